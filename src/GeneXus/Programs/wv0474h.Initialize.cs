/*
 * Prepares a page object of the wv0474h form for a request. It resets every field to a known
 * starting value, allocates the one-slot buffers that data reads fill, and builds the data store
 * provider that links those buffers to the statements in wv0474h__default. The buffer arrays must
 * exist before the provider is built, because the provider's constructor receives those array
 * objects. After that, the error code is cleared and the display fields are disabled, so the form
 * starts with those fields read-only.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml.Serialization;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class wv0474h : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Sets up state in a fixed order: plain fields first, then the cursor buffer arrays, then the
   /// provider that receives those arrays, then the error code and control flags. Moving the
   /// provider construction above the array allocations would hand it null references.
   /// </summary>
   public override void initialize( )
   {
      // Strings start as "" rather than null, so later concatenation or comparison on an unvisited
      // path does not meet a null.
      wcpOAV58Usucod = "";
      firstWebParm = "";
      gxfirstwebparm_bkp = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXKey = "";
      GXEncryptionTmp = "";
      // A fresh property set is created each time, so entries from an earlier request are not
      // carried into this one.
      forbiddenHiddens = new GXProperties();
      AV60PerNumDoc = "";
      GX_FocusControl = "";
      Form = new GXWebForm();
      sPrefix = "";
      eventName = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      decryptedQueryString = "";
      // The code and description collections are separate objects, so a code and its description
      // are matched only by their position in the two lists.
      dynAjaxCodes = new GxStringCollection();
      dynAjaxDescriptions = new GxStringCollection();
      wrapSeparator = "";
      scmdbuf = "";
      // Buffers for the first provider group. Each holds one slot, so one row's values are visible
      // at a time. The n-prefixed bool array beside a value array has the same suffix; the first
      // column here has no such companion.
      H011O2_A109RegConReg = new int[1] ;
      H011O2_A110RegNomReg = new string[] {""} ;
      H011O2_n110RegNomReg = new bool[] {false} ;
      // packageCode is a single string, distinct from the packageCodes and packageNames arrays
      // that form the second provider group.
      packageCode = "";
      packageCodes = new string[] {""} ;
      packageNames = new string[] {""} ;
      // The economicSeries arrays and the H011O4 arrays together form the third group. Names and
      // flags are mixed here, so the group's order, not the prefix, defines which column each
      // array receives.
      economicSeriesCodes = new int[1] ;
      economicSeriesNames = new string[] {""} ;
      H011O4_n279SerEcoNom = new bool[] {false} ;
      H011O4_A1257ConExcEve = new short[1] ;
      H011O4_n1257ConExcEve = new bool[] {false} ;
      AV67Existe = "";
      personFullName = "";
      // Every date variable starts at DateTime.MinValue, not the current date. A field that is
      // never assigned therefore keeps that value, so code testing for an unset date must compare
      // against it.
      AV8FInscripcion = DateTime.MinValue;
      AV71DiaFact = DateTime.MinValue;
      AV11Fecha1 = DateTime.MinValue;
      AV13Fecha2 = DateTime.MinValue;
      AV15Fecha3 = DateTime.MinValue;
      AV17Fecha4 = DateTime.MinValue;
      AV19Fecha5 = DateTime.MinValue;
      AV21Fecha6 = DateTime.MinValue;
      AV23Fecha7 = DateTime.MinValue;
      AV25Fecha8 = DateTime.MinValue;
      AV27Fecha9 = DateTime.MinValue;
      AV29Fecha10 = DateTime.MinValue;
      AV31Fecha11 = DateTime.MinValue;
      AV33Fecha12 = DateTime.MinValue;
      AV35Fecha13 = DateTime.MinValue;
      AV37Fecha14 = DateTime.MinValue;
      AV39Fecha15 = DateTime.MinValue;
      AV41Fecha16 = DateTime.MinValue;
      AV43Fecha17 = DateTime.MinValue;
      AV45Fecha18 = DateTime.MinValue;
      hsh = "";
      // Buffers for the fourth and widest group. Most value arrays are followed by an n array with
      // the same suffix. The order written here is not the order the provider receives; the
      // provider receives the order inside the fourth group below.
      H011O5_A5728AdmPerCon = new int[1] ;
      H011O5_A5729AdmPerCor = new short[1] ;
      H011O5_n5729AdmPerCor = new bool[] {false} ;
      H011O5_A5730AdmPerPrg = new short[1] ;
      H011O5_n5730AdmPerPrg = new bool[] {false} ;
      H011O5_A5736AdmPerPer = new int[1] ;
      H011O5_n5736AdmPerPer = new bool[] {false} ;
      H011O5_A5742AdmPerMax = new short[1] ;
      H011O5_n5742AdmPerMax = new bool[] {false} ;
      H011O5_A5733AdmPerCli = new short[1] ;
      H011O5_n5733AdmPerCli = new bool[] {false} ;
      H011O5_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5739AdmPerFec = new bool[] {false} ;
      H011O5_A5741AdmPerCuo = new short[1] ;
      H011O5_n5741AdmPerCuo = new bool[] {false} ;
      H011O5_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5745AdmPerFc1 = new bool[] {false} ;
      H011O5_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5746AdmPerFc2 = new bool[] {false} ;
      H011O5_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5747AdmPerFc3 = new bool[] {false} ;
      H011O5_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5748AdmPerFc4 = new bool[] {false} ;
      H011O5_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5749AdmPerFc5 = new bool[] {false} ;
      H011O5_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5750AdmPerFc6 = new bool[] {false} ;
      H011O5_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5751AdmPerFc7 = new bool[] {false} ;
      H011O5_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5752AdmPerFc8 = new bool[] {false} ;
      H011O5_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5753AdmPerFc9 = new bool[] {false} ;
      H011O5_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5754AdmPerFc10 = new bool[] {false} ;
      H011O5_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5755AdmPerFc11 = new bool[] {false} ;
      H011O5_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5756AdmPerFc12 = new bool[] {false} ;
      H011O5_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5757AdmPerFc13 = new bool[] {false} ;
      H011O5_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5758AdmPerFc14 = new bool[] {false} ;
      H011O5_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5759AdmPerFc15 = new bool[] {false} ;
      H011O5_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5760AdmPerFc16 = new bool[] {false} ;
      H011O5_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5761AdmPerFc17 = new bool[] {false} ;
      H011O5_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5762AdmPerFc18 = new bool[] {false} ;
      H011O5_A5792AdmPerPea = new int[1] ;
      H011O5_n5792AdmPerPea = new bool[] {false} ;
      H011O5_A5732AdmPerPac = new string[] {""} ;
      H011O5_n5732AdmPerPac = new bool[] {false} ;
      H011O5_A5734AdmPerHor = new short[1] ;
      H011O5_n5734AdmPerHor = new bool[] {false} ;
      H011O5_A5735AdmPerSer = new int[1] ;
      H011O5_n5735AdmPerSer = new bool[] {false} ;
      H011O5_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
      H011O5_n5796AdmFecFac = new bool[] {false} ;
      H011O5_A5731AdmPerTip = new short[1] ;
      H011O5_n5731AdmPerTip = new bool[] {false} ;
      H011O5_A6081AdmPerSed = new int[1] ;
      H011O5_n6081AdmPerSed = new bool[] {false} ;
      // These scalar A fields have the same names as the H011O5 column buffers but are separate
      // fields. Resetting them keeps values from an earlier row out of the current one.
      A5739AdmPerFec = DateTime.MinValue;
      A5745AdmPerFc1 = DateTime.MinValue;
      A5746AdmPerFc2 = DateTime.MinValue;
      A5747AdmPerFc3 = DateTime.MinValue;
      A5748AdmPerFc4 = DateTime.MinValue;
      A5749AdmPerFc5 = DateTime.MinValue;
      A5750AdmPerFc6 = DateTime.MinValue;
      A5751AdmPerFc7 = DateTime.MinValue;
      A5752AdmPerFc8 = DateTime.MinValue;
      A5753AdmPerFc9 = DateTime.MinValue;
      A5754AdmPerFc10 = DateTime.MinValue;
      A5755AdmPerFc11 = DateTime.MinValue;
      A5756AdmPerFc12 = DateTime.MinValue;
      A5757AdmPerFc13 = DateTime.MinValue;
      A5758AdmPerFc14 = DateTime.MinValue;
      A5759AdmPerFc15 = DateTime.MinValue;
      A5760AdmPerFc16 = DateTime.MinValue;
      A5761AdmPerFc17 = DateTime.MinValue;
      A5762AdmPerFc18 = DateTime.MinValue;
      A5732AdmPerPac = "";
      A5796AdmFecFac = DateTime.MinValue;
      // Buffers for the fifth group; as in the first and fourth groups, the first column has no n
      // companion array.
      H011O6_A122PerConPer = new int[1] ;
      H011O6_A141PerNumDoc = new string[] {""} ;
      H011O6_n141PerNumDoc = new bool[] {false} ;
      H011O6_A124PerNomCom = new string[] {""} ;
      H011O6_n124PerNomCom = new bool[] {false} ;
      A141PerNumDoc = "";
      A124PerNomCom = "";
      // AV51FechaN starts at DateTime.MinValue, and the text fields dayText, monthText and
      // AV54FechaT start empty.
      AV51FechaN = DateTime.MinValue;
      dayText = "";
      monthText = "";
      AV54FechaT = "";
      // The SDT is built with the current context, so it is created after that context is
      // available to this object.
      AV69SDTCorporativo = new SdtSDTCorporativo(context);
      AV77AdmHorDoc = "";
      sStyleString = "";
      // Each label and button has its own click-script string, reset to empty. A control that is
      // never assigned one renders with no script.
      lblTextblock19_Jsonclick = "";
      ClassString = "";
      StyleString = "";
      lblTextblock33_Jsonclick = "";
      TempTags = "";
      bttButton2_Jsonclick = "";
      bttButton3_Jsonclick = "";
      lblF1_Jsonclick = "";
      lblF2_Jsonclick = "";
      lblF3_Jsonclick = "";
      lblF4_Jsonclick = "";
      lblF5_Jsonclick = "";
      lblF6_Jsonclick = "";
      lblF7_Jsonclick = "";
      lblF8_Jsonclick = "";
      lblF9_Jsonclick = "";
      lblF10_Jsonclick = "";
      lblF11_Jsonclick = "";
      lblF12_Jsonclick = "";
      lblF13_Jsonclick = "";
      lblF14_Jsonclick = "";
      lblF15_Jsonclick = "";
      lblF16_Jsonclick = "";
      lblF17_Jsonclick = "";
      lblF18_Jsonclick = "";
      lblTextblock22_Jsonclick = "";
      lblTextblock23_Jsonclick = "";
      lblTextblock24_Jsonclick = "";
      lblTextblock26_Jsonclick = "";
      lblTextblock32_Jsonclick = "";
      lblTextblock31_Jsonclick = "";
      lblTextblock20_Jsonclick = "";
      lblTextblock36_Jsonclick = "";
      lblTextblock27_Jsonclick = "";
      lblTextblock28_Jsonclick = "";
      lblTextblock25_Jsonclick = "";
      bttButton1_Jsonclick = "";
      lblTextblock21_Jsonclick = "";
      lblTextblock34_Jsonclick = "";
      lblTextblock35_Jsonclick = "";
      lblTextblock29_Jsonclick = "";
      lblTextblock30_Jsonclick = "";
      lblTextblock40_Jsonclick = "";
      // Two separate message lists are created, so messages put in one do not show up in the
      // other.
      BackMsgLst = new msglist();
      LclMsgLst = new msglist();
      // The sixth group has the same shape as the first but uses its own arrays, so reading one
      // leaves the other's values untouched.
      H011O7_A109RegConReg = new int[1] ;
      H011O7_A110RegNomReg = new string[] {""} ;
      H011O7_n110RegNomReg = new bool[] {false} ;
      // Groups are passed by position. The group at a given index and the arrays inside it, in
      // this order, are what the provider pairs with the statement at that index in
      // wv0474h__default. Reordering a group or an array inside one changes which buffer receives
      // which column.
      pr_default = new DataStoreProvider(context, new wv0474h__default(),
         new Object[][]{
             new Object[] {
            H011O2_A109RegConReg, H011O2_A110RegNomReg, H011O2_n110RegNomReg
            }
            , new Object[] {
            packageCodes, packageNames
            }
            , new Object[] {
            economicSeriesCodes, economicSeriesNames, H011O4_n279SerEcoNom, H011O4_A1257ConExcEve, H011O4_n1257ConExcEve
            }
            , new Object[] {
            H011O5_A5728AdmPerCon, H011O5_A5729AdmPerCor, H011O5_n5729AdmPerCor, H011O5_A5730AdmPerPrg, H011O5_n5730AdmPerPrg, H011O5_A5736AdmPerPer, H011O5_n5736AdmPerPer, H011O5_A5742AdmPerMax, H011O5_n5742AdmPerMax, H011O5_A5733AdmPerCli,
            H011O5_n5733AdmPerCli, H011O5_A5739AdmPerFec, H011O5_n5739AdmPerFec, H011O5_A5741AdmPerCuo, H011O5_n5741AdmPerCuo, H011O5_A5745AdmPerFc1, H011O5_n5745AdmPerFc1, H011O5_A5746AdmPerFc2, H011O5_n5746AdmPerFc2, H011O5_A5747AdmPerFc3,
            H011O5_n5747AdmPerFc3, H011O5_A5748AdmPerFc4, H011O5_n5748AdmPerFc4, H011O5_A5749AdmPerFc5, H011O5_n5749AdmPerFc5, H011O5_A5750AdmPerFc6, H011O5_n5750AdmPerFc6, H011O5_A5751AdmPerFc7, H011O5_n5751AdmPerFc7, H011O5_A5752AdmPerFc8,
            H011O5_n5752AdmPerFc8, H011O5_A5753AdmPerFc9, H011O5_n5753AdmPerFc9, H011O5_A5754AdmPerFc10, H011O5_n5754AdmPerFc10, H011O5_A5755AdmPerFc11, H011O5_n5755AdmPerFc11, H011O5_A5756AdmPerFc12, H011O5_n5756AdmPerFc12, H011O5_A5757AdmPerFc13,
            H011O5_n5757AdmPerFc13, H011O5_A5758AdmPerFc14, H011O5_n5758AdmPerFc14, H011O5_A5759AdmPerFc15, H011O5_n5759AdmPerFc15, H011O5_A5760AdmPerFc16, H011O5_n5760AdmPerFc16, H011O5_A5761AdmPerFc17, H011O5_n5761AdmPerFc17, H011O5_A5762AdmPerFc18,
            H011O5_n5762AdmPerFc18, H011O5_A5792AdmPerPea, H011O5_n5792AdmPerPea, H011O5_A5732AdmPerPac, H011O5_n5732AdmPerPac, H011O5_A5734AdmPerHor, H011O5_n5734AdmPerHor, H011O5_A5735AdmPerSer, H011O5_n5735AdmPerSer, H011O5_A5796AdmFecFac,
            H011O5_n5796AdmFecFac, H011O5_A5731AdmPerTip, H011O5_n5731AdmPerTip, H011O5_A6081AdmPerSed, H011O5_n6081AdmPerSed
            }
            , new Object[] {
            H011O6_A122PerConPer, H011O6_A141PerNumDoc, H011O6_n141PerNumDoc, H011O6_A124PerNomCom, H011O6_n124PerNomCom
            }
            , new Object[] {
            H011O7_A109RegConReg, H011O7_A110RegNomReg, H011O7_n110RegNomReg
            }
         }
      );
      // The error code is cleared only after the provider is built, so later steps see zero until
      // a data call sets it.
      context.Gx_err = 0;
      // Enabled = 0 turns each control off when the form starts: the combo boxes, the document and
      // name fields, and the count and total fields. The user cannot edit them unless later code
      // changes the flag.
      cmbavCliente.Enabled = 0;
      edtavPernumdoc_Enabled = 0;
      edtavPernomcom_Enabled = 0;
      dynavAdmpersed.Enabled = 0;
      edtavInscritos_Enabled = 0;
      edtavVtotal_Enabled = 0;
      // Date fields 1 through 18 are all disabled here as well, matching the AV Fecha variables
      // reset to DateTime.MinValue above.
      edtavFecha1_Enabled = 0;
      edtavFecha2_Enabled = 0;
      edtavFecha3_Enabled = 0;
      edtavFecha4_Enabled = 0;
      edtavFecha5_Enabled = 0;
      edtavFecha6_Enabled = 0;
      edtavFecha7_Enabled = 0;
      edtavFecha8_Enabled = 0;
      edtavFecha9_Enabled = 0;
      edtavFecha10_Enabled = 0;
      edtavFecha11_Enabled = 0;
      edtavFecha12_Enabled = 0;
      edtavFecha13_Enabled = 0;
      edtavFecha14_Enabled = 0;
      edtavFecha15_Enabled = 0;
      edtavFecha16_Enabled = 0;
      edtavFecha17_Enabled = 0;
      edtavFecha18_Enabled = 0;
   }

}
}
