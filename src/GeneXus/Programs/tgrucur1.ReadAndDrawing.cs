/*
 * Validates a group record's references and date fields, and pulls the columns of each referenced
 * row into the page's fields. CheckExtendedTable7B261 opens one cursor per referenced table on the
 * shared pr_default store. For each, it copies the first row's columns into the A-prefixed fields
 * with their n-prefixed null flags and sends each value to the client with AssignAttri. Every
 * failure goes into GX_msglist, sets AnyError and, for this record's own keys, moves
 * GX_FocusControl. It also recomputes the PrpCupDis and PrpCupTot counters of the programmed
 * product from this record's own counts, depending on whether the mode is insert, update or
 * delete. CloseExtendedTableCursors7B261 closes the same eight cursors, and gxLoad_11 repeats the
 * programmed-product lookup for a given key and writes the result into the response as an array
 * string.
 */
using System;
using System.Dynamic;
using System.EnterpriseServices;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWP;
using GeneXus.WWP.Web.Helpers.ImageReader;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every reference and range check for the current record. Within this method AnyError
      /// is only ever set to 1 and never cleared, so after the call it also reflects any failure
      /// recorded before the call.
      /// </summary>
      protected void CheckExtendedTable7B261( )
      {
         // nIsDirty_261 starts at 0 here and is set to 1 at each step below that assigns one of
         // the counter values.
         nIsDirty_261 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using data store [default] */
         /* Using cursor T007B5 */
         pr_default.execute(3, new Object[] {A336PrPCodPrP});
         // A status of 101 is the case the code treats as no row found: it adds a
         // ForeignKeyNotFound message, sets AnyError and moves focus to the product key's edit
         // control.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each column is read from element 0 of the cursor's output buffer, and each n-prefixed
         // companion holds whether that column was null. AssignAttri then pushes the value to the
         // client, formatted with the width given in the Str, LTrimStr or TToC call.
         A3038PrpCupDis = T007B5_A3038PrpCupDis[0];
         A3037PrpCupTot = T007B5_A3037PrpCupTot[0];
         A1839PrpCodPro = T007B5_A1839PrpCodPro[0];
         n1839PrpCodPro = T007B5_n1839PrpCodPro[0];
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = T007B5_A790PrpNomPrp[0];
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = T007B5_A1954PrpTipPro[0];
         n1954PrpTipPro = T007B5_n1954PrpTipPro[0];
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A2323PrpChkTmS = T007B5_A2323PrpChkTmS[0];
         n2323PrpChkTmS = T007B5_n2323PrpChkTmS[0];
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         A2324FHoIniMat = T007B5_A2324FHoIniMat[0];
         n2324FHoIniMat = T007B5_n2324FHoIniMat[0];
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
         A2325FHoFinMat = T007B5_A2325FHoFinMat[0];
         n2325FHoFinMat = T007B5_n2325FHoFinMat[0];
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
         A2326FHoInMaPa = T007B5_A2326FHoInMaPa[0];
         n2326FHoInMaPa = T007B5_n2326FHoInMaPa[0];
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2327FHoFiMaPa = T007B5_A2327FHoFiMaPa[0];
         n2327FHoFiMaPa = T007B5_n2327FHoFiMaPa[0];
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         A1937PrpSerPrp = T007B5_A1937PrpSerPrp[0];
         n1937PrpSerPrp = T007B5_n1937PrpSerPrp[0];
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A474PacCodPac = T007B5_A474PacCodPac[0];
         n474PacCodPac = T007B5_n474PacCodPac[0];
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         A133MogCodMog = T007B5_A133MogCodMog[0];
         n133MogCodMog = T007B5_n133MogCodMog[0];
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A265ProConPro = T007B5_A265ProConPro[0];
         n265ProConPro = T007B5_n265ProConPro[0];
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A129PeaCodPea = T007B5_A129PeaCodPea[0];
         n129PeaCodPea = T007B5_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         nIsDirty_261 = 1;
         // The counter values just read are stored in O3037PrpCupTot and O3038PrpCupDis as the
         // database baseline. The mode adjustments below start from these stored values, not from
         // a value already adjusted.
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         nIsDirty_261 = 1;
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         // Cursor 3 is closed before the arithmetic, because the arithmetic only needs the values
         // already copied into fields.
         pr_default.close(3);
         // PrpCupDis moves by this record's A2342MaGCupDis. Insert adds the new count, update adds
         // the new count minus the old O2342MaGCupDis, and delete subtracts the old count.
         // Example: stored 10 and insert 5 gives 15; stored 15 and an update from 5 to 7 gives
         // 15+7-5=17; stored 17 and a delete with old 7 gives 10.
         if ( IsIns( )  )
         {
            nIsDirty_261 = 1;
            // The sum is computed as int and cast to short. In C#'s default unchecked context, a
            // result outside the short range wraps instead of throwing.
            A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
            AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_261 = 1;
               A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
               AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_261 = 1;
                  A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
            }
         }
         // PrpCupTot follows the same insert, update and delete pattern using A912MaGCupTot and
         // its old value O912MaGCupTot. With a stored total of 30 and an update from 20 to 25, the
         // result is 30+25-20=35. If none of the three modes applies, both counters keep the
         // stored value.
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
         /* Using cursor T007B11 */
         pr_default.execute(9, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // This reference is optional: a missing row is an error only when the right-trimmed
            // code is non-empty, so a blank code produces no message. Unlike the checks on this
            // record's own keys, no focus is set and the message names no field.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog))) ) )
            {
               GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A134MogNomMog = T007B11_A134MogNomMog[0];
         n134MogNomMog = T007B11_n134MogNomMog[0];
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         A2335MogCanMin = T007B11_A2335MogCanMin[0];
         n2335MogCanMin = T007B11_n2335MogCanMin[0];
         AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
         A2336MogCanMax = T007B11_A2336MogCanMax[0];
         n2336MogCanMax = T007B11_n2336MogCanMax[0];
         AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
         pr_default.close(9);
         /* Using cursor T007B12 */
         pr_default.execute(10, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A265ProConPro) ) )
            {
               GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2340ProIntSem = T007B12_A2340ProIntSem[0];
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
         A266ProCodPro = T007B12_A266ProCodPro[0];
         n266ProCodPro = T007B12_n266ProCodPro[0];
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         A267ProNomPro = T007B12_A267ProNomPro[0];
         n267ProNomPro = T007B12_n267ProNomPro[0];
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         A2337ProMinAlm = T007B12_A2337ProMinAlm[0];
         n2337ProMinAlm = T007B12_n2337ProMinAlm[0];
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
         A2338ProMaxAlm = T007B12_A2338ProMaxAlm[0];
         n2338ProMaxAlm = T007B12_n2338ProMaxAlm[0];
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
         A2339ProIntHor = T007B12_A2339ProIntHor[0];
         n2339ProIntHor = T007B12_n2339ProIntHor[0];
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
         A2341ProFreSem = T007B12_A2341ProFreSem[0];
         n2341ProFreSem = T007B12_n2341ProFreSem[0];
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
         pr_default.close(10);
         /* Using cursor T007B8 */
         pr_default.execute(6, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A2328MagCeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
               AnyError = 1;
               GX_FocusControl = edtMagCeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2329MagCeCoDe = T007B8_A2329MagCeCoDe[0];
         n2329MagCeCoDe = T007B8_n2329MagCeCoDe[0];
         AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
         pr_default.close(6);
         // Each datetime field passes if it is empty (equal to DateTime.MinValue) or falls on or
         // after 1 January 1753 at midnight. A value such as 1 June 1700 fails and adds an
         // OutOfRange message. All six checks run even after one fails, so every bad field is
         // reported, and focus ends on the last one that failed.
         if ( ! ( (DateTime.MinValue==A791MaGFchIni) || ( A791MaGFchIni >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio Grupo fuera de rango", "OutOfRange", 1, "MAGFCHINI");
            AnyError = 1;
            GX_FocusControl = edtMaGFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2330MaGFchFin) || ( A2330MaGFchFin >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Fin Clases Grupo fuera de rango", "OutOfRange", 1, "MAGFCHFIN");
            AnyError = 1;
            GX_FocusControl = edtMaGFchFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2331MaGFcInMa) || ( A2331MaGFcInMa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio Matrículas fuera de rango", "OutOfRange", 1, "MAGFCINMA");
            AnyError = 1;
            GX_FocusControl = edtMaGFcInMa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2332MaGFcFiMa) || ( A2332MaGFcFiMa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Fin Matrículas fuera de rango", "OutOfRange", 1, "MAGFCFIMA");
            AnyError = 1;
            GX_FocusControl = edtMaGFcFiMa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2333MaGFhInMP) || ( A2333MaGFhInMP >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio Matrículas Partic fuera de rango", "OutOfRange", 1, "MAGFHINMP");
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
         /* Using cursor T007B6 */
         pr_default.execute(4, new Object[] {n321EscConEsc, A321EscConEsc});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A321EscConEsc) ) )
            {
               GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
               AnyError = 1;
               GX_FocusControl = edtEscConEsc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1543EscCodigo = T007B6_A1543EscCodigo[0];
         n1543EscCodigo = T007B6_n1543EscCodigo[0];
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         A1544EscNomEsc = T007B6_A1544EscNomEsc[0];
         n1544EscNomEsc = T007B6_n1544EscNomEsc[0];
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         A2027EscDisPon = T007B6_A2027EscDisPon[0];
         n2027EscDisPon = T007B6_n2027EscDisPon[0];
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2037EscCapGrl = T007B6_A2037EscCapGrl[0];
         n2037EscCapGrl = T007B6_n2037EscCapGrl[0];
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         pr_default.close(4);
         /* Using cursor T007B7 */
         pr_default.execute(5, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A109RegConReg) ) )
            {
               GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A845RegCodReg = T007B7_A845RegCodReg[0];
         n845RegCodReg = T007B7_n845RegCodReg[0];
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = T007B7_A110RegNomReg[0];
         n110RegNomReg = T007B7_n110RegNomReg[0];
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         pr_default.close(5);
         /* Using cursor T007B10 */
         pr_default.execute(8, new Object[] {n2355MagDocCon, A2355MagDocCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A2355MagDocCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
               AnyError = 1;
               GX_FocusControl = edtMagDocCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2356MagDocCod = T007B10_A2356MagDocCod[0];
         n2356MagDocCod = T007B10_n2356MagDocCod[0];
         AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
         A2357MagDocNom = T007B10_A2357MagDocNom[0];
         n2357MagDocNom = T007B10_n2357MagDocNom[0];
         AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
         pr_default.close(8);
         /* Using cursor T007B9 */
         pr_default.execute(7, new Object[] {n2365MagCeVCod, A2365MagCeVCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A2365MagCeVCod) ) )
            {
               GX_msglist.addItem("No existe 'Grupo Centro Costo Venta'.", "ForeignKeyNotFound", 1, "MAGCEVCOD");
               AnyError = 1;
               GX_FocusControl = edtMagCeVCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2366MagCeVDes = T007B9_A2366MagCeVDes[0];
         n2366MagCeVDes = T007B9_n2366MagCeVDes[0];
         AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
         pr_default.close(7);
         // A2379MagFecImp is compared with a date built by YMDToD, not a datetime from YMDHMSToT.
         // The empty value and the 1753 lower bound otherwise behave as in the six checks above.
         if ( ! ( (DateTime.MinValue==A2379MagFecImp) || ( A2379MagFecImp >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Impresion fuera de rango", "OutOfRange", 1, "MAGFECIMP");
            AnyError = 1;
            GX_FocusControl = edtMagFecImp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the eight cursors that CheckExtendedTable7B261 opens, by the same indexes, so they
      /// can all be released together after that check.
      /// </summary>
      protected void CloseExtendedTableCursors7B261( )
      {
         pr_default.close(3);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(6);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(8);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the programmed product for the A336PrPCodPrP passed in and writes the looked-up
      /// values into the response body as text, besides assigning them to the page fields.
      /// </summary>
      protected void gxLoad_11( int A336PrPCodPrP )
      {
         /* Using cursor T007B14 */
         pr_default.execute(12, new Object[] {A336PrPCodPrP});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3038PrpCupDis = T007B14_A3038PrpCupDis[0];
         A3037PrpCupTot = T007B14_A3037PrpCupTot[0];
         A1839PrpCodPro = T007B14_A1839PrpCodPro[0];
         n1839PrpCodPro = T007B14_n1839PrpCodPro[0];
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = T007B14_A790PrpNomPrp[0];
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = T007B14_A1954PrpTipPro[0];
         n1954PrpTipPro = T007B14_n1954PrpTipPro[0];
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A2323PrpChkTmS = T007B14_A2323PrpChkTmS[0];
         n2323PrpChkTmS = T007B14_n2323PrpChkTmS[0];
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         A2324FHoIniMat = T007B14_A2324FHoIniMat[0];
         n2324FHoIniMat = T007B14_n2324FHoIniMat[0];
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
         A2325FHoFinMat = T007B14_A2325FHoFinMat[0];
         n2325FHoFinMat = T007B14_n2325FHoFinMat[0];
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
         A2326FHoInMaPa = T007B14_A2326FHoInMaPa[0];
         n2326FHoInMaPa = T007B14_n2326FHoInMaPa[0];
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2327FHoFiMaPa = T007B14_A2327FHoFiMaPa[0];
         n2327FHoFiMaPa = T007B14_n2327FHoFiMaPa[0];
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         A1937PrpSerPrp = T007B14_A1937PrpSerPrp[0];
         n1937PrpSerPrp = T007B14_n1937PrpSerPrp[0];
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A474PacCodPac = T007B14_A474PacCodPac[0];
         n474PacCodPac = T007B14_n474PacCodPac[0];
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         A133MogCodMog = T007B14_A133MogCodMog[0];
         n133MogCodMog = T007B14_n133MogCodMog[0];
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A265ProConPro = T007B14_A265ProConPro[0];
         n265ProConPro = T007B14_n265ProConPro[0];
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A129PeaCodPea = T007B14_A129PeaCodPea[0];
         n129PeaCodPea = T007B14_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         // The baselines O3037PrpCupTot and O3038PrpCupDis are refreshed from the row, but no
         // insert, update or delete adjustment is applied here. The response therefore carries the
         // stored counter values.
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         // The body is written by hand as an outer array holding one inner array of fifteen
         // quoted, JS-encoded values in a fixed order, starting with PrpCupDis and PrpCupTot. A
         // reader of the response must take the values by position.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // Numbers are written with NToC using a dot separator, then left-trimmed, and codes are
         // right-trimmed. The four datetimes use TToC with larger length arguments than the
         // AssignAttri calls above. Example: PrpCupDis 12 and PrpCupTot 30 begin the inner array
         // with "12","30".
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1839PrpCodPro))
            +"\",\""+GXUtil.EncodeJSConstant( A790PrpNomPrp)
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 8, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A474PacCodPac))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A133MogCodMog))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")))
            +"\"");
         AddString("]");
         // If the row was missing, 101 is appended after the inner array, so the body becomes
         // [[...],101] instead of [[...]]. The status is read here, before cursor 12 is closed on
         // the last line.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(12);
      }

   }
}
