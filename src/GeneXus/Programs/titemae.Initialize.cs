/*
 * Server-side validation handlers, client event wiring and teardown for a data-entry web form that
 * keeps session state. Each Valid_ handler first copies the current values of the dropdown
 * controls into attribute fields and clears their null flags. It then runs a lookup, either
 * database cursor 14 or the ptramon procedure, and on failure queues a message, sets AnyError and
 * moves focus. Finally it sends a derived value back to the page through AssignAttri.
 * InitializeDynEvents declares, for each VALID_ event, the handler name and the fields exchanged
 * with the client. cleanup flushes output and then releases the cursors and, for the main object,
 * the connections.
 */
using System ;
using GeneXus.Procedure ;
using GeneXus.Utils;
using GeneXus.Resources ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Copier ;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs {
	public partial class titemae : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the subgroup line against the group and returns its name as LINSUBNOM. Each
      /// attribute's null flag is cleared both before and after its value is read from the
      /// dropdown, so every field counts as present even when it is zero or blank.
      /// </summary>
      public void Valid_Linsubcod( )
      {
         n2015FamGruCon = false ;
         A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.CurrentValue, "."));
         n2015FamGruCon = false ;
         n2020LinSubCod = false ;
         A2020LinSubCod = dynLinSubCod.CurrentValue;
         n2020LinSubCod = false ;
         n103AimUniMed = false ;
         A103AimUniMed = dynAimUniMed.CurrentValue;
         n103AimUniMed = false ;
         n2853AimTipAlm = false ;
         A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.CurrentValue, "."));
         n2853AimTipAlm = false ;
         n2856AimPaiOri = false ;
         A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.CurrentValue, "."));
         n2856AimPaiOri = false ;
         n2859AimCicCon = false ;
         A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.CurrentValue, "."));
         n2859AimCicCon = false ;
         n2021LinSubNom = false ;
         // Cursor 14 receives the group code and the line code, each with its null flag, as the
         // key of the lookup.
         pr_default.execute(14, new Object[] {n2015FamGruCon, A2015FamGruCon, n2020LinSubCod, A2020LinSubCod});
         // Status 101 is treated as the case where no matching row was found.
         if ( (pr_default.getStatus(14) == 101) )
         {
            // The missing-key message is raised only when both keys are filled. For example, group
            // 0 with line "A1" and no row gives no error here, and neither does group 5 with a
            // blank line, which is reported further down instead.
            if ( ! ( ( A2015FamGruCon == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2020LinSubCod)) ) )
            {
               GX_msglist.addItem("No existe 'Línea Subgrupo'.", "ForeignKeyNotFound", 1, "FAMGRUCON");
               AnyError = 1;
               GX_FocusControl = dynFamGruCon_Internalname;
            }
         }
         // The name and its null flag are copied from the first row of the cursor's output buffers
         // before the cursor is closed.
         A2021LinSubNom = T008O16_A2021LinSubNom[0] ;
         n2021LinSubNom = T008O16_n2021LinSubNom[0] ;
         // Closing the cursor lets the next validation execute it again. CloseOpenCursors also
         // closes cursor 14 in case this handler does not reach this line.
         pr_default.close(14);
         // A blank line code is reported here whatever the group is, so it gets its own message
         // and focus rather than the missing-key error.
         if ( ( StringUtil.StrCmp(A2020LinSubCod, "") == 0 ) )
         {
            GX_msglist.addItem("Debe ingresar  línea Subgrupo", 1, "LINSUBCOD");
            AnyError = 1;
            GX_FocusControl = dynLinSubCod_Internalname;
         }
         // Runs before the outputs are assigned, after any errors have been queued.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A2021LinSubNom", StringUtil.RTrim( A2021LinSubNom));
      }

      /// <summary>
      /// Derives the purchase currency from the country of origin and requires a country. The same
      /// dropdown read-back as in Valid_Linsubcod runs first, so the procedure sees the current
      /// selections.
      /// </summary>
      public void Valid_Aimpaiori( )
      {
         n2015FamGruCon = false ;
         A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.CurrentValue, "."));
         n2015FamGruCon = false ;
         n2020LinSubCod = false ;
         A2020LinSubCod = dynLinSubCod.CurrentValue;
         n2020LinSubCod = false ;
         n103AimUniMed = false ;
         A103AimUniMed = dynAimUniMed.CurrentValue;
         n103AimUniMed = false ;
         n2853AimTipAlm = false ;
         A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.CurrentValue, "."));
         n2853AimTipAlm = false ;
         n2856AimPaiOri = false ;
         A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.CurrentValue, "."));
         n2856AimPaiOri = false ;
         n2859AimCicCon = false ;
         A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.CurrentValue, "."));
         n2859AimCicCon = false ;
         n2857AimMonCom = false ;
         // The currency is staged in a temporary because it is passed by reference. The
         // procedure's result is copied back into A2857AimMonCom afterwards.
         GXt_char3 = A2857AimMonCom;
         // The country code is also passed by reference, so the zero tests that follow see
         // whatever value the procedure leaves in it.
         new GeneXus.Programs.ptramon(context ).execute( ref  A2856AimPaiOri, ref  GXt_char3) ;
         // A country of 0 after the call marks the country attribute as null; any other value
         // marks it as present.
         n2856AimPaiOri = (bool)((A2856AimPaiOri==0) ? true : false) ;
         A2857AimMonCom = GXt_char3;
         n2857AimMonCom = false ;
         // A zero country still gets a currency derived and sent back; the error only adds a
         // message, sets AnyError to 1 and moves focus to the country dropdown.
         if ( ( A2856AimPaiOri == 0 ) )
         {
            GX_msglist.addItem("Debe ingresar el pais", 1, "AIMPAIORI");
            AnyError = 1;
            GX_FocusControl = dynAimPaiOri_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A2857AimMonCom", StringUtil.RTrim( A2857AimMonCom));
      }

      /// <summary>
      /// Returns the string "Warn" as this form's choice of how an AJAX request that finds the
      /// session expired is answered.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Reports that this form does not support single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls: the first string opens the object with the
         // handler and its iparms, and the second begins with ",oparms" and closes the brace.
         // Together they form one definition. The handler names and field lists must match the
         // Valid_ methods and the values those methods read and assign.
         setEventMetadata("VALID_AIMCODAIM","{handler:'Valid_Aimcodaim',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A102AimCodAim',fld:'AIMCODAIM',pic:''},{av:'dynLinSubCod'},{av:'A2020LinSubCod',fld:'LINSUBCOD',pic:''},{av:'AV10Existe',fld:'vEXISTE',pic:''},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIMCODAIM",",oparms:[{av:'A102AimCodAim',fld:'AIMCODAIM',pic:''},{av:'AV10Existe',fld:'vEXISTE',pic:''},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]}");
         // The handlers for code, description and cost share the same five dropdown pairs as both
         // inputs and outputs, so the client round-trips those selections on each of these events.
         setEventMetadata("VALID_AIMCONAIM","{handler:'Valid_Aimconaim',iparms:[{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIMCONAIM",",oparms:[{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_AIMDESAIM","{handler:'Valid_Aimdesaim',iparms:[{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIMDESAIM",",oparms:[{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]}");
         // The group validation also receives the line dropdown and returns the group name
         // FAMGRUNOM with the line dropdown and value, so a change of group can refresh the line
         // on the client.
         setEventMetadata("VALID_FAMGRUCON","{handler:'Valid_Famgrucon',iparms:[{av:'dynLinSubCod'},{av:'A2020LinSubCod',fld:'LINSUBCOD',pic:''},{av:'A2016FamGruNom',fld:'FAMGRUNOM',pic:'@!'},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_FAMGRUCON",",oparms:[{av:'A2016FamGruNom',fld:'FAMGRUNOM',pic:'@!'},{av:'dynLinSubCod'},{av:'A2020LinSubCod',fld:'LINSUBCOD',pic:''},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]}");
         // LINSUBNOM appears among the outputs because Valid_Linsubcod assigns A2021LinSubNom back
         // to the page.
         setEventMetadata("VALID_LINSUBCOD","{handler:'Valid_Linsubcod',iparms:[{av:'dynLinSubCod'},{av:'A2020LinSubCod',fld:'LINSUBCOD',pic:''},{av:'A2021LinSubNom',fld:'LINSUBNOM',pic:'@!'},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_LINSUBCOD",",oparms:[{av:'A2021LinSubNom',fld:'LINSUBNOM',pic:'@!'},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]}");
         // AIMMONCOM appears among the outputs because Valid_Aimpaiori returns the derived
         // currency. The line dropdown is sent as an input although that handler reads only the
         // dropdown controls.
         setEventMetadata("VALID_AIMPAIORI","{handler:'Valid_Aimpaiori',iparms:[{av:'dynLinSubCod'},{av:'A2020LinSubCod',fld:'LINSUBCOD',pic:''},{av:'A2857AimMonCom',fld:'AIMMONCOM',pic:'@!'},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIMPAIORI",",oparms:[{av:'A2857AimMonCom',fld:'AIMMONCOM',pic:'@!'},{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_AIMCOSMON","{handler:'Valid_Aimcosmon',iparms:[{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIMCOSMON",",oparms:[{av:'dynAimUniMed'},{av:'A103AimUniMed',fld:'AIMUNIMED',pic:''},{av:'dynAimTipAlm'},{av:'A2853AimTipAlm',fld:'AIMTIPALM',pic:'ZZZZZ9'},{av:'dynAimPaiOri'},{av:'A2856AimPaiOri',fld:'AIMPAIORI',pic:'ZZZZZ9'},{av:'dynAimCicCon'},{av:'A2859AimCicCon',fld:'AIMCICCON',pic:'ZZZZZ9'},{av:'dynFamGruCon'},{av:'A2015FamGruCon',fld:'FAMGRUCON',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Closes cursors 1, 13 and 14. Cursor 14 is the subgroup-line lookup used by
      /// Valid_Linsubcod.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(14);
      }

      public override void cleanup( )
      {
         // Pending output is flushed before the cursors and connections are released.
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the context's connections, so an object called from another
         // leaves the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
