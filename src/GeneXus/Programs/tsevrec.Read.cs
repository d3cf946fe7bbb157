      /*
       * Reads, navigates and acts on one row identified by the integer key A4209SevConRdi for the
       * tsevrec page. Each A field holds the current value, its n flag marks a database null, and
       * its Z field keeps a snapshot that later steps compare against, mainly to spot a key
       * changed after a read. Cursor 1 (T00DV3) fills the form in getByPrimaryKey, cursor 2
       * (T00DV4) reloads all fields in LoadDV471, cursor 3 only tests that the key exists, and
       * cursors 4 and 5 step to the next or previous key. The button handlers call GetKeyDV471
       * first and then choose insert, update, delete or their check-only forms from RcdFound471,
       * Gx_mode and the A and Z keys. Gx_mode is switched to "DSP" while a row loads and restored
       * afterwards, so code run in between sees display mode.
       */
      using GeneXus.Http;
      using GeneXus.Procedure;
      using GeneXus.Utils;
      using System;
      using System.Web;
      using System.Web.SessionState;
      using System.Web.UI;
      using System.Web.UI.HtmlControls;
      using System.Web.UI.WebControls;
      using System.Xml.Serialization;

namespace GeneXus.Programs {
/// <summary>
/// tsevrec
/// </summary>
    public partial class tsevrec : GXDataArea, IRequiresSessionState
    {
      #region private methods


