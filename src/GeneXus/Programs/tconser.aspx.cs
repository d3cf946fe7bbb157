/*
 * Turns the incoming request into the page's working state before later processing runs. On a POST
 * it restores the Z-prefixed hidden copies, then reads each visible field into its A-prefixed
 * value. It checks numeric ranges and dates, reports bad input through GX_msglist, AnyError and
 * wbErr, and keeps an n-prefixed flag that marks zero, empty or MinValue values as null. It then
 * verifies a keyed hash over two hidden values and answers 403 on a mismatch; otherwise it
 * continues with standaloneNotModal. On other requests it either loads a record for display when
 * the first parameter is "viewer" or enters insert mode, then calls standaloneModal.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Classes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tconser : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Called once per request to fill the A, Z and n fields from the request. The error flags
      /// and Gx_mode it sets are what the later page steps read, so it must run before any
      /// validation or save logic uses those fields.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the global start step as done for this context.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read from the request, so every posted value
         // read below overrides them rather than the other way round.
         assign_properties_default( ) ;
         // Only a form post carries the hidden and visible fields read below; any other request
         // method takes the else branch, which sets the mode from parameters instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed values are the copies the page stored in hidden fields when it was last
            // rendered, each read from a hidden input named after the field itself. Numbers are
            // parsed with CToN using the ',' and '.' separators and then cast to the field's
            // integer type, so any fraction is dropped by the cast.
            Z277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( "Z277SerEcoCon"), ",", "."));
            Z278SerEcoCod = cgiGet( "Z278SerEcoCod");
            // Each null flag in this block is computed from the A field as it stands at this
            // point, not from the Z value read on the line above; string flags are true when the
            // trimmed text is empty.
            n278SerEcoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A278SerEcoCod)) ? true : false);
            Z279SerEcoNom = cgiGet( "Z279SerEcoNom");
            n279SerEcoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A279SerEcoNom)) ? true : false);
            Z1202SerCtaIng = cgiGet( "Z1202SerCtaIng");
            n1202SerCtaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1202SerCtaIng)) ? true : false);
            Z1203SerCtaCar = cgiGet( "Z1203SerCtaCar");
            n1203SerCtaCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1203SerCtaCar)) ? true : false);
            Z1204SerCtaPas = cgiGet( "Z1204SerCtaPas");
            n1204SerCtaPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1204SerCtaPas)) ? true : false);
            Z1205SerPerAca = (int)(context.localUtil.CToN( cgiGet( "Z1205SerPerAca"), ",", "."));
            // Numeric null flags use zero as the null marker: the flag is true exactly when the
            // value equals 0, so a stored 0 and an absent value look the same.
            n1205SerPerAca = ((0==A1205SerPerAca) ? true : false);
            Z1206ConValSer = (int)(context.localUtil.CToN( cgiGet( "Z1206ConValSer"), ",", "."));
            n1206ConValSer = ((0==A1206ConValSer) ? true : false);
            Z1207SerPerPag = (short)(context.localUtil.CToN( cgiGet( "Z1207SerPerPag"), ",", "."));
            n1207SerPerPag = ((0==A1207SerPerPag) ? true : false);
            Z1208ConAnoTar = (short)(context.localUtil.CToN( cgiGet( "Z1208ConAnoTar"), ",", "."));
            n1208ConAnoTar = ((0==A1208ConAnoTar) ? true : false);
            Z1209ConPeAnTa = (short)(context.localUtil.CToN( cgiGet( "Z1209ConPeAnTa"), ",", "."));
            n1209ConPeAnTa = ((0==A1209ConPeAnTa) ? true : false);
            Z1210ConCarFij = (short)(context.localUtil.CToN( cgiGet( "Z1210ConCarFij"), ",", "."));
            n1210ConCarFij = ((0==A1210ConCarFij) ? true : false);
            Z1211ConVlCaFi = (int)(context.localUtil.CToN( cgiGet( "Z1211ConVlCaFi"), ",", "."));
            n1211ConVlCaFi = ((0==A1211ConVlCaFi) ? true : false);
            Z1212ConGeInFc = (short)(context.localUtil.CToN( cgiGet( "Z1212ConGeInFc"), ",", "."));
            n1212ConGeInFc = ((0==A1212ConGeInFc) ? true : false);
            // Decimal fields keep the full CToN result without a cast, so their fractional digits
            // survive, unlike the int and short fields above.
            Z1213ConPoCaEx = context.localUtil.CToN( cgiGet( "Z1213ConPoCaEx"), ",", ".");
            // Decimal null flags compare against Convert.ToDecimal(0); for example, 0.00 counts as
            // null while 0.01 does not.
            n1213ConPoCaEx = ((Convert.ToDecimal(0)==A1213ConPoCaEx) ? true : false);
            Z1215ConIntMor = (short)(context.localUtil.CToN( cgiGet( "Z1215ConIntMor"), ",", "."));
            n1215ConIntMor = ((0==A1215ConIntMor) ? true : false);
            Z1216SerIntMor = context.localUtil.CToN( cgiGet( "Z1216SerIntMor"), ",", ".");
            n1216SerIntMor = ((Convert.ToDecimal(0)==A1216SerIntMor) ? true : false);
            Z1217SerTipInt = cgiGet( "Z1217SerTipInt");
            n1217SerTipInt = (String.IsNullOrEmpty(StringUtil.RTrim( A1217SerTipInt)) ? true : false);
            Z1218ConNoInRe = (short)(context.localUtil.CToN( cgiGet( "Z1218ConNoInRe"), ",", "."));
            n1218ConNoInRe = ((0==A1218ConNoInRe) ? true : false);
            Z1219ConValPfc = (short)(context.localUtil.CToN( cgiGet( "Z1219ConValPfc"), ",", "."));
            n1219ConValPfc = ((0==A1219ConValPfc) ? true : false);
            Z1220ConCanExt = (short)(context.localUtil.CToN( cgiGet( "Z1220ConCanExt"), ",", "."));
            n1220ConCanExt = ((0==A1220ConCanExt) ? true : false);
            Z1221ConCanCuo = (short)(context.localUtil.CToN( cgiGet( "Z1221ConCanCuo"), ",", "."));
            n1221ConCanCuo = ((0==A1221ConCanCuo) ? true : false);
            Z1222ConPorCfi = context.localUtil.CToN( cgiGet( "Z1222ConPorCfi"), ",", ".");
            n1222ConPorCfi = ((Convert.ToDecimal(0)==A1222ConPorCfi) ? true : false);
            // Hidden date copies are parsed with CToD using format argument 0, while the visible
            // date inputs further down use 2; the two arguments are kept as written because they
            // describe different posted formats.
            Z1223ConFchOpo = context.localUtil.CToD( cgiGet( "Z1223ConFchOpo"), 0);
            // Date null flags treat DateTime.MinValue as null, which is also the value a failed
            // date parse is given below.
            n1223ConFchOpo = ((DateTime.MinValue==A1223ConFchOpo) ? true : false);
            Z1224ConPrFcEx = context.localUtil.CToD( cgiGet( "Z1224ConPrFcEx"), 0);
            n1224ConPrFcEx = ((DateTime.MinValue==A1224ConPrFcEx) ? true : false);
            Z1225ConPoRePr = (short)(context.localUtil.CToN( cgiGet( "Z1225ConPoRePr"), ",", "."));
            n1225ConPoRePr = ((0==A1225ConPoRePr) ? true : false);
            Z1226ConVlRePr = (int)(context.localUtil.CToN( cgiGet( "Z1226ConVlRePr"), ",", "."));
            n1226ConVlRePr = ((0==A1226ConVlRePr) ? true : false);
            Z1227ConSeFcEx = context.localUtil.CToD( cgiGet( "Z1227ConSeFcEx"), 0);
            n1227ConSeFcEx = ((DateTime.MinValue==A1227ConSeFcEx) ? true : false);
            Z1228ConPoReSe = (short)(context.localUtil.CToN( cgiGet( "Z1228ConPoReSe"), ",", "."));
            n1228ConPoReSe = ((0==A1228ConPoReSe) ? true : false);
            Z1229ConVlReSe = (int)(context.localUtil.CToN( cgiGet( "Z1229ConVlReSe"), ",", "."));
            n1229ConVlReSe = ((0==A1229ConVlReSe) ? true : false);
            Z1230ConFchExt = (int)(context.localUtil.CToN( cgiGet( "Z1230ConFchExt"), ",", "."));
            n1230ConFchExt = ((0==A1230ConFchExt) ? true : false);
            Z1231ConNumCuo = (short)(context.localUtil.CToN( cgiGet( "Z1231ConNumCuo"), ",", "."));
            n1231ConNumCuo = ((0==A1231ConNumCuo) ? true : false);
            Z1232ConTasInt = context.localUtil.CToN( cgiGet( "Z1232ConTasInt"), ",", ".");
            n1232ConTasInt = ((Convert.ToDecimal(0)==A1232ConTasInt) ? true : false);
            Z1233ConCuoIni = context.localUtil.CToN( cgiGet( "Z1233ConCuoIni"), ",", ".");
            n1233ConCuoIni = ((Convert.ToDecimal(0)==A1233ConCuoIni) ? true : false);
            Z1234ConMrDiIt = context.localUtil.CToN( cgiGet( "Z1234ConMrDiIt"), ",", ".");
            n1234ConMrDiIt = ((Convert.ToDecimal(0)==A1234ConMrDiIt) ? true : false);
            Z1235ConMrMsIt = context.localUtil.CToN( cgiGet( "Z1235ConMrMsIt"), ",", ".");
            n1235ConMrMsIt = ((Convert.ToDecimal(0)==A1235ConMrMsIt) ? true : false);
            Z1236ConCtaCtp = cgiGet( "Z1236ConCtaCtp");
            n1236ConCtaCtp = (String.IsNullOrEmpty(StringUtil.RTrim( A1236ConCtaCtp)) ? true : false);
            Z1237ConGeInMd = (short)(context.localUtil.CToN( cgiGet( "Z1237ConGeInMd"), ",", "."));
            n1237ConGeInMd = ((0==A1237ConGeInMd) ? true : false);
            Z1238SerCtaBec = cgiGet( "Z1238SerCtaBec");
            n1238SerCtaBec = (String.IsNullOrEmpty(StringUtil.RTrim( A1238SerCtaBec)) ? true : false);
            Z1239SerIntDms = (short)(context.localUtil.CToN( cgiGet( "Z1239SerIntDms"), ",", "."));
            n1239SerIntDms = ((0==A1239SerIntDms) ? true : false);
            Z1240SerPorIdm = context.localUtil.CToN( cgiGet( "Z1240SerPorIdm"), ",", ".");
            n1240SerPorIdm = ((Convert.ToDecimal(0)==A1240SerPorIdm) ? true : false);
            Z1241SerGieFdP = (short)(context.localUtil.CToN( cgiGet( "Z1241SerGieFdP"), ",", "."));
            n1241SerGieFdP = ((0==A1241SerGieFdP) ? true : false);
            Z1242ConSegFij = (int)(context.localUtil.CToN( cgiGet( "Z1242ConSegFij"), ",", "."));
            n1242ConSegFij = ((0==A1242ConSegFij) ? true : false);
            Z1243ConPagInt = (short)(context.localUtil.CToN( cgiGet( "Z1243ConPagInt"), ",", "."));
            n1243ConPagInt = ((0==A1243ConPagInt) ? true : false);
            Z1244ConTreFij = (int)(context.localUtil.CToN( cgiGet( "Z1244ConTreFij"), ",", "."));
            n1244ConTreFij = ((0==A1244ConTreFij) ? true : false);
            Z1245ConCuaFij = (int)(context.localUtil.CToN( cgiGet( "Z1245ConCuaFij"), ",", "."));
            n1245ConCuaFij = ((0==A1245ConCuaFij) ? true : false);
            Z1246ConCinFij = (int)(context.localUtil.CToN( cgiGet( "Z1246ConCinFij"), ",", "."));
            n1246ConCinFij = ((0==A1246ConCinFij) ? true : false);
            Z1247ConProYec = cgiGet( "Z1247ConProYec");
            n1247ConProYec = (String.IsNullOrEmpty(StringUtil.RTrim( A1247ConProYec)) ? true : false);
            Z1252SerEstUno = cgiGet( "Z1252SerEstUno");
            n1252SerEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A1252SerEstUno)) ? true : false);
            Z1253SerEstDos = cgiGet( "Z1253SerEstDos");
            n1253SerEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A1253SerEstDos)) ? true : false);
            Z1254SerEstTre = cgiGet( "Z1254SerEstTre");
            n1254SerEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A1254SerEstTre)) ? true : false);
            Z1255ConValFdo = (int)(context.localUtil.CToN( cgiGet( "Z1255ConValFdo"), ",", "."));
            n1255ConValFdo = ((0==A1255ConValFdo) ? true : false);
            Z1256ConNroDia = (short)(context.localUtil.CToN( cgiGet( "Z1256ConNroDia"), ",", "."));
            n1256ConNroDia = ((0==A1256ConNroDia) ? true : false);
            // Z1257ConExcEve is the only Z value in this block with no matching null-flag line;
            // its A field is likewise never given an n flag further down.
            Z1257ConExcEve = (short)(context.localUtil.CToN( cgiGet( "Z1257ConExcEve"), ",", "."));
            Z1258ConEntDad = cgiGet( "Z1258ConEntDad");
            n1258ConEntDad = (String.IsNullOrEmpty(StringUtil.RTrim( A1258ConEntDad)) ? true : false);
            Z1259ConSerCio = cgiGet( "Z1259ConSerCio");
            n1259ConSerCio = (String.IsNullOrEmpty(StringUtil.RTrim( A1259ConSerCio)) ? true : false);
            Z1260SerIntCar = cgiGet( "Z1260SerIntCar");
            n1260SerIntCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SerIntCar)) ? true : false);
            Z1261SerIntPas = cgiGet( "Z1261SerIntPas");
            n1261SerIntPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1261SerIntPas)) ? true : false);
            Z1262SerIntIng = cgiGet( "Z1262SerIntIng");
            n1262SerIntIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1262SerIntIng)) ? true : false);
            Z5189SerNroCuo = (short)(context.localUtil.CToN( cgiGet( "Z5189SerNroCuo"), ",", "."));
            n5189SerNroCuo = ((0==A5189SerNroCuo) ? true : false);
            Z5256SerCodPSC = cgiGet( "Z5256SerCodPSC");
            n5256SerCodPSC = (String.IsNullOrEmpty(StringUtil.RTrim( A5256SerCodPSC)) ? true : false);
            Z275GruSerCon = (int)(context.localUtil.CToN( cgiGet( "Z275GruSerCon"), ",", "."));
            n275GruSerCon = ((0==A275GruSerCon) ? true : false);
            // CenCosCod is parsed into a long, matching the wider range it is checked against
            // below (up to 999999999999).
            Z106CenCosCod = (long)(context.localUtil.CToN( cgiGet( "Z106CenCosCod"), ",", "."));
            n106CenCosCod = ((0==A106CenCosCod) ? true : false);
            Z1200SubCosCod = (int)(context.localUtil.CToN( cgiGet( "Z1200SubCosCod"), ",", "."));
            n1200SubCosCod = ((0==A1200SubCosCod) ? true : false);
            Z315AteCodAte = cgiGet( "Z315AteCodAte");
            n315AteCodAte = (String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ? true : false);
            // The working values of SerNroCuo and SerCodPSC come first from their Z hidden copies,
            // with the null flag reset and then re-derived from the value.
            A5189SerNroCuo = (short)(context.localUtil.CToN( cgiGet( "Z5189SerNroCuo"), ",", "."));
            n5189SerNroCuo = false;
            n5189SerNroCuo = ((0==A5189SerNroCuo) ? true : false);
            A5256SerCodPSC = cgiGet( "Z5256SerCodPSC");
            n5256SerCodPSC = false;
            n5256SerCodPSC = (String.IsNullOrEmpty(StringUtil.RTrim( A5256SerCodPSC)) ? true : false);
            // IsConfirmed and IsModified come back from hidden fields as numbers, so the page's
            // confirmation and change state survive between posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes from the posted "Mode" field; it decides, together with the key
            // comparison, whether the hash check at the end of this block runs.
            Gx_mode = cgiGet( "Mode");
            // Row count of the grid numbered 295 as posted by the client, kept for the code that
            // reads that grid's rows.
            nRC_GXsfl_295 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_295"), ",", "."));
            // The final values of SerNroCuo and SerCodPSC come from the SERNROCUO and SERCODPSC
            // hidden fields, replacing the Z copies read just above. These two values are the ones
            // hashed into forbiddenHiddens at the end of the block, so a client that edits them
            // fails the hash check.
            A5189SerNroCuo = (short)(context.localUtil.CToN( cgiGet( "SERNROCUO"), ",", "."));
            n5189SerNroCuo = ((0==A5189SerNroCuo) ? true : false);
            // SerCodPSC is taken as posted text, with its null flag set when the trimmed value is
            // empty.
            A5256SerCodPSC = cgiGet( "SERCODPSC");
            n5256SerCodPSC = (String.IsNullOrEmpty(StringUtil.RTrim( A5256SerCodPSC)) ? true : false);
            // Range check for SerEcoCon, accepting 0 through 999999. CToN is called twice on the
            // same input, once for each bound. For example, "1234567" is above 999999 and takes
            // the error branch, while "42" passes and is stored as 42.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               // Bad numbers are reported with the localized GXM_badnum message, tied to the
               // uppercase field id so the client can mark the offending input.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a failed check the value is reset to 0 and still published, so the page shows
               // 0 rather than the rejected text. Processing does not stop here: every later field
               // is still read, and all errors are collected in GX_msglist.
               A277SerEcoCon = 0;
               n277SerEcoCon = false;
               // LTrimStr formats the number to the field's width and decimals (6 and 0 here) with
               // leading blanks removed before it is sent back through AssignAttri.
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            else
            {
               // Accepted input is parsed again and cast to int; the cast truncates any fraction,
               // so "12.7" would be stored as 12.
               A277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", "."));
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            // Code and name text fields are upper-cased as they are read, so "abc" is stored and
            // published as "ABC". The null flag is recomputed afterward, so an all-blank entry is
            // marked null.
            A278SerEcoCod = StringUtil.Upper( cgiGet( edtSerEcoCod_Internalname));
            n278SerEcoCod = false;
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            // The n flag is cleared and then re-derived after publishing, so its final value
            // depends only on whether the trimmed text is empty.
            n278SerEcoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A278SerEcoCod)) ? true : false);
            A279SerEcoNom = StringUtil.Upper( cgiGet( edtSerEcoNom_Internalname));
            n279SerEcoNom = false;
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            n279SerEcoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A279SerEcoNom)) ? true : false);
            // Same 0..999999 range check for GruSerCon, with the same error handling as SerEcoCon:
            // message, focus, wbErr and a value of 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtGruSerCon_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtGruSerCon_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUSERCON");
               AnyError = 1;
               GX_FocusControl = edtGruSerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A275GruSerCon = 0;
               n275GruSerCon = false;
               AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            }
            else
            {
               A275GruSerCon = (int)(context.localUtil.CToN( cgiGet( edtGruSerCon_Internalname), ",", "."));
               n275GruSerCon = false;
               AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            }
            // Re-derives the flag after both branches, so a rejected input (set to 0) and an
            // explicit 0 both end up marked null.
            n275GruSerCon = ((0==A275GruSerCon) ? true : false);
            // GruSerCod and GruSerNom are upper-cased and published, but their null flags are only
            // cleared, never re-derived, so an empty entry stays marked not null.
            A274GruSerCod = StringUtil.Upper( cgiGet( edtGruSerCod_Internalname));
            n274GruSerCod = false;
            AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
            A276GruSerNom = StringUtil.Upper( cgiGet( edtGruSerNom_Internalname));
            n276GruSerNom = false;
            AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
            // CenCosCod allows up to twelve digits (0..999999999999), which is why it is held in a
            // long and formatted with width 12.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A106CenCosCod = 0;
               n106CenCosCod = false;
               // On failure the 0 is published with width 12, the same format the accepted branch
               // uses, so the client sees a consistent layout.
               AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            }
            else
            {
               A106CenCosCod = (long)(context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", "."));
               n106CenCosCod = false;
               AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            }
            n106CenCosCod = ((0==A106CenCosCod) ? true : false);
            // CenCosNom, like the other display names read here, is upper-cased and has its null
            // flag cleared without re-derivation.
            A107CenCosNom = StringUtil.Upper( cgiGet( edtCenCosNom_Internalname));
            n107CenCosNom = false;
            AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
            // SubCosCod accepts 0 through 9999999 (seven digits) and is formatted with width 7.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtSubCosCod_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSubCosCod_Internalname), ",", ".") <= Convert.ToDecimal( 9999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtSubCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1200SubCosCod = 0;
               n1200SubCosCod = false;
               AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
            }
            else
            {
               A1200SubCosCod = (int)(context.localUtil.CToN( cgiGet( edtSubCosCod_Internalname), ",", "."));
               n1200SubCosCod = false;
               AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
            }
            n1200SubCosCod = ((0==A1200SubCosCod) ? true : false);
            // SubCosNom follows the same upper-case, flag-cleared pattern as CenCosNom.
            A1201SubCosNom = StringUtil.Upper( cgiGet( edtSubCosNom_Internalname));
            n1201SubCosNom = false;
            AssignAttri("", false, "A1201SubCosNom", A1201SubCosNom);
            // Unlike the code fields above, these text fields are taken as typed, with no
            // upper-casing; only their null flag depends on the trimmed content.
            A1202SerCtaIng = cgiGet( edtSerCtaIng_Internalname);
            n1202SerCtaIng = false;
            AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
            n1202SerCtaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1202SerCtaIng)) ? true : false);
            A1203SerCtaCar = cgiGet( edtSerCtaCar_Internalname);
            n1203SerCtaCar = false;
            AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
            n1203SerCtaCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1203SerCtaCar)) ? true : false);
            A1204SerCtaPas = cgiGet( edtSerCtaPas_Internalname);
            n1204SerCtaPas = false;
            AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
            n1204SerCtaPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1204SerCtaPas)) ? true : false);
            // SerPerAca accepts 0 through 99999 and is formatted with width 5.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtSerPerAca_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSerPerAca_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERPERACA");
               AnyError = 1;
               GX_FocusControl = edtSerPerAca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1205SerPerAca = 0;
               n1205SerPerAca = false;
               AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
            }
            else
            {
               A1205SerPerAca = (int)(context.localUtil.CToN( cgiGet( edtSerPerAca_Internalname), ",", "."));
               n1205SerPerAca = false;
               AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
            }
            n1205SerPerAca = ((0==A1205SerPerAca) ? true : false);
            // ConValSer accepts 0 through 99999999 (eight digits), the same bound used below for
            // the other amount-style integers such as ConVlCaFi and ConSegFij.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConValSer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConValSer_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVALSER");
               AnyError = 1;
               GX_FocusControl = edtConValSer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1206ConValSer = 0;
               n1206ConValSer = false;
               AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
            }
            else
            {
               A1206ConValSer = (int)(context.localUtil.CToN( cgiGet( edtConValSer_Internalname), ",", "."));
               n1206ConValSer = false;
               AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
            }
            n1206ConValSer = ((0==A1206ConValSer) ? true : false);
            // The combo control is given its name and current value from the post, so a
            // re-rendered page keeps the user's selection.
            cmbSerPerPag.Name = cmbSerPerPag_Internalname;
            cmbSerPerPag.CurrentValue = cgiGet( cmbSerPerPag_Internalname);
            // The combo value is parsed with NumberUtil.Val using '.' as the decimal point and
            // cast to short, without a range check. Text that parses to 0 makes the field null
            // through the flag set below.
            A1207SerPerPag = (short)(NumberUtil.Val( cgiGet( cmbSerPerPag_Internalname), "."));
            n1207SerPerPag = false;
            // Published with Str at width 1, so only single-digit choices format as intended.
            AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
            n1207SerPerPag = ((0==A1207SerPerPag) ? true : false);
            // ConAnoTar accepts 0 through 9999 and is formatted with width 4.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConAnoTar_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConAnoTar_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONANOTAR");
               AnyError = 1;
               GX_FocusControl = edtConAnoTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1208ConAnoTar = 0;
               n1208ConAnoTar = false;
               AssignAttri("", false, "A1208ConAnoTar", StringUtil.LTrimStr( (decimal)(A1208ConAnoTar), 4, 0));
            }
            else
            {
               A1208ConAnoTar = (short)(context.localUtil.CToN( cgiGet( edtConAnoTar_Internalname), ",", "."));
               n1208ConAnoTar = false;
               AssignAttri("", false, "A1208ConAnoTar", StringUtil.LTrimStr( (decimal)(A1208ConAnoTar), 4, 0));
            }
            n1208ConAnoTar = ((0==A1208ConAnoTar) ? true : false);
            // ConPeAnTa is limited to a single digit, 0 through 9, and is formatted with Str at
            // width 1 rather than LTrimStr.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConPeAnTa_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPeAnTa_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPEANTA");
               AnyError = 1;
               GX_FocusControl = edtConPeAnTa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1209ConPeAnTa = 0;
               n1209ConPeAnTa = false;
               AssignAttri("", false, "A1209ConPeAnTa", StringUtil.Str( (decimal)(A1209ConPeAnTa), 1, 0));
            }
            else
            {
               A1209ConPeAnTa = (short)(context.localUtil.CToN( cgiGet( edtConPeAnTa_Internalname), ",", "."));
               n1209ConPeAnTa = false;
               AssignAttri("", false, "A1209ConPeAnTa", StringUtil.Str( (decimal)(A1209ConPeAnTa), 1, 0));
            }
            n1209ConPeAnTa = ((0==A1209ConPeAnTa) ? true : false);
            // Check boxes of this kind map a posted "1" to 1 and anything else, including an
            // absent field, to 2. The range test is against 1..9 on that mapped value; for
            // example, an unticked box yields 2, which lies inside the range.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkConCarFij_Internalname), "1") == 0 ? 1 : 2) >= Convert.ToDecimal( 1 )) && ( ( StringUtil.StrCmp(cgiGet( chkConCarFij_Internalname), "1") == 0 ? 1 : 2) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCARFIJ");
               AnyError = 1;
               GX_FocusControl = chkConCarFij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1210ConCarFij = 0;
               n1210ConCarFij = false;
               AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
            }
            else
            {
               // The stored value is 1 or 2, never 0, so n1210ConCarFij stays false for either
               // state of the box.
               A1210ConCarFij = (short)((((StringUtil.StrCmp(cgiGet( chkConCarFij_Internalname), "1")==0) ? 1 : 2)));
               n1210ConCarFij = false;
               AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
            }
            // With a value of 1 or 2 from the else branch, this flag ends false; it becomes true
            // only if the error branch set the value to 0.
            n1210ConCarFij = ((0==A1210ConCarFij) ? true : false);
            // ConVlCaFi follows the eight-digit integer pattern: 0..99999999, width 8.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConVlCaFi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConVlCaFi_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVLCAFI");
               AnyError = 1;
               GX_FocusControl = edtConVlCaFi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1211ConVlCaFi = 0;
               n1211ConVlCaFi = false;
               AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
            }
            else
            {
               A1211ConVlCaFi = (int)(context.localUtil.CToN( cgiGet( edtConVlCaFi_Internalname), ",", "."));
               n1211ConVlCaFi = false;
               AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
            }
            n1211ConVlCaFi = ((0==A1211ConVlCaFi) ? true : false);
            // This check box maps "1" to 1 and anything else to 0, unlike the 1/2 boxes above. The
            // test is against 0..9 on the mapped value.
            if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkConGeInFc_Internalname), "1")==0) ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( ( StringUtil.StrCmp(cgiGet( chkConGeInFc_Internalname), "1")==0) ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONGEINFC");
               AnyError = 1;
               GX_FocusControl = chkConGeInFc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1212ConGeInFc = 0;
               n1212ConGeInFc = false;
               AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
            }
            else
            {
               // An unticked box stores 0 here, so the flag recomputed below marks it null. For
               // example, no posted value gives A1212ConGeInFc = 0 and n1212ConGeInFc = true.
               A1212ConGeInFc = (short)((((StringUtil.StrCmp(cgiGet( chkConGeInFc_Internalname), "1")==0) ? 1 : 0)));
               n1212ConGeInFc = false;
               AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
            }
            n1212ConGeInFc = ((0==A1212ConGeInFc) ? true : false);
            // Percentage-style decimals such as ConPoCaEx accept 0 through 99.99. Because the
            // value is not cast, 12.345 passes the range test and is kept as parsed; only its
            // display is limited by the format.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConPoCaEx_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPoCaEx_Internalname), ",", ".") <= Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPOCAEX");
               AnyError = 1;
               GX_FocusControl = edtConPoCaEx_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1213ConPoCaEx = 0;
               n1213ConPoCaEx = false;
               // LTrimStr with width 5 and 2 decimals formats the value for the client, for
               // example 7.5 as 7.50.
               AssignAttri("", false, "A1213ConPoCaEx", StringUtil.LTrimStr( A1213ConPoCaEx, 5, 2));
            }
            else
            {
               A1213ConPoCaEx = context.localUtil.CToN( cgiGet( edtConPoCaEx_Internalname), ",", ".");
               n1213ConPoCaEx = false;
               AssignAttri("", false, "A1213ConPoCaEx", StringUtil.LTrimStr( A1213ConPoCaEx, 5, 2));
            }
            n1213ConPoCaEx = ((Convert.ToDecimal(0)==A1213ConPoCaEx) ? true : false);
            // ConObsDes has no Z copy in the hidden-field block above; it is read only from its
            // visible input, with the usual empty-means-null flag.
            A1214ConObsDes = cgiGet( edtConObsDes_Internalname);
            n1214ConObsDes = false;
            AssignAttri("", false, "A1214ConObsDes", A1214ConObsDes);
            n1214ConObsDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1214ConObsDes)) ? true : false);
            // ConIntMor uses the 1/2 check-box mapping: ticked gives 1, otherwise 2.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkConIntMor_Internalname), "1") == 0 ? 1 : 2) >= Convert.ToDecimal( 1 )) && ( ( StringUtil.StrCmp(cgiGet( chkConIntMor_Internalname), "1") == 0 ? 1 : 2) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONINTMOR");
               AnyError = 1;
               GX_FocusControl = chkConIntMor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1215ConIntMor = 0;
               n1215ConIntMor = false;
               AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
            }
            else
            {
               A1215ConIntMor = (short)((((StringUtil.StrCmp(cgiGet( chkConIntMor_Internalname), "1")==0) ? 1 : 2)));
               n1215ConIntMor = false;
               AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
            }
            n1215ConIntMor = ((0==A1215ConIntMor) ? true : false);
            // SerIntMor is a decimal in 0..99.99, handled like ConPoCaEx.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtSerIntMor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSerIntMor_Internalname), ",", ".") <= Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERINTMOR");
               AnyError = 1;
               GX_FocusControl = edtSerIntMor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1216SerIntMor = 0;
               n1216SerIntMor = false;
               AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
            }
            else
            {
               A1216SerIntMor = context.localUtil.CToN( cgiGet( edtSerIntMor_Internalname), ",", ".");
               n1216SerIntMor = false;
               AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
            }
            n1216SerIntMor = ((Convert.ToDecimal(0)==A1216SerIntMor) ? true : false);
            // SerTipInt comes from a combo, but unlike SerPerPag it is kept as text, not parsed to
            // a number.
            cmbSerTipInt.Name = cmbSerTipInt_Internalname;
            cmbSerTipInt.CurrentValue = cgiGet( cmbSerTipInt_Internalname);
            // No validation is applied to the combo text; an empty selection only sets the null
            // flag.
            A1217SerTipInt = cgiGet( cmbSerTipInt_Internalname);
            n1217SerTipInt = false;
            AssignAttri("", false, "A1217SerTipInt", A1217SerTipInt);
            n1217SerTipInt = (String.IsNullOrEmpty(StringUtil.RTrim( A1217SerTipInt)) ? true : false);
            // ConNoInRe uses the 1/2 check-box mapping; the pattern repeats for ConValPfc,
            // ConCanExt and ConCanCuo below.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkConNoInRe_Internalname), "1") == 0 ? 1 : 2) >= Convert.ToDecimal( 1 )) && ( ( StringUtil.StrCmp(cgiGet( chkConNoInRe_Internalname), "1") == 0 ? 1 : 2) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONNOINRE");
               AnyError = 1;
               GX_FocusControl = chkConNoInRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1218ConNoInRe = 0;
               n1218ConNoInRe = false;
               AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
            }
            else
            {
               A1218ConNoInRe = (short)((((StringUtil.StrCmp(cgiGet( chkConNoInRe_Internalname), "1")==0) ? 1 : 2)));
               n1218ConNoInRe = false;
               AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
            }
            n1218ConNoInRe = ((0==A1218ConNoInRe) ? true : false);
            // ConValPfc uses the 1/2 mapping, so a ticked box stores 1 and an unticked box stores
            // 2.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkConValPfc_Internalname), "1") == 0 ? 1 : 2) >= Convert.ToDecimal( 1 )) && ( ( StringUtil.StrCmp(cgiGet( chkConValPfc_Internalname), "1") == 0 ? 1 : 2) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVALPFC");
               AnyError = 1;
               GX_FocusControl = chkConValPfc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1219ConValPfc = 0;
               n1219ConValPfc = false;
               AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
            }
            else
            {
               A1219ConValPfc = (short)((((StringUtil.StrCmp(cgiGet( chkConValPfc_Internalname), "1")==0) ? 1 : 2)));
               n1219ConValPfc = false;
               AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
            }
            n1219ConValPfc = ((0==A1219ConValPfc) ? true : false);
            // ConCanExt uses the same 1/2 mapping and error handling.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkConCanExt_Internalname), "1") == 0 ? 1 : 2) >= Convert.ToDecimal( 1 )) && ( ( StringUtil.StrCmp(cgiGet( chkConCanExt_Internalname), "1") == 0 ? 1 : 2) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCANEXT");
               AnyError = 1;
               GX_FocusControl = chkConCanExt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1220ConCanExt = 0;
               n1220ConCanExt = false;
               AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
            }
            else
            {
               A1220ConCanExt = (short)((((StringUtil.StrCmp(cgiGet( chkConCanExt_Internalname), "1")==0) ? 1 : 2)));
               n1220ConCanExt = false;
               AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
            }
            n1220ConCanExt = ((0==A1220ConCanExt) ? true : false);
            // ConCanCuo uses the same 1/2 mapping and error handling.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkConCanCuo_Internalname), "1") == 0 ? 1 : 2) >= Convert.ToDecimal( 1 )) && ( ( StringUtil.StrCmp(cgiGet( chkConCanCuo_Internalname), "1") == 0 ? 1 : 2) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCANCUO");
               AnyError = 1;
               GX_FocusControl = chkConCanCuo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1221ConCanCuo = 0;
               n1221ConCanCuo = false;
               AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
            }
            else
            {
               A1221ConCanCuo = (short)((((StringUtil.StrCmp(cgiGet( chkConCanCuo_Internalname), "1")==0) ? 1 : 2)));
               n1221ConCanCuo = false;
               AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
            }
            n1221ConCanCuo = ((0==A1221ConCanCuo) ? true : false);
            // ConPorCfi allows one decimal place in its bound, 0 through 99.9, and is formatted
            // with width 4 and 1 decimal.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConPorCfi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorCfi_Internalname), ",", ".") <= Convert.ToDecimal( 99.9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORCFI");
               AnyError = 1;
               GX_FocusControl = edtConPorCfi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1222ConPorCfi = 0;
               n1222ConPorCfi = false;
               // Width 4 with 1 decimal formats 0 as 0.0 for the client.
               AssignAttri("", false, "A1222ConPorCfi", StringUtil.LTrimStr( A1222ConPorCfi, 4, 1));
            }
            else
            {
               A1222ConPorCfi = context.localUtil.CToN( cgiGet( edtConPorCfi_Internalname), ",", ".");
               n1222ConPorCfi = false;
               AssignAttri("", false, "A1222ConPorCfi", StringUtil.LTrimStr( A1222ConPorCfi, 4, 1));
            }
            n1222ConPorCfi = ((Convert.ToDecimal(0)==A1222ConPorCfi) ? true : false);
            // VCDate returning 0 means the posted text is not a valid date for format argument 2.
            // An empty input is checked the same way; whether it passes depends on VCDate.
            if ( context.localUtil.VCDate( cgiGet( edtConFchOpo_Internalname), 2) == 0 )
            {
               // Date errors use the GXM_faildate message with the field's visible label as its
               // argument, so the message names the field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Límite de Pago Oportuno"}), 1, "CONFCHOPO");
               AnyError = 1;
               GX_FocusControl = edtConFchOpo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue, which the flag below then treats as
               // null.
               A1223ConFchOpo = DateTime.MinValue;
               n1223ConFchOpo = false;
               AssignAttri("", false, "A1223ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
            }
            else
            {
               // Valid dates are parsed with the same format argument used for validation, so the
               // check and the parse agree.
               A1223ConFchOpo = context.localUtil.CToD( cgiGet( edtConFchOpo_Internalname), 2);
               n1223ConFchOpo = false;
               // The date is published in the "99/99/99" picture, two digits each for the three
               // parts.
               AssignAttri("", false, "A1223ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
            }
            // The flag is true when the date is MinValue, whether because the date was rejected or
            // because no date was supplied.
            n1223ConFchOpo = ((DateTime.MinValue==A1223ConFchOpo) ? true : false);
            // Same date validation for ConPrFcEx, with its own label in the error message.
            if ( context.localUtil.VCDate( cgiGet( edtConPrFcEx_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"1ra. Fecha Extermporanea"}), 1, "CONPRFCEX");
               AnyError = 1;
               GX_FocusControl = edtConPrFcEx_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1224ConPrFcEx = DateTime.MinValue;
               n1224ConPrFcEx = false;
               AssignAttri("", false, "A1224ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
            }
            else
            {
               A1224ConPrFcEx = context.localUtil.CToD( cgiGet( edtConPrFcEx_Internalname), 2);
               n1224ConPrFcEx = false;
               AssignAttri("", false, "A1224ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
            }
            n1224ConPrFcEx = ((DateTime.MinValue==A1224ConPrFcEx) ? true : false);
            // ConPoRePr accepts 0 through 999 and is formatted with width 3; ConPoReSe below uses
            // the same bounds.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConPoRePr_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPoRePr_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPOREPR");
               AnyError = 1;
               GX_FocusControl = edtConPoRePr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1225ConPoRePr = 0;
               n1225ConPoRePr = false;
               AssignAttri("", false, "A1225ConPoRePr", StringUtil.LTrimStr( (decimal)(A1225ConPoRePr), 3, 0));
            }
            else
            {
               A1225ConPoRePr = (short)(context.localUtil.CToN( cgiGet( edtConPoRePr_Internalname), ",", "."));
               n1225ConPoRePr = false;
               AssignAttri("", false, "A1225ConPoRePr", StringUtil.LTrimStr( (decimal)(A1225ConPoRePr), 3, 0));
            }
            n1225ConPoRePr = ((0==A1225ConPoRePr) ? true : false);
            // ConVlRePr follows the eight-digit integer pattern.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConVlRePr_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConVlRePr_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVLREPR");
               AnyError = 1;
               GX_FocusControl = edtConVlRePr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1226ConVlRePr = 0;
               n1226ConVlRePr = false;
               AssignAttri("", false, "A1226ConVlRePr", StringUtil.LTrimStr( (decimal)(A1226ConVlRePr), 8, 0));
            }
            else
            {
               A1226ConVlRePr = (int)(context.localUtil.CToN( cgiGet( edtConVlRePr_Internalname), ",", "."));
               n1226ConVlRePr = false;
               AssignAttri("", false, "A1226ConVlRePr", StringUtil.LTrimStr( (decimal)(A1226ConVlRePr), 8, 0));
            }
            n1226ConVlRePr = ((0==A1226ConVlRePr) ? true : false);
            // Same date validation for ConSeFcEx.
            if ( context.localUtil.VCDate( cgiGet( edtConSeFcEx_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"2da. Fecha Pago Extemporaneo"}), 1, "CONSEFCEX");
               AnyError = 1;
               GX_FocusControl = edtConSeFcEx_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1227ConSeFcEx = DateTime.MinValue;
               n1227ConSeFcEx = false;
               AssignAttri("", false, "A1227ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
            }
            else
            {
               A1227ConSeFcEx = context.localUtil.CToD( cgiGet( edtConSeFcEx_Internalname), 2);
               n1227ConSeFcEx = false;
               AssignAttri("", false, "A1227ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
            }
            n1227ConSeFcEx = ((DateTime.MinValue==A1227ConSeFcEx) ? true : false);
            // ConPoReSe accepts 0 through 999, like ConPoRePr.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConPoReSe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPoReSe_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORESE");
               AnyError = 1;
               GX_FocusControl = edtConPoReSe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1228ConPoReSe = 0;
               n1228ConPoReSe = false;
               AssignAttri("", false, "A1228ConPoReSe", StringUtil.LTrimStr( (decimal)(A1228ConPoReSe), 3, 0));
            }
            else
            {
               A1228ConPoReSe = (short)(context.localUtil.CToN( cgiGet( edtConPoReSe_Internalname), ",", "."));
               n1228ConPoReSe = false;
               AssignAttri("", false, "A1228ConPoReSe", StringUtil.LTrimStr( (decimal)(A1228ConPoReSe), 3, 0));
            }
            n1228ConPoReSe = ((0==A1228ConPoReSe) ? true : false);
            // ConVlReSe follows the eight-digit integer pattern.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConVlReSe_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConVlReSe_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVLRESE");
               AnyError = 1;
               GX_FocusControl = edtConVlReSe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1229ConVlReSe = 0;
               n1229ConVlReSe = false;
               AssignAttri("", false, "A1229ConVlReSe", StringUtil.LTrimStr( (decimal)(A1229ConVlReSe), 8, 0));
            }
            else
            {
               A1229ConVlReSe = (int)(context.localUtil.CToN( cgiGet( edtConVlReSe_Internalname), ",", "."));
               n1229ConVlReSe = false;
               AssignAttri("", false, "A1229ConVlReSe", StringUtil.LTrimStr( (decimal)(A1229ConVlReSe), 8, 0));
            }
            n1229ConVlReSe = ((0==A1229ConVlReSe) ? true : false);
            // ConFchExt is read as an integer in 0..99999, not as a date, and is published with
            // width 5.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConFchExt_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConFchExt_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONFCHEXT");
               AnyError = 1;
               GX_FocusControl = edtConFchExt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1230ConFchExt = 0;
               n1230ConFchExt = false;
               AssignAttri("", false, "A1230ConFchExt", StringUtil.LTrimStr( (decimal)(A1230ConFchExt), 5, 0));
            }
            else
            {
               A1230ConFchExt = (int)(context.localUtil.CToN( cgiGet( edtConFchExt_Internalname), ",", "."));
               n1230ConFchExt = false;
               AssignAttri("", false, "A1230ConFchExt", StringUtil.LTrimStr( (decimal)(A1230ConFchExt), 5, 0));
            }
            n1230ConFchExt = ((0==A1230ConFchExt) ? true : false);
            // ConNumCuo accepts 0 through 999, width 3.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConNumCuo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConNumCuo_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONNUMCUO");
               AnyError = 1;
               GX_FocusControl = edtConNumCuo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1231ConNumCuo = 0;
               n1231ConNumCuo = false;
               AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr( (decimal)(A1231ConNumCuo), 3, 0));
            }
            else
            {
               A1231ConNumCuo = (short)(context.localUtil.CToN( cgiGet( edtConNumCuo_Internalname), ",", "."));
               n1231ConNumCuo = false;
               AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr( (decimal)(A1231ConNumCuo), 3, 0));
            }
            n1231ConNumCuo = ((0==A1231ConNumCuo) ? true : false);
            // ConTasInt is a decimal in 0..99.99, formatted with width 5 and 2 decimals.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConTasInt_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConTasInt_Internalname), ",", ".") <= Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTASINT");
               AnyError = 1;
               GX_FocusControl = edtConTasInt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1232ConTasInt = 0;
               n1232ConTasInt = false;
               AssignAttri("", false, "A1232ConTasInt", StringUtil.LTrimStr( A1232ConTasInt, 5, 2));
            }
            else
            {
               A1232ConTasInt = context.localUtil.CToN( cgiGet( edtConTasInt_Internalname), ",", ".");
               n1232ConTasInt = false;
               AssignAttri("", false, "A1232ConTasInt", StringUtil.LTrimStr( A1232ConTasInt, 5, 2));
            }
            n1232ConTasInt = ((Convert.ToDecimal(0)==A1232ConTasInt) ? true : false);
            // ConCuoIni, ConMrDiIt and ConMrMsIt allow up to 999.99 and are formatted with width 6
            // and 2 decimals.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConCuoIni_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConCuoIni_Internalname), ",", ".") <= Convert.ToDecimal( 999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCUOINI");
               AnyError = 1;
               GX_FocusControl = edtConCuoIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1233ConCuoIni = 0;
               n1233ConCuoIni = false;
               AssignAttri("", false, "A1233ConCuoIni", StringUtil.LTrimStr( A1233ConCuoIni, 6, 2));
            }
            else
            {
               A1233ConCuoIni = context.localUtil.CToN( cgiGet( edtConCuoIni_Internalname), ",", ".");
               n1233ConCuoIni = false;
               AssignAttri("", false, "A1233ConCuoIni", StringUtil.LTrimStr( A1233ConCuoIni, 6, 2));
            }
            n1233ConCuoIni = ((Convert.ToDecimal(0)==A1233ConCuoIni) ? true : false);
            // ConMrDiIt uses the same 0..999.99 bound as ConCuoIni.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConMrDiIt_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConMrDiIt_Internalname), ",", ".") <= Convert.ToDecimal( 999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONMRDIIT");
               AnyError = 1;
               GX_FocusControl = edtConMrDiIt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1234ConMrDiIt = 0;
               n1234ConMrDiIt = false;
               AssignAttri("", false, "A1234ConMrDiIt", StringUtil.LTrimStr( A1234ConMrDiIt, 6, 2));
            }
            else
            {
               A1234ConMrDiIt = context.localUtil.CToN( cgiGet( edtConMrDiIt_Internalname), ",", ".");
               n1234ConMrDiIt = false;
               AssignAttri("", false, "A1234ConMrDiIt", StringUtil.LTrimStr( A1234ConMrDiIt, 6, 2));
            }
            n1234ConMrDiIt = ((Convert.ToDecimal(0)==A1234ConMrDiIt) ? true : false);
            // ConMrMsIt uses the same 0..999.99 bound.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConMrMsIt_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConMrMsIt_Internalname), ",", ".") <= Convert.ToDecimal( 999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONMRMSIT");
               AnyError = 1;
               GX_FocusControl = edtConMrMsIt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1235ConMrMsIt = 0;
               n1235ConMrMsIt = false;
               AssignAttri("", false, "A1235ConMrMsIt", StringUtil.LTrimStr( A1235ConMrMsIt, 6, 2));
            }
            else
            {
               A1235ConMrMsIt = context.localUtil.CToN( cgiGet( edtConMrMsIt_Internalname), ",", ".");
               n1235ConMrMsIt = false;
               AssignAttri("", false, "A1235ConMrMsIt", StringUtil.LTrimStr( A1235ConMrMsIt, 6, 2));
            }
            n1235ConMrMsIt = ((Convert.ToDecimal(0)==A1235ConMrMsIt) ? true : false);
            // ConCtaCtp is free text read without upper-casing.
            A1236ConCtaCtp = cgiGet( edtConCtaCtp_Internalname);
            n1236ConCtaCtp = false;
            AssignAttri("", false, "A1236ConCtaCtp", A1236ConCtaCtp);
            n1236ConCtaCtp = (String.IsNullOrEmpty(StringUtil.RTrim( A1236ConCtaCtp)) ? true : false);
            // ConGeInMd uses the 0/1 check-box mapping, so unticked gives 0 and is flagged null.
            if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkConGeInMd_Internalname), "1")==0) ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( ( StringUtil.StrCmp(cgiGet( chkConGeInMd_Internalname), "1")==0) ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONGEINMD");
               AnyError = 1;
               GX_FocusControl = chkConGeInMd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1237ConGeInMd = 0;
               n1237ConGeInMd = false;
               AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
            }
            else
            {
               A1237ConGeInMd = (short)((((StringUtil.StrCmp(cgiGet( chkConGeInMd_Internalname), "1")==0) ? 1 : 0)));
               n1237ConGeInMd = false;
               AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
            }
            n1237ConGeInMd = ((0==A1237ConGeInMd) ? true : false);
            // AteCodAte is read as plain text, not upper-cased, and is null when blank.
            A315AteCodAte = cgiGet( edtAteCodAte_Internalname);
            n315AteCodAte = false;
            AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
            n315AteCodAte = (String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ? true : false);
            // SerCtaBec is read as plain text, null when blank.
            A1238SerCtaBec = cgiGet( edtSerCtaBec_Internalname);
            n1238SerCtaBec = false;
            AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
            n1238SerCtaBec = (String.IsNullOrEmpty(StringUtil.RTrim( A1238SerCtaBec)) ? true : false);
            // SerIntDms uses the 0/1 check-box mapping.
            if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkSerIntDms_Internalname), "1")==0) ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( ( StringUtil.StrCmp(cgiGet( chkSerIntDms_Internalname), "1")==0) ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERINTDMS");
               AnyError = 1;
               GX_FocusControl = chkSerIntDms_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1239SerIntDms = 0;
               n1239SerIntDms = false;
               AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
            }
            else
            {
               A1239SerIntDms = (short)((((StringUtil.StrCmp(cgiGet( chkSerIntDms_Internalname), "1")==0) ? 1 : 0)));
               n1239SerIntDms = false;
               AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
            }
            n1239SerIntDms = ((0==A1239SerIntDms) ? true : false);
            // SerPorIdm is a decimal in 0..99.99.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtSerPorIdm_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSerPorIdm_Internalname), ",", ".") <= Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERPORIDM");
               AnyError = 1;
               GX_FocusControl = edtSerPorIdm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1240SerPorIdm = 0;
               n1240SerPorIdm = false;
               AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
            }
            else
            {
               A1240SerPorIdm = context.localUtil.CToN( cgiGet( edtSerPorIdm_Internalname), ",", ".");
               n1240SerPorIdm = false;
               AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
            }
            n1240SerPorIdm = ((Convert.ToDecimal(0)==A1240SerPorIdm) ? true : false);
            // SerGieFdP uses the 0/1 check-box mapping.
            if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkSerGieFdP_Internalname), "1")==0) ? 1 : 0) >= Convert.ToDecimal( 0 )) && ( ( ( StringUtil.StrCmp(cgiGet( chkSerGieFdP_Internalname), "1")==0) ? 1 : 0) <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERGIEFDP");
               AnyError = 1;
               GX_FocusControl = chkSerGieFdP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1241SerGieFdP = 0;
               n1241SerGieFdP = false;
               AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
            }
            else
            {
               A1241SerGieFdP = (short)((((StringUtil.StrCmp(cgiGet( chkSerGieFdP_Internalname), "1")==0) ? 1 : 0)));
               n1241SerGieFdP = false;
               AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
            }
            n1241SerGieFdP = ((0==A1241SerGieFdP) ? true : false);
            // ConSegFij, ConTreFij, ConCuaFij and ConCinFij follow the eight-digit integer
            // pattern.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConSegFij_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConSegFij_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONSEGFIJ");
               AnyError = 1;
               GX_FocusControl = edtConSegFij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1242ConSegFij = 0;
               n1242ConSegFij = false;
               AssignAttri("", false, "A1242ConSegFij", StringUtil.LTrimStr( (decimal)(A1242ConSegFij), 8, 0));
            }
            else
            {
               A1242ConSegFij = (int)(context.localUtil.CToN( cgiGet( edtConSegFij_Internalname), ",", "."));
               n1242ConSegFij = false;
               AssignAttri("", false, "A1242ConSegFij", StringUtil.LTrimStr( (decimal)(A1242ConSegFij), 8, 0));
            }
            n1242ConSegFij = ((0==A1242ConSegFij) ? true : false);
            // ConPagInt is read from a text input, not a check box, but is limited to one digit,
            // 0..9.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConPagInt_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPagInt_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPAGINT");
               AnyError = 1;
               GX_FocusControl = edtConPagInt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1243ConPagInt = 0;
               n1243ConPagInt = false;
               AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
            }
            else
            {
               A1243ConPagInt = (short)(context.localUtil.CToN( cgiGet( edtConPagInt_Internalname), ",", "."));
               n1243ConPagInt = false;
               AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
            }
            n1243ConPagInt = ((0==A1243ConPagInt) ? true : false);
            // ConTreFij follows the eight-digit integer pattern.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConTreFij_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConTreFij_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTREFIJ");
               AnyError = 1;
               GX_FocusControl = edtConTreFij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1244ConTreFij = 0;
               n1244ConTreFij = false;
               AssignAttri("", false, "A1244ConTreFij", StringUtil.LTrimStr( (decimal)(A1244ConTreFij), 8, 0));
            }
            else
            {
               A1244ConTreFij = (int)(context.localUtil.CToN( cgiGet( edtConTreFij_Internalname), ",", "."));
               n1244ConTreFij = false;
               AssignAttri("", false, "A1244ConTreFij", StringUtil.LTrimStr( (decimal)(A1244ConTreFij), 8, 0));
            }
            n1244ConTreFij = ((0==A1244ConTreFij) ? true : false);
            // ConCuaFij follows the eight-digit integer pattern.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConCuaFij_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConCuaFij_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCUAFIJ");
               AnyError = 1;
               GX_FocusControl = edtConCuaFij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1245ConCuaFij = 0;
               n1245ConCuaFij = false;
               AssignAttri("", false, "A1245ConCuaFij", StringUtil.LTrimStr( (decimal)(A1245ConCuaFij), 8, 0));
            }
            else
            {
               A1245ConCuaFij = (int)(context.localUtil.CToN( cgiGet( edtConCuaFij_Internalname), ",", "."));
               n1245ConCuaFij = false;
               AssignAttri("", false, "A1245ConCuaFij", StringUtil.LTrimStr( (decimal)(A1245ConCuaFij), 8, 0));
            }
            n1245ConCuaFij = ((0==A1245ConCuaFij) ? true : false);
            // ConCinFij follows the eight-digit integer pattern.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConCinFij_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConCinFij_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCINFIJ");
               AnyError = 1;
               GX_FocusControl = edtConCinFij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1246ConCinFij = 0;
               n1246ConCinFij = false;
               AssignAttri("", false, "A1246ConCinFij", StringUtil.LTrimStr( (decimal)(A1246ConCinFij), 8, 0));
            }
            else
            {
               A1246ConCinFij = (int)(context.localUtil.CToN( cgiGet( edtConCinFij_Internalname), ",", "."));
               n1246ConCinFij = false;
               AssignAttri("", false, "A1246ConCinFij", StringUtil.LTrimStr( (decimal)(A1246ConCinFij), 8, 0));
            }
            n1246ConCinFij = ((0==A1246ConCinFij) ? true : false);
            // ConProYec and the three SerEst fields are read as plain text, each null when blank.
            A1247ConProYec = cgiGet( edtConProYec_Internalname);
            n1247ConProYec = false;
            AssignAttri("", false, "A1247ConProYec", A1247ConProYec);
            n1247ConProYec = (String.IsNullOrEmpty(StringUtil.RTrim( A1247ConProYec)) ? true : false);
            A1252SerEstUno = cgiGet( edtSerEstUno_Internalname);
            n1252SerEstUno = false;
            AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
            n1252SerEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A1252SerEstUno)) ? true : false);
            A1253SerEstDos = cgiGet( edtSerEstDos_Internalname);
            n1253SerEstDos = false;
            AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
            n1253SerEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A1253SerEstDos)) ? true : false);
            A1254SerEstTre = cgiGet( edtSerEstTre_Internalname);
            n1254SerEstTre = false;
            AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
            n1254SerEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A1254SerEstTre)) ? true : false);
            // ConValFdo follows the eight-digit integer pattern.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConValFdo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConValFdo_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVALFDO");
               AnyError = 1;
               GX_FocusControl = edtConValFdo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1255ConValFdo = 0;
               n1255ConValFdo = false;
               AssignAttri("", false, "A1255ConValFdo", StringUtil.LTrimStr( (decimal)(A1255ConValFdo), 8, 0));
            }
            else
            {
               A1255ConValFdo = (int)(context.localUtil.CToN( cgiGet( edtConValFdo_Internalname), ",", "."));
               n1255ConValFdo = false;
               AssignAttri("", false, "A1255ConValFdo", StringUtil.LTrimStr( (decimal)(A1255ConValFdo), 8, 0));
            }
            n1255ConValFdo = ((0==A1255ConValFdo) ? true : false);
            // ConNroDia is a single digit, 0..9.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConNroDia_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConNroDia_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONNRODIA");
               AnyError = 1;
               GX_FocusControl = edtConNroDia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1256ConNroDia = 0;
               n1256ConNroDia = false;
               AssignAttri("", false, "A1256ConNroDia", StringUtil.Str( (decimal)(A1256ConNroDia), 1, 0));
            }
            else
            {
               A1256ConNroDia = (short)(context.localUtil.CToN( cgiGet( edtConNroDia_Internalname), ",", "."));
               n1256ConNroDia = false;
               AssignAttri("", false, "A1256ConNroDia", StringUtil.Str( (decimal)(A1256ConNroDia), 1, 0));
            }
            n1256ConNroDia = ((0==A1256ConNroDia) ? true : false);
            // ConExcEve is a single digit, 0..9, but no null-flag line follows its branches, so
            // n1257ConExcEve stays false after a successful or failed read.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtConExcEve_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConExcEve_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONEXCEVE");
               AnyError = 1;
               GX_FocusControl = edtConExcEve_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1257ConExcEve = 0;
               n1257ConExcEve = false;
               AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
            }
            else
            {
               A1257ConExcEve = (short)(context.localUtil.CToN( cgiGet( edtConExcEve_Internalname), ",", "."));
               n1257ConExcEve = false;
               AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
            }
            // The remaining text fields are read as typed, published and flagged null when blank.
            A1258ConEntDad = cgiGet( edtConEntDad_Internalname);
            n1258ConEntDad = false;
            AssignAttri("", false, "A1258ConEntDad", A1258ConEntDad);
            n1258ConEntDad = (String.IsNullOrEmpty(StringUtil.RTrim( A1258ConEntDad)) ? true : false);
            A1259ConSerCio = cgiGet( edtConSerCio_Internalname);
            n1259ConSerCio = false;
            AssignAttri("", false, "A1259ConSerCio", A1259ConSerCio);
            n1259ConSerCio = (String.IsNullOrEmpty(StringUtil.RTrim( A1259ConSerCio)) ? true : false);
            A1260SerIntCar = cgiGet( edtSerIntCar_Internalname);
            n1260SerIntCar = false;
            AssignAttri("", false, "A1260SerIntCar", A1260SerIntCar);
            n1260SerIntCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SerIntCar)) ? true : false);
            A1261SerIntPas = cgiGet( edtSerIntPas_Internalname);
            n1261SerIntPas = false;
            AssignAttri("", false, "A1261SerIntPas", A1261SerIntPas);
            n1261SerIntPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1261SerIntPas)) ? true : false);
            // SerIntIng is the last visible field read; after it, all A values for this post are
            // set.
            A1262SerIntIng = cgiGet( edtSerIntIng_Internalname);
            n1262SerIntIng = false;
            AssignAttri("", false, "A1262SerIntIng", A1262SerIntIng);
            n1262SerIntIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1262SerIntIng)) ? true : false);
            /* Read saved values. */
            GXKey = Crypto.GetSiteKey( );
            // The property set gathers the values the client must not change. Its string form is
            // what the posted hash was computed over when the page was rendered.
            forbiddenHiddens = new GXProperties();
            // A fixed salt entry goes in first, so the hashed string differs from one built by any
            // other page with the same values.
            forbiddenHiddens.Add("hshsalt", "hshTConSer");
            // SerNroCuo is hashed in its "Z9" picture form, so the check compares the formatted
            // text, not the raw number.
            forbiddenHiddens.Add("SerNroCuo", context.localUtil.Format( (decimal)(A5189SerNroCuo), "Z9"));
            // SerCodPSC is formatted and right-trimmed before hashing, so trailing blanks added in
            // transit do not cause a mismatch.
            forbiddenHiddens.Add("SerCodPSC", StringUtil.RTrim( context.localUtil.Format( A5256SerCodPSC, "")));
            // The expected hash comes from the "hsh" hidden field.
            hsh = cgiGet( "hsh");
            // The check runs only when the key is unchanged (A277SerEcoCon equals its Z copy) or
            // the mode is INS. For example, in UPD mode with the stored key 10 and the input still
            // 10 the hash is verified, but if the input was changed to 11 the check is skipped.
            if ( ( ( A277SerEcoCon == Z277SerEcoCon ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The full set of protected values is logged as JSON, so a failure can be matched
               // to the values that did not hash.
               GXUtil.WriteLogError("tconser:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               // The response is turned into a 403 with a small HTML body instead of the normal
               // page.
               context.HttpContext.Response.StatusDescription = "403";
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // AnyError is set so the rest of the request treats the post as failed.
               AnyError = 1 ;
               // Returning here skips standaloneNotModal, so nothing read from this post moves on
               // to the mode-specific steps.
               return  ;
            }
            else
            {
               // Only a post that passes the hash check, or is not subject to it, continues to the
               // shared setup.
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // Without a form post, the shared setup runs first and the mode is chosen from the URL
            // parameters.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens an existing record read-only; any other value
            // starts insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the record is read, so the load runs under DSP.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next URL parameter is parsed as the SerEcoCon value; text that does not parse
               // becomes 0 through NumberUtil.Val and the int cast.
               A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               // Loads the record matching that value into the A fields.
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after the load, so whatever that call leaves in it,
               // display mode is what the following calls see.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display before the modal setup runs.
               disable_std_buttons_dsp( ) ;
               // standaloneModal is the last step on both GET branches, after the mode is fixed.
               standaloneModal( ) ;
            }
            else
            {
               // Any request other than a post or a "viewer" link opens the page for a new record.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Runs the modal setup with Gx_mode already set to INS.
               standaloneModal( ) ;
            }
         }
      }
   }
}
