/*
 * Serves part of a web transaction form. It checks a contact number against a lookup query,
 * declares which fields each client-side validation event sends and gets back, and releases
 * database resources when the form ends. Valid_Prvviscon runs its query on cursor 34, raises a
 * not-found error for a non-zero number with no match, and returns the fetched code and name to
 * the browser. InitializeDynEvents registers each VALID_* event with its handler name, input list
 * and output list, and these lists decide what the client posts and what it refreshes. cleanup
 * flushes output, closes the listed cursors, and closes connections only when IsMain is true.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Server handler for the VALID_PRVVISCON event. It checks A3609PrvVisCon and returns
      /// A3610PrvVisCod and A3611PrvVisNom, the two outputs its metadata in InitializeDynEvents
      /// names besides the shared fields.
      /// </summary>
      public void Valid_Prvviscon( )
      {
         // Clearing these null flags marks the fields as holding values, so the key goes to the
         // query as non-null even when it is zero.
         n3609PrvVisCon = false;
         n3573PrvStaCod = false;
         // The state code comes from the list control's current value, because every registered
         // event posts dynPrvStaCod and PRVSTACOD with its inputs.
         A3573PrvStaCod = ((GeneXus.WebControls.GXWebListControl)dynPrvStaCod).CurrentValue;
         n3573PrvStaCod = false;
         n3610PrvVisCod = false;
         n3611PrvVisNom = false;
         /* Using cursor T00C240 */
         pr_default.execute(34, new Object[] {n3609PrvVisCon, A3609PrvVisCon});
         // Status 101 is the no-row case, the only case this branch handles. A row that is found
         // adds no message and goes straight to copying the outputs.
         if ( (pr_default.getStatus(34) == 101) )
         {
            // A zero key counts as an empty reference and is not an error. For example, 0 with no
            // match gives no message, while 57 with no match adds the ForeignKeyNotFound message,
            // sets AnyError to 1 and moves focus to the PRVVISCON field.
            if ( ! ( (0==A3609PrvVisCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedor'.", "ForeignKeyNotFound", 1, "PRVVISCON");
               AnyError = 1;
               GX_FocusControl = edtPrvVisCon_Internalname;
            }
         }
         // Code, name and their null flags come from the first slot of the cursor's output
         // buffers. This copy runs after the status check whether or not a row was found.
         A3610PrvVisCod = T00C240_A3610PrvVisCod[0];
         n3610PrvVisCod = T00C240_n3610PrvVisCod[0];
         A3611PrvVisNom = T00C240_A3611PrvVisNom[0];
         n3611PrvVisNom = T00C240_n3611PrvVisNom[0];
         // The cursor is closed once its buffers are read, so a later validation can run it again.
         // CloseOpenCursors closes cursor 34 too.
         pr_default.close(34);
         // After dynload_actions, the two outputs are right-trimmed with RTrim to drop trailing
         // padding before AssignAttri sends them to the client.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A3610PrvVisCod", StringUtil.RTrim( A3610PrvVisCod));
         AssignAttri("", false, "A3611PrvVisNom", StringUtil.RTrim( A3611PrvVisNom));
      }

      /// <summary>
      /// Returns the fixed policy string "Warn" as this form's Ajax session-timeout behaviour.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Reports that this form does not take part in single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers the client-event contracts: for each VALID_* name, the server handler plus the
      /// fields, with their picture masks, that are posted in and sent back.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event is registered by two calls under the same name. The first string opens the
         // object with the handler and iparms but does not close it, and the second begins with
         // ",oparms:" and ends with "]}". Joined, they make one object, so any edit must keep both
         // halves in step.
         setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         // The key event has the largest output list. It returns every record field, the
         // Z-prefixed copies, O3605PrvSumPor, Gx_mode, and the Enabled state of the GET, DELETE,
         // ENTER and CHECK buttons, so one key check can refresh the whole form.
         setEventMetadata("VALID_PRVCODPRV",",oparms:[{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A3568PrvMovEst',fld:'PRVMOVEST',pic:''},{av:'A3572PrvClaSoc',fld:'PRVCLASOC',pic:'Z9'},{av:'A3575PrvStaUno',fld:'PRVSTAUNO',pic:''},{av:'A3576PrvCitCod',fld:'PRVCITCOD',pic:''},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A1066PrvRepCon',fld:'PRVREPCON',pic:'ZZZZZ9'},{av:'A3581PrvEnlCon',fld:'PRVENLCON',pic:'ZZZZZ9'},{av:'A3584PrvPerEnl',fld:'PRVPERENL',pic:'ZZZZZ9'},{av:'A3585PrvComEnl',fld:'PRVCOMENL',pic:''},{av:'A3586PrvPagWeb',fld:'PRVPAGWEB',pic:''},{av:'A3587PrvActPrv',fld:'PRVACTPRV',pic:''},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'A3591PrvFecCon',fld:'PRVFECCON',pic:''},{av:'A3592PrvNumEsc',fld:'PRVNUMESC',pic:''},{av:'A3593PrvNumFol',fld:'PRVNUMFOL',pic:'ZZZZZ9'},{av:'A3594PrvNumNot',fld:'PRVNUMNOT',pic:'Z9'},{av:'A3595PrvCamCom',fld:'PRVCAMCOM',pic:''},{av:'A3596PrvDepCod',fld:'PRVDEPCOD',pic:''},{av:'A3598PrvDepUno',fld:'PRVDEPUNO',pic:''},{av:'A3599PrvCiuCod',fld:'PRVCIUCOD',pic:''},{av:'A3601PrvCapSoc',fld:'PRVCAPSOC',pic:'ZZZ,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A3602PrvActTot',fld:'PRVACTTOT',pic:'ZZZ,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A3606PrvPerOcu',fld:'PRVPEROCU',pic:'ZZZ9'},{av:'A3607PrvSucNal',fld:'PRVSUCNAL',pic:'ZZ9'},{av:'A3608PrvFecVis',fld:'PRVFECVIS',pic:''},{av:'A3609PrvVisCon',fld:'PRVVISCON',pic:'ZZZZZ9'},{av:'A3612PrvConCep',fld:'PRVCONCEP',pic:''},{av:'A3613PrvObsErv',fld:'PRVOBSERV',pic:''},{av:'A3605PrvSumPor',fld:'PRVSUMPOR',pic:'ZZ9'},{av:'A3574PrvStaDes',fld:'PRVSTADES',pic:''},{av:'A3577PrvCitDes',fld:'PRVCITDES',pic:''},{av:'A1067PrvRepCod',fld:'PRVREPCOD',pic:''},{av:'A1068PrvRepNom',fld:'PRVREPNOM',pic:'@!'},{av:'A3582PrvEnlCod',fld:'PRVENLCOD',pic:''},{av:'A3583PrvEnlNom',fld:'PRVENLNOM',pic:'@!'},{av:'A3597PrvDepNom',fld:'PRVDEPNOM',pic:''},{av:'A3600PrvCiuNom',fld:'PRVCIUNOM',pic:''},{av:'A3610PrvVisCod',fld:'PRVVISCOD',pic:''},{av:'A3611PrvVisNom',fld:'PRVVISNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z136PrvCodPrv'},{av:'Z3566PrvEstPrv'},{av:'Z137PrvNomPrv'},{av:'Z3567PrvPrvPrv'},{av:'Z3568PrvMovEst'},{av:'Z3569PrvEmpAfi'},{av:'Z3570PrvEntExt'},{av:'Z3571PrvProMic'},{av:'Z3572PrvClaSoc'},{av:'Z3573PrvStaCod'},{av:'Z3575PrvStaUno'},{av:'Z3576PrvCitCod'},{av:'Z3578PrvTipPrv'},{av:'Z1066PrvRepCon'},{av:'Z3581PrvEnlCon'},{av:'Z3584PrvPerEnl'},{av:'Z3585PrvComEnl'},{av:'Z3586PrvPagWeb'},{av:'Z3587PrvActPrv'},{av:'Z3588PrvTipAct'},{av:'Z3591PrvFecCon'},{av:'Z3592PrvNumEsc'},{av:'Z3593PrvNumFol'},{av:'Z3594PrvNumNot'},{av:'Z3595PrvCamCom'},{av:'Z3596PrvDepCod'},{av:'Z3598PrvDepUno'},{av:'Z3599PrvCiuCod'},{av:'Z3601PrvCapSoc'},{av:'Z3602PrvActTot'},{av:'Z3606PrvPerOcu'},{av:'Z3607PrvSucNal'},{av:'Z3608PrvFecVis'},{av:'Z3609PrvVisCon'},{av:'Z3612PrvConCep'},{av:'Z3613PrvObsErv'},{av:'Z3605PrvSumPor'},{av:'Z3574PrvStaDes'},{av:'Z3577PrvCitDes'},{av:'Z1067PrvRepCod'},{av:'Z1068PrvRepNom'},{av:'Z3582PrvEnlCod'},{av:'Z3583PrvEnlNom'},{av:'Z3597PrvDepNom'},{av:'Z3600PrvCiuNom'},{av:'Z3610PrvVisCod'},{av:'Z3611PrvVisNom'},{av:'O3605PrvSumPor'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         // Every event shown ends both of its lists with the same eight entries: the state list,
         // its code, the radio control, its value, and four single-digit flag fields. These are
         // therefore posted and refreshed on every validation.
         setEventMetadata("VALID_PRVSTACOD","{handler:'Valid_Prvstacod',iparms:[{av:'A3574PrvStaDes',fld:'PRVSTADES',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVSTACOD",",oparms:[{av:'A3574PrvStaDes',fld:'PRVSTADES',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVSTAUNO","{handler:'Valid_Prvstauno',iparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVSTAUNO",",oparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         // Lookup events such as this one send a code and its description and get the description
         // back. PRVCITCOD also sends PRVSTAUNO as an extra input, and PRVCIUCOD sends PRVDEPUNO
         // the same way.
         setEventMetadata("VALID_PRVCITCOD","{handler:'Valid_Prvcitcod',iparms:[{av:'A3575PrvStaUno',fld:'PRVSTAUNO',pic:''},{av:'A3576PrvCitCod',fld:'PRVCITCOD',pic:''},{av:'A3577PrvCitDes',fld:'PRVCITDES',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVCITCOD",",oparms:[{av:'A3577PrvCitDes',fld:'PRVCITDES',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         // Contact-number events such as REPCON and ENLCON send the number, code and name, and get
         // back only the code and name, the same shape Valid_Prvviscon follows.
         setEventMetadata("VALID_PRVREPCON","{handler:'Valid_Prvrepcon',iparms:[{av:'A1066PrvRepCon',fld:'PRVREPCON',pic:'ZZZZZ9'},{av:'A1067PrvRepCod',fld:'PRVREPCOD',pic:''},{av:'A1068PrvRepNom',fld:'PRVREPNOM',pic:'@!'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVREPCON",",oparms:[{av:'A1067PrvRepCod',fld:'PRVREPCOD',pic:''},{av:'A1068PrvRepNom',fld:'PRVREPNOM',pic:'@!'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVENLCON","{handler:'Valid_Prvenlcon',iparms:[{av:'A3581PrvEnlCon',fld:'PRVENLCON',pic:'ZZZZZ9'},{av:'A3582PrvEnlCod',fld:'PRVENLCOD',pic:''},{av:'A3583PrvEnlNom',fld:'PRVENLNOM',pic:'@!'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVENLCON",",oparms:[{av:'A3582PrvEnlCod',fld:'PRVENLCOD',pic:''},{av:'A3583PrvEnlNom',fld:'PRVENLNOM',pic:'@!'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         // Events such as FECCON, DEPUNO, FECVIS, TIPCAP and PORCAP list no fields of their own.
         // They exchange only the shared tail of eight entries.
         setEventMetadata("VALID_PRVFECCON","{handler:'Valid_Prvfeccon',iparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVFECCON",",oparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVDEPCOD","{handler:'Valid_Prvdepcod',iparms:[{av:'A3596PrvDepCod',fld:'PRVDEPCOD',pic:''},{av:'A3597PrvDepNom',fld:'PRVDEPNOM',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVDEPCOD",",oparms:[{av:'A3597PrvDepNom',fld:'PRVDEPNOM',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVDEPUNO","{handler:'Valid_Prvdepuno',iparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVDEPUNO",",oparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVCIUCOD","{handler:'Valid_Prvciucod',iparms:[{av:'A3598PrvDepUno',fld:'PRVDEPUNO',pic:''},{av:'A3599PrvCiuCod',fld:'PRVCIUCOD',pic:''},{av:'A3600PrvCiuNom',fld:'PRVCIUNOM',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVCIUCOD",",oparms:[{av:'A3600PrvCiuNom',fld:'PRVCIUNOM',pic:''},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVFECVIS","{handler:'Valid_Prvfecvis',iparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVFECVIS",",oparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         // These lists match Valid_Prvviscon. A3609PrvVisCon goes in only, and A3610PrvVisCod and
         // A3611PrvVisNom come out alongside the shared tail.
         setEventMetadata("VALID_PRVVISCON","{handler:'Valid_Prvviscon',iparms:[{av:'A3609PrvVisCon',fld:'PRVVISCON',pic:'ZZZZZ9'},{av:'A3610PrvVisCod',fld:'PRVVISCOD',pic:''},{av:'A3611PrvVisNom',fld:'PRVVISNOM',pic:'@!'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVVISCON",",oparms:[{av:'A3610PrvVisCod',fld:'PRVVISCOD',pic:''},{av:'A3611PrvVisNom',fld:'PRVVISNOM',pic:'@!'},{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVTIPCAP","{handler:'Valid_Prvtipcap',iparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVTIPCAP",",oparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVPORCAP","{handler:'Valid_Prvporcap',iparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVPORCAP",",oparms:[{av:'dynPrvStaCod'},{av:'A3573PrvStaCod',fld:'PRVSTACOD',pic:''},{av:'radPrvEstPrv'},{av:'A3566PrvEstPrv',fld:'PRVESTPRV',pic:''},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors, then closes database connections only when
      /// this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. Otherwise this cleanup closes just the
         // cursors listed in CloseOpenCursors.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the cursors with the numbers listed here on the shared pr_default handler.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(29);
         pr_default.close(33);
         pr_default.close(28);
         pr_default.close(32);
         pr_default.close(30);
         pr_default.close(31);
         // Cursor 34 is the lookup cursor of Valid_Prvviscon. That method already closes it after
         // each use, so closing it here again covers a run that ends between calls.
         pr_default.close(34);
         pr_default.close(27);
      }

   }

}
