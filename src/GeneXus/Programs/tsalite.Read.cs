/*
 * Loads one movement row by its key A80MovConMov and sets the page mode to match. getEqualNoModal
 * first asks GetKeyDC15 whether the key exists, picking INS when it does not and UPD when it does.
 * It then calls getByPrimaryKey to read the row on cursor slot 1. On a hit, every column and its
 * n-prefixed flag is copied into the shared fields and pushed to the client, LoadDC15 runs under a
 * temporary DSP mode, and the caller's mode is restored afterwards; on a miss, the non-key fields
 * are cleared instead.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsalite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00DC3 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMDC15( 4) ;
            RcdFound15 = 1;
            A80MovConMov = T00DC3_A80MovConMov[0];
            // LTrimStr formats the key at width 6 and strips the padding, so 42 is sent as 42.
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            A81MovTipMov = T00DC3_A81MovTipMov[0];
            n81MovTipMov = T00DC3_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00DC3_A82MovFchMov[0];
            n82MovFchMov = T00DC3_n82MovFchMov[0];
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00DC3_A83MovHorMov[0];
            n83MovHorMov = T00DC3_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A4076MovNroSal = T00DC3_A4076MovNroSal[0];
            n4076MovNroSal = T00DC3_n4076MovNroSal[0];
            AssignAttri("", false, "A4076MovNroSal", StringUtil.LTrimStr( (decimal)(A4076MovNroSal), 6, 0));
            A2966MovIdeArt = T00DC3_A2966MovIdeArt[0];
            n2966MovIdeArt = T00DC3_n2966MovIdeArt[0];
            AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
            A94MovCanSal = T00DC3_A94MovCanSal[0];
            A4127MovPorImp = T00DC3_A4127MovPorImp[0];
            A4128MovValImp = T00DC3_A4128MovValImp[0];
            A4129MovPrePro = T00DC3_A4129MovPrePro[0];
            n94MovCanSal = T00DC3_n94MovCanSal[0];
            n4127MovPorImp = T00DC3_n4127MovPorImp[0];
            n4128MovValImp = T00DC3_n4128MovValImp[0];
            n4129MovPrePro = T00DC3_n4129MovPrePro[0];
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( A94MovCanSal, 7, 0));
            // These values use 2 decimals, so a MovPorImp of 12.5 goes out as 12.50, while
            // MovCanSal above has none.
            AssignAttri("", false, "A4127MovPorImp", StringUtil.LTrimStr( A4127MovPorImp, 6, 2));
            AssignAttri("", false, "A4128MovValImp", StringUtil.LTrimStr( A4128MovValImp, 15, 2));
            AssignAttri("", false, "A4129MovPrePro", StringUtil.LTrimStr( A4129MovPrePro, 15, 2));
            A84AiaAlmCon = T00DC3_A84AiaAlmCon[0];
            n84AiaAlmCon = T00DC3_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00DC3_A87AiAConAim[0];
            n87AiAConAim = T00DC3_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T00DC3_A2967MovRePeCn[0];
            n2967MovRePeCn = T00DC3_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            A1596MovAsPeCn = T00DC3_A1596MovAsPeCn[0];
            n1596MovAsPeCn = T00DC3_n1596MovAsPeCn[0];
            AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            A2970MovCeCoOr = T00DC3_A2970MovCeCoOr[0];
            n2970MovCeCoOr = T00DC3_n2970MovCeCoOr[0];
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            A4079MovEsDeCn = T00DC3_A4079MovEsDeCn[0];
            n4079MovEsDeCn = T00DC3_n4079MovEsDeCn[0];
            AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrimStr( (decimal)(A4079MovEsDeCn), 6, 0));
            // Z80MovConMov records the key just read.
            Z80MovConMov = A80MovConMov;
            // The current mode is saved in sMode15, and DSP is set only while standaloneModal and
            // LoadDC15 run. The saved mode is restored below, so the INS or UPD chosen by
            // getEqualNoModal survives the read.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadDC15( ) ;
            // If LoadDC15 reports an error, the row is treated as not found and its non-key fields
            // are cleared, so stale data is not shown.
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKeyDC15( ) ;
            }
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared, and standaloneModal still runs under DSP
            // with the same save and restore of Gx_mode.
            RcdFound15 = 0;
            InitializeNonKeyDC15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Slot 1 is closed on both paths.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // RcdFound15 from GetKeyDC15 decides the mode here, and getByPrimaryKey sets it again
         // from its own query.
         GetKeyDC15( ) ;
         if ( RcdFound15 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey runs in both cases. It clears the non-key fields for a missing key and
         // loads them for an existing one, while keeping the INS or UPD just set.
         getByPrimaryKey( ) ;
      }

   }
}
