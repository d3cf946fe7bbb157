/*
 * Handles the server side of the validation events for a chain of dependent dynamic lists
 * (PrePais, PreDepRes, PreCiuRes, PreBarRes) on the wv0454b page. Each Validv_ handler reads the
 * posted values of every dynamic control into the AV fields, rebuilds the lists that depend on the
 * changed control, checks the dependent values against the rebuilt lists, and sends the values and
 * list contents back to the client. InitializeDynEvents registers, for each event name, which
 * controls and fields go in with the request and which come back, and these must match what the
 * handlers read and assign. The cleanup method flushes output and releases database resources when
 * the request ends.
 */
using System.Web;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Copiers;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Storage;
using System.Xml.XPath;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using Artech.Security;
using GeneXus.Http.HttpGet;
using GeneXus.Http.HttpPost;
using GeneXus.Http.HttpPut;
using GeneXus.Http.HttpMultipartPost;
using GeneXus.Http.HttpDelete;
using GeneXus.Http.HttpPatch;
using WorkWithPlusDataModel;
namespace GeneXus.Programs {
   public partial class wv0454b : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when PrePais changes and refreshes only the PreDepRes list; the PreCiuRes and
      /// PreBarRes lists are rebuilt later, by Validv_Predepres, when PreDepRes itself changes.
      /// </summary>
      public void Validv_Prepais( )
      {
         // Every handler starts by copying all posted control values into the AV fields, so the
         // list builders and dynload_actions work from what the client sent. Numeric controls are
         // parsed with "." as the decimal separator and cast to int, so a posted "12.9" becomes
         // 12.
         AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
         AV37PreDepRes = dynavPredepres.CurrentValue;
         AV35PreCiuRes = dynavPreciures.CurrentValue;
         AV34PreBarRes = dynavPrebarres.CurrentValue;
         AV108AdmEmpAdm = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
         AV109AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
         AV51PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
         // The PreDepRes list must be rebuilt from the new PrePais before the value check below,
         // or the check would run against the options of the previous PrePais.
         GXVvPREDEPRES_html12F2( AV43PrePais) ;
         // Runs after the list is rebuilt and before the value check, so the check uses whatever
         // list state this call leaves.
         dynload_actions( ) ;
         // With an empty list the check is skipped and the posted PreDepRes value is sent back
         // unchanged.
         if ( dynavPredepres.ItemCount > 0 )
         {
            AV37PreDepRes = dynavPredepres.getValidValue(AV37PreDepRes);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "AV37PreDepRes", StringUtil.RTrim( AV37PreDepRes));
         // The trailing-space-trimmed value is stored in the control as well as sent through
         // AssignAttri, so the control's selection and the AV field stay the same.
         dynavPredepres.CurrentValue = StringUtil.RTrim( AV37PreDepRes);
         // Sends the rebuilt option list as JavaScript source so the client redraws the dropdown.
         // This is why the PREPAIS oparms in InitializeDynEvents list dynavPredepres.
         AssignProp("", false, dynavPredepres_Internalname, "Values", dynavPredepres.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when PreDepRes changes and rebuilds both lists below it, PreCiuRes and PreBarRes,
      /// then checks and returns both values.
      /// </summary>
      public void Validv_Predepres( )
      {
         AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
         AV37PreDepRes = dynavPredepres.CurrentValue;
         AV35PreCiuRes = dynavPreciures.CurrentValue;
         AV34PreBarRes = dynavPrebarres.CurrentValue;
         AV108AdmEmpAdm = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
         AV109AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
         AV51PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
         // The PreCiuRes list depends only on PreDepRes.
         GXVvPRECIURES_html12F2( AV37PreDepRes) ;
         // The PreBarRes list is built from PreDepRes and the PreCiuRes value as posted, because
         // this call comes before PreCiuRes is checked against its rebuilt list.
         GXVvPREBARRES_html12F2( AV37PreDepRes,  AV35PreCiuRes) ;
         dynload_actions( ) ;
         // Each list is checked on its own. An empty list leaves that value as posted while the
         // other list can still replace its value.
         if ( dynavPreciures.ItemCount > 0 )
         {
            AV35PreCiuRes = dynavPreciures.getValidValue(AV35PreCiuRes);
         }
         if ( dynavPrebarres.ItemCount > 0 )
         {
            AV34PreBarRes = dynavPrebarres.getValidValue(AV34PreBarRes);
         }
         // Both values and both lists are returned, matching the two dependent controls named in
         // the PREDEPRES oparms.
         AssignAttri("", false, "AV35PreCiuRes", StringUtil.RTrim( AV35PreCiuRes));
         dynavPreciures.CurrentValue = StringUtil.RTrim( AV35PreCiuRes);
         AssignProp("", false, dynavPreciures_Internalname, "Values", dynavPreciures.ToJavascriptSource(), true);
         AssignAttri("", false, "AV34PreBarRes", StringUtil.RTrim( AV34PreBarRes));
         dynavPrebarres.CurrentValue = StringUtil.RTrim( AV34PreBarRes);
         AssignProp("", false, dynavPrebarres_Internalname, "Values", dynavPrebarres.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when PreCiuRes changes and rebuilds only the PreBarRes list. PreDepRes is read but
      /// not changed.
      /// </summary>
      public void Validv_Preciures( )
      {
         AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
         AV37PreDepRes = dynavPredepres.CurrentValue;
         AV35PreCiuRes = dynavPreciures.CurrentValue;
         AV34PreBarRes = dynavPrebarres.CurrentValue;
         AV108AdmEmpAdm = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
         AV109AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
         AV51PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
         // Uses the posted PreDepRes and PreCiuRes together, so the PreBarRes options reflect both
         // levels above it.
         GXVvPREBARRES_html12F2( AV37PreDepRes,  AV35PreCiuRes) ;
         dynload_actions( ) ;
         // The same empty-list rule holds here: with no options, PreBarRes goes back as posted.
         if ( dynavPrebarres.ItemCount > 0 )
         {
            AV34PreBarRes = dynavPrebarres.getValidValue(AV34PreBarRes);
         }
         AssignAttri("", false, "AV34PreBarRes", StringUtil.RTrim( AV34PreBarRes));
         dynavPrebarres.CurrentValue = StringUtil.RTrim( AV34PreBarRes);
         AssignProp("", false, dynavPrebarres_Internalname, "Values", dynavPrebarres.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returns "Warn" to the base handler as this page's setting for Ajax requests that arrive
      /// after the session has timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false tells the base handler that this page does not take part in single-page
      /// navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event name is registered with two setEventMetadata calls. The first string opens the
      /// object with the handler name and iparms, and the second adds oparms and closes the brace,
      /// so the pair must stay together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The events from VALIDV_ADMCONSE3 through VALIDV_PREFECNAC send and receive the same
         // four controls and their AV fields, AdmEmpAdm, AdmSede, PrePais and PreTipDoc, each with
         // picture ZZZZZ9.
         setEventMetadata("VALIDV_ADMCONSE3","{handler:'Validv_Admconse3',iparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_ADMCONSE3",",oparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_PACCODPAC","{handler:'Validv_Paccodpac',iparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_PACCODPAC",",oparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FCOTIZA","{handler:'Validv_Fcotiza',iparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FCOTIZA",",oparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_PREDOCPRE","{handler:'Validv_Predocpre',iparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_PREDOCPRE",",oparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_PREFECNAC","{handler:'Validv_Prefecnac',iparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_PREFECNAC",",oparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         // The three cascade events also send the PreDepRes, PreCiuRes and PreBarRes controls and
         // fields, because every cascade handler reads all of them.
         setEventMetadata("VALIDV_PREPAIS","{handler:'Validv_Prepais',iparms:[{av:'dynavPredepres'},{av:'AV37PreDepRes',fld:'vPREDEPRES',pic:''},{av:'dynavPreciures'},{av:'AV35PreCiuRes',fld:'vPRECIURES',pic:''},{av:'dynavPrebarres'},{av:'AV34PreBarRes',fld:'vPREBARRES',pic:''},{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         // The oparms of each cascade event list only the dependent controls that its handler
         // reassigns. Adding a returned control to a handler means adding it here too.
         setEventMetadata("VALIDV_PREPAIS",",oparms:[{av:'dynavPredepres'},{av:'AV37PreDepRes',fld:'vPREDEPRES',pic:''},{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_PREDEPRES","{handler:'Validv_Predepres',iparms:[{av:'dynavPredepres'},{av:'AV37PreDepRes',fld:'vPREDEPRES',pic:''},{av:'dynavPreciures'},{av:'AV35PreCiuRes',fld:'vPRECIURES',pic:''},{av:'dynavPrebarres'},{av:'AV34PreBarRes',fld:'vPREBARRES',pic:''},{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         // Both lower lists come back for PREDEPRES, matching the assignments in Validv_Predepres.
         setEventMetadata("VALIDV_PREDEPRES",",oparms:[{av:'dynavPreciures'},{av:'AV35PreCiuRes',fld:'vPRECIURES',pic:''},{av:'dynavPrebarres'},{av:'AV34PreBarRes',fld:'vPREBARRES',pic:''},{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_PRECIURES","{handler:'Validv_Preciures',iparms:[{av:'dynavPredepres'},{av:'AV37PreDepRes',fld:'vPREDEPRES',pic:''},{av:'dynavPreciures'},{av:'AV35PreCiuRes',fld:'vPRECIURES',pic:''},{av:'dynavPrebarres'},{av:'AV34PreBarRes',fld:'vPREBARRES',pic:''},{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         // Only PreBarRes comes back for PRECIURES, matching Validv_Preciures.
         setEventMetadata("VALIDV_PRECIURES",",oparms:[{av:'dynavPrebarres'},{av:'AV34PreBarRes',fld:'vPREBARRES',pic:''},{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
         // This pair is registered under the event name "NULL" with handler Validv_Eliminarn and
         // uses the same four controls as the events above.
         setEventMetadata("NULL","{handler:'Validv_Eliminarn',iparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavAdmempadm'},{av:'AV108AdmEmpAdm',fld:'vADMEMPADM',pic:'ZZZZZ9'},{av:'dynavAdmsede'},{av:'AV109AdmSede',fld:'vADMSEDE',pic:'ZZZZZ9'},{av:'dynavPrepais'},{av:'AV43PrePais',fld:'vPREPAIS',pic:'ZZZZZ9'},{av:'dynavPretipdoc'},{av:'AV51PreTipDoc',fld:'vPRETIPDOC',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Ends the request: output is flushed first, then cursors are closed, then connections are
      /// closed.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer( ) ;
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise this call leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so the call from cleanup closes no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
