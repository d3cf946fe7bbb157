/*
 * Applies the posted rows of grid 35 (level 26) to the database under a parent record (level 25)
 * in the tantper transaction. Each row is inserted, updated or deleted depending on its existence,
 * modified and deleted flags. Before writing, the code checks lookups and the date range, and
 * compares the stored values against the Z baseline taken when the row was read. Errors do not
 * throw: they set AnyError and add to GX_msglist, and each later step checks AnyError before doing
 * work. EndLevel0P25 then commits or rolls back every data store on pr_default, and the shared
 * Gx_mode is saved and restored around the nested level.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tantper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The loop body never increments nGXsfl_35_idx, so the loop ends only if ReadRow0P26
      /// advances it while loading each row's fields and flags from the post.
      /// </summary>
      protected void ProcessNestedLevel0P26( )
      {
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < nRC_GXsfl_35 )
         {
            ReadRow0P26( ) ;
            // A row that neither existed nor was modified causes no database work, but its values
            // are still posted back below.
            if ( ( nRcdExists_26 != 0 ) || ( nIsMod_26 != 0 ) )
            {
               standaloneNotModal0P26( ) ;
               GetKey0P26( ) ;
               // Decision table: not existing and not deleted means insert; found in the table,
               // existing and marked deleted means delete; found and existing means update. For
               // example, exists=1, deleted=0 and RcdFound26=0 reaches the GXM_recdeleted branch.
               // A new row marked deleted (exists=0, deleted=1) matches no branch and is silently
               // dropped.
               if ( ( nRcdExists_26 == 0 ) && ( nRcdDeleted_26 == 0 ) )
               {
                  // Gx_mode must be set before the write, because IsIns and standaloneModal0P26
                  // inside the insert and update paths read it.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0P26( ) ;
               }
               else
               {
                  if ( RcdFound26 != 0 )
                  {
                     if ( ( nRcdDeleted_26 != 0 ) && ( nRcdExists_26 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0P26( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_26 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0P26( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was read earlier (nRcdExists_26 set) but GetKey0P26 no longer finds
                     // it, so it reports that the record was removed by someone else.
                     if ( nRcdDeleted_26 == 0 )
                     {
                        // Suffixing the control name with the row index attaches the message to
                        // this grid row's ANTPERNRO cell.
                        GXCCtl = "ANTPERNRO_" + sGXsfl_35_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAntPerNro_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's current values, Z baseline values and flags are written back into the
            // posted values, using names suffixed with the row index, so the next request sees
            // each row as it stands after this pass.
            ChangePostValue(edtavnRcdDeleted_26_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", "")));
            ChangePostValue(edtAntPerNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A290AntPerNro), 6, 0, ",", "")));
            ChangePostValue(edtAntTipCod_Internalname, StringUtil.RTrim( A288AntTipCod));
            ChangePostValue(edtAntTipDes_Internalname, StringUtil.RTrim( A289AntTipDes));
            ChangePostValue(edtAntCodAnt_Internalname, StringUtil.RTrim( A291AntCodAnt));
            ChangePostValue(edtAntDesAnt_Internalname, StringUtil.RTrim( A292AntDesAnt));
            // The visible date uses the "99/99/99" picture, while the Z date below uses DToC with
            // a "/" separator.
            ChangePostValue(edtAntFchAnt_Internalname, context.localUtil.Format(A293AntFchAnt, "99/99/99"));
            ChangePostValue(edtAntCarAnt_Internalname, StringUtil.RTrim( A294AntCarAnt));
            ChangePostValue("ZT_"+"Z290AntPerNro_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z290AntPerNro), 6, 0, ",", "")));
            ChangePostValue("ZT_"+"Z293AntFchAnt_"+sGXsfl_35_idx, context.localUtil.DToC( Z293AntFchAnt, 0, "/"));
            ChangePostValue("ZT_"+"Z294AntCarAnt_"+sGXsfl_35_idx, StringUtil.RTrim( Z294AntCarAnt));
            ChangePostValue("ZT_"+"Z288AntTipCod_"+sGXsfl_35_idx, StringUtil.RTrim( Z288AntTipCod));
            ChangePostValue("ZT_"+"Z291AntCodAnt_"+sGXsfl_35_idx, StringUtil.RTrim( Z291AntCodAnt));
            ChangePostValue("nRcdDeleted_26_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_26_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ",", "")));
            ChangePostValue("nIsMod_26_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ",", "")));
            // Enabled states are posted back only for rows the user modified.
            if ( nIsMod_26 != 0 )
            {
               ChangePostValue("vNRCDDELETED_26_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_26_Enabled), 5, 0, ".", "")));
               ChangePostValue("ANTPERNRO_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntPerNro_Enabled), 5, 0, ".", "")));
               ChangePostValue("ANTTIPCOD_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntTipCod_Enabled), 5, 0, ".", "")));
               ChangePostValue("ANTTIPDES_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntTipDes_Enabled), 5, 0, ".", "")));
               ChangePostValue("ANTCODANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntCodAnt_Enabled), 5, 0, ".", "")));
               ChangePostValue("ANTDESANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntDesAnt_Enabled), 5, 0, ".", "")));
               ChangePostValue("ANTFCHANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntFchAnt_Enabled), 5, 0, ".", "")));
               ChangePostValue("ANTCARANT_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAntCarAnt_Enabled), 5, 0, ".", "")));
            }
         }
         InitAll0P26( ) ;
         if ( AnyError != 0 )
         {
         }
         // These flags are shared fields, so they are cleared after the last row to keep them from
         // leaking into later processing.
         nRcdExists_26 = 0;
         nIsMod_26 = 0;
         nRcdDeleted_26 = 0;
      }

      /// <summary>
      /// Row processing overwrites Gx_mode with INS, UPD or DLT. Restoring sMode25 afterwards
      /// returns the parent to its own mode for the rest of the request.
      /// </summary>
      protected void ProcessLevel0P25( )
      {
         /* Save parent mode. */
         sMode25 = Gx_mode;
         ProcessNestedLevel0P26( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursor 4 is closed only outside insert mode. AnyError is checked again after
      /// BeforeComplete0P25, so a rule error there still switches to the rollback path. Only the
      /// commit path sets trnEnded.
      /// </summary>
      protected void EndLevel0P25( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0P25( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            // ConfirmValues0P0 runs only if the commit itself left AnyError at 0.
            context.CommitDataStores("tantper", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0P0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("tantper", pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the pending redirect location and user-return flag are cleared so the form
            // stays on screen with its messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Sequence: ScanStart0P25 runs cursor 100 with no parameters and loads the first
      /// A122PerConPer. ScanNext0P25 is called while RcdFound25 is 1, and ScanEnd0P25 closes the
      /// cursor. The code treats status 101 as no row returned.
      /// </summary>
      public void ScanStart0P25( )
      {
         /* Scan By routine */
         /* Using cursor T000P102 */
         pr_default.execute(100);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound25 = 1;
            // n122PerConPer is the null indicator paired with A122PerConPer; the row cursors below
            // receive both as parameters.
            A122PerConPer = T000P102_A122PerConPer[0];
            n122PerConPer = T000P102_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      protected void ScanNext0P25( )
      {
         /* Scan next routine */
         pr_default.readNext(100);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T000P102_A122PerConPer[0];
            n122PerConPer = T000P102_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      protected void ScanEnd0P25( )
      {
         pr_default.close(100);
      }

      /// <summary>
      /// Rule hooks with no body; the insert, update and completion pipelines call them between
      /// checks of AnyError.
      /// </summary>
      protected void AfterConfirm0P25( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0P25( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0P25( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0P25( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0P25( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0P25( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks the parent key and header display fields. Each AssignProp pushes Enabled=0 to the
      /// client along with the server-side flag.
      /// </summary>
      protected void DisableAttributes0P25( )
      {
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtAntLasPer_Enabled = 0;
         AssignProp("", false, edtAntLasPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAntLasPer_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z baseline that CheckOptimisticConcurrency0P26 compares with the stored row. For
      /// JID 3 or 0 outside insert mode, the values come from the cursor 1 buffers, and in insert
      /// mode from the current values. JID -3 copies every current attribute, including keys and
      /// descriptions, after Load0P26. For example, Insert0P26 calls ZM0P26(0) in INS mode, so Z
      /// simply equals A.
      /// </summary>
      protected void ZM0P26( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z293AntFchAnt = T000P3_A293AntFchAnt[0];
               Z294AntCarAnt = T000P3_A294AntCarAnt[0];
               Z288AntTipCod = T000P3_A288AntTipCod[0];
               Z291AntCodAnt = T000P3_A291AntCodAnt[0];
            }
            else
            {
               Z293AntFchAnt = A293AntFchAnt;
               Z294AntCarAnt = A294AntCarAnt;
               Z288AntTipCod = A288AntTipCod;
               Z291AntCodAnt = A291AntCodAnt;
            }
         }
         if ( GX_JID == -3 )
         {
            Z122PerConPer = A122PerConPer;
            Z290AntPerNro = A290AntPerNro;
            Z293AntFchAnt = A293AntFchAnt;
            Z294AntCarAnt = A294AntCarAnt;
            Z288AntTipCod = A288AntTipCod;
            Z291AntCodAnt = A291AntCodAnt;
            Z289AntTipDes = A289AntTipDes;
            Z292AntDesAnt = A292AntDesAnt;
         }
      }

      protected void standaloneNotModal0P26( )
      {
      }

      /// <summary>
      /// The row key AntPerNro is editable only in INS mode. getByPrimaryKey0P26 switches to DSP
      /// before calling this, so a loaded row's key is disabled.
      /// </summary>
      protected void standaloneModal0P26( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAntPerNro_Enabled = 0;
         }
         else
         {
            edtAntPerNro_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row by parent key and AntPerNro through cursor 101, copying each value with its
      /// null flag, then refreshes the whole Z baseline with ZM0P26(-3). If no row comes back,
      /// RcdFound26 and the attributes are left as they were.
      /// </summary>
      protected void Load0P26( )
      {
         /* Using cursor T000P103 */
         pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer, A290AntPerNro});
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound26 = 1;
            A289AntTipDes = T000P103_A289AntTipDes[0];
            n289AntTipDes = T000P103_n289AntTipDes[0];
            A292AntDesAnt = T000P103_A292AntDesAnt[0];
            n292AntDesAnt = T000P103_n292AntDesAnt[0];
            A293AntFchAnt = T000P103_A293AntFchAnt[0];
            n293AntFchAnt = T000P103_n293AntFchAnt[0];
            A294AntCarAnt = T000P103_A294AntCarAnt[0];
            n294AntCarAnt = T000P103_n294AntCarAnt[0];
            A288AntTipCod = T000P103_A288AntTipCod[0];
            n288AntTipCod = T000P103_n288AntTipCod[0];
            A291AntCodAnt = T000P103_A291AntCodAnt[0];
            n291AntCodAnt = T000P103_n291AntCodAnt[0];
            ZM0P26( -3) ;
         }
         pr_default.close(101);
         OnLoadActions0P26( ) ;
      }

      protected void OnLoadActions0P26( )
      {
      }

      /// <summary>
      /// Validates one row. Cursor 2 looks up AntTipCod, and cursor 3 looks up the AntCodAnt and
      /// AntTipCod pair. A missing lookup is an error only when the codes are not blank, so empty
      /// codes pass. nIsDirty_26 is reset here, which Update0P26 reads right after.
      /// </summary>
      protected void CheckExtendedTable0P26( )
      {
         nIsDirty_26 = 0;
         Gx_BScreen = 1;
         standaloneModal0P26( ) ;
         /* Using cursor T000P4 */
         pr_default.execute(2, new Object[] {n288AntTipCod, A288AntTipCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A288AntTipCod)) ) )
            {
               GXCCtl = "ANTTIPCOD_" + sGXsfl_35_idx;
               GX_msglist.addItem("No existe 'Antecedentes'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAntTipCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is taken from the cursor buffer even when the lookup found nothing.
         A289AntTipDes = T000P4_A289AntTipDes[0];
         n289AntTipDes = T000P4_n289AntTipDes[0];
         pr_default.close(2);
         /* Using cursor T000P5 */
         pr_default.execute(3, new Object[] {n291AntCodAnt, A291AntCodAnt, n288AntTipCod, A288AntTipCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A291AntCodAnt)) || String.IsNullOrEmpty(StringUtil.RTrim( A288AntTipCod)) ) )
            {
               GXCCtl = "ANTCODANT_" + sGXsfl_35_idx;
               GX_msglist.addItem("No existe 'TipAntecedentes'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAntCodAnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A292AntDesAnt = T000P5_A292AntDesAnt[0];
         n292AntDesAnt = T000P5_n292AntDesAnt[0];
         pr_default.close(3);
         // An empty date (DateTime.MinValue) is accepted, and so is any date from 1753-01-01 on.
         // For example, 1750-06-01 raises OutOfRange on this row's ANTFCHANT cell.
         if ( ! ( (DateTime.MinValue==A293AntFchAnt) || ( A293AntFchAnt >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXCCtl = "ANTFCHANT_" + sGXsfl_35_idx;
            GX_msglist.addItem("Campo Fecha del Antecedente fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAntFchAnt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Insert0P26 and Update0P26 call this at their end whatever the outcome, so lookup cursors 2
      /// and 3 are released.
      /// </summary>
      protected void CloseExtendedTableCursors0P26( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable0P26( )
      {
      }

      /// <summary>
      /// Answers a client lookup for a type code using cursor 102. It writes [["description"]] when
      /// the code exists and [["description"],101] when it does not; the description is escaped
      /// with EncodeJSConstant. A blank code gets the 101 marker but no error message.
      /// </summary>
      protected void gxLoad_4( string A288AntTipCod )
      {
         /* Using cursor T000P104 */
         pr_default.execute(102, new Object[] {n288AntTipCod, A288AntTipCod});
         if ( (pr_default.getStatus(102) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A288AntTipCod)) ) )
            {
               GXCCtl = "ANTTIPCOD_" + sGXsfl_35_idx;
               GX_msglist.addItem("No existe 'Antecedentes'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAntTipCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A289AntTipDes = T000P104_A289AntTipDes[0];
         n289AntTipDes = T000P104_n289AntTipDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A289AntTipDes))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(102) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(102);
      }

      /// <summary>
      /// Same reply format as gxLoad_4, for the AntCodAnt and AntTipCod pair, looked up through
      /// cursor 103. Both codes must be non-blank for a miss to add an error.
      /// </summary>
      protected void gxLoad_5( string A291AntCodAnt ,
                               string A288AntTipCod )
      {
         /* Using cursor T000P105 */
         pr_default.execute(103, new Object[] {n291AntCodAnt, A291AntCodAnt, n288AntTipCod, A288AntTipCod});
         if ( (pr_default.getStatus(103) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A291AntCodAnt)) || String.IsNullOrEmpty(StringUtil.RTrim( A288AntTipCod)) ) )
            {
               GXCCtl = "ANTCODANT_" + sGXsfl_35_idx;
               GX_msglist.addItem("No existe 'TipAntecedentes'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAntCodAnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A292AntDesAnt = T000P105_A292AntDesAnt[0];
         n292AntDesAnt = T000P105_n292AntDesAnt[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A292AntDesAnt))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(103) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(103);
      }

      /// <summary>
      /// Checks only whether the composite key (parent PerConPer with its null flag, plus
      /// AntPerNro) exists, setting RcdFound26 without loading any attribute.
      /// ProcessNestedLevel0P26 uses the result to choose its branch.
      /// </summary>
      protected void GetKey0P26( )
      {
         /* Using cursor T000P106 */
         pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer, A290AntPerNro});
         if ( (pr_default.getStatus(104) != 101) )
         {
            RcdFound26 = 1;
         }
         else
         {
            RcdFound26 = 0;
         }
         pr_default.close(104);
      }

      /// <summary>
      /// ZM0P26(3) runs before the mode switch, so outside insert mode it copies the baseline from
      /// the cursor 1 buffers. The mode is then set to DSP just long enough for standaloneModal0P26
      /// to disable the key and for Load0P26 to fetch the descriptions. When the row is missing,
      /// only the non-key fields are reset. Update0P26 calls this after a successful write to
      /// refresh the values and the baseline.
      /// </summary>
      protected void getByPrimaryKey0P26( )
      {
         /* Using cursor T000P3 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A290AntPerNro});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0P26( 3) ;
            RcdFound26 = 1;
            InitializeNonKey0P26( ) ;
            A290AntPerNro = T000P3_A290AntPerNro[0];
            A293AntFchAnt = T000P3_A293AntFchAnt[0];
            n293AntFchAnt = T000P3_n293AntFchAnt[0];
            A294AntCarAnt = T000P3_A294AntCarAnt[0];
            n294AntCarAnt = T000P3_n294AntCarAnt[0];
            A288AntTipCod = T000P3_A288AntTipCod[0];
            n288AntTipCod = T000P3_n288AntTipCod[0];
            A291AntCodAnt = T000P3_A291AntCodAnt[0];
            n291AntCodAnt = T000P3_n291AntCodAnt[0];
            Z122PerConPer = A122PerConPer;
            Z290AntPerNro = A290AntPerNro;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0P26( ) ;
            Load0P26( ) ;
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound26 = 0;
            InitializeNonKey0P26( ) ;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0P26( ) ;
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes0P26( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Applies outside insert mode only: cursor 0 re-reads the row. Status 103 means the row is
      /// locked. If the row is gone (101), or the date, AntCarAnt, AntTipCod or AntCodAnt differ
      /// from the Z baseline, each differing field is logged with its old and current value and
      /// RecordWasChanged is raised. For example, Z294AntCarAnt "A" against a stored "B" logs
      /// AntCarAnt. Descriptions are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency0P26( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000P2 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, A290AntPerNro});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AntPer"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z293AntFchAnt != T000P2_A293AntFchAnt[0] ) || ( StringUtil.StrCmp(Z294AntCarAnt, T000P2_A294AntCarAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z288AntTipCod, T000P2_A288AntTipCod[0]) != 0 ) || ( StringUtil.StrCmp(Z291AntCodAnt, T000P2_A291AntCodAnt[0]) != 0 ) )
               {
                  if ( Z293AntFchAnt != T000P2_A293AntFchAnt[0] )
                  {
                     GXUtil.WriteLog("tantper:[seudo value changed for attri]"+"AntFchAnt");
                     GXUtil.WriteLogRaw("Old: ",Z293AntFchAnt);
                     GXUtil.WriteLogRaw("Current: ",T000P2_A293AntFchAnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z294AntCarAnt, T000P2_A294AntCarAnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tantper:[seudo value changed for attri]"+"AntCarAnt");
                     GXUtil.WriteLogRaw("Old: ",Z294AntCarAnt);
                     GXUtil.WriteLogRaw("Current: ",T000P2_A294AntCarAnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z288AntTipCod, T000P2_A288AntTipCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tantper:[seudo value changed for attri]"+"AntTipCod");
                     GXUtil.WriteLogRaw("Old: ",Z288AntTipCod);
                     GXUtil.WriteLogRaw("Current: ",T000P2_A288AntTipCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z291AntCodAnt, T000P2_A291AntCodAnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tantper:[seudo value changed for attri]"+"AntCodAnt");
                     GXUtil.WriteLogRaw("Old: ",Z291AntCodAnt);
                     GXUtil.WriteLogRaw("Current: ",T000P2_A291AntCodAnt[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AntPer"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate, the lookup and date checks, the baseline copy, AfterConfirm and
      /// BeforeInsert in order, each step gated on AnyError. Only then does it write through cursor
      /// 105. A failed concurrency check reloads the row instead.
      /// </summary>
      protected void Insert0P26( )
      {
         BeforeValidate0P26( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0P26( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0P26( 0) ;
            CheckOptimisticConcurrency0P26( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0P26( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0P26( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000P107 */
                     pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer, A290AntPerNro, n293AntFchAnt, A293AntFchAnt, n294AntCarAnt, A294AntCarAnt, n288AntTipCod, A288AntTipCod, n291AntCodAnt, A291AntCodAnt});
                     pr_default.close(105);
                     dsDefault.SmartCacheProvider.SetUpdated("AntPer");
                     // The code treats status 1 from the insert cursor as a duplicate key and
                     // reports it as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(105) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0P26 set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load0P26( ) ;
            }
            // EndLevel0P26 runs whenever validation passed, even if a later step failed.
            EndLevel0P26( ) ;
         }
         CloseExtendedTableCursors0P26( ) ;
      }

      /// <summary>
      /// Validation always runs, but the write only happens when the row is marked modified or
      /// dirty. CheckExtendedTable0P26 has just reset nIsDirty_26, so nIsMod_26 usually decides.
      /// The update goes through cursor 106, with the key values passed last.
      /// </summary>
      protected void Update0P26( )
      {
         BeforeValidate0P26( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0P26( ) ;
         }
         if ( ( nIsMod_26 != 0 ) || ( nIsDirty_26 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0P26( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0P26( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate0P26( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000P108 */
                        pr_default.execute(106, new Object[] {n293AntFchAnt, A293AntFchAnt, n294AntCarAnt, A294AntCarAnt, n288AntTipCod, A288AntTipCod, n291AntCodAnt, A291AntCodAnt, n122PerConPer, A122PerConPer, A290AntPerNro});
                        pr_default.close(106);
                        dsDefault.SmartCacheProvider.SetUpdated("AntPer");
                        // Status 103 from the update is reported as a lock.
                        if ( (pr_default.getStatus(106) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AntPer"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate0P26( ) ;
                        if ( AnyError == 0 )
                        {
                           // A122PerConPer is passed by reference and may come back changed, so it
                           // is re-sent to the client before the row is re-read with
                           // getByPrimaryKey0P26.
                           new personupdateredundancy(context ).execute( ref  A122PerConPer) ;
                           AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey0P26( ) ;
                           }
                        }
                        else
                        {
                           // Reached when AnyError was already set after DeferredUpdate0P26,
                           // including when the lock error above was raised.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // Closes the row level even when a check inside failed, as long as the earlier
               // validation passed.
               EndLevel0P26( ) ;
            }
         }
         CloseExtendedTableCursors0P26( ) ;
      }

      protected void DeferredUpdate0P26( )
      {
      }

   }
}
