/*
 * Sets up and serves a web page that shows an admission record through an HTML report control.
 * setparameters reads three integer parameters by position, publishes each one to the client, and
 * writes a signed hash hidden field for it. getresponse runs the page lifecycle in wrapped mode
 * with a local message list, then restores the caller's list. initialize_properties sets the
 * report control's print and page layout defaults. Each loader first resets its outputs to empty
 * strings, then copies values from database cursor rows, so the outputs stay empty when no row
 * matches.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class AdmissionRecordPage : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   public override void setparameters( Object[] obj )
   {
      // Objects are created and initialized before any parameter is read, so the values assigned
      // below are not overwritten by initialization.
      createObjects();
      initialize();
      // Parameters are read by position: index 0 is this value, index 1 is AV10AdmConse and index
      // 2 is admContractCode.
      AV6MatDocCod = (int)(Convert.ToInt32(getParm(obj,0)));
      AssignAttri("", false, "AV6MatDocCod", StringUtil.LTrimStr( (decimal)(AV6MatDocCod), 6, 0));
      // Each value is sent to the client both in plain form and as a signed token over its
      // ZZZZZ9-formatted text, in a hidden field named after the variable.
      GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCCOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV6MatDocCod), "ZZZZZ9"), context));
      AV10AdmConse = (int)(Convert.ToInt32(getParm(obj,1)));
      AssignAttri("", false, "AV10AdmConse", StringUtil.LTrimStr( (decimal)(AV10AdmConse), 6, 0));
      GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10AdmConse), "ZZZZZ9"), context));
      admContractCode = (int)(Convert.ToInt32(getParm(obj,2)));
      // The field is admContractCode, but the client attribute and hash field use the AV9AdmConCot
      // name, so renaming either side separates them.
      AssignAttri("", false, "AV9AdmConCot", StringUtil.LTrimStr( (decimal)(admContractCode), 6, 0));
      GxWebStd.gx_hidden_field( context, "gxhash_vADMCONCOT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(admContractCode), "ZZZZZ9"), context));
   }

   public override String getresponse( String sGXDynURL )
   {
      initialize_properties( ) ;
      // The caller's message list is saved here and restored after cleanup, so messages raised by
      // this page stay in LclMsgLst.
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      sDynURL = sGXDynURL;
      nGotPars = (short)(1);
      nGXWrapped = (short)(1);
      // Wrapped mode also sets nGXWrapped to 1, which makes include_jscripts skip adding its
      // scripts.
      context.SetWrapped(true);
      PrepareSession( ) ;
      RunStartAndEvents( ) ;
      FinishResponse( ) ;
      cleanup();
      context.SetWrapped(false);
      context.GX_msglist = BackMsgLst;
      return "";
   }

   public void responsestatic( string sGXDynURL )
   {
   }

   protected void define_styles( )
   {
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      idxLst = 1;
      // Jscriptsrc is walked with 1-based indexes from 1 up to and including Count.
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231122021934", true, true);
         idxLst = (int)(idxLst+1);
      }
   }

   protected void include_jscripts( )
   {
      // Scripts are only added when the page is not running wrapped inside another response.
      if ( nGXWrapped != 1 )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0314.js", "?20231122021934", false, true);
         context.AddJavascriptSource("ReportHtmlControl/Js/jquery.min.js", "", false, true);
         context.AddJavascriptSource("ReportHtmlControl/ReportHtmlControlRender.js", "", false, true);
      }
   }

   protected void init_web_controls( )
   {
   }

   protected void init_default_properties( )
   {
      Reporthtmlcontrol1_Internalname = "REPORTHTMLCONTROL1";
      Form.Internalname = "FORM";
   }

   public override void initialize_properties( )
   {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( ) ;
      Reporthtmlcontrol1_Printpageiesize = "Legal";
      // Convert.ToBoolean(0) yields false and Convert.ToBoolean(-1) yields true, so the page
      // footer is not printed but the header is.
      Reporthtmlcontrol1_Isprintpagefooter = Convert.ToBoolean(0);
      Reporthtmlcontrol1_Isprintpageheader = Convert.ToBoolean(-1);
      Reporthtmlcontrol1_Printpagesize = "Legal";
      Reporthtmlcontrol1_Printpagemargin = "";
      Reporthtmlcontrol1_Ispagefooterhtmldatapag = Convert.ToBoolean(-1);
      Reporthtmlcontrol1_Pagefooterheight = "";
      Reporthtmlcontrol1_Pagefooterpadding = "";
      Reporthtmlcontrol1_Pagebodyhtmlsource = "";
      Reporthtmlcontrol1_Pagebodytextjustify = "";
      Reporthtmlcontrol1_Pagebodypadding = "";
      Reporthtmlcontrol1_Pagebodyheight = "";
      Reporthtmlcontrol1_Pageheaderheight = "";
      Reporthtmlcontrol1_Pagepadding = "0.2cm 0.2cm 0.2cm 0.2cm";
      Reporthtmlcontrol1_Ispagefooter = Convert.ToBoolean(-1);
      Reporthtmlcontrol1_Ispageheader = Convert.ToBoolean(-1);
      Reporthtmlcontrol1_Pageminheight = "";
      Reporthtmlcontrol1_Pagewidth = "";
      Reporthtmlcontrol1_Printviewwidth = "100%";
      Reporthtmlcontrol1_Isbreakingtable = Convert.ToBoolean(-1);
      Reporthtmlcontrol1_Height = "100";
   }

   public override string AjaxOnSessionTimeout( )
   {
      return "Warn";
   }

   protected override bool IsSpaSupported( )
   {
   return false;
   }

   public override void InitializeDynEvents( )
   {
   }

   public override void cleanup( )
   {
      base.flushBuffer();
      CloseOpenCursors();
      // Connections are only closed when this page is the main program, so a page running inside
      // another request leaves them open.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void LoadClientData( )
   {
      AV229Cliente = "";
      AssignAttri("", false, "AV229Cliente", AV229Cliente);
      clientTaxId = "";
      AssignAttri("", false, "AV228NIT", clientTaxId);
      birthMunicipality = "";
      AssignAttri("", false, "AV253PerMunNac", birthMunicipality);
      birthDepartment = "";
      AssignAttri("", false, "AV254PerDepNac", birthDepartment);
      AV255CiudadCorp = "";
      AssignAttri("", false, "AV255CiudadCorp", AV255CiudadCorp);
      /* Using cursor H013S24 */
      pr_default.execute(22, new Object[] {admPersonCode});
      // Status 101 marks the end of the cursor's rows. When several rows match, each one
      // overwrites the outputs, so the last row read wins.
      while ( (pr_default.getStatus(22) != 101) )
      {
         A122PerConPer = H013S24_A122PerConPer[0];
         A124PerNomCom = H013S24_A124PerNomCom[0];
         n124PerNomCom = H013S24_n124PerNomCom[0];
         A141PerNumDoc = H013S24_A141PerNumDoc[0];
         n141PerNumDoc = H013S24_n141PerNumDoc[0];
         A2658PerDepNac = H013S24_A2658PerDepNac[0];
         n2658PerDepNac = H013S24_n2658PerDepNac[0];
         A2660PerMunNac = H013S24_A2660PerMunNac[0];
         n2660PerMunNac = H013S24_n2660PerMunNac[0];
         AV229Cliente = A124PerNomCom;
         AssignAttri("", false, "AV229Cliente", AV229Cliente);
         clientTaxId = A141PerNumDoc;
         AssignAttri("", false, "AV228NIT", clientTaxId);
         birthDepartment = A2658PerDepNac;
         AssignAttri("", false, "AV254PerDepNac", birthDepartment);
         birthMunicipality = A2660PerMunNac;
         AssignAttri("", false, "AV253PerMunNac", birthMunicipality);
         pr_default.readNext(22);
      }
      pr_default.close(22);
      /* Using cursor H013S25 */
      pr_default.execute(23, new Object[] {birthDepartment, birthMunicipality});
      while ( (pr_default.getStatus(23) != 101) )
      {
         dbCityCode = H013S25_A76CiuCod[0];
         A74DptoCod = H013S25_A74DptoCod[0];
         dbCityName = H013S25_A77CiuNom[0];
         dbCityNameIsNull = H013S25_n77CiuNom[0];
         // The city name is trimmed before it is stored and published.
         AV255CiudadCorp = StringUtil.Trim( dbCityName);
         AssignAttri("", false, "AV255CiudadCorp", AV255CiudadCorp);
         pr_default.readNext(23);
      }
      pr_default.close(23);
   }

   protected void LoadProgramName( )
   {
      AV226PrograCorp = "";
      AssignAttri("", false, "AV226PrograCorp", AV226PrograCorp);
      /* Using cursor H013S26 */
      pr_default.execute(24, new Object[] {AV144AdmPerPac});
      while ( (pr_default.getStatus(24) != 101) )
      {
         dbPatientCode = H013S26_A474PacCodPac[0];
         dbPatientName = H013S26_A614PacNomPac[0];
         AV226PrograCorp = StringUtil.Trim( dbPatientName);
         AssignAttri("", false, "AV226PrograCorp", AV226PrograCorp);
         pr_default.readNext(24);
      }
      pr_default.close(24);
   }

   protected void SetClientType( )
   {
      AV200TipoCliente = "";
      AssignAttri("", false, "AV200TipoCliente", AV200TipoCliente);
      // Code 1 maps to "Jurídico" and code 0 maps to "Natural". Any other value leaves
      // AV200TipoCliente as the empty string set just above.
      if ( clientTypeCode == 1 )
      {
         AV200TipoCliente = "Jurídico";
         AssignAttri("", false, "AV200TipoCliente", AV200TipoCliente);
      }
      else if ( clientTypeCode == 0 )
      {
         AV200TipoCliente = "Natural";
         AssignAttri("", false, "AV200TipoCliente", AV200TipoCliente);
      }
   }

   protected void LoadServiceName( )
   {
      AV201ServicioC = "";
      AssignAttri("", false, "AV201ServicioC", AV201ServicioC);
      /* Using cursor H013S27 */
      pr_default.execute(25, new Object[] {admServiceCode});
      while ( (pr_default.getStatus(25) != 101) )
      {
         A277SerEcoCon = H013S27_A277SerEcoCon[0];
         A279SerEcoNom = H013S27_A279SerEcoNom[0];
         n279SerEcoNom = H013S27_n279SerEcoNom[0];
         AV201ServicioC = A279SerEcoNom;
         AssignAttri("", false, "AV201ServicioC", AV201ServicioC);
         pr_default.readNext(25);
      }
      pr_default.close(25);
   }

   protected void nextLoad( )
   {
   }

   protected void HandleEnterEvent( )
   {
   }

   protected void CloseOpenCursors( )
   {
   }

}
}
