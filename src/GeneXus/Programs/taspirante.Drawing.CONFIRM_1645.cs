/*
 * Confirms two editable grids on a data-entry page before they are saved: grid 1039 (level 45,
 * errors shown on AptAcaAno) and grid 1024 (level 44, errors shown on AptGruFam). Each CONFIRM
 * method walks the grid's posted rows and classifies each row as an insert, update or delete from
 * its exists, modified and deleted flags plus a key lookup. It then runs the matching validation,
 * records failures in the shared message list and AnyError, and records success in IsConfirmed.
 * Afterwards every row's current values, old values, flags and, for modified rows, enabled states
 * are written back into the post data. Gx_mode, GXCCtl, GX_FocusControl, AnyError and IsConfirmed
 * are shared, so the mode set for one row stays in place until a later row sets it again.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;
namespace GeneXus.Programs {
	public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Validates each row of grid 1039 without saving anything; the outcome is left in AnyError,
      /// IsConfirmed, the message list and the rewritten post values.
      /// </summary>
      protected void CONFIRM_1645( )
      {
         nGXsfl_1039_idx = 0;
         // Runs while the row index is below nRC_GXsfl_1039, the number of rows held for this
         // grid; with a count of 0 no row is read.
         while ( nGXsfl_1039_idx < nRC_GXsfl_1039 )
         {
            ReadRow1645( ) ;
            // A row that neither exists nor was modified, such as an untouched blank line, skips
            // every check but still has its values posted back below.
            if ( ( nRcdExists_45 != 0 ) || ( nIsMod_45 != 0 ) )
            {
               // GetKey1645 fills RcdFound45 for this row's key, and the branches below compare
               // that lookup with the row's own flags.
               GetKey1645( ) ;
               // A row not yet stored and not marked for deletion is a new line, so it is an
               // insert only if its key is not already present.
               if ( ( nRcdExists_45 == 0 ) && ( nRcdDeleted_45 == 0 ) )
               {
                  if ( RcdFound45 == 0 )
                  {
                     // The mode is set and sent to the client before validation so the following
                     // steps run as an insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate1645( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1645( ) ;
                        // The extended-table cursors are closed right after the check whatever its
                        // result, and only then is AnyError tested.
                        CloseExtendedTableCursors1645( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed = 1 records that this row passed every check; it is only
                           // ever set to 1 here, never reset.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The key of a new row was found, so the row would overwrite an existing
                     // record: the GXM_noupdate message is tied to this row's AptAcaAno cell, for
                     // example "APTACAANO_0002" when sGXsfl_1039_idx holds "0002", and focus moves
                     // there.
                     GXCCtl = "APTACAANO_" + sGXsfl_1039_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtAptAcaAno_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Reached by rows that exist or are marked deleted. Example: nRcdExists_45=1,
                  // nRcdDeleted_45=1 and RcdFound45=1 take the DLT path.
                  if ( RcdFound45 != 0 )
                  {
                     if ( nRcdDeleted_45 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // In delete mode the record is fetched by key and loaded before
                        // validation, and the delete controls run only when validation leaves
                        // AnyError at 0.
                        getByPrimaryKey1645( ) ;
                        Load1645( ) ;
                        BeforeValidate1645( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1645( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that was neither deleted nor modified needs no checks
                        // and falls through to the post-back.
                        if ( nIsMod_45 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate1645( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1645( ) ;
                              CloseExtendedTableCursors1645( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was not found although the row claims to exist, so GXM_recdeleted
                     // is reported. A row marked deleted whose key is gone is passed over silently
                     // because there is nothing left to delete.
                     if ( nRcdDeleted_45 == 0 )
                     {
                        GXCCtl = "APTACAANO_" + sGXsfl_1039_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAptAcaAno_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posting back runs for every row, checked or not, so the page re-renders each row
            // with the same values and flags.
            ChangePostValue(edtavnRcdDeleted_45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")));
            // NToC formats to a fixed width (4 digits, no decimals) and LTrim drops any leading
            // padding, so a value of 1 posts as "1".
            ChangePostValue(edtAptAcaAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A605AptAcaAno), 4, 0, ",", "")));
            ChangePostValue(edtAptAcaGra_Internalname, StringUtil.RTrim( A606AptAcaGra));
            ChangePostValue(edtAptEstFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A607AptEstFin), 1, 0, ",", "")));
            ChangePostValue(edtAptAcaCol_Internalname, StringUtil.RTrim( A608AptAcaCol));
            ChangePostValue(edtAptAcaRet_Internalname, StringUtil.RTrim( A609AptAcaRet));
            // The Z values are the row's old values, posted under "ZT_" names with the row suffix
            // so they remain available on the next request.
            ChangePostValue("ZT_Z605AptAcaAno_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z605AptAcaAno), 4, 0, ",", "")));
            ChangePostValue("ZT_Z606AptAcaGra_"+sGXsfl_1039_idx, StringUtil.RTrim( Z606AptAcaGra));
            ChangePostValue("ZT_Z607AptEstFin_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z607AptEstFin), 1, 0, ",", "")));
            ChangePostValue("ZT_Z608AptAcaCol_"+sGXsfl_1039_idx, StringUtil.RTrim( Z608AptAcaCol));
            ChangePostValue("ZT_Z609AptAcaRet_"+sGXsfl_1039_idx, StringUtil.RTrim( Z609AptAcaRet));
            ChangePostValue("nRcdDeleted_45_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_45_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ",", "")));
            ChangePostValue("nIsMod_45_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ",", "")));
            // Enabled states are written only for modified rows, using width 5 and "." as the
            // decimal separator.
            if ( nIsMod_45 != 0 )
            {
               ChangePostValue("vNRCDDELETED_45_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_45_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTACAANO_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaAno_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTACAGRA_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaGra_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTESTFIN_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptEstFin_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTACACOL_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaCol_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTACARET_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaRet_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Does the same work as CONFIRM_1645 for grid 1024 and level 44, with AptGruFam as the cell
      /// that receives key errors and focus.
      /// </summary>
      protected void CONFIRM_1644( )
      {
         nGXsfl_1024_idx = 0;
         while ( nGXsfl_1024_idx < nRC_GXsfl_1024 )
         {
            ReadRow1644( ) ;
            // Untouched rows, with neither the exists flag nor the modified flag set, skip
            // validation but are still posted back.
            if ( ( nRcdExists_44 != 0 ) || ( nIsMod_44 != 0 ) )
            {
               GetKey1644( ) ;
               if ( ( nRcdExists_44 == 0 ) && ( nRcdDeleted_44 == 0 ) )
               {
                  // A new row whose key lookup finds nothing is validated as an insert, and
                  // IsConfirmed is set only if both checks leave AnyError at 0.
                  if ( RcdFound44 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate1644( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1644( ) ;
                        CloseExtendedTableCursors1644( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The key of a new row is already stored, so the duplicate-key message goes
                     // to this row's AptGruFam cell.
                     GXCCtl = "APTGRUFAM_" + sGXsfl_1024_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtAptGruFam_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound44 != 0 )
                  {
                     if ( nRcdDeleted_44 != 0 )
                     {
                        // The delete path fetches and loads the record before BeforeValidate1644,
                        // and OnDeleteControls1644 runs only without errors.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1644( ) ;
                        Load1644( ) ;
                        BeforeValidate1644( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1644( ) ;
                        }
                     }
                     else
                     {
                        // Update checks run only for existing rows the user changed; unchanged
                        // existing rows pass through.
                        if ( nIsMod_44 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate1644( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1644( ) ;
                              CloseExtendedTableCursors1644( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row not marked deleted whose key has disappeared raises GXM_recdeleted on
                     // AptGruFam.
                     if ( nRcdDeleted_44 == 0 )
                     {
                        GXCCtl = "APTGRUFAM_" + sGXsfl_1024_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAptGruFam_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue(edtavnRcdDeleted_44_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")));
            ChangePostValue(edtAptGruFam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AptGruFam), 6, 0, ",", "")));
            ChangePostValue(edtAptGruNom_Internalname, StringUtil.RTrim( A596AptGruNom));
            ChangePostValue(edtAptGruDoc_Internalname, StringUtil.RTrim( A597AptGruDoc));
            ChangePostValue(edtAptGruNiE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A598AptGruNiE), 2, 0, ",", "")));
            // The current date is posted through the "99/99/9999" picture, while its old value
            // Z599AptGruFec is posted through DToC with "/" as separator.
            ChangePostValue(edtAptGruFec_Internalname, context.localUtil.Format(A599AptGruFec, "99/99/9999"));
            ChangePostValue(edtAptGruSex_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A600AptGruSex), 1, 0, ",", "")));
            ChangePostValue(edtAptGruEst_Internalname, StringUtil.RTrim( A601AptGruEst));
            ChangePostValue(edtAptGruOcu_Internalname, StringUtil.RTrim( A602AptGruOcu));
            ChangePostValue(edtAptGruViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AptGruViv), 1, 0, ",", "")));
            // A604AptGruObs is posted untrimmed and is the only current field here with no
            // matching "ZT_" old value.
            ChangePostValue(edtAptGruObs_Internalname, A604AptGruObs);
            ChangePostValue("ZT_Z595AptGruFam_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595AptGruFam), 6, 0, ",", "")));
            ChangePostValue("ZT_Z596AptGruNom_"+sGXsfl_1024_idx, StringUtil.RTrim( Z596AptGruNom));
            ChangePostValue("ZT_Z597AptGruDoc_"+sGXsfl_1024_idx, StringUtil.RTrim( Z597AptGruDoc));
            ChangePostValue("ZT_Z598AptGruNiE_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z598AptGruNiE), 2, 0, ",", "")));
            ChangePostValue("ZT_Z599AptGruFec_"+sGXsfl_1024_idx, context.localUtil.DToC( Z599AptGruFec, 0, "/"));
            ChangePostValue("ZT_Z600AptGruSex_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z600AptGruSex), 1, 0, ",", "")));
            ChangePostValue("ZT_Z601AptGruEst_"+sGXsfl_1024_idx, StringUtil.RTrim( Z601AptGruEst));
            ChangePostValue("ZT_Z602AptGruOcu_"+sGXsfl_1024_idx, StringUtil.RTrim( Z602AptGruOcu));
            ChangePostValue("ZT_Z603AptGruViv_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603AptGruViv), 1, 0, ",", "")));
            // The three row flags are posted back under names with the row suffix so the next
            // request can classify the row again.
            ChangePostValue("nRcdDeleted_44_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_44_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ",", "")));
            ChangePostValue("nIsMod_44_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ",", "")));
            // As in the other grid, enabled states are sent only for rows whose modified flag is
            // set.
            if ( nIsMod_44 != 0 )
            {
               ChangePostValue("vNRCDDELETED_44_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_44_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUFAM_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFam_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUNOM_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNom_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUDOC_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruDoc_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUNIE_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNiE_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUFEC_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFec_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUSEX_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruSex_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUEST_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruEst_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUOCU_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruOcu_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUVIV_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruViv_Enabled), 5, 0, ".", "")));
               ChangePostValue("APTGRUOBS_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruObs_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// The body is empty, so a call changes no state.
      /// </summary>
      protected void ResetCaption160( )
      {
      }
	}
}
