/*
 * Resets the tprovee web form's working fields and builds its data-store provider. The initialize
 * override gives each string field an empty value and each date field DateTime.MinValue. It
 * creates the form, hidden-property and string-collection objects, and allocates the one-element
 * arrays for the T00C92 to T00C948 statements. Its last step passes those arrays to a new
 * DataStoreProvider as one inner array per statement, together with the request context and a
 * tprovee__default instance. The provider keeps the array references it receives at that moment,
 * so every buffer must be allocated before that call and must not be replaced afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Security;
namespace GeneXus.Programs {
public partial class tprovee : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Overrides the GXDataArea hook. Its only work is assignment: none of the fields it sets is
   /// read here, and each line is independent except that the buffer arrays must exist before the
   /// final DataStoreProvider constructor captures them.
   /// </summary>
   public override void initialize( )
   {
      // Empty strings rather than null let any later concatenation or comparison on these fields
      // run without a null check.
      sPrefix = "";
      // The three wcpO fields start empty like every other string here. Nothing in this method
      // sets them to anything else.
      wcpOAV7UsuCod = "";
      wcpOAV8PrvCodPrv = "";
      wcpOGx_mode = "";
      // The Z-prefixed fields take the same defaults as their A-prefixed namesakes further down.
      // For example, Z136PrvCodPrv and A136PrvCodPrv both start as "", and Z3591PrvFecCon and
      // A3591PrvFecCon both start at DateTime.MinValue.
      Z136PrvCodPrv = "";
      Z3566PrvEstPrv = "";
      Z137PrvNomPrv = "";
      Z3585PrvComEnl = "";
      Z3586PrvPagWeb = "";
      Z3587PrvActPrv = "";
      // DateTime is a value type and cannot hold null, so DateTime.MinValue is the reset value for
      // each date field in this method. The same value seeds the DateTime buffer arrays below.
      Z3591PrvFecCon = DateTime.MinValue;
      Z3592PrvNumEsc = "";
      Z3595PrvCamCom = "";
      Z3608PrvFecVis = DateTime.MinValue;
      Z3612PrvConCep = "";
      Z3613PrvObsErv = "";
      Z5391PrvDirPrv = "";
      Z5392PrvTelPrv = "";
      // These six Z fields are reset in the same order as the six A fields at the start of the
      // next group, from A3575PrvStaUno through A3596PrvDepCod.
      Z3575PrvStaUno = "";
      Z3576PrvCitCod = "";
      Z3598PrvDepUno = "";
      Z3599PrvCiuCod = "";
      Z3573PrvStaCod = "";
      Z3596PrvDepCod = "";
      // scmdbuf, gxfirstwebparm and its _bkp copy all start empty. The method gives the copy no
      // value of its own.
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // These six A fields are reset before the rest of the A fields, apart from the form's own
      // values. Because each assignment stands alone, moving them has no effect.
      A3575PrvStaUno = "";
      A3576PrvCitCod = "";
      A3598PrvDepUno = "";
      A3599PrvCiuCod = "";
      A3573PrvStaCod = "";
      A3596PrvDepCod = "";
      // GXKey and GXDecQS start empty here and are not used again in this method.
      GXKey = "";
      GXDecQS = "";
      // PreviousTooltip and PreviousCaption start empty, so a comparison against them right after
      // initialize sees "" and not a leftover value.
      PreviousTooltip = "";
      PreviousCaption = "";
      // A new GXWebForm replaces whatever Form referred to before, so no earlier form object
      // survives a call to initialize.
      Form = new GXWebForm();
      GX_FocusControl = "";
      // A3566PrvEstPrv is reset apart from its Z twin. Z3566PrvEstPrv was set near the top of the
      // method.
      A3566PrvEstPrv = "";
      sStyleString = "";
      // The _Jsonclick strings for the text blocks and buttons are mixed in with the A value
      // fields. The order carries no logic, and each field only receives "".
      lblTextblock3_Jsonclick = "";
      ClassString = "";
      StyleString = "";
      lblTextblock1_Jsonclick = "";
      TempTags = "";
      // A136PrvCodPrv is the column that appears in the most statement buffers below. Each of
      // T00C92, T00C93, T00C911, T00C919 to T00C921 and T00C935 to T00C944 has an array for it.
      A136PrvCodPrv = "";
      lblTextblock2_Jsonclick = "";
      A137PrvNomPrv = "";
      lblTextblock40_Jsonclick = "";
      lblTextblock46_Jsonclick = "";
      A5391PrvDirPrv = "";
      lblTextblock47_Jsonclick = "";
      A5392PrvTelPrv = "";
      lblTextblock17_Jsonclick = "";
      lblTextblock41_Jsonclick = "";
      A3586PrvPagWeb = "";
      lblTextblock42_Jsonclick = "";
      lblTextblock43_Jsonclick = "";
      lblTextblock44_Jsonclick = "";
      lblTextblock45_Jsonclick = "";
      lblTextblock8_Jsonclick = "";
      lblTextblock10_Jsonclick = "";
      // A1067PrvRepCod, A1068PrvRepNom and the matching Enl and Vis code and name fields start
      // empty. The same columns are read into the T00C98, T00C99 and T00C910 buffers.
      A1067PrvRepCod = "";
      // sImgUrl is reset once here, between the label and button click strings, and is not touched
      // again in this method.
      sImgUrl = "";
      bttButton1_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      A1068PrvRepNom = "";
      lblTextblock13_Jsonclick = "";
      A3582PrvEnlCod = "";
      bttButton2_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      A3583PrvEnlNom = "";
      lblTextblock18_Jsonclick = "";
      A3587PrvActPrv = "";
      lblTextblock19_Jsonclick = "";
      lblTextblock20_Jsonclick = "";
      // A3591PrvFecCon and A3608PrvFecVis are the only A-prefixed date fields in this method. Both
      // start at DateTime.MinValue.
      A3591PrvFecCon = DateTime.MinValue;
      lblTextblock21_Jsonclick = "";
      A3592PrvNumEsc = "";
      lblTextblock22_Jsonclick = "";
      lblTextblock23_Jsonclick = "";
      lblTextblock24_Jsonclick = "";
      A3595PrvCamCom = "";
      lblTextblock30_Jsonclick = "";
      lblTextblock31_Jsonclick = "";
      lblTextblock32_Jsonclick = "";
      lblTextblock34_Jsonclick = "";
      A3608PrvFecVis = DateTime.MinValue;
      lblTextblock33_Jsonclick = "";
      lblTextblock36_Jsonclick = "";
      A3610PrvVisCod = "";
      bttButton3_Jsonclick = "";
      lblTextblock37_Jsonclick = "";
      A3611PrvVisNom = "";
      lblTextblock38_Jsonclick = "";
      A3612PrvConCep = "";
      lblTextblock39_Jsonclick = "";
      A3613PrvObsErv = "";
      // These are the click strings for the enter and cancel buttons. Like the other _Jsonclick
      // fields, they start empty.
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      // These five A fields are the last A-prefixed values reset here. They match the Z fields set
      // just below and the columns in the T00C94 to T00C97 buffers.
      A3585PrvComEnl = "";
      A3577PrvCitDes = "";
      A3600PrvCiuNom = "";
      A3574PrvStaDes = "";
      A3597PrvDepNom = "";
      // forbiddenHiddens gets a new, empty GXProperties, so no entries from an earlier request
      // remain in it.
      forbiddenHiddens = new GXProperties();
      // hsh starts empty and is not assigned again in this method.
      hsh = "";
      // sMode240 starts empty, and nothing else in this method sets it.
      sMode240 = "";
      // sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so each reads "" until other code
      // assigns it.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // GXEncryptionTmp starts empty, and nothing here assigns it again.
      GXEncryptionTmp = "";
      // These Z fields pair with A3577PrvCitDes, A3600PrvCiuNom, A3574PrvStaDes and
      // A3597PrvDepNom, and they take the same "" default.
      Z3577PrvCitDes = "";
      Z3600PrvCiuNom = "";
      Z3574PrvStaDes = "";
      Z3597PrvDepNom = "";
      // These six Z fields mirror A1067PrvRepCod through A3611PrvVisNom. Between them, the Z and A
      // fields cover every value column the T00C911 buffer list holds.
      Z1067PrvRepCod = "";
      Z1068PrvRepNom = "";
      Z3582PrvEnlCod = "";
      Z3583PrvEnlNom = "";
      Z3610PrvVisCod = "";
      Z3611PrvVisNom = "";
      // T00C911 has the widest buffer set here. In the provider list it contributes 93 entries:
      // A136PrvCodPrv alone, then 46 value-and-flag pairs. Unlike T00C92 and T00C93, it also
      // carries the StaDes, CitDes, Rep, Enl, DepNom, CiuNom and Vis columns.
      T00C911_A136PrvCodPrv = new string[] {""} ;
      // Each n-prefixed bool array starts at false and is listed right after its value array in
      // the provider entry. Here the n136PrvCodPrv array is allocated, but the T00C911 list holds
      // only A136PrvCodPrv.
      T00C911_n136PrvCodPrv = new bool[] {false} ;
      T00C911_A3566PrvEstPrv = new string[] {""} ;
      T00C911_n3566PrvEstPrv = new bool[] {false} ;
      T00C911_A137PrvNomPrv = new string[] {""} ;
      T00C911_n137PrvNomPrv = new bool[] {false} ;
      // new short[1] gives one element set to 0. That is the same starting value as writing {0},
      // so the numeric buffers start at zero while the string ones start at "".
      T00C911_A3567PrvPrvPrv = new short[1] ;
      T00C911_n3567PrvPrvPrv = new bool[] {false} ;
      T00C911_A3569PrvEmpAfi = new short[1] ;
      T00C911_n3569PrvEmpAfi = new bool[] {false} ;
      T00C911_A3570PrvEntExt = new short[1] ;
      T00C911_n3570PrvEntExt = new bool[] {false} ;
      T00C911_A3571PrvProMic = new short[1] ;
      T00C911_n3571PrvProMic = new bool[] {false} ;
      T00C911_A3572PrvClaSoc = new short[1] ;
      T00C911_n3572PrvClaSoc = new bool[] {false} ;
      T00C911_A3574PrvStaDes = new string[] {""} ;
      T00C911_n3574PrvStaDes = new bool[] {false} ;
      T00C911_A3577PrvCitDes = new string[] {""} ;
      T00C911_n3577PrvCitDes = new bool[] {false} ;
      // The element type of each buffer differs by column. A3578PrvTipPrv, A3584PrvPerEnl and
      // A3588PrvTipAct use int, and the EmpAfi, EntExt and similar columns use short. A buffer's
      // type must stay the same wherever its column appears.
      T00C911_A3578PrvTipPrv = new int[1] ;
      T00C911_n3578PrvTipPrv = new bool[] {false} ;
      T00C911_A1067PrvRepCod = new string[] {""} ;
      T00C911_n1067PrvRepCod = new bool[] {false} ;
      T00C911_A1068PrvRepNom = new string[] {""} ;
      T00C911_n1068PrvRepNom = new bool[] {false} ;
      T00C911_A3582PrvEnlCod = new string[] {""} ;
      T00C911_n3582PrvEnlCod = new bool[] {false} ;
      T00C911_A3583PrvEnlNom = new string[] {""} ;
      T00C911_n3583PrvEnlNom = new bool[] {false} ;
      T00C911_A3584PrvPerEnl = new int[1] ;
      T00C911_n3584PrvPerEnl = new bool[] {false} ;
      T00C911_A3585PrvComEnl = new string[] {""} ;
      T00C911_n3585PrvComEnl = new bool[] {false} ;
      T00C911_A3586PrvPagWeb = new string[] {""} ;
      T00C911_n3586PrvPagWeb = new bool[] {false} ;
      T00C911_A3587PrvActPrv = new string[] {""} ;
      T00C911_n3587PrvActPrv = new bool[] {false} ;
      T00C911_A3588PrvTipAct = new int[1] ;
      T00C911_n3588PrvTipAct = new bool[] {false} ;
      // DateTime buffers are created with an explicit MinValue element. This matches the MinValue
      // default given to the scalar date fields.
      T00C911_A3591PrvFecCon = new DateTime[] {DateTime.MinValue} ;
      T00C911_n3591PrvFecCon = new bool[] {false} ;
      T00C911_A3592PrvNumEsc = new string[] {""} ;
      T00C911_n3592PrvNumEsc = new bool[] {false} ;
      T00C911_A3593PrvNumFol = new int[1] ;
      T00C911_n3593PrvNumFol = new bool[] {false} ;
      T00C911_A3594PrvNumNot = new short[1] ;
      T00C911_n3594PrvNumNot = new bool[] {false} ;
      T00C911_A3595PrvCamCom = new string[] {""} ;
      T00C911_n3595PrvCamCom = new bool[] {false} ;
      T00C911_A3597PrvDepNom = new string[] {""} ;
      T00C911_n3597PrvDepNom = new bool[] {false} ;
      T00C911_A3600PrvCiuNom = new string[] {""} ;
      T00C911_n3600PrvCiuNom = new bool[] {false} ;
      // A3601PrvCapSoc and A3602PrvActTot are the only long buffers in the method. Their T00C92,
      // T00C93 and T00C911 versions are all long[1].
      T00C911_A3601PrvCapSoc = new long[1] ;
      T00C911_n3601PrvCapSoc = new bool[] {false} ;
      T00C911_A3602PrvActTot = new long[1] ;
      T00C911_n3602PrvActTot = new bool[] {false} ;
      T00C911_A3606PrvPerOcu = new short[1] ;
      T00C911_n3606PrvPerOcu = new bool[] {false} ;
      T00C911_A3607PrvSucNal = new short[1] ;
      T00C911_n3607PrvSucNal = new bool[] {false} ;
      T00C911_A3608PrvFecVis = new DateTime[] {DateTime.MinValue} ;
      T00C911_n3608PrvFecVis = new bool[] {false} ;
      T00C911_A3610PrvVisCod = new string[] {""} ;
      T00C911_n3610PrvVisCod = new bool[] {false} ;
      T00C911_A3611PrvVisNom = new string[] {""} ;
      T00C911_n3611PrvVisNom = new bool[] {false} ;
      T00C911_A3612PrvConCep = new string[] {""} ;
      T00C911_n3612PrvConCep = new bool[] {false} ;
      T00C911_A3613PrvObsErv = new string[] {""} ;
      T00C911_n3613PrvObsErv = new bool[] {false} ;
      T00C911_A5391PrvDirPrv = new string[] {""} ;
      T00C911_n5391PrvDirPrv = new bool[] {false} ;
      T00C911_A5392PrvTelPrv = new string[] {""} ;
      T00C911_n5392PrvTelPrv = new bool[] {false} ;
      T00C911_A3575PrvStaUno = new string[] {""} ;
      T00C911_n3575PrvStaUno = new bool[] {false} ;
      T00C911_A3576PrvCitCod = new string[] {""} ;
      T00C911_n3576PrvCitCod = new bool[] {false} ;
      T00C911_A3598PrvDepUno = new string[] {""} ;
      T00C911_n3598PrvDepUno = new bool[] {false} ;
      T00C911_A3599PrvCiuCod = new string[] {""} ;
      T00C911_n3599PrvCiuCod = new bool[] {false} ;
      T00C911_A3573PrvStaCod = new string[] {""} ;
      T00C911_n3573PrvStaCod = new bool[] {false} ;
      T00C911_A3596PrvDepCod = new string[] {""} ;
      T00C911_n3596PrvDepCod = new bool[] {false} ;
      // RepCon, EnlCon and VisCon close each of the three wide buffer lists, T00C92, T00C93 and
      // T00C911, with the same column order.
      T00C911_A1066PrvRepCon = new int[1] ;
      T00C911_n1066PrvRepCon = new bool[] {false} ;
      T00C911_A3581PrvEnlCon = new int[1] ;
      T00C911_n3581PrvEnlCon = new bool[] {false} ;
      T00C911_A3609PrvVisCon = new int[1] ;
      T00C911_n3609PrvVisCon = new bool[] {false} ;
      // T00C98, T00C99 and T00C910 each hold a code and a name with their flags, four entries
      // apiece. T00C912 to T00C914 and T00C925 to T00C927 repeat these three shapes.
      T00C98_A1067PrvRepCod = new string[] {""} ;
      T00C98_n1067PrvRepCod = new bool[] {false} ;
      T00C98_A1068PrvRepNom = new string[] {""} ;
      T00C98_n1068PrvRepNom = new bool[] {false} ;
      T00C99_A3582PrvEnlCod = new string[] {""} ;
      T00C99_n3582PrvEnlCod = new bool[] {false} ;
      T00C99_A3583PrvEnlNom = new string[] {""} ;
      T00C99_n3583PrvEnlNom = new bool[] {false} ;
      T00C910_A3610PrvVisCod = new string[] {""} ;
      T00C910_n3610PrvVisCod = new bool[] {false} ;
      T00C910_A3611PrvVisNom = new string[] {""} ;
      T00C910_n3611PrvVisNom = new bool[] {false} ;
      // T00C94 to T00C97 each hold one value column and its flag. T00C915 to T00C918 and T00C928
      // to T00C931 repeat the same four columns in the same order.
      T00C94_A3577PrvCitDes = new string[] {""} ;
      T00C94_n3577PrvCitDes = new bool[] {false} ;
      T00C95_A3600PrvCiuNom = new string[] {""} ;
      T00C95_n3600PrvCiuNom = new bool[] {false} ;
      T00C96_A3574PrvStaDes = new string[] {""} ;
      T00C96_n3574PrvStaDes = new bool[] {false} ;
      T00C97_A3597PrvDepNom = new string[] {""} ;
      T00C97_n3597PrvDepNom = new bool[] {false} ;
      // In the provider list, T00C912 to T00C914 come directly after T00C911, just as T00C98 to
      // T00C910 come directly after T00C97.
      T00C912_A1067PrvRepCod = new string[] {""} ;
      T00C912_n1067PrvRepCod = new bool[] {false} ;
      T00C912_A1068PrvRepNom = new string[] {""} ;
      T00C912_n1068PrvRepNom = new bool[] {false} ;
      T00C913_A3582PrvEnlCod = new string[] {""} ;
      T00C913_n3582PrvEnlCod = new bool[] {false} ;
      T00C913_A3583PrvEnlNom = new string[] {""} ;
      T00C913_n3583PrvEnlNom = new bool[] {false} ;
      T00C914_A3610PrvVisCod = new string[] {""} ;
      T00C914_n3610PrvVisCod = new bool[] {false} ;
      T00C914_A3611PrvVisNom = new string[] {""} ;
      T00C914_n3611PrvVisNom = new bool[] {false} ;
      // The order CitDes, CiuNom, StaDes, DepNom holds for all three lookup groups, T00C94,
      // T00C915 and T00C928 onward. Only the position of the Rep, Enl and Vis group before or
      // after it changes.
      T00C915_A3577PrvCitDes = new string[] {""} ;
      T00C915_n3577PrvCitDes = new bool[] {false} ;
      T00C916_A3600PrvCiuNom = new string[] {""} ;
      T00C916_n3600PrvCiuNom = new bool[] {false} ;
      T00C917_A3574PrvStaDes = new string[] {""} ;
      T00C917_n3574PrvStaDes = new bool[] {false} ;
      T00C918_A3597PrvDepNom = new string[] {""} ;
      T00C918_n3597PrvDepNom = new bool[] {false} ;
      // T00C919 reads only A136PrvCodPrv. Its n136 array is allocated, but it is not part of its
      // provider entry.
      T00C919_A136PrvCodPrv = new string[] {""} ;
      T00C919_n136PrvCodPrv = new bool[] {false} ;
      // T00C93 has the same 73-entry layout as T00C92. That is A136PrvCodPrv followed by 36
      // value-and-flag pairs from EstPrv through VisCon. Any column added to one list has to be
      // added to the other in the same position.
      T00C93_A136PrvCodPrv = new string[] {""} ;
      T00C93_n136PrvCodPrv = new bool[] {false} ;
      T00C93_A3566PrvEstPrv = new string[] {""} ;
      T00C93_n3566PrvEstPrv = new bool[] {false} ;
      T00C93_A137PrvNomPrv = new string[] {""} ;
      T00C93_n137PrvNomPrv = new bool[] {false} ;
      T00C93_A3567PrvPrvPrv = new short[1] ;
      T00C93_n3567PrvPrvPrv = new bool[] {false} ;
      T00C93_A3569PrvEmpAfi = new short[1] ;
      T00C93_n3569PrvEmpAfi = new bool[] {false} ;
      T00C93_A3570PrvEntExt = new short[1] ;
      T00C93_n3570PrvEntExt = new bool[] {false} ;
      T00C93_A3571PrvProMic = new short[1] ;
      T00C93_n3571PrvProMic = new bool[] {false} ;
      T00C93_A3572PrvClaSoc = new short[1] ;
      T00C93_n3572PrvClaSoc = new bool[] {false} ;
      T00C93_A3578PrvTipPrv = new int[1] ;
      T00C93_n3578PrvTipPrv = new bool[] {false} ;
      T00C93_A3584PrvPerEnl = new int[1] ;
      T00C93_n3584PrvPerEnl = new bool[] {false} ;
      T00C93_A3585PrvComEnl = new string[] {""} ;
      T00C93_n3585PrvComEnl = new bool[] {false} ;
      T00C93_A3586PrvPagWeb = new string[] {""} ;
      T00C93_n3586PrvPagWeb = new bool[] {false} ;
      T00C93_A3587PrvActPrv = new string[] {""} ;
      T00C93_n3587PrvActPrv = new bool[] {false} ;
      T00C93_A3588PrvTipAct = new int[1] ;
      T00C93_n3588PrvTipAct = new bool[] {false} ;
      T00C93_A3591PrvFecCon = new DateTime[] {DateTime.MinValue} ;
      T00C93_n3591PrvFecCon = new bool[] {false} ;
      T00C93_A3592PrvNumEsc = new string[] {""} ;
      T00C93_n3592PrvNumEsc = new bool[] {false} ;
      T00C93_A3593PrvNumFol = new int[1] ;
      T00C93_n3593PrvNumFol = new bool[] {false} ;
      T00C93_A3594PrvNumNot = new short[1] ;
      T00C93_n3594PrvNumNot = new bool[] {false} ;
      T00C93_A3595PrvCamCom = new string[] {""} ;
      T00C93_n3595PrvCamCom = new bool[] {false} ;
      T00C93_A3601PrvCapSoc = new long[1] ;
      T00C93_n3601PrvCapSoc = new bool[] {false} ;
      T00C93_A3602PrvActTot = new long[1] ;
      T00C93_n3602PrvActTot = new bool[] {false} ;
      T00C93_A3606PrvPerOcu = new short[1] ;
      T00C93_n3606PrvPerOcu = new bool[] {false} ;
      T00C93_A3607PrvSucNal = new short[1] ;
      T00C93_n3607PrvSucNal = new bool[] {false} ;
      T00C93_A3608PrvFecVis = new DateTime[] {DateTime.MinValue} ;
      T00C93_n3608PrvFecVis = new bool[] {false} ;
      T00C93_A3612PrvConCep = new string[] {""} ;
      T00C93_n3612PrvConCep = new bool[] {false} ;
      T00C93_A3613PrvObsErv = new string[] {""} ;
      T00C93_n3613PrvObsErv = new bool[] {false} ;
      T00C93_A5391PrvDirPrv = new string[] {""} ;
      T00C93_n5391PrvDirPrv = new bool[] {false} ;
      T00C93_A5392PrvTelPrv = new string[] {""} ;
      T00C93_n5392PrvTelPrv = new bool[] {false} ;
      T00C93_A3575PrvStaUno = new string[] {""} ;
      T00C93_n3575PrvStaUno = new bool[] {false} ;
      T00C93_A3576PrvCitCod = new string[] {""} ;
      T00C93_n3576PrvCitCod = new bool[] {false} ;
      T00C93_A3598PrvDepUno = new string[] {""} ;
      T00C93_n3598PrvDepUno = new bool[] {false} ;
      T00C93_A3599PrvCiuCod = new string[] {""} ;
      T00C93_n3599PrvCiuCod = new bool[] {false} ;
      T00C93_A3573PrvStaCod = new string[] {""} ;
      T00C93_n3573PrvStaCod = new bool[] {false} ;
      T00C93_A3596PrvDepCod = new string[] {""} ;
      T00C93_n3596PrvDepCod = new bool[] {false} ;
      T00C93_A1066PrvRepCon = new int[1] ;
      T00C93_n1066PrvRepCon = new bool[] {false} ;
      T00C93_A3581PrvEnlCon = new int[1] ;
      T00C93_n3581PrvEnlCon = new bool[] {false} ;
      T00C93_A3609PrvVisCon = new int[1] ;
      T00C93_n3609PrvVisCon = new bool[] {false} ;
      // T00C920 and T00C921 each pass only A136PrvCodPrv. The provider list then holds three empty
      // inner arrays, for the numbers 22 to 24, which have no buffers.
      T00C920_A136PrvCodPrv = new string[] {""} ;
      T00C920_n136PrvCodPrv = new bool[] {false} ;
      T00C921_A136PrvCodPrv = new string[] {""} ;
      T00C921_n136PrvCodPrv = new bool[] {false} ;
      // T00C92 is allocated after T00C93 in this method, but it is the first inner array in the
      // provider list. Only the order in the list matters, not the order of allocation.
      T00C92_A136PrvCodPrv = new string[] {""} ;
      T00C92_n136PrvCodPrv = new bool[] {false} ;
      T00C92_A3566PrvEstPrv = new string[] {""} ;
      T00C92_n3566PrvEstPrv = new bool[] {false} ;
      T00C92_A137PrvNomPrv = new string[] {""} ;
      T00C92_n137PrvNomPrv = new bool[] {false} ;
      T00C92_A3567PrvPrvPrv = new short[1] ;
      T00C92_n3567PrvPrvPrv = new bool[] {false} ;
      T00C92_A3569PrvEmpAfi = new short[1] ;
      T00C92_n3569PrvEmpAfi = new bool[] {false} ;
      T00C92_A3570PrvEntExt = new short[1] ;
      T00C92_n3570PrvEntExt = new bool[] {false} ;
      T00C92_A3571PrvProMic = new short[1] ;
      T00C92_n3571PrvProMic = new bool[] {false} ;
      T00C92_A3572PrvClaSoc = new short[1] ;
      T00C92_n3572PrvClaSoc = new bool[] {false} ;
      T00C92_A3578PrvTipPrv = new int[1] ;
      T00C92_n3578PrvTipPrv = new bool[] {false} ;
      T00C92_A3584PrvPerEnl = new int[1] ;
      T00C92_n3584PrvPerEnl = new bool[] {false} ;
      T00C92_A3585PrvComEnl = new string[] {""} ;
      T00C92_n3585PrvComEnl = new bool[] {false} ;
      T00C92_A3586PrvPagWeb = new string[] {""} ;
      T00C92_n3586PrvPagWeb = new bool[] {false} ;
      T00C92_A3587PrvActPrv = new string[] {""} ;
      T00C92_n3587PrvActPrv = new bool[] {false} ;
      T00C92_A3588PrvTipAct = new int[1] ;
      T00C92_n3588PrvTipAct = new bool[] {false} ;
      T00C92_A3591PrvFecCon = new DateTime[] {DateTime.MinValue} ;
      T00C92_n3591PrvFecCon = new bool[] {false} ;
      T00C92_A3592PrvNumEsc = new string[] {""} ;
      T00C92_n3592PrvNumEsc = new bool[] {false} ;
      T00C92_A3593PrvNumFol = new int[1] ;
      T00C92_n3593PrvNumFol = new bool[] {false} ;
      T00C92_A3594PrvNumNot = new short[1] ;
      T00C92_n3594PrvNumNot = new bool[] {false} ;
      T00C92_A3595PrvCamCom = new string[] {""} ;
      T00C92_n3595PrvCamCom = new bool[] {false} ;
      T00C92_A3601PrvCapSoc = new long[1] ;
      T00C92_n3601PrvCapSoc = new bool[] {false} ;
      T00C92_A3602PrvActTot = new long[1] ;
      T00C92_n3602PrvActTot = new bool[] {false} ;
      T00C92_A3606PrvPerOcu = new short[1] ;
      T00C92_n3606PrvPerOcu = new bool[] {false} ;
      T00C92_A3607PrvSucNal = new short[1] ;
      T00C92_n3607PrvSucNal = new bool[] {false} ;
      T00C92_A3608PrvFecVis = new DateTime[] {DateTime.MinValue} ;
      T00C92_n3608PrvFecVis = new bool[] {false} ;
      T00C92_A3612PrvConCep = new string[] {""} ;
      T00C92_n3612PrvConCep = new bool[] {false} ;
      T00C92_A3613PrvObsErv = new string[] {""} ;
      T00C92_n3613PrvObsErv = new bool[] {false} ;
      T00C92_A5391PrvDirPrv = new string[] {""} ;
      T00C92_n5391PrvDirPrv = new bool[] {false} ;
      T00C92_A5392PrvTelPrv = new string[] {""} ;
      T00C92_n5392PrvTelPrv = new bool[] {false} ;
      T00C92_A3575PrvStaUno = new string[] {""} ;
      T00C92_n3575PrvStaUno = new bool[] {false} ;
      T00C92_A3576PrvCitCod = new string[] {""} ;
      T00C92_n3576PrvCitCod = new bool[] {false} ;
      T00C92_A3598PrvDepUno = new string[] {""} ;
      T00C92_n3598PrvDepUno = new bool[] {false} ;
      T00C92_A3599PrvCiuCod = new string[] {""} ;
      T00C92_n3599PrvCiuCod = new bool[] {false} ;
      T00C92_A3573PrvStaCod = new string[] {""} ;
      T00C92_n3573PrvStaCod = new bool[] {false} ;
      T00C92_A3596PrvDepCod = new string[] {""} ;
      T00C92_n3596PrvDepCod = new bool[] {false} ;
      T00C92_A1066PrvRepCon = new int[1] ;
      T00C92_n1066PrvRepCon = new bool[] {false} ;
      T00C92_A3581PrvEnlCon = new int[1] ;
      T00C92_n3581PrvEnlCon = new bool[] {false} ;
      T00C92_A3609PrvVisCon = new int[1] ;
      T00C92_n3609PrvVisCon = new bool[] {false} ;
      // T00C925 to T00C931 are the third copy of the Rep, Enl, Vis, CitDes, CiuNom, StaDes and
      // DepNom buffers. Each one sits at the provider position after the previous one.
      T00C925_A1067PrvRepCod = new string[] {""} ;
      T00C925_n1067PrvRepCod = new bool[] {false} ;
      T00C925_A1068PrvRepNom = new string[] {""} ;
      T00C925_n1068PrvRepNom = new bool[] {false} ;
      T00C926_A3582PrvEnlCod = new string[] {""} ;
      T00C926_n3582PrvEnlCod = new bool[] {false} ;
      T00C926_A3583PrvEnlNom = new string[] {""} ;
      T00C926_n3583PrvEnlNom = new bool[] {false} ;
      T00C927_A3610PrvVisCod = new string[] {""} ;
      T00C927_n3610PrvVisCod = new bool[] {false} ;
      T00C927_A3611PrvVisNom = new string[] {""} ;
      T00C927_n3611PrvVisNom = new bool[] {false} ;
      T00C928_A3577PrvCitDes = new string[] {""} ;
      T00C928_n3577PrvCitDes = new bool[] {false} ;
      T00C929_A3600PrvCiuNom = new string[] {""} ;
      T00C929_n3600PrvCiuNom = new bool[] {false} ;
      T00C930_A3574PrvStaDes = new string[] {""} ;
      T00C930_n3574PrvStaDes = new bool[] {false} ;
      T00C931_A3597PrvDepNom = new string[] {""} ;
      T00C931_n3597PrvDepNom = new bool[] {false} ;
      // T00C932, T00C933 and T00C934 each pass a single value with no bool companion. They are the
      // only statements whose one column is not A136PrvCodPrv.
      T00C932_A1551VehPlaVeh = new string[] {""} ;
      T00C933_A1025CexIdeCex = new string[] {""} ;
      T00C934_A80MovConMov = new int[1] ;
      // T00C935 to T00C943 each pass A136PrvCodPrv plus one second column, two entries apiece. The
      // second column has no flag, and the allocated n136 array is not included.
      T00C935_A136PrvCodPrv = new string[] {""} ;
      T00C935_n136PrvCodPrv = new bool[] {false} ;
      T00C935_A3717PrvRecCon = new int[1] ;
      T00C936_A136PrvCodPrv = new string[] {""} ;
      T00C936_n136PrvCodPrv = new bool[] {false} ;
      T00C936_A3677PrvGruCon = new int[1] ;
      T00C937_A136PrvCodPrv = new string[] {""} ;
      T00C937_n136PrvCodPrv = new bool[] {false} ;
      T00C937_A3603PrvTipCap = new short[1] ;
      T00C938_A136PrvCodPrv = new string[] {""} ;
      T00C938_n136PrvCodPrv = new bool[] {false} ;
      T00C938_A265ProConPro = new int[1] ;
      T00C939_A136PrvCodPrv = new string[] {""} ;
      T00C939_n136PrvCodPrv = new bool[] {false} ;
      T00C939_A133MogCodMog = new string[] {""} ;
      T00C940_A136PrvCodPrv = new string[] {""} ;
      T00C940_n136PrvCodPrv = new bool[] {false} ;
      T00C940_A1965ConDocExt = new int[1] ;
      T00C941_A136PrvCodPrv = new string[] {""} ;
      T00C941_n136PrvCodPrv = new bool[] {false} ;
      T00C941_A1420PrvCorCon = new int[1] ;
      T00C942_A136PrvCodPrv = new string[] {""} ;
      T00C942_n136PrvCodPrv = new bool[] {false} ;
      T00C942_A1129ComPrvcod = new string[] {""} ;
      T00C943_A136PrvCodPrv = new string[] {""} ;
      T00C943_n136PrvCodPrv = new bool[] {false} ;
      T00C943_A138AlEConPer = new int[1] ;
      // T00C944 passes A136PrvCodPrv alone, as T00C919 to T00C921 do. Its n136 array is allocated
      // but not listed.
      T00C944_A136PrvCodPrv = new string[] {""} ;
      T00C944_n136PrvCodPrv = new bool[] {false} ;
      // sDynURL, FormProcess and bodyStyle start empty, like the other string fields.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // Both GxStringCollection fields get new, empty instances. Any code that adds to them starts
      // from zero entries after initialize.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      // gxwrpcisep starts empty, and this method gives it no other value.
      gxwrpcisep = "";
      // T00C945 passes TipActCon with no flag, then TipActDes and its flag, three entries. T00C948
      // at the end of the provider list has the same shape.
      T00C945_A3589TipActCon = new int[1] ;
      T00C945_A3590TipActDes = new string[] {""} ;
      T00C945_n3590TipActDes = new bool[] {false} ;
      // T00C946 and T00C947 share the TipConCon and TipConDes layout. They are the last statements
      // except for T00C948.
      T00C946_A3579TipConCon = new int[1] ;
      T00C946_A3580TipConDes = new string[] {""} ;
      T00C946_n3580TipConDes = new bool[] {false} ;
      T00C947_A3579TipConCon = new int[1] ;
      T00C947_A3580TipConDes = new string[] {""} ;
      T00C947_n3580TipConDes = new bool[] {false} ;
      T00C948_A3589TipActCon = new int[1] ;
      T00C948_A3590TipActDes = new string[] {""} ;
      T00C948_n3590TipActDes = new bool[] {false} ;
      // The outer array holds 47 inner arrays, in T00C9 number order from 2 to 48. T00C92 comes
      // first, T00C9n sits at index n−2, and the empty placeholders keep T00C925 at index 23. Each
      // inner array captures the current references, so reassigning a buffer field after this line
      // would leave the provider holding the older array. Entries inside each inner array
      // alternate a value buffer with its n-flag, except where a column has no flag.
      pr_default = new DataStoreProvider(context, new tprovee__default(),
         new Object[][] {
             new Object[] {
            T00C92_A136PrvCodPrv, T00C92_A3566PrvEstPrv, T00C92_n3566PrvEstPrv, T00C92_A137PrvNomPrv, T00C92_n137PrvNomPrv, T00C92_A3567PrvPrvPrv, T00C92_n3567PrvPrvPrv, T00C92_A3569PrvEmpAfi, T00C92_n3569PrvEmpAfi, T00C92_A3570PrvEntExt,
            T00C92_n3570PrvEntExt, T00C92_A3571PrvProMic, T00C92_n3571PrvProMic, T00C92_A3572PrvClaSoc, T00C92_n3572PrvClaSoc, T00C92_A3578PrvTipPrv, T00C92_n3578PrvTipPrv, T00C92_A3584PrvPerEnl, T00C92_n3584PrvPerEnl, T00C92_A3585PrvComEnl,
            T00C92_n3585PrvComEnl, T00C92_A3586PrvPagWeb, T00C92_n3586PrvPagWeb, T00C92_A3587PrvActPrv, T00C92_n3587PrvActPrv, T00C92_A3588PrvTipAct, T00C92_n3588PrvTipAct, T00C92_A3591PrvFecCon, T00C92_n3591PrvFecCon, T00C92_A3592PrvNumEsc,
            T00C92_n3592PrvNumEsc, T00C92_A3593PrvNumFol, T00C92_n3593PrvNumFol, T00C92_A3594PrvNumNot, T00C92_n3594PrvNumNot, T00C92_A3595PrvCamCom, T00C92_n3595PrvCamCom, T00C92_A3601PrvCapSoc, T00C92_n3601PrvCapSoc, T00C92_A3602PrvActTot,
            T00C92_n3602PrvActTot, T00C92_A3606PrvPerOcu, T00C92_n3606PrvPerOcu, T00C92_A3607PrvSucNal, T00C92_n3607PrvSucNal, T00C92_A3608PrvFecVis, T00C92_n3608PrvFecVis, T00C92_A3612PrvConCep, T00C92_n3612PrvConCep, T00C92_A3613PrvObsErv,
            T00C92_n3613PrvObsErv, T00C92_A5391PrvDirPrv, T00C92_n5391PrvDirPrv, T00C92_A5392PrvTelPrv, T00C92_n5392PrvTelPrv, T00C92_A3575PrvStaUno, T00C92_n3575PrvStaUno, T00C92_A3576PrvCitCod, T00C92_n3576PrvCitCod, T00C92_A3598PrvDepUno,
            T00C92_n3598PrvDepUno, T00C92_A3599PrvCiuCod, T00C92_n3599PrvCiuCod, T00C92_A3573PrvStaCod, T00C92_n3573PrvStaCod, T00C92_A3596PrvDepCod, T00C92_n3596PrvDepCod, T00C92_A1066PrvRepCon, T00C92_n1066PrvRepCon, T00C92_A3581PrvEnlCon,
            T00C92_n3581PrvEnlCon, T00C92_A3609PrvVisCon, T00C92_n3609PrvVisCon
            }
            , new Object[] {
            T00C93_A136PrvCodPrv, T00C93_A3566PrvEstPrv, T00C93_n3566PrvEstPrv, T00C93_A137PrvNomPrv, T00C93_n137PrvNomPrv, T00C93_A3567PrvPrvPrv, T00C93_n3567PrvPrvPrv, T00C93_A3569PrvEmpAfi, T00C93_n3569PrvEmpAfi, T00C93_A3570PrvEntExt,
            T00C93_n3570PrvEntExt, T00C93_A3571PrvProMic, T00C93_n3571PrvProMic, T00C93_A3572PrvClaSoc, T00C93_n3572PrvClaSoc, T00C93_A3578PrvTipPrv, T00C93_n3578PrvTipPrv, T00C93_A3584PrvPerEnl, T00C93_n3584PrvPerEnl, T00C93_A3585PrvComEnl,
            T00C93_n3585PrvComEnl, T00C93_A3586PrvPagWeb, T00C93_n3586PrvPagWeb, T00C93_A3587PrvActPrv, T00C93_n3587PrvActPrv, T00C93_A3588PrvTipAct, T00C93_n3588PrvTipAct, T00C93_A3591PrvFecCon, T00C93_n3591PrvFecCon, T00C93_A3592PrvNumEsc,
            T00C93_n3592PrvNumEsc, T00C93_A3593PrvNumFol, T00C93_n3593PrvNumFol, T00C93_A3594PrvNumNot, T00C93_n3594PrvNumNot, T00C93_A3595PrvCamCom, T00C93_n3595PrvCamCom, T00C93_A3601PrvCapSoc, T00C93_n3601PrvCapSoc, T00C93_A3602PrvActTot,
            T00C93_n3602PrvActTot, T00C93_A3606PrvPerOcu, T00C93_n3606PrvPerOcu, T00C93_A3607PrvSucNal, T00C93_n3607PrvSucNal, T00C93_A3608PrvFecVis, T00C93_n3608PrvFecVis, T00C93_A3612PrvConCep, T00C93_n3612PrvConCep, T00C93_A3613PrvObsErv,
            T00C93_n3613PrvObsErv, T00C93_A5391PrvDirPrv, T00C93_n5391PrvDirPrv, T00C93_A5392PrvTelPrv, T00C93_n5392PrvTelPrv, T00C93_A3575PrvStaUno, T00C93_n3575PrvStaUno, T00C93_A3576PrvCitCod, T00C93_n3576PrvCitCod, T00C93_A3598PrvDepUno,
            T00C93_n3598PrvDepUno, T00C93_A3599PrvCiuCod, T00C93_n3599PrvCiuCod, T00C93_A3573PrvStaCod, T00C93_n3573PrvStaCod, T00C93_A3596PrvDepCod, T00C93_n3596PrvDepCod, T00C93_A1066PrvRepCon, T00C93_n1066PrvRepCon, T00C93_A3581PrvEnlCon,
            T00C93_n3581PrvEnlCon, T00C93_A3609PrvVisCon, T00C93_n3609PrvVisCon
            }
            , new Object[] {
            T00C94_A3577PrvCitDes, T00C94_n3577PrvCitDes
            }
            , new Object[] {
            T00C95_A3600PrvCiuNom, T00C95_n3600PrvCiuNom
            }
            , new Object[] {
            T00C96_A3574PrvStaDes, T00C96_n3574PrvStaDes
            }
            , new Object[] {
            T00C97_A3597PrvDepNom, T00C97_n3597PrvDepNom
            }
            , new Object[] {
            T00C98_A1067PrvRepCod, T00C98_n1067PrvRepCod, T00C98_A1068PrvRepNom, T00C98_n1068PrvRepNom
            }
            , new Object[] {
            T00C99_A3582PrvEnlCod, T00C99_n3582PrvEnlCod, T00C99_A3583PrvEnlNom, T00C99_n3583PrvEnlNom
            }
            , new Object[] {
            T00C910_A3610PrvVisCod, T00C910_n3610PrvVisCod, T00C910_A3611PrvVisNom, T00C910_n3611PrvVisNom
            }
            , new Object[] {
            T00C911_A136PrvCodPrv, T00C911_A3566PrvEstPrv, T00C911_n3566PrvEstPrv, T00C911_A137PrvNomPrv, T00C911_n137PrvNomPrv, T00C911_A3567PrvPrvPrv, T00C911_n3567PrvPrvPrv, T00C911_A3569PrvEmpAfi, T00C911_n3569PrvEmpAfi, T00C911_A3570PrvEntExt,
            T00C911_n3570PrvEntExt, T00C911_A3571PrvProMic, T00C911_n3571PrvProMic, T00C911_A3572PrvClaSoc, T00C911_n3572PrvClaSoc, T00C911_A3574PrvStaDes, T00C911_n3574PrvStaDes, T00C911_A3577PrvCitDes, T00C911_n3577PrvCitDes, T00C911_A3578PrvTipPrv,
            T00C911_n3578PrvTipPrv, T00C911_A1067PrvRepCod, T00C911_n1067PrvRepCod, T00C911_A1068PrvRepNom, T00C911_n1068PrvRepNom, T00C911_A3582PrvEnlCod, T00C911_n3582PrvEnlCod, T00C911_A3583PrvEnlNom, T00C911_n3583PrvEnlNom, T00C911_A3584PrvPerEnl,
            T00C911_n3584PrvPerEnl, T00C911_A3585PrvComEnl, T00C911_n3585PrvComEnl, T00C911_A3586PrvPagWeb, T00C911_n3586PrvPagWeb, T00C911_A3587PrvActPrv, T00C911_n3587PrvActPrv, T00C911_A3588PrvTipAct, T00C911_n3588PrvTipAct, T00C911_A3591PrvFecCon,
            T00C911_n3591PrvFecCon, T00C911_A3592PrvNumEsc, T00C911_n3592PrvNumEsc, T00C911_A3593PrvNumFol, T00C911_n3593PrvNumFol, T00C911_A3594PrvNumNot, T00C911_n3594PrvNumNot, T00C911_A3595PrvCamCom, T00C911_n3595PrvCamCom, T00C911_A3597PrvDepNom,
            T00C911_n3597PrvDepNom, T00C911_A3600PrvCiuNom, T00C911_n3600PrvCiuNom, T00C911_A3601PrvCapSoc, T00C911_n3601PrvCapSoc, T00C911_A3602PrvActTot, T00C911_n3602PrvActTot, T00C911_A3606PrvPerOcu, T00C911_n3606PrvPerOcu, T00C911_A3607PrvSucNal,
            T00C911_n3607PrvSucNal, T00C911_A3608PrvFecVis, T00C911_n3608PrvFecVis, T00C911_A3610PrvVisCod, T00C911_n3610PrvVisCod, T00C911_A3611PrvVisNom, T00C911_n3611PrvVisNom, T00C911_A3612PrvConCep, T00C911_n3612PrvConCep, T00C911_A3613PrvObsErv,
            T00C911_n3613PrvObsErv, T00C911_A5391PrvDirPrv, T00C911_n5391PrvDirPrv, T00C911_A5392PrvTelPrv, T00C911_n5392PrvTelPrv, T00C911_A3575PrvStaUno, T00C911_n3575PrvStaUno, T00C911_A3576PrvCitCod, T00C911_n3576PrvCitCod, T00C911_A3598PrvDepUno,
            T00C911_n3598PrvDepUno, T00C911_A3599PrvCiuCod, T00C911_n3599PrvCiuCod, T00C911_A3573PrvStaCod, T00C911_n3573PrvStaCod, T00C911_A3596PrvDepCod, T00C911_n3596PrvDepCod, T00C911_A1066PrvRepCon, T00C911_n1066PrvRepCon, T00C911_A3581PrvEnlCon,
            T00C911_n3581PrvEnlCon, T00C911_A3609PrvVisCon, T00C911_n3609PrvVisCon
            }
            , new Object[] {
            T00C912_A1067PrvRepCod, T00C912_n1067PrvRepCod, T00C912_A1068PrvRepNom, T00C912_n1068PrvRepNom
            }
            , new Object[] {
            T00C913_A3582PrvEnlCod, T00C913_n3582PrvEnlCod, T00C913_A3583PrvEnlNom, T00C913_n3583PrvEnlNom
            }
            , new Object[] {
            T00C914_A3610PrvVisCod, T00C914_n3610PrvVisCod, T00C914_A3611PrvVisNom, T00C914_n3611PrvVisNom
            }
            , new Object[] {
            T00C915_A3577PrvCitDes, T00C915_n3577PrvCitDes
            }
            , new Object[] {
            T00C916_A3600PrvCiuNom, T00C916_n3600PrvCiuNom
            }
            , new Object[] {
            T00C917_A3574PrvStaDes, T00C917_n3574PrvStaDes
            }
            , new Object[] {
            T00C918_A3597PrvDepNom, T00C918_n3597PrvDepNom
            }
            , new Object[] {
            T00C919_A136PrvCodPrv
            }
            , new Object[] {
            T00C920_A136PrvCodPrv
            }
            , new Object[] {
            T00C921_A136PrvCodPrv
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00C925_A1067PrvRepCod, T00C925_n1067PrvRepCod, T00C925_A1068PrvRepNom, T00C925_n1068PrvRepNom
            }
            , new Object[] {
            T00C926_A3582PrvEnlCod, T00C926_n3582PrvEnlCod, T00C926_A3583PrvEnlNom, T00C926_n3583PrvEnlNom
            }
            , new Object[] {
            T00C927_A3610PrvVisCod, T00C927_n3610PrvVisCod, T00C927_A3611PrvVisNom, T00C927_n3611PrvVisNom
            }
            , new Object[] {
            T00C928_A3577PrvCitDes, T00C928_n3577PrvCitDes
            }
            , new Object[] {
            T00C929_A3600PrvCiuNom, T00C929_n3600PrvCiuNom
            }
            , new Object[] {
            T00C930_A3574PrvStaDes, T00C930_n3574PrvStaDes
            }
            , new Object[] {
            T00C931_A3597PrvDepNom, T00C931_n3597PrvDepNom
            }
            , new Object[] {
            T00C932_A1551VehPlaVeh
            }
            , new Object[] {
            T00C933_A1025CexIdeCex
            }
            , new Object[] {
            T00C934_A80MovConMov
            }
            , new Object[] {
            T00C935_A136PrvCodPrv, T00C935_A3717PrvRecCon
            }
            , new Object[] {
            T00C936_A136PrvCodPrv, T00C936_A3677PrvGruCon
            }
            , new Object[] {
            T00C937_A136PrvCodPrv, T00C937_A3603PrvTipCap
            }
            , new Object[] {
            T00C938_A136PrvCodPrv, T00C938_A265ProConPro
            }
            , new Object[] {
            T00C939_A136PrvCodPrv, T00C939_A133MogCodMog
            }
            , new Object[] {
            T00C940_A136PrvCodPrv, T00C940_A1965ConDocExt
            }
            , new Object[] {
            T00C941_A136PrvCodPrv, T00C941_A1420PrvCorCon
            }
            , new Object[] {
            T00C942_A136PrvCodPrv, T00C942_A1129ComPrvcod
            }
            , new Object[] {
            T00C943_A136PrvCodPrv, T00C943_A138AlEConPer
            }
            , new Object[] {
            T00C944_A136PrvCodPrv
            }
            , new Object[] {
            T00C945_A3589TipActCon, T00C945_A3590TipActDes, T00C945_n3590TipActDes
            }
            , new Object[] {
            T00C946_A3579TipConCon, T00C946_A3580TipConDes, T00C946_n3580TipConDes
            }
            , new Object[] {
            T00C947_A3579TipConCon, T00C947_A3580TipConDes, T00C947_n3580TipConDes
            }
            , new Object[] {
            T00C948_A3589TipActCon, T00C948_A3590TipActDes, T00C948_n3590TipActDes
            }
         }
      );
   }
}
}
