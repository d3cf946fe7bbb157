/*
 * Runs a one-row maintenance screen over the FxFlCo rows, keyed by the integer FixDatCon, inside
 * the platform's web page cycle. webExecute classifies the request in INITTRN, and
 * standaloneStartupServer then reads the posted fields and the hidden snapshot values. Process
 * maps the posted event name onto a button handler, and each handler moves the key or loads,
 * inserts, updates or deletes the row through numbered cursors on pr_default. All steps share the
 * A (current value), Z (snapshot) and n (null flag) fields and the Gx_mode string. DrawControls
 * and SendCloseFormHiddens write the values and the snapshot back, so the next post can detect
 * concurrent changes.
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
   /// The members of the screen tfxflco (the rows of FxFlCo keyed by FixDatCon) that neither of
   /// its pieces holds: its fields, the page's entry and start, the reading of the posted fields,
   /// the toolbar and mode buttons, the reading, insert, update and delete of a row, the form and
   /// its hidden values and the drawing. No file gives the screen's description, the labels or
   /// the lists' values: the caption is the program's name, the labels are the fields' names, and
   /// the four lists have no items.
   /// </summary>
   public partial class tfxflco : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 by INITTRN when the request fails its ajax validity check. webExecute then skips
      /// the master page and all rendering, and INITENV returns at once on any later call.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Confirmation state sent out and read back through the IsConfirmed hidden field.
      /// CONFIRM_3Z0 sets it to 1 after a clean check, and set_caption shows a confirm message when
      /// it is 1 and no error was raised. The navigation, get, check and load-screen handlers put
      /// it back to 0.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Read back from the posted IsModified field and written out again when the form closes.
      /// EndLevel3Z257 resets it to 0 after every write attempt, whether that attempt committed or
      /// rolled back.
      /// </summary>
      private short IsModified ;
      /// <summary>
      /// Error latch for the current request. Any failed step sets it to 1, and each later step of
      /// the insert, update and delete chains tests it before running. The first failure therefore
      /// stops the chain, and EndLevel3Z257 rolls the data stores back instead of committing.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Records which kind of button ran: 1 for enter, 2 for navigation and get, and 3 for check.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute creates the combo objects and runs initialize before handling
      /// the request.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      private short GX_JID ;
      /// <summary>
      /// Shared result flag for the cursor lookups: 1 when the most recent GetKey, scan, move or
      /// load found a row, and 0 otherwise. Callers test it right after the call, so its meaning
      /// always belongs to the last lookup made. Load3Z257 does not clear it when its row is
      /// missing.
      /// </summary>
      private short RcdFound257 ;
      private short nIsDirty_257 ;
      private short Gx_BScreen ;
      /// <summary>
      /// Set to 1 by EndLevel3Z257 after a commit. AfterTrn consumes it by setting it back to 0
      /// and, in insert mode, clearing the form for the next new row.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// 1-based loop index over Form.Jscriptsrc in define_styles.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// Key of the row the form was loaded with, posted back in a hidden field. btn_enter,
      /// btn_delete and btn_Check compare it with A1462FixDatCon to tell a key the user retyped
      /// from the key that was loaded. For example, a row loaded as 120 and then typed as 121 in
      /// update mode gives GXM_getbeforeupd, and the key is put back to 120.
      /// </summary>
      private int Z1462FixDatCon ;
      /// <summary>
      /// Current key value, read from the FIXDATCON box and limited to 0..999999 on post. Every
      /// cursor that loads, moves from, updates or deletes a row takes this value as its only key
      /// parameter.
      /// </summary>
      private int A1462FixDatCon ;
      /// <summary>
      /// 1 enables the key box and 0 disables it. DrawControls also uses it to choose the shown
      /// text: left-trimmed when enabled, padded by the ZZZZZ9 picture when disabled.
      /// </summary>
      private int edtFixDatCon_Enabled ;
      /// <summary>
      /// Control id FIXDATCON, set in init_default_properties. The posted key is read back under
      /// this same id, and it is the usual target of GX_FocusControl after key errors.
      /// </summary>
      private string edtFixDatCon_Internalname ;
      /// <summary>
      /// Click script passed to the drawing call. initialize_properties sets it to an empty string,
      /// and the other Jsonclick fields follow the same pattern.
      /// </summary>
      private string edtFixDatCon_Jsonclick ;
      /// <summary>
      /// The toolbar visibility flags all start at 1 in initialize_properties. Only
      /// disable_std_buttons_dsp sets them to 0, when the page opens as a viewer.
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
      /// <summary>
      /// Recomputed by standaloneModal on every mode change: 0 in insert mode, where there is no
      /// stored row to fetch, and 1 otherwise.
      /// </summary>
      private int bttBtn_get_Enabled ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private int bttBtn_enter_Visible ;
      /// <summary>
      /// 0 only in display mode, as set by standaloneModal. DrawControls passes it as the enabled
      /// state of Confirmar.
      /// </summary>
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_check_Visible ;
      /// <summary>
      /// Same rule as the Confirmar flag: standaloneModal turns Verificar off in display mode and
      /// on in every other mode.
      /// </summary>
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_delete_Visible ;
      /// <summary>
      /// 0 in insert mode, set by both disable_std_buttons and standaloneModal, because there is no
      /// stored row yet to delete. It is 1 in update, delete and display modes.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_help_Visible ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      /// <summary>
      /// Label ids TEXTBLOCK1 to TEXTBLOCK19, one per field in drawing order with FixDatCon first.
      /// Each label's text is the name of its field.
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
      /// <summary>
      /// Every non-key field follows the same pattern. A holds the value shown and saved, Z holds
      /// the value as loaded (the snapshot sent to the page for the concurrency check), and n is
      /// the null flag passed ahead of the value to the insert and update cursors.
      /// </summary>
      private string A2295FixFchIng ;
      private string Z2295FixFchIng ;
      private string ZZ2295FixFchIng ;
      /// <summary>
      /// The null flag is set to false after any post or clear, and taken from the cursor's own
      /// flag after a load. A stored null therefore stays null only until the form is posted again.
      /// </summary>
      private bool n2295FixFchIng ;
      private string edtFixFchIng_Internalname ;
      private string edtFixFchIng_Jsonclick ;
      /// <summary>
      /// 1 enables the box and 0 disables it. DisableAttributes3Z257 sets it to 0 for the viewer,
      /// and initialize_properties sets it back to 1 on each request.
      /// </summary>
      private int edtFixFchIng_Enabled ;
      private string A2296FixTypDte ;
      private string Z2296FixTypDte ;
      private string ZZ2296FixTypDte ;
      private bool n2296FixTypDte ;
      private string edtFixTypDte_Internalname ;
      private string edtFixTypDte_Jsonclick ;
      private int edtFixTypDte_Enabled ;
      private string A2297FixFchUno ;
      private string Z2297FixFchUno ;
      private string ZZ2297FixFchUno ;
      private bool n2297FixFchUno ;
      private string edtFixFchUno_Internalname ;
      private string edtFixFchUno_Jsonclick ;
      private int edtFixFchUno_Enabled ;
      private string A2298FixFchDos ;
      private string Z2298FixFchDos ;
      private string ZZ2298FixFchDos ;
      private bool n2298FixFchDos ;
      private string edtFixFchDos_Internalname ;
      private string edtFixFchDos_Jsonclick ;
      private int edtFixFchDos_Enabled ;
      private string A2299FixCiuDad ;
      private string Z2299FixCiuDad ;
      private string ZZ2299FixCiuDad ;
      private bool n2299FixCiuDad ;
      private string edtFixCiuDad_Internalname ;
      private string edtFixCiuDad_Jsonclick ;
      private int edtFixCiuDad_Enabled ;
      private string A2300FixIluCod ;
      private string Z2300FixIluCod ;
      private string ZZ2300FixIluCod ;
      private bool n2300FixIluCod ;
      private string edtFixIluCod_Internalname ;
      private string edtFixIluCod_Jsonclick ;
      private int edtFixIluCod_Enabled ;
      private string A2301FixTrgAud ;
      private string Z2301FixTrgAud ;
      private string ZZ2301FixTrgAud ;
      private bool n2301FixTrgAud ;
      private string edtFixTrgAud_Internalname ;
      private string edtFixTrgAud_Jsonclick ;
      private int edtFixTrgAud_Enabled ;
      private string A2302FixFrmItm ;
      private string Z2302FixFrmItm ;
      private string ZZ2302FixFrmItm ;
      private bool n2302FixFrmItm ;
      private string edtFixFrmItm_Internalname ;
      private string edtFixFrmItm_Jsonclick ;
      private int edtFixFrmItm_Enabled ;
      private string A2303FixNatCon ;
      private string Z2303FixNatCon ;
      private string ZZ2303FixNatCon ;
      private bool n2303FixNatCon ;
      private string edtFixNatCon_Internalname ;
      private string edtFixNatCon_Jsonclick ;
      private int edtFixNatCon_Enabled ;
      private string A2304FixGvmPub ;
      private string Z2304FixGvmPub ;
      private string ZZ2304FixGvmPub ;
      private bool n2304FixGvmPub ;
      private string edtFixGvmPub_Internalname ;
      private string edtFixGvmPub_Jsonclick ;
      private int edtFixGvmPub_Enabled ;
      private string A2305FixCfrPub ;
      private string Z2305FixCfrPub ;
      private string ZZ2305FixCfrPub ;
      private bool n2305FixCfrPub ;
      private string cmbFixCfrPub_Internalname ;
      private string cmbFixCfrPub_Jsonclick ;
      /// <summary>
      /// Combo for FixCfrPub, built in createObjects. Its CurrentValue follows A2305FixCfrPub after
      /// each post, load and draw, and its item count decides whether fix_multi_value_controls and
      /// init_web_controls rewrite the value.
      /// </summary>
      private GXCombobox cmbFixCfrPub ;
      private string A2306FixFrsInd ;
      private string Z2306FixFrsInd ;
      private string ZZ2306FixFrsInd ;
      private bool n2306FixFrsInd ;
      private string cmbFixFrsInd_Internalname ;
      private string cmbFixFrsInd_Jsonclick ;
      private GXCombobox cmbFixFrsInd ;
      private string A2307FixIndInd ;
      private string Z2307FixIndInd ;
      private string ZZ2307FixIndInd ;
      private bool n2307FixIndInd ;
      private string cmbFixIndInd_Internalname ;
      private string cmbFixIndInd_Jsonclick ;
      private GXCombobox cmbFixIndInd ;
      private string A2308FixFicInd ;
      private string Z2308FixFicInd ;
      private string ZZ2308FixFicInd ;
      private bool n2308FixFicInd ;
      private string cmbFixFicInd_Internalname ;
      private string cmbFixFicInd_Jsonclick ;
      private GXCombobox cmbFixFicInd ;
      private string A2309FixBibInd ;
      private string Z2309FixBibInd ;
      private string ZZ2309FixBibInd ;
      private bool n2309FixBibInd ;
      private string edtFixBibInd_Internalname ;
      private string edtFixBibInd_Jsonclick ;
      private int edtFixBibInd_Enabled ;
      private string A2310FixLngCod ;
      private string Z2310FixLngCod ;
      private string ZZ2310FixLngCod ;
      private bool n2310FixLngCod ;
      private string edtFixLngCod_Internalname ;
      private string edtFixLngCod_Jsonclick ;
      private int edtFixLngCod_Enabled ;
      private string A2311FixModRec ;
      private string Z2311FixModRec ;
      private string ZZ2311FixModRec ;
      private bool n2311FixModRec ;
      private string edtFixModRec_Internalname ;
      private string edtFixModRec_Jsonclick ;
      private int edtFixModRec_Enabled ;
      private string A2312FixCatSor ;
      private string Z2312FixCatSor ;
      private string ZZ2312FixCatSor ;
      private bool n2312FixCatSor ;
      private string edtFixCatSor_Internalname ;
      private string edtFixCatSor_Jsonclick ;
      private int edtFixCatSor_Enabled ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// First URL parameter. For ajax calls INITTRN decrypts it and then replaces it with the next
      /// parameter. For plain requests the raw value is restored, and standaloneStartupServer
      /// compares that raw value with "viewer".
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, kept so a plain request can restore it after the
      /// decryption attempt.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Site key from Crypto.GetSiteKey. It is fetched during INITTRN, again when a post is read,
      /// and again before the closing hidden fields are written.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Id of the control to focus, written to a hidden field when the form closes. Handlers point
      /// it at FIXDATCON after key errors and writes, at FIXFCHING after navigation, get and
      /// load-screen, or set it empty after a failed insert.
      /// </summary>
      private string GX_FocusControl ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Form mode: INS, UPD, DLT or DSP, posted back in the Mode hidden field. IsIns, IsUpd, IsDlt
      /// and IsDsp compare against it exactly. getByPrimaryKey and delete switch it for one step
      /// and restore it from sMode257.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Posted _EventName. Process cuts it down to a bare event name, for example from "ENEXT." to
      /// "NEXT".
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete runs a step under another mode. The saved
      /// mode is put back right after that step.
      /// </summary>
      private string sMode257 ;
      /// <summary>
      /// When not empty, written as the BASE href at the top of the page.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Extra body attributes stating that the form has an enter event that is not skipped. The
      /// same answer comes from HasEnterEvent.
      /// </summary>
      private string FormProcess ;
      private string bodyStyle ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Set true when the posted key fails its numeric range check.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Result of the first half of the concurrency comparison, which the second test combines
      /// with the last two fields.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// The Default data store. After each insert, update and delete it marks FxFlCo as updated in
      /// its smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider through which all reads and writes pass by number. 0 re-reads for the
      /// concurrency check, 1 loads by key, 2 reloads, 3 checks existence, 4 finds the next key, 5
      /// finds the previous key, 6 inserts, 7 updates, 8 deletes and 9 scans every row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers of cursor 2, read at index 0 by Load3Z257. Each nullable field has a matching
      /// n array.
      /// </summary>
      private int[] T003Z4_A1462FixDatCon ;
      private string[] T003Z4_A2295FixFchIng ;
      private bool[] T003Z4_n2295FixFchIng ;
      private string[] T003Z4_A2296FixTypDte ;
      private bool[] T003Z4_n2296FixTypDte ;
      private string[] T003Z4_A2297FixFchUno ;
      private bool[] T003Z4_n2297FixFchUno ;
      private string[] T003Z4_A2298FixFchDos ;
      private bool[] T003Z4_n2298FixFchDos ;
      private string[] T003Z4_A2299FixCiuDad ;
      private bool[] T003Z4_n2299FixCiuDad ;
      private string[] T003Z4_A2300FixIluCod ;
      private bool[] T003Z4_n2300FixIluCod ;
      private string[] T003Z4_A2301FixTrgAud ;
      private bool[] T003Z4_n2301FixTrgAud ;
      private string[] T003Z4_A2302FixFrmItm ;
      private bool[] T003Z4_n2302FixFrmItm ;
      private string[] T003Z4_A2303FixNatCon ;
      private bool[] T003Z4_n2303FixNatCon ;
      private string[] T003Z4_A2304FixGvmPub ;
      private bool[] T003Z4_n2304FixGvmPub ;
      private string[] T003Z4_A2305FixCfrPub ;
      private bool[] T003Z4_n2305FixCfrPub ;
      private string[] T003Z4_A2306FixFrsInd ;
      private bool[] T003Z4_n2306FixFrsInd ;
      private string[] T003Z4_A2307FixIndInd ;
      private bool[] T003Z4_n2307FixIndInd ;
      private string[] T003Z4_A2308FixFicInd ;
      private bool[] T003Z4_n2308FixFicInd ;
      private string[] T003Z4_A2309FixBibInd ;
      private bool[] T003Z4_n2309FixBibInd ;
      private string[] T003Z4_A2310FixLngCod ;
      private bool[] T003Z4_n2310FixLngCod ;
      private string[] T003Z4_A2311FixModRec ;
      private bool[] T003Z4_n2311FixModRec ;
      private string[] T003Z4_A2312FixCatSor ;
      private bool[] T003Z4_n2312FixCatSor ;
      /// <summary>
      /// Row buffers of cursor 1, read at index 0 by getByPrimaryKey. ZM3Z257 also reads them when
      /// it snapshots a stored row outside insert mode.
      /// </summary>
      private int[] T003Z3_A1462FixDatCon ;
      private string[] T003Z3_A2295FixFchIng ;
      private bool[] T003Z3_n2295FixFchIng ;
      private string[] T003Z3_A2296FixTypDte ;
      private bool[] T003Z3_n2296FixTypDte ;
      private string[] T003Z3_A2297FixFchUno ;
      private bool[] T003Z3_n2297FixFchUno ;
      private string[] T003Z3_A2298FixFchDos ;
      private bool[] T003Z3_n2298FixFchDos ;
      private string[] T003Z3_A2299FixCiuDad ;
      private bool[] T003Z3_n2299FixCiuDad ;
      private string[] T003Z3_A2300FixIluCod ;
      private bool[] T003Z3_n2300FixIluCod ;
      private string[] T003Z3_A2301FixTrgAud ;
      private bool[] T003Z3_n2301FixTrgAud ;
      private string[] T003Z3_A2302FixFrmItm ;
      private bool[] T003Z3_n2302FixFrmItm ;
      private string[] T003Z3_A2303FixNatCon ;
      private bool[] T003Z3_n2303FixNatCon ;
      private string[] T003Z3_A2304FixGvmPub ;
      private bool[] T003Z3_n2304FixGvmPub ;
      private string[] T003Z3_A2305FixCfrPub ;
      private bool[] T003Z3_n2305FixCfrPub ;
      private string[] T003Z3_A2306FixFrsInd ;
      private bool[] T003Z3_n2306FixFrsInd ;
      private string[] T003Z3_A2307FixIndInd ;
      private bool[] T003Z3_n2307FixIndInd ;
      private string[] T003Z3_A2308FixFicInd ;
      private bool[] T003Z3_n2308FixFicInd ;
      private string[] T003Z3_A2309FixBibInd ;
      private bool[] T003Z3_n2309FixBibInd ;
      private string[] T003Z3_A2310FixLngCod ;
      private bool[] T003Z3_n2310FixLngCod ;
      private string[] T003Z3_A2311FixModRec ;
      private bool[] T003Z3_n2311FixModRec ;
      private string[] T003Z3_A2312FixCatSor ;
      private bool[] T003Z3_n2312FixCatSor ;
      /// <summary>
      /// Row buffers of cursor 0, which CheckOptimisticConcurrency3Z257 compares against the posted
      /// Z snapshot.
      /// </summary>
      private int[] T003Z2_A1462FixDatCon ;
      private string[] T003Z2_A2295FixFchIng ;
      private bool[] T003Z2_n2295FixFchIng ;
      private string[] T003Z2_A2296FixTypDte ;
      private bool[] T003Z2_n2296FixTypDte ;
      private string[] T003Z2_A2297FixFchUno ;
      private bool[] T003Z2_n2297FixFchUno ;
      private string[] T003Z2_A2298FixFchDos ;
      private bool[] T003Z2_n2298FixFchDos ;
      private string[] T003Z2_A2299FixCiuDad ;
      private bool[] T003Z2_n2299FixCiuDad ;
      private string[] T003Z2_A2300FixIluCod ;
      private bool[] T003Z2_n2300FixIluCod ;
      private string[] T003Z2_A2301FixTrgAud ;
      private bool[] T003Z2_n2301FixTrgAud ;
      private string[] T003Z2_A2302FixFrmItm ;
      private bool[] T003Z2_n2302FixFrmItm ;
      private string[] T003Z2_A2303FixNatCon ;
      private bool[] T003Z2_n2303FixNatCon ;
      private string[] T003Z2_A2304FixGvmPub ;
      private bool[] T003Z2_n2304FixGvmPub ;
      private string[] T003Z2_A2305FixCfrPub ;
      private bool[] T003Z2_n2305FixCfrPub ;
      private string[] T003Z2_A2306FixFrsInd ;
      private bool[] T003Z2_n2306FixFrsInd ;
      private string[] T003Z2_A2307FixIndInd ;
      private bool[] T003Z2_n2307FixIndInd ;
      private string[] T003Z2_A2308FixFicInd ;
      private bool[] T003Z2_n2308FixFicInd ;
      private string[] T003Z2_A2309FixBibInd ;
      private bool[] T003Z2_n2309FixBibInd ;
      private string[] T003Z2_A2310FixLngCod ;
      private bool[] T003Z2_n2310FixLngCod ;
      private string[] T003Z2_A2311FixModRec ;
      private bool[] T003Z2_n2311FixModRec ;
      private string[] T003Z2_A2312FixCatSor ;
      private bool[] T003Z2_n2312FixCatSor ;
      /// <summary>
      /// Key buffer of cursor 3. GetKey3Z257 tests only the status of this cursor, not the value.
      /// </summary>
      private int[] T003Z5_A1462FixDatCon ;
      /// <summary>
      /// Key buffer of cursor 4, which move_next walks while looking for the next key.
      /// </summary>
      private int[] T003Z6_A1462FixDatCon ;
      /// <summary>
      /// Key buffer of cursor 5, which move_previous walks while looking for the previous key.
      /// </summary>
      private int[] T003Z7_A1462FixDatCon ;
      /// <summary>
      /// Key buffer of cursor 9, the full scan used by the first and last buttons.
      /// </summary>
      private int[] T003Z11_A1462FixDatCon ;
      /// <summary>
      /// Page form holding the caption, colors, meta items and script sources. It is returned by
      /// GetForm and written by the Render methods.
      /// </summary>
      private GXWebForm Form ;

      /// <summary>
      /// Does nothing except return early once GxWebError has been set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Classifies the request by its first parameter. A dyncall is answered at once by dyncall
      /// with the next parameter. gxajaxEvt and gxfullajaxEvt move on to the next parameter, and
      /// anything else is checked as a plain request that keeps the raw parameter. A failed
      /// validity check sets GxWebError and returns before the site key, controls or meta items are
      /// set up.
      /// </summary>
      protected void INITTRN( )
      {
         // Resets every control property to its default first, so the handlers that run later in
         // this request start from enabled, visible controls.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw value so a plain request can restore it once the decrypt-and-compare step
         // is done.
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
            // The dyncall branch returns here, so none of the page setup below runs for it.
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Only gxajaxEvt switches the context into ajax event mode. gxfullajaxEvt is validated
            // and moves to the next parameter without that switch.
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
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Plain requests go on with the raw parameter. standaloneStartupServer later compares
            // it with "viewer" to open the display view.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Fetched only after the request passed validation. SendCloseFormHiddens fetches it again
         // before the form closes.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // The generator item is added only when the context exposes metadata. The description
         // item is added for every request that is not a SPA request.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "tfxflco", 0) ;
         }
         // Clears any pending redirect target and user return, so a redirect happens only if a
         // later step sets one.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Focus starts on the key box. Handlers that run later in the request may move it.
         GX_FocusControl = edtFixDatCon_Internalname;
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

      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores, takes the Default
      /// store and marks the page as the main page.
      /// </summary>
      public tfxflco( )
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
      /// Nested use. It shares the caller's context and data stores and is not the main page.
      /// </summary>
      public tfxflco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The four combos must exist before initialize_properties and init_web_controls set their
      /// Enabled, Name and WebTags.
      /// </summary>
      protected override void createObjects( )
      {
         cmbFixCfrPub = new GXCombobox();
         cmbFixFrsInd = new GXCombobox();
         cmbFixIndInd = new GXCombobox();
         cmbFixFicInd = new GXCombobox();
      }

      /// <summary>
      /// Drives one request: one-time setup, INITENV and INITTRN. Unless an error was flagged or
      /// this is an ajax call, it then hands rendering to the appmasterpage object, which calls
      /// back into this page through setDataArea. For ajax requests the reply is the JSON response,
      /// or a redirect to wjLoc when one is pending. cleanup runs on every path.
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
            // The master page gets a new context built from the same handle, data stores and HTTP
            // context, so both objects work on the same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // With no redirect pending, the whole ajax reply is the JSON the context
                  // collected during the request.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // A pending redirect writes only the HTML headers and then sends the browser to
                  // wjLoc.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup( ) ;
      }

      /// <summary>
      /// For each combo that has items, replaces the field value with one the combo accepts and
      /// marks the field non-null. A combo with no items leaves its field untouched, whatever was
      /// posted or loaded. Draw runs this after DrawControls has already written the controls.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbFixCfrPub.ItemCount > 0 )
         {
            A2305FixCfrPub = cmbFixCfrPub.getValidValue(A2305FixCfrPub);
            n2305FixCfrPub = false;
            AssignAttri("", false, "A2305FixCfrPub", A2305FixCfrPub);
         }
         if ( cmbFixFrsInd.ItemCount > 0 )
         {
            A2306FixFrsInd = cmbFixFrsInd.getValidValue(A2306FixFrsInd);
            n2306FixFrsInd = false;
            AssignAttri("", false, "A2306FixFrsInd", A2306FixFrsInd);
         }
         if ( cmbFixIndInd.ItemCount > 0 )
         {
            A2307FixIndInd = cmbFixIndInd.getValidValue(A2307FixIndInd);
            n2307FixIndInd = false;
            AssignAttri("", false, "A2307FixIndInd", A2307FixIndInd);
         }
         if ( cmbFixFicInd.ItemCount > 0 )
         {
            A2308FixFicInd = cmbFixFicInd.getValidValue(A2308FixFicInd);
            n2308FixFicInd = false;
            AssignAttri("", false, "A2308FixFicInd", A2308FixFicInd);
         }
      }

      /// <summary>
      /// Writes the form unless a redirect is pending, and ajax requests get no direct output.
      /// Button states and confirmation messages are settled before DrawControls writes them,
      /// because the drawing reads the Visible and Enabled flags as they stand at that moment.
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
      /// Moves to the first row of the scan. ScanStart3Z257 puts that row's key in A1462FixDatCon,
      /// the scan is closed, and getByPrimaryKey loads the row. With no rows, GXM_norectobrow is
      /// shown and the key stays as it was, but the load still runs with that key.
      /// </summary>
      protected void btn_first( )
      {
         // 2 marks a navigation request.
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         // Confirmation is reset, so a confirm message from an earlier check does not carry over
         // to the newly loaded row.
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3Z257( ) ;
         if ( RcdFound257 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A row was found, so the form switches to update mode before that row is loaded.
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // After navigation, focus moves to the first non-key box.
         GX_FocusControl = edtFixFchIng_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3Z257( ) ;
         // Loads the row for whatever key the scan left in A1462FixDatCon.
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         // getByPrimaryKey ends by running standaloneModal under DSP. Running it again here
         // applies the restored mode to the Get, Eliminar, Confirmar and Verificar states.
         standaloneModal();
      }

      /// <summary>
      /// Like btn_first, but move_previous picks the nearest smaller key. When there is none, the
      /// key and the form stay on the current row and GXM_norectobrow is shown.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes A1462FixDatCon only when it finds a row, so the reload below then
         // shows the current row again.
         move_previous( ) ;
         if ( RcdFound257 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFixFchIng_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Like btn_previous in the other direction: move_next picks the nearest larger key, and when
      /// there is none the current row is reloaded with GXM_norectobrow.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound257 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFixFchIng_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Walks the whole scan. Each ScanNext3Z257 overwrites A1462FixDatCon only when it finds a
      /// row, so the key left at the end is the last one read. For example, if the scan yields 3, 7
      /// and 9, the key becomes 3, then 7, then 9; the next read finds nothing, and the loop stops
      /// with 9 in place.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3Z257( ) ;
         if ( RcdFound257 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Stops on the first read that finds no row. That read does not touch the key.
            while ( RcdFound257 != 0 )
            {
               ScanNext3Z257( ) ;
            }
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFixFchIng_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan cursor is closed before getByPrimaryKey opens cursor 1 for the chosen key.
         ScanEnd3Z257( ) ;
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Looks up the typed key. If it exists the form goes to update mode, if not to insert mode,
      /// and then getByPrimaryKey loads the key.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares it with the Z snapshot the page
      /// posted back. Status 103 means the row is locked. Status 101 (no row) or any differing
      /// field means the row changed or disappeared since it was shown: each differing field is
      /// logged with its old and current values, and GXM_waschg is raised. Insert mode skips the
      /// whole check. Cursor 0 is left open for EndLevel3Z257 or btn_Check to close.
      /// </summary>
      protected void CheckOptimisticConcurrency3Z257( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003Z2 */
            pr_default.execute(0, new Object[] {A1462FixDatCon});
            // 103 is the locked status. The row is then not compared at all, and the write is
            // refused with RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "FxFlCo"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split in two: the first seventeen fields decide Gx_longc, and
               // the second test adds FixModRec and FixCatSor to it.
               Gx_longc = false;
               // Status 101 means the row is gone, and that case counts as changed as well.
               if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z2295FixFchIng, T003Z2_A2295FixFchIng[0]) != 0 || StringUtil.StrCmp(Z2296FixTypDte, T003Z2_A2296FixTypDte[0]) != 0 || StringUtil.StrCmp(Z2297FixFchUno, T003Z2_A2297FixFchUno[0]) != 0 || StringUtil.StrCmp(Z2298FixFchDos, T003Z2_A2298FixFchDos[0]) != 0 || StringUtil.StrCmp(Z2299FixCiuDad, T003Z2_A2299FixCiuDad[0]) != 0 || StringUtil.StrCmp(Z2300FixIluCod, T003Z2_A2300FixIluCod[0]) != 0 || StringUtil.StrCmp(Z2301FixTrgAud, T003Z2_A2301FixTrgAud[0]) != 0 || StringUtil.StrCmp(Z2302FixFrmItm, T003Z2_A2302FixFrmItm[0]) != 0 || StringUtil.StrCmp(Z2303FixNatCon, T003Z2_A2303FixNatCon[0]) != 0 || StringUtil.StrCmp(Z2304FixGvmPub, T003Z2_A2304FixGvmPub[0]) != 0 || StringUtil.StrCmp(Z2305FixCfrPub, T003Z2_A2305FixCfrPub[0]) != 0 || StringUtil.StrCmp(Z2306FixFrsInd, T003Z2_A2306FixFrsInd[0]) != 0 || StringUtil.StrCmp(Z2307FixIndInd, T003Z2_A2307FixIndInd[0]) != 0 || StringUtil.StrCmp(Z2308FixFicInd, T003Z2_A2308FixFicInd[0]) != 0 || StringUtil.StrCmp(Z2309FixBibInd, T003Z2_A2309FixBibInd[0]) != 0 || StringUtil.StrCmp(Z2310FixLngCod, T003Z2_A2310FixLngCod[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // For example, if Z2303FixNatCon was posted as AB01 but the stored value is now
               // AB02, the FixNatCon old and current values are logged and the write stops with
               // RecordWasChanged.
               if ( Gx_longc || StringUtil.StrCmp(Z2311FixModRec, T003Z2_A2311FixModRec[0]) != 0 || StringUtil.StrCmp(Z2312FixCatSor, T003Z2_A2312FixCatSor[0]) != 0 )
               {
                  if ( StringUtil.StrCmp(Z2295FixFchIng, T003Z2_A2295FixFchIng[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixFchIng");
                     GXUtil.WriteLogRaw("Old: ",Z2295FixFchIng);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2295FixFchIng[0]);
                  }
                  if ( StringUtil.StrCmp(Z2296FixTypDte, T003Z2_A2296FixTypDte[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixTypDte");
                     GXUtil.WriteLogRaw("Old: ",Z2296FixTypDte);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2296FixTypDte[0]);
                  }
                  if ( StringUtil.StrCmp(Z2297FixFchUno, T003Z2_A2297FixFchUno[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixFchUno");
                     GXUtil.WriteLogRaw("Old: ",Z2297FixFchUno);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2297FixFchUno[0]);
                  }
                  if ( StringUtil.StrCmp(Z2298FixFchDos, T003Z2_A2298FixFchDos[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixFchDos");
                     GXUtil.WriteLogRaw("Old: ",Z2298FixFchDos);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2298FixFchDos[0]);
                  }
                  if ( StringUtil.StrCmp(Z2299FixCiuDad, T003Z2_A2299FixCiuDad[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixCiuDad");
                     GXUtil.WriteLogRaw("Old: ",Z2299FixCiuDad);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2299FixCiuDad[0]);
                  }
                  if ( StringUtil.StrCmp(Z2300FixIluCod, T003Z2_A2300FixIluCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixIluCod");
                     GXUtil.WriteLogRaw("Old: ",Z2300FixIluCod);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2300FixIluCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z2301FixTrgAud, T003Z2_A2301FixTrgAud[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixTrgAud");
                     GXUtil.WriteLogRaw("Old: ",Z2301FixTrgAud);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2301FixTrgAud[0]);
                  }
                  if ( StringUtil.StrCmp(Z2302FixFrmItm, T003Z2_A2302FixFrmItm[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixFrmItm");
                     GXUtil.WriteLogRaw("Old: ",Z2302FixFrmItm);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2302FixFrmItm[0]);
                  }
                  if ( StringUtil.StrCmp(Z2303FixNatCon, T003Z2_A2303FixNatCon[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixNatCon");
                     GXUtil.WriteLogRaw("Old: ",Z2303FixNatCon);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2303FixNatCon[0]);
                  }
                  if ( StringUtil.StrCmp(Z2304FixGvmPub, T003Z2_A2304FixGvmPub[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixGvmPub");
                     GXUtil.WriteLogRaw("Old: ",Z2304FixGvmPub);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2304FixGvmPub[0]);
                  }
                  if ( StringUtil.StrCmp(Z2305FixCfrPub, T003Z2_A2305FixCfrPub[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixCfrPub");
                     GXUtil.WriteLogRaw("Old: ",Z2305FixCfrPub);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2305FixCfrPub[0]);
                  }
                  if ( StringUtil.StrCmp(Z2306FixFrsInd, T003Z2_A2306FixFrsInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixFrsInd");
                     GXUtil.WriteLogRaw("Old: ",Z2306FixFrsInd);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2306FixFrsInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z2307FixIndInd, T003Z2_A2307FixIndInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixIndInd");
                     GXUtil.WriteLogRaw("Old: ",Z2307FixIndInd);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2307FixIndInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z2308FixFicInd, T003Z2_A2308FixFicInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixFicInd");
                     GXUtil.WriteLogRaw("Old: ",Z2308FixFicInd);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2308FixFicInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z2309FixBibInd, T003Z2_A2309FixBibInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixBibInd");
                     GXUtil.WriteLogRaw("Old: ",Z2309FixBibInd);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2309FixBibInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z2310FixLngCod, T003Z2_A2310FixLngCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixLngCod");
                     GXUtil.WriteLogRaw("Old: ",Z2310FixLngCod);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2310FixLngCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z2311FixModRec, T003Z2_A2311FixModRec[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixModRec");
                     GXUtil.WriteLogRaw("Old: ",Z2311FixModRec);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2311FixModRec[0]);
                  }
                  if ( StringUtil.StrCmp(Z2312FixCatSor, T003Z2_A2312FixCatSor[0]) != 0 )
                  {
                     GXUtil.WriteLog("tfxflco:[seudo value changed for attri]"+"FixCatSor");
                     GXUtil.WriteLogRaw("Old: ",Z2312FixCatSor);
                     GXUtil.WriteLogRaw("Current: ",T003Z2_A2312FixCatSor[0]);
                  }
                  // AnyError makes the calling insert, update or delete skip its write and end
                  // with a rollback.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "FxFlCo"), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Validates, snapshots and inserts the current A values through cursor 6, passing each null
      /// flag ahead of its value. A duplicate key comes back as status 1 and raises
      /// DuplicatePrimaryKey. EndLevel3Z257 then commits or rolls back depending on AnyError, and
      /// CloseExtendedTableCursors3Z257 runs on every path.
      /// </summary>
      protected void Insert3Z257( )
      {
         // BeforeValidate3Z257 and the other Before and After steps have no statements in this
         // class. Errors in this chain therefore come only from the concurrency check and the
         // cursor status.
         BeforeValidate3Z257( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Z257( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called in insert mode, ZM3Z257(0) copies the A values into Z. After a successful
            // insert, the snapshot sent back to the page then matches what was written.
            ZM3Z257( 0) ;
            // In insert mode this returns without reading anything, so AnyError is unchanged.
            CheckOptimisticConcurrency3Z257( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Z257( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3Z257( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order is the key first, then a null flag and value pair for each
                     // field, in the same field order as the buffers.
                     pr_default.execute(6, new Object[] {A1462FixDatCon, n2295FixFchIng, A2295FixFchIng, n2296FixTypDte, A2296FixTypDte, n2297FixFchUno, A2297FixFchUno, n2298FixFchDos, A2298FixFchDos, n2299FixCiuDad, A2299FixCiuDad, n2300FixIluCod, A2300FixIluCod, n2301FixTrgAud, A2301FixTrgAud, n2302FixFrmItm, A2302FixFrmItm, n2303FixNatCon, A2303FixNatCon, n2304FixGvmPub, A2304FixGvmPub, n2305FixCfrPub, A2305FixCfrPub, n2306FixFrsInd, A2306FixFrsInd, n2307FixIndInd, A2307FixIndInd, n2308FixFicInd, A2308FixFicInd, n2309FixBibInd, A2309FixBibInd, n2310FixLngCod, A2310FixLngCod, n2311FixModRec, A2311FixModRec, n2312FixCatSor, A2312FixCatSor});
                     pr_default.close(6);
                     // Marks FxFlCo as changed in the store's smart cache right after the write,
                     // before the status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("FxFlCo");
                     // Status 1 from the insert cursor is the duplicate-key case: a row with this
                     // FixDatCon already exists.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true) ;
                           ResetCaption3Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check raised an error. The stored values are
               // loaded into the form, together with a fresh snapshot.
               Load3Z257( ) ;
            }
            // Runs whether the insert worked or not, so the work always ends in a commit or a
            // rollback.
            EndLevel3Z257( ) ;
         }
         CloseExtendedTableCursors3Z257( ) ;
      }

      /// <summary>
      /// Same chain as Insert3Z257 but without the ZM snapshot, and the concurrency check really
      /// runs here because the mode is not insert. Cursor 7 takes the null flag and value pairs
      /// with the key last, as the row selector. On success the row is reloaded through
      /// getByPrimaryKey, so the form and the snapshot both show the stored row.
      /// </summary>
      protected void Update3Z257( )
      {
         BeforeValidate3Z257( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Z257( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3Z257( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Z257( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3Z257( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key is not among the written values. A retyped key is refused earlier
                     // by btn_enter, so this update always targets the loaded row.
                     pr_default.execute(7, new Object[] {n2295FixFchIng, A2295FixFchIng, n2296FixTypDte, A2296FixTypDte, n2297FixFchUno, A2297FixFchUno, n2298FixFchDos, A2298FixFchDos, n2299FixCiuDad, A2299FixCiuDad, n2300FixIluCod, A2300FixIluCod, n2301FixTrgAud, A2301FixTrgAud, n2302FixFrmItm, A2302FixFrmItm, n2303FixNatCon, A2303FixNatCon, n2304FixGvmPub, A2304FixGvmPub, n2305FixCfrPub, A2305FixCfrPub, n2306FixFrsInd, A2306FixFrsInd, n2307FixIndInd, A2307FixIndInd, n2308FixFicInd, A2308FixFicInd, n2309FixBibInd, A2309FixBibInd, n2310FixLngCod, A2310FixLngCod, n2311FixModRec, A2311FixModRec, n2312FixCatSor, A2312FixCatSor, A1462FixDatCon});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("FxFlCo");
                     // 103 means the row is locked. AnyError is then 1, so the branch below also
                     // adds the unexpected-error message.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", "FxFlCo"), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3Z257( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reload refreshes both the A values and the Z snapshot, so a
                           // following save compares against what was just written.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption3Z0( ) ;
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
            EndLevel3Z257( ) ;
         }
         CloseExtendedTableCursors3Z257( ) ;
      }

      protected void DeferredUpdate3Z257( )
      {
      }

      /// <summary>
      /// Deletes the row with the current key, then moves the form on: to the next key in update
      /// mode, or to an empty form in insert mode when no larger key exists. The concurrency check
      /// runs first, so a row that was changed or removed since it was shown is not deleted.
      /// </summary>
      protected void delete( )
      {
         // The mode must be DLT before the checks, because CheckOptimisticConcurrency3Z257 and
         // EndLevel3Z257 skip their cursor work in insert mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3Z257( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3Z257( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only re-applies the mode-dependent button states. Delete mode has no further checks
            // here.
            OnDeleteControls3Z257( ) ;
            AfterConfirm3Z257( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3Z257( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {A1462FixDatCon});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("FxFlCo");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next searches from the deleted key. For example, after deleting 7
                        // from rows 3, 7 and 9, the form moves to 9; after deleting 9, it becomes
                        // an empty insert form.
                        move_next( ) ;
                        if ( RcdFound257 == 0 )
                        {
                           // No row follows the deleted one, so every field is cleared and the
                           // form is ready for a new row.
                           InitAll3Z257( ) ;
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
                        ResetCaption3Z0( ) ;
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
         // EndLevel3Z257 closes cursor 0 only outside insert mode. Once the last row is deleted
         // the mode is INS, so DLT is set around the call to close the cursor the concurrency
         // check opened. The mode chosen above is restored afterwards.
         sMode257 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3Z257( ) ;
         Gx_mode = sMode257;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Re-applies the mode-dependent button states before a delete or a delete check, and raises
      /// no error itself.
      /// </summary>
      protected void OnDeleteControls3Z257( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
         }
      }

      /// <summary>
      /// Closes cursor 0 unless in insert mode, where it was not opened. With no error, commits the
      /// data stores and sets trnEnded for AfterTrn; otherwise rolls back. Cursor 1 is closed on
      /// both paths. On error, the pending redirect target and user return are cleared, so the page
      /// is shown again with its messages.
      /// </summary>
      protected void EndLevel3Z257( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete3Z257 is empty, so an error-free request always goes on to commit.
            BeforeComplete3Z257( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit is named after the program, and covers every store pr_default touched
            // during the request.
            context.CommitDataStores( "tfxflco",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3Z0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "tfxflco",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 over all rows. If it returns a row, that row's key becomes the current key.
      /// Status 101 means no row, which leaves RcdFound257 at 0 and the key unchanged. The cursor
      /// stays open for ScanNext3Z257 until ScanEnd3Z257 closes it.
      /// </summary>
      public void ScanStart3Z257( )
      {
         pr_default.execute(9);
         RcdFound257 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound257 = 1;
            A1462FixDatCon = T003Z11_A1462FixDatCon[0];
            AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
         }
      }

      /// <summary>
      /// Reads one more row from the open scan. The key moves only when a row comes back, so at the
      /// end of the scan the last key read stays in place.
      /// </summary>
      protected void ScanNext3Z257( )
      {
         pr_default.readNext(9);
         RcdFound257 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound257 = 1;
            A1462FixDatCon = T003Z11_A1462FixDatCon[0];
            AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must run before any other lookup reuses the key.
      /// </summary>
      protected void ScanEnd3Z257( )
      {
         pr_default.close(9);
      }

      protected void AfterConfirm3Z257( )
      {
      }

      protected void BeforeInsert3Z257( )
      {
      }

      protected void BeforeUpdate3Z257( )
      {
      }

      protected void BeforeDelete3Z257( )
      {
      }

      protected void BeforeComplete3Z257( )
      {
      }

      protected void BeforeValidate3Z257( )
      {
      }

      /// <summary>
      /// Disables every field, key included, and mirrors each Enabled value to the client through
      /// AssignProp. It is reached through disable_std_buttons_dsp when the page opens as a viewer.
      /// </summary>
      protected void DisableAttributes3Z257( )
      {
         edtFixDatCon_Enabled = 0;
         AssignProp("", false, edtFixDatCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixDatCon_Enabled), 5, 0), true);
         edtFixFchIng_Enabled = 0;
         AssignProp("", false, edtFixFchIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixFchIng_Enabled), 5, 0), true);
         edtFixTypDte_Enabled = 0;
         AssignProp("", false, edtFixTypDte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixTypDte_Enabled), 5, 0), true);
         edtFixFchUno_Enabled = 0;
         AssignProp("", false, edtFixFchUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixFchUno_Enabled), 5, 0), true);
         edtFixFchDos_Enabled = 0;
         AssignProp("", false, edtFixFchDos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixFchDos_Enabled), 5, 0), true);
         edtFixCiuDad_Enabled = 0;
         AssignProp("", false, edtFixCiuDad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixCiuDad_Enabled), 5, 0), true);
         edtFixIluCod_Enabled = 0;
         AssignProp("", false, edtFixIluCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixIluCod_Enabled), 5, 0), true);
         edtFixTrgAud_Enabled = 0;
         AssignProp("", false, edtFixTrgAud_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixTrgAud_Enabled), 5, 0), true);
         edtFixFrmItm_Enabled = 0;
         AssignProp("", false, edtFixFrmItm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixFrmItm_Enabled), 5, 0), true);
         edtFixNatCon_Enabled = 0;
         AssignProp("", false, edtFixNatCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixNatCon_Enabled), 5, 0), true);
         edtFixGvmPub_Enabled = 0;
         AssignProp("", false, edtFixGvmPub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixGvmPub_Enabled), 5, 0), true);
         cmbFixCfrPub.Enabled = 0;
         AssignProp("", false, cmbFixCfrPub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFixCfrPub.Enabled), 5, 0), true);
         cmbFixFrsInd.Enabled = 0;
         AssignProp("", false, cmbFixFrsInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFixFrsInd.Enabled), 5, 0), true);
         cmbFixIndInd.Enabled = 0;
         AssignProp("", false, cmbFixIndInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFixIndInd.Enabled), 5, 0), true);
         cmbFixFicInd.Enabled = 0;
         AssignProp("", false, cmbFixFicInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFixFicInd.Enabled), 5, 0), true);
         edtFixBibInd_Enabled = 0;
         AssignProp("", false, edtFixBibInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixBibInd_Enabled), 5, 0), true);
         edtFixLngCod_Enabled = 0;
         AssignProp("", false, edtFixLngCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixLngCod_Enabled), 5, 0), true);
         edtFixModRec_Enabled = 0;
         AssignProp("", false, edtFixModRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixModRec_Enabled), 5, 0), true);
         edtFixCatSor_Enabled = 0;
         AssignProp("", false, edtFixCatSor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFixCatSor_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes3Z257( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3Z0( )
      {
      }

      /// <summary>
      /// Writes the HTML head with the form's meta and meta-equiv items.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Start of the page cycle: reads the input, settles the button states, then dispatches the
      /// posted event. Process must come last, because the handlers act on the values, mode and
      /// snapshot read here.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST, restores the Z snapshot, the confirmation state and the mode from hidden fields,
      /// and the A values from the visible controls. Every field is marked non-null, so an empty
      /// box is saved as an empty string rather than null. On GET, a first parameter of viewer
      /// opens the key from the next parameter read-only, and any other GET starts an empty insert
      /// form.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The snapshot is read back under the same names SendCloseFormHiddens wrote, which
            // keeps the round trip that the concurrency check depends on.
            Z1462FixDatCon = (int)(context.localUtil.CToN( cgiGet( "Z1462FixDatCon"), ".", ","));
            Z2295FixFchIng = cgiGet( "Z2295FixFchIng");
            n2295FixFchIng = false;
            Z2296FixTypDte = cgiGet( "Z2296FixTypDte");
            n2296FixTypDte = false;
            Z2297FixFchUno = cgiGet( "Z2297FixFchUno");
            n2297FixFchUno = false;
            Z2298FixFchDos = cgiGet( "Z2298FixFchDos");
            n2298FixFchDos = false;
            Z2299FixCiuDad = cgiGet( "Z2299FixCiuDad");
            n2299FixCiuDad = false;
            Z2300FixIluCod = cgiGet( "Z2300FixIluCod");
            n2300FixIluCod = false;
            Z2301FixTrgAud = cgiGet( "Z2301FixTrgAud");
            n2301FixTrgAud = false;
            Z2302FixFrmItm = cgiGet( "Z2302FixFrmItm");
            n2302FixFrmItm = false;
            Z2303FixNatCon = cgiGet( "Z2303FixNatCon");
            n2303FixNatCon = false;
            Z2304FixGvmPub = cgiGet( "Z2304FixGvmPub");
            n2304FixGvmPub = false;
            Z2305FixCfrPub = cgiGet( "Z2305FixCfrPub");
            n2305FixCfrPub = false;
            Z2306FixFrsInd = cgiGet( "Z2306FixFrsInd");
            n2306FixFrsInd = false;
            Z2307FixIndInd = cgiGet( "Z2307FixIndInd");
            n2307FixIndInd = false;
            Z2308FixFicInd = cgiGet( "Z2308FixFicInd");
            n2308FixFicInd = false;
            Z2309FixBibInd = cgiGet( "Z2309FixBibInd");
            n2309FixBibInd = false;
            Z2310FixLngCod = cgiGet( "Z2310FixLngCod");
            n2310FixLngCod = false;
            Z2311FixModRec = cgiGet( "Z2311FixModRec");
            n2311FixModRec = false;
            Z2312FixCatSor = cgiGet( "Z2312FixCatSor");
            n2312FixCatSor = false;
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The posted mode decides whether btn_enter inserts, updates or deletes, so it has to
            // be restored before Process runs.
            Gx_mode = cgiGet( "Mode");
            // The key must parse into 0..999999. For example, 1000000 or -5 raises GXM_badnum on
            // FIXDATCON, moves focus to the box and sets the key to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFixDatCon_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFixDatCon_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FIXDATCON");
               AnyError = 1;
               GX_FocusControl = edtFixDatCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1462FixDatCon = 0;
               AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
            }
            else
            {
               A1462FixDatCon = (int)(context.localUtil.CToN( cgiGet( edtFixDatCon_Internalname), ".", ","));
               AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
            }
            A2295FixFchIng = cgiGet( edtFixFchIng_Internalname);
            n2295FixFchIng = false;
            AssignAttri("", false, "A2295FixFchIng", A2295FixFchIng);
            A2296FixTypDte = cgiGet( edtFixTypDte_Internalname);
            n2296FixTypDte = false;
            AssignAttri("", false, "A2296FixTypDte", A2296FixTypDte);
            A2297FixFchUno = cgiGet( edtFixFchUno_Internalname);
            n2297FixFchUno = false;
            AssignAttri("", false, "A2297FixFchUno", A2297FixFchUno);
            A2298FixFchDos = cgiGet( edtFixFchDos_Internalname);
            n2298FixFchDos = false;
            AssignAttri("", false, "A2298FixFchDos", A2298FixFchDos);
            A2299FixCiuDad = cgiGet( edtFixCiuDad_Internalname);
            n2299FixCiuDad = false;
            AssignAttri("", false, "A2299FixCiuDad", A2299FixCiuDad);
            A2300FixIluCod = cgiGet( edtFixIluCod_Internalname);
            n2300FixIluCod = false;
            AssignAttri("", false, "A2300FixIluCod", A2300FixIluCod);
            A2301FixTrgAud = cgiGet( edtFixTrgAud_Internalname);
            n2301FixTrgAud = false;
            AssignAttri("", false, "A2301FixTrgAud", A2301FixTrgAud);
            A2302FixFrmItm = cgiGet( edtFixFrmItm_Internalname);
            n2302FixFrmItm = false;
            AssignAttri("", false, "A2302FixFrmItm", A2302FixFrmItm);
            A2303FixNatCon = cgiGet( edtFixNatCon_Internalname);
            n2303FixNatCon = false;
            AssignAttri("", false, "A2303FixNatCon", A2303FixNatCon);
            A2304FixGvmPub = cgiGet( edtFixGvmPub_Internalname);
            n2304FixGvmPub = false;
            AssignAttri("", false, "A2304FixGvmPub", A2304FixGvmPub);
            // The combo's name and CurrentValue are taken from the post as well, so the drawn
            // combo shows the posted choice.
            cmbFixCfrPub.Name = cmbFixCfrPub_Internalname;
            cmbFixCfrPub.CurrentValue = cgiGet( cmbFixCfrPub_Internalname);
            A2305FixCfrPub = cgiGet( cmbFixCfrPub_Internalname);
            n2305FixCfrPub = false;
            AssignAttri("", false, "A2305FixCfrPub", A2305FixCfrPub);
            cmbFixFrsInd.Name = cmbFixFrsInd_Internalname;
            cmbFixFrsInd.CurrentValue = cgiGet( cmbFixFrsInd_Internalname);
            A2306FixFrsInd = cgiGet( cmbFixFrsInd_Internalname);
            n2306FixFrsInd = false;
            AssignAttri("", false, "A2306FixFrsInd", A2306FixFrsInd);
            cmbFixIndInd.Name = cmbFixIndInd_Internalname;
            cmbFixIndInd.CurrentValue = cgiGet( cmbFixIndInd_Internalname);
            A2307FixIndInd = cgiGet( cmbFixIndInd_Internalname);
            n2307FixIndInd = false;
            AssignAttri("", false, "A2307FixIndInd", A2307FixIndInd);
            cmbFixFicInd.Name = cmbFixFicInd_Internalname;
            cmbFixFicInd.CurrentValue = cgiGet( cmbFixFicInd_Internalname);
            A2308FixFicInd = cgiGet( cmbFixFicInd_Internalname);
            n2308FixFicInd = false;
            AssignAttri("", false, "A2308FixFicInd", A2308FixFicInd);
            A2309FixBibInd = cgiGet( edtFixBibInd_Internalname);
            n2309FixBibInd = false;
            AssignAttri("", false, "A2309FixBibInd", A2309FixBibInd);
            A2310FixLngCod = cgiGet( edtFixLngCod_Internalname);
            n2310FixLngCod = false;
            AssignAttri("", false, "A2310FixLngCod", A2310FixLngCod);
            A2311FixModRec = cgiGet( edtFixModRec_Internalname);
            n2311FixModRec = false;
            AssignAttri("", false, "A2311FixModRec", A2311FixModRec);
            A2312FixCatSor = cgiGet( edtFixCatSor_Internalname);
            n2312FixCatSor = false;
            AssignAttri("", false, "A2312FixCatSor", A2312FixCatSor);
            // The site key is fetched again after the post has been read.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // Viewer request: the next parameter is the key. getEqualNoModal loads the row, DSP is
            // then forced, and all toolbar buttons and fields are disabled or hidden.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key is parsed with "." as the decimal point. A parameter that is not numeric
               // gives whatever NumberUtil.Val returns for it.
               A1462FixDatCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
               getEqualNoModal( ) ;
               // getEqualNoModal set INS or UPD, so DSP is set again after it to keep the view
               // read-only.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A plain GET opens an empty form in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Turns the posted _EventName into a handler call. The first character is the type: "M"
      /// events dispatch nothing here, and "E" events must end with a dot, which is removed. For
      /// example, "EDELETE." gives type E, then "DELETE.", which ends with a dot, so the name is
      /// DELETE and btn_delete runs. An E event without the dot, or with a name not listed, calls
      /// nothing.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Removes the type character from the front of the event name.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character, which must be a dot.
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
                           // LSCR reloads the form for the typed key through AfterKeyLoadScreen.
                           context.wbHandled = 1;
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Set for every event whose type is not M, whether or not a handler ran.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a committed write, resets trnEnded and re-applies the button states. In insert mode
      /// it also clears every field, key included, so the next entry starts empty. Without a
      /// commit, the form keeps what the user typed.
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
               InitAll3Z257( ) ;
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
      /// In insert mode there is no stored row, so Eliminar is disabled.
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
      /// Display view: hides the navigation, select and get buttons and Eliminar. It hides
      /// Confirmar only when the mode really is DSP, and disables every field.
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
         DisableAttributes3Z257( ) ;
      }

      /// <summary>
      /// Shows a confirmation request only after a clean check has set IsConfirmed to 1. Delete
      /// mode gets GXM_confdelete, and every other mode gets GXM_mustconfirm.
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
      /// Validates without writing: delete mode runs the delete controls, and other modes run the
      /// extended-table checks. When nothing failed, IsConfirmed becomes 1 and ConfirmValues3Z0
      /// runs.
      /// </summary>
      protected void CONFIRM_3Z0( )
      {
         BeforeValidate3Z257( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3Z257( ) ;
            }
            else
            {
               CheckExtendedTable3Z257( ) ;
               CloseExtendedTableCursors3Z257( ) ;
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
            ConfirmValues3Z0( ) ;
         }
      }

      protected void ResetCaption3Z0( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot. With code 0 or 1, it copies the stored values from the cursor 1
      /// buffers outside insert mode, or the current A values in insert mode. With code -1, it
      /// copies the A values, key included. Insert3Z257 passes 0, getByPrimaryKey passes 1 before
      /// overwriting A, and Load3Z257 passes -1 after refreshing A.
      /// </summary>
      protected void ZM3Z257( short GX_JID )
      {
         // The key is not snapshotted here. getByPrimaryKey sets Z1462FixDatCon on its own after
         // copying the key.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2295FixFchIng = T003Z3_A2295FixFchIng[0];
               Z2296FixTypDte = T003Z3_A2296FixTypDte[0];
               Z2297FixFchUno = T003Z3_A2297FixFchUno[0];
               Z2298FixFchDos = T003Z3_A2298FixFchDos[0];
               Z2299FixCiuDad = T003Z3_A2299FixCiuDad[0];
               Z2300FixIluCod = T003Z3_A2300FixIluCod[0];
               Z2301FixTrgAud = T003Z3_A2301FixTrgAud[0];
               Z2302FixFrmItm = T003Z3_A2302FixFrmItm[0];
               Z2303FixNatCon = T003Z3_A2303FixNatCon[0];
               Z2304FixGvmPub = T003Z3_A2304FixGvmPub[0];
               Z2305FixCfrPub = T003Z3_A2305FixCfrPub[0];
               Z2306FixFrsInd = T003Z3_A2306FixFrsInd[0];
               Z2307FixIndInd = T003Z3_A2307FixIndInd[0];
               Z2308FixFicInd = T003Z3_A2308FixFicInd[0];
               Z2309FixBibInd = T003Z3_A2309FixBibInd[0];
               Z2310FixLngCod = T003Z3_A2310FixLngCod[0];
               Z2311FixModRec = T003Z3_A2311FixModRec[0];
               Z2312FixCatSor = T003Z3_A2312FixCatSor[0];
            }
            else
            {
               Z2295FixFchIng = A2295FixFchIng;
               Z2296FixTypDte = A2296FixTypDte;
               Z2297FixFchUno = A2297FixFchUno;
               Z2298FixFchDos = A2298FixFchDos;
               Z2299FixCiuDad = A2299FixCiuDad;
               Z2300FixIluCod = A2300FixIluCod;
               Z2301FixTrgAud = A2301FixTrgAud;
               Z2302FixFrmItm = A2302FixFrmItm;
               Z2303FixNatCon = A2303FixNatCon;
               Z2304FixGvmPub = A2304FixGvmPub;
               Z2305FixCfrPub = A2305FixCfrPub;
               Z2306FixFrsInd = A2306FixFrsInd;
               Z2307FixIndInd = A2307FixIndInd;
               Z2308FixFicInd = A2308FixFicInd;
               Z2309FixBibInd = A2309FixBibInd;
               Z2310FixLngCod = A2310FixLngCod;
               Z2311FixModRec = A2311FixModRec;
               Z2312FixCatSor = A2312FixCatSor;
            }
         }
         // After a reload, the A values are the stored row, so copying them gives the full
         // snapshot, key included.
         if ( GX_JID == -1 )
         {
            Z1462FixDatCon = A1462FixDatCon;
            Z2295FixFchIng = A2295FixFchIng;
            Z2296FixTypDte = A2296FixTypDte;
            Z2297FixFchUno = A2297FixFchUno;
            Z2298FixFchDos = A2298FixFchDos;
            Z2299FixCiuDad = A2299FixCiuDad;
            Z2300FixIluCod = A2300FixIluCod;
            Z2301FixTrgAud = A2301FixTrgAud;
            Z2302FixFrmItm = A2302FixFrmItm;
            Z2303FixNatCon = A2303FixNatCon;
            Z2304FixGvmPub = A2304FixGvmPub;
            Z2305FixCfrPub = A2305FixCfrPub;
            Z2306FixFrsInd = A2306FixFrsInd;
            Z2307FixIndInd = A2307FixIndInd;
            Z2308FixFicInd = A2308FixFicInd;
            Z2309FixBibInd = A2309FixBibInd;
            Z2310FixLngCod = A2310FixLngCod;
            Z2311FixModRec = A2311FixModRec;
            Z2312FixCatSor = A2312FixCatSor;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the mode-dependent buttons: Get is off in insert mode, Eliminar is off in insert
      /// mode, and Confirmar and Verificar are off in display mode; each is on in the other modes.
      /// Callers rerun it after every mode change, and each change is mirrored to the client
      /// through AssignProp.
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
         // Uses a direct string compare, which gives the same result as IsIns.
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
      /// Re-reads the current key through cursor 2 and copies every field and null flag into A and
      /// the combos. ZM3Z257(-1) then snapshots the whole row. When no row is found, the A values
      /// and RcdFound257 are left as they were. OnLoadActions3Z257 then runs on both paths.
      /// </summary>
      protected void Load3Z257( )
      {
         /* Using cursor T003Z4 */
         pr_default.execute(2, new Object[] {A1462FixDatCon});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound257 = 1;
            A2295FixFchIng = T003Z4_A2295FixFchIng[0];
            n2295FixFchIng = T003Z4_n2295FixFchIng[0];
            AssignAttri("", false, "A2295FixFchIng", A2295FixFchIng);
            A2296FixTypDte = T003Z4_A2296FixTypDte[0];
            n2296FixTypDte = T003Z4_n2296FixTypDte[0];
            AssignAttri("", false, "A2296FixTypDte", A2296FixTypDte);
            A2297FixFchUno = T003Z4_A2297FixFchUno[0];
            n2297FixFchUno = T003Z4_n2297FixFchUno[0];
            AssignAttri("", false, "A2297FixFchUno", A2297FixFchUno);
            A2298FixFchDos = T003Z4_A2298FixFchDos[0];
            n2298FixFchDos = T003Z4_n2298FixFchDos[0];
            AssignAttri("", false, "A2298FixFchDos", A2298FixFchDos);
            A2299FixCiuDad = T003Z4_A2299FixCiuDad[0];
            n2299FixCiuDad = T003Z4_n2299FixCiuDad[0];
            AssignAttri("", false, "A2299FixCiuDad", A2299FixCiuDad);
            A2300FixIluCod = T003Z4_A2300FixIluCod[0];
            n2300FixIluCod = T003Z4_n2300FixIluCod[0];
            AssignAttri("", false, "A2300FixIluCod", A2300FixIluCod);
            A2301FixTrgAud = T003Z4_A2301FixTrgAud[0];
            n2301FixTrgAud = T003Z4_n2301FixTrgAud[0];
            AssignAttri("", false, "A2301FixTrgAud", A2301FixTrgAud);
            A2302FixFrmItm = T003Z4_A2302FixFrmItm[0];
            n2302FixFrmItm = T003Z4_n2302FixFrmItm[0];
            AssignAttri("", false, "A2302FixFrmItm", A2302FixFrmItm);
            A2303FixNatCon = T003Z4_A2303FixNatCon[0];
            n2303FixNatCon = T003Z4_n2303FixNatCon[0];
            AssignAttri("", false, "A2303FixNatCon", A2303FixNatCon);
            A2304FixGvmPub = T003Z4_A2304FixGvmPub[0];
            n2304FixGvmPub = T003Z4_n2304FixGvmPub[0];
            AssignAttri("", false, "A2304FixGvmPub", A2304FixGvmPub);
            A2305FixCfrPub = T003Z4_A2305FixCfrPub[0];
            n2305FixCfrPub = T003Z4_n2305FixCfrPub[0];
            AssignAttri("", false, "A2305FixCfrPub", A2305FixCfrPub);
            // The combo gets the value without trailing spaces, so a padded stored value still
            // matches an item.
            cmbFixCfrPub.CurrentValue = StringUtil.RTrim( A2305FixCfrPub);
            A2306FixFrsInd = T003Z4_A2306FixFrsInd[0];
            n2306FixFrsInd = T003Z4_n2306FixFrsInd[0];
            AssignAttri("", false, "A2306FixFrsInd", A2306FixFrsInd);
            cmbFixFrsInd.CurrentValue = StringUtil.RTrim( A2306FixFrsInd);
            A2307FixIndInd = T003Z4_A2307FixIndInd[0];
            n2307FixIndInd = T003Z4_n2307FixIndInd[0];
            AssignAttri("", false, "A2307FixIndInd", A2307FixIndInd);
            cmbFixIndInd.CurrentValue = StringUtil.RTrim( A2307FixIndInd);
            A2308FixFicInd = T003Z4_A2308FixFicInd[0];
            n2308FixFicInd = T003Z4_n2308FixFicInd[0];
            AssignAttri("", false, "A2308FixFicInd", A2308FixFicInd);
            cmbFixFicInd.CurrentValue = StringUtil.RTrim( A2308FixFicInd);
            A2309FixBibInd = T003Z4_A2309FixBibInd[0];
            n2309FixBibInd = T003Z4_n2309FixBibInd[0];
            AssignAttri("", false, "A2309FixBibInd", A2309FixBibInd);
            A2310FixLngCod = T003Z4_A2310FixLngCod[0];
            n2310FixLngCod = T003Z4_n2310FixLngCod[0];
            AssignAttri("", false, "A2310FixLngCod", A2310FixLngCod);
            A2311FixModRec = T003Z4_A2311FixModRec[0];
            n2311FixModRec = T003Z4_n2311FixModRec[0];
            AssignAttri("", false, "A2311FixModRec", A2311FixModRec);
            A2312FixCatSor = T003Z4_A2312FixCatSor[0];
            n2312FixCatSor = T003Z4_n2312FixCatSor[0];
            AssignAttri("", false, "A2312FixCatSor", A2312FixCatSor);
            // The snapshot is taken only after A holds the stored values, so Z equals the row as
            // loaded.
            ZM3Z257( -1) ;
         }
         pr_default.close(2);
         OnLoadActions3Z257( ) ;
      }

      protected void OnLoadActions3Z257( )
      {
      }

      /// <summary>
      /// Clears the dirty flag, sets Gx_BScreen and re-applies the button states. It raises no
      /// error itself.
      /// </summary>
      protected void CheckExtendedTable3Z257( )
      {
         nIsDirty_257 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors3Z257( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row with the current key exists, without copying any field values.
      /// </summary>
      protected void GetKey3Z257( )
      {
         /* Using cursor T003Z5 */
         pr_default.execute(3, new Object[] {A1462FixDatCon});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound257 = 1;
         }
         else
         {
            RcdFound257 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1. If found, ZM3Z257(1) snapshots it, the
      /// A values are copied, Z1462FixDatCon is set, standaloneModal runs under DSP and Load3Z257
      /// re-reads the row. If not found, the non-key fields and snapshot are cleared and
      /// RcdFound257 becomes 0. Either way Gx_mode ends as it began.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003Z3 */
         pr_default.execute(1, new Object[] {A1462FixDatCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the A values are overwritten, so in insert mode the snapshot takes the
            // values the form held just before the load.
            ZM3Z257( 1) ;
            RcdFound257 = 1;
            A1462FixDatCon = T003Z3_A1462FixDatCon[0];
            AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
            A2295FixFchIng = T003Z3_A2295FixFchIng[0];
            n2295FixFchIng = T003Z3_n2295FixFchIng[0];
            AssignAttri("", false, "A2295FixFchIng", A2295FixFchIng);
            A2296FixTypDte = T003Z3_A2296FixTypDte[0];
            n2296FixTypDte = T003Z3_n2296FixTypDte[0];
            AssignAttri("", false, "A2296FixTypDte", A2296FixTypDte);
            A2297FixFchUno = T003Z3_A2297FixFchUno[0];
            n2297FixFchUno = T003Z3_n2297FixFchUno[0];
            AssignAttri("", false, "A2297FixFchUno", A2297FixFchUno);
            A2298FixFchDos = T003Z3_A2298FixFchDos[0];
            n2298FixFchDos = T003Z3_n2298FixFchDos[0];
            AssignAttri("", false, "A2298FixFchDos", A2298FixFchDos);
            A2299FixCiuDad = T003Z3_A2299FixCiuDad[0];
            n2299FixCiuDad = T003Z3_n2299FixCiuDad[0];
            AssignAttri("", false, "A2299FixCiuDad", A2299FixCiuDad);
            A2300FixIluCod = T003Z3_A2300FixIluCod[0];
            n2300FixIluCod = T003Z3_n2300FixIluCod[0];
            AssignAttri("", false, "A2300FixIluCod", A2300FixIluCod);
            A2301FixTrgAud = T003Z3_A2301FixTrgAud[0];
            n2301FixTrgAud = T003Z3_n2301FixTrgAud[0];
            AssignAttri("", false, "A2301FixTrgAud", A2301FixTrgAud);
            A2302FixFrmItm = T003Z3_A2302FixFrmItm[0];
            n2302FixFrmItm = T003Z3_n2302FixFrmItm[0];
            AssignAttri("", false, "A2302FixFrmItm", A2302FixFrmItm);
            A2303FixNatCon = T003Z3_A2303FixNatCon[0];
            n2303FixNatCon = T003Z3_n2303FixNatCon[0];
            AssignAttri("", false, "A2303FixNatCon", A2303FixNatCon);
            A2304FixGvmPub = T003Z3_A2304FixGvmPub[0];
            n2304FixGvmPub = T003Z3_n2304FixGvmPub[0];
            AssignAttri("", false, "A2304FixGvmPub", A2304FixGvmPub);
            A2305FixCfrPub = T003Z3_A2305FixCfrPub[0];
            n2305FixCfrPub = T003Z3_n2305FixCfrPub[0];
            AssignAttri("", false, "A2305FixCfrPub", A2305FixCfrPub);
            cmbFixCfrPub.CurrentValue = StringUtil.RTrim( A2305FixCfrPub);
            A2306FixFrsInd = T003Z3_A2306FixFrsInd[0];
            n2306FixFrsInd = T003Z3_n2306FixFrsInd[0];
            AssignAttri("", false, "A2306FixFrsInd", A2306FixFrsInd);
            cmbFixFrsInd.CurrentValue = StringUtil.RTrim( A2306FixFrsInd);
            A2307FixIndInd = T003Z3_A2307FixIndInd[0];
            n2307FixIndInd = T003Z3_n2307FixIndInd[0];
            AssignAttri("", false, "A2307FixIndInd", A2307FixIndInd);
            cmbFixIndInd.CurrentValue = StringUtil.RTrim( A2307FixIndInd);
            A2308FixFicInd = T003Z3_A2308FixFicInd[0];
            n2308FixFicInd = T003Z3_n2308FixFicInd[0];
            AssignAttri("", false, "A2308FixFicInd", A2308FixFicInd);
            cmbFixFicInd.CurrentValue = StringUtil.RTrim( A2308FixFicInd);
            A2309FixBibInd = T003Z3_A2309FixBibInd[0];
            n2309FixBibInd = T003Z3_n2309FixBibInd[0];
            AssignAttri("", false, "A2309FixBibInd", A2309FixBibInd);
            A2310FixLngCod = T003Z3_A2310FixLngCod[0];
            n2310FixLngCod = T003Z3_n2310FixLngCod[0];
            AssignAttri("", false, "A2310FixLngCod", A2310FixLngCod);
            A2311FixModRec = T003Z3_A2311FixModRec[0];
            n2311FixModRec = T003Z3_n2311FixModRec[0];
            AssignAttri("", false, "A2311FixModRec", A2311FixModRec);
            A2312FixCatSor = T003Z3_A2312FixCatSor[0];
            n2312FixCatSor = T003Z3_n2312FixCatSor[0];
            AssignAttri("", false, "A2312FixCatSor", A2312FixCatSor);
            // Records the loaded key, so a later retyped key can be detected.
            Z1462FixDatCon = A1462FixDatCon;
            sMode257 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Runs with DSP set, so Confirmar and Verificar end up disabled until the caller
            // reruns standaloneModal under the restored mode.
            standaloneModal( ) ;
            Load3Z257( ) ;
            // An error raised earlier in the request also lands here. The row is then treated as
            // missing and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound257 = 0;
               InitializeNonKey3Z257( ) ;
            }
            Gx_mode = sMode257;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Clears the non-key fields and snapshot but keeps the typed key, so an insert can
            // follow with that key.
            RcdFound257 = 0;
            InitializeNonKey3Z257( ) ;
            sMode257 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode257;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence first (INS if absent, UPD if present), then loads. In the INS
      /// case the load clears the non-key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3Z257( ) ;
         if ( RcdFound257 == 0 )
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
      /// Finds the next key after the current one through cursor 4. Rows below the current key are
      /// skipped, and the first remaining row is taken only if its key is strictly greater. For
      /// example, with current 7 and rows 8 and 12, the key moves to 8. With rows 3 and 5 the loop
      /// runs out, RcdFound257 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound257 = 0;
         /* Using cursor T003Z6 */
         pr_default.execute(4, new Object[] {A1462FixDatCon});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T003Z6_A1462FixDatCon[0] < A1462FixDatCon ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T003Z6_A1462FixDatCon[0] > A1462FixDatCon ) ) )
            {
               A1462FixDatCon = T003Z6_A1462FixDatCon[0];
               AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
               RcdFound257 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next through cursor 5. Rows above the current key are skipped, and the
      /// first remaining row is taken only if its key is strictly smaller. For example, with
      /// current 7 and rows 9, 5 and 2, row 9 is skipped and 5 is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound257 = 0;
         /* Using cursor T003Z7 */
         pr_default.execute(5, new Object[] {A1462FixDatCon});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T003Z7_A1462FixDatCon[0] > A1462FixDatCon ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T003Z7_A1462FixDatCon[0] < A1462FixDatCon ) ) )
            {
               A1462FixDatCon = T003Z7_A1462FixDatCon[0];
               AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
               RcdFound257 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Saves the form. In insert mode it inserts. Otherwise, when the typed key exists: a key
      /// retyped against the snapshot is refused, delete mode deletes, and any other mode updates.
      /// When the typed key is missing: a changed key inserts, an unchanged key in update mode
      /// reports the row as deleted, and any other mode inserts. AfterTrn always runs last.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The existence check runs first, so RcdFound257 reflects the typed key before any branch
         // is chosen.
         GetKey3Z257( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtFixDatCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3Z257( ) ;
            // After a failed insert, focus is cleared rather than left on the key box.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound257 == 1 )
            {
               // The user changed the key of a loaded row. The loaded key is restored rather than
               // updating a different row.
               if ( A1462FixDatCon != Z1462FixDatCon )
               {
                  A1462FixDatCon = Z1462FixDatCon;
                  AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FIXDATCON");
                  AnyError = 1;
                  GX_FocusControl = edtFixDatCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     // Runs AfterTrn here as well, so a delete that left an insert form gets that
                     // form cleared now. The call below then finds trnEnded already reset.
                     AfterTrn( ) ;
                     GX_FocusControl = edtFixDatCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update3Z257( ) ;
                     GX_FocusControl = edtFixDatCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // A new key that does not exist yet is treated as a request to add a row.
               if ( A1462FixDatCon != Z1462FixDatCon )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtFixDatCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3Z257( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, no stored row, but the form is in update mode: the row was removed
                  // after it was shown.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FIXDATCON");
                     AnyError = 1;
                     GX_FocusControl = edtFixDatCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtFixDatCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3Z257( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Resets the form after a committed write, and clears it in insert mode.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row. A key typed over the loaded one is refused with GXM_getbeforedlt
      /// and put back. After a delete, the form loads the row the delete moved to. After an error
      /// the mode is set to UPD, so the row can still be edited.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A1462FixDatCon != Z1462FixDatCon )
         {
            A1462FixDatCon = Z1462FixDatCon;
            AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FIXDATCON");
            AnyError = 1;
            GX_FocusControl = edtFixDatCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFixDatCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On success this loads the key delete left in A1462FixDatCon: the next key, or 0
            // after the form was cleared.
            getByPrimaryKey( ) ;
         }
         // Closes any cursors still open after the delete and the reload.
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the checks the matching write would run, using the same key and mode decisions as
      /// btn_enter, but never writes. At the end cursors 1 and 0 are closed and the data stores are
      /// rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey3Z257( ) ;
         if ( RcdFound257 == 1 )
         {
            if ( IsIns( )  )
            {
               // In insert mode an existing key is reported as a duplicate before any write is
               // tried.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FIXDATCON");
               AnyError = 1;
               GX_FocusControl = edtFixDatCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A1462FixDatCon != Z1462FixDatCon )
            {
               A1462FixDatCon = Z1462FixDatCon;
               AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FIXDATCON");
               AnyError = 1;
               GX_FocusControl = edtFixDatCon_Internalname;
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
            if ( A1462FixDatCon != Z1462FixDatCon )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FIXDATCON");
                  AnyError = 1;
                  GX_FocusControl = edtFixDatCon_Internalname;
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
         // The rollback discards anything the checks touched, so Verificar never changes stored
         // data.
         context.RollbackDataStores("tfxflco",pr_default);
         GX_FocusControl = edtFixFchIng_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// CONFIRM_3Z0 sets IsConfirmed to 1 when the checks pass, and it is set back to 0 right
      /// away, so the value written to the page after a check is 0.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3Z0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// An update check runs the same checks as an insert check. CONFIRM_3Z0 chooses the checks
      /// from the mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// A delete check also goes through CONFIRM_3Z0, which runs the delete controls because the
      /// mode is DLT.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the typed key: update mode if it exists, insert mode if not. A missing key adds
      /// GXM_keynfound and raises an error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound257 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FIXDATCON");
            AnyError = 1;
            GX_FocusControl = edtFixDatCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment replaces the focus set above, so focus ends on FIXFCHING whether or not
         // the key was found.
         GX_FocusControl = edtFixFchIng_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Adds the theme style sheet with a cache token, then each script source the form lists,
      /// walked from 1 up to Count with a fixed query token.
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
      /// Adds the message script and the page's own script, each with a query string that changes
      /// the URL when the token changes.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tfxflco.js", "?202410220351178", false, true);
      }

      /// <summary>
      /// Writes the title, optional BASE href, styles and scripts, then the body and the opening
      /// form tag. The body starts with opacity 0, and the form posts back to tfxflco.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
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
         // Builds the inline body style from the form's background and text colors, in that order.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when the form names one.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tfxflco.aspx") +"\">") ;
         // Empty event fields that are filled in before the form posts. Process reads them back as
         // _EventName, _EventGridId and _EventRowId.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the event fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Runs the whole startup (input, button states and event dispatch) and returns 1 when this
      /// is an ajax call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the form in a div whose class is "gx-ct-body " followed by the form's class, or by
      /// Form when none is set, plus "-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Process runs here as well as from standaloneStartup.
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
         return formatLink("tfxflco.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TFxFlCo" ;
      }

      public override String GetPgmdesc( )
      {
         return "tfxflco" ;
      }

      /// <summary>
      /// Writes the hidden snapshot, the focus target, the ajax encryption key, the security token,
      /// component objects, server commands and state, then closes the form and adds the page
      /// scripts. The hidden fields must be inside the form so they are posted back with it.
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
      /// Writes the Z snapshot, the confirmation state and the mode as hidden fields.
      /// standaloneStartupServer reads exactly these names back on the next post, so the two lists
      /// must stay in step for the concurrency check to work. The key is written with six digits
      /// and no group separator, and the strings are right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1462FixDatCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1462FixDatCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2295FixFchIng", StringUtil.RTrim( Z2295FixFchIng));
         GxWebStd.gx_hidden_field( context, "Z2296FixTypDte", StringUtil.RTrim( Z2296FixTypDte));
         GxWebStd.gx_hidden_field( context, "Z2297FixFchUno", StringUtil.RTrim( Z2297FixFchUno));
         GxWebStd.gx_hidden_field( context, "Z2298FixFchDos", StringUtil.RTrim( Z2298FixFchDos));
         GxWebStd.gx_hidden_field( context, "Z2299FixCiuDad", StringUtil.RTrim( Z2299FixCiuDad));
         GxWebStd.gx_hidden_field( context, "Z2300FixIluCod", StringUtil.RTrim( Z2300FixIluCod));
         GxWebStd.gx_hidden_field( context, "Z2301FixTrgAud", StringUtil.RTrim( Z2301FixTrgAud));
         GxWebStd.gx_hidden_field( context, "Z2302FixFrmItm", StringUtil.RTrim( Z2302FixFrmItm));
         GxWebStd.gx_hidden_field( context, "Z2303FixNatCon", StringUtil.RTrim( Z2303FixNatCon));
         GxWebStd.gx_hidden_field( context, "Z2304FixGvmPub", StringUtil.RTrim( Z2304FixGvmPub));
         GxWebStd.gx_hidden_field( context, "Z2305FixCfrPub", StringUtil.RTrim( Z2305FixCfrPub));
         GxWebStd.gx_hidden_field( context, "Z2306FixFrsInd", StringUtil.RTrim( Z2306FixFrsInd));
         GxWebStd.gx_hidden_field( context, "Z2307FixIndInd", StringUtil.RTrim( Z2307FixIndInd));
         GxWebStd.gx_hidden_field( context, "Z2308FixFicInd", StringUtil.RTrim( Z2308FixFicInd));
         GxWebStd.gx_hidden_field( context, "Z2309FixBibInd", StringUtil.RTrim( Z2309FixBibInd));
         GxWebStd.gx_hidden_field( context, "Z2310FixLngCod", StringUtil.RTrim( Z2310FixLngCod));
         GxWebStd.gx_hidden_field( context, "Z2311FixModRec", StringUtil.RTrim( Z2311FixModRec));
         GxWebStd.gx_hidden_field( context, "Z2312FixCatSor", StringUtil.RTrim( Z2312FixCatSor));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Clears every non-key field to an empty, non-null value and empties the matching snapshot.
      /// The key and Z1462FixDatCon are left alone.
      /// </summary>
      protected void InitializeNonKey3Z257( )
      {
         A2295FixFchIng = "";
         n2295FixFchIng = false;
         AssignAttri("", false, "A2295FixFchIng", A2295FixFchIng);
         A2296FixTypDte = "";
         n2296FixTypDte = false;
         AssignAttri("", false, "A2296FixTypDte", A2296FixTypDte);
         A2297FixFchUno = "";
         n2297FixFchUno = false;
         AssignAttri("", false, "A2297FixFchUno", A2297FixFchUno);
         A2298FixFchDos = "";
         n2298FixFchDos = false;
         AssignAttri("", false, "A2298FixFchDos", A2298FixFchDos);
         A2299FixCiuDad = "";
         n2299FixCiuDad = false;
         AssignAttri("", false, "A2299FixCiuDad", A2299FixCiuDad);
         A2300FixIluCod = "";
         n2300FixIluCod = false;
         AssignAttri("", false, "A2300FixIluCod", A2300FixIluCod);
         A2301FixTrgAud = "";
         n2301FixTrgAud = false;
         AssignAttri("", false, "A2301FixTrgAud", A2301FixTrgAud);
         A2302FixFrmItm = "";
         n2302FixFrmItm = false;
         AssignAttri("", false, "A2302FixFrmItm", A2302FixFrmItm);
         A2303FixNatCon = "";
         n2303FixNatCon = false;
         AssignAttri("", false, "A2303FixNatCon", A2303FixNatCon);
         A2304FixGvmPub = "";
         n2304FixGvmPub = false;
         AssignAttri("", false, "A2304FixGvmPub", A2304FixGvmPub);
         A2305FixCfrPub = "";
         n2305FixCfrPub = false;
         AssignAttri("", false, "A2305FixCfrPub", A2305FixCfrPub);
         A2306FixFrsInd = "";
         n2306FixFrsInd = false;
         AssignAttri("", false, "A2306FixFrsInd", A2306FixFrsInd);
         A2307FixIndInd = "";
         n2307FixIndInd = false;
         AssignAttri("", false, "A2307FixIndInd", A2307FixIndInd);
         A2308FixFicInd = "";
         n2308FixFicInd = false;
         AssignAttri("", false, "A2308FixFicInd", A2308FixFicInd);
         A2309FixBibInd = "";
         n2309FixBibInd = false;
         AssignAttri("", false, "A2309FixBibInd", A2309FixBibInd);
         A2310FixLngCod = "";
         n2310FixLngCod = false;
         AssignAttri("", false, "A2310FixLngCod", A2310FixLngCod);
         A2311FixModRec = "";
         n2311FixModRec = false;
         AssignAttri("", false, "A2311FixModRec", A2311FixModRec);
         A2312FixCatSor = "";
         n2312FixCatSor = false;
         AssignAttri("", false, "A2312FixCatSor", A2312FixCatSor);
         Z2295FixFchIng = "";
         Z2296FixTypDte = "";
         Z2297FixFchUno = "";
         Z2298FixFchDos = "";
         Z2299FixCiuDad = "";
         Z2300FixIluCod = "";
         Z2301FixTrgAud = "";
         Z2302FixFrmItm = "";
         Z2303FixNatCon = "";
         Z2304FixGvmPub = "";
         Z2305FixCfrPub = "";
         Z2306FixFrsInd = "";
         Z2307FixIndInd = "";
         Z2308FixFicInd = "";
         Z2309FixBibInd = "";
         Z2310FixLngCod = "";
         Z2311FixModRec = "";
         Z2312FixCatSor = "";
      }

      /// <summary>
      /// Clears the key to 0 as well as every other field. Used after a committed insert, and after
      /// deleting the last row.
      /// </summary>
      protected void InitAll3Z257( )
      {
         A1462FixDatCon = 0;
         AssignAttri("", false, "A1462FixDatCon", StringUtil.LTrimStr( (decimal)(A1462FixDatCon), 6, 0));
         InitializeNonKey3Z257( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Sets the control ids. standaloneStartupServer reads posted values under these ids, so a
      /// change here must be matched there.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtFixDatCon_Internalname = "FIXDATCON";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtFixFchIng_Internalname = "FIXFCHING";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtFixTypDte_Internalname = "FIXTYPDTE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtFixFchUno_Internalname = "FIXFCHUNO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtFixFchDos_Internalname = "FIXFCHDOS";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtFixCiuDad_Internalname = "FIXCIUDAD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtFixIluCod_Internalname = "FIXILUCOD";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtFixTrgAud_Internalname = "FIXTRGAUD";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtFixFrmItm_Internalname = "FIXFRMITM";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFixNatCon_Internalname = "FIXNATCON";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtFixGvmPub_Internalname = "FIXGVMPUB";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         cmbFixCfrPub_Internalname = "FIXCFRPUB";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbFixFrsInd_Internalname = "FIXFRSIND";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         cmbFixIndInd_Internalname = "FIXINDIND";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbFixFicInd_Internalname = "FIXFICIND";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtFixBibInd_Internalname = "FIXBIBIND";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtFixLngCod_Internalname = "FIXLNGCOD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtFixModRec_Internalname = "FIXMODREC";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtFixCatSor_Internalname = "FIXCATSOR";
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
      /// Restores each request's defaults: theme, ids, caption, colors, every field enabled and
      /// every button visible and enabled. The mode and display-view rules then turn individual
      /// ones off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "tfxflco";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtFixCatSor_Jsonclick = "";
         edtFixCatSor_Enabled = 1;
         edtFixModRec_Jsonclick = "";
         edtFixModRec_Enabled = 1;
         edtFixLngCod_Jsonclick = "";
         edtFixLngCod_Enabled = 1;
         edtFixBibInd_Jsonclick = "";
         edtFixBibInd_Enabled = 1;
         cmbFixFicInd_Jsonclick = "";
         cmbFixFicInd.Enabled = 1;
         cmbFixIndInd_Jsonclick = "";
         cmbFixIndInd.Enabled = 1;
         cmbFixFrsInd_Jsonclick = "";
         cmbFixFrsInd.Enabled = 1;
         cmbFixCfrPub_Jsonclick = "";
         cmbFixCfrPub.Enabled = 1;
         edtFixGvmPub_Jsonclick = "";
         edtFixGvmPub_Enabled = 1;
         edtFixNatCon_Jsonclick = "";
         edtFixNatCon_Enabled = 1;
         edtFixFrmItm_Jsonclick = "";
         edtFixFrmItm_Enabled = 1;
         edtFixTrgAud_Jsonclick = "";
         edtFixTrgAud_Enabled = 1;
         edtFixIluCod_Jsonclick = "";
         edtFixIluCod_Enabled = 1;
         edtFixCiuDad_Jsonclick = "";
         edtFixCiuDad_Enabled = 1;
         edtFixFchDos_Jsonclick = "";
         edtFixFchDos_Enabled = 1;
         edtFixFchUno_Jsonclick = "";
         edtFixFchUno_Enabled = 1;
         edtFixTypDte_Jsonclick = "";
         edtFixTypDte_Enabled = 1;
         edtFixFchIng_Jsonclick = "";
         edtFixFchIng_Enabled = 1;
         edtFixDatCon_Jsonclick = "";
         edtFixDatCon_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list display mode to 1.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Names each combo and clears its extra tags. If the combo has items, the field is also
      /// moved to a value the combo accepts.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbFixCfrPub.Name = "FIXCFRPUB";
         cmbFixCfrPub.WebTags = "";
         if ( cmbFixCfrPub.ItemCount > 0 )
         {
            A2305FixCfrPub = cmbFixCfrPub.getValidValue(A2305FixCfrPub);
            n2305FixCfrPub = false;
            AssignAttri("", false, "A2305FixCfrPub", A2305FixCfrPub);
         }
         cmbFixFrsInd.Name = "FIXFRSIND";
         cmbFixFrsInd.WebTags = "";
         if ( cmbFixFrsInd.ItemCount > 0 )
         {
            A2306FixFrsInd = cmbFixFrsInd.getValidValue(A2306FixFrsInd);
            n2306FixFrsInd = false;
            AssignAttri("", false, "A2306FixFrsInd", A2306FixFrsInd);
         }
         cmbFixIndInd.Name = "FIXINDIND";
         cmbFixIndInd.WebTags = "";
         if ( cmbFixIndInd.ItemCount > 0 )
         {
            A2307FixIndInd = cmbFixIndInd.getValidValue(A2307FixIndInd);
            n2307FixIndInd = false;
            AssignAttri("", false, "A2307FixIndInd", A2307FixIndInd);
         }
         cmbFixFicInd.Name = "FIXFICIND";
         cmbFixFicInd.WebTags = "";
         if ( cmbFixFicInd.ItemCount > 0 )
         {
            A2308FixFicInd = cmbFixFicInd.getValidValue(A2308FixFicInd);
            n2308FixFicInd = false;
            AssignAttri("", false, "A2308FixFicInd", A2308FixFicInd);
         }
      }

      /// <summary>
      /// Reloads the form for the typed key without saving. It resets confirmation, sets the mode
      /// from whether the key exists, and loads the row.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtFixFchIng_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Exact string compare on Gx_mode. An empty or unknown mode is none of the four modes.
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
      /// Writes the page body: an outer table with the navigation bar, an inner table with a label
      /// and a box per field (the key row also carries the Get button), and a row of action
      /// buttons. Each button's event string is what Process parses, for example "EFIRST." for the
      /// first-row button.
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
         // Navigation buttons take their visibility from the flags, while their enabled state is
         // always 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "FixDatCon", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key is written as the raw value plus a shown value with the ZZZZZ9 picture. For
         // example, 42 shows as "42" after left-trimming when the box is enabled, or padded to six
         // places when it is disabled.
         GxWebStd.gx_single_line_edit( context, edtFixDatCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1462FixDatCon), 6, 0, ",", "")), ((edtFixDatCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1462FixDatCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1462FixDatCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixDatCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixDatCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button uses both flags: it is hidden in the viewer and disabled in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "FixFchIng", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixFchIng_Internalname, StringUtil.RTrim( A2295FixFchIng), StringUtil.RTrim( context.localUtil.Format( A2295FixFchIng, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixFchIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixFchIng_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "FixTypDte", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixTypDte_Internalname, StringUtil.RTrim( A2296FixTypDte), StringUtil.RTrim( context.localUtil.Format( A2296FixTypDte, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixTypDte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixTypDte_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "FixFchUno", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixFchUno_Internalname, StringUtil.RTrim( A2297FixFchUno), StringUtil.RTrim( context.localUtil.Format( A2297FixFchUno, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixFchUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixFchUno_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "FixFchDos", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixFchDos_Internalname, StringUtil.RTrim( A2298FixFchDos), StringUtil.RTrim( context.localUtil.Format( A2298FixFchDos, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixFchDos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixFchDos_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "FixCiuDad", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixCiuDad_Internalname, StringUtil.RTrim( A2299FixCiuDad), StringUtil.RTrim( context.localUtil.Format( A2299FixCiuDad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixCiuDad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixCiuDad_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "FixIluCod", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixIluCod_Internalname, StringUtil.RTrim( A2300FixIluCod), StringUtil.RTrim( context.localUtil.Format( A2300FixIluCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixIluCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixIluCod_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "FixTrgAud", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixTrgAud_Internalname, StringUtil.RTrim( A2301FixTrgAud), StringUtil.RTrim( context.localUtil.Format( A2301FixTrgAud, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixTrgAud_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixTrgAud_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "FixFrmItm", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixFrmItm_Internalname, StringUtil.RTrim( A2302FixFrmItm), StringUtil.RTrim( context.localUtil.Format( A2302FixFrmItm, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixFrmItm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixFrmItm_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "FixNatCon", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixNatCon_Internalname, StringUtil.RTrim( A2303FixNatCon), StringUtil.RTrim( context.localUtil.Format( A2303FixNatCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixNatCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixNatCon_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "FixGvmPub", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixGvmPub_Internalname, StringUtil.RTrim( A2304FixGvmPub), StringUtil.RTrim( context.localUtil.Format( A2304FixGvmPub, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixGvmPub_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixGvmPub_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "FixCfrPub", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The combo is drawn with the right-trimmed field value as its selection.
         GxWebStd.gx_combobox_ctrl1( context, cmbFixCfrPub, cmbFixCfrPub_Internalname, StringUtil.RTrim( A2305FixCfrPub), 1, cmbFixCfrPub_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFixCfrPub.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TFxFlCo.htm");
         cmbFixCfrPub.CurrentValue = StringUtil.RTrim( A2305FixCfrPub);
         // Sends the combo's item list to the client as its Values property.
         AssignProp("", false, cmbFixCfrPub_Internalname, "Values", (String)(cmbFixCfrPub.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "FixFrsInd", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbFixFrsInd, cmbFixFrsInd_Internalname, StringUtil.RTrim( A2306FixFrsInd), 1, cmbFixFrsInd_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFixFrsInd.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TFxFlCo.htm");
         cmbFixFrsInd.CurrentValue = StringUtil.RTrim( A2306FixFrsInd);
         AssignProp("", false, cmbFixFrsInd_Internalname, "Values", (String)(cmbFixFrsInd.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "FixIndInd", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbFixIndInd, cmbFixIndInd_Internalname, StringUtil.RTrim( A2307FixIndInd), 1, cmbFixIndInd_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFixIndInd.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TFxFlCo.htm");
         cmbFixIndInd.CurrentValue = StringUtil.RTrim( A2307FixIndInd);
         AssignProp("", false, cmbFixIndInd_Internalname, "Values", (String)(cmbFixIndInd.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "FixFicInd", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbFixFicInd, cmbFixFicInd_Internalname, StringUtil.RTrim( A2308FixFicInd), 1, cmbFixFicInd_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFixFicInd.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TFxFlCo.htm");
         cmbFixFicInd.CurrentValue = StringUtil.RTrim( A2308FixFicInd);
         AssignProp("", false, cmbFixFicInd_Internalname, "Values", (String)(cmbFixFicInd.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "FixBibInd", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixBibInd_Internalname, StringUtil.RTrim( A2309FixBibInd), StringUtil.RTrim( context.localUtil.Format( A2309FixBibInd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixBibInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixBibInd_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "FixLngCod", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixLngCod_Internalname, StringUtil.RTrim( A2310FixLngCod), StringUtil.RTrim( context.localUtil.Format( A2310FixLngCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixLngCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixLngCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "FixModRec", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixModRec_Internalname, StringUtil.RTrim( A2311FixModRec), StringUtil.RTrim( context.localUtil.Format( A2311FixModRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixModRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixModRec_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "FixCatSor", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFixCatSor_Internalname, StringUtil.RTrim( A2312FixCatSor), StringUtil.RTrim( context.localUtil.Format( A2312FixCatSor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFixCatSor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFixCatSor_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFxFlCo.htm");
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
         // Confirmar posts "EENTER.", which Process sends to btn_enter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Verificar posts "ECHECK.", which Process sends to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancelar posts "ECANCEL.". That name is not among those Process dispatches, so on the
         // server it only marks the event handled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Eliminar posts "EDELETE." and uses the enabled flag that insert mode turns off.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFxFlCo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
