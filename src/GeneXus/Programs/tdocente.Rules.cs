/*
 * Reads the state of one record's web form on every request and loads it into the page's fields
 * before the rest of the page logic runs. On a POST it restores the hidden Z-prefixed values,
 * IsConfirmed, IsModified and Mode. It then copies each visible control into its A field, checks
 * numeric ranges and date validity, and derives the n null flags before calling
 * standaloneNotModal. On any other request it calls standaloneNotModal, then either loads one
 * record by its three key parts in DSP mode when the first parameter is "viewer", or starts INS
 * mode. Errors build up in AnyError, wbErr and GX_FocusControl, and each value read is pushed back
 * through AssignAttri.
 */
using System;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs {
   public partial class tdocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request and branches on the HTTP method. On a POST the form's posted values
      /// fill every field. Otherwise the fields come from URL parameters and a record load
      /// ("viewer") or stay empty for a new record (INS). Every path ends up calling
      /// standaloneNotModal. The GET path also calls standaloneModal, and on that path
      /// standaloneNotModal runs before the mode is decided.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any posted value is read, so each field assigned below
         // overrides its default. A field this method never touches keeps the default.
         assign_properties_default( ) ;
         // StrCmp returns 0 only when the strings are equal, so only the exact method name "POST"
         // takes the postback branch. Every other method falls to the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed fields come from hidden inputs with the same name. Numeric ones go
            // through CToN with "," and "." as separators and are then cast to int, short or long.
            // A fractional value keeps only its integer part, so 12.7 becomes 12.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
            Z1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( "Z1651DocConDoc"), ",", "."));
            Z1652DocEstDoc = cgiGet( "Z1652DocEstDoc");
            // Each n flag here is computed from the A field as it stands before the form's
            // controls are read, not from the Z value just fetched. The same flag is recomputed
            // further down once its A field has been read. The later value is the one that holds
            // when this method returns.
            n1652DocEstDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1652DocEstDoc)) ? true : false);
            // Hidden date values are parsed with CToD and a second argument of 0. The visible date
            // controls below are checked and parsed with 2 instead, so the two kinds of date input
            // are read differently.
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
            // Z1667DocCodDan is a long because its visible control accepts up to twelve digits. A
            // value up to 999999999999 would overflow an int.
            Z1667DocCodDan = (long)(context.localUtil.CToN( cgiGet( "Z1667DocCodDan"), ",", "."));
            n1667DocCodDan = ((0==A1667DocCodDan) ? true : false);
            Z1668DocTipDoc = (short)(context.localUtil.CToN( cgiGet( "Z1668DocTipDoc"), ",", "."));
            n1668DocTipDoc = ((0==A1668DocTipDoc) ? true : false);
            Z1669DocCodUsu = cgiGet( "Z1669DocCodUsu");
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false);
            Z1670DocHorAsi = (short)(context.localUtil.CToN( cgiGet( "Z1670DocHorAsi"), ",", "."));
            n1670DocHorAsi = ((0==A1670DocHorAsi) ? true : false);
            Z1671DocHorAct = (short)(context.localUtil.CToN( cgiGet( "Z1671DocHorAct"), ",", "."));
            n1671DocHorAct = ((0==A1671DocHorAct) ? true : false);
            Z1672DocGenCar = (short)(context.localUtil.CToN( cgiGet( "Z1672DocGenCar"), ",", "."));
            n1672DocGenCar = ((0==A1672DocGenCar) ? true : false);
            Z1673DocUltSem = (short)(context.localUtil.CToN( cgiGet( "Z1673DocUltSem"), ",", "."));
            n1673DocUltSem = ((0==A1673DocUltSem) ? true : false);
            Z1674DocPerEst = (int)(context.localUtil.CToN( cgiGet( "Z1674DocPerEst"), ",", "."));
            n1674DocPerEst = ((0==A1674DocPerEst) ? true : false);
            Z1675DocHoPlSN = cgiGet( "Z1675DocHoPlSN");
            n1675DocHoPlSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1675DocHoPlSN)) ? true : false);
            Z1676DocHorPla = (short)(context.localUtil.CToN( cgiGet( "Z1676DocHorPla"), ",", "."));
            n1676DocHorPla = ((0==A1676DocHorPla) ? true : false);
            Z1677DocChePag = cgiGet( "Z1677DocChePag");
            n1677DocChePag = (String.IsNullOrEmpty(StringUtil.RTrim( A1677DocChePag)) ? true : false);
            Z1681DocResNro = cgiGet( "Z1681DocResNro");
            n1681DocResNro = (String.IsNullOrEmpty(StringUtil.RTrim( A1681DocResNro)) ? true : false);
            Z1682DocFchRes = context.localUtil.CToD( cgiGet( "Z1682DocFchRes"), 0);
            n1682DocFchRes = ((DateTime.MinValue==A1682DocFchRes) ? true : false);
            Z1683DocAdiCar = cgiGet( "Z1683DocAdiCar");
            n1683DocAdiCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1683DocAdiCar)) ? true : false);
            Z1684DocPerAca = (int)(context.localUtil.CToN( cgiGet( "Z1684DocPerAca"), ",", "."));
            n1684DocPerAca = ((0==A1684DocPerAca) ? true : false);
            Z1685DocPerMes = (short)(context.localUtil.CToN( cgiGet( "Z1685DocPerMes"), ",", "."));
            n1685DocPerMes = ((0==A1685DocPerMes) ? true : false);
            Z1686DocFeInSe = context.localUtil.CToD( cgiGet( "Z1686DocFeInSe"), 0);
            n1686DocFeInSe = ((DateTime.MinValue==A1686DocFeInSe) ? true : false);
            Z1687DocFeFiSe = context.localUtil.CToD( cgiGet( "Z1687DocFeFiSe"), 0);
            n1687DocFeFiSe = ((DateTime.MinValue==A1687DocFeFiSe) ? true : false);
            Z1662DocConSed = (int)(context.localUtil.CToN( cgiGet( "Z1662DocConSed"), ",", "."));
            n1662DocConSed = ((0==A1662DocConSed) ? true : false);
            // IsConfirmed and IsModified come back as numbers from hidden inputs. Gx_mode is
            // replaced by the posted Mode string before any validation runs, so the later page
            // logic sees the mode the form was rendered with.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Accepts 0 to 999999 inclusive. An input of 1000000 or -1 takes the error branch, and
            // 999999 passes. A fraction such as 5.5 also passes the check and is truncated to 5 by
            // the cast in the else branch.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               // The message is tied to the field name "PERCONPER". Processing does not stop here,
               // so every invalid control on the form adds its own message in the same request.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               // Focus moves to the failing control. A later failure overwrites GX_FocusControl,
               // so when several fields are invalid the focus ends on the last one checked.
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid entry is replaced with 0 rather than kept. The control is therefore
               // redrawn as "0", while AnyError and wbErr record that the request failed.
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // The input is parsed a third time here, after the two parses in the range check.
               // LTrimStr with length 6 and 0 decimals formats 42 as "42" for the client.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // Text fields such as A1646EmpConEmp are taken exactly as posted. Their n flag stays
            // false even when the input is blank, unlike the fields further down whose flags are
            // recomputed from the value.
            A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            // A1647EmpCenFro is parsed with no range check. Whatever CToN returns is cast straight
            // to long and formatted with length 12.
            A1647EmpCenFro = (long)(context.localUtil.CToN( cgiGet( edtEmpCenFro_Internalname), ",", "."));
            n1647EmpCenFro = false;
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            A1648EmpEstEmp = cgiGet( edtEmpEstEmp_Internalname);
            n1648EmpEstEmp = false;
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            // A1651DocConDoc uses the same 0 to 999999 range as A122PerConPer and reports under
            // "DOCCONDOC". An out-of-range value becomes 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCCONDOC");
               AnyError = 1;
               GX_FocusControl = edtDocConDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1651DocConDoc = 0;
               n1651DocConDoc = false;
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
            }
            else
            {
               A1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", "."));
               n1651DocConDoc = false;
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
            }
            // The n flag is first cleared, then recomputed from the value. RTrim removes trailing
            // spaces, so an input of "   " counts as empty and sets n1652DocEstDoc to true.
            A1652DocEstDoc = cgiGet( edtDocEstDoc_Internalname);
            n1652DocEstDoc = false;
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            n1652DocEstDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1652DocEstDoc)) ? true : false);
            // VCDate with argument 2 returns 0 when the text is not a valid date. Only then is the
            // error raised, and valid dates are parsed by CToD with the same argument.
            if ( context.localUtil.VCDate( cgiGet( edtDocEstFch_Internalname), 2) == 0 )
            {
               // GXM_faildate takes the field's caption as its one parameter, so the message names
               // the date that failed. "DOCESTFCH" links the message to the field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Estado"}), 1, "DOCESTFCH");
               AnyError = 1;
               GX_FocusControl = edtDocEstFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date is reset to DateTime.MinValue and shown with the "99/99/99"
               // picture. Because of the recomputation below, that reset also marks the field as
               // null.
               A1653DocEstFch = DateTime.MinValue;
               n1653DocEstFch = false;
               AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
            }
            else
            {
               // A valid date is stored as parsed and echoed to the client in the "99/99/99"
               // picture.
               A1653DocEstFch = context.localUtil.CToD( cgiGet( edtDocEstFch_Internalname), 2);
               n1653DocEstFch = false;
               AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
            }
            // Dates use DateTime.MinValue as their empty value. After a failed check
            // A1653DocEstFch is MinValue, so n1653DocEstFch ends true even though the error branch
            // set it false.
            n1653DocEstFch = ((DateTime.MinValue==A1653DocEstFch) ? true : false);
            // StringUtil.Upper uppercases the posted text before it is stored. For example, "baja"
            // is stored and echoed as "BAJA".
            A1654DocEstMot = StringUtil.Upper( cgiGet( edtDocEstMot_Internalname));
            n1654DocEstMot = false;
            AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
            n1654DocEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1654DocEstMot)) ? true : false);
            // A124PerNomCom is also uppercased, but its n flag stays false with no recomputation.
            // An empty name is therefore stored as an empty string, not flagged as null.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // A checkbox counts as checked only when its posted value is exactly "1", which gives
            // 1. Any other value, including a missing one, gives 0.
            A146PerTiDoce = (short)(StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0 ? 1 : 0);
            n146PerTiDoce = false;
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            A1655ConCodCon = cgiGet( edtConCodCon_Internalname);
            n1655ConCodCon = false;
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            A1656ConDesCon = cgiGet( edtConDesCon_Internalname);
            n1656ConDesCon = false;
            AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
            // A1657DocEscDoc follows the text pattern: the value is taken as posted, echoed, and
            // flagged null when blank after RTrim.
            A1657DocEscDoc = cgiGet( edtDocEscDoc_Internalname);
            n1657DocEscDoc = false;
            AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
            n1657DocEscDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1657DocEscDoc)) ? true : false);
            // Same date rule as A1653DocEstFch. It is checked with VCDate, reset to MinValue on
            // failure, and flagged null when MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtDocFchIns_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inscripción"}), 1, "DOCFCHINS");
               AnyError = 1;
               GX_FocusControl = edtDocFchIns_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1658DocFchIns = DateTime.MinValue;
               n1658DocFchIns = false;
               AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
            }
            else
            {
               A1658DocFchIns = context.localUtil.CToD( cgiGet( edtDocFchIns_Internalname), 2);
               n1658DocFchIns = false;
               AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
            }
            // This holds whether the date was empty, invalid or parsed to MinValue. In each case
            // n1658DocFchIns is true.
            n1658DocFchIns = ((DateTime.MinValue==A1658DocFchIns) ? true : false);
            A1659DocConGen = cgiGet( edtDocConGen_Internalname);
            n1659DocConGen = false;
            AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
            n1659DocConGen = (String.IsNullOrEmpty(StringUtil.RTrim( A1659DocConGen)) ? true : false);
            A1660DocConEsp = cgiGet( edtDocConEsp_Internalname);
            n1660DocConEsp = false;
            AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
            n1660DocConEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A1660DocConEsp)) ? true : false);
            // A1661DocFcAcAc is the third date on the form with this check. Its caption goes into
            // GXM_faildate and its field name is "DOCFCACAC".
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
            // A1662DocConSed uses the 0 to 999999 range. Unlike the key fields above, a value of 0
            // later sets its n flag, so 0 and an invalid entry both store as null.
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
               // Parsed and echoed with a width of 6, the same as the other six-digit numeric
               // fields.
               A1662DocConSed = (int)(context.localUtil.CToN( cgiGet( edtDocConSed_Internalname), ",", "."));
               n1662DocConSed = false;
               AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            }
            // Numeric fields treat 0 as their empty value. An input of "0" or a blank that parses
            // to 0 sets n1662DocConSed to true.
            n1662DocConSed = ((0==A1662DocConSed) ? true : false);
            A1663DocCodSed = cgiGet( edtDocCodSed_Internalname);
            n1663DocCodSed = false;
            AssignAttri("", false, "A1663DocCodSed", A1663DocCodSed);
            // A1664DocNomSed is uppercased like A124PerNomCom. Its n flag is left false.
            A1664DocNomSed = StringUtil.Upper( cgiGet( edtDocNomSed_Internalname));
            n1664DocNomSed = false;
            AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
            // A1665DocFchSis follows the common date pattern, with its own caption and the name
            // "DOCFCHSIS".
            if ( context.localUtil.VCDate( cgiGet( edtDocFchSis_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ingreso Sistema"}), 1, "DOCFCHSIS");
               AnyError = 1;
               GX_FocusControl = edtDocFchSis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1665DocFchSis = DateTime.MinValue;
               n1665DocFchSis = false;
               AssignAttri("", false, "A1665DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
            }
            else
            {
               A1665DocFchSis = context.localUtil.CToD( cgiGet( edtDocFchSis_Internalname), 2);
               n1665DocFchSis = false;
               AssignAttri("", false, "A1665DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
            }
            n1665DocFchSis = ((DateTime.MinValue==A1665DocFchSis) ? true : false);
            // A1666DocFchNom follows the common date pattern, reported under "DOCFCHNOM".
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
            // This is the widest range on the form, 0 to 999999999999, which matches the long
            // field and the width of 12 used in LTrimStr. The value 1000000000000 fails the check.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocCodDan_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocCodDan_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999 )) ) )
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
               // The cast to long keeps all twelve digits. An int would overflow above 2147483647.
               A1667DocCodDan = (long)(context.localUtil.CToN( cgiGet( edtDocCodDan_Internalname), ",", "."));
               n1667DocCodDan = false;
               AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
            }
            n1667DocCodDan = ((0==A1667DocCodDan) ? true : false);
            // CurrentValue is set from the raw posted text so the combo keeps its selection when
            // redrawn. The numeric field is then taken from the same text.
            cmbDocTipDoc.CurrentValue = cgiGet( cmbDocTipDoc_Internalname);
            // NumberUtil.Val parses with "." only, not with CToN. The value is neither
            // range-checked nor reported as an error, so text that does not parse as a number is
            // stored as whatever Val returns.
            A1668DocTipDoc = (short)(NumberUtil.Val( cgiGet( cmbDocTipDoc_Internalname), "."));
            n1668DocTipDoc = false;
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
            // A1668DocTipDoc uses 0 as its empty value, so choosing the entry whose value is 0
            // marks it null.
            n1668DocTipDoc = ((0==A1668DocTipDoc) ? true : false);
            A1669DocCodUsu = cgiGet( edtDocCodUsu_Internalname);
            n1669DocCodUsu = false;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false);
            // Accepts 0 to 99, which matches the width of 2 used in LTrimStr. For example, 100
            // fails and 99 passes.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocHorAsi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocHorAsi_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCHORASI");
               AnyError = 1;
               GX_FocusControl = edtDocHorAsi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1670DocHorAsi = 0;
               n1670DocHorAsi = false;
               AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
            }
            else
            {
               A1670DocHorAsi = (short)(context.localUtil.CToN( cgiGet( edtDocHorAsi_Internalname), ",", "."));
               n1670DocHorAsi = false;
               AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
            }
            n1670DocHorAsi = ((0==A1670DocHorAsi) ? true : false);
            // A1671DocHorAct has the same 0 to 99 limit and reset-to-0 behaviour as
            // A1670DocHorAsi, reported under "DOCHORACT".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocHorAct_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocHorAct_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCHORACT");
               AnyError = 1;
               GX_FocusControl = edtDocHorAct_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1671DocHorAct = 0;
               n1671DocHorAct = false;
               AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
            }
            else
            {
               A1671DocHorAct = (short)(context.localUtil.CToN( cgiGet( edtDocHorAct_Internalname), ",", "."));
               n1671DocHorAct = false;
               AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
            }
            n1671DocHorAct = ((0==A1671DocHorAct) ? true : false);
            // The checkbox is mapped to 1 when the posted value is "1" and to 0 otherwise. That 1
            // or 0 is then compared against the range 0 to 9 before it is stored.
            if ( ! ( ( (StringUtil.StrCmp(cgiGet( chkDocGenCar_Internalname), "1")==0 ? 1 : 0) >= decimal.Zero ) && ( (StringUtil.StrCmp(cgiGet( chkDocGenCar_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCGENCAR");
               AnyError = 1;
               GX_FocusControl = chkDocGenCar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1672DocGenCar = 0;
               n1672DocGenCar = false;
               AssignAttri("", false, "A1672DocGenCar", StringUtil.Str( (decimal)(A1672DocGenCar), 1, 0));
            }
            else
            {
               // The same "1"-only mapping as the range check. A checked box stores 1, and
               // anything else stores 0.
               A1672DocGenCar = (short)(StringUtil.StrCmp(cgiGet( chkDocGenCar_Internalname), "1")==0 ? 1 : 0);
               n1672DocGenCar = false;
               AssignAttri("", false, "A1672DocGenCar", StringUtil.Str( (decimal)(A1672DocGenCar), 1, 0));
            }
            // An unchecked box stores 0, which sets n1672DocGenCar to true. An unchecked box and a
            // null value are therefore stored the same way.
            n1672DocGenCar = ((0==A1672DocGenCar) ? true : false);
            // A1673DocUltSem is limited to 0 to 99 and reported under "DOCULTSEM".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocUltSem_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocUltSem_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCULTSEM");
               AnyError = 1;
               GX_FocusControl = edtDocUltSem_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1673DocUltSem = 0;
               n1673DocUltSem = false;
               AssignAttri("", false, "A1673DocUltSem", StringUtil.LTrimStr( (decimal)(A1673DocUltSem), 2, 0));
            }
            else
            {
               A1673DocUltSem = (short)(context.localUtil.CToN( cgiGet( edtDocUltSem_Internalname), ",", "."));
               n1673DocUltSem = false;
               AssignAttri("", false, "A1673DocUltSem", StringUtil.LTrimStr( (decimal)(A1673DocUltSem), 2, 0));
            }
            n1673DocUltSem = ((0==A1673DocUltSem) ? true : false);
            // A1674DocPerEst accepts 0 to 99999, five digits, matching the width of 5 in LTrimStr.
            // The value 100000 fails the check.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocPerEst_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocPerEst_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCPEREST");
               AnyError = 1;
               GX_FocusControl = edtDocPerEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1674DocPerEst = 0;
               n1674DocPerEst = false;
               AssignAttri("", false, "A1674DocPerEst", StringUtil.LTrimStr( (decimal)(A1674DocPerEst), 5, 0));
            }
            else
            {
               // The int cast truncates any fraction left after the range check passes.
               A1674DocPerEst = (int)(context.localUtil.CToN( cgiGet( edtDocPerEst_Internalname), ",", "."));
               n1674DocPerEst = false;
               AssignAttri("", false, "A1674DocPerEst", StringUtil.LTrimStr( (decimal)(A1674DocPerEst), 5, 0));
            }
            n1674DocPerEst = ((0==A1674DocPerEst) ? true : false);
            // A text-valued combo, unlike cmbDocTipDoc. The selected value is stored as a string
            // with no parsing.
            cmbDocHoPlSN.CurrentValue = cgiGet( cmbDocHoPlSN_Internalname);
            A1675DocHoPlSN = cgiGet( cmbDocHoPlSN_Internalname);
            n1675DocHoPlSN = false;
            AssignAttri("", false, "A1675DocHoPlSN", A1675DocHoPlSN);
            n1675DocHoPlSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1675DocHoPlSN)) ? true : false);
            // A1676DocHorPla is limited to 0 to 99 and reported under "DOCHORPLA".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocHorPla_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocHorPla_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCHORPLA");
               AnyError = 1;
               GX_FocusControl = edtDocHorPla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1676DocHorPla = 0;
               n1676DocHorPla = false;
               AssignAttri("", false, "A1676DocHorPla", StringUtil.LTrimStr( (decimal)(A1676DocHorPla), 2, 0));
            }
            else
            {
               A1676DocHorPla = (short)(context.localUtil.CToN( cgiGet( edtDocHorPla_Internalname), ",", "."));
               n1676DocHorPla = false;
               AssignAttri("", false, "A1676DocHorPla", StringUtil.LTrimStr( (decimal)(A1676DocHorPla), 2, 0));
            }
            n1676DocHorPla = ((0==A1676DocHorPla) ? true : false);
            // Like cmbDocHoPlSN, a text combo whose value is stored as posted and flagged null
            // when blank.
            cmbDocChePag.CurrentValue = cgiGet( cmbDocChePag_Internalname);
            A1677DocChePag = cgiGet( cmbDocChePag_Internalname);
            n1677DocChePag = false;
            AssignAttri("", false, "A1677DocChePag", A1677DocChePag);
            n1677DocChePag = (String.IsNullOrEmpty(StringUtil.RTrim( A1677DocChePag)) ? true : false);
            // A1678DocHoAcAs and A1680DocHoAcDi are parsed with CToN and cast to short with no
            // range check. Their n flags stay false, so 0 is stored as 0 rather than null.
            A1678DocHoAcAs = (short)(context.localUtil.CToN( cgiGet( edtDocHoAcAs_Internalname), ",", "."));
            n1678DocHoAcAs = false;
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
            A1680DocHoAcDi = (short)(context.localUtil.CToN( cgiGet( edtDocHoAcDi_Internalname), ",", "."));
            n1680DocHoAcDi = false;
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
            // A1681DocResNro is a text field whose n flag is recomputed from the trimmed value.
            A1681DocResNro = cgiGet( edtDocResNro_Internalname);
            n1681DocResNro = false;
            AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
            n1681DocResNro = (String.IsNullOrEmpty(StringUtil.RTrim( A1681DocResNro)) ? true : false);
            // A1682DocFchRes follows the common date pattern, reported under "DOCFCHRES".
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
            // An empty or invalid resolution date leaves A1682DocFchRes at MinValue, so it is
            // stored as null.
            n1682DocFchRes = ((DateTime.MinValue==A1682DocFchRes) ? true : false);
            A1683DocAdiCar = cgiGet( edtDocAdiCar_Internalname);
            n1683DocAdiCar = false;
            AssignAttri("", false, "A1683DocAdiCar", A1683DocAdiCar);
            n1683DocAdiCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1683DocAdiCar)) ? true : false);
            // A1684DocPerAca accepts 0 to 99999, the same range as A1674DocPerEst, and is reported
            // under "DOCPERACA".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocPerAca_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocPerAca_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCPERACA");
               AnyError = 1;
               GX_FocusControl = edtDocPerAca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1684DocPerAca = 0;
               n1684DocPerAca = false;
               AssignAttri("", false, "A1684DocPerAca", StringUtil.LTrimStr( (decimal)(A1684DocPerAca), 5, 0));
            }
            else
            {
               A1684DocPerAca = (int)(context.localUtil.CToN( cgiGet( edtDocPerAca_Internalname), ",", "."));
               n1684DocPerAca = false;
               AssignAttri("", false, "A1684DocPerAca", StringUtil.LTrimStr( (decimal)(A1684DocPerAca), 5, 0));
            }
            n1684DocPerAca = ((0==A1684DocPerAca) ? true : false);
            // A1685DocPerMes accepts 0 to 99 and is reported under "DOCPERMES".
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDocPerMes_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDocPerMes_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCPERMES");
               AnyError = 1;
               GX_FocusControl = edtDocPerMes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1685DocPerMes = 0;
               n1685DocPerMes = false;
               AssignAttri("", false, "A1685DocPerMes", StringUtil.LTrimStr( (decimal)(A1685DocPerMes), 2, 0));
            }
            else
            {
               A1685DocPerMes = (short)(context.localUtil.CToN( cgiGet( edtDocPerMes_Internalname), ",", "."));
               n1685DocPerMes = false;
               AssignAttri("", false, "A1685DocPerMes", StringUtil.LTrimStr( (decimal)(A1685DocPerMes), 2, 0));
            }
            n1685DocPerMes = ((0==A1685DocPerMes) ? true : false);
            // The first of two dates on the form read as a pair. Each is checked on its own, and
            // no comparison between them is made here.
            if ( context.localUtil.VCDate( cgiGet( edtDocFeInSe_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicial Seguimiento"}), 1, "DOCFEINSE");
               AnyError = 1;
               GX_FocusControl = edtDocFeInSe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1686DocFeInSe = DateTime.MinValue;
               n1686DocFeInSe = false;
               AssignAttri("", false, "A1686DocFeInSe", context.localUtil.Format(A1686DocFeInSe, "99/99/99"));
            }
            else
            {
               A1686DocFeInSe = context.localUtil.CToD( cgiGet( edtDocFeInSe_Internalname), 2);
               n1686DocFeInSe = false;
               AssignAttri("", false, "A1686DocFeInSe", context.localUtil.Format(A1686DocFeInSe, "99/99/99"));
            }
            n1686DocFeInSe = ((DateTime.MinValue==A1686DocFeInSe) ? true : false);
            // The second date of the pair is checked and reset exactly like the first, under
            // "DOCFEFISE".
            if ( context.localUtil.VCDate( cgiGet( edtDocFeFiSe_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final Seguimiento"}), 1, "DOCFEFISE");
               AnyError = 1;
               GX_FocusControl = edtDocFeFiSe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1687DocFeFiSe = DateTime.MinValue;
               n1687DocFeFiSe = false;
               AssignAttri("", false, "A1687DocFeFiSe", context.localUtil.Format(A1687DocFeFiSe, "99/99/99"));
            }
            else
            {
               A1687DocFeFiSe = context.localUtil.CToD( cgiGet( edtDocFeFiSe_Internalname), 2);
               n1687DocFeFiSe = false;
               AssignAttri("", false, "A1687DocFeFiSe", context.localUtil.Format(A1687DocFeFiSe, "99/99/99"));
            }
            // This is the last field read from the form. All error flags and focus changes for the
            // request are already set when GXKey is assigned.
            n1687DocFeFiSe = ((DateTime.MinValue==A1687DocFeFiSe) ? true : false);
            // GXKey is filled from Crypto.GetSiteKey after every control has been read and before
            // standaloneNotModal runs.
            GXKey = Crypto.GetSiteKey( );
            // standaloneNotModal runs after all posted values are in place, so it works with the
            // values the user submitted. This includes those reset to 0 or MinValue by a failed
            // check.
            standaloneNotModal( ) ;
         }
         else
         {
            // On requests other than POST, standaloneNotModal runs first, before the mode is
            // chosen and before any key is read.
            standaloneNotModal( ) ;
            // The first URL parameter selects the path. Only "viewer" loads an existing record,
            // and any other value opens an empty record in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The three key parts are read from the URL in a fixed order: A122PerConPer, then
               // A1646EmpConEmp, then A1651DocConDoc. Changing the order or count of GetNextPar
               // calls would shift every later value.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // The middle key part is kept as text and is not parsed as a number.
               A1646EmpConEmp = GetNextPar( );
               n1646EmpConEmp = false;
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A1651DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1651DocConDoc = false;
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
               // getEqualNoModal runs only after all three key parts are set, so it sees the
               // complete key.
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after getEqualNoModal. Whatever that call leaves in
               // the mode, the calls that follow see DSP.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are adjusted for display mode before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               // standaloneModal is the last step on both GET paths, so it runs after the mode has
               // been fixed.
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor a "viewer" link starts a new record. No
               // key is read and no record is loaded before standaloneModal.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
