/*
 * Rebuilds a form's client-side state in one pass. It copies the two combo boxes into their
 * attribute fields, lets the screen calls run, then forces the combos and the one-digit flag
 * fields into their allowed values. Every A-prefixed attribute is then pushed to the client with
 * AssignAttri in a fixed text format, and each Z-prefixed counterpart is written as a hidden field
 * in the same format. It ends by resending the Enabled state of four buttons and closing the
 * form's hidden fields. All state is shared through fields of the partial class tconser, which the
 * screen calls in the middle can also change.
 */
using System;
using GeneXus.Application;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tconser : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. Its inputs are the current combo values and the A,
      /// Z and n fields of this class, and its output is the series of AssignAttri, AssignProp and
      /// hidden-field writes it emits.
      /// </summary>
      public void Valid_Serecocon( )
      {
         // The n-prefixed booleans are set to false alongside the attributes they name, and every
         // later assignment to an A field in this method is followed by clearing its n flag the
         // same way.
         n5256SerCodPSC = false;
         n5189SerNroCuo = false;
         n1217SerTipInt = false;
         // The SerTipInt combo's posted text is copied unchanged into A1217SerTipInt and written
         // back, so attribute and control agree before the screen calls run. No validity check
         // happens at this point.
         A1217SerTipInt = cmbSerTipInt.CurrentValue;
         n1217SerTipInt = false;
         cmbSerTipInt.CurrentValue = A1217SerTipInt;
         n1207SerPerPag = false;
         // NumberUtil.Val parses the combo text with "." as the decimal separator, and the result
         // is narrowed to short. For example, a CurrentValue of "3" gives 3, which Str with length
         // 1 and no decimals writes back as "3".
         A1207SerPerPag = (short)(NumberUtil.Val( cmbSerPerPag.CurrentValue, "."));
         n1207SerPerPag = false;
         cmbSerPerPag.CurrentValue = StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0);
         n277SerEcoCon = false;
         // wbHandled is set to 1 before the screen calls below run.
         context.wbHandled = 1;
         // These four calls run in this order only after both combos have been copied into their
         // attributes, so AfterKeyLoadScreen and Draw see the posted values. They share this
         // class's fields, so the normalization below works on whatever they leave behind.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Coercion is skipped when the combo has no items, leaving A1207SerPerPag as parsed
         // above.
         if ( cmbSerPerPag.ItemCount > 0 )
         {
            // The number is turned back into trimmed text, getValidValue maps it onto the combo's
            // item list, and the result is parsed again. For example, 3 becomes "3", and if "3" is
            // an item the field stays 3.
            A1207SerPerPag = (short)(NumberUtil.Val( cmbSerPerPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0))), "."));
            n1207SerPerPag = false;
            cmbSerPerPag.CurrentValue = StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0);
         }
         // Each flag field is printed as one digit and compared with "1": a value of 1 stays 1 and
         // anything else becomes the fallback, here 2. For example, 0 prints as "0", fails the
         // compare and becomes 2, while 2 stays 2. ConIntMor, ConNoInRe, ConValPfc, ConCanExt and
         // ConCanCuo below use the same fallback of 2.
         A1210ConCarFij = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210ConCarFij), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1210ConCarFij = false;
         // This is the same one-digit test, but the fallback is 0, so 1 stays 1 while 0 or 2
         // become 0. ConGeInMd, SerIntDms and SerGieFdP below also fall back to 0.
         A1212ConGeInFc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1212ConGeInFc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1212ConGeInFc = false;
         // Fallback 2, as for ConCarFij.
         A1215ConIntMor = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1215ConIntMor), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1215ConIntMor = false;
         // The SerTipInt text read at the top goes through getValidValue only when the combo has
         // items. The result then becomes both the attribute and the control's current value.
         if ( cmbSerTipInt.ItemCount > 0 )
         {
            A1217SerTipInt = cmbSerTipInt.getValidValue(A1217SerTipInt);
            n1217SerTipInt = false;
            cmbSerTipInt.CurrentValue = A1217SerTipInt;
         }
         // Fallback 2, as for ConCarFij.
         A1218ConNoInRe = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218ConNoInRe), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1218ConNoInRe = false;
         A1219ConValPfc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1219ConValPfc), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1219ConValPfc = false;
         A1220ConCanExt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220ConCanExt), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1220ConCanExt = false;
         A1221ConCanCuo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221ConCanCuo), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1221ConCanCuo = false;
         // Fallback 0, as for ConGeInFc.
         A1237ConGeInMd = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1237ConGeInMd), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1237ConGeInMd = false;
         A1239SerIntDms = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1239SerIntDms), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1239SerIntDms = false;
         A1241SerGieFdP = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241SerGieFdP), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1241SerGieFdP = false;
         // From here each attribute is sent to the client under its own name. Text fields are
         // right-trimmed. Numbers go through NToC with a fixed length, a decimal count and "." as
         // the separator, then are left-trimmed to drop padding. For example, A275GruSerCon = 42
         // with length 6 and no decimals becomes "42".
         AssignAttri("", false, "A278SerEcoCod", StringUtil.RTrim( A278SerEcoCod));
         AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
         AssignAttri("", false, "A275GruSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A275GruSerCon), 6, 0, ".", "")));
         // A106CenCosCod is given the widest length in this list, 12 digits with no decimals.
         AssignAttri("", false, "A106CenCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A106CenCosCod), 12, 0, ".", "")));
         AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1200SubCosCod), 7, 0, ".", "")));
         AssignAttri("", false, "A1202SerCtaIng", StringUtil.RTrim( A1202SerCtaIng));
         AssignAttri("", false, "A1203SerCtaCar", StringUtil.RTrim( A1203SerCtaCar));
         AssignAttri("", false, "A1204SerCtaPas", StringUtil.RTrim( A1204SerCtaPas));
         AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205SerPerAca), 5, 0, ".", "")));
         AssignAttri("", false, "A1206ConValSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1206ConValSer), 8, 0, ".", "")));
         // A1207SerPerPag is sent as one digit. The combo's current value is then reset from the
         // same number, and its Values list is resent through ToJavascriptSource, so the client
         // gets both the selection and the item list.
         AssignAttri("", false, "A1207SerPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1207SerPerPag), 1, 0, ".", "")));
         cmbSerPerPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
         AssignProp("", false, cmbSerPerPag_Internalname, "Values", cmbSerPerPag.ToJavascriptSource(), true);
         AssignAttri("", false, "A1208ConAnoTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208ConAnoTar), 4, 0, ".", "")));
         AssignAttri("", false, "A1209ConPeAnTa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209ConPeAnTa), 1, 0, ".", "")));
         AssignAttri("", false, "A1210ConCarFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210ConCarFij), 1, 0, ".", "")));
         AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1211ConVlCaFi), 8, 0, ".", "")));
         AssignAttri("", false, "A1212ConGeInFc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1212ConGeInFc), 1, 0, ".", "")));
         // Decimal attributes such as this one are passed to NToC without a cast and keep their
         // decimal places. With length 5 and 2 decimals, 3.5 is sent as "3.50".
         AssignAttri("", false, "A1213ConPoCaEx", StringUtil.LTrim( StringUtil.NToC( A1213ConPoCaEx, 5, 2, ".", "")));
         // A1214ConObsDes is sent untrimmed, unlike the other text attributes.
         AssignAttri("", false, "A1214ConObsDes", A1214ConObsDes);
         AssignAttri("", false, "A1215ConIntMor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1215ConIntMor), 1, 0, ".", "")));
         AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrim( StringUtil.NToC( A1216SerIntMor, 5, 2, ".", "")));
         AssignAttri("", false, "A1217SerTipInt", StringUtil.RTrim( A1217SerTipInt));
         // The SerTipInt combo gets the same treatment as SerPerPag: its current value is set from
         // the right-trimmed attribute and its item list is resent.
         cmbSerTipInt.CurrentValue = StringUtil.RTrim( A1217SerTipInt);
         AssignProp("", false, cmbSerTipInt_Internalname, "Values", cmbSerTipInt.ToJavascriptSource(), true);
         AssignAttri("", false, "A1218ConNoInRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218ConNoInRe), 1, 0, ".", "")));
         AssignAttri("", false, "A1219ConValPfc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1219ConValPfc), 1, 0, ".", "")));
         AssignAttri("", false, "A1220ConCanExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220ConCanExt), 1, 0, ".", "")));
         AssignAttri("", false, "A1221ConCanCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221ConCanCuo), 1, 0, ".", "")));
         // A1222ConPorCfi keeps one decimal place with length 4, so 12.5 is sent as "12.5".
         AssignAttri("", false, "A1222ConPorCfi", StringUtil.LTrim( StringUtil.NToC( A1222ConPorCfi, 4, 1, ".", "")));
         // Date attributes are formatted by the context's localUtil with the picture "99/99/99",
         // two digits for each part.
         AssignAttri("", false, "A1223ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
         AssignAttri("", false, "A1224ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
         // A1225ConPoRePr uses length 3 and no decimals, so 100 is sent as "100".
         AssignAttri("", false, "A1225ConPoRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1225ConPoRePr), 3, 0, ".", "")));
         AssignAttri("", false, "A1226ConVlRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1226ConVlRePr), 8, 0, ".", "")));
         AssignAttri("", false, "A1227ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
         AssignAttri("", false, "A1228ConPoReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1228ConPoReSe), 3, 0, ".", "")));
         AssignAttri("", false, "A1229ConVlReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1229ConVlReSe), 8, 0, ".", "")));
         AssignAttri("", false, "A1230ConFchExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1230ConFchExt), 5, 0, ".", "")));
         AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231ConNumCuo), 3, 0, ".", "")));
         AssignAttri("", false, "A1232ConTasInt", StringUtil.LTrim( StringUtil.NToC( A1232ConTasInt, 5, 2, ".", "")));
         AssignAttri("", false, "A1233ConCuoIni", StringUtil.LTrim( StringUtil.NToC( A1233ConCuoIni, 6, 2, ".", "")));
         AssignAttri("", false, "A1234ConMrDiIt", StringUtil.LTrim( StringUtil.NToC( A1234ConMrDiIt, 6, 2, ".", "")));
         AssignAttri("", false, "A1235ConMrMsIt", StringUtil.LTrim( StringUtil.NToC( A1235ConMrMsIt, 6, 2, ".", "")));
         AssignAttri("", false, "A1236ConCtaCtp", StringUtil.RTrim( A1236ConCtaCtp));
         AssignAttri("", false, "A1237ConGeInMd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1237ConGeInMd), 1, 0, ".", "")));
         AssignAttri("", false, "A315AteCodAte", StringUtil.RTrim( A315AteCodAte));
         AssignAttri("", false, "A1238SerCtaBec", StringUtil.RTrim( A1238SerCtaBec));
         AssignAttri("", false, "A1239SerIntDms", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1239SerIntDms), 1, 0, ".", "")));
         AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrim( StringUtil.NToC( A1240SerPorIdm, 5, 2, ".", "")));
         AssignAttri("", false, "A1241SerGieFdP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241SerGieFdP), 1, 0, ".", "")));
         // ConSegFij, ConTreFij, ConCuaFij and ConCinFij are whole numbers sent with length 8, the
         // same as the other 8-digit amounts above.
         AssignAttri("", false, "A1242ConSegFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1242ConSegFij), 8, 0, ".", "")));
         AssignAttri("", false, "A1243ConPagInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1243ConPagInt), 1, 0, ".", "")));
         AssignAttri("", false, "A1244ConTreFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1244ConTreFij), 8, 0, ".", "")));
         AssignAttri("", false, "A1245ConCuaFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1245ConCuaFij), 8, 0, ".", "")));
         AssignAttri("", false, "A1246ConCinFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1246ConCinFij), 8, 0, ".", "")));
         AssignAttri("", false, "A1247ConProYec", StringUtil.RTrim( A1247ConProYec));
         AssignAttri("", false, "A1252SerEstUno", StringUtil.RTrim( A1252SerEstUno));
         AssignAttri("", false, "A1253SerEstDos", StringUtil.RTrim( A1253SerEstDos));
         AssignAttri("", false, "A1254SerEstTre", StringUtil.RTrim( A1254SerEstTre));
         AssignAttri("", false, "A1255ConValFdo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1255ConValFdo), 8, 0, ".", "")));
         AssignAttri("", false, "A1256ConNroDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1256ConNroDia), 1, 0, ".", "")));
         AssignAttri("", false, "A1257ConExcEve", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1257ConExcEve), 1, 0, ".", "")));
         AssignAttri("", false, "A1258ConEntDad", StringUtil.RTrim( A1258ConEntDad));
         AssignAttri("", false, "A1259ConSerCio", StringUtil.RTrim( A1259ConSerCio));
         AssignAttri("", false, "A1260SerIntCar", StringUtil.RTrim( A1260SerIntCar));
         AssignAttri("", false, "A1261SerIntPas", StringUtil.RTrim( A1261SerIntPas));
         AssignAttri("", false, "A1262SerIntIng", StringUtil.RTrim( A1262SerIntIng));
         // A5189SerNroCuo uses a length of 2, unlike the one-digit flags.
         AssignAttri("", false, "A5189SerNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5189SerNroCuo), 2, 0, ".", "")));
         AssignAttri("", false, "A5256SerCodPSC", StringUtil.RTrim( A5256SerCodPSC));
         AssignAttri("", false, "A274GruSerCod", StringUtil.RTrim( A274GruSerCod));
         AssignAttri("", false, "A276GruSerNom", StringUtil.RTrim( A276GruSerNom));
         AssignAttri("", false, "A107CenCosNom", StringUtil.RTrim( A107CenCosNom));
         AssignAttri("", false, "A1201SubCosNom", StringUtil.RTrim( A1201SubCosNom));
         // Gx_mode is sent with the attributes, so the client receives the current mode string
         // along with the data.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed field is written as a hidden form field with the same length, decimals,
         // trimming and date picture as its A counterpart above. Z277SerEcoCon is included here,
         // though A277SerEcoCon is not among the AssignAttri calls.
         GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z278SerEcoCod", StringUtil.RTrim( Z278SerEcoCod));
         GxWebStd.gx_hidden_field( context, "Z279SerEcoNom", StringUtil.RTrim( Z279SerEcoNom));
         GxWebStd.gx_hidden_field( context, "Z275GruSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z275GruSerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z106CenCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106CenCosCod), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1200SubCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1200SubCosCod), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1202SerCtaIng", StringUtil.RTrim( Z1202SerCtaIng));
         GxWebStd.gx_hidden_field( context, "Z1203SerCtaCar", StringUtil.RTrim( Z1203SerCtaCar));
         GxWebStd.gx_hidden_field( context, "Z1204SerCtaPas", StringUtil.RTrim( Z1204SerCtaPas));
         GxWebStd.gx_hidden_field( context, "Z1205SerPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SerPerAca), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1206ConValSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1206ConValSer), 8, 0, ".", "")));
         // Z1207SerPerPag is written only as a hidden field; unlike its A counterpart, no combo
         // update follows it.
         GxWebStd.gx_hidden_field( context, "Z1207SerPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1207SerPerPag), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1208ConAnoTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208ConAnoTar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1209ConPeAnTa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209ConPeAnTa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1210ConCarFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1210ConCarFij), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1211ConVlCaFi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1211ConVlCaFi), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1212ConGeInFc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1212ConGeInFc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1213ConPoCaEx", StringUtil.LTrim( StringUtil.NToC( Z1213ConPoCaEx, 5, 2, ".", "")));
         // Z1214ConObsDes, like A1214ConObsDes, is written without trimming.
         GxWebStd.gx_hidden_field( context, "Z1214ConObsDes", Z1214ConObsDes);
         GxWebStd.gx_hidden_field( context, "Z1215ConIntMor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1215ConIntMor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1216SerIntMor", StringUtil.LTrim( StringUtil.NToC( Z1216SerIntMor, 5, 2, ".", "")));
         // Z1217SerTipInt is right-trimmed like A1217SerTipInt, but it did not pass through
         // getValidValue in this method.
         GxWebStd.gx_hidden_field( context, "Z1217SerTipInt", StringUtil.RTrim( Z1217SerTipInt));
         GxWebStd.gx_hidden_field( context, "Z1218ConNoInRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1218ConNoInRe), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1219ConValPfc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1219ConValPfc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1220ConCanExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220ConCanExt), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1221ConCanCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1221ConCanCuo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1222ConPorCfi", StringUtil.LTrim( StringUtil.NToC( Z1222ConPorCfi, 4, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1223ConFchOpo", context.localUtil.Format(Z1223ConFchOpo, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1224ConPrFcEx", context.localUtil.Format(Z1224ConPrFcEx, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1225ConPoRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1225ConPoRePr), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1226ConVlRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1226ConVlRePr), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1227ConSeFcEx", context.localUtil.Format(Z1227ConSeFcEx, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1228ConPoReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1228ConPoReSe), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1229ConVlReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1229ConVlReSe), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1230ConFchExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1230ConFchExt), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1231ConNumCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231ConNumCuo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1232ConTasInt", StringUtil.LTrim( StringUtil.NToC( Z1232ConTasInt, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1233ConCuoIni", StringUtil.LTrim( StringUtil.NToC( Z1233ConCuoIni, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1234ConMrDiIt", StringUtil.LTrim( StringUtil.NToC( Z1234ConMrDiIt, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1235ConMrMsIt", StringUtil.LTrim( StringUtil.NToC( Z1235ConMrMsIt, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1236ConCtaCtp", StringUtil.RTrim( Z1236ConCtaCtp));
         GxWebStd.gx_hidden_field( context, "Z1237ConGeInMd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1237ConGeInMd), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z315AteCodAte", StringUtil.RTrim( Z315AteCodAte));
         GxWebStd.gx_hidden_field( context, "Z1238SerCtaBec", StringUtil.RTrim( Z1238SerCtaBec));
         GxWebStd.gx_hidden_field( context, "Z1239SerIntDms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1239SerIntDms), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1240SerPorIdm", StringUtil.LTrim( StringUtil.NToC( Z1240SerPorIdm, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1241SerGieFdP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1241SerGieFdP), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1242ConSegFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1242ConSegFij), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1243ConPagInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1243ConPagInt), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1244ConTreFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1244ConTreFij), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1245ConCuaFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1245ConCuaFij), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1246ConCinFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1246ConCinFij), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1247ConProYec", StringUtil.RTrim( Z1247ConProYec));
         GxWebStd.gx_hidden_field( context, "Z1252SerEstUno", StringUtil.RTrim( Z1252SerEstUno));
         GxWebStd.gx_hidden_field( context, "Z1253SerEstDos", StringUtil.RTrim( Z1253SerEstDos));
         GxWebStd.gx_hidden_field( context, "Z1254SerEstTre", StringUtil.RTrim( Z1254SerEstTre));
         GxWebStd.gx_hidden_field( context, "Z1255ConValFdo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1255ConValFdo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1256ConNroDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1256ConNroDia), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1257ConExcEve", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1257ConExcEve), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1258ConEntDad", StringUtil.RTrim( Z1258ConEntDad));
         GxWebStd.gx_hidden_field( context, "Z1259ConSerCio", StringUtil.RTrim( Z1259ConSerCio));
         GxWebStd.gx_hidden_field( context, "Z1260SerIntCar", StringUtil.RTrim( Z1260SerIntCar));
         GxWebStd.gx_hidden_field( context, "Z1261SerIntPas", StringUtil.RTrim( Z1261SerIntPas));
         GxWebStd.gx_hidden_field( context, "Z1262SerIntIng", StringUtil.RTrim( Z1262SerIntIng));
         GxWebStd.gx_hidden_field( context, "Z5189SerNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5189SerNroCuo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5256SerCodPSC", StringUtil.RTrim( Z5256SerCodPSC));
         GxWebStd.gx_hidden_field( context, "Z274GruSerCod", StringUtil.RTrim( Z274GruSerCod));
         GxWebStd.gx_hidden_field( context, "Z276GruSerNom", StringUtil.RTrim( Z276GruSerNom));
         GxWebStd.gx_hidden_field( context, "Z107CenCosNom", StringUtil.RTrim( Z107CenCosNom));
         GxWebStd.gx_hidden_field( context, "Z1201SubCosNom", StringUtil.RTrim( Z1201SubCosNom));
         // Each button's Enabled value is read from its bttBtn field as it stands and sent as a
         // number through LTrimStr with length 5. This method resends these values but does not
         // change them.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // SendCloseFormHiddens runs last, after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

   }
}
