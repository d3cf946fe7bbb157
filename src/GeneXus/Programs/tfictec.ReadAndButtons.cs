/*
 * Loads one record of a table keyed by a string code (A2224FicCodAlu) and a numeric period
 * (A122PerConPer), copies every column into the form's attributes, and publishes each one through
 * AssignAttri. It also handles record navigation and the enter, delete, check and get buttons.
 * getByPrimaryKey reads the row and saves the loaded key into the Z fields. The button handlers
 * compare the current key with those Z copies to decide between insert, update, delete or an
 * error. All of these methods share RcdFound253, Gx_mode, AnyError and GX_FocusControl, so each
 * handler's outcome depends on what the previous load or key lookup left in them.
 */
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Data;
using System;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row matching the current key pair through cursor 1 and fills every non-key
      /// attribute and its n-prefixed null flag. RcdFound253 is 1 when a row loaded without error,
      /// otherwise 0. In both cases Gx_mode is switched to DSP for the standalone rules and then
      /// restored, so the caller's INS or UPD mode survives the load.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00733 */
         pr_default.execute(1, new Object[] {A2224FicCodAlu, A122PerConPer});
         // The code treats status 101 as "no row" for every cursor in this class; any other status
         // means the cursor is positioned on a matching row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM73253( 5) ;
            // RcdFound253 is set before the copying so later steps see the record as present; it
            // is reset to 0 below if Load73253 reports an error.
            RcdFound253 = 1 ;
            A2224FicCodAlu = T00733_A2224FicCodAlu[0] ;
            AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
            A2225FicSisOpe = T00733_A2225FicSisOpe[0] ;
            n2225FicSisOpe = T00733_n2225FicSisOpe[0] ;
            // Numeric single-digit attributes are sent to the client as text of width 1 with no
            // decimals, e.g. a value of 3 is sent as "3".
            AssignAttri("", false, "A2225FicSisOpe", StringUtil.Str( (decimal)(A2225FicSisOpe), 1, 0));
            A2226FicPacOfi = T00733_A2226FicPacOfi[0] ;
            n2226FicPacOfi = T00733_n2226FicPacOfi[0] ;
            AssignAttri("", false, "A2226FicPacOfi", StringUtil.Str( (decimal)(A2226FicPacOfi), 1, 0));
            A2227FicNavIn = T00733_A2227FicNavIn[0] ;
            n2227FicNavIn = T00733_n2227FicNavIn[0] ;
            AssignAttri("", false, "A2227FicNavIn", StringUtil.Str( (decimal)(A2227FicNavIn), 1, 0));
            A2228FicCoEle = T00733_A2228FicCoEle[0] ;
            n2228FicCoEle = T00733_n2228FicCoEle[0] ;
            AssignAttri("", false, "A2228FicCoEle", StringUtil.Str( (decimal)(A2228FicCoEle), 1, 0));
            A2229FicOtHer = T00733_A2229FicOtHer[0] ;
            n2229FicOtHer = T00733_n2229FicOtHer[0] ;
            AssignAttri("", false, "A2229FicOtHer", A2229FicOtHer);
            A2230FicImEs = T00733_A2230FicImEs[0] ;
            n2230FicImEs = T00733_n2230FicImEs[0] ;
            AssignAttri("", false, "A2230FicImEs", StringUtil.Str( (decimal)(A2230FicImEs), 1, 0));
            A2231FicAcCa = T00733_A2231FicAcCa[0] ;
            n2231FicAcCa = T00733_n2231FicAcCa[0] ;
            AssignAttri("", false, "A2231FicAcCa", StringUtil.Str( (decimal)(A2231FicAcCa), 1, 0));
            A2232FicAcAm = T00733_A2232FicAcAm[0] ;
            n2232FicAcAm = T00733_n2232FicAcAm[0] ;
            AssignAttri("", false, "A2232FicAcAm", StringUtil.Str( (decimal)(A2232FicAcAm), 1, 0));
            A2233FicAcCaf = T00733_A2233FicAcCaf[0] ;
            n2233FicAcCaf = T00733_n2233FicAcCaf[0] ;
            AssignAttri("", false, "A2233FicAcCaf", StringUtil.Str( (decimal)(A2233FicAcCaf), 1, 0));
            A2234FicAcFa = T00733_A2234FicAcFa[0] ;
            n2234FicAcFa = T00733_n2234FicAcFa[0] ;
            AssignAttri("", false, "A2234FicAcFa", StringUtil.Str( (decimal)(A2234FicAcFa), 1, 0));
            A2235FicResNo = T00733_A2235FicResNo[0] ;
            n2235FicResNo = T00733_n2235FicResNo[0] ;
            AssignAttri("", false, "A2235FicResNo", A2235FicResNo);
            A2236FicEsSuf = T00733_A2236FicEsSuf[0] ;
            n2236FicEsSuf = T00733_n2236FicEsSuf[0] ;
            AssignAttri("", false, "A2236FicEsSuf", StringUtil.Str( (decimal)(A2236FicEsSuf), 1, 0));
            A2237FicResEs = T00733_A2237FicResEs[0] ;
            n2237FicResEs = T00733_n2237FicResEs[0] ;
            AssignAttri("", false, "A2237FicResEs", A2237FicResEs);
            A2238FicNumPer = T00733_A2238FicNumPer[0] ;
            n2238FicNumPer = T00733_n2238FicNumPer[0] ;
            // LTrimStr drops the leading padding, so a value of 7 in this two-digit field is sent
            // as "7" rather than " 7".
            AssignAttri("", false, "A2238FicNumPer", StringUtil.LTrimStr( (decimal)(A2238FicNumPer), 2, 0));
            A2239FicTipFam = T00733_A2239FicTipFam[0] ;
            n2239FicTipFam = T00733_n2239FicTipFam[0] ;
            AssignAttri("", false, "A2239FicTipFam", StringUtil.Str( (decimal)(A2239FicTipFam), 1, 0));
            A2240FicAcoFam = T00733_A2240FicAcoFam[0] ;
            n2240FicAcoFam = T00733_n2240FicAcoFam[0] ;
            AssignAttri("", false, "A2240FicAcoFam", A2240FicAcoFam);
            A2241FicTraEmo = T00733_A2241FicTraEmo[0] ;
            n2241FicTraEmo = T00733_n2241FicTraEmo[0] ;
            AssignAttri("", false, "A2241FicTraEmo", StringUtil.Str( (decimal)(A2241FicTraEmo), 1, 0));
            A2242FicNecCog = T00733_A2242FicNecCog[0] ;
            n2242FicNecCog = T00733_n2242FicNecCog[0] ;
            AssignAttri("", false, "A2242FicNecCog", StringUtil.Str( (decimal)(A2242FicNecCog), 1, 0));
            A2243FicDefAte = T00733_A2243FicDefAte[0] ;
            n2243FicDefAte = T00733_n2243FicDefAte[0] ;
            AssignAttri("", false, "A2243FicDefAte", StringUtil.Str( (decimal)(A2243FicDefAte), 1, 0));
            A2244FicDifApr = T00733_A2244FicDifApr[0] ;
            n2244FicDifApr = T00733_n2244FicDifApr[0] ;
            AssignAttri("", false, "A2244FicDifApr", A2244FicDifApr);
            A2245FicAprGlo = T00733_A2245FicAprGlo[0] ;
            n2245FicAprGlo = T00733_n2245FicAprGlo[0] ;
            AssignAttri("", false, "A2245FicAprGlo", A2245FicAprGlo);
            A2246FicDisSen = T00733_A2246FicDisSen[0] ;
            n2246FicDisSen = T00733_n2246FicDisSen[0] ;
            AssignAttri("", false, "A2246FicDisSen", StringUtil.Str( (decimal)(A2246FicDisSen), 1, 0));
            A2247FicDisMot = T00733_A2247FicDisMot[0] ;
            n2247FicDisMot = T00733_n2247FicDisMot[0] ;
            AssignAttri("", false, "A2247FicDisMot", StringUtil.Str( (decimal)(A2247FicDisMot), 1, 0));
            A2248FicDisMul = T00733_A2248FicDisMul[0] ;
            n2248FicDisMul = T00733_n2248FicDisMul[0] ;
            AssignAttri("", false, "A2248FicDisMul", A2248FicDisMul);
            A2249FicIntMus = T00733_A2249FicIntMus[0] ;
            n2249FicIntMus = T00733_n2249FicIntMus[0] ;
            AssignAttri("", false, "A2249FicIntMus", StringUtil.Str( (decimal)(A2249FicIntMus), 1, 0));
            A2250FicIntTea = T00733_A2250FicIntTea[0] ;
            n2250FicIntTea = T00733_n2250FicIntTea[0] ;
            AssignAttri("", false, "A2250FicIntTea", StringUtil.Str( (decimal)(A2250FicIntTea), 1, 0));
            A2251FicIntPla = T00733_A2251FicIntPla[0] ;
            n2251FicIntPla = T00733_n2251FicIntPla[0] ;
            AssignAttri("", false, "A2251FicIntPla", StringUtil.Str( (decimal)(A2251FicIntPla), 1, 0));
            A2252FicIntApl = T00733_A2252FicIntApl[0] ;
            n2252FicIntApl = T00733_n2252FicIntApl[0] ;
            AssignAttri("", false, "A2252FicIntApl", StringUtil.Str( (decimal)(A2252FicIntApl), 1, 0));
            A2253FicIntPoe = T00733_A2253FicIntPoe[0] ;
            n2253FicIntPoe = T00733_n2253FicIntPoe[0] ;
            AssignAttri("", false, "A2253FicIntPoe", StringUtil.Str( (decimal)(A2253FicIntPoe), 1, 0));
            A2254FicIntCue = T00733_A2254FicIntCue[0] ;
            n2254FicIntCue = T00733_n2254FicIntCue[0] ;
            AssignAttri("", false, "A2254FicIntCue", StringUtil.Str( (decimal)(A2254FicIntCue), 1, 0));
            A2255FicOraFlu = T00733_A2255FicOraFlu[0] ;
            n2255FicOraFlu = T00733_n2255FicOraFlu[0] ;
            AssignAttri("", false, "A2255FicOraFlu", StringUtil.Str( (decimal)(A2255FicOraFlu), 1, 0));
            A2256FicLenIng = T00733_A2256FicLenIng[0] ;
            n2256FicLenIng = T00733_n2256FicLenIng[0] ;
            AssignAttri("", false, "A2256FicLenIng", StringUtil.Str( (decimal)(A2256FicLenIng), 1, 0));
            A2257FicLenFra = T00733_A2257FicLenFra[0] ;
            n2257FicLenFra = T00733_n2257FicLenFra[0] ;
            AssignAttri("", false, "A2257FicLenFra", StringUtil.Str( (decimal)(A2257FicLenFra), 1, 0));
            A2258FicLenMan = T00733_A2258FicLenMan[0] ;
            n2258FicLenMan = T00733_n2258FicLenMan[0] ;
            AssignAttri("", false, "A2258FicLenMan", StringUtil.Str( (decimal)(A2258FicLenMan), 1, 0));
            A2259FicLetOtr = T00733_A2259FicLetOtr[0] ;
            n2259FicLetOtr = T00733_n2259FicLetOtr[0] ;
            AssignAttri("", false, "A2259FicLetOtr", A2259FicLetOtr);
            A2260FicIntCal = T00733_A2260FicIntCal[0] ;
            n2260FicIntCal = T00733_n2260FicIntCal[0] ;
            AssignAttri("", false, "A2260FicIntCal", StringUtil.Str( (decimal)(A2260FicIntCal), 1, 0));
            A2261FicLecDia = T00733_A2261FicLecDia[0] ;
            n2261FicLecDia = T00733_n2261FicLecDia[0] ;
            AssignAttri("", false, "A2261FicLecDia", StringUtil.Str( (decimal)(A2261FicLecDia), 1, 0));
            A2262FicLogOtr = T00733_A2262FicLogOtr[0] ;
            n2262FicLogOtr = T00733_n2262FicLogOtr[0] ;
            AssignAttri("", false, "A2262FicLogOtr", A2262FicLogOtr);
            A2263FicIntInt = T00733_A2263FicIntInt[0] ;
            n2263FicIntInt = T00733_n2263FicIntInt[0] ;
            AssignAttri("", false, "A2263FicIntInt", A2263FicIntInt);
            A2264FicIntItr = T00733_A2264FicIntItr[0] ;
            n2264FicIntItr = T00733_n2264FicIntItr[0] ;
            AssignAttri("", false, "A2264FicIntItr", A2264FicIntItr);
            A2265FicIntTra = T00733_A2265FicIntTra[0] ;
            n2265FicIntTra = T00733_n2265FicIntTra[0] ;
            AssignAttri("", false, "A2265FicIntTra", A2265FicIntTra);
            A2266FicUbiEsp = T00733_A2266FicUbiEsp[0] ;
            n2266FicUbiEsp = T00733_n2266FicUbiEsp[0] ;
            AssignAttri("", false, "A2266FicUbiEsp", A2266FicUbiEsp);
            A2267FicDibtec = T00733_A2267FicDibtec[0] ;
            n2267FicDibtec = T00733_n2267FicDibtec[0] ;
            AssignAttri("", false, "A2267FicDibtec", A2267FicDibtec);
            A2268FicLecGra = T00733_A2268FicLecGra[0] ;
            n2268FicLecGra = T00733_n2268FicLecGra[0] ;
            AssignAttri("", false, "A2268FicLecGra", A2268FicLecGra);
            A2269FicIntDep = T00733_A2269FicIntDep[0] ;
            n2269FicIntDep = T00733_n2269FicIntDep[0] ;
            AssignAttri("", false, "A2269FicIntDep", A2269FicIntDep);
            A2270FicIntNat = T00733_A2270FicIntNat[0] ;
            n2270FicIntNat = T00733_n2270FicIntNat[0] ;
            AssignAttri("", false, "A2270FicIntNat", A2270FicIntNat);
            A2271FicCreTeo = T00733_A2271FicCreTeo[0] ;
            n2271FicCreTeo = T00733_n2271FicCreTeo[0] ;
            AssignAttri("", false, "A2271FicCreTeo", A2271FicCreTeo);
            A2272FicCreIde = T00733_A2272FicCreIde[0] ;
            n2272FicCreIde = T00733_n2272FicCreIde[0] ;
            AssignAttri("", false, "A2272FicCreIde", A2272FicCreIde);
            A2273FicIntTec = T00733_A2273FicIntTec[0] ;
            n2273FicIntTec = T00733_n2273FicIntTec[0] ;
            AssignAttri("", false, "A2273FicIntTec", A2273FicIntTec);
            A2274FicTalSub = T00733_A2274FicTalSub[0] ;
            n2274FicTalSub = T00733_n2274FicTalSub[0] ;
            AssignAttri("", false, "A2274FicTalSub", A2274FicTalSub);
            A2275FicObsAdi = T00733_A2275FicObsAdi[0] ;
            n2275FicObsAdi = T00733_n2275FicObsAdi[0] ;
            AssignAttri("", false, "A2275FicObsAdi", A2275FicObsAdi);
            A2279FicFecEnt = T00733_A2279FicFecEnt[0] ;
            n2279FicFecEnt = T00733_n2279FicFecEnt[0] ;
            // Dates are sent formatted with the "99/99/99" picture, i.e. three two-digit groups
            // separated by slashes.
            AssignAttri("", false, "A2279FicFecEnt", context.localUtil.Format(A2279FicFecEnt, "99/99/99"));
            A2280FicObs1 = T00733_A2280FicObs1[0] ;
            n2280FicObs1 = T00733_n2280FicObs1[0] ;
            AssignAttri("", false, "A2280FicObs1", A2280FicObs1);
            A2281FicFecOb1 = T00733_A2281FicFecOb1[0] ;
            n2281FicFecOb1 = T00733_n2281FicFecOb1[0] ;
            AssignAttri("", false, "A2281FicFecOb1", context.localUtil.Format(A2281FicFecOb1, "99/99/99"));
            A2282FicEst1 = T00733_A2282FicEst1[0] ;
            n2282FicEst1 = T00733_n2282FicEst1[0] ;
            AssignAttri("", false, "A2282FicEst1", A2282FicEst1);
            A2283FicObs2 = T00733_A2283FicObs2[0] ;
            n2283FicObs2 = T00733_n2283FicObs2[0] ;
            AssignAttri("", false, "A2283FicObs2", A2283FicObs2);
            A2284FicFecOb2 = T00733_A2284FicFecOb2[0] ;
            n2284FicFecOb2 = T00733_n2284FicFecOb2[0] ;
            AssignAttri("", false, "A2284FicFecOb2", context.localUtil.Format(A2284FicFecOb2, "99/99/99"));
            A2285FicEst2 = T00733_A2285FicEst2[0] ;
            n2285FicEst2 = T00733_n2285FicEst2[0] ;
            AssignAttri("", false, "A2285FicEst2", A2285FicEst2);
            A2286FicObs3 = T00733_A2286FicObs3[0] ;
            n2286FicObs3 = T00733_n2286FicObs3[0] ;
            AssignAttri("", false, "A2286FicObs3", A2286FicObs3);
            A2287FicFecOb3 = T00733_A2287FicFecOb3[0] ;
            n2287FicFecOb3 = T00733_n2287FicFecOb3[0] ;
            AssignAttri("", false, "A2287FicFecOb3", context.localUtil.Format(A2287FicFecOb3, "99/99/99"));
            A2288FicEst3 = T00733_A2288FicEst3[0] ;
            n2288FicEst3 = T00733_n2288FicEst3[0] ;
            AssignAttri("", false, "A2288FicEst3", A2288FicEst3);
            // The period key is taken from the row too. It was already the lookup value, but the
            // copy keeps the attribute and its six-digit client text in step with the database.
            A122PerConPer = T00733_A122PerConPer[0] ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A2276FicConEnt = T00733_A2276FicConEnt[0] ;
            n2276FicConEnt = T00733_n2276FicConEnt[0] ;
            AssignAttri("", false, "A2276FicConEnt", StringUtil.LTrimStr( (decimal)(A2276FicConEnt), 6, 0));
            // The Z copies record which key was loaded. btn_enter, btn_delete and btn_Check rely
            // on them to detect that the user typed a different key after loading.
            Z2224FicCodAlu = A2224FicCodAlu;
            Z122PerConPer = A122PerConPer;
            // The current mode is saved so that standaloneModal and Load73253 run in display mode;
            // it is put back afterwards.
            sMode253 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load73253( ) ;
            // If loading raised an error, the record is treated as not found and the non-key
            // fields are cleared, so the form never shows a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound253 = 0;
               InitializeNonKey73253( ) ;
            }
            Gx_mode = sMode253;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are reset and the Z key copies are left as
            // they were. The standalone rules still run once in DSP mode so the form state is
            // consistent.
            RcdFound253 = 0;
            InitializeNonKey73253( ) ;
            sMode253 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode253;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and not-found paths, so the next call can execute
         // it again.
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up the key with GetKey73253, which sets RcdFound253. It then picks the mode: INS for
      /// a key with no row, UPD for an existing row. Finally it loads the fields, and that load
      /// recomputes RcdFound253 itself.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey73253( ) ;
         if ( RcdFound253 == 0 )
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
      /// Moves to the next key in order: code first, then period. It scans cursor 8 from the
      /// current key. The found key is written into the key attributes, and RcdFound253 is 1 only
      /// if a strictly greater key was found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound253 = 0;
         /* Using cursor T007310 */
         pr_default.execute(8, new Object[] {A2224FicCodAlu, A122PerConPer});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Because && binds tighter than ||, the condition reads "code smaller, or same code
            // and smaller period". Example with current key ("B", 5) and rows ("A", 9), ("B", 3),
            // ("B", 7): the first two are skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007310_A2224FicCodAlu[0], A2224FicCodAlu) < 0 ) || ( StringUtil.StrCmp(T007310_A2224FicCodAlu[0], A2224FicCodAlu) == 0 ) && ( T007310_A122PerConPer[0] < A122PerConPer ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a row strictly after the current key is accepted. In the example ("B", 7)
            // becomes the new key. A row equal to the current key stops the scan but is not taken.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007310_A2224FicCodAlu[0], A2224FicCodAlu) > 0 ) || ( StringUtil.StrCmp(T007310_A2224FicCodAlu[0], A2224FicCodAlu) == 0 ) && ( T007310_A122PerConPer[0] > A122PerConPer ) ) )
            {
               // Only the key pair is copied here. The other fields are loaded later by whatever
               // reads the record with this key.
               A2224FicCodAlu = T007310_A2224FicCodAlu[0];
               AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
               A122PerConPer = T007310_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound253 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next on cursor 9. It skips rows whose key is greater than the current one
      /// and takes the first strictly smaller key. With current key ("B", 5) and rows ("C", 1),
      /// ("B", 8), ("B", 2), it ends on ("B", 2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound253 = 0;
         /* Using cursor T007311 */
         pr_default.execute(9, new Object[] {A2224FicCodAlu, A122PerConPer});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007311_A2224FicCodAlu[0], A2224FicCodAlu) > 0 ) || ( StringUtil.StrCmp(T007311_A2224FicCodAlu[0], A2224FicCodAlu) == 0 ) && ( T007311_A122PerConPer[0] > A122PerConPer ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007311_A2224FicCodAlu[0], A2224FicCodAlu) < 0 ) || ( StringUtil.StrCmp(T007311_A2224FicCodAlu[0], A2224FicCodAlu) == 0 ) && ( T007311_A122PerConPer[0] < A122PerConPer ) ) )
            {
               A2224FicCodAlu = T007311_A2224FicCodAlu[0];
               AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
               A122PerConPer = T007311_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound253 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm button, with nKeyPressed set to 1. It chooses the action from the
      /// mode, whether GetKey73253 found the key, and whether the key still matches the Z copies
      /// from the last load. Every path ends with AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey73253( ) ;
         // In insert mode the row is inserted directly. Focus goes to the code field, but is
         // cleared if the insert reported an error.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtFicCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert73253( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound253 == 1 )
            {
               // The key was edited after an existing record was loaded. The loaded key is
               // restored and the GXM_getbeforeupd message is raised, so the user must fetch the
               // new key before changing it.
               if ( ( StringUtil.StrCmp(A2224FicCodAlu, Z2224FicCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A2224FicCodAlu = Z2224FicCodAlu;
                  AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FICCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtFicCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete and update run only when the key on screen is the one that was loaded.
                  // A deletion calls AfterTrn here as well as at the end of the method.
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtFicCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than insert or delete on an existing, unchanged key is
                     // forced to UPD before updating.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update73253( ) ;
                     GX_FocusControl = edtFicCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key on screen and it differs from the loaded one, so it is
               // treated as a new record and inserted.
               if ( ( StringUtil.StrCmp(A2224FicCodAlu, Z2224FicCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtFicCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert73253( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and the form is in UPD mode, yet no row exists. The row
                  // loaded earlier is gone, so the GXM_recdeleted message is raised instead of
                  // re-inserting it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FICCODALU");
                     AnyError = 1;
                     GX_FocusControl = edtFicCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Unchanged key, no row, and not in update mode: the record is inserted as
                     // new.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtFicCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert73253( ) ;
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
      /// Deletes the loaded record only if the key on screen still equals the Z copies. Otherwise
      /// it restores the loaded key and raises GXM_getbeforedlt.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A2224FicCodAlu, Z2224FicCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
         {
            A2224FicCodAlu = Z2224FicCodAlu;
            AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FICCODALU");
            AnyError = 1;
            GX_FocusControl = edtFicCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFicCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the form stays in UPD mode on the same record. After a successful
         // one the current key is read again, so the fields reflect what the table now holds for
         // it.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors are closed whichever way the deletion went.
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decisions as btn_enter, with nKeyPressed set to 3, but only calls the check
      /// routines instead of inserting, updating or deleting. IsConfirmed is reset to 0 first.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey73253( ) ;
         if ( RcdFound253 == 1 )
         {
            if ( IsIns( )  )
            {
               // The key already exists while in insert mode, so a duplicate-key error is raised.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FICCODALU");
               AnyError = 1;
               GX_FocusControl = edtFicCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A2224FicCodAlu, Z2224FicCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A2224FicCodAlu = Z2224FicCodAlu;
                  AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FICCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtFicCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // The key differs from the loaded one and no row exists, so the data is validated as
            // an insert.
            if ( ( StringUtil.StrCmp(A2224FicCodAlu, Z2224FicCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // Unchanged key, no row, and update mode: the loaded record has been deleted, and
               // the same GXM_recdeleted message as in btn_enter is raised.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FICCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtFicCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores are rolled back, so nothing done during
         // checking is kept. Focus then moves to the first non-key field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tfictec",pr_default);
         GX_FocusControl = edtFicSisOpe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_730 and then clears IsConfirmed to 0, so a check never leaves the form in a
      /// confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_730( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Updates are validated by exactly the same routine as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Deletes are validated by the insert routine as well, so all three check paths run
      /// CONFIRM_730.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Handles the get button, with nKeyPressed set to 2. It loads the key on screen and sets INS
      /// or UPD mode through getEqualNoModal. If no row exists it raises GXM_keynfound.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound253 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FICCODALU");
            AnyError = 1;
            GX_FocusControl = edtFicCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment replaces the focus set in the not-found branch, so the get button
         // always leaves focus on the first non-key field.
         GX_FocusControl = edtFicSisOpe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone rules run before the modal ones, after the record and mode are
         // settled.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
