/*
 * Server-side handlers for single-field validation on a form whose fields are held in A-prefixed
 * attributes, each paired with an n-prefixed null flag. Valid_Perconper copies the combo
 * selections into their attributes and normalizes them and the 0/1 flags. It reloads and redraws
 * the screen, then sends every attribute, the Z-prefixed counterparts as hidden fields and the
 * button states back to the client. The other Valid_ methods share one pattern: re-read the
 * country combo, open one lookup cursor on pr_default (numbers 25 to 29) keyed by the edited
 * field, and report a ForeignKeyNotFound message with focus when no row matches a non-empty key.
 * They then copy the looked-up descriptions into attributes, close the cursor and send those
 * descriptions to the client.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tinfperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs in three phases: capture and normalize the combo and flag values, rebuild the screen,
      /// then push the full attribute set, the Z values and the button states to the client. The
      /// final hidden-field close comes last, after everything else has been written.
      /// </summary>
      public  void Valid_Perconper()
      {
            // Each combo value is read into its attribute, marked not null, then written straight
            // back. This round trip leaves the control and the attribute holding the same text
            // before the screen is rebuilt.
            n2739PerProPer = false;
            A2739PerProPer = cmbPerProPer.CurrentValue;
            n2739PerProPer = false;
            cmbPerProPer.CurrentValue = A2739PerProPer;
            n2666PerEstCiv = false;
            // The combo text is parsed with "." as the decimal separator and cast to short. It is
            // written back as a one-character string with no decimals, so a selection of "3"
            // becomes 3 and returns as "3".
            A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.CurrentValue, "."));
            n2666PerEstCiv = false;
            cmbPerEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0);
            n2654PerFotPer = false;
            A2654PerFotPer = cmbPerFotPer.CurrentValue;
            n2654PerFotPer = false;
            cmbPerFotPer.CurrentValue = A2654PerFotPer;
            // Only the null flag is cleared here. The A122PerConPer value itself is not read from
            // any control in this method.
            n122PerConPer = false;
            n2655PerPaiNac = false;
            // The country code is parsed from the dynamic combo's text into an int. Unlike the
            // other combos, its CurrentValue is not written back at this point.
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
            n2655PerPaiNac = false;
            // The attributes captured above are set before AfterKeyLoadScreen and Draw run. The
            // integrity hashes and dynload_actions follow the redraw and come before any value is
            // sent back.
            this.context.wbHandled = 1;
            this.AfterKeyLoadScreen();
            this.Draw();
            send_integrity_footer_hashes( ) ;
            dynload_actions( ) ;
            // The flag is formatted as a one-digit string and compared with "1", so only 1
            // survives and every other value collapses to 0. For example, 2 gives "2", which is
            // not "1", so the flag becomes 0. The same rule is applied to A144PerTipAlu and
            // A145PerTipExa.
            A143PerTipEmp = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0);
            n143PerTipEmp = false;
            A144PerTipAlu = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0);
            n144PerTipAlu = false;
            A145PerTipExa = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0);
            n145PerTipExa = false;
            // Unlike the flags above, this value is only round-tripped through a one-digit string
            // and CToN, with "," and "." passed as separators. It is not clamped: 2 stays 2, and
            // the radio control receives it further down.
            A1926PerTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")), ",", "."));
            n1926PerTipSex = false;
            // getValidValue is consulted only when the combo has items. With an empty list, the
            // attribute keeps the value read from CurrentValue earlier in the method.
            if ( cmbPerFotPer.ItemCount > 0 )
            {
               A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
               n2654PerFotPer = false;
               cmbPerFotPer.CurrentValue = A2654PerFotPer;
            }
            if ( dynPerPaiNac.ItemCount > 0 )
            {
               // The int is turned into trimmed text for getValidValue and parsed back. For
               // example, 170 becomes "170", is checked against the list and returns as 170. The
               // same text conversion feeds the control's CurrentValue further down.
               A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
               n2655PerPaiNac = false;
            }
            if ( cmbPerEstCiv.ItemCount > 0 )
            {
               // The same check is applied to the short value through a one-digit string. Its
               // result is written back to CurrentValue so the control shows the checked value.
               A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
               n2666PerEstCiv = false;
               cmbPerEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0);
            }
            if ( cmbPerProPer.ItemCount > 0 )
            {
               A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
               n2739PerProPer = false;
               cmbPerProPer.CurrentValue = A2739PerProPer;
            }
            // From here every attribute goes to the client. Strings are right-trimmed; numbers use
            // NToC with a fixed width, no decimals, "." as the decimal point and no thousands
            // separator. The birth date uses the "99/99/99" picture.
            AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
            AssignAttri("", false, "A239PerPriApe", StringUtil.RTrim( A239PerPriApe));
            AssignAttri("", false, "A240PerSegApe", StringUtil.RTrim( A240PerSegApe));
            AssignAttri("", false, "A238PerNombre", StringUtil.RTrim( A238PerNombre));
            AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ".", "")));
            AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
            AssignAttri("", false, "A2653PerLugExp", StringUtil.RTrim( A2653PerLugExp));
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            AssignAttri("", false, "A143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")));
            AssignAttri("", false, "A144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")));
            AssignAttri("", false, "A145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")));
            AssignAttri("", false, "A1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")));
            // Each list control is refreshed in two steps: CurrentValue is set from the attribute,
            // then the control's Values are sent through ToJavascriptSource so the client list and
            // selection match the server. The same pair follows the combo attributes below.
            radPerTipSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            AssignProp("", false, radPerTipSex_Internalname, "Values", radPerTipSex.ToJavascriptSource(), true);
            AssignAttri("", false, "A2654PerFotPer", StringUtil.RTrim( A2654PerFotPer));
            cmbPerFotPer.CurrentValue = StringUtil.RTrim( A2654PerFotPer);
            AssignProp("", false, cmbPerFotPer_Internalname, "Values", cmbPerFotPer.ToJavascriptSource(), true);
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2655PerPaiNac), 6, 0, ".", "")));
            dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
            AssignProp("", false, dynPerPaiNac_Internalname, "Values", dynPerPaiNac.ToJavascriptSource(), true);
            AssignAttri("", false, "A2658PerDepNac", StringUtil.RTrim( A2658PerDepNac));
            AssignAttri("", false, "A2660PerMunNac", StringUtil.RTrim( A2660PerMunNac));
            AssignAttri("", false, "A2662PerDepMun", StringUtil.RTrim( A2662PerDepMun));
            AssignAttri("", false, "A2663PerPagWeb", StringUtil.RTrim( A2663PerPagWeb));
            AssignAttri("", false, "A2664PerIdiMat", StringUtil.RTrim( A2664PerIdiMat));
            AssignAttri("", false, "A221PerDirecc", StringUtil.RTrim( A221PerDirecc));
            // The phone number uses a width of 12, wider than any other numeric field sent here.
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")));
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2666PerEstCiv), 1, 0, ".", "")));
            cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            AssignProp("", false, cmbPerEstCiv_Internalname, "Values", cmbPerEstCiv.ToJavascriptSource(), true);
            AssignAttri("", false, "A2667PerDptIns", StringUtil.RTrim( A2667PerDptIns));
            AssignAttri("", false, "A2668PerMunIns", StringUtil.RTrim( A2668PerMunIns));
            AssignAttri("", false, "A2721PerCoDpBa", StringUtil.RTrim( A2721PerCoDpBa));
            AssignAttri("", false, "A2722PerCodMun", StringUtil.RTrim( A2722PerCodMun));
            AssignAttri("", false, "A2723PerBarCod", StringUtil.RTrim( A2723PerBarCod));
            AssignAttri("", false, "A1802EstCodEst", StringUtil.RTrim( A1802EstCodEst));
            AssignAttri("", false, "A2752PerNitWrk", StringUtil.RTrim( A2752PerNitWrk));
            AssignAttri("", false, "A223PerNomEmp", StringUtil.RTrim( A223PerNomEmp));
            AssignAttri("", false, "A142PerTipAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ".", "")));
            AssignAttri("", false, "A2739PerProPer", StringUtil.RTrim( A2739PerProPer));
            cmbPerProPer.CurrentValue = StringUtil.RTrim( A2739PerProPer);
            AssignProp("", false, cmbPerProPer_Internalname, "Values", cmbPerProPer.ToJavascriptSource(), true);
            AssignAttri("", false, "A2669PerUbiFot", StringUtil.RTrim( A2669PerUbiFot));
            AssignAttri("", false, "A209PerCatAfi", StringUtil.RTrim( A209PerCatAfi));
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ".", "")));
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ".", "")));
            AssignAttri("", false, "A2772PerClave", StringUtil.RTrim( A2772PerClave));
            // Unlike the other strings, A2652PerNomDoc is sent without RTrim; A2724PerBarDes and
            // A1803EstDesEst are also sent untrimmed below.
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ".", "")));
            AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
            AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
            AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
            AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
            AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            // Gx_mode goes to the client together with the attributes.
            AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
            // The Z-prefixed counterparts of the attributes are written as hidden form fields with
            // the same formats as their A values. This list also includes Z122PerConPer, whose A
            // value is not assigned to the client in this method.
            GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
            GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
            GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
            GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
            GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
            GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
            GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
            GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.Format(Z225PerFchNac, "99/99/99"));
            GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144PerTipAlu), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145PerTipExa), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2654PerFotPer", StringUtil.RTrim( Z2654PerFotPer));
            GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
            GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
            GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
            GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
            GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
            GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
            GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
            GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
            GxWebStd.gx_hidden_field( context, "Z2721PerCoDpBa", StringUtil.RTrim( Z2721PerCoDpBa));
            GxWebStd.gx_hidden_field( context, "Z2722PerCodMun", StringUtil.RTrim( Z2722PerCodMun));
            GxWebStd.gx_hidden_field( context, "Z2723PerBarCod", StringUtil.RTrim( Z2723PerBarCod));
            GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
            GxWebStd.gx_hidden_field( context, "Z2752PerNitWrk", StringUtil.RTrim( Z2752PerNitWrk));
            GxWebStd.gx_hidden_field( context, "Z223PerNomEmp", StringUtil.RTrim( Z223PerNomEmp));
            GxWebStd.gx_hidden_field( context, "Z142PerTipAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142PerTipAfi), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2739PerProPer", StringUtil.RTrim( Z2739PerProPer));
            GxWebStd.gx_hidden_field( context, "Z2669PerUbiFot", StringUtil.RTrim( Z2669PerUbiFot));
            GxWebStd.gx_hidden_field( context, "Z209PerCatAfi", StringUtil.RTrim( Z209PerCatAfi));
            GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2772PerClave", StringUtil.RTrim( Z2772PerClave));
            // Z2652PerNomDoc, Z2724PerBarDes and Z1803EstDesEst are written untrimmed, the same
            // way as their A values above.
            GxWebStd.gx_hidden_field( context, "Z2652PerNomDoc", Z2652PerNomDoc);
            GxWebStd.gx_hidden_field( context, "Z2456PerEdaPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2456PerEdaPer), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2656PerNomPai", StringUtil.RTrim( Z2656PerNomPai));
            GxWebStd.gx_hidden_field( context, "Z2657PerNacPer", StringUtil.RTrim( Z2657PerNacPer));
            GxWebStd.gx_hidden_field( context, "Z2659PerNomDep", StringUtil.RTrim( Z2659PerNomDep));
            GxWebStd.gx_hidden_field( context, "Z2661PerNomMun", StringUtil.RTrim( Z2661PerNomMun));
            GxWebStd.gx_hidden_field( context, "Z2665PerMatNom", StringUtil.RTrim( Z2665PerMatNom));
            GxWebStd.gx_hidden_field( context, "Z2724PerBarDes", Z2724PerBarDes);
            GxWebStd.gx_hidden_field( context, "Z1803EstDesEst", Z1803EstDesEst);
            // Each button's Enabled property is sent as a left-trimmed number string of width 5,
            // for example 1 becomes "1".
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
            // This call comes after all AssignAttri, AssignProp and hidden-field writes.
            SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks the document type code against its lookup through cursor 25 and copies the matching
      /// description into A2652PerNomDoc. The null flag is passed with the key, and the
      /// description's null flag is cleared before the lookup runs.
      /// </summary>
      public  void Valid_Pertipdoc()
      {
            n226PerTipDoc = false;
            n2655PerPaiNac = false;
            // The country combo is re-read here, as in every lookup handler in this class.
            // A2655PerPaiNac therefore reflects the current selection after this call.
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
            n2655PerPaiNac = false;
            n2652PerNomDoc = false;
            /* Using cursor T008D27 */
            pr_default.execute(25, new Object[] {n226PerTipDoc, A226PerTipDoc});
            // Status 101 means the cursor returned no row. A code of 0 raises no message, so an
            // empty code is accepted while any other unmatched code is reported.
            if ( (pr_default.getStatus(25) == 101) )
            {
               if ( ! ( (0==A226PerTipDoc) ) )
               {
                  context.GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
                  // AnyError is set and the focus control is named, so the message is tied to the
                  // edited field.
                  AnyError = 1;
                  GX_FocusControl = edtPerTipDoc_Internalname;
               }
            }
            // The description and its null flag are copied from the first buffer slot whether or
            // not a row was found. The copy happens before the cursor is closed.
            A2652PerNomDoc = T008D27_A2652PerNomDoc[0];
            n2652PerNomDoc = T008D27_n2652PerNomDoc[0];
            pr_default.close(25);
            dynload_actions( ) ;
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
      }

      /// <summary>
      /// Looks up the country chosen in the dynamic combo through cursor 26 and fills two
      /// description fields from the result. The key comes from the combo's CurrentValue, parsed
      /// just before the lookup, so the check always uses the current selection.
      /// </summary>
      public  void Valid_Perpainac()
      {
            n2655PerPaiNac = false;
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
            n2655PerPaiNac = false;
            n2656PerNomPai = false;
            n2657PerNacPer = false;
            /* Using cursor T008D28 */
            pr_default.execute(26, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
            if ( (pr_default.getStatus(26) == 101) )
            {
               // As with the document type, a code of 0 skips the error. For example, an
               // unselected country that parses to 0 gives no message even when no row is found.
               if ( ! ( (0==A2655PerPaiNac) ) )
               {
                  context.GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
                  AnyError = 1;
                  GX_FocusControl = dynPerPaiNac_Internalname;
               }
            }
            // Both descriptions and their null flags come from slot 0 of the cursor buffers. Both
            // are then sent to the client after dynload_actions.
            A2656PerNomPai = T008D28_A2656PerNomPai[0];
            n2656PerNomPai = T008D28_n2656PerNomPai[0];
            A2657PerNacPer = T008D28_A2657PerNacPer[0];
            n2657PerNacPer = T008D28_n2657PerNacPer[0];
            pr_default.close(26);
            dynload_actions( ) ;
            AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
            AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
      }

      /// <summary>
      /// Validates a string key through cursor 27 and fills A2659PerNomDep. The country combo is
      /// re-read first, even though the lookup uses only A2658PerDepNac.
      /// </summary>
      public  void Valid_Perdepnac()
      {
            n2658PerDepNac = false;
            n2655PerPaiNac = false;
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
            n2655PerPaiNac = false;
            n2659PerNomDep = false;
            /* Using cursor T008D29 */
            pr_default.execute(27, new Object[] {n2658PerDepNac, A2658PerDepNac});
            if ( (pr_default.getStatus(27) == 101) )
            {
               // The key is right-trimmed before the emptiness test, so a value of only spaces
               // counts as empty and raises no message.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
               {
                  context.GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
                  AnyError = 1;
                  GX_FocusControl = edtPerDepNac_Internalname;
               }
            }
            A2659PerNomDep = T008D29_A2659PerNomDep[0];
            n2659PerNomDep = T008D29_n2659PerNomDep[0];
            pr_default.close(27);
            dynload_actions( ) ;
            AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
      }

      /// <summary>
      /// Validates a two-part string key through cursor 28. A2662PerDepMun and A2660PerMunNac are
      /// each passed with their null flags, and a match fills A2661PerNomMun.
      /// </summary>
      public  void Valid_Perdepmun()
      {
            n2662PerDepMun = false;
            n2660PerMunNac = false;
            n2655PerPaiNac = false;
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
            n2655PerPaiNac = false;
            n2661PerNomMun = false;
            /* Using cursor T008D30 */
            pr_default.execute(28, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
            if ( (pr_default.getStatus(28) == 101) )
            {
               // The error is reported only when both parts are non-blank. For example,
               // A2662PerDepMun "05" with a blank A2660PerMunNac gives no message even when cursor
               // 28 finds no row.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
               {
                  context.GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
                  AnyError = 1;
                  GX_FocusControl = edtPerDepMun_Internalname;
               }
            }
            // The municipality name is copied from slot 0 before the cursor is closed, the same
            // order as the other lookups.
            A2661PerNomMun = T008D30_A2661PerNomMun[0];
            n2661PerNomMun = T008D30_n2661PerNomMun[0];
            pr_default.close(28);
            dynload_actions( ) ;
            AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
      }

      /// <summary>
      /// Validates A2664PerIdiMat through cursor 29 and fills A2665PerMatNom. It follows the same
      /// pattern as the other string-key lookups: a blank key is accepted and a non-blank unmatched
      /// key gets the message and focus.
      /// </summary>
      public  void Valid_Peridimat()
      {
            n2664PerIdiMat = false;
            n2655PerPaiNac = false;
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
            n2655PerPaiNac = false;
            n2665PerMatNom = false;
            /* Using cursor T008D31 */
            pr_default.execute(29, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
            if ( (pr_default.getStatus(29) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
               {
                  context.GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
                  AnyError = 1;
                  GX_FocusControl = edtPerIdiMat_Internalname;
               }
            }
            // The name and its null flag are taken from slot 0 of the cursor buffers. They are
            // sent to the client only after dynload_actions has run.
            A2665PerMatNom = T008D31_A2665PerMatNom[0];
            n2665PerMatNom = T008D31_n2665PerMatNom[0];
            pr_default.close(29);
            dynload_actions( ) ;
            AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
      }

	}
}
