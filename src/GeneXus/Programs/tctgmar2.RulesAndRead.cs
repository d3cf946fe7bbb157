/*
 * Runs the tag-line level of the catalogue record screen. It draws the record's header fields and
 * an editable grid of lines, reads each posted grid row back, and inserts, updates or deletes the
 * matching CtgMar2 rows. Reading, saving and drawing all share the same instance fields: the A
 * values (current), the Z values (baseline as read), the per-row flags nRcdExists_143, nIsMod_143
 * and nRcdDeleted_143, Gx_mode and AnyError. Every step therefore works on whichever row was read
 * last. Saving walks the rows through GetKey42143 and then Insert42143, Update42143 or
 * Delete42143, each step going on only while AnyError stays 0; CONFIRM_42143 walks the same
 * branches without writing. Drawing either lists stored lines through the
 * ScanStart/ScanNext/ScanEnd cursor loop or redraws the posted rows, then appends blank rows for
 * new lines.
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
   /// The tag lines' level of the catalogue record screen (tctgmar2, level 42143: the table CtgMar2,
   /// key MrcCodMrc, MrcTagCTg and MrcConCTg; indicators MrcIndUno and MrcIndDos, subfield
   /// MrcSubFil, information MrcInform and MrcInfmin, catalogue number MrcNroCtg), the grid's lines,
   /// the form, the key's check, the page's set-up and cursors; written after 231's tcodtag, as no
   /// piece of the screen holds them.
   /// </summary>
   public partial class tctgmar2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves each posted tag line: a new line is inserted, a line marked Eliminar is deleted, a
      /// changed line is updated; a line deleted meanwhile by another user is refused.
      /// </summary>
      protected void ProcessNestedLevel42143( )
      {
         // Rows are walked from index 0 until nGXsfl_65_idx reaches nRC_GXsfl_65, the count of
         // rows the page posted back. Nothing else in the loop body assigns the index.
         nGXsfl_65_idx = 0;
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            ReadRow42143( ) ;
            // A row is handled only if it was stored when the page was drawn or was edited since.
            // A blank row the user never touched has both flags at 0 and is skipped without any
            // message, so the blank rows drawn for new lines add no work on save.
            if ( ( nRcdExists_143 != 0 ) || ( nIsMod_143 != 0 ) )
            {
               standaloneNotModal42143( ) ;
               // GetKey42143 sets only RcdFound143, from a lookup of the record code, tag and
               // number, and loads no field. The branches below therefore see whether the key is
               // stored right now, not whether it was stored when the page was drawn.
               GetKey42143( ) ;
               // A row that did not exist on the page and is not ticked for deletion is inserted,
               // whatever RcdFound143 says; a clash with a stored key is caught only by the
               // insert's status. A new row that is ticked falls through every branch below and is
               // dropped silently: nRcdExists_143 0 with nRcdDeleted_143 1 reaches neither the
               // delete, nor the update, nor the message.
               if ( ( nRcdExists_143 == 0 ) && ( nRcdDeleted_143 == 0 ) )
               {
                  // The mode is published with AssignAttri before each insert, update and delete,
                  // so the page state follows the row being saved.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert42143( ) ;
               }
               else
               {
                  // From here on, the row existed on the page or is ticked for deletion, and
                  // RcdFound143 tells whether its key is still in the table.
                  if ( RcdFound143 != 0 )
                  {
                     // Deletion needs both the tick and a row that existed on the page. Ticking a
                     // stored line removes it, while the tick on a new line does nothing.
                     if ( ( nRcdDeleted_143 != 0 ) && ( nRcdExists_143 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete42143( ) ;
                     }
                     else
                     {
                        // A stored row that is not ticked always goes to Update42143, edited or
                        // not. Update42143 itself writes only when nIsMod_143 or nIsDirty_143 is
                        // set.
                        if ( nRcdExists_143 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update42143( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was on the page but is gone from the table, so the line was removed
                     // after the page was drawn. If the user also ticked it for deletion, nothing
                     // is reported. Otherwise GXM_recdeleted is raised and AnyError is set, which
                     // stops the save steps of every later row.
                     if ( nRcdDeleted_143 == 0 )
                     {
                        // GXCCtl names this row's tag cell, e.g. MRCTAGCTG_0003 for the third row,
                        // so the message and the focus land on the row at fault.
                        GXCCtl = "MRCTAGCTG_" + sGXsfl_65_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtMrcTagCTg_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Whatever happened to the row, its current values are written back into the posted
            // values under this row's control names. A page redrawn after an error then shows what
            // the user typed, or what the save loaded. Numbers go out with up to six digits and
            // ',' as separator, and strings right-trimmed.
            ChangePostValue( edtavnRcdDeleted_143_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( edtMrcTagCTg_Internalname, StringUtil.RTrim( A1465MrcTagCTg)) ;
            ChangePostValue( edtMrcConCTg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( edtMrcIndUno_Internalname, StringUtil.RTrim( A1468MrcIndUno)) ;
            ChangePostValue( edtMrcIndDos_Internalname, StringUtil.RTrim( A1469MrcIndDos)) ;
            ChangePostValue( edtMrcSubFil_Internalname, StringUtil.RTrim( A1470MrcSubFil)) ;
            ChangePostValue( edtMrcInform_Internalname, StringUtil.RTrim( A1471MrcInform)) ;
            ChangePostValue( edtMrcInfmin_Internalname, StringUtil.RTrim( A1472MrcInfmin)) ;
            ChangePostValue( edtMrcNroCtg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1474MrcNroCtg), 6, 0, ",", ""))) ;
            // The Z values are posted under a ZT_ prefix, apart from the Z hidden fields
            // SendRow42143 writes. They carry the row's Z values as they stand after its save
            // step.
            ChangePostValue( "ZT_Z1465MrcTagCTg_"+sGXsfl_65_idx, StringUtil.RTrim( Z1465MrcTagCTg)) ;
            ChangePostValue( "ZT_Z1466MrcConCTg_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z1468MrcIndUno_"+sGXsfl_65_idx, StringUtil.RTrim( Z1468MrcIndUno)) ;
            ChangePostValue( "ZT_Z1469MrcIndDos_"+sGXsfl_65_idx, StringUtil.RTrim( Z1469MrcIndDos)) ;
            ChangePostValue( "ZT_Z1470MrcSubFil_"+sGXsfl_65_idx, StringUtil.RTrim( Z1470MrcSubFil)) ;
            ChangePostValue( "ZT_Z1471MrcInform_"+sGXsfl_65_idx, StringUtil.RTrim( Z1471MrcInform)) ;
            ChangePostValue( "ZT_Z1472MrcInfmin_"+sGXsfl_65_idx, StringUtil.RTrim( Z1472MrcInfmin)) ;
            ChangePostValue( "ZT_Z1474MrcNroCtg_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1474MrcNroCtg), 6, 0, ",", ""))) ;
            // The three row flags are posted back too, four digits each, so a redraw of the posted
            // rows keeps each row's existence, tick and edit state.
            ChangePostValue( "nRcdDeleted_143_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_143_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_143_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_143), 4, 0, ",", ""))) ;
            // Enabled states are posted only for edited rows. They use '.' as separator and five
            // digits, unlike the data values above.
            if ( nIsMod_143 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_143_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_143_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCTAGCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcTagCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCCONCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcConCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDUNO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndUno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDDOS_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndDos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCSUBFIL_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcSubFil_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFORM_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInform_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFMIN_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInfmin_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCNROCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcNroCtg_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll42143( ) ;
         if ( AnyError != 0 )
         {
         }
         // The three flags are cleared after the walk, so code that runs next, such as the drawing
         // of blank rows, does not inherit the values of the last row read.
         nRcdExists_143 = 0;
         nIsMod_143 = 0;
         nRcdDeleted_143 = 0;
      }

      /// <summary>
      /// Checks each posted tag line as ProcessNestedLevel42143 would save it, without writing: a
      /// new line whose tag and number the record already has, a line deleted meanwhile.
      /// </summary>
      protected void CONFIRM_42143( )
      {
         // Same walk and same row selection as ProcessNestedLevel42143, but nothing is written.
         // Each branch runs only the checks its save would run, and afterwards the row is posted
         // back the same way.
         nGXsfl_65_idx = 0;
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            ReadRow42143( ) ;
            if ( ( nRcdExists_143 != 0 ) || ( nIsMod_143 != 0 ) )
            {
               // standaloneNotModal42143 is not called before the lookup here; its body is empty,
               // so the lookup sees the same state as in the save walk.
               GetKey42143( ) ;
               // A new row is checked as an insert only while its key is not yet stored. A stored
               // key is reported here at once with GXM_noupdate, whereas the save walk meets it
               // only through the insert's status.
               if ( ( nRcdExists_143 == 0 ) && ( nRcdDeleted_143 == 0 ) )
               {
                  if ( RcdFound143 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate42143( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable42143( ) ;
                        CloseExtendedTableCursors42143( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is only ever raised in this walk, never lowered. With two
                           // rows where the second fails, it ends at 1 next to AnyError 1. Once
                           // AnyError is 1, no later row can raise it. AfterKeyLoadScreen is what
                           // sets it back to 0.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "MRCTAGCTG_" + sGXsfl_65_idx;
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
                     if ( nRcdDeleted_143 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // A ticked stored row is read again by key and loaded, so the delete
                        // checks run on the stored values. As a side effect, the values posted
                        // back for this row below are the stored ones, not what the user typed.
                        getByPrimaryKey42143( ) ;
                        Load42143( ) ;
                        BeforeValidate42143( ) ;
                        if ( AnyError == 0 )
                        {
                           // OnDeleteControls42143 only reapplies the key cells' enabled state;
                           // there is no further delete rule to check.
                           OnDeleteControls42143( ) ;
                        }
                     }
                     else
                     {
                        // An unticked stored row is checked only when the user edited it, whereas
                        // the save walk sends every such row to Update42143.
                        if ( nIsMod_143 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate42143( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable42143( ) ;
                              CloseExtendedTableCursors42143( ) ;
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
                     // As in the save walk, a row gone from the table is reported unless it was
                     // ticked for deletion.
                     if ( nRcdDeleted_143 == 0 )
                     {
                        GXCCtl = "MRCTAGCTG_" + sGXsfl_65_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtMrcTagCTg_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtavnRcdDeleted_143_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( edtMrcTagCTg_Internalname, StringUtil.RTrim( A1465MrcTagCTg)) ;
            ChangePostValue( edtMrcConCTg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( edtMrcIndUno_Internalname, StringUtil.RTrim( A1468MrcIndUno)) ;
            ChangePostValue( edtMrcIndDos_Internalname, StringUtil.RTrim( A1469MrcIndDos)) ;
            ChangePostValue( edtMrcSubFil_Internalname, StringUtil.RTrim( A1470MrcSubFil)) ;
            ChangePostValue( edtMrcInform_Internalname, StringUtil.RTrim( A1471MrcInform)) ;
            ChangePostValue( edtMrcInfmin_Internalname, StringUtil.RTrim( A1472MrcInfmin)) ;
            ChangePostValue( edtMrcNroCtg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1474MrcNroCtg), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z1465MrcTagCTg_"+sGXsfl_65_idx, StringUtil.RTrim( Z1465MrcTagCTg)) ;
            ChangePostValue( "ZT_Z1466MrcConCTg_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1466MrcConCTg), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z1468MrcIndUno_"+sGXsfl_65_idx, StringUtil.RTrim( Z1468MrcIndUno)) ;
            ChangePostValue( "ZT_Z1469MrcIndDos_"+sGXsfl_65_idx, StringUtil.RTrim( Z1469MrcIndDos)) ;
            ChangePostValue( "ZT_Z1470MrcSubFil_"+sGXsfl_65_idx, StringUtil.RTrim( Z1470MrcSubFil)) ;
            ChangePostValue( "ZT_Z1471MrcInform_"+sGXsfl_65_idx, StringUtil.RTrim( Z1471MrcInform)) ;
            ChangePostValue( "ZT_Z1472MrcInfmin_"+sGXsfl_65_idx, StringUtil.RTrim( Z1472MrcInfmin)) ;
            ChangePostValue( "ZT_Z1474MrcNroCtg_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1474MrcNroCtg), 6, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_143_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_143_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_143), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_143_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_143), 4, 0, ",", ""))) ;
            if ( nIsMod_143 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_143_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_143_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCTAGCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcTagCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCCONCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcConCTg_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDUNO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndUno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINDDOS_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndDos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCSUBFIL_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcSubFil_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFORM_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInform_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCINFMIN_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInfmin_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MRCNROCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcNroCtg_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Fills the Z fields, the baseline CheckOptimisticConcurrency42143 later compares with the
      /// table. GX_JID 2 or 0 fill the six non-key Z values; -2 fills every Z value, the key
      /// included, from the current A values.
      /// </summary>
      protected void ZM42143( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the baseline comes straight from the T00423 buffer, so
            // ZM42143(2) must run after cursor 1 has been read, as getByPrimaryKey42143 does. In
            // insert mode there is no stored row, so the typed values become the baseline;
            // Insert42143 relies on this when it calls ZM42143(0).
            if ( ! IsIns( ) )
            {
               Z1468MrcIndUno = T00423_A1468MrcIndUno[0];
               Z1469MrcIndDos = T00423_A1469MrcIndDos[0];
               Z1470MrcSubFil = T00423_A1470MrcSubFil[0];
               Z1471MrcInform = T00423_A1471MrcInform[0];
               Z1472MrcInfmin = T00423_A1472MrcInfmin[0];
               Z1474MrcNroCtg = T00423_A1474MrcNroCtg[0];
            }
            else
            {
               Z1468MrcIndUno = A1468MrcIndUno;
               Z1469MrcIndDos = A1469MrcIndDos;
               Z1470MrcSubFil = A1470MrcSubFil;
               Z1471MrcInform = A1471MrcInform;
               Z1472MrcInfmin = A1472MrcInfmin;
               Z1474MrcNroCtg = A1474MrcNroCtg;
            }
         }
         // Load42143 calls this right after copying the row into the A fields, so Z then matches
         // the stored row exactly, key fields too.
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
            Z1474MrcNroCtg = A1474MrcNroCtg;
         }
      }

      protected void standaloneNotModal42143( )
      {
      }

      /// <summary>
      /// A line's key (tag and number) can be typed only while the line is new.
      /// </summary>
      protected void standaloneModal42143( )
      {
         // Any mode other than INS, DSP and DLT included, disables the two key cells. A stored
         // line's key can never be edited; the line can only be deleted and a new one added.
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
      /// Reads the non-key fields and their null flags for the current key through cursor 16. When
      /// a row comes back, RcdFound143 becomes 1 and ZM42143(-2) resets the baseline to these
      /// values. When none does, RcdFound143 and the A fields keep whatever they held before, so
      /// RcdFound143 is not this lookup's result alone.
      /// </summary>
      protected void Load42143( )
      {
         /* Using cursor T004218 */
         pr_default.execute(16, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound143 = 1;
            A1468MrcIndUno = T004218_A1468MrcIndUno[0];
            n1468MrcIndUno = T004218_n1468MrcIndUno[0];
            A1469MrcIndDos = T004218_A1469MrcIndDos[0];
            n1469MrcIndDos = T004218_n1469MrcIndDos[0];
            A1470MrcSubFil = T004218_A1470MrcSubFil[0];
            n1470MrcSubFil = T004218_n1470MrcSubFil[0];
            A1471MrcInform = T004218_A1471MrcInform[0];
            n1471MrcInform = T004218_n1471MrcInform[0];
            A1472MrcInfmin = T004218_A1472MrcInfmin[0];
            n1472MrcInfmin = T004218_n1472MrcInfmin[0];
            A1474MrcNroCtg = T004218_A1474MrcNroCtg[0];
            n1474MrcNroCtg = T004218_n1474MrcNroCtg[0];
            ZM42143( -2) ;
         }
         // The cursor is closed whether or not a row came back, and OnLoadActions42143, empty
         // here, always runs after it.
         pr_default.close(16);
         OnLoadActions42143( ) ;
      }

      protected void OnLoadActions42143( )
      {
      }

      /// <summary>
      /// Sets nIsDirty_143 to 0 and reapplies the key cells' enabled state. Nothing shown sets
      /// nIsDirty_143 again before Update42143 tests it, so an update writes only when nIsMod_143
      /// is set.
      /// </summary>
      protected void CheckExtendedTable42143( )
      {
         nIsDirty_143 = 0;
         Gx_BScreen = 1;
         standaloneModal42143( ) ;
      }

      protected void CloseExtendedTableCursors42143( )
      {
      }

      protected void enableDisable42143( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 17 runs with the three key values, RcdFound143 becomes 1 for
      /// any status other than 101 and 0 for 101, and the cursor is closed at once without loading
      /// any field.
      /// </summary>
      protected void GetKey42143( )
      {
         /* Using cursor T004219 */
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
      /// Loads one full line by key through cursor 1 into the A fields and null flags, and
      /// refreshes the Z baseline. In both outcomes the key cells are set as for display and the
      /// caller's mode is put back; in DSP or DLT mode every cell is disabled. Drawing calls it for
      /// each stored line, and Update42143 calls it after a write to show the stored result.
      /// </summary>
      protected void getByPrimaryKey42143( )
      {
         /* Using cursor T00423 */
         pr_default.execute(1, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM42143(2) runs before the A fields are overwritten but reads from the T00423
            // buffer, so outside insert mode the baseline is the stored row. In INS mode it would
            // take the still-current A values instead.
            ZM42143( 2) ;
            RcdFound143 = 1;
            InitializeNonKey42143( ) ;
            A1465MrcTagCTg = T00423_A1465MrcTagCTg[0];
            A1466MrcConCTg = T00423_A1466MrcConCTg[0];
            A1468MrcIndUno = T00423_A1468MrcIndUno[0];
            n1468MrcIndUno = T00423_n1468MrcIndUno[0];
            A1469MrcIndDos = T00423_A1469MrcIndDos[0];
            n1469MrcIndDos = T00423_n1469MrcIndDos[0];
            A1470MrcSubFil = T00423_A1470MrcSubFil[0];
            n1470MrcSubFil = T00423_n1470MrcSubFil[0];
            A1471MrcInform = T00423_A1471MrcInform[0];
            n1471MrcInform = T00423_n1471MrcInform[0];
            A1472MrcInfmin = T00423_A1472MrcInfmin[0];
            n1472MrcInfmin = T00423_n1472MrcInfmin[0];
            A1474MrcNroCtg = T00423_A1474MrcNroCtg[0];
            n1474MrcNroCtg = T00423_n1474MrcNroCtg[0];
            // The key Z fields are copied here because ZM42143(2) covers only the non-key fields.
            Z806MrcCodMrc = A806MrcCodMrc;
            Z1465MrcTagCTg = A1465MrcTagCTg;
            Z1466MrcConCTg = A1466MrcConCTg;
            // The mode is switched to DSP around standaloneModal42143 and Load42143, so a loaded
            // line always gets its key cells disabled; sMode143 holds the caller's mode meanwhile.
            // Load42143 reads the same row again through cursor 16 and resets the whole baseline
            // with ZM42143(-2).
            sMode143 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal42143( ) ;
            Load42143( ) ;
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: RcdFound143 is 0 and the non-key fields are cleared. The typed key stays
            // in the A fields, and its cells are still disabled through the same DSP switch.
            RcdFound143 = 0;
            InitializeNonKey42143( ) ;
            sMode143 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal42143( ) ;
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This uses the restored mode, so lines shown for display or deletion come out read-only
         // in every cell but the Eliminar tick, which DisableAttributes42143 leaves alone.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes42143( ) ;
         }
         // Cursor 1 is closed last, after the DSP round trip and the second read by Load42143.
         pr_default.close(1);
      }

      /// <summary>
      /// Compares the line as first read (the Z values) with the stored row, locking it; a change
      /// by another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrency42143( )
      {
         // Inserts have no stored row to compare with and skip the check entirely.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00422 */
            pr_default.execute(0, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
            // Status 103 from cursor 0 is reported as a lock on CtgMar2 and ends the check at
            // once. The cursor is then left for EndLevel42143 to close, which it does outside
            // insert mode, the only case that opens it.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CtgMar2"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The row counts as changed when its key is no longer found (status 101), or when any
            // of the six non-key columns differs from its Z value. The key columns are not
            // compared, because they were the lookup. Example: Z1474MrcNroCtg 12 against a stored
            // 15 fails the save with GXM_waschg; all six equal lets the save go on, with cursor 0
            // left open.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1468MrcIndUno, T00422_A1468MrcIndUno[0]) != 0 ) || ( StringUtil.StrCmp(Z1469MrcIndDos, T00422_A1469MrcIndDos[0]) != 0 ) || ( StringUtil.StrCmp(Z1470MrcSubFil, T00422_A1470MrcSubFil[0]) != 0 ) || ( StringUtil.StrCmp(Z1471MrcInform, T00422_A1471MrcInform[0]) != 0 ) || ( StringUtil.StrCmp(Z1472MrcInfmin, T00422_A1472MrcInfmin[0]) != 0 ) || ( Z1474MrcNroCtg != T00422_A1474MrcNroCtg[0] ) )
            {
               // Each differing column is written to the log with its Z value and its stored value
               // before the message, which shows which column differed.
               if ( ( StringUtil.StrCmp(Z1468MrcIndUno, T00422_A1468MrcIndUno[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcIndUno");
                  GXUtil.WriteLogRaw("Old: ",Z1468MrcIndUno);
                  GXUtil.WriteLogRaw("Current: ",T00422_A1468MrcIndUno[0]);
               }
               if ( ( StringUtil.StrCmp(Z1469MrcIndDos, T00422_A1469MrcIndDos[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcIndDos");
                  GXUtil.WriteLogRaw("Old: ",Z1469MrcIndDos);
                  GXUtil.WriteLogRaw("Current: ",T00422_A1469MrcIndDos[0]);
               }
               if ( ( StringUtil.StrCmp(Z1470MrcSubFil, T00422_A1470MrcSubFil[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcSubFil");
                  GXUtil.WriteLogRaw("Old: ",Z1470MrcSubFil);
                  GXUtil.WriteLogRaw("Current: ",T00422_A1470MrcSubFil[0]);
               }
               if ( ( StringUtil.StrCmp(Z1471MrcInform, T00422_A1471MrcInform[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcInform");
                  GXUtil.WriteLogRaw("Old: ",Z1471MrcInform);
                  GXUtil.WriteLogRaw("Current: ",T00422_A1471MrcInform[0]);
               }
               if ( ( StringUtil.StrCmp(Z1472MrcInfmin, T00422_A1472MrcInfmin[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcInfmin");
                  GXUtil.WriteLogRaw("Old: ",Z1472MrcInfmin);
                  GXUtil.WriteLogRaw("Current: ",T00422_A1472MrcInfmin[0]);
               }
               if ( ( Z1474MrcNroCtg != T00422_A1474MrcNroCtg[0] ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcNroCtg");
                  GXUtil.WriteLogRaw("Old: ",Z1474MrcNroCtg);
                  GXUtil.WriteLogRaw("Current: ",T00422_A1474MrcNroCtg[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CtgMar2"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0. ZM42143(0) in INS mode makes the typed values the
      /// baseline, the concurrency check returns at once for inserts, and cursor 18 then writes the
      /// key followed by each nullable column as a null-flag and value pair.
      /// </summary>
      protected void Insert42143( )
      {
         BeforeValidate42143( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42143( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM42143( 0) ;
            CheckOptimisticConcurrency42143( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm42143( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert42143( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004220 */
                     pr_default.execute(18, new Object[] {A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg, n1468MrcIndUno, A1468MrcIndUno, n1469MrcIndDos, A1469MrcIndDos, n1470MrcSubFil, A1470MrcSubFil, n1471MrcInform, A1471MrcInform, n1472MrcInfmin, A1472MrcInfmin, n1474MrcNroCtg, A1474MrcNroCtg});
                     pr_default.close(18);
                     // The cache for CtgMar2 is marked updated before the status is looked at, so
                     // it is marked even when the insert is refused.
                     dsDefault.SmartCacheProvider.SetUpdated("CtgMar2") ;
                     // Status 1 from cursor 18 is reported as a duplicate key, e.g. when a line
                     // with the same record code, tag and number is already stored.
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
               Load42143( ) ;
            }
            // EndLevel42143 runs for every insert that passed validation, whether the write
            // succeeded or not, and CloseExtendedTableCursors42143 runs in every case.
            EndLevel42143( ) ;
         }
         CloseExtendedTableCursors42143( ) ;
      }

      /// <summary>
      /// Writes a line only when it was changed on the page.
      /// </summary>
      protected void Update42143( )
      {
         BeforeValidate42143( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42143( ) ;
         }
         // An unedited stored row skips the concurrency check, the write and the read-back, so its
         // Z baseline stays as posted.
         if ( ( nIsMod_143 != 0 ) || ( nIsDirty_143 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency42143( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm42143( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate42143( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T004221 */
                        pr_default.execute(19, new Object[] {n1468MrcIndUno, A1468MrcIndUno, n1469MrcIndDos, A1469MrcIndDos, n1470MrcSubFil, A1470MrcSubFil, n1471MrcInform, A1471MrcInform, n1472MrcInfmin, A1472MrcInfmin, n1474MrcNroCtg, A1474MrcNroCtg, A806MrcCodMrc, A1465MrcTagCTg, A1466MrcConCTg});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("CtgMar2") ;
                        // Status 103 is reported as a lock. With AnyError then at 1, the branch
                        // below also adds GXM_unexp, so a locked row produces two messages.
                        if ( (pr_default.getStatus(19) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CtgMar2"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate42143( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              // After a clean write the line is read back by key, so the A and Z
                              // fields, and the row sent to the page, hold the stored values. The
                              // next save of this line then compares against them.
                              getByPrimaryKey42143( ) ;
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
               EndLevel42143( ) ;
            }
         }
         CloseExtendedTableCursors42143( ) ;
      }

      protected void DeferredUpdate42143( )
      {
      }

      protected void Delete42143( )
      {
         // The mode is set to DLT first, so IsIns is false: the concurrency check runs and opens
         // cursor 0, and EndLevel42143 later closes it.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate42143( ) ;
         if ( AnyError == 0 )
         {
            // The Z values posted with the row are compared with the stored row, so a line changed
            // since the page was drawn is not deleted.
            CheckOptimisticConcurrency42143( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls42143( ) ;
            AfterConfirm42143( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete42143( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004222 */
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
         // EndLevel42143 runs in DLT mode so that cursor 0 gets closed. The saved mode is already
         // DLT from the start of this method, so Gx_mode stays DLT after a delete until the next
         // row sets it again.
         sMode143 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel42143( ) ;
         Gx_mode = sMode143;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls42143( )
      {
         standaloneModal42143( ) ;
         /* No delete mode formulas found. */
      }

      protected void EndLevel42143( )
      {
         // Cursor 0 is closed only outside insert mode, matching CheckOptimisticConcurrency42143,
         // which opens it only then.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // After any error, context.wjLoc is emptied and context.nUserReturn set to 0, so whatever
         // they held for after the save is dropped.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts the walk over one record's stored lines. Cursor 21 stays open, ScanNext42143 moves
      /// it on, and ScanEnd42143 closes it. Only the tag and number of each line are taken; drawing
      /// loads the rest with getByPrimaryKey42143. RcdFound143 is set to 0 first, so a record with
      /// no lines ends the walk at once.
      /// </summary>
      public void ScanStart42143( )
      {
         /* Using cursor T004223 */
         pr_default.execute(21, new Object[] {A806MrcCodMrc});
         RcdFound143 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound143 = 1;
            A1465MrcTagCTg = T004223_A1465MrcTagCTg[0];
            A1466MrcConCTg = T004223_A1466MrcConCTg[0];
         }
      }

      protected void ScanNext42143( )
      {
         // readNext moves the same cursor 21 on, and RcdFound143 at 0 ends the drawing loop.
         pr_default.readNext(21);
         RcdFound143 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound143 = 1;
            A1465MrcTagCTg = T004223_A1465MrcTagCTg[0];
            A1466MrcConCTg = T004223_A1466MrcConCTg[0];
         }
      }

      protected void ScanEnd42143( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm42143( )
      {
      }

      protected void BeforeInsert42143( )
      {
      }

      protected void BeforeUpdate42143( )
      {
      }

      protected void BeforeDelete42143( )
      {
      }

      protected void BeforeComplete42143( )
      {
      }

      protected void BeforeValidate42143( )
      {
      }

      /// <summary>
      /// Disables every cell of a line except the Eliminar cell, so a line shown for display or
      /// deletion can still carry the deletion tick.
      /// </summary>
      protected void DisableAttributes42143( )
      {
         edtMrcTagCTg_Enabled = 0;
         edtMrcConCTg_Enabled = 0;
         edtMrcIndUno_Enabled = 0;
         edtMrcIndDos_Enabled = 0;
         edtMrcSubFil_Enabled = 0;
         edtMrcInform_Enabled = 0;
         edtMrcInfmin_Enabled = 0;
         edtMrcNroCtg_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes42143( )
      {
      }

      protected void send_integrity_lvl_hashes42142( )
      {
      }

      /// <summary>
      /// Builds the current row's control names from the four-digit suffix, e.g. suffix 0003 gives
      /// MRCTAGCTG_0003. It must run whenever sGXsfl_65_idx changes and before anything reads these
      /// names; otherwise a value, message or focus would land on another row.
      /// </summary>
      protected void SubsflControlProps_65143( )
      {
         edtavnRcdDeleted_143_Internalname = "vNRCDDELETED_143_" + sGXsfl_65_idx;
         edtMrcTagCTg_Internalname = "MRCTAGCTG_" + sGXsfl_65_idx;
         edtMrcConCTg_Internalname = "MRCCONCTG_" + sGXsfl_65_idx;
         edtMrcIndUno_Internalname = "MRCINDUNO_" + sGXsfl_65_idx;
         edtMrcIndDos_Internalname = "MRCINDDOS_" + sGXsfl_65_idx;
         edtMrcSubFil_Internalname = "MRCSUBFIL_" + sGXsfl_65_idx;
         edtMrcInform_Internalname = "MRCINFORM_" + sGXsfl_65_idx;
         edtMrcInfmin_Internalname = "MRCINFMIN_" + sGXsfl_65_idx;
         edtMrcNroCtg_Internalname = "MRCNROCTG_" + sGXsfl_65_idx;
      }

      /// <summary>
      /// Builds the same names from sGXsfl_65_fel_idx instead of sGXsfl_65_idx.
      /// </summary>
      protected void SubsflControlProps_fel_65143( )
      {
         edtavnRcdDeleted_143_Internalname = "vNRCDDELETED_143_" + sGXsfl_65_fel_idx;
         edtMrcTagCTg_Internalname = "MRCTAGCTG_" + sGXsfl_65_fel_idx;
         edtMrcConCTg_Internalname = "MRCCONCTG_" + sGXsfl_65_fel_idx;
         edtMrcIndUno_Internalname = "MRCINDUNO_" + sGXsfl_65_fel_idx;
         edtMrcIndDos_Internalname = "MRCINDDOS_" + sGXsfl_65_fel_idx;
         edtMrcSubFil_Internalname = "MRCSUBFIL_" + sGXsfl_65_fel_idx;
         edtMrcInform_Internalname = "MRCINFORM_" + sGXsfl_65_fel_idx;
         edtMrcInfmin_Internalname = "MRCINFMIN_" + sGXsfl_65_fel_idx;
         edtMrcNroCtg_Internalname = "MRCNROCTG_" + sGXsfl_65_fel_idx;
      }

      /// <summary>
      /// Advances the index and renders the next row. For example, index 4 becomes 5, padded to
      /// suffix 0005; the control names are rebuilt, and SendRow42143 emits whatever the A fields
      /// and flags hold at that moment.
      /// </summary>
      protected void AddRow42143( )
      {
         nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         SubsflControlProps_65143( ) ;
         SendRow42143( ) ;
      }

      /// <summary>
      /// Renders one row of the tag-line grid: styling first, then the editable cells, then the
      /// hidden change-tracking fields, and only then adds the row to the container. The row is
      /// built fresh for each call, so no cell or style from the previous row carries over.
      /// </summary>
      protected void SendRow42143( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Style 0 and style 2 always use the "Odd" class. Style 1 always uses "Uniform". Only
         // style 3 alternates between rows. When subGrid1_Class is empty, subGrid1_Linesclass is
         // left as it was, so the previous row's class stays in effect.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            // Backstyle is 0 for styles 0 and 1, and 1 for styles 2 and 3.
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            // Style 1 paints every row with the same colour taken from subGrid1_Allbackcolor.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // This fixed colour is applied to every row, with no even/odd alternation.
            subGrid1_Backcolor = (int)(0x00F0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Alternation depends on the row index, not on a running counter. Index 1 is odd and
            // gets 0x00F0F0F0 with "Odd"; index 2 is even and gets 0x0 with "Even".
            if ( ( nGXsfl_65_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0x00F0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // Every editable cell carries this data-gxoch1 hook, which sets this row's nIsMod_143
         // hidden field to 1 on change. Because of this, the server can tell edited rows from
         // untouched ones, so a new column needs the same hook. The number passed to onfocus and
         // onblur differs per cell (56 through 64) and must stay paired with that cell.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 66,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         // The deleted flag is shown as an editable integer with up to 4 digits in a 17px column.
         // Its display value is left-trimmed only while the cell is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_143_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", "")),((edtavnRcdDeleted_143_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_143), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_143), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,66);\"","'',false,''","","","","",edtavnRcdDeleted_143_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_143_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 67,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         // Tag code column: the value is right-trimmed, shown 3 characters wide, and the cell has
         // no onchange validation.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcTagCTg_Internalname,StringUtil.RTrim( A1465MrcTagCTg),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,67);\"","'',false,''","","","","",edtMrcTagCTg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcTagCTg_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 68,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         // Sequence number: the client checks for an integer on change and on blur. It is
         // formatted "ZZZZZ9", so 0 shows as "0" and 42 as "42" after left-trim, with at most 6
         // digits.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcConCTg_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1466MrcConCTg), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1466MrcConCTg), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,68);\"","'',false,''","","","","",edtMrcConCTg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcConCTg_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 69,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         // The two indicators are one character wide, and the subfield is two characters wide.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcIndUno_Internalname,StringUtil.RTrim( A1468MrcIndUno),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,69);\"","'',false,''","","","","",edtMrcIndUno_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcIndUno_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcIndDos_Internalname,StringUtil.RTrim( A1469MrcIndDos),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,70);\"","'',false,''","","","","",edtMrcIndDos_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcIndDos_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 71,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcSubFil_Internalname,StringUtil.RTrim( A1470MrcSubFil),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,71);\"","'',false,''","","","","",edtMrcSubFil_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcSubFil_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 72,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         // The two descriptive texts each take 240 characters.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcInform_Internalname,StringUtil.RTrim( A1471MrcInform),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,72);\"","'',false,''","","","","",edtMrcInform_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcInform_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 73,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcInfmin_Internalname,StringUtil.RTrim( A1472MrcInfmin),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,73);\"","'',false,''","","","","",edtMrcInfmin_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcInfmin_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 74,'',false,'" + sGXsfl_65_idx + "',65)\"";
         ROClassString = "Attribute";
         // The catalogue number, like the sequence number, is an integer of up to 6 digits.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcNroCtg_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1474MrcNroCtg), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1474MrcNroCtg), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,74);\"","'',false,''","","","","",edtMrcNroCtg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcNroCtg_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",false,""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes42143( ) ;
         // The Z fields hold the values as originally loaded. On post, the server compares them
         // with the edited cells to detect changes.
         GXCCtl = "Z1465MrcTagCTg_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1465MrcTagCTg));
         GXCCtl = "Z1466MrcConCTg_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1466MrcConCTg), 6, 0, ",", "")));
         GXCCtl = "Z1468MrcIndUno_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1468MrcIndUno));
         GXCCtl = "Z1469MrcIndDos_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1469MrcIndDos));
         GXCCtl = "Z1470MrcSubFil_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1470MrcSubFil));
         GXCCtl = "Z1471MrcInform_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1471MrcInform));
         GXCCtl = "Z1472MrcInfmin_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1472MrcInfmin));
         GXCCtl = "Z1474MrcNroCtg_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1474MrcNroCtg), 6, 0, ",", "")));
         // These three flags are per-row state for deletion, existence and modification. They are
         // keyed by the row suffix, so each row has to keep a distinct sGXsfl_65_idx, otherwise
         // rows would overwrite each other's state.
         GXCCtl = "nRcdDeleted_143_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_143_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_143), 4, 0, ",", "")));
         GXCCtl = "nIsMod_143_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_143), 4, 0, ",", "")));
         // The enabled state of each cell is sent as well, so the client can restore read-only
         // cells. It uses "." as the decimal separator, while the data fields above use ",".
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_143_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_143_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCTAGCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcTagCTg_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCCONCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcConCTg_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINDUNO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndUno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINDDOS_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndDos_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCSUBFIL_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcSubFil_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINFORM_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInform_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINFMIN_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInfmin_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCNROCTG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcNroCtg_Enabled), 5, 0, ".", "")));
         // Ends the row scope that ajax_sending_grid_row(Grid1Row) opened. The row is added to the
         // container only after that scope is closed.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         // The security data for the row is sent after the row has been added to the container.
         sendsecurityrow_65143( ) ;
      }

      /// <summary>
      /// Writes the whole form: a toolbar, a table with the record's header fields, the grid of
      /// lines and the action buttons. How the grid is filled depends on nKeyPressed and AnyError:
      /// a fresh listing from the table, or a redraw of the posted rows, followed by blank rows for
      /// new lines.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons post the events EFIRST., EPREVIOUS., ENEXT., ELAST. and ESELECT.;
         // each is shown according to its bttBtn_*_Visible field.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcCodMrc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A806MrcCodMrc), 6, 0, ",", "")), ((edtMrcCodMrc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcCodMrc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcCodMrc_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The => button posts EGET.; its Enabled state is one of those Valid_Mrccodmrc sends
         // back.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Líder", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcLeaDer_Internalname, StringUtil.RTrim( A1449MrcLeaDer), StringUtil.RTrim( context.localUtil.Format( A1449MrcLeaDer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcLeaDer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcLeaDer_Enabled, 0, "text", "", 24, "chr", 1, "row", 24, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Consecutivo líder", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcConLea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1450MrcConLea), 6, 0, ",", "")), ((edtMrcConLea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1450MrcConLea), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1450MrcConLea), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcConLea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcConLea_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Tipo de registro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcTypRec1_Internalname, StringUtil.RTrim( A1451MrcTypRec1), StringUtil.RTrim( context.localUtil.Format( A1451MrcTypRec1, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcTypRec1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcTypRec1_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Consecutivo datos", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcDatCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1452MrcDatCon), 6, 0, ",", "")), ((edtMrcDatCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1452MrcDatCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1452MrcDatCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcDatCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcDatCon_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Datos fijos", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcFixDat_Internalname, StringUtil.RTrim( A1453MrcFixDat), StringUtil.RTrim( context.localUtil.Format( A1453MrcFixDat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcFixDat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcFixDat_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Último tag", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMrcUltTag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1464MrcUltTag), 2, 0, ",", "")), ((edtMrcUltTag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1464MrcUltTag), "Z9")) : context.localUtil.Format( (decimal)(A1464MrcUltTag), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcUltTag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcUltTag_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Autor", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         // Author and title are text areas of 80 columns and 2 rows rather than single-line edits.
         GxWebStd.gx_html_textarea( context, edtMrcNomAut_Internalname, StringUtil.RTrim( A809MrcNomAut), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", 0, 1, edtMrcNomAut_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "60", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Título", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtMrcTitMat_Internalname, StringUtil.RTrim( A810MrcTitMat), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,57);\"", 0, 1, edtMrcTitMat_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TCtgMar2.htm");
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
         // Columns are declared in the same order as SendRow42143 adds its cells: Eliminar, Tag,
         // Consecutivo, the two indicators, subfield, the two information texts and the catalogue
         // number. Their values here use '.' as separator, while the row cells use ','.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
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
         Grid1Column.AddObjectProperty("Title", "Número catálogo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1474MrcNroCtg), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcNroCtg_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 for every drawing; AddRow42143 raises it before each row, so
         // rows are numbered from 0001.
         nGXsfl_65_idx = 0;
         // With nKeyPressed 1 and no error, stored lines are listed afresh from the table, except
         // in insert mode, where the record has none yet; blank rows follow.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount143 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_143 = 1;
               ScanStart42143( ) ;
               while ( RcdFound143 != 0 )
               {
                  // For each stored line, the level properties are reset, the full line is loaded
                  // by key, the row is sent, and the cursor is moved on.
                  init_level_properties143( ) ;
                  getByPrimaryKey42143( ) ;
                  AddRow42143( ) ;
                  ScanNext42143( ) ;
               }
               ScanEnd42143( ) ;
               nBlankRcdCount143 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal42143( ) ;
            standaloneModal42143( ) ;
            sMode143 = Gx_mode;
            while ( nGXsfl_65_idx < nRC_GXsfl_65 )
            {
               bGXsfl_65_Refreshing = true;
               ReadRow42143( ) ;
               // A posted row that did not exist is drawn in INS mode so that its key cells stay
               // editable, even when the screen as a whole is in update mode.
               if ( ( nRcdExists_143 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal42143( ) ;
               }
               SendRow42143( ) ;
               bGXsfl_65_Refreshing = false;
            }
            // The mode saved before the loop is restored once, after all posted rows are drawn.
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount143 = 5;
            // Any other key lists the lines from the table like the Enter branch; five blank rows
            // are planned and every listed line is flagged as existing.
            nRcdExists_143 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart42143( ) ;
               while ( RcdFound143 != 0 )
               {
                  // The suffix is computed one ahead, e.g. index 2 gives 0003, so the control
                  // names match the row about to be drawn while getByPrimaryKey42143 and
                  // standaloneModal42143 run. AddRow42143 then raises the index to 3 and rebuilds
                  // the same names.
                  sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_65143( ) ;
                  init_level_properties143( ) ;
                  standaloneNotModal42143( ) ;
                  getByPrimaryKey42143( ) ;
                  standaloneModal42143( ) ;
                  AddRow42143( ) ;
                  ScanNext42143( ) ;
               }
               ScanEnd42143( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode143 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row takes the suffix after the last drawn row, e.g. 0004 after three
            // stored lines.
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
            SubsflControlProps_65143( ) ;
            InitAll42143( ) ;
            init_level_properties143( ) ;
            nRcdExists_143 = 0;
            nIsMod_143 = 0;
            nRcdDeleted_143 = 0;
            // The number of blank rows is nBlankRcdUsr143 plus nBlankRcdCount143, e.g. 2 + 5 gives
            // 7 rows, numbered on from the last row drawn.
            nBlankRcdCount143 = (short)(nBlankRcdUsr143+nBlankRcdCount143);
            fRowAdded = 0;
            while ( nBlankRcdCount143 > 0 )
            {
               standaloneNotModal42143( ) ;
               standaloneModal42143( ) ;
               AddRow42143( ) ;
               // With key 4, the focus goes to the tag cell of the first blank row, whose names
               // AddRow42143 has just built; fRowAdded keeps later rows from taking the focus.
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
         // The grid itself is written as an empty div; its rows travel as data in the hidden
         // fields below.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page gets the whole grid as script source; an ajax or SPA request gets only the
         // values, in Grid1ContainerDataV. Outside such requests the values input is written
         // directly, with the value in single quotes.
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
         // The bottom buttons post EENTER., ECHECK., ECANCEL. and EDELETE.; Ayuda posts no event.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TCtgMar2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }


      /// <summary>
      /// Answers the grid's request for more new rows. Every row from the current index up to and
      /// including nRC_GXsfl_65 is drawn empty in INS mode, so its key cells are editable, and the
      /// grid is returned as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_65143( ) ;
         // The test is <=, so the last index is drawn too: index 3 with nRC_GXsfl_65 at 5 draws
         // rows 3, 4 and 5. The index and names are advanced after each row rather than before,
         // unlike AddRow42143.
         while ( nGXsfl_65_idx <= nRC_GXsfl_65 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal42143( ) ;
            standaloneModal42143( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow42143( ) ;
            nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            SubsflControlProps_65143( ) ;
         }
         context.httpAjaxContext.ajax_response_data(context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
         /* End function gxnrGrid1_newrow */
      }

      protected void init_web_controls( )
      {
      }

      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed goes back to 0 whenever a key is loaded, so a confirmation obtained for one
         // record never carries over to another.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // The focus moves to the Líder field, the first header field after the code.
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // The four mode tests compare Gx_mode exactly with INS, DLT, UPD and DSP. With Gx_mode
         // left empty, as initialize leaves it, all four are false, so code guarded by ! IsIns( )
         // runs.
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
         context.wbHandled = 1;
         // AfterKeyLoadScreen runs before Draw, so IsConfirmed is 0 and the focus and
         // mode-dependent state are set when the page is rendered.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The values sent back correspond one to one to the oparms of VALID_MRCCODMRC in
         // InitializeDynEvents, with matching formats, e.g. A1464MrcUltTag with two digits for
         // picture Z9.
         AssignAttri("", false, "A1449MrcLeaDer", StringUtil.RTrim( A1449MrcLeaDer));
         AssignAttri("", false, "A1450MrcConLea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1450MrcConLea), 6, 0, ".", "")));
         AssignAttri("", false, "A1451MrcTypRec1", StringUtil.RTrim( A1451MrcTypRec1));
         AssignAttri("", false, "A1452MrcDatCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1452MrcDatCon), 6, 0, ".", "")));
         AssignAttri("", false, "A1453MrcFixDat", StringUtil.RTrim( A1453MrcFixDat));
         AssignAttri("", false, "A1464MrcUltTag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1464MrcUltTag), 2, 0, ".", "")));
         AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
         AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The header's Z values go out as hidden fields, so the next post carries them back with
         // the page.
         GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1449MrcLeaDer", StringUtil.RTrim( Z1449MrcLeaDer));
         GxWebStd.gx_hidden_field( context, "Z1450MrcConLea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1450MrcConLea), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1451MrcTypRec1", StringUtil.RTrim( Z1451MrcTypRec1));
         GxWebStd.gx_hidden_field( context, "Z1452MrcDatCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1452MrcDatCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1453MrcFixDat", StringUtil.RTrim( Z1453MrcFixDat));
         GxWebStd.gx_hidden_field( context, "Z1464MrcUltTag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1464MrcUltTag), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z809MrcNomAut", StringUtil.RTrim( Z809MrcNomAut));
         GxWebStd.gx_hidden_field( context, "Z810MrcTitMat", StringUtil.RTrim( Z810MrcTitMat));
         // The Enabled states of the get, delete, enter and check buttons are sent last, matching
         // the controls listed at the end of the oparms.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // An ajax call whose session has timed out gets Warn as its answer.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void InitializeDynEvents( )
      {
         // VALID_MRCCODMRC takes the record code, with picture ZZZZZ9, and the mode as inputs and
         // is handled by Valid_Mrccodmrc.
         setEventMetadata("VALID_MRCCODMRC","{handler:'Valid_Mrccodmrc',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The second text starts with a comma and continues the same event's description with its
         // outputs: header values, mode, header Z values and four button Enabled states. It must
         // list what Valid_Mrccodmrc assigns.
         setEventMetadata("VALID_MRCCODMRC",",oparms:[{av:'A1449MrcLeaDer',fld:'MRCLEADER',pic:''},{av:'A1450MrcConLea',fld:'MRCCONLEA',pic:'ZZZZZ9'},{av:'A1451MrcTypRec1',fld:'MRCTYPREC1',pic:''},{av:'A1452MrcDatCon',fld:'MRCDATCON',pic:'ZZZZZ9'},{av:'A1453MrcFixDat',fld:'MRCFIXDAT',pic:''},{av:'A1464MrcUltTag',fld:'MRCULTTAG',pic:'Z9'},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z806MrcCodMrc'},{av:'Z1449MrcLeaDer'},{av:'Z1450MrcConLea'},{av:'Z1451MrcTypRec1'},{av:'Z1452MrcDatCon'},{av:'Z1453MrcFixDat'},{av:'Z1464MrcUltTag'},{av:'Z809MrcNomAut'},{av:'Z810MrcTitMat'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before the cursors close. Connections are closed only when
         // IsMain is set; otherwise they are left open.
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
         // Every string field starts as an empty string rather than null, so StrCmp, trim and
         // concatenation calls before any read work on empty text.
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
         edtMrcNroCtg_Internalname = "";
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
         edtMrcNroCtg_Jsonclick = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         subGrid1_Internalname = "";
         ZZ1449MrcLeaDer = "";
         ZZ1451MrcTypRec1 = "";
         ZZ1453MrcFixDat = "";
         ZZ809MrcNomAut = "";
         ZZ810MrcTitMat = "";
         // Each cursor output buffer is a one-element array; the code reads the current row from
         // index 0 after each execute or readNext.
         T00426_A806MrcCodMrc = new int[1] ;
         T00426_A1449MrcLeaDer = new string[] {""} ;
         T00426_n1449MrcLeaDer = new bool[] {false} ;
         T00426_A1450MrcConLea = new int[1] ;
         T00426_n1450MrcConLea = new bool[] {false} ;
         T00426_A1451MrcTypRec1 = new string[] {""} ;
         T00426_n1451MrcTypRec1 = new bool[] {false} ;
         T00426_A1452MrcDatCon = new int[1] ;
         T00426_n1452MrcDatCon = new bool[] {false} ;
         T00426_A1453MrcFixDat = new string[] {""} ;
         T00426_n1453MrcFixDat = new bool[] {false} ;
         T00426_A1464MrcUltTag = new short[1] ;
         T00426_n1464MrcUltTag = new bool[] {false} ;
         T00426_A809MrcNomAut = new string[] {""} ;
         T00426_n809MrcNomAut = new bool[] {false} ;
         T00426_A810MrcTitMat = new string[] {""} ;
         T00426_n810MrcTitMat = new bool[] {false} ;
         T00427_A806MrcCodMrc = new int[1] ;
         T00425_A806MrcCodMrc = new int[1] ;
         T00425_A1449MrcLeaDer = new string[] {""} ;
         T00425_n1449MrcLeaDer = new bool[] {false} ;
         T00425_A1450MrcConLea = new int[1] ;
         T00425_n1450MrcConLea = new bool[] {false} ;
         T00425_A1451MrcTypRec1 = new string[] {""} ;
         T00425_n1451MrcTypRec1 = new bool[] {false} ;
         T00425_A1452MrcDatCon = new int[1] ;
         T00425_n1452MrcDatCon = new bool[] {false} ;
         T00425_A1453MrcFixDat = new string[] {""} ;
         T00425_n1453MrcFixDat = new bool[] {false} ;
         T00425_A1464MrcUltTag = new short[1] ;
         T00425_n1464MrcUltTag = new bool[] {false} ;
         T00425_A809MrcNomAut = new string[] {""} ;
         T00425_n809MrcNomAut = new bool[] {false} ;
         T00425_A810MrcTitMat = new string[] {""} ;
         T00425_n810MrcTitMat = new bool[] {false} ;
         T00428_A806MrcCodMrc = new int[1] ;
         T00429_A806MrcCodMrc = new int[1] ;
         T00424_A806MrcCodMrc = new int[1] ;
         T00424_A1449MrcLeaDer = new string[] {""} ;
         T00424_n1449MrcLeaDer = new bool[] {false} ;
         T00424_A1450MrcConLea = new int[1] ;
         T00424_n1450MrcConLea = new bool[] {false} ;
         T00424_A1451MrcTypRec1 = new string[] {""} ;
         T00424_n1451MrcTypRec1 = new bool[] {false} ;
         T00424_A1452MrcDatCon = new int[1] ;
         T00424_n1452MrcDatCon = new bool[] {false} ;
         T00424_A1453MrcFixDat = new string[] {""} ;
         T00424_n1453MrcFixDat = new bool[] {false} ;
         T00424_A1464MrcUltTag = new short[1] ;
         T00424_n1464MrcUltTag = new bool[] {false} ;
         T00424_A809MrcNomAut = new string[] {""} ;
         T00424_n809MrcNomAut = new bool[] {false} ;
         T00424_A810MrcTitMat = new string[] {""} ;
         T00424_n810MrcTitMat = new bool[] {false} ;
         T004213_A4364TmpConCon = new int[1] ;
         T004213_A806MrcCodMrc = new int[1] ;
         T004214_A4042ReBNroCon = new int[1] ;
         T004214_A806MrcCodMrc = new int[1] ;
         T004215_A806MrcCodMrc = new int[1] ;
         T004215_A807MrcNumInv = new string[] {""} ;
         T004216_A806MrcCodMrc = new int[1] ;
         T004216_A968CntDisCon = new int[1] ;
         T004217_A806MrcCodMrc = new int[1] ;
         T004218_A806MrcCodMrc = new int[1] ;
         T004218_A1465MrcTagCTg = new string[] {""} ;
         T004218_A1466MrcConCTg = new int[1] ;
         T004218_A1468MrcIndUno = new string[] {""} ;
         T004218_n1468MrcIndUno = new bool[] {false} ;
         T004218_A1469MrcIndDos = new string[] {""} ;
         T004218_n1469MrcIndDos = new bool[] {false} ;
         T004218_A1470MrcSubFil = new string[] {""} ;
         T004218_n1470MrcSubFil = new bool[] {false} ;
         T004218_A1471MrcInform = new string[] {""} ;
         T004218_n1471MrcInform = new bool[] {false} ;
         T004218_A1472MrcInfmin = new string[] {""} ;
         T004218_n1472MrcInfmin = new bool[] {false} ;
         T004218_A1474MrcNroCtg = new int[1] ;
         T004218_n1474MrcNroCtg = new bool[] {false} ;
         T004219_A806MrcCodMrc = new int[1] ;
         T004219_A1465MrcTagCTg = new string[] {""} ;
         T004219_A1466MrcConCTg = new int[1] ;
         T00423_A806MrcCodMrc = new int[1] ;
         T00423_A1465MrcTagCTg = new string[] {""} ;
         T00423_A1466MrcConCTg = new int[1] ;
         T00423_A1468MrcIndUno = new string[] {""} ;
         T00423_n1468MrcIndUno = new bool[] {false} ;
         T00423_A1469MrcIndDos = new string[] {""} ;
         T00423_n1469MrcIndDos = new bool[] {false} ;
         T00423_A1470MrcSubFil = new string[] {""} ;
         T00423_n1470MrcSubFil = new bool[] {false} ;
         T00423_A1471MrcInform = new string[] {""} ;
         T00423_n1471MrcInform = new bool[] {false} ;
         T00423_A1472MrcInfmin = new string[] {""} ;
         T00423_n1472MrcInfmin = new bool[] {false} ;
         T00423_A1474MrcNroCtg = new int[1] ;
         T00423_n1474MrcNroCtg = new bool[] {false} ;
         T00422_A806MrcCodMrc = new int[1] ;
         T00422_A1465MrcTagCTg = new string[] {""} ;
         T00422_A1466MrcConCTg = new int[1] ;
         T00422_A1468MrcIndUno = new string[] {""} ;
         T00422_n1468MrcIndUno = new bool[] {false} ;
         T00422_A1469MrcIndDos = new string[] {""} ;
         T00422_n1469MrcIndDos = new bool[] {false} ;
         T00422_A1470MrcSubFil = new string[] {""} ;
         T00422_n1470MrcSubFil = new bool[] {false} ;
         T00422_A1471MrcInform = new string[] {""} ;
         T00422_n1471MrcInform = new bool[] {false} ;
         T00422_A1472MrcInfmin = new string[] {""} ;
         T00422_n1472MrcInfmin = new bool[] {false} ;
         T00422_A1474MrcNroCtg = new int[1] ;
         T00422_n1474MrcNroCtg = new bool[] {false} ;
         T004223_A806MrcCodMrc = new int[1] ;
         T004223_A1465MrcTagCTg = new string[] {""} ;
         T004223_A1466MrcConCTg = new int[1] ;
         // The form, grid container, column and row objects are created once here; DrawControls
         // and SendRow42143 replace Grid1Column and Grid1Row with new instances per column and per
         // row.
         Form = new GXWebForm();
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         // Cursors are numbered by their position in this list: 0 is T00422, 1 is T00423, 16 is
         // T004218, 17 is T004219 and 21 is T004223. Empty entries, such as 18, 19 and 20 used for
         // insert, update and delete, return no columns. Adding an entry shifts every later number
         // passed to execute, and each inner array must keep the column order its cursor fills.
         pr_default = new DataStoreProvider(context, new tctgmar2__default(),
            new Object[][] {
                new Object[] {
               T00422_A806MrcCodMrc, T00422_A1465MrcTagCTg, T00422_A1466MrcConCTg, T00422_A1468MrcIndUno, T00422_n1468MrcIndUno, T00422_A1469MrcIndDos, T00422_n1469MrcIndDos, T00422_A1470MrcSubFil, T00422_n1470MrcSubFil, T00422_A1471MrcInform, T00422_n1471MrcInform, T00422_A1472MrcInfmin, T00422_n1472MrcInfmin, T00422_A1474MrcNroCtg, T00422_n1474MrcNroCtg
               }
               , new Object[] {
               T00423_A806MrcCodMrc, T00423_A1465MrcTagCTg, T00423_A1466MrcConCTg, T00423_A1468MrcIndUno, T00423_n1468MrcIndUno, T00423_A1469MrcIndDos, T00423_n1469MrcIndDos, T00423_A1470MrcSubFil, T00423_n1470MrcSubFil, T00423_A1471MrcInform, T00423_n1471MrcInform, T00423_A1472MrcInfmin, T00423_n1472MrcInfmin, T00423_A1474MrcNroCtg, T00423_n1474MrcNroCtg
               }
               , new Object[] {
               T00424_A806MrcCodMrc, T00424_A1449MrcLeaDer, T00424_n1449MrcLeaDer, T00424_A1450MrcConLea, T00424_n1450MrcConLea, T00424_A1451MrcTypRec1, T00424_n1451MrcTypRec1, T00424_A1452MrcDatCon, T00424_n1452MrcDatCon, T00424_A1453MrcFixDat, T00424_n1453MrcFixDat, T00424_A1464MrcUltTag, T00424_n1464MrcUltTag, T00424_A809MrcNomAut, T00424_n809MrcNomAut, T00424_A810MrcTitMat, T00424_n810MrcTitMat
               }
               , new Object[] {
               T00425_A806MrcCodMrc, T00425_A1449MrcLeaDer, T00425_n1449MrcLeaDer, T00425_A1450MrcConLea, T00425_n1450MrcConLea, T00425_A1451MrcTypRec1, T00425_n1451MrcTypRec1, T00425_A1452MrcDatCon, T00425_n1452MrcDatCon, T00425_A1453MrcFixDat, T00425_n1453MrcFixDat, T00425_A1464MrcUltTag, T00425_n1464MrcUltTag, T00425_A809MrcNomAut, T00425_n809MrcNomAut, T00425_A810MrcTitMat, T00425_n810MrcTitMat
               }
               , new Object[] {
               T00426_A806MrcCodMrc, T00426_A1449MrcLeaDer, T00426_n1449MrcLeaDer, T00426_A1450MrcConLea, T00426_n1450MrcConLea, T00426_A1451MrcTypRec1, T00426_n1451MrcTypRec1, T00426_A1452MrcDatCon, T00426_n1452MrcDatCon, T00426_A1453MrcFixDat, T00426_n1453MrcFixDat, T00426_A1464MrcUltTag, T00426_n1464MrcUltTag, T00426_A809MrcNomAut, T00426_n809MrcNomAut, T00426_A810MrcTitMat, T00426_n810MrcTitMat
               }
               , new Object[] {
               T00427_A806MrcCodMrc
               }
               , new Object[] {
               T00428_A806MrcCodMrc
               }
               , new Object[] {
               T00429_A806MrcCodMrc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004213_A4364TmpConCon, T004213_A806MrcCodMrc
               }
               , new Object[] {
               T004214_A4042ReBNroCon, T004214_A806MrcCodMrc
               }
               , new Object[] {
               T004215_A806MrcCodMrc, T004215_A807MrcNumInv
               }
               , new Object[] {
               T004216_A806MrcCodMrc, T004216_A968CntDisCon
               }
               , new Object[] {
               T004217_A806MrcCodMrc
               }
               , new Object[] {
               T004218_A806MrcCodMrc, T004218_A1465MrcTagCTg, T004218_A1466MrcConCTg, T004218_A1468MrcIndUno, T004218_n1468MrcIndUno, T004218_A1469MrcIndDos, T004218_n1469MrcIndDos, T004218_A1470MrcSubFil, T004218_n1470MrcSubFil, T004218_A1471MrcInform, T004218_n1471MrcInform, T004218_A1472MrcInfmin, T004218_n1472MrcInfmin, T004218_A1474MrcNroCtg, T004218_n1474MrcNroCtg
               }
               , new Object[] {
               T004219_A806MrcCodMrc, T004219_A1465MrcTagCTg, T004219_A1466MrcConCTg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004223_A806MrcCodMrc, T004223_A1465MrcTagCTg, T004223_A1466MrcConCTg
               }
            }
         );
      }

   }

}
