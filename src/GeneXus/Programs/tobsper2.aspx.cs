namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Configuration;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Storage;
   using System.Web.SessionState;
   using GeneXus.WebControls;



   public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares mode-dependent state, either before validation (called from
      /// CheckExtendedTableAE360) or when getByPrimaryKey finds no row. It copies AV12ObsPerAca
      /// into the attribute and sets the enter button's state from Gx_mode. On update or delete it
      /// forces the key from AV7ObsPerNro, and on insert it fills defaults for empty fields.
      /// </summary>
      protected void standaloneModal( )
      {
         // The copy runs in every mode, so whatever A3179ObsPerAca held when this method starts is
         // replaced by AV12ObsPerAca.
         A3179ObsPerAca = AV12ObsPerAca;
         // Each attribute has a paired n-prefixed flag; this code sets it to false whenever it
         // assigns a value, while loads copy it from the cursor's matching n-array.
         n3179ObsPerAca = false;
         // LTrimStr with length 5 and 0 decimals formats the number as a left-trimmed integer
         // string, e.g. 2024 becomes "2024", which AssignAttri receives together with the
         // attribute name.
         AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
         // In "DSP" mode Enabled becomes 0 and in every other mode 1; getByPrimaryKey's not-found
         // path runs this method under "DSP", so it sets 0 there.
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
         // When updating or deleting, A3159ObsPerNro is overwritten with AV7ObsPerNro, so any
         // other value it held is replaced before the key is used by the cursors.
         if ( IsUpd() || IsDlt() )
         {
            A3159ObsPerNro = AV7ObsPerNro;
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
         // Each insert default needs three things: insert mode, an empty field, and Gx_BScreen
         // equal to 0. CheckExtendedTableAE360 sets Gx_BScreen to 1 before calling here, so
         // defaults are skipped during that validation pass. For the date, DateTime.MinValue
         // counts as empty and is replaced by today's date from the context.
         if ( IsIns( )  && (DateTime.MinValue==A3163ObsFchNro) && ( Gx_BScreen == 0 ) )
         {
            A3163ObsFchNro = DateTimeUtil.Today( context);
            n3163ObsFchNro = false;
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
         }
         // The guard requires A3166ObsPubInt to be 0 and then assigns 0, so the value itself stays
         // the same; what changes is n3166ObsPubInt becoming false.
         if ( IsIns( )  && (0==A3166ObsPubInt) && ( Gx_BScreen == 0 ) )
         {
            A3166ObsPubInt = 0;
            n3166ObsPubInt = false;
            AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
         }
         // RTrim before the emptiness test means an all-blank value also counts as empty and
         // receives "L"; the two checks below work the same way.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A3167ObsNivObs))) && ( Gx_BScreen == 0 ) )
         {
            A3167ObsNivObs = "L";
            n3167ObsNivObs = false;
            AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
         }
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A3164ObsTipCod))) && ( Gx_BScreen == 0 ) )
         {
            A3164ObsTipCod = "999998";
            n3164ObsTipCod = false;
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
         }
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A3168ObsClaObs))) && ( Gx_BScreen == 0 ) )
         {
            A3168ObsClaObs = "C";
            n3168ObsClaObs = false;
            AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reads the full row for the key pair (A3159ObsPerNro, A122PerConPer) with cursor 4,
      /// including columns such as A141PerNumDoc and A124PerNomCom that the primary-key cursor does
      /// not supply. It sets RcdFound360 to 1 on a hit. On a miss it leaves RcdFound360 and all
      /// attributes untouched. OnLoadActionsAE360 runs on both paths and is empty here.
      /// </summary>
      protected void LoadAE360( )
      {
         /* Using cursor T00AE6 */
         pr_default.execute(4, new Object[] {A3159ObsPerNro, A122PerConPer});
         // Status 101 is the value this class treats as "no row", as the else branches in
         // GetKeyAE360 and getByPrimaryKey show.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound360 = 1;
            A3179ObsPerAca = T00AE6_A3179ObsPerAca[0];
            n3179ObsPerAca = T00AE6_n3179ObsPerAca[0];
            AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
            A3161ObsNumDoc = T00AE6_A3161ObsNumDoc[0];
            n3161ObsNumDoc = T00AE6_n3161ObsNumDoc[0];
            AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
            A3162ObsNomCom = T00AE6_A3162ObsNomCom[0];
            n3162ObsNomCom = T00AE6_n3162ObsNomCom[0];
            AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
            A3163ObsFchNro = T00AE6_A3163ObsFchNro[0];
            n3163ObsFchNro = T00AE6_n3163ObsFchNro[0];
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
            A141PerNumDoc = T00AE6_A141PerNumDoc[0];
            n141PerNumDoc = T00AE6_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00AE6_A124PerNomCom[0];
            n124PerNomCom = T00AE6_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A3164ObsTipCod = T00AE6_A3164ObsTipCod[0];
            n3164ObsTipCod = T00AE6_n3164ObsTipCod[0];
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
            A3165ObsAluDes = T00AE6_A3165ObsAluDes[0];
            n3165ObsAluDes = T00AE6_n3165ObsAluDes[0];
            AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
            // A3166ObsPubInt and, further down, A3175ObsEstImp, A3176ObsEstEfe and A3177ObsEstPro
            // get no AssignAttri call here, unlike their neighbours.
            A3166ObsPubInt = T00AE6_A3166ObsPubInt[0];
            n3166ObsPubInt = T00AE6_n3166ObsPubInt[0];
            A3167ObsNivObs = T00AE6_A3167ObsNivObs[0];
            n3167ObsNivObs = T00AE6_n3167ObsNivObs[0];
            AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
            A3168ObsClaObs = T00AE6_A3168ObsClaObs[0];
            n3168ObsClaObs = T00AE6_n3168ObsClaObs[0];
            AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
            A3169ObsAccFor = T00AE6_A3169ObsAccFor[0];
            n3169ObsAccFor = T00AE6_n3169ObsAccFor[0];
            AssignAttri("", false, "A3169ObsAccFor", A3169ObsAccFor);
            A3170ObsAccSan = T00AE6_A3170ObsAccSan[0];
            n3170ObsAccSan = T00AE6_n3170ObsAccSan[0];
            AssignAttri("", false, "A3170ObsAccSan", A3170ObsAccSan);
            A3171ObsAccEfe = T00AE6_A3171ObsAccEfe[0];
            n3171ObsAccEfe = T00AE6_n3171ObsAccEfe[0];
            AssignAttri("", false, "A3171ObsAccEfe", A3171ObsAccEfe);
            A3172ObsEstGia = T00AE6_A3172ObsEstGia[0];
            n3172ObsEstGia = T00AE6_n3172ObsEstGia[0];
            AssignAttri("", false, "A3172ObsEstGia", A3172ObsEstGia);
            A3173ObsDiAFor = T00AE6_A3173ObsDiAFor[0];
            n3173ObsDiAFor = T00AE6_n3173ObsDiAFor[0];
            AssignAttri("", false, "A3173ObsDiAFor", A3173ObsDiAFor);
            A3174ObsDiADeb = T00AE6_A3174ObsDiADeb[0];
            n3174ObsDiADeb = T00AE6_n3174ObsDiADeb[0];
            AssignAttri("", false, "A3174ObsDiADeb", A3174ObsDiADeb);
            A3175ObsEstImp = T00AE6_A3175ObsEstImp[0];
            n3175ObsEstImp = T00AE6_n3175ObsEstImp[0];
            A3176ObsEstEfe = T00AE6_A3176ObsEstEfe[0];
            n3176ObsEstEfe = T00AE6_n3176ObsEstEfe[0];
            A3177ObsEstPro = T00AE6_A3177ObsEstPro[0];
            n3177ObsEstPro = T00AE6_n3177ObsEstPro[0];
            A3178ObsPerEva = T00AE6_A3178ObsPerEva[0];
            n3178ObsPerEva = T00AE6_n3178ObsPerEva[0];
            AssignAttri("", false, "A3178ObsPerEva", StringUtil.LTrimStr( (decimal)(A3178ObsPerEva), 2, 0));
            A3160ObsDocPer = T00AE6_A3160ObsDocPer[0];
            n3160ObsDocPer = T00AE6_n3160ObsDocPer[0];
            AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            // ZMAE360 is called with -21 only when a row was read; getByPrimaryKey calls it with
            // 21 before copying its own columns.
            ZMAE360( -21) ;
         }
         // Cursor 4 is closed on both the found and the not-found path.
         pr_default.close(4);
         OnLoadActionsAE360( ) ;
      }

      protected void OnLoadActionsAE360( )
      {
      }

      /// <summary>
      /// Validation pass for the current values. It clears nIsDirty_360, sets Gx_BScreen to 1 so
      /// standaloneModal skips insert defaults, looks up the related docent with cursor 3, then
      /// checks the required fields. No check returns early: each failure adds a message and sets
      /// AnyError to 1, so several messages can come out of one pass.
      /// </summary>
      protected void CheckExtendedTableAE360( )
      {
         nIsDirty_360 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T00AE5 */
         pr_default.execute(3, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing related row counts as an error only for a nonzero A3160ObsDocPer. For 0,
            // the lookup returns 101 without a message here, and the required check below reports
            // "Debe seleccionar reportado por" instead. For 57 with no matching row, only the
            // ForeignKeyNotFound message appears, because 57 passes the required check.
            if ( ! ( (0==A3160ObsDocPer) ) )
            {
               GX_msglist.addItem("No existe 'ObservadorDocente'.", "ForeignKeyNotFound", 1, "OBSDOCPER");
               AnyError = 1;
               GX_FocusControl = edtObsDocPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These copies of A3161ObsNumDoc and A3162ObsNomCom run whether or not the lookup found a
         // row.
         A3161ObsNumDoc = T00AE5_A3161ObsNumDoc[0];
         n3161ObsNumDoc = T00AE5_n3161ObsNumDoc[0];
         AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
         A3162ObsNomCom = T00AE5_A3162ObsNomCom[0];
         n3162ObsNomCom = T00AE5_n3162ObsNomCom[0];
         AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
         pr_default.close(3);
         // The double negation is true exactly when A3160ObsDocPer equals 0.
         if ( ! ( ( A3160ObsDocPer != 0 ) ) )
         {
            GX_msglist.addItem("Debe seleccionar reportado por", 1, "OBSDOCPER");
            AnyError = 1;
            GX_FocusControl = edtObsDocPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A3165ObsAluDes, "") != 0 ) ) )
         {
            GX_msglist.addItem("Debe digitar la descripción de la observación", 1, "OBSALUDES");
            AnyError = 1;
            GX_FocusControl = edtObsAluDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Unlike the other two required checks, this one passes an empty control name and does
         // not move GX_FocusControl.
         if ( ! ( ( StringUtil.StrCmp(A3164ObsTipCod, "") != 0 ) ) )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de observación", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 3, the cursor CheckExtendedTableAE360 uses for the docent lookup.
      /// </summary>
      protected void CloseExtendedTableCursorsAE360( )
      {
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the docent for a given number with cursor 5 and writes the result as a nested
      /// array into the response. With ObsNumDoc "A1" and ObsNomCom "B2" the output is
      /// [["A1","B2"]]; when the lookup returns 101 it becomes [["A1","B2"],101]. The parameter
      /// hides the field of the same name, so A3160ObsDocPer here is the argument while
      /// n3160ObsDocPer is still the field.
      /// </summary>
      protected void gxLoad_23( int A3160ObsDocPer )
      {
         /* Using cursor T00AE7 */
         pr_default.execute(5, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A3160ObsDocPer) ) )
            {
               GX_msglist.addItem("No existe 'ObservadorDocente'.", "ForeignKeyNotFound", 1, "OBSDOCPER");
               AnyError = 1;
               GX_FocusControl = edtObsDocPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3161ObsNumDoc = T00AE7_A3161ObsNumDoc[0];
         n3161ObsNumDoc = T00AE7_n3161ObsNumDoc[0];
         AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
         A3162ObsNomCom = T00AE7_A3162ObsNomCom[0];
         n3162ObsNomCom = T00AE7_n3162ObsNomCom[0];
         AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
         // Headers are set before the first AddString, so they are in place before any body text
         // is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"");
         // RTrim drops trailing blanks and EncodeJSConstant escapes the value before it is placed
         // between the quotes written around it.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3161ObsNumDoc)));
         AddString( "\",");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3162ObsNomCom)));
         AddString( "\"");
         AddString( "]");
         // The status is tested again after the pair is written, so the trailing 101 is what
         // separates "no such docent" from a found docent whose fields are blank.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(5);
      }

      /// <summary>
      /// Existence check only: it runs cursor 6 for the key pair and sets RcdFound360 to 1 or 0
      /// without loading any other column. btn_enter relies on this value to choose between insert,
      /// update and delete.
      /// </summary>
      protected void GetKeyAE360( )
      {
         /* Using cursor T00AE8 */
         pr_default.execute(6, new Object[] {A3159ObsPerNro, A122PerConPer});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound360 = 1;
         }
         else
         {
            RcdFound360 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the record for the key pair with cursor 1. A row is accepted only when the status is
      /// not 101 and the returned A122PerConPer equals the current one. On a hit it copies the
      /// columns, remembers the key in the Z fields, then calls LoadAE360 under "DSP" to fill the
      /// remaining columns. On a miss it clears the non-key fields and runs standaloneModal under
      /// "DSP".
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00AE3 */
         pr_default.execute(1, new Object[] {A3159ObsPerNro, A122PerConPer});
         if ( (pr_default.getStatus(1) != 101) && (T00AE3_A122PerConPer[0] == A122PerConPer) )
         {
            ZMAE360( 21) ;
            RcdFound360 = 1;
            A3159ObsPerNro = T00AE3_A3159ObsPerNro[0];
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
            A3179ObsPerAca = T00AE3_A3179ObsPerAca[0];
            n3179ObsPerAca = T00AE3_n3179ObsPerAca[0];
            AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
            A3163ObsFchNro = T00AE3_A3163ObsFchNro[0];
            n3163ObsFchNro = T00AE3_n3163ObsFchNro[0];
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
            A3164ObsTipCod = T00AE3_A3164ObsTipCod[0];
            n3164ObsTipCod = T00AE3_n3164ObsTipCod[0];
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
            A3165ObsAluDes = T00AE3_A3165ObsAluDes[0];
            n3165ObsAluDes = T00AE3_n3165ObsAluDes[0];
            AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
            A3166ObsPubInt = T00AE3_A3166ObsPubInt[0];
            n3166ObsPubInt = T00AE3_n3166ObsPubInt[0];
            A3167ObsNivObs = T00AE3_A3167ObsNivObs[0];
            n3167ObsNivObs = T00AE3_n3167ObsNivObs[0];
            AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
            A3168ObsClaObs = T00AE3_A3168ObsClaObs[0];
            n3168ObsClaObs = T00AE3_n3168ObsClaObs[0];
            AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
            A3169ObsAccFor = T00AE3_A3169ObsAccFor[0];
            n3169ObsAccFor = T00AE3_n3169ObsAccFor[0];
            AssignAttri("", false, "A3169ObsAccFor", A3169ObsAccFor);
            A3170ObsAccSan = T00AE3_A3170ObsAccSan[0];
            n3170ObsAccSan = T00AE3_n3170ObsAccSan[0];
            AssignAttri("", false, "A3170ObsAccSan", A3170ObsAccSan);
            A3171ObsAccEfe = T00AE3_A3171ObsAccEfe[0];
            n3171ObsAccEfe = T00AE3_n3171ObsAccEfe[0];
            AssignAttri("", false, "A3171ObsAccEfe", A3171ObsAccEfe);
            A3172ObsEstGia = T00AE3_A3172ObsEstGia[0];
            n3172ObsEstGia = T00AE3_n3172ObsEstGia[0];
            AssignAttri("", false, "A3172ObsEstGia", A3172ObsEstGia);
            A3173ObsDiAFor = T00AE3_A3173ObsDiAFor[0];
            n3173ObsDiAFor = T00AE3_n3173ObsDiAFor[0];
            AssignAttri("", false, "A3173ObsDiAFor", A3173ObsDiAFor);
            A3174ObsDiADeb = T00AE3_A3174ObsDiADeb[0];
            n3174ObsDiADeb = T00AE3_n3174ObsDiADeb[0];
            AssignAttri("", false, "A3174ObsDiADeb", A3174ObsDiADeb);
            A3175ObsEstImp = T00AE3_A3175ObsEstImp[0];
            n3175ObsEstImp = T00AE3_n3175ObsEstImp[0];
            A3176ObsEstEfe = T00AE3_A3176ObsEstEfe[0];
            n3176ObsEstEfe = T00AE3_n3176ObsEstEfe[0];
            A3177ObsEstPro = T00AE3_A3177ObsEstPro[0];
            n3177ObsEstPro = T00AE3_n3177ObsEstPro[0];
            A3178ObsPerEva = T00AE3_A3178ObsPerEva[0];
            n3178ObsPerEva = T00AE3_n3178ObsPerEva[0];
            AssignAttri("", false, "A3178ObsPerEva", StringUtil.LTrimStr( (decimal)(A3178ObsPerEva), 2, 0));
            A3160ObsDocPer = T00AE3_A3160ObsDocPer[0];
            n3160ObsDocPer = T00AE3_n3160ObsDocPer[0];
            AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            // Z3159ObsPerNro and Z122PerConPer keep the key as loaded; btn_enter and btn_delete
            // compare against them to detect a key change after loading.
            Z3159ObsPerNro = A3159ObsPerNro;
            Z122PerConPer = A122PerConPer;
            // The current mode is saved so it can be restored after LoadAE360 runs under "DSP";
            // without the restore on the line after the error check, the page would stay in
            // display mode.
            sMode360 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadAE360( ) ;
            // If AnyError is 1 after the load, the record is treated as not found and its non-key
            // fields are cleared, even though the cursor returned a row.
            if ( AnyError == 1 )
            {
               RcdFound360 = 0;
               InitializeNonKeyAE360( ) ;
            }
            Gx_mode = sMode360;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound360 = 0;
            // Non-key fields are cleared before standaloneModal runs under "DSP", which sets the
            // enter button's Enabled to 0 and fills A3179ObsPerAca from AV12ObsPerAca.
            InitializeNonKeyAE360( ) ;
            sMode360 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode360;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the key check and then the full load. The branch on RcdFound360 has no statements,
      /// and getByPrimaryKey sets RcdFound360 itself, so the final value comes from the full load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyAE360( ) ;
         if ( RcdFound360 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next record number within the same A122PerConPer. It skips rows whose
      /// number is below the current one, then takes the first row whose number is greater.
      /// Example: current 5, rows 3 then 8: the loop skips 3, then 8 is taken, so A3159ObsPerNro
      /// becomes 8 and RcdFound360 becomes 1. Only the number changes; no other column is loaded
      /// here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound360 = 0;
         /* Using cursor T00AE9 */
         pr_default.execute(7, new Object[] {A3159ObsPerNro, A122PerConPer});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00AE9_A3159ObsPerNro[0] < A3159ObsPerNro ) ) && ( T00AE9_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00AE9_A3159ObsPerNro[0] > A3159ObsPerNro ) ) && ( T00AE9_A122PerConPer[0] == A122PerConPer ) )
            {
               A3159ObsPerNro = T00AE9_A3159ObsPerNro[0];
               AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
               RcdFound360 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows whose number is above the current one and takes the
      /// first row below it. Example: current 5, rows 9 then 2: the loop skips 9, then
      /// A3159ObsPerNro becomes 2.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound360 = 0;
         /* Using cursor T00AE10 */
         pr_default.execute(8, new Object[] {A3159ObsPerNro, A122PerConPer});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T00AE10_A3159ObsPerNro[0] > A3159ObsPerNro ) ) && ( T00AE10_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T00AE10_A3159ObsPerNro[0] < A3159ObsPerNro ) ) && ( T00AE10_A122PerConPer[0] == A122PerConPer ) )
            {
               A3159ObsPerNro = T00AE10_A3159ObsPerNro[0];
               AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
               RcdFound360 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Handles the enter action by choosing an operation from the mode, RcdFound360 and whether
      /// the key changed since load. In insert mode it always inserts. With an existing row, a
      /// changed key is rejected, delete mode deletes, and any other mode updates. Without a row, a
      /// changed key inserts, unchanged "UPD" reports the record as deleted, and anything else
      /// inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound360 for the current key pair before the branches below read it.
         GetKeyAE360( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = cmbObsNivObs_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertAE360( ) ;
            // A failed insert clears GX_FocusControl, replacing the focus set just before the
            // insert.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound360 == 1 )
            {
               // Only A3159ObsPerNro is set back to its loaded value; A122PerConPer keeps whatever
               // it holds now.
               if ( ( A3159ObsPerNro != Z3159ObsPerNro ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A3159ObsPerNro = Z3159ObsPerNro;
                  AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "OBSPERNRO");
                  AnyError = 1;
                  GX_FocusControl = edtObsPerNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // On this path AfterTrn runs here and again at the end of the method.
                  AfterTrn( ) ;
                  GX_FocusControl = cmbObsNivObs_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  UpdateAE360( ) ;
                  GX_FocusControl = cmbObsNivObs_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the current key and the key differs from the loaded one, so the
               // values are inserted as a new record.
               if ( ( A3159ObsPerNro != Z3159ObsPerNro ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  /* Insert record */
                  GX_FocusControl = cmbObsNivObs_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertAE360( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row no longer exists. In "UPD" mode that is an
                  // error; in any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "OBSPERNRO");
                     AnyError = 1;
                     GX_FocusControl = edtObsPerNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = cmbObsNivObs_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertAE360( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is set to 1 only after an update or delete that ended with AnyError still
         // 0; insert mode never sets it here.
         if ( IsUpd() || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record only if the key pair still matches the Z fields. Otherwise it
      /// restores A3159ObsPerNro and reports GXM_getbeforedlt. Unlike btn_enter it does not call
      /// GetKeyAE360 first, so it does not check that the row still exists before calling delete.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A3159ObsPerNro != Z3159ObsPerNro ) || ( A122PerConPer != Z122PerConPer ) )
         {
            A3159ObsPerNro = Z3159ObsPerNro;
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "OBSPERNRO");
            AnyError = 1;
            GX_FocusControl = edtObsPerNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = cmbObsNivObs_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

   }
}
