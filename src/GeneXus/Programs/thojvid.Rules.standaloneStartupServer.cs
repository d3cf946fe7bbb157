/*
 * Loads the thojvid page's field state for one request: on a POST it copies the posted form into
 * the page's fields, and on other requests it picks a display or insert mode. On a POST, each
 * Z-prefixed field is filled from a hidden value of the same name. Each on-screen control is then
 * read into its A-prefixed field, checked, echoed through AssignAttri and paired with an n flag.
 * Numeric and date inputs that fail their check log a message to GX_msglist, set AnyError and
 * wbErr, and store zero or DateTime.MinValue instead. standaloneNotModal runs after the reads on a
 * POST, but first on other requests, before the mode is chosen and standaloneModal runs.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class thojvid : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Chooses one of two paths, depending only on whether context.GetRequestMethod() equals
      /// "POST" under StringUtil.StrCmp. No value is returned; all results are left in the page's
      /// fields, the n flags, AnyError, wbErr, GX_msglist and Gx_mode for the code that runs
      /// afterwards.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set to 1 first, before defaults or form values are touched, so it already holds 1 when
         // every later step of this method runs.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read. Every field the POST branch reads
         // overwrites its default, and any field it does not read keeps the default. The n flags
         // computed in the Z block below see these default A values.
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z field comes from a hidden form value named exactly like the field. Numeric
            // ones go through CToN with the same two separator arguments used for every numeric
            // input here, then are cast without any range check. The cast truncates a fraction
            // ("12.7" gives 12), and a number too large for the target type makes the decimal cast
            // throw OverflowException.
            Z1923HojConHoj = (int)(context.localUtil.CToN( cgiGet( "Z1923HojConHoj"), ",", "."));
            Z2469HojFecHoj = context.localUtil.CToD( cgiGet( "Z2469HojFecHoj"), 0);
            // The n flags in this block are computed from the A fields as they stand after
            // assign_properties_default, not from the Z values just read. Every one of them is
            // computed again further down, after its A field has been read from the form, so that
            // later value is the one that remains.
            n2469HojFecHoj = (DateTime.MinValue==A2469HojFecHoj) ;
            Z2121HojIdePer = cgiGet( "Z2121HojIdePer");
            // The rule for a text field's n flag: RTrim and then IsNullOrEmpty. A value of only
            // trailing spaces counts as empty, so "   " trims to "" and gives true. "ab " trims to
            // "ab" and gives false.
            n2121HojIdePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2121HojIdePer)) ? true : false);
            Z2406HojTipIde = (int)(context.localUtil.CToN( cgiGet( "Z2406HojTipIde"), ",", "."));
            n2406HojTipIde = ((0==A2406HojTipIde) ? true : false);
            Z2122HojPriApe = cgiGet( "Z2122HojPriApe");
            n2122HojPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A2122HojPriApe)) ? true : false);
            Z2123HojSegApe = cgiGet( "Z2123HojSegApe");
            n2123HojSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A2123HojSegApe)) ? true : false);
            Z2124HojNombre = cgiGet( "Z2124HojNombre");
            n2124HojNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2124HojNombre)) ? true : false);
            Z2471HojFchNac = context.localUtil.CToD( cgiGet( "Z2471HojFchNac"), 0);
            n2471HojFchNac = (DateTime.MinValue==A2471HojFchNac) ;
            Z2472HojTipSex = (short)(context.localUtil.CToN( cgiGet( "Z2472HojTipSex"), ",", "."));
            n2472HojTipSex = ((0==A2472HojTipSex) ? true : false);
            Z2473HojNacIon = cgiGet( "Z2473HojNacIon");
            n2473HojNacIon = (String.IsNullOrEmpty(StringUtil.RTrim( A2473HojNacIon)) ? true : false);
            Z2474HojDisHoj = (short)(context.localUtil.CToN( cgiGet( "Z2474HojDisHoj"), ",", "."));
            n2474HojDisHoj = ((0==A2474HojDisHoj) ? true : false);
            Z2475HojCarApl = cgiGet( "Z2475HojCarApl");
            n2475HojCarApl = (String.IsNullOrEmpty(StringUtil.RTrim( A2475HojCarApl)) ? true : false);
            Z2476HojAspSal = (int)(context.localUtil.CToN( cgiGet( "Z2476HojAspSal"), ",", "."));
            n2476HojAspSal = ((0==A2476HojAspSal) ? true : false);
            Z2477HojTelHoj = cgiGet( "Z2477HojTelHoj");
            n2477HojTelHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2477HojTelHoj)) ? true : false);
            Z2478HojDirHoj = cgiGet( "Z2478HojDirHoj");
            n2478HojDirHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2478HojDirHoj)) ? true : false);
            Z2479HojCrrEle = cgiGet( "Z2479HojCrrEle");
            n2479HojCrrEle = (String.IsNullOrEmpty(StringUtil.RTrim( A2479HojCrrEle)) ? true : false);
            Z2480HojNivEst = (short)(context.localUtil.CToN( cgiGet( "Z2480HojNivEst"), ",", "."));
            n2480HojNivEst = ((0==A2480HojNivEst) ? true : false);
            Z2481HojEstIns = cgiGet( "Z2481HojEstIns");
            n2481HojEstIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2481HojEstIns)) ? true : false);
            Z2482HojLibDis = (short)(context.localUtil.CToN( cgiGet( "Z2482HojLibDis"), ",", "."));
            n2482HojLibDis = ((0==A2482HojLibDis) ? true : false);
            Z2483HojGruSan = cgiGet( "Z2483HojGruSan");
            n2483HojGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A2483HojGruSan)) ? true : false);
            Z2484HojRHHoj = cgiGet( "Z2484HojRHHoj");
            n2484HojRHHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2484HojRHHoj)) ? true : false);
            Z2485HojLibMil = cgiGet( "Z2485HojLibMil");
            n2485HojLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A2485HojLibMil)) ? true : false);
            Z2486HojLicCon = cgiGet( "Z2486HojLicCon");
            n2486HojLicCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2486HojLicCon)) ? true : false);
            Z2487HojLicCla = cgiGet( "Z2487HojLicCla");
            n2487HojLicCla = (String.IsNullOrEmpty(StringUtil.RTrim( A2487HojLicCla)) ? true : false);
            Z2488HojEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z2488HojEstCiv"), ",", "."));
            n2488HojEstCiv = ((0==A2488HojEstCiv) ? true : false);
            Z2489HojVivHoj = (short)(context.localUtil.CToN( cgiGet( "Z2489HojVivHoj"), ",", "."));
            n2489HojVivHoj = ((0==A2489HojVivHoj) ? true : false);
            Z2490HojPriIdi = cgiGet( "Z2490HojPriIdi");
            n2490HojPriIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2490HojPriIdi)) ? true : false);
            Z2491HojSegIdi = cgiGet( "Z2491HojSegIdi");
            n2491HojSegIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2491HojSegIdi)) ? true : false);
            Z2492HojTerIdi = cgiGet( "Z2492HojTerIdi");
            n2492HojTerIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2492HojTerIdi)) ? true : false);
            Z2493HojPIdiNv = (short)(context.localUtil.CToN( cgiGet( "Z2493HojPIdiNv"), ",", "."));
            n2493HojPIdiNv = ((0==A2493HojPIdiNv) ? true : false);
            Z2494HojSIdiNv = (short)(context.localUtil.CToN( cgiGet( "Z2494HojSIdiNv"), ",", "."));
            n2494HojSIdiNv = ((0==A2494HojSIdiNv) ? true : false);
            Z2495HojTIdiNv = (short)(context.localUtil.CToN( cgiGet( "Z2495HojTIdiNv"), ",", "."));
            n2495HojTIdiNv = ((0==A2495HojTIdiNv) ? true : false);
            Z2496HojEstHoj = cgiGet( "Z2496HojEstHoj");
            n2496HojEstHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2496HojEstHoj)) ? true : false);
            Z2497HojReArTe = cgiGet( "Z2497HojReArTe");
            n2497HojReArTe = (String.IsNullOrEmpty(StringUtil.RTrim( A2497HojReArTe)) ? true : false);
            Z2498HojReHoCo = cgiGet( "Z2498HojReHoCo");
            n2498HojReHoCo = (String.IsNullOrEmpty(StringUtil.RTrim( A2498HojReHoCo)) ? true : false);
            Z2499HojObsEst = cgiGet( "Z2499HojObsEst");
            n2499HojObsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2499HojObsEst)) ? true : false);
            Z2500HojFchEst = context.localUtil.CToD( cgiGet( "Z2500HojFchEst"), 0);
            n2500HojFchEst = (DateTime.MinValue==A2500HojFchEst) ;
            Z2501HojUsEnTe = cgiGet( "Z2501HojUsEnTe");
            n2501HojUsEnTe = (String.IsNullOrEmpty(StringUtil.RTrim( A2501HojUsEnTe)) ? true : false);
            Z2502HojUsHoCo = cgiGet( "Z2502HojUsHoCo");
            n2502HojUsHoCo = (String.IsNullOrEmpty(StringUtil.RTrim( A2502HojUsHoCo)) ? true : false);
            Z2503HojPerCon = (int)(context.localUtil.CToN( cgiGet( "Z2503HojPerCon"), ",", "."));
            n2503HojPerCon = ((0==A2503HojPerCon) ? true : false);
            Z74DptoCod = cgiGet( "Z74DptoCod");
            n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
            Z76CiuCod = cgiGet( "Z76CiuCod");
            n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
            Z78BarCod = cgiGet( "Z78BarCod");
            n78BarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ? true : false);
            // Both values are parsed with CToN and cast to short without a range check. A missing
            // entry is passed to CToN like any other posted text.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode is restored from the posted "Mode" entry, so a POST keeps whatever mode the
            // form carried. Mode is set directly only on the non-POST path.
            Gx_mode = cgiGet( "Mode");
            // Valid range is 0 to 999999 inclusive. CToN runs on the same posted text twice in
            // this test and a third time on the accepted path. For example, "1234567" or "-5"
            // fail, while "42" passes and gives 42. "12.5" passes the test and is truncated to 12
            // by the int cast.
            if ( ( context.localUtil.CToN( cgiGet( edtHojConHoj_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHojConHoj_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The failure path is the same for every range-checked number in this method: a
               // GXM_badnum message tagged with the attribute name, AnyError set to 1, focus moved
               // to the control, and wbErr set. Processing continues with the next field, so one
               // request can collect several messages.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HOJCONHOJ");
               AnyError = 1;
               GX_FocusControl = edtHojConHoj_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // This field has no n flag. A rejected input therefore leaves only the zero and the
               // queued message. LTrimStr is given width 6, matching the six digits the range
               // allows.
               A1923HojConHoj = 0;
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            }
            else
            {
               A1923HojConHoj = (int)(context.localUtil.CToN( cgiGet( edtHojConHoj_Internalname), ",", "."));
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            }
            // VCDate with argument 2 returns 0 when the posted text is not an acceptable date. The
            // accepted path converts with CToD using the same argument. The readable field label
            // is passed as the GXM_faildate message parameter, and the value is echoed in the
            // "99/99/99" format.
            if ( context.localUtil.VCDate( cgiGet( edtHojFecHoj_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ingreso"}), 1, "HOJFECHOJ");
               AnyError = 1;
               GX_FocusControl = edtHojFecHoj_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date is stored as DateTime.MinValue with its n flag briefly false. The
               // recomputation after the if/else then sees MinValue and sets the flag to true.
               A2469HojFecHoj = DateTime.MinValue;
               n2469HojFecHoj = false;
               AssignAttri("", false, "A2469HojFecHoj", context.localUtil.Format(A2469HojFecHoj, "99/99/99"));
            }
            else
            {
               A2469HojFecHoj = context.localUtil.CToD( cgiGet( edtHojFecHoj_Internalname), 2);
               n2469HojFecHoj = false;
               AssignAttri("", false, "A2469HojFecHoj", context.localUtil.Format(A2469HojFecHoj, "99/99/99"));
            }
            // Final n flag for this date: true exactly when the stored value is DateTime.MinValue.
            // Both a rejected date and any accepted date that converts to MinValue end here with
            // the flag true.
            n2469HojFecHoj = ((DateTime.MinValue==A2469HojFecHoj) ? true : false);
            // Plain text fields follow a fixed three-step pattern: store the posted text, set the
            // n flag to false, echo it with AssignAttri. The flag is then recomputed from the
            // trimmed text, so the earlier false is always replaced.
            A2121HojIdePer = cgiGet( edtHojIdePer_Internalname);
            n2121HojIdePer = false;
            AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
            n2121HojIdePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2121HojIdePer)) ? true : false);
            // Same 0 to 999999 check as above, but this field also has an n flag. On failure it is
            // set false alongside the zero, and the recomputation after the branch turns it true.
            if ( ( context.localUtil.CToN( cgiGet( edtHojTipIde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHojTipIde_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HOJTIPIDE");
               AnyError = 1;
               GX_FocusControl = edtHojTipIde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2406HojTipIde = 0;
               n2406HojTipIde = false;
               AssignAttri("", false, "A2406HojTipIde", StringUtil.LTrimStr( (decimal)(A2406HojTipIde), 6, 0));
            }
            else
            {
               A2406HojTipIde = (int)(context.localUtil.CToN( cgiGet( edtHojTipIde_Internalname), ",", "."));
               n2406HojTipIde = false;
               AssignAttri("", false, "A2406HojTipIde", StringUtil.LTrimStr( (decimal)(A2406HojTipIde), 6, 0));
            }
            n2406HojTipIde = ((0==A2406HojTipIde) ? true : false);
            // These fields are upper-cased with StringUtil.Upper before they are stored and
            // echoed, so "abc" becomes "ABC". The n flag is tested on the upper-cased text.
            A2122HojPriApe = StringUtil.Upper( cgiGet( edtHojPriApe_Internalname));
            n2122HojPriApe = false;
            AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
            n2122HojPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A2122HojPriApe)) ? true : false);
            A2123HojSegApe = StringUtil.Upper( cgiGet( edtHojSegApe_Internalname));
            n2123HojSegApe = false;
            AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
            n2123HojSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A2123HojSegApe)) ? true : false);
            A2124HojNombre = StringUtil.Upper( cgiGet( edtHojNombre_Internalname));
            n2124HojNombre = false;
            AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
            n2124HojNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2124HojNombre)) ? true : false);
            // Read and upper-cased like the fields around it, but it gets no n flag here and the
            // POST branch reads no Z counterpart for it.
            A2470HojNomCom = StringUtil.Upper( cgiGet( edtHojNomCom_Internalname));
            AssignAttri("", false, "A2470HojNomCom", A2470HojNomCom);
            if ( context.localUtil.VCDate( cgiGet( edtHojFchNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "HOJFCHNAC");
               AnyError = 1;
               GX_FocusControl = edtHojFchNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2471HojFchNac = DateTime.MinValue;
               n2471HojFchNac = false;
               AssignAttri("", false, "A2471HojFchNac", context.localUtil.Format(A2471HojFchNac, "99/99/99"));
            }
            else
            {
               A2471HojFchNac = context.localUtil.CToD( cgiGet( edtHojFchNac_Internalname), 2);
               n2471HojFchNac = false;
               AssignAttri("", false, "A2471HojFchNac", context.localUtil.Format(A2471HojFchNac, "99/99/99"));
            }
            n2471HojFchNac = ((DateTime.MinValue==A2471HojFchNac) ? true : false);
            // Radio input with an accepted range of 0 to 9. Unlike the other numeric checks, the
            // failure path does not move focus. Str width 1 matches the single digit, so "7" is
            // kept and "12" is rejected and stored as 0.
            if ( ( context.localUtil.CToN( cgiGet( radHojTipSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( radHojTipSex_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HOJTIPSEX");
               AnyError = 1;
               wbErr = true;
               A2472HojTipSex = 0;
               n2472HojTipSex = false;
               AssignAttri("", false, "A2472HojTipSex", StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0));
            }
            else
            {
               A2472HojTipSex = (short)(context.localUtil.CToN( cgiGet( radHojTipSex_Internalname), ",", "."));
               n2472HojTipSex = false;
               AssignAttri("", false, "A2472HojTipSex", StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0));
            }
            n2472HojTipSex = ((0==A2472HojTipSex) ? true : false);
            A2473HojNacIon = StringUtil.Upper( cgiGet( edtHojNacIon_Internalname));
            n2473HojNacIon = false;
            AssignAttri("", false, "A2473HojNacIon", A2473HojNacIon);
            n2473HojNacIon = (String.IsNullOrEmpty(StringUtil.RTrim( A2473HojNacIon)) ? true : false);
            // Combo boxes first record the raw posted text as CurrentValue. The number is then
            // parsed with NumberUtil.Val using "." as the decimal separator and cast to short. No
            // range check or error message applies, so only the cast limits the value.
            cmbHojDisHoj.CurrentValue = cgiGet( cmbHojDisHoj_Internalname);
            A2474HojDisHoj = (short)(NumberUtil.Val( cgiGet( cmbHojDisHoj_Internalname), "."));
            n2474HojDisHoj = false;
            AssignAttri("", false, "A2474HojDisHoj", StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
            n2474HojDisHoj = ((0==A2474HojDisHoj) ? true : false);
            A2475HojCarApl = cgiGet( edtHojCarApl_Internalname);
            n2475HojCarApl = false;
            AssignAttri("", false, "A2475HojCarApl", A2475HojCarApl);
            n2475HojCarApl = (String.IsNullOrEmpty(StringUtil.RTrim( A2475HojCarApl)) ? true : false);
            // Accepted range is 0 to 9999999. The echo uses LTrimStr width 7, matching the seven
            // allowed digits. The int cast cannot overflow once the check has passed.
            if ( ( context.localUtil.CToN( cgiGet( edtHojAspSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHojAspSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HOJASPSAL");
               AnyError = 1;
               GX_FocusControl = edtHojAspSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2476HojAspSal = 0;
               n2476HojAspSal = false;
               AssignAttri("", false, "A2476HojAspSal", StringUtil.LTrimStr( (decimal)(A2476HojAspSal), 7, 0));
            }
            else
            {
               A2476HojAspSal = (int)(context.localUtil.CToN( cgiGet( edtHojAspSal_Internalname), ",", "."));
               n2476HojAspSal = false;
               AssignAttri("", false, "A2476HojAspSal", StringUtil.LTrimStr( (decimal)(A2476HojAspSal), 7, 0));
            }
            n2476HojAspSal = ((0==A2476HojAspSal) ? true : false);
            A2477HojTelHoj = cgiGet( edtHojTelHoj_Internalname);
            n2477HojTelHoj = false;
            AssignAttri("", false, "A2477HojTelHoj", A2477HojTelHoj);
            n2477HojTelHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2477HojTelHoj)) ? true : false);
            A2478HojDirHoj = cgiGet( edtHojDirHoj_Internalname);
            n2478HojDirHoj = false;
            AssignAttri("", false, "A2478HojDirHoj", A2478HojDirHoj);
            n2478HojDirHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2478HojDirHoj)) ? true : false);
            A2479HojCrrEle = cgiGet( edtHojCrrEle_Internalname);
            n2479HojCrrEle = false;
            AssignAttri("", false, "A2479HojCrrEle", A2479HojCrrEle);
            n2479HojCrrEle = (String.IsNullOrEmpty(StringUtil.RTrim( A2479HojCrrEle)) ? true : false);
            cmbHojNivEst.CurrentValue = cgiGet( cmbHojNivEst_Internalname);
            A2480HojNivEst = (short)(NumberUtil.Val( cgiGet( cmbHojNivEst_Internalname), "."));
            n2480HojNivEst = false;
            // Unlike the other numeric combos, this value is echoed with Str width 2 rather than
            // 1.
            AssignAttri("", false, "A2480HojNivEst", StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
            n2480HojNivEst = ((0==A2480HojNivEst) ? true : false);
            A2481HojEstIns = StringUtil.Upper( cgiGet( edtHojEstIns_Internalname));
            n2481HojEstIns = false;
            AssignAttri("", false, "A2481HojEstIns", A2481HojEstIns);
            n2481HojEstIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2481HojEstIns)) ? true : false);
            // Accepted range is 0 to 99, stored as short and echoed with LTrimStr width 2. A
            // rejected value becomes 0, and the recomputation after the branch then sets its n
            // flag to true.
            if ( ( context.localUtil.CToN( cgiGet( edtHojLibDis_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHojLibDis_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HOJLIBDIS");
               AnyError = 1;
               GX_FocusControl = edtHojLibDis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2482HojLibDis = 0;
               n2482HojLibDis = false;
               AssignAttri("", false, "A2482HojLibDis", StringUtil.LTrimStr( (decimal)(A2482HojLibDis), 2, 0));
            }
            else
            {
               A2482HojLibDis = (short)(context.localUtil.CToN( cgiGet( edtHojLibDis_Internalname), ",", "."));
               n2482HojLibDis = false;
               AssignAttri("", false, "A2482HojLibDis", StringUtil.LTrimStr( (decimal)(A2482HojLibDis), 2, 0));
            }
            n2482HojLibDis = ((0==A2482HojLibDis) ? true : false);
            // Text-valued combos keep the posted text as-is, with no numeric parsing and no
            // upper-casing. Their n flag uses the same trimmed-empty rule as the plain text boxes.
            cmbHojGruSan.CurrentValue = cgiGet( cmbHojGruSan_Internalname);
            A2483HojGruSan = cgiGet( cmbHojGruSan_Internalname);
            n2483HojGruSan = false;
            AssignAttri("", false, "A2483HojGruSan", A2483HojGruSan);
            n2483HojGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A2483HojGruSan)) ? true : false);
            A2484HojRHHoj = cgiGet( edtHojRHHoj_Internalname);
            n2484HojRHHoj = false;
            AssignAttri("", false, "A2484HojRHHoj", A2484HojRHHoj);
            n2484HojRHHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2484HojRHHoj)) ? true : false);
            A2485HojLibMil = cgiGet( edtHojLibMil_Internalname);
            n2485HojLibMil = false;
            AssignAttri("", false, "A2485HojLibMil", A2485HojLibMil);
            n2485HojLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A2485HojLibMil)) ? true : false);
            A2486HojLicCon = cgiGet( edtHojLicCon_Internalname);
            n2486HojLicCon = false;
            AssignAttri("", false, "A2486HojLicCon", A2486HojLicCon);
            n2486HojLicCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2486HojLicCon)) ? true : false);
            cmbHojLicCla.CurrentValue = cgiGet( cmbHojLicCla_Internalname);
            A2487HojLicCla = cgiGet( cmbHojLicCla_Internalname);
            n2487HojLicCla = false;
            AssignAttri("", false, "A2487HojLicCla", A2487HojLicCla);
            n2487HojLicCla = (String.IsNullOrEmpty(StringUtil.RTrim( A2487HojLicCla)) ? true : false);
            // The three code fields are read as plain text with the usual n flag rule. Each is
            // followed by a paired field at DptoNom, CiuNom and BarDes.
            A74DptoCod = cgiGet( edtDptoCod_Internalname);
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
            // This paired field, like CiuNom and BarDes below, has its n flag set to false and
            // never recomputed. The flag stays false even when the posted text is empty.
            A75DptoNom = cgiGet( edtDptoNom_Internalname);
            n75DptoNom = false;
            AssignAttri("", false, "A75DptoNom", A75DptoNom);
            A76CiuCod = cgiGet( edtCiuCod_Internalname);
            n76CiuCod = false;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
            A77CiuNom = cgiGet( edtCiuNom_Internalname);
            n77CiuNom = false;
            AssignAttri("", false, "A77CiuNom", A77CiuNom);
            A78BarCod = cgiGet( edtBarCod_Internalname);
            n78BarCod = false;
            AssignAttri("", false, "A78BarCod", A78BarCod);
            n78BarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ? true : false);
            A79BarDes = cgiGet( edtBarDes_Internalname);
            n79BarDes = false;
            AssignAttri("", false, "A79BarDes", A79BarDes);
            cmbHojEstCiv.CurrentValue = cgiGet( cmbHojEstCiv_Internalname);
            A2488HojEstCiv = (short)(NumberUtil.Val( cgiGet( cmbHojEstCiv_Internalname), "."));
            n2488HojEstCiv = false;
            AssignAttri("", false, "A2488HojEstCiv", StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
            n2488HojEstCiv = ((0==A2488HojEstCiv) ? true : false);
            cmbHojVivHoj.CurrentValue = cgiGet( cmbHojVivHoj_Internalname);
            A2489HojVivHoj = (short)(NumberUtil.Val( cgiGet( cmbHojVivHoj_Internalname), "."));
            n2489HojVivHoj = false;
            AssignAttri("", false, "A2489HojVivHoj", StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
            n2489HojVivHoj = ((0==A2489HojVivHoj) ? true : false);
            A2490HojPriIdi = cgiGet( edtHojPriIdi_Internalname);
            n2490HojPriIdi = false;
            AssignAttri("", false, "A2490HojPriIdi", A2490HojPriIdi);
            n2490HojPriIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2490HojPriIdi)) ? true : false);
            A2491HojSegIdi = cgiGet( edtHojSegIdi_Internalname);
            n2491HojSegIdi = false;
            AssignAttri("", false, "A2491HojSegIdi", A2491HojSegIdi);
            n2491HojSegIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2491HojSegIdi)) ? true : false);
            A2492HojTerIdi = cgiGet( edtHojTerIdi_Internalname);
            n2492HojTerIdi = false;
            AssignAttri("", false, "A2492HojTerIdi", A2492HojTerIdi);
            n2492HojTerIdi = (String.IsNullOrEmpty(StringUtil.RTrim( A2492HojTerIdi)) ? true : false);
            cmbHojPIdiNv.CurrentValue = cgiGet( cmbHojPIdiNv_Internalname);
            A2493HojPIdiNv = (short)(NumberUtil.Val( cgiGet( cmbHojPIdiNv_Internalname), "."));
            n2493HojPIdiNv = false;
            AssignAttri("", false, "A2493HojPIdiNv", StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
            n2493HojPIdiNv = ((0==A2493HojPIdiNv) ? true : false);
            cmbHojSIdiNv.CurrentValue = cgiGet( cmbHojSIdiNv_Internalname);
            A2494HojSIdiNv = (short)(NumberUtil.Val( cgiGet( cmbHojSIdiNv_Internalname), "."));
            n2494HojSIdiNv = false;
            AssignAttri("", false, "A2494HojSIdiNv", StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
            n2494HojSIdiNv = ((0==A2494HojSIdiNv) ? true : false);
            cmbHojTIdiNv.CurrentValue = cgiGet( cmbHojTIdiNv_Internalname);
            A2495HojTIdiNv = (short)(NumberUtil.Val( cgiGet( cmbHojTIdiNv_Internalname), "."));
            n2495HojTIdiNv = false;
            AssignAttri("", false, "A2495HojTIdiNv", StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
            n2495HojTIdiNv = ((0==A2495HojTIdiNv) ? true : false);
            cmbHojEstHoj.CurrentValue = cgiGet( cmbHojEstHoj_Internalname);
            A2496HojEstHoj = cgiGet( cmbHojEstHoj_Internalname);
            n2496HojEstHoj = false;
            AssignAttri("", false, "A2496HojEstHoj", A2496HojEstHoj);
            n2496HojEstHoj = (String.IsNullOrEmpty(StringUtil.RTrim( A2496HojEstHoj)) ? true : false);
            cmbHojReArTe.CurrentValue = cgiGet( cmbHojReArTe_Internalname);
            A2497HojReArTe = cgiGet( cmbHojReArTe_Internalname);
            n2497HojReArTe = false;
            AssignAttri("", false, "A2497HojReArTe", A2497HojReArTe);
            n2497HojReArTe = (String.IsNullOrEmpty(StringUtil.RTrim( A2497HojReArTe)) ? true : false);
            cmbHojReHoCo.CurrentValue = cgiGet( cmbHojReHoCo_Internalname);
            A2498HojReHoCo = cgiGet( cmbHojReHoCo_Internalname);
            n2498HojReHoCo = false;
            AssignAttri("", false, "A2498HojReHoCo", A2498HojReHoCo);
            n2498HojReHoCo = (String.IsNullOrEmpty(StringUtil.RTrim( A2498HojReHoCo)) ? true : false);
            A2499HojObsEst = cgiGet( edtHojObsEst_Internalname);
            n2499HojObsEst = false;
            AssignAttri("", false, "A2499HojObsEst", A2499HojObsEst);
            n2499HojObsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2499HojObsEst)) ? true : false);
            // Third date input, handled exactly like the other two. The check uses VCDate(…, 2), a
            // rejected date becomes DateTime.MinValue, and the recomputed n flag is true for
            // MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtHojFchEst_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Estado Hoja Vida"}), 1, "HOJFCHEST");
               AnyError = 1;
               GX_FocusControl = edtHojFchEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2500HojFchEst = DateTime.MinValue;
               n2500HojFchEst = false;
               AssignAttri("", false, "A2500HojFchEst", context.localUtil.Format(A2500HojFchEst, "99/99/99"));
            }
            else
            {
               A2500HojFchEst = context.localUtil.CToD( cgiGet( edtHojFchEst_Internalname), 2);
               n2500HojFchEst = false;
               AssignAttri("", false, "A2500HojFchEst", context.localUtil.Format(A2500HojFchEst, "99/99/99"));
            }
            n2500HojFchEst = ((DateTime.MinValue==A2500HojFchEst) ? true : false);
            A2501HojUsEnTe = cgiGet( edtHojUsEnTe_Internalname);
            n2501HojUsEnTe = false;
            AssignAttri("", false, "A2501HojUsEnTe", A2501HojUsEnTe);
            n2501HojUsEnTe = (String.IsNullOrEmpty(StringUtil.RTrim( A2501HojUsEnTe)) ? true : false);
            A2502HojUsHoCo = cgiGet( edtHojUsHoCo_Internalname);
            n2502HojUsHoCo = false;
            AssignAttri("", false, "A2502HojUsHoCo", A2502HojUsHoCo);
            n2502HojUsHoCo = (String.IsNullOrEmpty(StringUtil.RTrim( A2502HojUsHoCo)) ? true : false);
            // Accepted range is 0 to 99999999, echoed with LTrimStr width 8. Eight digits fit
            // within int, so the cast on the accepted path cannot overflow.
            if ( ( context.localUtil.CToN( cgiGet( edtHojPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHojPerCon_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HOJPERCON");
               AnyError = 1;
               GX_FocusControl = edtHojPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2503HojPerCon = 0;
               n2503HojPerCon = false;
               AssignAttri("", false, "A2503HojPerCon", StringUtil.LTrimStr( (decimal)(A2503HojPerCon), 8, 0));
            }
            else
            {
               A2503HojPerCon = (int)(context.localUtil.CToN( cgiGet( edtHojPerCon_Internalname), ",", "."));
               n2503HojPerCon = false;
               AssignAttri("", false, "A2503HojPerCon", StringUtil.LTrimStr( (decimal)(A2503HojPerCon), 8, 0));
            }
            n2503HojPerCon = ((0==A2503HojPerCon) ? true : false);
            // GXKey is taken from Crypto.GetSiteKey only on the POST path, after every field has
            // been read.
            GXKey = Crypto.GetSiteKey( );
            // On a POST, standaloneNotModal runs only after all Z, A and n values above are set,
            // so it sees the submitted form, including any values zeroed by failed checks.
            standaloneNotModal( ) ;
         }
         else
         {
            // On non-POST requests standaloneNotModal runs first, before Gx_mode is assigned on
            // either branch below, so it sees the mode left by assign_properties_default.
            standaloneNotModal( ) ;
            // The first web parameter decides the mode: exactly "viewer" opens display mode for
            // one record, and any other value, including empty, falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next request parameter through NumberUtil.Val and an int
               // cast. Unlike the posted form field, it has no 0 to 999999 check and no error
               // message.
               A1923HojConHoj = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
               // Gx_mode is already "DSP" when getEqualNoModal runs. It is assigned and echoed
               // again afterwards, so the mode is "DSP" whatever that call left behind.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // disable_std_buttons_dsp runs after the mode is final and before standaloneModal,
               // and both run only on the "viewer" path.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode reads no key and calls neither getEqualNoModal nor
               // disable_std_buttons_dsp. Only standaloneModal follows the mode change.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
