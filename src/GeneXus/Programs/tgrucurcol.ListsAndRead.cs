/*
 * Loads, checks and recalculates one row for a web transaction handler, then answers client lookup
 * requests for four related records. Load7C261 reads the row for the keys held in A337MaGCodGru
 * and A336PrPCodPrP and copies every column into the handler's attribute fields. It then calls
 * OnLoadActions7C261, which recomputes the seat counters. CheckExtendedTable7C261 validates the
 * same fields through four lookup cursors and several date rules, and adds errors to GX_msglist
 * without stopping. The gxLoad_NN methods reuse those lookups on their own cursors and write a
 * small JSON-like array as the response.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Caching;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
/// <summary>
/// tgrucurcol
/// </summary>
public partial class tgrucurcol : GXHttpHandler, IRequiresSessionState
{
	/// <summary>
	/// Reads the current row with cursor 12, using the group and program key fields already set on
	/// the handler. On a hit it fills the attribute fields, and the seat counters are always
	/// derived afterwards, found or not.
	/// </summary>
	protected void Load7C261( )
	{
      /* Using cursor T007C15 */
      pr_default.execute(12, new Object[] {A337MaGCodGru, A336PrPCodPrP});
      // Status 101 is the value this code treats as "no row returned", so the copy block runs only
      // when a row was found.
      if ( (pr_default.getStatus(12) != 101) )
      {
         // RcdFound261 is only ever set on a hit; this method never clears it, so its value on a
         // miss is whatever it held before.
         RcdFound261 = 1;
         // Each value is copied from element 0 of its cursor buffer, together with its paired
         // n-prefixed flag from the matching buffer. The two must stay in step when columns are
         // added or removed.
         A3038PrpCupDis = T007C15_A3038PrpCupDis[0];
         n3038PrpCupDis = T007C15_n3038PrpCupDis[0];
         A3037PrpCupTot = T007C15_A3037PrpCupTot[0];
         A2342MaGCupDis = T007C15_A2342MaGCupDis[0];
         n2342MaGCupDis = T007C15_n2342MaGCupDis[0];
         // Only some fields are pushed to the client with AssignAttri. Numbers are sent as
         // left-trimmed text of a fixed width, for example 5 digits here, so a value of 40 is sent
         // as "40".
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
         A1839PrpCodPro = T007C15_A1839PrpCodPro[0];
         n1839PrpCodPro = T007C15_n1839PrpCodPro[0];
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = T007C15_A790PrpNomPrp[0];
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = T007C15_A1954PrpTipPro[0];
         n1954PrpTipPro = T007C15_n1954PrpTipPro[0];
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A614PacNomPac = T007C15_A614PacNomPac[0];
         A2324FHoIniMat = T007C15_A2324FHoIniMat[0];
         n2324FHoIniMat = T007C15_n2324FHoIniMat[0];
         A2325FHoFinMat = T007C15_A2325FHoFinMat[0];
         n2325FHoFinMat = T007C15_n2325FHoFinMat[0];
         A2326FHoInMaPa = T007C15_A2326FHoInMaPa[0];
         n2326FHoInMaPa = T007C15_n2326FHoInMaPa[0];
         A2327FHoFiMaPa = T007C15_A2327FHoFiMaPa[0];
         n2327FHoFiMaPa = T007C15_n2327FHoFiMaPa[0];
         A2329MagCeCoDe = T007C15_A2329MagCeCoDe[0];
         n2329MagCeCoDe = T007C15_n2329MagCeCoDe[0];
         A791MaGFchIni = T007C15_A791MaGFchIni[0];
         n791MaGFchIni = T007C15_n791MaGFchIni[0];
         // Date-time values are sent as text through TToC with the given width, precision and "/",
         // ":" and " " separators.
         AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
         A2331MaGFcInMa = T007C15_A2331MaGFcInMa[0];
         n2331MaGFcInMa = T007C15_n2331MaGFcInMa[0];
         A2332MaGFcFiMa = T007C15_A2332MaGFcFiMa[0];
         n2332MaGFcFiMa = T007C15_n2332MaGFcFiMa[0];
         A2333MaGFhInMP = T007C15_A2333MaGFhInMP[0];
         n2333MaGFhInMP = T007C15_n2333MaGFhInMP[0];
         AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
         A2334MaGFhFiMP = T007C15_A2334MaGFhFiMP[0];
         n2334MaGFhFiMP = T007C15_n2334MaGFhFiMP[0];
         AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
         A134MogNomMog = T007C15_A134MogNomMog[0];
         n134MogNomMog = T007C15_n134MogNomMog[0];
         A2335MogCanMin = T007C15_A2335MogCanMin[0];
         n2335MogCanMin = T007C15_n2335MogCanMin[0];
         A2336MogCanMax = T007C15_A2336MogCanMax[0];
         n2336MogCanMax = T007C15_n2336MogCanMax[0];
         A266ProCodPro = T007C15_A266ProCodPro[0];
         n266ProCodPro = T007C15_n266ProCodPro[0];
         A267ProNomPro = T007C15_A267ProNomPro[0];
         n267ProNomPro = T007C15_n267ProNomPro[0];
         A1937PrpSerPrp = T007C15_A1937PrpSerPrp[0];
         n1937PrpSerPrp = T007C15_n1937PrpSerPrp[0];
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A2337ProMinAlm = T007C15_A2337ProMinAlm[0];
         n2337ProMinAlm = T007C15_n2337ProMinAlm[0];
         A2338ProMaxAlm = T007C15_A2338ProMaxAlm[0];
         n2338ProMaxAlm = T007C15_n2338ProMaxAlm[0];
         A912MaGCupTot = T007C15_A912MaGCupTot[0];
         n912MaGCupTot = T007C15_n912MaGCupTot[0];
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
         A2343MaGCupPre = T007C15_A2343MaGCupPre[0];
         n2343MaGCupPre = T007C15_n2343MaGCupPre[0];
         A2344MaGCupAfi = T007C15_A2344MaGCupAfi[0];
         n2344MaGCupAfi = T007C15_n2344MaGCupAfi[0];
         A2345MaGCupPar = T007C15_A2345MaGCupPar[0];
         n2345MaGCupPar = T007C15_n2345MaGCupPar[0];
         A2346MagCuPrDi = T007C15_A2346MagCuPrDi[0];
         n2346MagCuPrDi = T007C15_n2346MagCuPrDi[0];
         A2347MagCuAfDi = T007C15_A2347MagCuAfDi[0];
         n2347MagCuAfDi = T007C15_n2347MagCuAfDi[0];
         A2348MagCuPaDi = T007C15_A2348MagCuPaDi[0];
         n2348MagCuPaDi = T007C15_n2348MagCuPaDi[0];
         A2349MaGEstGru = T007C15_A2349MaGEstGru[0];
         n2349MaGEstGru = T007C15_n2349MaGEstGru[0];
         AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
         A2350MaGForVen = T007C15_A2350MaGForVen[0];
         n2350MaGForVen = T007C15_n2350MaGForVen[0];
         A2351MagNitEmp = T007C15_A2351MagNitEmp[0];
         n2351MagNitEmp = T007C15_n2351MagNitEmp[0];
         AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
         A2352MagNomEmp = T007C15_A2352MagNomEmp[0];
         n2352MagNomEmp = T007C15_n2352MagNomEmp[0];
         A2353MagVlrVen = T007C15_A2353MagVlrVen[0];
         n2353MagVlrVen = T007C15_n2353MagVlrVen[0];
         A1543EscCodigo = T007C15_A1543EscCodigo[0];
         n1543EscCodigo = T007C15_n1543EscCodigo[0];
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         A1544EscNomEsc = T007C15_A1544EscNomEsc[0];
         n1544EscNomEsc = T007C15_n1544EscNomEsc[0];
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         A845RegCodReg = T007C15_A845RegCodReg[0];
         n845RegCodReg = T007C15_n845RegCodReg[0];
         A110RegNomReg = T007C15_A110RegNomReg[0];
         n110RegNomReg = T007C15_n110RegNomReg[0];
         A2354MaGTipHor = T007C15_A2354MaGTipHor[0];
         n2354MaGTipHor = T007C15_n2354MaGTipHor[0];
         A2356MagDocCod = T007C15_A2356MagDocCod[0];
         n2356MagDocCod = T007C15_n2356MagDocCod[0];
         A2357MagDocNom = T007C15_A2357MagDocNom[0];
         n2357MagDocNom = T007C15_n2357MagDocNom[0];
         AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
         A2361MagUltFec = T007C15_A2361MagUltFec[0];
         n2361MagUltFec = T007C15_n2361MagUltFec[0];
         A2362MagDemIns = T007C15_A2362MagDemIns[0];
         n2362MagDemIns = T007C15_n2362MagDemIns[0];
         A2371MagDirEmp = T007C15_A2371MagDirEmp[0];
         n2371MagDirEmp = T007C15_n2371MagDirEmp[0];
         A2372MagTelEmp = T007C15_A2372MagTelEmp[0];
         n2372MagTelEmp = T007C15_n2372MagTelEmp[0];
         A2373MagConEmp = T007C15_A2373MagConEmp[0];
         n2373MagConEmp = T007C15_n2373MagConEmp[0];
         A2374MagPorCop = T007C15_A2374MagPorCop[0];
         n2374MagPorCop = T007C15_n2374MagPorCop[0];
         A2375MagDiaPag = T007C15_A2375MagDiaPag[0];
         n2375MagDiaPag = T007C15_n2375MagDiaPag[0];
         A2376MagNroEst = T007C15_A2376MagNroEst[0];
         n2376MagNroEst = T007C15_n2376MagNroEst[0];
         A2369MagNroCot = T007C15_A2369MagNroCot[0];
         n2369MagNroCot = T007C15_n2369MagNroCot[0];
         A2370MagValDes = T007C15_A2370MagValDes[0];
         n2370MagValDes = T007C15_n2370MagValDes[0];
         A2377MagCodSer = T007C15_A2377MagCodSer[0];
         n2377MagCodSer = T007C15_n2377MagCodSer[0];
         A2378MagEstImp = T007C15_A2378MagEstImp[0];
         n2378MagEstImp = T007C15_n2378MagEstImp[0];
         A2379MagFecImp = T007C15_A2379MagFecImp[0];
         n2379MagFecImp = T007C15_n2379MagFecImp[0];
         A2380MagNroFac = T007C15_A2380MagNroFac[0];
         n2380MagNroFac = T007C15_n2380MagNroFac[0];
         A2381MagNroRes = T007C15_A2381MagNroRes[0];
         n2381MagNroRes = T007C15_n2381MagNroRes[0];
         A5605MagCodAlt = T007C15_A5605MagCodAlt[0];
         n5605MagCodAlt = T007C15_n5605MagCodAlt[0];
         A5620MagFchEsp = T007C15_A5620MagFchEsp[0];
         n5620MagFchEsp = T007C15_n5620MagFchEsp[0];
         A321EscConEsc = T007C15_A321EscConEsc[0];
         n321EscConEsc = T007C15_n321EscConEsc[0];
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         A109RegConReg = T007C15_A109RegConReg[0];
         n109RegConReg = T007C15_n109RegConReg[0];
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         A2328MagCeCoCo = T007C15_A2328MagCeCoCo[0];
         n2328MagCeCoCo = T007C15_n2328MagCeCoCo[0];
         AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
         A2355MagDocCon = T007C15_A2355MagDocCon[0];
         n2355MagDocCon = T007C15_n2355MagDocCon[0];
         AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
         A474PacCodPac = T007C15_A474PacCodPac[0];
         n474PacCodPac = T007C15_n474PacCodPac[0];
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         A133MogCodMog = T007C15_A133MogCodMog[0];
         n133MogCodMog = T007C15_n133MogCodMog[0];
         A265ProConPro = T007C15_A265ProConPro[0];
         n265ProConPro = T007C15_n265ProConPro[0];
         A129PeaCodPea = T007C15_A129PeaCodPea[0];
         n129PeaCodPea = T007C15_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         // Called only when a row was found, with the argument -19.
         ZM7C261( -19) ;
      }
      // The cursor is closed before the derived values are computed, and OnLoadActions7C261 runs
      // on both a hit and a miss.
      pr_default.close(12);
      OnLoadActions7C261( ) ;
   }

   /// <summary>
   /// Derives the seat figures from the loaded values and the current mode. The insert, update or
   /// delete branch decides how MaGCupTot feeds into the running PrpCupTot total.
   /// </summary>
   protected void OnLoadActions7C261( )
   {
      // Snapshots the loaded total into O3037PrpCupTot so that each mode below adjusts from the
      // stored figure and not from an already adjusted one.
      O3037PrpCupTot = A3037PrpCupTot;
      AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
      // On insert, the available seats start equal to the group's total seats, and the paired flag
      // is cleared so the value counts as set.
      if ( IsIns( )  )
      {
         A2342MaGCupDis = A912MaGCupTot;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
      }
      // Insert adds the new group's seats to the total. For example, a stored total of 30 and
      // MaGCupTot of 20 gives 50. The sum is cast to short, so results above 32767 do not fit.
      if ( IsIns( )  )
      {
         A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
      }
      else
      {
         if ( IsUpd( )  )
         {
            // Update adds only the change in the group's seats, new minus old (O912MaGCupTot). For
            // example, 30 + 15 - 10 gives 35.
            A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
            AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         }
         else
         {
            if ( IsDlt( )  )
            {
               // Delete removes the group's old seat count. For example, 30 - 10 gives 20. When no
               // mode matches, the total keeps its loaded value.
               A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
         }
      }
   }

   /// <summary>
   /// Validates the attribute fields before they are stored. Each failing rule adds a message, sets
   /// AnyError to 1 and usually moves focus to the field's control. Every rule runs even after an
   /// earlier one fails, so the user sees all the errors at once.
   /// </summary>
   protected void CheckExtendedTable7C261( )
   {
      // The dirty flag starts at 0 and is set to 1 only where this method overwrites a computed
      // value.
      nIsDirty_261 = 0;
      Gx_BScreen = 1;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      standaloneModal( ) ;
      /* Using cursor T007C10 */
      pr_default.execute(7, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
      if ( (pr_default.getStatus(7) == 101) )
      {
         // A missing row is an error only when the key is nonzero, so a key of 0 is accepted as
         // "no reference".
         if ( 0 != A2328MagCeCoCo )
         {
            GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
            AnyError = 1;
            GX_FocusControl = dynMagCeCoCo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The description is copied from the buffer after the check, whether or not a row was found.
      A2329MagCeCoDe = T007C10_A2329MagCeCoDe[0];
      n2329MagCeCoDe = T007C10_n2329MagCeCoDe[0];
      pr_default.close(7);
      // A date passes when it is unset (DateTime.MinValue) or on or after 1753-01-01 00:00:00. Any
      // value between those two is reported as out of range.
      if ( ! ( (DateTime.MinValue==A791MaGFchIni) || ( A791MaGFchIni >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
      {
         GX_msglist.addItem("Campo Fecha Inicio Grupo fuera de rango", "OutOfRange", 1, "MAGFCHINI");
         AnyError = 1;
         GX_FocusControl = edtMaGFchIni_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // On insert the group start date is mandatory. Updates skip this rule.
      if ( IsIns( )  && ( A791MaGFchIni == DateTime.MinValue ) )
      {
         GX_msglist.addItem("Debe ingresar la fecha de inicio del grupo", 1, "MAGFCHINI");
         AnyError = 1;
         GX_FocusControl = edtMaGFchIni_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( (DateTime.MinValue==A2333MaGFhInMP) || ( A2333MaGFhInMP >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
      {
         GX_msglist.addItem("Campo Fecha Inicio Matrículas Partic fuera de rango", "OutOfRange", 1, "MAGFHINMP");
         AnyError = 1;
         GX_FocusControl = edtMaGFhInMP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Enrollment start must not be after its end, on both insert and update. Because an unset
      // end is DateTime.MinValue, a filled start with an empty end fails this rule.
      if ( IsIns( )  && ( A2333MaGFhInMP > A2334MaGFhFiMP ) )
      {
         GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, "MAGFHINMP");
         AnyError = 1;
         GX_FocusControl = edtMaGFhInMP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( IsUpd( )  && ( A2333MaGFhInMP > A2334MaGFhFiMP ) )
      {
         GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, "MAGFHINMP");
         AnyError = 1;
         GX_FocusControl = edtMaGFhInMP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( (DateTime.MinValue==A2334MaGFhFiMP) || ( A2334MaGFhFiMP >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
      {
         GX_msglist.addItem("Campo Fecha Fin Matrículas Particula fuera de rango", "OutOfRange", 1, "MAGFHFIMP");
         AnyError = 1;
         GX_FocusControl = edtMaGFhFiMP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Repeats the insert rule that available seats start at the total, and marks the row dirty.
      if ( IsIns( )  )
      {
         nIsDirty_261 = 1;
         A2342MaGCupDis = A912MaGCupTot;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
      }
      /* Using cursor T007C8 */
      pr_default.execute(5, new Object[] {n321EscConEsc, A321EscConEsc});
      if ( (pr_default.getStatus(5) == 101) )
      {
         if ( 0 != A321EscConEsc )
         {
            GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
            AnyError = 1;
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A1543EscCodigo = T007C8_A1543EscCodigo[0];
      n1543EscCodigo = T007C8_n1543EscCodigo[0];
      AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
      A1544EscNomEsc = T007C8_A1544EscNomEsc[0];
      n1544EscNomEsc = T007C8_n1544EscNomEsc[0];
      AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
      pr_default.close(5);
      /* Using cursor T007C9 */
      pr_default.execute(6, new Object[] {n109RegConReg, A109RegConReg});
      if ( (pr_default.getStatus(6) == 101) )
      {
         if ( 0 != A109RegConReg )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = dynRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A845RegCodReg = T007C9_A845RegCodReg[0];
      n845RegCodReg = T007C9_n845RegCodReg[0];
      A110RegNomReg = T007C9_A110RegNomReg[0];
      n110RegNomReg = T007C9_n110RegNomReg[0];
      pr_default.close(6);
      /* Using cursor T007C11 */
      pr_default.execute(8, new Object[] {n2355MagDocCon, A2355MagDocCon});
      if ( (pr_default.getStatus(8) == 101) )
      {
         if ( 0 != A2355MagDocCon )
         {
            GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
            AnyError = 1;
            GX_FocusControl = edtMagDocCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A2356MagDocCod = T007C11_A2356MagDocCod[0];
      n2356MagDocCod = T007C11_n2356MagDocCod[0];
      A2357MagDocNom = T007C11_A2357MagDocNom[0];
      n2357MagDocNom = T007C11_n2357MagDocNom[0];
      AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
      pr_default.close(8);
      // The same start-versus-end rule for the other pair of enrollment dates. The field name is
      // empty here and no control gets focus, so the message is not tied to a field.
      if ( IsIns( )  && ( A2331MaGFcInMa > A2332MaGFcFiMa ) )
      {
         GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, "");
         AnyError = 1;
      }
      if ( IsUpd( )  && ( A2331MaGFcInMa > A2332MaGFcFiMa ) )
      {
         GX_msglist.addItem("La Fecha Inicio de Matrículas no puede ser mayor a la Fecha Fin de Matrículas", 1, "");
         AnyError = 1;
      }
      // Recomputes PrpCupTot with the same insert, update and delete formulas as
      // OnLoadActions7C261 and marks the row dirty. It relies on O3037PrpCupTot already holding
      // the snapshot taken there.
      if ( IsIns( )  )
      {
         nIsDirty_261 = 1;
         A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
      }
      else
      {
         if ( IsUpd( )  )
         {
            nIsDirty_261 = 1;
            A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
            AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         }
         else
         {
            if ( IsDlt( )  )
            {
               nIsDirty_261 = 1;
               A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
         }
      }
   }

   /// <summary>
   /// Closes the four lookup cursors (7, 5, 6, 8) that CheckExtendedTable7C261 opens.
   /// </summary>
   protected void CloseExtendedTableCursors7C261( )
   {
      pr_default.close(7);
      pr_default.close(5);
      pr_default.close(6);
      pr_default.close(8);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers a client lookup for a cost center by code, using its own cursor 13 rather than cursor
   /// 7.
   /// </summary>
   protected void gxLoad_23( long A2328MagCeCoCo )
   {
      /* Using cursor T007C16 */
      pr_default.execute(13, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
      if ( (pr_default.getStatus(13) == 101) )
      {
         if ( 0 != A2328MagCeCoCo )
         {
            GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
            AnyError = 1;
            GX_FocusControl = dynMagCeCoCo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A2329MagCeCoDe = T007C16_A2329MagCeCoDe[0];
      n2329MagCeCoDe = T007C16_n2329MagCeCoDe[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      // Builds the reply as a nested array. For example, a found description "Sales" gives
      // [["Sales"]], and the text is trimmed and escaped with EncodeJSConstant.
      AddString( "[[") ;
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2329MagCeCoDe))+"\"") ;
      AddString( "]") ;
      // On a miss, 101 is appended as a second element, giving for example [[""],101], so the
      // client can tell that no row was found.
      if ( (pr_default.getStatus(13) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(13);
   }

   /// <summary>
   /// Client lookup for a scenario on cursor 14. The reply holds the scenario code and name, for
   /// example [["E1","Main"]], followed by ,101 on a miss.
   /// </summary>
   protected void gxLoad_21( int A321EscConEsc )
   {
      /* Using cursor T007C17 */
      pr_default.execute(14, new Object[] {n321EscConEsc, A321EscConEsc});
      if ( (pr_default.getStatus(14) == 101) )
      {
         if ( 0 != A321EscConEsc )
         {
            GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
            AnyError = 1;
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A1543EscCodigo = T007C17_A1543EscCodigo[0];
      n1543EscCodigo = T007C17_n1543EscCodigo[0];
      AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
      A1544EscNomEsc = T007C17_A1544EscNomEsc[0];
      n1544EscNomEsc = T007C17_n1544EscNomEsc[0];
      AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1543EscCodigo))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1544EscNomEsc))+"\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(14) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(14);
   }

   /// <summary>
   /// Client lookup for a site on cursor 15. The reply holds the site code and name in the same
   /// nested array form.
   /// </summary>
   protected void gxLoad_22( int A109RegConReg )
   {
      /* Using cursor T007C18 */
      pr_default.execute(15, new Object[] {n109RegConReg, A109RegConReg});
      if ( (pr_default.getStatus(15) == 101) )
      {
         if ( 0 != A109RegConReg )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = dynRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A845RegCodReg = T007C18_A845RegCodReg[0];
      n845RegCodReg = T007C18_n845RegCodReg[0];
      A110RegNomReg = T007C18_A110RegNomReg[0];
      n110RegNomReg = T007C18_n110RegNomReg[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      // Only the code is right-trimmed here. The site name is escaped as it stands.
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A845RegCodReg))+"\""+","+"\""+GXUtil.EncodeJSConstant( A110RegNomReg)+"\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(15) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(15);
   }

   /// <summary>
   /// Client lookup for a teacher on cursor 16. The reply holds the teacher code and name, and a
   /// nonzero key with no row also adds a ForeignKeyNotFound message.
   /// </summary>
   protected void gxLoad_24( int A2355MagDocCon )
   {
      /* Using cursor T007C19 */
      pr_default.execute(16, new Object[] {n2355MagDocCon, A2355MagDocCon});
      if ( (pr_default.getStatus(16) == 101) )
      {
         if ( 0 != A2355MagDocCon )
         {
            GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
            AnyError = 1;
            GX_FocusControl = edtMagDocCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A2356MagDocCod = T007C19_A2356MagDocCod[0];
      n2356MagDocCod = T007C19_n2356MagDocCod[0];
      A2357MagDocNom = T007C19_A2357MagDocNom[0];
      n2357MagDocNom = T007C19_n2357MagDocNom[0];
      AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2356MagDocCod))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2357MagDocNom))+"\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(16) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      // The lookup cursor is closed only after the reply has been written, because the miss test
      // reads its status a second time.
      pr_default.close(16);
   }
}
}
