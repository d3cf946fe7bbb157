/*
 * Reads, validates, navigates and saves records of one table for a web page, keyed by the pair
 * A855DCrNroDCr and A856DCrTipDCr. getEqualNoModal picks INS or UPD mode with an existence check,
 * then getByPrimaryKey fills the A fields from cursor 1, snapshots old values into the Z fields
 * through ZMA078, and calls LoadA078, which reads again and recomputes the total.
 * CheckExtendedTableA078 checks ranges and the PerConPer reference; btn_enter and btn_delete
 * compare the on-screen key with the Z snapshot to choose insert, update, delete or an error. The
 * methods share RcdFound78, Gx_mode and AnyError, and each one closes the pr_default cursor number
 * it executes.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tnotdeb2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z snapshot fields that btn_enter and btn_delete later compare
      /// against. For GX_JID 8 or 0, the non-key Z fields take the T00A03 buffer row when not
      /// inserting, or the current A values when inserting. For -8, every A value, the two key
      /// fields included, is copied. getByPrimaryKey calls it with 8 before overwriting the A
      /// fields. LoadA078 calls it with -8 after reading.
      /// </summary>
      protected void ZMA078( short GX_JID )
      {
         if ( GX_JID == 8 || GX_JID == 0 )
         {
            if ( ! IsIns( )  )
            {
               Z857DCrFchRec = T00A03_A857DCrFchRec[0];
               Z859DCrVlrEfe = T00A03_A859DCrVlrEfe[0];
               Z860DCrVlrChe = T00A03_A860DCrVlrChe[0];
               Z861DCrVlrTCr = T00A03_A861DCrVlrTCr[0];
               Z862DCrVlrOtr = T00A03_A862DCrVlrOtr[0];
               Z863DCrCheNro = T00A03_A863DCrCheNro[0];
               Z864DcrSitPag = T00A03_A864DcrSitPag[0];
               Z865DCrBanCod = T00A03_A865DCrBanCod[0];
               Z866DCrIdeGir = T00A03_A866DCrIdeGir[0];
               Z867DCrObsDCr = T00A03_A867DCrObsDCr[0];
               Z868DCrFchMov = T00A03_A868DCrFchMov[0];
               Z869DCrUsuCod = T00A03_A869DCrUsuCod[0];
               Z1518DCrCtaCon = T00A03_A1518DCrCtaCon[0];
               Z122PerConPer = T00A03_A122PerConPer[0];
            }
            else
            {
               Z857DCrFchRec = A857DCrFchRec;
               Z859DCrVlrEfe = A859DCrVlrEfe;
               Z860DCrVlrChe = A860DCrVlrChe;
               Z861DCrVlrTCr = A861DCrVlrTCr;
               Z862DCrVlrOtr = A862DCrVlrOtr;
               Z863DCrCheNro = A863DCrCheNro;
               Z864DcrSitPag = A864DcrSitPag;
               Z865DCrBanCod = A865DCrBanCod;
               Z866DCrIdeGir = A866DCrIdeGir;
               Z867DCrObsDCr = A867DCrObsDCr;
               Z868DCrFchMov = A868DCrFchMov;
               Z869DCrUsuCod = A869DCrUsuCod;
               Z1518DCrCtaCon = A1518DCrCtaCon;
               Z122PerConPer = A122PerConPer;
            }
         }
         if ( GX_JID == -8 )
         {
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            Z857DCrFchRec = A857DCrFchRec;
            Z859DCrVlrEfe = A859DCrVlrEfe;
            Z860DCrVlrChe = A860DCrVlrChe;
            Z861DCrVlrTCr = A861DCrVlrTCr;
            Z862DCrVlrOtr = A862DCrVlrOtr;
            Z863DCrCheNro = A863DCrCheNro;
            Z864DcrSitPag = A864DcrSitPag;
            Z865DCrBanCod = A865DCrBanCod;
            Z866DCrIdeGir = A866DCrIdeGir;
            Z867DCrObsDCr = A867DCrObsDCr;
            Z868DCrFchMov = A868DCrFchMov;
            Z869DCrUsuCod = A869DCrUsuCod;
            Z1518DCrCtaCon = A1518DCrCtaCon;
            Z122PerConPer = A122PerConPer;
         }
      }

      protected void standaloneNotModal( )
      {
         // In DSP mode the link is empty, so no lookup can be opened while only displaying.
         // Otherwise it holds a script that opens the gx00p0.aspx popup and writes the chosen
         // value back into PERCONPER.
         imgprompt_122_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out'}],null,'', false,false);";
      }

      /// <summary>
      /// Sets each button's enabled flag from the mode and pushes it to the client as a string
      /// through AssignProp. Get is disabled when IsIns() is true, delete only when Gx_mode is INS,
      /// and enter and check only when it is DSP. getByPrimaryKey calls this while Gx_mode is
      /// temporarily DSP, so the flags sent then have enter and check disabled.
      /// </summary>
      protected void standaloneModal( )
      {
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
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
      /// Reads the record for the current key with cursor 3. It copies each column and its null
      /// flag into the A and n fields and pushes the formatted value to the client.
      /// </summary>
      protected void LoadA078( )
      {
         /* Using cursor T00A05 */
         pr_default.execute(3, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         // Status 101 is treated as no row; then the fields keep their values and RcdFound78 is
         // not touched here.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound78 = 1;
            A857DCrFchRec = T00A05_A857DCrFchRec[0];
            n857DCrFchRec = T00A05_n857DCrFchRec[0];
            // Dates go through TToC with the arguments shown; amounts are trimmed to two decimals,
            // so 1234.5 is sent as 1234.50.
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            A859DCrVlrEfe = T00A05_A859DCrVlrEfe[0];
            n859DCrVlrEfe = T00A05_n859DCrVlrEfe[0];
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00A05_A860DCrVlrChe[0];
            n860DCrVlrChe = T00A05_n860DCrVlrChe[0];
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00A05_A861DCrVlrTCr[0];
            n861DCrVlrTCr = T00A05_n861DCrVlrTCr[0];
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00A05_A862DCrVlrOtr[0];
            n862DCrVlrOtr = T00A05_n862DCrVlrOtr[0];
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00A05_A863DCrCheNro[0];
            n863DCrCheNro = T00A05_n863DCrCheNro[0];
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00A05_A864DcrSitPag[0];
            n864DcrSitPag = T00A05_n864DcrSitPag[0];
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00A05_A865DCrBanCod[0];
            n865DCrBanCod = T00A05_n865DCrBanCod[0];
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00A05_A866DCrIdeGir[0];
            n866DCrIdeGir = T00A05_n866DCrIdeGir[0];
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00A05_A867DCrObsDCr[0];
            n867DCrObsDCr = T00A05_n867DCrObsDCr[0];
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            A868DCrFchMov = T00A05_A868DCrFchMov[0];
            n868DCrFchMov = T00A05_n868DCrFchMov[0];
            AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            A869DCrUsuCod = T00A05_A869DCrUsuCod[0];
            n869DCrUsuCod = T00A05_n869DCrUsuCod[0];
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            A1518DCrCtaCon = T00A05_A1518DCrCtaCon[0];
            n1518DCrCtaCon = T00A05_n1518DCrCtaCon[0];
            AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
            A122PerConPer = T00A05_A122PerConPer[0];
            n122PerConPer = T00A05_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // The snapshot is taken after all fields are loaded, so the Z fields match what was
            // just read.
            ZMA078( -8) ;
         }
         pr_default.close(3);
         // Runs even when no row came back, so the total is recomputed from whatever the amount
         // fields hold.
         OnLoadActionsA078( ) ;
      }

      protected void OnLoadActionsA078( )
      {
         // The total is the plain sum of the four amounts; for example 100.00 + 50.00 + 0 + 25.50
         // gives 175.50.
         A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
      }

      /// <summary>
      /// Validates the current values and does not stop at the first failure. Each failed check
      /// adds a message tagged with its field id and sets AnyError, and most checks also move the
      /// focus. Several messages can therefore pile up in one pass.
      /// </summary>
      protected void CheckExtendedTableA078( )
      {
         nIsDirty_78 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01 00:00:00;
         // 1752-12-31 fails.
         if ( ! ( (DateTime.MinValue==A857DCrFchRec) || ( A857DCrFchRec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Recibo fuera de rango", "OutOfRange", 1, "DCRFCHREC");
            AnyError = 1;
            GX_FocusControl = edtDCrFchRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Amounts must not be negative: 0 passes and -0.01 fails.
         if ( ! ( (Convert.ToDecimal(0)<=A859DCrVlrEfe) || (Convert.ToDecimal(0)==A859DCrVlrEfe) ) )
         {
            GX_msglist.addItem("Campo Valor Efectivo fuera de rango", "OutOfRange", 1, "DCRVLREFE");
            AnyError = 1;
         }
         nIsDirty_78 = 1;
         // The total is recomputed between the checks, so it reflects the amounts even when a
         // later check fails.
         A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         if ( ! ( (Convert.ToDecimal(0)<=A860DCrVlrChe) || (Convert.ToDecimal(0)==A860DCrVlrChe) ) )
         {
            GX_msglist.addItem("Campo Valor Cheque fuera de rango", "OutOfRange", 1, "DCRVLRCHE");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrChe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (Convert.ToDecimal(0)<=A861DCrVlrTCr) || (Convert.ToDecimal(0)==A861DCrVlrTCr) ) )
         {
            GX_msglist.addItem("Campo Valor Tarjeta de Crédito fuera de rango", "OutOfRange", 1, "DCRVLRTCR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrTCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (Convert.ToDecimal(0)<=A862DCrVlrOtr) || (Convert.ToDecimal(0)==A862DCrVlrOtr) ) )
         {
            GX_msglist.addItem("Campo Valor Otros fuera de rango", "OutOfRange", 1, "DCRVLROTR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrOtr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A868DCrFchMov) || ( A868DCrFchMov >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "DCRFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtDCrFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00A04 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A value of 0 counts as no person given, so a missing row is only an error for
            // non-zero values.
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the one CheckExtendedTableA078 uses for the person lookup.
      /// </summary>
      protected void CloseExtendedTableCursorsA078( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same person lookup with cursor 4 for the given value, but it passes the field
      /// n122PerConPer as the null flag. It writes a small JSON-like reply: [[]] when the row
      /// exists, and [[],101] when it is missing. A missing row with a non-zero value also adds the
      /// message to the list.
      /// </summary>
      protected void gxLoad_9( int A122PerConPer )
      {
         /* Using cursor T00A06 */
         pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Only checks whether the current key exists, using cursor 5, and sets RcdFound78 to 1 or 0.
      /// No other field is read or changed.
      /// </summary>
      protected void GetKeyA078( )
      {
         /* Using cursor T00A07 */
         pr_default.execute(5, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record for the current key with cursor 1. When found, it fills every A field and
      /// n flag, refreshes the buttons in DSP mode, and then runs LoadA078. When not found, it
      /// clears the non-key fields. Cursor 1 stays open until the end, across the cursor 3 read
      /// inside LoadA078.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00A03 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Must run before the A fields are overwritten; in insert mode it snapshots the values
            // that are about to be replaced.
            ZMA078( 8) ;
            RcdFound78 = 1;
            A855DCrNroDCr = T00A03_A855DCrNroDCr[0];
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            A856DCrTipDCr = T00A03_A856DCrTipDCr[0];
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            A857DCrFchRec = T00A03_A857DCrFchRec[0];
            n857DCrFchRec = T00A03_n857DCrFchRec[0];
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            A859DCrVlrEfe = T00A03_A859DCrVlrEfe[0];
            n859DCrVlrEfe = T00A03_n859DCrVlrEfe[0];
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00A03_A860DCrVlrChe[0];
            n860DCrVlrChe = T00A03_n860DCrVlrChe[0];
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00A03_A861DCrVlrTCr[0];
            n861DCrVlrTCr = T00A03_n861DCrVlrTCr[0];
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00A03_A862DCrVlrOtr[0];
            n862DCrVlrOtr = T00A03_n862DCrVlrOtr[0];
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00A03_A863DCrCheNro[0];
            n863DCrCheNro = T00A03_n863DCrCheNro[0];
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00A03_A864DcrSitPag[0];
            n864DcrSitPag = T00A03_n864DcrSitPag[0];
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00A03_A865DCrBanCod[0];
            n865DCrBanCod = T00A03_n865DCrBanCod[0];
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00A03_A866DCrIdeGir[0];
            n866DCrIdeGir = T00A03_n866DCrIdeGir[0];
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00A03_A867DCrObsDCr[0];
            n867DCrObsDCr = T00A03_n867DCrObsDCr[0];
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            A868DCrFchMov = T00A03_A868DCrFchMov[0];
            n868DCrFchMov = T00A03_n868DCrFchMov[0];
            AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            A869DCrUsuCod = T00A03_A869DCrUsuCod[0];
            n869DCrUsuCod = T00A03_n869DCrUsuCod[0];
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            A1518DCrCtaCon = T00A03_A1518DCrCtaCon[0];
            n1518DCrCtaCon = T00A03_n1518DCrCtaCon[0];
            AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
            A122PerConPer = T00A03_A122PerConPer[0];
            n122PerConPer = T00A03_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // ZMA078(8) leaves the key snapshot alone, so it is set here; this lets btn_enter and
            // btn_delete detect an edited key.
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            // The caller's mode is kept in sMode78 and restored below, so DSP only applies while
            // the buttons are refreshed.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadA078( ) ;
            // AnyError is not reset in this method, so an error raised earlier in the request also
            // discards the loaded record.
            if ( AnyError == 1 )
            {
               RcdFound78 = 0;
               InitializeNonKeyA078( ) ;
            }
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound78 = 0;
            InitializeNonKeyA078( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // Costs two queries: the existence check on cursor 5 sets the mode, then the full read on
         // cursor 1.
         GetKeyA078( ) ;
         if ( RcdFound78 == 0 )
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
      /// Moves the key fields to the next key in (number, type) order, using StrCmp for the type.
      /// Non-key fields are not read here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         /* Using cursor T00A08 */
         pr_default.execute(6, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // The loop skips rows whose key is less than or equal to the current one. Since &&
            // binds tighter than ||, a row is skipped when its number is smaller, or when the
            // number is equal and its type is smaller.
            while ( (pr_default.getStatus(6) != 101) && ( ( T00A08_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00A08_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00A08_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a strictly greater key is taken. For example, from (10,"B") the rows (10,"A")
            // and (10,"B") are skipped and (10,"C") is chosen, or (11,"A") if there is no
            // (10,"C"). If none qualifies, RcdFound78 stays 0 and the key is unchanged.
            if ( (pr_default.getStatus(6) != 101) && ( ( T00A08_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00A08_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00A08_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               A855DCrNroDCr = T00A08_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               A856DCrTipDCr = T00A08_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               RcdFound78 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: it skips keys greater than or equal to the current one and takes the
      /// first strictly smaller key. For example, from (10,"B") it picks (10,"A"), or (9,"Z") if
      /// there is no (10,"A").
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         /* Using cursor T00A09 */
         pr_default.execute(7, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00A09_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00A09_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00A09_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00A09_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00A09_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00A09_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               A855DCrNroDCr = T00A09_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               A856DCrTipDCr = T00A09_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               RcdFound78 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves according to mode and existence. GetKeyA078 refreshes RcdFound78 first. INS mode
      /// inserts directly. Otherwise an existing key is either deleted or updated, and a missing
      /// key is inserted unless the mode is UPD. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyA078( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtDCrNroDCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertA078( ) ;
            // On a failed insert the focus is cleared rather than left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound78 == 1 )
            {
               // A key that differs from the Z snapshot means the user edited the key of a loaded
               // record. For example, the record (10,"A") is loaded, the number is changed to 11
               // and (11,"A") exists. The key is then reverted and GXM_getbeforeupd is reported.
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  A855DCrNroDCr = Z855DCrNroDCr;
                  AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
                  A856DCrTipDCr = Z856DCrTipDCr;
                  AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DCRNRODCR");
                  AnyError = 1;
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The mode is forced to UPD before updating, whatever it was.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateA078( ) ;
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The key was changed to one that does not exist, so it is inserted as a new
               // record. For example, the record (10,"A") is loaded and the user types (12,"A").
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertA078( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The loaded key itself is gone while in UPD mode, so GXM_recdeleted is reported
                  // instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DCRNRODCR");
                     AnyError = 1;
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged and missing but the mode is not UPD, so the record is
                     // created.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertA078( ) ;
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
      /// Deletes only the key that was loaded. If the on-screen key differs from the Z snapshot, it
      /// restores the key and reports GXM_getbeforedlt. After a clean delete it re-reads the key,
      /// and when the row is no longer present the not-found branch clears the non-key fields. Any
      /// error, including one raised earlier, leaves the page in UPD mode.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
         {
            A855DCrNroDCr = Z855DCrNroDCr;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            A856DCrTipDCr = Z856DCrTipDCr;
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DCRNRODCR");
            AnyError = 1;
            GX_FocusControl = edtDCrNroDCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtDCrNroDCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursors still open once every path has run.
         CloseOpenCursors();
      }

   }

}
