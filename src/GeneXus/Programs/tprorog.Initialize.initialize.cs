/*
 * Sets the fields of the tprorog form class to starting values and builds the data-store provider
 * that the class reads through. Strings start empty and dates start at DateTime.MinValue.
 * One-element arrays are then allocated and handed, in fixed groups, to a DataStoreProvider built
 * over a new tprorog__default instance. Only after that provider exists are the date fields taken
 * from the server clock, because DateTimeUtil.ServerNow is called with pr_default as an argument.
 * The program name is assigned as the very last step.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tprorog : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and takes no input, so it puts the same starting values in
      /// place on every call. Statement order matters: everything above the provider construction
      /// is plain allocation, while the date lines at the end depend on pr_default already being
      /// assigned.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The three wcpO fields start empty here, just like the other string fields.
         this.wcpOAV7UsuCod = "";
         this.wcpOA1646EmpConEmp = "";
         this.wcpOGx_mode = "";
         // Z-prefixed fields get the same empty or minimum defaults as their A-prefixed
         // counterparts, so each pair starts out equal.
         Z1646EmpConEmp = "";
         Z3649PrGUsAuPr = "";
         // DateTime.MinValue is the starting value for every date field in this block. The date
         // pair Z3650PrGFchEla and A3650PrGFchEla is set again further down, once the server date
         // can be read.
         Z3643PrgFchRet = DateTime.MinValue;
         Z3644PrGNomPer = "";
         Z3647PrGMotPrG = "";
         Z3648PrGAutSN = "";
         Z3650PrGFchEla = DateTime.MinValue;
         Z3651PrGObsPrG = "";
         Z3652PrGEstExp = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Cleared here, then overwritten by the final statement of the method.
         AV9Pgmname = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form and forbiddenHiddens are the only fields in this block that get new objects rather
         // than empty strings or minimum dates.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A3648PrGAutSN = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick fields for buttons and text blocks all start as empty strings.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A141PerNumDoc = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock8_Jsonclick = "";
         A1655ConCodCon = "";
         A1656ConDesCon = "";
         lblTextblock6_Jsonclick = "";
         A1880EmpFchIng = DateTime.MinValue;
         lblTextblock7_Jsonclick = "";
         A1881EmpFchRet = DateTime.MinValue;
         lblTextblock1_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A3643PrgFchRet = DateTime.MinValue;
         lblTextblock18_Jsonclick = "";
         A3650PrGFchEla = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         A3644PrGNomPer = "";
         lblTextblock13_Jsonclick = "";
         sImgUrl = "";
         A3646PrGNoCeCo = "";
         lblTextblock15_Jsonclick = "";
         A3647PrGMotPrG = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A3649PrGUsAuPr = "";
         lblTextblock19_Jsonclick = "";
         A3651PrGObsPrG = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A3652PrGEstExp = "";
         // A fresh GXProperties instance, so nothing stored on it carries over from an earlier
         // initialization.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode418 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         // Companion Z fields for values that also have A fields above, such as A141PerNumDoc and
         // A124PerNomCom. Both sides start empty or at DateTime.MinValue.
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z1880EmpFchIng = DateTime.MinValue;
         Z1881EmpFchRet = DateTime.MinValue;
         Z1655ConCodCon = "";
         Z1656ConDesCon = "";
         Z3646PrGNoCeCo = "";
         // Each T00C8-prefixed field is a one-element array, paired with a one-element bool array
         // carrying the n prefix. Value-type arrays created as new short[1], new int[1] or new
         // long[1] start at 0 by language rule, while string and date arrays are seeded
         // explicitly.
         T00C84_A141PerNumDoc = new string[] {""} ;
         T00C84_n141PerNumDoc = new bool[] {false} ;
         T00C84_A124PerNomCom = new string[] {""} ;
         T00C84_n124PerNomCom = new bool[] {false} ;
         T00C85_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T00C85_n1880EmpFchIng = new bool[] {false} ;
         T00C85_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T00C85_n1881EmpFchRet = new bool[] {false} ;
         T00C85_A1655ConCodCon = new string[] {""} ;
         T00C85_n1655ConCodCon = new bool[] {false} ;
         T00C87_A1656ConDesCon = new string[] {""} ;
         T00C87_n1656ConDesCon = new bool[] {false} ;
         // PrgNumPrg, PerConPer and EmpConEmp have no bool companion array in any of the groups
         // below, unlike most of the other columns.
         T00C88_A3641PrgNumPrg = new short[1] ;
         T00C88_A3649PrGUsAuPr = new string[] {""} ;
         T00C88_n3649PrGUsAuPr = new bool[] {false} ;
         T00C88_A141PerNumDoc = new string[] {""} ;
         T00C88_n141PerNumDoc = new bool[] {false} ;
         T00C88_A124PerNomCom = new string[] {""} ;
         T00C88_n124PerNomCom = new bool[] {false} ;
         T00C88_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T00C88_n1880EmpFchIng = new bool[] {false} ;
         T00C88_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T00C88_n1881EmpFchRet = new bool[] {false} ;
         T00C88_A1656ConDesCon = new string[] {""} ;
         T00C88_n1656ConDesCon = new bool[] {false} ;
         T00C88_A3642PrgNumMod = new short[1] ;
         T00C88_n3642PrgNumMod = new bool[] {false} ;
         T00C88_A3643PrgFchRet = new DateTime[] {DateTime.MinValue} ;
         T00C88_n3643PrgFchRet = new bool[] {false} ;
         T00C88_A3644PrGNomPer = new string[] {""} ;
         T00C88_n3644PrGNomPer = new bool[] {false} ;
         T00C88_A3646PrGNoCeCo = new string[] {""} ;
         T00C88_n3646PrGNoCeCo = new bool[] {false} ;
         T00C88_A3647PrGMotPrG = new string[] {""} ;
         T00C88_n3647PrGMotPrG = new bool[] {false} ;
         T00C88_A3648PrGAutSN = new string[] {""} ;
         T00C88_n3648PrGAutSN = new bool[] {false} ;
         T00C88_A3650PrGFchEla = new DateTime[] {DateTime.MinValue} ;
         T00C88_n3650PrGFchEla = new bool[] {false} ;
         T00C88_A3651PrGObsPrG = new string[] {""} ;
         T00C88_n3651PrGObsPrG = new bool[] {false} ;
         T00C88_A3652PrGEstExp = new string[] {""} ;
         T00C88_n3652PrGEstExp = new bool[] {false} ;
         // A122PerConPer and A1646EmpConEmp appear together with A3641PrgNumPrg in the short
         // three-element groups T00C810, T00C811, T00C812 and T00C817 as well.
         T00C88_A122PerConPer = new int[1] ;
         T00C88_A1646EmpConEmp = new string[] {""} ;
         T00C88_A3645PrGCoCeCo = new long[1] ;
         T00C88_n3645PrGCoCeCo = new bool[] {false} ;
         T00C88_A1655ConCodCon = new string[] {""} ;
         T00C88_n1655ConCodCon = new bool[] {false} ;
         T00C86_A3646PrGNoCeCo = new string[] {""} ;
         T00C86_n3646PrGNoCeCo = new bool[] {false} ;
         T00C89_A3646PrGNoCeCo = new string[] {""} ;
         T00C89_n3646PrGNoCeCo = new bool[] {false} ;
         T00C810_A3641PrgNumPrg = new short[1] ;
         T00C810_A122PerConPer = new int[1] ;
         T00C810_A1646EmpConEmp = new string[] {""} ;
         T00C83_A3641PrgNumPrg = new short[1] ;
         T00C83_A3649PrGUsAuPr = new string[] {""} ;
         T00C83_n3649PrGUsAuPr = new bool[] {false} ;
         T00C83_A3642PrgNumMod = new short[1] ;
         T00C83_n3642PrgNumMod = new bool[] {false} ;
         T00C83_A3643PrgFchRet = new DateTime[] {DateTime.MinValue} ;
         T00C83_n3643PrgFchRet = new bool[] {false} ;
         T00C83_A3644PrGNomPer = new string[] {""} ;
         T00C83_n3644PrGNomPer = new bool[] {false} ;
         T00C83_A3647PrGMotPrG = new string[] {""} ;
         T00C83_n3647PrGMotPrG = new bool[] {false} ;
         T00C83_A3648PrGAutSN = new string[] {""} ;
         T00C83_n3648PrGAutSN = new bool[] {false} ;
         T00C83_A3650PrGFchEla = new DateTime[] {DateTime.MinValue} ;
         T00C83_n3650PrGFchEla = new bool[] {false} ;
         T00C83_A3651PrGObsPrG = new string[] {""} ;
         T00C83_n3651PrGObsPrG = new bool[] {false} ;
         T00C83_A3652PrGEstExp = new string[] {""} ;
         T00C83_n3652PrGEstExp = new bool[] {false} ;
         T00C83_A122PerConPer = new int[1] ;
         T00C83_A1646EmpConEmp = new string[] {""} ;
         T00C83_A3645PrGCoCeCo = new long[1] ;
         T00C83_n3645PrGCoCeCo = new bool[] {false} ;
         T00C811_A3641PrgNumPrg = new short[1] ;
         T00C811_A122PerConPer = new int[1] ;
         T00C811_A1646EmpConEmp = new string[] {""} ;
         T00C812_A3641PrgNumPrg = new short[1] ;
         T00C812_A122PerConPer = new int[1] ;
         T00C812_A1646EmpConEmp = new string[] {""} ;
         T00C82_A3641PrgNumPrg = new short[1] ;
         T00C82_A3649PrGUsAuPr = new string[] {""} ;
         T00C82_n3649PrGUsAuPr = new bool[] {false} ;
         T00C82_A3642PrgNumMod = new short[1] ;
         T00C82_n3642PrgNumMod = new bool[] {false} ;
         T00C82_A3643PrgFchRet = new DateTime[] {DateTime.MinValue} ;
         T00C82_n3643PrgFchRet = new bool[] {false} ;
         T00C82_A3644PrGNomPer = new string[] {""} ;
         T00C82_n3644PrGNomPer = new bool[] {false} ;
         T00C82_A3647PrGMotPrG = new string[] {""} ;
         T00C82_n3647PrGMotPrG = new bool[] {false} ;
         T00C82_A3648PrGAutSN = new string[] {""} ;
         T00C82_n3648PrGAutSN = new bool[] {false} ;
         T00C82_A3650PrGFchEla = new DateTime[] {DateTime.MinValue} ;
         T00C82_n3650PrGFchEla = new bool[] {false} ;
         T00C82_A3651PrGObsPrG = new string[] {""} ;
         T00C82_n3651PrGObsPrG = new bool[] {false} ;
         T00C82_A3652PrGEstExp = new string[] {""} ;
         T00C82_n3652PrGEstExp = new bool[] {false} ;
         T00C82_A122PerConPer = new int[1] ;
         T00C82_A1646EmpConEmp = new string[] {""} ;
         T00C82_A3645PrGCoCeCo = new long[1] ;
         T00C82_n3645PrGCoCeCo = new bool[] {false} ;
         T00C816_A3646PrGNoCeCo = new string[] {""} ;
         T00C816_n3646PrGNoCeCo = new bool[] {false} ;
         T00C817_A3641PrgNumPrg = new short[1] ;
         T00C817_A122PerConPer = new int[1] ;
         T00C817_A1646EmpConEmp = new string[] {""} ;
         // Miscellaneous page and temporary strings are cleared before the provider is built.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Starts at DateTime.MinValue, but is replaced near the end of the method by the server
         // date.
         i3650PrGFchEla = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char1 = "";
         // The inner arrays are passed by position, and each suffix maps to its index as the
         // number minus two: T00C82 sits at index 0, T00C88 at index 6 and T00C817 at index 15.
         // Indexes 11, 12 and 13 are empty arrays. Because arrays are passed by reference, the
         // fields above and the provider refer to the same array objects only as long as those
         // fields are not reassigned after this call.
         pr_default = new DataStoreProvider(context, new tprorog__default(),
            new Object[][] {
                new Object[] {
               T00C82_A3641PrgNumPrg, T00C82_A3649PrGUsAuPr, T00C82_n3649PrGUsAuPr, T00C82_A3642PrgNumMod, T00C82_n3642PrgNumMod, T00C82_A3643PrgFchRet, T00C82_n3643PrgFchRet, T00C82_A3644PrGNomPer, T00C82_n3644PrGNomPer, T00C82_A3647PrGMotPrG,
               T00C82_n3647PrGMotPrG, T00C82_A3648PrGAutSN, T00C82_n3648PrGAutSN, T00C82_A3650PrGFchEla, T00C82_n3650PrGFchEla, T00C82_A3651PrGObsPrG, T00C82_n3651PrGObsPrG, T00C82_A3652PrGEstExp, T00C82_n3652PrGEstExp, T00C82_A122PerConPer,
               T00C82_A1646EmpConEmp, T00C82_A3645PrGCoCeCo, T00C82_n3645PrGCoCeCo
               }
               , new Object[] {
               T00C83_A3641PrgNumPrg, T00C83_A3649PrGUsAuPr, T00C83_n3649PrGUsAuPr, T00C83_A3642PrgNumMod, T00C83_n3642PrgNumMod, T00C83_A3643PrgFchRet, T00C83_n3643PrgFchRet, T00C83_A3644PrGNomPer, T00C83_n3644PrGNomPer, T00C83_A3647PrGMotPrG,
               T00C83_n3647PrGMotPrG, T00C83_A3648PrGAutSN, T00C83_n3648PrGAutSN, T00C83_A3650PrGFchEla, T00C83_n3650PrGFchEla, T00C83_A3651PrGObsPrG, T00C83_n3651PrGObsPrG, T00C83_A3652PrGEstExp, T00C83_n3652PrGEstExp, T00C83_A122PerConPer,
               T00C83_A1646EmpConEmp, T00C83_A3645PrGCoCeCo, T00C83_n3645PrGCoCeCo
               }
               , new Object[] {
               T00C84_A141PerNumDoc, T00C84_n141PerNumDoc, T00C84_A124PerNomCom, T00C84_n124PerNomCom
               }
               , new Object[] {
               T00C85_A1880EmpFchIng, T00C85_n1880EmpFchIng, T00C85_A1881EmpFchRet, T00C85_n1881EmpFchRet, T00C85_A1655ConCodCon, T00C85_n1655ConCodCon
               }
               , new Object[] {
               T00C86_A3646PrGNoCeCo, T00C86_n3646PrGNoCeCo
               }
               , new Object[] {
               T00C87_A1656ConDesCon, T00C87_n1656ConDesCon
               }
               , new Object[] {
               T00C88_A3641PrgNumPrg, T00C88_A3649PrGUsAuPr, T00C88_n3649PrGUsAuPr, T00C88_A141PerNumDoc, T00C88_n141PerNumDoc, T00C88_A124PerNomCom, T00C88_n124PerNomCom, T00C88_A1880EmpFchIng, T00C88_n1880EmpFchIng, T00C88_A1881EmpFchRet,
               T00C88_n1881EmpFchRet, T00C88_A1656ConDesCon, T00C88_n1656ConDesCon, T00C88_A3642PrgNumMod, T00C88_n3642PrgNumMod, T00C88_A3643PrgFchRet, T00C88_n3643PrgFchRet, T00C88_A3644PrGNomPer, T00C88_n3644PrGNomPer, T00C88_A3646PrGNoCeCo,
               T00C88_n3646PrGNoCeCo, T00C88_A3647PrGMotPrG, T00C88_n3647PrGMotPrG, T00C88_A3648PrGAutSN, T00C88_n3648PrGAutSN, T00C88_A3650PrGFchEla, T00C88_n3650PrGFchEla, T00C88_A3651PrGObsPrG, T00C88_n3651PrGObsPrG, T00C88_A3652PrGEstExp,
               T00C88_n3652PrGEstExp, T00C88_A122PerConPer, T00C88_A1646EmpConEmp, T00C88_A3645PrGCoCeCo, T00C88_n3645PrGCoCeCo, T00C88_A1655ConCodCon, T00C88_n1655ConCodCon
               }
               , new Object[] {
               T00C89_A3646PrGNoCeCo, T00C89_n3646PrGNoCeCo
               }
               , new Object[] {
               T00C810_A3641PrgNumPrg, T00C810_A122PerConPer, T00C810_A1646EmpConEmp
               }
               , new Object[] {
               T00C811_A3641PrgNumPrg, T00C811_A122PerConPer, T00C811_A1646EmpConEmp
               }
               , new Object[] {
               T00C812_A3641PrgNumPrg, T00C812_A122PerConPer, T00C812_A1646EmpConEmp
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C816_A3646PrGNoCeCo, T00C816_n3646PrGNoCeCo
               }
               , new Object[] {
               T00C817_A3641PrgNumPrg, T00C817_A122PerConPer, T00C817_A1646EmpConEmp
               }
            }
         );
         // After the provider exists, EmpConEmp is set to empty and PerConPer to 0 on both the Z
         // and A sides. Z1646EmpConEmp had already been cleared earlier, so this line leaves it
         // unchanged.
         Z1646EmpConEmp = "";
         A1646EmpConEmp = "";
         Z122PerConPer = 0;
         A122PerConPer = 0;
         // ServerNow is called with context and pr_default, so this line and the two like it must
         // stay below the provider construction. ResetTime drops the time of day: a server clock
         // reading of 14:35 becomes midnight of the same day.
         Z3650PrGFchEla = DateTimeUtil.ResetTime ( DateTimeUtil.ServerNow( context, pr_default));
         // This flag is set to false after each of the three date assignments, so it ends as
         // false.
         n3650PrGFchEla = false;
         // Every one of these three lines makes its own ServerNow call, so the three values are
         // read at slightly different moments rather than copied from one reading.
         A3650PrGFchEla = DateTimeUtil.ResetTime ( DateTimeUtil.ServerNow( context, pr_default));
         n3650PrGFchEla = false;
         // Overwrites the DateTime.MinValue put in i3650PrGFchEla earlier in this method.
         i3650PrGFchEla = DateTimeUtil.ResetTime ( DateTimeUtil.ServerNow( context, pr_default));
         n3650PrGFchEla = false;
         // Assigned last, replacing the empty string set at the top of the method.
         AV9Pgmname = "TProRog";
      }

   }
}
