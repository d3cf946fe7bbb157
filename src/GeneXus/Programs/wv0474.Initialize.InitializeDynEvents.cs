/*
 * Registers the metadata for each client-side validation event of the wv0474 web handler, tying
 * the event name to a handler name and to the form variables listed as inputs and outputs. Each
 * event is described by an object-like string built across two setEventMetadata calls. The first
 * call opens the object with the handler and its iparms list, and the second supplies oparms and
 * closes it. Four reusable fragments hold the variable entries, so most events read and return the
 * same shared set, while a few also read or return extra variables.
 */
using GeneXus.Data.NTier;
using GeneXus.Gif;
using GeneXus.Http.Server;
using System.Drawing.Printing;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Programs;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class wv0474 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base handler's hook. It only builds strings and passes them to
      /// setEventMetadata, reading no request state, so the strings it passes are the same on every
      /// call.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The shared entry list, included in both the inputs and the outputs of every event
         // below. Entries with fld and pic pair a variable with its form field name and picture,
         // while bare av entries name only a control. It has no trailing comma, so it must always
         // come last in any list it joins.
         string sharedParms = "{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPredepres'},{av:'AV44PreDepRes',fld:'vPREDEPRES',pic:''},{av:'dynavAdmempadm'},{av:'AV118AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV119AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmrestip'},{av:'AV98AdmResTip',fld:'vADMRESTIP',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV7PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'},{av:'AV185AdmSedFij',fld:'vADMSEDFIJ',pic:'9'},{av:'AV130PreInsBec',fld:'vPREINSBEC',pic:'9'},{av:'AV168PagCont',fld:'vPAGCONT',pic:'9'},{av:'AV112nativo',fld:'vNATIVO',pic:'9'},{av:'AV117traslado',fld:'vTRASLADO',pic:'9'}";
         // Extra inputs used only by VALIDV_PACCODPAC, VALIDV_FCOTIZA and VALIDV_SERECOCON. Its
         // trailing comma lets sharedParms follow directly, so quoteParms + sharedParms yields
         // "...{av:'AV34descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},{av:'dynavPrepais'},...".
         string quoteParms = "{av:'cmbavPaccodpac'},{av:'AV6PAcCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavFechai'},{av:'AV177FechaI',fld:'vFECHAI',pic:''},{av:'AV5FCotiza',fld:'vFCOTIZA',pic:''},{av:'dynavDescuento'},{av:'AV34descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},";
         // Extra output used only by VALIDV_PACCODPAC. Like the other prefix fragments, it ends in
         // a comma and has to be placed before sharedParms.
         string startDateParms = "{av:'dynavFechai'},{av:'AV177FechaI',fld:'vFECHAI',pic:''},";
         // Extra output for VALIDV_FCOTIZA and VALIDV_SERECOCON, placed before the shared set in
         // their oparms.
         string discountParms = "{av:'dynavDescuento'},{av:'AV34descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},";
         // Second half for every event whose outputs are just the shared set. It begins with a
         // comma because each first half ends right after the closing bracket of iparms, and it
         // ends with the brace that closes the object.
         string sharedOutput = ",oparms:[" + sharedParms + "]}";
         // First half of the VALIDV_PACCODPAC entry, which leaves the object open after iparms.
         // The next call supplies the matching second half, and the two pieces form one complete
         // object only when joined in this order.
         setEventMetadata("VALIDV_PACCODPAC","{handler:'Validv_Paccodpac',iparms:[" + quoteParms + sharedParms + "]");
         // Lists AV177FechaI and its control ahead of the shared set in the outputs, so this event
         // returns one variable more than it reads from the shared set.
         setEventMetadata("VALIDV_PACCODPAC",",oparms:[" + startDateParms + sharedParms + "]}");
         // Uses the same inputs as VALIDV_PACCODPAC, but its outputs add AV34descuento in place of
         // AV177FechaI.
         setEventMetadata("VALIDV_FCOTIZA","{handler:'Validv_Fcotiza',iparms:[" + quoteParms + sharedParms + "]");
         setEventMetadata("VALIDV_FCOTIZA",",oparms:[" + discountParms + sharedParms + "]}");
         // From here on, most events read and return only the shared set, so their second call
         // reuses sharedOutput. An event that needed another variable would need its own prefix
         // fragment and its own second half instead.
         setEventMetadata("VALIDV_FECHAI","{handler:'Validv_Fechai',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHAI",sharedOutput);
         setEventMetadata("VALIDV_PREDOCPRE","{handler:'Validv_Predocpre',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_PREDOCPRE",sharedOutput);
         setEventMetadata("VALIDV_PREFECNAC","{handler:'Validv_Prefecnac',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_PREFECNAC",sharedOutput);
         setEventMetadata("VALIDV_PREDEPRES","{handler:'Validv_Predepres',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_PREDEPRES",sharedOutput);
         setEventMetadata("VALIDV_PRECIURES","{handler:'Validv_Preciures',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_PRECIURES",sharedOutput);
         setEventMetadata("VALIDV_PREBARRES","{handler:'Validv_Prebarres',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_PREBARRES",sharedOutput);
         setEventMetadata("VALIDV_ADMRESFNA","{handler:'Validv_Admresfna',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_ADMRESFNA",sharedOutput);
         // Follows the VALIDV_FCOTIZA pattern: it reads quoteParms plus the shared set and returns
         // AV34descuento together with the shared set.
         setEventMetadata("VALIDV_SERECOCON","{handler:'Validv_Serecocon',iparms:[" + quoteParms + sharedParms + "]");
         setEventMetadata("VALIDV_SERECOCON",",oparms:[" + discountParms + sharedParms + "]}");
         setEventMetadata("VALIDV_DESCUENTO","{handler:'Validv_Descuento',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_DESCUENTO",sharedOutput);
         setEventMetadata("VALIDV_DIAFACT","{handler:'Validv_Diafact',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_DIAFACT",sharedOutput);
         // VALIDV_FECHA1 through VALIDV_FECHA36 all follow one pattern: each names handler
         // Validv_FechaN with the same N as its key and uses the shared set both ways. Adding or
         // renaming one means keeping the event key and the handler suffix in step and keeping
         // both of its calls together.
         setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA1",sharedOutput);
         setEventMetadata("VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA2",sharedOutput);
         setEventMetadata("VALIDV_FECHA3","{handler:'Validv_Fecha3',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA3",sharedOutput);
         setEventMetadata("VALIDV_FECHA4","{handler:'Validv_Fecha4',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA4",sharedOutput);
         setEventMetadata("VALIDV_FECHA5","{handler:'Validv_Fecha5',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA5",sharedOutput);
         setEventMetadata("VALIDV_FECHA6","{handler:'Validv_Fecha6',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA6",sharedOutput);
         setEventMetadata("VALIDV_FECHA7","{handler:'Validv_Fecha7',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA7",sharedOutput);
         setEventMetadata("VALIDV_FECHA8","{handler:'Validv_Fecha8',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA8",sharedOutput);
         setEventMetadata("VALIDV_FECHA9","{handler:'Validv_Fecha9',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA9",sharedOutput);
         setEventMetadata("VALIDV_FECHA10","{handler:'Validv_Fecha10',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA10",sharedOutput);
         setEventMetadata("VALIDV_FECHA11","{handler:'Validv_Fecha11',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA11",sharedOutput);
         setEventMetadata("VALIDV_FECHA12","{handler:'Validv_Fecha12',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA12",sharedOutput);
         setEventMetadata("VALIDV_FECHA13","{handler:'Validv_Fecha13',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA13",sharedOutput);
         setEventMetadata("VALIDV_FECHA14","{handler:'Validv_Fecha14',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA14",sharedOutput);
         setEventMetadata("VALIDV_FECHA15","{handler:'Validv_Fecha15',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA15",sharedOutput);
         setEventMetadata("VALIDV_FECHA16","{handler:'Validv_Fecha16',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA16",sharedOutput);
         setEventMetadata("VALIDV_FECHA17","{handler:'Validv_Fecha17',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA17",sharedOutput);
         setEventMetadata("VALIDV_FECHA18","{handler:'Validv_Fecha18',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA18",sharedOutput);
         setEventMetadata("VALIDV_FECHA19","{handler:'Validv_Fecha19',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA19",sharedOutput);
         setEventMetadata("VALIDV_FECHA20","{handler:'Validv_Fecha20',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA20",sharedOutput);
         setEventMetadata("VALIDV_FECHA21","{handler:'Validv_Fecha21',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA21",sharedOutput);
         setEventMetadata("VALIDV_FECHA22","{handler:'Validv_Fecha22',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA22",sharedOutput);
         setEventMetadata("VALIDV_FECHA23","{handler:'Validv_Fecha23',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA23",sharedOutput);
         setEventMetadata("VALIDV_FECHA24","{handler:'Validv_Fecha24',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA24",sharedOutput);
         setEventMetadata("VALIDV_FECHA25","{handler:'Validv_Fecha25',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA25",sharedOutput);
         setEventMetadata("VALIDV_FECHA26","{handler:'Validv_Fecha26',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA26",sharedOutput);
         setEventMetadata("VALIDV_FECHA27","{handler:'Validv_Fecha27',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA27",sharedOutput);
         setEventMetadata("VALIDV_FECHA28","{handler:'Validv_Fecha28',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA28",sharedOutput);
         setEventMetadata("VALIDV_FECHA29","{handler:'Validv_Fecha29',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA29",sharedOutput);
         setEventMetadata("VALIDV_FECHA30","{handler:'Validv_Fecha30',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA30",sharedOutput);
         setEventMetadata("VALIDV_FECHA31","{handler:'Validv_Fecha31',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA31",sharedOutput);
         setEventMetadata("VALIDV_FECHA32","{handler:'Validv_Fecha32',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA32",sharedOutput);
         setEventMetadata("VALIDV_FECHA33","{handler:'Validv_Fecha33',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA33",sharedOutput);
         setEventMetadata("VALIDV_FECHA34","{handler:'Validv_Fecha34',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA34",sharedOutput);
         setEventMetadata("VALIDV_FECHA35","{handler:'Validv_Fecha35',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA35",sharedOutput);
         setEventMetadata("VALIDV_FECHA36","{handler:'Validv_Fecha36',iparms:[" + sharedParms + "]");
         setEventMetadata("VALIDV_FECHA36",sharedOutput);
         // This entry is keyed by the literal "NULL" rather than a VALIDV_ name. It still names
         // handler Valid_Tmpmatgru and uses the shared set as both inputs and outputs, built in
         // two calls like the others.
         setEventMetadata("NULL","{handler:'Valid_Tmpmatgru',iparms:[" + sharedParms + "]");
         setEventMetadata("NULL",sharedOutput);
      }
   }
}
