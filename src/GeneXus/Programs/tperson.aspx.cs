/*
 * Writes the end of the web form for the TPerson transaction, called "Personas". It emits a keyed
 * hash over fourteen A-prefixed fields and a salt, then hidden fields for every Z-prefixed value,
 * the transaction flags, the current values of those hashed fields and the PerFinGer blob.
 * RenderHtmlCloseForm drives this: SendCloseFormHiddens calls send_integrity_footer_hashes first,
 * then the framework state goes out and the form tag is closed. The other overrides start the
 * page, wrap Draw output in a styled div, hand events to Process and report the form, link,
 * program name and description.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a property set from a salt entry and the formatted values of fourteen A-prefixed
      /// fields. It encrypts the set's string form with the site key and writes the result to the
      /// "hsh" hidden field. The hash covers the exact order, names and formatting of the Add
      /// calls. Adding, removing, reordering or reformatting an entry changes the hash, so any code
      /// that rebuilds it for checking must change the same way.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key is stored in the GXKey field and used again at the GetEncryptedHash call below.
         GXKey = Crypto.GetSiteKey( );
         // A new set is created on every call, so entries from an earlier render never carry into
         // this hash.
         forbiddenHiddens = new GXProperties() ;
         // The salt is the first entry, so it is part of the hashed text. Changing "hshTPerson"
         // changes every hash this page produces.
         forbiddenHiddens.Add("hshsalt", "hshTPerson");
         // Formatted with an empty picture and right-trimmed, so trailing padding of a
         // fixed-length value does not enter the hashed text.
         forbiddenHiddens.Add("PerDirEmp", StringUtil.RTrim( context.localUtil.Format( A2745PerDirEmp, "")));
         forbiddenHiddens.Add("PerObsSal", StringUtil.RTrim( context.localUtil.Format( A2780PerObsSal, "")));
         forbiddenHiddens.Add("PerTipCon", StringUtil.RTrim( context.localUtil.Format( A2779PerTipCon, "")));
         forbiddenHiddens.Add("PerTieVin", StringUtil.RTrim( context.localUtil.Format( A2778PerTieVin, "")));
         forbiddenHiddens.Add("PerJefInm", StringUtil.RTrim( context.localUtil.Format( A2777PerJefInm, "")));
         forbiddenHiddens.Add("PerLocali", StringUtil.RTrim( context.localUtil.Format( A2776PerLocali, "")));
         forbiddenHiddens.Add("PerCajCom", StringUtil.RTrim( context.localUtil.Format( A2774PerCajCom, "")));
         forbiddenHiddens.Add("PerCliEme", StringUtil.RTrim( context.localUtil.Format( A5108PerCliEme, "")));
         forbiddenHiddens.Add("PerDirCli", StringUtil.RTrim( context.localUtil.Format( A5109PerDirCli, "")));
         forbiddenHiddens.Add("PerTelCli", StringUtil.RTrim( context.localUtil.Format( A5110PerTelCli, "")));
         forbiddenHiddens.Add("PerEpsPre", StringUtil.RTrim( context.localUtil.Format( A5111PerEpsPre, "")));
         // This is the only numeric entry. It is formatted with the "ZZZZZ9" picture and is not
         // trimmed, unlike the PEROBSECO hidden field below, which uses NToC with LTrim.
         forbiddenHiddens.Add("PerObsEco", context.localUtil.Format( (decimal)(A5580PerObsEco), "ZZZZZ9"));
         forbiddenHiddens.Add("PerResFis", StringUtil.RTrim( context.localUtil.Format( A6207PerResFis, "")));
         forbiddenHiddens.Add("PerResTri", StringUtil.RTrim( context.localUtil.Format( A6208PerResTri, "")));
         // Only the encrypted hash goes out in "hsh". The plain values travel separately in the
         // upper-case hidden fields written by SendCloseFormHiddens.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the JSON form of the whole set at info level, field values included.
         GXUtil.WriteLogInfo("tperson:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hidden inputs that must be posted back with the form. The integrity hash comes
      /// first, then every Z-prefixed value, the IsConfirmed, IsModified and Mode flags, the grid
      /// counter, the current values of the hashed fields, and the blob with its file name and
      /// type.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // NToC formats with the given length and no decimals, and LTrim then drops the leading
         // padding. For example, a value of 123 with length 6 is sent as "123".
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
         GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
         GxWebStd.gx_hidden_field( context, "Z284PerPriNom", StringUtil.RTrim( Z284PerPriNom));
         GxWebStd.gx_hidden_field( context, "Z285PerSegNom", StringUtil.RTrim( Z285PerSegNom));
         GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
         // Dates are written with DToC using "/" as the separator between parts.
         GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.DToC( Z225PerFchNac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2716PerMedIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2716PerMedIns), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z142PerTipAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142PerTipAfi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z209PerCatAfi", StringUtil.RTrim( Z209PerCatAfi));
         GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144PerTipAlu), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145PerTipExa), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146PerTiDoce), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2717PerTipRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2717PerTipRes), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2719PerGruEtn", StringUtil.RTrim( Z2719PerGruEtn));
         GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z224PerCodFam", StringUtil.RTrim( Z224PerCodFam));
         GxWebStd.gx_hidden_field( context, "Z2725PerLugNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2725PerLugNac), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2726PerLugNom", StringUtil.RTrim( Z2726PerLugNom));
         GxWebStd.gx_hidden_field( context, "Z2727PerCarViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2727PerCarViv), 1, 0, ",", "")));
         // Money-like values use length 15 with 2 decimal places, so fractional amounts survive
         // the round trip through the hidden field.
         GxWebStd.gx_hidden_field( context, "Z2728PerValViv", StringUtil.LTrim( StringUtil.NToC( Z2728PerValViv, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2729PerValAlq", StringUtil.LTrim( StringUtil.NToC( Z2729PerValAlq, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2730PerTipViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2730PerTipViv), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2731PerEstPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2731PerEstPer), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
         GxWebStd.gx_hidden_field( context, "Z2734PerRelPer", StringUtil.RTrim( Z2734PerRelPer));
         // Some string fields are written as they are, with no RTrim. Their hidden text keeps any
         // trailing spaces the value holds.
         GxWebStd.gx_hidden_field( context, "Z2735PerPasFav", Z2735PerPasFav);
         GxWebStd.gx_hidden_field( context, "Z2736PerTraBaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2736PerTraBaj), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2737PerActEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2737PerActEst), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2738PerArsEps", StringUtil.RTrim( Z2738PerArsEps));
         GxWebStd.gx_hidden_field( context, "Z2739PerProPer", StringUtil.RTrim( Z2739PerProPer));
         GxWebStd.gx_hidden_field( context, "Z222PerCarWrk", StringUtil.RTrim( Z222PerCarWrk));
         GxWebStd.gx_hidden_field( context, "Z2743PerFunWrk", Z2743PerFunWrk);
         GxWebStd.gx_hidden_field( context, "Z2744PerCodEmp", StringUtil.RTrim( Z2744PerCodEmp));
         GxWebStd.gx_hidden_field( context, "Z223PerNomEmp", StringUtil.RTrim( Z223PerNomEmp));
         GxWebStd.gx_hidden_field( context, "Z2746PerActEmp", StringUtil.RTrim( Z2746PerActEmp));
         GxWebStd.gx_hidden_field( context, "Z2747PerRelEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2747PerRelEmp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2748PerTipOrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2748PerTipOrg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2749PerCorWrk", StringUtil.RTrim( Z2749PerCorWrk));
         GxWebStd.gx_hidden_field( context, "Z2750PerComWrk", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2750PerComWrk), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2751PerWebWrk", StringUtil.RTrim( Z2751PerWebWrk));
         GxWebStd.gx_hidden_field( context, "Z2752PerNitWrk", StringUtil.RTrim( Z2752PerNitWrk));
         GxWebStd.gx_hidden_field( context, "Z2753PerTarAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2753PerTarAfi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2759PerTotOpe", StringUtil.LTrim( StringUtil.NToC( Z2759PerTotOpe, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2760UltConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2760UltConMov), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2761PerEstAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2761PerEstAct), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2762PerEstCur", Z2762PerEstCur);
         GxWebStd.gx_hidden_field( context, "Z2763PerTipPer", StringUtil.RTrim( Z2763PerTipPer));
         GxWebStd.gx_hidden_field( context, "Z2764PerNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2764PerNumPer), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2765PerTitPer", Z2765PerTitPer);
         GxWebStd.gx_hidden_field( context, "Z2766PerNomIns", Z2766PerNomIns);
         GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
         GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2468PerEpsPer", StringUtil.RTrim( Z2468PerEpsPer));
         GxWebStd.gx_hidden_field( context, "Z2770PerEpsFch", context.localUtil.DToC( Z2770PerEpsFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2771PerEpsCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2771PerEpsCob), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2669PerUbiFot", StringUtil.RTrim( Z2669PerUbiFot));
         GxWebStd.gx_hidden_field( context, "Z3350PerPigSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3350PerPigSub), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2754PerTelCel", StringUtil.RTrim( Z2754PerTelCel));
         GxWebStd.gx_hidden_field( context, "Z3351PerMail", Z3351PerMail);
         GxWebStd.gx_hidden_field( context, "Z3352PerViVMam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3352PerViVMam), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3353PerViVPap", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3353PerViVPap), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2772PerClave", StringUtil.RTrim( Z2772PerClave));
         GxWebStd.gx_hidden_field( context, "Z3354PerBarrio", StringUtil.RTrim( Z3354PerBarrio));
         GxWebStd.gx_hidden_field( context, "Z3355PerPfsPer", StringUtil.RTrim( Z3355PerPfsPer));
         GxWebStd.gx_hidden_field( context, "Z2773PerIngFam", StringUtil.RTrim( Z2773PerIngFam));
         GxWebStd.gx_hidden_field( context, "Z3357PerActDat", context.localUtil.DToC( Z3357PerActDat, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3358PerDigVer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3358PerDigVer), 1, 0, ",", "")));
         // The date-time value is written with TToC, using "/" between date parts, ":" between
         // time parts and a space between date and time.
         GxWebStd.gx_hidden_field( context, "Z3359PerUltVis", context.localUtil.TToC( Z3359PerUltVis, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3360PerNroVis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3360PerNroVis), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2745PerDirEmp", Z2745PerDirEmp);
         GxWebStd.gx_hidden_field( context, "Z2780PerObsSal", Z2780PerObsSal);
         GxWebStd.gx_hidden_field( context, "Z2779PerTipCon", StringUtil.RTrim( Z2779PerTipCon));
         GxWebStd.gx_hidden_field( context, "Z2778PerTieVin", StringUtil.RTrim( Z2778PerTieVin));
         GxWebStd.gx_hidden_field( context, "Z2777PerJefInm", StringUtil.RTrim( Z2777PerJefInm));
         GxWebStd.gx_hidden_field( context, "Z2776PerLocali", StringUtil.RTrim( Z2776PerLocali));
         GxWebStd.gx_hidden_field( context, "Z2774PerCajCom", StringUtil.RTrim( Z2774PerCajCom));
         GxWebStd.gx_hidden_field( context, "Z5108PerCliEme", StringUtil.RTrim( Z5108PerCliEme));
         GxWebStd.gx_hidden_field( context, "Z5109PerDirCli", StringUtil.RTrim( Z5109PerDirCli));
         GxWebStd.gx_hidden_field( context, "Z5110PerTelCli", StringUtil.RTrim( Z5110PerTelCli));
         GxWebStd.gx_hidden_field( context, "Z5111PerEpsPre", StringUtil.RTrim( Z5111PerEpsPre));
         GxWebStd.gx_hidden_field( context, "Z5580PerObsEco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5580PerObsEco), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6207PerResFis", StringUtil.RTrim( Z6207PerResFis));
         GxWebStd.gx_hidden_field( context, "Z6208PerResTri", StringUtil.RTrim( Z6208PerResTri));
         // From here the Z-prefixed values of the remaining fields are written, each formatted by
         // its type as above.
         GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
         GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
         GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
         GxWebStd.gx_hidden_field( context, "Z2721PerCoDpBa", StringUtil.RTrim( Z2721PerCoDpBa));
         GxWebStd.gx_hidden_field( context, "Z2722PerCodMun", StringUtil.RTrim( Z2722PerCodMun));
         GxWebStd.gx_hidden_field( context, "Z2768PerDmuIns", StringUtil.RTrim( Z2768PerDmuIns));
         GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
         GxWebStd.gx_hidden_field( context, "Z2723PerBarCod", StringUtil.RTrim( Z2723PerBarCod));
         GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
         GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
         GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
         GxWebStd.gx_hidden_field( context, "Z2732PerOtrIdi", StringUtil.RTrim( Z2732PerOtrIdi));
         // IsConfirmed and IsModified are sent as numbers so the next request can tell which stage
         // the transaction reached and whether the user changed data.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is sent right-trimmed under the name "Mode", so the mode survives the postback.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value of nGXsfl_364_idx goes out under the name nRC_GXsfl_364.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_364", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_364_idx), 8, 0, ",", "")));
         // These upper-case fields carry the current values of the same fields covered by the
         // hash. The hash lets them be checked against tampering when they return.
         GxWebStd.gx_hidden_field( context, "PERDIREMP", A2745PerDirEmp);
         GxWebStd.gx_hidden_field( context, "PEROBSSAL", A2780PerObsSal);
         GxWebStd.gx_hidden_field( context, "PERTIPCON", StringUtil.RTrim( A2779PerTipCon));
         GxWebStd.gx_hidden_field( context, "PERTIEVIN", StringUtil.RTrim( A2778PerTieVin));
         GxWebStd.gx_hidden_field( context, "PERJEFINM", StringUtil.RTrim( A2777PerJefInm));
         GxWebStd.gx_hidden_field( context, "PERLOCALI", StringUtil.RTrim( A2776PerLocali));
         GxWebStd.gx_hidden_field( context, "PERCAJCOM", StringUtil.RTrim( A2774PerCajCom));
         GxWebStd.gx_hidden_field( context, "PERCLIEME", StringUtil.RTrim( A5108PerCliEme));
         GxWebStd.gx_hidden_field( context, "PERDIRCLI", StringUtil.RTrim( A5109PerDirCli));
         GxWebStd.gx_hidden_field( context, "PERTELCLI", StringUtil.RTrim( A5110PerTelCli));
         GxWebStd.gx_hidden_field( context, "PEREPSPRE", StringUtil.RTrim( A5111PerEpsPre));
         // PEROBSECO uses the NToC and LTrim formatting rather than the picture used in the hash
         // entry, so the two texts for this value can differ.
         GxWebStd.gx_hidden_field( context, "PEROBSECO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5580PerObsEco), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERRESFIS", StringUtil.RTrim( A6207PerResFis));
         GxWebStd.gx_hidden_field( context, "PERRESTRI", StringUtil.RTrim( A6208PerResTri));
         // The control name is kept in GXCCtlgxBlob and used as the hidden field name for the
         // PerFinGer blob content.
         GXCCtlgxBlob = "PERFINGER_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A3356PerFinGer);
         // The blob's file name and file type travel as two separate hidden fields next to the
         // content.
         GxWebStd.gx_hidden_field( context, "PERFINGER_Filename", StringUtil.RTrim( edtPerFinGer_Filename));
         GxWebStd.gx_hidden_field( context, "PERFINGER_Filetype", StringUtil.RTrim( edtPerFinGer_Filetype));
      }

      /// <summary>
      /// Closes the form in a set order. The hidden fields, the focus control, the Ajax encryption
      /// key, the security token for sPrefix, component objects, server commands and state are all
      /// written before "&lt;/form&gt;", so all of them are posted back. Scripts are included after
      /// the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // This runs first, so the integrity hash and the Z-prefixed values are the first hidden
         // inputs in the closing section.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Anything written after this line falls outside the form and is not submitted with it.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup and then records whether this request is an Ajax call. The method
      /// returns 1 for an Ajax call and 0 otherwise, and also stores that value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " followed by Form.Class plus "-fx". When Form.Class is empty
         // or only trailing spaces, "Form" is used in its place. For example, a Form.Class of
         // "Main" gives "gx-ct-body Main-fx", and an empty one gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the page body between the opening and closing div tags.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling is passed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, so the form reports that it has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The self link is built with formatLink from the fixed page name "tperson.aspx".
         return formatLink("tperson.aspx")  ;
      }

      public override String GetPgmname( )
      {
         // Returns the program name "TPerson", the same text used inside the hash salt.
         return "TPerson" ;
      }

      public override String GetPgmdesc( )
      {
         // Returns the description shown for this page, "Personas".
         return "Personas" ;
      }
   }
}
