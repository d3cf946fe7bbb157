/*
 * Rebuilds the state of an edit form for one record keyed by EscConEsc at the start of each
 * request, choosing the path by HTTP method. On a POST it reads three sets of posted values: the Z
 * copies in hidden inputs, the O copies and the visible controls. It validates dates and numeric
 * ranges, then checks two signed hashes over protected hidden values and answers 403 when either
 * fails. On a GET it either opens the record read-only ("viewer") or prepares the current mode,
 * loading the record by key unless inserting. All steps share the A (current), Z, O and n
 * (null-flag) fields, plus AnyError and Gx_mode, which later steps read.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Reports;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tescena : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Must run after E115X2 and assign_properties_default; the request is read only when
      /// AnyError is still 0 at that point, otherwise the method does nothing more.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E115X2 runs and is set to 1 right after, so anything
         // reading the flag can tell whether that start event is still in progress.
         context.wbGlbDoneStart = 0;
         E115X2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // Only a request whose method compares equal to "POST" reads posted form data; every
            // other method, such as a first GET, takes the else branch further down.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields are filled from hidden inputs named after them, and CToN parses each
               // with the two separator characters given. These values are what the key
               // comparisons at the two hash checks use.
               Z321EscConEsc = (int)(context.localUtil.CToN( cgiGet( "Z321EscConEsc"), ",", ".")) ;
               Z1543EscCodigo = cgiGet( "Z1543EscCodigo") ;
               // Each n flag here is computed from the A field, not from the Z value just read.
               // A1543EscCodigo is only read from its control further down, where the flag is
               // computed again. Strings count as null when empty after a right trim.
               n1543EscCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A1543EscCodigo)) ? true : false) ;
               Z1544EscNomEsc = cgiGet( "Z1544EscNomEsc") ;
               n1544EscNomEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A1544EscNomEsc)) ? true : false) ;
               Z322EscDescri = cgiGet( "Z322EscDescri") ;
               n322EscDescri = (String.IsNullOrEmpty(StringUtil.RTrim( A322EscDescri)) ? true : false) ;
               Z2023EscZonEsc = cgiGet( "Z2023EscZonEsc") ;
               n2023EscZonEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2023EscZonEsc)) ? true : false) ;
               Z2024EscObsUbi = cgiGet( "Z2024EscObsUbi") ;
               n2024EscObsUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A2024EscObsUbi)) ? true : false) ;
               Z2025EscSedUbi = (int)(context.localUtil.CToN( cgiGet( "Z2025EscSedUbi"), ",", ".")) ;
               // Numeric null rule: a value of 0 sets its n flag to true, e.g. A2025EscSedUbi = 0
               // gives n2025EscSedUbi = true, while 7 gives false.
               n2025EscSedUbi = ((0==A2025EscSedUbi) ? true : false) ;
               Z2026EscAreUbi = (long)(context.localUtil.CToN( cgiGet( "Z2026EscAreUbi"), ",", ".")) ;
               n2026EscAreUbi = ((0==A2026EscAreUbi) ? true : false) ;
               Z2027EscDisPon = (short)(context.localUtil.CToN( cgiGet( "Z2027EscDisPon"), ",", ".")) ;
               n2027EscDisPon = ((0==A2027EscDisPon) ? true : false) ;
               Z2028EscDisMot = cgiGet( "Z2028EscDisMot") ;
               n2028EscDisMot = (String.IsNullOrEmpty(StringUtil.RTrim( A2028EscDisMot)) ? true : false) ;
               Z2029EscFecDis = context.localUtil.CToD( cgiGet( "Z2029EscFecDis"), 0) ;
               // Date null rule: DateTime.MinValue, which is also what an invalid date is set to
               // below, makes the n flag true.
               n2029EscFecDis = (DateTime.MinValue==A2029EscFecDis) ? true : false ;
               Z2030EscFecEst = context.localUtil.CToD( cgiGet( "Z2030EscFecEst"), 0) ;
               n2030EscFecEst = (DateTime.MinValue==A2030EscFecEst) ? true : false ;
               Z2034EscEstFis = (short)(context.localUtil.CToN( cgiGet( "Z2034EscEstFis"), ",", ".")) ;
               n2034EscEstFis = ((0==A2034EscEstFis) ? true : false) ;
               Z2035EscObsEst = cgiGet( "Z2035EscObsEst") ;
               n2035EscObsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2035EscObsEst)) ? true : false) ;
               Z2036RecFecDis = context.localUtil.CToD( cgiGet( "Z2036RecFecDis"), 0) ;
               n2036RecFecDis = (DateTime.MinValue==A2036RecFecDis) ? true : false ;
               Z2037EscCapGrl = (short)(context.localUtil.CToN( cgiGet( "Z2037EscCapGrl"), ",", ".")) ;
               n2037EscCapGrl = ((0==A2037EscCapGrl) ? true : false) ;
               Z5072PrvCodExt = cgiGet( "Z5072PrvCodExt") ;
               n5072PrvCodExt = (String.IsNullOrEmpty(StringUtil.RTrim( A5072PrvCodExt)) ? true : false) ;
               Z5393EscDisPre = (short)(context.localUtil.CToN( cgiGet( "Z5393EscDisPre"), ",", ".")) ;
               n5393EscDisPre = ((0==A5393EscDisPre) ? true : false) ;
               Z5483EscCodIdi = (int)(context.localUtil.CToN( cgiGet( "Z5483EscCodIdi"), ",", ".")) ;
               n5483EscCodIdi = ((0==A5483EscCodIdi) ? true : false) ;
               Z5653EscTipEsc = cgiGet( "Z5653EscTipEsc") ;
               n5653EscTipEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A5653EscTipEsc)) ? true : false) ;
               Z2014EscGruEsc = (int)(context.localUtil.CToN( cgiGet( "Z2014EscGruEsc"), ",", ".")) ;
               n2014EscGruEsc = ((0==A2014EscGruEsc) ? true : false) ;
               Z2017EscGruUno = (int)(context.localUtil.CToN( cgiGet( "Z2017EscGruUno"), ",", ".")) ;
               n2017EscGruUno = ((0==A2017EscGruUno) ? true : false) ;
               Z2019EscSubEsc = cgiGet( "Z2019EscSubEsc") ;
               n2019EscSubEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ? true : false) ;
               Z2031EscResCon = (int)(context.localUtil.CToN( cgiGet( "Z2031EscResCon"), ",", ".")) ;
               n2031EscResCon = ((0==A2031EscResCon) ? true : false) ;
               // A5072PrvCodExt and A2017EscGruUno get their Z hidden values first, then the
               // PRVCODEXT and ESCGRUUNO fields at 108 and 110 replace them. Whichever was read
               // last goes into the first hash set.
               A5072PrvCodExt = cgiGet( "Z5072PrvCodExt") ;
               n5072PrvCodExt = false;
               // The false assignment just above is replaced here at once, so the final flag
               // depends only on whether the value is empty.
               n5072PrvCodExt = (String.IsNullOrEmpty(StringUtil.RTrim( A5072PrvCodExt)) ? true : false) ;
               A2017EscGruUno = (int)(context.localUtil.CToN( cgiGet( "Z2017EscGruUno"), ",", ".")) ;
               n2017EscGruUno = false;
               n2017EscGruUno = ((0==A2017EscGruUno) ? true : false) ;
               // O copies are read from inputs prefixed with O. As with the Z block, their null
               // flags are taken from the A fields, not from the O values.
               O1544EscNomEsc = cgiGet( "O1544EscNomEsc") ;
               n1544EscNomEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A1544EscNomEsc)) ? true : false) ;
               O2025EscSedUbi = (int)(context.localUtil.CToN( cgiGet( "O2025EscSedUbi"), ",", ".")) ;
               n2025EscSedUbi = ((0==A2025EscSedUbi) ? true : false) ;
               O2027EscDisPon = (short)(context.localUtil.CToN( cgiGet( "O2027EscDisPon"), ",", ".")) ;
               n2027EscDisPon = ((0==A2027EscDisPon) ? true : false) ;
               O2029EscFecDis = context.localUtil.CToD( cgiGet( "O2029EscFecDis"), 0) ;
               n2029EscFecDis = (DateTime.MinValue==A2029EscFecDis) ? true : false ;
               O5483EscCodIdi = (int)(context.localUtil.CToN( cgiGet( "O5483EscCodIdi"), ",", ".")) ;
               n5483EscCodIdi = ((0==A5483EscCodIdi) ? true : false) ;
               O2036RecFecDis = context.localUtil.CToD( cgiGet( "O2036RecFecDis"), 0) ;
               n2036RecFecDis = (DateTime.MinValue==A2036RecFecDis) ? true : false ;
               O2037EscCapGrl = (short)(context.localUtil.CToN( cgiGet( "O2037EscCapGrl"), ",", ".")) ;
               n2037EscCapGrl = ((0==A2037EscCapGrl) ? true : false) ;
               O5653EscTipEsc = cgiGet( "O5653EscTipEsc") ;
               n5653EscTipEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A5653EscTipEsc)) ? true : false) ;
               // Gx_mode, read from the hidden Mode field, decides the IsUpd/IsDlt checks and the
               // INS test in both hash checks. A tampered mode is caught because it is part of the
               // first hash set.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
               Gx_mode = cgiGet( "Mode") ;
               // AV8EscConEsc comes from the hidden vESCCONESC field.
               AV8EscConEsc = (int)(context.localUtil.CToN( cgiGet( "vESCCONESC"), ",", ".")) ;
               AV9Existe = cgiGet( "vEXISTE") ;
               A5072PrvCodExt = cgiGet( "PRVCODEXT") ;
               n5072PrvCodExt = (String.IsNullOrEmpty(StringUtil.RTrim( A5072PrvCodExt)) ? true : false) ;
               A2017EscGruUno = (int)(context.localUtil.CToN( cgiGet( "ESCGRUUNO"), ",", ".")) ;
               n2017EscGruUno = ((0==A2017EscGruUno) ? true : false) ;
               // EscGruDes and EscSubDes keep their null flags false even when empty, unlike most
               // fields here, which recompute the flag from the value.
               A2018EscGruDes = cgiGet( "ESCGRUDES") ;
               n2018EscGruDes = false;
               A2022EscSubDes = cgiGet( "ESCSUBDES") ;
               n2022EscSubDes = false;
               /* Read variables values. */
               A321EscConEsc = (int)(context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", "."));
               n321EscConEsc = false;
               AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
               A1543EscCodigo = cgiGet( edtEscCodigo_Internalname);
               n1543EscCodigo = false;
               AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
               // Writes a signed token for EscCodigo into a hidden field of the response. It is
               // computed from the right-trimmed, formatted value just read, so an edited code
               // yields a different token.
               GxWebStd.gx_hidden_field( context, "gxhash_ESCCODIGO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), context));
               n1543EscCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A1543EscCodigo)) ? true : false) ;
               // Names are stored upper-cased before echoing, e.g. posted "sala norte" is kept and
               // echoed as "SALA NORTE".
               A1544EscNomEsc = StringUtil.Upper( cgiGet( edtEscNomEsc_Internalname));
               n1544EscNomEsc = false;
               AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
               n1544EscNomEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A1544EscNomEsc)) ? true : false) ;
               A322EscDescri = cgiGet( edtEscDescri_Internalname);
               n322EscDescri = false;
               AssignAttri("", false, "A322EscDescri", A322EscDescri);
               n322EscDescri = (String.IsNullOrEmpty(StringUtil.RTrim( A322EscDescri)) ? true : false) ;
               dynEscGruEsc.CurrentValue = cgiGet( dynEscGruEsc_Internalname);
               // Dynamic combo values are parsed with NumberUtil.Val and "." as decimal point,
               // rather than the CToN parse used for edit fields. A selection that is not numeric
               // parses to 0 and is flagged null.
               A2014EscGruEsc = (int)(NumberUtil.Val( cgiGet( dynEscGruEsc_Internalname), "."));
               n2014EscGruEsc = false;
               AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
               n2014EscGruEsc = ((0==A2014EscGruEsc) ? true : false) ;
               dynEscSubEsc.CurrentValue = cgiGet( dynEscSubEsc_Internalname);
               A2019EscSubEsc = cgiGet( dynEscSubEsc_Internalname);
               n2019EscSubEsc = false;
               AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
               n2019EscSubEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ? true : false) ;
               A2023EscZonEsc = StringUtil.Upper( cgiGet( edtEscZonEsc_Internalname));
               n2023EscZonEsc = false;
               AssignAttri("", false, "A2023EscZonEsc", A2023EscZonEsc);
               n2023EscZonEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2023EscZonEsc)) ? true : false) ;
               A2024EscObsUbi = cgiGet( edtEscObsUbi_Internalname);
               n2024EscObsUbi = false;
               AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
               n2024EscObsUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A2024EscObsUbi)) ? true : false) ;
               dynEscSedUbi.CurrentValue = cgiGet( dynEscSedUbi_Internalname);
               A2025EscSedUbi = (int)(NumberUtil.Val( cgiGet( dynEscSedUbi_Internalname), "."));
               n2025EscSedUbi = false;
               AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
               n2025EscSedUbi = ((0==A2025EscSedUbi) ? true : false) ;
               dynEscAreUbi.CurrentValue = cgiGet( dynEscAreUbi_Internalname);
               // EscAreUbi is read as a long and echoed with 12 digits, where the other group and
               // site codes use int and 6 digits.
               A2026EscAreUbi = (long)(NumberUtil.Val( cgiGet( dynEscAreUbi_Internalname), "."));
               n2026EscAreUbi = false;
               AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
               n2026EscAreUbi = ((0==A2026EscAreUbi) ? true : false) ;
               cmbEscDisPon.CurrentValue = cgiGet( cmbEscDisPon_Internalname);
               A2027EscDisPon = (short)(NumberUtil.Val( cgiGet( cmbEscDisPon_Internalname), "."));
               n2027EscDisPon = false;
               AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
               n2027EscDisPon = ((0==A2027EscDisPon) ? true : false) ;
               A2028EscDisMot = cgiGet( edtEscDisMot_Internalname);
               n2028EscDisMot = false;
               AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
               n2028EscDisMot = (String.IsNullOrEmpty(StringUtil.RTrim( A2028EscDisMot)) ? true : false) ;
               // VCDate returning 0 marks the text as an invalid date. Processing then continues,
               // so one post can collect errors for several fields. In that case the message is
               // tagged ESCFECDIS, focus moves to the control, wbErr and AnyError are set, and the
               // date becomes MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtEscFecDis_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Disponibilidad"}), 1, "ESCFECDIS");
                  AnyError = 1;
                  GX_FocusControl = edtEscFecDis_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2029EscFecDis = DateTime.MinValue;
                  n2029EscFecDis = false;
                  AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
               }
               else
               {
                  A2029EscFecDis = context.localUtil.CToD( cgiGet( edtEscFecDis_Internalname), 2);
                  n2029EscFecDis = false;
                  AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
               }
               // After either branch, the null flag follows the stored date. An invalid or empty
               // entry leaves MinValue, so the flag turns true even though the error branch set it
               // false.
               n2029EscFecDis = ((DateTime.MinValue==A2029EscFecDis) ? true : false) ;
               if ( context.localUtil.VCDate( cgiGet( edtEscFecEst_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicio Estado"}), 1, "ESCFECEST");
                  AnyError = 1;
                  GX_FocusControl = edtEscFecEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2030EscFecEst = DateTime.MinValue;
                  n2030EscFecEst = false;
                  AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
               }
               else
               {
                  A2030EscFecEst = context.localUtil.CToD( cgiGet( edtEscFecEst_Internalname), 2);
                  n2030EscFecEst = false;
                  AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
               }
               n2030EscFecEst = ((DateTime.MinValue==A2030EscFecEst) ? true : false) ;
               // The checkbox maps posted text "1" to 1 and anything else to 0. The test then
               // requires that result to lie in 0..9, and both 0 and 1 do.
               if ( ! ( ( ( (StringUtil.StrCmp(cgiGet( chkEscDisPre_Internalname), "1")==0) ) ? 1 : 0) >= 0 ) || ! ( ( ( (StringUtil.StrCmp(cgiGet( chkEscDisPre_Internalname), "1")==0) ) ? 1 : 0) <= 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESCDISPRE");
                  AnyError = 1;
                  GX_FocusControl = chkEscDisPre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A5393EscDisPre = 0;
                  n5393EscDisPre = false;
                  AssignAttri("", false, "A5393EscDisPre", StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0));
               }
               else
               {
                  A5393EscDisPre = (short)(((StringUtil.StrCmp(cgiGet( chkEscDisPre_Internalname), "1")==0) ? 1 : 0));
                  n5393EscDisPre = false;
                  AssignAttri("", false, "A5393EscDisPre", StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0));
               }
               // An unchecked box stores 0, and the zero rule makes n5393EscDisPre true.
               n5393EscDisPre = ((0==A5393EscDisPre) ? true : false) ;
               cmbEscEstFis.CurrentValue = cgiGet( cmbEscEstFis_Internalname);
               A2034EscEstFis = (short)(NumberUtil.Val( cgiGet( cmbEscEstFis_Internalname), "."));
               n2034EscEstFis = false;
               AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
               n2034EscEstFis = ((0==A2034EscEstFis) ? true : false) ;
               // EscResNom, EscResCon and EscResCod set their flags false with no recompute, so an
               // empty name or zero code is still kept as non-null.
               A2033EscResNom = StringUtil.Upper( cgiGet( edtEscResNom_Internalname));
               n2033EscResNom = false;
               AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
               A2031EscResCon = (int)(context.localUtil.CToN( cgiGet( edtEscResCon_Internalname), ",", "."));
               n2031EscResCon = false;
               AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
               A2032EscResCod = cgiGet( edtEscResCod_Internalname);
               n2032EscResCod = false;
               AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
               A2035EscObsEst = cgiGet( edtEscObsEst_Internalname);
               n2035EscObsEst = false;
               AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
               n2035EscObsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2035EscObsEst)) ? true : false) ;
               if ( context.localUtil.VCDate( cgiGet( edtRecFecDis_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Registro Disponibilidad"}), 1, "RECFECDIS");
                  AnyError = 1;
                  GX_FocusControl = edtRecFecDis_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2036RecFecDis = DateTime.MinValue;
                  n2036RecFecDis = false;
                  AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
               }
               else
               {
                  A2036RecFecDis = context.localUtil.CToD( cgiGet( edtRecFecDis_Internalname), 2);
                  n2036RecFecDis = false;
                  AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
               }
               n2036RecFecDis = ((DateTime.MinValue==A2036RecFecDis) ? true : false) ;
               // Capacity must parse into 0..9999 inclusive. For example "350" is stored as 350,
               // while "12000" or "-1" add GXM_badnum for ESCCAPGRL and store 0, which is then
               // flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtEscCapGrl_Internalname), ",", ".") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtEscCapGrl_Internalname), ",", ".") <= Convert.ToDecimal( 9999 ) ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESCCAPGRL");
                  AnyError = 1;
                  GX_FocusControl = edtEscCapGrl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2037EscCapGrl = 0;
                  n2037EscCapGrl = false;
                  AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
               }
               else
               {
                  // The range test above keeps the value within what a short can hold, so the cast
                  // does not wrap for accepted input.
                  A2037EscCapGrl = (short)(context.localUtil.CToN( cgiGet( edtEscCapGrl_Internalname), ",", "."));
                  n2037EscCapGrl = false;
                  AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
               }
               n2037EscCapGrl = ((0==A2037EscCapGrl) ? true : false) ;
               cmbEscCodIdi.CurrentValue = cgiGet( cmbEscCodIdi_Internalname);
               A5483EscCodIdi = (int)(NumberUtil.Val( cgiGet( cmbEscCodIdi_Internalname), "."));
               n5483EscCodIdi = false;
               AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
               n5483EscCodIdi = ((0==A5483EscCodIdi) ? true : false) ;
               dynEscTipEsc.CurrentValue = cgiGet( dynEscTipEsc_Internalname);
               A5653EscTipEsc = cgiGet( dynEscTipEsc_Internalname);
               n5653EscTipEsc = false;
               AssignAttri("", false, "A5653EscTipEsc", A5653EscTipEsc);
               n5653EscTipEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A5653EscTipEsc)) ? true : false) ;
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               // The first protected set holds a fixed salt, the mode and the formatted EscGruUno
               // and PrvCodExt values. Its serialized text must verify against the posted hsh, so
               // changing any of these values or their formatting makes the check fail.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTEscena");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("EscGruUno", context.localUtil.Format( (decimal)(A2017EscGruUno), "ZZZZZ9"));
               forbiddenHiddens.Add("PrvCodExt", StringUtil.RTrim( context.localUtil.Format( A5072PrvCodExt, "")));
               hsh = cgiGet( "hsh") ;
               // The hash is checked only when the posted key equals its Z copy or the mode is
               // INS. For example A321 = 15 with Z321 = 15 is checked, but A321 = 16 with Z321 =
               // 15 in UPD mode skips the check.
               if ( ( (A321EscConEsc==Z321EscConEsc) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure it logs the set as JSON, answers 403 with a minimal HTML body, sets
                  // GxWebError and AnyError, and returns. standaloneNotModal is then never reached
                  // for this request.
                  GXUtil.WriteLogError("tescena:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1 ;
                  return  ;
               }
               // The second set contains EscCodigo only in update or delete mode. In any other
               // mode it stays empty, and its serialized text is what hsh2 must match.
               forbiddenHiddens2 = new GXProperties();
               if ( IsUpd() || IsDlt() )
               {
                  // EscCodigo is read again and its signed token written again, so the value in
                  // the second set is the posted one.
                  A1543EscCodigo = cgiGet( edtEscCodigo_Internalname);
                  n1543EscCodigo = false;
                  AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
                  GxWebStd.gx_hidden_field( context, "gxhash_ESCCODIGO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), context));
                  forbiddenHiddens2.Add("EscCodigo", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")));
               }
               hsh2 = cgiGet( "hsh2") ;
               // Uses the same key-unchanged-or-INS condition as the first check, but against hsh2
               // and the conditional set, with its own log label.
               if ( ( (A321EscConEsc==Z321EscConEsc) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens2.ToString(), hsh2, GXKey) )
               {
                  GXUtil.WriteLogError("tescena:[ CondSecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens2.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1 ;
                  return  ;
               }
               // Reached only when both hash checks passed or were skipped.
               standaloneNotModal( ) ;
            }
            else
            {
               // Non-POST path: standaloneNotModal runs first here, while on a POST it runs last,
               // after the hash checks.
               standaloneNotModal( ) ;
               // A first URL parameter of "viewer" opens the record read-only. The key is taken
               // from the next URL parameter, getEqualNoModal is called, and the standard buttons
               // are disabled.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A321EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n321EscConEsc = false;
                  AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
                  getEqualNoModal( ) ;
                  // The key is replaced with AV8EscConEsc only if the mode at this point is UPD or
                  // DLT. The mode is then forced back to DSP whatever getEqualNoModal left.
                  if ( IsUpd() || IsDlt() )
                  {
                     A321EscConEsc = AV8EscConEsc;
                     n321EscConEsc = false;
                     AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is briefly switched to UPD, so the inner test is true
                  // and the key is taken from AV8EscConEsc. The saved mode in sMode209 is then
                  // restored, so DSP also reads the record named by AV8EscConEsc.
                  if ( IsDsp() )
                  {
                     sMode209 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd() || IsDlt() )
                     {
                        A321EscConEsc = AV8EscConEsc;
                        n321EscConEsc = false;
                        AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
                     }
                     Gx_mode = sMode209;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert loads the record by key. RcdFound209 equal to 1 means
                  // it exists, and for a delete CONFIRM_5X0 runs and focus moves to the enter
                  // button if no error arose.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound209 == 1 )
                     {
                        if ( IsDlt() )
                        {
                           CONFIRM_5X0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in a non-insert mode adds GXM_noinsert for ESCCONESC,
                        // sets AnyError and focuses the key field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "ESCCONESC");
                        AnyError = 1;
                        GX_FocusControl = edtEscConEsc_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }
}
