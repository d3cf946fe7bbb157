/*
 * Loads a header record and confirms the grid of detail rows on a GeneXus web transaction page,
 * keeping each attribute's current (A), old (Z) and previous (O) copies in shared fields.
 * Load57181 reads the header by CexIdeCex and EjeHorNfa and pushes each value to the client with
 * AssignAttri. It then snapshots the Z copies through ZM57181 and seeds the O copies of EjeHValto
 * and EjeHtoHor through OnLoadActions57181. CONFIRM_57182 walks the posted grid rows, chooses
 * insert, update or delete for each from its flags and RcdFound182, runs the checks, and writes
 * every row's values back into the post data. standaloneModal and standaloneNotModal set button
 * enablement and the CexIdeCex prompt link from Gx_mode, and the error state is shared with the
 * other steps through AnyError.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
namespace GeneXus.Programs
{
   public partial class tejeconhor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirmation pass over the detail grid, which validates rows without writing them. Each
      /// row's action comes from three flags. nRcdExists_182 says the row came from the table,
      /// nRcdDeleted_182 says the user marked it for deletion, and nIsMod_182 says it was edited.
      /// RcdFound182 from GetKey57182 tells whether the key is stored. A row counts as confirmed
      /// only when its checks leave AnyError at 0. This loop never clears AnyError, so a row that
      /// fails keeps IsConfirmed from being set for the rows after it.
      /// </summary>
      protected void CONFIRM_57182( )
      {
         // The loop overwrites O1750EjeHValto and O1749EjeHtoHor after each accepted row, so their
         // values on entry are parked in the s copies and put back once the loop ends.
         s1750EjeHValto = O1750EjeHValto;
         AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         s1749EjeHtoHor = O1749EjeHtoHor;
         AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
         // The body never increments nGXsfl_70_idx itself, so the calls it makes must advance the
         // index. Otherwise the loop would not end. nRC_GXsfl_70 is the number of rows posted.
         nGXsfl_70_idx = 0;
         while ( nGXsfl_70_idx < nRC_GXsfl_70 )
         {
            ReadRow57182( ) ;
            // A row that neither came from the table nor was edited is a blank grid line. It gets
            // no key lookup and no validation, but its values are still written back below.
            if ( ( nRcdExists_182 == 0 ) && ( nIsMod_182 == 0 ) )
            {
            }
            else
            {
               GetKey57182( ) ;
               // This is a new row that was not loaded from the table and is not marked deleted.
               // Whether it may be inserted depends on whether its key is already stored.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  if ( RcdFound182 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate57182( ) ;
                     if ( AnyError == 0 )
                     {
                        // CloseExtendedTableCursors57182 runs even when the check raised an error,
                        // so the cursors opened by the check are not left open.
                        CheckExtendedTable57182( ) ;
                        if ( AnyError == 0 )
                        {
                        }
                        CloseExtendedTableCursors57182( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Once a row passes, O takes the row's A values, so the next row starts
                        // from what this one left. The s copies let the end of the method undo
                        // this.
                        O1750EjeHValto = A1750EjeHValto;
                        AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
                        O1749EjeHtoHor = A1749EjeHtoHor;
                        AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
                     }
                  }
                  else
                  {
                     // The key of a new row is already in the table. The row is refused as a
                     // duplicate, and the error and focus go to that row's LIBC01COD control,
                     // named with the row's suffix.
                     GXCCtl = "LIBC01COD_" + sGXsfl_70_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtLibC01Cod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row was loaded from the table or marked deleted, and its key is still
                  // stored.
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        // Delete path. The stored row is fetched by key and loaded before the
                        // checks, so OnDeleteControls57182 works on the stored record rather than
                        // only on the posted grid values.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey57182( ) ;
                        Load57182( ) ;
                        BeforeValidate57182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls57182( ) ;
                           O1750EjeHValto = A1750EjeHValto;
                           AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
                           O1749EjeHtoHor = A1749EjeHtoHor;
                           AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor edited falls through with no
                        // validation and no mode change.
                        if ( nIsMod_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate57182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable57182( ) ;
                              if ( AnyError == 0 )
                              {
                              }
                              CloseExtendedTableCursors57182( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O1750EjeHValto = A1750EjeHValto;
                              AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
                              O1749EjeHtoHor = A1749EjeHtoHor;
                              AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded from the table, but its key no longer exists. This is
                     // reported as deleted by someone else, unless the user had also marked it for
                     // deletion, in which case it passes silently.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "LIBC01COD_" + sGXsfl_70_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtLibC01Cod_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's current values, old Z values (ZT_ fields), O values (T fields) and state
            // flags go back into the post data, skipped rows included, so the next round trip
            // carries the same grid state.
            ChangePostValue(edtavnRcdDeleted_182_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ",", "")));
            ChangePostValue(edtLibC01Cod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1730LibC01Cod), 6, 0, ",", "")));
            ChangePostValue(edtLibC02Tip_Internalname, StringUtil.RTrim( A1731LibC02Tip));
            ChangePostValue(edtLibC04Gru_Internalname, StringUtil.RTrim( A1732LibC04Gru));
            ChangePostValue(edtLibC11Per_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1733LibC11Per), 5, 0, ",", "")));
            ChangePostValue(edtLibC03Des_Internalname, StringUtil.RTrim( A1734LibC03Des));
            ChangePostValue(edtLibC05Che_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1735LibC05Che), 8, 0, ",", "")));
            ChangePostValue(edtLibC06Vhe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1736LibC06Vhe), 10, 0, ",", "")));
            ChangePostValue(edtLibC07Cxv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1737LibC07Cxv), 17, 0, ",", "")));
            // The date is posted in the 99/99/99 display format here, while its Z copy below goes
            // through DToC with a slash separator.
            ChangePostValue(edtLibC08Fmo_Internalname, context.localUtil.Format(A1738LibC08Fmo, "99/99/99"));
            ChangePostValue(edtLibC09Hmo_Internalname, StringUtil.RTrim( A1739LibC09Hmo));
            ChangePostValue(edtLibC10Otr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1740LibC10Otr), 6, 0, ",", "")));
            ChangePostValue(edtLibC12Obs_Internalname, StringUtil.RTrim( A1741LibC12Obs));
            ChangePostValue(edtLibC14Usu_Internalname, StringUtil.RTrim( A1742LibC14Usu));
            ChangePostValue(edtLibC15Npc_Internalname, StringUtil.RTrim( A1743LibC15Npc));
            ChangePostValue(edtLibC16Ta1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1744LibC16Ta1), 8, 0, ",", "")));
            ChangePostValue(edtLibC17Ta2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1745LibC17Ta2), 8, 0, ",", "")));
            ChangePostValue(edtLibC18Ta3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1746LibC18Ta3), 8, 0, ",", "")));
            ChangePostValue(cmbLibC19Iva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1747LibC19Iva), 1, 0, ".", "")));
            ChangePostValue(cmbLibC20Ret_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1748LibC20Ret), 1, 0, ".", "")));
            ChangePostValue("ZT_Z1730LibC01Cod_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1730LibC01Cod), 6, 0, ",", "")));
            ChangePostValue("ZT_Z1731LibC02Tip_"+sGXsfl_70_idx, StringUtil.RTrim( Z1731LibC02Tip));
            ChangePostValue("ZT_Z1732LibC04Gru_"+sGXsfl_70_idx, StringUtil.RTrim( Z1732LibC04Gru));
            ChangePostValue("ZT_Z1733LibC11Per_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1733LibC11Per), 5, 0, ",", "")));
            ChangePostValue("ZT_Z1734LibC03Des_"+sGXsfl_70_idx, StringUtil.RTrim( Z1734LibC03Des));
            ChangePostValue("ZT_Z1735LibC05Che_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1735LibC05Che), 8, 0, ",", "")));
            ChangePostValue("ZT_Z1736LibC06Vhe_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1736LibC06Vhe), 8, 0, ",", "")));
            ChangePostValue("ZT_Z1738LibC08Fmo_"+sGXsfl_70_idx, context.localUtil.DToC( Z1738LibC08Fmo, 0, "/"));
            ChangePostValue("ZT_Z1739LibC09Hmo_"+sGXsfl_70_idx, StringUtil.RTrim( Z1739LibC09Hmo));
            ChangePostValue("ZT_Z1740LibC10Otr_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1740LibC10Otr), 6, 0, ",", "")));
            ChangePostValue("ZT_Z1741LibC12Obs_"+sGXsfl_70_idx, StringUtil.RTrim( Z1741LibC12Obs));
            ChangePostValue("ZT_Z1742LibC14Usu_"+sGXsfl_70_idx, StringUtil.RTrim( Z1742LibC14Usu));
            ChangePostValue("ZT_Z1743LibC15Npc_"+sGXsfl_70_idx, StringUtil.RTrim( Z1743LibC15Npc));
            ChangePostValue("ZT_Z1744LibC16Ta1_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1744LibC16Ta1), 8, 0, ",", "")));
            ChangePostValue("ZT_Z1745LibC17Ta2_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1745LibC17Ta2), 8, 0, ",", "")));
            ChangePostValue("ZT_Z1746LibC18Ta3_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1746LibC18Ta3), 8, 0, ",", "")));
            ChangePostValue("ZT_Z1747LibC19Iva_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1747LibC19Iva), 1, 0, ",", "")));
            ChangePostValue("ZT_Z1748LibC20Ret_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1748LibC20Ret), 1, 0, ",", "")));
            ChangePostValue("T1737LibC07Cxv_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O1737LibC07Cxv), 13, 0, ",", "")));
            ChangePostValue("T1735LibC05Che_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O1735LibC05Che), 8, 0, ",", "")));
            ChangePostValue("nRcdDeleted_182_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_182_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ",", "")));
            ChangePostValue("nIsMod_182_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ",", "")));
            // Enabled states are posted back only for edited rows.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("vNRCDDELETED_182_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_182_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC01COD_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC01Cod_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC02TIP_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC02Tip_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC04GRU_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC04Gru_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC11PER_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC11Per_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC03DES_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC03Des_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC05CHE_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC05Che_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC06VHE_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC06Vhe_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC07CXV_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC07Cxv_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC08FMO_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC08Fmo_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC09HMO_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC09Hmo_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC10OTR_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC10Otr_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC12OBS_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC12Obs_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC14USU_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC14Usu_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC15NPC_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC15Npc_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC16TA1_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC16Ta1_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC17TA2_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC17Ta2_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC18TA3_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC18Ta3_Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC19IVA_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLibC19Iva.Enabled), 5, 0, ".", "")));
               ChangePostValue("LIBC20RET_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLibC20Ret.Enabled), 5, 0, ".", "")));
            }
         }
         // The O values are restored to the ones saved on entry, so a confirmation pass leaves
         // them as it found them. AssignAttri still sends the A values, which may have been
         // changed by the last row processed.
         O1750EjeHValto = s1750EjeHValto;
         AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         O1749EjeHtoHor = s1749EjeHtoHor;
         AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
      }

      protected void ResetCaption570( )
      {
      }

      /// <summary>
      /// Fills the Z (old value) copies of the header. GX_JID 7 or 0 sets the four non-key fields.
      /// -7 takes a full snapshot of every A value, keys and lookup fields included, and Load57181
      /// calls it right after a successful read.
      /// </summary>
      protected void ZM57181( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the Z values come from the first slot of the T00575 result
            // buffers. When inserting, there is no stored row, so the current A values are used as
            // the baseline.
            if ( ! IsIns( )  )
            {
               Z1726EjeFecFac = T00575_A1726EjeFecFac[0];
               Z1727EjeHorHre = T00575_A1727EjeHorHre[0];
               Z1728EjeHorFre = T00575_A1728EjeHorFre[0];
               Z1729EjeFacEst = T00575_A1729EjeFacEst[0];
            }
            else
            {
               Z1726EjeFecFac = A1726EjeFecFac;
               Z1727EjeHorHre = A1727EjeHorHre;
               Z1728EjeHorFre = A1728EjeHorFre;
               Z1729EjeFacEst = A1729EjeFacEst;
            }
         }
         if ( GX_JID == -7 )
         {
            Z1725EjeHorNfa = A1725EjeHorNfa;
            Z1726EjeFecFac = A1726EjeFecFac;
            Z1727EjeHorHre = A1727EjeHorHre;
            Z1728EjeHorFre = A1728EjeHorFre;
            Z1729EjeFacEst = A1729EjeFacEst;
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1094CexPprHor = A1094CexPprHor;
            Z1097CexDiPrHo = A1097CexDiPrHo;
            Z136PrvCodPrv = A136PrvCodPrv;
            Z137PrvNomPrv = A137PrvNomPrv;
            Z1749EjeHtoHor = A1749EjeHtoHor;
            Z1750EjeHValto = A1750EjeHValto;
         }
      }

      protected void standaloneNotModal( )
      {
         // In display mode the prompt link is empty, so no lookup can be opened. In any other mode
         // it is JavaScript that opens the gx02y0.aspx prompt with CEXIDECEX as an output control,
         // which lets the picked value fill that field.
         imgprompt_1025_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx02y0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CEXIDECEX"+"'), id:'"+"CEXIDECEX"+"'"+",IOType:'out'}"+"],null,'', false,true);");
      }

      /// <summary>
      /// Sets button enablement from Gx_mode and sends each flag to the client with AssignProp. Get
      /// is off while inserting and Delete is off in INS mode. Enter and Check are off only in
      /// display mode (DSP), and every other mode turns them on.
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
      /// Reads the header row for the current CexIdeCex and EjeHorNfa through cursor 7. It copies
      /// each column into its A field and pushes it to the client, then closes the cursor and runs
      /// OnLoadActions57181.
      /// </summary>
      protected void Load57181( )
      {
         /* Using cursor T005711 */
         pr_default.execute(7, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         // Status 101 from the cursor is the no-row case. Any other status is treated as a hit.
         if ( (pr_default.getStatus(7) != 101) )
         {
            // RcdFound181 is only ever set to 1 here. On a miss it keeps whatever value it had
            // before, so callers that rely on it must reset it first.
            RcdFound181 = 1;
            A137PrvNomPrv = T005711_A137PrvNomPrv[0];
            // Each nullable column brings an n flag alongside its value, and both are copied so a
            // null can be told apart from a default value.
            n137PrvNomPrv = T005711_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A1094CexPprHor = T005711_A1094CexPprHor[0];
            n1094CexPprHor = T005711_n1094CexPprHor[0];
            // The two decimals are sent with 6 digits and 1 decimal place, while the integer
            // fields use 8 digits and no decimals.
            AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            A1097CexDiPrHo = T005711_A1097CexDiPrHo[0];
            n1097CexDiPrHo = T005711_n1097CexDiPrHo[0];
            AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            A1726EjeFecFac = T005711_A1726EjeFecFac[0];
            n1726EjeFecFac = T005711_n1726EjeFecFac[0];
            AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
            A1727EjeHorHre = T005711_A1727EjeHorHre[0];
            n1727EjeHorHre = T005711_n1727EjeHorHre[0];
            AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
            A1728EjeHorFre = T005711_A1728EjeHorFre[0];
            n1728EjeHorFre = T005711_n1728EjeHorFre[0];
            AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
            A1729EjeFacEst = T005711_A1729EjeFacEst[0];
            n1729EjeFacEst = T005711_n1729EjeFacEst[0];
            AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
            A136PrvCodPrv = T005711_A136PrvCodPrv[0];
            n136PrvCodPrv = T005711_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A1749EjeHtoHor = T005711_A1749EjeHtoHor[0];
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            A1750EjeHValto = T005711_A1750EjeHValto[0];
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            // The Z snapshot is taken only when a row was read, so the old values match what was
            // just loaded.
            ZM57181( -7) ;
         }
         // The cursor is closed and OnLoadActions57181 runs whether or not a row was found. On a
         // miss, the O copies then take whatever A values are already set.
         pr_default.close(7);
         OnLoadActions57181( ) ;
      }

      /// <summary>
      /// The O copies start from the loaded A values. CONFIRM_57182 later advances these copies row
      /// by row, and then restores them.
      /// </summary>
      protected void OnLoadActions57181( )
      {
         O1750EjeHValto = A1750EjeHValto;
         AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         O1749EjeHtoHor = A1749EjeHtoHor;
         AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
      }

   }

}
