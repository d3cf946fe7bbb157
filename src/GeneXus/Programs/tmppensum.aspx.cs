/*
 * Prepares a tmppensum page instance before use by giving its fields starting values and then
 * building the data provider it reads through. Text fields start as empty strings and date fields
 * start as DateTime.MinValue. Numeric columns get one-element arrays that hold zero, text columns
 * get arrays holding an empty string, and the bool arrays start false. These arrays are grouped by
 * statement (T00J52 through T00J514) and handed, in a fixed order, to a DataStoreProvider built
 * over tmppensum__default. Everything must be allocated before that constructor runs, since the
 * nested array expression reads each field at that moment.
 */
using GeneXus.WebControls;
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using GeneXus.Security;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Html;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using System.Web.Http;
   /// <summary>
   /// tmppensum
   /// </summary>
   public partial class tmppensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook to reset the page's state in one pass and create pr_default
      /// last. The provider must come after all the T00J5x assignments: the Object[][] is built
      /// from those fields when the constructor is called, so moving it earlier would hand it null
      /// entries.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so later code that concatenates or compares
         // them needs no null check.
         sPrefix = "" ;
         // The Z-prefixed fields get the same starting values as their A-prefixed counterparts set
         // further down, so both sets of a column begin equal. For example, Z5462TPeCodUsu and
         // A5462TPeCodUsu are both empty.
         Z5462TPeCodUsu = "" ;
         Z5464TPeCodPro = "" ;
         Z5465TpeCodMod = "" ;
         Z5471TpeMatGru = "" ;
         Z5472TpeLetNot = "" ;
         Z5476TpeCodAlt = "" ;
         // Date fields have no empty-string form, so DateTime.MinValue is their starting value
         // here and in each date buffer below.
         Z5480TpeFecAsi = DateTime.MinValue;
         Z5481TpeFecCla = DateTime.MinValue;
         Z6072TpeObsPen = "" ;
         Z6183TpeNivel = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // Form gets a new GXWebForm instance each time initialize runs, instead of a blank value
         // like the fields around it.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         // The button Jsonclick strings are reset in pairs: one for each image button and one for
         // its separator.
         imgBtn_first_Jsonclick = "" ;
         imgBtn_first_separator_Jsonclick = "" ;
         imgBtn_previous_Jsonclick = "" ;
         imgBtn_previous_separator_Jsonclick = "" ;
         imgBtn_next_Jsonclick = "" ;
         imgBtn_next_separator_Jsonclick = "" ;
         imgBtn_last_Jsonclick = "" ;
         imgBtn_last_separator_Jsonclick = "" ;
         imgBtn_select_Jsonclick = "" ;
         imgBtn_select_separator_Jsonclick = "" ;
         imgBtn_enter2_Jsonclick = "" ;
         imgBtn_enter2_separator_Jsonclick = "" ;
         imgBtn_cancel2_Jsonclick = "" ;
         imgBtn_cancel2_separator_Jsonclick = "" ;
         imgBtn_delete2_Jsonclick = "" ;
         imgBtn_delete2_separator_Jsonclick = "" ;
         lblTextblocktpecodusu_Jsonclick = "" ;
         // A-prefixed fields are interleaved with the label Jsonclick strings, and only text and
         // date columns appear among them. Numeric columns such as TPeConPer are not assigned
         // here; an unassigned numeric field keeps C#'s default of zero.
         A5462TPeCodUsu = "" ;
         lblTextblocktpeconper_Jsonclick = "" ;
         lblTextblocktpecodpro_Jsonclick = "" ;
         A5464TPeCodPro = "" ;
         lblTextblocktpecodmod_Jsonclick = "" ;
         A5465TpeCodMod = "" ;
         lblTextblocktpecodasi_Jsonclick = "" ;
         lblTextblocktpesemes_Jsonclick = "" ;
         lblTextblocktpeaprobo_Jsonclick = "" ;
         lblTextblocktpenomnum_Jsonclick = "" ;
         lblTextblocktpecodprp_Jsonclick = "" ;
         lblTextblocktpematgru_Jsonclick = "" ;
         A5471TpeMatGru = "" ;
         lblTextblocktpeletnot_Jsonclick = "" ;
         A5472TpeLetNot = "" ;
         lblTextblocktpenumcre_Jsonclick = "" ;
         lblTextblocktpeasitra_Jsonclick = "" ;
         lblTextblocktpeperper_Jsonclick = "" ;
         lblTextblocktpecodalt_Jsonclick = "" ;
         A5476TpeCodAlt = "" ;
         lblTextblocktpecodtrs_Jsonclick = "" ;
         lblTextblocktpecodele_Jsonclick = "" ;
         lblTextblocktpeordasi_Jsonclick = "" ;
         lblTextblocktpefecasi_Jsonclick = "" ;
         // TpeFecAsi and TpeFecCla are the only non-string columns among the A fields reset here.
         A5480TpeFecAsi = DateTime.MinValue;
         lblTextblocktpefeccla_Jsonclick = "" ;
         A5481TpeFecCla = DateTime.MinValue;
         lblTextblocktpeordtab_Jsonclick = "" ;
         lblTextblocktperegval_Jsonclick = "" ;
         lblTextblocktperegcon_Jsonclick = "" ;
         lblTextblocktperegnom_Jsonclick = "" ;
         A5688TpeRegNom = "" ;
         lblTextblocktpeobspen_Jsonclick = "" ;
         A6072TpeObsPen = "" ;
         lblTextblocktpenivel_Jsonclick = "" ;
         A6183TpeNivel = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         // Gx_mode and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) all start empty.
         Gx_mode = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Z5688TpeRegNom is reset here, apart from the other Z fields, but it ends with the same
         // empty value as A5688TpeRegNom.
         Z5688TpeRegNom = "" ;
         // Each T00J5x group is a set of one-element arrays given to the provider for one
         // statement, so each array holds one value at a time. String buffers start with an empty
         // string, and numeric ones start at zero from the array's default.
         T00J55_A5462TPeCodUsu = new string[] {""} ;
         T00J55_A5463TPeConPer = new int[1] ;
         T00J55_A5464TPeCodPro = new string[] {""} ;
         T00J55_A5465TpeCodMod = new string[] {""} ;
         T00J55_A5466TPecodAsi = new int[1] ;
         T00J55_A5467TPeSemes = new short[1] ;
         // Each bool array carrying the same number and column name is the companion of the value
         // array just before it, and it starts false. For example, T00J55_n5467TPeSemes pairs with
         // T00J55_A5467TPeSemes. The first five columns, TPeCodUsu through TPecodAsi, have no
         // companion.
         T00J55_n5467TPeSemes = new bool[] {false} ;
         T00J55_A5468TpeAprobo = new short[1] ;
         T00J55_n5468TpeAprobo = new bool[] {false} ;
         T00J55_A5469TpeNomNum = new decimal[1] ;
         T00J55_n5469TpeNomNum = new bool[] {false} ;
         T00J55_A5470TpeCodPrp = new int[1] ;
         T00J55_n5470TpeCodPrp = new bool[] {false} ;
         T00J55_A5471TpeMatGru = new string[] {""} ;
         T00J55_n5471TpeMatGru = new bool[] {false} ;
         T00J55_A5472TpeLetNot = new string[] {""} ;
         T00J55_n5472TpeLetNot = new bool[] {false} ;
         T00J55_A5473TpeNumCre = new short[1] ;
         T00J55_n5473TpeNumCre = new bool[] {false} ;
         T00J55_A5474TpeAsiTra = new short[1] ;
         T00J55_n5474TpeAsiTra = new bool[] {false} ;
         T00J55_A5475TpePerPer = new int[1] ;
         T00J55_n5475TpePerPer = new bool[] {false} ;
         T00J55_A5476TpeCodAlt = new string[] {""} ;
         T00J55_n5476TpeCodAlt = new bool[] {false} ;
         T00J55_A5477TpeCodTrs = new int[1] ;
         T00J55_n5477TpeCodTrs = new bool[] {false} ;
         T00J55_A5478TpeCodEle = new short[1] ;
         T00J55_n5478TpeCodEle = new bool[] {false} ;
         T00J55_A5479TpeOrdASi = new decimal[1] ;
         T00J55_n5479TpeOrdASi = new bool[] {false} ;
         T00J55_A5480TpeFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00J55_n5480TpeFecAsi = new bool[] {false} ;
         T00J55_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
         T00J55_n5481TpeFecCla = new bool[] {false} ;
         T00J55_A5510TpeOrdTab = new short[1] ;
         T00J55_n5510TpeOrdTab = new bool[] {false} ;
         T00J55_A5636TpeRegVal = new short[1] ;
         T00J55_n5636TpeRegVal = new bool[] {false} ;
         T00J55_A5688TpeRegNom = new string[] {""} ;
         T00J55_n5688TpeRegNom = new bool[] {false} ;
         T00J55_A6072TpeObsPen = new string[] {""} ;
         T00J55_n6072TpeObsPen = new bool[] {false} ;
         T00J55_A6183TpeNivel = new string[] {""} ;
         T00J55_n6183TpeNivel = new bool[] {false} ;
         // TpeRegCon comes last in the T00J55 group, after TpeNivel, and the provider list below
         // keeps that same order. T00J55 has 47 buffers, two more than T00J52 or T00J53, because
         // it also carries the TpeRegNom pair.
         T00J55_A5687TpeRegCon = new int[1] ;
         T00J55_n5687TpeRegCon = new bool[] {false} ;
         // T00J54, T00J56 and later T00J513 each get only a TpeRegNom value array and its
         // companion flag, so the provider receives just those two buffers for those positions.
         T00J54_A5688TpeRegNom = new string[] {""} ;
         T00J54_n5688TpeRegNom = new bool[] {false} ;
         T00J56_A5688TpeRegNom = new string[] {""} ;
         T00J56_n5688TpeRegNom = new bool[] {false} ;
         // T00J57, T00J58, T00J59 and T00J514 hold only the five columns that open the full rows
         // (TPeCodUsu, TPeConPer, TPeCodPro, TpeCodMod, TPecodAsi), with no companion flags.
         T00J57_A5462TPeCodUsu = new string[] {""} ;
         T00J57_A5463TPeConPer = new int[1] ;
         T00J57_A5464TPeCodPro = new string[] {""} ;
         T00J57_A5465TpeCodMod = new string[] {""} ;
         T00J57_A5466TPecodAsi = new int[1] ;
         // T00J53 has the same 45 buffers in the same order as T00J52. Unlike T00J55, neither
         // group includes TpeRegNom, so in the provider list their TpeObsPen pair follows
         // TpeRegVal directly.
         T00J53_A5462TPeCodUsu = new string[] {""} ;
         T00J53_A5463TPeConPer = new int[1] ;
         T00J53_A5464TPeCodPro = new string[] {""} ;
         T00J53_A5465TpeCodMod = new string[] {""} ;
         T00J53_A5466TPecodAsi = new int[1] ;
         T00J53_A5467TPeSemes = new short[1] ;
         T00J53_n5467TPeSemes = new bool[] {false} ;
         T00J53_A5468TpeAprobo = new short[1] ;
         T00J53_n5468TpeAprobo = new bool[] {false} ;
         T00J53_A5469TpeNomNum = new decimal[1] ;
         T00J53_n5469TpeNomNum = new bool[] {false} ;
         T00J53_A5470TpeCodPrp = new int[1] ;
         T00J53_n5470TpeCodPrp = new bool[] {false} ;
         T00J53_A5471TpeMatGru = new string[] {""} ;
         T00J53_n5471TpeMatGru = new bool[] {false} ;
         T00J53_A5472TpeLetNot = new string[] {""} ;
         T00J53_n5472TpeLetNot = new bool[] {false} ;
         T00J53_A5473TpeNumCre = new short[1] ;
         T00J53_n5473TpeNumCre = new bool[] {false} ;
         T00J53_A5474TpeAsiTra = new short[1] ;
         T00J53_n5474TpeAsiTra = new bool[] {false} ;
         T00J53_A5475TpePerPer = new int[1] ;
         T00J53_n5475TpePerPer = new bool[] {false} ;
         T00J53_A5476TpeCodAlt = new string[] {""} ;
         T00J53_n5476TpeCodAlt = new bool[] {false} ;
         T00J53_A5477TpeCodTrs = new int[1] ;
         T00J53_n5477TpeCodTrs = new bool[] {false} ;
         T00J53_A5478TpeCodEle = new short[1] ;
         T00J53_n5478TpeCodEle = new bool[] {false} ;
         T00J53_A5479TpeOrdASi = new decimal[1] ;
         T00J53_n5479TpeOrdASi = new bool[] {false} ;
         T00J53_A5480TpeFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00J53_n5480TpeFecAsi = new bool[] {false} ;
         T00J53_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
         T00J53_n5481TpeFecCla = new bool[] {false} ;
         T00J53_A5510TpeOrdTab = new short[1] ;
         T00J53_n5510TpeOrdTab = new bool[] {false} ;
         T00J53_A5636TpeRegVal = new short[1] ;
         T00J53_n5636TpeRegVal = new bool[] {false} ;
         T00J53_A6072TpeObsPen = new string[] {""} ;
         T00J53_n6072TpeObsPen = new bool[] {false} ;
         T00J53_A6183TpeNivel = new string[] {""} ;
         T00J53_n6183TpeNivel = new bool[] {false} ;
         T00J53_A5687TpeRegCon = new int[1] ;
         T00J53_n5687TpeRegCon = new bool[] {false} ;
         // sMode644 starts empty; it is a plain string and is not among the buffers passed to the
         // provider.
         sMode644 = "" ;
         T00J58_A5462TPeCodUsu = new string[] {""} ;
         T00J58_A5463TPeConPer = new int[1] ;
         T00J58_A5464TPeCodPro = new string[] {""} ;
         T00J58_A5465TpeCodMod = new string[] {""} ;
         T00J58_A5466TPecodAsi = new int[1] ;
         T00J59_A5462TPeCodUsu = new string[] {""} ;
         T00J59_A5463TPeConPer = new int[1] ;
         T00J59_A5464TPeCodPro = new string[] {""} ;
         T00J59_A5465TpeCodMod = new string[] {""} ;
         T00J59_A5466TPecodAsi = new int[1] ;
         // T00J52 is the first group handed to the provider, so its arrays occupy the first
         // position of the outer array even though they are allocated after the other groups here.
         T00J52_A5462TPeCodUsu = new string[] {""} ;
         T00J52_A5463TPeConPer = new int[1] ;
         T00J52_A5464TPeCodPro = new string[] {""} ;
         T00J52_A5465TpeCodMod = new string[] {""} ;
         T00J52_A5466TPecodAsi = new int[1] ;
         T00J52_A5467TPeSemes = new short[1] ;
         T00J52_n5467TPeSemes = new bool[] {false} ;
         T00J52_A5468TpeAprobo = new short[1] ;
         T00J52_n5468TpeAprobo = new bool[] {false} ;
         T00J52_A5469TpeNomNum = new decimal[1] ;
         T00J52_n5469TpeNomNum = new bool[] {false} ;
         T00J52_A5470TpeCodPrp = new int[1] ;
         T00J52_n5470TpeCodPrp = new bool[] {false} ;
         T00J52_A5471TpeMatGru = new string[] {""} ;
         T00J52_n5471TpeMatGru = new bool[] {false} ;
         T00J52_A5472TpeLetNot = new string[] {""} ;
         T00J52_n5472TpeLetNot = new bool[] {false} ;
         T00J52_A5473TpeNumCre = new short[1] ;
         T00J52_n5473TpeNumCre = new bool[] {false} ;
         T00J52_A5474TpeAsiTra = new short[1] ;
         T00J52_n5474TpeAsiTra = new bool[] {false} ;
         T00J52_A5475TpePerPer = new int[1] ;
         T00J52_n5475TpePerPer = new bool[] {false} ;
         T00J52_A5476TpeCodAlt = new string[] {""} ;
         T00J52_n5476TpeCodAlt = new bool[] {false} ;
         T00J52_A5477TpeCodTrs = new int[1] ;
         T00J52_n5477TpeCodTrs = new bool[] {false} ;
         T00J52_A5478TpeCodEle = new short[1] ;
         T00J52_n5478TpeCodEle = new bool[] {false} ;
         T00J52_A5479TpeOrdASi = new decimal[1] ;
         T00J52_n5479TpeOrdASi = new bool[] {false} ;
         T00J52_A5480TpeFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00J52_n5480TpeFecAsi = new bool[] {false} ;
         T00J52_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
         T00J52_n5481TpeFecCla = new bool[] {false} ;
         T00J52_A5510TpeOrdTab = new short[1] ;
         T00J52_n5510TpeOrdTab = new bool[] {false} ;
         T00J52_A5636TpeRegVal = new short[1] ;
         T00J52_n5636TpeRegVal = new bool[] {false} ;
         T00J52_A6072TpeObsPen = new string[] {""} ;
         T00J52_n6072TpeObsPen = new bool[] {false} ;
         T00J52_A6183TpeNivel = new string[] {""} ;
         T00J52_n6183TpeNivel = new bool[] {false} ;
         T00J52_A5687TpeRegCon = new int[1] ;
         T00J52_n5687TpeRegCon = new bool[] {false} ;
         T00J513_A5688TpeRegNom = new string[] {""} ;
         T00J513_n5688TpeRegNom = new bool[] {false} ;
         T00J514_A5462TPeCodUsu = new string[] {""} ;
         T00J514_A5463TPeConPer = new int[1] ;
         T00J514_A5464TPeCodPro = new string[] {""} ;
         T00J514_A5465TpeCodMod = new string[] {""} ;
         T00J514_A5466TPecodAsi = new int[1] ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // The ZZ fields take the same starting values as the Z and A fields of each column, with
         // dates again using DateTime.MinValue, so all three sets start equal.
         ZZ5462TPeCodUsu = "" ;
         ZZ5464TPeCodPro = "" ;
         ZZ5465TpeCodMod = "" ;
         ZZ5471TpeMatGru = "" ;
         ZZ5472TpeLetNot = "" ;
         ZZ5476TpeCodAlt = "" ;
         ZZ5480TpeFecAsi = DateTime.MinValue;
         ZZ5481TpeFecCla = DateTime.MinValue;
         ZZ6072TpeObsPen = "" ;
         ZZ6183TpeNivel = "" ;
         ZZ5688TpeRegNom = "" ;
         // pr_default gets the tmppensum__default statement set plus one inner Object[] of buffers
         // per position, in this order: T00J52, T00J53, T00J54, T00J55, T00J56, T00J57, T00J58,
         // T00J59, three empty arrays, T00J513, T00J514. The buffers are passed only by position,
         // so inserting, removing or reordering an inner array, or a buffer within one, shifts
         // every later value into a different slot. The three empty arrays keep the positions
         // between T00J59 and T00J513 filled even though they carry no buffers.
         pr_default = new DataStoreProvider(context, new tmppensum__default(),
            new Object[][] {
                new Object[] {
               T00J52_A5462TPeCodUsu, T00J52_A5463TPeConPer, T00J52_A5464TPeCodPro, T00J52_A5465TpeCodMod, T00J52_A5466TPecodAsi, T00J52_A5467TPeSemes, T00J52_n5467TPeSemes, T00J52_A5468TpeAprobo, T00J52_n5468TpeAprobo, T00J52_A5469TpeNomNum,
               T00J52_n5469TpeNomNum, T00J52_A5470TpeCodPrp, T00J52_n5470TpeCodPrp, T00J52_A5471TpeMatGru, T00J52_n5471TpeMatGru, T00J52_A5472TpeLetNot, T00J52_n5472TpeLetNot, T00J52_A5473TpeNumCre, T00J52_n5473TpeNumCre, T00J52_A5474TpeAsiTra,
               T00J52_n5474TpeAsiTra, T00J52_A5475TpePerPer, T00J52_n5475TpePerPer, T00J52_A5476TpeCodAlt, T00J52_n5476TpeCodAlt, T00J52_A5477TpeCodTrs, T00J52_n5477TpeCodTrs, T00J52_A5478TpeCodEle, T00J52_n5478TpeCodEle, T00J52_A5479TpeOrdASi,
               T00J52_n5479TpeOrdASi, T00J52_A5480TpeFecAsi, T00J52_n5480TpeFecAsi, T00J52_A5481TpeFecCla, T00J52_n5481TpeFecCla, T00J52_A5510TpeOrdTab, T00J52_n5510TpeOrdTab, T00J52_A5636TpeRegVal, T00J52_n5636TpeRegVal, T00J52_A6072TpeObsPen,
               T00J52_n6072TpeObsPen, T00J52_A6183TpeNivel, T00J52_n6183TpeNivel, T00J52_A5687TpeRegCon, T00J52_n5687TpeRegCon
               }
               , new Object[] {
               T00J53_A5462TPeCodUsu, T00J53_A5463TPeConPer, T00J53_A5464TPeCodPro, T00J53_A5465TpeCodMod, T00J53_A5466TPecodAsi, T00J53_A5467TPeSemes, T00J53_n5467TPeSemes, T00J53_A5468TpeAprobo, T00J53_n5468TpeAprobo, T00J53_A5469TpeNomNum,
               T00J53_n5469TpeNomNum, T00J53_A5470TpeCodPrp, T00J53_n5470TpeCodPrp, T00J53_A5471TpeMatGru, T00J53_n5471TpeMatGru, T00J53_A5472TpeLetNot, T00J53_n5472TpeLetNot, T00J53_A5473TpeNumCre, T00J53_n5473TpeNumCre, T00J53_A5474TpeAsiTra,
               T00J53_n5474TpeAsiTra, T00J53_A5475TpePerPer, T00J53_n5475TpePerPer, T00J53_A5476TpeCodAlt, T00J53_n5476TpeCodAlt, T00J53_A5477TpeCodTrs, T00J53_n5477TpeCodTrs, T00J53_A5478TpeCodEle, T00J53_n5478TpeCodEle, T00J53_A5479TpeOrdASi,
               T00J53_n5479TpeOrdASi, T00J53_A5480TpeFecAsi, T00J53_n5480TpeFecAsi, T00J53_A5481TpeFecCla, T00J53_n5481TpeFecCla, T00J53_A5510TpeOrdTab, T00J53_n5510TpeOrdTab, T00J53_A5636TpeRegVal, T00J53_n5636TpeRegVal, T00J53_A6072TpeObsPen,
               T00J53_n6072TpeObsPen, T00J53_A6183TpeNivel, T00J53_n6183TpeNivel, T00J53_A5687TpeRegCon, T00J53_n5687TpeRegCon
               }
               , new Object[] {
               T00J54_A5688TpeRegNom, T00J54_n5688TpeRegNom
               }
               , new Object[] {
               T00J55_A5462TPeCodUsu, T00J55_A5463TPeConPer, T00J55_A5464TPeCodPro, T00J55_A5465TpeCodMod, T00J55_A5466TPecodAsi, T00J55_A5467TPeSemes, T00J55_n5467TPeSemes, T00J55_A5468TpeAprobo, T00J55_n5468TpeAprobo, T00J55_A5469TpeNomNum,
               T00J55_n5469TpeNomNum, T00J55_A5470TpeCodPrp, T00J55_n5470TpeCodPrp, T00J55_A5471TpeMatGru, T00J55_n5471TpeMatGru, T00J55_A5472TpeLetNot, T00J55_n5472TpeLetNot, T00J55_A5473TpeNumCre, T00J55_n5473TpeNumCre, T00J55_A5474TpeAsiTra,
               T00J55_n5474TpeAsiTra, T00J55_A5475TpePerPer, T00J55_n5475TpePerPer, T00J55_A5476TpeCodAlt, T00J55_n5476TpeCodAlt, T00J55_A5477TpeCodTrs, T00J55_n5477TpeCodTrs, T00J55_A5478TpeCodEle, T00J55_n5478TpeCodEle, T00J55_A5479TpeOrdASi,
               T00J55_n5479TpeOrdASi, T00J55_A5480TpeFecAsi, T00J55_n5480TpeFecAsi, T00J55_A5481TpeFecCla, T00J55_n5481TpeFecCla, T00J55_A5510TpeOrdTab, T00J55_n5510TpeOrdTab, T00J55_A5636TpeRegVal, T00J55_n5636TpeRegVal, T00J55_A5688TpeRegNom,
               T00J55_n5688TpeRegNom, T00J55_A6072TpeObsPen, T00J55_n6072TpeObsPen, T00J55_A6183TpeNivel, T00J55_n6183TpeNivel, T00J55_A5687TpeRegCon, T00J55_n5687TpeRegCon
               }
               , new Object[] {
               T00J56_A5688TpeRegNom, T00J56_n5688TpeRegNom
               }
               , new Object[] {
               T00J57_A5462TPeCodUsu, T00J57_A5463TPeConPer, T00J57_A5464TPeCodPro, T00J57_A5465TpeCodMod, T00J57_A5466TPecodAsi
               }
               , new Object[] {
               T00J58_A5462TPeCodUsu, T00J58_A5463TPeConPer, T00J58_A5464TPeCodPro, T00J58_A5465TpeCodMod, T00J58_A5466TPecodAsi
               }
               , new Object[] {
               T00J59_A5462TPeCodUsu, T00J59_A5463TPeConPer, T00J59_A5464TPeCodPro, T00J59_A5465TpeCodMod, T00J59_A5466TPecodAsi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00J513_A5688TpeRegNom, T00J513_n5688TpeRegNom
               }
               , new Object[] {
               T00J514_A5462TPeCodUsu, T00J514_A5463TPeConPer, T00J514_A5464TPeCodPro, T00J514_A5465TpeCodMod, T00J514_A5466TPecodAsi
               }
            }
         );
      }
   }

}
