/*
 * Handles the server-side start of a web component that edits or shows one record. The normal path
 * is UserMain, then standaloneStartup, then (once per instance) standaloneStartupServer. On a POST
 * aimed at this component, standaloneStartupServer reads three kinds of value back from the form:
 * the hidden "Z" values, the current "A" values, and a null flag "n" for each. It range-checks the
 * numeric inputs and then checks a hash over the hidden read-only values against the site key,
 * answering 403 if they do not match. Otherwise it chooses the mode, copies the key from
 * AV7PerConPer and, unless inserting, loads the record by primary key. All these methods share the
 * A/Z/n fields, Gx_mode, AnyError and nDoneStart.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class thistcli : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the normal request cycle; all the work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry. The order matters: the environment and transaction are initialised before
      /// UserMain reads the request, Draw renders only once that state is settled, and
      /// SendCloseFormHiddens comes last so the hidden fields carry the final values.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      protected void standaloneStartup( )
      {
         // Server startup runs when the component has no prefix or when nDraw is 1, and only while
         // nDoneStart is still 0. This keeps a repeated call to standaloneStartup from reading the
         // request twice.
         if ( StringUtil.Len( sPrefix) == 0 || nDraw == 1 )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three steps run on every call, whether or not server startup ran, and Process
         // comes after the button and enable state has been set.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // The done flags are set before the request is read, so any re-entry into
         // standaloneStartup skips this method.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName") ;
         // Posted values are read only if four things hold: the component has no prefix or the
         // posted event name contains the prefix (StringSearch from position 1 returns a position
         // above 0), the component was not just created, and the request is a POST. For example,
         // with prefix "W0012" the event name must contain "W0012". In every other case the else
         // branch starts from parameters instead.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Z fields are read back from hidden inputs named prefix + "Z" + attribute. Numbers
            // are parsed by CToN with "," and "." as its separator arguments and then cast to the
            // attribute's integer type.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z122PerConPer"), ",", "."));
            Z141PerNumDoc = cgiGet( sPrefix+"Z141PerNumDoc");
            // Each n flag marks its attribute as null. It is true when a string is empty after
            // right-trimming, when a number is 0, or when a date equals DateTime.MinValue. In this
            // block each flag is taken from the matching A field as it stands at this point, not
            // from the Z value just read.
            n141PerNumDoc = ((StringUtil.StrCmp(StringUtil.RTrim( A141PerNumDoc), "")==0) ? true : false);
            Z124PerNomCom = cgiGet( sPrefix+"Z124PerNomCom");
            n124PerNomCom = ((StringUtil.StrCmp(StringUtil.RTrim( A124PerNomCom), "")==0) ? true : false);
            Z225PerFchNac = context.localUtil.CToD( cgiGet( sPrefix+"Z225PerFchNac"), 0);
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
            Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1926PerTipSex"), ",", "."));
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            Z2457PerGruSan = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2457PerGruSan"), ",", "."));
            n2457PerGruSan = ((0==A2457PerGruSan) ? true : false);
            Z2458PerFacRhh = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2458PerFacRhh"), ",", "."));
            n2458PerFacRhh = ((0==A2458PerFacRhh) ? true : false);
            Z221PerDirecc = cgiGet( sPrefix+"Z221PerDirecc");
            n221PerDirecc = ((StringUtil.StrCmp(StringUtil.RTrim( A221PerDirecc), "")==0) ? true : false);
            Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z220PerTelefo"), ",", "."));
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            Z2459PerPesNac = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2459PerPesNac"), ",", "."));
            n2459PerPesNac = ((0==A2459PerPesNac) ? true : false);
            Z2460PerTalNac = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2460PerTalNac"), ",", "."));
            n2460PerTalNac = ((0==A2460PerTalNac) ? true : false);
            Z2461PerIncInc = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2461PerIncInc"), ",", "."));
            n2461PerIncInc = ((0==A2461PerIncInc) ? true : false);
            Z2462PerNacPre = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2462PerNacPre"), ",", "."));
            n2462PerNacPre = ((0==A2462PerNacPre) ? true : false);
            Z2463PerIncDia = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2463PerIncDia"), ",", "."));
            n2463PerIncDia = ((0==A2463PerIncDia) ? true : false);
            Z2464PerNomMed = cgiGet( sPrefix+"Z2464PerNomMed");
            n2464PerNomMed = ((StringUtil.StrCmp(StringUtil.RTrim( A2464PerNomMed), "")==0) ? true : false);
            Z2465PerMedDir = cgiGet( sPrefix+"Z2465PerMedDir");
            n2465PerMedDir = ((StringUtil.StrCmp(StringUtil.RTrim( A2465PerMedDir), "")==0) ? true : false);
            Z2466PerMedTel = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2466PerMedTel"), ",", "."));
            n2466PerMedTel = ((0==A2466PerMedTel) ? true : false);
            Z2467PerMedEsp = cgiGet( sPrefix+"Z2467PerMedEsp");
            n2467PerMedEsp = ((StringUtil.StrCmp(StringUtil.RTrim( A2467PerMedEsp), "")==0) ? true : false);
            Z2468PerEpsPer = cgiGet( sPrefix+"Z2468PerEpsPer");
            n2468PerEpsPer = ((StringUtil.StrCmp(StringUtil.RTrim( A2468PerEpsPer), "")==0) ? true : false);
            Z5108PerCliEme = cgiGet( sPrefix+"Z5108PerCliEme");
            n5108PerCliEme = ((StringUtil.StrCmp(StringUtil.RTrim( A5108PerCliEme), "")==0) ? true : false);
            Z5109PerDirCli = cgiGet( sPrefix+"Z5109PerDirCli");
            n5109PerDirCli = ((StringUtil.StrCmp(StringUtil.RTrim( A5109PerDirCli), "")==0) ? true : false);
            Z5110PerTelCli = cgiGet( sPrefix+"Z5110PerTelCli");
            n5110PerTelCli = ((StringUtil.StrCmp(StringUtil.RTrim( A5110PerTelCli), "")==0) ? true : false);
            Z5111PerEpsPre = cgiGet( sPrefix+"Z5111PerEpsPre");
            n5111PerEpsPre = ((StringUtil.StrCmp(StringUtil.RTrim( A5111PerEpsPre), "")==0) ? true : false);
            Z964CliConCli = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z964CliConCli"), ",", "."));
            n964CliConCli = ((0==A964CliConCli) ? true : false);
            // The saved parameter values wcpOAV7PerConPer and wcpOGx_mode are restored from hidden
            // inputs of the same names.
            wcpOAV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PerConPer"), ",", "."));
            wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
            /* Read variables values. */
            A141PerNumDoc = cgiGet( sPrefix+"Z141PerNumDoc");
            n141PerNumDoc = false;
            n141PerNumDoc = ((StringUtil.StrCmp(StringUtil.RTrim( A141PerNumDoc), "")==0) ? true : false);
            A124PerNomCom = cgiGet( sPrefix+"Z124PerNomCom");
            n124PerNomCom = false;
            n124PerNomCom = ((StringUtil.StrCmp(StringUtil.RTrim( A124PerNomCom), "")==0) ? true : false);
            A225PerFchNac = context.localUtil.CToD( cgiGet( sPrefix+"Z225PerFchNac"), 0);
            n225PerFchNac = false;
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
            A1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1926PerTipSex"), ",", "."));
            n1926PerTipSex = false;
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            A221PerDirecc = cgiGet( sPrefix+"Z221PerDirecc");
            n221PerDirecc = false;
            n221PerDirecc = ((StringUtil.StrCmp(StringUtil.RTrim( A221PerDirecc), "")==0) ? true : false);
            A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z220PerTelefo"), ",", "."));
            n220PerTelefo = false;
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            // Gx_mode, read here from the "Mode" hidden input, decides below whether the hash
            // check applies, because insert mode always checks.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ",", "."));
            Gx_mode = cgiGet( sPrefix+"Mode");
            // These values come from hidden inputs rather than editable controls. Of them,
            // PERFCHNAC, PERNUMDOC, PERNOMCOM, PERTIPSEX, PERDIRECC and PERTELEFO are covered by
            // the hash built further down. PEREDAPER and vPERCONPER are not covered.
            A225PerFchNac = context.localUtil.CToD( cgiGet( sPrefix+"PERFCHNAC"), 0);
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
            A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PEREDAPER"), ",", "."));
            AV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vPERCONPER"), ",", "."));
            A141PerNumDoc = cgiGet( sPrefix+"PERNUMDOC");
            n141PerNumDoc = ((StringUtil.StrCmp(StringUtil.RTrim( A141PerNumDoc), "")==0) ? true : false);
            A124PerNomCom = cgiGet( sPrefix+"PERNOMCOM");
            n124PerNomCom = ((StringUtil.StrCmp(StringUtil.RTrim( A124PerNomCom), "")==0) ? true : false);
            A1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PERTIPSEX"), ",", "."));
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            A221PerDirecc = cgiGet( sPrefix+"PERDIRECC");
            n221PerDirecc = ((StringUtil.StrCmp(StringUtil.RTrim( A221PerDirecc), "")==0) ? true : false);
            A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( sPrefix+"PERTELEFO"), ",", "."));
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            // A parsed value of 0 is always accepted; any other value must lie between 0 and
            // 999999. For example, "1234567" is above 999999, so it adds GXM_badnum against
            // PERCONPER, sets the error flags, moves focus to the field and resets the value. The
            // same text is parsed by CToN up to three times for this test.
            if ( ! (0==context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".")) && ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected value becomes 0 and is sent back to the client so the form shows it.
               // AnyError and wbErr record the failure for the steps that follow.
               A122PerConPer = 0;
               // The key's null flag is false in both branches, so this attribute is never marked
               // null here, not even when it is 0.
               n122PerConPer = false;
               AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // An accepted value is cast to int and sent back formatted by LTrimStr with 6
               // digits and 0 decimals. For example, "42" is sent as "42".
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // Combo values are parsed with NumberUtil.Val using "." as the decimal point.
            // CurrentValue is set first so the combo keeps the posted selection. A selection that
            // parses to 0 marks the attribute null, and the value goes back to the client through
            // Str with width 1.
            cmbPerGruSan.CurrentValue = cgiGet( cmbPerGruSan_Internalname);
            A2457PerGruSan = (short)(NumberUtil.Val( cgiGet( cmbPerGruSan_Internalname), "."));
            n2457PerGruSan = false;
            n2457PerGruSan = ((0==A2457PerGruSan) ? true : false);
            AssignAttri(sPrefix, false, "A2457PerGruSan", StringUtil.Str( (decimal)(A2457PerGruSan), 1, 0));
            cmbPerFacRhh.CurrentValue = cgiGet( cmbPerFacRhh_Internalname);
            A2458PerFacRhh = (short)(NumberUtil.Val( cgiGet( cmbPerFacRhh_Internalname), "."));
            n2458PerFacRhh = false;
            n2458PerFacRhh = ((0==A2458PerFacRhh) ? true : false);
            AssignAttri(sPrefix, false, "A2458PerFacRhh", StringUtil.Str( (decimal)(A2458PerFacRhh), 1, 0));
            // Free-text fields are pushed to the client before their null flag is computed. The
            // flag is true when the text is empty after right-trimming, so "   " counts as null.
            A2468PerEpsPer = cgiGet( edtPerEpsPer_Internalname);
            n2468PerEpsPer = false;
            AssignAttri(sPrefix, false, "A2468PerEpsPer", A2468PerEpsPer);
            n2468PerEpsPer = ((StringUtil.StrCmp(StringUtil.RTrim( A2468PerEpsPer), "")==0) ? true : false);
            A5111PerEpsPre = cgiGet( edtPerEpsPre_Internalname);
            n5111PerEpsPre = false;
            AssignAttri(sPrefix, false, "A5111PerEpsPre", A5111PerEpsPre);
            n5111PerEpsPre = ((StringUtil.StrCmp(StringUtil.RTrim( A5111PerEpsPre), "")==0) ? true : false);
            A2464PerNomMed = cgiGet( edtPerNomMed_Internalname);
            n2464PerNomMed = false;
            AssignAttri(sPrefix, false, "A2464PerNomMed", A2464PerNomMed);
            n2464PerNomMed = ((StringUtil.StrCmp(StringUtil.RTrim( A2464PerNomMed), "")==0) ? true : false);
            A2465PerMedDir = cgiGet( edtPerMedDir_Internalname);
            n2465PerMedDir = false;
            AssignAttri(sPrefix, false, "A2465PerMedDir", A2465PerMedDir);
            n2465PerMedDir = ((StringUtil.StrCmp(StringUtil.RTrim( A2465PerMedDir), "")==0) ? true : false);
            // The check follows the same pattern with an upper bound of 99999999999999, which is
            // 14 digits. That width matches both the long storage and the LTrimStr width of 14
            // used below.
            if ( ! (0==context.localUtil.CToN( cgiGet( edtPerMedTel_Internalname), ",", ".")) && ( ( context.localUtil.CToN( cgiGet( edtPerMedTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerMedTel_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERMEDTEL");
               AnyError = 1;
               GX_FocusControl = edtPerMedTel_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2466PerMedTel = 0;
               n2466PerMedTel = false;
               AssignAttri(sPrefix, false, "A2466PerMedTel", StringUtil.LTrimStr( (decimal)(A2466PerMedTel), 14, 0));
            }
            else
            {
               A2466PerMedTel = (long)(context.localUtil.CToN( cgiGet( edtPerMedTel_Internalname), ",", "."));
               n2466PerMedTel = false;
               AssignAttri(sPrefix, false, "A2466PerMedTel", StringUtil.LTrimStr( (decimal)(A2466PerMedTel), 14, 0));
            }
            // Here the flag is recomputed after either branch, so a rejected value ends up both 0
            // and null.
            n2466PerMedTel = ((0==A2466PerMedTel) ? true : false);
            A2467PerMedEsp = cgiGet( edtPerMedEsp_Internalname);
            n2467PerMedEsp = false;
            AssignAttri(sPrefix, false, "A2467PerMedEsp", A2467PerMedEsp);
            n2467PerMedEsp = ((StringUtil.StrCmp(StringUtil.RTrim( A2467PerMedEsp), "")==0) ? true : false);
            A5108PerCliEme = cgiGet( edtPerCliEme_Internalname);
            n5108PerCliEme = false;
            AssignAttri(sPrefix, false, "A5108PerCliEme", A5108PerCliEme);
            n5108PerCliEme = ((StringUtil.StrCmp(StringUtil.RTrim( A5108PerCliEme), "")==0) ? true : false);
            A5109PerDirCli = cgiGet( edtPerDirCli_Internalname);
            n5109PerDirCli = false;
            AssignAttri(sPrefix, false, "A5109PerDirCli", A5109PerDirCli);
            n5109PerDirCli = ((StringUtil.StrCmp(StringUtil.RTrim( A5109PerDirCli), "")==0) ? true : false);
            A5110PerTelCli = cgiGet( edtPerTelCli_Internalname);
            n5110PerTelCli = false;
            AssignAttri(sPrefix, false, "A5110PerTelCli", A5110PerTelCli);
            n5110PerTelCli = ((StringUtil.StrCmp(StringUtil.RTrim( A5110PerTelCli), "")==0) ? true : false);
            // The range is 0 to 999999 again, with width 6 for the client. Afterwards the null
            // flag follows the final value as above.
            if ( ! (0==context.localUtil.CToN( cgiGet( edtCliConCli_Internalname), ",", ".")) && ( ( context.localUtil.CToN( cgiGet( edtCliConCli_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCliConCli_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLICONCLI");
               AnyError = 1;
               GX_FocusControl = edtCliConCli_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A964CliConCli = 0;
               n964CliConCli = false;
               AssignAttri(sPrefix, false, "A964CliConCli", StringUtil.LTrimStr( (decimal)(A964CliConCli), 6, 0));
            }
            else
            {
               A964CliConCli = (int)(context.localUtil.CToN( cgiGet( edtCliConCli_Internalname), ",", "."));
               n964CliConCli = false;
               AssignAttri(sPrefix, false, "A964CliConCli", StringUtil.LTrimStr( (decimal)(A964CliConCli), 6, 0));
            }
            n964CliConCli = ((0==A964CliConCli) ? true : false);
            // This text is taken as posted, and its null flag is left false with no test for empty
            // text.
            A965CliNomCli = cgiGet( edtCliNomCli_Internalname);
            n965CliNomCli = false;
            AssignAttri(sPrefix, false, "A965CliNomCli", A965CliNomCli);
            // The allowed range is 0 to 9999, kept in a short and formatted with width 4. For
            // example, "12000" is rejected and becomes 0.
            if ( ! (0==context.localUtil.CToN( cgiGet( edtPerPesNac_Internalname), ",", ".")) && ( ( context.localUtil.CToN( cgiGet( edtPerPesNac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerPesNac_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERPESNAC");
               AnyError = 1;
               GX_FocusControl = edtPerPesNac_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2459PerPesNac = 0;
               n2459PerPesNac = false;
               AssignAttri(sPrefix, false, "A2459PerPesNac", StringUtil.LTrimStr( (decimal)(A2459PerPesNac), 4, 0));
            }
            else
            {
               A2459PerPesNac = (short)(context.localUtil.CToN( cgiGet( edtPerPesNac_Internalname), ",", "."));
               n2459PerPesNac = false;
               AssignAttri(sPrefix, false, "A2459PerPesNac", StringUtil.LTrimStr( (decimal)(A2459PerPesNac), 4, 0));
            }
            n2459PerPesNac = ((0==A2459PerPesNac) ? true : false);
            // The allowed range is 0 to 999, kept in a short and formatted with width 3.
            if ( ! (0==context.localUtil.CToN( cgiGet( edtPerTalNac_Internalname), ",", ".")) && ( ( context.localUtil.CToN( cgiGet( edtPerTalNac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerTalNac_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTALNAC");
               AnyError = 1;
               GX_FocusControl = edtPerTalNac_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2460PerTalNac = 0;
               n2460PerTalNac = false;
               AssignAttri(sPrefix, false, "A2460PerTalNac", StringUtil.LTrimStr( (decimal)(A2460PerTalNac), 3, 0));
            }
            else
            {
               A2460PerTalNac = (short)(context.localUtil.CToN( cgiGet( edtPerTalNac_Internalname), ",", "."));
               n2460PerTalNac = false;
               AssignAttri(sPrefix, false, "A2460PerTalNac", StringUtil.LTrimStr( (decimal)(A2460PerTalNac), 3, 0));
            }
            n2460PerTalNac = ((0==A2460PerTalNac) ? true : false);
            // Both of these combos follow the same Val and CurrentValue pattern as the earlier
            // ones, with width 1 for the client.
            cmbPerNacPre.CurrentValue = cgiGet( cmbPerNacPre_Internalname);
            A2462PerNacPre = (short)(NumberUtil.Val( cgiGet( cmbPerNacPre_Internalname), "."));
            n2462PerNacPre = false;
            n2462PerNacPre = ((0==A2462PerNacPre) ? true : false);
            AssignAttri(sPrefix, false, "A2462PerNacPre", StringUtil.Str( (decimal)(A2462PerNacPre), 1, 0));
            cmbPerIncInc.CurrentValue = cgiGet( cmbPerIncInc_Internalname);
            A2461PerIncInc = (short)(NumberUtil.Val( cgiGet( cmbPerIncInc_Internalname), "."));
            n2461PerIncInc = false;
            n2461PerIncInc = ((0==A2461PerIncInc) ? true : false);
            AssignAttri(sPrefix, false, "A2461PerIncInc", StringUtil.Str( (decimal)(A2461PerIncInc), 1, 0));
            // The allowed range is 0 to 999, formatted with width 3; a rejected value ends as 0
            // and null.
            if ( ! (0==context.localUtil.CToN( cgiGet( edtPerIncDia_Internalname), ",", ".")) && ( ( context.localUtil.CToN( cgiGet( edtPerIncDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerIncDia_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERINCDIA");
               AnyError = 1;
               GX_FocusControl = edtPerIncDia_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2463PerIncDia = 0;
               n2463PerIncDia = false;
               AssignAttri(sPrefix, false, "A2463PerIncDia", StringUtil.LTrimStr( (decimal)(A2463PerIncDia), 3, 0));
            }
            else
            {
               A2463PerIncDia = (short)(context.localUtil.CToN( cgiGet( edtPerIncDia_Internalname), ",", "."));
               n2463PerIncDia = false;
               AssignAttri(sPrefix, false, "A2463PerIncDia", StringUtil.LTrimStr( (decimal)(A2463PerIncDia), 3, 0));
            }
            n2463PerIncDia = ((0==A2463PerIncDia) ? true : false);
            // This step builds the tamper check. The property list holds a salt made of prefix +
            // "hsh" + "THistCli", the mode, and the read-only hidden values, each formatted with
            // the picture given here. Its string form must match the posted "hsh" under the site
            // key. Any change to the entries, their names or their formatting changes the string
            // that is checked.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"THistCli");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")));
            forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
            forbiddenHiddens.Add("PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            forbiddenHiddens.Add("PerTipSex", context.localUtil.Format( (decimal)(A1926PerTipSex), "9"));
            forbiddenHiddens.Add("PerDirecc", StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")));
            forbiddenHiddens.Add("PerTelefo", context.localUtil.Format( (decimal)(A220PerTelefo), "ZZZZZZZZZZZ9"));
            hsh = cgiGet( sPrefix+"hsh");
            // The check applies only when the key still equals its Z value or the mode is INS. For
            // example, if A122PerConPer and Z122PerConPer are both 15, the hash must verify. If
            // the key was changed from 15 to 16 outside insert mode, the check is skipped.
            if ( ( ( A122PerConPer == Z122PerConPer ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // On a mismatch the values are logged as JSON and the response gets status 403 with
               // a short HTML body. AnyError is set, and the method returns before
               // standaloneNotModal runs.
               GXUtil.WriteLogError("thistcli:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // This point is reached only when the hash verified or the check did not apply.
            standaloneNotModal( ) ;
         }
         else
         {
            // This branch covers requests that are not posts for this component.
            // standaloneNotModal runs first, and then the first web parameter decides the path.
            standaloneNotModal( ) ;
            // With "viewer" as the first web parameter, the key is taken from the next URL
            // parameter and parsed with Val, and the lookup runs in display mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               getEqualNoModal( ) ;
               if ( IsUpd( ) || IsDlt( ) )
               {
                  A122PerConPer = AV7PerConPer;
                  n122PerConPer = false;
                  AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               }
               // Display mode is set again after the lookup, and the standard buttons are disabled
               // before standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is saved in sMode25, switched to UPD so the key is
               // copied from AV7PerConPer, and then restored. Traced: DSP is saved, the mode
               // becomes UPD, A122PerConPer takes AV7PerConPer, and the mode is DSP again.
               if ( IsDsp( ) )
               {
                  sMode25 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     A122PerConPer = AV7PerConPer;
                     n122PerConPer = false;
                     AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  }
                  Gx_mode = sMode25;
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode except insert loads the record by primary key, and RcdFound25 equal to
               // 1 means it was found. In delete mode CONFIRM_7N0 then runs, and only if it raised
               // no error does focus move to the enter button.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound25 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        CONFIRM_7N0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // If no record matches the key, GXM_noinsert is added against PERCONPER, the
                     // error flag is set and focus moves to the key field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
   }
}
