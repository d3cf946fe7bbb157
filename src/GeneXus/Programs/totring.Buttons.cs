/*
 * Runs the button actions of a web form over one table row keyed by a number (A855DCrNroDCr) plus
 * a type string (A856DCrTipDCr): fetching a key, browsing first, previous, next or last, and
 * saving or deleting on Enter or Delete. Each navigation path first settles the key fields and the
 * found flag RcdFound78, then calls getByPrimaryKey to load the full row into the form attributes.
 * Z855DCrNroDCr and Z856DCrTipDCr keep the key of the row last loaded, and the Enter and Delete
 * actions compare the posted key against them before writing. Gx_mode is shared state: it is
 * switched to "DSP" around loading and restored afterwards, and its "UPD" value also decides one
 * Enter branch.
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
	public partial class totring : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current key through cursor 1, where a status of 101 means no row
		/// came back. On a hit it copies every column into the A fields, with each n-prefixed flag
		/// marking a null column, and records the key as the Z pair. It then runs LoadAQ78 with the
		/// mode forced to "DSP". If LoadAQ78 raises AnyError, the row counts as not found and the
		/// non-key fields are reset. On a miss, the non-key fields are cleared and standaloneModal
		/// runs under "DSP". Either way the caller's mode is restored and cursor 1 is closed.
		/// </summary>
		protected void getByPrimaryKey( )
		{
         /* Using cursor T00AQ3 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called with 24 before any A field is overwritten, so it sees the form's values as
            // they were before this read.
            ZMAQ78( 24) ;
            RcdFound78 = 1 ;
            A855DCrNroDCr = T00AQ3_A855DCrNroDCr[0] ;
            AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
            // The key number is also written as a signed hidden token, formatted with "ZZZZZZZ9",
            // each time it changes, so a posted key can be checked against the one the server set.
            // Every place that assigns A855DCrNroDCr repeats this step to keep the two in step.
            GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
            A856DCrTipDCr = T00AQ3_A856DCrTipDCr[0] ;
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            A857DCrFchRec = T00AQ3_A857DCrFchRec[0] ;
            n857DCrFchRec = T00AQ3_n857DCrFchRec[0] ;
            A869DCrUsuCod = T00AQ3_A869DCrUsuCod[0] ;
            n869DCrUsuCod = T00AQ3_n869DCrUsuCod[0] ;
            A868DCrFchMov = T00AQ3_A868DCrFchMov[0] ;
            n868DCrFchMov = T00AQ3_n868DCrFchMov[0] ;
            A859DCrVlrEfe = T00AQ3_A859DCrVlrEfe[0] ;
            n859DCrVlrEfe = T00AQ3_n859DCrVlrEfe[0] ;
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00AQ3_A860DCrVlrChe[0] ;
            n860DCrVlrChe = T00AQ3_n860DCrVlrChe[0] ;
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00AQ3_A861DCrVlrTCr[0] ;
            n861DCrVlrTCr = T00AQ3_n861DCrVlrTCr[0] ;
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00AQ3_A862DCrVlrOtr[0] ;
            n862DCrVlrOtr = T00AQ3_n862DCrVlrOtr[0] ;
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00AQ3_A863DCrCheNro[0] ;
            n863DCrCheNro = T00AQ3_n863DCrCheNro[0] ;
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00AQ3_A864DcrSitPag[0] ;
            n864DcrSitPag = T00AQ3_n864DcrSitPag[0] ;
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00AQ3_A865DCrBanCod[0] ;
            n865DCrBanCod = T00AQ3_n865DCrBanCod[0] ;
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00AQ3_A866DCrIdeGir[0] ;
            n866DCrIdeGir = T00AQ3_n866DCrIdeGir[0] ;
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00AQ3_A867DCrObsDCr[0] ;
            n867DCrObsDCr = T00AQ3_n867DCrObsDCr[0] ;
            A1515DCrMtvCan = T00AQ3_A1515DCrMtvCan[0] ;
            n1515DCrMtvCan = T00AQ3_n1515DCrMtvCan[0] ;
            A1516DCrNomGir = T00AQ3_A1516DCrNomGir[0] ;
            n1516DCrNomGir = T00AQ3_n1516DCrNomGir[0] ;
            AssignAttri("", false, "A1516DCrNomGir", A1516DCrNomGir);
            A1517DCrConCep = T00AQ3_A1517DCrConCep[0] ;
            n1517DCrConCep = T00AQ3_n1517DCrConCep[0] ;
            AssignAttri("", false, "A1517DCrConCep", A1517DCrConCep);
            A1518DCrCtaCon = T00AQ3_A1518DCrCtaCon[0] ;
            n1518DCrCtaCon = T00AQ3_n1518DCrCtaCon[0] ;
            AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
            A1519DCrTelPag = T00AQ3_A1519DCrTelPag[0] ;
            n1519DCrTelPag = T00AQ3_n1519DCrTelPag[0] ;
            AssignAttri("", false, "A1519DCrTelPag", StringUtil.LTrimStr( (decimal)(A1519DCrTelPag), 14, 0));
            A3280DcrCenIng = T00AQ3_A3280DcrCenIng[0] ;
            n3280DcrCenIng = T00AQ3_n3280DcrCenIng[0] ;
            AssignAttri("", false, "A3280DcrCenIng", StringUtil.LTrimStr( (decimal)(A3280DcrCenIng), 15, 0));
            A1522DcrSerCon = T00AQ3_A1522DcrSerCon[0] ;
            n1522DcrSerCon = T00AQ3_n1522DcrSerCon[0] ;
            A122PerConPer = T00AQ3_A122PerConPer[0] ;
            n122PerConPer = T00AQ3_n122PerConPer[0] ;
            // This Z pair is the baseline that btn_enter and btn_delete compare the posted key
            // against to detect a key edited after loading.
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            // The caller's mode is saved so the forced "DSP" lasts only for LoadAQ78; later Enter
            // logic reads the restored value.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadAQ78( ) ;
            if ( AnyError == 1 )
            {
               // A load error undoes the hit, so callers such as btn_get report the key as not
               // found.
               RcdFound78 = 0;
               InitializeNonKeyAQ78( ) ;
            }
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound78 = 0;
            InitializeNonKeyAQ78( ) ;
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
         // GetKeyAQ78 settles the key fields first, and getByPrimaryKey then decides RcdFound78
         // for that key whichever way the check here went.
         GetKeyAQ78( ) ;
         if ( RcdFound78 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row just after the current key in (number, then type) order and leaves
      /// RcdFound78 at 0 if there is none. Cursor 6 is opened with the current key. The loop
      /// discards rows that sort before it, and the next row is taken only if it sorts strictly
      /// after. For example, from (10,"B") with rows (9,"Z") then (10,"C"), the first is skipped
      /// because 9 &lt; 10, and the second is accepted because 10 = 10 and "C" &gt; "B". If the row
      /// left over equals the current key, nothing is taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         /* Using cursor T00AQ8 */
         pr_default.execute(6, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, this reads as number smaller, or number equal and
            // type smaller by StrCmp.
            while ( (pr_default.getStatus(6) != 101) && ( ( T00AQ8_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00AQ8_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AQ8_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00AQ8_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00AQ8_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AQ8_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               // Only the key is moved here; the caller loads the rest with getByPrimaryKey.
               A855DCrNroDCr = T00AQ8_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
               A856DCrTipDCr = T00AQ8_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               RcdFound78 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next over cursor 7 with the comparisons reversed. It skips rows that sort
      /// after the current key and takes the first one strictly before. For example, from (10,"B")
      /// with rows (11,"A") then (10,"A"), it skips the first and selects (10,"A").
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         /* Using cursor T00AQ9 */
         pr_default.execute(7, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00AQ9_A855DCrNroDCr[0] > A855DCrNroDCr ) || ( T00AQ9_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AQ9_A856DCrTipDCr[0], A856DCrTipDCr) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00AQ9_A855DCrNroDCr[0] < A855DCrNroDCr ) || ( T00AQ9_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00AQ9_A856DCrTipDCr[0], A856DCrTipDCr) < 0 ) ) )
            {
               A855DCrNroDCr = T00AQ9_A855DCrNroDCr[0];
               AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
               A856DCrTipDCr = T00AQ9_A856DCrTipDCr[0];
               AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
               RcdFound78 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter. nKeyPressed 1 marks it apart from the navigation buttons, which set 2. In
      /// insert mode it inserts directly. Otherwise it uses RcdFound78 as GetKeyAQ78 leaves it,
      /// together with the Z key from the last load, to choose between update, delete, insert or an
      /// error. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyAQ78( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtDCrIdeGir_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertAQ78( ) ;
            // After a failed insert the focus is cleared instead of staying on the first data
            // field.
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
               // The row exists but the posted key differs from the loaded one. The key is put
               // back to the loaded values and the save is refused, so an update or delete never
               // lands on a row other than the one that was shown.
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
                     UpdateAQ78( ) ;
                     GX_FocusControl = edtDCrIdeGir_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row matches the posted key. A key that differs from the last loaded one means
               // a new record is being entered, so it is inserted.
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtDCrIdeGir_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertAQ78( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key equals the one loaded for update, but no row holds it now, so it is
                  // reported as deleted instead of being inserted again.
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
                     // Same key, no row, and not in update mode: treated as a new record.
                     InsertAQ78( ) ;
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
      /// Deletes the loaded row, but only while the posted key still equals the Z key from the last
      /// load. Otherwise the key is restored and the delete is refused with an error. After a
      /// successful delete the key is read again, so the form reflects what the table now holds.
      /// Open cursors are closed at the end in every case.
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
         if ( AnyError == 0 )
         {
            // Skipped after an error, so the restored key and its message stay on the form.
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. nKeyPressed is 2, and IsConfirmed is reset to 0 and sent to the
      /// page, as in every browse button. If no row is found, a PrimaryKeyNotFound error goes on
      /// the key field. The standalone steps then run with non-modal before modal, as in all browse
      /// buttons.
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
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens the ordered scan to put the first row's key in the key fields, or reports an empty
      /// table through a non-error message (type 0). The scan is ended before getByPrimaryKey reads
      /// the full row for that key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAQ78( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndAQ78( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key through move_previous. If nothing is earlier, it shows a notice and
      /// reloads the current key, so the form keeps showing it.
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
      /// Steps forward one key through move_next. If nothing is later, it shows a notice and
      /// reloads the current key.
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

      /// <summary>
      /// Walks the whole scan with ScanNextAQ78 until RcdFound78 drops to 0. getByPrimaryKey then
      /// loads whatever key the walk left in A855DCrNroDCr and A856DCrTipDCr.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAQ78( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound78 != 0 )
            {
               ScanNextAQ78( ) ;
            }
         }
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndAQ78( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a key runs the same lookup as btn_get, but without messages, focus changes or
      /// the standalone steps.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
