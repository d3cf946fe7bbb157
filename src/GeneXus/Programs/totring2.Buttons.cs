/*
 * Reads one record by its two-part key (a number plus a type string) into the page attributes,
 * steps to the neighbouring record in key order, and runs the form's enter, delete, get, select,
 * first, previous, next and last buttons. The navigation buttons first set only the key
 * attributes, through move_next, move_previous or the scan methods, then call getByPrimaryKey to
 * load every other column, then run standaloneNotModal and standaloneModal. RcdFound78 is the
 * shared flag each step sets to 1 or 0 for whether the last lookup or move landed on a record, and
 * AnyError marks a failed step. Z855DCrNroDCr and Z856DCrTipDCr hold the key last loaded, and
 * enter and delete compare them with the current key to tell whether the user typed a different
 * key. Cursors opened here with execute are closed before the same method returns.
 */
using System;
using GeneXus;
using GeneXus.Caching;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// Reading by key, moving between records and the buttons: written here for the members no piece
	/// holds.
	/// </summary>
	public partial class totring2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 1 with the current key. A status other than 101 is treated as a row found,
		/// and every column is copied from the cursor buffers into the A-prefixed attributes.
		/// AssignAttri pushes the displayed ones to the client. A miss leaves the key as typed but
		/// clears the non-key fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
         /* Using cursor T00AR3 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMAR78( 24) ;
            RcdFound78 = 1 ;
            A855DCrNroDCr = T00AR3_A855DCrNroDCr[0] ;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            // The key is also written as a signed hidden token, formatted with the same
            // eight-digit picture that move_next, move_previous, btn_enter and btn_delete use.
            // This keeps the token consistent whichever path last set the key.
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
            A856DCrTipDCr = T00AR3_A856DCrTipDCr[0] ;
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            A857DCrFchRec = T00AR3_A857DCrFchRec[0] ;
            // Each nullable column comes with an n-prefixed flag read from the same row, so a null
            // stays distinct from an empty string or zero.
            n857DCrFchRec = T00AR3_n857DCrFchRec[0] ;
            A869DCrUsuCod = T00AR3_A869DCrUsuCod[0] ;
            n869DCrUsuCod = T00AR3_n869DCrUsuCod[0] ;
            A868DCrFchMov = T00AR3_A868DCrFchMov[0] ;
            n868DCrFchMov = T00AR3_n868DCrFchMov[0] ;
            A859DCrVlrEfe = T00AR3_A859DCrVlrEfe[0] ;
            n859DCrVlrEfe = T00AR3_n859DCrVlrEfe[0] ;
            // The amounts are sent as left-trimmed text, 14 long with 2 decimals. The integer
            // codes below use 0 decimals and their own lengths.
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00AR3_A860DCrVlrChe[0] ;
            n860DCrVlrChe = T00AR3_n860DCrVlrChe[0] ;
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00AR3_A861DCrVlrTCr[0] ;
            n861DCrVlrTCr = T00AR3_n861DCrVlrTCr[0] ;
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00AR3_A862DCrVlrOtr[0] ;
            n862DCrVlrOtr = T00AR3_n862DCrVlrOtr[0] ;
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00AR3_A863DCrCheNro[0] ;
            n863DCrCheNro = T00AR3_n863DCrCheNro[0] ;
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00AR3_A864DcrSitPag[0] ;
            n864DcrSitPag = T00AR3_n864DcrSitPag[0] ;
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00AR3_A865DCrBanCod[0] ;
            n865DCrBanCod = T00AR3_n865DCrBanCod[0] ;
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00AR3_A866DCrIdeGir[0] ;
            n866DCrIdeGir = T00AR3_n866DCrIdeGir[0] ;
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00AR3_A867DCrObsDCr[0] ;
            n867DCrObsDCr = T00AR3_n867DCrObsDCr[0] ;
            A1515DCrMtvCan = T00AR3_A1515DCrMtvCan[0] ;
            n1515DCrMtvCan = T00AR3_n1515DCrMtvCan[0] ;
            A1516DCrNomGir = T00AR3_A1516DCrNomGir[0] ;
            n1516DCrNomGir = T00AR3_n1516DCrNomGir[0] ;
            AssignAttri("", false, "A1516DCrNomGir", A1516DCrNomGir);
            A1517DCrConCep = T00AR3_A1517DCrConCep[0] ;
            n1517DCrConCep = T00AR3_n1517DCrConCep[0] ;
            AssignAttri("", false, "A1517DCrConCep", A1517DCrConCep);
            A1518DCrCtaCon = T00AR3_A1518DCrCtaCon[0] ;
            n1518DCrCtaCon = T00AR3_n1518DCrCtaCon[0] ;
            AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
            A1519DCrTelPag = T00AR3_A1519DCrTelPag[0] ;
            n1519DCrTelPag = T00AR3_n1519DCrTelPag[0] ;
            AssignAttri("", false, "A1519DCrTelPag", StringUtil.LTrimStr( (decimal)(A1519DCrTelPag), 14, 0));
            A3280DcrCenIng = T00AR3_A3280DcrCenIng[0] ;
            n3280DcrCenIng = T00AR3_n3280DcrCenIng[0] ;
            AssignAttri("", false, "A3280DcrCenIng", StringUtil.LTrimStr( (decimal)(A3280DcrCenIng), 15, 0));
            A1522DcrSerCon = T00AR3_A1522DcrSerCon[0] ;
            n1522DcrSerCon = T00AR3_n1522DcrSerCon[0] ;
            A122PerConPer = T00AR3_A122PerConPer[0] ;
            n122PerConPer = T00AR3_n122PerConPer[0] ;
            // The key just read becomes the reference that btn_enter and btn_delete compare
            // against to detect an edited key.
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            // The mode is saved and set to DSP only while LoadAR78 runs, then restored. The caller
            // therefore sees its own mode unchanged.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadAR78( ) ;
            // If loading reports an error, the row counts as not found and its non-key fields are
            // cleared, even though the cursor returned it.
            if ( AnyError == 1 )
            {
               RcdFound78 = 0;
               InitializeNonKeyAR78( ) ;
            }
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are reset and standaloneModal runs in DSP mode,
            // again restoring the caller's mode afterwards.
            RcdFound78 = 0;
            InitializeNonKeyAR78( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Reached on both branches, so cursor 1 is always released.
         pr_default.close(1);
      }

      /// <summary>
      /// The value RcdFound78 gets from GetKeyAR78 makes no difference here, since both branches
      /// are empty and getByPrimaryKey sets the flag again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyAR78( ) ;
         if ( RcdFound78 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key in ascending order: number first, then type compared with StrCmp. Only
      /// the key attributes are changed; the caller loads the rest. Starting from (100,"B"), a row
      /// (100,"A") is skipped and (100,"C") is taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         /* Using cursor T00AR8 */
         pr_default.execute(6, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows ordered before the current key are skipped. The loop stops at the first row
            // equal to or after it.
            while ( (pr_default.getStatus(6) != 101) && ( ( T00AR8_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00AR8_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AR8_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row strictly after the current key is taken. If the loop stopped on a row
            // equal to the key, RcdFound78 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( T00AR8_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00AR8_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AR8_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               A855DCrNroDCr = T00AR8_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
               A856DCrTipDCr = T00AR8_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               RcdFound78 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 7 with the comparisons reversed. Starting from
      /// (100,"B"), a row (100,"C") is skipped and (100,"A") is taken as the previous key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         /* Using cursor T00AR9 */
         pr_default.execute(7, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00AR9_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00AR9_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AR9_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            // A row equal to the current key fails this test, so RcdFound78 stays 0 and the key is
            // left unchanged.
            if ( (pr_default.getStatus(7) != 101) && ( ( T00AR9_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00AR9_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AR9_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               A855DCrNroDCr = T00AR9_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
               A856DCrTipDCr = T00AR9_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               RcdFound78 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides between insert, update and delete. In insert mode it always inserts. Otherwise the
      /// choice depends on whether GetKeyAR78 found a record and whether the key still matches the
      /// one last loaded. After an insert error the focus is cleared, and AfterTrn runs at the end
      /// whatever the branch.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyAR78( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtDCrIdeGir_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertAR78( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // RcdFound78 here is the value left by GetKeyAR78 for the key now on the form.
            if ( RcdFound78 == 1 )
            {
               // A record exists, but the key differs from the one last loaded. The loaded key is
               // put back and a "get before update" error is raised instead of changing another
               // record.
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  A855DCrNroDCr = Z855DCrNroDCr;
                  AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
                  A856DCrTipDCr = Z856DCrTipDCr;
                  AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DCRNRODCR");
                  AnyError = 1;
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as loaded: delete in delete mode, otherwise update. The delete path
                  // calls AfterTrn here as well as at the end of the method.
                  if ( IsDlt( )  )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtDCrIdeGir_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     UpdateAR78( ) ;
                     GX_FocusControl = edtDCrIdeGir_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record for this key, and it differs from the one last loaded, so the user
               // entered a new key to insert.
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtDCrIdeGir_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertAR78( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No record, yet the key matches the one last loaded. In UPD mode this means the
                  // record read earlier no longer exists, which is reported as an error; other
                  // modes insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DCRNRODCR");
                     AnyError = 1;
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtDCrIdeGir_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertAR78( ) ;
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
      /// Deletes only if the key on the form is still the one last loaded. Otherwise it restores
      /// that key and raises a "get before delete" error, without checking RcdFound78.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
         {
            A855DCrNroDCr = Z855DCrNroDCr;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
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
            GX_FocusControl = edtDCrIdeGir_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a successful delete, the form is reloaded by the same key so the fields reflect
         // what is now stored.
         if ( AnyError == 0 )
         {
            getByPrimaryKey( ) ;
         }
         // Called on both outcomes, so no cursor stays open after the button.
         CloseOpenCursors();
      }

      /// <summary>
      /// Button handlers set nKeyPressed to 2 for navigation, while enter uses 1. IsConfirmed is
      /// reset to 0 and sent to the client before the lookup.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "DCRNRODCR");
            AnyError = 1;
            GX_FocusControl = edtDCrNroDCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment follows the not-found branch, so the focus ends on the DCrIdeGir field
         // in both outcomes.
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStartAR78 sets RcdFound78 for whether any row exists. The scan is ended before
      /// getByPrimaryKey loads the full record for the key it left. An empty table only adds an
      /// informational message.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAR78( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndAR78( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_previous sets only the key. getByPrimaryKey then loads the record, or clears the
      /// non-key fields if nothing earlier exists.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same sequence as btn_previous, but stepping forward through move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAR78( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Reads every row until RcdFound78 drops to 0. The key the scan left in A855DCrNroDCr
            // and A856DCrTipDCr is then loaded, and the cost grows with the table size.
            while ( RcdFound78 != 0 )
            {
               ScanNextAR78( ) ;
            }
         }
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndAR78( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the typed key without the not-found message, focus change or standalone steps that
      /// btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
