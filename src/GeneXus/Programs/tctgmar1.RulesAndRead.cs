/*
 * Saves, checks and draws the tag lines of one catalogue record. On a post, each grid row is
 * sorted into an insert, update, delete or no action by its three flags and a key lookup, and
 * every write to a stored row first compares the row's first-read Z values against a locking read
 * of that row. Drawing fills the grid in one of three ways: by scanning the record's stored lines,
 * by re-sending the posted rows after an error or key action, or by appending blank rows for new
 * entries. All rows share one set of A values, Z values, null flags, RcdFound143 and control
 * names, so each row overwrites them in turn, and Gx_mode is switched and restored around reads.
 * Every cursor number used with pr_default is a position in the buffer list built in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The tag lines' level of the catalogue record screen (tctgmar1, level 40143: the table CtgMar2,
   /// key MrcCodMrc, MrcTagCTg and MrcConCTg; indicators MrcIndUno and MrcIndDos, subfield
   /// MrcSubFil, information MrcInform and MrcInfmin, complement MrcComple), the grid's lines,
   /// the form, the key's check, the page's set-up and cursors; written after 231's tcodtag, as no
   /// piece of the screen holds them.
   /// </summary>
   public partial class tctgmar1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves each posted tag line: a new line is inserted, a line marked Eliminar is deleted, a
      /// changed line is updated; a line deleted meanwhile by another user is refused.
      /// </summary>
      protected void ProcessNestedLevel40143( )
      {
         // The index starts at 0, and this loop body never changes it directly. Each pass works on
         // the flags and values of the row ReadRow40143 has just taken from the post.
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            ReadRow40143( ) ;
            // Rows that are neither stored nor modified are skipped, and only their values are
            // written back below. This covers the blank rows DrawControls appends, which have all
            // three flags at 0.
            if ( ( nRcdExists_143 != 0 ) || ( nIsMod_143 != 0 ) )
            {
               standaloneNotModal40143( ) ;
               GetKey40143( ) ;
               // A new row that is not marked for deletion is inserted whatever GetKey40143 found.
               // A key already in the table therefore reaches Insert40143 and fails there on
               // status 1 with the duplicate-key message. Example: exists 0, modified 1 and
               // deleted 0 give INS.
               if ( ( nRcdExists_143 == 0 ) && ( nRcdDeleted_143 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert40143( ) ;
               }
               else
               {
                  // A stored row is acted on only if its key is still in the table. Stored and
                  // marked gives DLT, and stored and unmarked gives UPD. A row marked for deletion
                  // that was never stored falls through with no write.
                  if ( RcdFound143 != 0 )
                  {
                     if ( ( nRcdDeleted_143 != 0 ) && ( nRcdExists_143 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete40143( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_143 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update40143( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Here the key has gone from the table since the page was drawn. An unmarked
                     // row raises the deleted-record message on that row's tag control and sets
                     // AnyError. A row also marked for deletion is passed over with no message,
                     // since the row is already gone.
                     if ( nRcdDeleted_143 == 0 )
                     {
                        GXCCtl = "MRCTAGCTG_" + sGXsfl_55_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtMrcTagCTg_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, acted on or not, has its current values written back into the post under
            // the row's suffixed control names, so a redraw shows what was posted. Numbers go out
            // with no decimals and are trimmed on the left. For example, nRcdDeleted_143 1 becomes
            // "1", and MrcConCTg 42 becomes "42" within six digits.
            ChangePostValue( edtavnRcdDeleted_143_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( edtMrcTagCTg_Internalname, StringUtil.RTrim( A1465MrcTagCTg)) ;
            ChangePostValue( edtMrcConCTg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( edtMrcIndUno_Internalname, StringUtil.RTrim( A1468MrcIndUno)) ;
            ChangePostValue( edtMrcIndDos_Internalname, StringUtil.RTrim( A1469MrcIndDos)) ;
            ChangePostValue( edtMrcSubFil_Internalname, StringUtil.RTrim( A1470MrcSubFil)) ;
            ChangePostValue( edtMrcInform_Internalname, StringUtil.RTrim( A1471MrcInform)) ;
            ChangePostValue( edtMrcInfmin_Internalname, StringUtil.RTrim( A1472MrcInfmin)) ;
            ChangePostValue( edtMrcComple_Internalname, A1473MrcComple) ;
            // The ZT_ names carry the row's Z values, the baseline the concurrency check compares
            // with the stored row. MrcComple has no Z value, so none is posted for it.
            ChangePostValue( "ZT_Z1465MrcTagCTg_"+sGXsfl_55_idx, StringUtil.RTrim( Z1465MrcTagCTg)) ;
            ChangePostValue( "ZT_Z1466MrcConCTg_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z1468MrcIndUno_"+sGXsfl_55_idx, StringUtil.RTrim( Z1468MrcIndUno)) ;
            ChangePostValue( "ZT_Z1469MrcIndDos_"+sGXsfl_55_idx, StringUtil.RTrim( Z1469MrcIndDos)) ;
            ChangePostValue( "ZT_Z1470MrcSubFil_"+sGXsfl_55_idx, StringUtil.RTrim( Z1470MrcSubFil)) ;
            ChangePostValue( "ZT_Z1471MrcInform_"+sGXsfl_55_idx, StringUtil.RTrim( Z1471MrcInform)) ;
            ChangePostValue( "ZT_Z1472MrcInfmin_"+sGXsfl_55_idx, StringUtil.RTrim( Z1472MrcInfmin)) ;
            ChangePostValue( "nRcdDeleted_143_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_143_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_143_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_143), 4, 0, ",", ""))) ;
            // Enabled states are written back only for modified rows, using a period as separator,
            // five digits and no decimals.
            if ( nIsMod_143 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_143_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_143_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCTAGCTG_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcTagCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCCONCTG_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcConCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDUNO_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndUno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDDOS_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndDos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCSUBFIL_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcSubFil_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFORM_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInform_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFMIN_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInfmin_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCCOMPLE_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcComple_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row, InitAll40143 runs and the three flags are cleared. This keeps the
         // final row's flags from carrying into drawing or into a later pass over the grid.
         InitAll40143( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_143 = 0;
         nIsMod_143 = 0;
         nRcdDeleted_143 = 0;
      }

      /// <summary>
      /// Checks each posted tag line as ProcessNestedLevel40143 would save it, without writing: a
      /// new line whose tag and number the record already has, a line deleted meanwhile.
      /// </summary>
      protected void CONFIRM_40143( )
      {
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            // This uses the same row walk and flags as ProcessNestedLevel40143, but only
            // validation runs and nothing is written. IsConfirmed is set to 1 after a row passes.
            // AnyError, not IsConfirmed, shows whether some row failed.
            ReadRow40143( ) ;
            if ( ( nRcdExists_143 != 0 ) || ( nIsMod_143 != 0 ) )
            {
               GetKey40143( ) ;
               if ( ( nRcdExists_143 == 0 ) && ( nRcdDeleted_143 == 0 ) )
               {
                  // A new row whose tag and number already exist for this record code is refused
                  // at once. The duplicate-key message goes on the row's tag control instead of
                  // waiting for the insert to return status 1.
                  if ( RcdFound143 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // The checks run in order, and each is skipped once AnyError is set.
                     // CheckExtendedTable40143 clears nIsDirty_143 and re-applies the key's
                     // enabled state for INS, so the tag and number stay editable.
                     BeforeValidate40143( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable40143( ) ;
                        CloseExtendedTableCursors40143( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "MRCTAGCTG_" + sGXsfl_55_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtMrcTagCTg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound143 != 0 )
                  {
                     // A found row marked for deletion is read back in full by key, so the delete
                     // checks run against stored values rather than posted ones.
                     if ( nRcdDeleted_143 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // getByPrimaryKey40143 reads through cursor 1 and calls Load40143 itself.
                        // The extra Load40143 reads the row again through cursor 16 and resets the
                        // Z values from it.
                        getByPrimaryKey40143( ) ;
                        Load40143( ) ;
                        BeforeValidate40143( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls40143( ) ;
                        }
                     }
                     else
                     {
                        // Found, unmarked rows are checked only when nIsMod_143 is set, so a
                        // stored row the user left untouched costs no validation.
                        if ( nIsMod_143 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate40143( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable40143( ) ;
                              CloseExtendedTableCursors40143( ) ;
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
                     // This is the same missing-row rule as ProcessNestedLevel40143: the message
                     // and error apply only when the row is not also marked for deletion.
                     if ( nRcdDeleted_143 == 0 )
                     {
                        GXCCtl = "MRCTAGCTG_" + sGXsfl_55_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtMrcTagCTg_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Values, Z values and flags are written back just as in ProcessNestedLevel40143, so a
            // redraw after the checks still shows every row as posted.
            ChangePostValue( edtavnRcdDeleted_143_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( edtMrcTagCTg_Internalname, StringUtil.RTrim( A1465MrcTagCTg)) ;
            ChangePostValue( edtMrcConCTg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( edtMrcIndUno_Internalname, StringUtil.RTrim( A1468MrcIndUno)) ;
            ChangePostValue( edtMrcIndDos_Internalname, StringUtil.RTrim( A1469MrcIndDos)) ;
            ChangePostValue( edtMrcSubFil_Internalname, StringUtil.RTrim( A1470MrcSubFil)) ;
            ChangePostValue( edtMrcInform_Internalname, StringUtil.RTrim( A1471MrcInform)) ;
            ChangePostValue( edtMrcInfmin_Internalname, StringUtil.RTrim( A1472MrcInfmin)) ;
            ChangePostValue( edtMrcComple_Internalname, A1473MrcComple) ;
            ChangePostValue( "ZT_Z1465MrcTagCTg_"+sGXsfl_55_idx, StringUtil.RTrim( Z1465MrcTagCTg)) ;
            ChangePostValue( "ZT_Z1466MrcConCTg_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z1468MrcIndUno_"+sGXsfl_55_idx, StringUtil.RTrim( Z1468MrcIndUno)) ;
            ChangePostValue( "ZT_Z1469MrcIndDos_"+sGXsfl_55_idx, StringUtil.RTrim( Z1469MrcIndDos)) ;
            ChangePostValue( "ZT_Z1470MrcSubFil_"+sGXsfl_55_idx, StringUtil.RTrim( Z1470MrcSubFil)) ;
            ChangePostValue( "ZT_Z1471MrcInform_"+sGXsfl_55_idx, StringUtil.RTrim( Z1471MrcInform)) ;
            ChangePostValue( "ZT_Z1472MrcInfmin_"+sGXsfl_55_idx, StringUtil.RTrim( Z1472MrcInfmin)) ;
            ChangePostValue( "nRcdDeleted_143_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_143_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_143_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_143), 4, 0, ",", ""))) ;
            if ( nIsMod_143 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_143_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_143_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCTAGCTG_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcTagCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCCONCTG_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcConCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDUNO_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndUno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDDOS_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndDos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCSUBFIL_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcSubFil_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFORM_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInform_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFMIN_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInfmin_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCCOMPLE_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcComple_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Sets the Z values, the baseline a save compares against. GX_JID 2 or 0 fills only the
      /// non-key columns: from the cursor 1 buffer when the mode is not INS, and from the current A
      /// values in INS. GX_JID -2 copies every A value, keys included. Example:
      /// getByPrimaryKey40143 calls ZM40143(2) before copying the buffer into A, so in UPD the Z
      /// values come straight from the row just read. MrcComple has no Z value and is never
      /// compared.
      /// </summary>
      protected void ZM40143( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1468MrcIndUno = T00403_A1468MrcIndUno[0];
               Z1469MrcIndDos = T00403_A1469MrcIndDos[0];
               Z1470MrcSubFil = T00403_A1470MrcSubFil[0];
               Z1471MrcInform = T00403_A1471MrcInform[0];
               Z1472MrcInfmin = T00403_A1472MrcInfmin[0];
            }
            else
            {
               Z1468MrcIndUno = A1468MrcIndUno;
               Z1469MrcIndDos = A1469MrcIndDos;
               Z1470MrcSubFil = A1470MrcSubFil;
               Z1471MrcInform = A1471MrcInform;
               Z1472MrcInfmin = A1472MrcInfmin;
            }
         }
         if ( GX_JID == -2 )
         {
            Z806MrcCodMrc = A806MrcCodMrc;
            Z1465MrcTagCTg = A1465MrcTagCTg;
            Z1466MrcConCTg = A1466MrcConCTg;
            Z1468MrcIndUno = A1468MrcIndUno;
            Z1469MrcIndDos = A1469MrcIndDos;
            Z1470MrcSubFil = A1470MrcSubFil;
            Z1471MrcInform = A1471MrcInform;
            Z1472MrcInfmin = A1472MrcInfmin;
         }
      }

      /// <summary>
      /// This method has no body, yet it is called before each row is keyed or drawn in every mode.
      /// Code added here would therefore run for every row.
      /// </summary>
      protected void standaloneNotModal40143( )
      {
      }

      /// <summary>
      /// A line's key (tag and number) can be typed only while the line is new.
      /// </summary>
      protected void standaloneModal40143( )
      {
         // Any mode but INS locks both key fields, including UPD, DSP, DLT and an empty mode. For
         // example, a stored row drawn in UPD shows its tag and number read-only, since they
         // address the row being changed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtMrcTagCTg_Enabled = 0;
            edtMrcConCTg_Enabled = 0;
         }
         else
         {
            edtMrcTagCTg_Enabled = 1;
            edtMrcConCTg_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the full row through cursor 16 (T004018) by record code, tag and number. Status 101
      /// is the no-row result the code tests throughout. On status 101, the A values and
      /// RcdFound143 keep their earlier values, because nothing here sets RcdFound143 to 0. On a
      /// hit, each column is copied with its null flag, and ZM40143(-2) makes the loaded values the
      /// new baseline.
      /// </summary>
      protected void Load40143( )
      {
         /* Using cursor T004018 */
         pr_default.execute(16, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound143 = 1;
            A1468MrcIndUno = T004018_A1468MrcIndUno[0];
            n1468MrcIndUno = T004018_n1468MrcIndUno[0];
            A1469MrcIndDos = T004018_A1469MrcIndDos[0];
            n1469MrcIndDos = T004018_n1469MrcIndDos[0];
            A1470MrcSubFil = T004018_A1470MrcSubFil[0];
            n1470MrcSubFil = T004018_n1470MrcSubFil[0];
            A1471MrcInform = T004018_A1471MrcInform[0];
            n1471MrcInform = T004018_n1471MrcInform[0];
            A1472MrcInfmin = T004018_A1472MrcInfmin[0];
            n1472MrcInfmin = T004018_n1472MrcInfmin[0];
            A1473MrcComple = T004018_A1473MrcComple[0];
            n1473MrcComple = T004018_n1473MrcComple[0];
            ZM40143( -2) ;
         }
         // The cursor is closed before OnLoadActions40143, which runs whether a row was found or
         // not.
         pr_default.close(16);
         OnLoadActions40143( ) ;
      }

      protected void OnLoadActions40143( )
      {
      }

      /// <summary>
      /// Clears nIsDirty_143, sets Gx_BScreen to 1 and re-applies standaloneModal40143 for the
      /// current mode. Update40143 calls this just before testing nIsMod_143 or nIsDirty_143, and
      /// no code here sets nIsDirty_143 back. That test therefore comes down to nIsMod_143.
      /// </summary>
      protected void CheckExtendedTable40143( )
      {
         nIsDirty_143 = 0;
         Gx_BScreen = 1;
         standaloneModal40143( ) ;
      }

      protected void CloseExtendedTableCursors40143( )
      {
      }

      protected void enableDisable40143( )
      {
      }

      /// <summary>
      /// This is an existence check only. Cursor 17 (T004019) returns just the key columns, and
      /// RcdFound143 is set both ways, unlike in Load40143. The A values are left alone, so the
      /// posted values stay in place for the insert or update that follows.
      /// </summary>
      protected void GetKey40143( )
      {
         /* Using cursor T004019 */
         pr_default.execute(17, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound143 = 1;
         }
         else
         {
            RcdFound143 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads a line by its full key through cursor 1 (T00403) and fills A, Z and the null flags
      /// from it. ZM40143(2) runs before the buffer is copied into A, so outside INS the Z values
      /// come from the buffer, not from the posted row. InitializeNonKey40143 runs before the copy
      /// in both branches.
      /// </summary>
      protected void getByPrimaryKey40143( )
      {
         /* Using cursor T00403 */
         pr_default.execute(1, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM40143( 2) ;
            RcdFound143 = 1;
            InitializeNonKey40143( ) ;
            A1465MrcTagCTg = T00403_A1465MrcTagCTg[0];
            A1466MrcConCTg = T00403_A1466MrcConCTg[0];
            A1468MrcIndUno = T00403_A1468MrcIndUno[0];
            n1468MrcIndUno = T00403_n1468MrcIndUno[0];
            A1469MrcIndDos = T00403_A1469MrcIndDos[0];
            n1469MrcIndDos = T00403_n1469MrcIndDos[0];
            A1470MrcSubFil = T00403_A1470MrcSubFil[0];
            n1470MrcSubFil = T00403_n1470MrcSubFil[0];
            A1471MrcInform = T00403_A1471MrcInform[0];
            n1471MrcInform = T00403_n1471MrcInform[0];
            A1472MrcInfmin = T00403_A1472MrcInfmin[0];
            n1472MrcInfmin = T00403_n1472MrcInfmin[0];
            A1473MrcComple = T00403_A1473MrcComple[0];
            n1473MrcComple = T00403_n1473MrcComple[0];
            Z806MrcCodMrc = A806MrcCodMrc;
            Z1465MrcTagCTg = A1465MrcTagCTg;
            Z1466MrcConCTg = A1466MrcConCTg;
            // The mode is switched to DSP around standaloneModal40143 and Load40143, then
            // restored, and the key's enabled state set under DSP is not re-applied afterwards.
            // Example: with a saved mode of INS, DSP sets edtMrcTagCTg_Enabled and
            // edtMrcConCTg_Enabled to 0. INS comes back and both stay 0, so a row read from the
            // table keeps its key read-only.
            sMode143 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal40143( ) ;
            Load40143( ) ;
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row found, RcdFound143 is 0, and the same DSP switch runs without Load40143.
            RcdFound143 = 0;
            InitializeNonKey40143( ) ;
            sMode143 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal40143( ) ;
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In DSP or DLT every field of the row is made read-only after the mode is restored,
         // since those modes only show the row.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes40143( ) ;
         }
         // Cursor 1 is closed only here, after Load40143 has used cursor 16. cleanup closes it
         // again through CloseOpenCursors.
         pr_default.close(1);
      }

      /// <summary>
      /// Compares the line as first read (the Z values) with the stored row, locking it; a change
      /// by another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrency40143( )
      {
         // Only stored rows are compared. In INS the method opens no cursor and leaves AnyError as
         // it was. The read through cursor 0 (T00402) stays open after this method and is closed
         // by EndLevel40143, which also skips INS.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00402 */
            pr_default.execute(0, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
            // Status 103 is the result reported as a locked row. The message names table CtgMar2,
            // and the method returns before any comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CtgMar2"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101) or any non-key column that differs from its Z value
            // refuses the save. Example: if Z1470MrcSubFil was read as "a" and is now stored as
            // "b", the subfield's old and current values are logged and the record-changed message
            // is raised. MrcComple is not compared, so a change to it alone does not refuse the
            // save.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1468MrcIndUno, T00402_A1468MrcIndUno[0]) != 0 ) || ( StringUtil.StrCmp(Z1469MrcIndDos, T00402_A1469MrcIndDos[0]) != 0 ) || ( StringUtil.StrCmp(Z1470MrcSubFil, T00402_A1470MrcSubFil[0]) != 0 ) || ( StringUtil.StrCmp(Z1471MrcInform, T00402_A1471MrcInform[0]) != 0 ) || ( StringUtil.StrCmp(Z1472MrcInfmin, T00402_A1472MrcInfmin[0]) != 0 ) )
            {
               // Each differing column gets its own log entry, with its name followed by the old
               // and the current value. All differing columns are logged before the single message
               // is added.
               if ( ( StringUtil.StrCmp(Z1468MrcIndUno, T00402_A1468MrcIndUno[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar1:[seudo value changed for attri]"+"MrcIndUno");
                  GXUtil.WriteLogRaw("Old: ",Z1468MrcIndUno);
                  GXUtil.WriteLogRaw("Current: ",T00402_A1468MrcIndUno[0]);
               }
               if ( ( StringUtil.StrCmp(Z1469MrcIndDos, T00402_A1469MrcIndDos[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar1:[seudo value changed for attri]"+"MrcIndDos");
                  GXUtil.WriteLogRaw("Old: ",Z1469MrcIndDos);
                  GXUtil.WriteLogRaw("Current: ",T00402_A1469MrcIndDos[0]);
               }
               if ( ( StringUtil.StrCmp(Z1470MrcSubFil, T00402_A1470MrcSubFil[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar1:[seudo value changed for attri]"+"MrcSubFil");
                  GXUtil.WriteLogRaw("Old: ",Z1470MrcSubFil);
                  GXUtil.WriteLogRaw("Current: ",T00402_A1470MrcSubFil[0]);
               }
               if ( ( StringUtil.StrCmp(Z1471MrcInform, T00402_A1471MrcInform[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar1:[seudo value changed for attri]"+"MrcInform");
                  GXUtil.WriteLogRaw("Old: ",Z1471MrcInform);
                  GXUtil.WriteLogRaw("Current: ",T00402_A1471MrcInform[0]);
               }
               if ( ( StringUtil.StrCmp(Z1472MrcInfmin, T00402_A1472MrcInfmin[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar1:[seudo value changed for attri]"+"MrcInfmin");
                  GXUtil.WriteLogRaw("Old: ",Z1472MrcInfmin);
                  GXUtil.WriteLogRaw("Current: ",T00402_A1472MrcInfmin[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CtgMar2"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert40143( )
      {
         // Runs the validation chain, where each step requires AnyError to still be 0.
         // EndLevel40143 runs once the checks before the concurrency step have passed, whether or
         // not the write itself succeeds.
         BeforeValidate40143( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable40143( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM40143(0) in INS copies the typed values into Z, so the row carries its own values
            // as baseline when it is posted again.
            ZM40143( 0) ;
            CheckOptimisticConcurrency40143( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm40143( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert40143( ) ;
                  // Cursor 18 takes the three key columns first, then each non-key column as its
                  // null flag followed by its value, with MrcComple last.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004020 */
                     pr_default.execute(18, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg, n1468MrcIndUno, A1468MrcIndUno, n1469MrcIndDos, A1469MrcIndDos, n1470MrcSubFil, A1470MrcSubFil, n1471MrcInform, A1471MrcInform, n1472MrcInfmin, A1472MrcInfmin, n1473MrcComple, A1473MrcComple});
                     pr_default.close(18);
                     // The cache entry for CtgMar2 is marked updated before the status is read, so
                     // even a refused insert marks the table changed. Status 1 is the result
                     // reported as a duplicate key, for example when another user stored the same
                     // tag and number after the page was drawn.
                     dsDefault.SmartCacheProvider.SetUpdated("CtgMar2") ;
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load40143( ) ;
            }
            EndLevel40143( ) ;
         }
         CloseExtendedTableCursors40143( ) ;
      }

      /// <summary>
      /// Writes a line only when it was changed on the page.
      /// </summary>
      protected void Update40143( )
      {
         // Follows the same chain as Insert40143 up to the write. Because CheckExtendedTable40143
         // clears nIsDirty_143, a row posted with nIsMod_143 0 skips the concurrency check, the
         // write and EndLevel40143 altogether.
         BeforeValidate40143( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable40143( ) ;
         }
         if ( ( nIsMod_143 != 0 ) || ( nIsDirty_143 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency40143( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm40143( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate40143( ) ;
                     // Cursor 19 takes the non-key columns first, each as null flag then value,
                     // and the record code, tag and number only as its last three parameters.
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T004021 */
                        pr_default.execute(19, new Object[] {n1468MrcIndUno, A1468MrcIndUno, n1469MrcIndDos, A1469MrcIndDos, n1470MrcSubFil, A1470MrcSubFil, n1471MrcInform, A1471MrcInform, n1472MrcInfmin, A1472MrcInfmin, n1473MrcComple, A1473MrcComple, A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("CtgMar2") ;
                        // Status 103 reports the row as locked and sets AnyError to 1. As a
                        // result, the check after DeferredUpdate40143 also adds the
                        // unexpected-error message.
                        if ( (pr_default.getStatus(19) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CtgMar2"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate40143( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              // A successful update re-reads the row by key. A and Z then match
                              // what is now stored, so a second save from the same page passes the
                              // concurrency check.
                              getByPrimaryKey40143( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel40143( ) ;
            }
         }
         CloseExtendedTableCursors40143( ) ;
      }

      protected void DeferredUpdate40143( )
      {
      }

      protected void Delete40143( )
      {
         // The mode is forced to DLT before the checks, so CheckOptimisticConcurrency40143
         // compares and locks the row. The Z values it compares are those posted with the row.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate40143( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency40143( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls40143 only re-applies standaloneModal40143, which in DLT locks the
            // key fields. No dependent rows are removed.
            OnDeleteControls40143( ) ;
            AfterConfirm40143( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete40143( ) ;
               // The delete runs through cursor 20 with the full key, and the cache entry for
               // CtgMar2 is then marked updated.
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004022 */
                  pr_default.execute(20, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CtgMar2") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode already holds DLT from the top of this method, so the save and restore around
         // EndLevel40143 leave it at DLT. ProcessNestedLevel40143 sets the mode afresh for each
         // row.
         sMode143 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel40143( ) ;
         Gx_mode = sMode143;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls40143( )
      {
         standaloneModal40143( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Ends the save step for one row. Outside INS it closes cursor 0, the locking read
      /// CheckOptimisticConcurrency40143 left open; in INS that cursor was never opened. After any
      /// error, context.wjLoc is emptied and context.nUserReturn is set to 0.
      /// </summary>
      protected void EndLevel40143( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 (T004023) over every line of the record code in A806MrcCodMrc and loads
      /// only the first line's tag and number. The caller then reads each full line with
      /// getByPrimaryKey40143. The cursor stays open across ScanNext40143 calls until ScanEnd40143
      /// closes it. RcdFound143 0 means the record has no lines.
      /// </summary>
      public void ScanStart40143( )
      {
         /* Using cursor T004023 */
         pr_default.execute(21, new Object[] {A806MrcCodMrc});
         RcdFound143 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound143 = 1;
            A1465MrcTagCTg = T004023_A1465MrcTagCTg[0];
            A1466MrcConCTg = T004023_A1466MrcConCTg[0];
         }
      }

      /// <summary>
      /// Advances the same open cursor 21. RcdFound143 is cleared first, so the end of the data
      /// reads as 0 and ends the caller's loop.
      /// </summary>
      protected void ScanNext40143( )
      {
         pr_default.readNext(21);
         RcdFound143 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound143 = 1;
            A1465MrcTagCTg = T004023_A1465MrcTagCTg[0];
            A1466MrcConCTg = T004023_A1466MrcConCTg[0];
         }
      }

      protected void ScanEnd40143( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm40143( )
      {
      }

      protected void BeforeInsert40143( )
      {
      }

      protected void BeforeUpdate40143( )
      {
      }

      protected void BeforeDelete40143( )
      {
      }

      protected void BeforeComplete40143( )
      {
      }

      protected void BeforeValidate40143( )
      {
      }

      /// <summary>
      /// Locks every editable column of the current row, key and non-key alike. The Eliminar flag's
      /// own enabled state is left as it was.
      /// </summary>
      protected void DisableAttributes40143( )
      {
         edtMrcTagCTg_Enabled = 0;
         edtMrcConCTg_Enabled = 0;
         edtMrcIndUno_Enabled = 0;
         edtMrcIndDos_Enabled = 0;
         edtMrcSubFil_Enabled = 0;
         edtMrcInform_Enabled = 0;
         edtMrcInfmin_Enabled = 0;
         edtMrcComple_Enabled = 0;
      }

      /// <summary>
      /// No integrity hashes are sent for this level or for level 40142; both methods are empty.
      /// </summary>
      protected void send_integrity_lvl_hashes40143( )
      {
      }

      protected void send_integrity_lvl_hashes40142( )
      {
      }

      /// <summary>
      /// Names the current row's controls by appending the four-digit row suffix. For example, row
      /// 3 gives "0003" and MRCTAGCTG_0003. These names are shared fields, so they must be set for
      /// a row before its values are read, sent or written back.
      /// </summary>
      protected void SubsflControlProps_55143( )
      {
         edtavnRcdDeleted_143_Internalname = "vNRCDDELETED_143_" + sGXsfl_55_idx;
         edtMrcTagCTg_Internalname = "MRCTAGCTG_" + sGXsfl_55_idx;
         edtMrcConCTg_Internalname = "MRCCONCTG_" + sGXsfl_55_idx;
         edtMrcIndUno_Internalname = "MRCINDUNO_" + sGXsfl_55_idx;
         edtMrcIndDos_Internalname = "MRCINDDOS_" + sGXsfl_55_idx;
         edtMrcSubFil_Internalname = "MRCSUBFIL_" + sGXsfl_55_idx;
         edtMrcInform_Internalname = "MRCINFORM_" + sGXsfl_55_idx;
         edtMrcInfmin_Internalname = "MRCINFMIN_" + sGXsfl_55_idx;
         edtMrcComple_Internalname = "MRCCOMPLE_" + sGXsfl_55_idx;
      }

      /// <summary>
      /// Uses the same naming as SubsflControlProps_55143, but takes the suffix from
      /// sGXsfl_55_fel_idx instead of sGXsfl_55_idx.
      /// </summary>
      protected void SubsflControlProps_fel_55143( )
      {
         edtavnRcdDeleted_143_Internalname = "vNRCDDELETED_143_" + sGXsfl_55_fel_idx;
         edtMrcTagCTg_Internalname = "MRCTAGCTG_" + sGXsfl_55_fel_idx;
         edtMrcConCTg_Internalname = "MRCCONCTG_" + sGXsfl_55_fel_idx;
         edtMrcIndUno_Internalname = "MRCINDUNO_" + sGXsfl_55_fel_idx;
         edtMrcIndDos_Internalname = "MRCINDDOS_" + sGXsfl_55_fel_idx;
         edtMrcSubFil_Internalname = "MRCSUBFIL_" + sGXsfl_55_fel_idx;
         edtMrcInform_Internalname = "MRCINFORM_" + sGXsfl_55_fel_idx;
         edtMrcInfmin_Internalname = "MRCINFMIN_" + sGXsfl_55_fel_idx;
         edtMrcComple_Internalname = "MRCCOMPLE_" + sGXsfl_55_fel_idx;
      }

      /// <summary>
      /// Moves to the next row number, pads it to four digits and names that row's controls before
      /// sending it. Example: with nGXsfl_55_idx at 0, the row goes out as 0001, which is why every
      /// draw loop starts the index at 0.
      /// </summary>
      protected void AddRow40143( )
      {
         nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55143( ) ;
         SendRow40143( ) ;
      }

      /// <summary>
      /// Writes the whole form: a toolbar of browse buttons, the record's header fields, the grid
      /// of tag lines and the action buttons. Each button posts its event name, such as EFIRST or
      /// EENTER. Grid rows are chosen by nKeyPressed, and blank rows for new lines are then
      /// appended unless the mode is DSP or DLT.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control gets its own number in gx.evt.onfocus. For the edit fields, the same
         // number appears again in that field's onblur call.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The record code is shown with the ZZZZZ9 picture, up to six digits with leading zeros
         // suppressed. It is trimmed on the left only while the field is enabled, and its onchange
         // and onblur hooks check that the value is an integer.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcCodMrc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A806MrcCodMrc), 6, 0, ",", "")), ((edtMrcCodMrc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcCodMrc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcCodMrc_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The => button posts EGET. Its enabled state is one of the four that Valid_Mrccodmrc
         // sends back.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Líder", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcLeaDer_Internalname, StringUtil.RTrim( A1449MrcLeaDer), StringUtil.RTrim( context.localUtil.Format( A1449MrcLeaDer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcLeaDer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcLeaDer_Enabled, 0, "text", "", 24, "chr", 1, "row", 24, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Consecutivo líder", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcConLea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1450MrcConLea), 6, 0, ",", "")), ((edtMrcConLea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1450MrcConLea), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1450MrcConLea), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcConLea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcConLea_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Tipo de registro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcTypRec1_Internalname, StringUtil.RTrim( A1451MrcTypRec1), StringUtil.RTrim( context.localUtil.Format( A1451MrcTypRec1, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcTypRec1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcTypRec1_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Consecutivo datos", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcDatCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1452MrcDatCon), 6, 0, ",", "")), ((edtMrcDatCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1452MrcDatCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1452MrcDatCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcDatCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcDatCon_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Datos fijos", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcFixDat_Internalname, StringUtil.RTrim( A1453MrcFixDat), StringUtil.RTrim( context.localUtil.Format( A1453MrcFixDat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcFixDat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcFixDat_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Último tag", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcUltTag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1464MrcUltTag), 2, 0, ",", "")), ((edtMrcUltTag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1464MrcUltTag), "Z9")) : context.localUtil.Format( (decimal)(A1464MrcUltTag), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcUltTag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcUltTag_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Autor", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtMrcNomAut_Internalname, StringUtil.RTrim( A809MrcNomAut), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", 0, 1, edtMrcNomAut_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "60", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Título", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtMrcTitMat_Internalname, StringUtil.RTrim( A810MrcTitMat), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,57);\"", 0, 1, edtMrcTitMat_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The Eliminar column carries nRcdDeleted_143, the flag ProcessNestedLevel40143 reads to
         // decide whether a stored row is deleted.
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_143_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tag");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1465MrcTagCTg));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcTagCTg_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Consecutivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1466MrcConCTg), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcConCTg_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Ind. 1");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1468MrcIndUno));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndUno_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Ind. 2");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1469MrcIndDos));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndDos_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Subcampo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1470MrcSubFil));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcSubFil_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Información");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1471MrcInform));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInform_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Información (minúsculas)");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1472MrcInfmin));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInfmin_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Complemento");
         Grid1Column.AddObjectProperty("Value", A1473MrcComple);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcComple_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Row numbering restarts at 0 before filling, because AddRow40143 increments the index
         // before naming the row.
         nGXsfl_55_idx = 0;
         // With nKeyPressed 1 and no error, rows come from the table rather than from the post.
         // Outside INS, each line the scan finds is read in full and sent with nRcdExists_143 at
         // 1, marking it as stored for the next post.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount143 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_143 = 1;
               ScanStart40143( ) ;
               while ( RcdFound143 != 0 )
               {
                  init_level_properties143( ) ;
                  getByPrimaryKey40143( ) ;
                  AddRow40143( ) ;
                  ScanNext40143( ) ;
               }
               ScanEnd40143( ) ;
               // The blank-row count is set again after the scan. With nBlankRcdUsr143 at 0, this
               // gives five blank rows below the stored ones.
               nBlankRcdCount143 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal40143( ) ;
            // In this branch the posted rows are re-sent as posted rather than re-read, keeping
            // typed values after an error or key action. A posted row not yet stored switches the
            // mode to INS so its key is editable, and the saved mode comes back after the loop.
            // nBlankRcdCount143 is not set in this branch, so it keeps its earlier value.
            standaloneModal40143( ) ;
            sMode143 = Gx_mode;
            while ( nGXsfl_55_idx < nRC_GXsfl_55 )
            {
               // bGXsfl_55_Refreshing is true only while each posted row is read and sent.
               bGXsfl_55_Refreshing = true;
               ReadRow40143( ) ;
               if ( ( nRcdExists_143 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal40143( ) ;
               }
               SendRow40143( ) ;
               bGXsfl_55_Refreshing = false;
            }
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount143 = 5;
            // In the remaining case, stored lines are read from the table as in the first branch.
            // Here the row suffix and control names are set before getByPrimaryKey40143, and
            // standaloneModal40143 is re-applied for the current mode after each read.
            nRcdExists_143 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart40143( ) ;
               while ( RcdFound143 != 0 )
               {
                  sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_55143( ) ;
                  init_level_properties143( ) ;
                  standaloneNotModal40143( ) ;
                  getByPrimaryKey40143( ) ;
                  standaloneModal40143( ) ;
                  AddRow40143( ) ;
                  ScanNext40143( ) ;
               }
               ScanEnd40143( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are sent in INS with all three flags at 0, so ProcessNestedLevel40143
            // skips any the user leaves untouched. Their number is nBlankRcdUsr143 plus
            // nBlankRcdCount143; for example, 0 plus 5 gives five rows numbered after the last
            // stored one.
            sMode143 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
            SubsflControlProps_55143( ) ;
            // InitAll40143 and init_level_properties143 run once before the blank rows, not once
            // per row.
            InitAll40143( ) ;
            init_level_properties143( ) ;
            nRcdExists_143 = 0;
            nIsMod_143 = 0;
            nRcdDeleted_143 = 0;
            nBlankRcdCount143 = (short)(nBlankRcdUsr143+nBlankRcdCount143);
            fRowAdded = 0;
            while ( nBlankRcdCount143 > 0 )
            {
               standaloneNotModal40143( ) ;
               standaloneModal40143( ) ;
               AddRow40143( ) ;
               // With nKeyPressed 4, focus goes to the tag control of the first blank row only.
               // fRowAdded stops later blank rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtMrcTagCTg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount143 = (short)(nBlankRcdCount143-1);
            }
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The grid is written as an empty div, and its content travels separately: through the
         // ajax response, and as hidden data whose form depends on the kind of request.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // Full page loads also get the grid's script source in a hidden field; ajax and SPA
         // requests do not.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            // On a full page, the row values are written as a raw input with a single-quoted value
            // rather than through gx_hidden_field.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts EENTER and Verificar posts ECHECK. Their enabled states, like that of
         // Eliminar, are among those Valid_Mrccodmrc sends back.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }


      /// <summary>
      /// Answers a request for new grid rows with rows only. In INS it sends every row from the
      /// current index through nRC_GXsfl_55 inclusive, naming each before it is sent, then returns
      /// the grid as JSON. Example: an index of 6 and nRC_GXsfl_55 of 7 send rows 6 and 7 and leave
      /// the index at 8.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_55143( ) ;
         while ( nGXsfl_55_idx <= nRC_GXsfl_55 )
         {
            // The record's standalone rules and the level's run for every row, so under INS the
            // key fields of each new row come out enabled.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal40143( ) ;
            standaloneModal40143( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow40143( ) ;
            nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_55143( ) ;
         }
         context.httpAjaxContext.ajax_response_data(context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
         /* End function gxnrGrid1_newrow */
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs when a record code is entered. IsConfirmed goes back to 0 so earlier checks no longer
      /// count, and getEqualNoModal runs before focus moves to the leader field and the record's
      /// standalone rules are applied.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly. An empty mode, as set in initialize, makes
      /// all of them false, which the checks above treat as not INS.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// The server side of VALID_MRCCODMRC: the record of the code typed is read into the form
      /// and its fields, stored values and the buttons' states go back to the page.
      /// </summary>
      public void Valid_Mrccodmrc( )
      {
         // wbHandled 1 marks the event as handled. The record is loaded and drawn before any value
         // is assigned, so the values sent back are the loaded ones.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A1449MrcLeaDer", StringUtil.RTrim( A1449MrcLeaDer));
         AssignAttri("", false, "A1450MrcConLea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1450MrcConLea), 6, 0, ".", "")));
         AssignAttri("", false, "A1451MrcTypRec1", StringUtil.RTrim( A1451MrcTypRec1));
         AssignAttri("", false, "A1452MrcDatCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1452MrcDatCon), 6, 0, ".", "")));
         AssignAttri("", false, "A1453MrcFixDat", StringUtil.RTrim( A1453MrcFixDat));
         AssignAttri("", false, "A1464MrcUltTag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1464MrcUltTag), 2, 0, ".", "")));
         AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
         AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The header's Z values go out as hidden fields, giving the next post the header as it
         // was read.
         GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1449MrcLeaDer", StringUtil.RTrim( Z1449MrcLeaDer));
         GxWebStd.gx_hidden_field( context, "Z1450MrcConLea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1450MrcConLea), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1451MrcTypRec1", StringUtil.RTrim( Z1451MrcTypRec1));
         GxWebStd.gx_hidden_field( context, "Z1452MrcDatCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1452MrcDatCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1453MrcFixDat", StringUtil.RTrim( Z1453MrcFixDat));
         GxWebStd.gx_hidden_field( context, "Z1464MrcUltTag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1464MrcUltTag), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z809MrcNomAut", StringUtil.RTrim( Z809MrcNomAut));
         GxWebStd.gx_hidden_field( context, "Z810MrcTitMat", StringUtil.RTrim( Z810MrcTitMat));
         // Button states are sent with AssignProp, so Get, Delete, Confirm and Check are enabled
         // or disabled to fit the loaded record.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // A session timeout during an ajax call gets the "Warn" answer.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Registers VALID_MRCCODMRC in two calls whose strings join into one description. The inputs
      /// are the record code, with picture ZZZZZ9, and the mode. The outputs are the header fields,
      /// the mode, the header Z values and the enabled state of four buttons. These lists must stay
      /// in step with what Valid_Mrccodmrc reads and assigns.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_MRCCODMRC","{handler:'Valid_Mrccodmrc',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_MRCCODMRC",",oparms:[{av:'A1449MrcLeaDer',fld:'MRCLEADER',pic:''},{av:'A1450MrcConLea',fld:'MRCCONLEA',pic:'ZZZZZ9'},{av:'A1451MrcTypRec1',fld:'MRCTYPREC1',pic:''},{av:'A1452MrcDatCon',fld:'MRCDATCON',pic:'ZZZZZ9'},{av:'A1453MrcFixDat',fld:'MRCFIXDAT',pic:''},{av:'A1464MrcUltTag',fld:'MRCULTTAG',pic:'Z9'},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z806MrcCodMrc'},{av:'Z1449MrcLeaDer'},{av:'Z1450MrcConLea'},{av:'Z1451MrcTypRec1'},{av:'Z1452MrcDatCon'},{av:'Z1453MrcFixDat'},{av:'Z1464MrcUltTag'},{av:'Z809MrcNomAut'},{av:'Z810MrcTitMat'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
      }

      /// <summary>
      /// Flushes output and closes cursors 1 and 3. Connections are closed only when this object is
      /// the main program, leaving a caller's connections open otherwise.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      public override void initialize( )
      {
         // Every string field starts empty, so formatting and comparisons never meet null. An
         // empty Gx_mode makes IsIns, IsUpd, IsDlt and IsDsp all false until a mode is set.
         sPrefix = "";
         Z1449MrcLeaDer = "";
         Z1451MrcTypRec1 = "";
         Z1453MrcFixDat = "";
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
         Z1465MrcTagCTg = "";
         Z1468MrcIndUno = "";
         Z1469MrcIndDos = "";
         Z1470MrcSubFil = "";
         Z1471MrcInform = "";
         Z1472MrcInfmin = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         edtMrcCodMrc_Internalname = "";
         sStyleString = "";
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtMrcCodMrc_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtMrcLeaDer_Internalname = "";
         A1449MrcLeaDer = "";
         edtMrcLeaDer_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtMrcConLea_Internalname = "";
         edtMrcConLea_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtMrcTypRec1_Internalname = "";
         A1451MrcTypRec1 = "";
         edtMrcTypRec1_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtMrcDatCon_Internalname = "";
         edtMrcDatCon_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtMrcFixDat_Internalname = "";
         A1453MrcFixDat = "";
         edtMrcFixDat_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtMrcUltTag_Internalname = "";
         edtMrcUltTag_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtMrcNomAut_Internalname = "";
         A809MrcNomAut = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtMrcTitMat_Internalname = "";
         A810MrcTitMat = "";
         subGrid1_Header = "";
         A1465MrcTagCTg = "";
         A1468MrcIndUno = "";
         A1469MrcIndDos = "";
         A1470MrcSubFil = "";
         A1471MrcInform = "";
         A1472MrcInfmin = "";
         sMode143 = "";
         edtMrcTagCTg_Internalname = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode142 = "";
         GXCCtl = "";
         edtavnRcdDeleted_143_Internalname = "";
         edtMrcConCTg_Internalname = "";
         edtMrcIndUno_Internalname = "";
         edtMrcIndDos_Internalname = "";
         edtMrcSubFil_Internalname = "";
         edtMrcInform_Internalname = "";
         edtMrcInfmin_Internalname = "";
         edtMrcComple_Internalname = "";
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         ROClassString = "";
         edtavnRcdDeleted_143_Jsonclick = "";
         edtMrcTagCTg_Jsonclick = "";
         edtMrcConCTg_Jsonclick = "";
         edtMrcIndUno_Jsonclick = "";
         edtMrcIndDos_Jsonclick = "";
         edtMrcSubFil_Jsonclick = "";
         edtMrcInform_Jsonclick = "";
         edtMrcInfmin_Jsonclick = "";
         edtMrcComple_Jsonclick = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         subGrid1_Internalname = "";
         ZZ1449MrcLeaDer = "";
         ZZ1451MrcTypRec1 = "";
         ZZ1453MrcFixDat = "";
         ZZ809MrcNomAut = "";
         ZZ810MrcTitMat = "";
         // Each cursor's output buffer is a one-element array per column, with a bool array beside
         // each nullable column for its null flag. A read overwrites element 0, so values must be
         // copied out before the next execute of that cursor.
         T00406_A806MrcCodMrc = new int[1] ;
         T00406_A1449MrcLeaDer = new string[] {""} ;
         T00406_n1449MrcLeaDer = new bool[] {false} ;
         T00406_A1450MrcConLea = new int[1] ;
         T00406_n1450MrcConLea = new bool[] {false} ;
         T00406_A1451MrcTypRec1 = new string[] {""} ;
         T00406_n1451MrcTypRec1 = new bool[] {false} ;
         T00406_A1452MrcDatCon = new int[1] ;
         T00406_n1452MrcDatCon = new bool[] {false} ;
         T00406_A1453MrcFixDat = new string[] {""} ;
         T00406_n1453MrcFixDat = new bool[] {false} ;
         T00406_A1464MrcUltTag = new short[1] ;
         T00406_n1464MrcUltTag = new bool[] {false} ;
         T00406_A809MrcNomAut = new string[] {""} ;
         T00406_n809MrcNomAut = new bool[] {false} ;
         T00406_A810MrcTitMat = new string[] {""} ;
         T00406_n810MrcTitMat = new bool[] {false} ;
         T00407_A806MrcCodMrc = new int[1] ;
         T00405_A806MrcCodMrc = new int[1] ;
         T00405_A1449MrcLeaDer = new string[] {""} ;
         T00405_n1449MrcLeaDer = new bool[] {false} ;
         T00405_A1450MrcConLea = new int[1] ;
         T00405_n1450MrcConLea = new bool[] {false} ;
         T00405_A1451MrcTypRec1 = new string[] {""} ;
         T00405_n1451MrcTypRec1 = new bool[] {false} ;
         T00405_A1452MrcDatCon = new int[1] ;
         T00405_n1452MrcDatCon = new bool[] {false} ;
         T00405_A1453MrcFixDat = new string[] {""} ;
         T00405_n1453MrcFixDat = new bool[] {false} ;
         T00405_A1464MrcUltTag = new short[1] ;
         T00405_n1464MrcUltTag = new bool[] {false} ;
         T00405_A809MrcNomAut = new string[] {""} ;
         T00405_n809MrcNomAut = new bool[] {false} ;
         T00405_A810MrcTitMat = new string[] {""} ;
         T00405_n810MrcTitMat = new bool[] {false} ;
         T00408_A806MrcCodMrc = new int[1] ;
         T00409_A806MrcCodMrc = new int[1] ;
         T00404_A806MrcCodMrc = new int[1] ;
         T00404_A1449MrcLeaDer = new string[] {""} ;
         T00404_n1449MrcLeaDer = new bool[] {false} ;
         T00404_A1450MrcConLea = new int[1] ;
         T00404_n1450MrcConLea = new bool[] {false} ;
         T00404_A1451MrcTypRec1 = new string[] {""} ;
         T00404_n1451MrcTypRec1 = new bool[] {false} ;
         T00404_A1452MrcDatCon = new int[1] ;
         T00404_n1452MrcDatCon = new bool[] {false} ;
         T00404_A1453MrcFixDat = new string[] {""} ;
         T00404_n1453MrcFixDat = new bool[] {false} ;
         T00404_A1464MrcUltTag = new short[1] ;
         T00404_n1464MrcUltTag = new bool[] {false} ;
         T00404_A809MrcNomAut = new string[] {""} ;
         T00404_n809MrcNomAut = new bool[] {false} ;
         T00404_A810MrcTitMat = new string[] {""} ;
         T00404_n810MrcTitMat = new bool[] {false} ;
         T004013_A4364TmpConCon = new int[1] ;
         T004013_A806MrcCodMrc = new int[1] ;
         T004014_A4042ReBNroCon = new int[1] ;
         T004014_A806MrcCodMrc = new int[1] ;
         T004015_A806MrcCodMrc = new int[1] ;
         T004015_A807MrcNumInv = new string[] {""} ;
         T004016_A806MrcCodMrc = new int[1] ;
         T004016_A968CntDisCon = new int[1] ;
         T004017_A806MrcCodMrc = new int[1] ;
         T004018_A806MrcCodMrc = new int[1] ;
         T004018_A1465MrcTagCTg = new string[] {""} ;
         T004018_A1466MrcConCTg = new int[1] ;
         T004018_A1468MrcIndUno = new string[] {""} ;
         T004018_n1468MrcIndUno = new bool[] {false} ;
         T004018_A1469MrcIndDos = new string[] {""} ;
         T004018_n1469MrcIndDos = new bool[] {false} ;
         T004018_A1470MrcSubFil = new string[] {""} ;
         T004018_n1470MrcSubFil = new bool[] {false} ;
         T004018_A1471MrcInform = new string[] {""} ;
         T004018_n1471MrcInform = new bool[] {false} ;
         T004018_A1472MrcInfmin = new string[] {""} ;
         T004018_n1472MrcInfmin = new bool[] {false} ;
         T004018_A1473MrcComple = new string[] {""} ;
         T004018_n1473MrcComple = new bool[] {false} ;
         T004019_A806MrcCodMrc = new int[1] ;
         T004019_A1465MrcTagCTg = new string[] {""} ;
         T004019_A1466MrcConCTg = new int[1] ;
         T00403_A806MrcCodMrc = new int[1] ;
         T00403_A1465MrcTagCTg = new string[] {""} ;
         T00403_A1466MrcConCTg = new int[1] ;
         T00403_A1468MrcIndUno = new string[] {""} ;
         T00403_n1468MrcIndUno = new bool[] {false} ;
         T00403_A1469MrcIndDos = new string[] {""} ;
         T00403_n1469MrcIndDos = new bool[] {false} ;
         T00403_A1470MrcSubFil = new string[] {""} ;
         T00403_n1470MrcSubFil = new bool[] {false} ;
         T00403_A1471MrcInform = new string[] {""} ;
         T00403_n1471MrcInform = new bool[] {false} ;
         T00403_A1472MrcInfmin = new string[] {""} ;
         T00403_n1472MrcInfmin = new bool[] {false} ;
         T00403_A1473MrcComple = new string[] {""} ;
         T00403_n1473MrcComple = new bool[] {false} ;
         T00402_A806MrcCodMrc = new int[1] ;
         T00402_A1465MrcTagCTg = new string[] {""} ;
         T00402_A1466MrcConCTg = new int[1] ;
         T00402_A1468MrcIndUno = new string[] {""} ;
         T00402_n1468MrcIndUno = new bool[] {false} ;
         T00402_A1469MrcIndDos = new string[] {""} ;
         T00402_n1469MrcIndDos = new bool[] {false} ;
         T00402_A1470MrcSubFil = new string[] {""} ;
         T00402_n1470MrcSubFil = new bool[] {false} ;
         T00402_A1471MrcInform = new string[] {""} ;
         T00402_n1471MrcInform = new bool[] {false} ;
         T00402_A1472MrcInfmin = new string[] {""} ;
         T00402_n1472MrcInfmin = new bool[] {false} ;
         T00402_A1473MrcComple = new string[] {""} ;
         T00402_n1473MrcComple = new bool[] {false} ;
         T004023_A806MrcCodMrc = new int[1] ;
         T004023_A1465MrcTagCTg = new string[] {""} ;
         T004023_A1466MrcConCTg = new int[1] ;
         Form = new GXWebForm();
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         // The buffers are handed to the data store in cursor order, so list position N is the
         // cursor passed to execute(N). For example, position 0 is T00402 used by
         // CheckOptimisticConcurrency40143, 16 is T004018 used by Load40143, and 21 is T004023
         // used by the scan. Cursors with no output, such as the insert, update and delete at 18,
         // 19 and 20, get empty arrays. Inserting an entry shifts every later number.
         pr_default = new DataStoreProvider(context, new tctgmar1__default(),
            new Object[][] {
                new Object[] {
               T00402_A806MrcCodMrc, T00402_A1465MrcTagCTg, T00402_A1466MrcConCTg, T00402_A1468MrcIndUno, T00402_n1468MrcIndUno, T00402_A1469MrcIndDos, T00402_n1469MrcIndDos, T00402_A1470MrcSubFil, T00402_n1470MrcSubFil, T00402_A1471MrcInform, T00402_n1471MrcInform, T00402_A1472MrcInfmin, T00402_n1472MrcInfmin, T00402_A1473MrcComple, T00402_n1473MrcComple
               }
               , new Object[] {
               T00403_A806MrcCodMrc, T00403_A1465MrcTagCTg, T00403_A1466MrcConCTg, T00403_A1468MrcIndUno, T00403_n1468MrcIndUno, T00403_A1469MrcIndDos, T00403_n1469MrcIndDos, T00403_A1470MrcSubFil, T00403_n1470MrcSubFil, T00403_A1471MrcInform, T00403_n1471MrcInform, T00403_A1472MrcInfmin, T00403_n1472MrcInfmin, T00403_A1473MrcComple, T00403_n1473MrcComple
               }
               , new Object[] {
               T00404_A806MrcCodMrc, T00404_A1449MrcLeaDer, T00404_n1449MrcLeaDer, T00404_A1450MrcConLea, T00404_n1450MrcConLea, T00404_A1451MrcTypRec1, T00404_n1451MrcTypRec1, T00404_A1452MrcDatCon, T00404_n1452MrcDatCon, T00404_A1453MrcFixDat, T00404_n1453MrcFixDat, T00404_A1464MrcUltTag, T00404_n1464MrcUltTag, T00404_A809MrcNomAut, T00404_n809MrcNomAut, T00404_A810MrcTitMat, T00404_n810MrcTitMat
               }
               , new Object[] {
               T00405_A806MrcCodMrc, T00405_A1449MrcLeaDer, T00405_n1449MrcLeaDer, T00405_A1450MrcConLea, T00405_n1450MrcConLea, T00405_A1451MrcTypRec1, T00405_n1451MrcTypRec1, T00405_A1452MrcDatCon, T00405_n1452MrcDatCon, T00405_A1453MrcFixDat, T00405_n1453MrcFixDat, T00405_A1464MrcUltTag, T00405_n1464MrcUltTag, T00405_A809MrcNomAut, T00405_n809MrcNomAut, T00405_A810MrcTitMat, T00405_n810MrcTitMat
               }
               , new Object[] {
               T00406_A806MrcCodMrc, T00406_A1449MrcLeaDer, T00406_n1449MrcLeaDer, T00406_A1450MrcConLea, T00406_n1450MrcConLea, T00406_A1451MrcTypRec1, T00406_n1451MrcTypRec1, T00406_A1452MrcDatCon, T00406_n1452MrcDatCon, T00406_A1453MrcFixDat, T00406_n1453MrcFixDat, T00406_A1464MrcUltTag, T00406_n1464MrcUltTag, T00406_A809MrcNomAut, T00406_n809MrcNomAut, T00406_A810MrcTitMat, T00406_n810MrcTitMat
               }
               , new Object[] {
               T00407_A806MrcCodMrc
               }
               , new Object[] {
               T00408_A806MrcCodMrc
               }
               , new Object[] {
               T00409_A806MrcCodMrc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004013_A4364TmpConCon, T004013_A806MrcCodMrc
               }
               , new Object[] {
               T004014_A4042ReBNroCon, T004014_A806MrcCodMrc
               }
               , new Object[] {
               T004015_A806MrcCodMrc, T004015_A807MrcNumInv
               }
               , new Object[] {
               T004016_A806MrcCodMrc, T004016_A968CntDisCon
               }
               , new Object[] {
               T004017_A806MrcCodMrc
               }
               , new Object[] {
               T004018_A806MrcCodMrc, T004018_A1465MrcTagCTg, T004018_A1466MrcConCTg, T004018_A1468MrcIndUno, T004018_n1468MrcIndUno, T004018_A1469MrcIndDos, T004018_n1469MrcIndDos, T004018_A1470MrcSubFil, T004018_n1470MrcSubFil, T004018_A1471MrcInform, T004018_n1471MrcInform, T004018_A1472MrcInfmin, T004018_n1472MrcInfmin, T004018_A1473MrcComple, T004018_n1473MrcComple
               }
               , new Object[] {
               T004019_A806MrcCodMrc, T004019_A1465MrcTagCTg, T004019_A1466MrcConCTg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004023_A806MrcCodMrc, T004023_A1465MrcTagCTg, T004023_A1466MrcConCTg
               }
            }
         );
      }

   }

}
