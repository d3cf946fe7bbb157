/*
 * Reads the posted form of the tramites page into its fields, checks each entry against a numeric
 * range or a date format, and picks the page mode when nothing is posted. On a POST, hidden
 * Z-prefixed copies and the confirmation state are read first. Then every edit control is parsed
 * into its A-prefixed field, most paired with an n-prefixed flag that is true when the value is
 * zero, DateTime.MinValue or blank. Failed checks share state: they append to GX_msglist, raise
 * AnyError and wbErr, move GX_FocusControl and zero the field. standaloneNotModal runs after the
 * reads on a POST, but before the mode choice otherwise.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Reports;
namespace GeneXus.Programs {
   public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request. It sets the context flag and applies defaults, then takes one of
      /// two paths chosen by the HTTP method. Every field written here is an instance member. So
      /// the values, null flags and error state left here are what standaloneNotModal,
      /// getEqualNoModal and standaloneModal find when they are called from inside this method.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set to 1 before any other step, on both the POST and the non-POST path, so the context
         // carries it no matter which branch runs or how many fields fail their checks.
         context.wbGlbDoneStart = 1;
         // Called before the method test on every request. On a POST, any value it gives these
         // fields can be replaced by the form reads that follow. On the other path it runs before
         // standaloneNotModal.
         assign_properties_default( ) ;
         // StrCmp returns 0 only on a match, so only a request whose method text compares equal to
         // "POST" reads the form. Any other method goes to the else branch, which never calls
         // cgiGet and keeps the A fields as defaults left them, apart from the viewer case.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed values come from hidden inputs named exactly after the field, such as
            // "Z5825TraConTra", not from the edit controls named by the *_Internalname fields.
            // Numeric ones go through CToN with the "," and "." arguments and are cast straight
            // away with no range test. The A-field reads further down do report GXM_badnum for
            // out-of-range text.
            Z5825TraConTra = (int)(context.localUtil.CToN( cgiGet( "Z5825TraConTra"), ",", ".")) ;
            Z5826TraTipTra = (short)(context.localUtil.CToN( cgiGet( "Z5826TraTipTra"), ",", ".")) ;
            // Each null flag in this block is computed from the A field as it stands at this
            // point, not from the Z value just read. Every flag assigned in this block is assigned
            // again later in this branch, after its A field is read from the edit control. Those
            // later values are the ones that remain when the method returns.
            n5826TraTipTra = ((0==A5826TraTipTra) ? true : false) ;
            Z5827TraEstTra = (short)(context.localUtil.CToN( cgiGet( "Z5827TraEstTra"), ",", ".")) ;
            n5827TraEstTra = ((0==A5827TraEstTra) ? true : false) ;
            Z5830TraProTra = cgiGet( "Z5830TraProTra");
            n5830TraProTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5830TraProTra)) ? true : false) ;
            Z5832TraUsuCre = cgiGet( "Z5832TraUsuCre");
            n5832TraUsuCre = (String.IsNullOrEmpty(StringUtil.RTrim( A5832TraUsuCre)) ? true : false) ;
            // Dates from hidden fields are parsed by CToD with a second argument of 0. The
            // edit-control dates below pass 2 to both VCDate and CToD, so the two sources go
            // through differently configured calls and only the edit-control path is validated.
            Z5833TraFecTra = context.localUtil.CToD( cgiGet( "Z5833TraFecTra"), 0);
            n5833TraFecTra = ((DateTime.MinValue==A5833TraFecTra) ? true : false) ;
            // Date-time Z values use CToT with the same 0 argument. DateTime.MinValue is the
            // sentinel that every date and date-time flag in this method compares against, here
            // and in the edit-control reads.
            Z5834TraHorTra = context.localUtil.CToT( cgiGet( "Z5834TraHorTra"), 0);
            n5834TraHorTra = ((DateTime.MinValue==A5834TraHorTra) ? true : false) ;
            Z5843TraAprJur = (short)(context.localUtil.CToN( cgiGet( "Z5843TraAprJur"), ",", ".")) ;
            n5843TraAprJur = ((0==A5843TraAprJur) ? true : false) ;
            Z5845TraFecJur = context.localUtil.CToT( cgiGet( "Z5845TraFecJur"), 0);
            n5845TraFecJur = ((DateTime.MinValue==A5845TraFecJur) ? true : false) ;
            Z5846TraAprFin = (short)(context.localUtil.CToN( cgiGet( "Z5846TraAprFin"), ",", ".")) ;
            n5846TraAprFin = ((0==A5846TraAprFin) ? true : false) ;
            Z5848TraFecFin = context.localUtil.CToT( cgiGet( "Z5848TraFecFin"), 0);
            n5848TraFecFin = ((DateTime.MinValue==A5848TraFecFin) ? true : false) ;
            Z5849TraNueSed = (int)(context.localUtil.CToN( cgiGet( "Z5849TraNueSed"), ",", ".")) ;
            n5849TraNueSed = ((0==A5849TraNueSed) ? true : false) ;
            // Decimal Z values keep CToN's result with no cast, so any fraction is kept. The
            // matching flag compares with Convert.ToDecimal(0). Decimal equality ignores scale, so
            // 0 and 0.00 both count as null.
            Z5850TraVlrCos = context.localUtil.CToN( cgiGet( "Z5850TraVlrCos"), ",", ".");
            n5850TraVlrCos = ((Convert.ToDecimal(0)==A5850TraVlrCos) ? true : false) ;
            Z5851TraNueIdi = (int)(context.localUtil.CToN( cgiGet( "Z5851TraNueIdi"), ",", ".")) ;
            n5851TraNueIdi = ((0==A5851TraNueIdi) ? true : false) ;
            Z5852TraNuePro = cgiGet( "Z5852TraNuePro");
            n5852TraNuePro = (String.IsNullOrEmpty(StringUtil.RTrim( A5852TraNuePro)) ? true : false) ;
            Z5853TraUsuJur = cgiGet( "Z5853TraUsuJur");
            n5853TraUsuJur = (String.IsNullOrEmpty(StringUtil.RTrim( A5853TraUsuJur)) ? true : false) ;
            Z5854TraUsuFin = cgiGet( "Z5854TraUsuFin");
            n5854TraUsuFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5854TraUsuFin)) ? true : false) ;
            Z5855TraFecIni = context.localUtil.CToD( cgiGet( "Z5855TraFecIni"), 0);
            n5855TraFecIni = ((DateTime.MinValue==A5855TraFecIni) ? true : false) ;
            // This Z value is cast to long rather than int. Its edit-control counterpart below
            // accepts up to 99999999999, which is above Int32.MaxValue (2147483647), so an int
            // would not hold every accepted value.
            Z5856TraCuoIni = (long)(context.localUtil.CToN( cgiGet( "Z5856TraCuoIni"), ",", ".")) ;
            n5856TraCuoIni = ((0==A5856TraCuoIni) ? true : false) ;
            Z5857TraNroCuo = (short)(context.localUtil.CToN( cgiGet( "Z5857TraNroCuo"), ",", ".")) ;
            n5857TraNroCuo = ((0==A5857TraNroCuo) ? true : false) ;
            Z5860TraSerPer = (int)(context.localUtil.CToN( cgiGet( "Z5860TraSerPer"), ",", ".")) ;
            n5860TraSerPer = ((0==A5860TraSerPer) ? true : false) ;
            Z5861TraNroHor = (short)(context.localUtil.CToN( cgiGet( "Z5861TraNroHor"), ",", ".")) ;
            n5861TraNroHor = ((0==A5861TraNroHor) ? true : false) ;
            Z5862TraFecLim = context.localUtil.CToD( cgiGet( "Z5862TraFecLim"), 0);
            n5862TraFecLim = ((DateTime.MinValue==A5862TraFecLim) ? true : false) ;
            Z5863TraProAso = cgiGet( "Z5863TraProAso");
            n5863TraProAso = (String.IsNullOrEmpty(StringUtil.RTrim( A5863TraProAso)) ? true : false) ;
            Z5964TraDesTra = (int)(context.localUtil.CToN( cgiGet( "Z5964TraDesTra"), ",", ".")) ;
            n5964TraDesTra = ((0==A5964TraDesTra) ? true : false) ;
            Z5965TraValMat = (int)(context.localUtil.CToN( cgiGet( "Z5965TraValMat"), ",", ".")) ;
            n5965TraValMat = ((0==A5965TraValMat) ? true : false) ;
            Z5966TraReaTes = (short)(context.localUtil.CToN( cgiGet( "Z5966TraReaTes"), ",", ".")) ;
            n5966TraReaTes = ((0==A5966TraReaTes) ? true : false) ;
            Z5967TraHorTom = (short)(context.localUtil.CToN( cgiGet( "Z5967TraHorTom"), ",", ".")) ;
            n5967TraHorTom = ((0==A5967TraHorTom) ? true : false) ;
            Z5968TraHorFal = (short)(context.localUtil.CToN( cgiGet( "Z5968TraHorFal"), ",", ".")) ;
            n5968TraHorFal = ((0==A5968TraHorFal) ? true : false) ;
            Z5969TraTotPag = context.localUtil.CToN( cgiGet( "Z5969TraTotPag"), ",", ".");
            n5969TraTotPag = ((Convert.ToDecimal(0)==A5969TraTotPag) ? true : false) ;
            Z5970TraFecFac = context.localUtil.CToD( cgiGet( "Z5970TraFecFac"), 0);
            n5970TraFecFac = ((DateTime.MinValue==A5970TraFecFac) ? true : false) ;
            Z5972TraCuota1 = (int)(context.localUtil.CToN( cgiGet( "Z5972TraCuota1"), ",", ".")) ;
            n5972TraCuota1 = ((0==A5972TraCuota1) ? true : false) ;
            Z5973TraCuota2 = (int)(context.localUtil.CToN( cgiGet( "Z5973TraCuota2"), ",", ".")) ;
            n5973TraCuota2 = ((0==A5973TraCuota2) ? true : false) ;
            Z5974TraCuota3 = (int)(context.localUtil.CToN( cgiGet( "Z5974TraCuota3"), ",", ".")) ;
            n5974TraCuota3 = ((0==A5974TraCuota3) ? true : false) ;
            Z5975TraCuota4 = (int)(context.localUtil.CToN( cgiGet( "Z5975TraCuota4"), ",", ".")) ;
            n5975TraCuota4 = ((0==A5975TraCuota4) ? true : false) ;
            Z5976TraCuota5 = (int)(context.localUtil.CToN( cgiGet( "Z5976TraCuota5"), ",", ".")) ;
            n5976TraCuota5 = ((0==A5976TraCuota5) ? true : false) ;
            Z5977TraCuota6 = (int)(context.localUtil.CToN( cgiGet( "Z5977TraCuota6"), ",", ".")) ;
            n5977TraCuota6 = ((0==A5977TraCuota6) ? true : false) ;
            Z5978TraFecCu1 = context.localUtil.CToD( cgiGet( "Z5978TraFecCu1"), 0);
            n5978TraFecCu1 = ((DateTime.MinValue==A5978TraFecCu1) ? true : false) ;
            Z5979TraFecCu2 = context.localUtil.CToD( cgiGet( "Z5979TraFecCu2"), 0);
            n5979TraFecCu2 = ((DateTime.MinValue==A5979TraFecCu2) ? true : false) ;
            Z5980TraFecCu3 = context.localUtil.CToD( cgiGet( "Z5980TraFecCu3"), 0);
            n5980TraFecCu3 = ((DateTime.MinValue==A5980TraFecCu3) ? true : false) ;
            Z5981TraFecCu4 = context.localUtil.CToD( cgiGet( "Z5981TraFecCu4"), 0);
            n5981TraFecCu4 = ((DateTime.MinValue==A5981TraFecCu4) ? true : false) ;
            Z5982TraFecCu5 = context.localUtil.CToD( cgiGet( "Z5982TraFecCu5"), 0);
            n5982TraFecCu5 = ((DateTime.MinValue==A5982TraFecCu5) ? true : false) ;
            Z5983TraFecCu6 = context.localUtil.CToD( cgiGet( "Z5983TraFecCu6"), 0);
            n5983TraFecCu6 = ((DateTime.MinValue==A5983TraFecCu6) ? true : false) ;
            // Text Z values are stored as cgiGet returns them. Only the flag tests trim, with
            // RTrim before IsNullOrEmpty. An A value made only of spaces, such as "   ", therefore
            // counts as null while the stored text keeps its spaces.
            Z5989TraNumDoc = cgiGet( "Z5989TraNumDoc");
            n5989TraNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5989TraNumDoc)) ? true : false) ;
            Z5990TraTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z5990TraTipDoc"), ",", ".")) ;
            n5990TraTipDoc = ((0==A5990TraTipDoc) ? true : false) ;
            Z5991TraPriApe = cgiGet( "Z5991TraPriApe");
            n5991TraPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5991TraPriApe)) ? true : false) ;
            Z5992TraSegApe = cgiGet( "Z5992TraSegApe");
            n5992TraSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5992TraSegApe)) ? true : false) ;
            Z5993TraPriNom = cgiGet( "Z5993TraPriNom");
            n5993TraPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5993TraPriNom)) ? true : false) ;
            Z5994TraSeNom = cgiGet( "Z5994TraSeNom");
            n5994TraSeNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5994TraSeNom)) ? true : false) ;
            Z5995TraFecNac = context.localUtil.CToD( cgiGet( "Z5995TraFecNac"), 0);
            n5995TraFecNac = ((DateTime.MinValue==A5995TraFecNac) ? true : false) ;
            Z5996TraGenSex = (short)(context.localUtil.CToN( cgiGet( "Z5996TraGenSex"), ",", ".")) ;
            n5996TraGenSex = ((0==A5996TraGenSex) ? true : false) ;
            Z5997TraTelefo = (long)(context.localUtil.CToN( cgiGet( "Z5997TraTelefo"), ",", ".")) ;
            n5997TraTelefo = ((0==A5997TraTelefo) ? true : false) ;
            Z5998TraCelula = cgiGet( "Z5998TraCelula");
            n5998TraCelula = (String.IsNullOrEmpty(StringUtil.RTrim( A5998TraCelula)) ? true : false) ;
            Z5999TraCorEle = cgiGet( "Z5999TraCorEle");
            n5999TraCorEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5999TraCorEle)) ? true : false) ;
            Z6000TraPreGun = (short)(context.localUtil.CToN( cgiGet( "Z6000TraPreGun"), ",", ".")) ;
            n6000TraPreGun = ((0==A6000TraPreGun) ? true : false) ;
            Z6001TraCodPos = cgiGet( "Z6001TraCodPos");
            n6001TraCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A6001TraCodPos)) ? true : false) ;
            Z6002TraDepRes = cgiGet( "Z6002TraDepRes");
            n6002TraDepRes = (String.IsNullOrEmpty(StringUtil.RTrim( A6002TraDepRes)) ? true : false) ;
            Z6003TraMunRes = cgiGet( "Z6003TraMunRes");
            n6003TraMunRes = (String.IsNullOrEmpty(StringUtil.RTrim( A6003TraMunRes)) ? true : false) ;
            Z6004TraDirecc = cgiGet( "Z6004TraDirecc");
            n6004TraDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A6004TraDirecc)) ? true : false) ;
            Z6005TraTipInt = (short)(context.localUtil.CToN( cgiGet( "Z6005TraTipInt"), ",", ".")) ;
            n6005TraTipInt = ((0==A6005TraTipInt) ? true : false) ;
            Z6006TraRenunc = cgiGet( "Z6006TraRenunc");
            n6006TraRenunc = (String.IsNullOrEmpty(StringUtil.RTrim( A6006TraRenunc)) ? true : false) ;
            Z6007TraCanjea = cgiGet( "Z6007TraCanjea");
            n6007TraCanjea = (String.IsNullOrEmpty(StringUtil.RTrim( A6007TraCanjea)) ? true : false) ;
            Z6008TraRepite = cgiGet( "Z6008TraRepite");
            n6008TraRepite = (String.IsNullOrEmpty(StringUtil.RTrim( A6008TraRepite)) ? true : false) ;
            Z6009TraValCla = context.localUtil.CToN( cgiGet( "Z6009TraValCla"), ",", ".");
            n6009TraValCla = ((Convert.ToDecimal(0)==A6009TraValCla) ? true : false) ;
            Z6010TraPorDes = (short)(context.localUtil.CToN( cgiGet( "Z6010TraPorDes"), ",", ".")) ;
            n6010TraPorDes = ((0==A6010TraPorDes) ? true : false) ;
            Z6012TraTotal = (int)(context.localUtil.CToN( cgiGet( "Z6012TraTotal"), ",", ".")) ;
            n6012TraTotal = ((0==A6012TraTotal) ? true : false) ;
            Z6013TraValAnt = context.localUtil.CToN( cgiGet( "Z6013TraValAnt"), ",", ".");
            n6013TraValAnt = ((Convert.ToDecimal(0)==A6013TraValAnt) ? true : false) ;
            Z6014TraFecAnt = context.localUtil.CToD( cgiGet( "Z6014TraFecAnt"), 0);
            n6014TraFecAnt = ((DateTime.MinValue==A6014TraFecAnt) ? true : false) ;
            Z6015TraRecAnt = (int)(context.localUtil.CToN( cgiGet( "Z6015TraRecAnt"), ",", ".")) ;
            n6015TraRecAnt = ((0==A6015TraRecAnt) ? true : false) ;
            Z6017TraNivPag = cgiGet( "Z6017TraNivPag");
            n6017TraNivPag = (String.IsNullOrEmpty(StringUtil.RTrim( A6017TraNivPag)) ? true : false) ;
            // Z5828TraPerTra is read at the end of the Z block even though its number sorts
            // earlier. Its A counterpart is the third edit control read, just after the two combo
            // boxes.
            Z5828TraPerTra = (int)(context.localUtil.CToN( cgiGet( "Z5828TraPerTra"), ",", ".")) ;
            n5828TraPerTra = ((0==A5828TraPerTra) ? true : false) ;
            // IsConfirmed and IsModified come from hidden fields with those exact names and are
            // parsed and cast to short like the numeric Z values. This method gives them no range
            // check and does not test them afterwards.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
            // On a POST, Gx_mode is taken verbatim from the hidden "Mode" field. Only the non-POST
            // branch assigns a literal mode, either "DSP" or "INS", so a posted page keeps
            // whatever mode it sent back.
            Gx_mode = cgiGet( "Mode");
            // This is the range check used by every numeric edit control. The raw text is parsed
            // by CToN and rejected when it is below 0 or above the field's bound, which here is
            // 999999. The else branch parses the same text again with the same call, so the tested
            // number and the stored number agree. Example: "1000000" fails, "999999" passes, "-1"
            // fails.
            if ( ( context.localUtil.CToN( cgiGet( edtTraConTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConTra_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // GX_msglist collects messages instead of stopping the method. Here GXM_badnum
               // takes no arguments, and the third argument tags the entry "TRACONTRA". Several
               // fields can fail in one POST, and each adds its own entry.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONTRA");
               AnyError = 1;
               // Each failing check overwrites GX_FocusControl with its own control name. After
               // the whole pass, it names the last invalid field in this method's order. For
               // example, a bad TraConTra plus a bad TraTelefo leaves focus on
               // edtTraTelefo_Internalname. AssignAttri then publishes the new focus name.
               GX_FocusControl = edtTraConTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // This method only ever sets AnyError and wbErr and never clears them. One failed
               // field anywhere leaves both raised for standaloneNotModal and for code that runs
               // after this method returns.
               wbErr = true;
               // A rejected entry is replaced by 0 rather than kept as posted text, and 0 is what
               // AssignAttri receives for this field. TraConTra has no null flag, so nothing here
               // records that the 0 came from an error.
               A5825TraConTra = 0;
               AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
            }
            else
            {
               // After the range test passes on the decimal, the cast to int truncates toward
               // zero. Text that parses to 12.7 is accepted and stored as 12, while text that
               // parses to -0.4 is rejected by the test even though the cast would give 0.
               A5825TraConTra = (int)(context.localUtil.CToN( cgiGet( edtTraConTra_Internalname), ",", "."));
               // LTrimStr uses 6 integer digits and 0 decimals, which matches the 999999 bound, so
               // every accepted value fits the width. Both branches use the same call, so the
               // published text has one format whether the entry passed or failed.
               AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
            }
            // The combo box keeps the raw posted text in CurrentValue, while the field gets the
            // numeric parse. Combo values go through NumberUtil.Val with only "." as an argument,
            // with no range test and no error message.
            cmbTraTipTra.CurrentValue = cgiGet( cmbTraTipTra_Internalname);
            A5826TraTipTra = (short)(NumberUtil.Val( cgiGet( cmbTraTipTra_Internalname), "."));
            // The flag is cleared before AssignAttri and then recomputed from the parsed value, so
            // its final state depends only on that value. A parse giving 3 leaves it false; a
            // parse giving 0 sets it true.
            n5826TraTipTra = false;
            AssignAttri("", false, "A5826TraTipTra", StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0));
            n5826TraTipTra = ((0==A5826TraTipTra) ? true : false) ;
            cmbTraEstTra.CurrentValue = cgiGet( cmbTraEstTra_Internalname);
            A5827TraEstTra = (short)(NumberUtil.Val( cgiGet( cmbTraEstTra_Internalname), "."));
            n5827TraEstTra = false;
            // This combo is published with Str at width 1 and 0 decimals. TraTipTra uses LTrimStr
            // at width 4, so the two combo values are formatted through different calls and
            // widths.
            AssignAttri("", false, "A5827TraEstTra", StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
            n5827TraEstTra = ((0==A5827TraEstTra) ? true : false) ;
            // Same 0..999999 test as TraConTra, but this field also has a null flag. Both branches
            // set the flag to false, and it is then recomputed once after the if/else.
            if ( ( context.localUtil.CToN( cgiGet( edtTraPerTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPerTra_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPERTRA");
               AnyError = 1;
               GX_FocusControl = edtTraPerTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5828TraPerTra = 0;
               n5828TraPerTra = false;
               AssignAttri("", false, "A5828TraPerTra", StringUtil.LTrimStr( (decimal)(A5828TraPerTra), 6, 0));
            }
            else
            {
               A5828TraPerTra = (int)(context.localUtil.CToN( cgiGet( edtTraPerTra_Internalname), ",", "."));
               n5828TraPerTra = false;
               AssignAttri("", false, "A5828TraPerTra", StringUtil.LTrimStr( (decimal)(A5828TraPerTra), 6, 0));
            }
            // Trace of a rejected entry. "-5" fails the test, the error branch sets A5828TraPerTra
            // to 0 and the flag to false, and this line then sets the flag to true because the
            // value is 0. For every flagged numeric field in this method, a rejected entry ends up
            // flagged null.
            n5828TraPerTra = ((0==A5828TraPerTra) ? true : false) ;
            // The text is upper-cased before it is stored, and its flag is only set to false.
            // Unlike the other text fields, no RTrim/IsNullOrEmpty recompute follows, so an empty
            // entry leaves n5829TraNomTra false. This field also has no Z copy read above.
            A5829TraNomTra = StringUtil.Upper( cgiGet( edtTraNomTra_Internalname));
            n5829TraNomTra = false;
            AssignAttri("", false, "A5829TraNomTra", A5829TraNomTra);
            // Plain text fields take cgiGet's result as is. The flag is cleared, the value
            // published, then the flag set true if the text is empty after RTrim. For example,
            // "abc  " is stored with its trailing spaces and flagged non-null, while "  " is
            // flagged null.
            A5830TraProTra = cgiGet( edtTraProTra_Internalname);
            n5830TraProTra = false;
            AssignAttri("", false, "A5830TraProTra", A5830TraProTra);
            n5830TraProTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5830TraProTra)) ? true : false) ;
            // TraObsTra has no hidden Z field read in this method. It still follows the same read,
            // publish and flag steps as the text fields around it.
            A5831TraObsTra = cgiGet( edtTraObsTra_Internalname);
            n5831TraObsTra = false;
            AssignAttri("", false, "A5831TraObsTra", A5831TraObsTra);
            n5831TraObsTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5831TraObsTra)) ? true : false) ;
            A5832TraUsuCre = cgiGet( edtTraUsuCre_Internalname);
            n5832TraUsuCre = false;
            AssignAttri("", false, "A5832TraUsuCre", A5832TraUsuCre);
            n5832TraUsuCre = (String.IsNullOrEmpty(StringUtil.RTrim( A5832TraUsuCre)) ? true : false) ;
            // Date controls are validated by VCDate with the same second argument that CToD later
            // receives. A result of 0 counts as failure and adds GXM_faildate with the label
            // "Fecha" as its argument, so the message names the field instead of using a bare
            // code.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecTra_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "TRAFECTRA");
               AnyError = 1;
               GX_FocusControl = edtTraFecTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date is reset to DateTime.MinValue, the value every date flag treats
               // as null, and is published through the "99/99/9999" picture like an accepted one.
               A5833TraFecTra = DateTime.MinValue;
               n5833TraFecTra = false;
               AssignAttri("", false, "A5833TraFecTra", context.localUtil.Format(A5833TraFecTra, "99/99/9999"));
            }
            else
            {
               // CToD only runs after VCDate has accepted the same text with the same second
               // argument, so this parse sees input that already passed validation.
               A5833TraFecTra = context.localUtil.CToD( cgiGet( edtTraFecTra_Internalname), 2);
               n5833TraFecTra = false;
               AssignAttri("", false, "A5833TraFecTra", context.localUtil.Format(A5833TraFecTra, "99/99/9999"));
            }
            // Trace: a failed date stored MinValue, so this comparison makes the flag true. Any
            // accepted date other than MinValue leaves it false.
            n5833TraFecTra = ((DateTime.MinValue==A5833TraFecTra) ? true : false) ;
            // Date-time controls use VCDateTime with two extra arguments and report
            // GXM_baddatetime instead of GXM_faildate. The label "Hora" is passed into the
            // message.
            if ( context.localUtil.VCDateTime( cgiGet( edtTraHorTra_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Hora"}), 1, "TRAHORTRA");
               AnyError = 1;
               GX_FocusControl = edtTraHorTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5834TraHorTra = DateTime.MinValue;
               n5834TraHorTra = false;
               // Date-times are published through TToC with the same argument list in both
               // branches. The MinValue stored on failure and a successfully parsed value
               // therefore come out in one text format.
               AssignAttri("", false, "A5834TraHorTra", context.localUtil.TToC( A5834TraHorTra, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // Here CToT receives only the text. The validation call above took two extra
               // arguments, and the hidden-field read took a 0, so the three calls are not
               // configured alike.
               A5834TraHorTra = context.localUtil.CToT( cgiGet( edtTraHorTra_Internalname));
               n5834TraHorTra = false;
               AssignAttri("", false, "A5834TraHorTra", context.localUtil.TToC( A5834TraHorTra, 10, 5, 0, 3, "/", ":", " "));
            }
            n5834TraHorTra = ((DateTime.MinValue==A5834TraHorTra) ? true : false) ;
            // This field is one digit wide, bounded at 9, and stored as short. "10" and "9.5"
            // fail; "8.9" passes and is truncated to 8 by the cast.
            if ( ( context.localUtil.CToN( cgiGet( edtTraAprJur_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraAprJur_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAAPRJUR");
               AnyError = 1;
               GX_FocusControl = edtTraAprJur_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5843TraAprJur = 0;
               n5843TraAprJur = false;
               // Str at width 1 with 0 decimals matches the 0..9 range, so every accepted value
               // prints as one character. The error branch publishes "0" the same way.
               AssignAttri("", false, "A5843TraAprJur", StringUtil.Str( (decimal)(A5843TraAprJur), 1, 0));
            }
            else
            {
               A5843TraAprJur = (short)(context.localUtil.CToN( cgiGet( edtTraAprJur_Internalname), ",", "."));
               n5843TraAprJur = false;
               AssignAttri("", false, "A5843TraAprJur", StringUtil.Str( (decimal)(A5843TraAprJur), 1, 0));
            }
            // An entry of 0 is in range and raises no message, yet this line marks it null. After
            // this point no value of 0 in this field is left flagged non-null.
            n5843TraAprJur = ((0==A5843TraAprJur) ? true : false) ;
            // TraObsJur is read like the other free-text fields but, like TraObsTra, has no Z
            // counterpart read above. Its flag still ends true when the text is empty after RTrim.
            A5844TraObsJur = cgiGet( edtTraObsJur_Internalname);
            n5844TraObsJur = false;
            AssignAttri("", false, "A5844TraObsJur", A5844TraObsJur);
            n5844TraObsJur = (String.IsNullOrEmpty(StringUtil.RTrim( A5844TraObsJur)) ? true : false) ;
            // Same date-time steps as TraHorTra, with the label "Fecha y hora de aprobacion". The
            // message is tagged with the upper-case identifier TRAFECJUR, while focus uses the
            // separate edtTraFecJur_Internalname field.
            if ( context.localUtil.VCDateTime( cgiGet( edtTraFecJur_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora de aprobacion"}), 1, "TRAFECJUR");
               AnyError = 1;
               GX_FocusControl = edtTraFecJur_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5845TraFecJur = DateTime.MinValue;
               n5845TraFecJur = false;
               AssignAttri("", false, "A5845TraFecJur", context.localUtil.TToC( A5845TraFecJur, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A5845TraFecJur = context.localUtil.CToT( cgiGet( edtTraFecJur_Internalname));
               n5845TraFecJur = false;
               AssignAttri("", false, "A5845TraFecJur", context.localUtil.TToC( A5845TraFecJur, 10, 5, 0, 3, "/", ":", " "));
            }
            n5845TraFecJur = ((DateTime.MinValue==A5845TraFecJur) ? true : false) ;
            // Same one-digit 0..9 test as TraAprJur. Both fields are stored as short and published
            // with Str at width 1, so changing the bound of one does not change the other.
            if ( ( context.localUtil.CToN( cgiGet( edtTraAprFin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraAprFin_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAAPRFIN");
               AnyError = 1;
               GX_FocusControl = edtTraAprFin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5846TraAprFin = 0;
               n5846TraAprFin = false;
               AssignAttri("", false, "A5846TraAprFin", StringUtil.Str( (decimal)(A5846TraAprFin), 1, 0));
            }
            else
            {
               A5846TraAprFin = (short)(context.localUtil.CToN( cgiGet( edtTraAprFin_Internalname), ",", "."));
               n5846TraAprFin = false;
               AssignAttri("", false, "A5846TraAprFin", StringUtil.Str( (decimal)(A5846TraAprFin), 1, 0));
            }
            n5846TraAprFin = ((0==A5846TraAprFin) ? true : false) ;
            // TraOnsFin is another free-text field with no Z counterpart. Blank or all-space input
            // ends with its flag set to true.
            A5847TraOnsFin = cgiGet( edtTraOnsFin_Internalname);
            n5847TraOnsFin = false;
            AssignAttri("", false, "A5847TraOnsFin", A5847TraOnsFin);
            n5847TraOnsFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5847TraOnsFin)) ? true : false) ;
            // Date-time with its own label. On failure MinValue is stored, and TToC formats it
            // with exactly the arguments a parsed value would get.
            if ( context.localUtil.VCDateTime( cgiGet( edtTraFecFin_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora de aprobación"}), 1, "TRAFECFIN");
               AnyError = 1;
               GX_FocusControl = edtTraFecFin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5848TraFecFin = DateTime.MinValue;
               n5848TraFecFin = false;
               AssignAttri("", false, "A5848TraFecFin", context.localUtil.TToC( A5848TraFecFin, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A5848TraFecFin = context.localUtil.CToT( cgiGet( edtTraFecFin_Internalname));
               n5848TraFecFin = false;
               AssignAttri("", false, "A5848TraFecFin", context.localUtil.TToC( A5848TraFecFin, 10, 5, 0, 3, "/", ":", " "));
            }
            n5848TraFecFin = ((DateTime.MinValue==A5848TraFecFin) ? true : false) ;
            // Another integer bounded at 999999 and published at width 6. Every int field in this
            // method with that bound uses width 6, so the bound and the width change together.
            if ( ( context.localUtil.CToN( cgiGet( edtTraNueSed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraNueSed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANUESED");
               AnyError = 1;
               GX_FocusControl = edtTraNueSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5849TraNueSed = 0;
               n5849TraNueSed = false;
               AssignAttri("", false, "A5849TraNueSed", StringUtil.LTrimStr( (decimal)(A5849TraNueSed), 6, 0));
            }
            else
            {
               A5849TraNueSed = (int)(context.localUtil.CToN( cgiGet( edtTraNueSed_Internalname), ",", "."));
               n5849TraNueSed = false;
               AssignAttri("", false, "A5849TraNueSed", StringUtil.LTrimStr( (decimal)(A5849TraNueSed), 6, 0));
            }
            n5849TraNueSed = ((0==A5849TraNueSed) ? true : false) ;
            // Decimal field. The upper bound 99999999.99m allows eight integer digits and two
            // decimals, so 100000000 and 99999999.999 fail. No cast or rounding is applied after a
            // passing test, so CToN's result is stored directly.
            if ( ( context.localUtil.CToN( cgiGet( edtTraVlrCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraVlrCos_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAVLRCOS");
               AnyError = 1;
               GX_FocusControl = edtTraVlrCos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5850TraVlrCos = 0;
               n5850TraVlrCos = false;
               // Width 11 with 2 decimals fits the largest accepted value: "99999999.99" is 11
               // characters, made of 8 digits, the point and 2 decimals.
               AssignAttri("", false, "A5850TraVlrCos", StringUtil.LTrimStr( A5850TraVlrCos, 11, 2));
            }
            else
            {
               A5850TraVlrCos = context.localUtil.CToN( cgiGet( edtTraVlrCos_Internalname), ",", ".");
               n5850TraVlrCos = false;
               AssignAttri("", false, "A5850TraVlrCos", StringUtil.LTrimStr( A5850TraVlrCos, 11, 2));
            }
            // A decimal zero, posted as 0 or 0.00, flags the field null. A rejected entry also
            // ends up flagged here, because the error branch stored 0.
            n5850TraVlrCos = ((Convert.ToDecimal(0)==A5850TraVlrCos) ? true : false) ;
            // Same 0..999999 int test with a flag. The false written to the flag inside either
            // branch never survives this block, because the flag is recomputed right after it.
            if ( ( context.localUtil.CToN( cgiGet( edtTraNueIdi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraNueIdi_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANUEIDI");
               AnyError = 1;
               GX_FocusControl = edtTraNueIdi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5851TraNueIdi = 0;
               n5851TraNueIdi = false;
               AssignAttri("", false, "A5851TraNueIdi", StringUtil.LTrimStr( (decimal)(A5851TraNueIdi), 6, 0));
            }
            else
            {
               A5851TraNueIdi = (int)(context.localUtil.CToN( cgiGet( edtTraNueIdi_Internalname), ",", "."));
               n5851TraNueIdi = false;
               AssignAttri("", false, "A5851TraNueIdi", StringUtil.LTrimStr( (decimal)(A5851TraNueIdi), 6, 0));
            }
            n5851TraNueIdi = ((0==A5851TraNueIdi) ? true : false) ;
            // Three text fields in a row, each with a Z copy read above. Each one ends with the
            // RTrim-based flag, so the false set in between is only temporary.
            A5852TraNuePro = cgiGet( edtTraNuePro_Internalname);
            n5852TraNuePro = false;
            AssignAttri("", false, "A5852TraNuePro", A5852TraNuePro);
            n5852TraNuePro = (String.IsNullOrEmpty(StringUtil.RTrim( A5852TraNuePro)) ? true : false) ;
            A5853TraUsuJur = cgiGet( edtTraUsuJur_Internalname);
            n5853TraUsuJur = false;
            AssignAttri("", false, "A5853TraUsuJur", A5853TraUsuJur);
            n5853TraUsuJur = (String.IsNullOrEmpty(StringUtil.RTrim( A5853TraUsuJur)) ? true : false) ;
            A5854TraUsuFin = cgiGet( edtTraUsuFin_Internalname);
            n5854TraUsuFin = false;
            AssignAttri("", false, "A5854TraUsuFin", A5854TraUsuFin);
            n5854TraUsuFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5854TraUsuFin)) ? true : false) ;
            // Date with the label "Fecha Inicial". VCDate and CToD receive the same second
            // argument here as for every other date control in this method.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicial"}), 1, "TRAFECINI");
               AnyError = 1;
               GX_FocusControl = edtTraFecIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5855TraFecIni = DateTime.MinValue;
               n5855TraFecIni = false;
               AssignAttri("", false, "A5855TraFecIni", context.localUtil.Format(A5855TraFecIni, "99/99/9999"));
            }
            else
            {
               A5855TraFecIni = context.localUtil.CToD( cgiGet( edtTraFecIni_Internalname), 2);
               n5855TraFecIni = false;
               AssignAttri("", false, "A5855TraFecIni", context.localUtil.Format(A5855TraFecIni, "99/99/9999"));
            }
            n5855TraFecIni = ((DateTime.MinValue==A5855TraFecIni) ? true : false) ;
            // Eleven-digit bound. 99999999999 is above Int32.MaxValue, so the value is cast to
            // long, and 100000000000 fails with GXM_badnum.
            if ( ( context.localUtil.CToN( cgiGet( edtTraCuoIni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCuoIni_Internalname), ",", ".") > Convert.ToDecimal( 99999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUOINI");
               AnyError = 1;
               GX_FocusControl = edtTraCuoIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5856TraCuoIni = 0;
               n5856TraCuoIni = false;
               AssignAttri("", false, "A5856TraCuoIni", StringUtil.LTrimStr( (decimal)(A5856TraCuoIni), 11, 0));
            }
            else
            {
               // The decimal-to-long cast truncates toward zero, so 42.9 becomes 42. The result
               // cannot leave long range because the 0..99999999999 test has already passed.
               A5856TraCuoIni = (long)(context.localUtil.CToN( cgiGet( edtTraCuoIni_Internalname), ",", "."));
               n5856TraCuoIni = false;
               AssignAttri("", false, "A5856TraCuoIni", StringUtil.LTrimStr( (decimal)(A5856TraCuoIni), 11, 0));
            }
            n5856TraCuoIni = ((0==A5856TraCuoIni) ? true : false) ;
            // Two-digit bound, 0..99, stored as short. "100" fails, while "7" passes and is
            // published at width 2.
            if ( ( context.localUtil.CToN( cgiGet( edtTraNroCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraNroCuo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANROCUO");
               AnyError = 1;
               GX_FocusControl = edtTraNroCuo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5857TraNroCuo = 0;
               n5857TraNroCuo = false;
               AssignAttri("", false, "A5857TraNroCuo", StringUtil.LTrimStr( (decimal)(A5857TraNroCuo), 2, 0));
            }
            else
            {
               A5857TraNroCuo = (short)(context.localUtil.CToN( cgiGet( edtTraNroCuo_Internalname), ",", "."));
               n5857TraNroCuo = false;
               AssignAttri("", false, "A5857TraNroCuo", StringUtil.LTrimStr( (decimal)(A5857TraNroCuo), 2, 0));
            }
            n5857TraNroCuo = ((0==A5857TraNroCuo) ? true : false) ;
            // Integer 0..999999 with the tag TRASERPER. As with the others, a rejected entry is
            // stored as 0 and ends up flagged null.
            if ( ( context.localUtil.CToN( cgiGet( edtTraSerPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraSerPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRASERPER");
               AnyError = 1;
               GX_FocusControl = edtTraSerPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5860TraSerPer = 0;
               n5860TraSerPer = false;
               AssignAttri("", false, "A5860TraSerPer", StringUtil.LTrimStr( (decimal)(A5860TraSerPer), 6, 0));
            }
            else
            {
               A5860TraSerPer = (int)(context.localUtil.CToN( cgiGet( edtTraSerPer_Internalname), ",", "."));
               n5860TraSerPer = false;
               AssignAttri("", false, "A5860TraSerPer", StringUtil.LTrimStr( (decimal)(A5860TraSerPer), 6, 0));
            }
            n5860TraSerPer = ((0==A5860TraSerPer) ? true : false) ;
            // Four-digit bound 9999 on a short field. 9999 is below short's maximum of 32767, so
            // the cast after a passing test stays in range.
            if ( ( context.localUtil.CToN( cgiGet( edtTraNroHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraNroHor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANROHOR");
               AnyError = 1;
               GX_FocusControl = edtTraNroHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5861TraNroHor = 0;
               n5861TraNroHor = false;
               AssignAttri("", false, "A5861TraNroHor", StringUtil.LTrimStr( (decimal)(A5861TraNroHor), 4, 0));
            }
            else
            {
               A5861TraNroHor = (short)(context.localUtil.CToN( cgiGet( edtTraNroHor_Internalname), ",", "."));
               n5861TraNroHor = false;
               AssignAttri("", false, "A5861TraNroHor", StringUtil.LTrimStr( (decimal)(A5861TraNroHor), 4, 0));
            }
            n5861TraNroHor = ((0==A5861TraNroHor) ? true : false) ;
            // Date with the label "Fecha Limite". On failure it gets the same MinValue reset and
            // the same "99/99/9999" publishing as the other dates.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecLim_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Limite"}), 1, "TRAFECLIM");
               AnyError = 1;
               GX_FocusControl = edtTraFecLim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5862TraFecLim = DateTime.MinValue;
               n5862TraFecLim = false;
               AssignAttri("", false, "A5862TraFecLim", context.localUtil.Format(A5862TraFecLim, "99/99/9999"));
            }
            else
            {
               A5862TraFecLim = context.localUtil.CToD( cgiGet( edtTraFecLim_Internalname), 2);
               n5862TraFecLim = false;
               AssignAttri("", false, "A5862TraFecLim", context.localUtil.Format(A5862TraFecLim, "99/99/9999"));
            }
            n5862TraFecLim = ((DateTime.MinValue==A5862TraFecLim) ? true : false) ;
            // Text field with a Z copy. It is flagged null only when RTrim leaves nothing.
            A5863TraProAso = cgiGet( edtTraProAso_Internalname);
            n5863TraProAso = false;
            AssignAttri("", false, "A5863TraProAso", A5863TraProAso);
            n5863TraProAso = (String.IsNullOrEmpty(StringUtil.RTrim( A5863TraProAso)) ? true : false) ;
            // Eight-digit bound 99999999 on an int field. That fits int because Int32.MaxValue is
            // 2147483647. The value is published at width 8.
            if ( ( context.localUtil.CToN( cgiGet( edtTraDesTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraDesTra_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRADESTRA");
               AnyError = 1;
               GX_FocusControl = edtTraDesTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5964TraDesTra = 0;
               n5964TraDesTra = false;
               AssignAttri("", false, "A5964TraDesTra", StringUtil.LTrimStr( (decimal)(A5964TraDesTra), 8, 0));
            }
            else
            {
               A5964TraDesTra = (int)(context.localUtil.CToN( cgiGet( edtTraDesTra_Internalname), ",", "."));
               n5964TraDesTra = false;
               AssignAttri("", false, "A5964TraDesTra", StringUtil.LTrimStr( (decimal)(A5964TraDesTra), 8, 0));
            }
            n5964TraDesTra = ((0==A5964TraDesTra) ? true : false) ;
            // Same eight-digit int test and width 8, tagged TRAVALMAT.
            if ( ( context.localUtil.CToN( cgiGet( edtTraValMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraValMat_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAVALMAT");
               AnyError = 1;
               GX_FocusControl = edtTraValMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5965TraValMat = 0;
               n5965TraValMat = false;
               AssignAttri("", false, "A5965TraValMat", StringUtil.LTrimStr( (decimal)(A5965TraValMat), 8, 0));
            }
            else
            {
               A5965TraValMat = (int)(context.localUtil.CToN( cgiGet( edtTraValMat_Internalname), ",", "."));
               n5965TraValMat = false;
               AssignAttri("", false, "A5965TraValMat", StringUtil.LTrimStr( (decimal)(A5965TraValMat), 8, 0));
            }
            n5965TraValMat = ((0==A5965TraValMat) ? true : false) ;
            // One-digit 0..9 field handled like TraAprJur: stored as short and published with Str
            // at width 1.
            if ( ( context.localUtil.CToN( cgiGet( edtTraReaTes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraReaTes_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAREATES");
               AnyError = 1;
               GX_FocusControl = edtTraReaTes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5966TraReaTes = 0;
               n5966TraReaTes = false;
               AssignAttri("", false, "A5966TraReaTes", StringUtil.Str( (decimal)(A5966TraReaTes), 1, 0));
            }
            else
            {
               A5966TraReaTes = (short)(context.localUtil.CToN( cgiGet( edtTraReaTes_Internalname), ",", "."));
               n5966TraReaTes = false;
               AssignAttri("", false, "A5966TraReaTes", StringUtil.Str( (decimal)(A5966TraReaTes), 1, 0));
            }
            n5966TraReaTes = ((0==A5966TraReaTes) ? true : false) ;
            // Four-digit 0..9999 short field, published at width 4. A posted 0 passes but ends
            // flagged null.
            if ( ( context.localUtil.CToN( cgiGet( edtTraHorTom_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraHorTom_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAHORTOM");
               AnyError = 1;
               GX_FocusControl = edtTraHorTom_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5967TraHorTom = 0;
               n5967TraHorTom = false;
               AssignAttri("", false, "A5967TraHorTom", StringUtil.LTrimStr( (decimal)(A5967TraHorTom), 4, 0));
            }
            else
            {
               A5967TraHorTom = (short)(context.localUtil.CToN( cgiGet( edtTraHorTom_Internalname), ",", "."));
               n5967TraHorTom = false;
               AssignAttri("", false, "A5967TraHorTom", StringUtil.LTrimStr( (decimal)(A5967TraHorTom), 4, 0));
            }
            n5967TraHorTom = ((0==A5967TraHorTom) ? true : false) ;
            // Same 0..9999 short test as TraHorTom just before it. Each has its own tag and focus
            // name, so a failure in both leaves focus here.
            if ( ( context.localUtil.CToN( cgiGet( edtTraHorFal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraHorFal_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAHORFAL");
               AnyError = 1;
               GX_FocusControl = edtTraHorFal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5968TraHorFal = 0;
               n5968TraHorFal = false;
               AssignAttri("", false, "A5968TraHorFal", StringUtil.LTrimStr( (decimal)(A5968TraHorFal), 4, 0));
            }
            else
            {
               A5968TraHorFal = (short)(context.localUtil.CToN( cgiGet( edtTraHorFal_Internalname), ",", "."));
               n5968TraHorFal = false;
               AssignAttri("", false, "A5968TraHorFal", StringUtil.LTrimStr( (decimal)(A5968TraHorFal), 4, 0));
            }
            n5968TraHorFal = ((0==A5968TraHorFal) ? true : false) ;
            // Second decimal field with the 99999999.99m bound and 11,2 publishing. A rejected
            // entry is stored as 0 and flagged null by the decimal-zero test.
            if ( ( context.localUtil.CToN( cgiGet( edtTraTotPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraTotPag_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRATOTPAG");
               AnyError = 1;
               GX_FocusControl = edtTraTotPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5969TraTotPag = 0;
               n5969TraTotPag = false;
               AssignAttri("", false, "A5969TraTotPag", StringUtil.LTrimStr( A5969TraTotPag, 11, 2));
            }
            else
            {
               A5969TraTotPag = context.localUtil.CToN( cgiGet( edtTraTotPag_Internalname), ",", ".");
               n5969TraTotPag = false;
               AssignAttri("", false, "A5969TraTotPag", StringUtil.LTrimStr( A5969TraTotPag, 11, 2));
            }
            n5969TraTotPag = ((Convert.ToDecimal(0)==A5969TraTotPag) ? true : false) ;
            // Date with the label "Fecha facturacion cuotas". A failure stores MinValue and is
            // reported through GXM_faildate.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecFac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha facturacion cuotas"}), 1, "TRAFECFAC");
               AnyError = 1;
               GX_FocusControl = edtTraFecFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5970TraFecFac = DateTime.MinValue;
               n5970TraFecFac = false;
               AssignAttri("", false, "A5970TraFecFac", context.localUtil.Format(A5970TraFecFac, "99/99/9999"));
            }
            else
            {
               A5970TraFecFac = context.localUtil.CToD( cgiGet( edtTraFecFac_Internalname), 2);
               n5970TraFecFac = false;
               AssignAttri("", false, "A5970TraFecFac", context.localUtil.Format(A5970TraFecFac, "99/99/9999"));
            }
            n5970TraFecFac = ((DateTime.MinValue==A5970TraFecFac) ? true : false) ;
            // First of six int fields, TraCuota1 to TraCuota6. Each is bounded at 99999999,
            // published at width 8 and flagged null at 0. They are checked in order 1 to 6, so if
            // several fail, focus moves to the highest-numbered one unless a field checked later
            // in this method also fails.
            if ( ( context.localUtil.CToN( cgiGet( edtTraCuota1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCuota1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUOTA1");
               AnyError = 1;
               GX_FocusControl = edtTraCuota1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5972TraCuota1 = 0;
               n5972TraCuota1 = false;
               AssignAttri("", false, "A5972TraCuota1", StringUtil.LTrimStr( (decimal)(A5972TraCuota1), 8, 0));
            }
            else
            {
               A5972TraCuota1 = (int)(context.localUtil.CToN( cgiGet( edtTraCuota1_Internalname), ",", "."));
               n5972TraCuota1 = false;
               AssignAttri("", false, "A5972TraCuota1", StringUtil.LTrimStr( (decimal)(A5972TraCuota1), 8, 0));
            }
            n5972TraCuota1 = ((0==A5972TraCuota1) ? true : false) ;
            // Second in the series, checked exactly like TraCuota1 with the tag TRACUOTA2. Its
            // value is independent of the first.
            if ( ( context.localUtil.CToN( cgiGet( edtTraCuota2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCuota2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUOTA2");
               AnyError = 1;
               GX_FocusControl = edtTraCuota2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5973TraCuota2 = 0;
               n5973TraCuota2 = false;
               AssignAttri("", false, "A5973TraCuota2", StringUtil.LTrimStr( (decimal)(A5973TraCuota2), 8, 0));
            }
            else
            {
               A5973TraCuota2 = (int)(context.localUtil.CToN( cgiGet( edtTraCuota2_Internalname), ",", "."));
               n5973TraCuota2 = false;
               AssignAttri("", false, "A5973TraCuota2", StringUtil.LTrimStr( (decimal)(A5973TraCuota2), 8, 0));
            }
            n5973TraCuota2 = ((0==A5973TraCuota2) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtTraCuota3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCuota3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUOTA3");
               AnyError = 1;
               GX_FocusControl = edtTraCuota3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5974TraCuota3 = 0;
               n5974TraCuota3 = false;
               AssignAttri("", false, "A5974TraCuota3", StringUtil.LTrimStr( (decimal)(A5974TraCuota3), 8, 0));
            }
            else
            {
               A5974TraCuota3 = (int)(context.localUtil.CToN( cgiGet( edtTraCuota3_Internalname), ",", "."));
               n5974TraCuota3 = false;
               AssignAttri("", false, "A5974TraCuota3", StringUtil.LTrimStr( (decimal)(A5974TraCuota3), 8, 0));
            }
            n5974TraCuota3 = ((0==A5974TraCuota3) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtTraCuota4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCuota4_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUOTA4");
               AnyError = 1;
               GX_FocusControl = edtTraCuota4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5975TraCuota4 = 0;
               n5975TraCuota4 = false;
               AssignAttri("", false, "A5975TraCuota4", StringUtil.LTrimStr( (decimal)(A5975TraCuota4), 8, 0));
            }
            else
            {
               A5975TraCuota4 = (int)(context.localUtil.CToN( cgiGet( edtTraCuota4_Internalname), ",", "."));
               n5975TraCuota4 = false;
               AssignAttri("", false, "A5975TraCuota4", StringUtil.LTrimStr( (decimal)(A5975TraCuota4), 8, 0));
            }
            n5975TraCuota4 = ((0==A5975TraCuota4) ? true : false) ;
            if ( ( context.localUtil.CToN( cgiGet( edtTraCuota5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCuota5_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUOTA5");
               AnyError = 1;
               GX_FocusControl = edtTraCuota5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5976TraCuota5 = 0;
               n5976TraCuota5 = false;
               AssignAttri("", false, "A5976TraCuota5", StringUtil.LTrimStr( (decimal)(A5976TraCuota5), 8, 0));
            }
            else
            {
               A5976TraCuota5 = (int)(context.localUtil.CToN( cgiGet( edtTraCuota5_Internalname), ",", "."));
               n5976TraCuota5 = false;
               AssignAttri("", false, "A5976TraCuota5", StringUtil.LTrimStr( (decimal)(A5976TraCuota5), 8, 0));
            }
            n5976TraCuota5 = ((0==A5976TraCuota5) ? true : false) ;
            // Last of the six. After it, each of the six int fields holds either its posted whole
            // number or 0, and its flag is true exactly when the value is 0.
            if ( ( context.localUtil.CToN( cgiGet( edtTraCuota6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCuota6_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUOTA6");
               AnyError = 1;
               GX_FocusControl = edtTraCuota6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5977TraCuota6 = 0;
               n5977TraCuota6 = false;
               AssignAttri("", false, "A5977TraCuota6", StringUtil.LTrimStr( (decimal)(A5977TraCuota6), 8, 0));
            }
            else
            {
               A5977TraCuota6 = (int)(context.localUtil.CToN( cgiGet( edtTraCuota6_Internalname), ",", "."));
               n5977TraCuota6 = false;
               AssignAttri("", false, "A5977TraCuota6", StringUtil.LTrimStr( (decimal)(A5977TraCuota6), 8, 0));
            }
            n5977TraCuota6 = ((0==A5977TraCuota6) ? true : false) ;
            // First of six dates, TraFecCu1 to TraFecCu6. Each is checked with VCDate, and the
            // label "Tra Fec Cu" plus the field's digit is passed to GXM_faildate.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecCu1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Cu1"}), 1, "TRAFECCU1");
               AnyError = 1;
               GX_FocusControl = edtTraFecCu1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5978TraFecCu1 = DateTime.MinValue;
               n5978TraFecCu1 = false;
               AssignAttri("", false, "A5978TraFecCu1", context.localUtil.Format(A5978TraFecCu1, "99/99/9999"));
            }
            else
            {
               A5978TraFecCu1 = context.localUtil.CToD( cgiGet( edtTraFecCu1_Internalname), 2);
               n5978TraFecCu1 = false;
               AssignAttri("", false, "A5978TraFecCu1", context.localUtil.Format(A5978TraFecCu1, "99/99/9999"));
            }
            n5978TraFecCu1 = ((DateTime.MinValue==A5978TraFecCu1) ? true : false) ;
            if ( context.localUtil.VCDate( cgiGet( edtTraFecCu2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Cu2"}), 1, "TRAFECCU2");
               AnyError = 1;
               GX_FocusControl = edtTraFecCu2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5979TraFecCu2 = DateTime.MinValue;
               n5979TraFecCu2 = false;
               AssignAttri("", false, "A5979TraFecCu2", context.localUtil.Format(A5979TraFecCu2, "99/99/9999"));
            }
            else
            {
               A5979TraFecCu2 = context.localUtil.CToD( cgiGet( edtTraFecCu2_Internalname), 2);
               n5979TraFecCu2 = false;
               AssignAttri("", false, "A5979TraFecCu2", context.localUtil.Format(A5979TraFecCu2, "99/99/9999"));
            }
            n5979TraFecCu2 = ((DateTime.MinValue==A5979TraFecCu2) ? true : false) ;
            if ( context.localUtil.VCDate( cgiGet( edtTraFecCu3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Cu3"}), 1, "TRAFECCU3");
               AnyError = 1;
               GX_FocusControl = edtTraFecCu3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5980TraFecCu3 = DateTime.MinValue;
               n5980TraFecCu3 = false;
               AssignAttri("", false, "A5980TraFecCu3", context.localUtil.Format(A5980TraFecCu3, "99/99/9999"));
            }
            else
            {
               A5980TraFecCu3 = context.localUtil.CToD( cgiGet( edtTraFecCu3_Internalname), 2);
               n5980TraFecCu3 = false;
               AssignAttri("", false, "A5980TraFecCu3", context.localUtil.Format(A5980TraFecCu3, "99/99/9999"));
            }
            n5980TraFecCu3 = ((DateTime.MinValue==A5980TraFecCu3) ? true : false) ;
            if ( context.localUtil.VCDate( cgiGet( edtTraFecCu4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Cu4"}), 1, "TRAFECCU4");
               AnyError = 1;
               GX_FocusControl = edtTraFecCu4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5981TraFecCu4 = DateTime.MinValue;
               n5981TraFecCu4 = false;
               AssignAttri("", false, "A5981TraFecCu4", context.localUtil.Format(A5981TraFecCu4, "99/99/9999"));
            }
            else
            {
               A5981TraFecCu4 = context.localUtil.CToD( cgiGet( edtTraFecCu4_Internalname), 2);
               n5981TraFecCu4 = false;
               AssignAttri("", false, "A5981TraFecCu4", context.localUtil.Format(A5981TraFecCu4, "99/99/9999"));
            }
            n5981TraFecCu4 = ((DateTime.MinValue==A5981TraFecCu4) ? true : false) ;
            if ( context.localUtil.VCDate( cgiGet( edtTraFecCu5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Cu5"}), 1, "TRAFECCU5");
               AnyError = 1;
               GX_FocusControl = edtTraFecCu5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5982TraFecCu5 = DateTime.MinValue;
               n5982TraFecCu5 = false;
               AssignAttri("", false, "A5982TraFecCu5", context.localUtil.Format(A5982TraFecCu5, "99/99/9999"));
            }
            else
            {
               A5982TraFecCu5 = context.localUtil.CToD( cgiGet( edtTraFecCu5_Internalname), 2);
               n5982TraFecCu5 = false;
               AssignAttri("", false, "A5982TraFecCu5", context.localUtil.Format(A5982TraFecCu5, "99/99/9999"));
            }
            n5982TraFecCu5 = ((DateTime.MinValue==A5982TraFecCu5) ? true : false) ;
            // Last of the six dates. As with the others, a failed entry becomes MinValue and is
            // flagged null by the comparison after the if/else.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecCu6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tra Fec Cu6"}), 1, "TRAFECCU6");
               AnyError = 1;
               GX_FocusControl = edtTraFecCu6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5983TraFecCu6 = DateTime.MinValue;
               n5983TraFecCu6 = false;
               AssignAttri("", false, "A5983TraFecCu6", context.localUtil.Format(A5983TraFecCu6, "99/99/9999"));
            }
            else
            {
               A5983TraFecCu6 = context.localUtil.CToD( cgiGet( edtTraFecCu6_Internalname), 2);
               n5983TraFecCu6 = false;
               AssignAttri("", false, "A5983TraFecCu6", context.localUtil.Format(A5983TraFecCu6, "99/99/9999"));
            }
            n5983TraFecCu6 = ((DateTime.MinValue==A5983TraFecCu6) ? true : false) ;
            // Text field stored as text, so no numeric check applies whatever characters are
            // posted.
            A5989TraNumDoc = cgiGet( edtTraNumDoc_Internalname);
            n5989TraNumDoc = false;
            AssignAttri("", false, "A5989TraNumDoc", A5989TraNumDoc);
            n5989TraNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5989TraNumDoc)) ? true : false) ;
            // Integer 0..999999 with the tag TRATIPDOC, published at width 6.
            if ( ( context.localUtil.CToN( cgiGet( edtTraTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRATIPDOC");
               AnyError = 1;
               GX_FocusControl = edtTraTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5990TraTipDoc = 0;
               n5990TraTipDoc = false;
               AssignAttri("", false, "A5990TraTipDoc", StringUtil.LTrimStr( (decimal)(A5990TraTipDoc), 6, 0));
            }
            else
            {
               A5990TraTipDoc = (int)(context.localUtil.CToN( cgiGet( edtTraTipDoc_Internalname), ",", "."));
               n5990TraTipDoc = false;
               AssignAttri("", false, "A5990TraTipDoc", StringUtil.LTrimStr( (decimal)(A5990TraTipDoc), 6, 0));
            }
            n5990TraTipDoc = ((0==A5990TraTipDoc) ? true : false) ;
            // Four text fields in a row, each with a Z copy and each flagged null when empty after
            // RTrim.
            A5991TraPriApe = cgiGet( edtTraPriApe_Internalname);
            n5991TraPriApe = false;
            AssignAttri("", false, "A5991TraPriApe", A5991TraPriApe);
            n5991TraPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5991TraPriApe)) ? true : false) ;
            A5992TraSegApe = cgiGet( edtTraSegApe_Internalname);
            n5992TraSegApe = false;
            AssignAttri("", false, "A5992TraSegApe", A5992TraSegApe);
            n5992TraSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5992TraSegApe)) ? true : false) ;
            A5993TraPriNom = cgiGet( edtTraPriNom_Internalname);
            n5993TraPriNom = false;
            AssignAttri("", false, "A5993TraPriNom", A5993TraPriNom);
            n5993TraPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5993TraPriNom)) ? true : false) ;
            A5994TraSeNom = cgiGet( edtTraSeNom_Internalname);
            n5994TraSeNom = false;
            AssignAttri("", false, "A5994TraSeNom", A5994TraSeNom);
            n5994TraSeNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5994TraSeNom)) ? true : false) ;
            // Date with the label "Fecha de Nacimiento". It goes through the same VCDate/CToD pair
            // and MinValue reset as every other date control.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "TRAFECNAC");
               AnyError = 1;
               GX_FocusControl = edtTraFecNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5995TraFecNac = DateTime.MinValue;
               n5995TraFecNac = false;
               AssignAttri("", false, "A5995TraFecNac", context.localUtil.Format(A5995TraFecNac, "99/99/9999"));
            }
            else
            {
               A5995TraFecNac = context.localUtil.CToD( cgiGet( edtTraFecNac_Internalname), 2);
               n5995TraFecNac = false;
               AssignAttri("", false, "A5995TraFecNac", context.localUtil.Format(A5995TraFecNac, "99/99/9999"));
            }
            n5995TraFecNac = ((DateTime.MinValue==A5995TraFecNac) ? true : false) ;
            // One-digit 0..9 field, stored as short and published with Str at width 1.
            if ( ( context.localUtil.CToN( cgiGet( edtTraGenSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraGenSex_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAGENSEX");
               AnyError = 1;
               GX_FocusControl = edtTraGenSex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5996TraGenSex = 0;
               n5996TraGenSex = false;
               AssignAttri("", false, "A5996TraGenSex", StringUtil.Str( (decimal)(A5996TraGenSex), 1, 0));
            }
            else
            {
               A5996TraGenSex = (short)(context.localUtil.CToN( cgiGet( edtTraGenSex_Internalname), ",", "."));
               n5996TraGenSex = false;
               AssignAttri("", false, "A5996TraGenSex", StringUtil.Str( (decimal)(A5996TraGenSex), 1, 0));
            }
            n5996TraGenSex = ((0==A5996TraGenSex) ? true : false) ;
            // Twelve-digit bound 999999999999. That needs a long, because it exceeds
            // Int32.MaxValue. The value is published at width 12.
            if ( ( context.localUtil.CToN( cgiGet( edtTraTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRATELEFO");
               AnyError = 1;
               GX_FocusControl = edtTraTelefo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5997TraTelefo = 0;
               n5997TraTelefo = false;
               AssignAttri("", false, "A5997TraTelefo", StringUtil.LTrimStr( (decimal)(A5997TraTelefo), 12, 0));
            }
            else
            {
               A5997TraTelefo = (long)(context.localUtil.CToN( cgiGet( edtTraTelefo_Internalname), ",", "."));
               n5997TraTelefo = false;
               AssignAttri("", false, "A5997TraTelefo", StringUtil.LTrimStr( (decimal)(A5997TraTelefo), 12, 0));
            }
            n5997TraTelefo = ((0==A5997TraTelefo) ? true : false) ;
            // TraCelula is kept as text, unlike TraTelefo, so it gets no numeric range check and
            // only the RTrim-based null flag.
            A5998TraCelula = cgiGet( edtTraCelula_Internalname);
            n5998TraCelula = false;
            AssignAttri("", false, "A5998TraCelula", A5998TraCelula);
            n5998TraCelula = (String.IsNullOrEmpty(StringUtil.RTrim( A5998TraCelula)) ? true : false) ;
            A5999TraCorEle = cgiGet( edtTraCorEle_Internalname);
            n5999TraCorEle = false;
            AssignAttri("", false, "A5999TraCorEle", A5999TraCorEle);
            n5999TraCorEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5999TraCorEle)) ? true : false) ;
            // Four-digit 0..9999 short field with the tag TRAPREGUN.
            if ( ( context.localUtil.CToN( cgiGet( edtTraPreGun_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreGun_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREGUN");
               AnyError = 1;
               GX_FocusControl = edtTraPreGun_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6000TraPreGun = 0;
               n6000TraPreGun = false;
               AssignAttri("", false, "A6000TraPreGun", StringUtil.LTrimStr( (decimal)(A6000TraPreGun), 4, 0));
            }
            else
            {
               A6000TraPreGun = (short)(context.localUtil.CToN( cgiGet( edtTraPreGun_Internalname), ",", "."));
               n6000TraPreGun = false;
               AssignAttri("", false, "A6000TraPreGun", StringUtil.LTrimStr( (decimal)(A6000TraPreGun), 4, 0));
            }
            n6000TraPreGun = ((0==A6000TraPreGun) ? true : false) ;
            // Four text fields in a row. Each is published as posted and flagged null when blank
            // after RTrim.
            A6001TraCodPos = cgiGet( edtTraCodPos_Internalname);
            n6001TraCodPos = false;
            AssignAttri("", false, "A6001TraCodPos", A6001TraCodPos);
            n6001TraCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A6001TraCodPos)) ? true : false) ;
            A6002TraDepRes = cgiGet( edtTraDepRes_Internalname);
            n6002TraDepRes = false;
            AssignAttri("", false, "A6002TraDepRes", A6002TraDepRes);
            n6002TraDepRes = (String.IsNullOrEmpty(StringUtil.RTrim( A6002TraDepRes)) ? true : false) ;
            A6003TraMunRes = cgiGet( edtTraMunRes_Internalname);
            n6003TraMunRes = false;
            AssignAttri("", false, "A6003TraMunRes", A6003TraMunRes);
            n6003TraMunRes = (String.IsNullOrEmpty(StringUtil.RTrim( A6003TraMunRes)) ? true : false) ;
            A6004TraDirecc = cgiGet( edtTraDirecc_Internalname);
            n6004TraDirecc = false;
            AssignAttri("", false, "A6004TraDirecc", A6004TraDirecc);
            n6004TraDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A6004TraDirecc)) ? true : false) ;
            // Four-digit 0..9999 short field with the tag TRATIPINT.
            if ( ( context.localUtil.CToN( cgiGet( edtTraTipInt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraTipInt_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRATIPINT");
               AnyError = 1;
               GX_FocusControl = edtTraTipInt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6005TraTipInt = 0;
               n6005TraTipInt = false;
               AssignAttri("", false, "A6005TraTipInt", StringUtil.LTrimStr( (decimal)(A6005TraTipInt), 4, 0));
            }
            else
            {
               A6005TraTipInt = (short)(context.localUtil.CToN( cgiGet( edtTraTipInt_Internalname), ",", "."));
               n6005TraTipInt = false;
               AssignAttri("", false, "A6005TraTipInt", StringUtil.LTrimStr( (decimal)(A6005TraTipInt), 4, 0));
            }
            n6005TraTipInt = ((0==A6005TraTipInt) ? true : false) ;
            // Three text fields, each with a Z copy read above and the same flag rule.
            A6006TraRenunc = cgiGet( edtTraRenunc_Internalname);
            n6006TraRenunc = false;
            AssignAttri("", false, "A6006TraRenunc", A6006TraRenunc);
            n6006TraRenunc = (String.IsNullOrEmpty(StringUtil.RTrim( A6006TraRenunc)) ? true : false) ;
            A6007TraCanjea = cgiGet( edtTraCanjea_Internalname);
            n6007TraCanjea = false;
            AssignAttri("", false, "A6007TraCanjea", A6007TraCanjea);
            n6007TraCanjea = (String.IsNullOrEmpty(StringUtil.RTrim( A6007TraCanjea)) ? true : false) ;
            A6008TraRepite = cgiGet( edtTraRepite_Internalname);
            n6008TraRepite = false;
            AssignAttri("", false, "A6008TraRepite", A6008TraRepite);
            n6008TraRepite = (String.IsNullOrEmpty(StringUtil.RTrim( A6008TraRepite)) ? true : false) ;
            // Third decimal field with the 99999999.99m bound. Fractions are kept, and the value
            // is published at 11,2.
            if ( ( context.localUtil.CToN( cgiGet( edtTraValCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraValCla_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAVALCLA");
               AnyError = 1;
               GX_FocusControl = edtTraValCla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6009TraValCla = 0;
               n6009TraValCla = false;
               AssignAttri("", false, "A6009TraValCla", StringUtil.LTrimStr( A6009TraValCla, 11, 2));
            }
            else
            {
               A6009TraValCla = context.localUtil.CToN( cgiGet( edtTraValCla_Internalname), ",", ".");
               n6009TraValCla = false;
               AssignAttri("", false, "A6009TraValCla", StringUtil.LTrimStr( A6009TraValCla, 11, 2));
            }
            n6009TraValCla = ((Convert.ToDecimal(0)==A6009TraValCla) ? true : false) ;
            // Three-digit bound 999 on a short field, published at width 3. "1000" fails and is
            // replaced by 0.
            if ( ( context.localUtil.CToN( cgiGet( edtTraPorDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPorDes_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPORDES");
               AnyError = 1;
               GX_FocusControl = edtTraPorDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6010TraPorDes = 0;
               n6010TraPorDes = false;
               AssignAttri("", false, "A6010TraPorDes", StringUtil.LTrimStr( (decimal)(A6010TraPorDes), 3, 0));
            }
            else
            {
               A6010TraPorDes = (short)(context.localUtil.CToN( cgiGet( edtTraPorDes_Internalname), ",", "."));
               n6010TraPorDes = false;
               AssignAttri("", false, "A6010TraPorDes", StringUtil.LTrimStr( (decimal)(A6010TraPorDes), 3, 0));
            }
            n6010TraPorDes = ((0==A6010TraPorDes) ? true : false) ;
            // Eight-digit int bound 99999999, published at width 8.
            if ( ( context.localUtil.CToN( cgiGet( edtTraTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraTotal_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRATOTAL");
               AnyError = 1;
               GX_FocusControl = edtTraTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6012TraTotal = 0;
               n6012TraTotal = false;
               AssignAttri("", false, "A6012TraTotal", StringUtil.LTrimStr( (decimal)(A6012TraTotal), 8, 0));
            }
            else
            {
               A6012TraTotal = (int)(context.localUtil.CToN( cgiGet( edtTraTotal_Internalname), ",", "."));
               n6012TraTotal = false;
               AssignAttri("", false, "A6012TraTotal", StringUtil.LTrimStr( (decimal)(A6012TraTotal), 8, 0));
            }
            n6012TraTotal = ((0==A6012TraTotal) ? true : false) ;
            // Fourth decimal field, with the same bound, publishing width and decimal-zero flag as
            // the other three.
            if ( ( context.localUtil.CToN( cgiGet( edtTraValAnt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraValAnt_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAVALANT");
               AnyError = 1;
               GX_FocusControl = edtTraValAnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6013TraValAnt = 0;
               n6013TraValAnt = false;
               AssignAttri("", false, "A6013TraValAnt", StringUtil.LTrimStr( A6013TraValAnt, 11, 2));
            }
            else
            {
               A6013TraValAnt = context.localUtil.CToN( cgiGet( edtTraValAnt_Internalname), ",", ".");
               n6013TraValAnt = false;
               AssignAttri("", false, "A6013TraValAnt", StringUtil.LTrimStr( A6013TraValAnt, 11, 2));
            }
            n6013TraValAnt = ((Convert.ToDecimal(0)==A6013TraValAnt) ? true : false) ;
            // Date with the label "Fecha Anticipo", validated and parsed with the same second
            // argument as the other dates.
            if ( context.localUtil.VCDate( cgiGet( edtTraFecAnt_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Anticipo"}), 1, "TRAFECANT");
               AnyError = 1;
               GX_FocusControl = edtTraFecAnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6014TraFecAnt = DateTime.MinValue;
               n6014TraFecAnt = false;
               AssignAttri("", false, "A6014TraFecAnt", context.localUtil.Format(A6014TraFecAnt, "99/99/9999"));
            }
            else
            {
               A6014TraFecAnt = context.localUtil.CToD( cgiGet( edtTraFecAnt_Internalname), 2);
               n6014TraFecAnt = false;
               AssignAttri("", false, "A6014TraFecAnt", context.localUtil.Format(A6014TraFecAnt, "99/99/9999"));
            }
            n6014TraFecAnt = ((DateTime.MinValue==A6014TraFecAnt) ? true : false) ;
            // Integer 0..999999 with the tag TRARECANT, published at width 6.
            if ( ( context.localUtil.CToN( cgiGet( edtTraRecAnt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraRecAnt_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRARECANT");
               AnyError = 1;
               GX_FocusControl = edtTraRecAnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6015TraRecAnt = 0;
               n6015TraRecAnt = false;
               AssignAttri("", false, "A6015TraRecAnt", StringUtil.LTrimStr( (decimal)(A6015TraRecAnt), 6, 0));
            }
            else
            {
               A6015TraRecAnt = (int)(context.localUtil.CToN( cgiGet( edtTraRecAnt_Internalname), ",", "."));
               n6015TraRecAnt = false;
               AssignAttri("", false, "A6015TraRecAnt", StringUtil.LTrimStr( (decimal)(A6015TraRecAnt), 6, 0));
            }
            n6015TraRecAnt = ((0==A6015TraRecAnt) ? true : false) ;
            // Last edit control read on the POST path. After it, every A field this branch handles
            // holds either its posted value or its error default.
            A6017TraNivPag = cgiGet( edtTraNivPag_Internalname);
            n6017TraNivPag = false;
            AssignAttri("", false, "A6017TraNivPag", A6017TraNivPag);
            n6017TraNivPag = (String.IsNullOrEmpty(StringUtil.RTrim( A6017TraNivPag)) ? true : false) ;
            // The site key is fetched into GXKey only on the POST path, after every field has been
            // read, and whether or not any check failed.
            GXKey = Crypto.GetSiteKey( );
            // standaloneNotModal runs only after every A field, flag and error state has been set,
            // and it runs even when AnyError is 1. It therefore sees the posted values, including
            // any replaced by 0 or MinValue.
            standaloneNotModal( ) ;
         }
         else
         {
            // On the non-POST path, standaloneNotModal runs before the mode is chosen. At that
            // point Gx_mode holds whatever it had before this method, not "DSP" or "INS".
            standaloneNotModal( ) ;
            // Only a gxfirstwebparm equal to "viewer" selects the "DSP" path. Any other value
            // selects "INS".
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next parameter from GetNextPar is parsed with NumberUtil.Val into
               // A5825TraConTra, with no range check, and published at width 6 before
               // getEqualNoModal runs. That call therefore finds the value already set.
               A5825TraConTra = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
               getEqualNoModal( ) ;
               // Gx_mode is set to "DSP" again after getEqualNoModal. This makes
               // disable_std_buttons_dsp and standaloneModal see "DSP" whatever the call left in
               // the field.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Called only on the viewer path, after the mode is set to "DSP" a second time and
               // before standaloneModal.
               disable_std_buttons_dsp( ) ;
               // standaloneModal is the last step on both non-POST paths. On the POST path, this
               // method does not call it.
               standaloneModal( ) ;
            }
            else
            {
               // On the non-viewer path, the mode becomes "INS" with no parameter read and no
               // getEqualNoModal call. The A fields keep whatever they held before.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Runs after Gx_mode is published as "INS", so standaloneModal sees that mode on
               // this path.
               standaloneModal( ) ;
            }
         }
      }

   }

}
