using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Druid;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Resources;
using System.Net.Mail;
namespace GeneXus.Programs {
   public partial class tinfper : GXHttpHandler, IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the request and sets up per-request state. Each branch pulls parameters with
      /// GetNextPar, which consumes them in sequence, so the order of reads in a branch must match
      /// the order the client sends them. Any failed ajax validation sets GxWebError to 1 and
      /// returns at once, which makes webExecute skip UserMain and Draw.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept because the decrypted value replaces gxfirstwebparm; the
         // final else branch restores the raw text before it is used as the user code.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm );
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Reads five parameters in this order: mode, document number, perconper2, Existe and
         // existe2. Each value is stored and also pushed to the client state with AssignAttri, and
         // clearing the n flag marks the document number as not null.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action62") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A141PerNumDoc = GetNextPar( );
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // NumberUtil.Val parses the text with "." as decimal separator, and the int cast drops
            // any fraction, so "12.9" becomes 12.
            AV34perconper2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The value goes back to the client as text with room for 6 digits and no decimals.
            AssignAttri("", false, "AV34perconper2", StringUtil.LTrimStr( (decimal)(AV34perconper2), 6, 0));
            AV10Existe = GetNextPar( );
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AV33existe2 = GetNextPar( );
            AssignAttri("", false, "AV33existe2", AV33existe2);
            setAjaxCallMode();
            // The parameters are read and assigned before the validation check, so a rejected call
            // still leaves them in the fields, but no handler runs.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_62_8C25( Gx_mode, A141PerNumDoc, AV34perconper2, AV10Existe, AV33existe2) ;
            return  ;
         }
         // Takes the same five parameters in the same order as Action62 and hands them to a
         // different handler.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action63") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A141PerNumDoc = GetNextPar( );
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AV34perconper2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV34perconper2", StringUtil.LTrimStr( (decimal)(AV34perconper2), 6, 0));
            AV10Existe = GetNextPar( );
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AV33existe2 = GetNextPar( );
            AssignAttri("", false, "AV33existe2", AV33existe2);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_63_8C25( Gx_mode, A141PerNumDoc, AV34perconper2, AV10Existe, AV33existe2) ;
            return  ;
         }
         // Reads four numeric phone-related values. The phone number itself is parsed as long and
         // formatted with 12 digits, since it can exceed the 6-digit width used for the other
         // three.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action73") == 0 )
         {
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A2671PerPreTel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2671PerPreTel = false;
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A220PerTelefo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n220PerTelefo = false;
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2670PerExtTel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2670PerExtTel = false;
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_73_8C25( A122PerConPer, A2671PerPreTel, A220PerTelefo, A2670PerExtTel) ;
            return  ;
         }
         // Reads mode, user code, regafec2 and the affiliation category, in that order, before
         // calling the Action74 handler.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action74") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            AV37regafec2 = GetNextPar( );
            AssignAttri("", false, "AV37regafec2", AV37regafec2);
            A209PerCatAfi = GetNextPar( );
            n209PerCatAfi = false;
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_74_8C25( Gx_mode, AV7UsuCod, AV37regafec2, A209PerCatAfi) ;
            return  ;
         }
         // The gxajaxCallCrl branches refill the items of a dynamic combo. Lists with no parent
         // take no parameters, while dependent lists read their parent key first.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERCATAFI") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERCATAFI8C25( ) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERPAINAC") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERPAINAC8C25( ) ;
            return  ;
         }
         // The department list depends on the selected country, so the country code is read before
         // the list is rebuilt.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERDEPNAC") == 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERDEPNAC8C25( A2655PerPaiNac) ;
            return  ;
         }
         // The municipality list is filtered by the department value read here.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERMUNNAC") == 0 )
         {
            A2662PerDepMun = GetNextPar( );
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERMUNNAC8C25( A2662PerDepMun) ;
            return  ;
         }
         // The barrio list needs both the department and the municipality codes, read in that
         // order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERBARCOD") == 0 )
         {
            A2721PerCoDpBa = GetNextPar( );
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = GetNextPar( );
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERBARCOD8C25( A2721PerCoDpBa, A2722PerCodMun) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESTCODEST") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAESTCODEST8C25( ) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERIDIMAT") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERIDIMAT8C25( ) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PEROTRIDI") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPEROTRIDI8C25( ) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERRESFIS") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERRESFIS8C25( ) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERRESTRI") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERRESTRI8C25( ) ;
            return  ;
         }
         // The aggregate select for PerConPer takes the record number passed in AV8PerConPer.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_PERCONPER") == 0 )
         {
            AV8PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8PerConPer", StringUtil.LTrimStr( (decimal)(AV8PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX7ASAPERCONPER8C25( AV8PerConPer) ;
            return  ;
         }
         // This second aggregate select for PerConPer depends only on the mode.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_PERCONPER") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX8ASAPERCONPER8C25( Gx_mode) ;
            return  ;
         }
         // The gxLoad branches receive the key of a referenced record and run the matching load
         // for that key. Composite keys, as in gxLoad_79, gxLoad_81 and gxLoad_80, arrive one part
         // per parameter.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_77") == 0 )
         {
            A226PerTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_77( A226PerTipDoc) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_82") == 0 )
         {
            A2658PerDepNac = GetNextPar( );
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_82( A2658PerDepNac) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_79") == 0 )
         {
            A2662PerDepMun = GetNextPar( );
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = GetNextPar( );
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_79( A2662PerDepMun, A2660PerMunNac) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_78") == 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_78( A2655PerPaiNac) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_81") == 0 )
         {
            A2721PerCoDpBa = GetNextPar( );
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = GetNextPar( );
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            A2723PerBarCod = GetNextPar( );
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_81( A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_76") == 0 )
         {
            A1802EstCodEst = GetNextPar( );
            n1802EstCodEst = false;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_76( A1802EstCodEst) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_84") == 0 )
         {
            A2664PerIdiMat = GetNextPar( );
            n2664PerIdiMat = false;
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_84( A2664PerIdiMat) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_85") == 0 )
         {
            A2732PerOtrIdi = GetNextPar( );
            n2732PerOtrIdi = false;
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_85( A2732PerOtrIdi) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_83") == 0 )
         {
            A2667PerDptIns = GetNextPar( );
            n2667PerDptIns = false;
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_83( A2667PerDptIns) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_80") == 0 )
         {
            A2768PerDmuIns = GetNextPar( );
            n2768PerDmuIns = false;
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            A2668PerMunIns = GetNextPar( );
            n2668PerMunIns = false;
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_80( A2768PerDmuIns, A2668PerMunIns) ;
            return  ;
         }
         // Unlike the other ajax branches, an event request does not return. It replaces the first
         // parameter with the next one and continues through the rest of INITTRN.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // A full ajax event is validated but does not call setAjaxEventMode before taking the
            // next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // Reads the current row count, the new row index as a number and as its padded string,
            // and the mode, which gxnrGrid1_newrow uses to render a single row.
            nRC_GXsfl_399 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_399_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_399_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // A plain page request is validated with false instead of true. The raw, undecrypted
            // parameter is then restored for the positional reads below.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Positional parameters are read only outside entry-point calls and ajax modes. The first
         // parameter is the user code, and unless it is "viewer", three more follow: record
         // number, mode and option. For example, a request with "abc", "15", a mode and "2" sets
         // AV7UsuCod to "abc", AV8PerConPer to 15 and AV54opcion to 2.
         if ( ! (entryPointCalled || (isAjaxCallMode() || isFullAjaxMode())) )
         {
            AV7UsuCod = gxfirstwebparm;
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV8PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8PerConPer", StringUtil.LTrimStr( (decimal)(AV8PerConPer), 6, 0));
               Gx_mode = GetNextPar( );
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The option is held as a short and echoed to the client as a single digit with no
               // decimals.
               AV54opcion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV54opcion", StringUtil.Str( (decimal)(AV54opcion), 1, 0));
            }
         }
         // When the session cookie is missing or blank, it is created from the encryption key
         // encrypted with the server key. Decrypting it right after with the same server key
         // yields GXKey for the rest of the request.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only to full page loads, because SPA requests reuse the page
         // already rendered.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Información Personal", 0) ;
         }
         // Clears the redirect target, the user-return flag and the handled flag, so that UserMain
         // starts from a clean state.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The cursor starts on the PerCodPer field, and the choice is sent to the client as
         // GX_FocusControl.
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser cannot keep state in local storage, the current URL is pushed on the
         // context so that navigation can come back to it.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
      /// <summary>
      /// Builds a standalone handler that owns a new context, loads the data stores into it and
      /// takes the Default store. IsMain is true.
      /// </summary>
      public tinfper( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Builds an embedded handler that shares the caller's context and data stores. IsMain is
      /// false, and it sets no theme of its own.
      /// </summary>
      public tinfper( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four arguments into the fields that INITTRN would otherwise read from the URL,
      /// runs the page, and then writes the fields back. The caller therefore sees any change made
      /// during execution, for example to the mode or the record number.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Gx_mode ,
                           ref short aP3_opcion )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8PerConPer = aP1_PerConPer;
         this.Gx_mode = aP2_Gx_mode;
         this.AV54opcion = aP3_opcion;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.AV8PerConPer;
         aP2_Gx_mode=this.Gx_mode;
         aP3_opcion=this.AV54opcion;
      }

      /// <summary>
      /// Clears isStatic before running, so the page is processed as a dynamic request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates one combo box for each list field and one checkbox. webExecute calls this before
      /// initialize, so the controls exist before anything fills them.
      /// </summary>
      protected override void createObjects( )
      {
         this.dynPerTipDoc = new GXCombobox();
         this.cmbPerActEst = new GXCombobox();
         this.cmbPerEstCiv = new GXCombobox();
         this.cmbPerTipSex = new GXCombobox();
         this.dynPerCatAfi = new GXCombobox();
         this.dynPerPaiNac = new GXCombobox();
         this.dynPerDepNac = new GXCombobox();
         this.dynPerMunNac = new GXCombobox();
         this.dynPerBarCod = new GXCombobox();
         this.dynEstCodEst = new GXCombobox();
         this.dynPerIdiMat = new GXCombobox();
         this.dynPerOtrIdi = new GXCombobox();
         this.dynPerCajCom = new GXCombobox();
         this.cmbPerProPer = new GXCombobox();
         this.cmbPerTipOrg = new GXCombobox();
         this.cmbPerRelEmp = new GXCombobox();
         this.cmbPerEstAct = new GXCombobox();
         this.cmbPerCarViv = new GXCombobox();
         this.cmbPerTipViv = new GXCombobox();
         this.dynPerResFis = new GXCombobox();
         this.dynPerResTri = new GXCombobox();
         this.cmbPerTraBaj = new GXCombobox();
         this.cmbPerArsEps = new GXCombobox();
         this.chkPerEpsCob = new GXCheckbox();
         this.cmbPerCerMed = new GXCombobox();
      }

      /// <summary>
      /// The initialized guard keeps controls from being created again on a reused instance.
      /// INITENV and INITTRN always run first, because INITTRN decides whether the request is an
      /// ajax call.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest( ) ;
            UserMain( ) ;
            // Draw is skipped for full ajax requests and dynamic components, since those send only
            // data back.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw();
            }
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the JSON response is appended to the output.
               // Otherwise headers are rendered, the client is redirected to wjLoc and any queued
               // ajax commands are dispatched.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( ! context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Cleanup runs on every path, including requests that stopped with GxWebError set.
         cleanup();
      }

      /// <summary>
      /// Row index state for Grid1. The string forms are four-digit, zero-padded versions of the
      /// index, so index 1 is "0001". A new-row request overwrites nGXsfl_399_idx and
      /// sGXsfl_399_idx.
      /// </summary>
      private int nGXsfl_399_idx=1 ;
      private String sGXsfl_399_idx="0001" ;
      private String sGXsfl_399_fel_idx="0001" ;
      private bool bGXsfl_399_Refreshing=false ;
   }

}
