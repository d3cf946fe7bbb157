/*
 * Backs a web form that maintains one table row keyed by A136PrvCodPrv, with lookups for the rows
 * that row refers to. The gxLoad_ methods each answer a client-side lookup: they run one cursor
 * for a foreign key, report a missing reference, push the fetched descriptive columns to the
 * client and write a small JSON-style array as the response body. GetKeyC2240, getByPrimaryKey,
 * getEqualNoModal and the move_ methods locate rows and fill the form attributes. The button
 * handlers then pick insert, update or delete from Gx_mode and RcdFound240. These methods share
 * RcdFound240, Gx_mode, AnyError, GX_FocusControl and Z136PrvCodPrv, the key as it was last
 * loaded.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
namespace GeneXus.Programs
{
	public partial class tproentext : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Resolves the reference held in A3581PrvEnlCon through cursor 17 and returns its two
      /// descriptive columns. For a found row with code "E1" and name "Ana" the body is
      /// [["E1","Ana"]]. When no row matches, ",101" is appended inside the outer brackets. A zero
      /// key counts as "not set", so it gets no error message but still gets the 101 marker.
      /// </summary>
      protected void gxLoad_10( int A3581PrvEnlCon )
      {
         /* Using cursor T00C222 */
         pr_default.execute(17, new Object[] {n3581PrvEnlCon, A3581PrvEnlCon});
         // Status 101 is read here as "no matching row"; the message is raised only when the key
         // was actually filled in.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (0==A3581PrvEnlCon) ) )
            {
               GX_msglist.addItem("No existe 'PersEnlaceProveedor'.", "ForeignKeyNotFound", 1, "PRVENLCON");
               // Setting AnyError tells the calling form logic that this lookup failed. The focus
               // name is also sent to the client so the cursor lands on the offending field.
               AnyError = 1;
               GX_FocusControl = edtPrvEnlCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Each column comes with a companion n-flag from the cursor buffer, and both are copied
         // together so the attribute and its null state stay in step.
         A3582PrvEnlCod = T00C222_A3582PrvEnlCod[0];
         n3582PrvEnlCod = T00C222_n3582PrvEnlCod[0];
         AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
         A3583PrvEnlNom = T00C222_A3583PrvEnlNom[0];
         n3583PrvEnlNom = T00C222_n3583PrvEnlNom[0];
         AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
         // Headers are set before any AddString call, because the body below is built in pieces.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         // RTrim drops the padding of the fixed-width column, and EncodeJSConstant escapes the
         // text so it is valid inside the double-quoted literal.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3582PrvEnlCod)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3583PrvEnlNom)) + "\"");
         AddString( "]");
         // Status is tested a second time, after the values array is closed, so the 101 marker
         // ends up as a second element of the outer array.
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         // Each lookup closes its own cursor, so the next call to the same method can execute it
         // again.
         pr_default.close(17);
      }

      /// <summary>
      /// Same lookup pattern as gxLoad_10, keyed by the string A3596PrvDepCod through cursor 18. It
      /// returns one descriptive column.
      /// </summary>
      protected void gxLoad_8( string A3596PrvDepCod )
      {
         /* Using cursor T00C223 */
         pr_default.execute(18, new Object[] {n3596PrvDepCod, A3596PrvDepCod});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // A key made only of spaces becomes empty after RTrim and counts as "not set". For
            // example, "  " raises no message, while "05" with no match does.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoNotariaProveed'.", "ForeignKeyNotFound", 1, "PRVDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtPrvDepCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3597PrvDepNom = T00C223_A3597PrvDepNom[0];
         n3597PrvDepNom = T00C223_n3597PrvDepNom[0];
         AssignAttri("", false, "A3597PrvDepNom", A3597PrvDepNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3597PrvDepNom)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(18);
      }

      /// <summary>
      /// Lookup with a two-part key through cursor 19. Both parts and their null flags are passed
      /// to the cursor in order.
      /// </summary>
      protected void gxLoad_6( string A3598PrvDepUno ,
                               string A3599PrvCiuCod )
      {
         /* Using cursor T00C224 */
         pr_default.execute(19, new Object[] {n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // The message is raised only when both parts are non-blank. If either A3598PrvDepUno
            // or A3599PrvCiuCod is blank, a missing row is silent apart from the 101 marker.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) || String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ) )
            {
               GX_msglist.addItem("No existe 'CiudadNotariaProveedor'.", "ForeignKeyNotFound", 1, "PRVDEPUNO");
               AnyError = 1;
               // Focus goes to the first key part even when the second part is the one that fails
               // to match.
               GX_FocusControl = edtPrvDepUno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3600PrvCiuNom = T00C224_A3600PrvCiuNom[0];
         n3600PrvCiuNom = T00C224_n3600PrvCiuNom[0];
         AssignAttri("", false, "A3600PrvCiuNom", A3600PrvCiuNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3600PrvCiuNom)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(19);
      }

      /// <summary>
      /// Same two-column lookup as gxLoad_10, for A3609PrvVisCon through cursor 20. A zero key
      /// again suppresses the error message.
      /// </summary>
      protected void gxLoad_11( int A3609PrvVisCon )
      {
         /* Using cursor T00C225 */
         pr_default.execute(20, new Object[] {n3609PrvVisCon, A3609PrvVisCon});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A3609PrvVisCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedor'.", "ForeignKeyNotFound", 1, "PRVVISCON");
               AnyError = 1;
               GX_FocusControl = edtPrvVisCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3610PrvVisCod = T00C225_A3610PrvVisCod[0];
         n3610PrvVisCod = T00C225_n3610PrvVisCod[0];
         AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
         A3611PrvVisNom = T00C225_A3611PrvVisNom[0];
         n3611PrvVisNom = T00C225_n3611PrvVisNom[0];
         AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3610PrvVisCod)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3611PrvVisNom)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(20);
      }

      /// <summary>
      /// Checks only whether a row with the current A136PrvCodPrv exists. It sets RcdFound240 to 1
      /// or 0 and loads no other columns, so callers use it to choose a mode before any data is
      /// read.
      /// </summary>
      protected void GetKeyC2240( )
      {
         /* Using cursor T00C226 */
         pr_default.execute(21, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound240 = 1;
         }
         else
         {
            RcdFound240 = 0;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Reads the full row for A136PrvCodPrv through cursor 3 and copies every column into its
      /// attribute. On success it also records the key in Z136PrvCodPrv, which the button handlers
      /// compare against.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00C25 */
         pr_default.execute(3, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZMC2240( 4) ;
            RcdFound240 = 1;
            // Values pushed to the client are formatted by type. Numbers use Str or LTrimStr with
            // the given length and decimals; for example, a 2 in A3572PrvClaSoc is sent as "2".
            // Dates use the "99/99/99" picture.
            A136PrvCodPrv = T00C25_A136PrvCodPrv[0];
            n136PrvCodPrv = T00C25_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A3566PrvEstPrv = T00C25_A3566PrvEstPrv[0];
            n3566PrvEstPrv = T00C25_n3566PrvEstPrv[0];
            AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
            A137PrvNomPrv = T00C25_A137PrvNomPrv[0];
            n137PrvNomPrv = T00C25_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A3567PrvPrvPrv = T00C25_A3567PrvPrvPrv[0];
            n3567PrvPrvPrv = T00C25_n3567PrvPrvPrv[0];
            AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
            A3568PrvMovEst = T00C25_A3568PrvMovEst[0];
            n3568PrvMovEst = T00C25_n3568PrvMovEst[0];
            AssignAttri("", false, "A3568PrvMovEst", A3568PrvMovEst);
            A3569PrvEmpAfi = T00C25_A3569PrvEmpAfi[0];
            n3569PrvEmpAfi = T00C25_n3569PrvEmpAfi[0];
            AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
            A3570PrvEntExt = T00C25_A3570PrvEntExt[0];
            n3570PrvEntExt = T00C25_n3570PrvEntExt[0];
            AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
            A3571PrvProMic = T00C25_A3571PrvProMic[0];
            n3571PrvProMic = T00C25_n3571PrvProMic[0];
            AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
            A3572PrvClaSoc = T00C25_A3572PrvClaSoc[0];
            n3572PrvClaSoc = T00C25_n3572PrvClaSoc[0];
            AssignAttri("", false, "A3572PrvClaSoc", StringUtil.LTrimStr( (decimal)(A3572PrvClaSoc), 2, 0));
            A3578PrvTipPrv = T00C25_A3578PrvTipPrv[0];
            n3578PrvTipPrv = T00C25_n3578PrvTipPrv[0];
            AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
            A3584PrvPerEnl = T00C25_A3584PrvPerEnl[0];
            n3584PrvPerEnl = T00C25_n3584PrvPerEnl[0];
            AssignAttri("", false, "A3584PrvPerEnl", StringUtil.LTrimStr( (decimal)(A3584PrvPerEnl), 6, 0));
            A3585PrvComEnl = T00C25_A3585PrvComEnl[0];
            n3585PrvComEnl = T00C25_n3585PrvComEnl[0];
            AssignAttri("", false, "A3585PrvComEnl", A3585PrvComEnl);
            A3586PrvPagWeb = T00C25_A3586PrvPagWeb[0];
            n3586PrvPagWeb = T00C25_n3586PrvPagWeb[0];
            AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
            A3587PrvActPrv = T00C25_A3587PrvActPrv[0];
            n3587PrvActPrv = T00C25_n3587PrvActPrv[0];
            AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
            A3588PrvTipAct = T00C25_A3588PrvTipAct[0];
            n3588PrvTipAct = T00C25_n3588PrvTipAct[0];
            AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
            A3591PrvFecCon = T00C25_A3591PrvFecCon[0];
            n3591PrvFecCon = T00C25_n3591PrvFecCon[0];
            AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
            A3592PrvNumEsc = T00C25_A3592PrvNumEsc[0];
            n3592PrvNumEsc = T00C25_n3592PrvNumEsc[0];
            AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
            A3593PrvNumFol = T00C25_A3593PrvNumFol[0];
            n3593PrvNumFol = T00C25_n3593PrvNumFol[0];
            AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
            A3594PrvNumNot = T00C25_A3594PrvNumNot[0];
            n3594PrvNumNot = T00C25_n3594PrvNumNot[0];
            AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
            A3595PrvCamCom = T00C25_A3595PrvCamCom[0];
            n3595PrvCamCom = T00C25_n3595PrvCamCom[0];
            AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
            A3601PrvCapSoc = T00C25_A3601PrvCapSoc[0];
            n3601PrvCapSoc = T00C25_n3601PrvCapSoc[0];
            AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
            A3602PrvActTot = T00C25_A3602PrvActTot[0];
            n3602PrvActTot = T00C25_n3602PrvActTot[0];
            AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
            A3606PrvPerOcu = T00C25_A3606PrvPerOcu[0];
            n3606PrvPerOcu = T00C25_n3606PrvPerOcu[0];
            AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
            A3607PrvSucNal = T00C25_A3607PrvSucNal[0];
            n3607PrvSucNal = T00C25_n3607PrvSucNal[0];
            AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
            A3608PrvFecVis = T00C25_A3608PrvFecVis[0];
            n3608PrvFecVis = T00C25_n3608PrvFecVis[0];
            AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
            A3612PrvConCep = T00C25_A3612PrvConCep[0];
            n3612PrvConCep = T00C25_n3612PrvConCep[0];
            AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
            A3613PrvObsErv = T00C25_A3613PrvObsErv[0];
            n3613PrvObsErv = T00C25_n3613PrvObsErv[0];
            AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
            A3575PrvStaUno = T00C25_A3575PrvStaUno[0];
            n3575PrvStaUno = T00C25_n3575PrvStaUno[0];
            AssignAttri("", false, "A3575PrvStaUno", A3575PrvStaUno);
            A3576PrvCitCod = T00C25_A3576PrvCitCod[0];
            n3576PrvCitCod = T00C25_n3576PrvCitCod[0];
            AssignAttri("", false, "A3576PrvCitCod", A3576PrvCitCod);
            A3598PrvDepUno = T00C25_A3598PrvDepUno[0];
            n3598PrvDepUno = T00C25_n3598PrvDepUno[0];
            AssignAttri("", false, "A3598PrvDepUno", A3598PrvDepUno);
            A3599PrvCiuCod = T00C25_A3599PrvCiuCod[0];
            n3599PrvCiuCod = T00C25_n3599PrvCiuCod[0];
            AssignAttri("", false, "A3599PrvCiuCod", A3599PrvCiuCod);
            A3573PrvStaCod = T00C25_A3573PrvStaCod[0];
            n3573PrvStaCod = T00C25_n3573PrvStaCod[0];
            AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
            A3596PrvDepCod = T00C25_A3596PrvDepCod[0];
            n3596PrvDepCod = T00C25_n3596PrvDepCod[0];
            AssignAttri("", false, "A3596PrvDepCod", A3596PrvDepCod);
            A1066PrvRepCon = T00C25_A1066PrvRepCon[0];
            n1066PrvRepCon = T00C25_n1066PrvRepCon[0];
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            A3581PrvEnlCon = T00C25_A3581PrvEnlCon[0];
            n3581PrvEnlCon = T00C25_n3581PrvEnlCon[0];
            AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
            A3609PrvVisCon = T00C25_A3609PrvVisCon[0];
            n3609PrvVisCon = T00C25_n3609PrvVisCon[0];
            AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
            // Z136PrvCodPrv now holds the key that was actually loaded. If the user later edits
            // the key field, btn_enter and btn_delete detect the mismatch against this value.
            Z136PrvCodPrv = A136PrvCodPrv;
            // The current mode is saved, and DSP is forced while standaloneModal and LoadC2240
            // run. The saved mode is restored afterwards, so loading a row does not change whether
            // the form is inserting or updating.
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadC2240( ) ;
            // If the load steps report an error, the row is treated as not found and its non-key
            // fields are cleared, so the form does not show partly loaded data.
            if ( AnyError == 1 )
            {
               RcdFound240 = 0;
               InitializeNonKeyC2240( ) ;
            }
            Gx_mode = sMode240;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared and standaloneModal still runs in DSP mode.
            // Z136PrvCodPrv is not assigned on this branch.
            RcdFound240 = 0;
            InitializeNonKeyC2240( ) ;
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode240;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both branches, found or not.
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses the mode from existence: INS when no row has the key, UPD when one does. It then
      /// runs the full load, so the database is queried twice.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyC2240( ) ;
         if ( RcdFound240 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row in string order using cursor 22. Only A136PrvCodPrv is
      /// changed; the rest of the row must be loaded separately.
      /// </summary>
      protected void move_next( )
      {
         RcdFound240 = 0;
         /* Using cursor T00C227 */
         pr_default.execute(22, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(22) != 101) )
         {
            // Rows whose key sorts below the current one are skipped. For example, with current
            // key "B" and the cursor yielding "A" then "C", "A" is skipped and "C" is taken.
            while ( (pr_default.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T00C227_A136PrvCodPrv[0], A136PrvCodPrv) < 0 ) ) )
            {
               pr_default.readNext(22);
            }
            // Only a strictly greater key is accepted. If the first unskipped row equals the
            // current key, or the cursor runs out, RcdFound240 stays 0 and the key is unchanged.
            if ( (pr_default.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T00C227_A136PrvCodPrv[0], A136PrvCodPrv) > 0 ) ) )
            {
               A136PrvCodPrv = T00C227_A136PrvCodPrv[0];
               n136PrvCodPrv = T00C227_n136PrvCodPrv[0];
               AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
               RcdFound240 = 1;
            }
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Mirror of move_next over cursor 23. Rows above the current key are skipped and the first
      /// strictly smaller key is taken; otherwise RcdFound240 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound240 = 0;
         /* Using cursor T00C228 */
         pr_default.execute(23, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(23) != 101) )
         {
            while ( (pr_default.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T00C228_A136PrvCodPrv[0], A136PrvCodPrv) > 0 ) ) )
            {
               pr_default.readNext(23);
            }
            if ( (pr_default.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T00C228_A136PrvCodPrv[0], A136PrvCodPrv) < 0 ) ) )
            {
               A136PrvCodPrv = T00C228_A136PrvCodPrv[0];
               n136PrvCodPrv = T00C228_n136PrvCodPrv[0];
               AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
               RcdFound240 = 1;
            }
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Handles the confirm action. It refreshes RcdFound240, then inserts, updates or deletes
      /// depending on Gx_mode, whether the row exists, and whether the key was edited since the
      /// last load.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyC2240( ) ;
         if ( IsIns( )  )
         {
            // Before every write, A3605PrvSumPor is reset to O3605PrvSumPor and its null flag
            // cleared. The value written is therefore the one held in O3605PrvSumPor, as a
            // non-null value.
            A3605PrvSumPor = O3605PrvSumPor;
            n3605PrvSumPor = false;
            AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
            GX_FocusControl = edtPrvCodPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertC2240( ) ;
            // After a failed insert the focus name is set to empty.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound240 == 1 )
            {
               // The row exists but the key field no longer matches the loaded key. The key is put
               // back to Z136PrvCodPrv and the write is refused, so an edited key cannot update
               // the row that was loaded under a different key.
               if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
               {
                  A136PrvCodPrv = Z136PrvCodPrv;
                  n136PrvCodPrv = false;
                  AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRVCODPRV");
                  AnyError = 1;
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  A3605PrvSumPor = O3605PrvSumPor;
                  n3605PrvSumPor = false;
                  AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The mode is forced to UPD here so UpdateC2240 runs with the update mode set.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A3605PrvSumPor = O3605PrvSumPor;
                  n3605PrvSumPor = false;
                  AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
                  UpdateC2240( ) ;
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists under the current key. If the key differs from the loaded one, the
               // user typed a new key, so the action becomes an insert.
               if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A3605PrvSumPor = O3605PrvSumPor;
                  n3605PrvSumPor = false;
                  AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertC2240( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not changed, yet no row exists while the form was in update mode.
                  // This is reported as a deleted-record error instead of silently inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRVCODPRV");
                     AnyError = 1;
                     GX_FocusControl = edtPrvCodPrv_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged and the form is not in update mode, so the action
                     // falls back to an insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     A3605PrvSumPor = O3605PrvSumPor;
                     n3605PrvSumPor = false;
                     AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
                     GX_FocusControl = edtPrvCodPrv_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertC2240( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs once at the end of every path through the handler, including those that
         // stopped with an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete action. It refuses when the key field differs from the loaded key, then
      /// either leaves the form in update mode on error or reloads by the current key.
      /// </summary>
      protected void btn_delete( )
      {
         // Same guard as in btn_enter: the key is restored to Z136PrvCodPrv and the delete is
         // refused.
         if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
         {
            A136PrvCodPrv = Z136PrvCodPrv;
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRVCODPRV");
            AnyError = 1;
            GX_FocusControl = edtPrvCodPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            A3605PrvSumPor = O3605PrvSumPor;
            n3605PrvSumPor = false;
            AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPrvCodPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After any error the mode is set to UPD so the row stays editable. Otherwise
         // getByPrimaryKey runs with the current key so the form matches the table after the
         // delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors are closed at the end of the action, whichever branch ran.
         CloseOpenCursors();
      }

	}
}
