/*
 * Server-side handlers for the field validation events of a web form about a movement record, plus
 * the event table and cleanup those handlers need. Each Valid_ handler reads a key attribute and
 * looks up the related row through a numbered cursor on pr_default. It copies the looked-up
 * columns into the A-prefixed attributes, adds a ForeignKeyNotFound message, sets AnyError and
 * moves focus when the row is missing, and pushes the results back with AssignAttri.
 * InitializeDynEvents declares, for each event, which values the client sends and which it gets
 * back. Valid_Movconmov instead reloads the whole screen and returns every attribute, the
 * Z-prefixed hidden fields and button states. cleanup closes the cursors used here, plus cursor 1,
 * before releasing connections.
 */
using System ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Web.SessionState ;
using System.Web.Security ;
using System.Web ;
using System.Web.Caching ;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Cache ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Procedure ;
using GeneXus.Search ;
using GeneXus.Utils ;
using GeneXus.Web ;
using GeneXus.Web.Security ;
using GeneXus.Http;
using GeneXus.WebControls ;
namespace GeneXus.Programs
{
   public partial class tsalrep : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Steps run in a fixed order: IsConfirmed is cleared and echoed, then getEqualNoModal runs,
      /// then focus is placed on the movement-type combo, then standaloneNotModal runs before
      /// standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Sent to the client through LTrimStr with 4 digits and 0 decimals, so the field receives
         // "0".
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode predicates compare Gx_mode with StrCmp against fixed codes; any other value,
      /// including an empty mode, makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Takes the movement-type combo value into A81MovTipMov, rebuilds the screen and returns the
      /// full record, the Z hidden fields and the button states listed in the VALID_MOVCONMOV
      /// oparms.
      /// </summary>
      public void Valid_Movconmov( )
      {
         n81MovTipMov = false;
         // The nullable flag is cleared before and after the copy, so A81MovTipMov always counts
         // as non-null here, even when the combo value is blank.
         A81MovTipMov = cmbMovTipMov.CurrentValue;
         n81MovTipMov = false;
         cmbMovTipMov.CurrentValue = A81MovTipMov;
         // Marks the web request as handled before the screen is reloaded and drawn.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // With an empty combo, getValidValue is skipped and A81MovTipMov keeps the raw value read
         // from the combo; otherwise it is replaced by what getValidValue returns for it.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            cmbMovTipMov.CurrentValue = A81MovTipMov;
         }
         AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
         /*  Sending Event outputs  */
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         // Sends the combo's item list as JavaScript source so the client can rebuild its options
         // to match A81MovTipMov.
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", cmbMovTipMov.ToJavascriptSource(), true);
         // Each numeric output uses NToC with the field's width and no decimals, then LTrim. For
         // example, A84AiaAlmCon = 42 at width 6 is padded to "    42" and trimmed to "42".
         // Quantities use width 7.
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ".", "")));
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
         AssignAttri("", false, "A94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 7, 0, ".", "")));
         AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
         AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
         AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // These hidden fields carry the Z-prefixed values named in the oparms list, with the same
         // formats used for the matching A attributes above.
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4131MovFchDev", context.localUtil.Format(Z4131MovFchDev, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
         GxWebStd.gx_hidden_field( context, "Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95AiaCanAct), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z96AiaLocIte", StringUtil.RTrim( Z96AiaLocIte));
         GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
         GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
         GxWebStd.gx_hidden_field( context, "Z2968MovRePeCo", StringUtil.RTrim( Z2968MovRePeCo));
         GxWebStd.gx_hidden_field( context, "Z2969MovRePeNo", StringUtil.RTrim( Z2969MovRePeNo));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
         GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
         GxWebStd.gx_hidden_field( context, "Z90AiaUniMed", StringUtil.RTrim( Z90AiaUniMed));
         // Button enabled states go out last, matching the BTN_GET, BTN_DELETE, BTN_ENTER and
         // BTN_CHECK entries at the end of the oparms list.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Looks up the warehouse row for A84AiaAlmCon with cursor 19 and returns its code and name.
      /// If the row is missing, the error applies only to a non-zero key.
      /// </summary>
      public void Valid_Aiaalmcon( )
      {
         // Clearing the null flags makes the cursor take A84AiaAlmCon as a real value, including
         // 0.
         n84AiaAlmCon = false;
         n85AiaAlmCod = false;
         n86AiaAlmNom = false;
         /* Using cursor T00DE21 */
         pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         // Status 101 is the case handled as no matching row. With A84AiaAlmCon = 0 no message is
         // raised. With A84AiaAlmCon = 7 and no row, the message is added, AnyError becomes 1 and
         // focus goes to the AiaAlmCon field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         // The columns are copied from the first buffer slot, whatever the status, before the
         // cursor is closed.
         A85AiaAlmCod = T00DE21_A85AiaAlmCod[0];
         n85AiaAlmCod = T00DE21_n85AiaAlmCod[0];
         A86AiaAlmNom = T00DE21_A86AiaAlmNom[0];
         n86AiaAlmNom = T00DE21_n86AiaAlmNom[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
      }

      /// <summary>
      /// Same pattern as Valid_Aiaalmcon, with cursor 20 keyed by A2967MovRePeCn. It returns the
      /// code and name fields, and a zero key raises no error.
      /// </summary>
      public void Valid_Movrepecn( )
      {
         n2967MovRePeCn = false;
         n2968MovRePeCo = false;
         n2969MovRePeNo = false;
         /* Using cursor T00DE22 */
         pr_default.execute(20, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A2967MovRePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
            }
         }
         A2968MovRePeCo = T00DE22_A2968MovRePeCo[0];
         n2968MovRePeCo = T00DE22_n2968MovRePeCo[0];
         A2969MovRePeNo = T00DE22_A2969MovRePeNo[0];
         n2969MovRePeNo = T00DE22_n2969MovRePeNo[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
         AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
      }

      /// <summary>
      /// Looks up the supplier name for the string key A136PrvCodPrv with cursor 21.
      /// </summary>
      public void Valid_Prvcodprv( )
      {
         n136PrvCodPrv = false;
         n137PrvNomPrv = false;
         /* Using cursor T00DE23 */
         pr_default.execute(21, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A key that is blank after RTrim, such as "   ", counts as empty and raises no error.
            // Any other key with no row gets the message.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv ))) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
            }
         }
         A137PrvNomPrv = T00DE23_A137PrvNomPrv[0];
         n137PrvNomPrv = T00DE23_n137PrvNomPrv[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
      }

      /// <summary>
      /// Runs two lookups in sequence. Cursor 22 is keyed by both A84AiaAlmCon and A87AiAConAim and
      /// fills stock quantity and location. Cursor 23 is keyed by A87AiAConAim alone and fills
      /// code, description and unit.
      /// </summary>
      public void Valid_Aiaconaim( )
      {
         n88AiACodAim = false;
         n89AiaDesAim = false;
         n90AiaUniMed = false;
         /* Using cursor T00DE24 */
         pr_default.execute(22, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // The error is raised only when both keys are non-zero. For example, A84AiaAlmCon = 3
            // with A87AiAConAim = 0 raises no message, and focus goes to the AiaAlmCon field, not
            // AiAConAim.
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         A95AiaCanAct = T00DE24_A95AiaCanAct[0];
         n95AiaCanAct = T00DE24_n95AiaCanAct[0];
         A96AiaLocIte = T00DE24_A96AiaLocIte[0];
         n96AiaLocIte = T00DE24_n96AiaLocIte[0];
         // Cursor 22 is closed before cursor 23 opens. Both checks can add a message in the same
         // call, each setting AnyError to 1.
         pr_default.close(22);
         /* Using cursor T00DE25 */
         pr_default.execute(23, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! (0==A87AiAConAim) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
            }
         }
         A88AiACodAim = T00DE25_A88AiACodAim[0];
         n88AiACodAim = T00DE25_n88AiACodAim[0];
         A89AiaDesAim = T00DE25_A89AiaDesAim[0];
         n89AiaDesAim = T00DE25_n89AiaDesAim[0];
         A90AiaUniMed = T00DE25_A90AiaUniMed[0];
         n90AiaUniMed = T00DE25_n90AiaUniMed[0];
         pr_default.close(23);
         dynload_actions( ) ;
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
      }

      public override String AjaxOnSessionTimeout( )
      {
         // For an Ajax request after the session has expired, this form returns "Warn".
         return "Warn" ;
      }

      /// <summary>
      /// Returning false keeps this form out of single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event is registered by two setEventMetadata calls whose strings join into one object.
      /// The first call opens it with the handler and iparms, the second starts with ",oparms" and
      /// closes the brace, so editing one half alone breaks the pair. The pic values are edit
      /// pictures such as ZZZZZ9.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The inputs include A80MovConMov and Gx_mode besides the combo value. The handler
         // returns every attribute, so this list must stay in step with the AssignAttri and
         // hidden-field calls in Valid_Movconmov.
         setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A94MovCanSal',fld:'MOVCANSAL',pic:'Z,ZZZ,ZZ9'},{av:'A4131MovFchDev',fld:'MOVFCHDEV',pic:''},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z2967MovRePeCn'},{av:'Z136PrvCodPrv'},{av:'Z87AiAConAim'},{av:'Z94MovCanSal'},{av:'Z4131MovFchDev'},{av:'Z97MovObserv'},{av:'Z95AiaCanAct'},{av:'Z96AiaLocIte'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z137PrvNomPrv'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // This event, VALID_MOVCANSAL and VALID_MOVFCHDEV declare empty iparms and oparms, so no
         // values travel either way for them.
         setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[]");
         setEventMetadata("VALID_MOVFCHMOV",",oparms:[]}");
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]}");
         setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]");
         setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]}");
         setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
         setEventMetadata("VALID_PRVCODPRV",",oparms:[{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
         // A84AiaAlmCon is listed as an input because cursor 22 in Valid_Aiaconaim is keyed by it
         // together with A87AiAConAim.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_MOVCANSAL","{handler:'Valid_Movcansal',iparms:[]");
         setEventMetadata("VALID_MOVCANSAL",",oparms:[]}");
         setEventMetadata("VALID_MOVFCHDEV","{handler:'Valid_Movfchdev',iparms:[]");
         setEventMetadata("VALID_MOVFCHDEV",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before the cursors close. Connections are closed only when IsMain is
      /// true, so a form that is not the main one leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursor 1 and each cursor index the validation handlers use, 19 through 23, so none
      /// stays open after the object ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(22);
         pr_default.close(21);
         pr_default.close(19);
         pr_default.close(23);
         pr_default.close(20);
      }

   }

}
