/*
 * Handles one request for a person record form, in three steps. On startup it runs the Start
 * event. On a POST it reads the saved Z values, the hidden variables and the form fields into the
 * A attributes and their n null flags, checks the date, telephone and check digit, and rejects the
 * post with 403 if the hash of the protected hidden values does not match. Otherwise it sets the
 * mode and loads the record by key. Process then sends the posted event name to a prompt popup, a
 * user event or the enter action, and AfterTrn resets the form once a transaction ends. Gx_mode
 * and AnyError are shared by all these steps and decide which branches run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class personj : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Plain request entry: all the work happens inside standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Entry for full-Ajax requests. The environment and the transaction state are initialised
      /// before UserMain reads any input. The page is drawn only after the events have run, and the
      /// closing hidden fields are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters here: the request values and the mode are loaded first, then button and
      /// field enablement are set from that mode, and only then is the posted event dispatched in
      /// Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event runs and becomes 1 after it, which marks
         // whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11JR2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after Start. If Start or the defaults set AnyError, the request is
         // not read at all.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST rebuilds the form state from posted values. Any other method sets the mode
            // and loads the record by key.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
               // Each Z field is the value as it was when the page was rendered. These n flags are
               // tested on the current A value, and most of them are tested again once the
               // matching field is read below, which replaces these first results.
               Z124PerNomCom = cgiGet( "Z124PerNomCom");
               n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
               Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
               n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
               // The n flag for the birth date is true only when the date equals
               // DateTime.MinValue, which is the empty date.
               Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
               n225PerFchNac = (DateTime.MinValue==A225PerFchNac ? true : false);
               Z221PerDirecc = cgiGet( "Z221PerDirecc");
               n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
               // The telephone number is a long, and 0 counts as null: if A220PerTelefo is 0,
               // n220PerTelefo becomes true.
               Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
               n220PerTelefo = ((0==A220PerTelefo) ? true : false);
               Z2754PerTelCel = cgiGet( "Z2754PerTelCel");
               n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
               Z2663PerPagWeb = cgiGet( "Z2663PerPagWeb");
               n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
               // The checkbox values and the check digit are shorts. A zero value (an unchecked
               // box) sets the null flag.
               Z5726PerEmpJur = (short)(context.localUtil.CToN( cgiGet( "Z5726PerEmpJur"), ",", "."));
               n5726PerEmpJur = (bool)((0==A5726PerEmpJur) ? true : false);
               Z3358PerDigVer = (short)(context.localUtil.CToN( cgiGet( "Z3358PerDigVer"), ",", "."));
               n3358PerDigVer = (bool)((0==A3358PerDigVer) ? true : false);
               Z5799PerEmpAli = (short)(context.localUtil.CToN( cgiGet( "Z5799PerEmpAli"), ",", "."));
               n5799PerEmpAli = (bool)((0==A5799PerEmpAli) ? true : false);
               Z5948PerCodPos = cgiGet( "Z5948PerCodPos");
               n5948PerCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A5948PerCodPos)) ? true : false);
               Z226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z226PerTipDoc"), ",", "."));
               n226PerTipDoc = (bool)((0==A226PerTipDoc) ? true : false);
               Z2655PerPaiNac = (int)(context.localUtil.CToN( cgiGet( "Z2655PerPaiNac"), ",", "."));
               n2655PerPaiNac = (bool)((0==A2655PerPaiNac) ? true : false);
               Z2662PerDepMun = cgiGet( "Z2662PerDepMun");
               n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
               Z2660PerMunNac = cgiGet( "Z2660PerMunNac");
               n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
               Z2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
               n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
               Z2722PerCodMun = cgiGet( "Z2722PerCodMun");
               n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
               Z2723PerBarCod = cgiGet( "Z2723PerBarCod");
               n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
               Z2658PerDepNac = cgiGet( "Z2658PerDepNac");
               n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
               /* Read variables values. */
               A2662PerDepMun = cgiGet( "Z2662PerDepMun");
               // Setting the flag to false is replaced at once by the emptiness test, so the flag
               // ends up true only when the trimmed value is empty. For example, "  " gives true.
               n2662PerDepMun = false;
               n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
               A2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
               n2721PerCoDpBa = false;
               n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
               A2722PerCodMun = cgiGet( "Z2722PerCodMun");
               n2722PerCodMun = false;
               n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
               // O141PerNumDoc keeps the old document number separately from Z141PerNumDoc.
               O141PerNumDoc = cgiGet( "O141PerNumDoc");
               n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
               // The confirmation state, the modified state and the mode come back from the page.
               // Gx_mode decides below whether the hash check always applies (INS).
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               /* Read hidden variables. */
               AV7PerConPer = (int)(context.localUtil.CToN( cgiGet( "vPERCONPER"), ",", "."));
               AV13PerNumDoc = cgiGet( "vPERNUMDOC");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               AV14DptoCod = cgiGet( "vDPTOCOD");
               AV15CiuCod = cgiGet( "vCIUCOD");
               AV16BarCod = cgiGet( "vBARCOD");
               // These location codes are read again from their own hidden fields, so this value
               // replaces the one taken from the Z field above. The last read wins.
               A2721PerCoDpBa = cgiGet( "PERCODPBA");
               n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
               A2722PerCodMun = cgiGet( "PERCODMUN");
               n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
               AV10existe2 = cgiGet( "vEXISTE2");
               AV9Existe = cgiGet( "vEXISTE");
               AV8perconper2 = (int)(context.localUtil.CToN( cgiGet( "vPERCONPER2"), ",", "."));
               A2662PerDepMun = cgiGet( "PERDEPMUN");
               n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
               // The flags for these description fields are set to false with no emptiness test,
               // so an empty posted name is still not treated as null.
               A2661PerNomMun = cgiGet( "PERNOMMUN");
               n2661PerNomMun = false;
               A2724PerBarDes = cgiGet( "PERBARDES");
               n2724PerBarDes = false;
               A2659PerNomDep = cgiGet( "PERNOMDEP");
               n2659PerNomDep = false;
               // The key comes from its edit field and is sent back to the client as plain text
               // with no decimals and at most 6 digits. For example, 42 is sent as "42".
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
               n141PerNumDoc = false;
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
               // The dropdown's CurrentValue is kept so that the control shows the posted choice
               // again. The numeric code is parsed with "." as the decimal separator.
               dynPerTipDoc.CurrentValue = cgiGet( dynPerTipDoc_Internalname);
               A226PerTipDoc = (int)(NumberUtil.Val( cgiGet( dynPerTipDoc_Internalname), "."));
               n226PerTipDoc = false;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
               // The full name is stored in upper case. For example, "ana ruiz" becomes "ANA
               // RUIZ".
               A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
               n124PerNomCom = false;
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "PERFCHNAC");
                  AnyError = 1;
                  GX_FocusControl = edtPerFchNac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A225PerFchNac = DateTime.MinValue;
                  n225PerFchNac = false;
                  AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
               }
               else
               {
                  A225PerFchNac = context.localUtil.CToD( cgiGet( edtPerFchNac_Internalname), 2);
                  n225PerFchNac = false;
                  AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
               }
               n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
               A221PerDirecc = cgiGet( edtPerDirecc_Internalname);
               n221PerDirecc = false;
               AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
               if ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") > 999999999999L ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTELEFO");
                  AnyError = 1;
                  GX_FocusControl = edtPerTelefo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A220PerTelefo = 0;
                  n220PerTelefo = false;
                  AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
               }
               else
               {
                  A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", "."));
                  n220PerTelefo = false;
                  AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
               }
               n220PerTelefo = ((0==A220PerTelefo) ? true : false);
               A2663PerPagWeb = cgiGet( edtPerPagWeb_Internalname);
               n2663PerPagWeb = false;
               AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
               n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
               A2754PerTelCel = cgiGet( edtPerTelCel_Internalname);
               n2754PerTelCel = false;
               AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
               n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
               dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
               A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
               n2655PerPaiNac = false;
               AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
               n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
               dynPerDepNac.CurrentValue = cgiGet( dynPerDepNac_Internalname);
               A2658PerDepNac = cgiGet( dynPerDepNac_Internalname);
               n2658PerDepNac = false;
               AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
               n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
               dynPerMunNac.CurrentValue = cgiGet( dynPerMunNac_Internalname);
               A2660PerMunNac = cgiGet( dynPerMunNac_Internalname);
               n2660PerMunNac = false;
               AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
               n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
               dynPerBarCod.CurrentValue = cgiGet( dynPerBarCod_Internalname);
               A2723PerBarCod = cgiGet( dynPerBarCod_Internalname);
               n2723PerBarCod = false;
               AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
               n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
               A5948PerCodPos = cgiGet( edtPerCodPos_Internalname);
               n5948PerCodPos = false;
               AssignAttri("", false, "A5948PerCodPos", A5948PerCodPos);
               n5948PerCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A5948PerCodPos)) ? true : false);
               // The checkbox gives 1 only when it posts "1". Any other value, or no value, gives
               // 0.
               A5726PerEmpJur = (short)(((StringUtil.StrCmp(cgiGet( chkPerEmpJur_Internalname), "1")==0) ? 1 : 0));
               n5726PerEmpJur = false;
               AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
               // The check digit must be a single digit from 0 to 9. For example, "12" raises
               // GXM_badnum and stores 0, which is then flagged as null.
               if ( ( context.localUtil.CToN( cgiGet( edtPerDigVer_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtPerDigVer_Internalname), ",", ".") > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERDIGVER");
                  AnyError = 1;
                  GX_FocusControl = edtPerDigVer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3358PerDigVer = 0;
                  n3358PerDigVer = false;
                  AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
               }
               else
               {
                  A3358PerDigVer = (short)(context.localUtil.CToN( cgiGet( edtPerDigVer_Internalname), ",", "."));
                  n3358PerDigVer = false;
                  AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
               }
               n3358PerDigVer = ((0==A3358PerDigVer) ? true : false);
               // The range test runs on the checkbox value mapped to 1 when it posts "1" and to 0
               // otherwise. The else branch stores that mapped value.
               if ( ! ( ( ((StringUtil.StrCmp(cgiGet( chkPerEmpAli_Internalname), "1")==0) ? 1 : 0)>=0 ) && ( ((StringUtil.StrCmp(cgiGet( chkPerEmpAli_Internalname), "1")==0) ? 1 : 0)<=9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREMPALI");
                  AnyError = 1;
                  GX_FocusControl = chkPerEmpAli_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A5799PerEmpAli = 0;
                  n5799PerEmpAli = false;
                  AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
               }
               else
               {
                  A5799PerEmpAli = (short)(((StringUtil.StrCmp(cgiGet( chkPerEmpAli_Internalname), "1")==0) ? 1 : 0));
                  n5799PerEmpAli = false;
                  AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
               }
               n5799PerEmpAli = ((0==A5799PerEmpAli) ? true : false);
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               // The salt ties the hash to this form name.
               forbiddenHiddens.Add("hshsalt", "hsh"+"PersonJ");
               // The checkbox and the document type are read again just before they are hashed.
               // The fixed formats "9" and "ZZZZZ9" decide the exact text that is compared.
               A5726PerEmpJur = (short)(((StringUtil.StrCmp(cgiGet( chkPerEmpJur_Internalname), "1")==0) ? 1 : 0));
               n5726PerEmpJur = false;
               AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
               forbiddenHiddens.Add("PerEmpJur", context.localUtil.Format( (decimal)(A5726PerEmpJur), "9"));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A226PerTipDoc = (int)(NumberUtil.Val( cgiGet( dynPerTipDoc_Internalname), "."));
               n226PerTipDoc = false;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
               forbiddenHiddens.Add("PerTipDoc", context.localUtil.Format( (decimal)(A226PerTipDoc), "ZZZZZ9"));
               forbiddenHiddens.Add("PerDepMun", StringUtil.RTrim( context.localUtil.Format( A2662PerDepMun, "")));
               forbiddenHiddens.Add("PerCoDpBa", StringUtil.RTrim( context.localUtil.Format( A2721PerCoDpBa, "")));
               forbiddenHiddens.Add("PerCodMun", StringUtil.RTrim( context.localUtil.Format( A2722PerCodMun, "")));
               // hsh is the hash the page sent when it was rendered. It is compared with a hash
               // recomputed from the values posted now.
               hsh = cgiGet( "hsh");
               // The hash is verified when the posted key equals the saved key, or when inserting.
               // A post whose key differs from the saved key in another mode is not checked here.
               if ( ! ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // On a mismatch the protected values are logged as JSON, and the response
                  // becomes a 403 with a short HTML body. AnyError is set, and the method returns
                  // before standaloneNotModal.
                  if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
                  {
                     GXUtil.WriteLogError("personj:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     GxWebError = 1 ;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1 ;
                     return  ;
                  }
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // In the non-POST path the non-modal defaults run first, and then the first URL
               // parameter decides between viewer mode and the normal modes.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Viewer mode always shows the record read-only. The key comes from the next URL
                  // parameter and the record is looked up with getEqualNoModal. If the mode is UPD
                  // or DLT after the lookup, the key is replaced by AV7PerConPer, and the mode is
                  // set back to DSP either way.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  getEqualNoModal( ) ;
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A122PerConPer = AV7PerConPer;
                     n122PerConPer = false;
                     AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode the mode is switched to UPD for a moment so that the key-copy
                  // branch runs. For example, with AV7PerConPer 15, A122PerConPer becomes 15, and
                  // then DSP is restored.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode25 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        A122PerConPer = AV7PerConPer;
                        n122PerConPer = false;
                        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                     }
                     Gx_mode = sMode25;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record. RcdFound25 is 1 when
                  // getByPrimaryKey found it.
                  if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound25 == 1 )
                     {
                        // For a delete, CONFIRM_JR0 runs at once. If it passes, focus goes to the
                        // enter button so that the user can confirm.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_JR0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If no record exists for the key in a non-insert mode, GXM_noinsert is
                        // reported on the key field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PERCONPER");
                        AnyError = 1;
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the posted event name only on POST. The first character is the event type: "M"
      /// events are left alone, and "E" events carry a name ending in ".", which is removed before
      /// matching. For example, "EENTER." gives type "E" and the name "ENTER".
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read hidden variables. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "PROMPT_2658.GXPROMPT") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           GXKey = Crypto.GetSiteKey( );
                           // The prompt URL carries its parameters encrypted with the site key,
                           // with a 6-character checksum appended. The object array names the
                           // attribute that receives the value the popup returns.
                           GXEncryptionTmp = "wv0062.aspx"+UrlEncode(StringUtil.RTrim(A2658PerDepNac));
                           context.PopUp(formatLink("wv0062.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2658PerDepNac"});
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PROMPT_2658_2660.GXPROMPT") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           GXKey = Crypto.GetSiteKey( );
                           // This prompt sends the department code, the department name and the
                           // municipality, and fills the municipality.
                           GXEncryptionTmp = "wv0063.aspx"+UrlEncode(StringUtil.RTrim(A2658PerDepNac))+","+UrlEncode(StringUtil.RTrim(A2659PerNomDep))+","+UrlEncode(StringUtil.RTrim(A2660PerMunNac));
                           context.PopUp(formatLink("wv0063.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2660PerMunNac"});
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11JR2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12JR2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DIRECCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Direccion' */
                           E13JR2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER is marked as handled even in display mode, but btn_enter runs
                           // only when the form is not in display mode.
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every event whose type is not "M" ends up marked as handled, even when no name
                  // above matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does its work only when trnEnded is 1. The flag is reset right after After Trn, so the
      /// event runs once for each finished transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E12JR2 ();
            trnEnded = 0;
            // The standalone rules run again so that the form reflects the state after the
            // transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAllJR25( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so no content information is given.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

   }

}
