/*
 * Declares, for the tdocente data area, which client events call server-side validation handlers
 * and which values each one sends and receives, and releases its data resources at the end.
 * InitializeDynEvents registers one description per handler, naming the attribute values passed in
 * (iparms) and the values or control properties passed back (oparms). cleanup flushes buffered
 * output, then closes the pr_default cursors through CloseOpenCursors, and closes the context
 * connections last, and only when this object is the main one.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.WWHelper;
namespace GeneXus.Programs {
   public partial class tdocente : GXDataArea, IRequiresSessionState
   {
      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls. The first string holds the handler name and
         // iparms and leaves its brace open. The second starts with a comma, adds oparms and
         // closes the brace. The pair forms one complete description only if both calls stay
         // together and in this order. Valid_Perconper receives A122PerConPer together with the
         // fields it sends back.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A1680DocHoAcDi',fld:'DOCHOACDI',pic:'Z9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         // The output list repeats the input list without A122PerConPer. The handler can rewrite
         // A124PerNomCom, A123PerCodPer, A141PerNumDoc, A1680DocHoAcDi and the two values shared
         // by every event, but not the value that triggered it.
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A1680DocHoAcDi',fld:'DOCHOACDI',pic:'Z9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         // Valid_Empconemp gets A122PerConPer as well as A1646EmpConEmp, so both values reach the
         // handler in the same call. It sends back A1648EmpEstEmp, A1655ConCodCon, A1647EmpCenFro
         // and A1656ConDesCon.
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1655ConCodCon',fld:'CONCODCON',pic:''},{av:'A1648EmpEstEmp',fld:'EMPESTEMP',pic:''},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A1656ConDesCon',fld:'CONDESCON',pic:''},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_EMPCONEMP",",oparms:[{av:'A1648EmpEstEmp',fld:'EMPESTEMP',pic:''},{av:'A1655ConCodCon',fld:'CONCODCON',pic:''},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A1656ConDesCon',fld:'CONDESCON',pic:''},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         // Besides A122PerConPer, A1646EmpConEmp and A1651DocConDoc, the inputs include the three
         // combo controls and Gx_mode. The handler therefore runs with the current mode and combo
         // state, not only the field values.
         setEventMetadata("VALID_DOCCONDOC","{handler:'Valid_Doccondoc',iparms:[{av:'cmbDocChePag'},{av:'A1677DocChePag',fld:'DOCCHEPAG',pic:''},{av:'cmbDocHoPlSN'},{av:'A1675DocHoPlSN',fld:'DOCHOPLSN',pic:''},{av:'cmbDocTipDoc'},{av:'A1668DocTipDoc',fld:'DOCTIPDOC',pic:'9'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A1651DocConDoc',fld:'DOCCONDOC',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         // This is the widest output list in the method. It returns a long run of A attributes,
         // the three combo controls, Gx_mode and the Z-prefixed copies, which are listed by av
         // only, without fld. It also returns the Enabled property of BTN_GET, BTN_DELETE,
         // BTN_ENTER and BTN_CHECK. One validation of this field can refill the form and switch
         // those buttons on or off.
         setEventMetadata("VALID_DOCCONDOC",",oparms:[{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A1653DocEstFch',fld:'DOCESTFCH',pic:''},{av:'A1654DocEstMot',fld:'DOCESTMOT',pic:'@!'},{av:'A1657DocEscDoc',fld:'DOCESCDOC',pic:''},{av:'A1658DocFchIns',fld:'DOCFCHINS',pic:''},{av:'A1659DocConGen',fld:'DOCCONGEN',pic:''},{av:'A1660DocConEsp',fld:'DOCCONESP',pic:''},{av:'A1661DocFcAcAc',fld:'DOCFCACAC',pic:''},{av:'A1662DocConSed',fld:'DOCCONSED',pic:'ZZZZZ9'},{av:'A1665DocFchSis',fld:'DOCFCHSIS',pic:''},{av:'A1666DocFchNom',fld:'DOCFCHNOM',pic:''},{av:'A1667DocCodDan',fld:'DOCCODDAN',pic:'ZZZZZZZZZZZ9'},{av:'cmbDocTipDoc'},{av:'A1668DocTipDoc',fld:'DOCTIPDOC',pic:'9'},{av:'A1669DocCodUsu',fld:'DOCCODUSU',pic:''},{av:'A1670DocHorAsi',fld:'DOCHORASI',pic:'Z9'},{av:'A1671DocHorAct',fld:'DOCHORACT',pic:'Z9'},{av:'A1673DocUltSem',fld:'DOCULTSEM',pic:'Z9'},{av:'A1674DocPerEst',fld:'DOCPEREST',pic:'ZZZZ9'},{av:'cmbDocHoPlSN'},{av:'A1675DocHoPlSN',fld:'DOCHOPLSN',pic:''},{av:'A1676DocHorPla',fld:'DOCHORPLA',pic:'Z9'},{av:'cmbDocChePag'},{av:'A1677DocChePag',fld:'DOCCHEPAG',pic:''},{av:'A1681DocResNro',fld:'DOCRESNRO',pic:''},{av:'A1682DocFchRes',fld:'DOCFCHRES',pic:''},{av:'A1683DocAdiCar',fld:'DOCADICAR',pic:''},{av:'A1684DocPerAca',fld:'DOCPERACA',pic:'ZZZZ9'},{av:'A1685DocPerMes',fld:'DOCPERMES',pic:'Z9'},{av:'A1686DocFeInSe',fld:'DOCFEINSE',pic:''},{av:'A1687DocFeFiSe',fld:'DOCFEFISE',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A1680DocHoAcDi',fld:'DOCHOACDI',pic:'Z9'},{av:'A1648EmpEstEmp',fld:'EMPESTEMP',pic:''},{av:'A1655ConCodCon',fld:'CONCODCON',pic:''},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A1656ConDesCon',fld:'CONDESCON',pic:''},{av:'A1678DocHoAcAs',fld:'DOCHOACAS',pic:'Z9'},{av:'A1663DocCodSed',fld:'DOCCODSED',pic:''},{av:'A1664DocNomSed',fld:'DOCNOMSED',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z1646EmpConEmp'},{av:'Z1651DocConDoc'},{av:'Z1652DocEstDoc'},{av:'Z1653DocEstFch'},{av:'Z1654DocEstMot'},{av:'Z1657DocEscDoc'},{av:'Z1658DocFchIns'},{av:'Z1659DocConGen'},{av:'Z1660DocConEsp'},{av:'Z1661DocFcAcAc'},{av:'Z1662DocConSed'},{av:'Z1665DocFchSis'},{av:'Z1666DocFchNom'},{av:'Z1667DocCodDan'},{av:'Z1668DocTipDoc'},{av:'Z1669DocCodUsu'},{av:'Z1670DocHorAsi'},{av:'Z1671DocHorAct'},{av:'Z1672DocGenCar'},{av:'Z1673DocUltSem'},{av:'Z1674DocPerEst'},{av:'Z1675DocHoPlSN'},{av:'Z1676DocHorPla'},{av:'Z1677DocChePag'},{av:'Z1681DocResNro'},{av:'Z1682DocFchRes'},{av:'Z1683DocAdiCar'},{av:'Z1684DocPerAca'},{av:'Z1685DocPerMes'},{av:'Z1686DocFeInSe'},{av:'Z1687DocFeFiSe'},{av:'Z124PerNomCom'},{av:'Z123PerCodPer'},{av:'Z141PerNumDoc'},{av:'Z146PerTiDoce'},{av:'Z1680DocHoAcDi'},{av:'Z1648EmpEstEmp'},{av:'Z1655ConCodCon'},{av:'Z1647EmpCenFro'},{av:'Z1656ConDesCon'},{av:'Z1678DocHoAcAs'},{av:'Z1663DocCodSed'},{av:'Z1664DocNomSed'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         // From here to the end, apart from Valid_Docconsed, each handler receives and returns
         // only A146PerTiDoce and A1672DocGenCar. Every event in this method carries those two
         // values in both its input and output lists.
         setEventMetadata("VALID_DOCESTFCH","{handler:'Valid_Docestfch',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCESTFCH",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_CONCODCON","{handler:'Valid_Concodcon',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_CONCODCON",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCHINS","{handler:'Valid_Docfchins',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCFCHINS",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCACAC","{handler:'Valid_Docfcacac',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCFCACAC",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         // Valid_Docconsed receives A1662DocConSed with A1663DocCodSed and A1664DocNomSed, and
         // returns those last two. It is the only event after the first three that returns more
         // than the two shared values.
         setEventMetadata("VALID_DOCCONSED","{handler:'Valid_Docconsed',iparms:[{av:'A1662DocConSed',fld:'DOCCONSED',pic:'ZZZZZ9'},{av:'A1663DocCodSed',fld:'DOCCODSED',pic:''},{av:'A1664DocNomSed',fld:'DOCNOMSED',pic:'@!'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCCONSED",",oparms:[{av:'A1663DocCodSed',fld:'DOCCODSED',pic:''},{av:'A1664DocNomSed',fld:'DOCNOMSED',pic:'@!'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCHSIS","{handler:'Valid_Docfchsis',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCFCHSIS",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCHNOM","{handler:'Valid_Docfchnom',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCFCHNOM",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCHRES","{handler:'Valid_Docfchres',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCFCHRES",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_DOCFEINSE","{handler:'Valid_Docfeinse',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCFEINSE",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
         setEventMetadata("VALID_DOCFEFISE","{handler:'Valid_Docfefise',iparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]");
         setEventMetadata("VALID_DOCFEFISE",",oparms:[{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'A1672DocGenCar',fld:'DOCGENCAR',pic:'9'}]}");
      }

      /// <summary>
      /// Releases resources in a fixed order: buffered output first, then the open cursors, and the
      /// connections last.
      /// </summary>
      public override void cleanup( )
      {
         // Pending output is written before any cursor or connection is closed.
         base.flushBuffer();
         // Cursors are closed here for every caller, whether or not this object is the main one.
         CloseOpenCursors();
         // When IsMain is false, the context connections are left open, and only the cursors above
         // are released.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors of pr_default by index, seven of them. The calls follow the listed order,
      /// not numeric order. Cursors at other indexes are not touched by this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // The first close is index 1. The rest run 21, 23, 26, 24, 25 and 22, so a new index
         // added to this list has no numeric slot to follow.
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(23);
         pr_default.close(26);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(22);
      }
   }

}
