/*
 * Reads one record by the key pair A337MaGCodGru and A336PrPCodPrP into the page's A-prefixed
 * attribute fields, then recomputes two small counters from the loaded values. Load7B261 runs
 * cursor 11 and, when a row comes back, copies each column and its null flag from the T007B13_
 * result arrays. It publishes each value to the client through AssignAttri, calls ZM7B261, closes
 * the cursor and finally calls OnLoadActions7B261. OnLoadActions7B261 snapshots A3037PrpCupTot and
 * A3038PrpCupDis into their O-prefixed fields. It then shifts them by the contribution of
 * A912MaGCupTot and A2342MaGCupDis, chosen by whether the transaction is inserting, updating or
 * deleting.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {


      /// <summary>
      /// Keeps the two running totals in step with this record's counts. It first freezes the
      /// loaded totals in O3037PrpCupTot and O3038PrpCupDis, then rebuilds each A total from its O
      /// snapshot so the result never compounds an earlier adjustment. The adjustment uses the
      /// O912MaGCupTot and O2342MaGCupDis fields as the record's previous contribution and
      /// A912MaGCupTot and A2342MaGCupDis as its current one.
      /// </summary>
      protected void OnLoadActions7B261( )
      {
         // The snapshot has to come before the mode branches, because every branch reads
         // O3037PrpCupTot or O3038PrpCupDis as its starting point.
         O3037PrpCupTot = A3037PrpCupTot;
         // Publishes the snapshot value to the client, left-trimmed to at most 4 digits with no
         // decimals, the same format used for both totals throughout this method.
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         // The three mode checks form one if/else chain, so at most one adjustment applies. When
         // none of IsIns, IsUpd or IsDlt holds, A3038PrpCupDis keeps the value just snapshotted.
         if ( IsIns( ) )
         {
            // Insert adds the whole new count: with O3038PrpCupDis = 10 and A2342MaGCupDis = 3 the
            // total becomes 13. The sum is computed as an int and narrowed back to short by the
            // cast.
            A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
            AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         }
         else
         {
            if ( IsUpd( ) )
            {
               // Update adds only the change in the count, so the record is not counted twice:
               // O3038PrpCupDis = 10, A2342MaGCupDis = 5 and O2342MaGCupDis = 3 give 10 + 5 - 3 =
               // 12.
               A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
               AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  // Delete takes back the old count, using the O value rather than the current
                  // one: O3038PrpCupDis = 10 and O2342MaGCupDis = 3 leave 7.
                  A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
            }
         }
         // The same insert, update and delete rule is applied to A3037PrpCupTot, driven by
         // A912MaGCupTot and its old value O912MaGCupTot.
         if ( IsIns( ) )
         {
            // With O3037PrpCupTot = 20 and A912MaGCupTot = 4, an insert yields 24.
            A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
            AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         }
         else
         {
            if ( IsUpd( ) )
            {
               // With O3037PrpCupTot = 20, A912MaGCupTot = 6 and O912MaGCupTot = 4, an update
               // yields 22, a net change of +2.
               A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  // With O3037PrpCupTot = 20 and O912MaGCupTot = 4, a delete yields 16.
                  A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
            }
         }
      }

      /// <summary>
      /// Fetches the record for the current key from cursor 11 and fills the attribute fields from
      /// the first element of each T007B13_ array. The key fields A337MaGCodGru and A336PrPCodPrP
      /// must be set before the call, since they are the cursor parameters. OnLoadActions7B261 runs
      /// at the end in every case.
      /// </summary>
      protected void Load7B261( )
      {
         /* Using cursor T007B13 */
         pr_default.execute(11, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         // Data is copied only when the cursor status is something other than 101. On status 101
         // every attribute field keeps whatever value it held before the call.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // RcdFound261 is set here and nowhere else in this method; the method never resets it,
            // so a caller that relies on it must clear it beforehand.
            RcdFound261 = 1;
            // The two totals are copied without an AssignAttri call. OnLoadActions7B261, which
            // runs after the cursor closes, publishes them once it has snapshotted and adjusted
            // them.
            A3038PrpCupDis = T007B13_A3038PrpCupDis[0];
            A3037PrpCupTot = T007B13_A3037PrpCupTot[0];
            // A2340ProIntSem is passed to LTrimStr without a decimal cast and with 2 decimals in a
            // width of 5, so it keeps its fractional part on screen.
            A2340ProIntSem = T007B13_A2340ProIntSem[0];
            AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
            // From here on each nullable column is copied as a pair: the value, then its
            // n-prefixed null flag from the parallel array at the same index.
            A1839PrpCodPro = T007B13_A1839PrpCodPro[0];
            n1839PrpCodPro = T007B13_n1839PrpCodPro[0];
            AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
            A790PrpNomPrp = T007B13_A790PrpNomPrp[0];
            AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
            A1954PrpTipPro = T007B13_A1954PrpTipPro[0];
            n1954PrpTipPro = T007B13_n1954PrpTipPro[0];
            // StringUtil.Str with width 1 is used for the single-digit coded fields such as this
            // one, where the others use LTrimStr.
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
            A2323PrpChkTmS = T007B13_A2323PrpChkTmS[0];
            n2323PrpChkTmS = T007B13_n2323PrpChkTmS[0];
            AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
            A2324FHoIniMat = T007B13_A2324FHoIniMat[0];
            n2324FHoIniMat = T007B13_n2324FHoIniMat[0];
            // Date-time fields are formatted by localUtil.TToC with "/" and ":" separators. The
            // F-prefixed fields use length 8 and the MaG date fields below use length 10.
            AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
            A2325FHoFinMat = T007B13_A2325FHoFinMat[0];
            n2325FHoFinMat = T007B13_n2325FHoFinMat[0];
            AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
            A2326FHoInMaPa = T007B13_A2326FHoInMaPa[0];
            n2326FHoInMaPa = T007B13_n2326FHoInMaPa[0];
            AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2327FHoFiMaPa = T007B13_A2327FHoFiMaPa[0];
            n2327FHoFiMaPa = T007B13_n2327FHoFiMaPa[0];
            AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2329MagCeCoDe = T007B13_A2329MagCeCoDe[0];
            n2329MagCeCoDe = T007B13_n2329MagCeCoDe[0];
            AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
            A791MaGFchIni = T007B13_A791MaGFchIni[0];
            n791MaGFchIni = T007B13_n791MaGFchIni[0];
            // The length here is 10 rather than the 8 used for the group above, so these fields
            // are rendered with a different date width.
            AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
            A2330MaGFchFin = T007B13_A2330MaGFchFin[0];
            n2330MaGFchFin = T007B13_n2330MaGFchFin[0];
            AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
            A2331MaGFcInMa = T007B13_A2331MaGFcInMa[0];
            n2331MaGFcInMa = T007B13_n2331MaGFcInMa[0];
            AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
            A2332MaGFcFiMa = T007B13_A2332MaGFcFiMa[0];
            n2332MaGFcFiMa = T007B13_n2332MaGFcFiMa[0];
            AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
            A2333MaGFhInMP = T007B13_A2333MaGFhInMP[0];
            n2333MaGFhInMP = T007B13_n2333MaGFhInMP[0];
            AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
            A2334MaGFhFiMP = T007B13_A2334MaGFhFiMP[0];
            n2334MaGFhFiMP = T007B13_n2334MaGFhFiMP[0];
            AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
            A134MogNomMog = T007B13_A134MogNomMog[0];
            n134MogNomMog = T007B13_n134MogNomMog[0];
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
            A2335MogCanMin = T007B13_A2335MogCanMin[0];
            n2335MogCanMin = T007B13_n2335MogCanMin[0];
            AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
            A2336MogCanMax = T007B13_A2336MogCanMax[0];
            n2336MogCanMax = T007B13_n2336MogCanMax[0];
            AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
            A266ProCodPro = T007B13_A266ProCodPro[0];
            n266ProCodPro = T007B13_n266ProCodPro[0];
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            A267ProNomPro = T007B13_A267ProNomPro[0];
            n267ProNomPro = T007B13_n267ProNomPro[0];
            AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
            A1937PrpSerPrp = T007B13_A1937PrpSerPrp[0];
            n1937PrpSerPrp = T007B13_n1937PrpSerPrp[0];
            AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
            A2337ProMinAlm = T007B13_A2337ProMinAlm[0];
            n2337ProMinAlm = T007B13_n2337ProMinAlm[0];
            AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
            A2338ProMaxAlm = T007B13_A2338ProMaxAlm[0];
            n2338ProMaxAlm = T007B13_n2338ProMaxAlm[0];
            AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
            A2339ProIntHor = T007B13_A2339ProIntHor[0];
            n2339ProIntHor = T007B13_n2339ProIntHor[0];
            AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
            A2341ProFreSem = T007B13_A2341ProFreSem[0];
            n2341ProFreSem = T007B13_n2341ProFreSem[0];
            AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
            // A912MaGCupTot and A2342MaGCupDis, loaded here, are the per-record counts that
            // OnLoadActions7B261 adds into or subtracts from the two totals.
            A912MaGCupTot = T007B13_A912MaGCupTot[0];
            n912MaGCupTot = T007B13_n912MaGCupTot[0];
            // Each count field is shown with up to 5 digits, one more than the 4-digit totals they
            // feed.
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            A2342MaGCupDis = T007B13_A2342MaGCupDis[0];
            n2342MaGCupDis = T007B13_n2342MaGCupDis[0];
            AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
            A2343MaGCupPre = T007B13_A2343MaGCupPre[0];
            n2343MaGCupPre = T007B13_n2343MaGCupPre[0];
            AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
            A2344MaGCupAfi = T007B13_A2344MaGCupAfi[0];
            n2344MaGCupAfi = T007B13_n2344MaGCupAfi[0];
            AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
            A2345MaGCupPar = T007B13_A2345MaGCupPar[0];
            n2345MaGCupPar = T007B13_n2345MaGCupPar[0];
            AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
            A2346MagCuPrDi = T007B13_A2346MagCuPrDi[0];
            n2346MagCuPrDi = T007B13_n2346MagCuPrDi[0];
            AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
            A2347MagCuAfDi = T007B13_A2347MagCuAfDi[0];
            n2347MagCuAfDi = T007B13_n2347MagCuAfDi[0];
            AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
            A2348MagCuPaDi = T007B13_A2348MagCuPaDi[0];
            n2348MagCuPaDi = T007B13_n2348MagCuPaDi[0];
            AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
            A2349MaGEstGru = T007B13_A2349MaGEstGru[0];
            n2349MaGEstGru = T007B13_n2349MaGEstGru[0];
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
            A2350MaGForVen = T007B13_A2350MaGForVen[0];
            n2350MaGForVen = T007B13_n2350MaGForVen[0];
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
            A2351MagNitEmp = T007B13_A2351MagNitEmp[0];
            n2351MagNitEmp = T007B13_n2351MagNitEmp[0];
            AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
            A2352MagNomEmp = T007B13_A2352MagNomEmp[0];
            n2352MagNomEmp = T007B13_n2352MagNomEmp[0];
            AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
            A2353MagVlrVen = T007B13_A2353MagVlrVen[0];
            n2353MagVlrVen = T007B13_n2353MagVlrVen[0];
            AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
            A1543EscCodigo = T007B13_A1543EscCodigo[0];
            n1543EscCodigo = T007B13_n1543EscCodigo[0];
            AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
            A1544EscNomEsc = T007B13_A1544EscNomEsc[0];
            n1544EscNomEsc = T007B13_n1544EscNomEsc[0];
            AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
            A2027EscDisPon = T007B13_A2027EscDisPon[0];
            n2027EscDisPon = T007B13_n2027EscDisPon[0];
            AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
            A2037EscCapGrl = T007B13_A2037EscCapGrl[0];
            n2037EscCapGrl = T007B13_n2037EscCapGrl[0];
            AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
            A845RegCodReg = T007B13_A845RegCodReg[0];
            n845RegCodReg = T007B13_n845RegCodReg[0];
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = T007B13_A110RegNomReg[0];
            n110RegNomReg = T007B13_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            A2354MaGTipHor = T007B13_A2354MaGTipHor[0];
            n2354MaGTipHor = T007B13_n2354MaGTipHor[0];
            AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
            A2356MagDocCod = T007B13_A2356MagDocCod[0];
            n2356MagDocCod = T007B13_n2356MagDocCod[0];
            AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
            A2357MagDocNom = T007B13_A2357MagDocNom[0];
            n2357MagDocNom = T007B13_n2357MagDocNom[0];
            AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
            A2359MagAsiDoc = T007B13_A2359MagAsiDoc[0];
            n2359MagAsiDoc = T007B13_n2359MagAsiDoc[0];
            AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
            A2360MagAsiEsc = T007B13_A2360MagAsiEsc[0];
            n2360MagAsiEsc = T007B13_n2360MagAsiEsc[0];
            AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
            A2358MagAsiHor = T007B13_A2358MagAsiHor[0];
            n2358MagAsiHor = T007B13_n2358MagAsiHor[0];
            AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
            A2361MagUltFec = T007B13_A2361MagUltFec[0];
            n2361MagUltFec = T007B13_n2361MagUltFec[0];
            AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
            A2362MagDemIns = T007B13_A2362MagDemIns[0];
            n2362MagDemIns = T007B13_n2362MagDemIns[0];
            AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
            A2363MagChkTms = T007B13_A2363MagChkTms[0];
            n2363MagChkTms = T007B13_n2363MagChkTms[0];
            AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
            A2366MagCeVDes = T007B13_A2366MagCeVDes[0];
            n2366MagCeVDes = T007B13_n2366MagCeVDes[0];
            AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
            A2367MagChNrPa = T007B13_A2367MagChNrPa[0];
            n2367MagChNrPa = T007B13_n2367MagChNrPa[0];
            AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
            A2368MagNroPar = T007B13_A2368MagNroPar[0];
            n2368MagNroPar = T007B13_n2368MagNroPar[0];
            AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
            A2369MagNroCot = T007B13_A2369MagNroCot[0];
            n2369MagNroCot = T007B13_n2369MagNroCot[0];
            AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
            A2364MagConDia = T007B13_A2364MagConDia[0];
            n2364MagConDia = T007B13_n2364MagConDia[0];
            AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
            A2371MagDirEmp = T007B13_A2371MagDirEmp[0];
            n2371MagDirEmp = T007B13_n2371MagDirEmp[0];
            AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
            A2372MagTelEmp = T007B13_A2372MagTelEmp[0];
            n2372MagTelEmp = T007B13_n2372MagTelEmp[0];
            AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
            A2373MagConEmp = T007B13_A2373MagConEmp[0];
            n2373MagConEmp = T007B13_n2373MagConEmp[0];
            AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
            A2374MagPorCop = T007B13_A2374MagPorCop[0];
            n2374MagPorCop = T007B13_n2374MagPorCop[0];
            AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
            A2375MagDiaPag = T007B13_A2375MagDiaPag[0];
            n2375MagDiaPag = T007B13_n2375MagDiaPag[0];
            AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
            A2376MagNroEst = T007B13_A2376MagNroEst[0];
            n2376MagNroEst = T007B13_n2376MagNroEst[0];
            AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
            A2377MagCodSer = T007B13_A2377MagCodSer[0];
            n2377MagCodSer = T007B13_n2377MagCodSer[0];
            AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
            A2378MagEstImp = T007B13_A2378MagEstImp[0];
            n2378MagEstImp = T007B13_n2378MagEstImp[0];
            AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
            A2379MagFecImp = T007B13_A2379MagFecImp[0];
            n2379MagFecImp = T007B13_n2379MagFecImp[0];
            // A2379MagFecImp is the only date formatted with a "99/99/99" picture through
            // localUtil.Format rather than through TToC.
            AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
            A2380MagNroFac = T007B13_A2380MagNroFac[0];
            n2380MagNroFac = T007B13_n2380MagNroFac[0];
            // This number is shown with up to 15 digits, the widest numeric format in the method.
            AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
            A2381MagNroRes = T007B13_A2381MagNroRes[0];
            n2381MagNroRes = T007B13_n2381MagNroRes[0];
            AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
            A321EscConEsc = T007B13_A321EscConEsc[0];
            n321EscConEsc = T007B13_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            A109RegConReg = T007B13_A109RegConReg[0];
            n109RegConReg = T007B13_n109RegConReg[0];
            // Codes such as this one are shown with their own fixed widths (6 here, 12 and 8
            // elsewhere), and any value past that width is handled by LTrimStr, not by this
            // method.
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A2328MagCeCoCo = T007B13_A2328MagCeCoCo[0];
            n2328MagCeCoCo = T007B13_n2328MagCeCoCo[0];
            AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
            A2365MagCeVCod = T007B13_A2365MagCeVCod[0];
            n2365MagCeVCod = T007B13_n2365MagCeVCod[0];
            AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
            A2355MagDocCon = T007B13_A2355MagDocCon[0];
            n2355MagDocCon = T007B13_n2355MagDocCon[0];
            AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
            // String fields such as A474PacCodPac are published as they are, with no formatting
            // call, while numeric fields go through LTrimStr or Str first.
            A474PacCodPac = T007B13_A474PacCodPac[0];
            n474PacCodPac = T007B13_n474PacCodPac[0];
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            A133MogCodMog = T007B13_A133MogCodMog[0];
            n133MogCodMog = T007B13_n133MogCodMog[0];
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            A265ProConPro = T007B13_A265ProConPro[0];
            n265ProConPro = T007B13_n265ProConPro[0];
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A129PeaCodPea = T007B13_A129PeaCodPea[0];
            n129PeaCodPea = T007B13_n129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            // ZM7B261 is called with -10 while the fetched row's values are current in the fields
            // and before the cursor is closed.
            ZM7B261( -10) ;
         }
         // The cursor is closed whether or not a row was found, so cursor 11 can be executed again
         // on the next load.
         pr_default.close(11);
         // OnLoadActions7B261 runs even when no row was found. In that case the totals are
         // recomputed from the values the fields already held.
         OnLoadActions7B261( ) ;
      }


   }

}
