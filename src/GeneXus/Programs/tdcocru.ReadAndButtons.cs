/*
 * Reads one record by its two-part key (A855DCrNroDCr, A856DCrTipDCr), steps to the neighbouring
 * keys, and handles the Enter and Delete buttons. getByPrimaryKey copies each column of the
 * matched row into its A field and its n null flag. It sends the fields shown on the form to the
 * client with AssignAttri, and saves the loaded key in Z855DCrNroDCr and Z856DCrTipDCr. btn_enter
 * and btn_delete compare the current key with that saved copy to choose insert, update, delete or
 * an error message. RcdFound78 passes the found or not-found result between these methods, and
 * AnyError passes failure.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Procedure.Types;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Drawing.Printing;
using String = System.String;
namespace GeneXus.Programs
{
   public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row for the current key and sets RcdFound78 to 1 on a hit or 0 on a miss. It
      /// checks the key again after execute, so a row whose key is not an exact match is treated as
      /// a miss.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00493 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         // A row counts only when the status is not 101 and both key parts match. The type part is
         // a string, so it is compared with StrCmp.
         if ( (pr_default.getStatus(1) != 101) && ( T00493_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00493_A856DCrTipDCr[0], A856DCrTipDCr) == 0 ) )
         {
            ZM4978( 8) ;
            RcdFound78 = 1;
            // Each column is copied together with its null indicator. Columns that appear on the
            // form are also sent through AssignAttri: date-times are formatted by TToC, and
            // amounts by LTrimStr with 14 digits and 2 decimals.
            A857DCrFchRec = T00493_A857DCrFchRec[0];
            n857DCrFchRec = T00493_n857DCrFchRec[0];
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            A859DCrVlrEfe = T00493_A859DCrVlrEfe[0];
            n859DCrVlrEfe = T00493_n859DCrVlrEfe[0];
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00493_A860DCrVlrChe[0];
            n860DCrVlrChe = T00493_n860DCrVlrChe[0];
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00493_A861DCrVlrTCr[0];
            n861DCrVlrTCr = T00493_n861DCrVlrTCr[0];
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00493_A862DCrVlrOtr[0];
            n862DCrVlrOtr = T00493_n862DCrVlrOtr[0];
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00493_A863DCrCheNro[0];
            n863DCrCheNro = T00493_n863DCrCheNro[0];
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00493_A864DcrSitPag[0];
            n864DcrSitPag = T00493_n864DcrSitPag[0];
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00493_A865DCrBanCod[0];
            n865DCrBanCod = T00493_n865DCrBanCod[0];
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00493_A866DCrIdeGir[0];
            n866DCrIdeGir = T00493_n866DCrIdeGir[0];
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00493_A867DCrObsDCr[0];
            n867DCrObsDCr = T00493_n867DCrObsDCr[0];
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            A868DCrFchMov = T00493_A868DCrFchMov[0];
            n868DCrFchMov = T00493_n868DCrFchMov[0];
            AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            A869DCrUsuCod = T00493_A869DCrUsuCod[0];
            n869DCrUsuCod = T00493_n869DCrUsuCod[0];
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            // Columns with no AssignAttri call, such as this one, are kept in fields but are not
            // pushed to the client at this point.
            A1515DCrMtvCan = T00493_A1515DCrMtvCan[0];
            n1515DCrMtvCan = T00493_n1515DCrMtvCan[0];
            A1516DCrNomGir = T00493_A1516DCrNomGir[0];
            n1516DCrNomGir = T00493_n1516DCrNomGir[0];
            A1517DCrConCep = T00493_A1517DCrConCep[0];
            n1517DCrConCep = T00493_n1517DCrConCep[0];
            A1518DCrCtaCon = T00493_A1518DCrCtaCon[0];
            n1518DCrCtaCon = T00493_n1518DCrCtaCon[0];
            A1519DCrTelPag = T00493_A1519DCrTelPag[0];
            n1519DCrTelPag = T00493_n1519DCrTelPag[0];
            A1520DcrAnuDcr = T00493_A1520DcrAnuDcr[0];
            n1520DcrAnuDcr = T00493_n1520DcrAnuDcr[0];
            AssignAttri("", false, "A1520DcrAnuDcr", StringUtil.Str( (decimal)(A1520DcrAnuDcr), 1, 0));
            A870DcrCodFam = T00493_A870DcrCodFam[0];
            n870DcrCodFam = T00493_n870DcrCodFam[0];
            A871DcrNomFam = T00493_A871DcrNomFam[0];
            n871DcrNomFam = T00493_n871DcrNomFam[0];
            A1521DcrTarNro = T00493_A1521DcrTarNro[0];
            n1521DcrTarNro = T00493_n1521DcrTarNro[0];
            A1522DcrSerCon = T00493_A1522DcrSerCon[0];
            n1522DcrSerCon = T00493_n1522DcrSerCon[0];
            A5798DcrAdjDoc = T00493_A5798DcrAdjDoc[0];
            n5798DcrAdjDoc = T00493_n5798DcrAdjDoc[0];
            AssignAttri("", false, "A5798DcrAdjDoc", A5798DcrAdjDoc);
            A5804DcrCodSed = T00493_A5804DcrCodSed[0];
            n5804DcrCodSed = T00493_n5804DcrCodSed[0];
            A5823DcrCasCob = T00493_A5823DcrCasCob[0];
            n5823DcrCasCob = T00493_n5823DcrCasCob[0];
            A5951DcrEnvDia = T00493_A5951DcrEnvDia[0];
            n5951DcrEnvDia = T00493_n5951DcrEnvDia[0];
            A5952DcrMotDia = T00493_A5952DcrMotDia[0];
            n5952DcrMotDia = T00493_n5952DcrMotDia[0];
            A5953DcrNroFac = T00493_A5953DcrNroFac[0];
            n5953DcrNroFac = T00493_n5953DcrNroFac[0];
            A6082DcrEnvSev = T00493_A6082DcrEnvSev[0];
            n6082DcrEnvSev = T00493_n6082DcrEnvSev[0];
            A6083DcrFchSev = T00493_A6083DcrFchSev[0];
            n6083DcrFchSev = T00493_n6083DcrFchSev[0];
            A6126DcrNcdDia = T00493_A6126DcrNcdDia[0];
            n6126DcrNcdDia = T00493_n6126DcrNcdDia[0];
            A6209DcrResSAP = T00493_A6209DcrResSAP[0];
            n6209DcrResSAP = T00493_n6209DcrResSAP[0];
            A6239DcrConDcr = T00493_A6239DcrConDcr[0];
            n6239DcrConDcr = T00493_n6239DcrConDcr[0];
            A122PerConPer = T00493_A122PerConPer[0];
            n122PerConPer = T00493_n122PerConPer[0];
            // The Z copy records which record is loaded. Because it is set only on a hit, it keeps
            // the key of the last record found after any later miss.
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            // Gx_mode is saved and forced to "DSP" while Load4978 runs, then restored, so the
            // caller's mode survives the lookup.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load4978( ) ;
            // If Load4978 reports an error, the record is treated as not found and the non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound78 = 0;
               InitializeNonKey4978( ) ;
            }
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset, and standaloneModal runs under the same
            // temporary "DSP" mode.
            RcdFound78 = 0;
            InitializeNonKey4978( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both the found and the not-found paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Calls GetKey4978 first, then runs the lookup on whatever key is left in A855DCrNroDCr and
      /// A856DCrTipDCr.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4978( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves forward by skipping every row that still carries the current key. RcdFound78 becomes
      /// 1 only if the loop stops on a row with a different key, which becomes the current key.
      /// When the cursor runs out (status 101), it stays 0.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so a cursor that returns no rows reports no move.
         RcdFound78 = 0;
         /* Using cursor T00498 */
         pr_default.execute(6, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00498_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00498_A856DCrTipDCr[0], A856DCrTipDCr) == 0 ) )
            {
               pr_default.readNext(6);
            }
            // Checking the status again stops a cursor that ran out inside the skip loop from
            // counting as a move.
            if ( (pr_default.getStatus(6) != 101) && ( ( T00498_A855DCrNroDCr[0] != A855DCrNroDCr ) || ( StringUtil.StrCmp(T00498_A856DCrTipDCr[0], A856DCrTipDCr) != 0 ) ) )
            {
               // Only the key fields change here. The other fields keep their old values until a
               // separate read loads the row.
               A855DCrNroDCr = T00498_A855DCrNroDCr[0];
               A856DCrTipDCr = T00498_A856DCrTipDCr[0];
               RcdFound78 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Runs the same skip-the-current-key scan as move_next, but on cursor 7 (T00499). RcdFound78
      /// is 1 only when a row with a different key follows, and that key becomes the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         /* Using cursor T00499 */
         pr_default.execute(7, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00499_A855DCrNroDCr[0] == A855DCrNroDCr ) && ( StringUtil.StrCmp(T00499_A856DCrTipDCr[0], A856DCrTipDCr) == 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00499_A855DCrNroDCr[0] != A855DCrNroDCr ) || ( StringUtil.StrCmp(T00499_A856DCrTipDCr[0], A856DCrTipDCr) != 0 ) ) )
            {
               A855DCrNroDCr = T00499_A855DCrNroDCr[0];
               A856DCrTipDCr = T00499_A856DCrTipDCr[0];
               RcdFound78 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses what Enter does from the mode, RcdFound78, and whether the key differs from the Z
      /// copy. If a record was found, a changed key gives an error, delete mode deletes, and any
      /// other mode updates. If no record was found, a changed key or a mode other than "UPD"
      /// inserts, while "UPD" mode reports GXM_recdeleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4978( ) ;
         // In insert mode the row is inserted without checking RcdFound78 or the Z key.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtDCrFchRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4978( ) ;
            // When an insert fails, focus is cleared instead of being left on the first data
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
               // Example: a record is loaded with key 10/"A" and the number is then edited to 11.
               // Now A855DCrNroDCr is 11 and Z855DCrNroDCr is 10, so with RcdFound78 = 1 the user
               // gets GXM_getbeforeupd and no update runs.
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DCRNRODCR");
                  AnyError = 1;
                  GX_FocusControl = edtDCrNroDCr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtDCrFchRec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update4978( ) ;
                  GX_FocusControl = edtDCrFchRec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found, but the key differs from the last one loaded, so the entry
               // is treated as a new row.
               if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtDCrFchRec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4978( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row was found. In "UPD" mode an error is raised
                  // instead of inserting the row again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DCRNRODCR");
                     AnyError = 1;
                     GX_FocusControl = edtDCrNroDCr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtDCrFchRec_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4978( ) ;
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
         // nUserReturn is set only after an insert, update or delete that ends with AnyError at 0.
         // It is left unchanged on error.
         if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the current key still matches the Z copy from the last successful read.
      /// Otherwise it adds GXM_getbeforedlt, sets AnyError and moves focus to the number field.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DCRNRODCR");
            AnyError = 1;
            GX_FocusControl = edtDCrNroDCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtDCrFchRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
