/*
 * Writes the page head and opening form of a web page titled as a modification of financial
 * services, locks its input controls, and emits the hidden integrity hashes that go with the
 * posted form. RenderHtmlHeaders and RenderHtmlOpenForm write the HTML head, the body tag and a
 * form element whose action carries an encrypted, checksummed parameter string.
 * send_integrity_footer_hashes hashes two property lists built from current attribute values and
 * writes the results as hidden fields. DisableAttributes3G124 turns off every control it lists,
 * both on the server and on the client. The form action and the footer hashes each fetch the site
 * key, and all values they encode come from fields shared across the partial class.
 */
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
/// <summary>
/// Web Transaction tconser2 type : Web Transaction type class.
/// </summary>
namespace GeneXus.Programs
   {
	public partial class tconser2 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control is disabled in two steps: the server-side flag is set to 0, then AssignProp
      /// sends the same value to the client as the Enabled property. LTrimStr with length 5 and 0
      /// decimals turns 0 into the string "0". If only one of the two steps were kept, the server
      /// state and the browser would disagree about whether the control is editable.
      /// </summary>
      protected void DisableAttributes3G124( )
      {
         edtSerEcoCon_Enabled = 0;
         AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
         edtavSerecocon_Enabled = 0;
         AssignProp("", false, edtavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSerecocon_Enabled), 5, 0), true);
         edtSerEcoCod_Enabled = 0;
         AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
         edtSerEcoNom_Enabled = 0;
         AssignProp("", false, edtSerEcoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoNom_Enabled), 5, 0), true);
         // Dynamic lists, combos and checkboxes keep their Enabled value on the control object
         // itself, while plain edits use a separate _Enabled field.
         dynGruSerCon.Enabled = 0;
         AssignProp("", false, dynGruSerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynGruSerCon.Enabled), 5, 0), true);
         dynCenCosCod.Enabled = 0;
         AssignProp("", false, dynCenCosCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCenCosCod.Enabled), 5, 0), true);
         dynSubCosCod.Enabled = 0;
         AssignProp("", false, dynSubCosCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSubCosCod.Enabled), 5, 0), true);
         dynAteCodAte.Enabled = 0;
         AssignProp("", false, dynAteCodAte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAteCodAte.Enabled), 5, 0), true);
         edtSerCtaIng_Enabled = 0;
         AssignProp("", false, edtSerCtaIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaIng_Enabled), 5, 0), true);
         edtSerCtaCar_Enabled = 0;
         AssignProp("", false, edtSerCtaCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaCar_Enabled), 5, 0), true);
         edtSerCtaPas_Enabled = 0;
         AssignProp("", false, edtSerCtaPas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaPas_Enabled), 5, 0), true);
         edtSerCtaBec_Enabled = 0;
         AssignProp("", false, edtSerCtaBec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCtaBec_Enabled), 5, 0), true);
         dynSerPerAca.Enabled = 0;
         AssignProp("", false, dynSerPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSerPerAca.Enabled), 5, 0), true);
         cmbSerPerPag.Enabled = 0;
         AssignProp("", false, cmbSerPerPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSerPerPag.Enabled), 5, 0), true);
         edtConValSer_Enabled = 0;
         AssignProp("", false, edtConValSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConValSer_Enabled), 5, 0), true);
         edtSerrecPer_Enabled = 0;
         AssignProp("", false, edtSerrecPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerrecPer_Enabled), 5, 0), true);
         chkSerGieFdP.Enabled = 0;
         AssignProp("", false, chkSerGieFdP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSerGieFdP.Enabled), 5, 0), true);
         chkConIntMor.Enabled = 0;
         AssignProp("", false, chkConIntMor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConIntMor.Enabled), 5, 0), true);
         edtSerIntMor_Enabled = 0;
         AssignProp("", false, edtSerIntMor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerIntMor_Enabled), 5, 0), true);
         chkSerIntDms.Enabled = 0;
         AssignProp("", false, chkSerIntDms_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSerIntDms.Enabled), 5, 0), true);
         edtSerPorIdm_Enabled = 0;
         AssignProp("", false, edtSerPorIdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerPorIdm_Enabled), 5, 0), true);
         chkConCarFij.Enabled = 0;
         AssignProp("", false, chkConCarFij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConCarFij.Enabled), 5, 0), true);
         edtConVlCaFi_Enabled = 0;
         AssignProp("", false, edtConVlCaFi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConVlCaFi_Enabled), 5, 0), true);
         chkSerRepCri.Enabled = 0;
         AssignProp("", false, chkSerRepCri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSerRepCri.Enabled), 5, 0), true);
         cmbConExcEve.Enabled = 0;
         AssignProp("", false, cmbConExcEve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConExcEve.Enabled), 5, 0), true);
         edtSerNroCuo_Enabled = 0;
         AssignProp("", false, edtSerNroCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerNroCuo_Enabled), 5, 0), true);
         chkConPagInt.Enabled = 0;
         AssignProp("", false, chkConPagInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConPagInt.Enabled), 5, 0), true);
         edtSerEstUno_Enabled = 0;
         AssignProp("", false, edtSerEstUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEstUno_Enabled), 5, 0), true);
         edtSerEstDos_Enabled = 0;
         AssignProp("", false, edtSerEstDos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEstDos_Enabled), 5, 0), true);
         edtSerEstTre_Enabled = 0;
         AssignProp("", false, edtSerEstTre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEstTre_Enabled), 5, 0), true);
         edtSerCodPSC_Enabled = 0;
         AssignProp("", false, edtSerCodPSC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCodPSC_Enabled), 5, 0), true);
         edtSerImpRet_Enabled = 0;
         AssignProp("", false, edtSerImpRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerImpRet_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes3G124( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3G0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Passes the form's meta and http-equiv collections so the header helper can write them
         // into the head.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Modificación de servicios financieros") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL is non-empty. With an empty value no base
         // element exists, so relative URLs resolve against the request address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // The query string is part of the script URL, so a different build number or literal
         // produces a different URL for the same file.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220131633", false, true);
         context.CloseHtmlHeader();
         // These data attributes are appended to the body tag a few lines below, so FormProcess
         // must be set before the body is written.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"" ;
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The body starts with opacity 0 and stays invisible until that style is changed.
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;" ;
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key has to be fetched before the action URL below is encrypted with it.
         GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
         // Builds the plain parameter string: the page name followed directly, with no separator,
         // by the right-trimmed user code, then the service key, group key and mode, separated by
         // commas. For example, user "AB  ", service 12, group 3 and mode "M" give
         // "tconser2.aspxAB,12,3,M". Each value is URL-encoded, so a comma inside a value becomes
         // %2C and cannot be confused with a separator. Numbers are turned into text by
         // concatenating them with an empty string.
         GXEncryptionTmp = "tconser2.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV8SerEcoCon) + "," + UrlEncode("" +A275GruSerCon) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A 6-character checksum of the parameter string is appended before the whole text is
         // encrypted with the site key. The encrypted result becomes the query string of the form
         // action, so the parameters never appear in clear text in the markup.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tconser2.aspx") +"?"+ Encrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         // These three hidden fields start empty and carry the name of the raised event and its
         // grid and row identifiers when the form posts.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is placed inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at this point of rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // The key is fetched again here, because this method does not rely on the value set while
         // the form was opened.
         GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt entry comes first, and every entry pairs a name with its value formatted
         // through a picture. The hash is taken over the string form of the whole list, so the
         // order of entries, the pictures and the values all change the result. For example, a
         // value of 7 formatted with "ZZZ9" yields a different string than the same value
         // formatted with "9", and therefore a different hash.
         forbiddenHiddens.Add("hshsalt", "hshTConSer2");
         // The mode is formatted with "@!" and right-trimmed, so trailing spaces do not alter the
         // hashed text.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ConAnoTar", context.localUtil.Format( (decimal)(A1208ConAnoTar), "ZZZ9"));
         forbiddenHiddens.Add("ConPeAnTa", context.localUtil.Format( (decimal)(A1209ConPeAnTa), "9"));
         forbiddenHiddens.Add("ConGeInFc", context.localUtil.Format( (decimal)(A1212ConGeInFc), "9"));
         forbiddenHiddens.Add("ConPoCaEx", context.localUtil.Format( A1213ConPoCaEx, "ZZ9.99"));
         forbiddenHiddens.Add("SerTipInt", StringUtil.RTrim( context.localUtil.Format( A1217SerTipInt, "")));
         forbiddenHiddens.Add("ConNoInRe", context.localUtil.Format( (decimal)(A1218ConNoInRe), "9"));
         forbiddenHiddens.Add("ConValPfc", context.localUtil.Format( (decimal)(A1219ConValPfc), "9"));
         forbiddenHiddens.Add("ConCanExt", context.localUtil.Format( (decimal)(A1220ConCanExt), "9"));
         forbiddenHiddens.Add("ConCanCuo", context.localUtil.Format( (decimal)(A1221ConCanCuo), "9"));
         forbiddenHiddens.Add("ConPorCfi", context.localUtil.Format( A1222ConPorCfi, "Z9.9"));
         // Date attributes use the "99/99/99" picture, a two-digit-per-part layout, so only that
         // formatted form enters the hash.
         forbiddenHiddens.Add("ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
         forbiddenHiddens.Add("ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
         forbiddenHiddens.Add("ConPoRePr", context.localUtil.Format( (decimal)(A1225ConPoRePr), "ZZ9"));
         forbiddenHiddens.Add("ConVlRePr", context.localUtil.Format( (decimal)(A1226ConVlRePr), "ZZ,ZZZ,ZZ9"));
         forbiddenHiddens.Add("ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
         forbiddenHiddens.Add("ConPoReSe", context.localUtil.Format( (decimal)(A1228ConPoReSe), "ZZ9"));
         forbiddenHiddens.Add("ConVlReSe", context.localUtil.Format( (decimal)(A1229ConVlReSe), "ZZ,ZZZ,ZZ9"));
         forbiddenHiddens.Add("ConFchExt", context.localUtil.Format( (decimal)(A1230ConFchExt), "ZZ,ZZ9"));
         forbiddenHiddens.Add("ConNumCuo", context.localUtil.Format( (decimal)(A1231ConNumCuo), "ZZ9"));
         forbiddenHiddens.Add("ConTasInt", context.localUtil.Format( A1232ConTasInt, "Z9.99"));
         forbiddenHiddens.Add("ConCuoIni", context.localUtil.Format( A1233ConCuoIni, "ZZ9.99"));
         forbiddenHiddens.Add("ConMrDiIt", context.localUtil.Format( A1234ConMrDiIt, "ZZ9.99"));
         forbiddenHiddens.Add("ConMrMsIt", context.localUtil.Format( A1235ConMrMsIt, "ZZ9.99"));
         forbiddenHiddens.Add("ConCtaCtp", StringUtil.RTrim( context.localUtil.Format( A1236ConCtaCtp, "")));
         forbiddenHiddens.Add("ConGeInMd", context.localUtil.Format( (decimal)(A1237ConGeInMd), "9"));
         forbiddenHiddens.Add("ConValFdo", context.localUtil.Format( (decimal)(A1255ConValFdo), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ConNroDia", context.localUtil.Format( (decimal)(A1256ConNroDia), "9"));
         forbiddenHiddens.Add("ConSegFij", context.localUtil.Format( (decimal)(A1242ConSegFij), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ConTreFij", context.localUtil.Format( (decimal)(A1244ConTreFij), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ConCuaFij", context.localUtil.Format( (decimal)(A1245ConCuaFij), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ConCinFij", context.localUtil.Format( (decimal)(A1246ConCinFij), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ConProYec", StringUtil.RTrim( context.localUtil.Format( A1247ConProYec, "")));
         forbiddenHiddens.Add("ConEntDad", StringUtil.RTrim( context.localUtil.Format( A1258ConEntDad, "")));
         forbiddenHiddens.Add("ConSerCio", StringUtil.RTrim( context.localUtil.Format( A1259ConSerCio, "")));
         forbiddenHiddens.Add("SerIntCar", StringUtil.RTrim( context.localUtil.Format( A1260SerIntCar, "")));
         forbiddenHiddens.Add("SerIntIng", StringUtil.RTrim( context.localUtil.Format( A1262SerIntIng, "")));
         forbiddenHiddens.Add("SerIntPas", StringUtil.RTrim( context.localUtil.Format( A1261SerIntPas, "")));
         // The hash of the first list is encrypted with the site key and written as the hidden
         // field hsh.
         GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash(forbiddenHiddens.ToString(), GXKey));
         // The same list is written to the info log in JSON form under a tag that names this page.
         GXUtil.WriteLogInfo("tconser2:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
         // The second list covers values that are checked only under a condition, and it is hashed
         // separately from the first.
         forbiddenHiddens2 = new GXProperties();
         // SerEcoCod is added only when the page is in update mode. In every other mode the list
         // stays empty, yet it is still hashed and written, so the hsh2 field is present on every
         // render.
         if ( IsUpd( ) )
         {
            forbiddenHiddens2.Add("SerEcoCod", StringUtil.RTrim( context.localUtil.Format( A278SerEcoCod, "@!")));
         }
         // Written as hidden field hsh2, next to hsh, with the same site key.
         GxWebStd.gx_hidden_field(context, "hsh2", GetEncryptedHash(forbiddenHiddens2.ToString(), GXKey));
         GXUtil.WriteLogInfo("tconser2:[ SendCondSecurityCheck value for]"+forbiddenHiddens2.ToJSonString());
      }

   }
}
