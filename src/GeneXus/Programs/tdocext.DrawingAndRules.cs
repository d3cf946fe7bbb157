/*
 * Runs the server-side startup of a transaction web form that edits one record identified by
 * PerConPer, EmpConEmp and DocConDoc. On a POST it restores the previous values (Z fields), the
 * saved mode and context variables from hidden fields, and reads every form control into its A
 * attribute together with an n null flag. Along the way it validates dates and numeric ranges,
 * then checks a signed hash over selected hidden values before continuing. On other requests it
 * either opens the record read-only from URL parameters ("viewer") or loads it by primary key for
 * the current mode. Errors are queued in GX_msglist with AnyError set to 1 and focus moved to the
 * failing control, and all of this state lives in class fields that later steps read.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tdocext : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a normal request; all startup work is delegated to standaloneStartup so
      /// both request styles share one path.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX request path: environment and transaction state are initialised before UserMain
      /// reads the request, and Draw runs only after startup so the rendered form shows the values,
      /// mode and errors set there; the closing hidden fields are written last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      protected void standaloneStartup( )
      {
         // The server step runs first because it sets Gx_mode and the A attributes that
         // disable_std_buttons, enableDisable and Process then act on.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read, so a GET starts from defaults while a
         // POST overwrites them with posted values.
         assign_properties_default( ) ;
         // A POST is a submitted form; every value below comes back from the browser, from hidden
         // fields or from the visible controls.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields hold the values the record had when the form was sent out, read back from
            // hidden fields named after them; numbers are parsed by CToN using the separator
            // characters passed to it.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
            Z1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( "Z1651DocConDoc"), ",", "."));
            Z1668DocTipDoc = (short)(context.localUtil.CToN( cgiGet( "Z1668DocTipDoc"), ",", "."));
            // Each n flag marks its attribute as null: a numeric field counts as null when it is
            // 0, a date when it is DateTime.MinValue, and a string when it is empty after a right
            // trim.
            n1668DocTipDoc = ((0==A1668DocTipDoc) ? true : false);
            Z1669DocCodUsu = cgiGet( "Z1669DocCodUsu");
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false);
            Z1652DocEstDoc = cgiGet( "Z1652DocEstDoc");
            n1652DocEstDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1652DocEstDoc)) ? true : false);
            Z1653DocEstFch = context.localUtil.CToD( cgiGet( "Z1653DocEstFch"), 0);
            n1653DocEstFch = ((DateTime.MinValue==A1653DocEstFch) ? true : false);
            Z1654DocEstMot = cgiGet( "Z1654DocEstMot");
            n1654DocEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1654DocEstMot)) ? true : false);
            Z1657DocEscDoc = cgiGet( "Z1657DocEscDoc");
            n1657DocEscDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1657DocEscDoc)) ? true : false);
            Z1658DocFchIns = context.localUtil.CToD( cgiGet( "Z1658DocFchIns"), 0);
            n1658DocFchIns = ((DateTime.MinValue==A1658DocFchIns) ? true : false);
            Z1659DocConGen = cgiGet( "Z1659DocConGen");
            n1659DocConGen = (String.IsNullOrEmpty(StringUtil.RTrim( A1659DocConGen)) ? true : false);
            Z1660DocConEsp = cgiGet( "Z1660DocConEsp");
            n1660DocConEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A1660DocConEsp)) ? true : false);
            Z1661DocFcAcAc = context.localUtil.CToD( cgiGet( "Z1661DocFcAcAc"), 0);
            n1661DocFcAcAc = ((DateTime.MinValue==A1661DocFcAcAc) ? true : false);
            Z1665DocFchSis = context.localUtil.CToD( cgiGet( "Z1665DocFchSis"), 0);
            n1665DocFchSis = ((DateTime.MinValue==A1665DocFchSis) ? true : false);
            Z1666DocFchNom = context.localUtil.CToD( cgiGet( "Z1666DocFchNom"), 0);
            n1666DocFchNom = ((DateTime.MinValue==A1666DocFchNom) ? true : false);
            Z1667DocCodDan = (long)(context.localUtil.CToN( cgiGet( "Z1667DocCodDan"), ",", "."));
            n1667DocCodDan = ((0==A1667DocCodDan) ? true : false);
            Z1670DocHorAsi = (short)(context.localUtil.CToN( cgiGet( "Z1670DocHorAsi"), ",", "."));
            n1670DocHorAsi = ((0==A1670DocHorAsi) ? true : false);
            Z1671DocHorAct = (short)(context.localUtil.CToN( cgiGet( "Z1671DocHorAct"), ",", "."));
            n1671DocHorAct = ((0==A1671DocHorAct) ? true : false);
            Z1681DocResNro = cgiGet( "Z1681DocResNro");
            n1681DocResNro = (String.IsNullOrEmpty(StringUtil.RTrim( A1681DocResNro)) ? true : false);
            Z1682DocFchRes = context.localUtil.CToD( cgiGet( "Z1682DocFchRes"), 0);
            n1682DocFchRes = ((DateTime.MinValue==A1682DocFchRes) ? true : false);
            Z5259DocLenNat = (short)(context.localUtil.CToN( cgiGet( "Z5259DocLenNat"), ",", "."));
            n5259DocLenNat = ((0==A5259DocLenNat) ? true : false);
            Z1662DocConSed = (int)(context.localUtil.CToN( cgiGet( "Z1662DocConSed"), ",", "."));
            n1662DocConSed = ((0==A1662DocConSed) ? true : false);
            // DocFchSis is read here from its Z hidden field and again at the DOCFCHSIS hidden
            // field further down; the later read overwrites this one.
            A1665DocFchSis = context.localUtil.CToD( cgiGet( "Z1665DocFchSis"), 0);
            n1665DocFchSis = false;
            n1665DocFchSis = ((DateTime.MinValue==A1665DocFchSis) ? true : false);
            // The O prefix holds the earlier value of DocCodUsu, restored from its own hidden
            // field.
            O1669DocCodUsu = cgiGet( "O1669DocCodUsu");
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false);
            // Confirmation state, modification state and the transaction mode are restored so the
            // postback continues in the same mode (for example INS, UPD or DLT) the page was drawn
            // in.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Context variables (v-prefixed hidden fields) are restored here; AV8DocConDoc is
            // later copied into the key in update and delete modes.
            AV8DocConDoc = (int)(context.localUtil.CToN( cgiGet( "vDOCCONDOC"), ",", "."));
            AV11DocTipDoc = (short)(context.localUtil.CToN( cgiGet( "vDOCTIPDOC"), ",", "."));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            AV7UsuCod = cgiGet( "vUSUCOD");
            AV15Pgmname = cgiGet( "vPGMNAME");
            AV14existe = cgiGet( "vEXISTE");
            A1665DocFchSis = context.localUtil.CToD( cgiGet( "DOCFCHSIS"), 0);
            n1665DocFchSis = ((DateTime.MinValue==A1665DocFchSis) ? true : false);
            A1663DocCodSed = cgiGet( "DOCCODSED");
            n1663DocCodSed = false;
            // Each control value is copied into its attribute and then pushed back with
            // AssignAttri so the client copy shows the value as the server parsed it.
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // A signed token for PerConPer is written as a hidden field, formatted "ZZZZZ9", so a
            // later request can be checked against this key value.
            GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            // Name-like fields are stored upper-cased regardless of what was typed.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", "."));
            n1651DocConDoc = false;
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
            // Date pattern used for every date control: VCDate returns 0 when the text is not a
            // valid date, which queues GXM_faildate with the field label, sets AnyError and wbErr,
            // moves focus to the control and clears the attribute to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtDocFchIns_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inscripción"}), 1, "DOCFCHINS");
               AnyError = 1;
               GX_FocusControl = edtDocFchIns_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1658DocFchIns = DateTime.MinValue;
               // The flag is set false here only to be recomputed below: an invalid date left as
               // DateTime.MinValue ends with n1658DocFchIns true.
               n1658DocFchIns = false;
               AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
            }
            else
            {
               A1658DocFchIns = context.localUtil.CToD( cgiGet( edtDocFchIns_Internalname), 2);
               n1658DocFchIns = false;
               AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
            }
            n1658DocFchIns = ((DateTime.MinValue==A1658DocFchIns) ? true : false);
            // The combo's CurrentValue is set as well as the attribute so the control redraws with
            // the posted choice selected.
            dynDocEstDoc.CurrentValue = cgiGet( dynDocEstDoc_Internalname);
            A1652DocEstDoc = cgiGet( dynDocEstDoc_Internalname);
            n1652DocEstDoc = false;
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            n1652DocEstDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1652DocEstDoc)) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtDocEstFch_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Estado"}), 1, "DOCESTFCH");
               AnyError = 1;
               GX_FocusControl = edtDocEstFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1653DocEstFch = DateTime.MinValue;
               n1653DocEstFch = false;
               AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
            }
            else
            {
               A1653DocEstFch = context.localUtil.CToD( cgiGet( edtDocEstFch_Internalname), 2);
               n1653DocEstFch = false;
               AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
            }
            n1653DocEstFch = ((DateTime.MinValue==A1653DocEstFch) ? true : false);
            A1654DocEstMot = StringUtil.Upper( cgiGet( edtDocEstMot_Internalname));
            n1654DocEstMot = false;
            AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
            n1654DocEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1654DocEstMot)) ? true : false);
            cmbDocTipDoc.CurrentValue = cgiGet( cmbDocTipDoc_Internalname);
            // The type combo value is parsed with NumberUtil.Val and echoed back with width 1; a
            // value of 0 makes it null below.
            A1668DocTipDoc = (short)(NumberUtil.Val( cgiGet( cmbDocTipDoc_Internalname), "."));
            n1668DocTipDoc = false;
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
            n1668DocTipDoc = ((0==A1668DocTipDoc) ? true : false);
            A1657DocEscDoc = cgiGet( edtDocEscDoc_Internalname);
            n1657DocEscDoc = false;
            AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
            n1657DocEscDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1657DocEscDoc)) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocConSed_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocConSed_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCCONSED");
               AnyError = 1;
               GX_FocusControl = edtDocConSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1662DocConSed = 0;
               n1662DocConSed = false;
               AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            }
            else
            {
               A1662DocConSed = (int)(context.localUtil.CToN( cgiGet( edtDocConSed_Internalname), ",", "."));
               n1662DocConSed = false;
               AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            }
            n1662DocConSed = ((0==A1662DocConSed) ? true : false);
            A1664DocNomSed = StringUtil.Upper( cgiGet( edtDocNomSed_Internalname));
            n1664DocNomSed = false;
            AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
            // Same date validation as above, applied to DocFcAcAc; an invalid entry ends as
            // DateTime.MinValue with its null flag set.
            if ( context.localUtil.VCDate( cgiGet( edtDocFcAcAc_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Ultima Actualización Académica"}), 1, "DOCFCACAC");
               AnyError = 1;
               GX_FocusControl = edtDocFcAcAc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1661DocFcAcAc = DateTime.MinValue;
               n1661DocFcAcAc = false;
               AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
            }
            else
            {
               A1661DocFcAcAc = context.localUtil.CToD( cgiGet( edtDocFcAcAc_Internalname), 2);
               n1661DocFcAcAc = false;
               AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
            }
            n1661DocFcAcAc = ((DateTime.MinValue==A1661DocFcAcAc) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtDocFchNom_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nombramiento"}), 1, "DOCFCHNOM");
               AnyError = 1;
               GX_FocusControl = edtDocFchNom_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1666DocFchNom = DateTime.MinValue;
               n1666DocFchNom = false;
               AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
            }
            else
            {
               A1666DocFchNom = context.localUtil.CToD( cgiGet( edtDocFchNom_Internalname), 2);
               n1666DocFchNom = false;
               AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
            }
            n1666DocFchNom = ((DateTime.MinValue==A1666DocFchNom) ? true : false);
            // The resolution number is kept as typed, with no upper-casing, and is null when
            // blank.
            A1681DocResNro = cgiGet( edtDocResNro_Internalname);
            n1681DocResNro = false;
            AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
            n1681DocResNro = (String.IsNullOrEmpty(StringUtil.RTrim( A1681DocResNro)) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtDocFchRes_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la resolución"}), 1, "DOCFCHRES");
               AnyError = 1;
               GX_FocusControl = edtDocFchRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1682DocFchRes = DateTime.MinValue;
               n1682DocFchRes = false;
               AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
            }
            else
            {
               A1682DocFchRes = context.localUtil.CToD( cgiGet( edtDocFchRes_Internalname), 2);
               n1682DocFchRes = false;
               AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
            }
            n1682DocFchRes = ((DateTime.MinValue==A1682DocFchRes) ? true : false);
            // DocCodDan is range-checked against 0..999999999999 (twelve digits) before the cast
            // to long; outside that range it becomes 0 and is then flagged null.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocCodDan_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocCodDan_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCCODDAN");
               AnyError = 1;
               GX_FocusControl = edtDocCodDan_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1667DocCodDan = 0;
               n1667DocCodDan = false;
               AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
            }
            else
            {
               A1667DocCodDan = (long)(context.localUtil.CToN( cgiGet( edtDocCodDan_Internalname), ",", "."));
               n1667DocCodDan = false;
               AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
            }
            n1667DocCodDan = ((0==A1667DocCodDan) ? true : false);
            // The two hour fields are read without a range check and echoed with width 2; they are
            // read again below for the hash list.
            A1670DocHorAsi = (short)(context.localUtil.CToN( cgiGet( edtDocHorAsi_Internalname), ",", "."));
            n1670DocHorAsi = false;
            AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
            A1671DocHorAct = (short)(context.localUtil.CToN( cgiGet( edtDocHorAct_Internalname), ",", "."));
            n1671DocHorAct = false;
            AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
            A1659DocConGen = cgiGet( edtDocConGen_Internalname);
            n1659DocConGen = false;
            AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
            n1659DocConGen = (String.IsNullOrEmpty(StringUtil.RTrim( A1659DocConGen)) ? true : false);
            A1660DocConEsp = cgiGet( edtDocConEsp_Internalname);
            n1660DocConEsp = false;
            AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
            n1660DocConEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A1660DocConEsp)) ? true : false);
            // The checkbox maps to 1 when the posted value is exactly "1" and to 0 otherwise, so
            // an unchecked box gives 0 and is flagged null at the end of the block.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkDocLenNat_Internalname), "1") == 0 ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(cgiGet( chkDocLenNat_Internalname), "1") == 0 ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCLENNAT");
               AnyError = 1;
               GX_FocusControl = chkDocLenNat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5259DocLenNat = 0;
               n5259DocLenNat = false;
               AssignAttri("", false, "A5259DocLenNat", StringUtil.Str( (decimal)(A5259DocLenNat), 1, 0));
            }
            else
            {
               A5259DocLenNat = (short)(StringUtil.StrCmp(cgiGet( chkDocLenNat_Internalname), "1")==0 ? 1 : 0);
               n5259DocLenNat = false;
               AssignAttri("", false, "A5259DocLenNat", StringUtil.Str( (decimal)(A5259DocLenNat), 1, 0));
            }
            n5259DocLenNat = ((0==A5259DocLenNat) ? true : false);
            // DocCodUsu is read from its control after the O value was restored, and its null flag
            // follows the same blank rule.
            A1669DocCodUsu = cgiGet( edtDocCodUsu_Internalname);
            n1669DocCodUsu = false;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false);
            // EmpCenFro is taken from its control as a long and its null flag stays false whatever
            // value arrives.
            A1647EmpCenFro = (long)(context.localUtil.CToN( cgiGet( edtEmpCenFro_Internalname), ",", "."));
            n1647EmpCenFro = false;
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            AV10VarMsg = cgiGet( edtavVarmsg_Internalname);
            AssignAttri("", false, "AV10VarMsg", AV10VarMsg);
            // The hash list starts with a fixed salt and the upper-cased mode; each entry must be
            // formatted exactly as when the page was drawn ("99/99/99" for the date, "Z9" for
            // hours) or the comparison with hsh fails.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTDocExt");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
            // The hour fields are re-read from their controls so the values added to the hash list
            // are those just posted.
            A1670DocHorAsi = (short)(context.localUtil.CToN( cgiGet( edtDocHorAsi_Internalname), ",", "."));
            n1670DocHorAsi = false;
            AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
            forbiddenHiddens.Add("DocHorAsi", context.localUtil.Format( (decimal)(A1670DocHorAsi), "Z9"));
            A1671DocHorAct = (short)(context.localUtil.CToN( cgiGet( edtDocHorAct_Internalname), ",", "."));
            n1671DocHorAct = false;
            AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
            forbiddenHiddens.Add("DocHorAct", context.localUtil.Format( (decimal)(A1671DocHorAct), "Z9"));
            hsh = cgiGet( "hsh");
            // The hash is checked when the key DocConDoc is unchanged from its Z value or the mode
            // is INS; on mismatch the request is logged, answered with a 403 page, AnyError is set
            // and the method returns before standaloneNotModal runs.
            if ( ( ( A1651DocConDoc == Z1651DocConDoc ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("tdocext:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString() ;
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // Runs only after every posted value has been read and the hash check has passed.
            standaloneNotModal( ) ;
         }
         else
         {
            // Non-POST request: mode-independent setup runs first, before the first URL parameter
            // is inspected.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens the record read-only; the next three URL
            // parameters are taken in order as PerConPer, EmpConEmp and DocConDoc.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
               A1646EmpConEmp = GetNextPar( );
               n1646EmpConEmp = false;
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A1651DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1651DocConDoc = false;
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
               // The record is loaded by the three key values just read from the URL.
               getEqualNoModal( ) ;
               if ( ( IsUpd( )  || IsDlt( ) ) )
               {
                  A1651DocConDoc = AV8DocConDoc;
                  n1651DocConDoc = false;
                  AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
               }
               // The mode is set to DSP again after the load so the form is drawn read-only, and
               // the standard buttons are disabled before the modal setup.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is switched to UPD for a moment so the key copy from
               // AV8DocConDoc runs, then restored from sMode169; for example DSP becomes UPD, the
               // key is copied, and the mode goes back to DSP.
               if ( IsDsp( ) )
               {
                  sMode169 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( ( IsUpd( )  || IsDlt( ) ) )
                  {
                     A1651DocConDoc = AV8DocConDoc;
                     n1651DocConDoc = false;
                     AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
                  }
                  Gx_mode = sMode169;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // Mode-dependent setup runs once the mode and key are final; insert mode skips the
               // lookup because there is no record yet.
               standaloneModal( ) ;
               if ( ! IsIns( ) )
               {
                  // getByPrimaryKey sets RcdFound169 to 1 when a row with the current key exists.
                  getByPrimaryKey( ) ;
                  if ( RcdFound169 == 1 )
                  {
                     // For a delete, the found record goes through confirmation and, if that
                     // raised no error, focus goes to the enter button so the user can confirm the
                     // delete.
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_4W0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // No row for the key: GXM_noinsert is queued against PERCONPER, AnyError is
                     // set and focus moves to the PerConPer control.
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
}
