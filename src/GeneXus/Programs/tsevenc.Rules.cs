/*
 * Builds and resets the server side of a web form for one configuration record, captioned
 * "Configuracion Seven". It writes the closing part of the page (hidden fields, security and state
 * data, scripts) and the body wrapper, reports the program's link, name and description, and
 * assigns control internal names and default control properties. The record is held in shared
 * fields: A-prefixed attribute values, n-prefixed null flags and Z-prefixed copies, which the
 * initialise methods reset and push to the client through AssignAttri. Gx_mode holds the current
 * mode string, and the four mode predicates read it; initialize_properties must run
 * init_default_properties before any internal name is used.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tsevenc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits everything the page needs before the form ends: the hidden fields, the focus
      /// control, the Ajax key, the security token for this component prefix, component objects,
      /// server commands and page state. These must all be written before the closing form tag so
      /// they are posted back with the form. The scripts are added only after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         this.SendCloseFormHiddens( ) ;
         // Sends the name of the control that should get focus, such as the one AfterKeyLoadScreen
         // sets, as a hidden field so the client can apply it.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         this.SendAjaxEncryptionKey();
         this.SendSecurityToken((string)(sPrefix));
         this.SendComponentObjects();
         this.SendServerCommands();
         this.SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup logic, then reports the request type as a short value. It
      /// returns 1 when the request is an Ajax call and 0 otherwise, and keeps the same value in
      /// gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper's class is "gx-ct-body" plus the form class with "-fx" appended. If
         // Form.Class is blank after right-trimming, "Form" is used instead, giving "gx-ct-body
         // Form-fx". A class of "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The link is built from the fixed page name "tsevenc.aspx" through formatLink.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tsevenc.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TSevenC" ;
      }

      public override string GetPgmdesc( )
      {
         return "Configuracion Seven" ;
      }

      /// <summary>
      /// Resets every non-key attribute of the record to its empty value and sends each one to the
      /// client under its attribute name. Strings become "" and numbers become 0, and numeric
      /// values are sent as left-trimmed text, so 0 is sent as "0". The Z copies are cleared at the
      /// end without being sent to the client.
      /// </summary>
      protected void InitializeNonKeyIV631( )
      {
         A5230SevCofEmp = "";
         n5230SevCofEmp = false;
         AssignAttri("", false, "A5230SevCofEmp", A5230SevCofEmp);
         // The null flag is derived from the value just set: it is true when the value is empty
         // after right-trimming. Since the value was set to "" above, the flag ends up true. The
         // same pattern repeats for each attribute down to A5242SevCofBas.
         n5230SevCofEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5230SevCofEmp)) ? true : false);
         A5231SevCofMod = "";
         n5231SevCofMod = false;
         AssignAttri("", false, "A5231SevCofMod", A5231SevCofMod);
         n5231SevCofMod = (String.IsNullOrEmpty(StringUtil.RTrim( A5231SevCofMod)) ? true : false);
         A5232SevCofCli = 0;
         n5232SevCofCli = false;
         AssignAttri("", false, "A5232SevCofCli", StringUtil.LTrimStr( (decimal)(A5232SevCofCli), 5, 0));
         // For numeric attributes in this group, the null flag is true when the value equals 0.
         // For example, A5232SevCofCli is 0, so n5232SevCofCli becomes true.
         n5232SevCofCli = ((0==A5232SevCofCli) ? true : false);
         A5233SevCofCom = "";
         n5233SevCofCom = false;
         AssignAttri("", false, "A5233SevCofCom", A5233SevCofCom);
         n5233SevCofCom = (String.IsNullOrEmpty(StringUtil.RTrim( A5233SevCofCom)) ? true : false);
         A5234SevCofImp = 0;
         n5234SevCofImp = false;
         AssignAttri("", false, "A5234SevCofImp", StringUtil.LTrimStr( (decimal)(A5234SevCofImp), 5, 0));
         n5234SevCofImp = ((0==A5234SevCofImp) ? true : false);
         A5235SevCofSuc = "";
         n5235SevCofSuc = false;
         AssignAttri("", false, "A5235SevCofSuc", A5235SevCofSuc);
         n5235SevCofSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A5235SevCofSuc)) ? true : false);
         A5236SevCofArb = "";
         n5236SevCofArb = false;
         AssignAttri("", false, "A5236SevCofArb", A5236SevCofArb);
         n5236SevCofArb = (String.IsNullOrEmpty(StringUtil.RTrim( A5236SevCofArb)) ? true : false);
         A5237SecCofCCo = "";
         n5237SecCofCCo = false;
         AssignAttri("", false, "A5237SecCofCCo", A5237SecCofCCo);
         n5237SecCofCCo = (String.IsNullOrEmpty(StringUtil.RTrim( A5237SecCofCCo)) ? true : false);
         A5238SevCofCMe = 0;
         n5238SevCofCMe = false;
         AssignAttri("", false, "A5238SevCofCMe", StringUtil.LTrimStr( (decimal)(A5238SevCofCMe), 5, 0));
         n5238SevCofCMe = ((0==A5238SevCofCMe) ? true : false);
         A5239SevCofCAn = 0;
         n5239SevCofCAn = false;
         AssignAttri("", false, "A5239SevCofCAn", StringUtil.LTrimStr( (decimal)(A5239SevCofCAn), 5, 0));
         n5239SevCofCAn = ((0==A5239SevCofCAn) ? true : false);
         A5240SevCofPot = 0;
         n5240SevCofPot = false;
         // This attribute and A6022SevTipCli are formatted with a length of 6 instead of 5, both
         // with 0 decimals.
         AssignAttri("", false, "A5240SevCofPot", StringUtil.LTrimStr( (decimal)(A5240SevCofPot), 6, 0));
         n5240SevCofPot = ((0==A5240SevCofPot) ? true : false);
         A5241SevCofIp = "";
         n5241SevCofIp = false;
         AssignAttri("", false, "A5241SevCofIp", A5241SevCofIp);
         n5241SevCofIp = (String.IsNullOrEmpty(StringUtil.RTrim( A5241SevCofIp)) ? true : false);
         A5242SevCofBas = "";
         n5242SevCofBas = false;
         AssignAttri("", false, "A5242SevCofBas", A5242SevCofBas);
         n5242SevCofBas = (String.IsNullOrEmpty(StringUtil.RTrim( A5242SevCofBas)) ? true : false);
         // From this attribute on, the null flag is set to false and is not recomputed from the
         // value. These attributes are therefore left marked as not null even though they hold 0
         // or "".
         A5243SevCodMon = 0;
         n5243SevCodMon = false;
         AssignAttri("", false, "A5243SevCodMon", StringUtil.LTrimStr( (decimal)(A5243SevCodMon), 5, 0));
         A5244SevDetCli = 0;
         n5244SevDetCli = false;
         AssignAttri("", false, "A5244SevDetCli", StringUtil.LTrimStr( (decimal)(A5244SevDetCli), 5, 0));
         A5245SevOpeFac = 0;
         n5245SevOpeFac = false;
         AssignAttri("", false, "A5245SevOpeFac", StringUtil.LTrimStr( (decimal)(A5245SevOpeFac), 5, 0));
         A5246SevCodBod = 0;
         n5246SevCodBod = false;
         AssignAttri("", false, "A5246SevCodBod", StringUtil.LTrimStr( (decimal)(A5246SevCodBod), 5, 0));
         A5247SevUniMed = 0;
         n5247SevUniMed = false;
         AssignAttri("", false, "A5247SevUniMed", StringUtil.LTrimStr( (decimal)(A5247SevUniMed), 5, 0));
         A5248SevDesCon = 0;
         n5248SevDesCon = false;
         AssignAttri("", false, "A5248SevDesCon", StringUtil.LTrimStr( (decimal)(A5248SevDesCon), 5, 0));
         A5249SevDiAAre = "";
         n5249SevDiAAre = false;
         AssignAttri("", false, "A5249SevDiAAre", A5249SevDiAAre);
         A5250SevDiASuc = "";
         n5250SevDiASuc = false;
         AssignAttri("", false, "A5250SevDiASuc", A5250SevDiASuc);
         A5251SevDiACco = "";
         n5251SevDiACco = false;
         AssignAttri("", false, "A5251SevDiACco", A5251SevDiACco);
         A5252SevDiAPro = "";
         n5252SevDiAPro = false;
         AssignAttri("", false, "A5252SevDiAPro", A5252SevDiAPro);
         A6020SevConFlu = "";
         n6020SevConFlu = false;
         AssignAttri("", false, "A6020SevConFlu", A6020SevConFlu);
         A6021SevConIng = "";
         n6021SevConIng = false;
         AssignAttri("", false, "A6021SevConIng", A6021SevConIng);
         A6022SevTipCli = 0;
         n6022SevTipCli = false;
         AssignAttri("", false, "A6022SevTipCli", StringUtil.LTrimStr( (decimal)(A6022SevTipCli), 6, 0));
         A6023SevOpeFacN = 0;
         n6023SevOpeFacN = false;
         AssignAttri("", false, "A6023SevOpeFacN", StringUtil.LTrimStr( (decimal)(A6023SevOpeFacN), 5, 0));
         A6024SevOpeFacC = 0;
         n6024SevOpeFacC = false;
         AssignAttri("", false, "A6024SevOpeFacC", StringUtil.LTrimStr( (decimal)(A6024SevOpeFacC), 5, 0));
         A6025SevOpeFacL = 0;
         n6025SevOpeFacL = false;
         AssignAttri("", false, "A6025SevOpeFacL", StringUtil.LTrimStr( (decimal)(A6025SevOpeFacL), 5, 0));
         A6026SevCodBodN = 0;
         n6026SevCodBodN = false;
         AssignAttri("", false, "A6026SevCodBodN", StringUtil.LTrimStr( (decimal)(A6026SevCodBodN), 5, 0));
         A6027SevCodBodC = 0;
         n6027SevCodBodC = false;
         AssignAttri("", false, "A6027SevCodBodC", StringUtil.LTrimStr( (decimal)(A6027SevCodBodC), 5, 0));
         A6028SevCodBodL = 0;
         n6028SevCodBodL = false;
         AssignAttri("", false, "A6028SevCodBodL", StringUtil.LTrimStr( (decimal)(A6028SevCodBodL), 5, 0));
         A6029SevUniMedN = 0;
         n6029SevUniMedN = false;
         AssignAttri("", false, "A6029SevUniMedN", StringUtil.LTrimStr( (decimal)(A6029SevUniMedN), 5, 0));
         A6030SevUniMedC = 0;
         n6030SevUniMedC = false;
         AssignAttri("", false, "A6030SevUniMedC", StringUtil.LTrimStr( (decimal)(A6030SevUniMedC), 5, 0));
         A6031SevUniMedL = 0;
         n6031SevUniMedL = false;
         AssignAttri("", false, "A6031SevUniMedL", StringUtil.LTrimStr( (decimal)(A6031SevUniMedL), 5, 0));
         A6032SevDesConN = 0;
         n6032SevDesConN = false;
         AssignAttri("", false, "A6032SevDesConN", StringUtil.LTrimStr( (decimal)(A6032SevDesConN), 5, 0));
         A6033SevDesConC = 0;
         n6033SevDesConC = false;
         AssignAttri("", false, "A6033SevDesConC", StringUtil.LTrimStr( (decimal)(A6033SevDesConC), 5, 0));
         A6034SevDesConL = 0;
         n6034SevDesConL = false;
         AssignAttri("", false, "A6034SevDesConL", StringUtil.LTrimStr( (decimal)(A6034SevDesConL), 5, 0));
         A6035SevDiASucN = "";
         n6035SevDiASucN = false;
         AssignAttri("", false, "A6035SevDiASucN", A6035SevDiASucN);
         A6036SevDiASucC = "";
         n6036SevDiASucC = false;
         AssignAttri("", false, "A6036SevDiASucC", A6036SevDiASucC);
         A6037SevDiASucL = "";
         n6037SevDiASucL = false;
         AssignAttri("", false, "A6037SevDiASucL", A6037SevDiASucL);
         A6038SevDiACcoN = "";
         n6038SevDiACcoN = false;
         AssignAttri("", false, "A6038SevDiACcoN", A6038SevDiACcoN);
         A6039SevDiACcoC = "";
         n6039SevDiACcoC = false;
         AssignAttri("", false, "A6039SevDiACcoC", A6039SevDiACcoC);
         A6040SevDiACcoL = "";
         n6040SevDiACcoL = false;
         AssignAttri("", false, "A6040SevDiACcoL", A6040SevDiACcoL);
         A6041SevDiAProN = "";
         n6041SevDiAProN = false;
         AssignAttri("", false, "A6041SevDiAProN", A6041SevDiAProN);
         A6042SevDiAProC = "";
         n6042SevDiAProC = false;
         AssignAttri("", false, "A6042SevDiAProC", A6042SevDiAProC);
         A6043SevDiAProL = "";
         n6043SevDiAProL = false;
         AssignAttri("", false, "A6043SevDiAProL", A6043SevDiAProL);
         A6044SevDetCliN = 0;
         n6044SevDetCliN = false;
         AssignAttri("", false, "A6044SevDetCliN", StringUtil.LTrimStr( (decimal)(A6044SevDetCliN), 5, 0));
         A6045SevDetCliC = 0;
         n6045SevDetCliC = false;
         AssignAttri("", false, "A6045SevDetCliC", StringUtil.LTrimStr( (decimal)(A6045SevDetCliC), 5, 0));
         A6046SevDetCliL = 0;
         n6046SevDetCliL = false;
         AssignAttri("", false, "A6046SevDetCliL", StringUtil.LTrimStr( (decimal)(A6046SevDetCliL), 5, 0));
         A6047SevCodMonN = 0;
         n6047SevCodMonN = false;
         AssignAttri("", false, "A6047SevCodMonN", StringUtil.LTrimStr( (decimal)(A6047SevCodMonN), 5, 0));
         A6048SevCodMonC = 0;
         n6048SevCodMonC = false;
         AssignAttri("", false, "A6048SevCodMonC", StringUtil.LTrimStr( (decimal)(A6048SevCodMonC), 5, 0));
         A6049SevCodMonL = 0;
         n6049SevCodMonL = false;
         AssignAttri("", false, "A6049SevCodMonL", StringUtil.LTrimStr( (decimal)(A6049SevCodMonL), 5, 0));
         A6050SevConFluC = "";
         n6050SevConFluC = false;
         AssignAttri("", false, "A6050SevConFluC", A6050SevConFluC);
         A6051SevConIngC = "";
         n6051SevConIngC = false;
         AssignAttri("", false, "A6051SevConIngC", A6051SevConIngC);
         A6052SevConFluL = "";
         n6052SevConFluL = false;
         AssignAttri("", false, "A6052SevConFluL", A6052SevConFluL);
         A6053SevConIngL = "";
         n6053SevConIngL = false;
         AssignAttri("", false, "A6053SevConIngL", A6053SevConIngL);
         A6054SevPasIngL = "";
         n6054SevPasIngL = false;
         AssignAttri("", false, "A6054SevPasIngL", A6054SevPasIngL);
         A6055SevImpCo2 = "";
         n6055SevImpCo2 = false;
         AssignAttri("", false, "A6055SevImpCo2", A6055SevImpCo2);
         A6056SevDstCod = "";
         n6056SevDstCod = false;
         AssignAttri("", false, "A6056SevDstCod", A6056SevDstCod);
         A6060SevCofFac = "";
         n6060SevCofFac = false;
         AssignAttri("", false, "A6060SevCofFac", A6060SevCofFac);
         A6084SevCofRec = "";
         n6084SevCofRec = false;
         AssignAttri("", false, "A6084SevCofRec", A6084SevCofRec);
         // The Z fields hold a second copy of each attribute, and here they are reset to the same
         // empty values as the A fields. They are assigned directly rather than through
         // AssignAttri, so they change only on the server.
         Z5230SevCofEmp = "";
         Z5231SevCofMod = "";
         Z5232SevCofCli = 0;
         Z5233SevCofCom = "";
         Z5234SevCofImp = 0;
         Z5235SevCofSuc = "";
         Z5236SevCofArb = "";
         Z5237SecCofCCo = "";
         Z5238SevCofCMe = 0;
         Z5239SevCofCAn = 0;
         Z5240SevCofPot = 0;
         Z5241SevCofIp = "";
         Z5242SevCofBas = "";
         Z5243SevCodMon = 0;
         Z5244SevDetCli = 0;
         Z5245SevOpeFac = 0;
         Z5246SevCodBod = 0;
         Z5247SevUniMed = 0;
         Z5248SevDesCon = 0;
         Z5249SevDiAAre = "";
         Z5250SevDiASuc = "";
         Z5251SevDiACco = "";
         Z5252SevDiAPro = "";
         Z6020SevConFlu = "";
         Z6021SevConIng = "";
         Z6022SevTipCli = 0;
         Z6023SevOpeFacN = 0;
         Z6024SevOpeFacC = 0;
         Z6025SevOpeFacL = 0;
         Z6026SevCodBodN = 0;
         Z6027SevCodBodC = 0;
         Z6028SevCodBodL = 0;
         Z6029SevUniMedN = 0;
         Z6030SevUniMedC = 0;
         Z6031SevUniMedL = 0;
         Z6032SevDesConN = 0;
         Z6033SevDesConC = 0;
         Z6034SevDesConL = 0;
         Z6035SevDiASucN = "";
         Z6036SevDiASucC = "";
         Z6037SevDiASucL = "";
         Z6038SevDiACcoN = "";
         Z6039SevDiACcoC = "";
         Z6040SevDiACcoL = "";
         Z6041SevDiAProN = "";
         Z6042SevDiAProC = "";
         Z6043SevDiAProL = "";
         Z6044SevDetCliN = 0;
         Z6045SevDetCliC = 0;
         Z6046SevDetCliL = 0;
         Z6047SevCodMonN = 0;
         Z6048SevCodMonC = 0;
         Z6049SevCodMonL = 0;
         Z6050SevConFluC = "";
         Z6051SevConIngC = "";
         Z6052SevConFluL = "";
         Z6053SevConIngL = "";
         Z6054SevPasIngL = "";
         Z6055SevImpCo2 = "";
         Z6056SevDstCod = "";
         Z6060SevCofFac = "";
         Z6084SevCofRec = "";
      }

      /// <summary>
      /// Resets the whole record. The key A5229SevCofCod is set to 0 and sent to the client as a
      /// string of length 1 with no decimals, so it appears as "0". Then every non-key attribute is
      /// reset through InitializeNonKeyIV631.
      /// </summary>
      protected void InitAllIV631( )
      {
         A5229SevCofCod = 0;
         AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
         InitializeNonKeyIV631( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, named after the current theme with ".css" and a
      /// cache-invalidation query, and then every script source listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read by a 1-based index, so the loop runs from 1 through Count
         // inclusive. With three entries, idxLst takes the values 1, 2 and 3, and the loop stops
         // when it reaches 4.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each listed script is right-trimmed and added with a fixed query-string suffix
            // rather than a generated cache token.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220422165", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the messages script with a generated cache-invalidation token, then this form's own
      /// script with a fixed query-string suffix. RenderHtmlCloseForm calls this after writing the
      /// closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tsevenc.js", "?202410220422166", false, true);
      }

      /// <summary>
      /// Gives each edit field, text block, button and table its client-side internal name. These
      /// strings are the identifiers used elsewhere, for example edtSevCofIp_Internalname, which
      /// AfterKeyLoadScreen assigns as the focus control. Changing a name here changes the id the
      /// client sees.
      /// </summary>
      protected void init_default_properties( )
      {
         edtSevCofCod_Internalname = "SEVCOFCOD";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtSevCofIp_Internalname = "SEVCOFIP";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSevCofPot_Internalname = "SEVCOFPOT";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSevCofBas_Internalname = "SEVCOFBAS";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSevCofEmp_Internalname = "SEVCOFEMP";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtSevCofMod_Internalname = "SEVCOFMOD";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSevCofCli_Internalname = "SEVCOFCLI";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtSevCofCom_Internalname = "SEVCOFCOM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSevCofImp_Internalname = "SEVCOFIMP";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtSevCofArb_Internalname = "SEVCOFARB";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSevCofSuc_Internalname = "SEVCOFSUC";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtSevCofCMe_Internalname = "SEVCOFCME";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtSecCofCCo_Internalname = "SECCOFCCO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtSevCofCAn_Internalname = "SEVCOFCAN";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         tblTable4_Internalname = "TABLE4";
         tblTable3_Internalname = "TABLE3";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, calls init_default_properties so the internal names exist, and
      /// then sets the form defaults: no header HTML or background, the caption, a text color of 0
      /// and a background color of 0xFFFFFF. After that it enables every edit field and clears its
      /// Jsonclick, makes both buttons visible and enables the first one. The message list display
      /// mode is set last.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Configuracion Seven";
         edtSevCofCAn_Jsonclick = "";
         edtSevCofCAn_Enabled = 1;
         edtSecCofCCo_Jsonclick = "";
         edtSecCofCCo_Enabled = 1;
         edtSevCofCMe_Jsonclick = "";
         edtSevCofCMe_Enabled = 1;
         edtSevCofSuc_Jsonclick = "";
         edtSevCofSuc_Enabled = 1;
         edtSevCofArb_Jsonclick = "";
         edtSevCofArb_Enabled = 1;
         edtSevCofImp_Jsonclick = "";
         edtSevCofImp_Enabled = 1;
         edtSevCofCom_Jsonclick = "";
         edtSevCofCom_Enabled = 1;
         edtSevCofCli_Jsonclick = "";
         edtSevCofCli_Enabled = 1;
         edtSevCofMod_Jsonclick = "";
         edtSevCofMod_Enabled = 1;
         edtSevCofEmp_Jsonclick = "";
         edtSevCofEmp_Enabled = 1;
         edtSevCofBas_Jsonclick = "";
         edtSevCofBas_Enabled = 1;
         edtSevCofPot_Jsonclick = "";
         edtSevCofPot_Enabled = 1;
         edtSevCofIp_Jsonclick = "";
         edtSevCofIp_Enabled = 1;
         bttButton2_Visible = 1;
         bttButton1_Enabled = 1;
         bttButton1_Visible = 1;
         edtSevCofCod_Jsonclick = "";
         edtSevCofCod_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook; no dynamic-load actions are defined for this form.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Empty hook; no web controls need extra setup here.
      /// </summary>
      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after the key has been loaded. It first resets IsConfirmed to 0 and sends it to the
      /// client as text of length 4, then calls getEqualNoModal. Next it moves focus to the IP
      /// field and sends that control name to the client. Finally it runs standaloneNotModal before
      /// standaloneModal, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtSevCofIp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "INS" according to StringUtil.StrCmp. The mode is compared
      /// as a whole string, so "INS " or "ins" would depend on how StrCmp treats them.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "DLT". Because the four mode strings differ, at most one of
      /// IsIns, IsDlt, IsUpd and IsDsp is true at a time.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "UPD". For example, with Gx_mode set to "UPD", IsUpd returns
      /// true and the other three predicates return false.
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "DSP". If Gx_mode holds any other value, including "", all
      /// four predicates return false.
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }

}
