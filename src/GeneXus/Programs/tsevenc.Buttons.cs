/*
 * Button handlers and record navigation for the tsevenc page, working on one record identified by
 * A5229SevCofCod. Each button sets the page mode (Gx_mode), finds or moves the key through a
 * database cursor, runs the insert, update or delete routine, and then reloads the record through
 * getByPrimaryKey so the form shows the stored values. getByPrimaryKey is the shared loader: it
 * copies a fetched row into the A fields and their n null flags, and records the loaded key in
 * Z5229SevCofCod. btn_enter and btn_delete later compare the current key against Z5229SevCofCod to
 * catch a key changed after loading. RcdFound631, AnyError and GX_FocusControl are shared flags
 * that each step reads or sets for the next one.
 */
using System;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tsevenc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Reads the row for the current A5229SevCofCod through cursor 1. It fills every attribute
      /// and sets RcdFound631 to 1 on a hit, or 0 otherwise, and clears the non-key fields on a
      /// miss. Callers rely on RcdFound631 and on Z5229SevCofCod being set here.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00IV3 */
         pr_default.execute(1, new Object[] {A5229SevCofCod});
         // Any status other than 101 is taken to mean the cursor returned a row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMIV631( 1) ;
            RcdFound631 = 1 ;
            // The first group of columns is also pushed to the client with AssignAttri, using the
            // given numeric formatting. The columns from A5243SevCodMon onward are only assigned
            // in memory.
            A5229SevCofCod = T00IV3_A5229SevCofCod[0] ;
            AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
            A5230SevCofEmp = T00IV3_A5230SevCofEmp[0] ;
            n5230SevCofEmp = T00IV3_n5230SevCofEmp[0] ;
            AssignAttri("", false, "A5230SevCofEmp", A5230SevCofEmp);
            A5231SevCofMod = T00IV3_A5231SevCofMod[0] ;
            n5231SevCofMod = T00IV3_n5231SevCofMod[0] ;
            AssignAttri("", false, "A5231SevCofMod", A5231SevCofMod);
            A5232SevCofCli = T00IV3_A5232SevCofCli[0] ;
            n5232SevCofCli = T00IV3_n5232SevCofCli[0] ;
            // LTrimStr here formats to 5 digits with no decimals. A5240SevCofPot below uses 6
            // digits.
            AssignAttri("", false, "A5232SevCofCli", StringUtil.LTrimStr( (decimal)(A5232SevCofCli), 5, 0));
            A5233SevCofCom = T00IV3_A5233SevCofCom[0] ;
            n5233SevCofCom = T00IV3_n5233SevCofCom[0] ;
            AssignAttri("", false, "A5233SevCofCom", A5233SevCofCom);
            A5234SevCofImp = T00IV3_A5234SevCofImp[0] ;
            n5234SevCofImp = T00IV3_n5234SevCofImp[0] ;
            AssignAttri("", false, "A5234SevCofImp", StringUtil.LTrimStr( (decimal)(A5234SevCofImp), 5, 0));
            A5235SevCofSuc = T00IV3_A5235SevCofSuc[0] ;
            n5235SevCofSuc = T00IV3_n5235SevCofSuc[0] ;
            AssignAttri("", false, "A5235SevCofSuc", A5235SevCofSuc);
            A5236SevCofArb = T00IV3_A5236SevCofArb[0] ;
            n5236SevCofArb = T00IV3_n5236SevCofArb[0] ;
            AssignAttri("", false, "A5236SevCofArb", A5236SevCofArb);
            A5237SecCofCCo = T00IV3_A5237SecCofCCo[0] ;
            n5237SecCofCCo = T00IV3_n5237SecCofCCo[0] ;
            AssignAttri("", false, "A5237SecCofCCo", A5237SecCofCCo);
            A5238SevCofCMe = T00IV3_A5238SevCofCMe[0] ;
            n5238SevCofCMe = T00IV3_n5238SevCofCMe[0] ;
            AssignAttri("", false, "A5238SevCofCMe", StringUtil.LTrimStr( (decimal)(A5238SevCofCMe), 5, 0));
            A5239SevCofCAn = T00IV3_A5239SevCofCAn[0] ;
            n5239SevCofCAn = T00IV3_n5239SevCofCAn[0] ;
            AssignAttri("", false, "A5239SevCofCAn", StringUtil.LTrimStr( (decimal)(A5239SevCofCAn), 5, 0));
            A5240SevCofPot = T00IV3_A5240SevCofPot[0] ;
            n5240SevCofPot = T00IV3_n5240SevCofPot[0] ;
            AssignAttri("", false, "A5240SevCofPot", StringUtil.LTrimStr( (decimal)(A5240SevCofPot), 6, 0));
            A5241SevCofIp = T00IV3_A5241SevCofIp[0] ;
            n5241SevCofIp = T00IV3_n5241SevCofIp[0] ;
            AssignAttri("", false, "A5241SevCofIp", A5241SevCofIp);
            A5242SevCofBas = T00IV3_A5242SevCofBas[0] ;
            n5242SevCofBas = T00IV3_n5242SevCofBas[0] ;
            AssignAttri("", false, "A5242SevCofBas", A5242SevCofBas);
            A5243SevCodMon = T00IV3_A5243SevCodMon[0] ;
            n5243SevCodMon = T00IV3_n5243SevCodMon[0] ;
            A5244SevDetCli = T00IV3_A5244SevDetCli[0] ;
            n5244SevDetCli = T00IV3_n5244SevDetCli[0] ;
            A5245SevOpeFac = T00IV3_A5245SevOpeFac[0] ;
            n5245SevOpeFac = T00IV3_n5245SevOpeFac[0] ;
            A5246SevCodBod = T00IV3_A5246SevCodBod[0] ;
            n5246SevCodBod = T00IV3_n5246SevCodBod[0] ;
            A5247SevUniMed = T00IV3_A5247SevUniMed[0] ;
            n5247SevUniMed = T00IV3_n5247SevUniMed[0] ;
            A5248SevDesCon = T00IV3_A5248SevDesCon[0] ;
            n5248SevDesCon = T00IV3_n5248SevDesCon[0] ;
            A5249SevDiAAre = T00IV3_A5249SevDiAAre[0] ;
            n5249SevDiAAre = T00IV3_n5249SevDiAAre[0] ;
            A5250SevDiASuc = T00IV3_A5250SevDiASuc[0] ;
            n5250SevDiASuc = T00IV3_n5250SevDiASuc[0] ;
            A5251SevDiACco = T00IV3_A5251SevDiACco[0] ;
            n5251SevDiACco = T00IV3_n5251SevDiACco[0] ;
            A5252SevDiAPro = T00IV3_A5252SevDiAPro[0] ;
            n5252SevDiAPro = T00IV3_n5252SevDiAPro[0] ;
            A6020SevConFlu = T00IV3_A6020SevConFlu[0] ;
            n6020SevConFlu = T00IV3_n6020SevConFlu[0] ;
            A6021SevConIng = T00IV3_A6021SevConIng[0] ;
            n6021SevConIng = T00IV3_n6021SevConIng[0] ;
            A6022SevTipCli = T00IV3_A6022SevTipCli[0] ;
            n6022SevTipCli = T00IV3_n6022SevTipCli[0] ;
            A6023SevOpeFacN = T00IV3_A6023SevOpeFacN[0] ;
            n6023SevOpeFacN = T00IV3_n6023SevOpeFacN[0] ;
            A6024SevOpeFacC = T00IV3_A6024SevOpeFacC[0] ;
            n6024SevOpeFacC = T00IV3_n6024SevOpeFacC[0] ;
            A6025SevOpeFacL = T00IV3_A6025SevOpeFacL[0] ;
            n6025SevOpeFacL = T00IV3_n6025SevOpeFacL[0] ;
            A6026SevCodBodN = T00IV3_A6026SevCodBodN[0] ;
            n6026SevCodBodN = T00IV3_n6026SevCodBodN[0] ;
            A6027SevCodBodC = T00IV3_A6027SevCodBodC[0] ;
            n6027SevCodBodC = T00IV3_n6027SevCodBodC[0] ;
            A6028SevCodBodL = T00IV3_A6028SevCodBodL[0] ;
            n6028SevCodBodL = T00IV3_n6028SevCodBodL[0] ;
            A6029SevUniMedN = T00IV3_A6029SevUniMedN[0] ;
            n6029SevUniMedN = T00IV3_n6029SevUniMedN[0] ;
            A6030SevUniMedC = T00IV3_A6030SevUniMedC[0] ;
            n6030SevUniMedC = T00IV3_n6030SevUniMedC[0] ;
            A6031SevUniMedL = T00IV3_A6031SevUniMedL[0] ;
            n6031SevUniMedL = T00IV3_n6031SevUniMedL[0] ;
            A6032SevDesConN = T00IV3_A6032SevDesConN[0] ;
            n6032SevDesConN = T00IV3_n6032SevDesConN[0] ;
            A6033SevDesConC = T00IV3_A6033SevDesConC[0] ;
            n6033SevDesConC = T00IV3_n6033SevDesConC[0] ;
            A6034SevDesConL = T00IV3_A6034SevDesConL[0] ;
            n6034SevDesConL = T00IV3_n6034SevDesConL[0] ;
            A6035SevDiASucN = T00IV3_A6035SevDiASucN[0] ;
            n6035SevDiASucN = T00IV3_n6035SevDiASucN[0] ;
            A6036SevDiASucC = T00IV3_A6036SevDiASucC[0] ;
            n6036SevDiASucC = T00IV3_n6036SevDiASucC[0] ;
            A6037SevDiASucL = T00IV3_A6037SevDiASucL[0] ;
            n6037SevDiASucL = T00IV3_n6037SevDiASucL[0] ;
            A6038SevDiACcoN = T00IV3_A6038SevDiACcoN[0] ;
            n6038SevDiACcoN = T00IV3_n6038SevDiACcoN[0] ;
            A6039SevDiACcoC = T00IV3_A6039SevDiACcoC[0] ;
            n6039SevDiACcoC = T00IV3_n6039SevDiACcoC[0] ;
            A6040SevDiACcoL = T00IV3_A6040SevDiACcoL[0] ;
            n6040SevDiACcoL = T00IV3_n6040SevDiACcoL[0] ;
            A6041SevDiAProN = T00IV3_A6041SevDiAProN[0] ;
            n6041SevDiAProN = T00IV3_n6041SevDiAProN[0] ;
            A6042SevDiAProC = T00IV3_A6042SevDiAProC[0] ;
            n6042SevDiAProC = T00IV3_n6042SevDiAProC[0] ;
            A6043SevDiAProL = T00IV3_A6043SevDiAProL[0] ;
            n6043SevDiAProL = T00IV3_n6043SevDiAProL[0] ;
            A6044SevDetCliN = T00IV3_A6044SevDetCliN[0] ;
            n6044SevDetCliN = T00IV3_n6044SevDetCliN[0] ;
            A6045SevDetCliC = T00IV3_A6045SevDetCliC[0] ;
            n6045SevDetCliC = T00IV3_n6045SevDetCliC[0] ;
            A6046SevDetCliL = T00IV3_A6046SevDetCliL[0] ;
            n6046SevDetCliL = T00IV3_n6046SevDetCliL[0] ;
            A6047SevCodMonN = T00IV3_A6047SevCodMonN[0] ;
            n6047SevCodMonN = T00IV3_n6047SevCodMonN[0] ;
            A6048SevCodMonC = T00IV3_A6048SevCodMonC[0] ;
            n6048SevCodMonC = T00IV3_n6048SevCodMonC[0] ;
            A6049SevCodMonL = T00IV3_A6049SevCodMonL[0] ;
            n6049SevCodMonL = T00IV3_n6049SevCodMonL[0] ;
            A6050SevConFluC = T00IV3_A6050SevConFluC[0] ;
            n6050SevConFluC = T00IV3_n6050SevConFluC[0] ;
            A6051SevConIngC = T00IV3_A6051SevConIngC[0] ;
            n6051SevConIngC = T00IV3_n6051SevConIngC[0] ;
            A6052SevConFluL = T00IV3_A6052SevConFluL[0] ;
            n6052SevConFluL = T00IV3_n6052SevConFluL[0] ;
            A6053SevConIngL = T00IV3_A6053SevConIngL[0] ;
            n6053SevConIngL = T00IV3_n6053SevConIngL[0] ;
            A6054SevPasIngL = T00IV3_A6054SevPasIngL[0] ;
            n6054SevPasIngL = T00IV3_n6054SevPasIngL[0] ;
            A6055SevImpCo2 = T00IV3_A6055SevImpCo2[0] ;
            n6055SevImpCo2 = T00IV3_n6055SevImpCo2[0] ;
            A6056SevDstCod = T00IV3_A6056SevDstCod[0] ;
            n6056SevDstCod = T00IV3_n6056SevDstCod[0] ;
            A6060SevCofFac = T00IV3_A6060SevCofFac[0] ;
            n6060SevCofFac = T00IV3_n6060SevCofFac[0] ;
            A6084SevCofRec = T00IV3_A6084SevCofRec[0] ;
            n6084SevCofRec = T00IV3_n6084SevCofRec[0] ;
            // Records the key as loaded. btn_enter and btn_delete compare A5229SevCofCod against
            // this value to detect that the user typed a different key after the record was read.
            Z5229SevCofCod = A5229SevCofCod;
            // The caller's mode is saved so it can be restored after standaloneModal and LoadIV631
            // run under "DSP".
            sMode631 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadIV631( ) ;
            // If loading the rest of the record raised an error, the record is handled as not
            // found and its non-key fields are reset. The key itself is kept.
            if ( AnyError == 1 )
            {
               RcdFound631 = 0 ;
               InitializeNonKeyIV631( ) ;
            }
            // Restores the mode the caller had chosen, such as "INS" or "UPD" from
            // getEqualNoModal, and sends it back to the client.
            Gx_mode = sMode631 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, standaloneModal still runs under "DSP" with the non-key fields cleared.
            // The caller's mode is restored afterwards, the same way as on a hit.
            RcdFound631 = 0 ;
            InitializeNonKeyIV631( ) ;
            sMode631 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode631 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so each call opens and closes it once.
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from the RcdFound631 value left by GetKeyIV631 before the full reload. With
      /// 0 the form goes to "INS", otherwise to "UPD". getByPrimaryKey then loads the fields and
      /// sets RcdFound631 again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyIV631( ) ;
         if ( RcdFound631 == 0 )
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
      /// Moves to the next key after the current one through cursor 4. If there is no such row,
      /// RcdFound631 stays 0 and A5229SevCofCod is left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound631 = 0 ;
         /* Using cursor T00IV6 */
         pr_default.execute(4, new Object[] {A5229SevCofCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Rows whose key is below the current key are skipped. Only the first row not below it
            // is checked, and it is taken only if its key is strictly greater. Example: current
            // key 3 and cursor rows 5, 7; nothing is skipped, 5 > 3, so the key becomes 5.
            while ( (pr_default.getStatus(4) != 101) && ( ( T00IV6_A5229SevCofCod[0] < A5229SevCofCod ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00IV6_A5229SevCofCod[0] > A5229SevCofCod ) ) )
            {
               A5229SevCofCod = T00IV6_A5229SevCofCod[0] ;
               AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
               RcdFound631 = 1 ;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next using cursor 5. It skips rows above the current key and takes the
      /// first remaining row only if its key is strictly smaller. Example: current key 5 and rows
      /// 3, 1; the key becomes 3.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound631 = 0 ;
         /* Using cursor T00IV7 */
         pr_default.execute(5, new Object[] {A5229SevCofCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00IV7_A5229SevCofCod[0] > A5229SevCofCod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00IV7_A5229SevCofCod[0] < A5229SevCofCod ) ) )
            {
               A5229SevCofCod = T00IV7_A5229SevCofCod[0] ;
               AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
               RcdFound631 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm action. nKeyPressed is set to 1 here, while the navigation buttons set it to 2. It
      /// inserts, updates or deletes depending on the mode, on RcdFound631 from GetKeyIV631, and on
      /// whether the key still matches the one loaded into Z5229SevCofCod.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKeyIV631( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtSevCofCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertIV631( ) ;
            // After a failed insert, focus is cleared instead of staying on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound631 == 1 )
            {
               // The record exists but the key differs from the loaded one. The edit is refused
               // and the key reverts to the loaded value, so the user must fetch the record before
               // updating.
               if ( A5229SevCofCod != Z5229SevCofCod )
               {
                  A5229SevCofCod = Z5229SevCofCod;
                  AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SEVCOFCOD");
                  AnyError = 1;
                  GX_FocusControl = edtSevCofCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtSevCofCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Every other case with a found record and unchanged key becomes an update. The
                  // mode is forced to "UPD" first.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  UpdateIV631( ) ;
                  GX_FocusControl = edtSevCofCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record exists for the typed key and it differs from the loaded key, so a new
               // record is inserted.
               if ( A5229SevCofCod != Z5229SevCofCod )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtSevCofCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertIV631( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but no longer found. In "UPD" mode this means the loaded
                  // record has disappeared, and the message GXM_recdeleted is shown instead of
                  // re-inserting it. In any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SEVCOFCOD");
                     AnyError = 1;
                     GX_FocusControl = edtSevCofCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtSevCofCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertIV631( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record. If the key was edited since loading, the delete is refused and
      /// the key reverts to Z5229SevCofCod.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A5229SevCofCod != Z5229SevCofCod )
         {
            A5229SevCofCod = Z5229SevCofCod;
            AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SEVCOFCOD");
            AnyError = 1;
            GX_FocusControl = edtSevCofCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtSevCofCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays in "UPD" mode with the current values. On success the key is
         // reloaded through getByPrimaryKey, which resets the fields according to what it now
         // finds.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursors still open after the delete path.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. IsConfirmed is reset and sent to the client before
      /// the load. nKeyPressed 2 marks this as a navigation-style action.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // RcdFound631 here comes from the final getByPrimaryKey call inside getEqualNoModal. A
         // miss reports GXM_keynfound against SEVCOFCOD.
         if ( RcdFound631 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SEVCOFCOD");
            AnyError = 1;
            GX_FocusControl = edtSevCofCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtSevCofIp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal after the load, and every navigation
         // button repeats this same order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first record. ScanStartIV631 sets RcdFound631. With no rows, only an
      /// informational message (GXM_norectobrow) is added and the mode is left as it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartIV631( ) ;
         if ( RcdFound631 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSevCofIp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey opens cursor 1 to reload the full record for
         // whatever key is now current.
         ScanEndIV631( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key through move_previous. A miss shows GXM_norectobrow, and
      /// getByPrimaryKey then reloads the unchanged key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound631 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSevCofIp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one key through move_next, with the same message, mode and reload handling
      /// as btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound631 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSevCofIp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the last record by starting a scan and advancing with ScanNextIV631 until
      /// RcdFound631 becomes 0.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartIV631( ) ;
         if ( RcdFound631 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNextIV631 leaves RcdFound631 at 0. The mode is still set
            // to "UPD", and getByPrimaryKey below resets RcdFound631 from its own lookup.
            while ( RcdFound631 != 0 )
            {
               ScanNextIV631( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSevCofIp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // As in btn_first, the scan is closed before the reload so that only cursor 1 is open
         // during getByPrimaryKey.
         ScanEndIV631( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection loads the chosen key through getEqualNoModal only. Unlike btn_get, it adds no
      /// not-found message, focus change or standalone calls.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
