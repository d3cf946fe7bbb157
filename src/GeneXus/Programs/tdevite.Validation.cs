/*
 * Server-side field validation for a form: when a key field changes, the matching Valid_ handler
 * runs a lookup cursor on pr_default, reports a missing reference unless the key is zero, copies
 * the looked-up columns into attributes and sends them back to the client. InitializeDynEvents
 * declares which fields each handler reads and returns. cleanup then flushes output and closes
 * every cursor these handlers open.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class tdevite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The client is told to warn when the session expires during an Ajax call.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event's metadata is registered in two calls, first the input parameter list and then
      /// the output list with the closing brace. The two strings only form one complete object when
      /// joined in that order, so they must stay paired and in sequence.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Besides the looked-up fields, this handler also returns the Z-prefixed values and the
         // Enabled state of the four buttons.
         setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A1592MovNroPre',fld:'MOVNROPRE',pic:'ZZZZZ9'},{av:'A1593MovDePeCn',fld:'MOVDEPECN',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A104MovIteRec',fld:'MOVITEREC',pic:'Z,ZZZ,ZZ9'},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A1594MovDePeCo',fld:'MOVDEPECO',pic:''},{av:'A1595MovDePeNo',fld:'MOVDEPENO',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z84AiaAlmCon'},{av:'Z83MovHorMov'},{av:'Z1592MovNroPre'},{av:'Z1593MovDePeCn'},{av:'Z87AiAConAim'},{av:'Z104MovIteRec'},{av:'Z97MovObserv'},{av:'Z96AiaLocIte'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z1594MovDePeCo'},{av:'Z1595MovDePeNo'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // This event has empty input and output lists, so no field values travel with it.
         setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[]");
         setEventMetadata("VALID_MOVFCHMOV",",oparms:[]}");
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]}");
         setEventMetadata("VALID_MOVDEPECN","{handler:'Valid_Movdepecn',iparms:[{av:'A1593MovDePeCn',fld:'MOVDEPECN',pic:'ZZZZZ9'},{av:'A1594MovDePeCo',fld:'MOVDEPECO',pic:''},{av:'A1595MovDePeNo',fld:'MOVDEPENO',pic:'@!'}]");
         setEventMetadata("VALID_MOVDEPECN",",oparms:[{av:'A1594MovDePeCo',fld:'MOVDEPECO',pic:''},{av:'A1595MovDePeNo',fld:'MOVDEPENO',pic:'@!'}]}");
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
      }

      /// <summary>
      /// Output is flushed before cursors close. Connections are closed only when this object is
      /// the main program.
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
      /// Closes cursor 1 and cursors 17 to 20. Cursors 17 to 20 are the ones the Valid_ handlers
      /// below execute.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(20);
         pr_default.close(18);
      }

      /// <summary>
      /// Looks up A84AiaAlmCon with cursor 17 and fills A85AiaAlmCod and A86AiaAlmNom from it.
      /// </summary>
      public void Valid_Aiaalmcon( )
      {
         // The null flags are cleared so the key is passed to the cursor as a real value and the
         // outputs start out non-null.
         n84AiaAlmCon = false;
         n85AiaAlmCod = false;
         n86AiaAlmNom = false;
         /* Using cursor T004M19 */
         pr_default.execute(17, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         // Status 101 is treated as no matching row. A zero key counts as an empty reference and
         // raises no error. For example, a key of 0 with no row gives no message, while a key of 5
         // with no row adds the message, sets AnyError and moves focus to the field.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         // The outputs are read from the cursor's first row buffer whether or not the lookup found
         // a row.
         A85AiaAlmCod = T004M19_A85AiaAlmCod[0];
         n85AiaAlmCod = T004M19_n85AiaAlmCod[0];
         A86AiaAlmNom = T004M19_A86AiaAlmNom[0];
         n86AiaAlmNom = T004M19_n86AiaAlmNom[0];
         pr_default.close(17);
         // dynload_actions runs after the cursor is closed and before the outputs are sent.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
      }

      /// <summary>
      /// Follows the same pattern as Valid_Aiaalmcon, using cursor 18 with A1593MovDePeCn as the
      /// key and filling the two MovDePe fields.
      /// </summary>
      public void Valid_Movdepecn( )
      {
         n1593MovDePeCn = false;
         n1594MovDePeCo = false;
         n1595MovDePeNo = false;
         /* Using cursor T004M20 */
         pr_default.execute(18, new Object[] {n1593MovDePeCn, A1593MovDePeCn});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (0==A1593MovDePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimiPersoDevuelve'.", "ForeignKeyNotFound", 1, "MOVDEPECN");
               AnyError = 1;
               GX_FocusControl = edtMovDePeCn_Internalname;
            }
         }
         A1594MovDePeCo = T004M20_A1594MovDePeCo[0];
         n1594MovDePeCo = T004M20_n1594MovDePeCo[0];
         A1595MovDePeNo = T004M20_A1595MovDePeNo[0];
         n1595MovDePeNo = T004M20_n1595MovDePeNo[0];
         pr_default.close(18);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1594MovDePeCo", StringUtil.RTrim( A1594MovDePeCo));
         AssignAttri("", false, "A1595MovDePeNo", StringUtil.RTrim( A1595MovDePeNo));
      }

      /// <summary>
      /// Runs two independent lookups, so both error messages can be added in one call.
      /// </summary>
      public void Valid_Aiaconaim( )
      {
         n84AiaAlmCon = false;
         n87AiAConAim = false;
         n96AiaLocIte = false;
         n88AiACodAim = false;
         n89AiaDesAim = false;
         n90AiaUniMed = false;
         /* Using cursor T004M21 */
         pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         // The first lookup uses the pair A84AiaAlmCon and A87AiAConAim. Its error is skipped if
         // either key is zero, so a pair of 3 and 0 passes even though no row was found.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         A96AiaLocIte = T004M21_A96AiaLocIte[0];
         n96AiaLocIte = T004M21_n96AiaLocIte[0];
         pr_default.close(19);
         /* Using cursor T004M22 */
         pr_default.execute(20, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
            }
         }
         A88AiACodAim = T004M22_A88AiACodAim[0];
         n88AiACodAim = T004M22_n88AiACodAim[0];
         A89AiaDesAim = T004M22_A89AiaDesAim[0];
         n89AiaDesAim = T004M22_n89AiaDesAim[0];
         A90AiaUniMed = T004M22_A90AiaUniMed[0];
         n90AiaUniMed = T004M22_n90AiaUniMed[0];
         pr_default.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         // Unlike the other outputs, A89AiaDesAim is sent without right-trimming.
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
      }
   }

}
