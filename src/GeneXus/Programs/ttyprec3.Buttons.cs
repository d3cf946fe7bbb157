/*
 * Runs the toolbar actions of a single-record form keyed by TypRecCon: check, get, first,
 * previous, next, last and select, plus the optimistic-concurrency check and the insert pipeline.
 * Each button records nKeyPressed, resets IsConfirmed and pushes changed values to the client with
 * AssignAttri. The fetch and scan helpers report their outcome through RcdFound586, which every
 * button reads afterwards to choose a message or a mode. Values prefixed A hold what the form
 * currently shows and values prefixed Z hold what was last loaded, so comparing the two shows
 * whether the key or the stored columns changed. Errors raise AnyError to 1, and each later step
 * of an insert runs only while AnyError is still 0.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using System.Runtime;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class ttyprec3 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Chooses the action the entered key implies from two facts: whether GetKeyHE586 found a row
      /// (RcdFound586) and whether the key differs from the loaded one (A1022TypRecCon against
      /// Z1022TypRecCon). A found row in insert mode is a duplicate. A found row with an edited key
      /// is refused. A found row with an unchanged key leads to a delete or update check. No row
      /// with an edited key leads to an insert check. No row with an unchanged key in update mode
      /// is reported as deleted, and otherwise an insert check runs.
      /// </summary>
      protected void btn_Check( )
      {
         // Check sets this to 3, while get and the four navigation buttons set it to 2.
         nKeyPressed = 3;
         // Every button starts by clearing IsConfirmed and sending it to the client as text,
         // left-trimmed to width 4 with no decimals.
         this.IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The code treats RcdFound586 == 1 as a row existing for the key now in A1022TypRecCon.
         GetKeyHE586( ) ;
         if ( RcdFound586 == 1 )
         {
            // In insert mode a row with this key already exists, so the duplicate-key message is
            // shown and focus moves to the key field.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TYPRECCON");
               AnyError = 1;
               GX_FocusControl = edtTypRecCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Z1022TypRecCon holds the key as last loaded, so a difference means a new key was
               // typed over a record already on the form.
               if ( A1022TypRecCon != Z1022TypRecCon )
               {
                  // The key is put back to the loaded value and sent to the client, so the form
                  // again shows the record it holds. The user then gets the message to fetch
                  // before updating.
                  A1022TypRecCon = Z1022TypRecCon;
                  AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "TYPRECCON");
                  AnyError = 1;
                  GX_FocusControl = edtTypRecCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the row exists, so the current mode decides between a
                  // delete check and an update check.
                  if ( IsDlt( )  )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     // Any mode other than delete is switched to "UPD" and sent to the client
                     // before the update check runs.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row matches the entered key and the key was edited, so the code treats the entry
            // as a new record.
            if ( A1022TypRecCon != Z1022TypRecCon )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but no row matches, and the form is in update mode: the
               // loaded record is reported with the record-deleted message.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TYPRECCON");
                  AnyError = 1;
                  GX_FocusControl = edtTypRecCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so whatever the checks
         // above did in the data store is discarded.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("ttyprec3",pr_default);
         // Focus always ends on the TypRecCod field, and this assignment replaces any focus set in
         // the branches above.
         GX_FocusControl = edtTypRecCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_HE0 and then clears IsConfirmed again, sending it to the client. Update and
      /// delete checks call this same method, so all three modes go through the same confirmation
      /// step.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_HE0( ) ;
         this.IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the row for the entered key with getEqualNoModal. When RcdFound586 is 0 afterwards,
      /// it adds the key-not-found message and marks the error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         this.IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound586 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TYPRECCON");
            AnyError = 1;
            GX_FocusControl = edtTypRecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is set to TypRecCod whether or not the key was found, overriding the TypRecCon
         // focus set just above.
         GX_FocusControl = edtTypRecCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Every fetching button ends by running standaloneNotModal and then standaloneModal, in
         // that order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens the scan with ScanStartHE586. When that finds a row the form switches to "UPD";
      /// otherwise it shows the nothing-to-browse message without an error flag.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         this.IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartHE586( ) ;
         if ( RcdFound586 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTypRecCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reloads the record, so the reload does not
         // run while the scan is still open.
         ScanEndHE586( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back with move_previous and reads RcdFound586 the same way btn_first does. It then
      /// reloads through getByPrimaryKey.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         this.IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // When no earlier row exists, RcdFound586 stays 0 and the mode is left unchanged.
         move_previous( ) ;
         if ( RcdFound586 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTypRecCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous, but moves with move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         this.IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound586 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTypRecCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and, when it finds a row, keeps calling ScanNextHE586 until RcdFound586
      /// drops to 0. It then closes the scan and reloads through getByPrimaryKey.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         this.IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartHE586( ) ;
         if ( RcdFound586 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop advances one row per call and ends when a call reports no row. For example,
            // with three rows the start lands on the first, two calls reach the third, and a third
            // call sets RcdFound586 to 0.
            while ( RcdFound586 != 0 )
            {
               ScanNextHE586( ) ;
            }
            // The mode is set to "UPD" after the loop, even though RcdFound586 is 0 by then.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTypRecCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndHE586( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select runs only the keyed fetch. Unlike btn_get, it sets no message, mode, focus or
      /// IsConfirmed.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, re-reads the row by key through cursor 0 into the T00HE2 buffers and
      /// compares each stored column with the matching Z value captured at load. Status 103 is
      /// treated as a lock. Status 101, or any column difference, logs every changed column and
      /// raises the record-was-changed error.
      /// </summary>
      protected void CheckOptimisticConcurrencyHE586( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00HE2 */
            pr_default.execute(0, new Object[] {A1022TypRecCon});
            // Status 103 after the execute produces the locked-record message and sets AnyError,
            // and no columns are compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TypRec"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the comparison chain, which is split across
               // several if statements. Each later condition starts with Gx_longc ||, so once it
               // becomes true it stays true and the remaining comparisons are skipped.
               Gx_longc = false;
               // Status 101 from cursor 0 counts the same as a changed column.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1023TypRecCod, T00HE2_A1023TypRecCod[0]) != 0 ) || ( StringUtil.StrCmp(Z1024TypRecDes, T00HE2_A1024TypRecDes[0]) != 0 ) || ( StringUtil.StrCmp(Z4742TypRecLea, T00HE2_A4742TypRecLea[0]) != 0 ) || ( StringUtil.StrCmp(Z4743TypRecFix, T00HE2_A4743TypRecFix[0]) != 0 ) || ( StringUtil.StrCmp(Z4744TypRecSts, T00HE2_A4744TypRecSts[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4745TypBibLev, T00HE2_A4745TypBibLev[0]) != 0 ) || ( StringUtil.StrCmp(Z4746TypBseAdd, T00HE2_A4746TypBseAdd[0]) != 0 ) || ( StringUtil.StrCmp(Z4747TypEncLev, T00HE2_A4747TypEncLev[0]) != 0 ) || ( StringUtil.StrCmp(Z4748TypDscCat, T00HE2_A4748TypDscCat[0]) != 0 ) || ( StringUtil.StrCmp(Z4749TypLnkRec, T00HE2_A4749TypLnkRec[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4750TypTypDte, T00HE2_A4750TypTypDte[0]) != 0 ) || ( StringUtil.StrCmp(Z4751TypFchUno, T00HE2_A4751TypFchUno[0]) != 0 ) || ( StringUtil.StrCmp(Z4752TypCiuDad, T00HE2_A4752TypCiuDad[0]) != 0 ) || ( StringUtil.StrCmp(Z4753TypIluCod, T00HE2_A4753TypIluCod[0]) != 0 ) || ( StringUtil.StrCmp(Z4754TypTrgAud, T00HE2_A4754TypTrgAud[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4755TypFrmItm, T00HE2_A4755TypFrmItm[0]) != 0 ) || ( StringUtil.StrCmp(Z4756TypNatCon, T00HE2_A4756TypNatCon[0]) != 0 ) || ( StringUtil.StrCmp(Z4757TypGvmPub, T00HE2_A4757TypGvmPub[0]) != 0 ) || ( StringUtil.StrCmp(Z4758TypCfrPub, T00HE2_A4758TypCfrPub[0]) != 0 ) || ( StringUtil.StrCmp(Z4759TypFicInd, T00HE2_A4759TypFicInd[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4760TypIndInd, T00HE2_A4760TypIndInd[0]) != 0 ) || ( StringUtil.StrCmp(Z4761TypFrsInd, T00HE2_A4761TypFrsInd[0]) != 0 ) || ( StringUtil.StrCmp(Z4762TypBibInd, T00HE2_A4762TypBibInd[0]) != 0 ) || ( StringUtil.StrCmp(Z4763TypLngCod, T00HE2_A4763TypLngCod[0]) != 0 ) || ( StringUtil.StrCmp(Z4764TypModRec, T00HE2_A4764TypModRec[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last test acts on the chain. Inside it, each column that differs is
               // logged with its name, its Z value and the value now stored.
               if ( Gx_longc || ( StringUtil.StrCmp(Z4765TypCatSor, T00HE2_A4765TypCatSor[0]) != 0 ) )
               {
                  if ( StringUtil.StrCmp(Z1023TypRecCod, T00HE2_A1023TypRecCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypRecCod");
                     GXUtil.WriteLogRaw("Old: ",Z1023TypRecCod);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A1023TypRecCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z1024TypRecDes, T00HE2_A1024TypRecDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypRecDes");
                     GXUtil.WriteLogRaw("Old: ",Z1024TypRecDes);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A1024TypRecDes[0]);
                  }
                  if ( StringUtil.StrCmp(Z4742TypRecLea, T00HE2_A4742TypRecLea[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypRecLea");
                     GXUtil.WriteLogRaw("Old: ",Z4742TypRecLea);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4742TypRecLea[0]);
                  }
                  if ( StringUtil.StrCmp(Z4743TypRecFix, T00HE2_A4743TypRecFix[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypRecFix");
                     GXUtil.WriteLogRaw("Old: ",Z4743TypRecFix);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4743TypRecFix[0]);
                  }
                  if ( StringUtil.StrCmp(Z4744TypRecSts, T00HE2_A4744TypRecSts[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypRecSts");
                     GXUtil.WriteLogRaw("Old: ",Z4744TypRecSts);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4744TypRecSts[0]);
                  }
                  if ( StringUtil.StrCmp(Z4745TypBibLev, T00HE2_A4745TypBibLev[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypBibLev");
                     GXUtil.WriteLogRaw("Old: ",Z4745TypBibLev);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4745TypBibLev[0]);
                  }
                  if ( StringUtil.StrCmp(Z4746TypBseAdd, T00HE2_A4746TypBseAdd[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypBseAdd");
                     GXUtil.WriteLogRaw("Old: ",Z4746TypBseAdd);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4746TypBseAdd[0]);
                  }
                  if ( StringUtil.StrCmp(Z4747TypEncLev, T00HE2_A4747TypEncLev[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypEncLev");
                     GXUtil.WriteLogRaw("Old: ",Z4747TypEncLev);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4747TypEncLev[0]);
                  }
                  if ( StringUtil.StrCmp(Z4748TypDscCat, T00HE2_A4748TypDscCat[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypDscCat");
                     GXUtil.WriteLogRaw("Old: ",Z4748TypDscCat);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4748TypDscCat[0]);
                  }
                  if ( StringUtil.StrCmp(Z4749TypLnkRec, T00HE2_A4749TypLnkRec[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypLnkRec");
                     GXUtil.WriteLogRaw("Old: ",Z4749TypLnkRec);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4749TypLnkRec[0]);
                  }
                  if ( StringUtil.StrCmp(Z4750TypTypDte, T00HE2_A4750TypTypDte[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypTypDte");
                     GXUtil.WriteLogRaw("Old: ",Z4750TypTypDte);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4750TypTypDte[0]);
                  }
                  if ( StringUtil.StrCmp(Z4751TypFchUno, T00HE2_A4751TypFchUno[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypFchUno");
                     GXUtil.WriteLogRaw("Old: ",Z4751TypFchUno);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4751TypFchUno[0]);
                  }
                  if ( StringUtil.StrCmp(Z4752TypCiuDad, T00HE2_A4752TypCiuDad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypCiuDad");
                     GXUtil.WriteLogRaw("Old: ",Z4752TypCiuDad);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4752TypCiuDad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4753TypIluCod, T00HE2_A4753TypIluCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypIluCod");
                     GXUtil.WriteLogRaw("Old: ",Z4753TypIluCod);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4753TypIluCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z4754TypTrgAud, T00HE2_A4754TypTrgAud[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypTrgAud");
                     GXUtil.WriteLogRaw("Old: ",Z4754TypTrgAud);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4754TypTrgAud[0]);
                  }
                  if ( StringUtil.StrCmp(Z4755TypFrmItm, T00HE2_A4755TypFrmItm[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypFrmItm");
                     GXUtil.WriteLogRaw("Old: ",Z4755TypFrmItm);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4755TypFrmItm[0]);
                  }
                  if ( StringUtil.StrCmp(Z4756TypNatCon, T00HE2_A4756TypNatCon[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypNatCon");
                     GXUtil.WriteLogRaw("Old: ",Z4756TypNatCon);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4756TypNatCon[0]);
                  }
                  if ( StringUtil.StrCmp(Z4757TypGvmPub, T00HE2_A4757TypGvmPub[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypGvmPub");
                     GXUtil.WriteLogRaw("Old: ",Z4757TypGvmPub);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4757TypGvmPub[0]);
                  }
                  if ( StringUtil.StrCmp(Z4758TypCfrPub, T00HE2_A4758TypCfrPub[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypCfrPub");
                     GXUtil.WriteLogRaw("Old: ",Z4758TypCfrPub);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4758TypCfrPub[0]);
                  }
                  if ( StringUtil.StrCmp(Z4759TypFicInd, T00HE2_A4759TypFicInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypFicInd");
                     GXUtil.WriteLogRaw("Old: ",Z4759TypFicInd);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4759TypFicInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z4760TypIndInd, T00HE2_A4760TypIndInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypIndInd");
                     GXUtil.WriteLogRaw("Old: ",Z4760TypIndInd);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4760TypIndInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z4761TypFrsInd, T00HE2_A4761TypFrsInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypFrsInd");
                     GXUtil.WriteLogRaw("Old: ",Z4761TypFrsInd);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4761TypFrsInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z4762TypBibInd, T00HE2_A4762TypBibInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypBibInd");
                     GXUtil.WriteLogRaw("Old: ",Z4762TypBibInd);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4762TypBibInd[0]);
                  }
                  if ( StringUtil.StrCmp(Z4763TypLngCod, T00HE2_A4763TypLngCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypLngCod");
                     GXUtil.WriteLogRaw("Old: ",Z4763TypLngCod);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4763TypLngCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z4764TypModRec, T00HE2_A4764TypModRec[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypModRec");
                     GXUtil.WriteLogRaw("Old: ",Z4764TypModRec);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4764TypModRec[0]);
                  }
                  if ( StringUtil.StrCmp(Z4765TypCatSor, T00HE2_A4765TypCatSor[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttyprec3:[seudo value changed for attri]"+"TypCatSor");
                     GXUtil.WriteLogRaw("Old: ",Z4765TypCatSor);
                     GXUtil.WriteLogRaw("Current: ",T00HE2_A4765TypCatSor[0]);
                  }
                  // The whole record gets a single was-changed message, however many columns
                  // differed, and the method returns with AnyError at 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TypRec"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert as a chain of gated steps: BeforeValidateHE586, CheckExtendedTableHE586,
      /// ZMHE586(0), the concurrency check, AfterConfirmHE586 and BeforeInsertHE586, then the
      /// insert through cursor 6. Each step runs only while AnyError is 0. The concurrency check
      /// skips its read when IsIns() is true.
      /// </summary>
      protected void InsertHE586( )
      {
         BeforeValidateHE586( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableHE586( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMHE586( 0) ;
            CheckOptimisticConcurrencyHE586( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmHE586( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertHE586( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key is passed first, then each column value preceded by its n-prefixed
                     // flag. This order has to match the parameter list of cursor 6.
                     pr_default.execute(6, new Object[] {A1022TypRecCon, n1023TypRecCod, A1023TypRecCod, n1024TypRecDes, A1024TypRecDes, n4742TypRecLea, A4742TypRecLea, n4743TypRecFix, A4743TypRecFix, n4744TypRecSts, A4744TypRecSts, n4745TypBibLev, A4745TypBibLev, n4746TypBseAdd, A4746TypBseAdd, n4747TypEncLev, A4747TypEncLev, n4748TypDscCat, A4748TypDscCat, n4749TypLnkRec, A4749TypLnkRec, n4750TypTypDte, A4750TypTypDte, n4751TypFchUno, A4751TypFchUno, n4752TypCiuDad, A4752TypCiuDad, n4753TypIluCod, A4753TypIluCod, n4754TypTrgAud, A4754TypTrgAud, n4755TypFrmItm, A4755TypFrmItm, n4756TypNatCon, A4756TypNatCon, n4757TypGvmPub, A4757TypGvmPub, n4758TypCfrPub, A4758TypCfrPub, n4759TypFicInd, A4759TypFicInd, n4760TypIndInd, A4760TypIndInd, n4761TypFrsInd, A4761TypFrsInd, n4762TypBibInd, A4762TypBibInd, n4763TypLngCod, A4763TypLngCod, n4764TypModRec, A4764TypModRec, n4765TypCatSor, A4765TypCatSor});
                     // The cursor is closed before its status is read. The TypRec cache entry is
                     // marked as updated whether or not the insert succeeded.
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("TypRec");
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the added message is shown and ResetCaptionHE0 runs.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionHE0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsertHE586 set AnyError. It adds the
                     // unexpected-error message and sets AnyError again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This branch runs when the concurrency check set AnyError. LoadHE586 runs here
               // instead of the insert.
               LoadHE586( ) ;
            }
            // EndLevelHE586 runs once validation passed, whether the insert then succeeded or not.
            EndLevelHE586( ) ;
         }
         // Extended-table cursors are closed on every path, including when BeforeValidateHE586 or
         // CheckExtendedTableHE586 failed.
         CloseExtendedTableCursorsHE586( ) ;
      }

   }
}
