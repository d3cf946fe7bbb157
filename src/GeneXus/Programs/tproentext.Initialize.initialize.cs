/*
 * Resets the tproentext page object to a blank state and prepares the buffers its database reads
 * fill. initialize sets each string field shown to an empty string and each date field to
 * DateTime.MinValue. It creates new form, grid, column, row and string-collection objects and
 * allocates one-element arrays that receive column values. Last, it builds pr_default from a
 * tproentext__default instance and an array of groups that hand those arrays to the provider. The
 * grid and the provider both read the context field, so context must be set before this runs. The
 * buffers must exist before pr_default is built, because the groups capture the array references
 * held at that moment.
 */
using System;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each assignment below overwrites its field unconditionally. Calling initialize a second
      /// time discards the field values, form, grid objects and provider set up by the first call
      /// and replaces them with fresh ones.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, which is the C# default for a reference field.
         // Members later called on these fields, such as Length or Trim, then find a string
         // instead of throwing a NullReferenceException.
         sPrefix = "";
         // The Z-prefixed fields share their numbered names with the A-prefixed fields reset
         // further down. Both sets end this call empty, so a Z field and its A field compare equal
         // until other code changes one of them.
         Z136PrvCodPrv = "";
         Z3566PrvEstPrv = "";
         Z137PrvNomPrv = "";
         Z3568PrvMovEst = "";
         Z3585PrvComEnl = "";
         Z3586PrvPagWeb = "";
         Z3587PrvActPrv = "";
         // Dates take DateTime.MinValue, the same value default(DateTime) gives. This line makes
         // the reset explicit without changing what a fresh object would hold, and the DateTime
         // buffer arrays below are seeded the same way.
         Z3591PrvFecCon = DateTime.MinValue;
         Z3592PrvNumEsc = "";
         Z3595PrvCamCom = "";
         Z3608PrvFecVis = DateTime.MinValue;
         Z3612PrvConCep = "";
         Z3613PrvObsErv = "";
         Z3575PrvStaUno = "";
         // The Z copies of A3575PrvStaUno, A3576PrvCitCod, A3598PrvDepUno, A3599PrvCiuCod,
         // A3573PrvStaCod and A3596PrvDepCod are cleared after the other Z record fields. The
         // full-record buffer sets below carry the same six columns at the end of their lists.
         Z3576PrvCitCod = "";
         Z3598PrvDepUno = "";
         Z3599PrvCiuCod = "";
         Z3573PrvStaCod = "";
         Z3596PrvDepCod = "";
         // Emptied so that no command text from an earlier use of this object stays in the field.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are cleared together, so right after initialize they
         // hold the same value.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The key column A136PrvCodPrv is cleared first among the A fields, so the page holds no
         // key value from a previous record. Its related code columns follow.
         A136PrvCodPrv = "";
         A3573PrvStaCod = "";
         A3575PrvStaUno = "";
         A3576PrvCitCod = "";
         A3596PrvDepCod = "";
         A3598PrvDepUno = "";
         A3599PrvCiuCod = "";
         // Gx_mode starts empty, so no mode value is in force until another method assigns one.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any form built earlier. A reference to the old form taken
         // before this call no longer points at the page's form afterwards.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A3566PrvEstPrv = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and text block has its own Jsonclick string, cleared here. The first,
         // previous, next, last and select buttons come first. The get, enter, check, cancel,
         // delete and help buttons follow later, and the text blocks run from 1 to 41.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // Attribute fields are interleaved with label fields. Every assignment targets a separate
         // field, so the order of these lines carries no dependency and a line can be moved
         // without changing the result.
         A137PrvNomPrv = "";
         lblTextblock3_Jsonclick = "";
         A3568PrvMovEst = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         sImgUrl = "";
         lblTextblock8_Jsonclick = "";
         // A3577PrvCitDes is the A counterpart of Z3577PrvCitDes, which is cleared further down
         // with the other descriptive Z fields.
         A3577PrvCitDes = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         // A1067PrvRepCod and A1068PrvRepNom are both strings. Several buffer sets below carry
         // them together as a pair of value and flag arrays.
         A1067PrvRepCod = "";
         lblTextblock12_Jsonclick = "";
         A1068PrvRepNom = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A3582PrvEnlCod = "";
         lblTextblock15_Jsonclick = "";
         A3583PrvEnlNom = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A3585PrvComEnl = "";
         lblTextblock18_Jsonclick = "";
         A3586PrvPagWeb = "";
         lblTextblock19_Jsonclick = "";
         A3587PrvActPrv = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         // The A copy of the date A3591PrvFecCon gets the same DateTime.MinValue as its Z and ZZ
         // twins, so all three copies match after the reset.
         A3591PrvFecCon = DateTime.MinValue;
         lblTextblock22_Jsonclick = "";
         A3592PrvNumEsc = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         A3595PrvCamCom = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         // A3597PrvDepNom and A3600PrvCiuNom are descriptive strings. The full-record sets T00C24
         // and T00C25 below do not carry them; they get their own one-column buffer sets.
         A3597PrvDepNom = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         A3600PrvCiuNom = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         // Grid1Container is constructed from the context field, so context must already hold the
         // page's context when initialize runs. Grid1Column is created alongside it and Grid1Row
         // further down, each as a new object on every call.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         // sMode413 and, further down, sMode240 are two separate mode strings. Both are cleared,
         // so neither keeps a value from a prior pass.
         sMode413 = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         // The second A date field is reset like A3591PrvFecCon. Its buffers in T00C216, T00C25
         // and T00C24 are seeded with the same value.
         A3608PrvFecVis = DateTime.MinValue;
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         A3610PrvVisCod = "";
         lblTextblock39_Jsonclick = "";
         A3611PrvVisNom = "";
         lblTextblock40_Jsonclick = "";
         A3612PrvConCep = "";
         lblTextblock41_Jsonclick = "";
         A3613PrvObsErv = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // A3574PrvStaDes is cleared well after its code column A3573PrvStaCod. Nothing here
         // depends on that distance, because each line writes only its own field.
         A3574PrvStaDes = "";
         // The four event strings are cleared together, so no value from an earlier event remains
         // in any of them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode240 = "";
         GXCCtl = "";
         // The Z fields for the descriptive columns are reset after the event strings. Their A
         // counterparts were cleared in the block above, so each pair again starts equal.
         Z3574PrvStaDes = "";
         Z3577PrvCitDes = "";
         Z1067PrvRepCod = "";
         Z1068PrvRepNom = "";
         Z3582PrvEnlCod = "";
         Z3583PrvEnlNom = "";
         Z3597PrvDepNom = "";
         Z3600PrvCiuNom = "";
         Z3610PrvVisCod = "";
         Z3611PrvVisNom = "";
         // T00C216 buffers begin. Each value array has exactly one element and is followed by a
         // bool array holding one false, so each pair forms one single-row slot. The provider
         // group built from T00C216 passes these references on.
         T00C216_A136PrvCodPrv = new string[] {""} ;
         T00C216_n136PrvCodPrv = new bool[] {false} ;
         T00C216_A3566PrvEstPrv = new string[] {""} ;
         T00C216_n3566PrvEstPrv = new bool[] {false} ;
         T00C216_A137PrvNomPrv = new string[] {""} ;
         T00C216_n137PrvNomPrv = new bool[] {false} ;
         // Numeric buffers such as this short[1] need no initializer because C# zero-fills new
         // arrays. The string buffers need {""} because their default element would be null.
         T00C216_A3567PrvPrvPrv = new short[1] ;
         T00C216_n3567PrvPrvPrv = new bool[] {false} ;
         T00C216_A3568PrvMovEst = new string[] {""} ;
         T00C216_n3568PrvMovEst = new bool[] {false} ;
         T00C216_A3569PrvEmpAfi = new short[1] ;
         T00C216_n3569PrvEmpAfi = new bool[] {false} ;
         T00C216_A3570PrvEntExt = new short[1] ;
         T00C216_n3570PrvEntExt = new bool[] {false} ;
         T00C216_A3571PrvProMic = new short[1] ;
         T00C216_n3571PrvProMic = new bool[] {false} ;
         T00C216_A3572PrvClaSoc = new short[1] ;
         T00C216_n3572PrvClaSoc = new bool[] {false} ;
         // T00C216 is the widest set. Besides every column of T00C24 and T00C25, it holds the
         // descriptive columns: A3574PrvStaDes, A3577PrvCitDes, A1067PrvRepCod, A1068PrvRepNom,
         // A3582PrvEnlCod, A3583PrvEnlNom, A3597PrvDepNom, A3600PrvCiuNom, A3610PrvVisCod,
         // A3611PrvVisNom and A3605PrvSumPor.
         T00C216_A3574PrvStaDes = new string[] {""} ;
         T00C216_n3574PrvStaDes = new bool[] {false} ;
         T00C216_A3577PrvCitDes = new string[] {""} ;
         T00C216_n3577PrvCitDes = new bool[] {false} ;
         // A3578PrvTipPrv uses an int buffer. A3584PrvPerEnl, A3588PrvTipAct and A3593PrvNumFol
         // also use int here, so values up to 2,147,483,647 fit where the short buffers stop at
         // 32,767.
         T00C216_A3578PrvTipPrv = new int[1] ;
         T00C216_n3578PrvTipPrv = new bool[] {false} ;
         T00C216_A1067PrvRepCod = new string[] {""} ;
         T00C216_n1067PrvRepCod = new bool[] {false} ;
         T00C216_A1068PrvRepNom = new string[] {""} ;
         T00C216_n1068PrvRepNom = new bool[] {false} ;
         T00C216_A3582PrvEnlCod = new string[] {""} ;
         T00C216_n3582PrvEnlCod = new bool[] {false} ;
         T00C216_A3583PrvEnlNom = new string[] {""} ;
         T00C216_n3583PrvEnlNom = new bool[] {false} ;
         T00C216_A3584PrvPerEnl = new int[1] ;
         T00C216_n3584PrvPerEnl = new bool[] {false} ;
         T00C216_A3585PrvComEnl = new string[] {""} ;
         T00C216_n3585PrvComEnl = new bool[] {false} ;
         T00C216_A3586PrvPagWeb = new string[] {""} ;
         T00C216_n3586PrvPagWeb = new bool[] {false} ;
         T00C216_A3587PrvActPrv = new string[] {""} ;
         T00C216_n3587PrvActPrv = new bool[] {false} ;
         T00C216_A3588PrvTipAct = new int[1] ;
         T00C216_n3588PrvTipAct = new bool[] {false} ;
         // The array initializer {DateTime.MinValue} is written out, but it equals the element a
         // plain new DateTime[1] would already hold.
         T00C216_A3591PrvFecCon = new DateTime[] {DateTime.MinValue} ;
         T00C216_n3591PrvFecCon = new bool[] {false} ;
         T00C216_A3592PrvNumEsc = new string[] {""} ;
         T00C216_n3592PrvNumEsc = new bool[] {false} ;
         T00C216_A3593PrvNumFol = new int[1] ;
         T00C216_n3593PrvNumFol = new bool[] {false} ;
         // Short buffers like A3594PrvNumNot hold values from -32,768 to 32,767 only. A value of
         // 40,000, for example, cannot be stored in this element.
         T00C216_A3594PrvNumNot = new short[1] ;
         T00C216_n3594PrvNumNot = new bool[] {false} ;
         T00C216_A3595PrvCamCom = new string[] {""} ;
         T00C216_n3595PrvCamCom = new bool[] {false} ;
         T00C216_A3597PrvDepNom = new string[] {""} ;
         T00C216_n3597PrvDepNom = new bool[] {false} ;
         T00C216_A3600PrvCiuNom = new string[] {""} ;
         T00C216_n3600PrvCiuNom = new bool[] {false} ;
         // A3601PrvCapSoc and A3602PrvActTot are the only long buffers in this method, and they
         // appear in T00C216, T00C25 and T00C24. A value such as 3,000,000,000 fits in them but
         // would not fit in the int buffers.
         T00C216_A3601PrvCapSoc = new long[1] ;
         T00C216_n3601PrvCapSoc = new bool[] {false} ;
         T00C216_A3602PrvActTot = new long[1] ;
         T00C216_n3602PrvActTot = new bool[] {false} ;
         T00C216_A3606PrvPerOcu = new short[1] ;
         T00C216_n3606PrvPerOcu = new bool[] {false} ;
         T00C216_A3607PrvSucNal = new short[1] ;
         T00C216_n3607PrvSucNal = new bool[] {false} ;
         T00C216_A3608PrvFecVis = new DateTime[] {DateTime.MinValue} ;
         T00C216_n3608PrvFecVis = new bool[] {false} ;
         T00C216_A3610PrvVisCod = new string[] {""} ;
         T00C216_n3610PrvVisCod = new bool[] {false} ;
         T00C216_A3611PrvVisNom = new string[] {""} ;
         T00C216_n3611PrvVisNom = new bool[] {false} ;
         T00C216_A3612PrvConCep = new string[] {""} ;
         T00C216_n3612PrvConCep = new bool[] {false} ;
         T00C216_A3613PrvObsErv = new string[] {""} ;
         T00C216_n3613PrvObsErv = new bool[] {false} ;
         T00C216_A3575PrvStaUno = new string[] {""} ;
         T00C216_n3575PrvStaUno = new bool[] {false} ;
         T00C216_A3576PrvCitCod = new string[] {""} ;
         T00C216_n3576PrvCitCod = new bool[] {false} ;
         T00C216_A3598PrvDepUno = new string[] {""} ;
         T00C216_n3598PrvDepUno = new bool[] {false} ;
         T00C216_A3599PrvCiuCod = new string[] {""} ;
         T00C216_n3599PrvCiuCod = new bool[] {false} ;
         // A3573PrvStaCod and A3596PrvDepCod sit after A3599PrvCiuCod in each full-record set, not
         // beside the other code columns. The group lists passed to the provider keep that same
         // order.
         T00C216_A3573PrvStaCod = new string[] {""} ;
         T00C216_n3573PrvStaCod = new bool[] {false} ;
         T00C216_A3596PrvDepCod = new string[] {""} ;
         T00C216_n3596PrvDepCod = new bool[] {false} ;
         // The int buffers A1066PrvRepCon, A3581PrvEnlCon and A3609PrvVisCon come just before
         // A3605PrvSumPor in T00C216. In T00C24 and T00C25 they end the list.
         T00C216_A1066PrvRepCon = new int[1] ;
         T00C216_n1066PrvRepCon = new bool[] {false} ;
         T00C216_A3581PrvEnlCon = new int[1] ;
         T00C216_n3581PrvEnlCon = new bool[] {false} ;
         T00C216_A3609PrvVisCon = new int[1] ;
         T00C216_n3609PrvVisCon = new bool[] {false} ;
         T00C216_A3605PrvSumPor = new short[1] ;
         T00C216_n3605PrvSumPor = new bool[] {false} ;
         // A3605PrvSumPor also has its own one-column buffer sets in T00C214, T00C218 and T00C233,
         // each a short value with a flag.
         T00C214_A3605PrvSumPor = new short[1] ;
         T00C214_n3605PrvSumPor = new bool[] {false} ;
         // Seven small lookup sets follow: T00C28, T00C26, T00C210, T00C211, T00C29, T00C27 and
         // T00C212. Each holds one or two descriptive columns, each with a flag. The provider
         // array lists them in a different order from this allocation order, and only the provider
         // order matters.
         T00C28_A3574PrvStaDes = new string[] {""} ;
         T00C28_n3574PrvStaDes = new bool[] {false} ;
         T00C26_A3577PrvCitDes = new string[] {""} ;
         T00C26_n3577PrvCitDes = new bool[] {false} ;
         T00C210_A1067PrvRepCod = new string[] {""} ;
         T00C210_n1067PrvRepCod = new bool[] {false} ;
         T00C210_A1068PrvRepNom = new string[] {""} ;
         T00C210_n1068PrvRepNom = new bool[] {false} ;
         T00C211_A3582PrvEnlCod = new string[] {""} ;
         T00C211_n3582PrvEnlCod = new bool[] {false} ;
         T00C211_A3583PrvEnlNom = new string[] {""} ;
         T00C211_n3583PrvEnlNom = new bool[] {false} ;
         T00C29_A3597PrvDepNom = new string[] {""} ;
         T00C29_n3597PrvDepNom = new bool[] {false} ;
         T00C27_A3600PrvCiuNom = new string[] {""} ;
         T00C27_n3600PrvCiuNom = new bool[] {false} ;
         T00C212_A3610PrvVisCod = new string[] {""} ;
         T00C212_n3610PrvVisCod = new bool[] {false} ;
         T00C212_A3611PrvVisNom = new string[] {""} ;
         T00C212_n3611PrvVisNom = new bool[] {false} ;
         T00C218_A3605PrvSumPor = new short[1] ;
         T00C218_n3605PrvSumPor = new bool[] {false} ;
         // T00C219 through T00C225 repeat those seven column sets in the same sequence, and
         // T00C234 through T00C240 repeat them a third time. A column added to one of these sets
         // therefore has two matching sets to keep in step.
         T00C219_A3574PrvStaDes = new string[] {""} ;
         T00C219_n3574PrvStaDes = new bool[] {false} ;
         T00C220_A3577PrvCitDes = new string[] {""} ;
         T00C220_n3577PrvCitDes = new bool[] {false} ;
         T00C221_A1067PrvRepCod = new string[] {""} ;
         T00C221_n1067PrvRepCod = new bool[] {false} ;
         T00C221_A1068PrvRepNom = new string[] {""} ;
         T00C221_n1068PrvRepNom = new bool[] {false} ;
         T00C222_A3582PrvEnlCod = new string[] {""} ;
         T00C222_n3582PrvEnlCod = new bool[] {false} ;
         T00C222_A3583PrvEnlNom = new string[] {""} ;
         T00C222_n3583PrvEnlNom = new bool[] {false} ;
         T00C223_A3597PrvDepNom = new string[] {""} ;
         T00C223_n3597PrvDepNom = new bool[] {false} ;
         T00C224_A3600PrvCiuNom = new string[] {""} ;
         T00C224_n3600PrvCiuNom = new bool[] {false} ;
         T00C225_A3610PrvVisCod = new string[] {""} ;
         T00C225_n3610PrvVisCod = new bool[] {false} ;
         T00C225_A3611PrvVisNom = new string[] {""} ;
         T00C225_n3611PrvVisNom = new bool[] {false} ;
         // T00C226, T00C227 and T00C228 each buffer only A136PrvCodPrv. Their provider groups pass
         // a single key buffer and nothing else.
         T00C226_A136PrvCodPrv = new string[] {""} ;
         T00C226_n136PrvCodPrv = new bool[] {false} ;
         // T00C25 and T00C24 declare identical column lists in identical order: the record columns
         // without the descriptive fields carried by T00C216. Editing one list without the other
         // would leave their provider groups out of line.
         T00C25_A136PrvCodPrv = new string[] {""} ;
         T00C25_n136PrvCodPrv = new bool[] {false} ;
         T00C25_A3566PrvEstPrv = new string[] {""} ;
         T00C25_n3566PrvEstPrv = new bool[] {false} ;
         T00C25_A137PrvNomPrv = new string[] {""} ;
         T00C25_n137PrvNomPrv = new bool[] {false} ;
         T00C25_A3567PrvPrvPrv = new short[1] ;
         T00C25_n3567PrvPrvPrv = new bool[] {false} ;
         T00C25_A3568PrvMovEst = new string[] {""} ;
         T00C25_n3568PrvMovEst = new bool[] {false} ;
         T00C25_A3569PrvEmpAfi = new short[1] ;
         T00C25_n3569PrvEmpAfi = new bool[] {false} ;
         T00C25_A3570PrvEntExt = new short[1] ;
         T00C25_n3570PrvEntExt = new bool[] {false} ;
         T00C25_A3571PrvProMic = new short[1] ;
         T00C25_n3571PrvProMic = new bool[] {false} ;
         T00C25_A3572PrvClaSoc = new short[1] ;
         T00C25_n3572PrvClaSoc = new bool[] {false} ;
         // Without the descriptive columns, A3578PrvTipPrv follows A3572PrvClaSoc directly here.
         // Positions in this set therefore differ from T00C216, even though the column names are
         // the same.
         T00C25_A3578PrvTipPrv = new int[1] ;
         T00C25_n3578PrvTipPrv = new bool[] {false} ;
         T00C25_A3584PrvPerEnl = new int[1] ;
         T00C25_n3584PrvPerEnl = new bool[] {false} ;
         T00C25_A3585PrvComEnl = new string[] {""} ;
         T00C25_n3585PrvComEnl = new bool[] {false} ;
         T00C25_A3586PrvPagWeb = new string[] {""} ;
         T00C25_n3586PrvPagWeb = new bool[] {false} ;
         T00C25_A3587PrvActPrv = new string[] {""} ;
         T00C25_n3587PrvActPrv = new bool[] {false} ;
         T00C25_A3588PrvTipAct = new int[1] ;
         T00C25_n3588PrvTipAct = new bool[] {false} ;
         T00C25_A3591PrvFecCon = new DateTime[] {DateTime.MinValue} ;
         T00C25_n3591PrvFecCon = new bool[] {false} ;
         T00C25_A3592PrvNumEsc = new string[] {""} ;
         T00C25_n3592PrvNumEsc = new bool[] {false} ;
         T00C25_A3593PrvNumFol = new int[1] ;
         T00C25_n3593PrvNumFol = new bool[] {false} ;
         T00C25_A3594PrvNumNot = new short[1] ;
         T00C25_n3594PrvNumNot = new bool[] {false} ;
         T00C25_A3595PrvCamCom = new string[] {""} ;
         T00C25_n3595PrvCamCom = new bool[] {false} ;
         // The long buffers for A3601PrvCapSoc and A3602PrvActTot repeat those of T00C216, so all
         // three full-record sets give these columns the same width.
         T00C25_A3601PrvCapSoc = new long[1] ;
         T00C25_n3601PrvCapSoc = new bool[] {false} ;
         T00C25_A3602PrvActTot = new long[1] ;
         T00C25_n3602PrvActTot = new bool[] {false} ;
         T00C25_A3606PrvPerOcu = new short[1] ;
         T00C25_n3606PrvPerOcu = new bool[] {false} ;
         T00C25_A3607PrvSucNal = new short[1] ;
         T00C25_n3607PrvSucNal = new bool[] {false} ;
         T00C25_A3608PrvFecVis = new DateTime[] {DateTime.MinValue} ;
         T00C25_n3608PrvFecVis = new bool[] {false} ;
         T00C25_A3612PrvConCep = new string[] {""} ;
         T00C25_n3612PrvConCep = new bool[] {false} ;
         T00C25_A3613PrvObsErv = new string[] {""} ;
         T00C25_n3613PrvObsErv = new bool[] {false} ;
         T00C25_A3575PrvStaUno = new string[] {""} ;
         T00C25_n3575PrvStaUno = new bool[] {false} ;
         T00C25_A3576PrvCitCod = new string[] {""} ;
         T00C25_n3576PrvCitCod = new bool[] {false} ;
         T00C25_A3598PrvDepUno = new string[] {""} ;
         T00C25_n3598PrvDepUno = new bool[] {false} ;
         T00C25_A3599PrvCiuCod = new string[] {""} ;
         T00C25_n3599PrvCiuCod = new bool[] {false} ;
         T00C25_A3573PrvStaCod = new string[] {""} ;
         T00C25_n3573PrvStaCod = new bool[] {false} ;
         T00C25_A3596PrvDepCod = new string[] {""} ;
         T00C25_n3596PrvDepCod = new bool[] {false} ;
         T00C25_A1066PrvRepCon = new int[1] ;
         T00C25_n1066PrvRepCon = new bool[] {false} ;
         T00C25_A3581PrvEnlCon = new int[1] ;
         T00C25_n3581PrvEnlCon = new bool[] {false} ;
         T00C25_A3609PrvVisCon = new int[1] ;
         T00C25_n3609PrvVisCon = new bool[] {false} ;
         T00C227_A136PrvCodPrv = new string[] {""} ;
         T00C227_n136PrvCodPrv = new bool[] {false} ;
         T00C228_A136PrvCodPrv = new string[] {""} ;
         T00C228_n136PrvCodPrv = new bool[] {false} ;
         // T00C24 mirrors T00C25 column for column, including the int and long widths. A type
         // change to one column in one set should appear in both sets and in T00C216.
         T00C24_A136PrvCodPrv = new string[] {""} ;
         T00C24_n136PrvCodPrv = new bool[] {false} ;
         T00C24_A3566PrvEstPrv = new string[] {""} ;
         T00C24_n3566PrvEstPrv = new bool[] {false} ;
         T00C24_A137PrvNomPrv = new string[] {""} ;
         T00C24_n137PrvNomPrv = new bool[] {false} ;
         T00C24_A3567PrvPrvPrv = new short[1] ;
         T00C24_n3567PrvPrvPrv = new bool[] {false} ;
         T00C24_A3568PrvMovEst = new string[] {""} ;
         T00C24_n3568PrvMovEst = new bool[] {false} ;
         T00C24_A3569PrvEmpAfi = new short[1] ;
         T00C24_n3569PrvEmpAfi = new bool[] {false} ;
         T00C24_A3570PrvEntExt = new short[1] ;
         T00C24_n3570PrvEntExt = new bool[] {false} ;
         T00C24_A3571PrvProMic = new short[1] ;
         T00C24_n3571PrvProMic = new bool[] {false} ;
         T00C24_A3572PrvClaSoc = new short[1] ;
         T00C24_n3572PrvClaSoc = new bool[] {false} ;
         T00C24_A3578PrvTipPrv = new int[1] ;
         T00C24_n3578PrvTipPrv = new bool[] {false} ;
         T00C24_A3584PrvPerEnl = new int[1] ;
         T00C24_n3584PrvPerEnl = new bool[] {false} ;
         T00C24_A3585PrvComEnl = new string[] {""} ;
         T00C24_n3585PrvComEnl = new bool[] {false} ;
         T00C24_A3586PrvPagWeb = new string[] {""} ;
         T00C24_n3586PrvPagWeb = new bool[] {false} ;
         T00C24_A3587PrvActPrv = new string[] {""} ;
         T00C24_n3587PrvActPrv = new bool[] {false} ;
         T00C24_A3588PrvTipAct = new int[1] ;
         T00C24_n3588PrvTipAct = new bool[] {false} ;
         T00C24_A3591PrvFecCon = new DateTime[] {DateTime.MinValue} ;
         T00C24_n3591PrvFecCon = new bool[] {false} ;
         T00C24_A3592PrvNumEsc = new string[] {""} ;
         T00C24_n3592PrvNumEsc = new bool[] {false} ;
         T00C24_A3593PrvNumFol = new int[1] ;
         T00C24_n3593PrvNumFol = new bool[] {false} ;
         T00C24_A3594PrvNumNot = new short[1] ;
         T00C24_n3594PrvNumNot = new bool[] {false} ;
         T00C24_A3595PrvCamCom = new string[] {""} ;
         T00C24_n3595PrvCamCom = new bool[] {false} ;
         T00C24_A3601PrvCapSoc = new long[1] ;
         T00C24_n3601PrvCapSoc = new bool[] {false} ;
         T00C24_A3602PrvActTot = new long[1] ;
         T00C24_n3602PrvActTot = new bool[] {false} ;
         T00C24_A3606PrvPerOcu = new short[1] ;
         T00C24_n3606PrvPerOcu = new bool[] {false} ;
         T00C24_A3607PrvSucNal = new short[1] ;
         T00C24_n3607PrvSucNal = new bool[] {false} ;
         T00C24_A3608PrvFecVis = new DateTime[] {DateTime.MinValue} ;
         T00C24_n3608PrvFecVis = new bool[] {false} ;
         T00C24_A3612PrvConCep = new string[] {""} ;
         T00C24_n3612PrvConCep = new bool[] {false} ;
         T00C24_A3613PrvObsErv = new string[] {""} ;
         T00C24_n3613PrvObsErv = new bool[] {false} ;
         T00C24_A3575PrvStaUno = new string[] {""} ;
         T00C24_n3575PrvStaUno = new bool[] {false} ;
         T00C24_A3576PrvCitCod = new string[] {""} ;
         T00C24_n3576PrvCitCod = new bool[] {false} ;
         T00C24_A3598PrvDepUno = new string[] {""} ;
         T00C24_n3598PrvDepUno = new bool[] {false} ;
         T00C24_A3599PrvCiuCod = new string[] {""} ;
         T00C24_n3599PrvCiuCod = new bool[] {false} ;
         T00C24_A3573PrvStaCod = new string[] {""} ;
         T00C24_n3573PrvStaCod = new bool[] {false} ;
         T00C24_A3596PrvDepCod = new string[] {""} ;
         T00C24_n3596PrvDepCod = new bool[] {false} ;
         T00C24_A1066PrvRepCon = new int[1] ;
         T00C24_n1066PrvRepCon = new bool[] {false} ;
         T00C24_A3581PrvEnlCon = new int[1] ;
         T00C24_n3581PrvEnlCon = new bool[] {false} ;
         T00C24_A3609PrvVisCon = new int[1] ;
         T00C24_n3609PrvVisCon = new bool[] {false} ;
         // T00C233 starts the third run of small sets with the same single A3605PrvSumPor pair as
         // T00C214 and T00C218.
         T00C233_A3605PrvSumPor = new short[1] ;
         T00C233_n3605PrvSumPor = new bool[] {false} ;
         T00C234_A3574PrvStaDes = new string[] {""} ;
         T00C234_n3574PrvStaDes = new bool[] {false} ;
         T00C235_A3577PrvCitDes = new string[] {""} ;
         T00C235_n3577PrvCitDes = new bool[] {false} ;
         T00C236_A1067PrvRepCod = new string[] {""} ;
         T00C236_n1067PrvRepCod = new bool[] {false} ;
         T00C236_A1068PrvRepNom = new string[] {""} ;
         T00C236_n1068PrvRepNom = new bool[] {false} ;
         T00C237_A3582PrvEnlCod = new string[] {""} ;
         T00C237_n3582PrvEnlCod = new bool[] {false} ;
         T00C237_A3583PrvEnlNom = new string[] {""} ;
         T00C237_n3583PrvEnlNom = new bool[] {false} ;
         T00C238_A3597PrvDepNom = new string[] {""} ;
         T00C238_n3597PrvDepNom = new bool[] {false} ;
         T00C239_A3600PrvCiuNom = new string[] {""} ;
         T00C239_n3600PrvCiuNom = new bool[] {false} ;
         T00C240_A3610PrvVisCod = new string[] {""} ;
         T00C240_n3610PrvVisCod = new bool[] {false} ;
         T00C240_A3611PrvVisNom = new string[] {""} ;
         T00C240_n3611PrvVisNom = new bool[] {false} ;
         // T00C241, T00C242 and T00C243 each have one value array and no bool array, unlike the
         // sets above. Their provider groups pass just that one buffer.
         T00C241_A1551VehPlaVeh = new string[] {""} ;
         T00C242_A1025CexIdeCex = new string[] {""} ;
         T00C243_A80MovConMov = new int[1] ;
         // T00C244 through T00C251 each pair A136PrvCodPrv with one other column. That second
         // column has no bool array, and its value buffer is the second entry of the set's
         // provider group.
         T00C244_A136PrvCodPrv = new string[] {""} ;
         T00C244_n136PrvCodPrv = new bool[] {false} ;
         T00C244_A3717PrvRecCon = new int[1] ;
         T00C245_A136PrvCodPrv = new string[] {""} ;
         T00C245_n136PrvCodPrv = new bool[] {false} ;
         T00C245_A3677PrvGruCon = new int[1] ;
         T00C246_A136PrvCodPrv = new string[] {""} ;
         T00C246_n136PrvCodPrv = new bool[] {false} ;
         T00C246_A265ProConPro = new int[1] ;
         T00C247_A136PrvCodPrv = new string[] {""} ;
         T00C247_n136PrvCodPrv = new bool[] {false} ;
         T00C247_A133MogCodMog = new string[] {""} ;
         T00C248_A136PrvCodPrv = new string[] {""} ;
         T00C248_n136PrvCodPrv = new bool[] {false} ;
         T00C248_A1965ConDocExt = new int[1] ;
         T00C249_A136PrvCodPrv = new string[] {""} ;
         T00C249_n136PrvCodPrv = new bool[] {false} ;
         T00C249_A1420PrvCorCon = new int[1] ;
         T00C250_A136PrvCodPrv = new string[] {""} ;
         T00C250_n136PrvCodPrv = new bool[] {false} ;
         T00C250_A1129ComPrvcod = new string[] {""} ;
         T00C251_A136PrvCodPrv = new string[] {""} ;
         T00C251_n136PrvCodPrv = new bool[] {false} ;
         T00C251_A138AlEConPer = new int[1] ;
         // T00C252 holds only the key column, like T00C226 to T00C228.
         T00C252_A136PrvCodPrv = new string[] {""} ;
         T00C252_n136PrvCodPrv = new bool[] {false} ;
         // T00C253 carries A3603PrvTipCap with no flag and A3604PrvPorCap with one. T00C23 and
         // T00C22 repeat this layout, while T00C254 and T00C258 drop A3604PrvPorCap and keep only
         // the key and A3603PrvTipCap.
         T00C253_A136PrvCodPrv = new string[] {""} ;
         T00C253_n136PrvCodPrv = new bool[] {false} ;
         T00C253_A3603PrvTipCap = new short[1] ;
         T00C253_A3604PrvPorCap = new short[1] ;
         T00C253_n3604PrvPorCap = new bool[] {false} ;
         T00C254_A136PrvCodPrv = new string[] {""} ;
         T00C254_n136PrvCodPrv = new bool[] {false} ;
         T00C254_A3603PrvTipCap = new short[1] ;
         T00C23_A136PrvCodPrv = new string[] {""} ;
         T00C23_n136PrvCodPrv = new bool[] {false} ;
         T00C23_A3603PrvTipCap = new short[1] ;
         T00C23_A3604PrvPorCap = new short[1] ;
         T00C23_n3604PrvPorCap = new bool[] {false} ;
         T00C22_A136PrvCodPrv = new string[] {""} ;
         T00C22_n136PrvCodPrv = new bool[] {false} ;
         T00C22_A3603PrvTipCap = new short[1] ;
         T00C22_A3604PrvPorCap = new short[1] ;
         T00C22_n3604PrvPorCap = new bool[] {false} ;
         T00C258_A136PrvCodPrv = new string[] {""} ;
         T00C258_n136PrvCodPrv = new bool[] {false} ;
         T00C258_A3603PrvTipCap = new short[1] ;
         // Grid1Row is created new on each call, matching Grid1Container and Grid1Column above.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both GxStringCollection objects start empty on every call, so entries from an earlier
         // use of the page do not carry into them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00C259 and T00C260 share one layout: A74DptoCod with no flag, then A75DptoNom with a
         // flag. Their groups close the provider's list.
         T00C259_A74DptoCod = new string[] {""} ;
         T00C259_A75DptoNom = new string[] {""} ;
         T00C259_n75DptoNom = new bool[] {false} ;
         T00C260_A74DptoCod = new string[] {""} ;
         T00C260_A75DptoNom = new string[] {""} ;
         T00C260_n75DptoNom = new bool[] {false} ;
         // The ZZ fields repeat the Z names one for one. Each Z field reset above has a ZZ twin
         // with the same number, and this block clears all of them the same way.
         ZZ136PrvCodPrv = "";
         ZZ3566PrvEstPrv = "";
         ZZ137PrvNomPrv = "";
         ZZ3568PrvMovEst = "";
         ZZ3573PrvStaCod = "";
         ZZ3575PrvStaUno = "";
         ZZ3576PrvCitCod = "";
         ZZ3585PrvComEnl = "";
         ZZ3586PrvPagWeb = "";
         ZZ3587PrvActPrv = "";
         // The two ZZ dates take DateTime.MinValue, so after this call the A, Z and ZZ copies of
         // each date hold the same value.
         ZZ3591PrvFecCon = DateTime.MinValue;
         ZZ3592PrvNumEsc = "";
         ZZ3595PrvCamCom = "";
         ZZ3596PrvDepCod = "";
         ZZ3598PrvDepUno = "";
         ZZ3599PrvCiuCod = "";
         ZZ3608PrvFecVis = DateTime.MinValue;
         ZZ3612PrvConCep = "";
         ZZ3613PrvObsErv = "";
         ZZ3574PrvStaDes = "";
         ZZ3577PrvCitDes = "";
         ZZ1067PrvRepCod = "";
         ZZ1068PrvRepNom = "";
         ZZ3582PrvEnlCod = "";
         ZZ3583PrvEnlNom = "";
         ZZ3597PrvDepNom = "";
         ZZ3600PrvCiuNom = "";
         ZZ3610PrvVisCod = "";
         ZZ3611PrvVisNom = "";
         // pr_default gets the tproentext__default instance plus 55 groups of buffer references,
         // each listing a value array and then its flag where one exists. The array is positional:
         // T00C22 is at index 0 and T00C214 at index 11, so an index cannot be read off a name.
         // Empty groups hold indexes 24 to 26 and 49 to 51. Inserting or removing any group shifts
         // every later one, which would move T00C233 off index 27. The buffers already exist, so
         // this call comes last.
         pr_default = new DataStoreProvider(context, new tproentext__default(),
            new Object[][] {
                new Object[] {
               T00C22_A136PrvCodPrv, T00C22_A3603PrvTipCap, T00C22_A3604PrvPorCap, T00C22_n3604PrvPorCap
               }
               , new Object[] {
               T00C23_A136PrvCodPrv, T00C23_A3603PrvTipCap, T00C23_A3604PrvPorCap, T00C23_n3604PrvPorCap
               }
               , new Object[] {
               T00C24_A136PrvCodPrv, T00C24_A3566PrvEstPrv, T00C24_n3566PrvEstPrv, T00C24_A137PrvNomPrv, T00C24_n137PrvNomPrv, T00C24_A3567PrvPrvPrv, T00C24_n3567PrvPrvPrv, T00C24_A3568PrvMovEst, T00C24_n3568PrvMovEst, T00C24_A3569PrvEmpAfi,
               T00C24_n3569PrvEmpAfi, T00C24_A3570PrvEntExt, T00C24_n3570PrvEntExt, T00C24_A3571PrvProMic, T00C24_n3571PrvProMic, T00C24_A3572PrvClaSoc, T00C24_n3572PrvClaSoc, T00C24_A3578PrvTipPrv, T00C24_n3578PrvTipPrv, T00C24_A3584PrvPerEnl,
               T00C24_n3584PrvPerEnl, T00C24_A3585PrvComEnl, T00C24_n3585PrvComEnl, T00C24_A3586PrvPagWeb, T00C24_n3586PrvPagWeb, T00C24_A3587PrvActPrv, T00C24_n3587PrvActPrv, T00C24_A3588PrvTipAct, T00C24_n3588PrvTipAct, T00C24_A3591PrvFecCon,
               T00C24_n3591PrvFecCon, T00C24_A3592PrvNumEsc, T00C24_n3592PrvNumEsc, T00C24_A3593PrvNumFol, T00C24_n3593PrvNumFol, T00C24_A3594PrvNumNot, T00C24_n3594PrvNumNot, T00C24_A3595PrvCamCom, T00C24_n3595PrvCamCom, T00C24_A3601PrvCapSoc,
               T00C24_n3601PrvCapSoc, T00C24_A3602PrvActTot, T00C24_n3602PrvActTot, T00C24_A3606PrvPerOcu, T00C24_n3606PrvPerOcu, T00C24_A3607PrvSucNal, T00C24_n3607PrvSucNal, T00C24_A3608PrvFecVis, T00C24_n3608PrvFecVis, T00C24_A3612PrvConCep,
               T00C24_n3612PrvConCep, T00C24_A3613PrvObsErv, T00C24_n3613PrvObsErv, T00C24_A3575PrvStaUno, T00C24_n3575PrvStaUno, T00C24_A3576PrvCitCod, T00C24_n3576PrvCitCod, T00C24_A3598PrvDepUno, T00C24_n3598PrvDepUno, T00C24_A3599PrvCiuCod,
               T00C24_n3599PrvCiuCod, T00C24_A3573PrvStaCod, T00C24_n3573PrvStaCod, T00C24_A3596PrvDepCod, T00C24_n3596PrvDepCod, T00C24_A1066PrvRepCon, T00C24_n1066PrvRepCon, T00C24_A3581PrvEnlCon, T00C24_n3581PrvEnlCon, T00C24_A3609PrvVisCon,
               T00C24_n3609PrvVisCon
               }
               , new Object[] {
               T00C25_A136PrvCodPrv, T00C25_A3566PrvEstPrv, T00C25_n3566PrvEstPrv, T00C25_A137PrvNomPrv, T00C25_n137PrvNomPrv, T00C25_A3567PrvPrvPrv, T00C25_n3567PrvPrvPrv, T00C25_A3568PrvMovEst, T00C25_n3568PrvMovEst, T00C25_A3569PrvEmpAfi,
               T00C25_n3569PrvEmpAfi, T00C25_A3570PrvEntExt, T00C25_n3570PrvEntExt, T00C25_A3571PrvProMic, T00C25_n3571PrvProMic, T00C25_A3572PrvClaSoc, T00C25_n3572PrvClaSoc, T00C25_A3578PrvTipPrv, T00C25_n3578PrvTipPrv, T00C25_A3584PrvPerEnl,
               T00C25_n3584PrvPerEnl, T00C25_A3585PrvComEnl, T00C25_n3585PrvComEnl, T00C25_A3586PrvPagWeb, T00C25_n3586PrvPagWeb, T00C25_A3587PrvActPrv, T00C25_n3587PrvActPrv, T00C25_A3588PrvTipAct, T00C25_n3588PrvTipAct, T00C25_A3591PrvFecCon,
               T00C25_n3591PrvFecCon, T00C25_A3592PrvNumEsc, T00C25_n3592PrvNumEsc, T00C25_A3593PrvNumFol, T00C25_n3593PrvNumFol, T00C25_A3594PrvNumNot, T00C25_n3594PrvNumNot, T00C25_A3595PrvCamCom, T00C25_n3595PrvCamCom, T00C25_A3601PrvCapSoc,
               T00C25_n3601PrvCapSoc, T00C25_A3602PrvActTot, T00C25_n3602PrvActTot, T00C25_A3606PrvPerOcu, T00C25_n3606PrvPerOcu, T00C25_A3607PrvSucNal, T00C25_n3607PrvSucNal, T00C25_A3608PrvFecVis, T00C25_n3608PrvFecVis, T00C25_A3612PrvConCep,
               T00C25_n3612PrvConCep, T00C25_A3613PrvObsErv, T00C25_n3613PrvObsErv, T00C25_A3575PrvStaUno, T00C25_n3575PrvStaUno, T00C25_A3576PrvCitCod, T00C25_n3576PrvCitCod, T00C25_A3598PrvDepUno, T00C25_n3598PrvDepUno, T00C25_A3599PrvCiuCod,
               T00C25_n3599PrvCiuCod, T00C25_A3573PrvStaCod, T00C25_n3573PrvStaCod, T00C25_A3596PrvDepCod, T00C25_n3596PrvDepCod, T00C25_A1066PrvRepCon, T00C25_n1066PrvRepCon, T00C25_A3581PrvEnlCon, T00C25_n3581PrvEnlCon, T00C25_A3609PrvVisCon,
               T00C25_n3609PrvVisCon
               }
               , new Object[] {
               T00C26_A3577PrvCitDes, T00C26_n3577PrvCitDes
               }
               , new Object[] {
               T00C27_A3600PrvCiuNom, T00C27_n3600PrvCiuNom
               }
               , new Object[] {
               T00C28_A3574PrvStaDes, T00C28_n3574PrvStaDes
               }
               , new Object[] {
               T00C29_A3597PrvDepNom, T00C29_n3597PrvDepNom
               }
               , new Object[] {
               T00C210_A1067PrvRepCod, T00C210_n1067PrvRepCod, T00C210_A1068PrvRepNom, T00C210_n1068PrvRepNom
               }
               , new Object[] {
               T00C211_A3582PrvEnlCod, T00C211_n3582PrvEnlCod, T00C211_A3583PrvEnlNom, T00C211_n3583PrvEnlNom
               }
               , new Object[] {
               T00C212_A3610PrvVisCod, T00C212_n3610PrvVisCod, T00C212_A3611PrvVisNom, T00C212_n3611PrvVisNom
               }
               , new Object[] {
               T00C214_A3605PrvSumPor, T00C214_n3605PrvSumPor
               }
               , new Object[] {
               T00C216_A136PrvCodPrv, T00C216_A3566PrvEstPrv, T00C216_n3566PrvEstPrv, T00C216_A137PrvNomPrv, T00C216_n137PrvNomPrv, T00C216_A3567PrvPrvPrv, T00C216_n3567PrvPrvPrv, T00C216_A3568PrvMovEst, T00C216_n3568PrvMovEst, T00C216_A3569PrvEmpAfi,
               T00C216_n3569PrvEmpAfi, T00C216_A3570PrvEntExt, T00C216_n3570PrvEntExt, T00C216_A3571PrvProMic, T00C216_n3571PrvProMic, T00C216_A3572PrvClaSoc, T00C216_n3572PrvClaSoc, T00C216_A3574PrvStaDes, T00C216_n3574PrvStaDes, T00C216_A3577PrvCitDes,
               T00C216_n3577PrvCitDes, T00C216_A3578PrvTipPrv, T00C216_n3578PrvTipPrv, T00C216_A1067PrvRepCod, T00C216_n1067PrvRepCod, T00C216_A1068PrvRepNom, T00C216_n1068PrvRepNom, T00C216_A3582PrvEnlCod, T00C216_n3582PrvEnlCod, T00C216_A3583PrvEnlNom,
               T00C216_n3583PrvEnlNom, T00C216_A3584PrvPerEnl, T00C216_n3584PrvPerEnl, T00C216_A3585PrvComEnl, T00C216_n3585PrvComEnl, T00C216_A3586PrvPagWeb, T00C216_n3586PrvPagWeb, T00C216_A3587PrvActPrv, T00C216_n3587PrvActPrv, T00C216_A3588PrvTipAct,
               T00C216_n3588PrvTipAct, T00C216_A3591PrvFecCon, T00C216_n3591PrvFecCon, T00C216_A3592PrvNumEsc, T00C216_n3592PrvNumEsc, T00C216_A3593PrvNumFol, T00C216_n3593PrvNumFol, T00C216_A3594PrvNumNot, T00C216_n3594PrvNumNot, T00C216_A3595PrvCamCom,
               T00C216_n3595PrvCamCom, T00C216_A3597PrvDepNom, T00C216_n3597PrvDepNom, T00C216_A3600PrvCiuNom, T00C216_n3600PrvCiuNom, T00C216_A3601PrvCapSoc, T00C216_n3601PrvCapSoc, T00C216_A3602PrvActTot, T00C216_n3602PrvActTot, T00C216_A3606PrvPerOcu,
               T00C216_n3606PrvPerOcu, T00C216_A3607PrvSucNal, T00C216_n3607PrvSucNal, T00C216_A3608PrvFecVis, T00C216_n3608PrvFecVis, T00C216_A3610PrvVisCod, T00C216_n3610PrvVisCod, T00C216_A3611PrvVisNom, T00C216_n3611PrvVisNom, T00C216_A3612PrvConCep,
               T00C216_n3612PrvConCep, T00C216_A3613PrvObsErv, T00C216_n3613PrvObsErv, T00C216_A3575PrvStaUno, T00C216_n3575PrvStaUno, T00C216_A3576PrvCitCod, T00C216_n3576PrvCitCod, T00C216_A3598PrvDepUno, T00C216_n3598PrvDepUno, T00C216_A3599PrvCiuCod,
               T00C216_n3599PrvCiuCod, T00C216_A3573PrvStaCod, T00C216_n3573PrvStaCod, T00C216_A3596PrvDepCod, T00C216_n3596PrvDepCod, T00C216_A1066PrvRepCon, T00C216_n1066PrvRepCon, T00C216_A3581PrvEnlCon, T00C216_n3581PrvEnlCon, T00C216_A3609PrvVisCon,
               T00C216_n3609PrvVisCon, T00C216_A3605PrvSumPor, T00C216_n3605PrvSumPor
               }
               , new Object[] {
               T00C218_A3605PrvSumPor, T00C218_n3605PrvSumPor
               }
               , new Object[] {
               T00C219_A3574PrvStaDes, T00C219_n3574PrvStaDes
               }
               , new Object[] {
               T00C220_A3577PrvCitDes, T00C220_n3577PrvCitDes
               }
               , new Object[] {
               T00C221_A1067PrvRepCod, T00C221_n1067PrvRepCod, T00C221_A1068PrvRepNom, T00C221_n1068PrvRepNom
               }
               , new Object[] {
               T00C222_A3582PrvEnlCod, T00C222_n3582PrvEnlCod, T00C222_A3583PrvEnlNom, T00C222_n3583PrvEnlNom
               }
               , new Object[] {
               T00C223_A3597PrvDepNom, T00C223_n3597PrvDepNom
               }
               , new Object[] {
               T00C224_A3600PrvCiuNom, T00C224_n3600PrvCiuNom
               }
               , new Object[] {
               T00C225_A3610PrvVisCod, T00C225_n3610PrvVisCod, T00C225_A3611PrvVisNom, T00C225_n3611PrvVisNom
               }
               , new Object[] {
               T00C226_A136PrvCodPrv
               }
               , new Object[] {
               T00C227_A136PrvCodPrv
               }
               , new Object[] {
               T00C228_A136PrvCodPrv
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C233_A3605PrvSumPor, T00C233_n3605PrvSumPor
               }
               , new Object[] {
               T00C234_A3574PrvStaDes, T00C234_n3574PrvStaDes
               }
               , new Object[] {
               T00C235_A3577PrvCitDes, T00C235_n3577PrvCitDes
               }
               , new Object[] {
               T00C236_A1067PrvRepCod, T00C236_n1067PrvRepCod, T00C236_A1068PrvRepNom, T00C236_n1068PrvRepNom
               }
               , new Object[] {
               T00C237_A3582PrvEnlCod, T00C237_n3582PrvEnlCod, T00C237_A3583PrvEnlNom, T00C237_n3583PrvEnlNom
               }
               , new Object[] {
               T00C238_A3597PrvDepNom, T00C238_n3597PrvDepNom
               }
               , new Object[] {
               T00C239_A3600PrvCiuNom, T00C239_n3600PrvCiuNom
               }
               , new Object[] {
               T00C240_A3610PrvVisCod, T00C240_n3610PrvVisCod, T00C240_A3611PrvVisNom, T00C240_n3611PrvVisNom
               }
               , new Object[] {
               T00C241_A1551VehPlaVeh
               }
               , new Object[] {
               T00C242_A1025CexIdeCex
               }
               , new Object[] {
               T00C243_A80MovConMov
               }
               , new Object[] {
               T00C244_A136PrvCodPrv, T00C244_A3717PrvRecCon
               }
               , new Object[] {
               T00C245_A136PrvCodPrv, T00C245_A3677PrvGruCon
               }
               , new Object[] {
               T00C246_A136PrvCodPrv, T00C246_A265ProConPro
               }
               , new Object[] {
               T00C247_A136PrvCodPrv, T00C247_A133MogCodMog
               }
               , new Object[] {
               T00C248_A136PrvCodPrv, T00C248_A1965ConDocExt
               }
               , new Object[] {
               T00C249_A136PrvCodPrv, T00C249_A1420PrvCorCon
               }
               , new Object[] {
               T00C250_A136PrvCodPrv, T00C250_A1129ComPrvcod
               }
               , new Object[] {
               T00C251_A136PrvCodPrv, T00C251_A138AlEConPer
               }
               , new Object[] {
               T00C252_A136PrvCodPrv
               }
               , new Object[] {
               T00C253_A136PrvCodPrv, T00C253_A3603PrvTipCap, T00C253_A3604PrvPorCap, T00C253_n3604PrvPorCap
               }
               , new Object[] {
               T00C254_A136PrvCodPrv, T00C254_A3603PrvTipCap
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C258_A136PrvCodPrv, T00C258_A3603PrvTipCap
               }
               , new Object[] {
               T00C259_A74DptoCod, T00C259_A75DptoNom, T00C259_n75DptoNom
               }
               , new Object[] {
               T00C260_A74DptoCod, T00C260_A75DptoNom, T00C260_n75DptoNom
               }
            }
         );
      }
   }
}
