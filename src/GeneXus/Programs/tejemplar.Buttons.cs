/*
 * Maintains one copy row, keyed by A806MrcCodMrc and A807MrcNumInv, in a web form. Process decodes
 * the posted event name and calls a btn_ handler, which reads, navigates, checks or writes through
 * numbered cursors on pr_default. DrawControls writes the HTML that the browser posts back from. A
 * fields hold the values on screen and Z fields hold the values last loaded, so an edited key is
 * caught by comparing the two. RcdFound188 carries the result of each lookup, and Gx_mode ("INS",
 * "UPD", "DSP") sets the button states. gxLoad_4 and gxLoad_5 answer client lookups with small
 * arrays written as text.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of tejemplar that no piece of the part holds (the start
   /// of a request, the events and toolbar, the read of a copy with its record's values, the check
   /// of its record, the client lookups and the drawing of the form).
   /// </summary>
   public partial class tejemplar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request. Button states are set from the current mode before Process
      /// dispatches the posted event, so a handler that changes the mode can still override them
      /// afterwards. The handlers that change the mode re-run standaloneModal themselves.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneNotModal( )
      {
         // The prompt image next to the code field gets an empty link each time the non-modal
         // defaults are reapplied, which every navigation handler and AfterTrn does.
         imgprompt_806_Link = "";
      }

      protected void standaloneModal( )
      {
         // Each flag is stored and also pushed through AssignProp as the text
         // StringUtil.LTrimStr(x, 5, 0) yields, so 0 becomes "0" and 1 becomes "1". DrawControls
         // later passes the stored field to gx_button_ctrl as the enabled argument. In insert mode
         // the get button is disabled, and in every other mode it is enabled.
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // In insert mode the delete button is disabled. Every other mode, "DSP" included, enables
         // it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // In display mode both Confirmar (enter) and Verificar (check) are disabled.
         // getByPrimaryKey switches to "DSP" around its standaloneModal call, so after a read
         // these two stay disabled until standaloneModal runs again under the restored mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Copies values into the Z fields that btn_enter, btn_delete and btn_Check compare against.
      /// GX_JID 3 or 0 takes the non-key columns. Outside insert mode they come from row 0 of the
      /// T00413 buffer, so cursor 1 must have just been executed, which getByPrimaryKey does right
      /// before calling this. GX_JID -3 snapshots every A field, including the key, the three
      /// lookup fields and the count; Load41188 uses this right after filling them.
      /// </summary>
      protected void ZM41188( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1460MrcCopNro = T00413_A1460MrcCopNro[0];
               Z1842MrcEstFsc = T00413_A1842MrcEstFsc[0];
               Z812MrcEstDis = T00413_A812MrcEstDis[0];
               Z1845MrcFchAdq = T00413_A1845MrcFchAdq[0];
               Z1846MrcMotIna = T00413_A1846MrcMotIna[0];
               Z1849MrcInaFch = T00413_A1849MrcInaFch[0];
               Z1850MrcCodBar = T00413_A1850MrcCodBar[0];
               Z1851MrcPrsEsp = T00413_A1851MrcPrsEsp[0];
               Z819MrcDisPre = T00413_A819MrcDisPre[0];
               Z820MrcSalMrc = T00413_A820MrcSalMrc[0];
               Z821MrcDomMrc = T00413_A821MrcDomMrc[0];
               Z822MrcInterb = T00413_A822MrcInterb[0];
               Z823MrcPerEsp = T00413_A823MrcPerEsp[0];
               Z815MrcBibExt = T00413_A815MrcBibExt[0];
               Z816MrcLugMrc = T00413_A816MrcLugMrc[0];
               Z1852MrcTipCol = T00413_A1852MrcTipCol[0];
               Z1855MrcEjePre = T00413_A1855MrcEjePre[0];
               Z1856MrcPreEje = T00413_A1856MrcPreEje[0];
            }
            else
            {
               // In insert mode there is no stored row to read from, so the current screen values
               // become the baseline.
               Z1460MrcCopNro = A1460MrcCopNro;
               Z1842MrcEstFsc = A1842MrcEstFsc;
               Z812MrcEstDis = A812MrcEstDis;
               Z1845MrcFchAdq = A1845MrcFchAdq;
               Z1846MrcMotIna = A1846MrcMotIna;
               Z1849MrcInaFch = A1849MrcInaFch;
               Z1850MrcCodBar = A1850MrcCodBar;
               Z1851MrcPrsEsp = A1851MrcPrsEsp;
               Z819MrcDisPre = A819MrcDisPre;
               Z820MrcSalMrc = A820MrcSalMrc;
               Z821MrcDomMrc = A821MrcDomMrc;
               Z822MrcInterb = A822MrcInterb;
               Z823MrcPerEsp = A823MrcPerEsp;
               Z815MrcBibExt = A815MrcBibExt;
               Z816MrcLugMrc = A816MrcLugMrc;
               Z1852MrcTipCol = A1852MrcTipCol;
               Z1855MrcEjePre = A1855MrcEjePre;
               Z1856MrcPreEje = A1856MrcPreEje;
            }
         }
         if ( GX_JID == -3 )
         {
            Z806MrcCodMrc = A806MrcCodMrc;
            Z807MrcNumInv = A807MrcNumInv;
            Z1460MrcCopNro = A1460MrcCopNro;
            Z1842MrcEstFsc = A1842MrcEstFsc;
            Z812MrcEstDis = A812MrcEstDis;
            Z1845MrcFchAdq = A1845MrcFchAdq;
            Z1846MrcMotIna = A1846MrcMotIna;
            Z1849MrcInaFch = A1849MrcInaFch;
            Z1850MrcCodBar = A1850MrcCodBar;
            Z1851MrcPrsEsp = A1851MrcPrsEsp;
            Z819MrcDisPre = A819MrcDisPre;
            Z820MrcSalMrc = A820MrcSalMrc;
            Z821MrcDomMrc = A821MrcDomMrc;
            Z822MrcInterb = A822MrcInterb;
            Z823MrcPerEsp = A823MrcPerEsp;
            Z815MrcBibExt = A815MrcBibExt;
            Z816MrcLugMrc = A816MrcLugMrc;
            Z1852MrcTipCol = A1852MrcTipCol;
            Z1855MrcEjePre = A1855MrcEjePre;
            Z1856MrcPreEje = A1856MrcPreEje;
            Z809MrcNomAut = A809MrcNomAut;
            Z810MrcTitMat = A810MrcTitMat;
            Z811MrcSerMat = A811MrcSerMat;
            Z1459MrcNroCop = A1459MrcNroCop;
         }
      }

      /// <summary>
      /// Reads the full copy row for the current key through cursor 4, including author, title,
      /// series and A1459MrcNroCop, which the T00413 read does not bring. Each value is paired with
      /// its n-flag from the same row and pushed to the page with AssignAttri. Numbers are sent as
      /// text: LTrimStr(7, 3, 0) gives "7" for A1460MrcCopNro, the one-digit fields go through
      /// Str(x, 1, 0) and the dates through the "99/99/99" picture. When the cursor reports status
      /// 101, which this code treats as no row, RcdFound188 and the fields are left unchanged.
      /// </summary>
      protected void Load41188( )
      {
         /* Using cursor T00418 */
         pr_default.execute(4, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
         // Status 101 is the no-row result throughout this class; every other status is taken as a
         // row found.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound188 = 1;
            A809MrcNomAut = T00418_A809MrcNomAut[0];
            n809MrcNomAut = T00418_n809MrcNomAut[0];
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            A810MrcTitMat = T00418_A810MrcTitMat[0];
            n810MrcTitMat = T00418_n810MrcTitMat[0];
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            A811MrcSerMat = T00418_A811MrcSerMat[0];
            n811MrcSerMat = T00418_n811MrcSerMat[0];
            AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
            A1460MrcCopNro = T00418_A1460MrcCopNro[0];
            n1460MrcCopNro = T00418_n1460MrcCopNro[0];
            AssignAttri("", false, "A1460MrcCopNro", StringUtil.LTrimStr( (decimal)(A1460MrcCopNro), 3, 0));
            A1842MrcEstFsc = T00418_A1842MrcEstFsc[0];
            n1842MrcEstFsc = T00418_n1842MrcEstFsc[0];
            AssignAttri("", false, "A1842MrcEstFsc", StringUtil.Str( (decimal)(A1842MrcEstFsc), 1, 0));
            A812MrcEstDis = T00418_A812MrcEstDis[0];
            n812MrcEstDis = T00418_n812MrcEstDis[0];
            AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
            A1845MrcFchAdq = T00418_A1845MrcFchAdq[0];
            n1845MrcFchAdq = T00418_n1845MrcFchAdq[0];
            AssignAttri("", false, "A1845MrcFchAdq", context.localUtil.Format(A1845MrcFchAdq, "99/99/99"));
            A1846MrcMotIna = T00418_A1846MrcMotIna[0];
            n1846MrcMotIna = T00418_n1846MrcMotIna[0];
            AssignAttri("", false, "A1846MrcMotIna", StringUtil.Str( (decimal)(A1846MrcMotIna), 1, 0));
            A1849MrcInaFch = T00418_A1849MrcInaFch[0];
            n1849MrcInaFch = T00418_n1849MrcInaFch[0];
            AssignAttri("", false, "A1849MrcInaFch", context.localUtil.Format(A1849MrcInaFch, "99/99/99"));
            A1850MrcCodBar = T00418_A1850MrcCodBar[0];
            n1850MrcCodBar = T00418_n1850MrcCodBar[0];
            AssignAttri("", false, "A1850MrcCodBar", A1850MrcCodBar);
            A1851MrcPrsEsp = T00418_A1851MrcPrsEsp[0];
            n1851MrcPrsEsp = T00418_n1851MrcPrsEsp[0];
            AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0));
            A819MrcDisPre = T00418_A819MrcDisPre[0];
            n819MrcDisPre = T00418_n819MrcDisPre[0];
            AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
            A820MrcSalMrc = T00418_A820MrcSalMrc[0];
            n820MrcSalMrc = T00418_n820MrcSalMrc[0];
            AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
            A821MrcDomMrc = T00418_A821MrcDomMrc[0];
            n821MrcDomMrc = T00418_n821MrcDomMrc[0];
            AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
            A822MrcInterb = T00418_A822MrcInterb[0];
            n822MrcInterb = T00418_n822MrcInterb[0];
            AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
            A823MrcPerEsp = T00418_A823MrcPerEsp[0];
            n823MrcPerEsp = T00418_n823MrcPerEsp[0];
            AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
            A815MrcBibExt = T00418_A815MrcBibExt[0];
            n815MrcBibExt = T00418_n815MrcBibExt[0];
            AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
            A816MrcLugMrc = T00418_A816MrcLugMrc[0];
            n816MrcLugMrc = T00418_n816MrcLugMrc[0];
            AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
            A1852MrcTipCol = T00418_A1852MrcTipCol[0];
            n1852MrcTipCol = T00418_n1852MrcTipCol[0];
            AssignAttri("", false, "A1852MrcTipCol", A1852MrcTipCol);
            A1855MrcEjePre = T00418_A1855MrcEjePre[0];
            n1855MrcEjePre = T00418_n1855MrcEjePre[0];
            AssignAttri("", false, "A1855MrcEjePre", StringUtil.LTrimStr( (decimal)(A1855MrcEjePre), 8, 0));
            A1856MrcPreEje = T00418_A1856MrcPreEje[0];
            n1856MrcPreEje = T00418_n1856MrcPreEje[0];
            // A1856MrcPreEje is already a decimal, so it needs no cast and keeps two decimals:
            // 12.5 is sent as "12.50" through LTrimStr(x, 10, 2).
            AssignAttri("", false, "A1856MrcPreEje", StringUtil.LTrimStr( A1856MrcPreEje, 10, 2));
            A1459MrcNroCop = T00418_A1459MrcNroCop[0];
            n1459MrcNroCop = T00418_n1459MrcNroCop[0];
            AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
            // With every field filled, -3 makes all of them, key included, the new Z baseline, so
            // a later Enter sees no key change.
            ZM41188( -3) ;
         }
         // Closed on both paths, so cursor 4 is not left open after the read.
         pr_default.close(4);
      }

      /// <summary>
      /// Validates the current values before a write or a check. It resets nIsDirty_188, sets
      /// Gx_BScreen and re-applies the button states. It then uses cursor 2 to confirm that
      /// A806MrcCodMrc exists in the referenced table. On status 101 it queues the 'No existe'
      /// message against MRCCODMRC, sets AnyError and moves focus to the code field. Next it copies
      /// author, title and series from the cursor 2 buffer. Cursor 3 then fills A1459MrcNroCop.
      /// Callers follow this with CloseExtendedTableCursors41188.
      /// </summary>
      protected void CheckExtendedTable41188( )
      {
         nIsDirty_188 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00414 */
         pr_default.execute(2, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
            AnyError = 1;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The three descriptive fields are pushed to the page whether or not the code was found;
         // only AnyError records the failure.
         A809MrcNomAut = T00414_A809MrcNomAut[0];
         n809MrcNomAut = T00414_n809MrcNomAut[0];
         AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
         A810MrcTitMat = T00414_A810MrcTitMat[0];
         n810MrcTitMat = T00414_n810MrcTitMat[0];
         AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
         A811MrcSerMat = T00414_A811MrcSerMat[0];
         n811MrcSerMat = T00414_n811MrcSerMat[0];
         AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
         pr_default.close(2);
         /* Using cursor T00416 */
         pr_default.execute(3, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
         // When cursor 3 returns a row holding 4, the page receives "4". With no row the count
         // falls back to 0 with its n-flag false, and "0" is sent.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A1459MrcNroCop = T00416_A1459MrcNroCop[0];
            n1459MrcNroCop = T00416_n1459MrcNroCop[0];
            AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
         }
         else
         {
            A1459MrcNroCop = 0;
            n1459MrcNroCop = false;
            AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Closes the two cursors that CheckExtendedTable41188 uses; CONFIRM_410 calls this right
      /// after that method.
      /// </summary>
      protected void CloseExtendedTableCursors41188( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Answers the client lookup for a code typed into the field labelled "Código MARC". The
      /// parameter A806MrcCodMrc shadows the field of the same name inside this method, while
      /// n806MrcCodMrc still comes from the field. The reply is written with AddString instead of a
      /// page: a nested array with the three trimmed, encoded strings, followed by ,101 when no row
      /// was found. Examples are [["a","b","c"]] or [["a","b","c"],101].
      /// </summary>
      protected void gxLoad_4( int A806MrcCodMrc )
      {
         /* Using cursor T00419 */
         pr_default.execute(5, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
         // A missing code sets AnyError and moves focus as in CheckExtendedTable41188, but the
         // descriptive fields here are not pushed to the page.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
            AnyError = 1;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A809MrcNomAut = T00419_A809MrcNomAut[0];
         n809MrcNomAut = T00419_n809MrcNomAut[0];
         A810MrcTitMat = T00419_A810MrcTitMat[0];
         n810MrcTitMat = T00419_n810MrcTitMat[0];
         A811MrcSerMat = T00419_A811MrcSerMat[0];
         n811MrcSerMat = T00419_n811MrcSerMat[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // RTrim drops the trailing padding, and EncodeJSConstant escapes each value so a double
         // quote inside it cannot end the quoted string early.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A809MrcNomAut))+"\",\""
         + GXUtil.EncodeJSConstant( StringUtil.RTrim( A810MrcTitMat))+"\",\""
         + GXUtil.EncodeJSConstant( StringUtil.RTrim( A811MrcSerMat))+"\"") ;
         AddString( "]")  ;
         // The status is read again after the copy; the trailing 101 is the only sign in the reply
         // that the code does not exist.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(5);
      }

      /// <summary>
      /// Answers the client lookup for the count shown as "Número de Copias". Cursor 6 returns
      /// A1459MrcNroCop for the code. With no row the count is 0 and the reply carries the extra
      /// 101. For example, 12 becomes a six-wide right-aligned text from NToC, LTrim strips the
      /// padding, and the reply is [["12"]]; with no row it is [["0"],101].
      /// </summary>
      protected void gxLoad_5( int A806MrcCodMrc )
      {
         /* Using cursor T004111 */
         pr_default.execute(6, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
         // Unlike gxLoad_4, this lookup raises no error for a missing row; it only reports zero.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A1459MrcNroCop = T004111_A1459MrcNroCop[0];
            n1459MrcNroCop = T004111_n1459MrcNroCop[0];
         }
         else
         {
            A1459MrcNroCop = 0;
            n1459MrcNroCop = false;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1459MrcNroCop), 6, 0, ".", "")))+"\"") ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests, through cursor 7, whether a row with the key (A806MrcCodMrc, A807MrcNumInv)
      /// exists. It sets RcdFound188 to 1 or 0 and changes no field, so btn_enter, btn_Check and
      /// getEqualNoModal can decide between insert, update and error on the key as typed.
      /// </summary>
      protected void GetKey41188( )
      {
         /* Using cursor T004112 */
         pr_default.execute(7, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound188 = 1;
         }
         else
         {
            RcdFound188 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 and loads the form. ZM41188(3) must run
      /// first, so the Z baseline comes from the T00413 buffer before the A fields are overwritten.
      /// The mode is switched to "DSP" around standaloneModal and Load41188, then restored from
      /// sMode188. With no row, RcdFound188 is 0, InitializeNonKey41188 resets the non-key fields
      /// and the typed key stays as it was.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00413 */
         pr_default.execute(1, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM41188( 3) ;
            RcdFound188 = 1;
            A807MrcNumInv = T00413_A807MrcNumInv[0];
            // The key columns are taken from the row with their n-flags set to false, so on this
            // path they are always marked as holding a value.
            n807MrcNumInv = false;
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
            A1460MrcCopNro = T00413_A1460MrcCopNro[0];
            n1460MrcCopNro = T00413_n1460MrcCopNro[0];
            AssignAttri("", false, "A1460MrcCopNro", StringUtil.LTrimStr( (decimal)(A1460MrcCopNro), 3, 0));
            A1842MrcEstFsc = T00413_A1842MrcEstFsc[0];
            n1842MrcEstFsc = T00413_n1842MrcEstFsc[0];
            AssignAttri("", false, "A1842MrcEstFsc", StringUtil.Str( (decimal)(A1842MrcEstFsc), 1, 0));
            A812MrcEstDis = T00413_A812MrcEstDis[0];
            n812MrcEstDis = T00413_n812MrcEstDis[0];
            AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
            A1845MrcFchAdq = T00413_A1845MrcFchAdq[0];
            n1845MrcFchAdq = T00413_n1845MrcFchAdq[0];
            AssignAttri("", false, "A1845MrcFchAdq", context.localUtil.Format(A1845MrcFchAdq, "99/99/99"));
            A1846MrcMotIna = T00413_A1846MrcMotIna[0];
            n1846MrcMotIna = T00413_n1846MrcMotIna[0];
            AssignAttri("", false, "A1846MrcMotIna", StringUtil.Str( (decimal)(A1846MrcMotIna), 1, 0));
            A1849MrcInaFch = T00413_A1849MrcInaFch[0];
            n1849MrcInaFch = T00413_n1849MrcInaFch[0];
            AssignAttri("", false, "A1849MrcInaFch", context.localUtil.Format(A1849MrcInaFch, "99/99/99"));
            A1850MrcCodBar = T00413_A1850MrcCodBar[0];
            n1850MrcCodBar = T00413_n1850MrcCodBar[0];
            AssignAttri("", false, "A1850MrcCodBar", A1850MrcCodBar);
            A1851MrcPrsEsp = T00413_A1851MrcPrsEsp[0];
            n1851MrcPrsEsp = T00413_n1851MrcPrsEsp[0];
            AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0));
            A819MrcDisPre = T00413_A819MrcDisPre[0];
            n819MrcDisPre = T00413_n819MrcDisPre[0];
            AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
            A820MrcSalMrc = T00413_A820MrcSalMrc[0];
            n820MrcSalMrc = T00413_n820MrcSalMrc[0];
            AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
            A821MrcDomMrc = T00413_A821MrcDomMrc[0];
            n821MrcDomMrc = T00413_n821MrcDomMrc[0];
            AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
            A822MrcInterb = T00413_A822MrcInterb[0];
            n822MrcInterb = T00413_n822MrcInterb[0];
            AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
            A823MrcPerEsp = T00413_A823MrcPerEsp[0];
            n823MrcPerEsp = T00413_n823MrcPerEsp[0];
            AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
            A815MrcBibExt = T00413_A815MrcBibExt[0];
            n815MrcBibExt = T00413_n815MrcBibExt[0];
            AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
            A816MrcLugMrc = T00413_A816MrcLugMrc[0];
            n816MrcLugMrc = T00413_n816MrcLugMrc[0];
            AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
            A1852MrcTipCol = T00413_A1852MrcTipCol[0];
            n1852MrcTipCol = T00413_n1852MrcTipCol[0];
            AssignAttri("", false, "A1852MrcTipCol", A1852MrcTipCol);
            A1855MrcEjePre = T00413_A1855MrcEjePre[0];
            n1855MrcEjePre = T00413_n1855MrcEjePre[0];
            AssignAttri("", false, "A1855MrcEjePre", StringUtil.LTrimStr( (decimal)(A1855MrcEjePre), 8, 0));
            A1856MrcPreEje = T00413_A1856MrcPreEje[0];
            n1856MrcPreEje = T00413_n1856MrcPreEje[0];
            AssignAttri("", false, "A1856MrcPreEje", StringUtil.LTrimStr( A1856MrcPreEje, 10, 2));
            A806MrcCodMrc = T00413_A806MrcCodMrc[0];
            n806MrcCodMrc = false;
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            // The key baseline is set here because ZM41188(3) copies only non-key columns. Without
            // this, btn_enter would compare the key against an older Z value.
            Z806MrcCodMrc = A806MrcCodMrc;
            Z807MrcNumInv = A807MrcNumInv;
            // sMode188 keeps the caller's mode so that "DSP" is only in effect while the row is
            // loaded.
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load41188 runs with the key just read, fills the descriptive fields and the count,
            // and then its ZM41188(-3) replaces the whole Z baseline.
            Load41188( ) ;
            // With AnyError at 1 at this point, the read counts as not found and the non-key
            // fields are reset, although the key stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound188 = 0;
               InitializeNonKey41188( ) ;
            }
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound188 = 0;
            InitializeNonKey41188( ) ;
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }


      /// <summary>
      /// Chooses the mode from whether the typed key exists, "UPD" when it does and "INS" when not,
      /// and then always loads through getByPrimaryKey. For example, a stored key (5, "A1") gives
      /// "UPD" with its values; an unstored (5, "ZZ") gives "INS" with the non-key fields
      /// reinitialised.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey41188( ) ;
         if ( RcdFound188 == 0 )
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
      /// Looks up, through cursor 8 and the current key, the neighbouring row that btn_next moves
      /// to. The key fields (with their n-flags from the row) are replaced and RcdFound188 is set
      /// to 1 only when a row comes back. Otherwise the key stays as it was, so btn_next re-reads
      /// the same record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound188 = 0;
         /* Using cursor T004113 */
         pr_default.execute(8, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
         // RcdFound188 was cleared before the execute, so a no-row result leaves it at 0 without a
         // separate branch.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A806MrcCodMrc = T004113_A806MrcCodMrc[0];
            n806MrcCodMrc = T004113_n806MrcCodMrc[0];
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            A807MrcNumInv = T004113_A807MrcNumInv[0];
            n807MrcNumInv = T004113_n807MrcNumInv[0];
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
            RcdFound188 = 1;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Works like move_next but uses cursor 9 and serves btn_previous; when no row comes back,
      /// the key stays unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound188 = 0;
         /* Using cursor T004114 */
         pr_default.execute(9, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A806MrcCodMrc = T004114_A806MrcCodMrc[0];
            n806MrcCodMrc = T004114_n806MrcCodMrc[0];
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            A807MrcNumInv = T004114_A807MrcNumInv[0];
            n807MrcNumInv = T004114_n807MrcNumInv[0];
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
            RcdFound188 = 1;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles Confirmar. nKeyPressed is set to 1 and GetKey41188 checks the typed key. In insert
      /// mode it inserts directly. Otherwise the result depends on whether the key exists and
      /// whether it differs from the loaded Z key. Existing and unchanged updates or deletes.
      /// Existing but changed restores the loaded key and raises GXM_getbeforeupd. Missing but
      /// changed inserts. Missing and unchanged in "UPD" reports GXM_recdeleted. AfterTrn always
      /// runs at the end.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey41188( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert41188( ) ;
            // When an insert fails, focus is cleared instead of being left on the code field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A key found in the table only updates or deletes when it is still the key that was
            // loaded.
            if ( RcdFound188 == 1 )
            {
               // For example, the form loaded (5, "A1"), so Z807MrcNumInv is "A1", and the user
               // types "A2", which also exists. StrCmp sees the difference, the key fields go back
               // to 5 and "A1", and the message is raised so the row "A2" is not overwritten.
               if ( ( A806MrcCodMrc != Z806MrcCodMrc ) || ( StringUtil.StrCmp(A807MrcNumInv, Z807MrcNumInv) != 0 ) )
               {
                  A806MrcCodMrc = Z806MrcCodMrc;
                  AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
                  A807MrcNumInv = Z807MrcNumInv;
                  AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MRCCODMRC");
                  AnyError = 1;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  // AfterTrn runs here and again at the end of the method. Because it resets
                  // trnEnded, the second call does no work unless something sets trnEnded again in
                  // between.
                  AfterTrn( ) ;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update41188( ) ;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // For example, in "UPD" with the loaded key (5, "A1"), typing the unused key (5,
               // "A3") switches to "INS" and inserts a new copy row with the current values
               // instead of reporting an error.
               if ( ( A806MrcCodMrc != Z806MrcCodMrc ) || ( StringUtil.StrCmp(A807MrcNumInv, Z807MrcNumInv) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert41188( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no longer found. In "UPD" this means the loaded row
                  // has been removed since it was read, so GXM_recdeleted is raised. Any other
                  // mode falls through to an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MRCCODMRC");
                     AnyError = 1;
                     GX_FocusControl = edtMrcCodMrc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtMrcCodMrc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert41188( ) ;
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
      }

      /// <summary>
      /// Handles Eliminar. A key edited since loading is set back to the Z key with
      /// GXM_getbeforedlt, so only the loaded row can be deleted. After a refused or failed delete,
      /// the mode is forced to "UPD". After a successful one, getByPrimaryKey re-reads the key.
      /// CloseOpenCursors runs on both paths.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A806MrcCodMrc != Z806MrcCodMrc ) || ( StringUtil.StrCmp(A807MrcNumInv, Z807MrcNumInv) != 0 ) )
         {
            A806MrcCodMrc = Z806MrcCodMrc;
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            A807MrcNumInv = Z807MrcNumInv;
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MRCCODMRC");
            AnyError = 1;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // After a successful delete the row is gone, so getByPrimaryKey sets RcdFound188 to 0
            // and reinitialises the non-key fields.
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles Verificar. It follows the same decision tree as btn_enter, but each branch calls a
      /// *_Check method that validates through CONFIRM_410 instead of writing. nKeyPressed is 3 and
      /// IsConfirmed starts at 0. At the end, cursors 1 and 0 are closed and RollbackDataStores
      /// runs on "tejemplar" unconditionally, so nothing done during the check is kept. Focus
      /// always returns to the code field.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey41188( ) ;
         // In insert mode an existing key is a duplicate, so GXM_noupdate is raised and no check
         // runs.
         if ( RcdFound188 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A806MrcCodMrc != Z806MrcCodMrc ) || ( StringUtil.StrCmp(A807MrcNumInv, Z807MrcNumInv) != 0 ) )
               {
                  A806MrcCodMrc = Z806MrcCodMrc;
                  AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
                  A807MrcNumInv = Z807MrcNumInv;
                  AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MRCCODMRC");
                  AnyError = 1;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // When the key is missing but was edited, the check runs as an insert, matching what
            // btn_enter would do with the same input.
            if ( ( A806MrcCodMrc != Z806MrcCodMrc ) || ( StringUtil.StrCmp(A807MrcNumInv, Z807MrcNumInv) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // In update mode, an unchanged key that no longer exists reports GXM_recdeleted, as
               // btn_enter does.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MRCCODMRC");
                  AnyError = 1;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tejemplar",pr_default);
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_410 and then forces IsConfirmed back to 0. A successful check therefore
      /// publishes 1 and then 0, and the form does not stay confirmed after a check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_410( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks go through the same confirmation as inserts. CONFIRM_410 itself chooses
      /// between delete controls and table checks by calling IsDlt().
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Handles the "=&gt;" button beside the inventory number. nKeyPressed is set to 2 and
      /// IsConfirmed is reset. getEqualNoModal then picks "UPD" or "INS" and loads the key. A
      /// missing key also raises GXM_keynfound with AnyError set, while the form stays in "INS"
      /// with the typed key. The final standaloneNotModal and standaloneModal calls restore the
      /// button states for the final mode after getByPrimaryKey had set them under "DSP".
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound188 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MRCCODMRC");
            AnyError = 1;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles |&lt;. ScanStart41188 starts the scan and sets RcdFound188. With no rows,
      /// GXM_norectobrow is added with 0 as its level argument, AnyError stays untouched and the
      /// mode is kept. ScanEnd41188 closes the scan before getByPrimaryKey loads the key left in
      /// the key fields. Keep this order: ScanStart41188, ScanEnd41188, getByPrimaryKey.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart41188( ) ;
         if ( RcdFound188 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd41188( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles &lt;. move_previous either replaces the key and the mode becomes "UPD", or leaves
      /// both alone and adds GXM_norectobrow. getByPrimaryKey runs either way, so when cursor 9 has
      /// no row the current record is simply reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound188 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles &gt;. It follows the same flow as btn_previous, through move_next and cursor 8.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound188 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles &gt;|. After ScanStart41188 finds a row, ScanNext41188 is called until RcdFound188
      /// drops to 0. getByPrimaryKey then loads the key left in the key fields, after ScanEnd41188.
      /// For example, with three rows the loop calls ScanNext41188 three times, and the third call
      /// reports no row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart41188( ) ;
         if ( RcdFound188 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when a scan step reports no row, so it visits every row the scan
            // returns.
            while ( RcdFound188 != 0 )
            {
               ScanNext41188( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd41188( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Seleccionar only re-reads the typed key through getEqualNoModal. Unlike btn_get, it does
      /// not reset IsConfirmed, report a missing key or re-run standaloneModal.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Dispatches the posted event. Only POST requests with a non-empty _EventName are handled,
      /// and _EventGridId and _EventRowId are stored but not used here. The first character is the
      /// event type. Type "M" is left alone. Type "E" must end with a dot, which is stripped before
      /// the name is matched. For example, "EENTER." gives type "E", then "ENTER.", then "ENTER",
      /// which calls btn_enter. The button arguments in DrawControls produce exactly this form.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names that end in a dot are dispatched. An "E" name without the dot is
                     // still marked as handled by the assignment below, but no handler runs.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every posted type other than "M" ends marked as handled, including names that
                  // match no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction reset once per finished transaction. It acts only when trnEnded
      /// is 1 and sets it back to 0, so a repeated call does nothing. The button states are
      /// re-applied. In insert mode, InitAll41188 clears the fields for the next insertion, and the
      /// states are applied once more for the cleared form.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll41188( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Used at request start before the event runs: in insert mode it disables delete, as
      /// standaloneModal does.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Turns the form into a view. Delete, navigation, select and get are hidden by setting their
      /// Visible fields to 0 and sending the same value through AssignProp. Confirmar is hidden as
      /// well when IsDsp() holds. DisableAttributes41188 then disables the input fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         // Confirmar stays visible outside display mode, so a form in another mode can still be
         // submitted.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes41188( ) ;
      }

      /// <summary>
      /// Adds a prompt only when the form is confirmed (IsConfirmed is 1) and no error is pending:
      /// GXM_confdelete for a delete and GXM_mustconfirm otherwise, both with 0 as the level
      /// argument.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// The validation step behind every *_Check method. BeforeValidate41188 runs first. If it
      /// raises no error, a delete runs OnDeleteControls41188, while an insert or update runs
      /// CheckExtendedTable41188 and closes its cursors. Only when AnyError is still 0 is
      /// IsConfirmed set to 1 and pushed to the page, followed by ConfirmValues410. Because of
      /// these checks, ConfirmValues410 never runs after a failed validation.
      /// </summary>
      protected void CONFIRM_410( )
      {
         BeforeValidate41188( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls41188( ) ;
            }
            else
            {
               CheckExtendedTable41188( ) ;
               CloseExtendedTableCursors41188( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is published before ConfirmValues410 runs, so the page sees the
            // confirmed state even if a later step sets AnyError.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues410( ) ;
         }
      }

      protected void ResetCaption410( )
      {
      }


      /// <summary>
      /// Writes the form as nested HTML tables: an outer table with a toolbar row, a row holding
      /// the inner field table, and a button row. Each field row is a label and a control bound to
      /// an A field and its _Enabled or _Visible field, so the states set in standaloneModal and
      /// disable_std_buttons_dsp decide what is drawn. Each button's event argument, such as
      /// 'EFIRST.', is the string Process parses when the form is posted back.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons pass 1 as enabled and take only their Visible fields, so
         // disable_std_buttons_dsp can hide them but nothing here disables them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table holds one row per field; the two key fields, code and inventory number,
         // are the ones the btn_ handlers compare against their Z values.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código MARC", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcCodMrc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A806MrcCodMrc), 6, 0, ",", "")), ((edtMrcCodMrc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcCodMrc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcCodMrc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         ClassString = "Image";
         StyleString = "";
         // The prompt image takes imgprompt_806_Link, which standaloneNotModal resets to an empty
         // string.
         GxWebStd.gx_bitmap( context, imgprompt_806_Internalname, sImgUrl, imgprompt_806_Link, "", "", context.GetTheme( ), imgprompt_806_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Autor", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcNomAut_Internalname, StringUtil.RTrim( A809MrcNomAut), StringUtil.RTrim( context.localUtil.Format( A809MrcNomAut, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMrcNomAut_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Título", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcTitMat_Internalname, StringUtil.RTrim( A810MrcTitMat), StringUtil.RTrim( context.localUtil.Format( A810MrcTitMat, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMrcTitMat_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Serie", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcSerMat_Internalname, StringUtil.RTrim( A811MrcSerMat), StringUtil.RTrim( context.localUtil.Format( A811MrcSerMat, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMrcSerMat_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Número de Copias", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcNroCop_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1459MrcNroCop), 6, 0, ",", "")), ((edtMrcNroCop_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1459MrcNroCop), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1459MrcNroCop), "ZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcNroCop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcNroCop_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Número Inventario", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcNumInv_Internalname, StringUtil.RTrim( A807MrcNumInv), StringUtil.RTrim( context.localUtil.Format( A807MrcNumInv, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcNumInv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcNumInv_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjemplar.htm");
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Copia Número", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcCopNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1460MrcCopNro), 3, 0, ",", "")), ((edtMrcCopNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460MrcCopNro), "ZZ9")) : context.localUtil.Format( (decimal)(A1460MrcCopNro), "ZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcCopNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcCopNro_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Estado Físico", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcEstFsc_Internalname, StringUtil.Str( (decimal)(A1842MrcEstFsc), 1, 0), context.localUtil.Format( (decimal)(A1842MrcEstFsc), "9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcEstFsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcEstFsc_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Estado Disponibilidad", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcEstDis_Internalname, StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0), context.localUtil.Format( (decimal)(A812MrcEstDis), "9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcEstDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcEstDis_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fecha Adquisición Copia", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcFchAdq_Internalname, context.localUtil.Format(A1845MrcFchAdq, "99/99/99"), context.localUtil.Format( A1845MrcFchAdq, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcFchAdq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcFchAdq_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Motivo Inactividad", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcMotIna_Internalname, StringUtil.Str( (decimal)(A1846MrcMotIna), 1, 0), context.localUtil.Format( (decimal)(A1846MrcMotIna), "9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcMotIna_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcMotIna_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha Fin Inactividad", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcInaFch_Internalname, context.localUtil.Format(A1849MrcInaFch, "99/99/99"), context.localUtil.Format( A1849MrcInaFch, "99/99/99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcInaFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcInaFch_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Código de Barras", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcCodBar_Internalname, StringUtil.RTrim( A1850MrcCodBar), StringUtil.RTrim( context.localUtil.Format( A1850MrcCodBar, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcCodBar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcCodBar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         // Each check box sends its one-digit field through Str(x, 1, 0) with "1" as the checked
         // value, so a field holding 1 appears checked. Enabled state and caption come from the
         // chk object.
         GxWebStd.gx_checkbox_ctrl( context, chkMrcPrsEsp_Internalname, StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkMrcPrsEsp.Enabled, "1", chkMrcPrsEsp.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcDisPre_Internalname, StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkMrcDisPre.Enabled, "1", chkMrcDisPre.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcSalMrc_Internalname, StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkMrcSalMrc.Enabled, "1", chkMrcSalMrc.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcDomMrc_Internalname, StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkMrcDomMrc.Enabled, "1", chkMrcDomMrc.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcInterb_Internalname, StringUtil.Str( (decimal)(A822MrcInterb), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkMrcInterb.Enabled, "1", chkMrcInterb.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcPerEsp_Internalname, StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkMrcPerEsp.Enabled, "1", chkMrcPerEsp.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Biblioteca Externa", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcBibExt_Internalname, StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0), context.localUtil.Format( (decimal)(A815MrcBibExt), "9"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcBibExt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcBibExt_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Lugar", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcLugMrc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ",", "")), ((edtMrcLugMrc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A816MrcLugMrc), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A816MrcLugMrc), "ZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcLugMrc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcLugMrc_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tipo Colección", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcTipCol_Internalname, StringUtil.RTrim( A1852MrcTipCol), StringUtil.RTrim( context.localUtil.Format( A1852MrcTipCol, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcTipCol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcTipCol_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Ejemplares Previstos", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcEjePre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1855MrcEjePre), 8, 0, ",", "")), ((edtMrcEjePre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1855MrcEjePre), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1855MrcEjePre), "ZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcEjePre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcEjePre_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Precio Ejemplar", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcPreEje_Internalname, StringUtil.LTrim( StringUtil.NToC( A1856MrcPreEje, 10, 2, ",", "")), ((edtMrcPreEje_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1856MrcPreEje, "Z,ZZZ,ZZ9.99")) : context.localUtil.Format( A1856MrcPreEje, "Z,ZZZ,ZZ9.99")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcPreEje_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcPreEje_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts 'EENTER.' and takes bttBtn_enter_Enabled, so it is drawn disabled in
         // "DSP" mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnCheck";
         StyleString = "";
         // Verificar posts 'ECHECK.', which Process sends to btn_Check, and it shares the enabled
         // flag rule with Confirmar.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 5, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar takes bttBtn_delete_Enabled, which both standaloneModal and
         // disable_std_buttons set to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjemplar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
