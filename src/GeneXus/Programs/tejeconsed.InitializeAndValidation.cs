/*
 * Looks up a record by the code in A1025CexIdeCex, then uses a code from that record for a second
 * lookup, and sends the fetched values back to the browser. InitializeDynEvents declares, for each
 * client validation event, the handler to run and the fields sent in and returned. The
 * VALID_CEXIDECEX entry lists the same fields that Valid_Cexidecex reads and assigns. The lookups
 * use cursors 13 and 14 of pr_default. Cleanup closes those cursors, and cursor 1, before
 * releasing connections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Xsl;
using System.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tejeconsed : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record keyed by A1025CexIdeCex and copies its columns into the form attributes.
      /// It then looks up A136PrvCodPrv, taken from that record, to fill A137PrvNomPrv, and finally
      /// pushes every output to the client. A failed lookup only adds a message and sets AnyError,
      /// so neither failure stops the method.
      /// </summary>
      public void Valid_Cexidecex( )
      {
         // The n-flags travel with their A-fields into the cursor parameters and come back from
         // the cursor result arrays; all are cleared before the lookups begin.
         n1025CexIdeCex = false;
         n136PrvCodPrv = false;
         n1032CexCuaCex = false;
         // Parses the combo's current text with "." as the decimal separator, so "3" gives 3. It
         // then rewrites the combo as a width-1, zero-decimal string so the text and the number
         // agree.
         A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.CurrentValue, "."));
         n1032CexCuaCex = false;
         cmbCexCuaCex.CurrentValue = StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0);
         n1106CexValDis = false;
         n1031CexValCex = false;
         n137PrvNomPrv = false;
         /* Using cursor T005815 */
         pr_default.execute(13, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         // Status 101 is the case handled as no matching row. A key that is empty or only trailing
         // spaces (because of RTrim) raises no message, so a blank field passes this check.
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex ))) )
            {
               GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
               AnyError = 1;
               // Focus moves to the key's own input, so the user lands on the field that failed.
               GX_FocusControl = edtCexIdeCex_Internalname;
            }
         }
         // Copies the first row of the result buffers. The A136PrvCodPrv read here is the key for
         // cursor 14, so this copy must come before that cursor runs.
         A1032CexCuaCex = T005815_A1032CexCuaCex[0];
         n1032CexCuaCex = T005815_n1032CexCuaCex[0];
         cmbCexCuaCex.CurrentValue = StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0);
         A1106CexValDis = T005815_A1106CexValDis[0];
         n1106CexValDis = T005815_n1106CexValDis[0];
         A1031CexValCex = T005815_A1031CexValCex[0];
         n1031CexValCex = T005815_n1031CexValCex[0];
         A136PrvCodPrv = T005815_A136PrvCodPrv[0];
         n136PrvCodPrv = T005815_n136PrvCodPrv[0];
         // Closing cursor 13 before cursor 14 opens means only one of them is open at a time.
         pr_default.close(13);
         /* Using cursor T005816 */
         pr_default.execute(14, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // Uses the same not-found rule as the first lookup, but the message names no control
            // and focus does not move.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv ))) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T005816_A137PrvNomPrv[0];
         n137PrvNomPrv = T005816_n137PrvNomPrv[0];
         pr_default.close(14);
         // Runs after both lookups, so it sees the fetched values.
         dynload_actions( ) ;
         // If the combo has no items, the fetched number is kept as it is. Otherwise its one-digit
         // text goes through the combo's getValidValue and is parsed back into A1032CexCuaCex.
         if ( cmbCexCuaCex.ItemCount > 0 )
         {
            A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0))), "."));
            n1032CexCuaCex = false;
            cmbCexCuaCex.CurrentValue = StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0);
         }
         // Sends each output to the client under its attribute name. Numbers are formatted with
         // NToC at their picture's width: A1106CexValDis = 1234 becomes "1234", with up to 13
         // digits, no decimals, and the padding removed by LTrim. These names match the oparms of
         // VALID_CEXIDECEX.
         AssignAttri("", false, "A1032CexCuaCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1032CexCuaCex), 1, 0, ".", "")));
         cmbCexCuaCex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         // Resends the combo's item list as JavaScript, together with the value set on the line
         // above.
         AssignProp("", false, cmbCexCuaCex_Internalname, "Values", (string)(cmbCexCuaCex.ToJavascriptSource()), true);
         AssignAttri("", false, "A1106CexValDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1106CexValDis), 13, 0, ".", "")));
         AssignAttri("", false, "A1031CexValCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031CexValCex), 13, 0, ".", "")));
         // Text outputs are right-trimmed, so trailing spaces are not sent to the client.
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
      }

      /// <summary>
      /// Gives the base class the mode "Warn" for Ajax requests that arrive after the session has
      /// timed out.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Answers false to the base class's single-page-application check.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered with two calls whose strings join into one object. The first
      /// opens it with the handler name and iparms, and the second adds oparms and the closing
      /// brace. Events whose lists are empty send no fields and receive none.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // A pic of '9' marks a one-digit value, which here always goes with a combo. 'ZZZZZ9'
         // allows six digits with leading zeros suppressed.
         setEventMetadata("VALID_LIBSEDNPL","{handler:'Valid_Libsednpl',iparms:[{av:'cmbCexCuaCex'},{av:'A1032CexCuaCex',fld:'CEXCUACEX',pic:'9'},{av:'cmbLibSedNat'},{av:'A1785LibSedNat',fld:'LIBSEDNAT',pic:'9'},{av:'cmbLibSedRet'},{av:'A1784LibSedRet',fld:'LIBSEDRET',pic:'9'},{av:'cmbLibSedIva'},{av:'A1783LibSedIva',fld:'LIBSEDIVA',pic:'9'},{av:'cmbLibSecFor'},{av:'A1776LibSecFor',fld:'LIBSECFOR',pic:'9'},{av:'cmbLibSedEst'},{av:'A1756LibSedEst',fld:'LIBSEDEST',pic:'9'},{av:'cmbLibSedTej'},{av:'A1755LibSedTej',fld:'LIBSEDTEJ',pic:'9'},{av:'A1751LibSedNpl',fld:'LIBSEDNPL',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Besides the record fields, this event returns the Z-prefixed values and the Enabled
         // state of four buttons. The client therefore refreshes all of them after the validation.
         setEventMetadata("VALID_LIBSEDNPL",",oparms:[{av:'A1752LibSedSed',fld:'LIBSEDSED',pic:'ZZZZZ9'},{av:'A845RegCodReg',fld:'REGCODREG',pic:''},{av:'A110RegNomReg',fld:'REGNOMREG',pic:'@!'},{av:'A1753LibSedFec',fld:'LIBSEDFEC',pic:''},{av:'A1754LibSedHor',fld:'LIBSEDHOR',pic:''},{av:'cmbLibSedTej'},{av:'A1755LibSedTej',fld:'LIBSEDTEJ',pic:'9'},{av:'cmbLibSedEst'},{av:'A1756LibSedEst',fld:'LIBSEDEST',pic:'9'},{av:'A1757LibSedCod',fld:'LIBSEDCOD',pic:'ZZZZZ9'},{av:'A1758LibSedTip',fld:'LIBSEDTIP',pic:''},{av:'A1759LibSedgru',fld:'LIBSEDGRU',pic:''},{av:'A1760LibSedPer',fld:'LIBSEDPER',pic:'ZZZZ9'},{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A1761LibSedDes',fld:'LIBSEDDES',pic:''},{av:'A1762LibSeCant',fld:'LIBSECANT',pic:'ZZZZZZZ9'},{av:'A1763LibSedVal',fld:'LIBSEDVAL',pic:'ZZZZZZZ9'},{av:'A1772LibSedObs',fld:'LIBSEDOBS',pic:''},{av:'A1773LibSedMus',fld:'LIBSEDMUS',pic:''},{av:'A1774LibSedMpc',fld:'LIBSEDMPC',pic:''},{av:'A1765LibSedTa1',fld:'LIBSEDTA1',pic:'ZZZZZZZ9'},{av:'A1767LibSedTa2',fld:'LIBSEDTA2',pic:'ZZZZZZZ9'},{av:'A1769LibSedTa3',fld:'LIBSEDTA3',pic:'ZZZZZZZ9'},{av:'A1775LibSedOtr',fld:'LIBSEDOTR',pic:'ZZZZZ9'},{av:'cmbLibSecFor'},{av:'A1776LibSecFor',fld:'LIBSECFOR',pic:'9'},{av:'A1777LibSedInt',fld:'LIBSEDINT',pic:'ZZZ9.9'},{av:'A1766LibSedTf1',fld:'LIBSEDTF1',pic:'ZZZZZZZ9'},{av:'A1768LibSedTf2',fld:'LIBSEDTF2',pic:'ZZZZZZZ9'},{av:'A1770LibSedTf3',fld:'LIBSEDTF3',pic:'ZZZZZZZ9'},{av:'A1778LibSedCdi',fld:'LIBSEDCDI',pic:'ZZZ9.9'},{av:'A1779LibSedCan',fld:'LIBSEDCAN',pic:'ZZZ9.9'},{av:'A1780LibSedTit',fld:'LIBSEDTIT',pic:''},{av:'A1781LibSedFmo',fld:'LIBSEDFMO',pic:''},{av:'A1782LibSedNfa',fld:'LIBSEDNFA',pic:''},{av:'cmbLibSedIva'},{av:'A1783LibSedIva',fld:'LIBSEDIVA',pic:'9'},{av:'cmbLibSedRet'},{av:'A1784LibSedRet',fld:'LIBSEDRET',pic:'9'},{av:'cmbLibSedNat'},{av:'A1785LibSedNat',fld:'LIBSEDNAT',pic:'9'},{av:'cmbCexCuaCex'},{av:'A1032CexCuaCex',fld:'CEXCUACEX',pic:'9'},{av:'A1106CexValDis',fld:'CEXVALDIS',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A1031CexValCex',fld:'CEXVALCEX',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A1771LibSedSca',fld:'LIBSEDSCA',pic:'ZZZZZZZ9'},{av:'A1764LibSedCxV',fld:'LIBSEDCXV',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1751LibSedNpl'},{av:'Z1752LibSedSed'},{av:'Z845RegCodReg'},{av:'Z110RegNomReg'},{av:'Z1753LibSedFec'},{av:'Z1754LibSedHor'},{av:'Z1755LibSedTej'},{av:'Z1756LibSedEst'},{av:'Z1757LibSedCod'},{av:'Z1758LibSedTip'},{av:'Z1759LibSedgru'},{av:'Z1760LibSedPer'},{av:'Z1025CexIdeCex'},{av:'Z1761LibSedDes'},{av:'Z1762LibSeCant'},{av:'Z1763LibSedVal'},{av:'Z1772LibSedObs'},{av:'Z1773LibSedMus'},{av:'Z1774LibSedMpc'},{av:'Z1765LibSedTa1'},{av:'Z1767LibSedTa2'},{av:'Z1769LibSedTa3'},{av:'Z1775LibSedOtr'},{av:'Z1776LibSecFor'},{av:'Z1777LibSedInt'},{av:'Z1766LibSedTf1'},{av:'Z1768LibSedTf2'},{av:'Z1770LibSedTf3'},{av:'Z1778LibSedCdi'},{av:'Z1779LibSedCan'},{av:'Z1780LibSedTit'},{av:'Z1781LibSedFmo'},{av:'Z1782LibSedNfa'},{av:'Z1783LibSedIva'},{av:'Z1784LibSedRet'},{av:'Z1785LibSedNat'},{av:'Z1032CexCuaCex'},{av:'Z1106CexValDis'},{av:'Z1031CexValCex'},{av:'Z136PrvCodPrv'},{av:'Z137PrvNomPrv'},{av:'Z1771LibSedSca'},{av:'Z1764LibSedCxV'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_LIBSEDFEC","{handler:'Valid_Libsedfec',iparms:[]");
         setEventMetadata("VALID_LIBSEDFEC",",oparms:[]}");
         // The inputs and outputs listed here are the fields Valid_Cexidecex reads and assigns,
         // and A1025CexIdeCex is input only. The 'Z,ZZZ,ZZZ,ZZZ,ZZ9' picture holds 13 digits,
         // which matches the width 13 in that method's NToC calls.
         setEventMetadata("VALID_CEXIDECEX","{handler:'Valid_Cexidecex',iparms:[{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'cmbCexCuaCex'},{av:'A1032CexCuaCex',fld:'CEXCUACEX',pic:'9'},{av:'A1106CexValDis',fld:'CEXVALDIS',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A1031CexValCex',fld:'CEXVALCEX',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
         setEventMetadata("VALID_CEXIDECEX",",oparms:[{av:'cmbCexCuaCex'},{av:'A1032CexCuaCex',fld:'CEXCUACEX',pic:'9'},{av:'A1106CexValDis',fld:'CEXVALDIS',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A1031CexValCex',fld:'CEXVALCEX',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
         setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[]");
         setEventMetadata("VALID_PRVCODPRV",",oparms:[]}");
         setEventMetadata("VALID_LIBSECANT","{handler:'Valid_Libsecant',iparms:[]");
         setEventMetadata("VALID_LIBSECANT",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDVAL","{handler:'Valid_Libsedval',iparms:[]");
         setEventMetadata("VALID_LIBSEDVAL",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDTA1","{handler:'Valid_Libsedta1',iparms:[]");
         setEventMetadata("VALID_LIBSEDTA1",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDTA2","{handler:'Valid_Libsedta2',iparms:[]");
         setEventMetadata("VALID_LIBSEDTA2",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDTA3","{handler:'Valid_Libsedta3',iparms:[]");
         setEventMetadata("VALID_LIBSEDTA3",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDTF1","{handler:'Valid_Libsedtf1',iparms:[]");
         setEventMetadata("VALID_LIBSEDTF1",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDTF2","{handler:'Valid_Libsedtf2',iparms:[]");
         setEventMetadata("VALID_LIBSEDTF2",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDTF3","{handler:'Valid_Libsedtf3',iparms:[]");
         setEventMetadata("VALID_LIBSEDTF3",",oparms:[]}");
         setEventMetadata("VALID_LIBSEDFMO","{handler:'Valid_Libsedfmo',iparms:[]");
         setEventMetadata("VALID_LIBSEDFMO",",oparms:[]}");
      }

      /// <summary>
      /// The steps run in order: the output buffer is flushed, then cursors are closed. Connections
      /// are closed only when IsMain is true and are left open otherwise.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and the two cursors that Valid_Cexidecex uses. This repeats the closes
      /// that method already makes after each read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(14);
      }
   }
}
