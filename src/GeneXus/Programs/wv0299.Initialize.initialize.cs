/*
 * Puts the wv0299 page object into its starting state before it is used. String fields are set to
 * "", date fields to DateTime.MinValue, and collections, the web form and the message lists are
 * created fresh. For each H00SO2 to H00SO18 query, it allocates one-element arrays that hold a
 * column value or its null flag. It passes these arrays, grouped per query, to a new
 * DataStoreProvider built with wv0299__default. It then clears the context error code and disables
 * six input controls.
 */
using System ;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Preferences;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Webservice;
using GeneXus.WebReference;
using GeneXus.XMLSerialize;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Configuration;
using GeneXus.Reorg;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class wv0299 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Plain assignments only: nothing is read from the request or the database here. The one
      /// ordering rule is that every H00SO array must exist before the DataStoreProvider
      /// constructor runs, because the provider receives those array references.
      /// </summary>
      public override void initialize( )
      {
         // The five wcpOAV strings start empty so they hold "" rather than null until a value is
         // assigned.
         wcpOAV5usucod = "";
         wcpOAV6MaGCodGru = "";
         wcpOAV10PrpNomPrp = "";
         wcpOAV25MogCodMog = "";
         wcpOAV26PrpCodPro = "";
         firstWebParm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         // forbiddenHiddens, Form, AjaxCodeCollection and AjaxDescriptionCollection are new empty
         // objects, so nothing carries over from an earlier state of this instance.
         forbiddenHiddens = new GXProperties();
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         eventName = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         decryptedQueryString = "";
         AjaxCodeCollection = new GxStringCollection();
         AjaxDescriptionCollection = new GxStringCollection();
         WrapSeparator = "";
         scmdbuf = "";
         // Each H00SO group follows one pattern. An A-prefixed array holds one column value, and
         // an n-prefixed bool array starts false and pairs with it as a null flag. Every array has
         // exactly one element, so index 0 holds the single current value.
         H00SO2_A277SerEcoCon = new int[1] ;
         H00SO2_n277SerEcoCon = new bool[] {false} ;
         H00SO2_A279SerEcoNom = new string[] {""} ;
         H00SO2_n279SerEcoNom = new bool[] {false} ;
         // H00SO3 buffers hold a document code as int and its description as string, plus a null
         // flag for the description.
         H00SO3_A237DocCodDoc = new int[1] ;
         H00SO3_A442DocDesDoc = new string[] {""} ;
         H00SO3_n442DocDesDoc = new bool[] {false} ;
         H00SO4_A474PacCodPac = new string[] {""} ;
         H00SO4_n474PacCodPac = new bool[] {false} ;
         H00SO4_A614PacNomPac = new string[] {""} ;
         // H00SO5 mixes int, string and short buffers. Each short buffer (PerEmpAli, PerEmpJur) is
         // paired with its own null flag.
         H00SO5_A122PerConPer = new int[1] ;
         H00SO5_A124PerNomCom = new string[] {""} ;
         H00SO5_n124PerNomCom = new bool[] {false} ;
         H00SO5_A5799PerEmpAli = new short[1] ;
         H00SO5_n5799PerEmpAli = new bool[] {false} ;
         H00SO5_A5726PerEmpJur = new short[1] ;
         H00SO5_n5726PerEmpJur = new bool[] {false} ;
         // H00SO6 is the only group here with a DateTime buffer. It starts at DateTime.MinValue
         // with its flag false.
         H00SO6_A1531DesSerCon = new int[1] ;
         H00SO6_A1530TipDecCon = new int[1] ;
         H00SO6_n1530TipDecCon = new bool[] {false} ;
         H00SO6_A1574TipDecDes = new string[] {""} ;
         H00SO6_n1574TipDecDes = new bool[] {false} ;
         H00SO6_A277SerEcoCon = new int[1] ;
         H00SO6_n277SerEcoCon = new bool[] {false} ;
         H00SO6_A5260TipFecLim = new DateTime[] {DateTime.MinValue} ;
         H00SO6_n5260TipFecLim = new bool[] {false} ;
         // AV-prefixed strings start empty and AV dates start at DateTime.MinValue, which is the
         // default of DateTime.
         AV11PacCodPac = "";
         AV12PerNumDoc = "";
         AV66AluCodAlu = "";
         AV22PerPriApe = "";
         AV21PerSegApe = "";
         AV20PerNombre = "";
         AV15PerSegNom = "";
         AV23PerFchNac = DateTime.MinValue;
         AV19PerDirecc = "";
         AV17PerPagWeb = "";
         // Fifteen date fields, AV38Fecha1 through AV93Fecha15, all start at DateTime.MinValue.
         // Their numbering is not in name order: AV57Fecha10 comes before AV56Fecha11.
         AV38Fecha1 = DateTime.MinValue;
         AV39Fecha2 = DateTime.MinValue;
         AV40Fecha3 = DateTime.MinValue;
         AV41Fecha4 = DateTime.MinValue;
         AV42Fecha5 = DateTime.MinValue;
         AV52Fecha6 = DateTime.MinValue;
         AV53Fecha7 = DateTime.MinValue;
         AV54Fecha8 = DateTime.MinValue;
         AV55Fecha9 = DateTime.MinValue;
         AV57Fecha10 = DateTime.MinValue;
         AV56Fecha11 = DateTime.MinValue;
         AV64Fecha12 = DateTime.MinValue;
         AV91Fecha13 = DateTime.MinValue;
         AV92Fecha14 = DateTime.MinValue;
         AV93Fecha15 = DateTime.MinValue;
         hsh = "";
         // H00SO7 pairs PeaCodPea and PacCodPac with null flags, but PrPCodPrP has no flag buffer
         // here.
         H00SO7_A129PeaCodPea = new int[1] ;
         H00SO7_n129PeaCodPea = new bool[] {false} ;
         H00SO7_A336PrPCodPrP = new int[1] ;
         H00SO7_A474PacCodPac = new string[] {""} ;
         H00SO7_n474PacCodPac = new bool[] {false} ;
         // Single A-prefixed fields such as A474PacCodPac are plain strings, separate from the
         // H00SO buffers with similar names. Setting a field here does not touch any buffer.
         A474PacCodPac = "";
         H00SO8_A474PacCodPac = new string[] {""} ;
         H00SO8_n474PacCodPac = new bool[] {false} ;
         H00SO8_A5261PacConSer = new int[1] ;
         H00SO8_n5261PacConSer = new bool[] {false} ;
         // H00SO9 holds a short with a null flag, an int, and a string with no flag.
         H00SO9_A5216EmpComCar = new short[1] ;
         H00SO9_n5216EmpComCar = new bool[] {false} ;
         H00SO9_A122PerConPer = new int[1] ;
         H00SO9_A1646EmpConEmp = new string[] {""} ;
         A1646EmpConEmp = "";
         AV85PerNomCom = "";
         AV13Existe = "";
         // H00SO10 is the widest group: ten columns of person data, each with a null flag except
         // PerConPer. In the provider list this gives 23 entries.
         H00SO10_A141PerNumDoc = new string[] {""} ;
         H00SO10_n141PerNumDoc = new bool[] {false} ;
         H00SO10_A122PerConPer = new int[1] ;
         H00SO10_A239PerPriApe = new string[] {""} ;
         H00SO10_n239PerPriApe = new bool[] {false} ;
         H00SO10_A240PerSegApe = new string[] {""} ;
         H00SO10_n240PerSegApe = new bool[] {false} ;
         H00SO10_A238PerNombre = new string[] {""} ;
         H00SO10_n238PerNombre = new bool[] {false} ;
         H00SO10_A285PerSegNom = new string[] {""} ;
         H00SO10_n285PerSegNom = new bool[] {false} ;
         H00SO10_A221PerDirecc = new string[] {""} ;
         H00SO10_n221PerDirecc = new bool[] {false} ;
         // The phone buffer is long[1], so it is wider than the int buffers used for the other
         // numeric columns.
         H00SO10_A220PerTelefo = new long[1] ;
         H00SO10_n220PerTelefo = new bool[] {false} ;
         H00SO10_A2663PerPagWeb = new string[] {""} ;
         H00SO10_n2663PerPagWeb = new bool[] {false} ;
         H00SO10_A1926PerTipSex = new short[1] ;
         H00SO10_n1926PerTipSex = new bool[] {false} ;
         H00SO10_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         H00SO10_n225PerFchNac = new bool[] {false} ;
         H00SO10_A226PerTipDoc = new int[1] ;
         H00SO10_n226PerTipDoc = new bool[] {false} ;
         // The A141 to A2663 string fields start empty, matching the string buffers of H00SO10
         // that share their names.
         A141PerNumDoc = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A238PerNombre = "";
         A285PerSegNom = "";
         A221PerDirecc = "";
         A2663PerPagWeb = "";
         // A225PerFchNac starts at DateTime.MinValue, the same default as AV23PerFchNac, so a person
         // with no stored birth date cannot be told apart from one never loaded by this value
         // alone.
         A225PerFchNac = DateTime.MinValue;
         // H00SO11 registers four buffers: PerConPer, AluEmpAlu with its flag, and AluCodAlu with
         // no flag.
         H00SO11_A122PerConPer = new int[1] ;
         H00SO11_A5373AluEmpAlu = new int[1] ;
         H00SO11_n5373AluEmpAlu = new bool[] {false} ;
         H00SO11_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         H00SO12_A277SerEcoCon = new int[1] ;
         H00SO12_n277SerEcoCon = new bool[] {false} ;
         H00SO12_A1206ConValSer = new int[1] ;
         H00SO12_n1206ConValSer = new bool[] {false} ;
         H00SO12_A5189SerNroCuo = new short[1] ;
         H00SO12_n5189SerNroCuo = new bool[] {false} ;
         // AV101tx starts empty like the other AV strings.
         AV101tx = "";
         H00SO13_A1530TipDecCon = new int[1] ;
         H00SO13_n1530TipDecCon = new bool[] {false} ;
         H00SO13_A4346TipDesCue = new short[1] ;
         H00SO13_n4346TipDesCue = new bool[] {false} ;
         H00SO13_A1577TipValDes = new int[1] ;
         H00SO13_n1577TipValDes = new bool[] {false} ;
         // H00SO13 holds a percentage-named column as decimal[1], so its value keeps decimal
         // precision instead of being stored in an int buffer.
         H00SO13_A1575TipPorDes = new decimal[1] ;
         H00SO13_n1575TipPorDes = new bool[] {false} ;
         AV28existe2 = "";
         // H00SO14 and H00SO15 both read PerConPer and PerNomCom. Only H00SO14 also carries
         // PerNumDoc.
         H00SO14_A141PerNumDoc = new string[] {""} ;
         H00SO14_n141PerNumDoc = new bool[] {false} ;
         H00SO14_A122PerConPer = new int[1] ;
         H00SO14_A124PerNomCom = new string[] {""} ;
         H00SO14_n124PerNomCom = new bool[] {false} ;
         A124PerNomCom = "";
         AV75PerNomCom1 = "";
         // AV76FechaDft starts at DateTime.MinValue like the other dates.
         AV76FechaDft = DateTime.MinValue;
         H00SO15_A122PerConPer = new int[1] ;
         H00SO15_A124PerNomCom = new string[] {""} ;
         H00SO15_n124PerNomCom = new bool[] {false} ;
         // Strings for styles, tags and the many Jsonclick fields of labels and buttons start
         // empty rather than null.
         sStyleString = "";
         lblTextblock3_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         lblTextblock19_Jsonclick = "";
         TempTags = "";
         bttButton3_Jsonclick = "";
         bttButton4_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         lblTextblock49_Jsonclick = "";
         lblTextblock50_Jsonclick = "";
         lblTextblock51_Jsonclick = "";
         lblTextblock77_Jsonclick = "";
         lblTextblock78_Jsonclick = "";
         lblTextblock79_Jsonclick = "";
         lblTextblock80_Jsonclick = "";
         lblTextblock81_Jsonclick = "";
         lblTextblock82_Jsonclick = "";
         lblTextblock67_Jsonclick = "";
         lblTextblock83_Jsonclick = "";
         lblTextblock68_Jsonclick = "";
         lblTextblock84_Jsonclick = "";
         lblTextblock69_Jsonclick = "";
         lblTextblock85_Jsonclick = "";
         lblTextblock70_Jsonclick = "";
         lblTextblock61_Jsonclick = "";
         lblTextblock71_Jsonclick = "";
         lblTextblock62_Jsonclick = "";
         lblTextblock72_Jsonclick = "";
         lblTextblock63_Jsonclick = "";
         lblTextblock73_Jsonclick = "";
         lblTextblock64_Jsonclick = "";
         lblTextblock74_Jsonclick = "";
         lblTextblock65_Jsonclick = "";
         lblTextblock75_Jsonclick = "";
         lblTextblock66_Jsonclick = "";
         lblTextblock76_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         lblTextblock58_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock59_Jsonclick = "";
         lblTextblock60_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         bttButton2_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         // BackMsgLst and LclMsgLst are two separate msglist instances, so messages added to one
         // do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // H00SO16, H00SO17 and H00SO18 have the same column shapes as H00SO4, H00SO3 and H00SO2,
         // but they own separate arrays, so values read into one group do not overwrite the other.
         H00SO16_A474PacCodPac = new string[] {""} ;
         H00SO16_n474PacCodPac = new bool[] {false} ;
         H00SO16_A614PacNomPac = new string[] {""} ;
         H00SO17_A237DocCodDoc = new int[1] ;
         H00SO17_A442DocDesDoc = new string[] {""} ;
         H00SO17_n442DocDesDoc = new bool[] {false} ;
         H00SO18_A277SerEcoCon = new int[1] ;
         H00SO18_n277SerEcoCon = new bool[] {false} ;
         H00SO18_A279SerEcoNom = new string[] {""} ;
         H00SO18_n279SerEcoNom = new bool[] {false} ;
         // The provider gets 17 Object[] groups in order from H00SO2 to H00SO18, so a group's
         // index equals its query number minus two. For example, H00SO10's 23 buffers are at index
         // 8. Inside each group, a value array comes right before its null flag where a flag is
         // passed. The outer array holds references to the same arrays allocated above, so
         // assigning a new array to an H00SO field later would not change what the provider holds.
         pr_default = new DataStoreProvider(context, new wv0299__default(),
            new Object[][] {
                new Object[] {
               H00SO2_A277SerEcoCon, H00SO2_A279SerEcoNom, H00SO2_n279SerEcoNom
               }
               , new Object[] {
               H00SO3_A237DocCodDoc, H00SO3_A442DocDesDoc, H00SO3_n442DocDesDoc
               }
               , new Object[] {
               H00SO4_A474PacCodPac, H00SO4_A614PacNomPac
               }
               , new Object[] {
               H00SO5_A122PerConPer, H00SO5_A124PerNomCom, H00SO5_n124PerNomCom, H00SO5_A5799PerEmpAli, H00SO5_n5799PerEmpAli, H00SO5_A5726PerEmpJur, H00SO5_n5726PerEmpJur
               }
               , new Object[] {
               H00SO6_A1531DesSerCon, H00SO6_A1530TipDecCon, H00SO6_n1530TipDecCon, H00SO6_A1574TipDecDes, H00SO6_n1574TipDecDes, H00SO6_A277SerEcoCon, H00SO6_n277SerEcoCon, H00SO6_A5260TipFecLim, H00SO6_n5260TipFecLim
               }
               , new Object[] {
               H00SO7_A129PeaCodPea, H00SO7_n129PeaCodPea, H00SO7_A336PrPCodPrP, H00SO7_A474PacCodPac, H00SO7_n474PacCodPac
               }
               , new Object[] {
               H00SO8_A474PacCodPac, H00SO8_A5261PacConSer, H00SO8_n5261PacConSer
               }
               , new Object[] {
               H00SO9_A5216EmpComCar, H00SO9_n5216EmpComCar, H00SO9_A122PerConPer, H00SO9_A1646EmpConEmp
               }
               , new Object[] {
               H00SO10_A141PerNumDoc, H00SO10_n141PerNumDoc, H00SO10_A122PerConPer, H00SO10_A239PerPriApe, H00SO10_n239PerPriApe, H00SO10_A240PerSegApe, H00SO10_n240PerSegApe, H00SO10_A238PerNombre, H00SO10_n238PerNombre, H00SO10_A285PerSegNom,
               H00SO10_n285PerSegNom, H00SO10_A221PerDirecc, H00SO10_n221PerDirecc, H00SO10_A220PerTelefo, H00SO10_n220PerTelefo, H00SO10_A2663PerPagWeb, H00SO10_n2663PerPagWeb, H00SO10_A1926PerTipSex, H00SO10_n1926PerTipSex, H00SO10_A225PerFchNac,
               H00SO10_n225PerFchNac, H00SO10_A226PerTipDoc, H00SO10_n226PerTipDoc
               }
               , new Object[] {
               H00SO11_A122PerConPer, H00SO11_A5373AluEmpAlu, H00SO11_n5373AluEmpAlu, H00SO11_A125AluCodAlu
               }
               , new Object[] {
               H00SO12_A277SerEcoCon, H00SO12_A1206ConValSer, H00SO12_n1206ConValSer, H00SO12_A5189SerNroCuo, H00SO12_n5189SerNroCuo
               }
               , new Object[] {
               H00SO13_A1530TipDecCon, H00SO13_A4346TipDesCue, H00SO13_n4346TipDesCue, H00SO13_A1577TipValDes, H00SO13_n1577TipValDes, H00SO13_A1575TipPorDes, H00SO13_n1575TipPorDes
               }
               , new Object[] {
               H00SO14_A141PerNumDoc, H00SO14_n141PerNumDoc, H00SO14_A122PerConPer, H00SO14_A124PerNomCom, H00SO14_n124PerNomCom
               }
               , new Object[] {
               H00SO15_A122PerConPer, H00SO15_A124PerNomCom, H00SO15_n124PerNomCom
               }
               , new Object[] {
               H00SO16_A474PacCodPac, H00SO16_A614PacNomPac
               }
               , new Object[] {
               H00SO17_A237DocCodDoc, H00SO17_A442DocDesDoc, H00SO17_n442DocDesDoc
               }
               , new Object[] {
               H00SO18_A277SerEcoCon, H00SO18_A279SerEcoNom, H00SO18_n279SerEcoNom
               }
            }
         );
         // The context error code is reset to 0 after the provider is built.
         context.Gx_err = 0;
         // Six controls start disabled: the Mogcodmog edit, the PacCodPac and SerEcoCon dynamic
         // controls, and the total, discount and amount-to-pay edits. The edit fields use an int
         // Enabled value of 0, while the two dynamic controls have their Enabled property set to
         // 0.
         edtavMogcodmog_Enabled = 0;
         dynavPaccodpac.Enabled = 0;
         dynavSerecocon.Enabled = 0;
         edtavTotal_Enabled = 0;
         edtavVdescuento_Enabled = 0;
         edtavVapagar_Enabled = 0;
      }

   }
}