      /// <summary>
      /// Copies values into the Z snapshot fields, with GX_JID choosing which set and from where. A
      /// value of 5 or 0 copies every non-key field except SevRdiErr, and -5 copies all fields
      /// including the key and SevRdiErr from the current A values. Any other GX_JID changes
      /// nothing.
      /// </summary>
      protected void ZMDV471( short GX_JID )
      {
        if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
        {
            // Outside insert mode the snapshot is taken from element 0 of the T00DV3 buffers, so
            // cursor 1 must already have read the row; getByPrimaryKey calls this right after that
            // read succeeds.
            if ( ! IsIns( )  )
            {
               Z4210SevRdiTop = T00DV3_A4210SevRdiTop[0] ;
               Z4211SevRdiNdo = T00DV3_A4211SevRdiNdo[0] ;
               Z4212SevRdiFop = T00DV3_A4212SevRdiFop[0] ;
               Z4213SevRdiFco = T00DV3_A4213SevRdiFco[0] ;
               Z4214SevRdiDop = T00DV3_A4214SevRdiDop[0] ;
               Z4215SevRdiFhr = T00DV3_A4215SevRdiFhr[0] ;
               Z4216SevRdiTer = T00DV3_A4216SevRdiTer[0] ;
               Z4217SevRdiFpa = T00DV3_A4217SevRdiFpa[0] ;
               Z4218SevRdiMon = T00DV3_A4218SevRdiMon[0] ;
               Z4219SevRdiTsa = T00DV3_A4219SevRdiTsa[0] ;
               Z4220SevRdiSuc = T00DV3_A4220SevRdiSuc[0] ;
               Z4221SevRdiCta = T00DV3_A4221SevRdiCta[0] ;
               Z4222SevRdiSop = T00DV3_A4222SevRdiSop[0] ;
               Z4223SevRdiCcc = T00DV3_A4223SevRdiCcc[0] ;
               Z4224SevRdiVlr = T00DV3_A4224SevRdiVlr[0] ;
               Z4225SevRdiCco = T00DV3_A4225SevRdiCco[0] ;
               Z4226SevRdiAre = T00DV3_A4226SevRdiAre[0] ;
               Z4227SevRdiRef = T00DV3_A4227SevRdiRef[0] ;
               Z4228SevRdiEst = T00DV3_A4228SevRdiEst[0] ;
               Z4229SevNumOpe = T00DV3_A4229SevNumOpe[0] ;
               Z4230SevRdiAnu = T00DV3_A4230SevRdiAnu[0] ;
            }
            else
            {
               // In insert mode the snapshot mirrors the values now on the form rather than a
               // stored row.
               Z4210SevRdiTop = A4210SevRdiTop ;
               Z4211SevRdiNdo = A4211SevRdiNdo ;
               Z4212SevRdiFop = A4212SevRdiFop ;
               Z4213SevRdiFco = A4213SevRdiFco ;
               Z4214SevRdiDop = A4214SevRdiDop ;
               Z4215SevRdiFhr = A4215SevRdiFhr ;
               Z4216SevRdiTer = A4216SevRdiTer ;
               Z4217SevRdiFpa = A4217SevRdiFpa ;
               Z4218SevRdiMon = A4218SevRdiMon ;
               Z4219SevRdiTsa = A4219SevRdiTsa ;
               Z4220SevRdiSuc = A4220SevRdiSuc ;
               Z4221SevRdiCta = A4221SevRdiCta ;
               Z4222SevRdiSop = A4222SevRdiSop ;
               Z4223SevRdiCcc = A4223SevRdiCcc ;
               Z4224SevRdiVlr = A4224SevRdiVlr ;
               Z4225SevRdiCco = A4225SevRdiCco ;
               Z4226SevRdiAre = A4226SevRdiAre ;
               Z4227SevRdiRef = A4227SevRdiRef ;
               Z4228SevRdiEst = A4228SevRdiEst ;
               Z4229SevNumOpe = A4229SevNumOpe ;
               Z4230SevRdiAnu = A4230SevRdiAnu ;
            }
         }
         // Unlike the 5/0 branch, this full copy also sets Z4209SevConRdi and Z4231SevRdiErr, so
         // the key in the snapshot matches the key just loaded.
         if ( GX_JID == -5 )
         {
            Z4209SevConRdi = A4209SevConRdi ;
            Z4210SevRdiTop = A4210SevRdiTop ;
            Z4211SevRdiNdo = A4211SevRdiNdo ;
            Z4212SevRdiFop = A4212SevRdiFop ;
            Z4213SevRdiFco = A4213SevRdiFco ;
            Z4214SevRdiDop = A4214SevRdiDop ;
            Z4215SevRdiFhr = A4215SevRdiFhr ;
            Z4216SevRdiTer = A4216SevRdiTer ;
            Z4217SevRdiFpa = A4217SevRdiFpa ;
            Z4218SevRdiMon = A4218SevRdiMon ;
            Z4219SevRdiTsa = A4219SevRdiTsa ;
            Z4220SevRdiSuc = A4220SevRdiSuc ;
            Z4221SevRdiCta = A4221SevRdiCta ;
            Z4222SevRdiSop = A4222SevRdiSop ;
            Z4223SevRdiCcc = A4223SevRdiCcc ;
            Z4224SevRdiVlr = A4224SevRdiVlr ;
            Z4225SevRdiCco = A4225SevRdiCco ;
            Z4226SevRdiAre = A4226SevRdiAre ;
            Z4227SevRdiRef = A4227SevRdiRef ;
            Z4228SevRdiEst = A4228SevRdiEst ;
            Z4229SevNumOpe = A4229SevNumOpe ;
            Z4230SevRdiAnu = A4230SevRdiAnu ;
            Z4231SevRdiErr = A4231SevRdiErr ;
         }
      }

