/*
 * Writes the closing part of the tconser3 web form and reports the program's fixed name and
 * description. RenderHtmlCloseFormIK124 drives the close: it calls SendCloseFormHiddens first,
 * which sends the integrity footer hashes and then one hidden input for each saved Z value, each
 * form-state value and each current A value. Only after that does it close the form, body and html
 * tags. The Z and A values are instance fields of the partial class, so the output shows whatever
 * they hold when rendering runs.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   public partial class tconser3 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Emits hidden inputs in three groups. The Z-prefixed saved values come first, then the form
      /// state (IsConfirmed, IsModified, Mode, vUSUCOD, vMODE, vGXBSCREEN), then the A-prefixed
      /// current values under upper-case names without the prefix. The integrity footer hashes are
      /// sent before any of these fields.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numeric fields go through NToC with a fixed width and decimal count for each field,
         // here width 6 with 0 decimals, and LTrim then strips any leading spaces. Fields of a
         // non-decimal numeric type are cast to decimal first. Decimal fields such as
         // Z1213ConPoCaEx are passed without a cast.
         GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z275GruSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z275GruSerCon), 6, 0, ",", "")));
         // Text fields are only right-trimmed. Trailing padding is removed, but any leading spaces
         // stay in the hidden value.
         GxWebStd.gx_hidden_field( context, "Z278SerEcoCod", StringUtil.RTrim( Z278SerEcoCod));
         GxWebStd.gx_hidden_field( context, "Z279SerEcoNom", StringUtil.RTrim( Z279SerEcoNom));
         GxWebStd.gx_hidden_field( context, "Z1202SerCtaIng", StringUtil.RTrim( Z1202SerCtaIng));
         GxWebStd.gx_hidden_field( context, "Z1203SerCtaCar", StringUtil.RTrim( Z1203SerCtaCar));
         GxWebStd.gx_hidden_field( context, "Z1204SerCtaPas", StringUtil.RTrim( Z1204SerCtaPas));
         GxWebStd.gx_hidden_field( context, "Z1205SerPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SerPerAca), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1206ConValSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1206ConValSer), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1207SerPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1207SerPerPag), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1208ConAnoTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208ConAnoTar), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1209ConPeAnTa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209ConPeAnTa), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1210ConCarFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1210ConCarFij), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1211ConVlCaFi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1211ConVlCaFi), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1212ConGeInFc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1212ConGeInFc), 1, 0, ",", "")));
         // For decimal fields the third argument sets how many fraction digits are written: 2 here
         // within a width of 5, and 1 within a width of 4 for Z1222ConPorCfi.
         GxWebStd.gx_hidden_field( context, "Z1213ConPoCaEx", StringUtil.LTrim( StringUtil.NToC( Z1213ConPoCaEx, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1215ConIntMor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1215ConIntMor), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1216SerIntMor", StringUtil.LTrim( StringUtil.NToC( Z1216SerIntMor, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1217SerTipInt", StringUtil.RTrim( Z1217SerTipInt));
         GxWebStd.gx_hidden_field( context, "Z1218ConNoInRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1218ConNoInRe), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1219ConValPfc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1219ConValPfc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1220ConCanExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220ConCanExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1221ConCanCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1221ConCanCuo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1222ConPorCfi", StringUtil.LTrim( StringUtil.NToC( Z1222ConPorCfi, 4, 1, ",", "")));
         // Dates are not formatted by NToC. They go through the context's localUtil.DToC with "/"
         // as separator, so their text form depends on that local formatter.
         GxWebStd.gx_hidden_field( context, "Z1223ConFchOpo", context.localUtil.DToC( Z1223ConFchOpo, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1224ConPrFcEx", context.localUtil.DToC( Z1224ConPrFcEx, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1225ConPoRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1225ConPoRePr), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1226ConVlRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1226ConVlRePr), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1227ConSeFcEx", context.localUtil.DToC( Z1227ConSeFcEx, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1228ConPoReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1228ConPoReSe), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1229ConVlReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1229ConVlReSe), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1230ConFchExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1230ConFchExt), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1231ConNumCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231ConNumCuo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1232ConTasInt", StringUtil.LTrim( StringUtil.NToC( Z1232ConTasInt, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1233ConCuoIni", StringUtil.LTrim( StringUtil.NToC( Z1233ConCuoIni, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1234ConMrDiIt", StringUtil.LTrim( StringUtil.NToC( Z1234ConMrDiIt, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1235ConMrMsIt", StringUtil.LTrim( StringUtil.NToC( Z1235ConMrMsIt, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1236ConCtaCtp", StringUtil.RTrim( Z1236ConCtaCtp));
         GxWebStd.gx_hidden_field( context, "Z1237ConGeInMd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1237ConGeInMd), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1238SerCtaBec", StringUtil.RTrim( Z1238SerCtaBec));
         GxWebStd.gx_hidden_field( context, "Z1239SerIntDms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1239SerIntDms), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1240SerPorIdm", StringUtil.LTrim( StringUtil.NToC( Z1240SerPorIdm, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1241SerGieFdP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1241SerGieFdP), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1252SerEstUno", StringUtil.RTrim( Z1252SerEstUno));
         GxWebStd.gx_hidden_field( context, "Z1253SerEstDos", StringUtil.RTrim( Z1253SerEstDos));
         GxWebStd.gx_hidden_field( context, "Z1254SerEstTre", StringUtil.RTrim( Z1254SerEstTre));
         GxWebStd.gx_hidden_field( context, "Z1255ConValFdo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1255ConValFdo), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1256ConNroDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1256ConNroDia), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1257ConExcEve", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1257ConExcEve), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1242ConSegFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1242ConSegFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1243ConPagInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1243ConPagInt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1244ConTreFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1244ConTreFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1245ConCuaFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1245ConCuaFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1246ConCinFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1246ConCinFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1247ConProYec", StringUtil.RTrim( Z1247ConProYec));
         GxWebStd.gx_hidden_field( context, "Z1258ConEntDad", StringUtil.RTrim( Z1258ConEntDad));
         GxWebStd.gx_hidden_field( context, "Z1259ConSerCio", StringUtil.RTrim( Z1259ConSerCio));
         GxWebStd.gx_hidden_field( context, "Z1260SerIntCar", StringUtil.RTrim( Z1260SerIntCar));
         GxWebStd.gx_hidden_field( context, "Z1262SerIntIng", StringUtil.RTrim( Z1262SerIntIng));
         GxWebStd.gx_hidden_field( context, "Z1261SerIntPas", StringUtil.RTrim( Z1261SerIntPas));
         GxWebStd.gx_hidden_field( context, "Z4913SerRepCri", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4913SerRepCri), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5189SerNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5189SerNroCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5727SerrecPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5727SerrecPer), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5256SerCodPSC", StringUtil.RTrim( Z5256SerCodPSC));
         GxWebStd.gx_hidden_field( context, "Z6130SerImpRet", StringUtil.LTrim( StringUtil.NToC( Z6130SerImpRet, 7, 2, ",", "")));
         // The cost-centre code has width 12, the widest numeric format in this method. Every
         // cursor buffer that carries CenCosCod declares it as long.
         GxWebStd.gx_hidden_field( context, "Z106CenCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106CenCosCod), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1200SubCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1200SubCosCod), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z315AteCodAte", StringUtil.RTrim( Z315AteCodAte));
         // IsConfirmed and IsModified come after the saved values, written with width 4. Together
         // with Mode they carry the form's flow state in the posted form.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is written twice, under Mode and under vMODE. Both inputs always carry the same
         // value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // From here on the current A values are written under upper-case names. The two lists do
         // not pair up exactly: CONOBSDES has no Z counterpart in this method, and Z277SerEcoCon
         // and Z275GruSerCon have no A counterpart. vSISTEM005, taken from AV16SisTem005, sits
         // among them.
         GxWebStd.gx_hidden_field( context, "CONNUMCUO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231ConNumCuo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vSISTEM005", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16SisTem005), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONANOTAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208ConAnoTar), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONPEANTA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209ConPeAnTa), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONGEINFC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1212ConGeInFc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONPOCAEX", StringUtil.LTrim( StringUtil.NToC( A1213ConPoCaEx, 5, 2, ",", "")));
         // CONOBSDES is the only field here written with no trim or number formatting. Its text
         // goes out exactly as A1214ConObsDes holds it.
         GxWebStd.gx_hidden_field( context, "CONOBSDES", A1214ConObsDes);
         GxWebStd.gx_hidden_field( context, "SERTIPINT", StringUtil.RTrim( A1217SerTipInt));
         GxWebStd.gx_hidden_field( context, "CONNOINRE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218ConNoInRe), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONVALPFC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1219ConValPfc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONCANEXT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220ConCanExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONCANCUO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221ConCanCuo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONPORCFI", StringUtil.LTrim( StringUtil.NToC( A1222ConPorCfi, 4, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONFCHOPO", context.localUtil.DToC( A1223ConFchOpo, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONPRFCEX", context.localUtil.DToC( A1224ConPrFcEx, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONPOREPR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1225ConPoRePr), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONVLREPR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1226ConVlRePr), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONSEFCEX", context.localUtil.DToC( A1227ConSeFcEx, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONPORESE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1228ConPoReSe), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONVLRESE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1229ConVlReSe), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONFCHEXT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1230ConFchExt), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONTASINT", StringUtil.LTrim( StringUtil.NToC( A1232ConTasInt, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONCUOINI", StringUtil.LTrim( StringUtil.NToC( A1233ConCuoIni, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONMRDIIT", StringUtil.LTrim( StringUtil.NToC( A1234ConMrDiIt, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONMRMSIT", StringUtil.LTrim( StringUtil.NToC( A1235ConMrMsIt, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONCTACTP", StringUtil.RTrim( A1236ConCtaCtp));
         GxWebStd.gx_hidden_field( context, "CONGEINMD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1237ConGeInMd), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONVALFDO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1255ConValFdo), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONNRODIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1256ConNroDia), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONSEGFIJ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1242ConSegFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONTREFIJ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1244ConTreFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONCUAFIJ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1245ConCuaFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONCINFIJ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1246ConCinFij), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONPROYEC", StringUtil.RTrim( A1247ConProYec));
         GxWebStd.gx_hidden_field( context, "CONENTDAD", StringUtil.RTrim( A1258ConEntDad));
         GxWebStd.gx_hidden_field( context, "CONSERCIO", StringUtil.RTrim( A1259ConSerCio));
         GxWebStd.gx_hidden_field( context, "SERINTCAR", StringUtil.RTrim( A1260SerIntCar));
         GxWebStd.gx_hidden_field( context, "SERINTING", StringUtil.RTrim( A1262SerIntIng));
         GxWebStd.gx_hidden_field( context, "SERINTPAS", StringUtil.RTrim( A1261SerIntPas));
         // The last four inputs carry the looked-up group code and name and the cost-centre and
         // sub-cost-centre names. These are the same columns whose buffers the T00IK4, T00IK5,
         // T00IK6 and T00IK8 cursors declare in initialize.
         GxWebStd.gx_hidden_field( context, "GRUSERCOD", StringUtil.RTrim( A274GruSerCod));
         GxWebStd.gx_hidden_field( context, "GRUSERNOM", StringUtil.RTrim( A276GruSerNom));
         GxWebStd.gx_hidden_field( context, "CENCOSNOM", StringUtil.RTrim( A107CenCosNom));
         GxWebStd.gx_hidden_field( context, "SUBCOSNOM", StringUtil.RTrim( A1201SubCosNom));
      }

      /// <summary>
      /// Closes the page in a fixed order: first the hidden fields and the focus control, then the
      /// Ajax encryption key, the security token for sPrefix, component objects, server commands
      /// and state. The closing form tag follows, then the scripts, then the body and html tags.
      /// Everything that must come back with a post is written before "&lt;/form&gt;", because
      /// inputs outside the form element are not submitted with it.
      /// </summary>
      protected void RenderHtmlCloseFormIK124( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included only after the form is closed, so when they load, the form markup
         // and every hidden field are already in the page.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Returns the fixed program name, which differs from the class name only in letter case.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TConSer3" ;
      }

      /// <summary>
      /// Returns the fixed description text for the program.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Modificación de servicios financieros" ;
      }

   }

}
