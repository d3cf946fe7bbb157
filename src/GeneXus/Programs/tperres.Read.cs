/*
 * Saves and redraws the movements grid of the person screen. ProcessLevelBD25 keeps the person's
 * mode and runs ProcessNestedLevelBD296. That method walks the posted rows through ReadRowBD296,
 * checks each key with GetKeyBD296, and then inserts, updates or deletes the row. DrawGrid1 fills
 * the grid from the table through getByPrimaryKeyBD296, or from the posted form, and then adds
 * blank rows. All of these share one set of fields for the current row: the A values, their n null
 * flags, the Z old values and the row flags. They also share Gx_mode and the row index, so one row
 * is handled at a time and each method depends on what the one before it left.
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
   /// The rest of the grid level 296 of tperres (Person1: a person's monthly movements ConTipMov
   /// with their type PerTipMov, operation PerConOpe and amount PerMonOpe), written here after
   /// 095's tpergrufam: its rows read from and drawn into the grid, checked, and saved with the
   /// person.
   /// </summary>
   public partial class tperres : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void sendsecurityrow_364296( )
      {
      }

		/// <summary>
		/// Snapshots the old values used by the concurrency check. JID 86 copies them from the row
		/// just read by T00BD3, or from the current values on insert. JID 0 does the same before an
		/// insert. JID -86 copies key and non-key values after Load.
		/// </summary>
		protected void ZMBD296(short GX_JID)
		{
			if (GX_JID == 86 || GX_JID == 0)
			{
				// On update or delete the old values must come from the stored row, so the check
				// in CheckOptimisticConcurrencyBD296 compares against what was read.
				if (!IsIns())
				{
					Z2756PerTipMov = (short) (T00BD3_A2756PerTipMov[0]);
					Z2757PerConOpe = (int) (T00BD3_A2757PerConOpe[0]);
					Z2758PerMonOpe = (decimal) (T00BD3_A2758PerMonOpe[0]);
				}
				else
				{
					// With no stored row to read, the current values become the old ones.
					Z2756PerTipMov = A2756PerTipMov;
					Z2757PerConOpe = A2757PerConOpe;
					Z2758PerMonOpe = A2758PerMonOpe;
				}
			}
			// Used after LoadBD296, so the key fields are snapshotted as well.
			if (GX_JID == -86)
			{
				// Unlike the 86 and 0 paths, this also snapshots the parent key and the movement
				// key, so every Z field matches the loaded row.
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = (short) A2755ConTipMov;
				Z2756PerTipMov = A2756PerTipMov;
				Z2757PerConOpe = A2757PerConOpe;
				Z2758PerMonOpe = A2758PerMonOpe;
			}
		}

		protected void standaloneNotModalBD296( )
		{
		}

		protected void standaloneModalBD296( )
		{
			// ConTipMov is the row's key within the person, so its cell is editable only in insert
			// mode; DSP, UPD and DLT all disable it, and a stored row's key cannot be changed from
			// the grid.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtConTipMov_Enabled = 0;
			}
			else
			{
				edtConTipMov_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row by the person key A122PerConPer (with its null flag) and ConTipMov through
		/// cursor 130. If no row comes back, RcdFound296 is left unchanged and the non-key fields
		/// keep whatever they held.
		/// </summary>
		protected void LoadBD296( )
		{
			/* Using cursor T00BD132 */
			pr_default.execute(130, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			// Any status other than 101 is taken as a found row, here and for cursor 1 below.
			if ( (pr_default.getStatus(130) != 101) )
			{
				RcdFound296 = 1;
				A2756PerTipMov = T00BD132_A2756PerTipMov[0];
				n2756PerTipMov = T00BD132_n2756PerTipMov[0];
				A2757PerConOpe = T00BD132_A2757PerConOpe[0];
				n2757PerConOpe = T00BD132_n2757PerConOpe[0];
				A2758PerMonOpe = T00BD132_A2758PerMonOpe[0];
				n2758PerMonOpe = T00BD132_n2758PerMonOpe[0];
				// Runs after the fields are filled, so the snapshot holds the values just read.
				ZMBD296( -86) ;
			}
			pr_default.close(130);
			OnLoadActionsBD296( ) ;
		}

		protected void OnLoadActionsBD296( )
		{
		}

		protected void CheckExtendedTableBD296( )
		{
			// Clears the dirty flag, so UpdateBD296 writes only when the posted row has nIsMod_296
			// set.
			nIsDirty_296 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Recomputes whether the movement cell is editable for the current Gx_mode.
			standaloneModalBD296( ) ;
		}

		protected void CloseExtendedTableCursorsBD296( )
		{
		}

		protected void enableDisableBD296( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists and copies no columns into the A fields, so the posted
		/// values of the row being saved stay as they are.
		/// </summary>
		protected void GetKeyBD296( )
		{
			/* Using cursor T00BD3 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(1) != 101) )
			{
				RcdFound296 = 1;
			}
			else
			{
				RcdFound296 = 0;
			}
			pr_default.close(1);
		}

		protected void getByPrimaryKeyBD296( )
		{
			/* Using cursor T00BD3 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			// A found row first goes through ZMBD296(86), while the T00BD3 buffer still holds it,
			// so the old values match the row.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMBD296( 86) ;
				RcdFound296 = 1;
				// Non-key fields are reset before the copy, so a column that is null in the table
				// still ends up with its flag taken from the buffer.
				InitializeNonKeyBD296( ) ;
				A2755ConTipMov = T00BD3_A2755ConTipMov[0];
				A2756PerTipMov = T00BD3_A2756PerTipMov[0];
				n2756PerTipMov = T00BD3_n2756PerTipMov[0];
				A2757PerConOpe = T00BD3_A2757PerConOpe[0];
				n2757PerConOpe = T00BD3_n2757PerConOpe[0];
				A2758PerMonOpe = T00BD3_A2758PerMonOpe[0];
				n2758PerMonOpe = T00BD3_n2758PerMonOpe[0];
				// The key matched, so the key's old values are simply the current ones.
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = (short) A2755ConTipMov;
				// Switches to DSP only for the LoadBD296 call and puts the caller's mode back
				// afterwards; each change is also sent to the client through AssignAttri.
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Reads the same key again through cursor 130; its ZMBD296(-86) then overwrites
				// the Z values set above with the same row's values.
				LoadBD296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound296 = 0;
				InitializeNonKeyBD296( ) ;
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Because Gx_mode is DSP during this call, edtConTipMov_Enabled ends up 0 for a
				// key that is not found.
				standaloneModalBD296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Tested after the caller's mode is restored, so the row's cells are disabled only
			// when the screen itself shows or deletes.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributesBD296( ) ;
			}
			pr_default.close(1);
		}

      protected void ReadRowBD296( )
      {
         // Increments before building the suffix, so the first call after the index is set to 0
         // reads row 1, whose suffix is "0001" (index 12 gives "0012").
         nGXsfl_364_idx = (int)(nGXsfl_364_idx+1);
         sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
         SubsflControlProps_364296( ) ;
         // The posted Enabled flags of each cell are read first, so the state drawn earlier is
         // kept when the row is sent back.
         edtavnRcdDeleted_296_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_296_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtConTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTIPMOV_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         cmbPerTipMov.Enabled = (int)(context.localUtil.CToN( cgiGet( "PERTIPMOV_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtPerConOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERCONOPE_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtPerMonOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERMONOPE_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         // The number is parsed twice to check it lies in 0 to 9999. A value out of range, for
         // example 12000, adds GXM_badnum on that row's cell, sets AnyError and wbErr, and stores
         // 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_296_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_296_Internalname;
            wbErr = true;
            nRcdDeleted_296 = 0;
         }
         else
         {
            nRcdDeleted_296 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", "."));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "CONTIPMOV_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConTipMov_Internalname;
            wbErr = true;
            A2755ConTipMov = 0;
         }
         else
         {
            A2755ConTipMov = (short)(context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", "."));
         }
         cmbPerTipMov.Name = cmbPerTipMov_Internalname;
         cmbPerTipMov.CurrentValue = cgiGet( cmbPerTipMov_Internalname);
         // The type comes from the combo's posted value and has no range check.
         A2756PerTipMov = (short)(NumberUtil.Val( cgiGet( cmbPerTipMov_Internalname), "."));
         n2756PerTipMov = false;
         // A type of 0 is flagged as null, so 0 and an empty value are stored alike.
         n2756PerTipMov = ((0==A2756PerTipMov) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "PERCONOPE_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPerConOpe_Internalname;
            wbErr = true;
            A2757PerConOpe = 0;
            n2757PerConOpe = false;
         }
         else
         {
            A2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", "."));
            n2757PerConOpe = false;
         }
         // Applied on both paths, so the 0 stored after a GXM_badnum error on the operation (range
         // 0 to 999999) is also flagged as null.
         n2757PerConOpe = ((0==A2757PerConOpe) ? true : false);
         // The amount may be from -999999999999.99 to 999999999999.99. An amount of 0.00, whether
         // typed or set after an error, is then flagged as null.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".") > 999999999999.99m ) ) )
         {
            GXCCtl = "PERMONOPE_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPerMonOpe_Internalname;
            wbErr = true;
            A2758PerMonOpe = 0;
            n2758PerMonOpe = false;
         }
         else
         {
            A2758PerMonOpe = context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".");
            n2758PerMonOpe = false;
         }
         n2758PerMonOpe = ((Convert.ToDecimal(0)==A2758PerMonOpe) ? true : false);
         // The old values of each row come back from hidden fields posted with that row, not from
         // a new read of the table.
         GXCCtl = "Z2755ConTipMov_" + sGXsfl_364_idx;
         Z2755ConTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2756PerTipMov_" + sGXsfl_364_idx;
         Z2756PerTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2757PerConOpe_" + sGXsfl_364_idx;
         Z2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2758PerMonOpe_" + sGXsfl_364_idx;
         Z2758PerMonOpe = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         // nRcdExists_296 is nonzero for a row drawn from the table and nIsMod_296 for a row the
         // user changed; ProcessNestedLevelBD296 chooses the action from these two flags.
         GXCCtl = "nRcdExists_296_" + sGXsfl_364_idx;
         nRcdExists_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_296_" + sGXsfl_364_idx;
         nIsMod_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void ProcessNestedLevelBD296( )
      {
         // Nothing in this loop advances the row index; ReadRowBD296 must move it forward, or the
         // loop never ends.
         nGXsfl_364_idx = 0;
         while ( nGXsfl_364_idx < nRC_GXsfl_364 )
         {
            ReadRowBD296( ) ;
            // A row that was neither loaded nor changed, such as an untouched blank row, is
            // skipped entirely.
            if ( ( nRcdExists_296 != 0 ) || ( nIsMod_296 != 0 ) )
            {
               standaloneNotModalBD296( ) ;
               GetKeyBD296( ) ;
               // A new row not marked deleted is inserted. A new row marked deleted falls through
               // both inner branches and is dropped without any write.
               if ( ( nRcdExists_296 == 0 ) && ( nRcdDeleted_296 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertBD296( ) ;
               }
               else
               {
                  // RcdFound296 comes from GetKeyBD296 and shows whether the row's key is still in
                  // the table at save time.
                  if ( RcdFound296 != 0 )
                  {
                     // A stored row marked deleted and still found is deleted. A stored row not
                     // marked deleted goes to UpdateBD296, whether or not it was changed.
                     if ( ( nRcdDeleted_296 != 0 ) && ( nRcdExists_296 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteBD296( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_296 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateBD296( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded from the table but its key is no longer found. This is
                     // reported as an error on that row's movement-type cell, which also blocks
                     // the commit in EndLevelBD25.
                     if ( nRcdDeleted_296 == 0 )
                     {
                        GXCCtl = "CONTIPMOV_" + sGXsfl_364_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtConTipMov_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // After each row, the processed values and flags are written back into the post values
            // under the row's suffix. The old values go under ZT_ names, with widths 4, 1, 6 and
            // 15.2.
            ChangePostValue(edtConTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2755ConTipMov_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2756PerTipMov_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2757PerConOpe_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2758PerMonOpe_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", ""))) ;
            ChangePostValue("nRcdDeleted_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", ""))) ;
            // Only changed rows get their movement cell's Enabled flag rewritten, using the value
            // standaloneModalBD296 left for the mode chosen above.
            if ( nIsMod_296 != 0 )
            {
               ChangePostValue("CONTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the fields and row flags, so nothing from the last posted row carries into later
         // processing.
         InitAllBD296( ) ;
         nRcdExists_296 = 0;
         nIsMod_296 = 0;
         nRcdDeleted_296 = 0;
      }

      protected void ProcessLevelBD25( )
      {
         /* Save parent mode. */
         sMode25 = Gx_mode;
         // Each row sets Gx_mode to INS, UPD or DLT, so without the restore that follows, the
         // person's own mode would be left as the last row's.
         ProcessNestedLevelBD296( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Draws the movements grid: after a stored Enter the rows as stored, after a refused Enter
      /// the rows as posted, else the person's rows as stored; and one blank row for a new
      /// movement unless the screen only shows or deletes.
      /// </summary>
      protected void DrawGrid1( )
      {
         // The grid sits in its own table row spanning two columns of the screen.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Columns are declared in this order: the deleted flag (with no title), Movimiento, Tipo,
         // Operación and Monto.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Movimiento");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2756PerTipMov), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Operación");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Monto");
         // The amount is formatted with 18 digits here but with 15 in the post values written by
         // ProcessNestedLevelBD296.
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         nGXsfl_364_idx = 0;
         // After an Enter with no error, the grid shows what is now stored. In insert mode no
         // stored rows are listed, so only the blank row follows.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount296 = 1;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_296 = 1;
               ScanStartBD296( ) ;
               while ( RcdFound296 != 0 )
               {
                  init_level_properties296( ) ;
                  getByPrimaryKeyBD296( ) ;
                  AddRowBD296( ) ;
                  ScanNextBD296( ) ;
               }
               ScanEndBD296( ) ;
               nBlankRcdCount296 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalBD296( ) ;
            standaloneModalBD296( ) ;
            sMode296 = Gx_mode;
            while ( nGXsfl_364_idx < nRC_GXsfl_364 )
            {
               bGXsfl_364_Refreshing = true;
               ReadRowBD296( ) ;
               // A posted row that is not from the table is drawn in INS mode, so its movement
               // cell stays editable and the user can still fix the key.
               if ( ( nRcdExists_296 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalBD296( ) ;
               }
               SendRowBD296( ) ;
               bGXsfl_364_Refreshing = false;
            }
            Gx_mode = sMode296;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount296 = 1;
            // Rows drawn here are marked as coming from the table, so the next post sends them
            // back with nRcdExists_296 set.
            nRcdExists_296 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartBD296( ) ;
               while ( RcdFound296 != 0 )
               {
                  // The suffix is built from the next index without changing nGXsfl_364_idx.
                  sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_364296( ) ;
                  init_level_properties296( ) ;
                  standaloneNotModalBD296( ) ;
                  getByPrimaryKeyBD296( ) ;
                  standaloneModalBD296( ) ;
                  AddRowBD296( ) ;
                  ScanNextBD296( ) ;
               }
               ScanEndBD296( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode296 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx+1), 4, 0), 4, "0");
            SubsflControlProps_364296( ) ;
            InitAllBD296( ) ;
            init_level_properties296( ) ;
            // The blank row is posted back with every flag at zero, so ProcessNestedLevelBD296
            // skips it unless the user edits it.
            nRcdExists_296 = 0;
            nIsMod_296 = 0;
            nRcdDeleted_296 = 0;
            // The number of blank rows is nBlankRcdUsr296 plus nBlankRcdCount296. For example,
            // after a successful Enter the count is 1, so with nBlankRcdUsr296 at 0 one blank row
            // is added.
            nBlankRcdCount296 = (short)(nBlankRcdUsr296+nBlankRcdCount296);
            while ( nBlankRcdCount296 > 0 )
            {
               standaloneNotModalBD296( ) ;
               standaloneModalBD296( ) ;
               AddRowBD296( ) ;
               nBlankRcdCount296 = (short)(nBlankRcdCount296-1);
            }
            Gx_mode = sMode296;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The div is written empty; the grid's content goes into the Ajax response under the name
         // _Grid1.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Nonzero when the user marked the row for deletion; it is posted per row and must lie in 0
      /// to 9999.
      /// </summary>
      private short nRcdDeleted_296 ;
      private short nRcdExists_296 ;
      private short nIsMod_296 ;
      /// <summary>
      /// Reset to 0 in CheckExtendedTableBD296.
      /// </summary>
      private short nIsDirty_296 ;
      /// <summary>
      /// Set to 1 or 0 by GetKeyBD296 and getByPrimaryKeyBD296, but only ever set to 1 by
      /// LoadBD296. The scans in DrawGrid1 loop while it is nonzero.
      /// </summary>
      private short RcdFound296 ;
      private short Z2755ConTipMov ;
      private short nBlankRcdCount296 ;
      private short nBlankRcdUsr296 ;
      /// <summary>
      /// Number of rows posted for the grid, which bounds both loops over posted rows.
      /// </summary>
      private int nRC_GXsfl_364 ;
      private int nGXsfl_364_idx=1 ;
      private string sGXsfl_364_idx="0001" ;
      private string sGXsfl_364_fel_idx="0001" ;
      private bool bGXsfl_364_Refreshing=false ;
      /// <summary>
      /// Holds Gx_mode while a method switches it for one step; getByPrimaryKeyBD296, DrawGrid1 and
      /// the blank-row code all write it.
      /// </summary>
      private string sMode296 ;
      /// <summary>
      /// Name of the current row's hidden field or cell, built with the row suffix; it is used both
      /// to read posted values and as the target of error messages.
      /// </summary>
      private string GXCCtl ;
      private string ROClassString ;
      private string subGrid1_Linesclass ;
      private int subGrid1_Backstyle ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
   }
}
