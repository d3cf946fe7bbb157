/*
 * Checks foreign keys on an entry form for a loan-style record, and declares which fields the
 * client and server exchange for each validation event. Valid_Mrcnuminv and Valid_Relleccod share
 * one pattern. Each runs a pr_default cursor (16 or 17) with the entered key and raises a
 * ForeignKeyNotFound message when no row matches a filled key. It then copies the fetched columns
 * into the A fields and their n null flags, forces the 0/1 flag fields to exactly 0 or 1, and
 * pushes the values to the client with AssignAttri. cleanup ends the request by closing the
 * cursors that these methods open.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tcbt002 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Override of the base that returns the same constant on every call, so this form always
      /// answers a session timeout during an Ajax call with "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returns false on every call, which opts this form out of single-page-app handling.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public void Valid_Mrcnuminv( )
      {
         // Each n flag is sent next to its key in the cursor's parameter array. Clearing the flags
         // first makes sure the keys are sent as values rather than as nulls. The other flags are
         // cleared because the fetch below overwrites them.
         n806MrcCodMrc = false;
         n807MrcNumInv = false;
         n812MrcEstDis = false;
         n815MrcBibExt = false;
         n816MrcLugMrc = false;
         n819MrcDisPre = false;
         n820MrcSalMrc = false;
         n821MrcDomMrc = false;
         n822MrcInterb = false;
         n823MrcPerEsp = false;
         /* Using cursor T002318 */
         pr_default.execute(16, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
         // Status 101 takes the not-found path. The message is added only when both keys are
         // filled. For example, A806MrcCodMrc = 0 raises nothing, and neither does A807MrcNumInv =
         // "   ", which RTrim turns into an empty string. A806MrcCodMrc = 15 with "A12" raises the
         // error and moves focus to the code field.
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( (0==A806MrcCodMrc) || String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ) )
            {
               GX_msglist.addItem("No existe 'Ejemplares'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
            }
         }
         // This copy runs whether or not a row was found. On the not-found path, the values come
         // from element 0 of the result buffers as they stand.
         A812MrcEstDis = T002318_A812MrcEstDis[0];
         n812MrcEstDis = T002318_n812MrcEstDis[0];
         A815MrcBibExt = T002318_A815MrcBibExt[0];
         n815MrcBibExt = T002318_n815MrcBibExt[0];
         A816MrcLugMrc = T002318_A816MrcLugMrc[0];
         n816MrcLugMrc = T002318_n816MrcLugMrc[0];
         A819MrcDisPre = T002318_A819MrcDisPre[0];
         n819MrcDisPre = T002318_n819MrcDisPre[0];
         A820MrcSalMrc = T002318_A820MrcSalMrc[0];
         n820MrcSalMrc = T002318_n820MrcSalMrc[0];
         A821MrcDomMrc = T002318_A821MrcDomMrc[0];
         n821MrcDomMrc = T002318_n821MrcDomMrc[0];
         A822MrcInterb = T002318_A822MrcInterb[0];
         n822MrcInterb = T002318_n822MrcInterb[0];
         A823MrcPerEsp = T002318_A823MrcPerEsp[0];
         n823MrcPerEsp = T002318_n823MrcPerEsp[0];
         // Cursor 16 is closed as soon as its single row is read. CloseOpenCursors closes it again
         // during cleanup.
         pr_default.close(16);
         dynload_actions( ) ;
         // Forces the flag to 0 or 1 by formatting it as one digit with no decimals and comparing
         // the text with "1". For example, 1 gives "1" and stays 1, 0 gives "0" and stays 0, and 5
         // gives "5" and becomes 0. The n flag is then cleared so the result counts as non-null.
         A819MrcDisPre = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n819MrcDisPre = false;
         A820MrcSalMrc = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n820MrcSalMrc = false;
         A821MrcDomMrc = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n821MrcDomMrc = false;
         A822MrcInterb = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n822MrcInterb = false;
         A823MrcPerEsp = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n823MrcPerEsp = false;
         // These calls run after the normalization above, so the client sees the 0/1 values.
         // A812MrcEstDis and A815MrcBibExt are sent as fetched, without normalizing. A816MrcLugMrc
         // is formatted with length 8 instead of 1.
         AssignAttri("", false, "A812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812MrcEstDis), 1, 0, ".", "")));
         AssignAttri("", false, "A815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A815MrcBibExt), 1, 0, ".", "")));
         AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ".", "")));
         AssignAttri("", false, "A819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")));
         AssignAttri("", false, "A820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")));
         AssignAttri("", false, "A821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")));
         AssignAttri("", false, "A822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")));
         AssignAttri("", false, "A823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")));
      }

      public void Valid_Relleccod( )
      {
         // Same parameter rule as in Valid_Mrcnuminv: the flag for A825ReLLecCod travels with it
         // into cursor 17.
         n825ReLLecCod = false;
         n826ReLLecNom = false;
         n827ReLLecSan = false;
         /* Using cursor T002319 */
         pr_default.execute(17, new Object[] {n825ReLLecCod, A825ReLLecCod});
         // The not-found message appears only for a non-blank code, so an empty or all-space
         // A825ReLLecCod passes without error.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ) )
            {
               GX_msglist.addItem("No existe 'RegLec'.", "ForeignKeyNotFound", 1, "RELLECCOD");
               AnyError = 1;
               GX_FocusControl = edtReLLecCod_Internalname;
            }
         }
         // As in Valid_Mrcnuminv, the name and flag are taken from element 0 whether or not a row
         // came back.
         A826ReLLecNom = T002319_A826ReLLecNom[0];
         n826ReLLecNom = T002319_n826ReLLecNom[0];
         A827ReLLecSan = T002319_A827ReLLecSan[0];
         n827ReLLecSan = T002319_n827ReLLecSan[0];
         pr_default.close(17);
         dynload_actions( ) ;
         // Applies the same one-digit "1" comparison to A827ReLLecSan, so any value other than 1
         // becomes 0.
         A827ReLLecSan = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n827ReLLecSan = false;
         // The name is right-trimmed before sending, so trailing padding from the column does not
         // reach the client.
         AssignAttri("", false, "A826ReLLecNom", StringUtil.RTrim( A826ReLLecNom));
         AssignAttri("", false, "A827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")));
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls. The first string opens the object with the
         // handler name and iparms, and the second begins with ",oparms" and closes it with "]}".
         // Both halves must stay in this order to form one object. iparms lists the fields sent to
         // the handler, and oparms lists the fields returned. Every event here lists the six flag
         // fields (A819–A823 and A827) on both sides.
         setEventMetadata("VALID_LPENUMSOL","{handler:'Valid_Lpenumsol',iparms:[{av:'cmbLpeEstPre'},{av:'A833LpeEstPre',fld:'LPEESTPRE',pic:''},{av:'A1LPeNumSol',fld:'LPENUMSOL',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         // The oparms also carry the Z-prefixed copies of the record fields, plus the Enabled
         // state of the GET, DELETE, ENTER and CHECK buttons.
         setEventMetadata("VALID_LPENUMSOL",",oparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A807MrcNumInv',fld:'MRCNUMINV',pic:''},{av:'A824MrcTmpPrs',fld:'MRCTMPPRS',pic:'ZZ9'},{av:'A825ReLLecCod',fld:'RELLECCOD',pic:''},{av:'A828LPeFchPre',fld:'LPEFCHPRE',pic:'99/99/99 99:99'},{av:'A829LPeFchVen',fld:'LPEFCHVEN',pic:'99/99/99 99:99'},{av:'A830LpeTipPre',fld:'LPETIPPRE',pic:''},{av:'cmbLpeEstPre'},{av:'A833LpeEstPre',fld:'LPEESTPRE',pic:''},{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZ9'},{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1LPeNumSol'},{av:'Z806MrcCodMrc'},{av:'Z807MrcNumInv'},{av:'Z824MrcTmpPrs'},{av:'Z825ReLLecCod'},{av:'Z828LPeFchPre'},{av:'Z829LPeFchVen'},{av:'Z830LpeTipPre'},{av:'Z833LpeEstPre'},{av:'Z808MrcSigTop'},{av:'Z809MrcNomAut'},{av:'Z810MrcTitMat'},{av:'Z811MrcSerMat'},{av:'Z812MrcEstDis'},{av:'Z815MrcBibExt'},{av:'Z816MrcLugMrc'},{av:'Z819MrcDisPre'},{av:'Z820MrcSalMrc'},{av:'Z821MrcDomMrc'},{av:'Z822MrcInterb'},{av:'Z823MrcPerEsp'},{av:'Z826ReLLecNom'},{av:'Z827ReLLecSan'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         setEventMetadata("VALID_MRCCODMRC","{handler:'Valid_Mrccodmrc',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_MRCCODMRC",",oparms:[{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         // This oparms list must keep matching the fields that Valid_Mrcnuminv sends through
         // AssignAttri. If one is added to the method without being listed here, or the other way
         // round, the two go out of step.
         setEventMetadata("VALID_MRCNUMINV","{handler:'Valid_Mrcnuminv',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A807MrcNumInv',fld:'MRCNUMINV',pic:''},{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_MRCNUMINV",",oparms:[{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         // The inputs are the reader code and name, and the only looked-up value returned is the
         // name. This matches what Valid_Relleccod assigns.
         setEventMetadata("VALID_RELLECCOD","{handler:'Valid_Relleccod',iparms:[{av:'A825ReLLecCod',fld:'RELLECCOD',pic:''},{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_RELLECCOD",",oparms:[{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         // The two date events only pass the six flag fields through in both directions and name
         // no other fields.
         setEventMetadata("VALID_LPEFCHPRE","{handler:'Valid_Lpefchpre',iparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_LPEFCHPRE",",oparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         setEventMetadata("VALID_LPEFCHVEN","{handler:'Valid_Lpefchven',iparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_LPEFCHVEN",",oparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before the cursors and connections are closed.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true, so a call nested inside another
         // program leaves the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 and cursor 15, then cursors 16 and 17, which the two validators use.
         // Those two are closed here too, even though each validator already closes its own cursor
         // after reading.
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

   }

}
