/*
 * Reads, validates and navigates one record of a form whose key is A855DCrNroDCr plus
 * A856DCrTipDCr, moving database columns through numbered pr_default cursors into A fields and
 * pushing each value to the page with AssignAttri. Z fields hold a snapshot of the record as
 * loaded (filled by ZM2878), and the button handlers compare the A key against the Z key to notice
 * a key changed since loading. Gx_mode ("INS", "UPD", "DSP") picks the path: getEqualNoModal sets
 * it from a key lookup and then calls getByPrimaryKey, which runs Load2878 and then
 * OnLoadActions2878. btn_enter and btn_delete read the key first and then insert, update or
 * delete. Validation collects messages in GX_msglist, sets AnyError to 1 and moves focus instead
 * of throwing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tcet001 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot fields. With GX_JID 8 or 0 it copies the non-key columns, from the
      /// cursor 1 buffers (T00283) when not inserting and from the current A values when inserting.
      /// With -8 it copies every A value, the key included. getByPrimaryKey calls it with 8 before
      /// it overwrites the A fields, and Load2878 calls it with -8 after a successful read.
      /// </summary>
      protected void ZM2878( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z857DCrFchRec = T00283_A857DCrFchRec[0];
               Z859DCrVlrEfe = T00283_A859DCrVlrEfe[0];
               Z860DCrVlrChe = T00283_A860DCrVlrChe[0];
               Z861DCrVlrTCr = T00283_A861DCrVlrTCr[0];
               Z862DCrVlrOtr = T00283_A862DCrVlrOtr[0];
               Z863DCrCheNro = T00283_A863DCrCheNro[0];
               Z864DcrSitPag = T00283_A864DcrSitPag[0];
               Z865DCrBanCod = T00283_A865DCrBanCod[0];
               Z866DCrIdeGir = T00283_A866DCrIdeGir[0];
               Z867DCrObsDCr = T00283_A867DCrObsDCr[0];
               Z868DCrFchMov = T00283_A868DCrFchMov[0];
               Z869DCrUsuCod = T00283_A869DCrUsuCod[0];
               Z870DcrCodFam = T00283_A870DcrCodFam[0];
               Z871DcrNomFam = T00283_A871DcrNomFam[0];
               Z122PerConPer = T00283_A122PerConPer[0];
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
               Z870DcrCodFam = A870DcrCodFam;
               Z871DcrNomFam = A871DcrNomFam;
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
            Z870DcrCodFam = A870DcrCodFam;
            Z871DcrNomFam = A871DcrNomFam;
            Z122PerConPer = A122PerConPer;
         }
      }

      protected void standaloneNotModal( )
      {
         // In "DSP" mode the prompt link is empty, so no lookup opens. In any other mode it is a
         // JavaScript call that opens gx00p0.aspx and writes its result into the PERCONPER
         // control.
         imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,false);");
      }

      /// <summary>
      /// Sets the enabled state of the four buttons from the current mode and sends each state to
      /// the page. The get button is off while inserting, delete is off only in "INS", and enter
      /// and check are off only in "DSP". Callers switch Gx_mode before calling this, so the
      /// buttons follow that mode.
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
      /// Reads the full row for the current key through cursor 3. For each column it copies the
      /// value and its null flag, then sends the value to the page formatted to its display width.
      /// Dates use the local date-time format, amounts use 14 digits with 2 decimals, and the
      /// integers use 12 or 6 digits.
      /// </summary>
      protected void Load2878( )
      {
         /* Using cursor T00285 */
         pr_default.execute(3, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // The record is counted as found whenever the cursor status is not 101.
            RcdFound78 = 1;
            A857DCrFchRec = T00285_A857DCrFchRec[0];
            n857DCrFchRec = T00285_n857DCrFchRec[0];
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            A859DCrVlrEfe = T00285_A859DCrVlrEfe[0];
            n859DCrVlrEfe = T00285_n859DCrVlrEfe[0];
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00285_A860DCrVlrChe[0];
            n860DCrVlrChe = T00285_n860DCrVlrChe[0];
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00285_A861DCrVlrTCr[0];
            n861DCrVlrTCr = T00285_n861DCrVlrTCr[0];
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00285_A862DCrVlrOtr[0];
            n862DCrVlrOtr = T00285_n862DCrVlrOtr[0];
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00285_A863DCrCheNro[0];
            n863DCrCheNro = T00285_n863DCrCheNro[0];
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00285_A864DcrSitPag[0];
            n864DcrSitPag = T00285_n864DcrSitPag[0];
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00285_A865DCrBanCod[0];
            n865DCrBanCod = T00285_n865DCrBanCod[0];
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00285_A866DCrIdeGir[0];
            n866DCrIdeGir = T00285_n866DCrIdeGir[0];
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00285_A867DCrObsDCr[0];
            n867DCrObsDCr = T00285_n867DCrObsDCr[0];
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            A868DCrFchMov = T00285_A868DCrFchMov[0];
            n868DCrFchMov = T00285_n868DCrFchMov[0];
            AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            A869DCrUsuCod = T00285_A869DCrUsuCod[0];
            n869DCrUsuCod = T00285_n869DCrUsuCod[0];
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            A870DcrCodFam = T00285_A870DcrCodFam[0];
            n870DcrCodFam = T00285_n870DcrCodFam[0];
            AssignAttri("", false, "A870DcrCodFam", A870DcrCodFam);
            A871DcrNomFam = T00285_A871DcrNomFam[0];
            n871DcrNomFam = T00285_n871DcrNomFam[0];
            AssignAttri("", false, "A871DcrNomFam", A871DcrNomFam);
            A122PerConPer = T00285_A122PerConPer[0];
            n122PerConPer = T00285_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // The snapshot is taken only after every A field holds the row just read.
            ZM2878( -8) ;
         }
         pr_default.close(3);
         // Runs even when no row was found, so the total is rebuilt from whatever amounts the A
         // fields hold.
         OnLoadActions2878( ) ;
      }

      protected void OnLoadActions2878( )
      {
         // The total is always derived from the four amounts and never read from the row. For
         // example, 100.00 + 50.00 + 25.50 + 0.00 gives 175.50.
         A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
      }

      /// <summary>
      /// Checks ranges and the PerConPer reference for the record being saved. Each failing check
      /// adds a message and sets AnyError, and the checks go on, so one pass can report several
      /// errors at once.
      /// </summary>
      protected void CheckExtendedTable2878( )
      {
         nIsDirty_78 = 0;
         // Mode-dependent button states are applied again before the checks run.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1753-01-01
         // 00:00:00, so a date in 1750 fails.
         if ( ! ( (DateTime.MinValue==A857DCrFchRec) || ( A857DCrFchRec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Recibo fuera de rango", "OutOfRange", 1, "DCRFCHREC");
            AnyError = 1;
            GX_FocusControl = edtDCrFchRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Amounts pass when they are zero or positive, so -0.01 fails. Unlike the checks after
         // it, this one does not move focus.
         if ( ! ( (Convert.ToDecimal(0)<=A859DCrVlrEfe) || (Convert.ToDecimal(0)==A859DCrVlrEfe) ) )
         {
            GX_msglist.addItem("Campo Valor Efectivo fuera de rango", "OutOfRange", 1, "DCRVLREFE");
            AnyError = 1;
         }
         nIsDirty_78 = 1;
         // The total is recomputed here, between the amount checks, so the page shows it even when
         // a later check fails.
         A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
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
         /* Using cursor T00284 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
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
      /// Closes cursor 2, the cursor CheckExtendedTable2878 opens for the PerConPer lookup.
      /// </summary>
      protected void CloseExtendedTableCursors2878( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Does the same PerConPer existence check as CheckExtendedTable2878, through cursor 4, and
      /// then writes a small response body. When the row exists the body is "[[]]". When it is
      /// missing the body is "[[],101]", whether or not the value was 0.
      /// </summary>
      protected void gxLoad_9( int A122PerConPer )
      {
         /* Using cursor T00286 */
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
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString("]");
         pr_default.close(4);
      }

      /// <summary>
      /// Checks only whether a row with the current key exists and sets RcdFound78 to 1 or 0. No A
      /// field is changed, so callers use it before deciding between insert and update.
      /// </summary>
      protected void GetKey2878( )
      {
         /* Using cursor T00287 */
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
      /// Loads the record for the current key into the A fields and the Z key snapshot. It runs
      /// standaloneModal and Load2878 with the mode set to "DSP" for the length of the load, then
      /// puts the caller's mode back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00283 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This must come before the A fields are overwritten. When inserting, ZM2878 snapshots
            // the A values as they were before this read.
            ZM2878( 8) ;
            RcdFound78 = 1;
            A855DCrNroDCr = T00283_A855DCrNroDCr[0];
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            A856DCrTipDCr = T00283_A856DCrTipDCr[0];
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            A857DCrFchRec = T00283_A857DCrFchRec[0];
            n857DCrFchRec = T00283_n857DCrFchRec[0];
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            A859DCrVlrEfe = T00283_A859DCrVlrEfe[0];
            n859DCrVlrEfe = T00283_n859DCrVlrEfe[0];
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00283_A860DCrVlrChe[0];
            n860DCrVlrChe = T00283_n860DCrVlrChe[0];
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00283_A861DCrVlrTCr[0];
            n861DCrVlrTCr = T00283_n861DCrVlrTCr[0];
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00283_A862DCrVlrOtr[0];
            n862DCrVlrOtr = T00283_n862DCrVlrOtr[0];
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00283_A863DCrCheNro[0];
            n863DCrCheNro = T00283_n863DCrCheNro[0];
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00283_A864DcrSitPag[0];
            n864DcrSitPag = T00283_n864DcrSitPag[0];
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00283_A865DCrBanCod[0];
            n865DCrBanCod = T00283_n865DCrBanCod[0];
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00283_A866DCrIdeGir[0];
            n866DCrIdeGir = T00283_n866DCrIdeGir[0];
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00283_A867DCrObsDCr[0];
            n867DCrObsDCr = T00283_n867DCrObsDCr[0];
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            A868DCrFchMov = T00283_A868DCrFchMov[0];
            n868DCrFchMov = T00283_n868DCrFchMov[0];
            AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            A869DCrUsuCod = T00283_A869DCrUsuCod[0];
            n869DCrUsuCod = T00283_n869DCrUsuCod[0];
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            A870DcrCodFam = T00283_A870DcrCodFam[0];
            n870DcrCodFam = T00283_n870DcrCodFam[0];
            AssignAttri("", false, "A870DcrCodFam", A870DcrCodFam);
            A871DcrNomFam = T00283_A871DcrNomFam[0];
            n871DcrNomFam = T00283_n871DcrNomFam[0];
            AssignAttri("", false, "A871DcrNomFam", A871DcrNomFam);
            A122PerConPer = T00283_A122PerConPer[0];
            n122PerConPer = T00283_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // Saving the key here lets btn_enter and btn_delete detect a key the user edited after
            // loading.
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2878( ) ;
            // If Load2878 reported an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound78 = 0;
               InitializeNonKey2878( ) ;
            }
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are cleared but the key the user typed is
            // kept.
            RcdFound78 = 0;
            InitializeNonKey2878( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, "UPD" when found and "INS" when not, and
      /// then loads the record.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2878( ) ;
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
      /// Finds the next key after the current one in (number, type) order through cursor 6. In the
      /// loop test, &amp;&amp; binds tighter than ||, so a row is skipped when its number is
      /// smaller, or its number is equal and its type string sorts lower.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         /* Using cursor T00288 */
         pr_default.execute(6, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00288_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00288_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00288_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a strictly greater key is taken. With current key (10,"B") and rows (10,"A"),
            // (10,"C"), the loop skips (10,"A") and then takes (10,"C"). A row equal to the
            // current key stops the loop but fails this test, which leaves RcdFound78 at 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( T00288_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00288_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00288_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               A855DCrNroDCr = T00288_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               A856DCrTipDCr = T00288_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               // Only the key fields move, so a caller must load the rest of the record
               // separately.
               RcdFound78 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The mirror of move_next on cursor 7. It skips rows whose key is greater than the current
      /// one and takes the first strictly smaller key, such as (10,"A") when the current key is
      /// (10,"B").
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         /* Using cursor T00289 */
         pr_default.execute(7, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00289_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00289_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00289_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00289_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00289_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00289_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               A855DCrNroDCr = T00289_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               A856DCrTipDCr = T00289_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               RcdFound78 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. GetKey2878 first refreshes RcdFound78, and then the mode, that
      /// flag and whether the key differs from the Z snapshot choose insert, update, delete or an
      /// error. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2878( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtDCrNroDCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2878( ) ;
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
               // The record exists but the key was edited after loading. The old key is put back
               // and the save is refused, so an update never writes under a key that was not
               // loaded.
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
               else if ( IsDlt( )  )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update2878( ) ;
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record has this key. If the key differs from the loaded one, the user is
               // entering a new record, so the mode changes to "INS".
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2878( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, the mode is "UPD" and the row is gone, so the record
                  // disappeared after it was loaded. The user is told instead of a new row being
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DCRNRODCR");
                     AnyError = 1;
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2878( ) ;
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
      /// Deletes the loaded record only if its key was not edited. An edited key is put back from
      /// the Z snapshot and an error is reported instead.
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
         // After an error the form stays in "UPD". Otherwise it reloads by the current key, so the
         // form shows whatever row now has that key, or cleared fields if none does.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

   }

}
