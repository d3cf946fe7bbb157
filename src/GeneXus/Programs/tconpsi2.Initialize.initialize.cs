/*
 * Resets every field of the partial class tconpsi2 to a known starting value through the
 * initialize override. Strings are emptied, dates set to DateTime.MinValue, and web-form, grid and
 * collection objects are created. Single-element arrays are allocated as buffers and handed,
 * grouped, to a DataStoreProvider built over tconpsi2__default. After that provider exists,
 * defaults are written for PerConPer, the program name, PsiFchCon (the server date) and PsiConEst
 * ("1"). Because those last steps read the date through pr_default, they must stay after its
 * construction.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Linq;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Utils.Treeview;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class tconpsi2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook. The body runs top to bottom with no branches, so the values
      /// a field holds afterwards are just its last assignment in this method.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" rather than null, so later concatenation or comparison on
         // them does not meet a null reference before real values arrive.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7Usucod = "";
         // DateTime.MinValue stands as the empty date for each DateTime field here. The provider
         // buffers for dates further down use the same value.
         Z1180PsiFchUac = DateTime.MinValue;
         Z1179PsiConEst = "";
         Z1181PsiFchCon = DateTime.MinValue;
         Z1182PsiFchRem = DateTime.MinValue;
         Z1183PsiNomPsi = "";
         Z1184PsiRemPor = "";
         Z1188PsiTipCon = "";
         Z1189PsiCodPru = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // This empty program name is temporary. AV11Pgmname is assigned "TConPsi2" near the end
         // of the method, and that later assignment is the value that remains.
         AV11Pgmname = "";
         A1189PsiCodPru = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The page form object is created fresh each time, so no form state set earlier on this
         // instance survives a call to initialize.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1179PsiConEst = "";
         A1184PsiRemPor = "";
         A1188PsiTipCon = "";
         sStyleString = "";
         lblTextblock6_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         TempTags = "";
         lblTextblock7_Jsonclick = "";
         A141PerNumDoc = "";
         A124PerNomCom = "";
         lblTextblock4_Jsonclick = "";
         A1181PsiFchCon = DateTime.MinValue;
         lblTextblock5_Jsonclick = "";
         A1182PsiFchRem = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         A1183PsiNomPsi = "";
         sImgUrl = "";
         imgImage1_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A1186PsiProPsi = "";
         lblTextblock12_Jsonclick = "";
         A1187PsiDiaPro = "";
         // The grid container is built with the current context, unlike Grid1Column just below,
         // which takes no arguments.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A1190PsiDesPru = "";
         A1191PsiResUlt = "";
         sMode121 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         A1180PsiFchUac = DateTime.MinValue;
         // forbiddenHiddens starts as an empty GXProperties collection, and hsh starts as an empty
         // string beside it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode120 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         GXEncryptionTmp = "";
         Z1186PsiProPsi = "";
         Z1187PsiDiaPro = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         // Each buffer is a one-element array, so it holds a single value. Where a value buffer
         // has an n-named partner, that partner is a bool array seeded with false.
         T003C7_A141PerNumDoc = new string[] {""} ;
         T003C7_n141PerNumDoc = new bool[] {false} ;
         T003C7_A124PerNomCom = new string[] {""} ;
         T003C7_n124PerNomCom = new bool[] {false} ;
         // new int[1] gives a single element that is already 0. It matches the {0}-style seeding
         // used for the string and bool buffers.
         T003C8_A1178PsiConCon = new int[1] ;
         // T003C8, T003C6 and T003C5 each allocate the same Psi fields with their flags plus
         // PerConPer. T003C8 also adds PerNumDoc and PerNomCom, which is why its provider group is
         // longer.
         T003C8_A1180PsiFchUac = new DateTime[] {DateTime.MinValue} ;
         T003C8_n1180PsiFchUac = new bool[] {false} ;
         T003C8_A1179PsiConEst = new string[] {""} ;
         T003C8_n1179PsiConEst = new bool[] {false} ;
         T003C8_A1181PsiFchCon = new DateTime[] {DateTime.MinValue} ;
         T003C8_n1181PsiFchCon = new bool[] {false} ;
         T003C8_A1182PsiFchRem = new DateTime[] {DateTime.MinValue} ;
         T003C8_n1182PsiFchRem = new bool[] {false} ;
         T003C8_A141PerNumDoc = new string[] {""} ;
         T003C8_n141PerNumDoc = new bool[] {false} ;
         T003C8_A124PerNomCom = new string[] {""} ;
         T003C8_n124PerNomCom = new bool[] {false} ;
         T003C8_A1183PsiNomPsi = new string[] {""} ;
         T003C8_n1183PsiNomPsi = new bool[] {false} ;
         T003C8_A1184PsiRemPor = new string[] {""} ;
         T003C8_n1184PsiRemPor = new bool[] {false} ;
         // PsiRemExt is the one short-typed field in these Psi groups. Its buffer, new short[1],
         // starts at 0.
         T003C8_A1185PsiRemExt = new short[1] ;
         T003C8_n1185PsiRemExt = new bool[] {false} ;
         T003C8_A1186PsiProPsi = new string[] {""} ;
         T003C8_n1186PsiProPsi = new bool[] {false} ;
         T003C8_A1187PsiDiaPro = new string[] {""} ;
         T003C8_n1187PsiDiaPro = new bool[] {false} ;
         T003C8_A1188PsiTipCon = new string[] {""} ;
         T003C8_n1188PsiTipCon = new bool[] {false} ;
         T003C8_A122PerConPer = new int[1] ;
         T003C9_A1178PsiConCon = new int[1] ;
         T003C9_A122PerConPer = new int[1] ;
         T003C6_A1178PsiConCon = new int[1] ;
         T003C6_A1180PsiFchUac = new DateTime[] {DateTime.MinValue} ;
         T003C6_n1180PsiFchUac = new bool[] {false} ;
         T003C6_A1179PsiConEst = new string[] {""} ;
         T003C6_n1179PsiConEst = new bool[] {false} ;
         T003C6_A1181PsiFchCon = new DateTime[] {DateTime.MinValue} ;
         T003C6_n1181PsiFchCon = new bool[] {false} ;
         T003C6_A1182PsiFchRem = new DateTime[] {DateTime.MinValue} ;
         T003C6_n1182PsiFchRem = new bool[] {false} ;
         T003C6_A1183PsiNomPsi = new string[] {""} ;
         T003C6_n1183PsiNomPsi = new bool[] {false} ;
         T003C6_A1184PsiRemPor = new string[] {""} ;
         T003C6_n1184PsiRemPor = new bool[] {false} ;
         T003C6_A1185PsiRemExt = new short[1] ;
         T003C6_n1185PsiRemExt = new bool[] {false} ;
         T003C6_A1186PsiProPsi = new string[] {""} ;
         T003C6_n1186PsiProPsi = new bool[] {false} ;
         T003C6_A1187PsiDiaPro = new string[] {""} ;
         T003C6_n1187PsiDiaPro = new bool[] {false} ;
         T003C6_A1188PsiTipCon = new string[] {""} ;
         T003C6_n1188PsiTipCon = new bool[] {false} ;
         T003C6_A122PerConPer = new int[1] ;
         T003C10_A1178PsiConCon = new int[1] ;
         T003C10_A122PerConPer = new int[1] ;
         T003C11_A1178PsiConCon = new int[1] ;
         T003C11_A122PerConPer = new int[1] ;
         T003C5_A1178PsiConCon = new int[1] ;
         T003C5_A1180PsiFchUac = new DateTime[] {DateTime.MinValue} ;
         T003C5_n1180PsiFchUac = new bool[] {false} ;
         T003C5_A1179PsiConEst = new string[] {""} ;
         T003C5_n1179PsiConEst = new bool[] {false} ;
         T003C5_A1181PsiFchCon = new DateTime[] {DateTime.MinValue} ;
         T003C5_n1181PsiFchCon = new bool[] {false} ;
         T003C5_A1182PsiFchRem = new DateTime[] {DateTime.MinValue} ;
         T003C5_n1182PsiFchRem = new bool[] {false} ;
         T003C5_A1183PsiNomPsi = new string[] {""} ;
         T003C5_n1183PsiNomPsi = new bool[] {false} ;
         T003C5_A1184PsiRemPor = new string[] {""} ;
         T003C5_n1184PsiRemPor = new bool[] {false} ;
         T003C5_A1185PsiRemExt = new short[1] ;
         T003C5_n1185PsiRemExt = new bool[] {false} ;
         T003C5_A1186PsiProPsi = new string[] {""} ;
         T003C5_n1186PsiProPsi = new bool[] {false} ;
         T003C5_A1187PsiDiaPro = new string[] {""} ;
         T003C5_n1187PsiDiaPro = new bool[] {false} ;
         T003C5_A1188PsiTipCon = new string[] {""} ;
         T003C5_n1188PsiTipCon = new bool[] {false} ;
         T003C5_A122PerConPer = new int[1] ;
         T003C15_A4711PsiConTra = new int[1] ;
         T003C15_A1178PsiConCon = new int[1] ;
         T003C15_A122PerConPer = new int[1] ;
         T003C16_A1178PsiConCon = new int[1] ;
         T003C16_A122PerConPer = new int[1] ;
         // These Z copies of PsiResUlt and PsiDesPru are emptied here, next to the T003C17 to
         // T003C24 buffers that carry the same two fields.
         Z1191PsiResUlt = "";
         Z1190PsiDesPru = "";
         T003C17_A1178PsiConCon = new int[1] ;
         T003C17_A122PerConPer = new int[1] ;
         T003C17_A1190PsiDesPru = new string[] {""} ;
         T003C17_n1190PsiDesPru = new bool[] {false} ;
         T003C17_A1191PsiResUlt = new string[] {""} ;
         T003C17_n1191PsiResUlt = new bool[] {false} ;
         T003C17_A1189PsiCodPru = new string[] {""} ;
         T003C4_A1190PsiDesPru = new string[] {""} ;
         T003C4_n1190PsiDesPru = new bool[] {false} ;
         T003C18_A1190PsiDesPru = new string[] {""} ;
         T003C18_n1190PsiDesPru = new bool[] {false} ;
         T003C19_A1178PsiConCon = new int[1] ;
         T003C19_A122PerConPer = new int[1] ;
         T003C19_A1189PsiCodPru = new string[] {""} ;
         T003C3_A1178PsiConCon = new int[1] ;
         T003C3_A122PerConPer = new int[1] ;
         T003C3_A1191PsiResUlt = new string[] {""} ;
         T003C3_n1191PsiResUlt = new bool[] {false} ;
         T003C3_A1189PsiCodPru = new string[] {""} ;
         T003C2_A1178PsiConCon = new int[1] ;
         T003C2_A122PerConPer = new int[1] ;
         T003C2_A1191PsiResUlt = new string[] {""} ;
         T003C2_n1191PsiResUlt = new bool[] {false} ;
         T003C2_A1189PsiCodPru = new string[] {""} ;
         T003C23_A1190PsiDesPru = new string[] {""} ;
         T003C23_n1190PsiDesPru = new bool[] {false} ;
         T003C24_A1178PsiConCon = new int[1] ;
         T003C24_A122PerConPer = new int[1] ;
         T003C24_A1189PsiCodPru = new string[] {""} ;
         // A single reusable row object for Grid1 is created here.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed copies are emptied here and then overwritten with real defaults at the
         // end of the method.
         i1179PsiConEst = "";
         i1181PsiFchCon = DateTime.MinValue;
         // Both string collections start empty. Their names pair codes with descriptions.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T003C25, T003C26 and T003C27 each hold a code and a description with its flag. T003C25
         // and T003C27 also carry a short value with a flag.
         T003C25_A5423EstPsiCod = new string[] {""} ;
         T003C25_A5424EstPsiDes = new string[] {""} ;
         T003C25_n5424EstPsiDes = new bool[] {false} ;
         T003C25_A5425EstPsiEst = new short[1] ;
         T003C25_n5425EstPsiEst = new bool[] {false} ;
         T003C26_A5436RemPsiCod = new string[] {""} ;
         T003C26_A5437RemPsiDes = new string[] {""} ;
         T003C26_n5437RemPsiDes = new bool[] {false} ;
         T003C27_A5426TipPsiCod = new string[] {""} ;
         T003C27_A5427TipPsiDes = new string[] {""} ;
         T003C27_n5427TipPsiDes = new bool[] {false} ;
         T003C27_A5428TipPsiEst = new short[1] ;
         T003C27_n5428TipPsiEst = new bool[] {false} ;
         // Two temporary string fields, GXt_char2 and GXt_char1, start empty.
         GXt_char2 = "";
         GXt_char1 = "";
         // The provider takes the context, a tconpsi2__default instance and the buffers grouped by
         // name order, from T003C2 through T003C27. Empty groups fill the places of T003C12–14 and
         // T003C20–22, which have no buffers, so every later group keeps its position. Moving,
         // adding or dropping a group shifts every group after it.
         pr_default = new DataStoreProvider(context, new tconpsi2__default(),
            new Object[][] {
                new Object[] {
               T003C2_A1178PsiConCon, T003C2_A122PerConPer, T003C2_A1191PsiResUlt, T003C2_n1191PsiResUlt, T003C2_A1189PsiCodPru
               }
               , new Object[] {
               T003C3_A1178PsiConCon, T003C3_A122PerConPer, T003C3_A1191PsiResUlt, T003C3_n1191PsiResUlt, T003C3_A1189PsiCodPru
               }
               , new Object[] {
               T003C4_A1190PsiDesPru, T003C4_n1190PsiDesPru
               }
               , new Object[] {
               T003C5_A1178PsiConCon, T003C5_A1180PsiFchUac, T003C5_n1180PsiFchUac, T003C5_A1179PsiConEst, T003C5_n1179PsiConEst, T003C5_A1181PsiFchCon, T003C5_n1181PsiFchCon, T003C5_A1182PsiFchRem, T003C5_n1182PsiFchRem, T003C5_A1183PsiNomPsi,
               T003C5_n1183PsiNomPsi, T003C5_A1184PsiRemPor, T003C5_n1184PsiRemPor, T003C5_A1185PsiRemExt, T003C5_n1185PsiRemExt, T003C5_A1186PsiProPsi, T003C5_n1186PsiProPsi, T003C5_A1187PsiDiaPro, T003C5_n1187PsiDiaPro, T003C5_A1188PsiTipCon,
               T003C5_n1188PsiTipCon, T003C5_A122PerConPer
               }
               , new Object[] {
               T003C6_A1178PsiConCon, T003C6_A1180PsiFchUac, T003C6_n1180PsiFchUac, T003C6_A1179PsiConEst, T003C6_n1179PsiConEst, T003C6_A1181PsiFchCon, T003C6_n1181PsiFchCon, T003C6_A1182PsiFchRem, T003C6_n1182PsiFchRem, T003C6_A1183PsiNomPsi,
               T003C6_n1183PsiNomPsi, T003C6_A1184PsiRemPor, T003C6_n1184PsiRemPor, T003C6_A1185PsiRemExt, T003C6_n1185PsiRemExt, T003C6_A1186PsiProPsi, T003C6_n1186PsiProPsi, T003C6_A1187PsiDiaPro, T003C6_n1187PsiDiaPro, T003C6_A1188PsiTipCon,
               T003C6_n1188PsiTipCon, T003C6_A122PerConPer
               }
               , new Object[] {
               T003C7_A141PerNumDoc, T003C7_n141PerNumDoc, T003C7_A124PerNomCom, T003C7_n124PerNomCom
               }
               , new Object[] {
               T003C8_A1178PsiConCon, T003C8_A1180PsiFchUac, T003C8_n1180PsiFchUac, T003C8_A1179PsiConEst, T003C8_n1179PsiConEst, T003C8_A1181PsiFchCon, T003C8_n1181PsiFchCon, T003C8_A1182PsiFchRem, T003C8_n1182PsiFchRem, T003C8_A141PerNumDoc,
               T003C8_n141PerNumDoc, T003C8_A124PerNomCom, T003C8_n124PerNomCom, T003C8_A1183PsiNomPsi, T003C8_n1183PsiNomPsi, T003C8_A1184PsiRemPor, T003C8_n1184PsiRemPor, T003C8_A1185PsiRemExt, T003C8_n1185PsiRemExt, T003C8_A1186PsiProPsi,
               T003C8_n1186PsiProPsi, T003C8_A1187PsiDiaPro, T003C8_n1187PsiDiaPro, T003C8_A1188PsiTipCon, T003C8_n1188PsiTipCon, T003C8_A122PerConPer
               }
               , new Object[] {
               T003C9_A1178PsiConCon, T003C9_A122PerConPer
               }
               , new Object[] {
               T003C10_A1178PsiConCon, T003C10_A122PerConPer
               }
               , new Object[] {
               T003C11_A1178PsiConCon, T003C11_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003C15_A4711PsiConTra, T003C15_A1178PsiConCon, T003C15_A122PerConPer
               }
               , new Object[] {
               T003C16_A1178PsiConCon, T003C16_A122PerConPer
               }
               , new Object[] {
               T003C17_A1178PsiConCon, T003C17_A122PerConPer, T003C17_A1190PsiDesPru, T003C17_n1190PsiDesPru, T003C17_A1191PsiResUlt, T003C17_n1191PsiResUlt, T003C17_A1189PsiCodPru
               }
               , new Object[] {
               T003C18_A1190PsiDesPru, T003C18_n1190PsiDesPru
               }
               , new Object[] {
               T003C19_A1178PsiConCon, T003C19_A122PerConPer, T003C19_A1189PsiCodPru
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003C23_A1190PsiDesPru, T003C23_n1190PsiDesPru
               }
               , new Object[] {
               T003C24_A1178PsiConCon, T003C24_A122PerConPer, T003C24_A1189PsiCodPru
               }
               , new Object[] {
               T003C25_A5423EstPsiCod, T003C25_A5424EstPsiDes, T003C25_n5424EstPsiDes, T003C25_A5425EstPsiEst, T003C25_n5425EstPsiEst
               }
               , new Object[] {
               T003C26_A5436RemPsiCod, T003C26_A5437RemPsiDes, T003C26_n5437RemPsiDes
               }
               , new Object[] {
               T003C27_A5426TipPsiCod, T003C27_A5427TipPsiDes, T003C27_n5427TipPsiDes, T003C27_A5428TipPsiEst, T003C27_n5428TipPsiEst
               }
            }
         );
         // PerConPer starts at 0 in both its Z and A copies. This comes after the provider is
         // built, alongside the other defaults.
         Z122PerConPer = 0;
         A122PerConPer = 0;
         // This replaces the empty value set earlier, so AV11Pgmname ends up as the literal
         // "TConPsi2".
         AV11Pgmname = "TConPsi2";
         // The date is read through DateTimeUtil.ServerDate with pr_default, so this step must
         // come after the provider is constructed above. Moving it earlier would pass an unset
         // provider. Each of the three copies calls ServerDate separately.
         Z1181PsiFchCon = DateTimeUtil.ServerDate( context, pr_default);
         // Once a real date has been stored, the flag n1181PsiFchCon is set to false. The same
         // pair of steps repeats after each copy is assigned.
         n1181PsiFchCon = false;
         A1181PsiFchCon = DateTimeUtil.ServerDate( context, pr_default);
         n1181PsiFchCon = false;
         i1181PsiFchCon = DateTimeUtil.ServerDate( context, pr_default);
         n1181PsiFchCon = false;
         // PsiConEst defaults to the string "1" in its Z, A and i copies, and n1179PsiConEst is
         // set to false after each one. This replaces the empty strings assigned to those copies
         // earlier in the method.
         Z1179PsiConEst = "1";
         n1179PsiConEst = false;
         A1179PsiConEst = "1";
         n1179PsiConEst = false;
         // After this, the i copy matches the Z and A copies for both PsiConEst and PsiFchCon, so
         // all three start from the same defaults.
         i1179PsiConEst = "1";
         n1179PsiConEst = false;
      }
   }
}
