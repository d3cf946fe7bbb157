/*
 * Sets up the tregins web handler before it serves a request. Every string field is set to "" and
 * every date to DateTime.MinValue. Each database statement gets one-element result buffers with
 * matching null-flag arrays, and those buffers are handed, grouped by statement, to a
 * DataStoreProvider built over tregins__default. The buffers must be allocated first, because the
 * provider receives the array references as they stand when it is built. The program name and the
 * starting key of 1 are set last. The context field must already be set, since both the file
 * helper and the session are taken from it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tregins : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Gives every field of the form its starting value before any request data or database row
      /// is read. Strings start as "" and dates as DateTime.MinValue, so later code that reads a
      /// field before it is loaded gets an empty value rather than null. A field added to the class
      /// needs a line here too, or it starts as null.
      /// </summary>
      public override void initialize( )
      {
         // Empty prefix: the form's control names are used as they stand, with nothing put in
         // front of them.
         sPrefix = "";
         // wcpOAV7UsuCod and wcpOAV19UsuNombre start as "", so a string method called on either
         // before a request assigns it works on an empty string instead of failing on null.
         wcpOAV7UsuCod = "";
         wcpOAV19UsuNombre = "";
         // The Z-prefixed fields are a second copy of the record's columns. They start empty, the
         // same as the A-prefixed copies further down, so a freshly initialised form has no
         // difference between the two.
         Z3739ResDirEst = "";
         // Each Z-field here is a string or a date and pairs with the A-field that has the same
         // number and name after the prefix, for example Z3739ResDirEst and A3739ResDirEst.
         Z3740ResTelEst = "";
         Z3741ResZopEst = "";
         Z3747RegDirCor = "";
         Z3749RegResEst = "";
         Z3750RegDirOfi = "";
         Z3751RegTelOfi = "";
         Z3752RegZopOfi = "";
         // Z3757RegFchNom is a date, so it starts at DateTime.MinValue rather than "", the same as
         // A3757RegFchNom further down.
         Z3757RegFchNom = DateTime.MinValue;
         Z3758RegTelRec = "";
         Z3766RegFcNSec = DateTime.MinValue;
         Z3767RegTelSec = "";
         Z3768RegPazSal = "";
         Z3769RegMinDef = "";
         Z3770RegInsEdu = "";
         Z3771RegPerJur = "";
         Z3772RegMatPen = "";
         Z3773RegPerFun = "";
         Z3774RegInsPei = "";
         // Z3775RegFchCie is the third date in this block, after Z3757RegFchNom and
         // Z3766RegFcNSec, and all three start at DateTime.MinValue.
         Z3775RegFchCie = DateTime.MinValue;
         Z3779RegLicenci = "";
         Z6077RegEmaIns = "";
         // The three code fields Z3744RegDepCiu, Z3745RegCodCiu and Z3742ResCodDep come last in
         // this block. Their A-fields are set a few lines below, ahead of the other A-fields, and
         // both sides start as "".
         Z3744RegDepCiu = "";
         Z3745RegCodCiu = "";
         Z3742ResCodDep = "";
         // scmdbuf starts empty, like the other string fields, and no line in this method reads
         // it.
         scmdbuf = "";
         // The first web parameter and its backup both start empty, so the two agree until a
         // request sets them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Cleared here and given its fixed value only at the end of this method. Any code placed
         // between these two points sees the empty value.
         AV20Pgmname = "";
         // Empty until the form's mode is set by the request.
         Gx_mode = "";
         // These three A-fields are set before the rest of the A-fields. Each line assigns only
         // its own field, so this early position changes no result.
         A3742ResCodDep = "";
         A3744RegDepCiu = "";
         A3745RegCodCiu = "";
         // GXKey and GXDecQS both start empty. This method gives neither a non-empty value, so any
         // value they hold later is set after initialize returns.
         GXKey = "";
         GXDecQS = "";
         // PreviousTooltip and PreviousCaption start empty, so each holds "" rather than null
         // until later code assigns it.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The page form object must exist before any control or style is attached to it while the
         // response is built.
         Form = new GeneXus.WebControls.GXWebForm();
         // GX_FocusControl starts empty, and this method names no control in it.
         GX_FocusControl = "";
         // The four style and image strings start empty, so a string built by joining them before
         // they are set gains nothing from them.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Client-side click handlers start empty; a control with an empty handler sends no
         // client-side click script.
         lblTextblock15_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         // TempTags starts empty among the click handlers. It is the only field in this run of
         // handler lines whose name does not end in Jsonclick.
         TempTags = "";
         imgImage3_Jsonclick = "";
         imgSalir_Jsonclick = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblConse_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // From here the record's A-fields are set in among the label handlers. The order of these
         // lines has no effect on the result, since each one assigns a different field.
         A1060ResNomEst = "";
         lblTextblock48_Jsonclick = "";
         // A3780RegNomEst2 is a separate string from A1060ResNomEst. Both start empty, and T00CT2,
         // T00CT3 and T00CT10 each return a column for each of them.
         A3780RegNomEst2 = "";
         lblTextblock3_Jsonclick = "";
         A3739ResDirEst = "";
         lblTextblock4_Jsonclick = "";
         A3740ResTelEst = "";
         lblTextblock5_Jsonclick = "";
         A3741ResZopEst = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         // A3743RegDepEst and A3746RegCiuEst share their names with the columns that T00CT5 and
         // T00CT4 return one at a time, and that T00CT10 also returns inside its full row.
         A3743RegDepEst = "";
         lblTextblock9_Jsonclick = "";
         A3746RegCiuEst = "";
         lblTextblock11_Jsonclick = "";
         A3747RegDirCor = "";
         lblTextblock12_Jsonclick = "";
         // A6077RegEmaIns starts empty. Its Z copy and ZZ copy also start empty, so all three
         // agree after initialisation.
         A6077RegEmaIns = "";
         lblTextblock14_Jsonclick = "";
         A3749RegResEst = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         // A1059RegNudRec and A1062ResNomRec share their names with columns that T00CT6, T00CT13,
         // T00CT25 and T00CT10 return, together with the matching place, birth date and document
         // type.
         A1059RegNudRec = "";
         A1062ResNomRec = "";
         lblTip_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         // A3754RegNomTid shares its name with the single column that T00CT8, T00CT14 and T00CT26
         // return, and with one of the columns of T00CT10.
         A3754RegNomTid = "";
         lblTextblock23_Jsonclick = "";
         A3755RegLueRec = "";
         lblTextblock24_Jsonclick = "";
         // DateTime.MinValue stands for "no date" in every date field here. Code that tests for an
         // empty date must compare against it, not against null.
         A3756RegFchNac = DateTime.MinValue;
         lblTextblock25_Jsonclick = "";
         // A3757RegFchNom is another date among these A-fields and also starts at
         // DateTime.MinValue. T00CT2, T00CT3 and T00CT10 all return a column of this name.
         A3757RegFchNom = DateTime.MinValue;
         lblTelr_Jsonclick = "";
         A3758RegTelRec = "";
         lblTextblock27_Jsonclick = "";
         // A3763RegNudSec and A3760RegNomSec are the secretary counterparts of the rector fields
         // above. T00CT7, T00CT15, T00CT27 and T00CT10 return columns of these names.
         A3763RegNudSec = "";
         A3760RegNomSec = "";
         lblTips_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         // A3762RegNomTis shares its name with the single column of T00CT9, T00CT16 and T00CT28.
         A3762RegNomTis = "";
         lblTextblock32_Jsonclick = "";
         A3764RegLueSec = "";
         lblTextblock33_Jsonclick = "";
         // A3765RegFchSec and A3766RegFcNSec are two different dates, and both start at
         // DateTime.MinValue. Of the two, only RegFcNSec is also read by T00CT2 and T00CT3.
         A3765RegFchSec = DateTime.MinValue;
         lblTextblock34_Jsonclick = "";
         A3766RegFcNSec = DateTime.MinValue;
         lblTextblock35_Jsonclick = "";
         A3767RegTelSec = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         // A3768RegPazSal through A3774RegInsPei are seven text fields, and T00CT2, T00CT3 and
         // T00CT10 return all seven in the same order as they are set here.
         A3768RegPazSal = "";
         lblTextblock37_Jsonclick = "";
         A3769RegMinDef = "";
         lblTextblock38_Jsonclick = "";
         A3770RegInsEdu = "";
         lblTextblock39_Jsonclick = "";
         A3771RegPerJur = "";
         lblTextblock40_Jsonclick = "";
         A3772RegMatPen = "";
         lblTextblock41_Jsonclick = "";
         A3773RegPerFun = "";
         lblTextblock42_Jsonclick = "";
         A3774RegInsPei = "";
         lblTextblock43_Jsonclick = "";
         // File helper rooted at the application's physical path. It sits next to the crest image
         // field, so file paths for that blob resolve under the application folder.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // A5112RegEscudo is held as a string, and the RegEscudo buffers of T00CT2, T00CT3 and
         // T00CT10 are string arrays as well, so the fetched value arrives as text.
         A5112RegEscudo = "";
         lblTextblock26_Jsonclick = "";
         // A3776RegContra and A3778RegPagare start empty, and both also have Z and ZZ copies that
         // this method sets.
         A3776RegContra = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         A3778RegPagare = "";
         // The numbered buttons are listed out of order, ending with bttButton4. Each line is
         // independent, so the order has no effect.
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         bttButton3_Jsonclick = "";
         bttButton6_Jsonclick = "";
         bttButton5_Jsonclick = "";
         bttButton4_Jsonclick = "";
         // The enter, check, cancel, delete and help buttons start with empty click scripts, in
         // the same way as the navigation buttons earlier.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The office address, phone and zone fields are set only here, after the buttons, and not
         // beside their label handlers. Their Z copies were set in the first Z block.
         A3750RegDirOfi = "";
         A3751RegTelOfi = "";
         A3752RegZopOfi = "";
         // A3775RegFchCie starts at DateTime.MinValue, like its Z and ZZ copies.
         A3775RegFchCie = DateTime.MinValue;
         A3779RegLicenci = "";
         // GXCCtlgxBlob starts empty. It sits beside the blob-related fields, but nothing in this
         // method links the two.
         GXCCtlgxBlob = "";
         // Starts as an empty property collection on every initialisation, so no entries carry
         // over from a previous use of the form.
         forbiddenHiddens = new GXProperties();
         // hsh starts empty each time, so no value from an earlier use of the form remains in it
         // after initialize.
         hsh = "";
         // The four event strings start empty together, so none of them holds a value left from an
         // earlier request once initialize has run.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // GXEncryptionTmp starts empty, and this method does not write to it again.
         GXEncryptionTmp = "";
         // AV15ID, AV17idr and AV18Ok start empty, while AV16SESSION is taken from context rather
         // than created empty.
         AV15ID = "";
         // This only works because the class implements IRequiresSessionState. Without that
         // marker, ASP.NET gives the handler no session, and the ID, idr and Ok values kept
         // alongside it could not be stored in the session.
         AV16SESSION = context.GetSession();
         AV17idr = "";
         AV18Ok = "";
         // Second block of Z-fields. It covers columns left out of the first block, such as the
         // rector and secretary details, RegDepEst, RegCiuEst and the crest, and its dates again
         // start at DateTime.MinValue.
         Z1060ResNomEst = "";
         Z3776RegContra = "";
         Z3778RegPagare = "";
         Z3780RegNomEst2 = "";
         Z5112RegEscudo = "";
         Z3743RegDepEst = "";
         Z3746RegCiuEst = "";
         Z1062ResNomRec = "";
         Z1059RegNudRec = "";
         Z3755RegLueRec = "";
         Z3756RegFchNac = DateTime.MinValue;
         Z3754RegNomTid = "";
         Z3760RegNomSec = "";
         Z3763RegNudSec = "";
         Z3764RegLueSec = "";
         Z3765RegFchSec = DateTime.MinValue;
         Z3762RegNomTis = "";
         // Output buffers for the T00CT10 statement. Every buffer is a one-element array so the
         // data provider can write the fetched value into element 0. Each paired n-array holds
         // that column's null flag, which stays false until a fetched row sets it.
         T00CT10_A1057ResConReg = new int[1] ;
         T00CT10_n1057ResConReg = new bool[] {false} ;
         // String buffers are built with {""}, so element 0 is "" rather than null. The int key
         // buffer above gets 0 from new int[1].
         T00CT10_A1060ResNomEst = new string[] {""} ;
         T00CT10_n1060ResNomEst = new bool[] {false} ;
         T00CT10_A3739ResDirEst = new string[] {""} ;
         T00CT10_n3739ResDirEst = new bool[] {false} ;
         T00CT10_A3740ResTelEst = new string[] {""} ;
         T00CT10_n3740ResTelEst = new bool[] {false} ;
         T00CT10_A3741ResZopEst = new string[] {""} ;
         T00CT10_n3741ResZopEst = new bool[] {false} ;
         // Unlike T00CT2 and T00CT3, T00CT10 also returns RegDepEst and RegCiuEst. In the binding
         // they follow ResZopEst directly and come before RegDirCor.
         T00CT10_A3743RegDepEst = new string[] {""} ;
         T00CT10_n3743RegDepEst = new bool[] {false} ;
         T00CT10_A3746RegCiuEst = new string[] {""} ;
         T00CT10_n3746RegCiuEst = new bool[] {false} ;
         T00CT10_A3747RegDirCor = new string[] {""} ;
         T00CT10_n3747RegDirCor = new bool[] {false} ;
         // RegCodDan and RegNumNit are read into long buffers. Any field they are copied into must
         // also be long, or large values are cut off.
         T00CT10_A3748RegCodDan = new long[1] ;
         T00CT10_n3748RegCodDan = new bool[] {false} ;
         T00CT10_A1058RegNumNit = new long[1] ;
         T00CT10_n1058RegNumNit = new bool[] {false} ;
         T00CT10_A3749RegResEst = new string[] {""} ;
         T00CT10_n3749RegResEst = new bool[] {false} ;
         T00CT10_A3750RegDirOfi = new string[] {""} ;
         T00CT10_n3750RegDirOfi = new bool[] {false} ;
         T00CT10_A3751RegTelOfi = new string[] {""} ;
         T00CT10_n3751RegTelOfi = new bool[] {false} ;
         T00CT10_A3752RegZopOfi = new string[] {""} ;
         T00CT10_n3752RegZopOfi = new bool[] {false} ;
         // In T00CT10 the rector's columns come in the order ResNomRec, RegNomTid, RegNudRec,
         // RegLueRec, RegFchNac, which differs from T00CT6. The order of these declarations does
         // not matter, but the order inside each binding group does.
         T00CT10_A1062ResNomRec = new string[] {""} ;
         T00CT10_n1062ResNomRec = new bool[] {false} ;
         T00CT10_A3754RegNomTid = new string[] {""} ;
         T00CT10_n3754RegNomTid = new bool[] {false} ;
         T00CT10_A1059RegNudRec = new string[] {""} ;
         T00CT10_n1059RegNudRec = new bool[] {false} ;
         T00CT10_A3755RegLueRec = new string[] {""} ;
         T00CT10_n3755RegLueRec = new bool[] {false} ;
         // Date buffers are built with DateTime.MinValue as their single element, matching the
         // starting value of the date fields.
         T00CT10_A3756RegFchNac = new DateTime[] {DateTime.MinValue} ;
         T00CT10_n3756RegFchNac = new bool[] {false} ;
         T00CT10_A3757RegFchNom = new DateTime[] {DateTime.MinValue} ;
         T00CT10_n3757RegFchNom = new bool[] {false} ;
         T00CT10_A3758RegTelRec = new string[] {""} ;
         T00CT10_n3758RegTelRec = new bool[] {false} ;
         // For the secretary, T00CT10 binds RegNomSec, then RegNomTis, then RegNudSec, RegLueSec
         // and RegFchSec, again unlike the order of T00CT7.
         T00CT10_A3760RegNomSec = new string[] {""} ;
         T00CT10_n3760RegNomSec = new bool[] {false} ;
         T00CT10_A3762RegNomTis = new string[] {""} ;
         T00CT10_n3762RegNomTis = new bool[] {false} ;
         T00CT10_A3763RegNudSec = new string[] {""} ;
         T00CT10_n3763RegNudSec = new bool[] {false} ;
         T00CT10_A3764RegLueSec = new string[] {""} ;
         T00CT10_n3764RegLueSec = new bool[] {false} ;
         T00CT10_A3765RegFchSec = new DateTime[] {DateTime.MinValue} ;
         T00CT10_n3765RegFchSec = new bool[] {false} ;
         T00CT10_A3766RegFcNSec = new DateTime[] {DateTime.MinValue} ;
         T00CT10_n3766RegFcNSec = new bool[] {false} ;
         T00CT10_A3767RegTelSec = new string[] {""} ;
         T00CT10_n3767RegTelSec = new bool[] {false} ;
         T00CT10_A3768RegPazSal = new string[] {""} ;
         T00CT10_n3768RegPazSal = new bool[] {false} ;
         T00CT10_A3769RegMinDef = new string[] {""} ;
         T00CT10_n3769RegMinDef = new bool[] {false} ;
         T00CT10_A3770RegInsEdu = new string[] {""} ;
         T00CT10_n3770RegInsEdu = new bool[] {false} ;
         T00CT10_A3771RegPerJur = new string[] {""} ;
         T00CT10_n3771RegPerJur = new bool[] {false} ;
         T00CT10_A3772RegMatPen = new string[] {""} ;
         T00CT10_n3772RegMatPen = new bool[] {false} ;
         T00CT10_A3773RegPerFun = new string[] {""} ;
         T00CT10_n3773RegPerFun = new bool[] {false} ;
         T00CT10_A3774RegInsPei = new string[] {""} ;
         T00CT10_n3774RegInsPei = new bool[] {false} ;
         // RegVerDer and RegConCuo are read into short buffers and start at 0, not at an empty
         // value.
         T00CT10_A1922RegVerDer = new short[1] ;
         T00CT10_n1922RegVerDer = new bool[] {false} ;
         T00CT10_A3775RegFchCie = new DateTime[] {DateTime.MinValue} ;
         T00CT10_n3775RegFchCie = new bool[] {false} ;
         T00CT10_A3776RegContra = new string[] {""} ;
         T00CT10_n3776RegContra = new bool[] {false} ;
         T00CT10_A3777RegConCuo = new short[1] ;
         T00CT10_n3777RegConCuo = new bool[] {false} ;
         T00CT10_A3778RegPagare = new string[] {""} ;
         T00CT10_n3778RegPagare = new bool[] {false} ;
         T00CT10_A3779RegLicenci = new string[] {""} ;
         T00CT10_n3779RegLicenci = new bool[] {false} ;
         T00CT10_A3780RegNomEst2 = new string[] {""} ;
         T00CT10_n3780RegNomEst2 = new bool[] {false} ;
         T00CT10_A6077RegEmaIns = new string[] {""} ;
         T00CT10_n6077RegEmaIns = new bool[] {false} ;
         // RegDepCiu, RegCodCiu and ResCodDep come in this order in T00CT10, T00CT2 and T00CT3
         // alike, just before the int codes.
         T00CT10_A3744RegDepCiu = new string[] {""} ;
         T00CT10_n3744RegDepCiu = new bool[] {false} ;
         T00CT10_A3745RegCodCiu = new string[] {""} ;
         T00CT10_n3745RegCodCiu = new bool[] {false} ;
         T00CT10_A3742ResCodDep = new string[] {""} ;
         T00CT10_n3742ResCodDep = new bool[] {false} ;
         // The four int code buffers start at 0. T00CT2 and T00CT3 return only RegCodRec and
         // RegCodSec, while T00CT10 adds RegTidRec and RegTidSec, and all four sit just before
         // RegEscudo in the binding.
         T00CT10_A1061RegCodRec = new int[1] ;
         T00CT10_n1061RegCodRec = new bool[] {false} ;
         T00CT10_A3759RegCodSec = new int[1] ;
         T00CT10_n3759RegCodSec = new bool[] {false} ;
         T00CT10_A3753RegTidRec = new int[1] ;
         T00CT10_n3753RegTidRec = new bool[] {false} ;
         T00CT10_A3761RegTidSec = new int[1] ;
         T00CT10_n3761RegTidSec = new bool[] {false} ;
         // RegEscudo is the last column of T00CT10, closing its group at 101 entries: the key,
         // then 50 columns each with its flag, 1 + 50 × 2.
         T00CT10_A5112RegEscudo = new string[] {""} ;
         T00CT10_n5112RegEscudo = new bool[] {false} ;
         // Single-column lookups. T00CT5 returns RegDepEst and T00CT4 returns RegCiuEst, each with
         // its null flag.
         T00CT5_A3743RegDepEst = new string[] {""} ;
         T00CT5_n3743RegDepEst = new bool[] {false} ;
         T00CT4_A3746RegCiuEst = new string[] {""} ;
         T00CT4_n3746RegCiuEst = new bool[] {false} ;
         // T00CT6 returns the rector's related data: name, document number, place, birth date and
         // document type. T00CT7 returns the same set for the secretary.
         T00CT6_A1062ResNomRec = new string[] {""} ;
         T00CT6_n1062ResNomRec = new bool[] {false} ;
         T00CT6_A1059RegNudRec = new string[] {""} ;
         T00CT6_n1059RegNudRec = new bool[] {false} ;
         T00CT6_A3755RegLueRec = new string[] {""} ;
         T00CT6_n3755RegLueRec = new bool[] {false} ;
         T00CT6_A3756RegFchNac = new DateTime[] {DateTime.MinValue} ;
         T00CT6_n3756RegFchNac = new bool[] {false} ;
         // RegTidRec is the fifth and last column of T00CT6, so its buffer and flag close that
         // group of ten entries.
         T00CT6_A3753RegTidRec = new int[1] ;
         T00CT6_n3753RegTidRec = new bool[] {false} ;
         // T00CT8 returns only RegNomTid, and T00CT14 and T00CT26 below return the same single
         // column.
         T00CT8_A3754RegNomTid = new string[] {""} ;
         T00CT8_n3754RegNomTid = new bool[] {false} ;
         T00CT7_A3760RegNomSec = new string[] {""} ;
         T00CT7_n3760RegNomSec = new bool[] {false} ;
         T00CT7_A3763RegNudSec = new string[] {""} ;
         T00CT7_n3763RegNudSec = new bool[] {false} ;
         T00CT7_A3764RegLueSec = new string[] {""} ;
         T00CT7_n3764RegLueSec = new bool[] {false} ;
         T00CT7_A3765RegFchSec = new DateTime[] {DateTime.MinValue} ;
         T00CT7_n3765RegFchSec = new bool[] {false} ;
         // RegTidSec closes T00CT7 in the same way that RegTidRec closes T00CT6.
         T00CT7_A3761RegTidSec = new int[1] ;
         T00CT7_n3761RegTidSec = new bool[] {false} ;
         // T00CT9 returns only RegNomTis, like T00CT16 and T00CT28 further down.
         T00CT9_A3762RegNomTis = new string[] {""} ;
         T00CT9_n3762RegNomTis = new bool[] {false} ;
         // T00CT11 and T00CT12 return the same columns as T00CT5 and T00CT4, but their order is
         // swapped. RegDepEst comes first here, while T00CT4, which holds RegCiuEst, sits before
         // T00CT5 in the binding.
         T00CT11_A3743RegDepEst = new string[] {""} ;
         T00CT11_n3743RegDepEst = new bool[] {false} ;
         T00CT12_A3746RegCiuEst = new string[] {""} ;
         T00CT12_n3746RegCiuEst = new bool[] {false} ;
         // T00CT13 returns the same five rector columns, in the same order, as T00CT6.
         T00CT13_A1062ResNomRec = new string[] {""} ;
         T00CT13_n1062ResNomRec = new bool[] {false} ;
         T00CT13_A1059RegNudRec = new string[] {""} ;
         T00CT13_n1059RegNudRec = new bool[] {false} ;
         T00CT13_A3755RegLueRec = new string[] {""} ;
         T00CT13_n3755RegLueRec = new bool[] {false} ;
         T00CT13_A3756RegFchNac = new DateTime[] {DateTime.MinValue} ;
         T00CT13_n3756RegFchNac = new bool[] {false} ;
         T00CT13_A3753RegTidRec = new int[1] ;
         T00CT13_n3753RegTidRec = new bool[] {false} ;
         // T00CT14 matches T00CT8, with one column, RegNomTid, and its flag.
         T00CT14_A3754RegNomTid = new string[] {""} ;
         T00CT14_n3754RegNomTid = new bool[] {false} ;
         // T00CT15 matches T00CT7 column for column.
         T00CT15_A3760RegNomSec = new string[] {""} ;
         T00CT15_n3760RegNomSec = new bool[] {false} ;
         T00CT15_A3763RegNudSec = new string[] {""} ;
         T00CT15_n3763RegNudSec = new bool[] {false} ;
         T00CT15_A3764RegLueSec = new string[] {""} ;
         T00CT15_n3764RegLueSec = new bool[] {false} ;
         T00CT15_A3765RegFchSec = new DateTime[] {DateTime.MinValue} ;
         T00CT15_n3765RegFchSec = new bool[] {false} ;
         T00CT15_A3761RegTidSec = new int[1] ;
         T00CT15_n3761RegTidSec = new bool[] {false} ;
         // T00CT16 matches T00CT9 and holds RegNomTis alone.
         T00CT16_A3762RegNomTis = new string[] {""} ;
         T00CT16_n3762RegNomTis = new bool[] {false} ;
         // T00CT17 returns only the ResConReg key, with no other columns.
         T00CT17_A1057ResConReg = new int[1] ;
         T00CT17_n1057ResConReg = new bool[] {false} ;
         // T00CT3 and T00CT2 read the same columns, in the same order, as the A-fields of the
         // record. A column added to one must be added to the other, and to T00CT10, or the forms
         // of the reads drift apart.
         T00CT3_A1057ResConReg = new int[1] ;
         T00CT3_n1057ResConReg = new bool[] {false} ;
         T00CT3_A1060ResNomEst = new string[] {""} ;
         T00CT3_n1060ResNomEst = new bool[] {false} ;
         T00CT3_A3739ResDirEst = new string[] {""} ;
         T00CT3_n3739ResDirEst = new bool[] {false} ;
         T00CT3_A3740ResTelEst = new string[] {""} ;
         T00CT3_n3740ResTelEst = new bool[] {false} ;
         T00CT3_A3741ResZopEst = new string[] {""} ;
         T00CT3_n3741ResZopEst = new bool[] {false} ;
         T00CT3_A3747RegDirCor = new string[] {""} ;
         T00CT3_n3747RegDirCor = new bool[] {false} ;
         // T00CT3 reads RegCodDan and RegNumNit into long buffers, the same as T00CT10 and T00CT2.
         T00CT3_A3748RegCodDan = new long[1] ;
         T00CT3_n3748RegCodDan = new bool[] {false} ;
         T00CT3_A1058RegNumNit = new long[1] ;
         T00CT3_n1058RegNumNit = new bool[] {false} ;
         T00CT3_A3749RegResEst = new string[] {""} ;
         T00CT3_n3749RegResEst = new bool[] {false} ;
         T00CT3_A3750RegDirOfi = new string[] {""} ;
         T00CT3_n3750RegDirOfi = new bool[] {false} ;
         T00CT3_A3751RegTelOfi = new string[] {""} ;
         T00CT3_n3751RegTelOfi = new bool[] {false} ;
         T00CT3_A3752RegZopOfi = new string[] {""} ;
         T00CT3_n3752RegZopOfi = new bool[] {false} ;
         T00CT3_A3757RegFchNom = new DateTime[] {DateTime.MinValue} ;
         T00CT3_n3757RegFchNom = new bool[] {false} ;
         T00CT3_A3758RegTelRec = new string[] {""} ;
         T00CT3_n3758RegTelRec = new bool[] {false} ;
         T00CT3_A3766RegFcNSec = new DateTime[] {DateTime.MinValue} ;
         T00CT3_n3766RegFcNSec = new bool[] {false} ;
         T00CT3_A3767RegTelSec = new string[] {""} ;
         T00CT3_n3767RegTelSec = new bool[] {false} ;
         T00CT3_A3768RegPazSal = new string[] {""} ;
         T00CT3_n3768RegPazSal = new bool[] {false} ;
         T00CT3_A3769RegMinDef = new string[] {""} ;
         T00CT3_n3769RegMinDef = new bool[] {false} ;
         T00CT3_A3770RegInsEdu = new string[] {""} ;
         T00CT3_n3770RegInsEdu = new bool[] {false} ;
         T00CT3_A3771RegPerJur = new string[] {""} ;
         T00CT3_n3771RegPerJur = new bool[] {false} ;
         T00CT3_A3772RegMatPen = new string[] {""} ;
         T00CT3_n3772RegMatPen = new bool[] {false} ;
         T00CT3_A3773RegPerFun = new string[] {""} ;
         T00CT3_n3773RegPerFun = new bool[] {false} ;
         T00CT3_A3774RegInsPei = new string[] {""} ;
         T00CT3_n3774RegInsPei = new bool[] {false} ;
         T00CT3_A1922RegVerDer = new short[1] ;
         T00CT3_n1922RegVerDer = new bool[] {false} ;
         T00CT3_A3775RegFchCie = new DateTime[] {DateTime.MinValue} ;
         T00CT3_n3775RegFchCie = new bool[] {false} ;
         T00CT3_A3776RegContra = new string[] {""} ;
         T00CT3_n3776RegContra = new bool[] {false} ;
         T00CT3_A3777RegConCuo = new short[1] ;
         T00CT3_n3777RegConCuo = new bool[] {false} ;
         T00CT3_A3778RegPagare = new string[] {""} ;
         T00CT3_n3778RegPagare = new bool[] {false} ;
         T00CT3_A3779RegLicenci = new string[] {""} ;
         T00CT3_n3779RegLicenci = new bool[] {false} ;
         T00CT3_A3780RegNomEst2 = new string[] {""} ;
         T00CT3_n3780RegNomEst2 = new bool[] {false} ;
         T00CT3_A6077RegEmaIns = new string[] {""} ;
         T00CT3_n6077RegEmaIns = new bool[] {false} ;
         T00CT3_A3744RegDepCiu = new string[] {""} ;
         T00CT3_n3744RegDepCiu = new bool[] {false} ;
         T00CT3_A3745RegCodCiu = new string[] {""} ;
         T00CT3_n3745RegCodCiu = new bool[] {false} ;
         T00CT3_A3742ResCodDep = new string[] {""} ;
         T00CT3_n3742ResCodDep = new bool[] {false} ;
         T00CT3_A1061RegCodRec = new int[1] ;
         T00CT3_n1061RegCodRec = new bool[] {false} ;
         T00CT3_A3759RegCodSec = new int[1] ;
         T00CT3_n3759RegCodSec = new bool[] {false} ;
         // RegEscudo closes T00CT3 at 73 entries: the key and 36 columns each with its flag, 1 +
         // 36 × 2. T00CT2 has the same count.
         T00CT3_A5112RegEscudo = new string[] {""} ;
         T00CT3_n5112RegEscudo = new bool[] {false} ;
         // Holds the form mode while a step temporarily changes it, so the mode can be put back
         // afterwards.
         sMode439 = "";
         // T00CT18 and T00CT19 return only the key, as T00CT17 and T00CT31 do. Counting groups
         // from 0, each statement's group sits at its number minus 2: T00CT2 at 0, T00CT10 at 8,
         // T00CT19 at 17, the four empty groups at 18 to 21, T00CT24 at 22 and T00CT31 at 29,
         // thirty groups in all.
         T00CT18_A1057ResConReg = new int[1] ;
         T00CT18_n1057ResConReg = new bool[] {false} ;
         T00CT19_A1057ResConReg = new int[1] ;
         T00CT19_n1057ResConReg = new bool[] {false} ;
         // T00CT2 is allocated after T00CT3, T00CT18 and T00CT19 but holds the first place in the
         // binding. Its place in the binding, not the order of these allocations, ties it to its
         // statement.
         T00CT2_A1057ResConReg = new int[1] ;
         T00CT2_n1057ResConReg = new bool[] {false} ;
         T00CT2_A1060ResNomEst = new string[] {""} ;
         T00CT2_n1060ResNomEst = new bool[] {false} ;
         T00CT2_A3739ResDirEst = new string[] {""} ;
         T00CT2_n3739ResDirEst = new bool[] {false} ;
         T00CT2_A3740ResTelEst = new string[] {""} ;
         T00CT2_n3740ResTelEst = new bool[] {false} ;
         T00CT2_A3741ResZopEst = new string[] {""} ;
         T00CT2_n3741ResZopEst = new bool[] {false} ;
         T00CT2_A3747RegDirCor = new string[] {""} ;
         T00CT2_n3747RegDirCor = new bool[] {false} ;
         T00CT2_A3748RegCodDan = new long[1] ;
         T00CT2_n3748RegCodDan = new bool[] {false} ;
         T00CT2_A1058RegNumNit = new long[1] ;
         T00CT2_n1058RegNumNit = new bool[] {false} ;
         T00CT2_A3749RegResEst = new string[] {""} ;
         T00CT2_n3749RegResEst = new bool[] {false} ;
         T00CT2_A3750RegDirOfi = new string[] {""} ;
         T00CT2_n3750RegDirOfi = new bool[] {false} ;
         T00CT2_A3751RegTelOfi = new string[] {""} ;
         T00CT2_n3751RegTelOfi = new bool[] {false} ;
         T00CT2_A3752RegZopOfi = new string[] {""} ;
         T00CT2_n3752RegZopOfi = new bool[] {false} ;
         T00CT2_A3757RegFchNom = new DateTime[] {DateTime.MinValue} ;
         T00CT2_n3757RegFchNom = new bool[] {false} ;
         T00CT2_A3758RegTelRec = new string[] {""} ;
         T00CT2_n3758RegTelRec = new bool[] {false} ;
         T00CT2_A3766RegFcNSec = new DateTime[] {DateTime.MinValue} ;
         T00CT2_n3766RegFcNSec = new bool[] {false} ;
         T00CT2_A3767RegTelSec = new string[] {""} ;
         T00CT2_n3767RegTelSec = new bool[] {false} ;
         T00CT2_A3768RegPazSal = new string[] {""} ;
         T00CT2_n3768RegPazSal = new bool[] {false} ;
         T00CT2_A3769RegMinDef = new string[] {""} ;
         T00CT2_n3769RegMinDef = new bool[] {false} ;
         T00CT2_A3770RegInsEdu = new string[] {""} ;
         T00CT2_n3770RegInsEdu = new bool[] {false} ;
         T00CT2_A3771RegPerJur = new string[] {""} ;
         T00CT2_n3771RegPerJur = new bool[] {false} ;
         T00CT2_A3772RegMatPen = new string[] {""} ;
         T00CT2_n3772RegMatPen = new bool[] {false} ;
         T00CT2_A3773RegPerFun = new string[] {""} ;
         T00CT2_n3773RegPerFun = new bool[] {false} ;
         T00CT2_A3774RegInsPei = new string[] {""} ;
         T00CT2_n3774RegInsPei = new bool[] {false} ;
         T00CT2_A1922RegVerDer = new short[1] ;
         T00CT2_n1922RegVerDer = new bool[] {false} ;
         T00CT2_A3775RegFchCie = new DateTime[] {DateTime.MinValue} ;
         T00CT2_n3775RegFchCie = new bool[] {false} ;
         T00CT2_A3776RegContra = new string[] {""} ;
         T00CT2_n3776RegContra = new bool[] {false} ;
         T00CT2_A3777RegConCuo = new short[1] ;
         T00CT2_n3777RegConCuo = new bool[] {false} ;
         T00CT2_A3778RegPagare = new string[] {""} ;
         T00CT2_n3778RegPagare = new bool[] {false} ;
         T00CT2_A3779RegLicenci = new string[] {""} ;
         T00CT2_n3779RegLicenci = new bool[] {false} ;
         T00CT2_A3780RegNomEst2 = new string[] {""} ;
         T00CT2_n3780RegNomEst2 = new bool[] {false} ;
         T00CT2_A6077RegEmaIns = new string[] {""} ;
         T00CT2_n6077RegEmaIns = new bool[] {false} ;
         T00CT2_A3744RegDepCiu = new string[] {""} ;
         T00CT2_n3744RegDepCiu = new bool[] {false} ;
         T00CT2_A3745RegCodCiu = new string[] {""} ;
         T00CT2_n3745RegCodCiu = new bool[] {false} ;
         T00CT2_A3742ResCodDep = new string[] {""} ;
         T00CT2_n3742ResCodDep = new bool[] {false} ;
         T00CT2_A1061RegCodRec = new int[1] ;
         T00CT2_n1061RegCodRec = new bool[] {false} ;
         T00CT2_A3759RegCodSec = new int[1] ;
         T00CT2_n3759RegCodSec = new bool[] {false} ;
         T00CT2_A5112RegEscudo = new string[] {""} ;
         T00CT2_n5112RegEscudo = new bool[] {false} ;
         // T00CT24 returns RegDepEst alone. Its RegCiuEst partner in this range is T00CT29, which
         // comes after the rector and secretary groups.
         T00CT24_A3743RegDepEst = new string[] {""} ;
         T00CT24_n3743RegDepEst = new bool[] {false} ;
         // T00CT25 returns the five rector columns in the same order as T00CT6 and T00CT13.
         T00CT25_A1062ResNomRec = new string[] {""} ;
         T00CT25_n1062ResNomRec = new bool[] {false} ;
         T00CT25_A1059RegNudRec = new string[] {""} ;
         T00CT25_n1059RegNudRec = new bool[] {false} ;
         T00CT25_A3755RegLueRec = new string[] {""} ;
         T00CT25_n3755RegLueRec = new bool[] {false} ;
         T00CT25_A3756RegFchNac = new DateTime[] {DateTime.MinValue} ;
         T00CT25_n3756RegFchNac = new bool[] {false} ;
         T00CT25_A3753RegTidRec = new int[1] ;
         T00CT25_n3753RegTidRec = new bool[] {false} ;
         // T00CT26 holds RegNomTid alone, like T00CT8 and T00CT14.
         T00CT26_A3754RegNomTid = new string[] {""} ;
         T00CT26_n3754RegNomTid = new bool[] {false} ;
         // T00CT27 returns the five secretary columns in the same order as T00CT7 and T00CT15.
         T00CT27_A3760RegNomSec = new string[] {""} ;
         T00CT27_n3760RegNomSec = new bool[] {false} ;
         T00CT27_A3763RegNudSec = new string[] {""} ;
         T00CT27_n3763RegNudSec = new bool[] {false} ;
         T00CT27_A3764RegLueSec = new string[] {""} ;
         T00CT27_n3764RegLueSec = new bool[] {false} ;
         T00CT27_A3765RegFchSec = new DateTime[] {DateTime.MinValue} ;
         T00CT27_n3765RegFchSec = new bool[] {false} ;
         T00CT27_A3761RegTidSec = new int[1] ;
         T00CT27_n3761RegTidSec = new bool[] {false} ;
         // T00CT28 holds RegNomTis alone, like T00CT9 and T00CT16.
         T00CT28_A3762RegNomTis = new string[] {""} ;
         T00CT28_n3762RegNomTis = new bool[] {false} ;
         T00CT29_A3746RegCiuEst = new string[] {""} ;
         T00CT29_n3746RegCiuEst = new bool[] {false} ;
         // The only buffer here with no matching null-flag array, so T00CT30 cannot report a null
         // CexIdeCex. An empty value reads as "".
         T00CT30_A1025CexIdeCex = new string[] {""} ;
         // T00CT31 is the last buffer allocated before the provider is built. Every array must
         // exist by this point, since the binding takes the references as they are then, and one
         // created afterwards would leave null in its place.
         T00CT31_A1057ResConReg = new int[1] ;
         T00CT31_n1057ResConReg = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle start empty, like the page strings near the top.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // GXt_char2 and GXt_char1 start empty, and this method uses neither.
         GXt_char2 = "";
         GXt_char1 = "";
         // The ZZ-prefixed fields are a third copy of the record's columns. Like the Z and A
         // copies, they start empty or at DateTime.MinValue.
         ZZ1060ResNomEst = "";
         ZZ3739ResDirEst = "";
         ZZ3740ResTelEst = "";
         ZZ3741ResZopEst = "";
         // The ZZ block uses its own order, with ZZ3742ResCodDep and ZZ3745RegCodCiu near the top
         // and ZZ3744RegDepCiu further down. Each line assigns a different field, so the order has
         // no effect.
         ZZ3742ResCodDep = "";
         ZZ3745RegCodCiu = "";
         ZZ3747RegDirCor = "";
         ZZ3749RegResEst = "";
         ZZ3750RegDirOfi = "";
         ZZ3751RegTelOfi = "";
         ZZ3752RegZopOfi = "";
         // ZZ3757RegFchNom, ZZ3766RegFcNSec, ZZ3775RegFchCie, ZZ3756RegFchNac and ZZ3765RegFchSec
         // are the dates of this block, and all start at DateTime.MinValue.
         ZZ3757RegFchNom = DateTime.MinValue;
         ZZ3758RegTelRec = "";
         ZZ3766RegFcNSec = DateTime.MinValue;
         ZZ3767RegTelSec = "";
         ZZ3768RegPazSal = "";
         ZZ3769RegMinDef = "";
         ZZ3770RegInsEdu = "";
         ZZ3771RegPerJur = "";
         ZZ3772RegMatPen = "";
         ZZ3773RegPerFun = "";
         ZZ3774RegInsPei = "";
         ZZ3775RegFchCie = DateTime.MinValue;
         ZZ3776RegContra = "";
         ZZ3778RegPagare = "";
         ZZ3779RegLicenci = "";
         ZZ3780RegNomEst2 = "";
         // ZZ5112RegEscudo is a string, matching A5112RegEscudo and Z5112RegEscudo.
         ZZ5112RegEscudo = "";
         ZZ6077RegEmaIns = "";
         ZZ3743RegDepEst = "";
         ZZ3744RegDepCiu = "";
         ZZ3746RegCiuEst = "";
         // The rector and secretary fields close the ZZ block, in the same order as in the second
         // Z block.
         ZZ1062ResNomRec = "";
         ZZ1059RegNudRec = "";
         ZZ3755RegLueRec = "";
         ZZ3756RegFchNac = DateTime.MinValue;
         ZZ3754RegNomTid = "";
         ZZ3760RegNomSec = "";
         ZZ3763RegNudSec = "";
         ZZ3764RegLueSec = "";
         ZZ3765RegFchSec = DateTime.MinValue;
         ZZ3762RegNomTis = "";
         // Binds every statement of tregins__default to its result buffers. The position of each
         // inner array must match the position of its statement, from T00CT2 through T00CT31. The
         // four empty arrays hold the places of statements that return no columns; removing one
         // moves every later group onto the wrong statement. Inside a group, buffers follow the
         // statement's column order, with each nullable value followed by its null flag. For
         // example, T00CT6 holds ResNomRec, its flag, RegNudRec, its flag, and so on, ten entries
         // for five columns. The key ResConReg comes first in each group and has no flag. T00CT10
         // is the widest group. It also carries RegDepEst, RegCiuEst, the rector and secretary
         // details and both document types, so a change to any of those columns touches it as
         // well.
         pr_default = new DataStoreProvider(context, new tregins__default(),
            new Object[][] {
                new Object[] {
               T00CT2_A1057ResConReg, T00CT2_A1060ResNomEst, T00CT2_n1060ResNomEst, T00CT2_A3739ResDirEst, T00CT2_n3739ResDirEst, T00CT2_A3740ResTelEst, T00CT2_n3740ResTelEst, T00CT2_A3741ResZopEst, T00CT2_n3741ResZopEst, T00CT2_A3747RegDirCor,
               T00CT2_n3747RegDirCor, T00CT2_A3748RegCodDan, T00CT2_n3748RegCodDan, T00CT2_A1058RegNumNit, T00CT2_n1058RegNumNit, T00CT2_A3749RegResEst, T00CT2_n3749RegResEst, T00CT2_A3750RegDirOfi, T00CT2_n3750RegDirOfi, T00CT2_A3751RegTelOfi,
               T00CT2_n3751RegTelOfi, T00CT2_A3752RegZopOfi, T00CT2_n3752RegZopOfi, T00CT2_A3757RegFchNom, T00CT2_n3757RegFchNom, T00CT2_A3758RegTelRec, T00CT2_n3758RegTelRec, T00CT2_A3766RegFcNSec, T00CT2_n3766RegFcNSec, T00CT2_A3767RegTelSec,
               T00CT2_n3767RegTelSec, T00CT2_A3768RegPazSal, T00CT2_n3768RegPazSal, T00CT2_A3769RegMinDef, T00CT2_n3769RegMinDef, T00CT2_A3770RegInsEdu, T00CT2_n3770RegInsEdu, T00CT2_A3771RegPerJur, T00CT2_n3771RegPerJur, T00CT2_A3772RegMatPen,
               T00CT2_n3772RegMatPen, T00CT2_A3773RegPerFun, T00CT2_n3773RegPerFun, T00CT2_A3774RegInsPei, T00CT2_n3774RegInsPei, T00CT2_A1922RegVerDer, T00CT2_n1922RegVerDer, T00CT2_A3775RegFchCie, T00CT2_n3775RegFchCie, T00CT2_A3776RegContra,
               T00CT2_n3776RegContra, T00CT2_A3777RegConCuo, T00CT2_n3777RegConCuo, T00CT2_A3778RegPagare, T00CT2_n3778RegPagare, T00CT2_A3779RegLicenci, T00CT2_n3779RegLicenci, T00CT2_A3780RegNomEst2, T00CT2_n3780RegNomEst2, T00CT2_A6077RegEmaIns,
               T00CT2_n6077RegEmaIns, T00CT2_A3744RegDepCiu, T00CT2_n3744RegDepCiu, T00CT2_A3745RegCodCiu, T00CT2_n3745RegCodCiu, T00CT2_A3742ResCodDep, T00CT2_n3742ResCodDep, T00CT2_A1061RegCodRec, T00CT2_n1061RegCodRec, T00CT2_A3759RegCodSec,
               T00CT2_n3759RegCodSec, T00CT2_A5112RegEscudo, T00CT2_n5112RegEscudo
               }
               , new Object[] {
               T00CT3_A1057ResConReg, T00CT3_A1060ResNomEst, T00CT3_n1060ResNomEst, T00CT3_A3739ResDirEst, T00CT3_n3739ResDirEst, T00CT3_A3740ResTelEst, T00CT3_n3740ResTelEst, T00CT3_A3741ResZopEst, T00CT3_n3741ResZopEst, T00CT3_A3747RegDirCor,
               T00CT3_n3747RegDirCor, T00CT3_A3748RegCodDan, T00CT3_n3748RegCodDan, T00CT3_A1058RegNumNit, T00CT3_n1058RegNumNit, T00CT3_A3749RegResEst, T00CT3_n3749RegResEst, T00CT3_A3750RegDirOfi, T00CT3_n3750RegDirOfi, T00CT3_A3751RegTelOfi,
               T00CT3_n3751RegTelOfi, T00CT3_A3752RegZopOfi, T00CT3_n3752RegZopOfi, T00CT3_A3757RegFchNom, T00CT3_n3757RegFchNom, T00CT3_A3758RegTelRec, T00CT3_n3758RegTelRec, T00CT3_A3766RegFcNSec, T00CT3_n3766RegFcNSec, T00CT3_A3767RegTelSec,
               T00CT3_n3767RegTelSec, T00CT3_A3768RegPazSal, T00CT3_n3768RegPazSal, T00CT3_A3769RegMinDef, T00CT3_n3769RegMinDef, T00CT3_A3770RegInsEdu, T00CT3_n3770RegInsEdu, T00CT3_A3771RegPerJur, T00CT3_n3771RegPerJur, T00CT3_A3772RegMatPen,
               T00CT3_n3772RegMatPen, T00CT3_A3773RegPerFun, T00CT3_n3773RegPerFun, T00CT3_A3774RegInsPei, T00CT3_n3774RegInsPei, T00CT3_A1922RegVerDer, T00CT3_n1922RegVerDer, T00CT3_A3775RegFchCie, T00CT3_n3775RegFchCie, T00CT3_A3776RegContra,
               T00CT3_n3776RegContra, T00CT3_A3777RegConCuo, T00CT3_n3777RegConCuo, T00CT3_A3778RegPagare, T00CT3_n3778RegPagare, T00CT3_A3779RegLicenci, T00CT3_n3779RegLicenci, T00CT3_A3780RegNomEst2, T00CT3_n3780RegNomEst2, T00CT3_A6077RegEmaIns,
               T00CT3_n6077RegEmaIns, T00CT3_A3744RegDepCiu, T00CT3_n3744RegDepCiu, T00CT3_A3745RegCodCiu, T00CT3_n3745RegCodCiu, T00CT3_A3742ResCodDep, T00CT3_n3742ResCodDep, T00CT3_A1061RegCodRec, T00CT3_n1061RegCodRec, T00CT3_A3759RegCodSec,
               T00CT3_n3759RegCodSec, T00CT3_A5112RegEscudo, T00CT3_n5112RegEscudo
               }
               , new Object[] {
               T00CT4_A3746RegCiuEst, T00CT4_n3746RegCiuEst
               }
               , new Object[] {
               T00CT5_A3743RegDepEst, T00CT5_n3743RegDepEst
               }
               , new Object[] {
               T00CT6_A1062ResNomRec, T00CT6_n1062ResNomRec, T00CT6_A1059RegNudRec, T00CT6_n1059RegNudRec, T00CT6_A3755RegLueRec, T00CT6_n3755RegLueRec, T00CT6_A3756RegFchNac, T00CT6_n3756RegFchNac, T00CT6_A3753RegTidRec, T00CT6_n3753RegTidRec
               }
               , new Object[] {
               T00CT7_A3760RegNomSec, T00CT7_n3760RegNomSec, T00CT7_A3763RegNudSec, T00CT7_n3763RegNudSec, T00CT7_A3764RegLueSec, T00CT7_n3764RegLueSec, T00CT7_A3765RegFchSec, T00CT7_n3765RegFchSec, T00CT7_A3761RegTidSec, T00CT7_n3761RegTidSec
               }
               , new Object[] {
               T00CT8_A3754RegNomTid, T00CT8_n3754RegNomTid
               }
               , new Object[] {
               T00CT9_A3762RegNomTis, T00CT9_n3762RegNomTis
               }
               , new Object[] {
               T00CT10_A1057ResConReg, T00CT10_A1060ResNomEst, T00CT10_n1060ResNomEst, T00CT10_A3739ResDirEst, T00CT10_n3739ResDirEst, T00CT10_A3740ResTelEst, T00CT10_n3740ResTelEst, T00CT10_A3741ResZopEst, T00CT10_n3741ResZopEst, T00CT10_A3743RegDepEst,
               T00CT10_n3743RegDepEst, T00CT10_A3746RegCiuEst, T00CT10_n3746RegCiuEst, T00CT10_A3747RegDirCor, T00CT10_n3747RegDirCor, T00CT10_A3748RegCodDan, T00CT10_n3748RegCodDan, T00CT10_A1058RegNumNit, T00CT10_n1058RegNumNit, T00CT10_A3749RegResEst,
               T00CT10_n3749RegResEst, T00CT10_A3750RegDirOfi, T00CT10_n3750RegDirOfi, T00CT10_A3751RegTelOfi, T00CT10_n3751RegTelOfi, T00CT10_A3752RegZopOfi, T00CT10_n3752RegZopOfi, T00CT10_A1062ResNomRec, T00CT10_n1062ResNomRec, T00CT10_A3754RegNomTid,
               T00CT10_n3754RegNomTid, T00CT10_A1059RegNudRec, T00CT10_n1059RegNudRec, T00CT10_A3755RegLueRec, T00CT10_n3755RegLueRec, T00CT10_A3756RegFchNac, T00CT10_n3756RegFchNac, T00CT10_A3757RegFchNom, T00CT10_n3757RegFchNom, T00CT10_A3758RegTelRec,
               T00CT10_n3758RegTelRec, T00CT10_A3760RegNomSec, T00CT10_n3760RegNomSec, T00CT10_A3762RegNomTis, T00CT10_n3762RegNomTis, T00CT10_A3763RegNudSec, T00CT10_n3763RegNudSec, T00CT10_A3764RegLueSec, T00CT10_n3764RegLueSec, T00CT10_A3765RegFchSec,
               T00CT10_n3765RegFchSec, T00CT10_A3766RegFcNSec, T00CT10_n3766RegFcNSec, T00CT10_A3767RegTelSec, T00CT10_n3767RegTelSec, T00CT10_A3768RegPazSal, T00CT10_n3768RegPazSal, T00CT10_A3769RegMinDef, T00CT10_n3769RegMinDef, T00CT10_A3770RegInsEdu,
               T00CT10_n3770RegInsEdu, T00CT10_A3771RegPerJur, T00CT10_n3771RegPerJur, T00CT10_A3772RegMatPen, T00CT10_n3772RegMatPen, T00CT10_A3773RegPerFun, T00CT10_n3773RegPerFun, T00CT10_A3774RegInsPei, T00CT10_n3774RegInsPei, T00CT10_A1922RegVerDer,
               T00CT10_n1922RegVerDer, T00CT10_A3775RegFchCie, T00CT10_n3775RegFchCie, T00CT10_A3776RegContra, T00CT10_n3776RegContra, T00CT10_A3777RegConCuo, T00CT10_n3777RegConCuo, T00CT10_A3778RegPagare, T00CT10_n3778RegPagare, T00CT10_A3779RegLicenci,
               T00CT10_n3779RegLicenci, T00CT10_A3780RegNomEst2, T00CT10_n3780RegNomEst2, T00CT10_A6077RegEmaIns, T00CT10_n6077RegEmaIns, T00CT10_A3744RegDepCiu, T00CT10_n3744RegDepCiu, T00CT10_A3745RegCodCiu, T00CT10_n3745RegCodCiu, T00CT10_A3742ResCodDep,
               T00CT10_n3742ResCodDep, T00CT10_A1061RegCodRec, T00CT10_n1061RegCodRec, T00CT10_A3759RegCodSec, T00CT10_n3759RegCodSec, T00CT10_A3753RegTidRec, T00CT10_n3753RegTidRec, T00CT10_A3761RegTidSec, T00CT10_n3761RegTidSec, T00CT10_A5112RegEscudo,
               T00CT10_n5112RegEscudo
               }
               , new Object[] {
               T00CT11_A3743RegDepEst, T00CT11_n3743RegDepEst
               }
               , new Object[] {
               T00CT12_A3746RegCiuEst, T00CT12_n3746RegCiuEst
               }
               , new Object[] {
               T00CT13_A1062ResNomRec, T00CT13_n1062ResNomRec, T00CT13_A1059RegNudRec, T00CT13_n1059RegNudRec, T00CT13_A3755RegLueRec, T00CT13_n3755RegLueRec, T00CT13_A3756RegFchNac, T00CT13_n3756RegFchNac, T00CT13_A3753RegTidRec, T00CT13_n3753RegTidRec
               }
               , new Object[] {
               T00CT14_A3754RegNomTid, T00CT14_n3754RegNomTid
               }
               , new Object[] {
               T00CT15_A3760RegNomSec, T00CT15_n3760RegNomSec, T00CT15_A3763RegNudSec, T00CT15_n3763RegNudSec, T00CT15_A3764RegLueSec, T00CT15_n3764RegLueSec, T00CT15_A3765RegFchSec, T00CT15_n3765RegFchSec, T00CT15_A3761RegTidSec, T00CT15_n3761RegTidSec
               }
               , new Object[] {
               T00CT16_A3762RegNomTis, T00CT16_n3762RegNomTis
               }
               , new Object[] {
               T00CT17_A1057ResConReg
               }
               , new Object[] {
               T00CT18_A1057ResConReg
               }
               , new Object[] {
               T00CT19_A1057ResConReg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CT24_A3743RegDepEst, T00CT24_n3743RegDepEst
               }
               , new Object[] {
               T00CT25_A1062ResNomRec, T00CT25_n1062ResNomRec, T00CT25_A1059RegNudRec, T00CT25_n1059RegNudRec, T00CT25_A3755RegLueRec, T00CT25_n3755RegLueRec, T00CT25_A3756RegFchNac, T00CT25_n3756RegFchNac, T00CT25_A3753RegTidRec, T00CT25_n3753RegTidRec
               }
               , new Object[] {
               T00CT26_A3754RegNomTid, T00CT26_n3754RegNomTid
               }
               , new Object[] {
               T00CT27_A3760RegNomSec, T00CT27_n3760RegNomSec, T00CT27_A3763RegNudSec, T00CT27_n3763RegNudSec, T00CT27_A3764RegLueSec, T00CT27_n3764RegLueSec, T00CT27_A3765RegFchSec, T00CT27_n3765RegFchSec, T00CT27_A3761RegTidSec, T00CT27_n3761RegTidSec
               }
               , new Object[] {
               T00CT28_A3762RegNomTis, T00CT28_n3762RegNomTis
               }
               , new Object[] {
               T00CT29_A3746RegCiuEst, T00CT29_n3746RegCiuEst
               }
               , new Object[] {
               T00CT30_A1025CexIdeCex
               }
               , new Object[] {
               T00CT31_A1057ResConReg
               }
            }
         );
         // The program's fixed name. It is set after the data provider is built and replaces the
         // empty value given near the top.
         AV20Pgmname = "TRegIns";
         // The key starts at 1 in both the Z and A copies, with its null flag cleared. The form
         // therefore opens on record 1, and the key does not look changed before anything is read.
         Z1057ResConReg = 1;
         // One flag, n1057ResConReg, serves both the Z and A copies of the key, so there is no
         // separate flag per copy to keep in step.
         n1057ResConReg = false;
         A1057ResConReg = 1;
         n1057ResConReg = false;
      }

   }

}
