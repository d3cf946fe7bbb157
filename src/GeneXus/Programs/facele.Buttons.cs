/*
 * Handles the record-level toolbar actions of a form over a table keyed by A5874FacEleCod: loading
 * a row into the form, stepping to the first, previous, next or last key, and the enter, delete,
 * get and select buttons. The methods share several pieces of state. A5874FacEleCod is the key
 * being worked on, and Z5874FacEleCod is the key as last loaded. RcdFound681 is the found flag
 * that each lookup sets, and Gx_mode and AnyError carry the mode and error state. Navigation and
 * button methods first settle the key and mode, then call getByPrimaryKey to fill every other
 * field. The pr_default cursor slots 1, 4 and 5 are each opened and closed within one method.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Index;
using GeneXus.Http;
using Genexus.GlobalFunctions;
using GeneXus.Security;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs {
   public partial class facele : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor slot 1 with the current key and copies each column into its A field and its n
      /// null flag. Each value is sent to the client through AssignAttri; numbers are first turned
      /// into strings of a fixed width with zero decimals. It sets RcdFound681 and Z5874FacEleCod,
      /// then runs standaloneModal with the mode temporarily switched to DSP, and restores the
      /// caller's mode on both the found and not-found paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00JZ3 */
         pr_default.execute(1, new Object[] {A5874FacEleCod});
         // The code treats status 101 as no row, so this branch runs only when the key matched.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMJZ681( 2) ;
            RcdFound681 = 1;
            A5874FacEleCod = T00JZ3_A5874FacEleCod[0];
            // LTrimStr formats to the given width and trims the leading padding, so a key of 42
            // with width 6 reaches the client as 42 rather than as a padded six-character string.
            AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
            A5875FacElePre = T00JZ3_A5875FacElePre[0];
            n5875FacElePre = T00JZ3_n5875FacElePre[0];
            AssignAttri("", false, "A5875FacElePre", A5875FacElePre);
            A5876FacEleSuf = T00JZ3_A5876FacEleSuf[0];
            n5876FacEleSuf = T00JZ3_n5876FacEleSuf[0];
            AssignAttri("", false, "A5876FacEleSuf", StringUtil.LTrimStr( (decimal)(A5876FacEleSuf), 12, 0));
            A5877FacEleNit = T00JZ3_A5877FacEleNit[0];
            n5877FacEleNit = T00JZ3_n5877FacEleNit[0];
            AssignAttri("", false, "A5877FacEleNit", StringUtil.LTrimStr( (decimal)(A5877FacEleNit), 12, 0));
            A5878FacEleDve = T00JZ3_A5878FacEleDve[0];
            n5878FacEleDve = T00JZ3_n5878FacEleDve[0];
            // Str is used without trimming for these width-1 fields; a single digit fills the
            // width, so no padding appears.
            AssignAttri("", false, "A5878FacEleDve", StringUtil.Str( (decimal)(A5878FacEleDve), 1, 0));
            A5879FacElePai = T00JZ3_A5879FacElePai[0];
            n5879FacElePai = T00JZ3_n5879FacElePai[0];
            AssignAttri("", false, "A5879FacElePai", StringUtil.LTrimStr( (decimal)(A5879FacElePai), 6, 0));
            A5880FacEleDep = T00JZ3_A5880FacEleDep[0];
            n5880FacEleDep = T00JZ3_n5880FacEleDep[0];
            AssignAttri("", false, "A5880FacEleDep", A5880FacEleDep);
            A5881FacEleCiu = T00JZ3_A5881FacEleCiu[0];
            n5881FacEleCiu = T00JZ3_n5881FacEleCiu[0];
            AssignAttri("", false, "A5881FacEleCiu", A5881FacEleCiu);
            A5882FacEleNco = T00JZ3_A5882FacEleNco[0];
            n5882FacEleNco = T00JZ3_n5882FacEleNco[0];
            AssignAttri("", false, "A5882FacEleNco", A5882FacEleNco);
            A5883FacEleDir = T00JZ3_A5883FacEleDir[0];
            n5883FacEleDir = T00JZ3_n5883FacEleDir[0];
            AssignAttri("", false, "A5883FacEleDir", A5883FacEleDir);
            A5884FacEleEma = T00JZ3_A5884FacEleEma[0];
            n5884FacEleEma = T00JZ3_n5884FacEleEma[0];
            AssignAttri("", false, "A5884FacEleEma", A5884FacEleEma);
            A5885FacEleToj = T00JZ3_A5885FacEleToj[0];
            n5885FacEleToj = T00JZ3_n5885FacEleToj[0];
            AssignAttri("", false, "A5885FacEleToj", StringUtil.Str( (decimal)(A5885FacEleToj), 1, 0));
            A5886FacEleCit = T00JZ3_A5886FacEleCit[0];
            n5886FacEleCit = T00JZ3_n5886FacEleCit[0];
            AssignAttri("", false, "A5886FacEleCit", A5886FacEleCit);
            A5887FacEleRfi = T00JZ3_A5887FacEleRfi[0];
            n5887FacEleRfi = T00JZ3_n5887FacEleRfi[0];
            AssignAttri("", false, "A5887FacEleRfi", A5887FacEleRfi);
            A5888FacEleRef = T00JZ3_A5888FacEleRef[0];
            n5888FacEleRef = T00JZ3_n5888FacEleRef[0];
            AssignAttri("", false, "A5888FacEleRef", A5888FacEleRef);
            A5889FacEleCop = T00JZ3_A5889FacEleCop[0];
            n5889FacEleCop = T00JZ3_n5889FacEleCop[0];
            AssignAttri("", false, "A5889FacEleCop", A5889FacEleCop);
            A5890FacEleEmp = T00JZ3_A5890FacEleEmp[0];
            n5890FacEleEmp = T00JZ3_n5890FacEleEmp[0];
            AssignAttri("", false, "A5890FacEleEmp", A5890FacEleEmp);
            A5891FacEleCta = T00JZ3_A5891FacEleCta[0];
            n5891FacEleCta = T00JZ3_n5891FacEleCta[0];
            AssignAttri("", false, "A5891FacEleCta", A5891FacEleCta);
            A5892FacEleUsu = T00JZ3_A5892FacEleUsu[0];
            n5892FacEleUsu = T00JZ3_n5892FacEleUsu[0];
            AssignAttri("", false, "A5892FacEleUsu", A5892FacEleUsu);
            A5893FacEleIp = T00JZ3_A5893FacEleIp[0];
            n5893FacEleIp = T00JZ3_n5893FacEleIp[0];
            AssignAttri("", false, "A5893FacEleIp", A5893FacEleIp);
            A5894FacElePue = T00JZ3_A5894FacElePue[0];
            n5894FacElePue = T00JZ3_n5894FacElePue[0];
            AssignAttri("", false, "A5894FacElePue", StringUtil.LTrimStr( (decimal)(A5894FacElePue), 6, 0));
            A5895FacEleEp1 = T00JZ3_A5895FacEleEp1[0];
            n5895FacEleEp1 = T00JZ3_n5895FacEleEp1[0];
            AssignAttri("", false, "A5895FacEleEp1", A5895FacEleEp1);
            A5896FacEleEp2 = T00JZ3_A5896FacEleEp2[0];
            n5896FacEleEp2 = T00JZ3_n5896FacEleEp2[0];
            AssignAttri("", false, "A5896FacEleEp2", A5896FacEleEp2);
            A5897FacVerFac = T00JZ3_A5897FacVerFac[0];
            n5897FacVerFac = T00JZ3_n5897FacVerFac[0];
            AssignAttri("", false, "A5897FacVerFac", StringUtil.Str( (decimal)(A5897FacVerFac), 1, 0));
            A5898FacPruPro = T00JZ3_A5898FacPruPro[0];
            n5898FacPruPro = T00JZ3_n5898FacPruPro[0];
            AssignAttri("", false, "A5898FacPruPro", StringUtil.Str( (decimal)(A5898FacPruPro), 1, 0));
            A5899FacForPag = T00JZ3_A5899FacForPag[0];
            n5899FacForPag = T00JZ3_n5899FacForPag[0];
            AssignAttri("", false, "A5899FacForPag", A5899FacForPag);
            A5900FacEleRaz = T00JZ3_A5900FacEleRaz[0];
            n5900FacEleRaz = T00JZ3_n5900FacEleRaz[0];
            AssignAttri("", false, "A5900FacEleRaz", A5900FacEleRaz);
            A5901FacTelCon = T00JZ3_A5901FacTelCon[0];
            n5901FacTelCon = T00JZ3_n5901FacTelCon[0];
            AssignAttri("", false, "A5901FacTelCon", StringUtil.LTrimStr( (decimal)(A5901FacTelCon), 12, 0));
            A5902FacEleNcc = T00JZ3_A5902FacEleNcc[0];
            n5902FacEleNcc = T00JZ3_n5902FacEleNcc[0];
            AssignAttri("", false, "A5902FacEleNcc", A5902FacEleNcc);
            A5903FacEleNdd = T00JZ3_A5903FacEleNdd[0];
            n5903FacEleNdd = T00JZ3_n5903FacEleNdd[0];
            AssignAttri("", false, "A5903FacEleNdd", A5903FacEleNdd);
            A5904FacEleHtp = T00JZ3_A5904FacEleHtp[0];
            n5904FacEleHtp = T00JZ3_n5904FacEleHtp[0];
            AssignAttri("", false, "A5904FacEleHtp", StringUtil.Str( (decimal)(A5904FacEleHtp), 1, 0));
            A5905FacResEle = T00JZ3_A5905FacResEle[0];
            n5905FacResEle = T00JZ3_n5905FacResEle[0];
            AssignAttri("", false, "A5905FacResEle", A5905FacResEle);
            A5906FacTexUno = T00JZ3_A5906FacTexUno[0];
            n5906FacTexUno = T00JZ3_n5906FacTexUno[0];
            AssignAttri("", false, "A5906FacTexUno", A5906FacTexUno);
            A5907FacResNcc = T00JZ3_A5907FacResNcc[0];
            n5907FacResNcc = T00JZ3_n5907FacResNcc[0];
            AssignAttri("", false, "A5907FacResNcc", A5907FacResNcc);
            A5908FacTexDos = T00JZ3_A5908FacTexDos[0];
            n5908FacTexDos = T00JZ3_n5908FacTexDos[0];
            AssignAttri("", false, "A5908FacTexDos", A5908FacTexDos);
            A5909FacResNdd = T00JZ3_A5909FacResNdd[0];
            n5909FacResNdd = T00JZ3_n5909FacResNdd[0];
            AssignAttri("", false, "A5909FacResNdd", A5909FacResNdd);
            // This column is loaded into the field and its null flag but is not pushed to the
            // client here.
            A6120FacRegFi2 = T00JZ3_A6120FacRegFi2[0];
            n6120FacRegFi2 = T00JZ3_n6120FacRegFi2[0];
            // Records the key as loaded; btn_enter and btn_delete compare A5874FacEleCod against
            // this to detect that the user edited the key after the last load.
            Z5874FacEleCod = A5874FacEleCod;
            sMode681 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadJZ681( ) ;
            // If loading raises an error, the row is treated as not found and the non-key fields
            // are blanked, so RcdFound681 and the form agree.
            if ( AnyError == 1 )
            {
               RcdFound681 = 0;
               InitializeNonKeyJZ681( ) ;
            }
            Gx_mode = sMode681;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: the non-key fields are cleared, and standaloneModal still runs in
            // DSP mode so the form state is rebuilt the same way as on the found path.
            RcdFound681 = 0;
            InitializeNonKeyJZ681( ) ;
            sMode681 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode681;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Slot 1 is closed on both paths, so this method can be called repeatedly without leaving
         // the cursor open.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKeyJZ681 sets RcdFound681 for the current key. The mode becomes INS when no row exists
      /// and UPD when one does, and then the full row is loaded.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyJZ681( ) ;
         if ( RcdFound681 == 0 )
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
      /// Runs cursor slot 4 from the current key, skips rows whose key is lower and accepts only a
      /// key strictly greater than the current one. For example, with current key 10, rows 5 and 12
      /// give 12. If the first row at or above the current key is 10 itself, RcdFound681 stays 0
      /// and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound681 = 0;
         /* Using cursor T00JZ6 */
         pr_default.execute(4, new Object[] {A5874FacEleCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Advances past every row below the current key, stopping at the end of the cursor or
            // at the first key at or above it.
            while ( (pr_default.getStatus(4) != 101) && ( ( T00JZ6_A5874FacEleCod[0] < A5874FacEleCod ) ) )
            {
               pr_default.readNext(4);
            }
            // On success only the key is changed; the caller loads the rest of the row through
            // getByPrimaryKey.
            if ( (pr_default.getStatus(4) != 101) && ( ( T00JZ6_A5874FacEleCod[0] > A5874FacEleCod ) ) )
            {
               A5874FacEleCod = T00JZ6_A5874FacEleCod[0];
               AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
               RcdFound681 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor slot 5. It skips rows whose key is higher and accepts only a
      /// key strictly lower than the current one; with current key 10, rows 15 and 7 give 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound681 = 0;
         /* Using cursor T00JZ7 */
         pr_default.execute(5, new Object[] {A5874FacEleCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00JZ7_A5874FacEleCod[0] > A5874FacEleCod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00JZ7_A5874FacEleCod[0] < A5874FacEleCod ) ) )
            {
               A5874FacEleCod = T00JZ7_A5874FacEleCod[0];
               AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
               RcdFound681 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// nKeyPressed = 1 marks this as a confirm action. GetKeyJZ681 refreshes RcdFound681, and the
      /// branch is then chosen from the mode, the found flag and whether the key changed since the
      /// last load.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyJZ681( ) ;
         // Focus is placed on the key field before the insert and is cleared again if the insert
         // reports an error.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtFacEleCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertJZ681( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound681 == 1 )
            {
               // The row exists but the key differs from the one loaded. The edited key is rolled
               // back and an error is raised, so an update or delete never applies to a key that
               // was not first loaded.
               if ( A5874FacEleCod != Z5874FacEleCod )
               {
                  A5874FacEleCod = Z5874FacEleCod;
                  AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FACELECOD");
                  AnyError = 1;
                  GX_FocusControl = edtFacEleCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtFacEleCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any found row that is neither key-changed nor in delete mode is saved as an
                  // update, with the mode forced to UPD first.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  UpdateJZ681( ) ;
                  GX_FocusControl = edtFacEleCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the entered key. Because the key was changed from the one
               // loaded, the entry is treated as a new record and inserted.
               if ( A5874FacEleCod != Z5874FacEleCod )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtFacEleCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertJZ681( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, the mode is UPD and no row exists, so the row loaded
                  // earlier is gone; a record-deleted message is shown instead of inserting.
                  // Otherwise the entry is inserted as new.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FACELECOD");
                     AnyError = 1;
                     GX_FocusControl = edtFacEleCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtFacEleCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertJZ681( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key matches the one last loaded; an edited key is rolled back and a
      /// get-before-delete message is shown instead.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A5874FacEleCod != Z5874FacEleCod )
         {
            A5874FacEleCod = Z5874FacEleCod;
            AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FACELECOD");
            AnyError = 1;
            GX_FocusControl = edtFacEleCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFacEleCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On failure the mode is set back to UPD so the form stays on the current row.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // After a successful delete the same key is reloaded. If the row no longer exists, the
            // not-found path clears the non-key fields. Open cursors are closed afterwards.
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// nKeyPressed = 2 and IsConfirmed = 0 mark a retrieval, not a confirm. The lookup sets the
      /// mode to INS or UPD and loads the row, and a missing key adds a primary-key-not-found
      /// error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound681 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FACELECOD");
            AnyError = 1;
            GX_FocusControl = edtFacEleCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment follows the error branch, so focus ends on the first non-key field even
         // when the key was not found.
         GX_FocusControl = edtFacElePre_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStartJZ681 sets RcdFound681. getByPrimaryKey then loads whatever key is in
      /// A5874FacEleCod after the scan is ended, so it still runs when the table is empty and only
      /// a no-records message is shown.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartJZ681( ) ;
         if ( RcdFound681 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFacElePre_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey opens cursor slot 1.
         ScanEndJZ681( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes the key only on success. Otherwise the current key is reloaded
         // unchanged and a no-records message is added.
         move_previous( ) ;
         if ( RcdFound681 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFacElePre_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Same flow as btn_previous but stepping forward through move_next.
         move_next( ) ;
         if ( RcdFound681 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFacElePre_Internalname;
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
         ScanStartJZ681( ) ;
         if ( RcdFound681 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Calls ScanNextJZ681 until it reports no row, so the key left in A5874FacEleCod is
            // the one the scan holds when it stops. That key is then loaded in UPD mode.
            while ( RcdFound681 != 0 )
            {
               ScanNextJZ681( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFacElePre_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndJZ681( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same lookup and load as btn_get, but it adds no not-found message, changes no focus and
      /// makes no standalone calls.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }

}
