/*
 * Maintains the rows of EjeConH1 that belong to one grid of the tejeconhor screen. Each row is
 * keyed by six values: CexIdeCex, EjeHorNfa, LibC01Cod, LibC02Tip, LibC04Gru and LibC11Per.
 * Insert57182, Update57182 and Delete57182 each run a chain of steps: validate, check the extended
 * table, check optimistic concurrency, confirm, run the before hook, execute a cursor and end the
 * level. AnyError is shared by every step and stops the rest of the chain once it is non-zero.
 * Current values (A*), values kept at read time (Z*) and baseline values (O*) keep two running
 * totals, EjeHtoHor and EjeHValto, in step with the LibC05Che of each row and with the product of
 * LibC05Che and LibC06Vhe.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tejeconhor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the two totals from their O* baselines according to Gx_mode. Insert adds the
      /// row's value, update adds the difference between the new and old value, and delete
      /// subtracts the old value; any other mode leaves them unchanged. Each new total is pushed to
      /// the client as a trimmed string of up to 8 digits.
      /// </summary>
      protected void OnLoadActions57182( )
      {
         if ( IsIns( ))
         {
            // Insert example: a total O1749EjeHtoHor of 10 with a row LibC05Che of 3 gives 13.
            A1749EjeHtoHor = (int)(O1749EjeHtoHor+A1735LibC05Che);
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
         }
         else
         {
            if ( IsUpd( ))
            {
               // Update example: a total of 13 with the old value 3 changed to 5 gives 13 + 5 - 3
               // = 15.
               A1749EjeHtoHor = (int)(O1749EjeHtoHor+A1735LibC05Che-O1735LibC05Che);
               AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            }
            else
            {
               if ( IsDlt( ))
               {
                  // Delete example: a total of 15 minus the old value 5 gives 10.
                  A1749EjeHtoHor = (int)(O1749EjeHtoHor-O1735LibC05Che);
                  AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
               }
            }
         }
         // The row product is cast to int, so any fractional part is truncated; for example, 5
         // times 4 gives 20.
         A1737LibC07Cxv = (int)(A1735LibC05Che*A1736LibC06Vhe);
         // Because the baseline is set equal to the product here, the update branch below adds and
         // subtracts the same number, and A1750EjeHValto stays equal to O1750EjeHValto in update
         // mode.
         O1737LibC07Cxv = A1737LibC07Cxv;
         if ( IsIns( ))
         {
            A1750EjeHValto = (int)(O1750EjeHValto+A1737LibC07Cxv);
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         }
         else
         {
            if ( IsUpd( ))
            {
               A1750EjeHValto = (int)(O1750EjeHValto+A1737LibC07Cxv-O1737LibC07Cxv);
               AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            }
            else
            {
               if ( IsDlt( ))
               {
                  A1750EjeHValto = (int)(O1750EjeHValto-O1737LibC07Cxv);
                  AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
               }
            }
         }
      }

      /// <summary>
      /// Sets nIsDirty_182, runs standaloneModal57182, recomputes both totals the same way
      /// OnLoadActions57182 does and then checks the movement date. Update57182 reads nIsDirty_182
      /// afterwards to decide whether to write.
      /// </summary>
      protected void CheckExtendedTable57182( )
      {
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         standaloneModal57182( ) ;
         if ( IsIns( ))
         {
            nIsDirty_182 = 1;
            A1749EjeHtoHor = (int)(O1749EjeHtoHor+A1735LibC05Che);
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
         }
         else
         {
            if ( IsUpd( ))
            {
               nIsDirty_182 = 1;
               A1749EjeHtoHor = (int)(O1749EjeHtoHor+A1735LibC05Che-O1735LibC05Che);
               AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            }
            else
            {
               if ( IsDlt( ))
               {
                  nIsDirty_182 = 1;
                  A1749EjeHtoHor = (int)(O1749EjeHtoHor-O1735LibC05Che);
                  AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
               }
            }
         }
         // This assignment is unconditional, so once this method runs nIsDirty_182 is 1 and the
         // write condition in Update57182 holds.
         nIsDirty_182 = 1;
         A1737LibC07Cxv = (int)(A1735LibC05Che*A1736LibC06Vhe);
         // O1737LibC07Cxv is not refreshed in this method, so the update branch subtracts whatever
         // baseline was last stored, for example by OnLoadActions57182.
         if ( IsIns( ))
         {
            nIsDirty_182 = 1;
            A1750EjeHValto = (int)(O1750EjeHValto+A1737LibC07Cxv);
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         }
         else
         {
            if ( IsUpd( ))
            {
               nIsDirty_182 = 1;
               A1750EjeHValto = (int)(O1750EjeHValto+A1737LibC07Cxv-O1737LibC07Cxv);
               AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            }
            else
            {
               if ( IsDlt( ))
               {
                  nIsDirty_182 = 1;
                  A1750EjeHValto = (int)(O1750EjeHValto-O1737LibC07Cxv);
                  AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
               }
            }
         }
         // An empty date (DateTime.MinValue) is accepted, as is any date on or after 1753-01-01;
         // an earlier date raises an OutOfRange error.
         if ( ! ( (DateTime.MinValue==A1738LibC08Fmo) || ( A1738LibC08Fmo >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // The error is bound to the date control of the current grid row by appending the row
            // index sGXsfl_70_idx to the column prefix.
            GXCCtl = "LIBC08FMO_" + sGXsfl_70_idx;
            GX_msglist.addItem("Campo Fecha del movimineto fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            // Focus is moved to the date field so the user lands on the rejected value.
            GX_FocusControl = edtLibC08Fmo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Has no body; Insert57182 and Update57182 still call it as their last step.
      /// </summary>
      protected void CloseExtendedTableCursors57182( )
      {
      }

      protected void enableDisable57182( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the full six-part key exists. It sets RcdFound182 to 1 or 0
      /// and copies no columns.
      /// </summary>
      protected void GetKey57182( )
      {
         /* Using cursor T005731 */
         pr_default.execute(22, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, A1730LibC01Cod, A1731LibC02Tip, A1732LibC04Gru, A1733LibC11Per});
         // A status of 101 is treated as no row found; any other status counts as found.
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Reads the full row by its six-part key into the A* fields, together with the n* null flags
      /// of the nullable columns, and captures the O* and Z* values. When no row is found it only
      /// clears the non-key fields. In both cases it switches Gx_mode to DSP while
      /// standaloneModal57182 (and Load57182 when found) run, then restores the caller's mode.
      /// </summary>
      protected void getByPrimaryKey57182( )
      {
         /* Using cursor T00573 */
         pr_default.execute(1, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, A1730LibC01Cod, A1731LibC02Tip, A1732LibC04Gru, A1733LibC11Per});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM57182( 11) ;
            RcdFound182 = 1;
            InitializeNonKey57182( ) ;
            A1730LibC01Cod = T00573_A1730LibC01Cod[0];
            A1731LibC02Tip = T00573_A1731LibC02Tip[0];
            A1732LibC04Gru = T00573_A1732LibC04Gru[0];
            A1733LibC11Per = T00573_A1733LibC11Per[0];
            A1734LibC03Des = T00573_A1734LibC03Des[0];
            n1734LibC03Des = T00573_n1734LibC03Des[0];
            A1735LibC05Che = T00573_A1735LibC05Che[0];
            n1735LibC05Che = T00573_n1735LibC05Che[0];
            A1736LibC06Vhe = T00573_A1736LibC06Vhe[0];
            n1736LibC06Vhe = T00573_n1736LibC06Vhe[0];
            A1738LibC08Fmo = T00573_A1738LibC08Fmo[0];
            n1738LibC08Fmo = T00573_n1738LibC08Fmo[0];
            A1739LibC09Hmo = T00573_A1739LibC09Hmo[0];
            n1739LibC09Hmo = T00573_n1739LibC09Hmo[0];
            A1740LibC10Otr = T00573_A1740LibC10Otr[0];
            n1740LibC10Otr = T00573_n1740LibC10Otr[0];
            A1741LibC12Obs = T00573_A1741LibC12Obs[0];
            n1741LibC12Obs = T00573_n1741LibC12Obs[0];
            A1742LibC14Usu = T00573_A1742LibC14Usu[0];
            n1742LibC14Usu = T00573_n1742LibC14Usu[0];
            A1743LibC15Npc = T00573_A1743LibC15Npc[0];
            n1743LibC15Npc = T00573_n1743LibC15Npc[0];
            A1744LibC16Ta1 = T00573_A1744LibC16Ta1[0];
            n1744LibC16Ta1 = T00573_n1744LibC16Ta1[0];
            A1745LibC17Ta2 = T00573_A1745LibC17Ta2[0];
            n1745LibC17Ta2 = T00573_n1745LibC17Ta2[0];
            A1746LibC18Ta3 = T00573_A1746LibC18Ta3[0];
            n1746LibC18Ta3 = T00573_n1746LibC18Ta3[0];
            A1747LibC19Iva = T00573_A1747LibC19Iva[0];
            n1747LibC19Iva = T00573_n1747LibC19Iva[0];
            A1748LibC20Ret = T00573_A1748LibC20Ret[0];
            n1748LibC20Ret = T00573_n1748LibC20Ret[0];
            // The stored LibC05Che becomes the baseline that later update and delete arithmetic
            // subtracts from the totals.
            O1735LibC05Che = A1735LibC05Che;
            n1735LibC05Che = false;
            // The Z* keys record the key as read, separately from the A* values, which the screen
            // may change.
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1725EjeHorNfa = A1725EjeHorNfa;
            Z1730LibC01Cod = A1730LibC01Cod;
            Z1731LibC02Tip = A1731LibC02Tip;
            Z1732LibC04Gru = A1732LibC04Gru;
            Z1733LibC11Per = A1733LibC11Per;
            // The caller's mode is saved so the display-mode steps below do not leave the screen
            // in DSP.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal57182( ) ;
            Load57182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound182 = 0;
            // With no matching row, the non-key fields are reset so values from a previous row do
            // not linger.
            InitializeNonKey57182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal57182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attributes are disabled only in display and delete modes.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes57182( ) ;
         }
         // Cursor 1 is closed on both paths, after the mode has been restored.
         pr_default.close(1);
      }

      /// <summary>
      /// On any mode other than insert, re-reads the row through cursor 0 and compares each stored
      /// non-key column with its Z* value captured at read time. A status of 103 is reported as
      /// RecordIsLocked. A missing row (status 101) or any difference is reported as
      /// RecordWasChanged, and each differing column is logged with its old and current value.
      /// Cursor 0 is left open here, and EndLevel57182 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency57182( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00572 */
            pr_default.execute(0, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, A1730LibC01Cod, A1731LibC02Tip, A1732LibC04Gru, A1733LibC11Per});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjeConH1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A row that has vanished since it was read (status 101) is treated the same as a
               // changed row.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1734LibC03Des, T00572_A1734LibC03Des[0]) != 0 ) || ( Z1735LibC05Che != T00572_A1735LibC05Che[0] ) || ( Z1736LibC06Vhe != T00572_A1736LibC06Vhe[0] ) || ( Z1738LibC08Fmo != T00572_A1738LibC08Fmo[0] ) || ( StringUtil.StrCmp(Z1739LibC09Hmo, T00572_A1739LibC09Hmo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1740LibC10Otr != T00572_A1740LibC10Otr[0] ) || ( StringUtil.StrCmp(Z1741LibC12Obs, T00572_A1741LibC12Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z1742LibC14Usu, T00572_A1742LibC14Usu[0]) != 0 ) || ( StringUtil.StrCmp(Z1743LibC15Npc, T00572_A1743LibC15Npc[0]) != 0 ) || ( Z1744LibC16Ta1 != T00572_A1744LibC16Ta1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1745LibC17Ta2 != T00572_A1745LibC17Ta2[0] ) || ( Z1746LibC18Ta3 != T00572_A1746LibC18Ta3[0] ) || ( Z1747LibC19Iva != T00572_A1747LibC19Iva[0] ) || ( Z1748LibC20Ret != T00572_A1748LibC20Ret[0] ) )
               {
                  Gx_longc = true;
               }
               // Only the columns whose values differ are logged; a vanished row produces the
               // message without per-column log lines.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z1734LibC03Des, T00572_A1734LibC03Des[0]) != 0 )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC03Des");
                     GXUtil.WriteLogRaw("Old: ",Z1734LibC03Des);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1734LibC03Des[0]);
                  }
                  if ( Z1735LibC05Che != T00572_A1735LibC05Che[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC05Che");
                     GXUtil.WriteLogRaw("Old: ",Z1735LibC05Che);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1735LibC05Che[0]);
                  }
                  if ( Z1736LibC06Vhe != T00572_A1736LibC06Vhe[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC06Vhe");
                     GXUtil.WriteLogRaw("Old: ",Z1736LibC06Vhe);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1736LibC06Vhe[0]);
                  }
                  if ( Z1738LibC08Fmo != T00572_A1738LibC08Fmo[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC08Fmo");
                     GXUtil.WriteLogRaw("Old: ",Z1738LibC08Fmo);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1738LibC08Fmo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1739LibC09Hmo, T00572_A1739LibC09Hmo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC09Hmo");
                     GXUtil.WriteLogRaw("Old: ",Z1739LibC09Hmo);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1739LibC09Hmo[0]);
                  }
                  if ( Z1740LibC10Otr != T00572_A1740LibC10Otr[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC10Otr");
                     GXUtil.WriteLogRaw("Old: ",Z1740LibC10Otr);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1740LibC10Otr[0]);
                  }
                  if ( StringUtil.StrCmp(Z1741LibC12Obs, T00572_A1741LibC12Obs[0]) != 0 )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC12Obs");
                     GXUtil.WriteLogRaw("Old: ",Z1741LibC12Obs);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1741LibC12Obs[0]);
                  }
                  if ( StringUtil.StrCmp(Z1742LibC14Usu, T00572_A1742LibC14Usu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC14Usu");
                     GXUtil.WriteLogRaw("Old: ",Z1742LibC14Usu);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1742LibC14Usu[0]);
                  }
                  if ( StringUtil.StrCmp(Z1743LibC15Npc, T00572_A1743LibC15Npc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC15Npc");
                     GXUtil.WriteLogRaw("Old: ",Z1743LibC15Npc);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1743LibC15Npc[0]);
                  }
                  if ( Z1744LibC16Ta1 != T00572_A1744LibC16Ta1[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC16Ta1");
                     GXUtil.WriteLogRaw("Old: ",Z1744LibC16Ta1);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1744LibC16Ta1[0]);
                  }
                  if ( Z1745LibC17Ta2 != T00572_A1745LibC17Ta2[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC17Ta2");
                     GXUtil.WriteLogRaw("Old: ",Z1745LibC17Ta2);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1745LibC17Ta2[0]);
                  }
                  if ( Z1746LibC18Ta3 != T00572_A1746LibC18Ta3[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC18Ta3");
                     GXUtil.WriteLogRaw("Old: ",Z1746LibC18Ta3);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1746LibC18Ta3[0]);
                  }
                  if ( Z1747LibC19Iva != T00572_A1747LibC19Iva[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC19Iva");
                     GXUtil.WriteLogRaw("Old: ",Z1747LibC19Iva);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1747LibC19Iva[0]);
                  }
                  if ( Z1748LibC20Ret != T00572_A1748LibC20Ret[0] )
                  {
                     GXUtil.WriteLog("tejeconhor:[seudo value changed for attri]"+"LibC20Ret");
                     GXUtil.WriteLogRaw("Old: ",Z1748LibC20Ret);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1748LibC20Ret[0]);
                  }
                  // All differences together raise one RecordWasChanged message and set AnyError.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EjeConH1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0. When the mode is insert, the concurrency check
      /// returns without reading. EndLevel57182 runs whenever the extended checks passed, and
      /// CloseExtendedTableCursors57182 always runs.
      /// </summary>
      protected void Insert57182( )
      {
         BeforeValidate57182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable57182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM57182( 0) ;
            CheckOptimisticConcurrency57182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm57182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert57182( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005734 */
                     pr_default.execute(23, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, A1730LibC01Cod, A1731LibC02Tip, A1732LibC04Gru, A1733LibC11Per, n1734LibC03Des, A1734LibC03Des, n1735LibC05Che, A1735LibC05Che, n1736LibC06Vhe, A1736LibC06Vhe, n1738LibC08Fmo, A1738LibC08Fmo, n1739LibC09Hmo, A1739LibC09Hmo, n1740LibC10Otr, A1740LibC10Otr, n1741LibC12Obs, A1741LibC12Obs, n1742LibC14Usu, A1742LibC14Usu, n1743LibC15Npc, A1743LibC15Npc, n1744LibC16Ta1, A1744LibC16Ta1, n1745LibC17Ta2, A1745LibC17Ta2, n1746LibC18Ta3, A1746LibC18Ta3, n1747LibC19Iva, A1747LibC19Iva, n1748LibC20Ret, A1748LibC20Ret});
                     // The cursor is closed before its status is read; the status of the last
                     // execution is still available afterwards.
                     pr_default.close(23);
                     // The cache entry for EjeConH1 is marked as updated right after the insert
                     // cursor runs, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("EjeConH1");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(23) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // A failure raised by BeforeInsert57182 is reported as an unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check raised an error, the row values are reloaded.
               Load57182( ) ;
            }
            EndLevel57182( ) ;
         }
         CloseExtendedTableCursors57182( ) ;
      }

      /// <summary>
      /// Writes only when nIsMod_182 or nIsDirty_182 is non-zero. The update cursor sets every
      /// non-key column, each with its null flag, for the row matching the six key values, which
      /// come last in the parameter list. After a successful write, getByPrimaryKey57182 re-reads
      /// the row so the Z* and O* values match the database.
      /// </summary>
      protected void Update57182( )
      {
         BeforeValidate57182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable57182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency57182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm57182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate57182( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005735 */
                        pr_default.execute(24, new Object[] {n1734LibC03Des, A1734LibC03Des, n1735LibC05Che, A1735LibC05Che, n1736LibC06Vhe, A1736LibC06Vhe, n1738LibC08Fmo, A1738LibC08Fmo, n1739LibC09Hmo, A1739LibC09Hmo, n1740LibC10Otr, A1740LibC10Otr, n1741LibC12Obs, A1741LibC12Obs, n1742LibC14Usu, A1742LibC14Usu, n1743LibC15Npc, A1743LibC15Npc, n1744LibC16Ta1, A1744LibC16Ta1, n1745LibC17Ta2, A1745LibC17Ta2, n1746LibC18Ta3, A1746LibC18Ta3, n1747LibC19Iva, A1747LibC19Iva, n1748LibC20Ret, A1748LibC20Ret, A1025CexIdeCex, A1725EjeHorNfa, A1730LibC01Cod, A1731LibC02Tip, A1732LibC04Gru, A1733LibC11Per});
                        pr_default.close(24);
                        dsDefault.SmartCacheProvider.SetUpdated("EjeConH1");
                        // A status of 103 from the update is reported as RecordIsLocked.
                        if ( (pr_default.getStatus(24) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjeConH1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Has no body, but it sits between the write and the refresh, so work
                        // added here runs before the row is re-read.
                        DeferredUpdate57182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The re-read makes the next concurrency check compare against the
                              // values just written.
                              getByPrimaryKey57182( ) ;
                           }
                        }
                        else
                        {
                           // This branch is taken when AnyError is set, either by
                           // BeforeUpdate57182 or by the lock status above.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel57182( ) ;
            }
         }
         CloseExtendedTableCursors57182( ) ;
      }

      protected void DeferredUpdate57182( )
      {
      }

      /// <summary>
      /// Forces delete mode first, so the mode checks in the called steps take their delete
      /// branches. CheckExtendedTable57182 is not called here, so the date range check does not
      /// apply to deletes. OnDeleteControls57182 subtracts this row's old values from both totals
      /// before the delete cursor removes the row by its six-part key.
      /// </summary>
      protected void Delete57182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate57182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency57182( ) ;
         }
         if ( AnyError == 0 )
         {
            // In delete mode this subtracts the old LibC05Che and the row product from the totals;
            // for example, a total of 15 with an old value of 5 becomes 10.
            OnDeleteControls57182( ) ;
            AfterConfirm57182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete57182( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005736 */
                  pr_default.execute(25, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, A1730LibC01Cod, A1731LibC02Tip, A1732LibC04Gru, A1733LibC11Per});
                  pr_default.close(25);
                  dsDefault.SmartCacheProvider.SetUpdated("EjeConH1");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     // A failure raised by BeforeDelete57182 is reported as an unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel57182 runs in delete mode, so it closes cursor 0 opened by the concurrency
         // check; the mode held beforehand is then restored.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel57182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal57182 and, if that leaves AnyError at 0, applies the same mode-based
      /// total arithmetic as OnLoadActions57182. O1737LibC07Cxv is not refreshed here, so the
      /// delete branch subtracts the baseline last stored.
      /// </summary>
      protected void OnDeleteControls57182( )
      {
         standaloneModal57182( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( ))
            {
               A1749EjeHtoHor = (int)(O1749EjeHtoHor+A1735LibC05Che);
               AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            }
            else
            {
               if ( IsUpd( ))
               {
                  A1749EjeHtoHor = (int)(O1749EjeHtoHor+A1735LibC05Che-O1735LibC05Che);
                  AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
               }
               else
               {
                  if ( IsDlt( ))
                  {
                     A1749EjeHtoHor = (int)(O1749EjeHtoHor-O1735LibC05Che);
                     AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
                  }
               }
            }
            // The product is recomputed from the current LibC05Che and LibC06Vhe, cast to int.
            A1737LibC07Cxv = (int)(A1735LibC05Che*A1736LibC06Vhe);
            if ( IsIns( ))
            {
               A1750EjeHValto = (int)(O1750EjeHValto+A1737LibC07Cxv);
               AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            }
            else
            {
               if ( IsUpd( ))
               {
                  A1750EjeHValto = (int)(O1750EjeHValto+A1737LibC07Cxv-O1737LibC07Cxv);
                  AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
               }
               else
               {
                  if ( IsDlt( ))
                  {
                     A1750EjeHValto = (int)(O1750EjeHValto-O1737LibC07Cxv);
                     AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 except in insert mode, where the concurrency check does not open it. On
      /// any error it clears the pending redirect location and the user return code.
      /// </summary>
      protected void EndLevel57182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            // Clearing the redirect keeps the screen on the current page so the error messages can
            // be shown.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 26 for every row sharing the first two key parts, CexIdeCex and EjeHorNfa,
      /// and loads the remaining four key parts of the first row into the A* fields. RcdFound182 is
      /// reset to 0 first, so an empty result leaves it 0 and the key fields unchanged. Cursor 26
      /// is not closed here.
      /// </summary>
      public void ScanStart57182( )
      {
         /* Using cursor T005732 */
         pr_default.execute(26, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound182 = 1;
            A1730LibC01Cod = T005732_A1730LibC01Cod[0];
            A1731LibC02Tip = T005732_A1731LibC02Tip[0];
            A1732LibC04Gru = T005732_A1732LibC04Gru[0];
            A1733LibC11Per = T005732_A1733LibC11Per[0];
         }
      }
   }

}
