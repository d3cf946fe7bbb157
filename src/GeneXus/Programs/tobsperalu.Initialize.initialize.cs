/*
 * Puts the tobsperalu page object into its starting state, mainly by assigning fields. Every
 * listed string field becomes empty, each date field becomes DateTime.MinValue, and a new web
 * form, property bag and pair of string collections are created. It then allocates one-element row
 * buffers for the T00AG statements and passes them, grouped per statement, to a new
 * DataStoreProvider over tobsperalu__default. Last, it overwrites a few of the just-cleared fields
 * with defaults: "G" for ObsClaObs, 0 for ObsPubInt and today's date for ObsFchNro. These defaults
 * only hold because they are assigned after the blanket reset.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
public partial class tobsperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Assigns fields and builds objects, and reads the request nowhere. The only outside inputs are
   /// context, which goes both to the data store provider and to DateTimeUtil.Today, and the
   /// statement set object created inline. Calling it again replaces the provider and every buffer
   /// array, so any reference kept to an earlier buffer no longer sees new rows.
   /// </summary>
   public override void initialize( )
   {
      sPrefix = "";
      wcpOGx_mode = "";
      wcpOAV8usucod = "";
      // The Z-prefixed fields cleared here and further down start empty. Some of them, ObsClaObs
      // and ObsFchNro, are reassigned near the end, so their values here never survive the method.
      Z5429ObsPerUsu = "";
      Z3163ObsFchNro = DateTime.MinValue;
      Z3164ObsTipCod = "";
      Z3167ObsNivObs = "";
      Z3168ObsClaObs = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      AV10regafec = "";
      GXKey = "";
      GXDecQS = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // A new GXWebForm is built on each call, so nothing from an earlier form object carries over
      // into this one.
      Form = new GXWebForm();
      GX_FocusControl = "";
      A3164ObsTipCod = "";
      sStyleString = "";
      lblTextblock25_Jsonclick = "";
      ClassString = "";
      StyleString = "";
      lblTextblock1_Jsonclick = "";
      lblTextblock6_Jsonclick = "";
      A3163ObsFchNro = DateTime.MinValue;
      lblTextblock2_Jsonclick = "";
      A141PerNumDoc = "";
      A124PerNomCom = "";
      lblTextblock4_Jsonclick = "";
      A3162ObsNomCom = "";
      TempTags = "";
      bttButton1_Jsonclick = "";
      lblTextblock9_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      lblTextblock10_Jsonclick = "";
      A3165ObsAluDes = "";
      A3168ObsClaObs = "";
      A3161ObsNumDoc = "";
      sImgUrl = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      A5429ObsPerUsu = "";
      A3167ObsNivObs = "";
      A3169ObsAccFor = "";
      A3170ObsAccSan = "";
      A3171ObsAccEfe = "";
      A3172ObsEstGia = "";
      A3173ObsDiAFor = "";
      A3174ObsDiADeb = "";
      A3175ObsEstImp = "";
      A3176ObsEstEfe = "";
      A3177ObsEstPro = "";
      // A new, empty GXProperties takes the place of any earlier forbiddenHiddens bag, so entries
      // from a previous call do not remain.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      sMode360 = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      AV13Asunto = "";
      AV14Descripcion = "";
      GXEncryptionTmp = "";
      Z3165ObsAluDes = "";
      Z3169ObsAccFor = "";
      Z3170ObsAccSan = "";
      Z3171ObsAccEfe = "";
      Z3172ObsEstGia = "";
      Z3173ObsDiAFor = "";
      Z3174ObsDiADeb = "";
      Z3175ObsEstImp = "";
      Z3176ObsEstEfe = "";
      Z3177ObsEstPro = "";
      Z141PerNumDoc = "";
      Z124PerNomCom = "";
      Z3161ObsNumDoc = "";
      Z3162ObsNomCom = "";
      // From here on, each statement's output columns get a one-element array. Most are paired
      // with a bool array of the same length whose n prefix marks the column's null flag, and
      // every flag starts false. Arrays written as new int[1] or new short[1] also hold a single
      // element, defaulting to 0.
      T00AG4_A141PerNumDoc = new string[] {""} ;
      T00AG4_n141PerNumDoc = new bool[] {false} ;
      T00AG4_A124PerNomCom = new string[] {""} ;
      T00AG4_n124PerNomCom = new bool[] {false} ;
      // ObsPerNro and, further down, PerConPer get no bool companion in any group. Their groups
      // therefore hold two entries fewer than the count of value-plus-flag pairs would suggest.
      T00AG6_A3159ObsPerNro = new int[1] ;
      T00AG6_A3179ObsPerAca = new int[1] ;
      T00AG6_n3179ObsPerAca = new bool[] {false} ;
      T00AG6_A5429ObsPerUsu = new string[] {""} ;
      T00AG6_n5429ObsPerUsu = new bool[] {false} ;
      T00AG6_A3161ObsNumDoc = new string[] {""} ;
      T00AG6_n3161ObsNumDoc = new bool[] {false} ;
      T00AG6_A3162ObsNomCom = new string[] {""} ;
      T00AG6_n3162ObsNomCom = new bool[] {false} ;
      // In T00AG6 the date buffer starts at DateTime.MinValue, the same starting value the shared
      // date fields get above.
      T00AG6_A3163ObsFchNro = new DateTime[] {DateTime.MinValue} ;
      T00AG6_n3163ObsFchNro = new bool[] {false} ;
      T00AG6_A141PerNumDoc = new string[] {""} ;
      T00AG6_n141PerNumDoc = new bool[] {false} ;
      T00AG6_A124PerNomCom = new string[] {""} ;
      T00AG6_n124PerNomCom = new bool[] {false} ;
      T00AG6_A3164ObsTipCod = new string[] {""} ;
      T00AG6_n3164ObsTipCod = new bool[] {false} ;
      T00AG6_A3165ObsAluDes = new string[] {""} ;
      T00AG6_n3165ObsAluDes = new bool[] {false} ;
      T00AG6_A3166ObsPubInt = new short[1] ;
      T00AG6_n3166ObsPubInt = new bool[] {false} ;
      T00AG6_A3167ObsNivObs = new string[] {""} ;
      T00AG6_n3167ObsNivObs = new bool[] {false} ;
      T00AG6_A3168ObsClaObs = new string[] {""} ;
      T00AG6_n3168ObsClaObs = new bool[] {false} ;
      T00AG6_A3169ObsAccFor = new string[] {""} ;
      T00AG6_n3169ObsAccFor = new bool[] {false} ;
      T00AG6_A3170ObsAccSan = new string[] {""} ;
      T00AG6_n3170ObsAccSan = new bool[] {false} ;
      T00AG6_A3171ObsAccEfe = new string[] {""} ;
      T00AG6_n3171ObsAccEfe = new bool[] {false} ;
      T00AG6_A3172ObsEstGia = new string[] {""} ;
      T00AG6_n3172ObsEstGia = new bool[] {false} ;
      T00AG6_A3173ObsDiAFor = new string[] {""} ;
      T00AG6_n3173ObsDiAFor = new bool[] {false} ;
      T00AG6_A3174ObsDiADeb = new string[] {""} ;
      T00AG6_n3174ObsDiADeb = new bool[] {false} ;
      T00AG6_A3175ObsEstImp = new string[] {""} ;
      T00AG6_n3175ObsEstImp = new bool[] {false} ;
      T00AG6_A3176ObsEstEfe = new string[] {""} ;
      T00AG6_n3176ObsEstEfe = new bool[] {false} ;
      T00AG6_A3177ObsEstPro = new string[] {""} ;
      T00AG6_n3177ObsEstPro = new bool[] {false} ;
      T00AG6_A3178ObsPerEva = new short[1] ;
      T00AG6_n3178ObsPerEva = new bool[] {false} ;
      // T00AG6 carries all the columns T00AG3 and T00AG2 carry, plus ObsNumDoc, ObsNomCom,
      // PerNumDoc and PerNomCom with their flags. That makes it the widest of the groups.
      T00AG6_A122PerConPer = new int[1] ;
      T00AG6_A3160ObsDocPer = new int[1] ;
      T00AG6_n3160ObsDocPer = new bool[] {false} ;
      T00AG5_A3161ObsNumDoc = new string[] {""} ;
      T00AG5_n3161ObsNumDoc = new bool[] {false} ;
      T00AG5_A3162ObsNomCom = new string[] {""} ;
      T00AG5_n3162ObsNomCom = new bool[] {false} ;
      T00AG7_A3161ObsNumDoc = new string[] {""} ;
      T00AG7_n3161ObsNumDoc = new bool[] {false} ;
      T00AG7_A3162ObsNomCom = new string[] {""} ;
      T00AG7_n3162ObsNomCom = new bool[] {false} ;
      // T00AG8, T00AG9, T00AG10 and T00AG15 each hold just the two int buffers ObsPerNro and
      // PerConPer, with no null flags.
      T00AG8_A3159ObsPerNro = new int[1] ;
      T00AG8_A122PerConPer = new int[1] ;
      T00AG3_A3159ObsPerNro = new int[1] ;
      T00AG3_A3179ObsPerAca = new int[1] ;
      T00AG3_n3179ObsPerAca = new bool[] {false} ;
      T00AG3_A5429ObsPerUsu = new string[] {""} ;
      T00AG3_n5429ObsPerUsu = new bool[] {false} ;
      T00AG3_A3163ObsFchNro = new DateTime[] {DateTime.MinValue} ;
      T00AG3_n3163ObsFchNro = new bool[] {false} ;
      T00AG3_A3164ObsTipCod = new string[] {""} ;
      T00AG3_n3164ObsTipCod = new bool[] {false} ;
      T00AG3_A3165ObsAluDes = new string[] {""} ;
      T00AG3_n3165ObsAluDes = new bool[] {false} ;
      T00AG3_A3166ObsPubInt = new short[1] ;
      T00AG3_n3166ObsPubInt = new bool[] {false} ;
      T00AG3_A3167ObsNivObs = new string[] {""} ;
      T00AG3_n3167ObsNivObs = new bool[] {false} ;
      T00AG3_A3168ObsClaObs = new string[] {""} ;
      T00AG3_n3168ObsClaObs = new bool[] {false} ;
      T00AG3_A3169ObsAccFor = new string[] {""} ;
      T00AG3_n3169ObsAccFor = new bool[] {false} ;
      T00AG3_A3170ObsAccSan = new string[] {""} ;
      T00AG3_n3170ObsAccSan = new bool[] {false} ;
      T00AG3_A3171ObsAccEfe = new string[] {""} ;
      T00AG3_n3171ObsAccEfe = new bool[] {false} ;
      T00AG3_A3172ObsEstGia = new string[] {""} ;
      T00AG3_n3172ObsEstGia = new bool[] {false} ;
      T00AG3_A3173ObsDiAFor = new string[] {""} ;
      T00AG3_n3173ObsDiAFor = new bool[] {false} ;
      T00AG3_A3174ObsDiADeb = new string[] {""} ;
      T00AG3_n3174ObsDiADeb = new bool[] {false} ;
      T00AG3_A3175ObsEstImp = new string[] {""} ;
      T00AG3_n3175ObsEstImp = new bool[] {false} ;
      T00AG3_A3176ObsEstEfe = new string[] {""} ;
      T00AG3_n3176ObsEstEfe = new bool[] {false} ;
      T00AG3_A3177ObsEstPro = new string[] {""} ;
      T00AG3_n3177ObsEstPro = new bool[] {false} ;
      T00AG3_A3178ObsPerEva = new short[1] ;
      T00AG3_n3178ObsPerEva = new bool[] {false} ;
      T00AG3_A122PerConPer = new int[1] ;
      T00AG3_A3160ObsDocPer = new int[1] ;
      T00AG3_n3160ObsDocPer = new bool[] {false} ;
      // T00AG9 and T00AG10 share T00AG8's two-column layout but get arrays of their own. A row
      // written into one therefore never shows up in another.
      T00AG9_A3159ObsPerNro = new int[1] ;
      T00AG9_A122PerConPer = new int[1] ;
      T00AG10_A3159ObsPerNro = new int[1] ;
      T00AG10_A122PerConPer = new int[1] ;
      T00AG2_A3159ObsPerNro = new int[1] ;
      T00AG2_A3179ObsPerAca = new int[1] ;
      T00AG2_n3179ObsPerAca = new bool[] {false} ;
      T00AG2_A5429ObsPerUsu = new string[] {""} ;
      T00AG2_n5429ObsPerUsu = new bool[] {false} ;
      T00AG2_A3163ObsFchNro = new DateTime[] {DateTime.MinValue} ;
      T00AG2_n3163ObsFchNro = new bool[] {false} ;
      T00AG2_A3164ObsTipCod = new string[] {""} ;
      T00AG2_n3164ObsTipCod = new bool[] {false} ;
      T00AG2_A3165ObsAluDes = new string[] {""} ;
      T00AG2_n3165ObsAluDes = new bool[] {false} ;
      T00AG2_A3166ObsPubInt = new short[1] ;
      T00AG2_n3166ObsPubInt = new bool[] {false} ;
      T00AG2_A3167ObsNivObs = new string[] {""} ;
      T00AG2_n3167ObsNivObs = new bool[] {false} ;
      T00AG2_A3168ObsClaObs = new string[] {""} ;
      T00AG2_n3168ObsClaObs = new bool[] {false} ;
      T00AG2_A3169ObsAccFor = new string[] {""} ;
      T00AG2_n3169ObsAccFor = new bool[] {false} ;
      T00AG2_A3170ObsAccSan = new string[] {""} ;
      T00AG2_n3170ObsAccSan = new bool[] {false} ;
      T00AG2_A3171ObsAccEfe = new string[] {""} ;
      T00AG2_n3171ObsAccEfe = new bool[] {false} ;
      T00AG2_A3172ObsEstGia = new string[] {""} ;
      T00AG2_n3172ObsEstGia = new bool[] {false} ;
      T00AG2_A3173ObsDiAFor = new string[] {""} ;
      T00AG2_n3173ObsDiAFor = new bool[] {false} ;
      T00AG2_A3174ObsDiADeb = new string[] {""} ;
      T00AG2_n3174ObsDiADeb = new bool[] {false} ;
      T00AG2_A3175ObsEstImp = new string[] {""} ;
      T00AG2_n3175ObsEstImp = new bool[] {false} ;
      T00AG2_A3176ObsEstEfe = new string[] {""} ;
      T00AG2_n3176ObsEstEfe = new bool[] {false} ;
      T00AG2_A3177ObsEstPro = new string[] {""} ;
      T00AG2_n3177ObsEstPro = new bool[] {false} ;
      T00AG2_A3178ObsPerEva = new short[1] ;
      T00AG2_n3178ObsPerEva = new bool[] {false} ;
      T00AG2_A122PerConPer = new int[1] ;
      T00AG2_A3160ObsDocPer = new int[1] ;
      T00AG2_n3160ObsDocPer = new bool[] {false} ;
      // T00AG14 and T00AG17 repeat the four-buffer layout of T00AG5 and T00AG7: ObsNumDoc and
      // ObsNomCom, each followed by its flag.
      T00AG14_A3161ObsNumDoc = new string[] {""} ;
      T00AG14_n3161ObsNumDoc = new bool[] {false} ;
      T00AG14_A3162ObsNomCom = new string[] {""} ;
      T00AG14_n3162ObsNomCom = new bool[] {false} ;
      T00AG15_A3159ObsPerNro = new int[1] ;
      T00AG15_A122PerConPer = new int[1] ;
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      i3163ObsFchNro = DateTime.MinValue;
      i3168ObsClaObs = "";
      // Two fresh GxStringCollection instances start empty on each call. They are not tied to the
      // provider.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxwrpcisep = "";
      // T00AG16 has an AneTipCod buffer without a null flag and an AneTipDes buffer with one,
      // three entries in all.
      T00AG16_A4341AneTipCod = new string[] {""} ;
      T00AG16_A4342AneTipDes = new string[] {""} ;
      T00AG16_n4342AneTipDes = new bool[] {false} ;
      // GXt_char1 and GXt_char2 are plain string fields. The only thing done with them here is
      // clearing them.
      GXt_char2 = "";
      GXt_char1 = "";
      T00AG17_A3161ObsNumDoc = new string[] {""} ;
      T00AG17_n3161ObsNumDoc = new bool[] {false} ;
      T00AG17_A3162ObsNomCom = new string[] {""} ;
      T00AG17_n3162ObsNomCom = new bool[] {false} ;
      // The outer array is positional. The groups appear in the order T00AG2, T00AG3, T00AG4
      // through T00AG10, then three empty groups, then T00AG14 through T00AG17. Within a group,
      // each value buffer is directly followed by its flag where one exists. The empty groups take
      // the places between T00AG10 and T00AG14, so removing or reordering any group shifts every
      // later one. All arrays passed here are the same instances held in the fields, not copies
      // made in this method.
      pr_default = new DataStoreProvider(context, new tobsperalu__default(),
         new Object[][]
         {
             new Object[] {
            T00AG2_A3159ObsPerNro, T00AG2_A3179ObsPerAca, T00AG2_n3179ObsPerAca, T00AG2_A5429ObsPerUsu, T00AG2_n5429ObsPerUsu, T00AG2_A3163ObsFchNro, T00AG2_n3163ObsFchNro, T00AG2_A3164ObsTipCod, T00AG2_n3164ObsTipCod, T00AG2_A3165ObsAluDes,
            T00AG2_n3165ObsAluDes, T00AG2_A3166ObsPubInt, T00AG2_n3166ObsPubInt, T00AG2_A3167ObsNivObs, T00AG2_n3167ObsNivObs, T00AG2_A3168ObsClaObs, T00AG2_n3168ObsClaObs, T00AG2_A3169ObsAccFor, T00AG2_n3169ObsAccFor, T00AG2_A3170ObsAccSan,
            T00AG2_n3170ObsAccSan, T00AG2_A3171ObsAccEfe, T00AG2_n3171ObsAccEfe, T00AG2_A3172ObsEstGia, T00AG2_n3172ObsEstGia, T00AG2_A3173ObsDiAFor, T00AG2_n3173ObsDiAFor, T00AG2_A3174ObsDiADeb, T00AG2_n3174ObsDiADeb, T00AG2_A3175ObsEstImp,
            T00AG2_n3175ObsEstImp, T00AG2_A3176ObsEstEfe, T00AG2_n3176ObsEstEfe, T00AG2_A3177ObsEstPro, T00AG2_n3177ObsEstPro, T00AG2_A3178ObsPerEva, T00AG2_n3178ObsPerEva, T00AG2_A122PerConPer, T00AG2_A3160ObsDocPer, T00AG2_n3160ObsDocPer
            }
            , new Object[] {
            T00AG3_A3159ObsPerNro, T00AG3_A3179ObsPerAca, T00AG3_n3179ObsPerAca, T00AG3_A5429ObsPerUsu, T00AG3_n5429ObsPerUsu, T00AG3_A3163ObsFchNro, T00AG3_n3163ObsFchNro, T00AG3_A3164ObsTipCod, T00AG3_n3164ObsTipCod, T00AG3_A3165ObsAluDes,
            T00AG3_n3165ObsAluDes, T00AG3_A3166ObsPubInt, T00AG3_n3166ObsPubInt, T00AG3_A3167ObsNivObs, T00AG3_n3167ObsNivObs, T00AG3_A3168ObsClaObs, T00AG3_n3168ObsClaObs, T00AG3_A3169ObsAccFor, T00AG3_n3169ObsAccFor, T00AG3_A3170ObsAccSan,
            T00AG3_n3170ObsAccSan, T00AG3_A3171ObsAccEfe, T00AG3_n3171ObsAccEfe, T00AG3_A3172ObsEstGia, T00AG3_n3172ObsEstGia, T00AG3_A3173ObsDiAFor, T00AG3_n3173ObsDiAFor, T00AG3_A3174ObsDiADeb, T00AG3_n3174ObsDiADeb, T00AG3_A3175ObsEstImp,
            T00AG3_n3175ObsEstImp, T00AG3_A3176ObsEstEfe, T00AG3_n3176ObsEstEfe, T00AG3_A3177ObsEstPro, T00AG3_n3177ObsEstPro, T00AG3_A3178ObsPerEva, T00AG3_n3178ObsPerEva, T00AG3_A122PerConPer, T00AG3_A3160ObsDocPer, T00AG3_n3160ObsDocPer
            }
            , new Object[] {
            T00AG4_A141PerNumDoc, T00AG4_n141PerNumDoc, T00AG4_A124PerNomCom, T00AG4_n124PerNomCom
            }
            , new Object[] {
            T00AG5_A3161ObsNumDoc, T00AG5_n3161ObsNumDoc, T00AG5_A3162ObsNomCom, T00AG5_n3162ObsNomCom
            }
            , new Object[] {
            T00AG6_A3159ObsPerNro, T00AG6_A3179ObsPerAca, T00AG6_n3179ObsPerAca, T00AG6_A5429ObsPerUsu, T00AG6_n5429ObsPerUsu, T00AG6_A3161ObsNumDoc, T00AG6_n3161ObsNumDoc, T00AG6_A3162ObsNomCom, T00AG6_n3162ObsNomCom, T00AG6_A3163ObsFchNro,
            T00AG6_n3163ObsFchNro, T00AG6_A141PerNumDoc, T00AG6_n141PerNumDoc, T00AG6_A124PerNomCom, T00AG6_n124PerNomCom, T00AG6_A3164ObsTipCod, T00AG6_n3164ObsTipCod, T00AG6_A3165ObsAluDes, T00AG6_n3165ObsAluDes, T00AG6_A3166ObsPubInt,
            T00AG6_n3166ObsPubInt, T00AG6_A3167ObsNivObs, T00AG6_n3167ObsNivObs, T00AG6_A3168ObsClaObs, T00AG6_n3168ObsClaObs, T00AG6_A3169ObsAccFor, T00AG6_n3169ObsAccFor, T00AG6_A3170ObsAccSan, T00AG6_n3170ObsAccSan, T00AG6_A3171ObsAccEfe,
            T00AG6_n3171ObsAccEfe, T00AG6_A3172ObsEstGia, T00AG6_n3172ObsEstGia, T00AG6_A3173ObsDiAFor, T00AG6_n3173ObsDiAFor, T00AG6_A3174ObsDiADeb, T00AG6_n3174ObsDiADeb, T00AG6_A3175ObsEstImp, T00AG6_n3175ObsEstImp, T00AG6_A3176ObsEstEfe,
            T00AG6_n3176ObsEstEfe, T00AG6_A3177ObsEstPro, T00AG6_n3177ObsEstPro, T00AG6_A3178ObsPerEva, T00AG6_n3178ObsPerEva, T00AG6_A122PerConPer, T00AG6_A3160ObsDocPer, T00AG6_n3160ObsDocPer
            }
            , new Object[] {
            T00AG7_A3161ObsNumDoc, T00AG7_n3161ObsNumDoc, T00AG7_A3162ObsNomCom, T00AG7_n3162ObsNomCom
            }
            , new Object[] {
            T00AG8_A3159ObsPerNro, T00AG8_A122PerConPer
            }
            , new Object[] {
            T00AG9_A3159ObsPerNro, T00AG9_A122PerConPer
            }
            , new Object[] {
            T00AG10_A3159ObsPerNro, T00AG10_A122PerConPer
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00AG14_A3161ObsNumDoc, T00AG14_n3161ObsNumDoc, T00AG14_A3162ObsNomCom, T00AG14_n3162ObsNomCom
            }
            , new Object[] {
            T00AG15_A3159ObsPerNro, T00AG15_A122PerConPer
            }
            , new Object[] {
            T00AG16_A4341AneTipCod, T00AG16_A4342AneTipDes, T00AG16_n4342AneTipDes
            }
            , new Object[] {
            T00AG17_A3161ObsNumDoc, T00AG17_n3161ObsNumDoc, T00AG17_A3162ObsNomCom, T00AG17_n3162ObsNomCom
            }
         }
      );
      // Both PerConPer copies end at 0, which is also the default value of an int field.
      Z122PerConPer = 0;
      A122PerConPer = 0;
      Z3168ObsClaObs = "G";
      // A single flag, n3168ObsClaObs, serves all three ObsClaObs copies. It is cleared after each
      // assignment and ends false, so the "G" default counts as a present value, not a null.
      n3168ObsClaObs = false;
      A3168ObsClaObs = "G";
      n3168ObsClaObs = false;
      i3168ObsClaObs = "G";
      n3168ObsClaObs = false;
      // ObsPubInt is a short. All three copies are set to 0 and n3166ObsPubInt ends false, so 0 is
      // stored as a real value, not as null.
      Z3166ObsPubInt = 0;
      n3166ObsPubInt = false;
      A3166ObsPubInt = 0;
      n3166ObsPubInt = false;
      i3166ObsPubInt = 0;
      n3166ObsPubInt = false;
      // DateTimeUtil.Today is called separately for each of the three copies. The three results
      // could differ only if the calls straddled a change of day.
      Z3163ObsFchNro = DateTimeUtil.Today( context);
      n3163ObsFchNro = false;
      A3163ObsFchNro = DateTimeUtil.Today( context);
      n3163ObsFchNro = false;
      // This is the last assignment, and it leaves n3163ObsFchNro false. The method therefore ends
      // with every date copy holding today's date and none marked null.
      i3163ObsFchNro = DateTimeUtil.Today( context);
      n3163ObsFchNro = false;
   }
}

}
