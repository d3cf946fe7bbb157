/*
 * Validates, looks up and steps through records of a table keyed by A122PerConPer, A1646EmpConEmp
 * and A1651DocConDoc for a web transaction form, then dispatches the form's Enter, Delete and
 * Check buttons. The A fields hold the values on screen. The Z fields hold the key last loaded by
 * getByPrimaryKey. The button handlers compare the two to tell an edited key from the loaded one.
 * RcdFound169, AnyError, Gx_mode and GX_FocusControl are shared flags: each step reads what
 * earlier steps set. Most assignments are followed by AssignAttri so the new value is sent back to
 * the page.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Caching;

namespace GeneXus.Programs {
   public partial class tdocext : GXDataArea, IRequiresSessionState
   {

      /// <summary>
      /// Validates the non-key fields and fills the derived sede fields. A failing check adds a
      /// message, sets AnyError to 1 and moves focus to the bad control. Checking then goes on, so
      /// one pass can report several errors. Gx_BScreen is set to 1 before standaloneModal runs.
      /// </summary>
      protected void CheckExtendedTable4W169( )
      {
         nIsDirty_169 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // A date passes if it is empty (DateTime.MinValue) or falls on or after 1753-01-01; for
         // example 1700-05-01 is rejected and an empty date is accepted. The same test is repeated
         // for every date field below.
         if ( ! ( (DateTime.MinValue==A1653DocEstFch) || ( A1653DocEstFch >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Estado fuera de rango", "OutOfRange", 1, "DOCESTFCH");
            AnyError = 1;
            GX_FocusControl = edtDocEstFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1658DocFchIns) || ( A1658DocFchIns >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inscripción fuera de rango", "OutOfRange", 1, "DOCFCHINS");
            AnyError = 1;
            GX_FocusControl = edtDocFchIns_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1661DocFcAcAc) || ( A1661DocFcAcAc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Ultima Actualización Académica fuera de rango", "OutOfRange", 1, "DOCFCACAC");
            AnyError = 1;
            GX_FocusControl = edtDocFcAcAc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T004W6 */
         pr_default.execute(4, new Object[] {n1662DocConSed, A1662DocConSed});
         // Status 101 from the cursor is treated as no matching row. A sede of 0 counts as unset,
         // so a missing row is an error only for a nonzero A1662DocConSed.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A1662DocConSed) ) )
            {
               GX_msglist.addItem("No existe 'Sede Docente'.", "ForeignKeyNotFound", 1, "DOCCONSED");
               AnyError = 1;
               GX_FocusControl = edtDocConSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The sede code and name are taken from the first slot of cursor 4's buffers along with
         // their null flags. Only the name is sent to the page.
         A1663DocCodSed = T004W6_A1663DocCodSed[0];
         n1663DocCodSed = T004W6_n1663DocCodSed[0];
         A1664DocNomSed = T004W6_A1664DocNomSed[0];
         n1664DocNomSed = T004W6_n1664DocNomSed[0];
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
         pr_default.close(4);
         // pcasedo runs only when a sede is set and the form is inserting or updating. It takes
         // the three key fields and the sede by ref, so all four are sent to the page again
         // afterwards. PerConPer is also re-signed into the gxhash_PERCONPER hidden field. The
         // sede null flag is then recomputed, with 0 meaning null.
         if ( ! ((0==A1662DocConSed) || ( ! (IsIns() || IsUpd())) ) )
         {
            new pcasedo(context ).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1651DocConDoc, ref  A1662DocConSed) ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
            AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            n1662DocConSed = (bool)((0==A1662DocConSed) ? true : false);
         }
         if ( ! ( (DateTime.MinValue==A1666DocFchNom) || ( A1666DocFchNom >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Nombramiento fuera de rango", "OutOfRange", 1, "DOCFCHNOM");
            AnyError = 1;
            GX_FocusControl = edtDocFchNom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // pthp020 runs only when the user code is non-blank, differs from O1669DocCodUsu (the
         // value loaded by getByPrimaryKey) and the state field equals "1". The insert block and
         // the update block that follows are identical. Afterwards the null flag is true when the
         // code is blank after a right trim; for example "   " gives true.
         if ( IsIns() && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
         {
            new pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            AssignAttri("", false, "AV14existe", AV14existe);
            n1669DocCodUsu = ((String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu))) ? true : false);
         }
         if ( IsUpd() && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
         {
            new pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            AssignAttri("", false, "AV14existe", AV14existe);
            n1669DocCodUsu = ((String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu))) ? true : false);
         }
         if ( ! ( (DateTime.MinValue==A1682DocFchRes) || ( A1682DocFchRes >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de la resolución fuera de rango", "OutOfRange", 1, "DOCFCHRES");
            AnyError = 1;
            GX_FocusControl = edtDocFchRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Releases cursor 4, the sede lookup used by CheckExtendedTable4W169.
      /// </summary>
      protected void CloseExtendedTableCursors4W169( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves a sede lookup as a raw response instead of a form update. It runs the same
      /// foreign-key check as CheckExtendedTable4W169 on cursor 6. The body is built as
      /// [["code","name"]], with the code right-trimmed and both values JS-encoded. When no row was
      /// found, ",101" is added before the final bracket, giving [["code","name"],101].
      /// </summary>
      protected void gxLoad_31( int A1662DocConSed )
      {
         /* Using cursor T004W8 */
         pr_default.execute(6, new Object[] {n1662DocConSed, A1662DocConSed});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A1662DocConSed) ) )
            {
               GX_msglist.addItem("No existe 'Sede Docente'.", "ForeignKeyNotFound", 1, "DOCCONSED");
               AnyError = 1;
               GX_FocusControl = edtDocConSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1663DocCodSed = T004W8_A1663DocCodSed[0];
         n1663DocCodSed = T004W8_n1663DocCodSed[0];
         A1664DocNomSed = T004W8_A1664DocNomSed[0];
         n1664DocNomSed = T004W8_n1664DocNomSed[0];
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1663DocCodSed))+"\",\""+GXUtil.EncodeJSConstant( A1664DocNomSed)+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Sets RcdFound169 to 1 if cursor 7 finds a row for the three key fields and to 0 otherwise.
      /// It does not load any field values.
      /// </summary>
      protected void GetKey4W169( )
      {
         /* Using cursor T004W7 */
         pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound169 = 1;
         }
         else
         {
            RcdFound169 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the record for the current key. A row counts only if the cursor status is not 101
      /// and the row's PerConPer and EmpConEmp equal the ones on screen. On a match, every column
      /// and its null flag is copied into the A and n fields and sent to the page.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004W3 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(1) != 101) && ( T004W3_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004W3_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
         {
            ZM4W169( 28) ;
            RcdFound169 = 1;
            A1651DocConDoc = T004W3_A1651DocConDoc[0];
            n1651DocConDoc = T004W3_n1651DocConDoc[0];
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
            A1668DocTipDoc = T004W3_A1668DocTipDoc[0];
            n1668DocTipDoc = T004W3_n1668DocTipDoc[0];
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
            A1669DocCodUsu = T004W3_A1669DocCodUsu[0];
            n1669DocCodUsu = T004W3_n1669DocCodUsu[0];
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            A1652DocEstDoc = T004W3_A1652DocEstDoc[0];
            n1652DocEstDoc = T004W3_n1652DocEstDoc[0];
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            A1653DocEstFch = T004W3_A1653DocEstFch[0];
            n1653DocEstFch = T004W3_n1653DocEstFch[0];
            AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
            A1654DocEstMot = T004W3_A1654DocEstMot[0];
            n1654DocEstMot = T004W3_n1654DocEstMot[0];
            AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
            A1657DocEscDoc = T004W3_A1657DocEscDoc[0];
            n1657DocEscDoc = T004W3_n1657DocEscDoc[0];
            AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
            A1658DocFchIns = T004W3_A1658DocFchIns[0];
            n1658DocFchIns = T004W3_n1658DocFchIns[0];
            AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
            A1659DocConGen = T004W3_A1659DocConGen[0];
            n1659DocConGen = T004W3_n1659DocConGen[0];
            AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
            A1660DocConEsp = T004W3_A1660DocConEsp[0];
            n1660DocConEsp = T004W3_n1660DocConEsp[0];
            AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
            A1661DocFcAcAc = T004W3_A1661DocFcAcAc[0];
            n1661DocFcAcAc = T004W3_n1661DocFcAcAc[0];
            AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
            A1665DocFchSis = T004W3_A1665DocFchSis[0];
            n1665DocFchSis = T004W3_n1665DocFchSis[0];
            A1666DocFchNom = T004W3_A1666DocFchNom[0];
            n1666DocFchNom = T004W3_n1666DocFchNom[0];
            AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
            A1667DocCodDan = T004W3_A1667DocCodDan[0];
            n1667DocCodDan = T004W3_n1667DocCodDan[0];
            AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
            A1670DocHorAsi = T004W3_A1670DocHorAsi[0];
            n1670DocHorAsi = T004W3_n1670DocHorAsi[0];
            AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
            A1671DocHorAct = T004W3_A1671DocHorAct[0];
            n1671DocHorAct = T004W3_n1671DocHorAct[0];
            AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
            A1681DocResNro = T004W3_A1681DocResNro[0];
            n1681DocResNro = T004W3_n1681DocResNro[0];
            AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
            A1682DocFchRes = T004W3_A1682DocFchRes[0];
            n1682DocFchRes = T004W3_n1682DocFchRes[0];
            AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
            A5259DocLenNat = T004W3_A5259DocLenNat[0];
            n5259DocLenNat = T004W3_n5259DocLenNat[0];
            AssignAttri("", false, "A5259DocLenNat", StringUtil.Str( (decimal)(A5259DocLenNat), 1, 0));
            A1662DocConSed = T004W3_A1662DocConSed[0];
            n1662DocConSed = T004W3_n1662DocConSed[0];
            AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            // These baselines drive later logic. O1669DocCodUsu is what CheckExtendedTable4W169
            // compares against to detect a changed user code. The Z key fields are what the button
            // handlers compare against to detect an edited key.
            O1669DocCodUsu = A1669DocCodUsu;
            n1669DocCodUsu = false;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            Z122PerConPer = A122PerConPer;
            Z1646EmpConEmp = A1646EmpConEmp;
            Z1651DocConDoc = A1651DocConDoc;
            // Load4W169 runs with the mode switched temporarily to DSP, and the saved mode is
            // restored afterwards. If loading raised an error, the record is treated as not found
            // and the non-key fields are cleared.
            sMode169 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load4W169( ) ;
            if ( AnyError == 1 )
            {
               RcdFound169 = 0;
               InitializeNonKey4W169( ) ;
            }
            Gx_mode = sMode169;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no record is found, the non-key fields are reset and standaloneModal runs in
            // DSP mode before the previous mode is restored.
            RcdFound169 = 0;
            InitializeNonKey4W169( ) ;
            sMode169 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode169;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The RcdFound169 set by GetKey4W169 is overwritten by getByPrimaryKey, which is the one
      /// that loads the fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4W169( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next DocConDoc within the same PerConPer and EmpConEmp. Rows with a smaller
      /// DocConDoc are skipped, and the first strictly greater one becomes current. For example,
      /// with current 5 and rows 3 then 7 returned, 3 is skipped and 7 is taken. Only the key field
      /// is changed here; the rest of the record is not loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound169 = 0;
         /* Using cursor T004W10 */
         pr_default.execute(8, new Object[] {n1651DocConDoc, A1651DocConDoc, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T004W10_A1651DocConDoc[0] < A1651DocConDoc ) && ( T004W10_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004W10_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T004W10_A1651DocConDoc[0] > A1651DocConDoc ) && ( T004W10_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004W10_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               A1651DocConDoc = T004W10_A1651DocConDoc[0];
               n1651DocConDoc = T004W10_n1651DocConDoc[0];
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
               RcdFound169 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows with a larger DocConDoc and takes the first strictly
      /// smaller one within the same PerConPer and EmpConEmp, or leaves RcdFound169 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound169 = 0;
         /* Using cursor T004W11 */
         pr_default.execute(9, new Object[] {n1651DocConDoc, A1651DocConDoc, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T004W11_A1651DocConDoc[0] > A1651DocConDoc ) && ( T004W11_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004W11_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T004W11_A1651DocConDoc[0] < A1651DocConDoc ) && ( T004W11_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004W11_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               A1651DocConDoc = T004W11_A1651DocConDoc[0];
               n1651DocConDoc = T004W11_n1651DocConDoc[0];
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
               RcdFound169 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles Enter: GetKey4W169 first sets RcdFound169 from the key on screen. In insert mode
      /// the record is always inserted. Otherwise, a found record with an unchanged key is deleted
      /// or updated. A missing record is inserted, unless its key is unchanged while in UPD mode,
      /// which reports the record as deleted. After a successful update or delete, nUserReturn is
      /// set to 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4W169( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtDocFchIns_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4W169( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound169 == 1 )
            {
               // A key differing from the Z copy means the key was edited after loading. Only
               // DocConDoc is reverted from Z, and the update is refused with GXM_getbeforeupd.
               if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
               {
                  A1651DocConDoc = Z1651DocConDoc;
                  n1651DocConDoc = false;
                  AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtDocFchIns_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update4W169( ) ;
                  GX_FocusControl = edtDocFchIns_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record exists for the key on screen. An edited key is treated as a new record
               // to insert.
               if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
               {
                  GX_FocusControl = edtDocFchIns_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4W169( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtDocFchIns_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4W169( ) ;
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
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Refuses the delete when the key on screen differs from the loaded Z key, reverting
      /// DocConDoc. Otherwise it deletes and runs AfterTrn. RcdFound169 is not checked here.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
         {
            A1651DocConDoc = Z1651DocConDoc;
            n1651DocConDoc = false;
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtDocFchIns_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Runs the same branch choice as btn_enter but calls only the *_Check validators.
      /// nKeyPressed is 3 and IsConfirmed is reset to 0. A found record in insert mode is reported
      /// as a duplicate key.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey4W169( ) ;
         if ( RcdFound169 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
               {
                  A1651DocConDoc = Z1651DocConDoc;
                  n1651DocConDoc = false;
                  AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 and rolls back the tdocext data stores, so nothing done during
         // the check is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tdocext",pr_default);
         GX_FocusControl = edtDocFchIns_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_4W0 and then resets IsConfirmed to 0 on the page, so the check alone never
      /// leaves the form confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4W0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks reuse insert_Check unchanged.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

   }
}
