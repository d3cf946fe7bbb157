/*
 * Reads, validates and steps through the single movement record keyed by A80MovConMov, and decides
 * whether the enter button inserts, updates or deletes it. getEqualNoModal tests existence through
 * GetKeyDF15, sets Gx_mode to INS or UPD, then calls getByPrimaryKey, which loads the row and,
 * through LoadDF15, its looked-up columns. CheckExtendedTableDF15 and the gxLoad_ methods run the
 * foreign-key lookups that fill descriptive fields. All methods share RcdFound15, AnyError,
 * Gx_mode and Z80MovConMov, close each cursor they open, and push every assigned value to the
 * client through AssignAttri or AssignProp.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tsalven : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets four buttons' Enabled flags from the current mode and sends each to the client as
      /// text, with LTrimStr using 5 digits and 0 decimals. With Gx_mode "DSP", delete stays 1
      /// while enter and check become 0; with "INS", delete is 0 and enter and check are 1. Because
      /// getByPrimaryKey and CheckExtendedTableDF15 call it, the flags follow whatever mode is set
      /// at that moment.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button follows IsIns, while the delete button below compares Gx_mode with "INS"
         // directly.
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
      }

      /// <summary>
      /// Runs cursor 6 (T00DF8) for A80MovConMov and copies every column from element [0] of its
      /// buffers into the A and n fields, pushing each to the client. RcdFound15 is set to 1 only
      /// when a row comes back. With no row, RcdFound15 and all attributes keep whatever values
      /// they already had.
      /// </summary>
      protected void LoadDF15( )
      {
         /* Using cursor T00DF8 */
         pr_default.execute(6, new Object[] {A80MovConMov});
         // Status 101 is the value these methods treat as "no row"; any other status means a row
         // is in the buffers.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound15 = 1;
            A81MovTipMov = T00DF8_A81MovTipMov[0];
            n81MovTipMov = T00DF8_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00DF8_A82MovFchMov[0];
            n82MovFchMov = T00DF8_n82MovFchMov[0];
            // Dates and times are sent formatted through context.localUtil, the date with the
            // "99/99/99" picture, while the A fields keep the raw DateTime.
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A85AiaAlmCod = T00DF8_A85AiaAlmCod[0];
            n85AiaAlmCod = T00DF8_n85AiaAlmCod[0];
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = T00DF8_A86AiaAlmNom[0];
            n86AiaAlmNom = T00DF8_n86AiaAlmNom[0];
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            A4132MovVendiA = T00DF8_A4132MovVendiA[0];
            n4132MovVendiA = T00DF8_n4132MovVendiA[0];
            AssignAttri("", false, "A4132MovVendiA", A4132MovVendiA);
            A4133MovIdeVen = T00DF8_A4133MovIdeVen[0];
            n4133MovIdeVen = T00DF8_n4133MovIdeVen[0];
            AssignAttri("", false, "A4133MovIdeVen", A4133MovIdeVen);
            A83MovHorMov = T00DF8_A83MovHorMov[0];
            n83MovHorMov = T00DF8_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A3093MovNroRem = T00DF8_A3093MovNroRem[0];
            n3093MovNroRem = T00DF8_n3093MovNroRem[0];
            // Integer fields are sent as left-trimmed text with 8, 7 or 6 digits and no decimals.
            // The two money fields are sent with 2 decimals.
            AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
            A2968MovRePeCo = T00DF8_A2968MovRePeCo[0];
            n2968MovRePeCo = T00DF8_n2968MovRePeCo[0];
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = T00DF8_A2969MovRePeNo[0];
            n2969MovRePeNo = T00DF8_n2969MovRePeNo[0];
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            A88AiACodAim = T00DF8_A88AiACodAim[0];
            n88AiACodAim = T00DF8_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T00DF8_A89AiaDesAim[0];
            n89AiaDesAim = T00DF8_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = T00DF8_A90AiaUniMed[0];
            n90AiaUniMed = T00DF8_n90AiaUniMed[0];
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            A95AiaCanAct = T00DF8_A95AiaCanAct[0];
            n95AiaCanAct = T00DF8_n95AiaCanAct[0];
            AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            A93AiaValPro = T00DF8_A93AiaValPro[0];
            n93AiaValPro = T00DF8_n93AiaValPro[0];
            AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
            A94MovCanSal = T00DF8_A94MovCanSal[0];
            n94MovCanSal = T00DF8_n94MovCanSal[0];
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            A4123MovValTot = T00DF8_A4123MovValTot[0];
            n4123MovValTot = T00DF8_n4123MovValTot[0];
            AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
            A97MovObserv = T00DF8_A97MovObserv[0];
            n97MovObserv = T00DF8_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T00DF8_A84AiaAlmCon[0];
            n84AiaAlmCon = T00DF8_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00DF8_A87AiAConAim[0];
            n87AiAConAim = T00DF8_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T00DF8_A2967MovRePeCn[0];
            n2967MovRePeCn = T00DF8_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            ZMDF15( -2) ;
         }
         // The cursor is closed even when nothing was found. OnLoadActionsDF15, whose body is
         // empty, runs on both paths.
         pr_default.close(6);
         OnLoadActionsDF15( ) ;
      }

      protected void OnLoadActionsDF15( )
      {
      }

      /// <summary>
      /// Validates the fields already in memory and refreshes the descriptive ones from four
      /// lookups, after resetting nIsDirty_15, setting Gx_BScreen to 1 and reapplying
      /// standaloneModal. Each failure adds a message, sets AnyError to 1 and moves focus to the
      /// offending field, but checking continues. One call can therefore report several errors, and
      /// the focus ends on the last one.
      /// </summary>
      protected void CheckExtendedTableDF15( )
      {
         nIsDirty_15 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after
         // 1753-01-01, so 1700-05-01 fails and 1753-01-01 passes.
         if ( ! ( ( (DateTime.MinValue==A82MovFchMov) ) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtMovFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00DF4 */
         pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         // A missing row is an error only when both A84AiaAlmCon and A87AiAConAim are non-zero.
         // With 3 and 0 nothing is reported; with 3 and 7 and no match, 'Item Almacén' is
         // reported.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AiaCanAct and AiaValPro are copied from the T00DF4 buffers whatever the check found.
         // The cursor is then closed before the next lookup opens.
         A95AiaCanAct = T00DF4_A95AiaCanAct[0];
         n95AiaCanAct = T00DF4_n95AiaCanAct[0];
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A93AiaValPro = T00DF4_A93AiaValPro[0];
         n93AiaValPro = T00DF4_n93AiaValPro[0];
         AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
         pr_default.close(2);
         /* Using cursor T00DF5 */
         pr_default.execute(3, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         // Same pattern keyed on A84AiaAlmCon alone. A zero key counts as no reference and raises
         // nothing.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A85AiaAlmCod = T00DF5_A85AiaAlmCod[0];
         n85AiaAlmCod = T00DF5_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T00DF5_A86AiaAlmNom[0];
         n86AiaAlmNom = T00DF5_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         pr_default.close(3);
         /* Using cursor T00DF7 */
         pr_default.execute(5, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         // Same pattern keyed on A2967MovRePeCn, filling MovRePeCo and MovRePeNo, with focus moved
         // to the MovRePeCn field on failure.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A2967MovRePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2968MovRePeCo = T00DF7_A2968MovRePeCo[0];
         n2968MovRePeCo = T00DF7_n2968MovRePeCo[0];
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T00DF7_A2969MovRePeNo[0];
         n2969MovRePeNo = T00DF7_n2969MovRePeNo[0];
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         pr_default.close(5);
         /* Using cursor T00DF6 */
         pr_default.execute(4, new Object[] {n87AiAConAim, A87AiAConAim});
         // Same pattern keyed on A87AiAConAim, filling AiACodAim, AiaDesAim and AiaUniMed.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T00DF6_A88AiACodAim[0];
         n88AiACodAim = T00DF6_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00DF6_A89AiaDesAim[0];
         n89AiaDesAim = T00DF6_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T00DF6_A90AiaUniMed[0];
         n90AiaUniMed = T00DF6_n90AiaUniMed[0];
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         pr_default.close(4);
         // Only negative quantities fail. 0 passes the first test and 5 passes the second, while
         // -1 fails both and reports the out-of-range message.
         if ( ! ( (0==A94MovCanSal) || (A94MovCanSal>=0) ) )
         {
            GX_msglist.addItem("Campo Cantidad Salida fuera de rango", "OutOfRange", 1, "MOVCANSAL");
            AnyError = 1;
            GX_FocusControl = edtMovCanSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the four lookup cursors CheckExtendedTableDF15 uses, at positions 2, 3, 5 and 4, in
      /// the same order that method opens them.
      /// </summary>
      protected void CloseExtendedTableCursorsDF15( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one A84AiaAlmCon/A87AiAConAim pair through cursor 7 (T00DF9). The int
      /// parameters hide the fields of the same name, so the query uses the passed values, while
      /// n84AiaAlmCon and n87AiAConAim still come from the fields. Besides updating A95AiaCanAct
      /// and A93AiaValPro, it writes a reply such as [["10","3.50"]], becoming [["10","3.50"],101]
      /// when no row matched.
      /// </summary>
      protected void gxLoad_3( int A84AiaAlmCon ,
                              int A87AiAConAim )
      {
         /* Using cursor T00DF9 */
         pr_default.execute(7, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         // Same rule as in CheckExtendedTableDF15: the message appears only if both keys are
         // non-zero, but the 101 marker below is written either way.
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A95AiaCanAct = T00DF9_A95AiaCanAct[0];
         n95AiaCanAct = T00DF9_n95AiaCanAct[0];
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A93AiaValPro = T00DF9_A93AiaValPro[0];
         n93AiaValPro = T00DF9_n93AiaValPro[0];
         AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ".", ""))) + "\"")  ;
         AddString( "]")  ;
         // 101 is appended only when the lookup found no row. It is the only part of the reply
         // that separates that case from a row whose values are zero.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(7);
      }

      /// <summary>
      /// Lookup for A84AiaAlmCon through cursor 8 (T00DF10), using the same reply format. Strings
      /// are right-trimmed first, so a code stored as "A1  " is sent as "A1".
      /// </summary>
      protected void gxLoad_4( int A84AiaAlmCon )
      {
         /* Using cursor T00DF10 */
         pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A85AiaAlmCod = T00DF10_A85AiaAlmCod[0];
         n85AiaAlmCod = T00DF10_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T00DF10_A86AiaAlmNom[0];
         n86AiaAlmNom = T00DF10_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(8);
      }

      /// <summary>
      /// Lookup for A2967MovRePeCn through cursor 9 (T00DF11), answering with MovRePeCo and
      /// MovRePeNo in the same two-value reply.
      /// </summary>
      protected void gxLoad_6( int A2967MovRePeCn )
      {
         /* Using cursor T00DF11 */
         pr_default.execute(9, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A2967MovRePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2968MovRePeCo = T00DF11_A2968MovRePeCo[0];
         n2968MovRePeCo = T00DF11_n2968MovRePeCo[0];
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T00DF11_A2969MovRePeNo[0];
         n2969MovRePeNo = T00DF11_n2969MovRePeNo[0];
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2968MovRePeCo)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2969MovRePeNo)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(9);
      }

      /// <summary>
      /// Lookup for A87AiAConAim through cursor 10 (T00DF12), with a three-value reply. AiaDesAim
      /// is sent without RTrim, so its trailing spaces are kept while the code and unit are
      /// trimmed.
      /// </summary>
      protected void gxLoad_5( int A87AiAConAim )
      {
         /* Using cursor T00DF12 */
         pr_default.execute(10, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T00DF12_A88AiACodAim[0];
         n88AiACodAim = T00DF12_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00DF12_A89AiaDesAim[0];
         n89AiaDesAim = T00DF12_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T00DF12_A90AiaUniMed[0];
         n90AiaUniMed = T00DF12_n90AiaUniMed[0];
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A89AiaDesAim) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A90AiaUniMed)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(10);
      }

      /// <summary>
      /// Only tests whether A80MovConMov exists, through the key-only cursor 11 (T00DF13).
      /// RcdFound15 becomes 1 or 0 and no other field changes; btn_enter and getEqualNoModal rely
      /// on it to choose between insert and update.
      /// </summary>
      protected void GetKeyDF15( )
      {
         /* Using cursor T00DF13 */
         pr_default.execute(11, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound15 = 1;
         }
         else
         {
            RcdFound15 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the movement's own columns through cursor 1 (T00DF3). On a hit, it records the key
      /// in Z80MovConMov, switches to "DSP" so standaloneModal and LoadDF15 run as for display,
      /// then restores the saved mode. On a miss, it clears the non-key fields and still runs
      /// standaloneModal under "DSP" before restoring the mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00DF3 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMDF15( 2) ;
            RcdFound15 = 1;
            A80MovConMov = T00DF3_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            A81MovTipMov = T00DF3_A81MovTipMov[0];
            n81MovTipMov = T00DF3_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00DF3_A82MovFchMov[0];
            n82MovFchMov = T00DF3_n82MovFchMov[0];
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00DF3_A83MovHorMov[0];
            n83MovHorMov = T00DF3_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A4132MovVendiA = T00DF3_A4132MovVendiA[0];
            n4132MovVendiA = T00DF3_n4132MovVendiA[0];
            AssignAttri("", false, "A4132MovVendiA", A4132MovVendiA);
            A4133MovIdeVen = T00DF3_A4133MovIdeVen[0];
            n4133MovIdeVen = T00DF3_n4133MovIdeVen[0];
            AssignAttri("", false, "A4133MovIdeVen", A4133MovIdeVen);
            A3093MovNroRem = T00DF3_A3093MovNroRem[0];
            n3093MovNroRem = T00DF3_n3093MovNroRem[0];
            AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
            A94MovCanSal = T00DF3_A94MovCanSal[0];
            n94MovCanSal = T00DF3_n94MovCanSal[0];
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            A4123MovValTot = T00DF3_A4123MovValTot[0];
            n4123MovValTot = T00DF3_n4123MovValTot[0];
            AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
            A97MovObserv = T00DF3_A97MovObserv[0];
            n97MovObserv = T00DF3_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T00DF3_A84AiaAlmCon[0];
            n84AiaAlmCon = T00DF3_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00DF3_A87AiAConAim[0];
            n87AiAConAim = T00DF3_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T00DF3_A2967MovRePeCn[0];
            n2967MovRePeCn = T00DF3_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            // btn_enter compares this saved key with A80MovConMov to detect that the key was
            // edited after fetching.
            Z80MovConMov = A80MovConMov;
            // sMode15 holds the caller's mode until the restore below, so standaloneModal and
            // LoadDF15 in between see "DSP".
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadDF15( ) ;
            // Neither this method nor LoadDF15 resets AnyError, so a 1 left by an earlier check in
            // the same request also makes the row count as not found and clears the non-key
            // fields.
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKeyDF15( ) ;
            }
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound15 = 0;
            InitializeNonKeyDF15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from key existence before loading. Key 500 missing from the table gives
      /// "INS", and getByPrimaryKey then only clears the non-key fields; an existing key gives
      /// "UPD" and a full load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyDF15( ) ;
         if ( RcdFound15 == 0 )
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
      /// Moves to the nearest larger key using cursor 12 (T00DF14), opened from the current
      /// A80MovConMov. Smaller keys are skipped with readNext, and the first larger key becomes the
      /// new A80MovConMov with RcdFound15 set to 1. For example, from 10 with rows 12 and 15 the
      /// key becomes 12; only the key changes here, and the record is not loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound15 = 0;
         /* Using cursor T00DF14 */
         pr_default.execute(12, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // A row equal to the current key stops this loop but fails the test below, so the
            // search ends with RcdFound15 still 0.
            while ( (pr_default.getStatus(12) != 101) && ( ( T00DF14_A80MovConMov[0] < A80MovConMov ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T00DF14_A80MovConMov[0] > A80MovConMov ) ) )
            {
               A80MovConMov = T00DF14_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next through cursor 13 (T00DF15): larger keys are skipped and the first
      /// smaller one is taken. For example, from 10 with rows 7 and 3 the key becomes 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T00DF15 */
         pr_default.execute(13, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( T00DF15_A80MovConMov[0] > A80MovConMov ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( T00DF15_A80MovConMov[0] < A80MovConMov ) ) )
            {
               A80MovConMov = T00DF15_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Handles the enter button after GetKeyDF15 has set RcdFound15 for the typed key; insert
      /// mode always tries InsertDF15. If the key exists, a key that differs from the fetched
      /// Z80MovConMov is put back and rejected, delete mode deletes, and anything else updates
      /// under "UPD". If the key is missing, a changed key or a mode other than "UPD" inserts,
      /// while "UPD" on the unchanged key reports the record as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyDF15( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertDF15( ) ;
            // After a failed insert, the focus is cleared instead of staying on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound15 == 1 )
            {
               // Example: the form fetched 40 (Z80MovConMov is 40), the user typed 41, and 41
               // exists. The key is set back to 40 and GXM_getbeforeupd is raised, so an existing
               // record is changed only after it has been fetched.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // In delete mode, AfterTrn runs here and again at the end of the method.
                  AfterTrn( ) ;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateDF15( ) ;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Same example with 41 missing: the changed key leads to an insert of 41.
               if ( A80MovConMov != Z80MovConMov )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertDF15( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The fetched, unchanged key no longer exists, so the update cannot proceed and
                  // an error is reported instead.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has been deleted, but mode was set on update */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                     AnyError = 1;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertDF15( ) ;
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
   }
}
