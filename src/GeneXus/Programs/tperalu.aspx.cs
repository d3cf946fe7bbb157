/*
 * Drives one data-entry web page: it draws the body, hands incoming events to Process, builds a
 * link back to itself, and resets the page's record fields to their starting values.
 * RenderHtmlContent wraps whatever Draw emits in a single styled div. GetSelfLink packs three
 * current field values into one encrypted query string, so the page can be reopened with the same
 * parameters. InitAllB325 clears the key field first and then calls InitializeNonKeyB325, which
 * empties or defaults every other field and sends each one to the client through AssignAttri or
 * AssignProp. All of these methods share state only through the partial class's fields, so what
 * they leave behind is what later rendering and event code sees.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens a div, writes its class attribute, lets Draw write the page contents inside it, then
      /// closes the div. Draw's output always sits between the opening and closing tags.
      /// </summary>
      public override void RenderHtmlContent()
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " followed by the form class with "-fx" appended. When
         // Form.Class is empty or only spaces (it is tested after RTrim), "Form" is used instead,
         // so an empty class gives "gx-ct-body Form-fx" and a class "Main" gives "gx-ct-body
         // Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling is delegated entirely to Process, with nothing done before or after it
      /// here.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Returns true unconditionally, so this page always reports that it handles an enter event.
      /// </summary>
      public override Boolean HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the page's own Form field, the same object whose Class is read in
      /// RenderHtmlContent.
      /// </summary>
      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the page's own URL with its parameters encrypted rather than readable. The plain
      /// text is the page name, with the user code, AV8PerConPer and Gx_mode appended and joined by
      /// commas. A checksum of that text is added, and the whole is encrypted with the site key and
      /// placed after "?".
      /// </summary>
      public override String GetSelfLink( )
      {
         // The site key is fetched again on every call and stored in the GXKey field, so the link
         // always uses the key current at that moment.
         GXKey = Crypto.GetSiteKey( );
         // The page name is joined straight onto the first value with no separator, and each value
         // passes through UrlEncode first. For example, a user code "ABC  " (trimmed to "ABC"),
         // key 15 and mode "M" give "tperalu.aspxABC,15,M". GXEncryptionTmp is a field, so each
         // call overwrites it.
         GXEncryptionTmp = "tperalu.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // CheckSum with length 6 is computed over the plain text and appended before Encrypt64
         // runs, so the encrypted part carries both the parameters and their checksum. formatLink
         // supplies the base address for the same page name.
         return formatLink("tperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      /// <summary>
      /// Returns the fixed program name string.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TPerAlu" ;
      }

      /// <summary>
      /// Returns the fixed program description string.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Personas Alumnos" ;
      }

      /// <summary>
      /// Resets every non-key field of the record, plus a set of AV variables, to empty, zero,
      /// DateTime.MinValue or a fixed default. Each change is pushed to the client right away
      /// through AssignAttri, or through AssignProp for the photo image. It then clears all the
      /// Z-prefixed copies, which are never sent to the client. The method reads AV37PaiConPai,
      /// AV36DptoCod, AV35CiuCod, AV34BarCod and AV38sisidicod as default sources, so those
      /// variables must already hold their intended values before it is called.
      /// </summary>
      protected void InitializeNonKeyB325( )
      {
         // Most fields follow the same three steps: set the value, set its n-prefixed flag to
         // false, then send the value to the client under the field's own name.
         AV29RegAfec = "";
         AssignAttri("", false, "AV29RegAfec", AV29RegAfec);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         AV32existe2 = "";
         AssignAttri("", false, "AV32existe2", AV32existe2);
         AV10Existe = "";
         AssignAttri("", false, "AV10Existe", AV10Existe);
         AV39perconper2 = 0;
         AssignAttri("", false, "AV39perconper2", StringUtil.LTrimStr( (decimal)(AV39perconper2), 6, 0));
         A123PerCodPer = "";
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         // The flag is recomputed from the value just assigned. Since A123PerCodPer is now "",
         // RTrim gives an empty string and n123PerCodPer ends as true. Fields without this extra
         // line, such as n124PerNomCom, keep the false set just above.
         n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
         A2772PerClave = "";
         n2772PerClave = false;
         AssignAttri("", false, "A2772PerClave", A2772PerClave);
         A2662PerDepMun = "";
         n2662PerDepMun = false;
         AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         A2721PerCoDpBa = "";
         n2721PerCoDpBa = false;
         AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         A2722PerCodMun = "";
         n2722PerCodMun = false;
         AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         A2768PerDmuIns = "";
         n2768PerDmuIns = false;
         AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
         AV20PerNumDoc = "";
         AssignAttri("", false, "AV20PerNumDoc", AV20PerNumDoc);
         AV11Foto = "";
         // Clearing AV11Foto alone does not change the page. The image control's Bitmap and SrcSet
         // properties are reassigned from the now-empty path, through convertURL/PathToRelativeUrl
         // and GetImageSrcSet respectively.
         AssignProp("", false, imgavFoto_Internalname, "Bitmap", context.convertURL( context.PathToRelativeUrl( AV11Foto)), true);
         AssignProp("", false, imgavFoto_Internalname, "SrcSet", context.GetImageSrcSet( AV11Foto), true);
         A2456PerEdaPer = 0;
         // Numeric fields are sent as text through LTrimStr with a length and a decimal count,
         // here 3 and 0. A value of 0 is sent as "0".
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         A239PerPriApe = "";
         n239PerPriApe = false;
         AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
         n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
         A240PerSegApe = "";
         n240PerSegApe = false;
         AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
         n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
         A284PerPriNom = "";
         n284PerPriNom = false;
         AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
         A285PerSegNom = "";
         n285PerSegNom = false;
         AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
         A238PerNombre = "";
         n238PerNombre = false;
         AssignAttri("", false, "A238PerNombre", A238PerNombre);
         n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
         A226PerTipDoc = 0;
         n226PerTipDoc = false;
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         // The numeric form of the flag rule: with A226PerTipDoc just set to 0, the test
         // 0==A226PerTipDoc is true, so n226PerTipDoc ends true.
         n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
         A2652PerNomDoc = "";
         n2652PerNomDoc = false;
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         A2653PerLugExp = "";
         n2653PerLugExp = false;
         AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
         n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
         A225PerFchNac = DateTime.MinValue;
         n225PerFchNac = false;
         // Dates are sent formatted with the "99/99/99" picture. The next line sets the flag to
         // true because the value equals DateTime.MinValue.
         AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
         n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
         A2716PerMedIns = 0;
         n2716PerMedIns = false;
         AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
         A143PerTipEmp = 0;
         n143PerTipEmp = false;
         // Single-digit fields use StringUtil.Str with length 1 and no decimals, instead of
         // LTrimStr.
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A145PerTipExa = 0;
         n145PerTipExa = false;
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         A2718PerCatSec = 0;
         n2718PerCatSec = false;
         AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
         A2654PerFotPer = "";
         n2654PerFotPer = false;
         AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         A2720PerNumPac = 0;
         n2720PerNumPac = false;
         AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
         A224PerCodFam = "";
         n224PerCodFam = false;
         AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
         n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
         // Unlike its neighbours, A2655PerPaiNac is not zeroed. It takes whatever AV37PaiConPai
         // holds when the method runs.
         A2655PerPaiNac = AV37PaiConPai;
         n2655PerPaiNac = false;
         AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         A2656PerNomPai = "";
         n2656PerNomPai = false;
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         A2657PerNacPer = "";
         n2657PerNacPer = false;
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         A2659PerNomDep = "";
         n2659PerNomDep = false;
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         A2661PerNomMun = "";
         n2661PerNomMun = false;
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         A2724PerBarDes = "";
         n2724PerBarDes = false;
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
         A1803EstDesEst = "";
         n1803EstDesEst = false;
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         A2725PerLugNac = 0;
         n2725PerLugNac = false;
         AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
         A2726PerLugNom = "";
         n2726PerLugNom = false;
         AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
         n2726PerLugNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2726PerLugNom)) ? true : false);
         A2727PerCarViv = 0;
         n2727PerCarViv = false;
         AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         n2727PerCarViv = ((0==A2727PerCarViv) ? true : false);
         A2728PerValViv = 0;
         n2728PerValViv = false;
         // Decimal fields are sent with 15 digits and 2 decimals. The flag on the next line
         // compares against Convert.ToDecimal(0), so a reset value of 0 gives n2728PerValViv =
         // true.
         AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
         n2728PerValViv = ((Convert.ToDecimal(0)==A2728PerValViv) ? true : false);
         A2729PerValAlq = 0;
         n2729PerValAlq = false;
         AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
         n2729PerValAlq = ((Convert.ToDecimal(0)==A2729PerValAlq) ? true : false);
         A2730PerTipViv = 0;
         n2730PerTipViv = false;
         AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         n2730PerTipViv = ((0==A2730PerTipViv) ? true : false);
         A2731PerEstPer = 0;
         n2731PerEstPer = false;
         AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
         A2663PerPagWeb = "";
         n2663PerPagWeb = false;
         AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
         n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
         A2665PerMatNom = "";
         n2665PerMatNom = false;
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         A2733PerOtrNom = "";
         n2733PerOtrNom = false;
         AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
         A2734PerRelPer = "";
         n2734PerRelPer = false;
         AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
         n2734PerRelPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2734PerRelPer)) ? true : false);
         A2735PerPasFav = "";
         n2735PerPasFav = false;
         AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
         n2735PerPasFav = (String.IsNullOrEmpty(StringUtil.RTrim( A2735PerPasFav)) ? true : false);
         A2738PerArsEps = "";
         n2738PerArsEps = false;
         AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
         n2738PerArsEps = (String.IsNullOrEmpty(StringUtil.RTrim( A2738PerArsEps)) ? true : false);
         A2739PerProPer = "";
         n2739PerProPer = false;
         AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         A222PerCarWrk = "";
         n222PerCarWrk = false;
         AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
         A2743PerFunWrk = "";
         n2743PerFunWrk = false;
         AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
         A2744PerCodEmp = "";
         n2744PerCodEmp = false;
         AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
         A223PerNomEmp = "";
         n223PerNomEmp = false;
         AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
         A2746PerActEmp = "";
         n2746PerActEmp = false;
         AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
         A2747PerRelEmp = 0;
         n2747PerRelEmp = false;
         AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         A2748PerTipOrg = 0;
         n2748PerTipOrg = false;
         AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         A2749PerCorWrk = "";
         n2749PerCorWrk = false;
         AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
         A2750PerComWrk = 0;
         n2750PerComWrk = false;
         AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
         A2751PerWebWrk = "";
         n2751PerWebWrk = false;
         AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
         A2752PerNitWrk = "";
         n2752PerNitWrk = false;
         AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
         A2759PerTotOpe = 0;
         n2759PerTotOpe = false;
         AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
         A2760UltConMov = 0;
         n2760UltConMov = false;
         AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
         A2762PerEstCur = "";
         n2762PerEstCur = false;
         AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
         n2762PerEstCur = (String.IsNullOrEmpty(StringUtil.RTrim( A2762PerEstCur)) ? true : false);
         A2763PerTipPer = "";
         n2763PerTipPer = false;
         AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
         n2763PerTipPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2763PerTipPer)) ? true : false);
         A2764PerNumPer = 0;
         n2764PerNumPer = false;
         AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
         n2764PerNumPer = ((0==A2764PerNumPer) ? true : false);
         A2765PerTitPer = "";
         n2765PerTitPer = false;
         AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
         n2765PerTitPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2765PerTitPer)) ? true : false);
         A2766PerNomIns = "";
         n2766PerNomIns = false;
         AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
         n2766PerNomIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2766PerNomIns)) ? true : false);
         A2767PerMnoIns = "";
         n2767PerMnoIns = false;
         AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
         A2769PerDnoIns = "";
         n2769PerDnoIns = false;
         AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
         A221PerDirecc = "";
         n221PerDirecc = false;
         AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
         n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
         A220PerTelefo = 0;
         n220PerTelefo = false;
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         n220PerTelefo = ((0==A220PerTelefo) ? true : false);
         A2468PerEpsPer = "";
         n2468PerEpsPer = false;
         AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
         n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
         A2770PerEpsFch = DateTime.MinValue;
         n2770PerEpsFch = false;
         AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
         n2770PerEpsFch = ((DateTime.MinValue==A2770PerEpsFch) ? true : false);
         A2771PerEpsCob = 0;
         n2771PerEpsCob = false;
         AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
         n2771PerEpsCob = ((0==A2771PerEpsCob) ? true : false);
         A2781PerAcuPer = 0;
         n2781PerAcuPer = false;
         AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
         A2782PerResPer = 0;
         n2782PerResPer = false;
         AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
         A2740PerNroAfi = "";
         n2740PerNroAfi = false;
         AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
         n2740PerNroAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A2740PerNroAfi)) ? true : false);
         A2742PerLimEnf = "";
         n2742PerLimEnf = false;
         AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
         n2742PerLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A2742PerLimEnf)) ? true : false);
         A142PerTipAfi = 0;
         n142PerTipAfi = false;
         AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
         A2669PerUbiFot = "";
         n2669PerUbiFot = false;
         AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
         A209PerCatAfi = "";
         n209PerCatAfi = false;
         AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
         n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
         A2670PerExtTel = 0;
         n2670PerExtTel = false;
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
         n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
         A2671PerPreTel = 0;
         n2671PerPreTel = false;
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
         n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
         A2754PerTelCel = "";
         n2754PerTelCel = false;
         AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
         n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
         AV23AluCodAlu = "";
         AssignAttri("", false, "AV23AluCodAlu", AV23AluCodAlu);
         // From here on, fields get fixed non-empty defaults (1, "Ninguno", "99", 2, "N") or
         // values copied from AV variables, instead of blanks. None of these fields has a flag
         // recomputation, so their n-flags all stay false.
         A144PerTipAlu = 1;
         n144PerTipAlu = false;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         A1926PerTipSex = 1;
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         A2719PerGruEtn = "Ninguno";
         n2719PerGruEtn = false;
         AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
         A2666PerEstCiv = 1;
         n2666PerEstCiv = false;
         AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         // One source variable can feed two fields. AV36DptoCod sets both A2658PerDepNac and
         // A2667PerDptIns, AV35CiuCod sets both A2660PerMunNac and A2668PerMunIns, and
         // AV38sisidicod sets both A2664PerIdiMat and A2732PerOtrIdi.
         A2658PerDepNac = AV36DptoCod;
         n2658PerDepNac = false;
         AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         A2660PerMunNac = AV35CiuCod;
         n2660PerMunNac = false;
         AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         A2723PerBarCod = AV34BarCod;
         n2723PerBarCod = false;
         AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         A1802EstCodEst = "99";
         n1802EstCodEst = false;
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         A2664PerIdiMat = AV38sisidicod;
         n2664PerIdiMat = false;
         AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         A2732PerOtrIdi = AV38sisidicod;
         n2732PerOtrIdi = false;
         AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
         A2736PerTraBaj = 2;
         n2736PerTraBaj = false;
         AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         A2737PerActEst = 1;
         n2737PerActEst = false;
         AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         A2761PerEstAct = 2;
         n2761PerEstAct = false;
         AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         A2668PerMunIns = AV35CiuCod;
         n2668PerMunIns = false;
         AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
         A2667PerDptIns = AV36DptoCod;
         n2667PerDptIns = false;
         AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
         A2741PerCerMed = "N";
         n2741PerCerMed = false;
         AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         // O141PerNumDoc takes the document number as it stands after the reset, which is "". The
         // flag is then forced back to false and the value re-sent, so n141PerNumDoc ends false
         // even though an empty value set it true a few steps earlier.
         O141PerNumDoc = A141PerNumDoc;
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         // The Z-prefixed copies are all set to empty, 0 or DateTime.MinValue, even where the
         // matching A field received a default. For example, Z144PerTipAlu becomes 0 while
         // A144PerTipAlu is 1, and Z2741PerCerMed becomes "" while A2741PerCerMed is "N". Right
         // after this call, those pairs therefore differ.
         Z124PerNomCom = "";
         Z123PerCodPer = "";
         Z2772PerClave = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z284PerPriNom = "";
         Z285PerSegNom = "";
         Z238PerNombre = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         Z225PerFchNac = DateTime.MinValue;
         Z2716PerMedIns = 0;
         Z143PerTipEmp = 0;
         Z144PerTipAlu = 0;
         Z145PerTipExa = 0;
         Z1926PerTipSex = 0;
         Z2718PerCatSec = 0;
         Z2654PerFotPer = "";
         Z2719PerGruEtn = "";
         Z2666PerEstCiv = 0;
         Z2720PerNumPac = 0;
         Z224PerCodFam = "";
         Z2725PerLugNac = 0;
         Z2726PerLugNom = "";
         Z2727PerCarViv = 0;
         Z2728PerValViv = 0;
         Z2729PerValAlq = 0;
         Z2730PerTipViv = 0;
         Z2731PerEstPer = 0;
         Z2663PerPagWeb = "";
         Z2734PerRelPer = "";
         Z2735PerPasFav = "";
         Z2736PerTraBaj = 0;
         Z2737PerActEst = 0;
         Z2738PerArsEps = "";
         Z2739PerProPer = "";
         Z222PerCarWrk = "";
         Z2743PerFunWrk = "";
         Z2744PerCodEmp = "";
         Z223PerNomEmp = "";
         Z2746PerActEmp = "";
         Z2747PerRelEmp = 0;
         Z2748PerTipOrg = 0;
         Z2749PerCorWrk = "";
         Z2750PerComWrk = 0;
         Z2751PerWebWrk = "";
         Z2752PerNitWrk = "";
         Z2759PerTotOpe = 0;
         Z2760UltConMov = 0;
         Z2761PerEstAct = 0;
         Z2762PerEstCur = "";
         Z2763PerTipPer = "";
         Z2764PerNumPer = 0;
         Z2765PerTitPer = "";
         Z2766PerNomIns = "";
         Z221PerDirecc = "";
         Z220PerTelefo = 0;
         Z2468PerEpsPer = "";
         Z2770PerEpsFch = DateTime.MinValue;
         Z2771PerEpsCob = 0;
         Z2781PerAcuPer = 0;
         Z2782PerResPer = 0;
         Z2741PerCerMed = "";
         Z2740PerNroAfi = "";
         Z2742PerLimEnf = "";
         Z142PerTipAfi = 0;
         Z2669PerUbiFot = "";
         Z209PerCatAfi = "";
         Z2670PerExtTel = 0;
         Z2671PerPreTel = 0;
         Z2754PerTelCel = "";
         Z1802EstCodEst = "";
         Z226PerTipDoc = 0;
         Z2655PerPaiNac = 0;
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2768PerDmuIns = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         Z2732PerOtrIdi = "";
      }

      /// <summary>
      /// Resets the whole record: the key A122PerConPer is zeroed, its flag set to false and its
      /// value sent as six-digit text. Only then does InitializeNonKeyB325 run, so both the key and
      /// every non-key field reach their starting values in one call.
      /// </summary>
      protected void InitAllB325( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         // Called after the key reset. Its default sources are the AV variables listed above,
         // which this method does not reset, so any values they already hold carry into the new
         // record.
         InitializeNonKeyB325( ) ;
      }
   }
}
