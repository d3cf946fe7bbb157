/*
 * Describes, for the tempdoc web form, how the page talks to its field-validation handlers, and
 * releases the page's resources at the end of a request. InitializeDynEvents gives each VALID_
 * event a handler name, the form values it reads (iparms) and the values it sends back (oparms).
 * Each event is written with two setEventMetadata calls in a row, and the two strings only make
 * one whole object when read in that order. cleanup runs afterwards: it flushes output, closes
 * open cursors and, only when IsMain is true, closes the context's connections.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XtendedDataAccess.Subscriptions;
using GeneXus.XtendedDataAccess;
using GeneXus.XtendedDataAccess.Repositories;
using GeneXus.QueueRunning;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.I18n;
using GeneXus.XtendedDataAccess.WSPackages;
using GeneXus.Workers;
namespace GeneXus.Programs {
   public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers nineteen validation events with two calls each, thirty-eight calls in all. Every
      /// iparms and oparms list ends with the same seven entries: dynEmpCodFov, A1895EmpCodFov,
      /// dynEmpCodFon, A1891EmpCodFon, dynEmpCenFro, A1647EmpCenFro and A143PerTipEmp. Those values
      /// therefore go out with every validation and come back from every one. Adding a field to
      /// that shared tail means editing all thirty-eight strings the same way.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The first string opens the object with the handler name and its iparms list but has no
         // closing brace. In each entry, av names the variable, fld the form field and pic its
         // picture: 'Z9' has two positions and 'ZZZZZZZZZZZ9' has twelve. Entries with only av,
         // such as dynEmpCodFov, give no field name or picture.
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // The second string starts with ",oparms:" and ends with the closing brace, so it only
         // completes the first string when it follows it. Dropping one of the pair or swapping
         // them leaves the text unbalanced. For this event the in and out lists both hold just the
         // shared seven-entry tail.
         setEventMetadata("VALID_EMPCONEMP",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Unlike the other events, this one also reads Gx_mode, both combo boxes (cmbEmpTipEmp,
         // cmbEmpTipCta) and the two values A1646EmpConEmp and A122PerConPer. The handler can
         // therefore see which record is being entered and in which mode.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'cmbEmpTipEmp'},{av:'A1914EmpTipEmp',fld:'EMPTIPEMP',pic:'9'},{av:'cmbEmpTipCta'},{av:'A1908EmpTipCta',fld:'EMPTIPCTA',pic:'9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // This is by far the largest output list. It returns nearly every A field of the record
         // and a matching Z-prefixed entry for each, and the Z entries have neither fld nor pic.
         // It also returns four ctrl entries that set the Enabled property of BTN_GET, BTN_DELETE,
         // BTN_ENTER and BTN_CHECK. So validating this one field can refresh most of the form and
         // the state of its action buttons.
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A1648EmpEstEmp',fld:'EMPESTEMP',pic:''},{av:'A1874EmpEstMot',fld:'EMPESTMOT',pic:'@!'},{av:'A1875EmpEstFch',fld:'EMPESTFCH',pic:''},{av:'A1877EmpCeCoPa',fld:'EMPCECOPA',pic:'ZZZZZZZZZZZ9'},{av:'A1879EmpNumIss',fld:'EMPNUMISS',pic:'ZZZZZZZZZZZZ9'},{av:'A1880EmpFchIng',fld:'EMPFCHING',pic:''},{av:'A1881EmpFchRet',fld:'EMPFCHRET',pic:''},{av:'A1882EmpSalMen',fld:'EMPSALMEN',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A1883EmpCodCom',fld:'EMPCODCOM',pic:''},{av:'A1655ConCodCon',fld:'CONCODCON',pic:''},{av:'A1884EmpBanEmp',fld:'EMPBANEMP',pic:'Z9'},{av:'A1886EmpBasHor',fld:'EMPBASHOR',pic:'ZZZ,ZZ9.99'},{av:'A1887CesCodCes',fld:'CESCODCES',pic:'Z9'},{av:'A1889EmpCodEps',fld:'EMPCODEPS',pic:'Z9'},{av:'A1897EmpCtaCte',fld:'EMPCTACTE',pic:'ZZZZZZZZZ9'},{av:'A1898EmpDedViv',fld:'EMPDEDVIV',pic:'Z,ZZZ,ZZ9'},{av:'A1899EmpIddEis',fld:'EMPIDDEIS',pic:'9'},{av:'A1900EmpIdrEce',fld:'EMPIDRECE',pic:'9'},{av:'A1901OfiCodCom',fld:'OFICODCOM',pic:''},{av:'A1903EmpOfiCta',fld:'EMPOFICTA',pic:'ZZZZ9'},{av:'A1904EmpPagEmp',fld:'EMPPAGEMP',pic:'ZZZZZZ9'},{av:'A1905EmpPorEfu',fld:'EMPPOREFU',pic:'Z9.99'},{av:'A1906EmpSubTra',fld:'EMPSUBTRA',pic:'ZZ,ZZ9'},{av:'A1907EmpTipCon',fld:'EMPTIPCON',pic:'Z9'},{av:'cmbEmpTipCta'},{av:'A1908EmpTipCta',fld:'EMPTIPCTA',pic:'9'},{av:'A1909EmpTipHor',fld:'EMPTIPHOR',pic:'ZZ9'},{av:'A1911EmpVidOde',fld:'EMPVIDODE',pic:''},{av:'A1912EmpGruSan',fld:'EMPGRUSAN',pic:''},{av:'A1913EmpRHSEmp',fld:'EMPRHSEMP',pic:''},{av:'cmbEmpTipEmp'},{av:'A1914EmpTipEmp',fld:'EMPTIPEMP',pic:'9'},{av:'A1915EmpNroHij',fld:'EMPNROHIJ',pic:'Z9'},{av:'A1916EmpLibMil',fld:'EMPLIBMIL',pic:''},{av:'A1917EmpClLiMi',fld:'EMPCLLIMI',pic:'Z9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A1876EmpCeFrNo',fld:'EMPCEFRNO',pic:'@!'},{av:'A1878EmpCeCoNo',fld:'EMPCECONO',pic:'@!'},{av:'A1656ConDesCon',fld:'CONDESCON',pic:''},{av:'A1885EmpBanDes',fld:'EMPBANDES',pic:'@!'},{av:'A1888CesDesCes',fld:'CESDESCES',pic:'@!'},{av:'A1890EmpDesEps',fld:'EMPDESEPS',pic:'@!'},{av:'A1894EmpFoPeDe',fld:'EMPFOPEDE',pic:'@!'},{av:'A1896EmpFPVDes',fld:'EMPFPVDES',pic:'@!'},{av:'A1902OfiNomOfi',fld:'OFINOMOFI',pic:''},{av:'A1910EmpTiHoDe',fld:'EMPTIHODE',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1646EmpConEmp'},{av:'Z122PerConPer'},{av:'Z1648EmpEstEmp'},{av:'Z1874EmpEstMot'},{av:'Z1875EmpEstFch'},{av:'Z1647EmpCenFro'},{av:'Z1877EmpCeCoPa'},{av:'Z1879EmpNumIss'},{av:'Z1880EmpFchIng'},{av:'Z1881EmpFchRet'},{av:'Z1882EmpSalMen'},{av:'Z1883EmpCodCom'},{av:'Z1655ConCodCon'},{av:'Z1884EmpBanEmp'},{av:'Z1886EmpBasHor'},{av:'Z1887CesCodCes'},{av:'Z1889EmpCodEps'},{av:'Z1891EmpCodFon'},{av:'Z1895EmpCodFov'},{av:'Z1897EmpCtaCte'},{av:'Z1898EmpDedViv'},{av:'Z1899EmpIddEis'},{av:'Z1900EmpIdrEce'},{av:'Z1901OfiCodCom'},{av:'Z1903EmpOfiCta'},{av:'Z1904EmpPagEmp'},{av:'Z1905EmpPorEfu'},{av:'Z1906EmpSubTra'},{av:'Z1907EmpTipCon'},{av:'Z1908EmpTipCta'},{av:'Z1909EmpTipHor'},{av:'Z1911EmpVidOde'},{av:'Z1912EmpGruSan'},{av:'Z1913EmpRHSEmp'},{av:'Z1914EmpTipEmp'},{av:'Z1915EmpNroHij'},{av:'Z1916EmpLibMil'},{av:'Z1917EmpClLiMi'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z143PerTipEmp'},{av:'Z1876EmpCeFrNo'},{av:'Z1878EmpCeCoNo'},{av:'Z1656ConDesCon'},{av:'Z1885EmpBanDes'},{av:'Z1888CesDesCes'},{av:'Z1890EmpDesEps'},{av:'Z1894EmpFoPeDe'},{av:'Z1896EmpFPVDes'},{av:'Z1902OfiNomOfi'},{av:'Z1910EmpTiHoDe'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Like EMPCONEMP, this event carries only the shared tail in both directions, with no
         // field of its own listed.
         setEventMetadata("VALID_EMPESTFCH","{handler:'Valid_Empestfch',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Output mirrors the input: only the shared tail comes back.
         setEventMetadata("VALID_EMPESTFCH",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Reads the description A1876EmpCeFrNo next to the tail, which already holds
         // A1647EmpCenFro, and sends the description back below. A change to A1647EmpCenFro can
         // therefore refresh its description without any other field.
         setEventMetadata("VALID_EMPCENFRO","{handler:'Valid_Empcenfro',iparms:[{av:'A1876EmpCeFrNo',fld:'EMPCEFRNO',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1876EmpCeFrNo ahead of the shared tail.
         setEventMetadata("VALID_EMPCENFRO",",oparms:[{av:'A1876EmpCeFrNo',fld:'EMPCEFRNO',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Code-and-description pattern: the code A1877EmpCeCoPa and its description
         // A1878EmpCeCoNo go in, and only the description comes back. The same shape repeats for
         // CONCODCON, EMPBANEMP, CESCODCES, EMPCODEPS, OFICODCOM and EMPTIPHOR.
         setEventMetadata("VALID_EMPCECOPA","{handler:'Valid_Empcecopa',iparms:[{av:'A1877EmpCeCoPa',fld:'EMPCECOPA',pic:'ZZZZZZZZZZZ9'},{av:'A1878EmpCeCoNo',fld:'EMPCECONO',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // The code itself is not returned, only A1878EmpCeCoNo and the tail.
         setEventMetadata("VALID_EMPCECOPA",",oparms:[{av:'A1878EmpCeCoNo',fld:'EMPCECONO',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Tail only, as with the other events that list no field of their own.
         setEventMetadata("VALID_EMPFCHING","{handler:'Valid_Empfching',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Tail only on output.
         setEventMetadata("VALID_EMPFCHING",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Tail only on input.
         setEventMetadata("VALID_EMPFCHRET","{handler:'Valid_Empfchret',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Tail only on output.
         setEventMetadata("VALID_EMPFCHRET",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Tail only, even though the field has the money picture 'ZZZ,ZZZ,ZZ9.99' in the larger
         // list.
         setEventMetadata("VALID_EMPSALMEN","{handler:'Valid_Empsalmen',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Tail only on output.
         setEventMetadata("VALID_EMPSALMEN",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Code A1655ConCodCon and description A1656ConDesCon in. Both have an empty pic, unlike
         // the numeric codes elsewhere.
         setEventMetadata("VALID_CONCODCON","{handler:'Valid_Concodcon',iparms:[{av:'A1655ConCodCon',fld:'CONCODCON',pic:''},{av:'A1656ConDesCon',fld:'CONDESCON',pic:''},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Only A1656ConDesCon comes back with the tail.
         setEventMetadata("VALID_CONCODCON",",oparms:[{av:'A1656ConDesCon',fld:'CONDESCON',pic:''},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Code A1884EmpBanEmp, picture 'Z9', and description A1885EmpBanDes, picture '@!', in.
         setEventMetadata("VALID_EMPBANEMP","{handler:'Valid_Empbanemp',iparms:[{av:'A1884EmpBanEmp',fld:'EMPBANEMP',pic:'Z9'},{av:'A1885EmpBanDes',fld:'EMPBANDES',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1885EmpBanDes with the tail.
         setEventMetadata("VALID_EMPBANEMP",",oparms:[{av:'A1885EmpBanDes',fld:'EMPBANDES',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Tail only on input.
         setEventMetadata("VALID_EMPBASHOR","{handler:'Valid_Empbashor',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Tail only on output.
         setEventMetadata("VALID_EMPBASHOR",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Code A1887CesCodCes and description A1888CesDesCes in.
         setEventMetadata("VALID_CESCODCES","{handler:'Valid_Cescodces',iparms:[{av:'A1887CesCodCes',fld:'CESCODCES',pic:'Z9'},{av:'A1888CesDesCes',fld:'CESDESCES',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1888CesDesCes with the tail.
         setEventMetadata("VALID_CESCODCES",",oparms:[{av:'A1888CesDesCes',fld:'CESDESCES',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Code A1889EmpCodEps and description A1890EmpDesEps in.
         setEventMetadata("VALID_EMPCODEPS","{handler:'Valid_Empcodeps',iparms:[{av:'A1889EmpCodEps',fld:'EMPCODEPS',pic:'Z9'},{av:'A1890EmpDesEps',fld:'EMPDESEPS',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1890EmpDesEps with the tail.
         setEventMetadata("VALID_EMPCODEPS",",oparms:[{av:'A1890EmpDesEps',fld:'EMPDESEPS',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Same shape as EMPCENFRO: the description A1894EmpFoPeDe is listed, while its code
         // A1891EmpCodFon reaches the handler through the tail.
         setEventMetadata("VALID_EMPCODFON","{handler:'Valid_Empcodfon',iparms:[{av:'A1894EmpFoPeDe',fld:'EMPFOPEDE',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1894EmpFoPeDe ahead of the tail.
         setEventMetadata("VALID_EMPCODFON",",oparms:[{av:'A1894EmpFoPeDe',fld:'EMPFOPEDE',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Same shape again: A1896EmpFPVDes is listed, and A1895EmpCodFov comes from the tail.
         setEventMetadata("VALID_EMPCODFOV","{handler:'Valid_Empcodfov',iparms:[{av:'A1896EmpFPVDes',fld:'EMPFPVDES',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1896EmpFPVDes ahead of the tail.
         setEventMetadata("VALID_EMPCODFOV",",oparms:[{av:'A1896EmpFPVDes',fld:'EMPFPVDES',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Code A1901OfiCodCom and name A1902OfiNomOfi in, both with an empty pic.
         setEventMetadata("VALID_OFICODCOM","{handler:'Valid_Oficodcom',iparms:[{av:'A1901OfiCodCom',fld:'OFICODCOM',pic:''},{av:'A1902OfiNomOfi',fld:'OFINOMOFI',pic:''},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1902OfiNomOfi with the tail.
         setEventMetadata("VALID_OFICODCOM",",oparms:[{av:'A1902OfiNomOfi',fld:'OFINOMOFI',pic:''},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Tail only on input.
         setEventMetadata("VALID_EMPSUBTRA","{handler:'Valid_Empsubtra',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Tail only on output.
         setEventMetadata("VALID_EMPSUBTRA",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Code A1909EmpTipHor, picture 'ZZ9' with three positions, and description A1910EmpTiHoDe
         // in.
         setEventMetadata("VALID_EMPTIPHOR","{handler:'Valid_Emptiphor',iparms:[{av:'A1909EmpTipHor',fld:'EMPTIPHOR',pic:'ZZ9'},{av:'A1910EmpTiHoDe',fld:'EMPTIHODE',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Returns A1910EmpTiHoDe with the tail.
         setEventMetadata("VALID_EMPTIPHOR",",oparms:[{av:'A1910EmpTiHoDe',fld:'EMPTIHODE',pic:'@!'},{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
         // Last event, again with only the tail in both lists.
         setEventMetadata("VALID_EMPRHSEMP","{handler:'Valid_Emprhsemp',iparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]");
         // Second half of the last pair; this call ends the list of registrations.
         setEventMetadata("VALID_EMPRHSEMP",",oparms:[{av:'dynEmpCodFov'},{av:'A1895EmpCodFov',fld:'EMPCODFOV',pic:'Z9'},{av:'dynEmpCodFon'},{av:'A1891EmpCodFon',fld:'EMPCODFON',pic:'Z9'},{av:'dynEmpCenFro'},{av:'A1647EmpCenFro',fld:'EMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'}]}");
      }

      /// <summary>
      /// Ends the page's work for a request. The steps run in a fixed order: output first, then
      /// cursors, then connections.
      /// </summary>
      public override void cleanup( )
      {
         // Writes out buffered output first, while the context and its data access are still open.
         base.flushBuffer();
         // Closes cursors before any connection is closed, so none is left on a connection that is
         // about to close.
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open.
         if ( IsMain )
         {
            // Only reached for the main program; this is the last step of cleanup.
            context.CloseConnections();
         }
      }
   }
}
