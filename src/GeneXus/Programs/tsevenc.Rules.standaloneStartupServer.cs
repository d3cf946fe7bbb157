/*
 * Handles the server side of startup for a form that edits one record keyed by SevCofCod. On a
 * POST it reads three things from the request: the prior (Z) values, the read-only hidden values
 * and the editable controls. It range-checks the numeric controls, then compares a keyed hash over
 * the hidden values with the posted hsh field and answers 403 when they differ. On any other
 * method it chooses display or insert mode from the first web parameter. Every attribute has an n
 * flag that marks it null: blank text for character attributes, zero for numeric ones. All state
 * lives in fields of the partial class, shared with assign_properties_default, standaloneNotModal,
 * getEqualNoModal, disable_std_buttons_dsp and standaloneModal.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Timers;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XML.Schema;
using GeneXus.XML.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tsevenc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Reads the page state at server startup. On a POST it loads the old (Z), hidden and
      /// editable values, range-checks the numbers and verifies the hidden-field hash. On any other
      /// request it sets up display or insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the global start as done before any values are read.
         context.wbGlbDoneStart = 1;
         // Runs first on both the POST and the non-POST path, before any request value is read.
         // Whatever it leaves in the A fields is what the flag expressions in the Z block below
         // see, because those expressions test A fields that this method has not yet assigned.
         assign_properties_default( ) ;
         // The double negation means this branch runs only for POST. GET and other methods fall to
         // the else branch.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            // The Z fields hold the values the record had when the form was rendered, posted back
            // in hidden inputs. They are kept apart from the A fields, which hold the values being
            // submitted now.
            Z5229SevCofCod = (short)(context.localUtil.CToN( cgiGet( "Z5229SevCofCod"), ",", "."));
            // Character Z values keep the posted text exactly as received, with no trim and no
            // conversion. Trimming happens only inside the null test, so trailing blanks stay in
            // the stored text.
            Z5230SevCofEmp = cgiGet( "Z5230SevCofEmp");
            // Each n flag in this block tests the A field, not the Z value read on the line above
            // it. Each flag set here is assigned again later in this branch, once its A field has
            // been read from the post. These early assignments therefore do not decide what the
            // flag finally holds.
            n5230SevCofEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5230SevCofEmp)) ? 1 : 0) != 0;
            Z5231SevCofMod = cgiGet( "Z5231SevCofMod");
            n5231SevCofMod = (String.IsNullOrEmpty(StringUtil.RTrim( A5231SevCofMod)) ? 1 : 0) != 0;
            // Numeric Z values go through CToN and an integer cast, but unlike the editable
            // controls read further down they get no range check and raise no message.
            Z5232SevCofCli = (int)(context.localUtil.CToN( cgiGet( "Z5232SevCofCli"), ",", "."));
            // For numeric attributes the null rule is "value equals zero". A real 0 and a null
            // therefore cannot be told apart through this flag. The conditional expression simply
            // yields the result of the comparison.
            n5232SevCofCli = (A5232SevCofCli==0) ? true : false;
            Z5233SevCofCom = cgiGet( "Z5233SevCofCom");
            n5233SevCofCom = (String.IsNullOrEmpty(StringUtil.RTrim( A5233SevCofCom)) ? 1 : 0) != 0;
            Z5234SevCofImp = (int)(context.localUtil.CToN( cgiGet( "Z5234SevCofImp"), ",", "."));
            n5234SevCofImp = (A5234SevCofImp==0) ? true : false;
            Z5235SevCofSuc = cgiGet( "Z5235SevCofSuc");
            n5235SevCofSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A5235SevCofSuc)) ? 1 : 0) != 0;
            Z5236SevCofArb = cgiGet( "Z5236SevCofArb");
            n5236SevCofArb = (String.IsNullOrEmpty(StringUtil.RTrim( A5236SevCofArb)) ? 1 : 0) != 0;
            Z5237SecCofCCo = cgiGet( "Z5237SecCofCCo");
            n5237SecCofCCo = (String.IsNullOrEmpty(StringUtil.RTrim( A5237SecCofCCo)) ? 1 : 0) != 0;
            Z5238SevCofCMe = (int)(context.localUtil.CToN( cgiGet( "Z5238SevCofCMe"), ",", "."));
            n5238SevCofCMe = (A5238SevCofCMe==0) ? true : false;
            Z5239SevCofCAn = (int)(context.localUtil.CToN( cgiGet( "Z5239SevCofCAn"), ",", "."));
            n5239SevCofCAn = (A5239SevCofCAn==0) ? true : false;
            Z5240SevCofPot = (int)(context.localUtil.CToN( cgiGet( "Z5240SevCofPot"), ",", "."));
            n5240SevCofPot = (A5240SevCofPot==0) ? true : false;
            Z5241SevCofIp = cgiGet( "Z5241SevCofIp");
            n5241SevCofIp = (String.IsNullOrEmpty(StringUtil.RTrim( A5241SevCofIp)) ? 1 : 0) != 0;
            Z5242SevCofBas = cgiGet( "Z5242SevCofBas");
            n5242SevCofBas = (String.IsNullOrEmpty(StringUtil.RTrim( A5242SevCofBas)) ? 1 : 0) != 0;
            // From Z5243SevCodMon onward, the Z block covers the attributes that also arrive as
            // upper-case hidden inputs such as SEVCODMON and go into the hash list. The Z values
            // above this point belong to the editable controls.
            Z5243SevCodMon = (int)(context.localUtil.CToN( cgiGet( "Z5243SevCodMon"), ",", "."));
            n5243SevCodMon = (A5243SevCodMon==0) ? true : false;
            Z5244SevDetCli = (int)(context.localUtil.CToN( cgiGet( "Z5244SevDetCli"), ",", "."));
            n5244SevDetCli = (A5244SevDetCli==0) ? true : false;
            Z5245SevOpeFac = (int)(context.localUtil.CToN( cgiGet( "Z5245SevOpeFac"), ",", "."));
            n5245SevOpeFac = (A5245SevOpeFac==0) ? true : false;
            Z5246SevCodBod = (int)(context.localUtil.CToN( cgiGet( "Z5246SevCodBod"), ",", "."));
            n5246SevCodBod = (A5246SevCodBod==0) ? true : false;
            Z5247SevUniMed = (int)(context.localUtil.CToN( cgiGet( "Z5247SevUniMed"), ",", "."));
            n5247SevUniMed = (A5247SevUniMed==0) ? true : false;
            Z5248SevDesCon = (int)(context.localUtil.CToN( cgiGet( "Z5248SevDesCon"), ",", "."));
            n5248SevDesCon = (A5248SevDesCon==0) ? true : false;
            Z5249SevDiAAre = cgiGet( "Z5249SevDiAAre");
            n5249SevDiAAre = (String.IsNullOrEmpty(StringUtil.RTrim( A5249SevDiAAre)) ? 1 : 0) != 0;
            Z5250SevDiASuc = cgiGet( "Z5250SevDiASuc");
            n5250SevDiASuc = (String.IsNullOrEmpty(StringUtil.RTrim( A5250SevDiASuc)) ? 1 : 0) != 0;
            Z5251SevDiACco = cgiGet( "Z5251SevDiACco");
            n5251SevDiACco = (String.IsNullOrEmpty(StringUtil.RTrim( A5251SevDiACco)) ? 1 : 0) != 0;
            Z5252SevDiAPro = cgiGet( "Z5252SevDiAPro");
            n5252SevDiAPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5252SevDiAPro)) ? 1 : 0) != 0;
            Z6020SevConFlu = cgiGet( "Z6020SevConFlu");
            n6020SevConFlu = (String.IsNullOrEmpty(StringUtil.RTrim( A6020SevConFlu)) ? 1 : 0) != 0;
            Z6021SevConIng = cgiGet( "Z6021SevConIng");
            n6021SevConIng = (String.IsNullOrEmpty(StringUtil.RTrim( A6021SevConIng)) ? 1 : 0) != 0;
            // SevTipCli is read as an int like its neighbours. Only its format picture in the hash
            // list differs from theirs.
            Z6022SevTipCli = (int)(context.localUtil.CToN( cgiGet( "Z6022SevTipCli"), ",", "."));
            n6022SevTipCli = (A6022SevTipCli==0) ? true : false;
            Z6023SevOpeFacN = (int)(context.localUtil.CToN( cgiGet( "Z6023SevOpeFacN"), ",", "."));
            n6023SevOpeFacN = (A6023SevOpeFacN==0) ? true : false;
            Z6024SevOpeFacC = (int)(context.localUtil.CToN( cgiGet( "Z6024SevOpeFacC"), ",", "."));
            n6024SevOpeFacC = (A6024SevOpeFacC==0) ? true : false;
            Z6025SevOpeFacL = (int)(context.localUtil.CToN( cgiGet( "Z6025SevOpeFacL"), ",", "."));
            n6025SevOpeFacL = (A6025SevOpeFacL==0) ? true : false;
            Z6026SevCodBodN = (int)(context.localUtil.CToN( cgiGet( "Z6026SevCodBodN"), ",", "."));
            n6026SevCodBodN = (A6026SevCodBodN==0) ? true : false;
            Z6027SevCodBodC = (int)(context.localUtil.CToN( cgiGet( "Z6027SevCodBodC"), ",", "."));
            n6027SevCodBodC = (A6027SevCodBodC==0) ? true : false;
            Z6028SevCodBodL = (int)(context.localUtil.CToN( cgiGet( "Z6028SevCodBodL"), ",", "."));
            n6028SevCodBodL = (A6028SevCodBodL==0) ? true : false;
            Z6029SevUniMedN = (int)(context.localUtil.CToN( cgiGet( "Z6029SevUniMedN"), ",", "."));
            n6029SevUniMedN = (A6029SevUniMedN==0) ? true : false;
            Z6030SevUniMedC = (int)(context.localUtil.CToN( cgiGet( "Z6030SevUniMedC"), ",", "."));
            n6030SevUniMedC = (A6030SevUniMedC==0) ? true : false;
            Z6031SevUniMedL = (int)(context.localUtil.CToN( cgiGet( "Z6031SevUniMedL"), ",", "."));
            n6031SevUniMedL = (A6031SevUniMedL==0) ? true : false;
            Z6032SevDesConN = (int)(context.localUtil.CToN( cgiGet( "Z6032SevDesConN"), ",", "."));
            n6032SevDesConN = (A6032SevDesConN==0) ? true : false;
            Z6033SevDesConC = (int)(context.localUtil.CToN( cgiGet( "Z6033SevDesConC"), ",", "."));
            n6033SevDesConC = (A6033SevDesConC==0) ? true : false;
            Z6034SevDesConL = (int)(context.localUtil.CToN( cgiGet( "Z6034SevDesConL"), ",", "."));
            n6034SevDesConL = (A6034SevDesConL==0) ? true : false;
            // The suffixed names (N, C, L) form parallel groups of the same base attributes. Each
            // member has its own Z input, hidden input and hash entry, and no shared code joins
            // them.
            Z6035SevDiASucN = cgiGet( "Z6035SevDiASucN");
            n6035SevDiASucN = (String.IsNullOrEmpty(StringUtil.RTrim( A6035SevDiASucN)) ? 1 : 0) != 0;
            Z6036SevDiASucC = cgiGet( "Z6036SevDiASucC");
            n6036SevDiASucC = (String.IsNullOrEmpty(StringUtil.RTrim( A6036SevDiASucC)) ? 1 : 0) != 0;
            Z6037SevDiASucL = cgiGet( "Z6037SevDiASucL");
            n6037SevDiASucL = (String.IsNullOrEmpty(StringUtil.RTrim( A6037SevDiASucL)) ? 1 : 0) != 0;
            Z6038SevDiACcoN = cgiGet( "Z6038SevDiACcoN");
            n6038SevDiACcoN = (String.IsNullOrEmpty(StringUtil.RTrim( A6038SevDiACcoN)) ? 1 : 0) != 0;
            Z6039SevDiACcoC = cgiGet( "Z6039SevDiACcoC");
            n6039SevDiACcoC = (String.IsNullOrEmpty(StringUtil.RTrim( A6039SevDiACcoC)) ? 1 : 0) != 0;
            Z6040SevDiACcoL = cgiGet( "Z6040SevDiACcoL");
            n6040SevDiACcoL = (String.IsNullOrEmpty(StringUtil.RTrim( A6040SevDiACcoL)) ? 1 : 0) != 0;
            Z6041SevDiAProN = cgiGet( "Z6041SevDiAProN");
            n6041SevDiAProN = (String.IsNullOrEmpty(StringUtil.RTrim( A6041SevDiAProN)) ? 1 : 0) != 0;
            Z6042SevDiAProC = cgiGet( "Z6042SevDiAProC");
            n6042SevDiAProC = (String.IsNullOrEmpty(StringUtil.RTrim( A6042SevDiAProC)) ? 1 : 0) != 0;
            Z6043SevDiAProL = cgiGet( "Z6043SevDiAProL");
            n6043SevDiAProL = (String.IsNullOrEmpty(StringUtil.RTrim( A6043SevDiAProL)) ? 1 : 0) != 0;
            Z6044SevDetCliN = (int)(context.localUtil.CToN( cgiGet( "Z6044SevDetCliN"), ",", "."));
            n6044SevDetCliN = (A6044SevDetCliN==0) ? true : false;
            Z6045SevDetCliC = (int)(context.localUtil.CToN( cgiGet( "Z6045SevDetCliC"), ",", "."));
            n6045SevDetCliC = (A6045SevDetCliC==0) ? true : false;
            Z6046SevDetCliL = (int)(context.localUtil.CToN( cgiGet( "Z6046SevDetCliL"), ",", "."));
            n6046SevDetCliL = (A6046SevDetCliL==0) ? true : false;
            Z6047SevCodMonN = (int)(context.localUtil.CToN( cgiGet( "Z6047SevCodMonN"), ",", "."));
            n6047SevCodMonN = (A6047SevCodMonN==0) ? true : false;
            Z6048SevCodMonC = (int)(context.localUtil.CToN( cgiGet( "Z6048SevCodMonC"), ",", "."));
            n6048SevCodMonC = (A6048SevCodMonC==0) ? true : false;
            Z6049SevCodMonL = (int)(context.localUtil.CToN( cgiGet( "Z6049SevCodMonL"), ",", "."));
            n6049SevCodMonL = (A6049SevCodMonL==0) ? true : false;
            Z6050SevConFluC = cgiGet( "Z6050SevConFluC");
            n6050SevConFluC = (String.IsNullOrEmpty(StringUtil.RTrim( A6050SevConFluC)) ? 1 : 0) != 0;
            Z6051SevConIngC = cgiGet( "Z6051SevConIngC");
            n6051SevConIngC = (String.IsNullOrEmpty(StringUtil.RTrim( A6051SevConIngC)) ? 1 : 0) != 0;
            Z6052SevConFluL = cgiGet( "Z6052SevConFluL");
            n6052SevConFluL = (String.IsNullOrEmpty(StringUtil.RTrim( A6052SevConFluL)) ? 1 : 0) != 0;
            Z6053SevConIngL = cgiGet( "Z6053SevConIngL");
            n6053SevConIngL = (String.IsNullOrEmpty(StringUtil.RTrim( A6053SevConIngL)) ? 1 : 0) != 0;
            Z6054SevPasIngL = cgiGet( "Z6054SevPasIngL");
            n6054SevPasIngL = (String.IsNullOrEmpty(StringUtil.RTrim( A6054SevPasIngL)) ? 1 : 0) != 0;
            Z6055SevImpCo2 = cgiGet( "Z6055SevImpCo2");
            n6055SevImpCo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A6055SevImpCo2)) ? 1 : 0) != 0;
            Z6056SevDstCod = cgiGet( "Z6056SevDstCod");
            n6056SevDstCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6056SevDstCod)) ? 1 : 0) != 0;
            Z6060SevCofFac = cgiGet( "Z6060SevCofFac");
            n6060SevCofFac = (String.IsNullOrEmpty(StringUtil.RTrim( A6060SevCofFac)) ? 1 : 0) != 0;
            // Z5229SevCofCod, read first in this block, is the only Z value that this method reads
            // again. The hash-check condition compares it with the key posted in the editable
            // control.
            Z6084SevCofRec = cgiGet( "Z6084SevCofRec");
            n6084SevCofRec = (String.IsNullOrEmpty(StringUtil.RTrim( A6084SevCofRec)) ? 1 : 0) != 0;
            // The hidden A values are first seeded from their Z copies. Lines 325 onward then
            // overwrite them from the current hidden inputs, so the current post wins whenever it
            // carries the field.
            A5243SevCodMon = (int)(context.localUtil.CToN( cgiGet( "Z5243SevCodMon"), ",", "."));
            // The flag is cleared and recomputed right away. Only the second assignment matters: 0
            // means null.
            n5243SevCodMon = false;
            n5243SevCodMon = (A5243SevCodMon==0) ? true : false;
            // Each seeded attribute repeats the same three steps: copy A from the Z input, clear
            // the n flag, then derive the flag from the copied value.
            A5244SevDetCli = (int)(context.localUtil.CToN( cgiGet( "Z5244SevDetCli"), ",", "."));
            n5244SevDetCli = false;
            n5244SevDetCli = (A5244SevDetCli==0) ? true : false;
            A5245SevOpeFac = (int)(context.localUtil.CToN( cgiGet( "Z5245SevOpeFac"), ",", "."));
            n5245SevOpeFac = false;
            n5245SevOpeFac = (A5245SevOpeFac==0) ? true : false;
            A5246SevCodBod = (int)(context.localUtil.CToN( cgiGet( "Z5246SevCodBod"), ",", "."));
            n5246SevCodBod = false;
            n5246SevCodBod = (A5246SevCodBod==0) ? true : false;
            A5247SevUniMed = (int)(context.localUtil.CToN( cgiGet( "Z5247SevUniMed"), ",", "."));
            n5247SevUniMed = false;
            n5247SevUniMed = (A5247SevUniMed==0) ? true : false;
            A5248SevDesCon = (int)(context.localUtil.CToN( cgiGet( "Z5248SevDesCon"), ",", "."));
            n5248SevDesCon = false;
            n5248SevDesCon = (A5248SevDesCon==0) ? true : false;
            // For the character fields, a value that is blank after a right trim means null.
            A5249SevDiAAre = cgiGet( "Z5249SevDiAAre");
            // Character attributes follow the same seed pattern. A keeps the untrimmed text, and
            // only the null test trims it.
            n5249SevDiAAre = false;
            n5249SevDiAAre = (String.IsNullOrEmpty(StringUtil.RTrim( A5249SevDiAAre)) ? 1 : 0) != 0;
            A5250SevDiASuc = cgiGet( "Z5250SevDiASuc");
            n5250SevDiASuc = false;
            n5250SevDiASuc = (String.IsNullOrEmpty(StringUtil.RTrim( A5250SevDiASuc)) ? 1 : 0) != 0;
            A5251SevDiACco = cgiGet( "Z5251SevDiACco");
            n5251SevDiACco = false;
            n5251SevDiACco = (String.IsNullOrEmpty(StringUtil.RTrim( A5251SevDiACco)) ? 1 : 0) != 0;
            A5252SevDiAPro = cgiGet( "Z5252SevDiAPro");
            n5252SevDiAPro = false;
            n5252SevDiAPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5252SevDiAPro)) ? 1 : 0) != 0;
            A6020SevConFlu = cgiGet( "Z6020SevConFlu");
            n6020SevConFlu = false;
            n6020SevConFlu = (String.IsNullOrEmpty(StringUtil.RTrim( A6020SevConFlu)) ? 1 : 0) != 0;
            A6021SevConIng = cgiGet( "Z6021SevConIng");
            n6021SevConIng = false;
            n6021SevConIng = (String.IsNullOrEmpty(StringUtil.RTrim( A6021SevConIng)) ? 1 : 0) != 0;
            // SevTipCli is seeded as an int here and, like the others, is read again from its
            // hidden input further down.
            A6022SevTipCli = (int)(context.localUtil.CToN( cgiGet( "Z6022SevTipCli"), ",", "."));
            n6022SevTipCli = false;
            n6022SevTipCli = (A6022SevTipCli==0) ? true : false;
            A6023SevOpeFacN = (int)(context.localUtil.CToN( cgiGet( "Z6023SevOpeFacN"), ",", "."));
            n6023SevOpeFacN = false;
            n6023SevOpeFacN = (A6023SevOpeFacN==0) ? true : false;
            A6024SevOpeFacC = (int)(context.localUtil.CToN( cgiGet( "Z6024SevOpeFacC"), ",", "."));
            n6024SevOpeFacC = false;
            n6024SevOpeFacC = (A6024SevOpeFacC==0) ? true : false;
            A6025SevOpeFacL = (int)(context.localUtil.CToN( cgiGet( "Z6025SevOpeFacL"), ",", "."));
            n6025SevOpeFacL = false;
            n6025SevOpeFacL = (A6025SevOpeFacL==0) ? true : false;
            A6026SevCodBodN = (int)(context.localUtil.CToN( cgiGet( "Z6026SevCodBodN"), ",", "."));
            n6026SevCodBodN = false;
            n6026SevCodBodN = (A6026SevCodBodN==0) ? true : false;
            A6027SevCodBodC = (int)(context.localUtil.CToN( cgiGet( "Z6027SevCodBodC"), ",", "."));
            n6027SevCodBodC = false;
            n6027SevCodBodC = (A6027SevCodBodC==0) ? true : false;
            A6028SevCodBodL = (int)(context.localUtil.CToN( cgiGet( "Z6028SevCodBodL"), ",", "."));
            n6028SevCodBodL = false;
            n6028SevCodBodL = (A6028SevCodBodL==0) ? true : false;
            A6029SevUniMedN = (int)(context.localUtil.CToN( cgiGet( "Z6029SevUniMedN"), ",", "."));
            n6029SevUniMedN = false;
            n6029SevUniMedN = (A6029SevUniMedN==0) ? true : false;
            A6030SevUniMedC = (int)(context.localUtil.CToN( cgiGet( "Z6030SevUniMedC"), ",", "."));
            n6030SevUniMedC = false;
            n6030SevUniMedC = (A6030SevUniMedC==0) ? true : false;
            A6031SevUniMedL = (int)(context.localUtil.CToN( cgiGet( "Z6031SevUniMedL"), ",", "."));
            n6031SevUniMedL = false;
            n6031SevUniMedL = (A6031SevUniMedL==0) ? true : false;
            A6032SevDesConN = (int)(context.localUtil.CToN( cgiGet( "Z6032SevDesConN"), ",", "."));
            n6032SevDesConN = false;
            n6032SevDesConN = (A6032SevDesConN==0) ? true : false;
            A6033SevDesConC = (int)(context.localUtil.CToN( cgiGet( "Z6033SevDesConC"), ",", "."));
            n6033SevDesConC = false;
            n6033SevDesConC = (A6033SevDesConC==0) ? true : false;
            A6034SevDesConL = (int)(context.localUtil.CToN( cgiGet( "Z6034SevDesConL"), ",", "."));
            n6034SevDesConL = false;
            n6034SevDesConL = (A6034SevDesConL==0) ? true : false;
            // The DiA groups are character attributes, so their flags come from the trimmed text,
            // not from a comparison with zero.
            A6035SevDiASucN = cgiGet( "Z6035SevDiASucN");
            n6035SevDiASucN = false;
            n6035SevDiASucN = (String.IsNullOrEmpty(StringUtil.RTrim( A6035SevDiASucN)) ? 1 : 0) != 0;
            A6036SevDiASucC = cgiGet( "Z6036SevDiASucC");
            n6036SevDiASucC = false;
            n6036SevDiASucC = (String.IsNullOrEmpty(StringUtil.RTrim( A6036SevDiASucC)) ? 1 : 0) != 0;
            A6037SevDiASucL = cgiGet( "Z6037SevDiASucL");
            n6037SevDiASucL = false;
            n6037SevDiASucL = (String.IsNullOrEmpty(StringUtil.RTrim( A6037SevDiASucL)) ? 1 : 0) != 0;
            A6038SevDiACcoN = cgiGet( "Z6038SevDiACcoN");
            n6038SevDiACcoN = false;
            n6038SevDiACcoN = (String.IsNullOrEmpty(StringUtil.RTrim( A6038SevDiACcoN)) ? 1 : 0) != 0;
            A6039SevDiACcoC = cgiGet( "Z6039SevDiACcoC");
            n6039SevDiACcoC = false;
            n6039SevDiACcoC = (String.IsNullOrEmpty(StringUtil.RTrim( A6039SevDiACcoC)) ? 1 : 0) != 0;
            A6040SevDiACcoL = cgiGet( "Z6040SevDiACcoL");
            n6040SevDiACcoL = false;
            n6040SevDiACcoL = (String.IsNullOrEmpty(StringUtil.RTrim( A6040SevDiACcoL)) ? 1 : 0) != 0;
            A6041SevDiAProN = cgiGet( "Z6041SevDiAProN");
            n6041SevDiAProN = false;
            n6041SevDiAProN = (String.IsNullOrEmpty(StringUtil.RTrim( A6041SevDiAProN)) ? 1 : 0) != 0;
            A6042SevDiAProC = cgiGet( "Z6042SevDiAProC");
            n6042SevDiAProC = false;
            n6042SevDiAProC = (String.IsNullOrEmpty(StringUtil.RTrim( A6042SevDiAProC)) ? 1 : 0) != 0;
            A6043SevDiAProL = cgiGet( "Z6043SevDiAProL");
            n6043SevDiAProL = false;
            n6043SevDiAProL = (String.IsNullOrEmpty(StringUtil.RTrim( A6043SevDiAProL)) ? 1 : 0) != 0;
            A6044SevDetCliN = (int)(context.localUtil.CToN( cgiGet( "Z6044SevDetCliN"), ",", "."));
            n6044SevDetCliN = false;
            n6044SevDetCliN = (A6044SevDetCliN==0) ? true : false;
            A6045SevDetCliC = (int)(context.localUtil.CToN( cgiGet( "Z6045SevDetCliC"), ",", "."));
            n6045SevDetCliC = false;
            n6045SevDetCliC = (A6045SevDetCliC==0) ? true : false;
            A6046SevDetCliL = (int)(context.localUtil.CToN( cgiGet( "Z6046SevDetCliL"), ",", "."));
            n6046SevDetCliL = false;
            n6046SevDetCliL = (A6046SevDetCliL==0) ? true : false;
            // The CodMon N, C and L variants are numeric, so each is null when its seeded value is
            // 0.
            A6047SevCodMonN = (int)(context.localUtil.CToN( cgiGet( "Z6047SevCodMonN"), ",", "."));
            n6047SevCodMonN = false;
            n6047SevCodMonN = (A6047SevCodMonN==0) ? true : false;
            A6048SevCodMonC = (int)(context.localUtil.CToN( cgiGet( "Z6048SevCodMonC"), ",", "."));
            n6048SevCodMonC = false;
            n6048SevCodMonC = (A6048SevCodMonC==0) ? true : false;
            A6049SevCodMonL = (int)(context.localUtil.CToN( cgiGet( "Z6049SevCodMonL"), ",", "."));
            n6049SevCodMonL = false;
            n6049SevCodMonL = (A6049SevCodMonL==0) ? true : false;
            A6050SevConFluC = cgiGet( "Z6050SevConFluC");
            n6050SevConFluC = false;
            n6050SevConFluC = (String.IsNullOrEmpty(StringUtil.RTrim( A6050SevConFluC)) ? 1 : 0) != 0;
            A6051SevConIngC = cgiGet( "Z6051SevConIngC");
            n6051SevConIngC = false;
            n6051SevConIngC = (String.IsNullOrEmpty(StringUtil.RTrim( A6051SevConIngC)) ? 1 : 0) != 0;
            A6052SevConFluL = cgiGet( "Z6052SevConFluL");
            n6052SevConFluL = false;
            n6052SevConFluL = (String.IsNullOrEmpty(StringUtil.RTrim( A6052SevConFluL)) ? 1 : 0) != 0;
            A6053SevConIngL = cgiGet( "Z6053SevConIngL");
            n6053SevConIngL = false;
            n6053SevConIngL = (String.IsNullOrEmpty(StringUtil.RTrim( A6053SevConIngL)) ? 1 : 0) != 0;
            A6054SevPasIngL = cgiGet( "Z6054SevPasIngL");
            n6054SevPasIngL = false;
            n6054SevPasIngL = (String.IsNullOrEmpty(StringUtil.RTrim( A6054SevPasIngL)) ? 1 : 0) != 0;
            A6055SevImpCo2 = cgiGet( "Z6055SevImpCo2");
            n6055SevImpCo2 = false;
            n6055SevImpCo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A6055SevImpCo2)) ? 1 : 0) != 0;
            A6056SevDstCod = cgiGet( "Z6056SevDstCod");
            n6056SevDstCod = false;
            n6056SevDstCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6056SevDstCod)) ? 1 : 0) != 0;
            A6060SevCofFac = cgiGet( "Z6060SevCofFac");
            n6060SevCofFac = false;
            n6060SevCofFac = (String.IsNullOrEmpty(StringUtil.RTrim( A6060SevCofFac)) ? 1 : 0) != 0;
            // This is the last seeded attribute. Every A field seeded in this run is assigned
            // again from its own upper-case hidden input below, and nothing in between reads it.
            A6084SevCofRec = cgiGet( "Z6084SevCofRec");
            n6084SevCofRec = false;
            // After this point the seeded values last only until the hidden inputs are read.
            // Reading IsConfirmed, IsModified and Mode comes in between and does not touch any A
            // field.
            n6084SevCofRec = (String.IsNullOrEmpty(StringUtil.RTrim( A6084SevCofRec)) ? 1 : 0) != 0;
            // IsConfirmed and IsModified arrive as numbers. Missing or non-numeric text goes
            // through CToN like any other field.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            // IsConfirmed and IsModified are only stored here. Nothing else in this method reads
            // either of them.
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode (for example INS) comes from the post. The hash check below relies on it.
            Gx_mode = cgiGet( "Mode");
            // These hidden fields are not range-checked here. Their integrity rests on the hash
            // check, which is built from exactly these values.
            A5243SevCodMon = (int)(context.localUtil.CToN( cgiGet( "SEVCODMON"), ",", "."));
            // The flag follows the value actually kept. A hidden numeric input posted as 0, or as
            // text that CToN turns into 0, therefore ends up null.
            n5243SevCodMon = (A5243SevCodMon==0) ? true : false;
            A5244SevDetCli = (int)(context.localUtil.CToN( cgiGet( "SEVDETCLI"), ",", "."));
            n5244SevDetCli = (A5244SevDetCli==0) ? true : false;
            A5245SevOpeFac = (int)(context.localUtil.CToN( cgiGet( "SEVOPEFAC"), ",", "."));
            n5245SevOpeFac = (A5245SevOpeFac==0) ? true : false;
            A5246SevCodBod = (int)(context.localUtil.CToN( cgiGet( "SEVCODBOD"), ",", "."));
            n5246SevCodBod = (A5246SevCodBod==0) ? true : false;
            A5247SevUniMed = (int)(context.localUtil.CToN( cgiGet( "SEVUNIMED"), ",", "."));
            n5247SevUniMed = (A5247SevUniMed==0) ? true : false;
            A5248SevDesCon = (int)(context.localUtil.CToN( cgiGet( "SEVDESCON"), ",", "."));
            n5248SevDesCon = (A5248SevDesCon==0) ? true : false;
            // Hidden character values are stored verbatim. The hash list further down formats and
            // right-trims them, so the stored text and the hashed text can differ by trailing
            // blanks.
            A5249SevDiAAre = cgiGet( "SEVDIAARE");
            n5249SevDiAAre = (String.IsNullOrEmpty(StringUtil.RTrim( A5249SevDiAAre)) ? 1 : 0) != 0;
            A5250SevDiASuc = cgiGet( "SEVDIASUC");
            n5250SevDiASuc = (String.IsNullOrEmpty(StringUtil.RTrim( A5250SevDiASuc)) ? 1 : 0) != 0;
            A5251SevDiACco = cgiGet( "SEVDIACCO");
            n5251SevDiACco = (String.IsNullOrEmpty(StringUtil.RTrim( A5251SevDiACco)) ? 1 : 0) != 0;
            A5252SevDiAPro = cgiGet( "SEVDIAPRO");
            n5252SevDiAPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5252SevDiAPro)) ? 1 : 0) != 0;
            A6020SevConFlu = cgiGet( "SEVCONFLU");
            n6020SevConFlu = (String.IsNullOrEmpty(StringUtil.RTrim( A6020SevConFlu)) ? 1 : 0) != 0;
            A6021SevConIng = cgiGet( "SEVCONING");
            n6021SevConIng = (String.IsNullOrEmpty(StringUtil.RTrim( A6021SevConIng)) ? 1 : 0) != 0;
            // SevTipCli's hidden value is stored as an int like the others. Only its hash entry
            // uses the six-digit picture, so a value such as 123456 still fits its text there.
            A6022SevTipCli = (int)(context.localUtil.CToN( cgiGet( "SEVTIPCLI"), ",", "."));
            n6022SevTipCli = (A6022SevTipCli==0) ? true : false;
            A6023SevOpeFacN = (int)(context.localUtil.CToN( cgiGet( "SEVOPEFACN"), ",", "."));
            n6023SevOpeFacN = (A6023SevOpeFacN==0) ? true : false;
            A6024SevOpeFacC = (int)(context.localUtil.CToN( cgiGet( "SEVOPEFACC"), ",", "."));
            n6024SevOpeFacC = (A6024SevOpeFacC==0) ? true : false;
            A6025SevOpeFacL = (int)(context.localUtil.CToN( cgiGet( "SEVOPEFACL"), ",", "."));
            n6025SevOpeFacL = (A6025SevOpeFacL==0) ? true : false;
            A6026SevCodBodN = (int)(context.localUtil.CToN( cgiGet( "SEVCODBODN"), ",", "."));
            n6026SevCodBodN = (A6026SevCodBodN==0) ? true : false;
            A6027SevCodBodC = (int)(context.localUtil.CToN( cgiGet( "SEVCODBODC"), ",", "."));
            n6027SevCodBodC = (A6027SevCodBodC==0) ? true : false;
            A6028SevCodBodL = (int)(context.localUtil.CToN( cgiGet( "SEVCODBODL"), ",", "."));
            n6028SevCodBodL = (A6028SevCodBodL==0) ? true : false;
            A6029SevUniMedN = (int)(context.localUtil.CToN( cgiGet( "SEVUNIMEDN"), ",", "."));
            n6029SevUniMedN = (A6029SevUniMedN==0) ? true : false;
            A6030SevUniMedC = (int)(context.localUtil.CToN( cgiGet( "SEVUNIMEDC"), ",", "."));
            n6030SevUniMedC = (A6030SevUniMedC==0) ? true : false;
            A6031SevUniMedL = (int)(context.localUtil.CToN( cgiGet( "SEVUNIMEDL"), ",", "."));
            n6031SevUniMedL = (A6031SevUniMedL==0) ? true : false;
            A6032SevDesConN = (int)(context.localUtil.CToN( cgiGet( "SEVDESCONN"), ",", "."));
            n6032SevDesConN = (A6032SevDesConN==0) ? true : false;
            A6033SevDesConC = (int)(context.localUtil.CToN( cgiGet( "SEVDESCONC"), ",", "."));
            n6033SevDesConC = (A6033SevDesConC==0) ? true : false;
            A6034SevDesConL = (int)(context.localUtil.CToN( cgiGet( "SEVDESCONL"), ",", "."));
            n6034SevDesConL = (A6034SevDesConL==0) ? true : false;
            // Hidden inputs are named as upper-case versions of the attribute without its number,
            // for example SEVDIASUCN for A6035SevDiASucN. A renamed control must keep this
            // spelling in step.
            A6035SevDiASucN = cgiGet( "SEVDIASUCN");
            n6035SevDiASucN = (String.IsNullOrEmpty(StringUtil.RTrim( A6035SevDiASucN)) ? 1 : 0) != 0;
            A6036SevDiASucC = cgiGet( "SEVDIASUCC");
            n6036SevDiASucC = (String.IsNullOrEmpty(StringUtil.RTrim( A6036SevDiASucC)) ? 1 : 0) != 0;
            A6037SevDiASucL = cgiGet( "SEVDIASUCL");
            n6037SevDiASucL = (String.IsNullOrEmpty(StringUtil.RTrim( A6037SevDiASucL)) ? 1 : 0) != 0;
            A6038SevDiACcoN = cgiGet( "SEVDIACCON");
            n6038SevDiACcoN = (String.IsNullOrEmpty(StringUtil.RTrim( A6038SevDiACcoN)) ? 1 : 0) != 0;
            A6039SevDiACcoC = cgiGet( "SEVDIACCOC");
            n6039SevDiACcoC = (String.IsNullOrEmpty(StringUtil.RTrim( A6039SevDiACcoC)) ? 1 : 0) != 0;
            A6040SevDiACcoL = cgiGet( "SEVDIACCOL");
            n6040SevDiACcoL = (String.IsNullOrEmpty(StringUtil.RTrim( A6040SevDiACcoL)) ? 1 : 0) != 0;
            A6041SevDiAProN = cgiGet( "SEVDIAPRON");
            n6041SevDiAProN = (String.IsNullOrEmpty(StringUtil.RTrim( A6041SevDiAProN)) ? 1 : 0) != 0;
            A6042SevDiAProC = cgiGet( "SEVDIAPROC");
            n6042SevDiAProC = (String.IsNullOrEmpty(StringUtil.RTrim( A6042SevDiAProC)) ? 1 : 0) != 0;
            A6043SevDiAProL = cgiGet( "SEVDIAPROL");
            n6043SevDiAProL = (String.IsNullOrEmpty(StringUtil.RTrim( A6043SevDiAProL)) ? 1 : 0) != 0;
            // The DetCli N, C and L variants are hidden numeric inputs, read and flagged in the
            // same way as SEVDETCLI above.
            A6044SevDetCliN = (int)(context.localUtil.CToN( cgiGet( "SEVDETCLIN"), ",", "."));
            n6044SevDetCliN = (A6044SevDetCliN==0) ? true : false;
            A6045SevDetCliC = (int)(context.localUtil.CToN( cgiGet( "SEVDETCLIC"), ",", "."));
            n6045SevDetCliC = (A6045SevDetCliC==0) ? true : false;
            A6046SevDetCliL = (int)(context.localUtil.CToN( cgiGet( "SEVDETCLIL"), ",", "."));
            n6046SevDetCliL = (A6046SevDetCliL==0) ? true : false;
            A6047SevCodMonN = (int)(context.localUtil.CToN( cgiGet( "SEVCODMONN"), ",", "."));
            n6047SevCodMonN = (A6047SevCodMonN==0) ? true : false;
            A6048SevCodMonC = (int)(context.localUtil.CToN( cgiGet( "SEVCODMONC"), ",", "."));
            n6048SevCodMonC = (A6048SevCodMonC==0) ? true : false;
            A6049SevCodMonL = (int)(context.localUtil.CToN( cgiGet( "SEVCODMONL"), ",", "."));
            n6049SevCodMonL = (A6049SevCodMonL==0) ? true : false;
            A6050SevConFluC = cgiGet( "SEVCONFLUC");
            n6050SevConFluC = (String.IsNullOrEmpty(StringUtil.RTrim( A6050SevConFluC)) ? 1 : 0) != 0;
            A6051SevConIngC = cgiGet( "SEVCONINGC");
            n6051SevConIngC = (String.IsNullOrEmpty(StringUtil.RTrim( A6051SevConIngC)) ? 1 : 0) != 0;
            A6052SevConFluL = cgiGet( "SEVCONFLUL");
            n6052SevConFluL = (String.IsNullOrEmpty(StringUtil.RTrim( A6052SevConFluL)) ? 1 : 0) != 0;
            A6053SevConIngL = cgiGet( "SEVCONINGL");
            n6053SevConIngL = (String.IsNullOrEmpty(StringUtil.RTrim( A6053SevConIngL)) ? 1 : 0) != 0;
            A6054SevPasIngL = cgiGet( "SEVPASINGL");
            n6054SevPasIngL = (String.IsNullOrEmpty(StringUtil.RTrim( A6054SevPasIngL)) ? 1 : 0) != 0;
            // SEVIMPCO2 is read as text, so its flag depends on blank text rather than on zero.
            A6055SevImpCo2 = cgiGet( "SEVIMPCO2");
            n6055SevImpCo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A6055SevImpCo2)) ? 1 : 0) != 0;
            A6056SevDstCod = cgiGet( "SEVDSTCOD");
            n6056SevDstCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6056SevDstCod)) ? 1 : 0) != 0;
            A6060SevCofFac = cgiGet( "SEVCOFFAC");
            n6060SevCofFac = (String.IsNullOrEmpty(StringUtil.RTrim( A6060SevCofFac)) ? 1 : 0) != 0;
            A6084SevCofRec = cgiGet( "SEVCOFREC");
            // With the last hidden value read, every attribute in the hash list now holds its
            // posted value. Only the editable controls remain to be read.
            n6084SevCofRec = (String.IsNullOrEmpty(StringUtil.RTrim( A6084SevCofRec)) ? 1 : 0) != 0;
            // The key must lie between 0 and 9. CToN reads "," as the thousands separator and "."
            // as the decimal point. Both limits are checked on the raw decimal before any cast, so
            // 9.5 passes and is then cut to 9 by the (short) cast.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevCofCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevCofCod_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               // Queues the GXM_badnum message, looked up through GetMessage, against the
               // SEVCOFCOD control instead of throwing. Every numeric control below uses the same
               // call shape with its own name.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVCOFCOD");
               // AnyError is set here but never cleared in this method. A single bad field is
               // enough for the request to count as failed from here on.
               AnyError = 1;
               // Focus moves to the failing control. When several controls fail, each later
               // failure overwrites GX_FocusControl, so focus lands on the last one checked. The
               // checking order is the key, then SevCofPot, SevCofCli, SevCofImp, SevCofCMe and
               // SevCofCAn.
               GX_FocusControl = edtSevCofCod_Internalname;
               // Records the new focus name under GX_FocusControl. The empty first argument and
               // false are the same in every AssignAttri call in this method.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr marks an input error apart from AnyError. This method sets it only inside
               // the range-failure branches.
               wbErr = true;
               // On a bad value the key is forced to 0 and the error is only queued. Reading goes
               // on so every faulty field is reported in one round trip, and AnyError stops the
               // save later.
               A5229SevCofCod = 0;
               // Str with length 1 and no decimals matches the one-digit range of the key.
               AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
            }
            else
            {
               // Reached only when the raw value lies between 0 and 9, so the result of the short
               // cast stays within that range.
               A5229SevCofCod = (short)(context.localUtil.CToN( cgiGet( edtSevCofCod_Internalname), ",", "."));
               // Both branches send the key back with Str at length 1. The control therefore gets
               // a value back whether or not the input was accepted. For example, an input of 7 is
               // sent as "7".
               AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
            }
            // Free-text fields have no range check. A value that is blank after a right trim is
            // stored as null.
            A5241SevCofIp = cgiGet( edtSevCofIp_Internalname);
            // Clearing the flag first and deciding it after AssignAttri is the pattern for every
            // editable character control here: Ip, Bas, Emp, Mod, Com, Arb, Suc and CCo.
            n5241SevCofIp = false;
            // The value is sent exactly as typed. Trailing blanks reach the client even when the
            // trimmed text makes the attribute null.
            AssignAttri("", false, "A5241SevCofIp", A5241SevCofIp);
            // The flag is computed after AssignAttri, so the client gets the raw text while the
            // null decision uses the trimmed value.
            n5241SevCofIp = (String.IsNullOrEmpty(StringUtil.RTrim( A5241SevCofIp)) ? 1 : 0) != 0;
            // SevCofPot allows 0 to 999999, wider than the five-digit fields below. Its client
            // value is formatted with length 6 to match.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevCofPot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevCofPot_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // Same failure handling as the key, but tied to SEVCOFPOT and with the wider 0 to
               // 999999 limits.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVCOFPOT");
               AnyError = 1;
               GX_FocusControl = edtSevCofPot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Example: 1000000 exceeds 999999, so this branch stores 0 and reports the error,
               // while 250000 takes the else branch unchanged.
               A5240SevCofPot = 0;
               // The null flag is cleared in both branches and recomputed after them, so the final
               // flag depends only on the stored value, whichever branch ran.
               n5240SevCofPot = false;
               // LTrimStr with length 6 and no decimals gives the text without leading blanks,
               // here "0".
               AssignAttri("", false, "A5240SevCofPot", StringUtil.LTrimStr( (decimal)(A5240SevCofPot), 6, 0));
            }
            else
            {
               // The checked range 0 to 999999 fits in an int, so the cast only drops any
               // fraction. For example, 1234.9 is stored as 1234.
               A5240SevCofPot = (int)(context.localUtil.CToN( cgiGet( edtSevCofPot_Internalname), ",", "."));
               n5240SevCofPot = false;
               // The accepted value is echoed with the same width-6 format as the failure branch,
               // so the client sees one format whichever branch ran.
               AssignAttri("", false, "A5240SevCofPot", StringUtil.LTrimStr( (decimal)(A5240SevCofPot), 6, 0));
            }
            // Zero counts as null for this column. A typed 0 and a rejected value both end up
            // stored as null.
            n5240SevCofPot = (A5240SevCofPot==0) ? true : false;
            // Bas is read like Ip, with no length or content check here. Text that is blank after
            // a right trim becomes null.
            A5242SevCofBas = cgiGet( edtSevCofBas_Internalname);
            n5242SevCofBas = false;
            // AssignAttri runs before the null decision, matching the order used for Ip above.
            AssignAttri("", false, "A5242SevCofBas", A5242SevCofBas);
            n5242SevCofBas = (String.IsNullOrEmpty(StringUtil.RTrim( A5242SevCofBas)) ? 1 : 0) != 0;
            // Emp and Mod follow in the same pattern. The order of these reads affects nothing
            // except where they sit between the numeric checks.
            A5230SevCofEmp = cgiGet( edtSevCofEmp_Internalname);
            n5230SevCofEmp = false;
            AssignAttri("", false, "A5230SevCofEmp", A5230SevCofEmp);
            n5230SevCofEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5230SevCofEmp)) ? 1 : 0) != 0;
            // Mod is stored verbatim. Only its flag depends on the trimmed text.
            A5231SevCofMod = cgiGet( edtSevCofMod_Internalname);
            n5231SevCofMod = false;
            AssignAttri("", false, "A5231SevCofMod", A5231SevCofMod);
            n5231SevCofMod = (String.IsNullOrEmpty(StringUtil.RTrim( A5231SevCofMod)) ? 1 : 0) != 0;
            // Client, importer, SevCofCMe and SevCofCAn each accept 0 to 99999. Out-of-range input
            // becomes 0, and that 0 is later flagged as null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevCofCli_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevCofCli_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               // Same range-failure handling as SevCofPot, but with five-digit limits and an
               // LTrimStr width of 5. The message is tied to SEVCOFCLI.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVCOFCLI");
               AnyError = 1;
               GX_FocusControl = edtSevCofCli_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected client value is stored as 0. The flag line after this if/else turns
               // that into null.
               A5232SevCofCli = 0;
               n5232SevCofCli = false;
               // A rejected value is echoed as "0" with width 5, the same width used by the
               // accepted branch.
               AssignAttri("", false, "A5232SevCofCli", StringUtil.LTrimStr( (decimal)(A5232SevCofCli), 5, 0));
            }
            else
            {
               // Example: input 42 passes, is stored as 42 and later gets a false flag. Input 0
               // also passes but ends up null, the same as a rejected value.
               A5232SevCofCli = (int)(context.localUtil.CToN( cgiGet( edtSevCofCli_Internalname), ",", "."));
               n5232SevCofCli = false;
               AssignAttri("", false, "A5232SevCofCli", StringUtil.LTrimStr( (decimal)(A5232SevCofCli), 5, 0));
            }
            // As with the other numeric fields, a value of 0 from the form is written as null, not
            // as 0.
            n5232SevCofCli = (A5232SevCofCli==0) ? true : false;
            // Com is read between the Cli and Imp checks. The order of reads changes no stored
            // value; it only decides which failing control ends up holding focus.
            A5233SevCofCom = cgiGet( edtSevCofCom_Internalname);
            n5233SevCofCom = false;
            AssignAttri("", false, "A5233SevCofCom", A5233SevCofCom);
            n5233SevCofCom = (String.IsNullOrEmpty(StringUtil.RTrim( A5233SevCofCom)) ? 1 : 0) != 0;
            // SevCofImp must lie between 0 and 99999. For example, -1 fails the lower bound and
            // 100000 fails the upper bound; either one sends control into the error branch.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevCofImp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevCofImp_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVCOFIMP");
               AnyError = 1;
               GX_FocusControl = edtSevCofImp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5234SevCofImp = 0;
               n5234SevCofImp = false;
               AssignAttri("", false, "A5234SevCofImp", StringUtil.LTrimStr( (decimal)(A5234SevCofImp), 5, 0));
            }
            else
            {
               // Only in-range input reaches this cast. The five-digit limit leaves ample room in
               // an int.
               A5234SevCofImp = (int)(context.localUtil.CToN( cgiGet( edtSevCofImp_Internalname), ",", "."));
               n5234SevCofImp = false;
               AssignAttri("", false, "A5234SevCofImp", StringUtil.LTrimStr( (decimal)(A5234SevCofImp), 5, 0));
            }
            // Zero, whether typed or forced by a rejection, makes SevCofImp null.
            n5234SevCofImp = (A5234SevCofImp==0) ? true : false;
            // Arb is read before Suc, the reverse of their attribute numbers. Nothing here depends
            // on that order.
            A5236SevCofArb = cgiGet( edtSevCofArb_Internalname);
            n5236SevCofArb = false;
            AssignAttri("", false, "A5236SevCofArb", A5236SevCofArb);
            n5236SevCofArb = (String.IsNullOrEmpty(StringUtil.RTrim( A5236SevCofArb)) ? 1 : 0) != 0;
            // Suc is free text, treated the same way as the other character controls.
            A5235SevCofSuc = cgiGet( edtSevCofSuc_Internalname);
            n5235SevCofSuc = false;
            AssignAttri("", false, "A5235SevCofSuc", A5235SevCofSuc);
            n5235SevCofSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A5235SevCofSuc)) ? 1 : 0) != 0;
            // SevCofCMe repeats the five-digit check with its own message target, SEVCOFCME.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevCofCMe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevCofCMe_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVCOFCME");
               AnyError = 1;
               GX_FocusControl = edtSevCofCMe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5238SevCofCMe = 0;
               n5238SevCofCMe = false;
               AssignAttri("", false, "A5238SevCofCMe", StringUtil.LTrimStr( (decimal)(A5238SevCofCMe), 5, 0));
            }
            else
            {
               // Example: 99999 is the largest accepted value, and 99999.5 is rejected because it
               // exceeds the upper bound before any cast.
               A5238SevCofCMe = (int)(context.localUtil.CToN( cgiGet( edtSevCofCMe_Internalname), ",", "."));
               n5238SevCofCMe = false;
               AssignAttri("", false, "A5238SevCofCMe", StringUtil.LTrimStr( (decimal)(A5238SevCofCMe), 5, 0));
            }
            n5238SevCofCMe = (A5238SevCofCMe==0) ? true : false;
            // The attribute is spelled A5237SecCofCCo, with Sec, and its control
            // edtSecCofCCo_Internalname matches it. A search for SevCofCCo will not find either.
            A5237SecCofCCo = cgiGet( edtSecCofCCo_Internalname);
            n5237SecCofCCo = false;
            AssignAttri("", false, "A5237SecCofCCo", A5237SecCofCCo);
            n5237SecCofCCo = (String.IsNullOrEmpty(StringUtil.RTrim( A5237SecCofCCo)) ? 1 : 0) != 0;
            // SevCofCAn is the last range-checked control. If it fails, it takes focus even when
            // earlier controls failed too.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevCofCAn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevCofCAn_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVCOFCAN");
               AnyError = 1;
               GX_FocusControl = edtSevCofCAn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5239SevCofCAn = 0;
               n5239SevCofCAn = false;
               AssignAttri("", false, "A5239SevCofCAn", StringUtil.LTrimStr( (decimal)(A5239SevCofCAn), 5, 0));
            }
            else
            {
               // In-range SevCofCAn values are kept as integers, and the flag after this block
               // decides whether the value counts as null.
               A5239SevCofCAn = (int)(context.localUtil.CToN( cgiGet( edtSevCofCAn_Internalname), ",", "."));
               n5239SevCofCAn = false;
               AssignAttri("", false, "A5239SevCofCAn", StringUtil.LTrimStr( (decimal)(A5239SevCofCAn), 5, 0));
            }
            // With this flag set, every hidden and editable value is in place before the site key
            // and the hash list are built.
            n5239SevCofCAn = (A5239SevCofCAn==0) ? true : false;
            // The site key ties the hash to this installation.
            GXKey = Crypto.GetSiteKey( );
            // Rebuilds the name/value list for the hidden, non-editable fields from the values
            // just read from the post. The editable fields read above are not part of it, so users
            // can change them without breaking the hash.
            forbiddenHiddens = new GXProperties();
            // A fixed salt per page, so a hash produced for one page cannot be reused on another
            // page with the same field names.
            forbiddenHiddens.Add("hshsalt", "hshTSevenC");
            // "ZZZZ9" prints up to five digits with leading zeros dropped, so 42 and 00042 give
            // the same text. The number must be formatted exactly this way for the string to
            // match.
            forbiddenHiddens.Add("SevCodMon", context.localUtil.Format( (decimal)(A5243SevCodMon), "ZZZZ9"));
            // The entries after the salt list the hidden attributes in the same order they were
            // read above. That order is part of the string being hashed.
            forbiddenHiddens.Add("SevDetCli", context.localUtil.Format( (decimal)(A5244SevDetCli), "ZZZZ9"));
            forbiddenHiddens.Add("SevOpeFac", context.localUtil.Format( (decimal)(A5245SevOpeFac), "ZZZZ9"));
            forbiddenHiddens.Add("SevCodBod", context.localUtil.Format( (decimal)(A5246SevCodBod), "ZZZZ9"));
            forbiddenHiddens.Add("SevUniMed", context.localUtil.Format( (decimal)(A5247SevUniMed), "ZZZZ9"));
            forbiddenHiddens.Add("SevDesCon", context.localUtil.Format( (decimal)(A5248SevDesCon), "ZZZZ9"));
            // Character values are right-trimmed, so trailing blanks added by the form do not
            // change the string being hashed.
            forbiddenHiddens.Add("SevDiAAre", StringUtil.RTrim( context.localUtil.Format( A5249SevDiAAre, "")));
            // Character entries use Format with an empty picture and then RTrim. For example, "ABC
            // " is hashed as "ABC".
            forbiddenHiddens.Add("SevDiASuc", StringUtil.RTrim( context.localUtil.Format( A5250SevDiASuc, "")));
            forbiddenHiddens.Add("SevDiACco", StringUtil.RTrim( context.localUtil.Format( A5251SevDiACco, "")));
            forbiddenHiddens.Add("SevDiAPro", StringUtil.RTrim( context.localUtil.Format( A5252SevDiAPro, "")));
            forbiddenHiddens.Add("SevConFlu", StringUtil.RTrim( context.localUtil.Format( A6020SevConFlu, "")));
            forbiddenHiddens.Add("SevConIng", StringUtil.RTrim( context.localUtil.Format( A6021SevConIng, "")));
            // SevTipCli uses a six-digit picture ("ZZZZZ9") while the other codes use five. Keep
            // it distinct, or the string and the hash no longer agree.
            forbiddenHiddens.Add("SevTipCli", context.localUtil.Format( (decimal)(A6022SevTipCli), "ZZZZZ9"));
            // After SevTipCli the codes go back to the five-digit "ZZZZ9" picture. For example, 7
            // formats to the same text it would under any other five-digit entry.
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
            // The DiA variants are character entries, so they are trimmed rather than formatted
            // with a picture.
            forbiddenHiddens.Add("SevDiASucN", StringUtil.RTrim( context.localUtil.Format( A6035SevDiASucN, "")));
            forbiddenHiddens.Add("SevDiASucC", StringUtil.RTrim( context.localUtil.Format( A6036SevDiASucC, "")));
            forbiddenHiddens.Add("SevDiASucL", StringUtil.RTrim( context.localUtil.Format( A6037SevDiASucL, "")));
            forbiddenHiddens.Add("SevDiACcoN", StringUtil.RTrim( context.localUtil.Format( A6038SevDiACcoN, "")));
            forbiddenHiddens.Add("SevDiACcoC", StringUtil.RTrim( context.localUtil.Format( A6039SevDiACcoC, "")));
            forbiddenHiddens.Add("SevDiACcoL", StringUtil.RTrim( context.localUtil.Format( A6040SevDiACcoL, "")));
            forbiddenHiddens.Add("SevDiAProN", StringUtil.RTrim( context.localUtil.Format( A6041SevDiAProN, "")));
            forbiddenHiddens.Add("SevDiAProC", StringUtil.RTrim( context.localUtil.Format( A6042SevDiAProC, "")));
            forbiddenHiddens.Add("SevDiAProL", StringUtil.RTrim( context.localUtil.Format( A6043SevDiAProL, "")));
            // The DetCli N, C and L entries use the five-digit picture, like SevDetCli.
            forbiddenHiddens.Add("SevDetCliN", context.localUtil.Format( (decimal)(A6044SevDetCliN), "ZZZZ9"));
            forbiddenHiddens.Add("SevDetCliC", context.localUtil.Format( (decimal)(A6045SevDetCliC), "ZZZZ9"));
            forbiddenHiddens.Add("SevDetCliL", context.localUtil.Format( (decimal)(A6046SevDetCliL), "ZZZZ9"));
            forbiddenHiddens.Add("SevCodMonN", context.localUtil.Format( (decimal)(A6047SevCodMonN), "ZZZZ9"));
            forbiddenHiddens.Add("SevCodMonC", context.localUtil.Format( (decimal)(A6048SevCodMonC), "ZZZZ9"));
            forbiddenHiddens.Add("SevCodMonL", context.localUtil.Format( (decimal)(A6049SevCodMonL), "ZZZZ9"));
            // The ConFlu and ConIng variants are character entries. Their trimmed text goes into
            // the hashed string as is.
            forbiddenHiddens.Add("SevConFluC", StringUtil.RTrim( context.localUtil.Format( A6050SevConFluC, "")));
            forbiddenHiddens.Add("SevConIngC", StringUtil.RTrim( context.localUtil.Format( A6051SevConIngC, "")));
            forbiddenHiddens.Add("SevConFluL", StringUtil.RTrim( context.localUtil.Format( A6052SevConFluL, "")));
            forbiddenHiddens.Add("SevConIngL", StringUtil.RTrim( context.localUtil.Format( A6053SevConIngL, "")));
            forbiddenHiddens.Add("SevPasIngL", StringUtil.RTrim( context.localUtil.Format( A6054SevPasIngL, "")));
            forbiddenHiddens.Add("SevImpCo2", StringUtil.RTrim( context.localUtil.Format( A6055SevImpCo2, "")));
            forbiddenHiddens.Add("SevDstCod", StringUtil.RTrim( context.localUtil.Format( A6056SevDstCod, "")));
            forbiddenHiddens.Add("SevCofFac", StringUtil.RTrim( context.localUtil.Format( A6060SevCofFac, "")));
            // This is the last entry. The check only passes if hsh was computed over a list that
            // ends the same way, with the same names and values.
            forbiddenHiddens.Add("SevCofRec", StringUtil.RTrim( context.localUtil.Format( A6084SevCofRec, "")));
            // hsh is the hash posted back with the form. An absent or empty value fails the check
            // below.
            hsh = cgiGet( "hsh");
            // The tamper check runs only when the posted key equals the key the form was rendered
            // with, or when the form is inserting. When an existing record's key was edited in the
            // form, the hidden values belong to the old record, so no hash comparison is made
            // here.
            if (  ( A5229SevCofCod == Z5229SevCofCod ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // The hash covers the string built from forbiddenHiddens with the site key.
               // Changing the salt, any entry name, its order or its format picture changes that
               // string, and a correctly posted hsh would then fail the check and every post would
               // get a 403.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The logged JSON lists the values that failed the check, which helps compare
                  // them with what the form sent.
                  GXUtil.WriteLogError("tsevenc:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // GxWebError records the failure at web level, apart from the input errors
                  // tracked by wbErr.
                  GxWebError = 1;
                  // Status code and description are both set to 403, and a minimal HTML body is
                  // written in place of the page.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  // The numeric status code is what the HTTP response carries as its status.
                  // StatusDescription only holds the text "403".
                  context.HttpContext.Response.StatusCode = 403;
                  // The body is written in pieces through WriteHtmlText: a title, a heading and a
                  // rule.
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  // A second log line records the code that was sent, separate from the earlier
                  // error line that holds the values.
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  // Returns before standaloneNotModal so nothing else runs on a rejected post.
                  // AnyError and GxWebError are both set so later stages see the request as
                  // failed.
                  return  ;
               }
            }
            // Runs only when no tamper check failed. Range errors alone do not stop it; they are
            // carried in AnyError.
            standaloneNotModal( ) ;
         }
         else
         {
            // Non-POST request: the defaults that do not depend on the mode are set first, and
            // then the mode is chosen.
            standaloneNotModal( ) ;
            // The "viewer" first parameter opens an existing record read-only. Any other value
            // starts a blank insert.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // This first DSP assignment is the mode in effect while the key is read and
               // getEqualNoModal runs.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next URL parameter. Val on non-numeric text and the
               // (short) cast decide what key is looked up, with no 0 to 9 check as on POST.
               A5229SevCofCod = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Example: a parameter of "3" gives key 3, which Str at length 1 sends back as "3".
               AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
               // Loads the record for that key before the display settings are applied.
               getEqualNoModal( ) ;
               // The mode is set to DSP again after the load, so the buttons are disabled and
               // standaloneModal runs in display mode whatever the load left behind.
               Gx_mode = "DSP";
               // DSP is sent to the client again so that the client's mode matches the one set
               // after the load.
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled only after the mode is DSP again and the record
               // has been loaded.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter the page starts in insert mode with an empty record.
               Gx_mode = "INS";
               // On this path no key parameter is read and getEqualNoModal is not called. The mode
               // is fixed before standaloneModal runs.
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // standaloneModal runs after the mode is fixed in both branches, because its work
               // depends on Gx_mode.
               standaloneModal( ) ;
            }
         }
      }

	}
}
