/*
 * Writes the closing hidden fields of the tsevenc web form, working on the same class fields
 * (current values prefixed A, original values prefixed Z, plus GXKey and forbiddenHiddens).
 * send_integrity_footer_hashes collects a fixed set of current attribute values as text, hashes
 * them with the site key into the hidden field "hsh", and logs the unhashed set.
 * SendCloseFormHiddens calls it first, so "hsh" is emitted before every other hidden field. It
 * then writes each Z value, the IsConfirmed, IsModified and Mode state, and finally the same
 * current values that were hashed, under upper-case names.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tsevenc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills forbiddenHiddens with the current value of each listed attribute, converted to text,
      /// then emits one hidden field holding a hash of that text computed with GXKey. Only the
      /// attributes added here affect the hash; a value written as a hidden field but left out of
      /// this list is not covered by it.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // GXKey is a class field and is read again for the hash below, so it is taken from
         // Crypto.GetSiteKey on every call rather than cached between calls.
         GXKey = Crypto.GetSiteKey( );
         // A fresh GXProperties is created on each call, so entries from an earlier call on the
         // same instance cannot leak into the string that gets hashed.
         forbiddenHiddens = new GXProperties();
         // A constant salt entry goes in before any attribute value and becomes part of the hashed
         // text, so changing this constant changes every hash produced here.
         forbiddenHiddens.Add("hshsalt", "hshTSevenC");
         // Numeric attributes enter the hash as text formatted with the picture "ZZZZ9", not as
         // raw numbers. Changing a picture therefore changes the hashed text even when the value
         // itself is unchanged.
         forbiddenHiddens.Add("SevCodMon", context.localUtil.Format( (decimal)(A5243SevCodMon), "ZZZZ9"));
         forbiddenHiddens.Add("SevDetCli", context.localUtil.Format( (decimal)(A5244SevDetCli), "ZZZZ9"));
         forbiddenHiddens.Add("SevOpeFac", context.localUtil.Format( (decimal)(A5245SevOpeFac), "ZZZZ9"));
         forbiddenHiddens.Add("SevCodBod", context.localUtil.Format( (decimal)(A5246SevCodBod), "ZZZZ9"));
         forbiddenHiddens.Add("SevUniMed", context.localUtil.Format( (decimal)(A5247SevUniMed), "ZZZZ9"));
         forbiddenHiddens.Add("SevDesCon", context.localUtil.Format( (decimal)(A5248SevDesCon), "ZZZZ9"));
         // Non-numeric attributes are formatted with an empty picture and then right-trimmed, so
         // trailing blanks of a padded value do not reach the hashed text.
         forbiddenHiddens.Add("SevDiAAre", StringUtil.RTrim( context.localUtil.Format( A5249SevDiAAre, "")));
         forbiddenHiddens.Add("SevDiASuc", StringUtil.RTrim( context.localUtil.Format( A5250SevDiASuc, "")));
         forbiddenHiddens.Add("SevDiACco", StringUtil.RTrim( context.localUtil.Format( A5251SevDiACco, "")));
         forbiddenHiddens.Add("SevDiAPro", StringUtil.RTrim( context.localUtil.Format( A5252SevDiAPro, "")));
         // SevConFlu and SevConIng follow the same empty-picture and right-trim rule as the text
         // values above.
         forbiddenHiddens.Add("SevConFlu", StringUtil.RTrim( context.localUtil.Format( A6020SevConFlu, "")));
         forbiddenHiddens.Add("SevConIng", StringUtil.RTrim( context.localUtil.Format( A6021SevConIng, "")));
         // SevTipCli uses the six-position picture "ZZZZZ9", one position wider than the other
         // numeric entries; this matches the width of 6 used when the same value is written as a
         // hidden field.
         forbiddenHiddens.Add("SevTipCli", context.localUtil.Format( (decimal)(A6022SevTipCli), "ZZZZZ9"));
         // The N, C and L suffixed variants from here on are formatted exactly like their base
         // attribute: numeric ones with "ZZZZ9", the rest with an empty picture and right-trim.
         forbiddenHiddens.Add("SevOpeFacN", context.localUtil.Format( (decimal)(A6023SevOpeFacN), "ZZZZ9"));
         forbiddenHiddens.Add("SevOpeFacC", context.localUtil.Format( (decimal)(A6024SevOpeFacC), "ZZZZ9"));
         forbiddenHiddens.Add("SevOpeFacL", context.localUtil.Format( (decimal)(A6025SevOpeFacL), "ZZZZ9"));
         forbiddenHiddens.Add("SevCodBodN", context.localUtil.Format( (decimal)(A6026SevCodBodN), "ZZZZ9"));
         forbiddenHiddens.Add("SevCodBodC", context.localUtil.Format( (decimal)(A6027SevCodBodC), "ZZZZ9"));
         forbiddenHiddens.Add("SevCodBodL", context.localUtil.Format( (decimal)(A6028SevCodBodL), "ZZZZ9"));
         forbiddenHiddens.Add("SevUniMedN", context.localUtil.Format( (decimal)(A6029SevUniMedN), "ZZZZ9"));
         forbiddenHiddens.Add("SevUniMedC", context.localUtil.Format( (decimal)(A6030SevUniMedC), "ZZZZ9"));
         forbiddenHiddens.Add("SevUniMedL", context.localUtil.Format( (decimal)(A6031SevUniMedL), "ZZZZ9"));
         forbiddenHiddens.Add("SevDesConN", context.localUtil.Format( (decimal)(A6032SevDesConN), "ZZZZ9"));
         forbiddenHiddens.Add("SevDesConC", context.localUtil.Format( (decimal)(A6033SevDesConC), "ZZZZ9"));
         forbiddenHiddens.Add("SevDesConL", context.localUtil.Format( (decimal)(A6034SevDesConL), "ZZZZ9"));
         // These SevDiASuc, SevDiACco and SevDiAPro variants are text-formatted, like SevDiASuc,
         // SevDiACco and SevDiAPro themselves.
         forbiddenHiddens.Add("SevDiASucN", StringUtil.RTrim( context.localUtil.Format( A6035SevDiASucN, "")));
         forbiddenHiddens.Add("SevDiASucC", StringUtil.RTrim( context.localUtil.Format( A6036SevDiASucC, "")));
         forbiddenHiddens.Add("SevDiASucL", StringUtil.RTrim( context.localUtil.Format( A6037SevDiASucL, "")));
         forbiddenHiddens.Add("SevDiACcoN", StringUtil.RTrim( context.localUtil.Format( A6038SevDiACcoN, "")));
         forbiddenHiddens.Add("SevDiACcoC", StringUtil.RTrim( context.localUtil.Format( A6039SevDiACcoC, "")));
         forbiddenHiddens.Add("SevDiACcoL", StringUtil.RTrim( context.localUtil.Format( A6040SevDiACcoL, "")));
         forbiddenHiddens.Add("SevDiAProN", StringUtil.RTrim( context.localUtil.Format( A6041SevDiAProN, "")));
         forbiddenHiddens.Add("SevDiAProC", StringUtil.RTrim( context.localUtil.Format( A6042SevDiAProC, "")));
         forbiddenHiddens.Add("SevDiAProL", StringUtil.RTrim( context.localUtil.Format( A6043SevDiAProL, "")));
         // SevDetCli and SevCodMon variants are numeric and use the five-position picture, like
         // their base attributes.
         forbiddenHiddens.Add("SevDetCliN", context.localUtil.Format( (decimal)(A6044SevDetCliN), "ZZZZ9"));
         forbiddenHiddens.Add("SevDetCliC", context.localUtil.Format( (decimal)(A6045SevDetCliC), "ZZZZ9"));
         forbiddenHiddens.Add("SevDetCliL", context.localUtil.Format( (decimal)(A6046SevDetCliL), "ZZZZ9"));
         forbiddenHiddens.Add("SevCodMonN", context.localUtil.Format( (decimal)(A6047SevCodMonN), "ZZZZ9"));
         forbiddenHiddens.Add("SevCodMonC", context.localUtil.Format( (decimal)(A6048SevCodMonC), "ZZZZ9"));
         forbiddenHiddens.Add("SevCodMonL", context.localUtil.Format( (decimal)(A6049SevCodMonL), "ZZZZ9"));
         // SevConFlu and SevConIng have only C and L variants in this set, with no N variant, and
         // they are added in the interleaved order C, C, L, L.
         forbiddenHiddens.Add("SevConFluC", StringUtil.RTrim( context.localUtil.Format( A6050SevConFluC, "")));
         forbiddenHiddens.Add("SevConIngC", StringUtil.RTrim( context.localUtil.Format( A6051SevConIngC, "")));
         forbiddenHiddens.Add("SevConFluL", StringUtil.RTrim( context.localUtil.Format( A6052SevConFluL, "")));
         forbiddenHiddens.Add("SevConIngL", StringUtil.RTrim( context.localUtil.Format( A6053SevConIngL, "")));
         // The last five entries (SevPasIngL, SevImpCo2, SevDstCod, SevCofFac, SevCofRec) have no
         // base attribute or variant listed here, and they go in as trimmed text.
         forbiddenHiddens.Add("SevPasIngL", StringUtil.RTrim( context.localUtil.Format( A6054SevPasIngL, "")));
         forbiddenHiddens.Add("SevImpCo2", StringUtil.RTrim( context.localUtil.Format( A6055SevImpCo2, "")));
         forbiddenHiddens.Add("SevDstCod", StringUtil.RTrim( context.localUtil.Format( A6056SevDstCod, "")));
         forbiddenHiddens.Add("SevCofFac", StringUtil.RTrim( context.localUtil.Format( A6060SevCofFac, "")));
         forbiddenHiddens.Add("SevCofRec", StringUtil.RTrim( context.localUtil.Format( A6084SevCofRec, "")));
         // The whole property set is turned into one string by ToString, hashed with GXKey through
         // GetEncryptedHash, and written into the hidden field named "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((object)(forbiddenHiddens)).ToString(), GXKey));
         // Logs the same set, unhashed and serialized as JSON, at info level, tagged with the form
         // name. The log line therefore shows the exact values behind the hash just written.
         GXUtil.WriteLogInfo("tsevenc:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
      /// <summary>
      /// Emits all closing hidden fields in a fixed order: the hash, then every Z value, then the
      /// confirmation, modification and mode state, then the current values under upper-case names.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Z fields carry the attribute values that were kept as originals. Numeric ones are
         // turned into text with NToC, using the width given (1 here) and zero decimals, then
         // left-trimmed. For example, 7 at width 5 yields padded text that LTrim reduces to "7",
         // and with zero decimals no separator character is printed.
         GxWebStd.gx_hidden_field( context, "Z5229SevCofCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5229SevCofCod), 1, 0, ",", "")));
         // Text Z fields are only right-trimmed, so a value padded with trailing spaces goes out
         // as its meaningful characters alone.
         GxWebStd.gx_hidden_field( context, "Z5230SevCofEmp", StringUtil.RTrim( Z5230SevCofEmp));
         GxWebStd.gx_hidden_field( context, "Z5231SevCofMod", StringUtil.RTrim( Z5231SevCofMod));
         // The Z fields for the numbers 5229 through 5242, this one included, have no upper-case
         // counterpart further down and no entry in the hash built by
         // send_integrity_footer_hashes. SecCofCCo keeps its spelling as it stands.
         GxWebStd.gx_hidden_field( context, "Z5232SevCofCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5232SevCofCli), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5233SevCofCom", StringUtil.RTrim( Z5233SevCofCom));
         GxWebStd.gx_hidden_field( context, "Z5234SevCofImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5234SevCofImp), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5235SevCofSuc", StringUtil.RTrim( Z5235SevCofSuc));
         GxWebStd.gx_hidden_field( context, "Z5236SevCofArb", StringUtil.RTrim( Z5236SevCofArb));
         GxWebStd.gx_hidden_field( context, "Z5237SecCofCCo", StringUtil.RTrim( Z5237SecCofCCo));
         GxWebStd.gx_hidden_field( context, "Z5238SevCofCMe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5238SevCofCMe), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5239SevCofCAn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5239SevCofCAn), 5, 0, ",", "")));
         // SevCofPot is written with width 6, one more than the neighbouring numeric fields.
         GxWebStd.gx_hidden_field( context, "Z5240SevCofPot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5240SevCofPot), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5241SevCofIp", StringUtil.RTrim( Z5241SevCofIp));
         GxWebStd.gx_hidden_field( context, "Z5242SevCofBas", StringUtil.RTrim( Z5242SevCofBas));
         // From here the Z fields cover the same attributes that enter the hash, in the same
         // order, but they are formatted with NToC rather than with a picture, so their text can
         // differ from the hashed text.
         GxWebStd.gx_hidden_field( context, "Z5243SevCodMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5243SevCodMon), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5244SevDetCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5244SevDetCli), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5245SevOpeFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5245SevOpeFac), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5246SevCodBod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5246SevCodBod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5247SevUniMed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5247SevUniMed), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5248SevDesCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5248SevDesCon), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5249SevDiAAre", StringUtil.RTrim( Z5249SevDiAAre));
         GxWebStd.gx_hidden_field( context, "Z5250SevDiASuc", StringUtil.RTrim( Z5250SevDiASuc));
         GxWebStd.gx_hidden_field( context, "Z5251SevDiACco", StringUtil.RTrim( Z5251SevDiACco));
         GxWebStd.gx_hidden_field( context, "Z5252SevDiAPro", StringUtil.RTrim( Z5252SevDiAPro));
         GxWebStd.gx_hidden_field( context, "Z6020SevConFlu", StringUtil.RTrim( Z6020SevConFlu));
         GxWebStd.gx_hidden_field( context, "Z6021SevConIng", StringUtil.RTrim( Z6021SevConIng));
         // SevTipCli keeps the width of 6 here as well, matching its six-position hash picture.
         GxWebStd.gx_hidden_field( context, "Z6022SevTipCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6022SevTipCli), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6023SevOpeFacN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6023SevOpeFacN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6024SevOpeFacC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6024SevOpeFacC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6025SevOpeFacL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6025SevOpeFacL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6026SevCodBodN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6026SevCodBodN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6027SevCodBodC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6027SevCodBodC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6028SevCodBodL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6028SevCodBodL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6029SevUniMedN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6029SevUniMedN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6030SevUniMedC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6030SevUniMedC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6031SevUniMedL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6031SevUniMedL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6032SevDesConN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6032SevDesConN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6033SevDesConC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6033SevDesConC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6034SevDesConL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6034SevDesConL), 5, 0, ",", "")));
         // Suffixed text variants are right-trimmed like their base attributes, and numeric
         // variants use width 5.
         GxWebStd.gx_hidden_field( context, "Z6035SevDiASucN", StringUtil.RTrim( Z6035SevDiASucN));
         GxWebStd.gx_hidden_field( context, "Z6036SevDiASucC", StringUtil.RTrim( Z6036SevDiASucC));
         GxWebStd.gx_hidden_field( context, "Z6037SevDiASucL", StringUtil.RTrim( Z6037SevDiASucL));
         GxWebStd.gx_hidden_field( context, "Z6038SevDiACcoN", StringUtil.RTrim( Z6038SevDiACcoN));
         GxWebStd.gx_hidden_field( context, "Z6039SevDiACcoC", StringUtil.RTrim( Z6039SevDiACcoC));
         GxWebStd.gx_hidden_field( context, "Z6040SevDiACcoL", StringUtil.RTrim( Z6040SevDiACcoL));
         GxWebStd.gx_hidden_field( context, "Z6041SevDiAProN", StringUtil.RTrim( Z6041SevDiAProN));
         GxWebStd.gx_hidden_field( context, "Z6042SevDiAProC", StringUtil.RTrim( Z6042SevDiAProC));
         GxWebStd.gx_hidden_field( context, "Z6043SevDiAProL", StringUtil.RTrim( Z6043SevDiAProL));
         GxWebStd.gx_hidden_field( context, "Z6044SevDetCliN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6044SevDetCliN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6045SevDetCliC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6045SevDetCliC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6046SevDetCliL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6046SevDetCliL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6047SevCodMonN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6047SevCodMonN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6048SevCodMonC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6048SevCodMonC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6049SevCodMonL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6049SevCodMonL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6050SevConFluC", StringUtil.RTrim( Z6050SevConFluC));
         GxWebStd.gx_hidden_field( context, "Z6051SevConIngC", StringUtil.RTrim( Z6051SevConIngC));
         GxWebStd.gx_hidden_field( context, "Z6052SevConFluL", StringUtil.RTrim( Z6052SevConFluL));
         GxWebStd.gx_hidden_field( context, "Z6053SevConIngL", StringUtil.RTrim( Z6053SevConIngL));
         GxWebStd.gx_hidden_field( context, "Z6054SevPasIngL", StringUtil.RTrim( Z6054SevPasIngL));
         GxWebStd.gx_hidden_field( context, "Z6055SevImpCo2", StringUtil.RTrim( Z6055SevImpCo2));
         GxWebStd.gx_hidden_field( context, "Z6056SevDstCod", StringUtil.RTrim( Z6056SevDstCod));
         GxWebStd.gx_hidden_field( context, "Z6060SevCofFac", StringUtil.RTrim( Z6060SevCofFac));
         GxWebStd.gx_hidden_field( context, "Z6084SevCofRec", StringUtil.RTrim( Z6084SevCofRec));
         // IsConfirmed and IsModified are sent as numbers with width 4 and zero decimals, so only
         // whole values appear in these fields.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current form mode from Gx_mode is sent right-trimmed under the name "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Current values go out under upper-case copies of their attribute names. This set of
         // names, from SEVCODMON down to SEVCOFREC, is exactly the set hashed into "hsh". The
         // numeric ones use NToC with width 5, while the hash used the picture "ZZZZ9".
         GxWebStd.gx_hidden_field( context, "SEVCODMON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5243SevCodMon), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVDETCLI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5244SevDetCli), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVOPEFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5245SevOpeFac), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVCODBOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5246SevCodBod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVUNIMED", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5247SevUniMed), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVDESCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5248SevDesCon), 5, 0, ",", "")));
         // Text attributes are sent right-trimmed, the same trimming applied to them before
         // hashing.
         GxWebStd.gx_hidden_field( context, "SEVDIAARE", StringUtil.RTrim( A5249SevDiAAre));
         GxWebStd.gx_hidden_field( context, "SEVDIASUC", StringUtil.RTrim( A5250SevDiASuc));
         GxWebStd.gx_hidden_field( context, "SEVDIACCO", StringUtil.RTrim( A5251SevDiACco));
         GxWebStd.gx_hidden_field( context, "SEVDIAPRO", StringUtil.RTrim( A5252SevDiAPro));
         GxWebStd.gx_hidden_field( context, "SEVCONFLU", StringUtil.RTrim( A6020SevConFlu));
         GxWebStd.gx_hidden_field( context, "SEVCONING", StringUtil.RTrim( A6021SevConIng));
         // SEVTIPCLI uses width 6, the only six-position numeric among the current values.
         GxWebStd.gx_hidden_field( context, "SEVTIPCLI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6022SevTipCli), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVOPEFACN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6023SevOpeFacN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVOPEFACC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6024SevOpeFacC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVOPEFACL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6025SevOpeFacL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVCODBODN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6026SevCodBodN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVCODBODC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6027SevCodBodC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVCODBODL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6028SevCodBodL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVUNIMEDN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6029SevUniMedN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVUNIMEDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6030SevUniMedC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVUNIMEDL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6031SevUniMedL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVDESCONN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6032SevDesConN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVDESCONC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6033SevDesConC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVDESCONL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6034SevDesConL), 5, 0, ",", "")));
         // The N, C and L variants follow their base attribute's conversion: RTrim for text and
         // width-5 NToC for numbers.
         GxWebStd.gx_hidden_field( context, "SEVDIASUCN", StringUtil.RTrim( A6035SevDiASucN));
         GxWebStd.gx_hidden_field( context, "SEVDIASUCC", StringUtil.RTrim( A6036SevDiASucC));
         GxWebStd.gx_hidden_field( context, "SEVDIASUCL", StringUtil.RTrim( A6037SevDiASucL));
         GxWebStd.gx_hidden_field( context, "SEVDIACCON", StringUtil.RTrim( A6038SevDiACcoN));
         GxWebStd.gx_hidden_field( context, "SEVDIACCOC", StringUtil.RTrim( A6039SevDiACcoC));
         GxWebStd.gx_hidden_field( context, "SEVDIACCOL", StringUtil.RTrim( A6040SevDiACcoL));
         GxWebStd.gx_hidden_field( context, "SEVDIAPRON", StringUtil.RTrim( A6041SevDiAProN));
         GxWebStd.gx_hidden_field( context, "SEVDIAPROC", StringUtil.RTrim( A6042SevDiAProC));
         GxWebStd.gx_hidden_field( context, "SEVDIAPROL", StringUtil.RTrim( A6043SevDiAProL));
         GxWebStd.gx_hidden_field( context, "SEVDETCLIN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6044SevDetCliN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVDETCLIC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6045SevDetCliC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVDETCLIL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6046SevDetCliL), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVCODMONN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6047SevCodMonN), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVCODMONC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6048SevCodMonC), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "SEVCODMONL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6049SevCodMonL), 5, 0, ",", "")));
         // The SevConFlu and SevConIng variants appear in the same interleaved C, C, L, L order
         // used in the hash.
         GxWebStd.gx_hidden_field( context, "SEVCONFLUC", StringUtil.RTrim( A6050SevConFluC));
         GxWebStd.gx_hidden_field( context, "SEVCONINGC", StringUtil.RTrim( A6051SevConIngC));
         GxWebStd.gx_hidden_field( context, "SEVCONFLUL", StringUtil.RTrim( A6052SevConFluL));
         GxWebStd.gx_hidden_field( context, "SEVCONINGL", StringUtil.RTrim( A6053SevConIngL));
         // The last five current values are all text and are right-trimmed, matching their trimmed
         // text entries in the hash.
         GxWebStd.gx_hidden_field( context, "SEVPASINGL", StringUtil.RTrim( A6054SevPasIngL));
         GxWebStd.gx_hidden_field( context, "SEVIMPCO2", StringUtil.RTrim( A6055SevImpCo2));
         GxWebStd.gx_hidden_field( context, "SEVDSTCOD", StringUtil.RTrim( A6056SevDstCod));
         GxWebStd.gx_hidden_field( context, "SEVCOFFAC", StringUtil.RTrim( A6060SevCofFac));
         GxWebStd.gx_hidden_field( context, "SEVCOFREC", StringUtil.RTrim( A6084SevCofRec));
      }
   }
}
