/*
 * Declares one part of the partial web class tmodgra, which inherits GXDataArea and implements
 * IRequiresSessionState. Most of this part is shared state. For most numbered columns it holds a Z
 * field, an A field, sometimes an N, O or i field, and an n flag that records null. Parallel
 * arrays whose names begin with T009G or query hold one column each, and control names, Jsonclick
 * strings and Enabled or Visible ints sit beside the data fields. INITENV is the one method shown;
 * it reads GxWebError and returns at once when that field is non-zero.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSClient;
using GeneXus.WebServices.WSClient.APIInvoke;
using GeneXus.WebServices.Util;
using GeneXus.WebServices.WSClient.API;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tmodgra : GeneXus.Http.GXDataArea ,
                                  System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Environment setup step. In this body its only rule is to stop once GxWebError is non-zero,
      /// so anything added below the check runs only when that field is still zero.
      /// </summary>
      protected void INITENV( )
      {
         // The test only reads GxWebError and never writes it, so calling INITENV leaves the field
         // as it was for whatever step runs next.
         if ( GxWebError != 0 )
         {
            // Nothing in INITENV resets GxWebError. Repeated calls therefore keep taking this
            // early return for as long as the field stays non-zero.
            return  ;
         }
      }

      /// <summary>
      /// The original*, current* and new* fields for one column share a type. For example
      /// Z3010MogNroCuo, A3010MogNroCuo and N3010MogNroCuo are all short, so values
      /// move between them without a cast; changing one type means changing its siblings too. None
      /// of these fields has an initializer, so each short starts at 0 until assigned.
      /// </summary>
      private short Z2976MogSerMog ;
      /// <summary>
      /// Z2977MogTipMog matches A2977MogTipMog and the short arrays T009G2_A2977MogTipMog,
      /// T009G3_A2977MogTipMog and T009G7_A2977MogTipMog, so a value copied from any of them fits
      /// here without a cast.
      /// </summary>
      private short Z2977MogTipMog ;
      /// <summary>
      /// Column 2982 has a third short besides its Z and A fields: O2982MogEstMog, declared a few
      /// lines below. No other column in this class has an O-prefixed field.
      /// </summary>
      private short Z2982MogEstMog ;
      /// <summary>
      /// Z2985MogSubMog, A2985MogSubMog and n2985MogSubMog share one number, as do the other Z, A
      /// and n fields. Keep the fields of one number matching in type and name when a column
      /// changes, or the pairing by name breaks.
      /// </summary>
      private short Z2985MogSubMog ;
      private short Z2988MogMetMog ;
      private short Z2989MogMetEns ;
      private short Z2990MogGruEda ;
      private short Z2992MogTipDia ;
      private short Z2993MogPerMod ;
      private short Z2996MogMatMod ;
      private short Z2999MogModMog ;
      private short Z3001MogEscMog ;
      private short Z3008MogChkTmS ;
      /// <summary>
      /// Column 3010 has four short fields: Z3010MogNroCuo, A3010MogNroCuo, N3010MogNroCuo and
      /// i3010MogNroCuo. It also appears in three short arrays, one each in T009G2, T009G3 and
      /// T009G7.
      /// </summary>
      private short Z3010MogNroCuo ;
      /// <summary>
      /// Z3012MogCoMaPo pairs with A3012MogCoMaPo, N3012MogCoMaPo and n3012MogCoMaPo. The value is
      /// shown in the input edtMogCoMaPo, whose Enabled, Internalname and Jsonclick fields are
      /// declared further down.
      /// </summary>
      private short Z3012MogCoMaPo ;
      private short Z3019MogInSaPo ;
      /// <summary>
      /// O2982MogEstMog is short like Z2982MogEstMog and A2982MogEstMog, so the three can be
      /// compared or copied without conversion.
      /// </summary>
      private short O2982MogEstMog ;
      /// <summary>
      /// The class has five N-prefixed fields: the shorts N3010MogNroCuo, N3012MogCoMaPo and
      /// N3019MogInSaPo, the int N3015MogPerPag and the string N3023MogCpOtRu. No other column has
      /// a new-value field.
      /// </summary>
      private short N3010MogNroCuo ;
      private short N3012MogCoMaPo ;
      private short N3019MogInSaPo ;
      /// <summary>
      /// INITENV treats any non-zero value here as the stop signal, not only 1.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are short rather than bool.
      /// Each starts at 0, so a non-zero test reads all of them as unset until something assigns
      /// them.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A short cannot be null, so a value of 0 in A2976MogSerMog does not by itself mean the
      /// column is empty. Whether it holds a value is kept apart, in n2976MogSerMog.
      /// </summary>
      private short A2976MogSerMog ;
      private short A2982MogEstMog ;
      private short A2988MogMetMog ;
      private short A2989MogMetEns ;
      private short A3012MogCoMaPo ;
      private short A2977MogTipMog ;
      private short A2985MogSubMog ;
      private short A2990MogGruEda ;
      private short A2992MogTipDia ;
      private short A2993MogPerMod ;
      private short A2996MogMatMod ;
      private short A2999MogModMog ;
      private short A3001MogEscMog ;
      private short A3008MogChkTmS ;
      private short A3010MogNroCuo ;
      private short A3019MogInSaPo ;
      /// <summary>
      /// A2995MogDurMog has no Z field, no n flag and no array in any T009G query, unlike most A
      /// fields in this list. Its value exists only in this one field.
      /// </summary>
      private short A2995MogDurMog ;
      /// <summary>
      /// Gx_BScreen, like the other short flags here, starts at 0 and has no paired Z or n field.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Column 3002 is read through four queries. T009G5, T009G7, T009G9 and T009G17 each declare
      /// a short array for it and a bool array beside it.
      /// </summary>
      private short A3002MogCanPro ;
      /// <summary>
      /// RcdFound331, nIsDirty_331 and sMode331 share the suffix 331. If that suffix is ever
      /// renamed, all three need to change together.
      /// </summary>
      private short RcdFound331 ;
      /// <summary>
      /// GX_JID is short and starts at 0. No other field shares its name pattern.
      /// </summary>
      private short GX_JID ;
      /// <summary>
      /// Z3002MogCanPro is declared here, apart from the other Z shorts higher up. It still pairs
      /// with A3002MogCanPro and n3002MogCanPro by number.
      /// </summary>
      private short Z3002MogCanPro ;
      private short nIsDirty_331 ;
      /// <summary>
      /// gxajaxcallmode is short and starts at 0 until assigned.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// The class has three i-prefixed fields: i3010MogNroCuo (short), i3014MogMaExSN (string) and
      /// i2979MogFecCre (DateTime). Each has the same type as the A field with the same number.
      /// </summary>
      private short i3010MogNroCuo ;
      /// <summary>
      /// These int fields start at 0 until assigned. Z2991MogTipPer, Z3005MogTemSep,
      /// Z3015MogPerPag, Z3022MogOtRuMa and Z3025MogOrdGra are int while most other
      /// original* fields are short. This matches the int arrays declared below for the same
      /// columns (T009G7_A2991MogTipPer, T009G7_A3005MogTemSep and so on).
      /// </summary>
      private int Z2991MogTipPer ;
      /// <summary>
      /// These two are int, unlike the other Z fields, which are short, so the minimum and maximum
      /// counts can pass 32767. A2335MogCanMin, A2336MogCanMax and the T009G2, T009G3 and T009G7
      /// arrays for 2335 and 2336 are int as well; narrowing any one of them to short would cut the
      /// others' range.
      /// </summary>
      private int Z2336MogCanMax ;
      private int Z2335MogCanMin ;
      /// <summary>
      /// Z3005MogTemSep is int, matching A3005MogTemSep and the int arrays for 3005 in T009G2,
      /// T009G3 and T009G7.
      /// </summary>
      private int Z3005MogTemSep ;
      private int Z3015MogPerPag ;
      private int Z3022MogOtRuMa ;
      private int Z3025MogOrdGra ;
      /// <summary>
      /// N3015MogPerPag is int like Z3015MogPerPag and A3015MogPerPag. It is the only int N field,
      /// so copying it into one of the short N fields would need a narrowing cast.
      /// </summary>
      private int N3015MogPerPag ;
      /// <summary>
      /// trnEnded is int, not bool. It reads 0 until assigned.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Each button has a Visible int plus an Internalname and a Jsonclick string. Only
      /// bttBtn_enter also has an Enabled int, declared as bttBtn_enter_Enabled.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Most edt inputs have an Enabled int plus an Internalname and a Jsonclick string.
      /// edtMogDesMog and edtMogObjGen have no Jsonclick string.
      /// </summary>
      private int edtMogCodMog_Enabled ;
      private int edtMogNomMog_Enabled ;
      private int edtMogCoMaPo_Enabled ;
      private int edtMogFecEst_Enabled ;
      private int edtMogMotEst_Enabled ;
      private int edtMogDesMog_Enabled ;
      private int edtMogObjGen_Enabled ;
      /// <summary>
      /// A2335MogCanMin is shown through edtMogCanMin, whose Enabled int follows directly. The same
      /// pattern holds for A2336MogCanMax and edtMogCanMax_Enabled.
      /// </summary>
      private int A2335MogCanMin ;
      private int edtMogCanMin_Enabled ;
      private int A2336MogCanMax ;
      private int edtMogCanMax_Enabled ;
      private int edtMogEstUno_Enabled ;
      /// <summary>
      /// A3025MogOrdGra is int like its Z field and the T009G2, T009G3 and T009G7 arrays for 3025.
      /// </summary>
      private int A3025MogOrdGra ;
      private int edtMogOrdGra_Enabled ;
      /// <summary>
      /// bttBtn_enter_Visible and bttBtn_enter_Enabled are separate ints, so the button's
      /// visibility and enablement can be set apart from each other.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      /// <summary>
      /// A2991MogTipPer, A3005MogTemSep, A3015MogPerPag and A3022MogOtRuMa are int. None of them
      /// has an edt Enabled field in this class.
      /// </summary>
      private int A2991MogTipPer ;
      private int A3005MogTemSep ;
      private int A3015MogPerPag ;
      private int A3022MogOtRuMa ;
      /// <summary>
      /// idxLst and gxdynajaxindex are int and start at 0.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// String fields start as null until assigned.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Each wcpO field has a counterpart with the same ending: AV7UsuCod, AV8MogCodMog, Gx_mode
      /// and AV14SerDesCon, all strings declared below.
      /// </summary>
      private string wcpOAV7UsuCod ;
      private string wcpOAV8MogCodMog ;
      private string wcpOGx_mode ;
      private string wcpOAV14SerDesCon ;
      /// <summary>
      /// Column 133 appears in more query arrays than any other. T009G2, T009G3, T009G7, T009G10,
      /// T009G11, T009G12, T009G29 to T009G37 and T009G39 each declare a string array for it and a
      /// bool array beside it.
      /// </summary>
      private string Z133MogCodMog ;
      private string Z2978MogPerCre ;
      private string Z2981MogPerAct ;
      private string Z2975MogPacMog ;
      private string Z2627MogCoPrLo ;
      private string Z3000MogConPre ;
      private string Z3004MogIndMog ;
      private string Z3009MogPaCuSN ;
      private string Z3011MogCoMaSN ;
      private string Z3013MogCoPaSN ;
      private string Z3014MogMaExSN ;
      private string Z3018MogInSaSN ;
      private string Z3020MogReCaSN ;
      private string Z3021MogReAuFP ;
      private string Z3024MogEstUno ;
      /// <summary>
      /// scmdbuf is a string that stays null until assigned.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm_bkp has the same type as gxfirstwebparm, so a value can be copied between
      /// them directly.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// A133MogCodMog is shown in edtMogCodMog. Its null state is held in n133MogCodMog, even
      /// though a string field can itself be null.
      /// </summary>
      private string A133MogCodMog ;
      /// <summary>
      /// GXKey and GXDecQS stay null until assigned, as does GXEncryptionTmp further down.
      /// </summary>
      private string GXKey ;
      private string GXDecQS ;
      private string AV7UsuCod ;
      private string AV8MogCodMog ;
      /// <summary>
      /// Gx_mode pairs with wcpOGx_mode and aP2_Gx_mode.
      /// </summary>
      private string Gx_mode ;
      private string AV14SerDesCon ;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are plain strings with no paired control field.
      /// </summary>
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// GX_FocusControl is a string, like the edt and button Internalname fields it sits between.
      /// </summary>
      private string GX_FocusControl ;
      private string edtMogCodMog_Internalname ;
      /// <summary>
      /// sStyleString, StyleString, ClassString and TempTags are plain strings. None of them is
      /// tied to any one control.
      /// </summary>
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// The buttons are declared in the order first, previous, next, last and select, each with an
      /// Internalname string followed by a Jsonclick string.
      /// </summary>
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
      /// <summary>
      /// Labels are declared in the same order as the inputs that follow them, so their numbers are
      /// not in sequence: 14 comes before 12, and 50 and 51 come before 48 and 49.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtMogCodMog_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtMogNomMog_Internalname ;
      private string edtMogNomMog_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      /// <summary>
      /// dynMogSerMog_Internalname and dynMogSerMog_Jsonclick pair with the GXCombobox dynMogSerMog
      /// declared further down.
      /// </summary>
      private string dynMogSerMog_Internalname ;
      private string dynMogSerMog_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      /// <summary>
      /// cmbMogEstMog is the only control here with the cmb prefix. Its two strings follow the same
      /// Internalname and Jsonclick pattern as the dyn comboboxes.
      /// </summary>
      private string cmbMogEstMog_Internalname ;
      private string cmbMogEstMog_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMogCoMaPo_Internalname ;
      private string edtMogCoMaPo_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtMogFecEst_Internalname ;
      private string edtMogFecEst_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMogMotEst_Internalname ;
      private string edtMogMotEst_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      /// <summary>
      /// edtMogDesMog_Internalname has no Jsonclick string after it, unlike the inputs around it.
      /// </summary>
      private string edtMogDesMog_Internalname ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      /// <summary>
      /// edtMogObjGen_Internalname likewise has no Jsonclick string.
      /// </summary>
      private string edtMogObjGen_Internalname ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string dynMogMetMog_Internalname ;
      private string dynMogMetMog_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string dynMogMetEns_Internalname ;
      private string dynMogMetEns_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      /// <summary>
      /// edtMogCanMin and edtMogCanMax follow the usual pattern of an Internalname and a Jsonclick
      /// string.
      /// </summary>
      private string edtMogCanMin_Internalname ;
      private string edtMogCanMin_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtMogCanMax_Internalname ;
      private string edtMogCanMax_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string edtMogEstUno_Internalname ;
      /// <summary>
      /// A3024MogEstUno is declared among the edtMogEstUno strings. It is a string like
      /// Z3024MogEstUno and the 3024 arrays in T009G2, T009G3 and T009G7.
      /// </summary>
      private string A3024MogEstUno ;
      private string edtMogEstUno_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtMogOrdGra_Internalname ;
      private string edtMogOrdGra_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      /// <summary>
      /// These A strings have matching Z strings and n flags. A null here and a false n flag are
      /// separate facts, so reading one does not settle the other.
      /// </summary>
      private string A2978MogPerCre ;
      private string A2981MogPerAct ;
      private string A2975MogPacMog ;
      private string A2627MogCoPrLo ;
      private string A3000MogConPre ;
      private string A3004MogIndMog ;
      private string A3009MogPaCuSN ;
      private string A3011MogCoMaSN ;
      private string A3013MogCoPaSN ;
      private string A3014MogMaExSN ;
      private string A3018MogInSaSN ;
      private string A3020MogReCaSN ;
      private string A3021MogReAuFP ;
      /// <summary>
      /// hsh is a string that stays null until assigned.
      /// </summary>
      private string hsh ;
      /// <summary>
      /// sMode331 is a string, while RcdFound331 and nIsDirty_331 are shorts.
      /// </summary>
      private string sMode331 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, each null until
      /// assigned.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle stay null until assigned.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      /// <summary>
      /// i3014MogMaExSN is a string matching A3014MogMaExSN.
      /// </summary>
      private string i3014MogMaExSN ;
      /// <summary>
      /// gxwrpcisep is a string that stays null until assigned.
      /// </summary>
      private string gxwrpcisep ;
      /// <summary>
      /// DateTime is a value type and cannot hold null; an unassigned field here holds
      /// DateTime.MinValue. The bool fields declared for the same columns are the only place in
      /// this class where an absent date can be recorded: n2979MogFecCre, n2983MogFecEst and
      /// n2980MogFecAct.
      /// </summary>
      private DateTime Z2979MogFecCre ;
      /// <summary>
      /// Z2980MogFecAct and Z2983MogFecEst pair with n2980MogFecAct and n2983MogFecEst.
      /// </summary>
      private DateTime Z2980MogFecAct ;
      private DateTime Z2983MogFecEst ;
      private DateTime A2983MogFecEst ;
      private DateTime A2979MogFecCre ;
      private DateTime A2980MogFecAct ;
      /// <summary>
      /// Gx_date has no n flag. DateTime.MinValue is the only sign that it was never assigned.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// i2979MogFecCre is a DateTime like A2979MogFecCre.
      /// </summary>
      private DateTime i2979MogFecCre ;
      /// <summary>
      /// Every bool field starts false, so each IsNull or n-prefixed flag reads false until
      /// something sets it.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// n133MogCodMog pairs with A133MogCodMog and Z133MogCodMog.
      /// </summary>
      private bool n133MogCodMog ;
      /// <summary>
      /// toggleJsOutput and wbErr are plain bools that start false.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2976MogSerMog ;
      private bool n2982MogEstMog ;
      private bool n2988MogMetMog ;
      private bool n2989MogMetEns ;
      private bool n2978MogPerCre ;
      /// <summary>
      /// Each n-prefixed flag carries the same number as its value fields, for example
      /// n2981MogPerAct with A2981MogPerAct, Z2981MogPerAct and the T009G arrays for 2981.
      /// </summary>
      private bool n2981MogPerAct ;
      /// <summary>
      /// n134MogNomMog flags a string column. Its value fields, Z134MogNomMog and A134MogNomMog,
      /// are declared after this bool block.
      /// </summary>
      private bool n134MogNomMog ;
      private bool n2975MogPacMog ;
      private bool n2627MogCoPrLo ;
      private bool n2977MogTipMog ;
      private bool n2979MogFecCre ;
      private bool n2980MogFecAct ;
      private bool n2983MogFecEst ;
      private bool n2984MogMotEst ;
      private bool n2985MogSubMog ;
      private bool n2986MogDesMog ;
      private bool n2987MogObjGen ;
      private bool n2990MogGruEda ;
      private bool n2991MogTipPer ;
      private bool n2992MogTipDia ;
      private bool n2993MogPerMod ;
      private bool n2994MogPobObj ;
      /// <summary>
      /// The flag for 2336 is declared before the one for 2335, the same order used by the Z fields
      /// and the T009G arrays.
      /// </summary>
      private bool n2336MogCanMax ;
      private bool n2335MogCanMin ;
      private bool n2996MogMatMod ;
      private bool n2999MogModMog ;
      private bool n3000MogConPre ;
      private bool n3001MogEscMog ;
      private bool n3004MogIndMog ;
      private bool n3005MogTemSep ;
      private bool n3008MogChkTmS ;
      private bool n3009MogPaCuSN ;
      private bool n3010MogNroCuo ;
      private bool n3011MogCoMaSN ;
      private bool n3012MogCoMaPo ;
      private bool n3013MogCoPaSN ;
      private bool n3014MogMaExSN ;
      private bool n3015MogPerPag ;
      private bool n3018MogInSaSN ;
      private bool n3019MogInSaPo ;
      private bool n3020MogReCaSN ;
      private bool n3021MogReAuFP ;
      private bool n3022MogOtRuMa ;
      private bool n3023MogCpOtRu ;
      private bool n3024MogEstUno ;
      private bool n3025MogOrdGra ;
      /// <summary>
      /// n3002MogCanPro pairs with A3002MogCanPro and with the bool arrays for 3002 in T009G5,
      /// T009G7, T009G9 and T009G17.
      /// </summary>
      private bool n3002MogCanPro ;
      /// <summary>
      /// Gx_longc and gxdyncontrolsrefreshing are plain bools that start false.
      /// </summary>
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// The strings for columns 134, 2984, 2986, 2987, 2994 and 3023 are declared here, apart from
      /// the other strings. They still pair by number with the n flags above and the T009G arrays.
      /// </summary>
      private string Z134MogNomMog ;
      private string Z2984MogMotEst ;
      private string Z2986MogDesMog ;
      private string Z2987MogObjGen ;
      private string Z2994MogPobObj ;
      private string Z3023MogCpOtRu ;
      /// <summary>
      /// N3023MogCpOtRu is a string, unlike the other N fields, which are short or int.
      /// </summary>
      private string N3023MogCpOtRu ;
      private string A134MogNomMog ;
      private string A2984MogMotEst ;
      private string A2986MogDesMog ;
      private string A2987MogObjGen ;
      private string A2994MogPobObj ;
      private string A3023MogCpOtRu ;
      /// <summary>
      /// These collections and the objects below are null until created; no initializer is declared
      /// for them.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      /// <summary>
      /// gxdynajaxctrldescr is the second of two GxStringCollection fields. Nothing in the
      /// declarations ties its length to gxdynajaxctrlcodr.
      /// </summary>
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties instance that stays null until created.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// dsDefault is an IGxDataStore, and pr_default below is an IDataStoreProvider. Both stay
      /// null until assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are three aP fields, matching AV7UsuCod, AV8MogCodMog and Gx_mode. AV14SerDesCon has
      /// no aP field.
      /// </summary>
      private string aP0_AV7UsuCod ;
      private string aP1_AV8MogCodMog ;
      private string aP2_Gx_mode ;
      /// <summary>
      /// Each GXCombobox has a matching pair of Internalname and Jsonclick strings above, such as
      /// dynMogSerMog_Internalname and cmbMogEstMog_Jsonclick. Renaming a control means renaming
      /// its string fields as well.
      /// </summary>
      private GXCombobox dynMogSerMog ;
      /// <summary>
      /// cmbMogEstMog, dynMogMetMog and dynMogMetEns are GXCombobox fields like dynMogSerMog, each
      /// null until created.
      /// </summary>
      private GXCombobox cmbMogEstMog ;
      private GXCombobox dynMogMetMog ;
      private GXCombobox dynMogMetEns ;
      /// <summary>
      /// pr_default stays null until assigned.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Every array from here on is null until assigned. Most are declared as a value array
      /// followed by a bool array for the same query and column. Add or remove columns as pairs so
      /// the two stay together.
      /// </summary>
      private short[] T009G5_A3002MogCanPro ;
      /// <summary>
      /// T009G5 declares only the column 3002 arrays.
      /// </summary>
      private bool[] T009G5_n3002MogCanPro ;
      /// <summary>
      /// T009G7 declares the same columns as T009G2 and T009G3, in the same order. It adds a
      /// closing pair for 3002MogCanPro that those two lack.
      /// </summary>
      private string[] T009G7_A133MogCodMog ;
      private bool[] T009G7_n133MogCodMog ;
      private string[] T009G7_A2978MogPerCre ;
      private bool[] T009G7_n2978MogPerCre ;
      private string[] T009G7_A2981MogPerAct ;
      private bool[] T009G7_n2981MogPerAct ;
      private string[] T009G7_A134MogNomMog ;
      private bool[] T009G7_n134MogNomMog ;
      private string[] T009G7_A2975MogPacMog ;
      private bool[] T009G7_n2975MogPacMog ;
      private string[] T009G7_A2627MogCoPrLo ;
      private bool[] T009G7_n2627MogCoPrLo ;
      private short[] T009G7_A2976MogSerMog ;
      private bool[] T009G7_n2976MogSerMog ;
      private short[] T009G7_A2977MogTipMog ;
      private bool[] T009G7_n2977MogTipMog ;
      /// <summary>
      /// The DateTime arrays cannot hold null elements, so the bool array beside each one is the
      /// only record of a missing date.
      /// </summary>
      private DateTime[] T009G7_A2979MogFecCre ;
      private bool[] T009G7_n2979MogFecCre ;
      private DateTime[] T009G7_A2980MogFecAct ;
      private bool[] T009G7_n2980MogFecAct ;
      private short[] T009G7_A2982MogEstMog ;
      private bool[] T009G7_n2982MogEstMog ;
      private DateTime[] T009G7_A2983MogFecEst ;
      private bool[] T009G7_n2983MogFecEst ;
      private string[] T009G7_A2984MogMotEst ;
      private bool[] T009G7_n2984MogMotEst ;
      private short[] T009G7_A2985MogSubMog ;
      private bool[] T009G7_n2985MogSubMog ;
      private string[] T009G7_A2986MogDesMog ;
      private bool[] T009G7_n2986MogDesMog ;
      private string[] T009G7_A2987MogObjGen ;
      private bool[] T009G7_n2987MogObjGen ;
      private short[] T009G7_A2988MogMetMog ;
      private bool[] T009G7_n2988MogMetMog ;
      private short[] T009G7_A2989MogMetEns ;
      private bool[] T009G7_n2989MogMetEns ;
      private short[] T009G7_A2990MogGruEda ;
      private bool[] T009G7_n2990MogGruEda ;
      /// <summary>
      /// T009G7_A2991MogTipPer is int, matching A2991MogTipPer and Z2991MogTipPer.
      /// </summary>
      private int[] T009G7_A2991MogTipPer ;
      private bool[] T009G7_n2991MogTipPer ;
      private short[] T009G7_A2992MogTipDia ;
      private bool[] T009G7_n2992MogTipDia ;
      private short[] T009G7_A2993MogPerMod ;
      private bool[] T009G7_n2993MogPerMod ;
      private string[] T009G7_A2994MogPobObj ;
      private bool[] T009G7_n2994MogPobObj ;
      /// <summary>
      /// The 2336 pair comes before the 2335 pair in T009G7, as it also does in T009G2 and T009G3.
      /// </summary>
      private int[] T009G7_A2336MogCanMax ;
      private bool[] T009G7_n2336MogCanMax ;
      private int[] T009G7_A2335MogCanMin ;
      private bool[] T009G7_n2335MogCanMin ;
      private short[] T009G7_A2996MogMatMod ;
      private bool[] T009G7_n2996MogMatMod ;
      private short[] T009G7_A2999MogModMog ;
      private bool[] T009G7_n2999MogModMog ;
      private string[] T009G7_A3000MogConPre ;
      private bool[] T009G7_n3000MogConPre ;
      private short[] T009G7_A3001MogEscMog ;
      private bool[] T009G7_n3001MogEscMog ;
      private string[] T009G7_A3004MogIndMog ;
      private bool[] T009G7_n3004MogIndMog ;
      private int[] T009G7_A3005MogTemSep ;
      private bool[] T009G7_n3005MogTemSep ;
      private short[] T009G7_A3008MogChkTmS ;
      private bool[] T009G7_n3008MogChkTmS ;
      private string[] T009G7_A3009MogPaCuSN ;
      private bool[] T009G7_n3009MogPaCuSN ;
      private short[] T009G7_A3010MogNroCuo ;
      private bool[] T009G7_n3010MogNroCuo ;
      private string[] T009G7_A3011MogCoMaSN ;
      private bool[] T009G7_n3011MogCoMaSN ;
      private short[] T009G7_A3012MogCoMaPo ;
      private bool[] T009G7_n3012MogCoMaPo ;
      private string[] T009G7_A3013MogCoPaSN ;
      private bool[] T009G7_n3013MogCoPaSN ;
      private string[] T009G7_A3014MogMaExSN ;
      private bool[] T009G7_n3014MogMaExSN ;
      private int[] T009G7_A3015MogPerPag ;
      private bool[] T009G7_n3015MogPerPag ;
      private string[] T009G7_A3018MogInSaSN ;
      private bool[] T009G7_n3018MogInSaSN ;
      private short[] T009G7_A3019MogInSaPo ;
      private bool[] T009G7_n3019MogInSaPo ;
      private string[] T009G7_A3020MogReCaSN ;
      private bool[] T009G7_n3020MogReCaSN ;
      private string[] T009G7_A3021MogReAuFP ;
      private bool[] T009G7_n3021MogReAuFP ;
      private int[] T009G7_A3022MogOtRuMa ;
      private bool[] T009G7_n3022MogOtRuMa ;
      private string[] T009G7_A3023MogCpOtRu ;
      private bool[] T009G7_n3023MogCpOtRu ;
      private string[] T009G7_A3024MogEstUno ;
      private bool[] T009G7_n3024MogEstUno ;
      private int[] T009G7_A3025MogOrdGra ;
      private bool[] T009G7_n3025MogOrdGra ;
      /// <summary>
      /// T009G7_A3002MogCanPro is short like A3002MogCanPro.
      /// </summary>
      private short[] T009G7_A3002MogCanPro ;
      private bool[] T009G7_n3002MogCanPro ;
      /// <summary>
      /// T009G9 declares only the column 3002 arrays, the same pair as T009G5 and T009G17.
      /// </summary>
      private short[] T009G9_A3002MogCanPro ;
      private bool[] T009G9_n3002MogCanPro ;
      /// <summary>
      /// T009G10 declares only the column 133 arrays.
      /// </summary>
      private string[] T009G10_A133MogCodMog ;
      private bool[] T009G10_n133MogCodMog ;
      /// <summary>
      /// T009G3_A133MogCodMog with the T009G3 arrays and T009G2_A133MogCodMog with the T009G2 arrays declare the same
      /// columns, in the same order and with the same element types. A column added to or dropped
      /// from one list should be mirrored in the other so the two sets stay parallel.
      /// </summary>
      private string[] T009G3_A133MogCodMog ;
      private bool[] T009G3_n133MogCodMog ;
      private string[] T009G3_A2978MogPerCre ;
      private bool[] T009G3_n2978MogPerCre ;
      private string[] T009G3_A2981MogPerAct ;
      private bool[] T009G3_n2981MogPerAct ;
      private string[] T009G3_A134MogNomMog ;
      private bool[] T009G3_n134MogNomMog ;
      private string[] T009G3_A2975MogPacMog ;
      private bool[] T009G3_n2975MogPacMog ;
      private string[] T009G3_A2627MogCoPrLo ;
      private bool[] T009G3_n2627MogCoPrLo ;
      private short[] T009G3_A2976MogSerMog ;
      private bool[] T009G3_n2976MogSerMog ;
      private short[] T009G3_A2977MogTipMog ;
      private bool[] T009G3_n2977MogTipMog ;
      private DateTime[] T009G3_A2979MogFecCre ;
      private bool[] T009G3_n2979MogFecCre ;
      private DateTime[] T009G3_A2980MogFecAct ;
      private bool[] T009G3_n2980MogFecAct ;
      private short[] T009G3_A2982MogEstMog ;
      private bool[] T009G3_n2982MogEstMog ;
      private DateTime[] T009G3_A2983MogFecEst ;
      private bool[] T009G3_n2983MogFecEst ;
      private string[] T009G3_A2984MogMotEst ;
      private bool[] T009G3_n2984MogMotEst ;
      private short[] T009G3_A2985MogSubMog ;
      private bool[] T009G3_n2985MogSubMog ;
      private string[] T009G3_A2986MogDesMog ;
      private bool[] T009G3_n2986MogDesMog ;
      private string[] T009G3_A2987MogObjGen ;
      private bool[] T009G3_n2987MogObjGen ;
      private short[] T009G3_A2988MogMetMog ;
      private bool[] T009G3_n2988MogMetMog ;
      private short[] T009G3_A2989MogMetEns ;
      private bool[] T009G3_n2989MogMetEns ;
      private short[] T009G3_A2990MogGruEda ;
      private bool[] T009G3_n2990MogGruEda ;
      private int[] T009G3_A2991MogTipPer ;
      private bool[] T009G3_n2991MogTipPer ;
      private short[] T009G3_A2992MogTipDia ;
      private bool[] T009G3_n2992MogTipDia ;
      private short[] T009G3_A2993MogPerMod ;
      private bool[] T009G3_n2993MogPerMod ;
      private string[] T009G3_A2994MogPobObj ;
      private bool[] T009G3_n2994MogPobObj ;
      private int[] T009G3_A2336MogCanMax ;
      private bool[] T009G3_n2336MogCanMax ;
      private int[] T009G3_A2335MogCanMin ;
      private bool[] T009G3_n2335MogCanMin ;
      private short[] T009G3_A2996MogMatMod ;
      private bool[] T009G3_n2996MogMatMod ;
      private short[] T009G3_A2999MogModMog ;
      private bool[] T009G3_n2999MogModMog ;
      private string[] T009G3_A3000MogConPre ;
      private bool[] T009G3_n3000MogConPre ;
      private short[] T009G3_A3001MogEscMog ;
      private bool[] T009G3_n3001MogEscMog ;
      private string[] T009G3_A3004MogIndMog ;
      private bool[] T009G3_n3004MogIndMog ;
      private int[] T009G3_A3005MogTemSep ;
      private bool[] T009G3_n3005MogTemSep ;
      private short[] T009G3_A3008MogChkTmS ;
      private bool[] T009G3_n3008MogChkTmS ;
      private string[] T009G3_A3009MogPaCuSN ;
      private bool[] T009G3_n3009MogPaCuSN ;
      private short[] T009G3_A3010MogNroCuo ;
      private bool[] T009G3_n3010MogNroCuo ;
      private string[] T009G3_A3011MogCoMaSN ;
      private bool[] T009G3_n3011MogCoMaSN ;
      private short[] T009G3_A3012MogCoMaPo ;
      private bool[] T009G3_n3012MogCoMaPo ;
      private string[] T009G3_A3013MogCoPaSN ;
      private bool[] T009G3_n3013MogCoPaSN ;
      private string[] T009G3_A3014MogMaExSN ;
      private bool[] T009G3_n3014MogMaExSN ;
      private int[] T009G3_A3015MogPerPag ;
      private bool[] T009G3_n3015MogPerPag ;
      private string[] T009G3_A3018MogInSaSN ;
      private bool[] T009G3_n3018MogInSaSN ;
      private short[] T009G3_A3019MogInSaPo ;
      private bool[] T009G3_n3019MogInSaPo ;
      private string[] T009G3_A3020MogReCaSN ;
      private bool[] T009G3_n3020MogReCaSN ;
      private string[] T009G3_A3021MogReAuFP ;
      private bool[] T009G3_n3021MogReAuFP ;
      private int[] T009G3_A3022MogOtRuMa ;
      private bool[] T009G3_n3022MogOtRuMa ;
      private string[] T009G3_A3023MogCpOtRu ;
      private bool[] T009G3_n3023MogCpOtRu ;
      private string[] T009G3_A3024MogEstUno ;
      private bool[] T009G3_n3024MogEstUno ;
      /// <summary>
      /// T009G3_A3025MogOrdGra and T009G2_A3025MogOrdGra are int, matching A3025MogOrdGra and
      /// Z3025MogOrdGra. edtMogOrdGra is the input those values are shown in.
      /// </summary>
      private int[] T009G3_A3025MogOrdGra ;
      private bool[] T009G3_n3025MogOrdGra ;
      /// <summary>
      /// T009G11 and T009G12 each declare only the column 133 arrays, with the same types as
      /// T009G10.
      /// </summary>
      private string[] T009G11_A133MogCodMog ;
      private bool[] T009G11_n133MogCodMog ;
      private string[] T009G12_A133MogCodMog ;
      private bool[] T009G12_n133MogCodMog ;
      /// <summary>
      /// T009G2 starts here, with the same column order as T009G3.
      /// </summary>
      private string[] T009G2_A133MogCodMog ;
      private bool[] T009G2_n133MogCodMog ;
      private string[] T009G2_A2978MogPerCre ;
      private bool[] T009G2_n2978MogPerCre ;
      private string[] T009G2_A2981MogPerAct ;
      private bool[] T009G2_n2981MogPerAct ;
      private string[] T009G2_A134MogNomMog ;
      private bool[] T009G2_n134MogNomMog ;
      private string[] T009G2_A2975MogPacMog ;
      private bool[] T009G2_n2975MogPacMog ;
      private string[] T009G2_A2627MogCoPrLo ;
      private bool[] T009G2_n2627MogCoPrLo ;
      private short[] T009G2_A2976MogSerMog ;
      private bool[] T009G2_n2976MogSerMog ;
      private short[] T009G2_A2977MogTipMog ;
      private bool[] T009G2_n2977MogTipMog ;
      private DateTime[] T009G2_A2979MogFecCre ;
      private bool[] T009G2_n2979MogFecCre ;
      private DateTime[] T009G2_A2980MogFecAct ;
      private bool[] T009G2_n2980MogFecAct ;
      private short[] T009G2_A2982MogEstMog ;
      private bool[] T009G2_n2982MogEstMog ;
      private DateTime[] T009G2_A2983MogFecEst ;
      private bool[] T009G2_n2983MogFecEst ;
      private string[] T009G2_A2984MogMotEst ;
      private bool[] T009G2_n2984MogMotEst ;
      private short[] T009G2_A2985MogSubMog ;
      private bool[] T009G2_n2985MogSubMog ;
      private string[] T009G2_A2986MogDesMog ;
      private bool[] T009G2_n2986MogDesMog ;
      private string[] T009G2_A2987MogObjGen ;
      private bool[] T009G2_n2987MogObjGen ;
      private short[] T009G2_A2988MogMetMog ;
      private bool[] T009G2_n2988MogMetMog ;
      private short[] T009G2_A2989MogMetEns ;
      private bool[] T009G2_n2989MogMetEns ;
      private short[] T009G2_A2990MogGruEda ;
      private bool[] T009G2_n2990MogGruEda ;
      private int[] T009G2_A2991MogTipPer ;
      private bool[] T009G2_n2991MogTipPer ;
      private short[] T009G2_A2992MogTipDia ;
      private bool[] T009G2_n2992MogTipDia ;
      private short[] T009G2_A2993MogPerMod ;
      private bool[] T009G2_n2993MogPerMod ;
      private string[] T009G2_A2994MogPobObj ;
      private bool[] T009G2_n2994MogPobObj ;
      private int[] T009G2_A2336MogCanMax ;
      private bool[] T009G2_n2336MogCanMax ;
      private int[] T009G2_A2335MogCanMin ;
      private bool[] T009G2_n2335MogCanMin ;
      private short[] T009G2_A2996MogMatMod ;
      private bool[] T009G2_n2996MogMatMod ;
      private short[] T009G2_A2999MogModMog ;
      private bool[] T009G2_n2999MogModMog ;
      private string[] T009G2_A3000MogConPre ;
      private bool[] T009G2_n3000MogConPre ;
      private short[] T009G2_A3001MogEscMog ;
      private bool[] T009G2_n3001MogEscMog ;
      private string[] T009G2_A3004MogIndMog ;
      private bool[] T009G2_n3004MogIndMog ;
      private int[] T009G2_A3005MogTemSep ;
      private bool[] T009G2_n3005MogTemSep ;
      private short[] T009G2_A3008MogChkTmS ;
      private bool[] T009G2_n3008MogChkTmS ;
      private string[] T009G2_A3009MogPaCuSN ;
      private bool[] T009G2_n3009MogPaCuSN ;
      private short[] T009G2_A3010MogNroCuo ;
      private bool[] T009G2_n3010MogNroCuo ;
      private string[] T009G2_A3011MogCoMaSN ;
      private bool[] T009G2_n3011MogCoMaSN ;
      private short[] T009G2_A3012MogCoMaPo ;
      private bool[] T009G2_n3012MogCoMaPo ;
      private string[] T009G2_A3013MogCoPaSN ;
      private bool[] T009G2_n3013MogCoPaSN ;
      private string[] T009G2_A3014MogMaExSN ;
      private bool[] T009G2_n3014MogMaExSN ;
      private int[] T009G2_A3015MogPerPag ;
      private bool[] T009G2_n3015MogPerPag ;
      private string[] T009G2_A3018MogInSaSN ;
      private bool[] T009G2_n3018MogInSaSN ;
      private short[] T009G2_A3019MogInSaPo ;
      private bool[] T009G2_n3019MogInSaPo ;
      private string[] T009G2_A3020MogReCaSN ;
      private bool[] T009G2_n3020MogReCaSN ;
      private string[] T009G2_A3021MogReAuFP ;
      private bool[] T009G2_n3021MogReAuFP ;
      private int[] T009G2_A3022MogOtRuMa ;
      private bool[] T009G2_n3022MogOtRuMa ;
      private string[] T009G2_A3023MogCpOtRu ;
      private bool[] T009G2_n3023MogCpOtRu ;
      private string[] T009G2_A3024MogEstUno ;
      private bool[] T009G2_n3024MogEstUno ;
      private int[] T009G2_A3025MogOrdGra ;
      private bool[] T009G2_n3025MogOrdGra ;
      /// <summary>
      /// T009G17 declares only the column 3002 pair.
      /// </summary>
      private short[] T009G17_A3002MogCanPro ;
      private bool[] T009G17_n3002MogCanPro ;
      /// <summary>
      /// Unlike the arrays above, the arrays from here through queryAptitudeAspirants28 have no
      /// bool companion. No null flag is declared for these columns.
      /// </summary>
      private int[] queryPersonIds ;
      /// <summary>
      /// T009G18_A1651DocConDoc is int and T009G18_A5612MadModAdm is a string, and neither has a
      /// bool array.
      /// </summary>
      private int[] T009G18_A1651DocConDoc ;
      private string[] queryEmployeeCodes ;
      private string[] T009G18_A5612MadModAdm ;
      private string[] queryPackCodes ;
      private string[] queryPackModuleCodes ;
      /// <summary>
      /// T009G20_A10LogCodLog is a string array with no bool companion.
      /// </summary>
      private string[] T009G20_A10LogCodLog ;
      private string[] queryIndexCodes ;
      private string[] queryStudyGroupCodes ;
      private string[] T009G22_A1830EsGCodMod ;
      private int[] queryStudyProcessCounts ;
      private int[] queryStudyAcademicPeriods ;
      /// <summary>
      /// T009G23 declares three string arrays, and the first two have the same names as the two in
      /// T009G24.
      /// </summary>
      private string[] T009G23_A1697DocProAca ;
      private string[] T009G23_A1698DocPrModu ;
      private string[] T009G23_A1699DocSolCod ;
      private int[] queryAptitudeAspirants ;
      private string[] T009G24_A1697DocProAca ;
      private string[] T009G24_A1698DocPrModu ;
      /// <summary>
      /// T009G25 pairs a string array with a short array, and neither has a null flag.
      /// </summary>
      private string[] T009G25_A4369TmpValUsu ;
      private short[] T009G25_A4370TmpValNal ;
      private string[] queryExamAdminCodes ;
      private int[] queryPrPCodes ;
      private int[] queryAptitudeAspirants28 ;
      /// <summary>
      /// From query29 to query39, each query's Codes array again has a bool companion, but the
      /// other columns in the same query do not (for example query29EcoConCodes and
      /// query31PreCodes).
      /// </summary>
      private string[] T009G29_A133MogCodMog ;
      /// <summary>
      /// T009G29 pairs its 133 arrays with the int array query29EcoConCodes.
      /// </summary>
      private bool[] T009G29_n133MogCodMog ;
      private int[] query29EcoConCodes ;
      private string[] T009G30_A133MogCodMog ;
      private bool[] T009G30_n133MogCodMog ;
      private int[] query30ConProcesses ;
      private string[] T009G31_A133MogCodMog ;
      private bool[] T009G31_n133MogCodMog ;
      private string[] query31PreCodes ;
      private string[] T009G32_A133MogCodMog ;
      private bool[] T009G32_n133MogCodMog ;
      private string[] query32PreCodes ;
      private string[] T009G33_A133MogCodMog ;
      private bool[] T009G33_n133MogCodMog ;
      private int[] query33ObjectStateCodes ;
      /// <summary>
      /// query34ProviderCodes is declared before the T009G34 arrays, unlike the other query arrays,
      /// which follow their T009G pair.
      /// </summary>
      private string[] query34ProviderCodes ;
      private string[] T009G34_A133MogCodMog ;
      private bool[] T009G34_n133MogCodMog ;
      private string[] T009G35_A133MogCodMog ;
      private bool[] T009G35_n133MogCodMog ;
      /// <summary>
      /// T009G35_A2891MogCodLog is a string array without a bool companion. T009G35 has no
      /// query-prefixed array.
      /// </summary>
      private string[] T009G35_A2891MogCodLog ;
      private string[] T009G36_A133MogCodMog ;
      private bool[] T009G36_n133MogCodMog ;
      private string[] query36CorrelativeCodes ;
      private string[] T009G37_A133MogCodMog ;
      private bool[] T009G37_n133MogCodMog ;
      private string[] query37CorrelativeCodes ;
      /// <summary>
      /// query38 has no T009G38_A133MogCodMog arrays. It declares a string array, an int array and
      /// T009G38_A126EdACodMod.
      /// </summary>
      private string[] query38StudentCodes ;
      private int[] query38PersonIds ;
      private string[] T009G38_A126EdACodMod ;
      /// <summary>
      /// T009G39 declares only the column 133 pair.
      /// </summary>
      private string[] T009G39_A133MogCodMog ;
      private bool[] T009G39_n133MogCodMog ;
      /// <summary>
      /// The ensemble, method and series code arrays from query40 to query45 are int, while
      /// A2989MogMetEns, A2988MogMetMog and A2976MogSerMog are short. Moving a code into the
      /// short field needs a narrowing cast. Worked example: in an unchecked context 40000 becomes
      /// 40000 − 65536 = −25536; in a checked context it throws OverflowException.
      /// </summary>
      private int[] T009G40_A2959MetEnsCod ;
      /// <summary>
      /// T009G40_A2960MetEnsDes has a bool companion, while the int code array before it does not.
      /// </summary>
      private string[] T009G40_A2960MetEnsDes ;
      private bool[] T009G40_n2960MetEnsDes ;
      /// <summary>
      /// T009G41_A2961MetCodMet is int, and its string name column has a bool companion.
      /// </summary>
      private int[] T009G41_A2961MetCodMet ;
      private string[] T009G41_A2962MetNomMet ;
      private bool[] T009G41_n2962MetNomMet ;
      /// <summary>
      /// query42 and query43 declare the same three columns with the same types, as do query41 and
      /// query44 and also query40 and query45. Change each pair together so the two stay
      /// interchangeable.
      /// </summary>
      private int[] T009G42_A843SerCodSev ;
      /// <summary>
      /// T009G42_A844SerDesSer is the name string for the int codes in T009G42_A843SerCodSev, and
      /// it has a null flag.
      /// </summary>
      private string[] T009G42_A844SerDesSer ;
      private bool[] T009G42_n844SerDesSer ;
      /// <summary>
      /// T009G43 repeats the three T009G42 arrays with the same types.
      /// </summary>
      private int[] T009G43_A843SerCodSev ;
      private string[] T009G43_A844SerDesSer ;
      private bool[] T009G43_n844SerDesSer ;
      /// <summary>
      /// T009G44 repeats the T009G41 arrays with the same types.
      /// </summary>
      private int[] T009G44_A2961MetCodMet ;
      private string[] T009G44_A2962MetNomMet ;
      private bool[] T009G44_n2962MetNomMet ;
      /// <summary>
      /// T009G45 repeats the T009G40 arrays with the same types.
      /// </summary>
      private int[] T009G45_A2959MetEnsCod ;
      private string[] T009G45_A2960MetEnsDes ;
      private bool[] T009G45_n2960MetEnsDes ;
      /// <summary>
      /// Form is a GXWebForm that stays null until assigned.
      /// </summary>
      private GXWebForm Form ;
   }
}
