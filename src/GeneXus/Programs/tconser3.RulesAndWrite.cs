/*
 * Writes one SerEco row through the numbered cursors of pr_default. InsertIK124, UpdateIK124 and
 * delete each run a chain of hook and check methods, skipping the remaining steps once AnyError is
 * non-zero, and each then hands off to EndLevelIK124, which commits or rolls back the "tconser3"
 * data stores. For inserts, AfterConfirmIK124 fetches a new key from pobtser before cursor 13
 * writes the row. Before a delete, OnDeleteControlsIK124 queries nine referencing tables through
 * cursors 20 to 28, and any row found there blocks the delete. ScanStartIK124, ScanNextIK124 and
 * ScanEndIK124 walk the keys of cursor 29, reporting each step through RcdFound124.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class tconser3 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Steps run in a fixed order: validation, the extended-table check, ZMIK124(0), the
      /// concurrency check, AfterConfirmIK124 (which assigns the key), BeforeInsertIK124, and then
      /// the insert through cursor 13. The key must be set before cursor 13 runs because
      /// A277SerEcoCon is one of its parameters.
      /// </summary>
      protected void InsertIK124( )
      {
         this.BeforeValidateIK124( ) ;
         // Each step runs only while AnyError is still 0, so the first failure stops the later
         // steps. CloseExtendedTableCursorsIK124 still runs at the end in every case.
         if ( AnyError == 0 )
         {
            this.CheckExtendedTableIK124( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZMIK124( 0) ;
            this.CheckOptimisticConcurrencyIK124( ) ;
            if ( AnyError == 0 )
            {
               // On insert this replaces A277SerEcoCon with the value returned by pobtser. Moving
               // it after the insert would write the row with the key the caller had typed or left
               // empty.
               this.AfterConfirmIK124( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsertIK124( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters are passed as pairs of an n-prefixed flag and an A-prefixed
                     // value. Their order must match the column order of cursor 13, which here has
                     // the key pair second. The update cursor expects the key pair last instead.
                     pr_default.execute(13, new Object[] {n275GruSerCon, A275GruSerCon, n277SerEcoCon, A277SerEcoCon, n278SerEcoCod, A278SerEcoCod, n279SerEcoNom, A279SerEcoNom, n1202SerCtaIng, A1202SerCtaIng, n1203SerCtaCar, A1203SerCtaCar, n1204SerCtaPas, A1204SerCtaPas, n1205SerPerAca, A1205SerPerAca, n1206ConValSer, A1206ConValSer, n1207SerPerPag, A1207SerPerPag, n1208ConAnoTar, A1208ConAnoTar, n1209ConPeAnTa, A1209ConPeAnTa, n1210ConCarFij, A1210ConCarFij, n1211ConVlCaFi, A1211ConVlCaFi, n1212ConGeInFc, A1212ConGeInFc, n1213ConPoCaEx, A1213ConPoCaEx, n1214ConObsDes, A1214ConObsDes, n1215ConIntMor, A1215ConIntMor, n1216SerIntMor, A1216SerIntMor, n1217SerTipInt, A1217SerTipInt, n1218ConNoInRe, A1218ConNoInRe, n1219ConValPfc, A1219ConValPfc, n1220ConCanExt, A1220ConCanExt, n1221ConCanCuo, A1221ConCanCuo, n1222ConPorCfi, A1222ConPorCfi, n1223ConFchOpo, A1223ConFchOpo, n1224ConPrFcEx, A1224ConPrFcEx, n1225ConPoRePr, A1225ConPoRePr, n1226ConVlRePr, A1226ConVlRePr, n1227ConSeFcEx, A1227ConSeFcEx, n1228ConPoReSe, A1228ConPoReSe, n1229ConVlReSe, A1229ConVlReSe, n1230ConFchExt, A1230ConFchExt, n1231ConNumCuo, A1231ConNumCuo, n1232ConTasInt, A1232ConTasInt, n1233ConCuoIni, A1233ConCuoIni, n1234ConMrDiIt, A1234ConMrDiIt, n1235ConMrMsIt, A1235ConMrMsIt, n1236ConCtaCtp, A1236ConCtaCtp, n1237ConGeInMd, A1237ConGeInMd, n1238SerCtaBec, A1238SerCtaBec, n1239SerIntDms, A1239SerIntDms, n1240SerPorIdm, A1240SerPorIdm, n1241SerGieFdP, A1241SerGieFdP, n1252SerEstUno, A1252SerEstUno, n1253SerEstDos, A1253SerEstDos, n1254SerEstTre, A1254SerEstTre, n1255ConValFdo, A1255ConValFdo, n1256ConNroDia, A1256ConNroDia, n1257ConExcEve, A1257ConExcEve, n1242ConSegFij, A1242ConSegFij, n1243ConPagInt, A1243ConPagInt, n1244ConTreFij, A1244ConTreFij, n1245ConCuaFij, A1245ConCuaFij, n1246ConCinFij, A1246ConCinFij, n1247ConProYec, A1247ConProYec, n1258ConEntDad, A1258ConEntDad, n1259ConSerCio, A1259ConSerCio, n1260SerIntCar, A1260SerIntCar, n1262SerIntIng, A1262SerIntIng, n1261SerIntPas, A1261SerIntPas, n4913SerRepCri, A4913SerRepCri, n5189SerNroCuo, A5189SerNroCuo, n5727SerrecPer, A5727SerrecPer, n5256SerCodPSC, A5256SerCodPSC, n6130SerImpRet, A6130SerImpRet, n106CenCosCod, A106CenCosCod, n1200SubCosCod, A1200SubCosCod, n315AteCodAte, A315AteCodAte});
                     pr_default.close(13);
                     // The cache for "SerEco" is marked as updated before the status is read, so
                     // this call also happens when the insert fails with a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("SerEco");
                     // Status 1 from the insert cursor means a row with the same key already
                     // exists. The failed insert is then rolled back by EndLevelIK124.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaptionIK0 run only when the insert
                           // status and every earlier step left AnyError at 0.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           this.ResetCaptionIK0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsertIK124 set AnyError. The row is not written,
                     // and EndLevelIK124 then rolls back.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when CheckOptimisticConcurrencyIK124 or AfterConfirmIK124 set AnyError.
               // The record is loaded through LoadIK124 instead of being written, and
               // EndLevelIK124 still runs after this.
               LoadIK124( ) ;
            }
            // This runs for every path that got past BeforeValidateIK124 and
            // CheckExtendedTableIK124. Whether it commits or rolls back depends only on AnyError
            // at this point.
            this.EndLevelIK124( ) ;
         }
         // This runs even when validation failed before EndLevelIK124 was reached. In that case
         // nothing was committed or rolled back.
         this.CloseExtendedTableCursorsIK124( ) ;
      }

      /// <summary>
      /// Follows the same chain as InsertIK124 but without ZMIK124. On update, AfterConfirmIK124
      /// does nothing because IsIns is false, so the key already in A277SerEcoCon selects the row.
      /// A failed concurrency check does not reload the record here.
      /// </summary>
      protected void UpdateIK124( )
      {
         this.BeforeValidateIK124( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTableIK124( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyIK124( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirmIK124( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdateIK124( ) ;
                  if ( AnyError == 0 )
                  {
                     // A277SerEcoCon is the last pair because it selects the row, while every
                     // earlier pair overwrites a column, null flags included. For example, a field
                     // whose n-flag is true is written as null even if the row held a value.
                     pr_default.execute(14, new Object[] {n275GruSerCon, A275GruSerCon, n278SerEcoCod, A278SerEcoCod, n279SerEcoNom, A279SerEcoNom, n1202SerCtaIng, A1202SerCtaIng, n1203SerCtaCar, A1203SerCtaCar, n1204SerCtaPas, A1204SerCtaPas, n1205SerPerAca, A1205SerPerAca, n1206ConValSer, A1206ConValSer, n1207SerPerPag, A1207SerPerPag, n1208ConAnoTar, A1208ConAnoTar, n1209ConPeAnTa, A1209ConPeAnTa, n1210ConCarFij, A1210ConCarFij, n1211ConVlCaFi, A1211ConVlCaFi, n1212ConGeInFc, A1212ConGeInFc, n1213ConPoCaEx, A1213ConPoCaEx, n1214ConObsDes, A1214ConObsDes, n1215ConIntMor, A1215ConIntMor, n1216SerIntMor, A1216SerIntMor, n1217SerTipInt, A1217SerTipInt, n1218ConNoInRe, A1218ConNoInRe, n1219ConValPfc, A1219ConValPfc, n1220ConCanExt, A1220ConCanExt, n1221ConCanCuo, A1221ConCanCuo, n1222ConPorCfi, A1222ConPorCfi, n1223ConFchOpo, A1223ConFchOpo, n1224ConPrFcEx, A1224ConPrFcEx, n1225ConPoRePr, A1225ConPoRePr, n1226ConVlRePr, A1226ConVlRePr, n1227ConSeFcEx, A1227ConSeFcEx, n1228ConPoReSe, A1228ConPoReSe, n1229ConVlReSe, A1229ConVlReSe, n1230ConFchExt, A1230ConFchExt, n1231ConNumCuo, A1231ConNumCuo, n1232ConTasInt, A1232ConTasInt, n1233ConCuoIni, A1233ConCuoIni, n1234ConMrDiIt, A1234ConMrDiIt, n1235ConMrMsIt, A1235ConMrMsIt, n1236ConCtaCtp, A1236ConCtaCtp, n1237ConGeInMd, A1237ConGeInMd, n1238SerCtaBec, A1238SerCtaBec, n1239SerIntDms, A1239SerIntDms, n1240SerPorIdm, A1240SerPorIdm, n1241SerGieFdP, A1241SerGieFdP, n1252SerEstUno, A1252SerEstUno, n1253SerEstDos, A1253SerEstDos, n1254SerEstTre, A1254SerEstTre, n1255ConValFdo, A1255ConValFdo, n1256ConNroDia, A1256ConNroDia, n1257ConExcEve, A1257ConExcEve, n1242ConSegFij, A1242ConSegFij, n1243ConPagInt, A1243ConPagInt, n1244ConTreFij, A1244ConTreFij, n1245ConCuaFij, A1245ConCuaFij, n1246ConCinFij, A1246ConCinFij, n1247ConProYec, A1247ConProYec, n1258ConEntDad, A1258ConEntDad, n1259ConSerCio, A1259ConSerCio, n1260SerIntCar, A1260SerIntCar, n1262SerIntIng, A1262SerIntIng, n1261SerIntPas, A1261SerIntPas, n4913SerRepCri, A4913SerRepCri, n5189SerNroCuo, A5189SerNroCuo, n5727SerrecPer, A5727SerrecPer, n5256SerCodPSC, A5256SerCodPSC, n6130SerImpRet, A6130SerImpRet, n106CenCosCod, A106CenCosCod, n1200SubCosCod, A1200SubCosCod, n315AteCodAte, A315AteCodAte, n277SerEcoCon, A277SerEcoCon});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("SerEco");
                     // Status 103 means the row was locked by another session. The error is
                     // recorded here, and EndLevelIK124 rolls the transaction back because
                     // AnyError is set.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SerEco"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // This is an empty method, called whether or not the row was locked.
                     DeferredUpdateIK124( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // context.nUserReturn becomes 1 only when the mode is neither update
                           // nor delete and no error occurred. EndLevelIK124 puts it back to 0 if
                           // AnyError is set later.
                           if ( ! IsUpd() && ! IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // At this point AnyError can only come from the lock status (103). A
                        // locked row therefore produces two messages: the lock message and this
                        // unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            this.EndLevelIK124( ) ;
         }
         this.CloseExtendedTableCursorsIK124( ) ;
      }

      protected void DeferredUpdateIK124( )
      {
      }

      /// <summary>
      /// Unlike insert and update, delete skips CheckExtendedTableIK124. It checks concurrency and
      /// then the referencing tables before removing the row by its key.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidateIK124( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyIK124( ) ;
         }
         if ( AnyError == 0 )
         {
            // Referential checks run before AfterConfirmIK124 and the delete itself. Any
            // referencing row sets AnyError, and the delete is then skipped.
            this.OnDeleteControlsIK124( ) ;
            // Called even when OnDeleteControlsIK124 has set AnyError. Its only effect, fetching a
            // new key, happens when IsIns is true, and the AnyError check after it still stops the
            // delete.
            this.AfterConfirmIK124( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDeleteIK124( ) ;
               if ( AnyError == 0 )
               {
                  // The delete uses only the key pair. The status of cursor 15 is not read, so a
                  // key with no matching row raises no message here.
                  pr_default.execute(15, new Object[] {n277SerEcoCon, A277SerEcoCon});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("SerEco");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ! IsUpd() && ! IsDlt() )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeDeleteIK124 or an earlier check left AnyError set
                     // after the delete cursor ran.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelIK124 is run with the mode forced to "DLT", and then the caller's mode is
         // restored. Code that branches on IsIns or IsUpd inside it sees a delete, and the screen
         // mode is not left as "DLT" afterwards.
         sMode124 = Gx_mode;
         Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevelIK124( ) ;
         Gx_mode = sMode124;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Despite its name, the first block also checks required accounts. When IsIns or IsUpd is
      /// true and AV16SisTem005 is 1, an empty income, receivables or liability account each adds a
      /// message and moves the focus. With all three empty, three messages are shown and the focus
      /// ends on the liability account, the last one checked.
      /// </summary>
      protected void OnDeleteControlsIK124( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( IsIns() && ( StringUtil.StrCmp(A1202SerCtaIng, "") == 0 ) && ( AV16SisTem005 == 1 ) ) )
            {
               GX_msglist.addItem("Debe digitar la cuenta de ingreso.", 1, "SERCTAING");
               AnyError = 1;
               GX_FocusControl = edtSerCtaIng_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ( IsUpd() && ( StringUtil.StrCmp(A1202SerCtaIng, "") == 0 ) && ( AV16SisTem005 == 1 ) ) )
            {
               GX_msglist.addItem("Debe digitar la cuenta de ingreso.", 1, "SERCTAING");
               AnyError = 1;
               GX_FocusControl = edtSerCtaIng_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ( IsIns() && ( StringUtil.StrCmp(A1203SerCtaCar, "") == 0 ) && ( AV16SisTem005 == 1 ) ) )
            {
               GX_msglist.addItem("Debe digitar la cuenta de cartera.", 1, "SERCTACAR");
               AnyError = 1;
               GX_FocusControl = edtSerCtaCar_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ( IsUpd() && ( StringUtil.StrCmp(A1203SerCtaCar, "") == 0 ) && ( AV16SisTem005 == 1 ) ) )
            {
               GX_msglist.addItem("Debe digitar la cuenta de cartera.", 1, "SERCTACAR");
               AnyError = 1;
               GX_FocusControl = edtSerCtaCar_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ( IsIns() && ( StringUtil.StrCmp(A1204SerCtaPas, "") == 0 ) && ( AV16SisTem005 == 1 ) ) )
            {
               GX_msglist.addItem("Debe digitar la cuenta de pasivo.", 1, "SERCTAPAS");
               AnyError = 1;
               GX_FocusControl = edtSerCtaPas_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ( IsUpd() && ( StringUtil.StrCmp(A1204SerCtaPas, "") == 0 ) && ( AV16SisTem005 == 1 ) ) )
            {
               GX_msglist.addItem("Debe digitar la cuenta de pasivo.", 1, "SERCTAPAS");
               AnyError = 1;
               GX_FocusControl = edtSerCtaPas_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The group, cost centre and sub-centre names are reloaded for display.
            pr_default.execute(16, new Object[] {n275GruSerCon, A275GruSerCon});
            A274GruSerCod = T00IK18_A274GruSerCod[0];
            n274GruSerCod = T00IK18_n274GruSerCod[0];
            A276GruSerNom = T00IK18_A276GruSerNom[0];
            n276GruSerNom = T00IK18_n276GruSerNom[0];
            pr_default.close(16);
            pr_default.execute(18, new Object[] {n106CenCosCod, A106CenCosCod});
            A107CenCosNom = T00IK20_A107CenCosNom[0];
            n107CenCosNom = T00IK20_n107CenCosNom[0];
            pr_default.close(18);
            pr_default.execute(19, new Object[] {n1200SubCosCod, A1200SubCosCod});
            A1201SubCosNom = T00IK21_A1201SubCosNom[0];
            n1201SubCosNom = T00IK21_n1201SubCosNom[0];
            pr_default.close(19);
         }
         // Cursors 20 to 28 look for rows that refer to A277SerEcoCon, where status 101 means no
         // row was found. All nine checks run even after the first hit, so the user gets one
         // message per blocking table. For example, a service with both invoices and commissions
         // yields two messages.
         if ( AnyError == 0 )
         {
            pr_default.execute(20, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Comisiones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Facturas Generadas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EveSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DesSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tarifas Grado"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SerXGrupo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SERASO"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ConSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {n277SerEcoCon, A277SerEcoCon});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Closes cursor 0 except on insert, then runs BeforeCompleteIK124. Cursors 1, 18 and 19 are
      /// closed in both branches before the commit or rollback, so neither branch leaves them open.
      /// </summary>
      protected void EndLevelIK124( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteIK124 runs before the commit, so an error raised there still causes a
            // rollback.
            this.BeforeCompleteIK124( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(19);
            context.CommitDataStores( "tconser3",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesIK0 runs only after a successful commit, and trnEnded is set only on
               // that branch.
               this.ConfirmValuesIK0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(19);
            context.RollbackDataStores( "tconser3",pr_default);
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error, context.wjLoc is emptied and nUserReturn is reset to 0. This undoes
            // the value of 1 that UpdateIK124 or delete may have set earlier in the same pass.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 29 and loads only the key of the first row. RcdFound124 is 1 when a row
      /// exists and 0 when the cursor is empty. The key is sent to the page as left-trimmed text of
      /// at most 6 digits, so 42 becomes "42".
      /// </summary>
      public void ScanStartIK124( )
      {
         pr_default.execute(29);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound124 = 1;
            A277SerEcoCon = T00IK31_A277SerEcoCon[0];
            n277SerEcoCon = T00IK31_n277SerEcoCon[0];
            this.AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
      }

      /// <summary>
      /// Advances the same cursor 29. A loop calls this until RcdFound124 is 0, and at that point
      /// A277SerEcoCon still holds the last key read.
      /// </summary>
      protected void ScanNextIK124( )
      {
         /* Scan next routine */
         pr_default.readNext(29);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound124 = 1;
            A277SerEcoCon = T00IK31_A277SerEcoCon[0];
            n277SerEcoCon = T00IK31_n277SerEcoCon[0];
            this.AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
      }

      protected void ScanEndIK124( )
      {
         // Closes the scan cursor. Call it after ScanStartIK124 even when no row was found.
         pr_default.close(29);
      }

      /// <summary>
      /// The temporaries are needed because pobtser takes its arguments by reference. The call
      /// receives a code, a label and the current key, and the key it writes back becomes
      /// A277SerEcoCon. Clearing n277SerEcoCon marks the new key as not null before it is shown on
      /// the page.
      /// </summary>
      protected void AfterConfirmIK124( )
      {
         if ( IsIns( )  )
         {
            GXt_int1 = A277SerEcoCon;
            GXt_char2 = "ConfServ";
            GXt_char3 = "Configuración de Servicios";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A277SerEcoCon = GXt_int1;
            n277SerEcoCon = false;
            this.AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
      }

      /// <summary>
      /// This hook, like BeforeUpdateIK124, BeforeDeleteIK124, BeforeCompleteIK124 and
      /// BeforeValidateIK124 below, is empty and leaves AnyError unchanged. The AnyError checks
      /// that follow each call therefore reflect only the earlier steps.
      /// </summary>
      protected void BeforeInsertIK124( )
      {
      }

      protected void BeforeUpdateIK124( )
      {
      }

      protected void BeforeDeleteIK124( )
      {
      }

      protected void BeforeCompleteIK124( )
      {
      }

      protected void BeforeValidateIK124( )
      {
      }

   }
}
