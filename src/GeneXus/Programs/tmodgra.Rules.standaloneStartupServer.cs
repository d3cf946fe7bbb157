/*
 * Starts the server side of one request for the tmodgra form. It runs the start event, applies
 * default properties, and then follows one of two paths. On a POST it rebuilds the record's state
 * from the form: old values (Z), current values (A), null flags (n), saved N and O values, and
 * mode come from hidden fields first, then values come from the visible controls. A later read of
 * the same attribute replaces an earlier one. Numeric inputs are range-checked, and a hash over a
 * fixed list of values must match the posted hsh before standaloneNotModal runs. On any other
 * request it settles the mode and loads the record through its key.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.WebControls;
using GeneXus.Http.WebControls.UI;
using GeneXus.Http.WebControls.Theme;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServiceProxy;
using GeneXus.WebServices;
using GeneXus.Http.WebServiceProvider;
using GeneXus.SessionState.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class tmodgra : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads all request state into the class's fields and returns nothing. Callers see the
      /// outcome only through those fields, including AnyError, wbErr, GxWebError and
      /// GX_FocusControl. The method may also stop early after it has written a 403 page to the
      /// response.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E119G2 runs and is set to 1 right after it returns. Code that
         // reads the flag can therefore tell whether this start step has finished.
         context.wbGlbDoneStart = (short)(0) ;
         E119G2 ();
         context.wbGlbDoneStart = (short)(1) ;
         // Runs after the start event and before any form value is read, so the defaults are in
         // place when the values below are assigned over them.
         assign_properties_default( ) ;
         // Any error raised by the start event or the defaults skips all reading and loading
         // below. The attribute fields then keep whatever values they held before this method was
         // called.
         if ( AnyError == 0 )
         {
            // Only a POST carries back the hidden fields read in this branch. Every other request
            // method goes to the else branch, which finds the record through its key instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values are read first from hidden fields named after them. Strings are
               // taken as sent. Numbers go through CToN with the two separator arguments and are
               // cast to short or int. Dates go through CToD with format code 0.
               Z133MogCodMog = cgiGet( "Z133MogCodMog");
               Z2978MogPerCre = cgiGet( "Z2978MogPerCre");
               // Each n flag pairs with one attribute and marks it null. A string is null when it
               // is empty after RTrim, so a value of three spaces counts as null. Most of these
               // flags are computed again below, once the matching A attribute has been read.
               n2978MogPerCre = (String.IsNullOrEmpty(StringUtil.RTrim( A2978MogPerCre)) ? true : false);
               Z2981MogPerAct = cgiGet( "Z2981MogPerAct");
               n2981MogPerAct = (String.IsNullOrEmpty(StringUtil.RTrim( A2981MogPerAct)) ? true : false);
               Z134MogNomMog = cgiGet( "Z134MogNomMog");
               n134MogNomMog = (String.IsNullOrEmpty(StringUtil.RTrim( A134MogNomMog)) ? true : false);
               Z2975MogPacMog = cgiGet( "Z2975MogPacMog");
               n2975MogPacMog = (String.IsNullOrEmpty(StringUtil.RTrim( A2975MogPacMog)) ? true : false);
               Z2627MogCoPrLo = cgiGet( "Z2627MogCoPrLo");
               n2627MogCoPrLo = (String.IsNullOrEmpty(StringUtil.RTrim( A2627MogCoPrLo)) ? true : false);
               // A number is marked null when it equals 0. For example, an A2976MogSerMog of 0
               // sets n2976MogSerMog to true, so a real zero cannot be told apart from a missing
               // value through the flag.
               Z2976MogSerMog = (short)(context.localUtil.CToN( cgiGet( "Z2976MogSerMog"), ",", "."));
               n2976MogSerMog = (A2976MogSerMog==0) ;
               Z2977MogTipMog = (short)(context.localUtil.CToN( cgiGet( "Z2977MogTipMog"), ",", "."));
               n2977MogTipMog = (A2977MogTipMog==0) ;
               // A date is marked null when it equals DateTime.MinValue, which is the comparison
               // used for every date flag in this method.
               Z2979MogFecCre = context.localUtil.CToD( cgiGet( "Z2979MogFecCre"), 0);
               n2979MogFecCre = (DateTime.MinValue==A2979MogFecCre) ;
               Z2980MogFecAct = context.localUtil.CToD( cgiGet( "Z2980MogFecAct"), 0);
               n2980MogFecAct = (DateTime.MinValue==A2980MogFecAct) ;
               Z2982MogEstMog = (short)(context.localUtil.CToN( cgiGet( "Z2982MogEstMog"), ",", "."));
               n2982MogEstMog = (A2982MogEstMog==0) ;
               Z2983MogFecEst = context.localUtil.CToD( cgiGet( "Z2983MogFecEst"), 0);
               n2983MogFecEst = (DateTime.MinValue==A2983MogFecEst) ;
               Z2984MogMotEst = cgiGet( "Z2984MogMotEst");
               n2984MogMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2984MogMotEst)) ? true : false);
               Z2985MogSubMog = (short)(context.localUtil.CToN( cgiGet( "Z2985MogSubMog"), ",", "."));
               n2985MogSubMog = (A2985MogSubMog==0) ;
               Z2986MogDesMog = cgiGet( "Z2986MogDesMog");
               n2986MogDesMog = (String.IsNullOrEmpty(StringUtil.RTrim( A2986MogDesMog)) ? true : false);
               Z2987MogObjGen = cgiGet( "Z2987MogObjGen");
               n2987MogObjGen = (String.IsNullOrEmpty(StringUtil.RTrim( A2987MogObjGen)) ? true : false);
               Z2988MogMetMog = (short)(context.localUtil.CToN( cgiGet( "Z2988MogMetMog"), ",", "."));
               n2988MogMetMog = (A2988MogMetMog==0) ;
               Z2989MogMetEns = (short)(context.localUtil.CToN( cgiGet( "Z2989MogMetEns"), ",", "."));
               n2989MogMetEns = (A2989MogMetEns==0) ;
               Z2990MogGruEda = (short)(context.localUtil.CToN( cgiGet( "Z2990MogGruEda"), ",", "."));
               n2990MogGruEda = (A2990MogGruEda==0) ;
               Z2991MogTipPer = (int)(context.localUtil.CToN( cgiGet( "Z2991MogTipPer"), ",", "."));
               n2991MogTipPer = (A2991MogTipPer==0) ;
               Z2992MogTipDia = (short)(context.localUtil.CToN( cgiGet( "Z2992MogTipDia"), ",", "."));
               n2992MogTipDia = (A2992MogTipDia==0) ;
               Z2993MogPerMod = (short)(context.localUtil.CToN( cgiGet( "Z2993MogPerMod"), ",", "."));
               n2993MogPerMod = (A2993MogPerMod==0) ;
               Z2994MogPobObj = cgiGet( "Z2994MogPobObj");
               n2994MogPobObj = (String.IsNullOrEmpty(StringUtil.RTrim( A2994MogPobObj)) ? true : false);
               Z2336MogCanMax = (int)(context.localUtil.CToN( cgiGet( "Z2336MogCanMax"), ",", "."));
               n2336MogCanMax = (A2336MogCanMax==0) ;
               Z2335MogCanMin = (int)(context.localUtil.CToN( cgiGet( "Z2335MogCanMin"), ",", "."));
               n2335MogCanMin = (A2335MogCanMin==0) ;
               Z2996MogMatMod = (short)(context.localUtil.CToN( cgiGet( "Z2996MogMatMod"), ",", "."));
               n2996MogMatMod = (A2996MogMatMod==0) ;
               Z2999MogModMog = (short)(context.localUtil.CToN( cgiGet( "Z2999MogModMog"), ",", "."));
               n2999MogModMog = (A2999MogModMog==0) ;
               Z3000MogConPre = cgiGet( "Z3000MogConPre");
               n3000MogConPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3000MogConPre)) ? true : false);
               Z3001MogEscMog = (short)(context.localUtil.CToN( cgiGet( "Z3001MogEscMog"), ",", "."));
               n3001MogEscMog = (A3001MogEscMog==0) ;
               Z3004MogIndMog = cgiGet( "Z3004MogIndMog");
               n3004MogIndMog = (String.IsNullOrEmpty(StringUtil.RTrim( A3004MogIndMog)) ? true : false);
               Z3005MogTemSep = (int)(context.localUtil.CToN( cgiGet( "Z3005MogTemSep"), ",", "."));
               n3005MogTemSep = (A3005MogTemSep==0) ;
               Z3008MogChkTmS = (short)(context.localUtil.CToN( cgiGet( "Z3008MogChkTmS"), ",", "."));
               n3008MogChkTmS = (A3008MogChkTmS==0) ;
               Z3009MogPaCuSN = cgiGet( "Z3009MogPaCuSN");
               n3009MogPaCuSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3009MogPaCuSN)) ? true : false);
               Z3010MogNroCuo = (short)(context.localUtil.CToN( cgiGet( "Z3010MogNroCuo"), ",", "."));
               n3010MogNroCuo = (A3010MogNroCuo==0) ;
               Z3011MogCoMaSN = cgiGet( "Z3011MogCoMaSN");
               n3011MogCoMaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3011MogCoMaSN)) ? true : false);
               Z3012MogCoMaPo = (short)(context.localUtil.CToN( cgiGet( "Z3012MogCoMaPo"), ",", "."));
               n3012MogCoMaPo = (A3012MogCoMaPo==0) ;
               Z3013MogCoPaSN = cgiGet( "Z3013MogCoPaSN");
               n3013MogCoPaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3013MogCoPaSN)) ? true : false);
               Z3014MogMaExSN = cgiGet( "Z3014MogMaExSN");
               n3014MogMaExSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3014MogMaExSN)) ? true : false);
               Z3015MogPerPag = (int)(context.localUtil.CToN( cgiGet( "Z3015MogPerPag"), ",", "."));
               n3015MogPerPag = (A3015MogPerPag==0) ;
               Z3018MogInSaSN = cgiGet( "Z3018MogInSaSN");
               n3018MogInSaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3018MogInSaSN)) ? true : false);
               Z3019MogInSaPo = (short)(context.localUtil.CToN( cgiGet( "Z3019MogInSaPo"), ",", "."));
               n3019MogInSaPo = (A3019MogInSaPo==0) ;
               Z3020MogReCaSN = cgiGet( "Z3020MogReCaSN");
               n3020MogReCaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3020MogReCaSN)) ? true : false);
               Z3021MogReAuFP = cgiGet( "Z3021MogReAuFP");
               n3021MogReAuFP = (String.IsNullOrEmpty(StringUtil.RTrim( A3021MogReAuFP)) ? true : false);
               Z3022MogOtRuMa = (int)(context.localUtil.CToN( cgiGet( "Z3022MogOtRuMa"), ",", "."));
               n3022MogOtRuMa = (A3022MogOtRuMa==0) ;
               Z3023MogCpOtRu = cgiGet( "Z3023MogCpOtRu");
               n3023MogCpOtRu = (String.IsNullOrEmpty(StringUtil.RTrim( A3023MogCpOtRu)) ? true : false);
               Z3024MogEstUno = cgiGet( "Z3024MogEstUno");
               n3024MogEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3024MogEstUno)) ? true : false);
               Z3025MogOrdGra = (int)(context.localUtil.CToN( cgiGet( "Z3025MogOrdGra"), ",", "."));
               n3025MogOrdGra = (A3025MogOrdGra==0) ;
               // Attributes that are not edited on the screen first take their A value from the
               // same hidden Z field, so A starts out equal to Z. Most are read again further down
               // from their own hidden field, for example A2978MogPerCre from MOGPERCRE. That
               // later read is the value that stands.
               A2978MogPerCre = cgiGet( "Z2978MogPerCre");
               // The flag is cleared and then at once recomputed from the new value, so only the
               // second assignment decides it. An empty or blank string gives true, and any other
               // text gives false.
               n2978MogPerCre = false;
               n2978MogPerCre = (String.IsNullOrEmpty(StringUtil.RTrim( A2978MogPerCre)) ? true : false);
               A2981MogPerAct = cgiGet( "Z2981MogPerAct");
               n2981MogPerAct = false;
               n2981MogPerAct = (String.IsNullOrEmpty(StringUtil.RTrim( A2981MogPerAct)) ? true : false);
               A2975MogPacMog = cgiGet( "Z2975MogPacMog");
               n2975MogPacMog = false;
               n2975MogPacMog = (String.IsNullOrEmpty(StringUtil.RTrim( A2975MogPacMog)) ? true : false);
               A2627MogCoPrLo = cgiGet( "Z2627MogCoPrLo");
               n2627MogCoPrLo = false;
               n2627MogCoPrLo = (String.IsNullOrEmpty(StringUtil.RTrim( A2627MogCoPrLo)) ? true : false);
               // Numeric attributes follow the same pattern. A posted Z2977MogTipMog of "0" gives
               // A2977MogTipMog = 0, and n2977MogTipMog then ends up true.
               A2977MogTipMog = (short)(context.localUtil.CToN( cgiGet( "Z2977MogTipMog"), ",", "."));
               n2977MogTipMog = false;
               n2977MogTipMog = (A2977MogTipMog==0) ;
               // Dates read here use format code 0, the same code used for the Z dates. A value
               // that CToD turns into DateTime.MinValue leaves n2979MogFecCre true.
               A2979MogFecCre = context.localUtil.CToD( cgiGet( "Z2979MogFecCre"), 0);
               n2979MogFecCre = false;
               n2979MogFecCre = (DateTime.MinValue==A2979MogFecCre) ;
               A2980MogFecAct = context.localUtil.CToD( cgiGet( "Z2980MogFecAct"), 0);
               n2980MogFecAct = false;
               n2980MogFecAct = (DateTime.MinValue==A2980MogFecAct) ;
               A2985MogSubMog = (short)(context.localUtil.CToN( cgiGet( "Z2985MogSubMog"), ",", "."));
               n2985MogSubMog = false;
               n2985MogSubMog = (A2985MogSubMog==0) ;
               A2990MogGruEda = (short)(context.localUtil.CToN( cgiGet( "Z2990MogGruEda"), ",", "."));
               n2990MogGruEda = false;
               n2990MogGruEda = (A2990MogGruEda==0) ;
               A2991MogTipPer = (int)(context.localUtil.CToN( cgiGet( "Z2991MogTipPer"), ",", "."));
               n2991MogTipPer = false;
               n2991MogTipPer = (A2991MogTipPer==0) ;
               A2992MogTipDia = (short)(context.localUtil.CToN( cgiGet( "Z2992MogTipDia"), ",", "."));
               n2992MogTipDia = false;
               n2992MogTipDia = (A2992MogTipDia==0) ;
               A2993MogPerMod = (short)(context.localUtil.CToN( cgiGet( "Z2993MogPerMod"), ",", "."));
               n2993MogPerMod = false;
               n2993MogPerMod = (A2993MogPerMod==0) ;
               A2994MogPobObj = cgiGet( "Z2994MogPobObj");
               n2994MogPobObj = false;
               n2994MogPobObj = (String.IsNullOrEmpty(StringUtil.RTrim( A2994MogPobObj)) ? true : false);
               A2996MogMatMod = (short)(context.localUtil.CToN( cgiGet( "Z2996MogMatMod"), ",", "."));
               n2996MogMatMod = false;
               n2996MogMatMod = (A2996MogMatMod==0) ;
               A2999MogModMog = (short)(context.localUtil.CToN( cgiGet( "Z2999MogModMog"), ",", "."));
               n2999MogModMog = false;
               n2999MogModMog = (A2999MogModMog==0) ;
               A3000MogConPre = cgiGet( "Z3000MogConPre");
               n3000MogConPre = false;
               n3000MogConPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3000MogConPre)) ? true : false);
               A3001MogEscMog = (short)(context.localUtil.CToN( cgiGet( "Z3001MogEscMog"), ",", "."));
               n3001MogEscMog = false;
               n3001MogEscMog = (A3001MogEscMog==0) ;
               A3004MogIndMog = cgiGet( "Z3004MogIndMog");
               n3004MogIndMog = false;
               n3004MogIndMog = (String.IsNullOrEmpty(StringUtil.RTrim( A3004MogIndMog)) ? true : false);
               A3005MogTemSep = (int)(context.localUtil.CToN( cgiGet( "Z3005MogTemSep"), ",", "."));
               n3005MogTemSep = false;
               n3005MogTemSep = (A3005MogTemSep==0) ;
               A3008MogChkTmS = (short)(context.localUtil.CToN( cgiGet( "Z3008MogChkTmS"), ",", "."));
               n3008MogChkTmS = false;
               n3008MogChkTmS = (A3008MogChkTmS==0) ;
               A3009MogPaCuSN = cgiGet( "Z3009MogPaCuSN");
               n3009MogPaCuSN = false;
               n3009MogPaCuSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3009MogPaCuSN)) ? true : false);
               A3010MogNroCuo = (short)(context.localUtil.CToN( cgiGet( "Z3010MogNroCuo"), ",", "."));
               n3010MogNroCuo = false;
               n3010MogNroCuo = (A3010MogNroCuo==0) ;
               A3011MogCoMaSN = cgiGet( "Z3011MogCoMaSN");
               n3011MogCoMaSN = false;
               n3011MogCoMaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3011MogCoMaSN)) ? true : false);
               A3013MogCoPaSN = cgiGet( "Z3013MogCoPaSN");
               n3013MogCoPaSN = false;
               n3013MogCoPaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3013MogCoPaSN)) ? true : false);
               A3014MogMaExSN = cgiGet( "Z3014MogMaExSN");
               n3014MogMaExSN = false;
               n3014MogMaExSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3014MogMaExSN)) ? true : false);
               A3015MogPerPag = (int)(context.localUtil.CToN( cgiGet( "Z3015MogPerPag"), ",", "."));
               n3015MogPerPag = false;
               n3015MogPerPag = (A3015MogPerPag==0) ;
               A3018MogInSaSN = cgiGet( "Z3018MogInSaSN");
               n3018MogInSaSN = false;
               n3018MogInSaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3018MogInSaSN)) ? true : false);
               A3019MogInSaPo = (short)(context.localUtil.CToN( cgiGet( "Z3019MogInSaPo"), ",", "."));
               n3019MogInSaPo = false;
               n3019MogInSaPo = (A3019MogInSaPo==0) ;
               A3020MogReCaSN = cgiGet( "Z3020MogReCaSN");
               n3020MogReCaSN = false;
               n3020MogReCaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3020MogReCaSN)) ? true : false);
               A3021MogReAuFP = cgiGet( "Z3021MogReAuFP");
               n3021MogReAuFP = false;
               n3021MogReAuFP = (String.IsNullOrEmpty(StringUtil.RTrim( A3021MogReAuFP)) ? true : false);
               A3022MogOtRuMa = (int)(context.localUtil.CToN( cgiGet( "Z3022MogOtRuMa"), ",", "."));
               n3022MogOtRuMa = false;
               n3022MogOtRuMa = (A3022MogOtRuMa==0) ;
               A3023MogCpOtRu = cgiGet( "Z3023MogCpOtRu");
               n3023MogCpOtRu = false;
               n3023MogCpOtRu = (String.IsNullOrEmpty(StringUtil.RTrim( A3023MogCpOtRu)) ? true : false);
               // O2982MogEstMog takes its own posted O field and is kept apart from
               // A2982MogEstMog. A2982MogEstMog is read later from its combo control, and the flag
               // on this line is computed from the A value, not from the O value.
               O2982MogEstMog = (short)(context.localUtil.CToN( cgiGet( "O2982MogEstMog"), ",", "."));
               n2982MogEstMog = (A2982MogEstMog==0) ;
               // IsConfirmed and IsModified come back from the page as numbers, and Gx_mode comes
               // from the hidden Mode field. Gx_mode must be read before the hash list is built,
               // because it is one of the hashed entries and also drives the insert test in the
               // hash condition.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // Each N value is read from its own hidden field. The matching n flag is recomputed
               // from the A attribute, not from the N value that was just read.
               N3010MogNroCuo = (short)(context.localUtil.CToN( cgiGet( "N3010MogNroCuo"), ",", "."));
               n3010MogNroCuo = (A3010MogNroCuo==0) ;
               N3012MogCoMaPo = (short)(context.localUtil.CToN( cgiGet( "N3012MogCoMaPo"), ",", "."));
               n3012MogCoMaPo = (A3012MogCoMaPo==0) ;
               N3019MogInSaPo = (short)(context.localUtil.CToN( cgiGet( "N3019MogInSaPo"), ",", "."));
               n3019MogInSaPo = (A3019MogInSaPo==0) ;
               N3023MogCpOtRu = cgiGet( "N3023MogCpOtRu");
               n3023MogCpOtRu = (String.IsNullOrEmpty(StringUtil.RTrim( A3023MogCpOtRu)) ? true : false);
               N3015MogPerPag = (int)(context.localUtil.CToN( cgiGet( "N3015MogPerPag"), ",", "."));
               n3015MogPerPag = (A3015MogPerPag==0) ;
               // This second read replaces the A2993MogPerMod taken from Z2993MogPerMod above. The
               // same happens for the other attributes re-read from their own hidden fields down
               // to A3023MogCpOtRu.
               A2993MogPerMod = (short)(context.localUtil.CToN( cgiGet( "MOGPERMOD"), ",", "."));
               n2993MogPerMod = (A2993MogPerMod==0) ;
               A2992MogTipDia = (short)(context.localUtil.CToN( cgiGet( "MOGTIPDIA"), ",", "."));
               n2992MogTipDia = (A2992MogTipDia==0) ;
               // A2995MogDurMog is read here without any null flag being set for it.
               A2995MogDurMog = (short)(context.localUtil.CToN( cgiGet( "MOGDURMOG"), ",", "."));
               // AV8MogCodMog and AV7UsuCod are form variables posted as vMOGCODMOG and vUSUCOD.
               // AV8MogCodMog is the key that the non-POST branch copies into A133MogCodMog.
               AV8MogCodMog = cgiGet( "vMOGCODMOG");
               A2978MogPerCre = cgiGet( "MOGPERCRE");
               n2978MogPerCre = (String.IsNullOrEmpty(StringUtil.RTrim( A2978MogPerCre)) ? true : false);
               AV7UsuCod = cgiGet( "vUSUCOD");
               A2981MogPerAct = cgiGet( "MOGPERACT");
               n2981MogPerAct = (String.IsNullOrEmpty(StringUtil.RTrim( A2981MogPerAct)) ? true : false);
               A3011MogCoMaSN = cgiGet( "MOGCOMASN");
               n3011MogCoMaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3011MogCoMaSN)) ? true : false);
               // Gx_BScreen is read back from the page as a number. Gx_date is taken from the
               // posted vTODAY field, not from the clock.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               A2979MogFecCre = context.localUtil.CToD( cgiGet( "MOGFECCRE"), 0);
               n2979MogFecCre = (DateTime.MinValue==A2979MogFecCre) ;
               Gx_date = context.localUtil.CToD( cgiGet( "vTODAY"), 0);
               A2980MogFecAct = context.localUtil.CToD( cgiGet( "MOGFECACT"), 0);
               n2980MogFecAct = (DateTime.MinValue==A2980MogFecAct) ;
               A3010MogNroCuo = (short)(context.localUtil.CToN( cgiGet( "MOGNROCUO"), ",", "."));
               n3010MogNroCuo = (A3010MogNroCuo==0) ;
               A3014MogMaExSN = cgiGet( "MOGMAEXSN");
               n3014MogMaExSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3014MogMaExSN)) ? true : false);
               A3004MogIndMog = cgiGet( "MOGINDMOG");
               n3004MogIndMog = (String.IsNullOrEmpty(StringUtil.RTrim( A3004MogIndMog)) ? true : false);
               A3009MogPaCuSN = cgiGet( "MOGPACUSN");
               n3009MogPaCuSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3009MogPaCuSN)) ? true : false);
               A3018MogInSaSN = cgiGet( "MOGINSASN");
               n3018MogInSaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3018MogInSaSN)) ? true : false);
               A3022MogOtRuMa = (int)(context.localUtil.CToN( cgiGet( "MOGOTRUMA"), ",", "."));
               n3022MogOtRuMa = (A3022MogOtRuMa==0) ;
               A2975MogPacMog = cgiGet( "MOGPACMOG");
               n2975MogPacMog = (String.IsNullOrEmpty(StringUtil.RTrim( A2975MogPacMog)) ? true : false);
               A2627MogCoPrLo = cgiGet( "MOGCOPRLO");
               n2627MogCoPrLo = (String.IsNullOrEmpty(StringUtil.RTrim( A2627MogCoPrLo)) ? true : false);
               A2977MogTipMog = (short)(context.localUtil.CToN( cgiGet( "MOGTIPMOG"), ",", "."));
               n2977MogTipMog = (A2977MogTipMog==0) ;
               A2985MogSubMog = (short)(context.localUtil.CToN( cgiGet( "MOGSUBMOG"), ",", "."));
               n2985MogSubMog = (A2985MogSubMog==0) ;
               A2990MogGruEda = (short)(context.localUtil.CToN( cgiGet( "MOGGRUEDA"), ",", "."));
               n2990MogGruEda = (A2990MogGruEda==0) ;
               A2991MogTipPer = (int)(context.localUtil.CToN( cgiGet( "MOGTIPPER"), ",", "."));
               n2991MogTipPer = (A2991MogTipPer==0) ;
               A2994MogPobObj = cgiGet( "MOGPOBOBJ");
               n2994MogPobObj = (String.IsNullOrEmpty(StringUtil.RTrim( A2994MogPobObj)) ? true : false);
               A2996MogMatMod = (short)(context.localUtil.CToN( cgiGet( "MOGMATMOD"), ",", "."));
               n2996MogMatMod = (A2996MogMatMod==0) ;
               A2999MogModMog = (short)(context.localUtil.CToN( cgiGet( "MOGMODMOG"), ",", "."));
               n2999MogModMog = (A2999MogModMog==0) ;
               A3000MogConPre = cgiGet( "MOGCONPRE");
               n3000MogConPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3000MogConPre)) ? true : false);
               A3001MogEscMog = (short)(context.localUtil.CToN( cgiGet( "MOGESCMOG"), ",", "."));
               n3001MogEscMog = (A3001MogEscMog==0) ;
               A3005MogTemSep = (int)(context.localUtil.CToN( cgiGet( "MOGTEMSEP"), ",", "."));
               n3005MogTemSep = (A3005MogTemSep==0) ;
               A3008MogChkTmS = (short)(context.localUtil.CToN( cgiGet( "MOGCHKTMS"), ",", "."));
               n3008MogChkTmS = (A3008MogChkTmS==0) ;
               A3013MogCoPaSN = cgiGet( "MOGCOPASN");
               n3013MogCoPaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3013MogCoPaSN)) ? true : false);
               A3015MogPerPag = (int)(context.localUtil.CToN( cgiGet( "MOGPERPAG"), ",", "."));
               n3015MogPerPag = (A3015MogPerPag==0) ;
               A3019MogInSaPo = (short)(context.localUtil.CToN( cgiGet( "MOGINSAPO"), ",", "."));
               n3019MogInSaPo = (A3019MogInSaPo==0) ;
               A3020MogReCaSN = cgiGet( "MOGRECASN");
               n3020MogReCaSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3020MogReCaSN)) ? true : false);
               A3021MogReAuFP = cgiGet( "MOGREAUFP");
               n3021MogReAuFP = (String.IsNullOrEmpty(StringUtil.RTrim( A3021MogReAuFP)) ? true : false);
               A3023MogCpOtRu = cgiGet( "MOGCPOTRU");
               n3023MogCpOtRu = (String.IsNullOrEmpty(StringUtil.RTrim( A3023MogCpOtRu)) ? true : false);
               // n3002MogCanPro is set to false whatever the value is. Unlike the other numeric
               // attributes, a 0 here is therefore not marked null.
               A3002MogCanPro = (short)(context.localUtil.CToN( cgiGet( "MOGCANPRO"), ",", "."));
               n3002MogCanPro = false;
               /* Read variables values. */
               A133MogCodMog = cgiGet( edtMogCodMog_Internalname);
               n133MogCodMog = false;
               // AssignAttri is passed the attribute name and its value as text. Numbers are first
               // formatted with LTrimStr or Str, each given a length and 0 decimals.
               AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
               A134MogNomMog = cgiGet( edtMogNomMog_Internalname);
               n134MogNomMog = false;
               AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
               // The flag is first cleared for the assignment and then recomputed, so a name made
               // only of spaces ends up marked null.
               n134MogNomMog = (String.IsNullOrEmpty(StringUtil.RTrim( A134MogNomMog)) ? true : false);
               // For combo controls, CurrentValue keeps the raw posted text, while the attribute
               // gets that text parsed by NumberUtil.Val with "." as the separator. For example, a
               // posted "3" gives A2976MogSerMog = 3 and n2976MogSerMog = false.
               dynMogSerMog.CurrentValue = cgiGet( dynMogSerMog_Internalname);
               A2976MogSerMog = (short)(NumberUtil.Val( cgiGet( dynMogSerMog_Internalname), "."));
               n2976MogSerMog = false;
               AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
               n2976MogSerMog = (A2976MogSerMog==0) ;
               cmbMogEstMog.CurrentValue = cgiGet( cmbMogEstMog_Internalname);
               A2982MogEstMog = (short)(NumberUtil.Val( cgiGet( cmbMogEstMog_Internalname), "."));
               n2982MogEstMog = false;
               AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
               n2982MogEstMog = (A2982MogEstMog==0) ;
               // The posted text is parsed and tested against 0 to 999 before it is stored. For
               // example, "250" is kept as 250, while "1000" or "-1" takes the error branch.
               if ( ( context.localUtil.CToN( cgiGet( edtMogCoMaPo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMogCoMaPo_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOGCOMAPO");
                  AnyError = 1;
                  GX_FocusControl = edtMogCoMaPo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3012MogCoMaPo = 0;
                  n3012MogCoMaPo = false;
                  AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
               }
               else
               {
                  A3012MogCoMaPo = (short)(context.localUtil.CToN( cgiGet( edtMogCoMaPo_Internalname), ",", "."));
                  n3012MogCoMaPo = false;
                  AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
               }
               // The null flag is computed after either branch has run, so both a typed 0 and a
               // rejected value leave A3012MogCoMaPo null.
               n3012MogCoMaPo = (A3012MogCoMaPo==0) ;
               // The screen date uses format code 2, not the 0 used for hidden dates. It is sent
               // back formatted with the picture "99/99/99".
               A2983MogFecEst = context.localUtil.CToD( cgiGet( edtMogFecEst_Internalname), 2);
               n2983MogFecEst = false;
               AssignAttri("", false, "A2983MogFecEst", context.localUtil.Format(A2983MogFecEst, "99/99/99"));
               // The reason text is upper-cased before it is stored. For example, "late" becomes
               // "LATE", and that upper-cased value is the one sent back and flagged.
               A2984MogMotEst = StringUtil.Upper( cgiGet( edtMogMotEst_Internalname));
               n2984MogMotEst = false;
               AssignAttri("", false, "A2984MogMotEst", A2984MogMotEst);
               n2984MogMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2984MogMotEst)) ? true : false);
               A2986MogDesMog = cgiGet( edtMogDesMog_Internalname);
               n2986MogDesMog = false;
               AssignAttri("", false, "A2986MogDesMog", A2986MogDesMog);
               n2986MogDesMog = (String.IsNullOrEmpty(StringUtil.RTrim( A2986MogDesMog)) ? true : false);
               A2987MogObjGen = cgiGet( edtMogObjGen_Internalname);
               n2987MogObjGen = false;
               AssignAttri("", false, "A2987MogObjGen", A2987MogObjGen);
               n2987MogObjGen = (String.IsNullOrEmpty(StringUtil.RTrim( A2987MogObjGen)) ? true : false);
               // The two combos read here keep the raw text in CurrentValue and send the parsed
               // number back formatted by Str with length 1. A 0 from either combo leaves its
               // attribute null.
               dynMogMetMog.CurrentValue = cgiGet( dynMogMetMog_Internalname);
               A2988MogMetMog = (short)(NumberUtil.Val( cgiGet( dynMogMetMog_Internalname), "."));
               n2988MogMetMog = false;
               AssignAttri("", false, "A2988MogMetMog", StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0));
               n2988MogMetMog = (A2988MogMetMog==0) ;
               dynMogMetEns.CurrentValue = cgiGet( dynMogMetEns_Internalname);
               A2989MogMetEns = (short)(NumberUtil.Val( cgiGet( dynMogMetEns_Internalname), "."));
               n2989MogMetEns = false;
               AssignAttri("", false, "A2989MogMetEns", StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0));
               n2989MogMetEns = (A2989MogMetEns==0) ;
               // The lower quantity is limited to 0 through 99999. A posted "100000" adds
               // GXM_badnum for MOGCANMIN, sets AnyError, and leaves A2335MogCanMin at 0, which is
               // then null.
               if ( ( context.localUtil.CToN( cgiGet( edtMogCanMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMogCanMin_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOGCANMIN");
                  AnyError = 1;
                  GX_FocusControl = edtMogCanMin_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2335MogCanMin = 0;
                  n2335MogCanMin = false;
                  AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
               }
               else
               {
                  A2335MogCanMin = (int)(context.localUtil.CToN( cgiGet( edtMogCanMin_Internalname), ",", "."));
                  n2335MogCanMin = false;
                  AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
               }
               n2335MogCanMin = (A2335MogCanMin==0) ;
               // The upper quantity uses the same 0 through 99999 range and the same error
               // handling, reported under MOGCANMAX. The two quantities are checked separately
               // here.
               if ( ( context.localUtil.CToN( cgiGet( edtMogCanMax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMogCanMax_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOGCANMAX");
                  AnyError = 1;
                  GX_FocusControl = edtMogCanMax_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2336MogCanMax = 0;
                  n2336MogCanMax = false;
                  AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
               }
               else
               {
                  A2336MogCanMax = (int)(context.localUtil.CToN( cgiGet( edtMogCanMax_Internalname), ",", "."));
                  n2336MogCanMax = false;
                  AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
               }
               n2336MogCanMax = (A2336MogCanMax==0) ;
               // A3024MogEstUno is read as plain text with no upper-casing. Its flag is true when
               // the text is blank after RTrim.
               A3024MogEstUno = cgiGet( edtMogEstUno_Internalname);
               n3024MogEstUno = false;
               AssignAttri("", false, "A3024MogEstUno", A3024MogEstUno);
               n3024MogEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3024MogEstUno)) ? true : false);
               // The order value allows 0 through 999999 and is formatted back with length 6. For
               // example, "1000000" fails with GXM_badnum for MOGORDGRA, and the value becomes a
               // null 0.
               if ( ( context.localUtil.CToN( cgiGet( edtMogOrdGra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMogOrdGra_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOGORDGRA");
                  AnyError = 1;
                  GX_FocusControl = edtMogOrdGra_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3025MogOrdGra = 0;
                  n3025MogOrdGra = false;
                  AssignAttri("", false, "A3025MogOrdGra", StringUtil.LTrimStr( (decimal)(A3025MogOrdGra), 6, 0));
               }
               else
               {
                  A3025MogOrdGra = (int)(context.localUtil.CToN( cgiGet( edtMogOrdGra_Internalname), ",", "."));
                  n3025MogOrdGra = false;
                  AssignAttri("", false, "A3025MogOrdGra", StringUtil.LTrimStr( (decimal)(A3025MogOrdGra), 6, 0));
               }
               n3025MogOrdGra = (A3025MogOrdGra==0) ;
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               // The hash input is an ordered list of entries: a fixed salt, the mode, and the
               // current A values of the listed attributes. The check below compares
               // forbiddenHiddens.ToString() with hsh, so changing an entry, its order, its format
               // picture or its trimming changes the compared text.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTModGra");
               // The mode is formatted with the "@!" picture and then right-trimmed, so trailing
               // blanks never reach the hashed text.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("MogPerAct", StringUtil.RTrim( context.localUtil.Format( A2981MogPerAct, "")));
               forbiddenHiddens.Add("MogPacMog", StringUtil.RTrim( context.localUtil.Format( A2975MogPacMog, "")));
               forbiddenHiddens.Add("MogCoPrLo", StringUtil.RTrim( context.localUtil.Format( A2627MogCoPrLo, "")));
               // Numeric entries are formatted with pictures such as "Z9", "9" or "ZZZZZ9", and
               // dates with "99/99/99". The hashed text depends on these exact pictures, not only
               // on the numeric value.
               forbiddenHiddens.Add("MogTipMog", context.localUtil.Format( (decimal)(A2977MogTipMog), "Z9"));
               forbiddenHiddens.Add("MogFecCre", context.localUtil.Format(A2979MogFecCre, "99/99/99"));
               forbiddenHiddens.Add("MogFecAct", context.localUtil.Format(A2980MogFecAct, "99/99/99"));
               forbiddenHiddens.Add("MogSubMog", context.localUtil.Format( (decimal)(A2985MogSubMog), "9"));
               forbiddenHiddens.Add("MogGruEda", context.localUtil.Format( (decimal)(A2990MogGruEda), "Z9"));
               forbiddenHiddens.Add("MogTipPer", context.localUtil.Format( (decimal)(A2991MogTipPer), "ZZZZZ9"));
               forbiddenHiddens.Add("MogTipDia", context.localUtil.Format( (decimal)(A2992MogTipDia), "ZZZ9"));
               forbiddenHiddens.Add("MogPerMod", context.localUtil.Format( (decimal)(A2993MogPerMod), "ZZZ9"));
               forbiddenHiddens.Add("MogPobObj", StringUtil.RTrim( context.localUtil.Format( A2994MogPobObj, "")));
               forbiddenHiddens.Add("MogMatMod", context.localUtil.Format( (decimal)(A2996MogMatMod), "9"));
               forbiddenHiddens.Add("MogModMog", context.localUtil.Format( (decimal)(A2999MogModMog), "9"));
               forbiddenHiddens.Add("MogConPre", StringUtil.RTrim( context.localUtil.Format( A3000MogConPre, "@!")));
               forbiddenHiddens.Add("MogEscMog", context.localUtil.Format( (decimal)(A3001MogEscMog), "9"));
               forbiddenHiddens.Add("MogIndMog", StringUtil.RTrim( context.localUtil.Format( A3004MogIndMog, "")));
               forbiddenHiddens.Add("MogTemSep", context.localUtil.Format( (decimal)(A3005MogTemSep), "ZZZZZ9"));
               forbiddenHiddens.Add("MogChkTmS", context.localUtil.Format( (decimal)(A3008MogChkTmS), "9"));
               forbiddenHiddens.Add("MogPaCuSN", StringUtil.RTrim( context.localUtil.Format( A3009MogPaCuSN, "")));
               forbiddenHiddens.Add("MogCoMaSN", StringUtil.RTrim( context.localUtil.Format( A3011MogCoMaSN, "")));
               forbiddenHiddens.Add("MogCoPaSN", StringUtil.RTrim( context.localUtil.Format( A3013MogCoPaSN, "")));
               forbiddenHiddens.Add("MogMaExSN", StringUtil.RTrim( context.localUtil.Format( A3014MogMaExSN, "")));
               forbiddenHiddens.Add("MogInSaSN", StringUtil.RTrim( context.localUtil.Format( A3018MogInSaSN, "")));
               forbiddenHiddens.Add("MogReCaSN", StringUtil.RTrim( context.localUtil.Format( A3020MogReCaSN, "")));
               forbiddenHiddens.Add("MogReAuFP", StringUtil.RTrim( context.localUtil.Format( A3021MogReAuFP, "")));
               forbiddenHiddens.Add("MogOtRuMa", context.localUtil.Format( (decimal)(A3022MogOtRuMa), "ZZZZZZZ9"));
               // hsh is the hash posted back with the form. It is the only value compared against
               // the list built above.
               hsh = cgiGet( "hsh");
               // The hash is checked only when the key is unchanged (A133MogCodMog equals
               // Z133MogCodMog) or the mode is INS. For example, in mode UPD with A133MogCodMog
               // "B" and Z133MogCodMog "A", the first part is false and no check runs. With an
               // equal key, or in INS mode, a mismatch fails the request.
               if ( ( (StringUtil.StrCmp(A133MogCodMog, Z133MogCodMog) == 0) || (StringUtil.StrCmp(Gx_mode, "INS")==0) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // A failed check logs the whole hashed list as JSON, then marks the response as
                  // 403 through both the status code and the description, and writes a short 403
                  // page.
                  GXUtil.WriteLogError("tmodgra:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = "403";
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // AnyError is set and the method returns at once. standaloneNotModal is
                  // therefore skipped for this request, and later steps can see the failure
                  // through AnyError and GxWebError.
                  AnyError = 1;
                  return  ;
               }
               // This is reached only when the hash check passed or was not required, after every
               // posted value and range error above has been applied.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs before the mode and key are
               // settled, whereas in the POST branch it runs last.
               standaloneNotModal( ) ;
               // When the first web parameter is viewer, the form is forced into display mode and
               // reads its key from the next parameter.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar supplies the key, and its null flag is cleared, so the lookup below
                  // always runs with a non-null key.
                  A133MogCodMog = GetNextPar( );
                  n133MogCodMog = false;
                  AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
                  // getEqualNoModal looks up the record by this key. If the mode then reports
                  // update or delete, the key is replaced by AV8MogCodMog.
                  getEqualNoModal( ) ;
                  if ( IsUpd() || IsDlt() )
                  {
                     A133MogCodMog = AV8MogCodMog;
                     n133MogCodMog = false;
                     AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
                  }
                  // The mode is set to DSP again after the lookup, so the viewer always ends in
                  // display mode. The standard buttons are disabled before standaloneModal runs.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, Gx_mode is saved in sMode331 and switched to UPD just long
                  // enough for the key assignment below to run. It is then restored, so the form
                  // keeps DSP but takes A133MogCodMog from AV8MogCodMog.
                  if ( IsDsp() )
                  {
                     sMode331 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // For update and delete modes reached directly, this test is also what makes
                     // the key come from AV8MogCodMog rather than from any earlier value.
                     if ( IsUpd() || IsDlt() )
                     {
                        A133MogCodMog = AV8MogCodMog;
                        n133MogCodMog = false;
                        AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
                     }
                     Gx_mode = sMode331;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs after the key and mode are final and before the record is
                  // read.
                  standaloneModal( ) ;
                  // In insert mode there is no record to load. In every other mode,
                  // getByPrimaryKey reads the record for A133MogCodMog and reports through
                  // RcdFound331.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound331 == 1 )
                     {
                        // For a delete whose record exists, CONFIRM_9G0 runs first. Focus moves to
                        // the enter button only if it left AnyError at 0.
                        if ( IsDlt() )
                        {
                           CONFIRM_9G0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in a non-insert mode adds a GXM_noinsert message for
                        // MOGCODMOG, sets AnyError, and moves focus back to the key field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "MOGCODMOG");
                        AnyError = 1;
                        GX_FocusControl = edtMogCodMog_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }
}
