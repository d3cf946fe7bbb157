/*
 * Runs the read side of an absence-record web form: the form's start, image-click and enter
 * events, loading a record by its key, stepping to the next or previous record, and checking
 * fields before a save. A record is keyed by A635AusConAus, and the row, next and previous queries
 * also match the pair A637AusPerCon and A639AusPerAca. The methods share state through fields:
 * A-prefixed current values, Z-prefixed snapshots taken by ZM1949, n-prefixed null flags,
 * RcdFound49, Gx_mode, Gx_BScreen and AnyError. getByPrimaryKey copies the row into the A fields
 * and then calls Load1949, which queries the row again and runs OnLoadActions1949. move_next and
 * move_previous change only the key and RcdFound49. Each change to a field's visibility or enabled
 * state is sent to the client with AssignProp right after the field is set.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
  public partial class tausencias : GXDataArea, IRequiresSessionState {
    /// <summary>
    /// Start routine. It hides the absence number, then picks which date, hour and label controls
    /// to show from the absence type A636AusTipAus. A second, separate test on the same type
    /// decides whether the justified checkbox is shown.
    /// </summary>
    protected void E12192() {
      /* Start Routine */
      edtAusConAus_Visible = 0;
      AssignProp("", false, edtAusConAus_Internalname, "Visible", StringUtil.LTrimStr(edtAusConAus_Visible, 5, 0), true);
      // Types 3, 7, 8 and 9 show both date fields, both hour fields and the F2 and H2 labels, and
      // hide the subject label, its image and the dynAusProCon combo. For example, type 7 takes
      // this branch and type 1 takes the else branch.
      if (((A636AusTipAus == 3) || (A636AusTipAus == 7) || (A636AusTipAus == 8) || (A636AusTipAus == 9))) {
        lblF1_Visible = 1;
        AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr(lblF1_Visible, 5, 0), true);
        lblF2_Visible = 1;
        AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr(lblF2_Visible, 5, 0), true);
        lblH1_Visible = 1;
        AssignProp("", false, lblH1_Internalname, "Visible", StringUtil.LTrimStr(lblH1_Visible, 5, 0), true);
        lblH2_Visible = 1;
        AssignProp("", false, lblH2_Internalname, "Visible", StringUtil.LTrimStr(lblH2_Visible, 5, 0), true);
        edtAusFecFin_Visible = 1;
        AssignProp("", false, edtAusFecFin_Internalname, "Visible", StringUtil.LTrimStr(edtAusFecFin_Visible, 5, 0), true);
        edtAusFecIni_Visible = 1;
        AssignProp("", false, edtAusFecIni_Internalname, "Visible", StringUtil.LTrimStr(edtAusFecIni_Visible, 5, 0), true);
        edtAusHora1_Visible = 1;
        AssignProp("", false, edtAusHora1_Internalname, "Visible", StringUtil.LTrimStr(edtAusHora1_Visible, 5, 0), true);
        edtAusHora2_Visible = 1;
        AssignProp("", false, edtAusHora2_Internalname, "Visible", StringUtil.LTrimStr(edtAusHora2_Visible, 5, 0), true);
        lblAsignatura_Visible = 0;
        AssignProp("", false, lblAsignatura_Internalname, "Visible", StringUtil.LTrimStr(lblAsignatura_Visible, 5, 0), true);
        imgAsig_Visible = 0;
        AssignProp("", false, imgAsig_Internalname, "Visible", StringUtil.LTrimStr(imgAsig_Visible, 5, 0), true);
        dynAusProCon.Visible = 0;
        AssignProp("", false, dynAusProCon_Internalname, "Visible", StringUtil.LTrimStr(dynAusProCon.Visible, 5, 0), true);
      }
      else {
        // Other types show only the start date, the first hour and their labels. This branch does
        // not touch the subject label, the image or the combo, so they keep whatever visibility
        // they already had.
        lblF1_Visible = 1;
        AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr(lblF1_Visible, 5, 0), true);
        lblF2_Visible = 0;
        AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr(lblF2_Visible, 5, 0), true);
        lblH1_Visible = 1;
        AssignProp("", false, lblH1_Internalname, "Visible", StringUtil.LTrimStr(lblH1_Visible, 5, 0), true);
        lblH2_Visible = 0;
        AssignProp("", false, lblH2_Internalname, "Visible", StringUtil.LTrimStr(lblH2_Visible, 5, 0), true);
        edtAusFecFin_Visible = 0;
        AssignProp("", false, edtAusFecFin_Internalname, "Visible", StringUtil.LTrimStr(edtAusFecFin_Visible, 5, 0), true);
        edtAusFecIni_Visible = 1;
        AssignProp("", false, edtAusFecIni_Internalname, "Visible", StringUtil.LTrimStr(edtAusFecIni_Visible, 5, 0), true);
        edtAusHora1_Visible = 1;
        AssignProp("", false, edtAusHora1_Internalname, "Visible", StringUtil.LTrimStr(edtAusHora1_Visible, 5, 0), true);
        edtAusHora2_Visible = 0;
        AssignProp("", false, edtAusHora2_Internalname, "Visible", StringUtil.LTrimStr(edtAusHora2_Visible, 5, 0), true);
      }
      // The justified checkbox is shown only for types 1, 2 and 6. dynAusProCon ends up disabled
      // whichever branch runs.
      if (((A636AusTipAus == 1) || (A636AusTipAus == 2) || (A636AusTipAus == 6))) {
        chkAusJusTif.Visible = 1;
        AssignProp("", false, chkAusJusTif_Internalname, "Visible", StringUtil.LTrimStr(chkAusJusTif.Visible, 5, 0), true);
        dynAusProCon.Enabled = 0;
        AssignProp("", false, dynAusProCon_Internalname, "Enabled", StringUtil.LTrimStr(dynAusProCon.Enabled, 5, 0), true);
      }
      else {
        chkAusJusTif.Visible = 0;
        AssignProp("", false, chkAusJusTif_Internalname, "Visible", StringUtil.LTrimStr(chkAusJusTif.Visible, 5, 0), true);
        dynAusProCon.Enabled = 0;
        AssignProp("", false, dynAusProCon_Internalname, "Enabled", StringUtil.LTrimStr(dynAusProCon.Enabled, 5, 0), true);
      }
    }

    /// <summary>
    /// Image click. For types 1 and 6 it opens wv0213.aspx as a popup, passing the current person
    /// and period, and names A649AusProCon as the attribute that receives the popup's return value.
    /// Any other type hides the image and the combo instead. In both cases the focus then moves to
    /// the start-date field.
    /// </summary>
    protected void E13192() {
      /* Imgasig_Click Routine */
      if (A636AusTipAus == 1 || A636AusTipAus == 6) {
        GXKey = Crypto.GetSiteKey();
        // Each number is left-trimmed to at most 6 digits and URL-encoded, and the parts are
        // joined with commas after the page name. For example, person 15 and period 3 become
        // "15,3" followed by a comma and an empty third part.
        GXEncryptionTmp = "wv0213.aspx" + UrlEncode(StringUtil.LTrimStr(A637AusPerCon,6,0)) + "," + UrlEncode(StringUtil.LTrimStr(A639AusPerAca,6,0)) + "," + UrlEncode(StringUtil.RTrim(""));
        // A 6-character checksum of the parameter string is appended, and then the whole string is
        // encrypted with the site key into the query string. The page that opens must therefore
        // decrypt it with the same key and then check the checksum.
        context.PopUp(formatLink("wv0213.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {(String)"A649AusProCon"});
      }
      else
      {
        imgAsig_Visible = 0;
        AssignProp("", false, imgAsig_Internalname, "Visible", StringUtil.LTrimStr(imgAsig_Visible, 5, 0), true);
        dynAusProCon.Visible = 0;
        AssignProp("", false, dynAusProCon_Internalname, "Visible", StringUtil.LTrimStr(dynAusProCon.Visible, 5, 0), true);
      }
      GX_FocusControl = edtAusFecIni_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      context.DoAjaxSetFocus(GX_FocusControl);
    }

    /// <summary>
    /// Enter routine. It hands the absence number (taken from AV17AusConAus, not from
    /// A635AusConAus), the person, the period and the mode back to the calling page. The metadata
    /// array must list the names in the same order as the values.
    /// </summary>
    protected void E14192( )
    {
      /* Enter Routine */
      context.setWebReturnParms(new Object[] {(int)AV17AusConAus,(int)A637AusPerCon,(int)A639AusPerAca,(string)Gx_mode});
      context.setWebReturnParmsMetadata(new Object[] {"AV17AusConAus","A637AusPerCon","A639AusPerAca","Gx_mode"});
      // These flags end the page's handling of the event and return control to the caller.
      // returnInSub stops any remaining steps of the current routine.
      context.wjLocDisableFrm = 1;
      context.nUserReturn = 1;
      returnInSub = true;
    }

    /// <summary>
    /// Takes the Z snapshot of the record. GX_JID 21 or 0 copies the non-key columns: from the
    /// T00193 buffers when not inserting, and from the current A values when inserting. GX_JID -21
    /// copies every A value, including the key fields, the motive and the person's name.
    /// </summary>
    protected void ZM1949( short GX_JID )
    {
      if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
      {
         // The T00193 buffers are read here, so outside insert mode cursor 1 must have just been
         // executed. getByPrimaryKey does this before making the call.
         if ( ! IsIns( ) )
         {
            Z643AusHora1 = T00193_A643AusHora1[0];
            Z644AusHora2 = T00193_A644AusHora2[0];
            Z642AusFecFin = T00193_A642AusFecFin[0];
            Z641AusFecIni = T00193_A641AusFecIni[0];
            Z648AUsFecMov = T00193_A648AUsFecMov[0];
            Z636AusTipAus = T00193_A636AusTipAus[0];
            Z640AusPerVal = T00193_A640AusPerVal[0];
            Z646AusPerReg = T00193_A646AusPerReg[0];
            Z647AusUsuReg = T00193_A647AusUsuReg[0];
            Z649AusProCon = T00193_A649AusProCon[0];
            Z650AusJusTif = T00193_A650AusJusTif[0];
         }
         else
         {
            Z643AusHora1 = A643AusHora1;
            Z644AusHora2 = A644AusHora2;
            Z642AusFecFin = A642AusFecFin;
            Z641AusFecIni = A641AusFecIni;
            Z648AUsFecMov = A648AUsFecMov;
            Z636AusTipAus = A636AusTipAus;
            Z640AusPerVal = A640AusPerVal;
            Z646AusPerReg = A646AusPerReg;
            Z647AusUsuReg = A647AusUsuReg;
            Z649AusProCon = A649AusProCon;
            Z650AusJusTif = A650AusJusTif;
         }
      }
      if ( GX_JID == -21 )
      {
         Z637AusPerCon = A637AusPerCon;
         Z639AusPerAca = A639AusPerAca;
         Z635AusConAus = A635AusConAus;
         Z643AusHora1 = A643AusHora1;
         Z644AusHora2 = A644AusHora2;
         Z642AusFecFin = A642AusFecFin;
         Z641AusFecIni = A641AusFecIni;
         Z648AUsFecMov = A648AUsFecMov;
         Z636AusTipAus = A636AusTipAus;
         Z640AusPerVal = A640AusPerVal;
         Z645AusMotAus = A645AusMotAus;
         Z646AusPerReg = A646AusPerReg;
         Z647AusUsuReg = A647AusUsuReg;
         Z649AusProCon = A649AusProCon;
         Z650AusJusTif = A650AusJusTif;
         Z638AusPerNom = A638AusPerNom;
      }
   }

   /// <summary>
   /// Rebuilds the dynAusProCon options and hides the consecutive label and the person field. It
   /// disables the delete button, then looks up the person's name with cursor T00194, passing
   /// A637AusPerCon and its null flag.
   /// </summary>
   protected void standaloneNotModal( )
   {
      GXAAUSPROCON_html1949( ) ;
      lblConse_Visible = 0;
      AssignProp("", false, lblConse_Internalname, "Visible", StringUtil.LTrimStr(lblConse_Visible, 5, 0), true);
      edtAusPerCon_Visible = 0;
      AssignProp("", false, edtAusPerCon_Internalname, "Visible", StringUtil.LTrimStr(edtAusPerCon_Visible, 5, 0), true);
      bttBtn_delete_Enabled = 0;
      AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_delete_Enabled, 5, 0), true);
      /* Using cursor T00194 */
      pr_default.execute(2, new Object[] {n637AusPerCon, A637AusPerCon});
      // A status of 101 is what this code treats as no row found.
      if ( (pr_default.getStatus(2) == 101) )
      {
         // A person number of 0 is allowed to have no matching row. For example, 0 adds no
         // message, while 15 with no row adds a ForeignKeyNotFound message and sets AnyError.
         if ( ! ( 0 == A637AusPerCon ) )
         {
            GX_msglist.addItem("No existe 'Ausencias'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
      }
      A638AusPerNom = T00194_A638AusPerNom[0];
      n638AusPerNom = T00194_n638AusPerNom[0];
      AssignAttri("", false, "A638AusPerNom", A638AusPerNom);
      pr_default.close(2);
   }

   /// <summary>
   /// The defaults of a new absence: both times start at 07:00 with the date part removed, both
   /// dates at the server date, and the movement stamp at the server's current date and time.
   /// </summary>
   protected void standaloneModal( )
   {
      edtAusConAus_Enabled = 0;
      AssignProp("", false, edtAusConAus_Internalname, "Enabled", StringUtil.LTrimStr(edtAusConAus_Enabled, 5, 0), true);
      // Defaults apply only when inserting, when the value is still DateTime.MinValue, and when
      // Gx_BScreen is 0. CheckExtendedTable1949 sets Gx_BScreen to 1 before calling this method,
      // so the validation pass does not refill fields the user left empty.
      if ( IsIns( )  && (DateTime.MinValue==A643AusHora1) && ( Gx_BScreen == 0 ) )
      {
         A643AusHora1 = DateTimeUtil.ResetDate(context.localUtil.CToT( "07:00", 2));
         n643AusHora1 = false;
         AssignAttri("", false, "A643AusHora1", context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "));
      }
      if ( IsIns( )  && (DateTime.MinValue==A644AusHora2) && ( Gx_BScreen == 0 ) )
      {
         A644AusHora2 = DateTimeUtil.ResetDate(context.localUtil.CToT( "07:00", 2));
         n644AusHora2 = false;
         AssignAttri("", false, "A644AusHora2", context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "));
      }
      if ( IsIns( )  && (DateTime.MinValue==A642AusFecFin) && ( Gx_BScreen == 0 ) )
      {
         A642AusFecFin = DateTimeUtil.ServerDate( context, pr_default);
         n642AusFecFin = false;
         AssignAttri("", false, "A642AusFecFin", context.localUtil.Format(A642AusFecFin, "99/99/99"));
      }
      if ( IsIns( )  && (DateTime.MinValue==A641AusFecIni) && ( Gx_BScreen == 0 ) )
      {
         A641AusFecIni = DateTimeUtil.ServerDate( context, pr_default);
         n641AusFecIni = false;
         AssignAttri("", false, "A641AusFecIni", context.localUtil.Format(A641AusFecIni, "99/99/99"));
      }
      if ( IsIns( )  && (DateTime.MinValue==A648AUsFecMov) && ( Gx_BScreen == 0 ) )
      {
         A648AUsFecMov = DateTimeUtil.ServerNow( context, pr_default);
         n648AUsFecMov = false;
         AssignAttri("", false, "A648AUsFecMov", context.localUtil.TToC( A648AUsFecMov, 8, 5, 0, 3, "/", ":", " "));
      }
      if ( IsUpd() || IsDlt() )
      {
         edtAusConAus_Enabled = 0;
         AssignProp("", false, edtAusConAus_Internalname, "Enabled", StringUtil.LTrimStr(edtAusConAus_Enabled, 5, 0), true);
      }
      // The enter button is disabled in display mode and enabled in every other mode.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_enter_Enabled = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_enter_Enabled, 5, 0), true);
      }
      else
      {
         bttBtn_enter_Enabled = 1;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_enter_Enabled, 5, 0), true);
      }
      if ( IsUpd() || IsDlt() )
      {
         // On update or delete, the record key always comes from AV17AusConAus, which overwrites
         // any value already held in A635AusConAus.
         A635AusConAus = AV17AusConAus;
         AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr((decimal)(A635AusConAus), 6, 0));
      }
      // This applies only to a fresh insert outside the validation pass. A zero A649AusProCon
      // hides the combo, and a nonzero value keeps it visible but disabled, the same rule that
      // OnLoadActions1949 applies unconditionally.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         if ( A649AusProCon == 0 )
         {
            dynAusProCon.Visible = 0;
            AssignProp("", false, dynAusProCon_Internalname, "Visible", StringUtil.LTrimStr(dynAusProCon.Visible, 5, 0), true);
         }
         if ( A649AusProCon != 0 )
         {
            dynAusProCon.Enabled = 0;
            AssignProp("", false, dynAusProCon_Internalname, "Enabled", StringUtil.LTrimStr(dynAusProCon.Enabled, 5, 0), true);
         }
      }
   }

   /// <summary>
   /// Queries the row again with cursor T00195, passing the key, the person, the period and their
   /// null flags. When a row comes back, it sets RcdFound49 and copies every column and its null
   /// flag into the A fields. A648AUsFecMov, A640AusPerVal and A647AusUsuReg are loaded but not
   /// sent to the client.
   /// </summary>
   protected void Load1949( )
   {
      /* Using cursor T00195 */
      pr_default.execute(3, new Object[] {A635AusConAus, n637AusPerCon, A637AusPerCon, n639AusPerAca, A639AusPerAca});
      if ( (pr_default.getStatus(3) != 101) )
      {
         RcdFound49 = 1;
         A643AusHora1 = T00195_A643AusHora1[0];
         n643AusHora1 = T00195_n643AusHora1[0];
         AssignAttri("", false, "A643AusHora1", context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "));
         A644AusHora2 = T00195_A644AusHora2[0];
         n644AusHora2 = T00195_n644AusHora2[0];
         AssignAttri("", false, "A644AusHora2", context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "));
         A642AusFecFin = T00195_A642AusFecFin[0];
         n642AusFecFin = T00195_n642AusFecFin[0];
         AssignAttri("", false, "A642AusFecFin", context.localUtil.Format(A642AusFecFin, "99/99/99"));
         A641AusFecIni = T00195_A641AusFecIni[0];
         n641AusFecIni = T00195_n641AusFecIni[0];
         AssignAttri("", false, "A641AusFecIni", context.localUtil.Format(A641AusFecIni, "99/99/99"));
         A648AUsFecMov = T00195_A648AUsFecMov[0];
         n648AUsFecMov = T00195_n648AUsFecMov[0];
         A636AusTipAus = T00195_A636AusTipAus[0];
         n636AusTipAus = T00195_n636AusTipAus[0];
         AssignAttri("", false, "A636AusTipAus", StringUtil.LTrimStr((decimal)(A636AusTipAus), 2, 0));
         A638AusPerNom = T00195_A638AusPerNom[0];
         n638AusPerNom = T00195_n638AusPerNom[0];
         AssignAttri("", false, "A638AusPerNom", A638AusPerNom);
         A640AusPerVal = T00195_A640AusPerVal[0];
         n640AusPerVal = T00195_n640AusPerVal[0];
         A645AusMotAus = T00195_A645AusMotAus[0];
         n645AusMotAus = T00195_n645AusMotAus[0];
         AssignAttri("", false, "A645AusMotAus", A645AusMotAus);
         A646AusPerReg = T00195_A646AusPerReg[0];
         n646AusPerReg = T00195_n646AusPerReg[0];
         AssignAttri("", false, "A646AusPerReg", A646AusPerReg);
         A647AusUsuReg = T00195_A647AusUsuReg[0];
         n647AusUsuReg = T00195_n647AusUsuReg[0];
         A649AusProCon = T00195_A649AusProCon[0];
         n649AusProCon = T00195_n649AusProCon[0];
         AssignAttri("", false, "A649AusProCon", StringUtil.LTrimStr((decimal)(A649AusProCon), 6, 0));
         A650AusJusTif = T00195_A650AusJusTif[0];
         n650AusJusTif = T00195_n650AusJusTif[0];
         AssignAttri("", false, "A650AusJusTif", StringUtil.Str( (decimal)(A650AusJusTif), 1, 0));
         // The snapshot is taken only after all A fields hold the loaded row, so the Z values
         // match the stored record.
         ZM1949( -21) ;
      }
      pr_default.close(3);
      // This runs whether or not a row was found, so the combo's state follows whatever
      // A649AusProCon holds at this point.
      OnLoadActions1949( ) ;
   }

   protected void OnLoadActions1949( )
   {
      // For example, 0 hides the combo, and 42 leaves it visible but disabled.
      if ( A649AusProCon == 0 )
      {
         dynAusProCon.Visible = 0;
         AssignProp("", false, dynAusProCon_Internalname, "Visible", StringUtil.LTrimStr(dynAusProCon.Visible, 5, 0), true);
      }
      if ( A649AusProCon != 0 )
      {
         dynAusProCon.Enabled = 0;
         AssignProp("", false, dynAusProCon_Internalname, "Enabled", StringUtil.LTrimStr(dynAusProCon.Enabled, 5, 0), true);
      }
   }

   /// <summary>
   /// Validates the record before a save. It clears the dirty flag and sets Gx_BScreen to 1 so that
   /// standaloneModal skips the insert defaults and the insert-only combo rule. Every check runs
   /// even after one fails, so several messages can build up and the last failing check decides the
   /// focus. Each failure sets AnyError to 1.
   /// </summary>
   protected void CheckExtendedTable1949( )
   {
      nIsDirty_49 = 0;
      Gx_BScreen = 1;
      standaloneModal( ) ;
      // An absence type of 99 is rejected and the focus moves to the type combo.
      if ( A636AusTipAus == 99 )
      {
         GX_msglist.addItem("Seleccione un tipo de ausencia", 1, "AUSTIPAUS");
         AnyError = 1;
         GX_FocusControl = cmbAusTipAus_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // An unset date (DateTime.MinValue) skips the range check and passes. A date such as
      // 1752-12-31 fails, and 1753-01-01 passes.
      if ( ! (DateTime.MinValue==A641AusFecIni) && ( A641AusFecIni < context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         GX_msglist.addItem("Campo Fecha Inicial fuera de rango", "OutOfRange", 1, "AUSFECINI");
         AnyError = 1;
         GX_FocusControl = edtAusFecIni_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! (DateTime.MinValue==A642AusFecFin) && ( A642AusFecFin < context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         GX_msglist.addItem("Campo Fecha Final fuera de rango", "OutOfRange", 1, "AUSFECFIN");
         AnyError = 1;
         GX_FocusControl = edtAusFecFin_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // An empty motive and an empty registering person are each rejected with their own message
      // and focus target.
      if ( StringUtil.StrCmp(A645AusMotAus, "") == 0 )
      {
         GX_msglist.addItem("Digite el motivo", 1, "AUSMOTAUS");
         AnyError = 1;
         GX_FocusControl = edtAusMotAus_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( StringUtil.StrCmp(A646AusPerReg, "") == 0 )
      {
         GX_msglist.addItem("Digite la persona que registra", 1, "AUSPERREG");
         AnyError = 1;
         GX_FocusControl = edtAusPerReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( A649AusProCon == 0 )
      {
         dynAusProCon.Visible = 0;
         AssignProp("", false, dynAusProCon_Internalname, "Visible", StringUtil.LTrimStr(dynAusProCon.Visible, 5, 0), true);
      }
      if ( A649AusProCon != 0 )
      {
         dynAusProCon.Enabled = 0;
         AssignProp("", false, dynAusProCon_Internalname, "Enabled", StringUtil.LTrimStr(dynAusProCon.Enabled, 5, 0), true);
      }
   }

   protected void CloseExtendedTableCursors1949( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Checks only whether a row exists for the key, using cursor T00196. Unlike getByPrimaryKey, it
   /// neither compares the person and period nor loads any values.
   /// </summary>
   protected void GetKey1949( )
   {
      /* Using cursor T00196 */
      pr_default.execute(4, new Object[] {A635AusConAus});
      if ( (pr_default.getStatus(4) != 101) )
      {
         RcdFound49 = 1;
      }
      else
      {
         RcdFound49 = 0;
      }
      pr_default.close(4);
   }

   /// <summary>
   /// Reads the row by key with cursor T00193 and accepts it only when the row's person and period
   /// equal the current ones. On success it loads the values and runs Load1949 in display mode.
   /// Otherwise it clears the non-key fields and runs standaloneModal in display mode. Gx_mode is
   /// restored from sMode49 on both paths.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T00193 */
      pr_default.execute(1, new Object[] {A635AusConAus});
      // For example, key 10 stored under person 15 and period 3, read while the form holds person
      // 15 and period 4, goes to the else branch and counts as not found.
      if ( (pr_default.getStatus(1) != 101) && ( T00193_A637AusPerCon[0] == A637AusPerCon ) && ( T00193_A639AusPerAca[0] == A639AusPerAca ) )
      {
         // This must run before the A fields are overwritten, because in insert mode ZM1949 copies
         // the current A values rather than the cursor buffers.
         ZM1949( 21) ;
         RcdFound49 = 1;
         A635AusConAus = T00193_A635AusConAus[0];
         AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr((decimal)(A635AusConAus), 6, 0));
         A643AusHora1 = T00193_A643AusHora1[0];
         n643AusHora1 = T00193_n643AusHora1[0];
         AssignAttri("", false, "A643AusHora1", context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "));
         A644AusHora2 = T00193_A644AusHora2[0];
         n644AusHora2 = T00193_n644AusHora2[0];
         AssignAttri("", false, "A644AusHora2", context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "));
         A642AusFecFin = T00193_A642AusFecFin[0];
         n642AusFecFin = T00193_n642AusFecFin[0];
         AssignAttri("", false, "A642AusFecFin", context.localUtil.Format(A642AusFecFin, "99/99/99"));
         A641AusFecIni = T00193_A641AusFecIni[0];
         n641AusFecIni = T00193_n641AusFecIni[0];
         AssignAttri("", false, "A641AusFecIni", context.localUtil.Format(A641AusFecIni, "99/99/99"));
         A648AUsFecMov = T00193_A648AUsFecMov[0];
         n648AUsFecMov = T00193_n648AUsFecMov[0];
         A636AusTipAus = T00193_A636AusTipAus[0];
         n636AusTipAus = T00193_n636AusTipAus[0];
         AssignAttri("", false, "A636AusTipAus", StringUtil.LTrimStr((decimal)(A636AusTipAus), 2, 0));
         A640AusPerVal = T00193_A640AusPerVal[0];
         n640AusPerVal = T00193_n640AusPerVal[0];
         A645AusMotAus = T00193_A645AusMotAus[0];
         n645AusMotAus = T00193_n645AusMotAus[0];
         AssignAttri("", false, "A645AusMotAus", A645AusMotAus);
         A646AusPerReg = T00193_A646AusPerReg[0];
         n646AusPerReg = T00193_n646AusPerReg[0];
         AssignAttri("", false, "A646AusPerReg", A646AusPerReg);
         A647AusUsuReg = T00193_A647AusUsuReg[0];
         n647AusUsuReg = T00193_n647AusUsuReg[0];
         A649AusProCon = T00193_A649AusProCon[0];
         n649AusProCon = T00193_n649AusProCon[0];
         AssignAttri("", false, "A649AusProCon", StringUtil.LTrimStr((decimal)(A649AusProCon), 6, 0));
         A650AusJusTif = T00193_A650AusJusTif[0];
         n650AusJusTif = T00193_n650AusJusTif[0];
         AssignAttri("", false, "A650AusJusTif", StringUtil.Str( (decimal)(A650AusJusTif), 1, 0));
         Z635AusConAus = A635AusConAus;
         // Gx_mode is switched to DSP only for the load and is restored right after it.
         sMode49 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         Load1949( ) ;
         // If the error flag is set after the load, the result becomes not found and the non-key
         // fields are cleared.
         if ( AnyError == 1 )
         {
            RcdFound49 = 0;
            InitializeNonKey1949( ) ;
         }
         Gx_mode = sMode49;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound49 = 0;
         InitializeNonKey1949( ) ;
         sMode49 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // With no row found, the modal rules run in display mode, so the new record's defaults
         // (times, dates, movement stamp) are not set and the cleared form stays empty.
         standaloneModal( ) ;
         Gx_mode = sMode49;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      pr_default.close(1);
   }

   /// <summary>
   /// GetKey1949 sets RcdFound49 from a key-only check, but getByPrimaryKey then sets it again, so
   /// the value left afterwards comes from the key-and-pair match.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKey1949( ) ;
      if ( RcdFound49 == 0 )
      {
      }
      else
      {
      }
      getByPrimaryKey( ) ;
   }

   protected void move_next( )
   {
      // This is reset first, so a failed search reports not found and leaves A635AusConAus
      // unchanged.
      RcdFound49 = 0;
      /* Using cursor T00197 */
      pr_default.execute(5, new Object[] {A635AusConAus, n637AusPerCon, A637AusPerCon, n639AusPerAca, A639AusPerAca});
      if ( (pr_default.getStatus(5) != 101) )
      {
         // The loop skips rows of the same person and period whose key is below the current key. A
         // row from another pair, or one with the current key itself, stops the loop without being
         // accepted.
         while ( (pr_default.getStatus(5) != 101) && ( T00197_A635AusConAus[0] < A635AusConAus ) && ( T00197_A637AusPerCon[0] == A637AusPerCon ) && ( T00197_A639AusPerAca[0] == A639AusPerAca ) )
         {
            pr_default.readNext(5);
         }
         // For example, with current key 5, if the first row read has key 8 and the same pair, 8
         // becomes the current key and RcdFound49 is set to 1.
         if ( (pr_default.getStatus(5) != 101) && ( T00197_A635AusConAus[0] > A635AusConAus ) && ( T00197_A637AusPerCon[0] == A637AusPerCon ) && ( T00197_A639AusPerAca[0] == A639AusPerAca ) )
         {
            A635AusConAus = T00197_A635AusConAus[0];
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr((decimal)(A635AusConAus), 6, 0));
            RcdFound49 = 1;
         }
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Mirror of move_next. It skips rows of the same pair whose key is above the current key and
   /// accepts the first row with a lower key. For example, with current key 5, a first row with key
   /// 3 and the same pair makes 3 the current key.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound49 = 0;
      /* Using cursor T00198 */
      pr_default.execute(6, new Object[] {A635AusConAus, n637AusPerCon, A637AusPerCon, n639AusPerAca, A639AusPerAca});
      if ( (pr_default.getStatus(6) != 101) )
      {
         while ( (pr_default.getStatus(6) != 101) && ( T00198_A635AusConAus[0] > A635AusConAus ) && ( T00198_A637AusPerCon[0] == A637AusPerCon ) && ( T00198_A639AusPerAca[0] == A639AusPerAca ) )
         {
            pr_default.readNext(6);
         }
         if ( (pr_default.getStatus(6) != 101) && ( T00198_A635AusConAus[0] < A635AusConAus ) && ( T00198_A637AusPerCon[0] == A637AusPerCon ) && ( T00198_A639AusPerAca[0] == A639AusPerAca ) )
         {
            A635AusConAus = T00198_A635AusConAus[0];
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr((decimal)(A635AusConAus), 6, 0));
            RcdFound49 = 1;
         }
      }
      pr_default.close(6);
   }

  }
}
