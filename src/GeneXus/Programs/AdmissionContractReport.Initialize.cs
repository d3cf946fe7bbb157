/*
 * Serves the admission contract report page and loads the values it shows from the database.
 * setparameters reads three integers from the call arguments. Each is published as a client
 * attribute with a signed-token hidden field. getresponse swaps in a local message list, runs the
 * PAU52, WSU52 and WEU52 phases in that order, cleans up and puts the caller's message list back.
 * The loader methods each blank their target variables and then fill them from a database cursor,
 * so a query that finds no rows leaves them empty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime.Internet;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Business.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class AdmissionContractReport : GXHttpHandler, IRequiresSessionState
   {
      public override void setparameters( Object[] obj )
      {
         // Object creation and initialization run before any argument is read, and the assignments
         // below then set the parameter values.
         createObjects();
         initialize();
         // Argument 0 goes through Convert.ToInt32, so a non-numeric value throws. LTrimStr with
         // length 6 and no decimals publishes 42 as "42", and the hidden token is signed over the
         // "ZZZZZ9" formatted value.
         AV17MatDocCod = ((int)(System.Convert.ToInt32(getParm(obj,0))));
         AssignAttri("", false, "AV17MatDocCod", StringUtil.LTrimStr( (decimal)(AV17MatDocCod), 6, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCCOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17MatDocCod), "ZZZZZ9"), context));
         AV36AdmConse = ((int)(System.Convert.ToInt32(getParm(obj,1))));
         AssignAttri("", false, "AV36AdmConse", StringUtil.LTrimStr( (decimal)(AV36AdmConse), 6, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV36AdmConse), "ZZZZZ9"), context));
         // Argument 2 is stored in quoteConsecutive but published under the AV114AdmConCot names,
         // and those names must match what the client side reads.
         quoteConsecutive = ((int)(System.Convert.ToInt32(getParm(obj,2))));
         AssignAttri("", false, "AV114AdmConCot", StringUtil.LTrimStr( (decimal)(quoteConsecutive), 6, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vADMCONCOT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(quoteConsecutive), "ZZZZZ9"), context));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties();
         // The current message list is kept here and restored before returning, so messages raised
         // while this page renders stay in LclMsgLst.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // Wrapped mode together with nGXWrapped = 1 makes include_jscripts skip adding its
         // scripts.
         context.SetWrapped(true);
         PAU52( ) ;
         WSU52( ) ;
         WEU52( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         // The markup is produced through the context during the phases, so the returned string is
         // always empty.
         return "" ;
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read with 1-based indexes from 1 through Count. Each script gets a
         // fixed query token instead of the theme's cache-invalidation token.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219372890", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Scripts are added only when the page is not wrapped, which is never the case during
         // getresponse.
         if ( nGXWrapped != 1 )
         {
            context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("wv0310.js", "?20242219372892", false, true);
         }
      }

      protected void init_web_controls( )
      {
      }

      protected void init_default_properties( )
      {
         lblTdescripcion_Internalname = "TDESCRIPCION";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         lblTdescripcion_Caption = "Descripcion";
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

      protected void LoadClientAndCityData( )
      {
         // All five outputs are cleared first, so a person or city that is not found gives blanks
         // instead of values from an earlier call.
         AV249Cliente = "";
         AssignAttri("", false, "AV249Cliente", AV249Cliente);
         taxId = "";
         AssignAttri("", false, "AV248NIT", taxId);
         birthMunicipalityInput = "";
         AssignAttri("", false, "AV274PerMunNac", birthMunicipalityInput);
         birthDepartmentInput = "";
         AssignAttri("", false, "AV275PerDepNac", birthDepartmentInput);
         AV277CiudadCorp = "";
         AssignAttri("", false, "AV277CiudadCorp", AV277CiudadCorp);
         /* Using cursor H00U526 */
         pr_default.execute(24, new Object[] {admPersonCode});
         // Status 101 marks the end of the cursor. Each row overwrites the outputs, so if several
         // rows match, the last one wins.
         while ( (pr_default.getStatus(24) != 101) )
         {
            personContactId = personContactIds[0];
            personFullName = personFullNames[0];
            personFullNameIsNull = personFullNameNullFlags[0];
            A141PerNumDoc = H00U526_A141PerNumDoc[0];
            n141PerNumDoc = H00U526_n141PerNumDoc[0];
            personBirthDepartment = personBirthDepartments[0];
            personBirthDepartmentIsNull = personBirthDepartmentNullFlags[0];
            personBirthMunicipality = personBirthMunicipalities[0];
            personBirthMunicipalityIsNull = personBirthMunicipalityNullFlags[0];
            AV249Cliente = personFullName;
            AssignAttri("", false, "AV249Cliente", AV249Cliente);
            taxId = A141PerNumDoc;
            AssignAttri("", false, "AV248NIT", taxId);
            birthDepartmentInput = personBirthDepartment;
            AssignAttri("", false, "AV275PerDepNac", birthDepartmentInput);
            birthMunicipalityInput = personBirthMunicipality;
            AssignAttri("", false, "AV274PerMunNac", birthMunicipalityInput);
            pr_default.readNext(24);
         }
         pr_default.close(24);
         /* Using cursor H00U527 */
         pr_default.execute(25, new Object[] {birthDepartmentInput, birthMunicipalityInput});
         while ( (pr_default.getStatus(25) != 101) )
         {
            cityCode = cityCodes[0];
            A74DptoCod = H00U527_A74DptoCod[0];
            cityName = cityNames[0];
            cityNameIsNull = cityNameNullFlags[0];
            AV277CiudadCorp = StringUtil.Trim( cityName);
            AssignAttri("", false, "AV277CiudadCorp", AV277CiudadCorp);
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      protected void LoadProgramName( )
      {
         AV246PrograCorp = "";
         AssignAttri("", false, "AV246PrograCorp", AV246PrograCorp);
         /* Using cursor H00U528 */
         pr_default.execute(26, new Object[] {admPackageCode});
         while ( (pr_default.getStatus(26) != 101) )
         {
            packageCode = packageCodes[0];
            packageName = packageNames[0];
            AV246PrograCorp = StringUtil.Trim( packageName);
            AssignAttri("", false, "AV246PrograCorp", AV246PrograCorp);
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      protected void SetClientType( )
      {
         AV218TipoCliente = "";
         AssignAttri("", false, "AV218TipoCliente", AV218TipoCliente);
         // A code of 1 gives "Jurídico" and 0 gives "Natural". Any other value leaves
         // AV218TipoCliente empty.
         if ( clientTypeCode == 1 )
         {
            AV218TipoCliente = "Jurídico";
            AssignAttri("", false, "AV218TipoCliente", AV218TipoCliente);
         }
         else
         {
            if ( clientTypeCode == 0 )
            {
               AV218TipoCliente = "Natural";
               AssignAttri("", false, "AV218TipoCliente", AV218TipoCliente);
            }
         }
      }

      protected void LoadServiceName( )
      {
         AV219ServicioC = "";
         AssignAttri("", false, "AV219ServicioC", AV219ServicioC);
         /* Using cursor H00U529 */
         pr_default.execute(27, new Object[] {admServiceCode});
         while ( (pr_default.getStatus(27) != 101) )
         {
            serviceEconomicCode = serviceEconomicCodes[0];
            serviceEconomicName = serviceEconomicNames[0];
            serviceEconomicNameIsNull = serviceEconomicNameNullFlags[0];
            AV219ServicioC = serviceEconomicName;
            AssignAttri("", false, "AV219ServicioC", AV219ServicioC);
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      protected void nextLoad( )
      {
      }

      protected void HandleDefaultEvent( )
      {
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before cursors close. Connections are closed only when this
         // handler is the main program, so a caller's connections stay open.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }

}