      /// <summary>
      /// Disables the delete button in every mode and sends that Enabled state to the client, the
      /// value going out as a left-trimmed number of up to 5 digits.
      /// </summary>
      protected void standaloneNotModal( )
      {
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Sets which controls are enabled for the current Gx_mode and pushes each state to the
      /// client. For example, in "UPD" the key field and get button are disabled, enter and check
      /// are enabled, and the key is taken from AV7SevConRdi.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsUpd( ) || IsDlt( ) )
         {
            edtSevConRdi_Enabled = 0;
            AssignProp("", false, edtSevConRdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevConRdi_Enabled), 5, 0), true);
         }
         else
         {
            edtSevConRdi_Enabled = 1;
            AssignProp("", false, edtSevConRdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevConRdi_Enabled), 5, 0), true);
         }
         if ( IsUpd( ) || IsDlt( ) )
         {
            edtSevConRdi_Enabled = 0;
            AssignProp("", false, edtSevConRdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevConRdi_Enabled), 5, 0), true);
         }
         // The get button is enabled only when Gx_mode is none of insert, update, display or
         // delete.
         if ( IsIns( ) || IsUpd( ) || IsDsp( ) || IsDlt( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Only display mode ("DSP") disables enter and check, so a read-only view cannot submit
         // or validate.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         // In update and delete the key comes from AV7SevConRdi rather than from the form; the int
         // cast narrows that value, which reaches the client as up to 6 digits.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A4209SevConRdi = (int)(AV7SevConRdi);
            AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
         }
      }

      /// <summary>
      /// Reloads every non-key field of the row whose key is in A4209SevConRdi through cursor 2 and
      /// sends each value to the client. RcdFound471 is set to 1 when a row is found but is not
      /// cleared otherwise, so a missing row leaves the earlier flag and field values untouched.
      /// </summary>
      protected void LoadDV471( )
      {
         /* Using cursor T00DV4 */
         pr_default.execute(2, new Object[] {A4209SevConRdi});
         // A status other than 101 is treated as a row found at element 0 of the cursor buffers.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound471 = 1;
            // Each field is copied together with its n null flag, so a database null is kept as a
            // flag rather than only as an empty or zero value.
            A4210SevRdiTop = T00DV4_A4210SevRdiTop[0];
            n4210SevRdiTop = T00DV4_n4210SevRdiTop[0];
            AssignAttri("", false, "A4210SevRdiTop", A4210SevRdiTop);
            A4211SevRdiNdo = T00DV4_A4211SevRdiNdo[0];
            n4211SevRdiNdo = T00DV4_n4211SevRdiNdo[0];
            AssignAttri("", false, "A4211SevRdiNdo", A4211SevRdiNdo);
            A4212SevRdiFop = T00DV4_A4212SevRdiFop[0];
            n4212SevRdiFop = T00DV4_n4212SevRdiFop[0];
            AssignAttri("", false, "A4212SevRdiFop", A4212SevRdiFop);
            A4213SevRdiFco = T00DV4_A4213SevRdiFco[0];
            n4213SevRdiFco = T00DV4_n4213SevRdiFco[0];
            AssignAttri("", false, "A4213SevRdiFco", A4213SevRdiFco);
            A4214SevRdiDop = T00DV4_A4214SevRdiDop[0];
            n4214SevRdiDop = T00DV4_n4214SevRdiDop[0];
            AssignAttri("", false, "A4214SevRdiDop", A4214SevRdiDop);
            A4215SevRdiFhr = T00DV4_A4215SevRdiFhr[0];
            n4215SevRdiFhr = T00DV4_n4215SevRdiFhr[0];
            // The date-time is sent as text built by TToC with the given sizes and the "/", ":"
            // and " " separators.
            AssignAttri("", false, "A4215SevRdiFhr", context.localUtil.TToC( A4215SevRdiFhr, 8, 5, 0, 3, "/", ":", " "));
            A4216SevRdiTer = T00DV4_A4216SevRdiTer[0];
            n4216SevRdiTer = T00DV4_n4216SevRdiTer[0];
            AssignAttri("", false, "A4216SevRdiTer", A4216SevRdiTer);
            A4217SevRdiFpa = T00DV4_A4217SevRdiFpa[0];
            n4217SevRdiFpa = T00DV4_n4217SevRdiFpa[0];
            AssignAttri("", false, "A4217SevRdiFpa", A4217SevRdiFpa);
            A4218SevRdiMon = T00DV4_A4218SevRdiMon[0];
            n4218SevRdiMon = T00DV4_n4218SevRdiMon[0];
            // Numeric fields go to the client as left-trimmed text: SevRdiMon with up to 4 digits
            // here and SevRdiVlr with up to 10 below.
            AssignAttri("", false, "A4218SevRdiMon", StringUtil.LTrimStr( (decimal)(A4218SevRdiMon), 4, 0));
            A4219SevRdiTsa = T00DV4_A4219SevRdiTsa[0];
            n4219SevRdiTsa = T00DV4_n4219SevRdiTsa[0];
            AssignAttri("", false, "A4219SevRdiTsa", A4219SevRdiTsa);
            A4220SevRdiSuc = T00DV4_A4220SevRdiSuc[0];
            n4220SevRdiSuc = T00DV4_n4220SevRdiSuc[0];
            AssignAttri("", false, "A4220SevRdiSuc", A4220SevRdiSuc);
            A4221SevRdiCta = T00DV4_A4221SevRdiCta[0];
            n4221SevRdiCta = T00DV4_n4221SevRdiCta[0];
            AssignAttri("", false, "A4221SevRdiCta", A4221SevRdiCta);
            A4222SevRdiSop = T00DV4_A4222SevRdiSop[0];
            n4222SevRdiSop = T00DV4_n4222SevRdiSop[0];
            AssignAttri("", false, "A4222SevRdiSop", A4222SevRdiSop);
            A4223SevRdiCcc = T00DV4_A4223SevRdiCcc[0];
            n4223SevRdiCcc = T00DV4_n4223SevRdiCcc[0];
            AssignAttri("", false, "A4223SevRdiCcc", A4223SevRdiCcc);
            A4224SevRdiVlr = T00DV4_A4224SevRdiVlr[0];
            n4224SevRdiVlr = T00DV4_n4224SevRdiVlr[0];
            AssignAttri("", false, "A4224SevRdiVlr", StringUtil.LTrimStr( (decimal)(A4224SevRdiVlr), 10, 0));
            A4225SevRdiCco = T00DV4_A4225SevRdiCco[0];
            n4225SevRdiCco = T00DV4_n4225SevRdiCco[0];
            AssignAttri("", false, "A4225SevRdiCco", A4225SevRdiCco);
            A4226SevRdiAre = T00DV4_A4226SevRdiAre[0];
            n4226SevRdiAre = T00DV4_n4226SevRdiAre[0];
            AssignAttri("", false, "A4226SevRdiAre", A4226SevRdiAre);
            A4227SevRdiRef = T00DV4_A4227SevRdiRef[0];
            n4227SevRdiRef = T00DV4_n4227SevRdiRef[0];
            AssignAttri("", false, "A4227SevRdiRef", A4227SevRdiRef);
            A4228SevRdiEst = T00DV4_A4228SevRdiEst[0];
            n4228SevRdiEst = T00DV4_n4228SevRdiEst[0];
            AssignAttri("", false, "A4228SevRdiEst", A4228SevRdiEst);
            A4229SevNumOpe = T00DV4_A4229SevNumOpe[0];
            n4229SevNumOpe = T00DV4_n4229SevNumOpe[0];
            AssignAttri("", false, "A4229SevNumOpe", A4229SevNumOpe);
            A4230SevRdiAnu = T00DV4_A4230SevRdiAnu[0];
            n4230SevRdiAnu = T00DV4_n4230SevRdiAnu[0];
            AssignAttri("", false, "A4230SevRdiAnu", A4230SevRdiAnu);
            A4231SevRdiErr = T00DV4_A4231SevRdiErr[0];
            n4231SevRdiErr = T00DV4_n4231SevRdiErr[0];
            AssignAttri("", false, "A4231SevRdiErr", A4231SevRdiErr);
            // Takes the full snapshot, key included, so later key comparisons in the button
            // handlers match this row.
            ZMDV471( -5) ;
         }
         // The cursor is closed whether or not a row was found, before the post-load hook runs.
         pr_default.close(2);
         OnLoadActionsDV471( ) ;
      }

      protected void OnLoadActionsDV471( )
      {
      }

      /// <summary>
      /// Validates the loaded fields after resetting the dirty flag, setting Gx_BScreen to 1 and
      /// reapplying the mode-dependent control states. On failure it queues a message, sets
      /// AnyError to 1 and moves focus to the offending field.
      /// </summary>
      protected void CheckExtendedTableDV471( )
      {
         nIsDirty_471 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date-time (DateTime.MinValue) passes, and so does any date on or after the
         // first day of 1753, with the time part ignored; for example a value on 5 May 1700 fails
         // and adds the "OutOfRange" message for SEVRDIFHR.
         if ( ! ( (DateTime.MinValue==A4215SevRdiFhr) || ( DateTimeUtil.ResetTime ( A4215SevRdiFhr ) >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha y hora de la transacción fuera de rango", "OutOfRange", 1, "SEVRDIFHR");
            AnyError = 1;
            GX_FocusControl = edtSevRdiFhr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsDV471( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with key A4209SevConRdi exists, setting RcdFound471 to 1 or 0
      /// without loading any field; the button handlers branch on this flag.
      /// </summary>
      protected void GetKeyDV471( )
      {
         /* Using cursor T00DV5 */
         pr_default.execute(3, new Object[] {A4209SevConRdi});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound471 = 1;
         }
         else
         {
            RcdFound471 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for A4209SevConRdi through cursor 1 and fills every A field, its null flag
      /// and the client copy. It then calls LoadDV471 under display mode and restores the caller's
      /// Gx_mode. When no row is found it clears the non-key fields and applies display-mode
      /// control states instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00DV3 */
         pr_default.execute(1, new Object[] {A4209SevConRdi});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot is taken before the A fields are overwritten; outside insert mode it
            // reads from the just-filled T00DV3 buffers.
            ZMDV471( 5) ;
            RcdFound471 = 1;
            A4209SevConRdi = T00DV3_A4209SevConRdi[0];
            AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
            A4210SevRdiTop = T00DV3_A4210SevRdiTop[0];
            n4210SevRdiTop = T00DV3_n4210SevRdiTop[0];
            AssignAttri("", false, "A4210SevRdiTop", A4210SevRdiTop);
            A4211SevRdiNdo = T00DV3_A4211SevRdiNdo[0];
            n4211SevRdiNdo = T00DV3_n4211SevRdiNdo[0];
            AssignAttri("", false, "A4211SevRdiNdo", A4211SevRdiNdo);
            A4212SevRdiFop = T00DV3_A4212SevRdiFop[0];
            n4212SevRdiFop = T00DV3_n4212SevRdiFop[0];
            AssignAttri("", false, "A4212SevRdiFop", A4212SevRdiFop);
            A4213SevRdiFco = T00DV3_A4213SevRdiFco[0];
            n4213SevRdiFco = T00DV3_n4213SevRdiFco[0];
            AssignAttri("", false, "A4213SevRdiFco", A4213SevRdiFco);
            A4214SevRdiDop = T00DV3_A4214SevRdiDop[0];
            n4214SevRdiDop = T00DV3_n4214SevRdiDop[0];
            AssignAttri("", false, "A4214SevRdiDop", A4214SevRdiDop);
            A4215SevRdiFhr = T00DV3_A4215SevRdiFhr[0];
            n4215SevRdiFhr = T00DV3_n4215SevRdiFhr[0];
            AssignAttri("", false, "A4215SevRdiFhr", context.localUtil.TToC( A4215SevRdiFhr, 8, 5, 0, 3, "/", ":", " "));
            A4216SevRdiTer = T00DV3_A4216SevRdiTer[0];
            n4216SevRdiTer = T00DV3_n4216SevRdiTer[0];
            AssignAttri("", false, "A4216SevRdiTer", A4216SevRdiTer);
            A4217SevRdiFpa = T00DV3_A4217SevRdiFpa[0];
            n4217SevRdiFpa = T00DV3_n4217SevRdiFpa[0];
            AssignAttri("", false, "A4217SevRdiFpa", A4217SevRdiFpa);
            A4218SevRdiMon = T00DV3_A4218SevRdiMon[0];
            n4218SevRdiMon = T00DV3_n4218SevRdiMon[0];
            AssignAttri("", false, "A4218SevRdiMon", StringUtil.LTrimStr( (decimal)(A4218SevRdiMon), 4, 0));
            A4219SevRdiTsa = T00DV3_A4219SevRdiTsa[0];
            n4219SevRdiTsa = T00DV3_n4219SevRdiTsa[0];
            AssignAttri("", false, "A4219SevRdiTsa", A4219SevRdiTsa);
            A4220SevRdiSuc = T00DV3_A4220SevRdiSuc[0];
            n4220SevRdiSuc = T00DV3_n4220SevRdiSuc[0];
            AssignAttri("", false, "A4220SevRdiSuc", A4220SevRdiSuc);
            A4221SevRdiCta = T00DV3_A4221SevRdiCta[0];
            n4221SevRdiCta = T00DV3_n4221SevRdiCta[0];
            AssignAttri("", false, "A4221SevRdiCta", A4221SevRdiCta);
            A4222SevRdiSop = T00DV3_A4222SevRdiSop[0];
            n4222SevRdiSop = T00DV3_n4222SevRdiSop[0];
            AssignAttri("", false, "A4222SevRdiSop", A4222SevRdiSop);
            A4223SevRdiCcc = T00DV3_A4223SevRdiCcc[0];
            n4223SevRdiCcc = T00DV3_n4223SevRdiCcc[0];
            AssignAttri("", false, "A4223SevRdiCcc", A4223SevRdiCcc);
            A4224SevRdiVlr = T00DV3_A4224SevRdiVlr[0];
            n4224SevRdiVlr = T00DV3_n4224SevRdiVlr[0];
            AssignAttri("", false, "A4224SevRdiVlr", StringUtil.LTrimStr( (decimal)(A4224SevRdiVlr), 10, 0));
            A4225SevRdiCco = T00DV3_A4225SevRdiCco[0];
            n4225SevRdiCco = T00DV3_n4225SevRdiCco[0];
            AssignAttri("", false, "A4225SevRdiCco", A4225SevRdiCco);
            A4226SevRdiAre = T00DV3_A4226SevRdiAre[0];
            n4226SevRdiAre = T00DV3_n4226SevRdiAre[0];
            AssignAttri("", false, "A4226SevRdiAre", A4226SevRdiAre);
            A4227SevRdiRef = T00DV3_A4227SevRdiRef[0];
            n4227SevRdiRef = T00DV3_n4227SevRdiRef[0];
            AssignAttri("", false, "A4227SevRdiRef", A4227SevRdiRef);
            A4228SevRdiEst = T00DV3_A4228SevRdiEst[0];
            n4228SevRdiEst = T00DV3_n4228SevRdiEst[0];
            AssignAttri("", false, "A4228SevRdiEst", A4228SevRdiEst);
            A4229SevNumOpe = T00DV3_A4229SevNumOpe[0];
            n4229SevNumOpe = T00DV3_n4229SevNumOpe[0];
            AssignAttri("", false, "A4229SevNumOpe", A4229SevNumOpe);
            A4230SevRdiAnu = T00DV3_A4230SevRdiAnu[0];
            n4230SevRdiAnu = T00DV3_n4230SevRdiAnu[0];
            AssignAttri("", false, "A4230SevRdiAnu", A4230SevRdiAnu);
            A4231SevRdiErr = T00DV3_A4231SevRdiErr[0];
            n4231SevRdiErr = T00DV3_n4231SevRdiErr[0];
            AssignAttri("", false, "A4231SevRdiErr", A4231SevRdiErr);
            // Recording the loaded key lets btn_enter, btn_delete and btn_Check later detect a key
            // typed over after this read.
            Z4209SevConRdi = A4209SevConRdi;
            // The mode is saved and forced to "DSP" so LoadDV471 runs as a display read; the saved
            // mode is put back afterwards on both branches.
            sMode471 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadDV471( ) ;
            // If loading raised an error, the record is reported as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound471 = 0;
               InitializeNonKeyDV471( ) ;
            }
            Gx_mode = sMode471;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared and the display-mode control states are
            // applied. Those Enabled values stay on the client after Gx_mode is restored, because
            // standaloneModal is not run again here.
            RcdFound471 = 0;
            InitializeNonKeyDV471( ) ;
            sMode471 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode471;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKeyDV471 sets RcdFound471 first; getByPrimaryKey then sets it again from its own read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyDV471( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A4209SevConRdi to the next key through cursor 4, leaving RcdFound471 at 1 only if a
      /// move happened. Rows with a smaller key are skipped, and only a strictly larger key is
      /// taken. For example, from key 10, rows 8 and 12 give 12, while a first remaining row equal
      /// to 10 leaves the key unchanged and the flag at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound471 = 0;
         /* Using cursor T00DV6 */
         pr_default.execute(4, new Object[] {A4209SevConRdi});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T00DV6_A4209SevConRdi[0] < A4209SevConRdi ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00DV6_A4209SevConRdi[0] > A4209SevConRdi ) ) )
            {
               A4209SevConRdi = T00DV6_A4209SevConRdi[0];
               AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
               RcdFound471 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next through cursor 5: rows with a larger key are skipped and only a
      /// strictly smaller key is taken, so from key 10, rows 12 and 7 give 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound471 = 0;
         /* Using cursor T00DV7 */
         pr_default.execute(5, new Object[] {A4209SevConRdi});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00DV7_A4209SevConRdi[0] > A4209SevConRdi ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00DV7_A4209SevConRdi[0] < A4209SevConRdi ) ) )
            {
               A4209SevConRdi = T00DV7_A4209SevConRdi[0];
               AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
               RcdFound471 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Handles the enter button by choosing insert, update or delete from the mode, whether the
      /// key exists, and whether the key still matches the snapshot. It then runs AfterTrn, and in
      /// update or delete mode with no error sets nUserReturn to 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyDV471( ) ;
         // In insert mode the existence test is not consulted here; InsertDV471 is called directly
         // and on error the focus is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtSevConRdi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertDV471( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // When the key exists, a key different from Z4209SevConRdi means it was changed after
            // the read. The key is then reset to the snapshot and the "GXM_getbeforeupd" message
            // is queued instead of saving.
            if ( RcdFound471 == 1 )
            {
               if ( A4209SevConRdi != Z4209SevConRdi )
               {
                  A4209SevConRdi = Z4209SevConRdi;
                  AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SEVCONRDI");
                  AnyError = 1;
                  GX_FocusControl = edtSevConRdi_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtSevConRdi_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateDV471( ) ;
                  GX_FocusControl = edtSevConRdi_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // When no row has this key and it differs from the snapshot, a new row is inserted
               // under the typed key.
               if ( A4209SevConRdi != Z4209SevConRdi )
               {
                  /* Insert record */
                  GX_FocusControl = edtSevConRdi_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertDV471( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // With the key unchanged but no row found, update mode reports the
                  // "GXM_recdeleted" message, while any other mode inserts.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SEVCONRDI");
                     AnyError = 1;
                     GX_FocusControl = edtSevConRdi_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtSevConRdi_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertDV471( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path here, including after an error.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current row only if the key on the form still equals Z4209SevConRdi. Otherwise
      /// it restores the snapshot key and queues "GXM_getbeforedlt" without deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A4209SevConRdi != Z4209SevConRdi )
         {
            A4209SevConRdi = Z4209SevConRdi;
            AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SEVCONRDI");
            AnyError = 1;
            GX_FocusControl = edtSevConRdi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtSevConRdi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Runs the same branching as btn_enter but calls the check-only routines insert_Check,
      /// update_Check and delete_Check. IsConfirmed is reset to 0 and sent to the client first.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyDV471( ) ;
         // An existing key in insert mode is reported as "DuplicatePrimaryKey"; outside insert
         // mode a changed key is reset to the snapshot and reported.
         if ( RcdFound471 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SEVCONRDI");
               AnyError = 1;
               GX_FocusControl = edtSevConRdi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A4209SevConRdi != Z4209SevConRdi )
               {
                  A4209SevConRdi = Z4209SevConRdi;
                  AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "SEVCONRDI");
                  AnyError = 1;
                  GX_FocusControl = edtSevConRdi_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  /* Update record */
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // A missing row with a changed key, or with an unchanged key outside update mode, is
            // checked as an insert; a missing row with an unchanged key in update mode gets
            // "GXM_recdeleted".
            if ( A4209SevConRdi != Z4209SevConRdi )
            {
               /* Insert record */
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SEVCONRDI");
                  AnyError = 1;
                  GX_FocusControl = edtSevConRdi_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed, and then the data stores for "tsevrec" are rolled back, so
         // the checks leave no database changes behind.
         pr_default.close(1);
         pr_default.close(0);
         /* Restore context save */
         context.RollbackDataStores("tsevrec",pr_default);
         // After a check, focus always moves to the SevRdiTop field, whatever the outcome.
         GX_FocusControl = edtSevRdiTop_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      #endregion
   }
}
