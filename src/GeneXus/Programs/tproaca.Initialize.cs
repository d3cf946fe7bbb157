/*
               File: PROACA
        Description: Modificaci▀n Acampados
       Generated on: March 20, 2024 20:43:11.19
       Program type: Main program
          Main DBMS: 
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;

   public partial class tproaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field of the tproaca page into a known empty state, then hands its fetch
      /// buffers to a new DataStoreProvider built over tproaca__default. Strings become "", dates
      /// become DateTime.MinValue, numeric buffers are new one-element arrays whose slot is 0, and
      /// null-indicator arrays start false. Web objects such as the form, the grid container,
      /// column and row, the property bag and the two string collections are created anew, so a
      /// second call replaces them rather than clearing them. The buffers are built before the
      /// provider because its jagged Object[][] holds references to those exact arrays, and the
      /// order of that array, not the T00BX numbers, decides which position each buffer set
      /// occupies.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the three wcpO fields start as "", so later string operations on them begin
         // from an empty value rather than null.
         sPrefix = "";
         wcpOAV7UsuCod = "";
         wcpOAV8PacCodPac = "";
         wcpOGx_mode = "";
         // The Z-prefixed fields get the same defaults as their A-prefixed counterparts set
         // further down; Z614PacNomPac and A614PacNomPac both become "", for example, so each Z/A
         // pair starts out equal once initialize returns.
         Z474PacCodPac = "";
         Z614PacNomPac = "";
         Z3492PacTitPac = "";
         Z3493PacNumApr = "";
         Z3494PacNumCrd = "";
         Z3496PacResApr = "";
         // DateTime is a value type, so DateTime.MinValue serves as the empty date here; the same
         // value is used for A3497PacFecRes and for every date buffer given to the provider.
         Z3497PacFecRes = DateTime.MinValue;
         Z3512PacCodMog = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only some A-prefixed fields are reset in this block; others such as A614PacNomPac,
         // A3493PacNumApr and A3496PacResApr are reset later among the click-handler strings, so a
         // change to one field's default should be looked for across the whole method.
         A474PacCodPac = "";
         A3512PacCodMog = "";
         // GXKey and GXDecQS start as "", so no key or decoded value from an earlier use of this
         // instance is held after initialize runs.
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so anything attached to a previous Form
         // instance is no longer reachable through this field once initialize runs again.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The *_Jsonclick strings for the navigation buttons, text blocks and other buttons are
         // all emptied here; this method never gives any of them content.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A614PacNomPac = "";
         lblTextblock4_Jsonclick = "";
         A3493PacNumApr = "";
         lblTextblock7_Jsonclick = "";
         A3496PacResApr = "";
         lblTextblock8_Jsonclick = "";
         A3497PacFecRes = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         // Grid1Container is the only web object in this method built with the current context;
         // Grid1Column and the later Grid1Row are built with no arguments.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A615PacNomMog = "";
         // sMode408 and sMode407 start empty like wcpOGx_mode, so no mode value survives a call to
         // initialize.
         sMode408 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         A3492PacTitPac = "";
         A3494PacNumCrd = "";
         A3499PacCodRec = "";
         A3500PacNomRec = "";
         A3502PacCodSec = "";
         A3503PacNomSec = "";
         // forbiddenHiddens is replaced by a new, empty GXProperties rather than cleared, and hsh
         // is emptied alongside it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode407 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so no event name, grid id or
         // row id is recorded when initialize returns.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         GXEncryptionTmp = "";
         // These four Z fields take the same "" default as A3499PacCodRec, A3500PacNomRec,
         // A3502PacCodSec and A3503PacNomSec reset above, keeping those pairs equal as well.
         Z3499PacCodRec = "";
         Z3500PacNomRec = "";
         Z3502PacCodSec = "";
         Z3503PacNomSec = "";
         // From here each result column gets a one-element array whose single slot holds the
         // column value, usually followed by an n-prefixed bool array for its null indicator.
         // String and bool buffers use initializer lists with "" and false, while value-type
         // buffers use new T[1], whose slot defaults to 0, so every slot starts with a non-null
         // value.
         T00BX8_A3502PacCodSec = new string[] {""} ;
         T00BX8_n3502PacCodSec = new bool[] {false} ;
         T00BX8_A3503PacNomSec = new string[] {""} ;
         T00BX8_n3503PacNomSec = new bool[] {false} ;
         // T00BX10, T00BX14 and T00BX24 each carry only PacNumMod, a short, with its null flag.
         T00BX10_A3506PacNumMod = new short[1] ;
         T00BX10_n3506PacNumMod = new bool[] {false} ;
         // T00BX12 is the widest buffer set: it has every column of T00BX5 and T00BX6 plus
         // PacCodRec, PacNomRec, PacCodSec, PacNomSec and PacNumMod, the columns T00BX7, T00BX8
         // and T00BX10 carry on their own. In its provider entry the four Rec/Sec columns come
         // right after PacFecRes and PacNumMod comes last.
         T00BX12_A474PacCodPac = new string[] {""} ;
         T00BX12_n474PacCodPac = new bool[] {false} ;
         // A614PacNomPac is the one column in the T00BX12, T00BX6 and T00BX5 sets with no
         // null-flag array, so in their provider entries its value is followed directly by
         // PacTitPac.
         T00BX12_A614PacNomPac = new string[] {""} ;
         T00BX12_A3492PacTitPac = new string[] {""} ;
         T00BX12_n3492PacTitPac = new bool[] {false} ;
         T00BX12_A3493PacNumApr = new string[] {""} ;
         T00BX12_n3493PacNumApr = new bool[] {false} ;
         T00BX12_A3494PacNumCrd = new string[] {""} ;
         T00BX12_n3494PacNumCrd = new bool[] {false} ;
         // Numeric buffers use different element types: short for columns such as PacNroCre and
         // PacEstPac, int for PacTipVal and PacConRec, and long only for PacCenCos. Changing a
         // buffer's element type changes the type of array the provider finds at that position.
         T00BX12_A3495PacNroCre = new short[1] ;
         T00BX12_n3495PacNroCre = new bool[] {false} ;
         T00BX12_A3496PacResApr = new string[] {""} ;
         T00BX12_n3496PacResApr = new bool[] {false} ;
         // The date buffer's slot starts at DateTime.MinValue, matching A3497PacFecRes, so a date
         // that has not been filled reads as that minimum value.
         T00BX12_A3497PacFecRes = new DateTime[] {DateTime.MinValue} ;
         T00BX12_n3497PacFecRes = new bool[] {false} ;
         T00BX12_A3499PacCodRec = new string[] {""} ;
         T00BX12_n3499PacCodRec = new bool[] {false} ;
         T00BX12_A3500PacNomRec = new string[] {""} ;
         T00BX12_n3500PacNomRec = new bool[] {false} ;
         T00BX12_A3502PacCodSec = new string[] {""} ;
         T00BX12_n3502PacCodSec = new bool[] {false} ;
         T00BX12_A3503PacNomSec = new string[] {""} ;
         T00BX12_n3503PacNomSec = new bool[] {false} ;
         T00BX12_A3504PacAreDpt = new short[1] ;
         T00BX12_n3504PacAreDpt = new bool[] {false} ;
         T00BX12_A3505PacCatEdu = new short[1] ;
         T00BX12_n3505PacCatEdu = new bool[] {false} ;
         T00BX12_A3508PacTipVal = new int[1] ;
         T00BX12_n3508PacTipVal = new bool[] {false} ;
         T00BX12_A3511PacValCnt = new int[1] ;
         T00BX12_n3511PacValCnt = new bool[] {false} ;
         T00BX12_A5261PacConSer = new int[1] ;
         T00BX12_n5261PacConSer = new bool[] {false} ;
         T00BX12_A5262PacLanIdi = new int[1] ;
         T00BX12_n5262PacLanIdi = new bool[] {false} ;
         T00BX12_A5264PacEstPac = new short[1] ;
         T00BX12_n5264PacEstPac = new bool[] {false} ;
         T00BX12_A5386PacSerDoc = new int[1] ;
         T00BX12_n5386PacSerDoc = new bool[] {false} ;
         T00BX12_A5387PacSerTra = new int[1] ;
         T00BX12_n5387PacSerTra = new bool[] {false} ;
         T00BX12_A5388PacNroHor = new short[1] ;
         T00BX12_n5388PacNroHor = new bool[] {false} ;
         T00BX12_A5604PacCenCos = new long[1] ;
         T00BX12_n5604PacCenCos = new bool[] {false} ;
         T00BX12_A5801PacMesCie = new short[1] ;
         T00BX12_n5801PacMesCie = new bool[] {false} ;
         T00BX12_A5867PacCobHor = new short[1] ;
         T00BX12_n5867PacCobHor = new bool[] {false} ;
         T00BX12_A6019PacTipUni = new short[1] ;
         T00BX12_n6019PacTipUni = new bool[] {false} ;
         T00BX12_A3498PacConRec = new int[1] ;
         T00BX12_n3498PacConRec = new bool[] {false} ;
         T00BX12_A3501PacConSec = new int[1] ;
         T00BX12_n3501PacConSec = new bool[] {false} ;
         T00BX12_A3506PacNumMod = new short[1] ;
         T00BX12_n3506PacNumMod = new bool[] {false} ;
         // T00BX7, T00BX16 and T00BX26 share the PacCodRec/PacNomRec pair, and T00BX8, T00BX15 and
         // T00BX25 share PacCodSec/PacNomSec; each set has its own arrays, so a value written into
         // one set is not visible through another.
         T00BX7_A3499PacCodRec = new string[] {""} ;
         T00BX7_n3499PacCodRec = new bool[] {false} ;
         T00BX7_A3500PacNomRec = new string[] {""} ;
         T00BX7_n3500PacNomRec = new bool[] {false} ;
         T00BX14_A3506PacNumMod = new short[1] ;
         T00BX14_n3506PacNumMod = new bool[] {false} ;
         T00BX15_A3502PacCodSec = new string[] {""} ;
         T00BX15_n3502PacCodSec = new bool[] {false} ;
         T00BX15_A3503PacNomSec = new string[] {""} ;
         T00BX15_n3503PacNomSec = new bool[] {false} ;
         T00BX16_A3499PacCodRec = new string[] {""} ;
         T00BX16_n3499PacCodRec = new bool[] {false} ;
         T00BX16_A3500PacNomRec = new string[] {""} ;
         T00BX16_n3500PacNomRec = new bool[] {false} ;
         // T00BX17, T00BX18, T00BX19 and later T00BX34 each place a single PacCodPac value array
         // in the provider array.
         T00BX17_A474PacCodPac = new string[] {""} ;
         T00BX17_n474PacCodPac = new bool[] {false} ;
         // T00BX6 and T00BX5 list the same columns in the same order, so their provider entries
         // have the same shape; only their position tells them apart, T00BX5 sitting fourth and
         // T00BX6 fifth in the provider array.
         T00BX6_A474PacCodPac = new string[] {""} ;
         T00BX6_n474PacCodPac = new bool[] {false} ;
         T00BX6_A614PacNomPac = new string[] {""} ;
         T00BX6_A3492PacTitPac = new string[] {""} ;
         T00BX6_n3492PacTitPac = new bool[] {false} ;
         T00BX6_A3493PacNumApr = new string[] {""} ;
         T00BX6_n3493PacNumApr = new bool[] {false} ;
         T00BX6_A3494PacNumCrd = new string[] {""} ;
         T00BX6_n3494PacNumCrd = new bool[] {false} ;
         T00BX6_A3495PacNroCre = new short[1] ;
         T00BX6_n3495PacNroCre = new bool[] {false} ;
         T00BX6_A3496PacResApr = new string[] {""} ;
         T00BX6_n3496PacResApr = new bool[] {false} ;
         T00BX6_A3497PacFecRes = new DateTime[] {DateTime.MinValue} ;
         T00BX6_n3497PacFecRes = new bool[] {false} ;
         T00BX6_A3504PacAreDpt = new short[1] ;
         T00BX6_n3504PacAreDpt = new bool[] {false} ;
         T00BX6_A3505PacCatEdu = new short[1] ;
         T00BX6_n3505PacCatEdu = new bool[] {false} ;
         T00BX6_A3508PacTipVal = new int[1] ;
         T00BX6_n3508PacTipVal = new bool[] {false} ;
         T00BX6_A3511PacValCnt = new int[1] ;
         T00BX6_n3511PacValCnt = new bool[] {false} ;
         T00BX6_A5261PacConSer = new int[1] ;
         T00BX6_n5261PacConSer = new bool[] {false} ;
         T00BX6_A5262PacLanIdi = new int[1] ;
         T00BX6_n5262PacLanIdi = new bool[] {false} ;
         T00BX6_A5264PacEstPac = new short[1] ;
         T00BX6_n5264PacEstPac = new bool[] {false} ;
         T00BX6_A5386PacSerDoc = new int[1] ;
         T00BX6_n5386PacSerDoc = new bool[] {false} ;
         T00BX6_A5387PacSerTra = new int[1] ;
         T00BX6_n5387PacSerTra = new bool[] {false} ;
         T00BX6_A5388PacNroHor = new short[1] ;
         T00BX6_n5388PacNroHor = new bool[] {false} ;
         T00BX6_A5604PacCenCos = new long[1] ;
         T00BX6_n5604PacCenCos = new bool[] {false} ;
         T00BX6_A5801PacMesCie = new short[1] ;
         T00BX6_n5801PacMesCie = new bool[] {false} ;
         T00BX6_A5867PacCobHor = new short[1] ;
         T00BX6_n5867PacCobHor = new bool[] {false} ;
         T00BX6_A6019PacTipUni = new short[1] ;
         T00BX6_n6019PacTipUni = new bool[] {false} ;
         T00BX6_A3498PacConRec = new int[1] ;
         T00BX6_n3498PacConRec = new bool[] {false} ;
         T00BX6_A3501PacConSec = new int[1] ;
         T00BX6_n3501PacConSec = new bool[] {false} ;
         T00BX18_A474PacCodPac = new string[] {""} ;
         T00BX18_n474PacCodPac = new bool[] {false} ;
         T00BX19_A474PacCodPac = new string[] {""} ;
         T00BX19_n474PacCodPac = new bool[] {false} ;
         T00BX5_A474PacCodPac = new string[] {""} ;
         T00BX5_n474PacCodPac = new bool[] {false} ;
         T00BX5_A614PacNomPac = new string[] {""} ;
         T00BX5_A3492PacTitPac = new string[] {""} ;
         T00BX5_n3492PacTitPac = new bool[] {false} ;
         T00BX5_A3493PacNumApr = new string[] {""} ;
         T00BX5_n3493PacNumApr = new bool[] {false} ;
         T00BX5_A3494PacNumCrd = new string[] {""} ;
         T00BX5_n3494PacNumCrd = new bool[] {false} ;
         T00BX5_A3495PacNroCre = new short[1] ;
         T00BX5_n3495PacNroCre = new bool[] {false} ;
         T00BX5_A3496PacResApr = new string[] {""} ;
         T00BX5_n3496PacResApr = new bool[] {false} ;
         T00BX5_A3497PacFecRes = new DateTime[] {DateTime.MinValue} ;
         T00BX5_n3497PacFecRes = new bool[] {false} ;
         T00BX5_A3504PacAreDpt = new short[1] ;
         T00BX5_n3504PacAreDpt = new bool[] {false} ;
         T00BX5_A3505PacCatEdu = new short[1] ;
         T00BX5_n3505PacCatEdu = new bool[] {false} ;
         T00BX5_A3508PacTipVal = new int[1] ;
         T00BX5_n3508PacTipVal = new bool[] {false} ;
         T00BX5_A3511PacValCnt = new int[1] ;
         T00BX5_n3511PacValCnt = new bool[] {false} ;
         T00BX5_A5261PacConSer = new int[1] ;
         T00BX5_n5261PacConSer = new bool[] {false} ;
         T00BX5_A5262PacLanIdi = new int[1] ;
         T00BX5_n5262PacLanIdi = new bool[] {false} ;
         T00BX5_A5264PacEstPac = new short[1] ;
         T00BX5_n5264PacEstPac = new bool[] {false} ;
         T00BX5_A5386PacSerDoc = new int[1] ;
         T00BX5_n5386PacSerDoc = new bool[] {false} ;
         T00BX5_A5387PacSerTra = new int[1] ;
         T00BX5_n5387PacSerTra = new bool[] {false} ;
         T00BX5_A5388PacNroHor = new short[1] ;
         T00BX5_n5388PacNroHor = new bool[] {false} ;
         T00BX5_A5604PacCenCos = new long[1] ;
         T00BX5_n5604PacCenCos = new bool[] {false} ;
         T00BX5_A5801PacMesCie = new short[1] ;
         T00BX5_n5801PacMesCie = new bool[] {false} ;
         T00BX5_A5867PacCobHor = new short[1] ;
         T00BX5_n5867PacCobHor = new bool[] {false} ;
         T00BX5_A6019PacTipUni = new short[1] ;
         T00BX5_n6019PacTipUni = new bool[] {false} ;
         T00BX5_A3498PacConRec = new int[1] ;
         T00BX5_n3498PacConRec = new bool[] {false} ;
         T00BX5_A3501PacConSec = new int[1] ;
         T00BX5_n3501PacConSec = new bool[] {false} ;
         T00BX24_A3506PacNumMod = new short[1] ;
         T00BX24_n3506PacNumMod = new bool[] {false} ;
         T00BX25_A3502PacCodSec = new string[] {""} ;
         T00BX25_n3502PacCodSec = new bool[] {false} ;
         T00BX25_A3503PacNomSec = new string[] {""} ;
         T00BX25_n3503PacNomSec = new bool[] {false} ;
         T00BX26_A3499PacCodRec = new string[] {""} ;
         T00BX26_n3499PacCodRec = new bool[] {false} ;
         T00BX26_A3500PacNomRec = new string[] {""} ;
         T00BX26_n3500PacNomRec = new bool[] {false} ;
         // T00BX27 through T00BX32 bind columns named after other entities, such as AdmPerCon,
         // PerAprCon, PruAdmCod, PrPCodPrP and AptConAsp, and none of them has a null flag;
         // T00BX28 and T00BX30 to T00BX32 hold one column each, T00BX27 two and T00BX29 three.
         T00BX27_A5728AdmPerCon = new int[1] ;
         T00BX27_A5784AdmPerPgrN = new string[] {""} ;
         T00BX28_A5728AdmPerCon = new int[1] ;
         T00BX29_A5530PerAprCon = new int[1] ;
         T00BX29_A5531PerAprAca = new string[] {""} ;
         T00BX29_A5532PerAprCod = new string[] {""} ;
         T00BX30_A1485PruAdmCod = new string[] {""} ;
         T00BX31_A336PrPCodPrP = new int[1] ;
         T00BX32_A403AptConAsp = new int[1] ;
         T00BX33_A474PacCodPac = new string[] {""} ;
         T00BX33_n474PacCodPac = new bool[] {false} ;
         // T00BX33 pairs PacCodPac with InVCodVal, and in the provider entry InVCodVal follows
         // PacCodPac directly with no null flag.
         T00BX33_A250InVCodVal = new string[] {""} ;
         T00BX34_A474PacCodPac = new string[] {""} ;
         T00BX34_n474PacCodPac = new bool[] {false} ;
         // Z615PacNomMog is reset here among the line-level buffers and matches the "" given to
         // A615PacNomMog above.
         Z615PacNomMog = "";
         // T00BX35 is the widest line-level set, binding PacCodPac, PacNomMog, PacNroLin and
         // PacCodMog, where PacCodMog has no null flag. T00BX2 and T00BX3 hold the same columns
         // without PacNomMog, and T00BX37 and T00BX42 hold only PacCodPac and PacCodMog.
         T00BX35_A474PacCodPac = new string[] {""} ;
         T00BX35_n474PacCodPac = new bool[] {false} ;
         T00BX35_A615PacNomMog = new string[] {""} ;
         T00BX35_n615PacNomMog = new bool[] {false} ;
         T00BX35_A3507PacNroLin = new short[1] ;
         T00BX35_n3507PacNroLin = new bool[] {false} ;
         T00BX35_A3512PacCodMog = new string[] {""} ;
         // T00BX4, T00BX36 and T00BX41 each bind PacNomMog with its null flag and nothing else.
         T00BX4_A615PacNomMog = new string[] {""} ;
         T00BX4_n615PacNomMog = new bool[] {false} ;
         T00BX36_A615PacNomMog = new string[] {""} ;
         T00BX36_n615PacNomMog = new bool[] {false} ;
         T00BX37_A474PacCodPac = new string[] {""} ;
         T00BX37_n474PacCodPac = new bool[] {false} ;
         T00BX37_A3512PacCodMog = new string[] {""} ;
         T00BX3_A474PacCodPac = new string[] {""} ;
         T00BX3_n474PacCodPac = new bool[] {false} ;
         T00BX3_A3507PacNroLin = new short[1] ;
         T00BX3_n3507PacNroLin = new bool[] {false} ;
         T00BX3_A3512PacCodMog = new string[] {""} ;
         T00BX2_A474PacCodPac = new string[] {""} ;
         T00BX2_n474PacCodPac = new bool[] {false} ;
         T00BX2_A3507PacNroLin = new short[1] ;
         T00BX2_n3507PacNroLin = new bool[] {false} ;
         T00BX2_A3512PacCodMog = new string[] {""} ;
         T00BX41_A615PacNomMog = new string[] {""} ;
         T00BX41_n615PacNomMog = new bool[] {false} ;
         T00BX42_A474PacCodPac = new string[] {""} ;
         T00BX42_n474PacCodPac = new bool[] {false} ;
         T00BX42_A3512PacCodMog = new string[] {""} ;
         // Grid1Row is created empty; subGrid1_Linesclass, ROClassString and the URL and style
         // strings after it start as "", like the other style fields.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate collections, both new on each
         // call, so neither keeps entries from before initialize ran.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00BX43 through T00BX48 bind code/description pairs in which only the description has a
         // null flag. T00BX47 repeats T00BX44's AreDpt columns and T00BX48 repeats T00BX43's
         // CatEdu columns, each with arrays of its own.
         T00BX43_A795CatEduCod = new int[1] ;
         T00BX43_A796CatEduDes = new string[] {""} ;
         T00BX43_n796CatEduDes = new bool[] {false} ;
         T00BX44_A313AreDptCod = new short[1] ;
         T00BX44_A314AreDptDes = new string[] {""} ;
         T00BX44_n314AreDptDes = new bool[] {false} ;
         // T00BX45 mixes PacConSec with EmpConEmp, PerConPer, PerNumDoc and EmpEstEmp; in its
         // provider entry only PerNumDoc and EmpEstEmp are followed by null flags.
         T00BX45_A3501PacConSec = new int[1] ;
         T00BX45_n3501PacConSec = new bool[] {false} ;
         T00BX45_A1646EmpConEmp = new string[] {""} ;
         T00BX45_A122PerConPer = new int[1] ;
         T00BX45_A141PerNumDoc = new string[] {""} ;
         T00BX45_n141PerNumDoc = new bool[] {false} ;
         T00BX45_A1648EmpEstEmp = new string[] {""} ;
         T00BX45_n1648EmpEstEmp = new bool[] {false} ;
         T00BX46_A277SerEcoCon = new int[1] ;
         T00BX46_A279SerEcoNom = new string[] {""} ;
         T00BX46_n279SerEcoNom = new bool[] {false} ;
         T00BX47_A313AreDptCod = new short[1] ;
         T00BX47_A314AreDptDes = new string[] {""} ;
         T00BX47_n314AreDptDes = new bool[] {false} ;
         T00BX48_A795CatEduCod = new int[1] ;
         T00BX48_A796CatEduDes = new string[] {""} ;
         T00BX48_n796CatEduDes = new bool[] {false} ;
         // The provider is built last so every buffer array already exists; each inner Object[]
         // holds references to those arrays, not copies, so anything written into them through the
         // provider shows up in fields such as T00BX5_A474PacCodPac[0]. Entries follow T00BX
         // number order even though the declarations above do not, and a value buffer is followed
         // by its null flag where one is listed. The three empty inner arrays after T00BX19 and
         // the three after T00BX37 hold positions that bind no buffers; removing or reordering any
         // entry shifts every later one to a different position.
         pr_default = new DataStoreProvider(context, new tproaca__default(),
            new Object[][ ]
            {
                new Object[] {
               T00BX2_A474PacCodPac, T00BX2_A3507PacNroLin, T00BX2_n3507PacNroLin, T00BX2_A3512PacCodMog
               }
               , new Object[] {
               T00BX3_A474PacCodPac, T00BX3_A3507PacNroLin, T00BX3_n3507PacNroLin, T00BX3_A3512PacCodMog
               }
               , new Object[] {
               T00BX4_A615PacNomMog, T00BX4_n615PacNomMog
               }
               , new Object[] {
               T00BX5_A474PacCodPac, T00BX5_A614PacNomPac, T00BX5_A3492PacTitPac, T00BX5_n3492PacTitPac, T00BX5_A3493PacNumApr, T00BX5_n3493PacNumApr, T00BX5_A3494PacNumCrd, T00BX5_n3494PacNumCrd, T00BX5_A3495PacNroCre, T00BX5_n3495PacNroCre,
               T00BX5_A3496PacResApr, T00BX5_n3496PacResApr, T00BX5_A3497PacFecRes, T00BX5_n3497PacFecRes, T00BX5_A3504PacAreDpt, T00BX5_n3504PacAreDpt, T00BX5_A3505PacCatEdu, T00BX5_n3505PacCatEdu, T00BX5_A3508PacTipVal, T00BX5_n3508PacTipVal,
               T00BX5_A3511PacValCnt, T00BX5_n3511PacValCnt, T00BX5_A5261PacConSer, T00BX5_n5261PacConSer, T00BX5_A5262PacLanIdi, T00BX5_n5262PacLanIdi, T00BX5_A5264PacEstPac, T00BX5_n5264PacEstPac, T00BX5_A5386PacSerDoc, T00BX5_n5386PacSerDoc,
               T00BX5_A5387PacSerTra, T00BX5_n5387PacSerTra, T00BX5_A5388PacNroHor, T00BX5_n5388PacNroHor, T00BX5_A5604PacCenCos, T00BX5_n5604PacCenCos, T00BX5_A5801PacMesCie, T00BX5_n5801PacMesCie, T00BX5_A5867PacCobHor, T00BX5_n5867PacCobHor,
               T00BX5_A6019PacTipUni, T00BX5_n6019PacTipUni, T00BX5_A3498PacConRec, T00BX5_n3498PacConRec, T00BX5_A3501PacConSec, T00BX5_n3501PacConSec
               }
               , new Object[] {
               T00BX6_A474PacCodPac, T00BX6_A614PacNomPac, T00BX6_A3492PacTitPac, T00BX6_n3492PacTitPac, T00BX6_A3493PacNumApr, T00BX6_n3493PacNumApr, T00BX6_A3494PacNumCrd, T00BX6_n3494PacNumCrd, T00BX6_A3495PacNroCre, T00BX6_n3495PacNroCre,
               T00BX6_A3496PacResApr, T00BX6_n3496PacResApr, T00BX6_A3497PacFecRes, T00BX6_n3497PacFecRes, T00BX6_A3504PacAreDpt, T00BX6_n3504PacAreDpt, T00BX6_A3505PacCatEdu, T00BX6_n3505PacCatEdu, T00BX6_A3508PacTipVal, T00BX6_n3508PacTipVal,
               T00BX6_A3511PacValCnt, T00BX6_n3511PacValCnt, T00BX6_A5261PacConSer, T00BX6_n5261PacConSer, T00BX6_A5262PacLanIdi, T00BX6_n5262PacLanIdi, T00BX6_A5264PacEstPac, T00BX6_n5264PacEstPac, T00BX6_A5386PacSerDoc, T00BX6_n5386PacSerDoc,
               T00BX6_A5387PacSerTra, T00BX6_n5387PacSerTra, T00BX6_A5388PacNroHor, T00BX6_n5388PacNroHor, T00BX6_A5604PacCenCos, T00BX6_n5604PacCenCos, T00BX6_A5801PacMesCie, T00BX6_n5801PacMesCie, T00BX6_A5867PacCobHor, T00BX6_n5867PacCobHor,
               T00BX6_A6019PacTipUni, T00BX6_n6019PacTipUni, T00BX6_A3498PacConRec, T00BX6_n3498PacConRec, T00BX6_A3501PacConSec, T00BX6_n3501PacConSec
               }
               , new Object[] {
               T00BX7_A3499PacCodRec, T00BX7_n3499PacCodRec, T00BX7_A3500PacNomRec, T00BX7_n3500PacNomRec
               }
               , new Object[] {
               T00BX8_A3502PacCodSec, T00BX8_n3502PacCodSec, T00BX8_A3503PacNomSec, T00BX8_n3503PacNomSec
               }
               , new Object[] {
               T00BX10_A3506PacNumMod, T00BX10_n3506PacNumMod
               }
               , new Object[] {
               T00BX12_A474PacCodPac, T00BX12_A614PacNomPac, T00BX12_A3492PacTitPac, T00BX12_n3492PacTitPac, T00BX12_A3493PacNumApr, T00BX12_n3493PacNumApr, T00BX12_A3494PacNumCrd, T00BX12_n3494PacNumCrd, T00BX12_A3495PacNroCre, T00BX12_n3495PacNroCre,
               T00BX12_A3496PacResApr, T00BX12_n3496PacResApr, T00BX12_A3497PacFecRes, T00BX12_n3497PacFecRes, T00BX12_A3499PacCodRec, T00BX12_n3499PacCodRec, T00BX12_A3500PacNomRec, T00BX12_n3500PacNomRec, T00BX12_A3502PacCodSec, T00BX12_n3502PacCodSec,
               T00BX12_A3503PacNomSec, T00BX12_n3503PacNomSec, T00BX12_A3504PacAreDpt, T00BX12_n3504PacAreDpt, T00BX12_A3505PacCatEdu, T00BX12_n3505PacCatEdu, T00BX12_A3508PacTipVal, T00BX12_n3508PacTipVal, T00BX12_A3511PacValCnt, T00BX12_n3511PacValCnt,
               T00BX12_A5261PacConSer, T00BX12_n5261PacConSer, T00BX12_A5262PacLanIdi, T00BX12_n5262PacLanIdi, T00BX12_A5264PacEstPac, T00BX12_n5264PacEstPac, T00BX12_A5386PacSerDoc, T00BX12_n5386PacSerDoc, T00BX12_A5387PacSerTra, T00BX12_n5387PacSerTra,
               T00BX12_A5388PacNroHor, T00BX12_n5388PacNroHor, T00BX12_A5604PacCenCos, T00BX12_n5604PacCenCos, T00BX12_A5801PacMesCie, T00BX12_n5801PacMesCie, T00BX12_A5867PacCobHor, T00BX12_n5867PacCobHor, T00BX12_A6019PacTipUni, T00BX12_n6019PacTipUni,
               T00BX12_A3498PacConRec, T00BX12_n3498PacConRec, T00BX12_A3501PacConSec, T00BX12_n3501PacConSec, T00BX12_A3506PacNumMod, T00BX12_n3506PacNumMod
               }
               , new Object[] {
               T00BX14_A3506PacNumMod, T00BX14_n3506PacNumMod
               }
               , new Object[] {
               T00BX15_A3502PacCodSec, T00BX15_n3502PacCodSec, T00BX15_A3503PacNomSec, T00BX15_n3503PacNomSec
               }
               , new Object[] {
               T00BX16_A3499PacCodRec, T00BX16_n3499PacCodRec, T00BX16_A3500PacNomRec, T00BX16_n3500PacNomRec
               }
               , new Object[] {
               T00BX17_A474PacCodPac
               }
               , new Object[] {
               T00BX18_A474PacCodPac
               }
               , new Object[] {
               T00BX19_A474PacCodPac
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BX24_A3506PacNumMod, T00BX24_n3506PacNumMod
               }
               , new Object[] {
               T00BX25_A3502PacCodSec, T00BX25_n3502PacCodSec, T00BX25_A3503PacNomSec, T00BX25_n3503PacNomSec
               }
               , new Object[] {
               T00BX26_A3499PacCodRec, T00BX26_n3499PacCodRec, T00BX26_A3500PacNomRec, T00BX26_n3500PacNomRec
               }
               , new Object[] {
               T00BX27_A5728AdmPerCon, T00BX27_A5784AdmPerPgrN
               }
               , new Object[] {
               T00BX28_A5728AdmPerCon
               }
               , new Object[] {
               T00BX29_A5530PerAprCon, T00BX29_A5531PerAprAca, T00BX29_A5532PerAprCod
               }
               , new Object[] {
               T00BX30_A1485PruAdmCod
               }
               , new Object[] {
               T00BX31_A336PrPCodPrP
               }
               , new Object[] {
               T00BX32_A403AptConAsp
               }
               , new Object[] {
               T00BX33_A474PacCodPac, T00BX33_A250InVCodVal
               }
               , new Object[] {
               T00BX34_A474PacCodPac
               }
               , new Object[] {
               T00BX35_A474PacCodPac, T00BX35_A615PacNomMog, T00BX35_n615PacNomMog, T00BX35_A3507PacNroLin, T00BX35_n3507PacNroLin, T00BX35_A3512PacCodMog
               }
               , new Object[] {
               T00BX36_A615PacNomMog, T00BX36_n615PacNomMog
               }
               , new Object[] {
               T00BX37_A474PacCodPac, T00BX37_A3512PacCodMog
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BX41_A615PacNomMog, T00BX41_n615PacNomMog
               }
               , new Object[] {
               T00BX42_A474PacCodPac, T00BX42_A3512PacCodMog
               }
               , new Object[] {
               T00BX43_A795CatEduCod, T00BX43_A796CatEduDes, T00BX43_n796CatEduDes
               }
               , new Object[] {
               T00BX44_A313AreDptCod, T00BX44_A314AreDptDes, T00BX44_n314AreDptDes
               }
               , new Object[] {
               T00BX45_A3501PacConSec, T00BX45_A1646EmpConEmp, T00BX45_A122PerConPer, T00BX45_A141PerNumDoc, T00BX45_n141PerNumDoc, T00BX45_A1648EmpEstEmp, T00BX45_n1648EmpEstEmp
               }
               , new Object[] {
               T00BX46_A277SerEcoCon, T00BX46_A279SerEcoNom, T00BX46_n279SerEcoNom
               }
               , new Object[] {
               T00BX47_A313AreDptCod, T00BX47_A314AreDptDes, T00BX47_n314AreDptDes
               }
               , new Object[] {
               T00BX48_A795CatEduCod, T00BX48_A796CatEduDes, T00BX48_n796CatEduDes
               }
            }
         );
      }
   }

}
