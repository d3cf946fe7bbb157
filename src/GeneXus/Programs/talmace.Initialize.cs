/*
 * Gives the talmace page a fresh starting state before any request work uses its fields. The
 * initialize override sets every string field it lists to the empty string. It creates the page's
 * helper objects. It allocates one-element arrays that serve as typed fetch buffers, grouped under
 * T000F prefixes. It then hands all of those buffers, grouped by prefix, to a single
 * DataStoreProvider built over talmace__default, which the rest of the partial class reaches
 * through pr_default. The order matters: buffers must exist before the provider is built, because
 * the provider receives the array references themselves rather than their contents.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class talmace : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a straight sequence with no branches: scalar fields first, then buffer arrays,
      /// then the provider, then the final numeric resets. Because every array is built before
      /// pr_default, the object graph handed to the provider never contains a null buffer. If any
      /// buffer field were reassigned after this method, pr_default would still hold the old array,
      /// and the field and the provider would stop sharing data.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation, comparison or length
         // checks on these fields see an empty value instead of throwing.
         sPrefix = "";
         // The wcpO, Z, A and plain-named fields are cleared alike here; this method does not
         // distinguish them, and each simply begins empty.
         wcpOAV7UsuCod = "";
         wcpOGx_mode = "";
         Z99AlmCodAlm = "";
         Z100AlmNomAlm = "";
         Z120AlmCodAdi = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A99AlmCodAlm = "";
         AV9Existe = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so any form state from an earlier call is
         // dropped rather than carried over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         lblTextblock6_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         lblTextblock2_Jsonclick = "";
         TempTags = "";
         lblTextblock3_Jsonclick = "";
         A100AlmNomAlm = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A112AlmAdmCod = "";
         sImgUrl = "";
         bttButton1_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A113AlmAdmNom = "";
         lblTextblock10_Jsonclick = "";
         A115AlmRecCod = "";
         bttButton2_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A116AlmRecNom = "";
         lblTextblock13_Jsonclick = "";
         A118AlmDesCod = "";
         bttButton3_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A119AlmDesNom = "";
         lblTextblock15_Jsonclick = "";
         A120AlmCodAdi = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         // forbiddenHiddens starts as an empty GXProperties collection, so anything later code
         // adds to it begins from nothing on each initialize.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode16 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         Z112AlmAdmCod = "";
         Z113AlmAdmNom = "";
         Z115AlmRecCod = "";
         Z116AlmRecNom = "";
         Z118AlmDesCod = "";
         Z119AlmDesNom = "";
         // Numeric buffers use `new T[1]`, so their single element starts at the type default (0
         // for int, long and short). String buffers use `new string[] {""}`, so their element
         // starts as "" instead of null.
         T000F7_A98AlmConAlm = new int[1] ;
         T000F7_A99AlmCodAlm = new string[] {""} ;
         // Each value buffer is followed by a bool array with the same suffix and an n prefix,
         // initialised to false. In the provider groups below, each pair is passed side by side,
         // value first and flag second.
         T000F7_n99AlmCodAlm = new bool[] {false} ;
         T000F7_A100AlmNomAlm = new string[] {""} ;
         T000F7_n100AlmNomAlm = new bool[] {false} ;
         T000F7_A105AlmCreFia = new long[1] ;
         T000F7_n105AlmCreFia = new bool[] {false} ;
         T000F7_A108AlmSedAlm = new int[1] ;
         T000F7_n108AlmSedAlm = new bool[] {false} ;
         T000F7_A112AlmAdmCod = new string[] {""} ;
         T000F7_n112AlmAdmCod = new bool[] {false} ;
         T000F7_A113AlmAdmNom = new string[] {""} ;
         T000F7_n113AlmAdmNom = new bool[] {false} ;
         T000F7_A115AlmRecCod = new string[] {""} ;
         T000F7_n115AlmRecCod = new bool[] {false} ;
         T000F7_A116AlmRecNom = new string[] {""} ;
         T000F7_n116AlmRecNom = new bool[] {false} ;
         T000F7_A118AlmDesCod = new string[] {""} ;
         T000F7_n118AlmDesCod = new bool[] {false} ;
         T000F7_A119AlmDesNom = new string[] {""} ;
         T000F7_n119AlmDesNom = new bool[] {false} ;
         T000F7_A120AlmCodAdi = new string[] {""} ;
         T000F7_n120AlmCodAdi = new bool[] {false} ;
         T000F7_A121AlmUtiCod = new short[1] ;
         T000F7_n121AlmUtiCod = new bool[] {false} ;
         T000F7_A111AlmAdmCon = new int[1] ;
         T000F7_n111AlmAdmCon = new bool[] {false} ;
         T000F7_A114AlmRecCon = new int[1] ;
         T000F7_n114AlmRecCon = new bool[] {false} ;
         T000F7_A117AlmDesCon = new int[1] ;
         T000F7_n117AlmDesCon = new bool[] {false} ;
         // The T000F4, F5 and F6 groups each hold two string buffers with their flags. The same
         // four-buffer shape repeats under F8 to F10 and F17 to F19, and each of those groups gets
         // its own separate arrays, so reads into one group do not overwrite another.
         T000F4_A112AlmAdmCod = new string[] {""} ;
         T000F4_n112AlmAdmCod = new bool[] {false} ;
         T000F4_A113AlmAdmNom = new string[] {""} ;
         T000F4_n113AlmAdmNom = new bool[] {false} ;
         T000F5_A115AlmRecCod = new string[] {""} ;
         T000F5_n115AlmRecCod = new bool[] {false} ;
         T000F5_A116AlmRecNom = new string[] {""} ;
         T000F5_n116AlmRecNom = new bool[] {false} ;
         T000F6_A118AlmDesCod = new string[] {""} ;
         T000F6_n118AlmDesCod = new bool[] {false} ;
         T000F6_A119AlmDesNom = new string[] {""} ;
         T000F6_n119AlmDesNom = new bool[] {false} ;
         T000F8_A112AlmAdmCod = new string[] {""} ;
         T000F8_n112AlmAdmCod = new bool[] {false} ;
         T000F8_A113AlmAdmNom = new string[] {""} ;
         T000F8_n113AlmAdmNom = new bool[] {false} ;
         T000F9_A115AlmRecCod = new string[] {""} ;
         T000F9_n115AlmRecCod = new bool[] {false} ;
         T000F9_A116AlmRecNom = new string[] {""} ;
         T000F9_n116AlmRecNom = new bool[] {false} ;
         T000F10_A118AlmDesCod = new string[] {""} ;
         T000F10_n118AlmDesCod = new bool[] {false} ;
         T000F10_A119AlmDesNom = new string[] {""} ;
         T000F10_n119AlmDesNom = new bool[] {false} ;
         // T000F11, F12, F13 and F25 each get only a single int buffer, with no flag array beside
         // it.
         T000F11_A98AlmConAlm = new int[1] ;
         T000F3_A98AlmConAlm = new int[1] ;
         T000F3_A99AlmCodAlm = new string[] {""} ;
         T000F3_n99AlmCodAlm = new bool[] {false} ;
         T000F3_A100AlmNomAlm = new string[] {""} ;
         T000F3_n100AlmNomAlm = new bool[] {false} ;
         T000F3_A105AlmCreFia = new long[1] ;
         T000F3_n105AlmCreFia = new bool[] {false} ;
         T000F3_A108AlmSedAlm = new int[1] ;
         T000F3_n108AlmSedAlm = new bool[] {false} ;
         T000F3_A120AlmCodAdi = new string[] {""} ;
         T000F3_n120AlmCodAdi = new bool[] {false} ;
         T000F3_A121AlmUtiCod = new short[1] ;
         T000F3_n121AlmUtiCod = new bool[] {false} ;
         T000F3_A111AlmAdmCon = new int[1] ;
         T000F3_n111AlmAdmCon = new bool[] {false} ;
         T000F3_A114AlmRecCon = new int[1] ;
         T000F3_n114AlmRecCon = new bool[] {false} ;
         T000F3_A117AlmDesCon = new int[1] ;
         T000F3_n117AlmDesCon = new bool[] {false} ;
         // T000F2 and T000F3 share one column shape of nineteen buffers. T000F7 uses that same set
         // plus the six extra Adm, Rec and Des code and name buffers, thirty-one in all. Each
         // prefix owns its own arrays.
         T000F12_A98AlmConAlm = new int[1] ;
         T000F13_A98AlmConAlm = new int[1] ;
         T000F2_A98AlmConAlm = new int[1] ;
         T000F2_A99AlmCodAlm = new string[] {""} ;
         T000F2_n99AlmCodAlm = new bool[] {false} ;
         T000F2_A100AlmNomAlm = new string[] {""} ;
         T000F2_n100AlmNomAlm = new bool[] {false} ;
         T000F2_A105AlmCreFia = new long[1] ;
         T000F2_n105AlmCreFia = new bool[] {false} ;
         T000F2_A108AlmSedAlm = new int[1] ;
         T000F2_n108AlmSedAlm = new bool[] {false} ;
         T000F2_A120AlmCodAdi = new string[] {""} ;
         T000F2_n120AlmCodAdi = new bool[] {false} ;
         T000F2_A121AlmUtiCod = new short[1] ;
         T000F2_n121AlmUtiCod = new bool[] {false} ;
         T000F2_A111AlmAdmCon = new int[1] ;
         T000F2_n111AlmAdmCon = new bool[] {false} ;
         T000F2_A114AlmRecCon = new int[1] ;
         T000F2_n114AlmRecCon = new bool[] {false} ;
         T000F2_A117AlmDesCon = new int[1] ;
         T000F2_n117AlmDesCon = new bool[] {false} ;
         T000F17_A112AlmAdmCod = new string[] {""} ;
         T000F17_n112AlmAdmCod = new bool[] {false} ;
         T000F17_A113AlmAdmNom = new string[] {""} ;
         T000F17_n113AlmAdmNom = new bool[] {false} ;
         T000F18_A115AlmRecCod = new string[] {""} ;
         T000F18_n115AlmRecCod = new bool[] {false} ;
         T000F18_A116AlmRecNom = new string[] {""} ;
         T000F18_n116AlmRecNom = new bool[] {false} ;
         T000F19_A118AlmDesCod = new string[] {""} ;
         T000F19_n118AlmDesCod = new bool[] {false} ;
         T000F19_A119AlmDesNom = new string[] {""} ;
         T000F19_n119AlmDesNom = new bool[] {false} ;
         // The T000F20 to F24 buffers pair an int with another int, string or long, and none of
         // them has an n flag. T000F23 holds just one int.
         T000F20_A98AlmConAlm = new int[1] ;
         T000F20_A1402AlmCorCon = new int[1] ;
         T000F21_A98AlmConAlm = new int[1] ;
         T000F21_A1112ComAlmcod = new string[] {""} ;
         T000F22_A98AlmConAlm = new int[1] ;
         T000F22_A311AlmSerCod = new long[1] ;
         T000F23_A80MovConMov = new int[1] ;
         T000F24_A84AiaAlmCon = new int[1] ;
         T000F24_A87AiAConAim = new int[1] ;
         T000F25_A98AlmConAlm = new int[1] ;
         // These are empty starting values for page-level strings used when the page is built and
         // output.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Two empty GxStringCollection instances are created here, so code that adds to them
         // starts from empty lists.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         T000F26_A109RegConReg = new int[1] ;
         T000F26_A110RegNomReg = new string[] {""} ;
         T000F26_n110RegNomReg = new bool[] {false} ;
         T000F27_A106CenCosCod = new long[1] ;
         T000F27_A107CenCosNom = new string[] {""} ;
         T000F27_n107CenCosNom = new bool[] {false} ;
         // GXt_char3 and GXt_char2 are cleared with the other strings, so they also begin empty.
         GXt_char3 = "";
         GXt_char2 = "";
         T000F28_A106CenCosCod = new long[1] ;
         T000F28_A107CenCosNom = new string[] {""} ;
         T000F28_n107CenCosNom = new bool[] {false} ;
         T000F29_A109RegConReg = new int[1] ;
         T000F29_A110RegNomReg = new string[] {""} ;
         T000F29_n110RegNomReg = new bool[] {false} ;
         // ZV9Existe starts empty, the same as AV9Existe cleared above.
         ZV9Existe = "";
         // The outer Object[][] lists buffer groups by T000F prefix in ascending order, from
         // T000F2 up to T000F29. Three empty groups sit between T000F13 and T000F17, where 14, 15
         // and 16 would fall, and carry no buffers. Within each group, buffers appear in a fixed
         // order, with every n flag directly after its value array. Reordering, adding or removing
         // a group or a buffer changes which array sits at each position handed to the provider.
         pr_default = new DataStoreProvider(context, new talmace__default(),
            new Object[][] {
                new Object[] {
               T000F2_A98AlmConAlm, T000F2_A99AlmCodAlm, T000F2_n99AlmCodAlm, T000F2_A100AlmNomAlm, T000F2_n100AlmNomAlm, T000F2_A105AlmCreFia, T000F2_n105AlmCreFia, T000F2_A108AlmSedAlm, T000F2_n108AlmSedAlm, T000F2_A120AlmCodAdi,
               T000F2_n120AlmCodAdi, T000F2_A121AlmUtiCod, T000F2_n121AlmUtiCod, T000F2_A111AlmAdmCon, T000F2_n111AlmAdmCon, T000F2_A114AlmRecCon, T000F2_n114AlmRecCon, T000F2_A117AlmDesCon, T000F2_n117AlmDesCon
               }
               , new Object[] {
               T000F3_A98AlmConAlm, T000F3_A99AlmCodAlm, T000F3_n99AlmCodAlm, T000F3_A100AlmNomAlm, T000F3_n100AlmNomAlm, T000F3_A105AlmCreFia, T000F3_n105AlmCreFia, T000F3_A108AlmSedAlm, T000F3_n108AlmSedAlm, T000F3_A120AlmCodAdi,
               T000F3_n120AlmCodAdi, T000F3_A121AlmUtiCod, T000F3_n121AlmUtiCod, T000F3_A111AlmAdmCon, T000F3_n111AlmAdmCon, T000F3_A114AlmRecCon, T000F3_n114AlmRecCon, T000F3_A117AlmDesCon, T000F3_n117AlmDesCon
               }
               , new Object[] {
               T000F4_A112AlmAdmCod, T000F4_n112AlmAdmCod, T000F4_A113AlmAdmNom, T000F4_n113AlmAdmNom
               }
               , new Object[] {
               T000F5_A115AlmRecCod, T000F5_n115AlmRecCod, T000F5_A116AlmRecNom, T000F5_n116AlmRecNom
               }
               , new Object[] {
               T000F6_A118AlmDesCod, T000F6_n118AlmDesCod, T000F6_A119AlmDesNom, T000F6_n119AlmDesNom
               }
               , new Object[] {
               T000F7_A98AlmConAlm, T000F7_A99AlmCodAlm, T000F7_n99AlmCodAlm, T000F7_A100AlmNomAlm, T000F7_n100AlmNomAlm, T000F7_A105AlmCreFia, T000F7_n105AlmCreFia, T000F7_A108AlmSedAlm, T000F7_n108AlmSedAlm, T000F7_A112AlmAdmCod,
               T000F7_n112AlmAdmCod, T000F7_A113AlmAdmNom, T000F7_n113AlmAdmNom, T000F7_A115AlmRecCod, T000F7_n115AlmRecCod, T000F7_A116AlmRecNom, T000F7_n116AlmRecNom, T000F7_A118AlmDesCod, T000F7_n118AlmDesCod, T000F7_A119AlmDesNom,
               T000F7_n119AlmDesNom, T000F7_A120AlmCodAdi, T000F7_n120AlmCodAdi, T000F7_A121AlmUtiCod, T000F7_n121AlmUtiCod, T000F7_A111AlmAdmCon, T000F7_n111AlmAdmCon, T000F7_A114AlmRecCon, T000F7_n114AlmRecCon, T000F7_A117AlmDesCon,
               T000F7_n117AlmDesCon
               }
               , new Object[] {
               T000F8_A112AlmAdmCod, T000F8_n112AlmAdmCod, T000F8_A113AlmAdmNom, T000F8_n113AlmAdmNom
               }
               , new Object[] {
               T000F9_A115AlmRecCod, T000F9_n115AlmRecCod, T000F9_A116AlmRecNom, T000F9_n116AlmRecNom
               }
               , new Object[] {
               T000F10_A118AlmDesCod, T000F10_n118AlmDesCod, T000F10_A119AlmDesNom, T000F10_n119AlmDesNom
               }
               , new Object[] {
               T000F11_A98AlmConAlm
               }
               , new Object[] {
               T000F12_A98AlmConAlm
               }
               , new Object[] {
               T000F13_A98AlmConAlm
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000F17_A112AlmAdmCod, T000F17_n112AlmAdmCod, T000F17_A113AlmAdmNom, T000F17_n113AlmAdmNom
               }
               , new Object[] {
               T000F18_A115AlmRecCod, T000F18_n115AlmRecCod, T000F18_A116AlmRecNom, T000F18_n116AlmRecNom
               }
               , new Object[] {
               T000F19_A118AlmDesCod, T000F19_n118AlmDesCod, T000F19_A119AlmDesNom, T000F19_n119AlmDesNom
               }
               , new Object[] {
               T000F20_A98AlmConAlm, T000F20_A1402AlmCorCon
               }
               , new Object[] {
               T000F21_A98AlmConAlm, T000F21_A1112ComAlmcod
               }
               , new Object[] {
               T000F22_A98AlmConAlm, T000F22_A311AlmSerCod
               }
               , new Object[] {
               T000F23_A80MovConMov
               }
               , new Object[] {
               T000F24_A84AiaAlmCon, T000F24_A87AiAConAim
               }
               , new Object[] {
               T000F25_A98AlmConAlm
               }
               , new Object[] {
               T000F26_A109RegConReg, T000F26_A110RegNomReg, T000F26_n110RegNomReg
               }
               , new Object[] {
               T000F27_A106CenCosCod, T000F27_A107CenCosNom, T000F27_n107CenCosNom
               }
               , new Object[] {
               T000F28_A106CenCosCod, T000F28_A107CenCosNom, T000F28_n107CenCosNom
               }
               , new Object[] {
               T000F29_A109RegConReg, T000F29_A110RegNomReg, T000F29_n110RegNomReg
               }
            }
         );
         // These numeric fields are set after the provider is built; they are plain fields, not
         // buffers, so their order relative to pr_default does not affect it.
         Z121AlmUtiCod = 0;
         n121AlmUtiCod = false;
         // A121AlmUtiCod starts at 0, the same as Z121AlmUtiCod. n121AlmUtiCod is written false
         // again, and that is the value it holds afterwards.
         A121AlmUtiCod = 0;
         n121AlmUtiCod = false;
         // After this line and the next, Z121AlmUtiCod, A121AlmUtiCod and i121AlmUtiCod are all 0,
         // and n121AlmUtiCod is false.
         i121AlmUtiCod = 0;
         n121AlmUtiCod = false;
      }
   }
}
