/*
 * Holds the read, lookup, validation and navigation steps of a web form that edits one observation
 * record keyed by A3159ObsPerNro together with A122PerConPer. Each step runs a numbered cursor on
 * pr_default, copies the returned buffers into the A… fields, pushes changed values to the page
 * through AssignAttri or AssignProp, and closes that cursor before returning. Shared state links
 * the steps: RcdFound360 tells callers whether the last key lookup hit a row, AnyError collects
 * validation failures, and the Z… key copies set by getByPrimaryKey let btn_enter and btn_delete
 * detect a key edited since loading. Gx_mode selects the insert, update, delete or display path,
 * and Gx_BScreen tells standaloneModal whether it may fill insert defaults.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tobsperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the parts of the form that do not depend on the mode: it locks the key fields,
      /// hides the reference fields, resets Gx_BScreen to 0 so that a later standaloneModal call
      /// may fill insert defaults, builds the heading text and reads the person row for
      /// A122PerConPer.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXAOBSTIPCOD_htmlAG360( ) ;
         edtObsPerNro_Enabled = 0;
         AssignProp("", false, edtObsPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsPerNro_Enabled), 5, 0), true);
         edtObsFchNro_Enabled = 0;
         AssignProp("", false, edtObsFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsFchNro_Enabled), 5, 0), true);
         edtObsClaObs_Visible = 0;
         AssignProp("", false, edtObsClaObs_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtObsClaObs_Visible), 5, 0), true);
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         edtObsDocPer_Visible = 0;
         AssignProp("", false, edtObsDocPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtObsDocPer_Visible), 5, 0), true);
         edtObsNumDoc_Visible = 0;
         AssignProp("", false, edtObsNumDoc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtObsNumDoc_Visible), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode the prompt image gets no link; otherwise it opens the gx00p0.aspx
         // selection popup, whose chosen value is written back into the OBSDOCPER control (IOType
         // 'out').
         imgprompt_3160_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('OBSDOCPER'), id:'"+"OBSDOCPER"+"',IOType:'out'}"+"],"+"null"+",'', false,"+(false ? "true" : "false")+");");
         edtObsPerNro_Enabled = 0;
         AssignProp("", false, edtObsPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsPerNro_Enabled), 5, 0), true);
         edtObsFchNro_Enabled = 0;
         AssignProp("", false, edtObsFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsFchNro_Enabled), 5, 0), true);
         // The delete button stays disabled in every mode here; deletion goes through the enter
         // button when the form is in delete mode.
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         // Str pads the number to width 10 and Trim removes the padding, so AV7ObsPerNro = 42
         // gives "Observación Número: 42".
         AV10regafec = "Observación Número: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV7ObsPerNro), 10, 0)) ;
         AssignAttri("", false, "AV10regafec", AV10regafec);
         /* Using cursor T00AG4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         // The document number and full name are copied from the cursor buffers whether or not the
         // lookup found a row, and the cursor is closed afterwards.
         A141PerNumDoc = T00AG4_A141PerNumDoc[0];
         n141PerNumDoc = T00AG4_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00AG4_A124PerNomCom[0];
         n124PerNomCom = T00AG4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
      }

      /// <summary>
      /// Applies the mode-dependent values: it stamps the academic value and user code from the AV
      /// variables, switches the enter button on or off, fixes the record number in update and
      /// delete mode, and fills insert defaults.
      /// </summary>
      protected void standaloneModal( )
      {
         A3179ObsPerAca = AV12ObsPerAca;
         n3179ObsPerAca = false;
         AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
         A5429ObsPerUsu = AV8usucod;
         n5429ObsPerUsu = false;
         AssignAttri("", false, "A5429ObsPerUsu", A5429ObsPerUsu);
         // Only display mode disables the enter button; every other mode enables it again, so the
         // last call to this method decides its state.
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
         // In update and delete modes the record number always comes from AV7ObsPerNro, so the
         // record being edited cannot be changed from the page.
         if ( IsUpd() || IsDlt() )
         {
            A3159ObsPerNro = AV7ObsPerNro;
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
         // Insert defaults apply only to empty values and only while Gx_BScreen is 0;
         // CheckExtendedTableAG360 sets it to 1 first, so validation never overwrites what the
         // user typed with the defaults.
         if ( IsIns( )  && (DateTime.MinValue==A3163ObsFchNro) && ( Gx_BScreen == 0 ) )
         {
            A3163ObsFchNro = DateTimeUtil.Today( context);
            n3163ObsFchNro = false;
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
         }
         // The value is already 0 here, so the assignment changes nothing except clearing the null
         // flag n3166ObsPubInt, which makes the column be stored as 0 rather than null.
         if ( IsIns( )  && (0==A3166ObsPubInt) && ( Gx_BScreen == 0 ) )
         {
            A3166ObsPubInt = 0;
            n3166ObsPubInt = false;
            AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
         }
         // A blank or all-space class, which RTrim reduces to empty, is replaced by "G".
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A3168ObsClaObs))) && ( Gx_BScreen == 0 ) )
         {
            A3168ObsClaObs = "G";
            n3168ObsClaObs = false;
            AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
         }
      }

      /// <summary>
      /// Re-reads the full row for the current key through cursor 4 and copies every column,
      /// together with its null flag, into the A… fields, then calls ZMAG360(-20) with the loaded
      /// values. Whether or not a row is found, the cursor is closed and OnLoadActionsAG360 runs.
      /// </summary>
      protected void LoadAG360( )
      {
         /* Using cursor T00AG6 */
         pr_default.execute(4, new Object[] {A3159ObsPerNro, A122PerConPer});
         // RcdFound360 is only set to 1 here and never reset on a miss, so callers must clear it
         // before this method runs, as getByPrimaryKey does.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound360 = 1;
            A3179ObsPerAca = T00AG6_A3179ObsPerAca[0];
            n3179ObsPerAca = T00AG6_n3179ObsPerAca[0];
            A5429ObsPerUsu = T00AG6_A5429ObsPerUsu[0];
            n5429ObsPerUsu = T00AG6_n5429ObsPerUsu[0];
            A3161ObsNumDoc = T00AG6_A3161ObsNumDoc[0];
            n3161ObsNumDoc = T00AG6_n3161ObsNumDoc[0];
            AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
            A3162ObsNomCom = T00AG6_A3162ObsNomCom[0];
            n3162ObsNomCom = T00AG6_n3162ObsNomCom[0];
            AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
            A3163ObsFchNro = T00AG6_A3163ObsFchNro[0];
            n3163ObsFchNro = T00AG6_n3163ObsFchNro[0];
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
            A141PerNumDoc = T00AG6_A141PerNumDoc[0];
            n141PerNumDoc = T00AG6_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00AG6_A124PerNomCom[0];
            n124PerNomCom = T00AG6_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A3164ObsTipCod = T00AG6_A3164ObsTipCod[0];
            n3164ObsTipCod = T00AG6_n3164ObsTipCod[0];
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
            A3165ObsAluDes = T00AG6_A3165ObsAluDes[0];
            n3165ObsAluDes = T00AG6_n3165ObsAluDes[0];
            AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
            A3166ObsPubInt = T00AG6_A3166ObsPubInt[0];
            n3166ObsPubInt = T00AG6_n3166ObsPubInt[0];
            AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
            A3167ObsNivObs = T00AG6_A3167ObsNivObs[0];
            n3167ObsNivObs = T00AG6_n3167ObsNivObs[0];
            A3168ObsClaObs = T00AG6_A3168ObsClaObs[0];
            n3168ObsClaObs = T00AG6_n3168ObsClaObs[0];
            AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
            A3169ObsAccFor = T00AG6_A3169ObsAccFor[0];
            n3169ObsAccFor = T00AG6_n3169ObsAccFor[0];
            A3170ObsAccSan = T00AG6_A3170ObsAccSan[0];
            n3170ObsAccSan = T00AG6_n3170ObsAccSan[0];
            A3171ObsAccEfe = T00AG6_A3171ObsAccEfe[0];
            n3171ObsAccEfe = T00AG6_n3171ObsAccEfe[0];
            A3172ObsEstGia = T00AG6_A3172ObsEstGia[0];
            n3172ObsEstGia = T00AG6_n3172ObsEstGia[0];
            A3173ObsDiAFor = T00AG6_A3173ObsDiAFor[0];
            n3173ObsDiAFor = T00AG6_n3173ObsDiAFor[0];
            A3174ObsDiADeb = T00AG6_A3174ObsDiADeb[0];
            n3174ObsDiADeb = T00AG6_n3174ObsDiADeb[0];
            A3175ObsEstImp = T00AG6_A3175ObsEstImp[0];
            n3175ObsEstImp = T00AG6_n3175ObsEstImp[0];
            A3176ObsEstEfe = T00AG6_A3176ObsEstEfe[0];
            n3176ObsEstEfe = T00AG6_n3176ObsEstEfe[0];
            A3177ObsEstPro = T00AG6_A3177ObsEstPro[0];
            n3177ObsEstPro = T00AG6_n3177ObsEstPro[0];
            A3178ObsPerEva = T00AG6_A3178ObsPerEva[0];
            n3178ObsPerEva = T00AG6_n3178ObsPerEva[0];
            A3160ObsDocPer = T00AG6_A3160ObsDocPer[0];
            n3160ObsDocPer = T00AG6_n3160ObsDocPer[0];
            AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            ZMAG360( -20) ;
         }
         pr_default.close(4);
         OnLoadActionsAG360( ) ;
      }

      protected void OnLoadActionsAG360( )
      {
      }

      /// <summary>
      /// Validates the record before saving. It clears the dirty counter, raises Gx_BScreen so that
      /// standaloneModal skips insert defaults, checks the reporter foreign key, and requires a
      /// reporter, a type code and a description. Each failure adds a message and sets AnyError
      /// without stopping, so the user sees every error at once.
      /// </summary>
      protected void CheckExtendedTableAG360( )
      {
         nIsDirty_360 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T00AG5 */
         pr_default.execute(3, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A3160ObsDocPer) ) )
            {
               GX_msglist.addItem("No existe 'ObservadorDocente'.", "ForeignKeyNotFound", 1, "OBSDOCPER");
               AnyError = 1;
               GX_FocusControl = edtObsDocPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3161ObsNumDoc = T00AG5_A3161ObsNumDoc[0];
         n3161ObsNumDoc = T00AG5_n3161ObsNumDoc[0];
         AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
         A3162ObsNomCom = T00AG5_A3162ObsNomCom[0];
         n3162ObsNomCom = T00AG5_n3162ObsNomCom[0];
         AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
         pr_default.close(3);
         // With A3160ObsDocPer = 0 the user sees only "Debe seleccionar reportado por" and not the
         // missing-row message, because the lookup branch above skips zero.
         if ( (0==A3160ObsDocPer) )
         {
            GX_msglist.addItem("Debe seleccionar reportado por", 1, "OBSDOCPER");
            AnyError = 1;
            GX_FocusControl = edtObsDocPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each failed check moves GX_FocusControl, so focus ends on the last failing field; if
         // both the reporter and the description are missing, focus lands on the description box.
         if ( ! ( (StringUtil.StrCmp(A3164ObsTipCod, "")!=0) ) )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de observación", 1, "OBSTIPCOD");
            AnyError = 1;
            GX_FocusControl = dynObsTipCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (StringUtil.StrCmp(A3165ObsAluDes, "")!=0) ) )
         {
            GX_msglist.addItem("Debe digitar la descripción de la observación", 1, "OBSALUDES");
            AnyError = 1;
            GX_FocusControl = edtObsAluDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 3 again for callers that end validation early; CheckExtendedTableAG360
      /// already closes it after its lookup.
      /// </summary>
      protected void CloseExtendedTableCursorsAG360( )
      {
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an asynchronous lookup of the reporter: it reads cursor 5 and writes a small JSON
      /// array to the response instead of refreshing the form. The parameter hides the field of the
      /// same name, so the lookup uses the passed value while the null flag still comes from the
      /// field n3160ObsDocPer.
      /// </summary>
      protected void gxLoad_22( int A3160ObsDocPer )
      {
         /* Using cursor T00AG7 */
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
         A3161ObsNumDoc = T00AG7_A3161ObsNumDoc[0];
         n3161ObsNumDoc = T00AG7_n3161ObsNumDoc[0];
         AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
         A3162ObsNomCom = T00AG7_A3162ObsNomCom[0];
         n3162ObsNomCom = T00AG7_n3162ObsNomCom[0];
         AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply has the shape [["numdoc","name"]] when the row exists and
         // [["numdoc","name"],101] when it does not, with each string escaped by EncodeJSConstant
         // and right-trimmed first.
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3161ObsNumDoc)))  ;
         AddString( "\"")  ;
         AddString( ",")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3162ObsNomCom)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(5);
      }

      /// <summary>
      /// Only checks whether a row with the current key exists and sets RcdFound360 to 1 or 0; no
      /// field values are copied.
      /// </summary>
      protected void GetKeyAG360( )
      {
         /* Using cursor T00AG8 */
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
      /// Loads the record for the current key. On a hit it snapshots the key into Z3159ObsPerNro
      /// and Z122PerConPer, which btn_enter and btn_delete compare against later, and re-reads the
      /// full row through LoadAG360. On a miss it clears the non-key fields and reapplies
      /// standaloneModal.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00AG3 */
         pr_default.execute(1, new Object[] {A3159ObsPerNro, A122PerConPer});
         // The hit also requires the returned A122PerConPer to equal the requested one, so a row
         // belonging to another person counts as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T00AG3_A122PerConPer[0] == A122PerConPer ) )
         {
            ZMAG360( 20) ;
            RcdFound360 = 1;
            A3159ObsPerNro = T00AG3_A3159ObsPerNro[0];
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
            A3179ObsPerAca = T00AG3_A3179ObsPerAca[0];
            n3179ObsPerAca = T00AG3_n3179ObsPerAca[0];
            A5429ObsPerUsu = T00AG3_A5429ObsPerUsu[0];
            n5429ObsPerUsu = T00AG3_n5429ObsPerUsu[0];
            A3163ObsFchNro = T00AG3_A3163ObsFchNro[0];
            n3163ObsFchNro = T00AG3_n3163ObsFchNro[0];
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
            A3164ObsTipCod = T00AG3_A3164ObsTipCod[0];
            n3164ObsTipCod = T00AG3_n3164ObsTipCod[0];
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
            A3165ObsAluDes = T00AG3_A3165ObsAluDes[0];
            n3165ObsAluDes = T00AG3_n3165ObsAluDes[0];
            AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
            A3166ObsPubInt = T00AG3_A3166ObsPubInt[0];
            n3166ObsPubInt = T00AG3_n3166ObsPubInt[0];
            AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
            A3167ObsNivObs = T00AG3_A3167ObsNivObs[0];
            n3167ObsNivObs = T00AG3_n3167ObsNivObs[0];
            A3168ObsClaObs = T00AG3_A3168ObsClaObs[0];
            n3168ObsClaObs = T00AG3_n3168ObsClaObs[0];
            AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
            A3169ObsAccFor = T00AG3_A3169ObsAccFor[0];
            n3169ObsAccFor = T00AG3_n3169ObsAccFor[0];
            A3170ObsAccSan = T00AG3_A3170ObsAccSan[0];
            n3170ObsAccSan = T00AG3_n3170ObsAccSan[0];
            A3171ObsAccEfe = T00AG3_A3171ObsAccEfe[0];
            n3171ObsAccEfe = T00AG3_n3171ObsAccEfe[0];
            A3172ObsEstGia = T00AG3_A3172ObsEstGia[0];
            n3172ObsEstGia = T00AG3_n3172ObsEstGia[0];
            A3173ObsDiAFor = T00AG3_A3173ObsDiAFor[0];
            n3173ObsDiAFor = T00AG3_n3173ObsDiAFor[0];
            A3174ObsDiADeb = T00AG3_A3174ObsDiADeb[0];
            n3174ObsDiADeb = T00AG3_n3174ObsDiADeb[0];
            A3175ObsEstImp = T00AG3_A3175ObsEstImp[0];
            n3175ObsEstImp = T00AG3_n3175ObsEstImp[0];
            A3176ObsEstEfe = T00AG3_A3176ObsEstEfe[0];
            n3176ObsEstEfe = T00AG3_n3176ObsEstEfe[0];
            A3177ObsEstPro = T00AG3_A3177ObsEstPro[0];
            n3177ObsEstPro = T00AG3_n3177ObsEstPro[0];
            A3178ObsPerEva = T00AG3_A3178ObsPerEva[0];
            n3178ObsPerEva = T00AG3_n3178ObsPerEva[0];
            A3160ObsDocPer = T00AG3_A3160ObsDocPer[0];
            n3160ObsDocPer = T00AG3_n3160ObsDocPer[0];
            AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            Z3159ObsPerNro = A3159ObsPerNro;
            Z122PerConPer = A122PerConPer;
            sMode360 = Gx_mode;
            // Gx_mode is switched to "DSP" only for the nested call and restored from sMode360
            // afterwards, so the caller's mode survives while the loaded values are treated as
            // display data.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadAG360( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are blanked, so no values from a failed read stay on the form.
            if ( AnyError == 1 )
            {
               RcdFound360 = 0;
               InitializeNonKeyAG360( ) ;
            }
            Gx_mode = sMode360;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound360 = 0;
            InitializeNonKeyAG360( ) ;
            sMode360 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Running standaloneModal under "DSP" disables the enter button and still restores the
            // academic value, the user code and, where the mode applies, the record number after
            // InitializeNonKeyAG360 cleared them.
            standaloneModal( ) ;
            Gx_mode = sMode360;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKeyAG360 sets RcdFound360, and getByPrimaryKey then overwrites it with its own result
      /// after loading the row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyAG360( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record of the same person. Cursor 7 is read forward, skipping rows with
      /// a lower record number; the first row with a higher number and the same A122PerConPer
      /// becomes the new key. For example, with the current number 5 and rows 3 then 8, row 3 is
      /// skipped and 8 is taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound360 = 0;
         /* Using cursor T00AG9 */
         pr_default.execute(7, new Object[] {A3159ObsPerNro, A122PerConPer});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00AG9_A3159ObsPerNro[0] < A3159ObsPerNro ) && ( T00AG9_A122PerConPer[0] == A122PerConPer ) ) )
            {
               pr_default.readNext(7);
            }
            // The row is accepted only if it belongs to the same person and its number is strictly
            // greater; otherwise RcdFound360 stays 0 and the key is left unchanged.
            if ( (pr_default.getStatus(7) != 101) && ( ( T00AG9_A3159ObsPerNro[0] > A3159ObsPerNro ) ) && ( T00AG9_A122PerConPer[0] == A122PerConPer ) )
            {
               A3159ObsPerNro = T00AG9_A3159ObsPerNro[0];
               AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
               RcdFound360 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next: cursor 8 is read in the other direction, skipping rows with a higher
      /// number, so with the current number 5 and rows 9 then 2, row 9 is skipped and 2 becomes the
      /// key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound360 = 0;
         /* Using cursor T00AG10 */
         pr_default.execute(8, new Object[] {A3159ObsPerNro, A122PerConPer});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T00AG10_A3159ObsPerNro[0] > A3159ObsPerNro ) && ( T00AG10_A122PerConPer[0] == A122PerConPer ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T00AG10_A3159ObsPerNro[0] < A3159ObsPerNro ) ) && ( T00AG10_A122PerConPer[0] == A122PerConPer ) )
            {
               A3159ObsPerNro = T00AG10_A3159ObsPerNro[0];
               AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
               RcdFound360 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Handles the confirm button. In insert mode it inserts. Otherwise, if the key still matches
      /// a row, it refuses a key that changed since loading and else deletes or updates by mode. If
      /// no row exists, it inserts under a new key but reports a deleted record in update mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyAG360( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = dynObsTipCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertAG360( ) ;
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
               // A key that differs from the Z snapshot means the user edited it after loading;
               // the record number is put back and the user must load the record again before
               // updating.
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
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = dynObsTipCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateAG360( ) ;
                  GX_FocusControl = dynObsTipCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the current key: a key that differs from the snapshot is
               // inserted as a new record.
               if ( ( A3159ObsPerNro != Z3159ObsPerNro ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  /* Insert record */
                  GX_FocusControl = dynObsTipCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertAG360( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key matches the snapshot yet no row was found, so in update mode the
                  // record must have been deleted in the meantime and an error is shown instead of
                  // inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "OBSPERNRO");
                     AnyError = 1;
                     GX_FocusControl = edtObsPerNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = dynObsTipCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     InsertAG360( ) ;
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
         // After a successful update or delete, nUserReturn is set to 1 so that the page returns
         // to its caller; a failed attempt leaves the form open showing its messages.
         if ( IsUpd() || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record, but only if the key still equals the snapshot taken at load
      /// time; an edited record number is restored and the user is asked to load the record again
      /// before deleting.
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
            GX_FocusControl = dynObsTipCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }
}
