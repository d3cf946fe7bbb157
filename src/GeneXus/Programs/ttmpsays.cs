/*
 * Checks that a stored Tmpsays row still matches the values read before editing, and inserts a new
 * row. InsertGS570 runs a chain of steps (validate, extended-table check, ZMGS570, concurrency
 * check, confirm, before-insert, insert) and stops at the first one that sets the shared AnyError
 * flag to a nonzero value. The concurrency check reads the row by A4637SaysNumero through cursor 0
 * into the T00GS2_ arrays and compares them field by field against the Z-prefixed snapshot. The
 * insert writes the A-prefixed current values through cursor 6. Results reach the user only as
 * entries in GX_msglist, and AnyError tells callers whether to go on.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.GxServlet;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.SoapService;
using GeneXus.Web.WS;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class ttmpsays : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the row stored under A4637SaysNumero with the Z-prefixed values captured earlier.
      /// On a lock or any mismatch it adds one message and sets AnyError to 1, and on a mismatch it
      /// also logs each differing field. It never retries; callers read AnyError to decide what
      /// comes next.
      /// </summary>
      protected void CheckOptimisticConcurrencyGS570( )
      {
         // When IsIns() is true the method does nothing, so AnyError keeps whatever value it had
         // on entry.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00GS2 */
            pr_default.execute(0, new Object[] {A4637SaysNumero});
            // Status 103 is handled as a locked row: the RecordIsLocked message is added and none
            // of the field comparisons run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Tmpsays"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false on each call and becomes true at the first difference
               // found.
               Gx_longc = false;
               // The 32 compared fields are split into groups of at most five, and each later
               // group runs only while Gx_longc is still false, so after the first hit the
               // remaining groups are skipped. Status 101 is given the same changed verdict as a
               // differing field. SaysFecNac is compared with != here, and every other field goes
               // through StringUtil.StrCmp, where any nonzero result counts as a difference.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4638SaysIdenti, T00GS2_A4638SaysIdenti[0]) != 0 ) || ( StringUtil.StrCmp(Z4639SaysTipodo, T00GS2_A4639SaysTipodo[0]) != 0 ) || ( Z4640SaysFecNac != T00GS2_A4640SaysFecNac[0] ) || ( StringUtil.StrCmp(Z4641SaysSexo, T00GS2_A4641SaysSexo[0]) != 0 ) || ( StringUtil.StrCmp(Z4642SaysNombre, T00GS2_A4642SaysNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc )
               {
                  // Second group; it runs only if the first group found no difference.
                  if ( ( StringUtil.StrCmp(Z4643SaysPriApe, T00GS2_A4643SaysPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z4644SaysSegApe, T00GS2_A4644SaysSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z618SaySEstado, T00GS2_A618SaySEstado[0]) != 0 ) || ( StringUtil.StrCmp(Z4645SaySIdePad, T00GS2_A4645SaySIdePad[0]) != 0 ) || ( StringUtil.StrCmp(Z4646SaySNomPad, T00GS2_A4646SaySNomPad[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // Each group repeats the same guard, so the work stops at the group holding the
                  // first changed field.
                  if ( ( StringUtil.StrCmp(Z4647SaySPapPad, T00GS2_A4647SaySPapPad[0]) != 0 ) || ( StringUtil.StrCmp(Z4648SaySSApPad, T00GS2_A4648SaySSApPad[0]) != 0 ) || ( StringUtil.StrCmp(Z4649SaySCatPad, T00GS2_A4649SaySCatPad[0]) != 0 ) || ( StringUtil.StrCmp(Z4650SaySDirPad, T00GS2_A4650SaySDirPad[0]) != 0 ) || ( StringUtil.StrCmp(Z4651SaySTelPad, T00GS2_A4651SaySTelPad[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( StringUtil.StrCmp(Z4652SaySNiePad, T00GS2_A4652SaySNiePad[0]) != 0 ) || ( StringUtil.StrCmp(Z4653SaySNemPad, T00GS2_A4653SaySNemPad[0]) != 0 ) || ( StringUtil.StrCmp(Z4654SaySDepPad, T00GS2_A4654SaySDepPad[0]) != 0 ) || ( StringUtil.StrCmp(Z4655SaySCiuPad, T00GS2_A4655SaySCiuPad[0]) != 0 ) || ( StringUtil.StrCmp(Z4656SaysSexPad, T00GS2_A4656SaysSexPad[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( StringUtil.StrCmp(Z4657SaySIdeMad, T00GS2_A4657SaySIdeMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4658SaySNomMad, T00GS2_A4658SaySNomMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4659SaySPapMad, T00GS2_A4659SaySPapMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4660SaySSApMad, T00GS2_A4660SaySSApMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4661SaySCatMad, T00GS2_A4661SaySCatMad[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // Example: if only SaySTelMad differs, the groups above all pass, this group
                  // sets Gx_longc, and the final two-field group is skipped.
                  if ( ( StringUtil.StrCmp(Z4662SaySDirMad, T00GS2_A4662SaySDirMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4663SaySTelMad, T00GS2_A4663SaySTelMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4664SaySNieMad, T00GS2_A4664SaySNieMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4665SaySNemMad, T00GS2_A4665SaySNemMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4666SaySDepMad, T00GS2_A4666SaySDepMad[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // The last group holds the two remaining fields. The key A4637SaysNumero is
                  // never compared, because it is the value the row was read by.
                  if ( ( StringUtil.StrCmp(Z4667SaySCiuMad, T00GS2_A4667SaySCiuMad[0]) != 0 ) || ( StringUtil.StrCmp(Z4668SaysSexMad, T00GS2_A4668SaysSexMad[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               // Once a difference is known, every field is checked again on its own, without the
               // short-circuit, so the log lists all changed fields rather than just the first.
               // Each entry writes the field name, then the Z value as Old and the row value as
               // Current.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z4638SaysIdenti, T00GS2_A4638SaysIdenti[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysIdenti");
                     GXUtil.WriteLogRaw("Old: ",Z4638SaysIdenti);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4638SaysIdenti[0]);
                  }
                  if ( StringUtil.StrCmp(Z4639SaysTipodo, T00GS2_A4639SaysTipodo[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysTipodo");
                     GXUtil.WriteLogRaw("Old: ",Z4639SaysTipodo);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4639SaysTipodo[0]);
                  }
                  // The date field is compared with != here too, as in the first group, so the
                  // logging and the verdict treat the same values as changed.
                  if ( Z4640SaysFecNac != T00GS2_A4640SaysFecNac[0] )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysFecNac");
                     GXUtil.WriteLogRaw("Old: ",Z4640SaysFecNac);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4640SaysFecNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z4641SaysSexo, T00GS2_A4641SaysSexo[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysSexo");
                     GXUtil.WriteLogRaw("Old: ",Z4641SaysSexo);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4641SaysSexo[0]);
                  }
                  if ( StringUtil.StrCmp(Z4642SaysNombre, T00GS2_A4642SaysNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysNombre");
                     GXUtil.WriteLogRaw("Old: ",Z4642SaysNombre);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4642SaysNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z4643SaysPriApe, T00GS2_A4643SaysPriApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysPriApe");
                     GXUtil.WriteLogRaw("Old: ",Z4643SaysPriApe);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4643SaysPriApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z4644SaysSegApe, T00GS2_A4644SaysSegApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysSegApe");
                     GXUtil.WriteLogRaw("Old: ",Z4644SaysSegApe);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4644SaysSegApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z618SaySEstado, T00GS2_A618SaySEstado[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySEstado");
                     GXUtil.WriteLogRaw("Old: ",Z618SaySEstado);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A618SaySEstado[0]);
                  }
                  if ( StringUtil.StrCmp(Z4645SaySIdePad, T00GS2_A4645SaySIdePad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySIdePad");
                     GXUtil.WriteLogRaw("Old: ",Z4645SaySIdePad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4645SaySIdePad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4646SaySNomPad, T00GS2_A4646SaySNomPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySNomPad");
                     GXUtil.WriteLogRaw("Old: ",Z4646SaySNomPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4646SaySNomPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4647SaySPapPad, T00GS2_A4647SaySPapPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySPapPad");
                     GXUtil.WriteLogRaw("Old: ",Z4647SaySPapPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4647SaySPapPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4648SaySSApPad, T00GS2_A4648SaySSApPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySSApPad");
                     GXUtil.WriteLogRaw("Old: ",Z4648SaySSApPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4648SaySSApPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4649SaySCatPad, T00GS2_A4649SaySCatPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySCatPad");
                     GXUtil.WriteLogRaw("Old: ",Z4649SaySCatPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4649SaySCatPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4650SaySDirPad, T00GS2_A4650SaySDirPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySDirPad");
                     GXUtil.WriteLogRaw("Old: ",Z4650SaySDirPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4650SaySDirPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4651SaySTelPad, T00GS2_A4651SaySTelPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySTelPad");
                     GXUtil.WriteLogRaw("Old: ",Z4651SaySTelPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4651SaySTelPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4652SaySNiePad, T00GS2_A4652SaySNiePad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySNiePad");
                     GXUtil.WriteLogRaw("Old: ",Z4652SaySNiePad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4652SaySNiePad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4653SaySNemPad, T00GS2_A4653SaySNemPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySNemPad");
                     GXUtil.WriteLogRaw("Old: ",Z4653SaySNemPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4653SaySNemPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4654SaySDepPad, T00GS2_A4654SaySDepPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySDepPad");
                     GXUtil.WriteLogRaw("Old: ",Z4654SaySDepPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4654SaySDepPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4655SaySCiuPad, T00GS2_A4655SaySCiuPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySCiuPad");
                     GXUtil.WriteLogRaw("Old: ",Z4655SaySCiuPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4655SaySCiuPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4656SaysSexPad, T00GS2_A4656SaysSexPad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysSexPad");
                     GXUtil.WriteLogRaw("Old: ",Z4656SaysSexPad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4656SaysSexPad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4657SaySIdeMad, T00GS2_A4657SaySIdeMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySIdeMad");
                     GXUtil.WriteLogRaw("Old: ",Z4657SaySIdeMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4657SaySIdeMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4658SaySNomMad, T00GS2_A4658SaySNomMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySNomMad");
                     GXUtil.WriteLogRaw("Old: ",Z4658SaySNomMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4658SaySNomMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4659SaySPapMad, T00GS2_A4659SaySPapMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySPapMad");
                     GXUtil.WriteLogRaw("Old: ",Z4659SaySPapMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4659SaySPapMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4660SaySSApMad, T00GS2_A4660SaySSApMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySSApMad");
                     GXUtil.WriteLogRaw("Old: ",Z4660SaySSApMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4660SaySSApMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4661SaySCatMad, T00GS2_A4661SaySCatMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySCatMad");
                     GXUtil.WriteLogRaw("Old: ",Z4661SaySCatMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4661SaySCatMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4662SaySDirMad, T00GS2_A4662SaySDirMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySDirMad");
                     GXUtil.WriteLogRaw("Old: ",Z4662SaySDirMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4662SaySDirMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4663SaySTelMad, T00GS2_A4663SaySTelMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySTelMad");
                     GXUtil.WriteLogRaw("Old: ",Z4663SaySTelMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4663SaySTelMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4664SaySNieMad, T00GS2_A4664SaySNieMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySNieMad");
                     GXUtil.WriteLogRaw("Old: ",Z4664SaySNieMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4664SaySNieMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4665SaySNemMad, T00GS2_A4665SaySNemMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySNemMad");
                     GXUtil.WriteLogRaw("Old: ",Z4665SaySNemMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4665SaySNemMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4666SaySDepMad, T00GS2_A4666SaySDepMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySDepMad");
                     GXUtil.WriteLogRaw("Old: ",Z4666SaySDepMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4666SaySDepMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4667SaySCiuMad, T00GS2_A4667SaySCiuMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaySCiuMad");
                     GXUtil.WriteLogRaw("Old: ",Z4667SaySCiuMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4667SaySCiuMad[0]);
                  }
                  if ( StringUtil.StrCmp(Z4668SaysSexMad, T00GS2_A4668SaysSexMad[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpsays:[seudo value changed for attri]"+"SaysSexMad");
                     GXUtil.WriteLogRaw("Old: ",Z4668SaysSexMad);
                     GXUtil.WriteLogRaw("Current: ",T00GS2_A4668SaysSexMad[0]);
                  }
                  // A single RecordWasChanged message is added however many fields differed, and
                  // it is added even if no field line was logged above. Setting AnyError to 1
                  // sends InsertGS570 down its LoadGS570 branch.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Tmpsays"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new Tmpsays row from the A-prefixed values. Each step runs only while AnyError
      /// is still 0, so the first step that sets it stops the rest, and
      /// CloseExtendedTableCursorsGS570 at the end runs on every path. Example: if
      /// BeforeValidateGS570 sets AnyError to 1, the extended-table check, ZMGS570, the concurrency
      /// check and EndLevelGS570 are all skipped, and only the cursor close runs.
      /// </summary>
      protected void InsertGS570( )
      {
         BeforeValidateGS570( ) ;
         // AnyError is shared with every step below and is tested but never reset here. A nonzero
         // value left from before this call therefore skips everything except the final cursor
         // close.
         if ( AnyError == 0 )
         {
            // Runs only when BeforeValidateGS570 left no error.
            CheckExtendedTableGS570( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMGS570 is called with 0 before the concurrency check, and only once both validation
            // steps have passed.
            ZMGS570( 0) ;
            // When IsIns() is true at this point, this call leaves AnyError unchanged and the flow
            // goes straight on to the confirm step.
            CheckOptimisticConcurrencyGS570( ) ;
            if ( AnyError == 0 )
            {
               // The confirm step and the before-insert step can each stop the insert by setting
               // AnyError.
               AfterConfirmGS570( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGS570( ) ;
                  // Cursor 6 receives the key A4637SaysNumero first. Each field then follows as a
                  // pair, with the n-prefixed flag just before its A-prefixed value, in the same
                  // field order the concurrency check uses.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GS49 */
                     pr_default.execute(6, new Object[] {A4637SaysNumero, n4638SaysIdenti, A4638SaysIdenti, n4639SaysTipodo, A4639SaysTipodo, n4640SaysFecNac, A4640SaysFecNac, n4641SaysSexo, A4641SaysSexo, n4642SaysNombre, A4642SaysNombre, n4643SaysPriApe, A4643SaysPriApe, n4644SaysSegApe, A4644SaysSegApe, n618SaySEstado, A618SaySEstado, n4645SaySIdePad, A4645SaySIdePad, n4646SaySNomPad, A4646SaySNomPad, n4647SaySPapPad, A4647SaySPapPad, n4648SaySSApPad, A4648SaySSApPad, n4649SaySCatPad, A4649SaySCatPad, n4650SaySDirPad, A4650SaySDirPad, n4651SaySTelPad, A4651SaySTelPad, n4652SaySNiePad, A4652SaySNiePad, n4653SaySNemPad, A4653SaySNemPad, n4654SaySDepPad, A4654SaySDepPad, n4655SaySCiuPad, A4655SaySCiuPad, n4656SaysSexPad, A4656SaysSexPad, n4657SaySIdeMad, A4657SaySIdeMad, n4658SaySNomMad, A4658SaySNomMad, n4659SaySPapMad, A4659SaySPapMad, n4660SaySSApMad, A4660SaySSApMad, n4661SaySCatMad, A4661SaySCatMad, n4662SaySDirMad, A4662SaySDirMad, n4663SaySTelMad, A4663SaySTelMad, n4664SaySNieMad, A4664SaySNieMad, n4665SaySNemMad, A4665SaySNemMad, n4666SaySDepMad, A4666SaySDepMad, n4667SaySCiuMad, A4667SaySCiuMad, n4668SaysSexMad, A4668SaysSexMad});
                     pr_default.close(6);
                     // The cache entry for Tmpsays is marked updated right after the cursor closes
                     // and before the status is checked. It is therefore marked even when the
                     // insert is rejected just below.
                     dsDefault.SmartCacheProvider.SetUpdated("Tmpsays");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey and sets
                     // AnyError, which blocks the success message.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Only an insert with no error adds the SuccessfullyAdded message, at
                        // level 0 unlike the level-1 errors, and then calls ResetCaptionGS0.
                        if ( ( AnyError == 0 ) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionGS0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertGS570 set AnyError. This adds a generic GXM_unexp
                     // message on top of whatever that step reported, and AnyError stays at 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check reports a lock or a change, LoadGS570 is called
               // instead of the confirm and insert steps.
               LoadGS570( ) ;
            }
            // EndLevelGS570 runs on every call that got past both validation steps, whether the
            // insert succeeded, was rejected as a duplicate, or failed the concurrency check.
            EndLevelGS570( ) ;
         }
         // Runs on every path, including when validation failed at the first step.
         CloseExtendedTableCursorsGS570( ) ;
      }

   }

}
