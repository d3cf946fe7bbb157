/*
 * Declares the validation events of the wv0474i web form, with the values each one reads and
 * writes, and releases the form's resources when its work ends. InitializeDynEvents records
 * twenty-two events: four named after single fields and eighteen numbered date checks. Each event
 * is stored as a pair of metadata fragments under one key, the first naming the handler and its
 * inputs and the second its outputs. Every event repeats the same eight-entry block in both lists:
 * three control references, their bound variables and two single-digit flags. cleanup flushes
 * output, runs the cursor hook, and closes the context's connections only for the main object.
 */
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI;
namespace GeneXus.Programs {
public partial class wv0474i : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Fills the event table through setEventMetadata, calling it twice per event with the same key,
   /// forty-four calls in all. An entry with only av names a control, and an entry with av, fld and
   /// pic names a variable, its form field and its display picture. ZZZZZ9 is a six-position
   /// numeric picture and 9 is a single digit. An empty pic appears only on AV55PacCodPac and
   /// AV97FCotiza. To add a value to one validation, edit both strings of that event, because the
   /// shared block is copied into each string rather than referenced.
   /// </summary>
   public override void InitializeDynEvents( )
   {
      // The first fragment opens the object with a brace, the handler name and iparms, and leaves
      // the brace unclosed. The second fragment for the same key starts with a comma and ends with
      // the closing brace. The two strings therefore form one balanced object only when joined in
      // this order, so the pair must stay adjacent and in sequence.
      setEventMetadata("VALIDV_PERCONPER","{handler:'Validv_Perconper',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      // The output list matches the input list entry for entry. Every shared value, including the
      // flags AV94AdmDocNav and AV95AdmDocTra with picture 9, is listed as an output of
      // Validv_Perconper as well as an input.
      setEventMetadata("VALIDV_PERCONPER",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      // This is the only event with extra entries. AV97FCotiza, the dynavDescuento control and
      // AV96descuento come before the shared block, so this handler lists eleven inputs instead of
      // eight.
      setEventMetadata("VALIDV_SERECOCON","{handler:'Validv_Serecocon',iparms:[{av:'AV97FCotiza',fld:'vFCOTIZA',pic:''},{av:'dynavDescuento'},{av:'AV96descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      // The outputs drop AV97FCotiza but keep the discount control and AV96descuento, ten entries
      // in all. So AV96descuento is declared as something the handler can return, while
      // AV97FCotiza is input only.
      setEventMetadata("VALIDV_SERECOCON",",oparms:[{av:'dynavDescuento'},{av:'AV96descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      // From here to the end, every event uses exactly the shared eight-entry block in both
      // fragments. Only the key and the handler name differ.
      setEventMetadata("VALIDV_FINSCRIPCION","{handler:'Validv_Finscripcion',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FINSCRIPCION",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      // Same shape as the event above. The handler name is the key written in mixed case, with the
      // VALIDV_ prefix spelled Validv_, so VALIDV_DIAFACT pairs with Validv_Diafact.
      setEventMetadata("VALIDV_DIAFACT","{handler:'Validv_Diafact',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_DIAFACT",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      // Eighteen numbered events, VALIDV_FECHA1 through VALIDV_FECHA18, carry identical parameter
      // strings. Only the number in the key and in the handler name changes; for example, key
      // VALIDV_FECHA7 pairs with handler Validv_Fecha7.
      setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA2",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA3","{handler:'Validv_Fecha3',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA3",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA4","{handler:'Validv_Fecha4',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA4",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA5","{handler:'Validv_Fecha5',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA5",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA6","{handler:'Validv_Fecha6',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA6",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA7","{handler:'Validv_Fecha7',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA7",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA8","{handler:'Validv_Fecha8',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA8",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA9","{handler:'Validv_Fecha9',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA9",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      // Two-digit numbers start here. Keys and handlers use the plain number without zero padding,
      // as VALIDV_FECHA10 and Validv_Fecha10, so the sequence runs FECHA9, FECHA10 rather than
      // FECHA09.
      setEventMetadata("VALIDV_FECHA10","{handler:'Validv_Fecha10',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA10",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA11","{handler:'Validv_Fecha11',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA11",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA12","{handler:'Validv_Fecha12',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA12",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA13","{handler:'Validv_Fecha13',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA13",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA14","{handler:'Validv_Fecha14',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA14",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA15","{handler:'Validv_Fecha15',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA15",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA16","{handler:'Validv_Fecha16',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA16",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      setEventMetadata("VALIDV_FECHA17","{handler:'Validv_Fecha17',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      setEventMetadata("VALIDV_FECHA17",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
      // This is the last registered event. Any further numbered date check needs both its
      // fragments added here, under one key and in the same opening-then-closing order.
      setEventMetadata("VALIDV_FECHA18","{handler:'Validv_Fecha18',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
      // The closing fragment of VALIDV_FECHA18 ends the table. Nothing else is registered after
      // it, so the method only records metadata and makes no other calls.
      setEventMetadata("VALIDV_FECHA18",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV100Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV94AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV95AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
   }

   /// <summary>
   /// Releases what the form holds, in a fixed order: buffered output first, then the cursor hook,
   /// then the connections of context when this object is the main one.
   /// </summary>
   public override void cleanup( )
   {
      // Flushes before anything is closed, so pending output is written out before the connection
      // step below runs.
      flushBuffer( );
      // Calls the hook defined below. Its body is empty, so in this class this step returns
      // without doing any work.
      CloseOpenCursors();
      // When IsMain is false, this method leaves the context's connections open. Only the main
      // object closes them here.
      if ( IsMain )
      {
         // Runs last, after flushing and the cursor hook, so neither of those steps runs after the
         // connections are closed.
         context.CloseConnections();
      }
   }

   /// <summary>
   /// This is the cursor release point that cleanup calls between flushing and closing connections.
   /// It contains no statements, so the call returns at once.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

}
}
