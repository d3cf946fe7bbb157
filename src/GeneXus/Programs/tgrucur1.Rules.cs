/*
 * Loads a 'Producto Programado' row by the key A336PrPCodPrP through cursor 26, then uses the
 * module code and product code from that row to open cursors 27 and 28 for the related module and
 * product rows. Each column is copied from its T007B28/29/30 result buffer into an A attribute and
 * its n null flag. The values are then sent to the client with AssignAttri. AfterKeyLoadScreen
 * sends each value as soon as it is read and finishes with the standalone routines.
 * Valid_Prpcodprp repeats the lookups, also fills the Z and O fields, and sends everything in one
 * batch at the end.
 */
using System;
using GeneXus;
using GeneXus.Application;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tgrucur1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void AfterKeyLoadScreen( )
		{
			// The confirmation flag is reset to 0 and pushed to the client, so any confirmation
			// from before the key was loaded no longer applies.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// Cursor 26 is keyed only by A336PrPCodPrP. The row it finds fills the T007B28_*
			// buffers read below.
			pr_default.execute(26, new Object[] {A336PrPCodPrP});
			// Status 101 is the case the code treats as no row found. The error is attached to the
			// PRPCODPRP control and focus moves there. There is no return, so the lines after this
			// still copy from the buffers.
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A3038PrpCupDis and A3037PrpCupTot are loaded here but not pushed to the client in
			// this method. The other columns are sent with the width their format calls give, such
			// as 8 digits for A1937PrpSerPrp or TToC(…, 8, 5, …) for the date-times.
			A3038PrpCupDis = T007B28_A3038PrpCupDis[0];
			A3037PrpCupTot = T007B28_A3037PrpCupTot[0];
			A1839PrpCodPro = T007B28_A1839PrpCodPro[0];
			n1839PrpCodPro = T007B28_n1839PrpCodPro[0];
			AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
			A790PrpNomPrp = T007B28_A790PrpNomPrp[0];
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			A1954PrpTipPro = T007B28_A1954PrpTipPro[0];
			n1954PrpTipPro = T007B28_n1954PrpTipPro[0];
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			A2323PrpChkTmS = T007B28_A2323PrpChkTmS[0];
			n2323PrpChkTmS = T007B28_n2323PrpChkTmS[0];
			AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			A2324FHoIniMat = T007B28_A2324FHoIniMat[0];
			n2324FHoIniMat = T007B28_n2324FHoIniMat[0];
			AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
			A2325FHoFinMat = T007B28_A2325FHoFinMat[0];
			n2325FHoFinMat = T007B28_n2325FHoFinMat[0];
			AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
			A2326FHoInMaPa = T007B28_A2326FHoInMaPa[0];
			n2326FHoInMaPa = T007B28_n2326FHoInMaPa[0];
			AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
			A2327FHoFiMaPa = T007B28_A2327FHoFiMaPa[0];
			n2327FHoFiMaPa = T007B28_n2327FHoFiMaPa[0];
			AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
			A1937PrpSerPrp = T007B28_A1937PrpSerPrp[0];
			n1937PrpSerPrp = T007B28_n1937PrpSerPrp[0];
			AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
			A474PacCodPac = T007B28_A474PacCodPac[0];
			n474PacCodPac = T007B28_n474PacCodPac[0];
			AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			A133MogCodMog = T007B28_A133MogCodMog[0];
			n133MogCodMog = T007B28_n133MogCodMog[0];
			AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			A265ProConPro = T007B28_A265ProConPro[0];
			n265ProConPro = T007B28_n265ProConPro[0];
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			A129PeaCodPea = T007B28_A129PeaCodPea[0];
			n129PeaCodPea = T007B28_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			// Cursor 26 is closed before cursor 27 opens, because cursor 27's parameters are the
			// module code and null flag just read from cursor 26's row.
			pr_default.close(26);
			// The null flag goes in with the module code, so a null reference can be passed to the
			// cursor as is.
			pr_default.execute(27, new Object[] {n133MogCodMog, A133MogCodMog});
			if ( (pr_default.getStatus(27) == 101) )
			{
				// A missing module row counts as an error only when a code was actually given. For
				// example, "   " becomes "" after RTrim, so no message is added.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog))) ) )
				{
					GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A134MogNomMog = T007B29_A134MogNomMog[0];
			n134MogNomMog = T007B29_n134MogNomMog[0];
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			A2335MogCanMin = T007B29_A2335MogCanMin[0];
			n2335MogCanMin = T007B29_n2335MogCanMin[0];
			AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
			A2336MogCanMax = T007B29_A2336MogCanMax[0];
			n2336MogCanMax = T007B29_n2336MogCanMax[0];
			AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
			pr_default.close(27);
			pr_default.execute(28, new Object[] {n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(28) == 101) )
			{
				// In the same way, a product code of 0 means no product, so a missing row is not
				// reported.
				if ( ! ( (0==A265ProConPro) ) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// A2340ProIntSem has no n flag, unlike the other product columns. It is formatted with
			// 2 decimals in a width of 5.
			A2340ProIntSem = T007B30_A2340ProIntSem[0];
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			A266ProCodPro = T007B30_A266ProCodPro[0];
			n266ProCodPro = T007B30_n266ProCodPro[0];
			AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
			A267ProNomPro = T007B30_A267ProNomPro[0];
			n267ProNomPro = T007B30_n267ProNomPro[0];
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			A2337ProMinAlm = T007B30_A2337ProMinAlm[0];
			n2337ProMinAlm = T007B30_n2337ProMinAlm[0];
			AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
			A2338ProMaxAlm = T007B30_A2338ProMaxAlm[0];
			n2338ProMaxAlm = T007B30_n2338ProMaxAlm[0];
			AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
			A2339ProIntHor = T007B30_A2339ProIntHor[0];
			n2339ProIntHor = T007B30_n2339ProIntHor[0];
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			A2341ProFreSem = T007B30_A2341ProFreSem[0];
			n2341ProFreSem = T007B30_n2341ProFreSem[0];
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			pr_default.close(28);
			// Focus is moved to the MagCeCoCo edit once all three lookups finish, whatever their
			// status.
			GX_FocusControl = edtMagCeCoCo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		/// <summary>
		/// Each mode predicate is true only when StringUtil.StrCmp finds Gx_mode equal to its fixed
		/// code: INS, DLT, UPD or DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Server-side validation of the PrPCodPrP field. It reloads the record and its two related
		/// rows, then sends every dependent attribute and control back to the client in one pass at
		/// the end.
		/// </summary>
		public void Valid_Prpcodprp( )
		{
			// All null flags are cleared first. Flags for columns read from the cursors are then
			// overwritten from the buffers; the rest stay false.
			n133MogCodMog = false;
			n265ProConPro = false;
			n1839PrpCodPro = false;
			n1954PrpTipPro = false;
			// The combo's current text is parsed with "." as decimal separator and written back
			// with width 1, so "3" becomes 3 and then "3" again.
			A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.CurrentValue, "."));
			n1954PrpTipPro = false;
			cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
			n2323PrpChkTmS = false;
			n2324FHoIniMat = false;
			n2325FHoFinMat = false;
			n2326FHoInMaPa = false;
			n2327FHoFiMaPa = false;
			n1937PrpSerPrp = false;
			n474PacCodPac = false;
			n129PeaCodPea = false;
			n134MogNomMog = false;
			n2335MogCanMin = false;
			n2336MogCanMax = false;
			n266ProCodPro = false;
			n267ProNomPro = false;
			n2337ProMinAlm = false;
			n2338ProMaxAlm = false;
			n2339ProIntHor = false;
			n2341ProFreSem = false;
			// Same lookup by key as in AfterKeyLoadScreen.
			pr_default.execute(26, new Object[] {A336PrPCodPrP});
			// The Z fields are copied from the buffer before the status check, so they are filled
			// even when no row was found.
			Z1839PrpCodPro = T007B28_A1839PrpCodPro[0];
			Z790PrpNomPrp = T007B28_A790PrpNomPrp[0];
			Z1954PrpTipPro = T007B28_A1954PrpTipPro[0];
			Z2323PrpChkTmS = T007B28_A2323PrpChkTmS[0];
			Z2324FHoIniMat = T007B28_A2324FHoIniMat[0];
			Z2325FHoFinMat = T007B28_A2325FHoFinMat[0];
			Z2326FHoInMaPa = T007B28_A2326FHoInMaPa[0];
			Z2327FHoFiMaPa = T007B28_A2327FHoFiMaPa[0];
			Z1937PrpSerPrp = T007B28_A1937PrpSerPrp[0];
			Z474PacCodPac = T007B28_A474PacCodPac[0];
			Z133MogCodMog = T007B28_A133MogCodMog[0];
			Z265ProConPro = T007B28_A265ProConPro[0];
			Z129PeaCodPea = T007B28_A129PeaCodPea[0];
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
			}
			A3038PrpCupDis = T007B28_A3038PrpCupDis[0];
			A3037PrpCupTot = T007B28_A3037PrpCupTot[0];
			A1839PrpCodPro = T007B28_A1839PrpCodPro[0];
			n1839PrpCodPro = T007B28_n1839PrpCodPro[0];
			A790PrpNomPrp = T007B28_A790PrpNomPrp[0];
			A1954PrpTipPro = T007B28_A1954PrpTipPro[0];
			n1954PrpTipPro = T007B28_n1954PrpTipPro[0];
			cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
			A2323PrpChkTmS = T007B28_A2323PrpChkTmS[0];
			n2323PrpChkTmS = T007B28_n2323PrpChkTmS[0];
			A2324FHoIniMat = T007B28_A2324FHoIniMat[0];
			n2324FHoIniMat = T007B28_n2324FHoIniMat[0];
			A2325FHoFinMat = T007B28_A2325FHoFinMat[0];
			n2325FHoFinMat = T007B28_n2325FHoFinMat[0];
			A2326FHoInMaPa = T007B28_A2326FHoInMaPa[0];
			n2326FHoInMaPa = T007B28_n2326FHoInMaPa[0];
			A2327FHoFiMaPa = T007B28_A2327FHoFiMaPa[0];
			n2327FHoFiMaPa = T007B28_n2327FHoFiMaPa[0];
			A1937PrpSerPrp = T007B28_A1937PrpSerPrp[0];
			n1937PrpSerPrp = T007B28_n1937PrpSerPrp[0];
			A474PacCodPac = T007B28_A474PacCodPac[0];
			n474PacCodPac = T007B28_n474PacCodPac[0];
			A133MogCodMog = T007B28_A133MogCodMog[0];
			n133MogCodMog = T007B28_n133MogCodMog[0];
			A265ProConPro = T007B28_A265ProConPro[0];
			n265ProConPro = T007B28_n265ProConPro[0];
			A129PeaCodPea = T007B28_A129PeaCodPea[0];
			n129PeaCodPea = T007B28_n129PeaCodPea[0];
			O3037PrpCupTot = A3037PrpCupTot;
			O3038PrpCupDis = A3038PrpCupDis;
			pr_default.close(26);
			// The module and product lookups match those in AfterKeyLoadScreen, including the rule
			// that a blank code or a code of 0 is not an error. Values are only stored here and
			// are sent later.
			pr_default.execute(27, new Object[] {n133MogCodMog, A133MogCodMog});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog))) ) )
				{
					GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A134MogNomMog = T007B29_A134MogNomMog[0];
			n134MogNomMog = T007B29_n134MogNomMog[0];
			A2335MogCanMin = T007B29_A2335MogCanMin[0];
			n2335MogCanMin = T007B29_n2335MogCanMin[0];
			A2336MogCanMax = T007B29_A2336MogCanMax[0];
			n2336MogCanMax = T007B29_n2336MogCanMax[0];
			pr_default.close(27);
			pr_default.execute(28, new Object[] {n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! ( (0==A265ProConPro) ) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2340ProIntSem = T007B30_A2340ProIntSem[0];
			A266ProCodPro = T007B30_A266ProCodPro[0];
			n266ProCodPro = T007B30_n266ProCodPro[0];
			A267ProNomPro = T007B30_A267ProNomPro[0];
			n267ProNomPro = T007B30_n267ProNomPro[0];
			A2337ProMinAlm = T007B30_A2337ProMinAlm[0];
			n2337ProMinAlm = T007B30_n2337ProMinAlm[0];
			A2338ProMaxAlm = T007B30_A2338ProMaxAlm[0];
			n2338ProMaxAlm = T007B30_n2338ProMaxAlm[0];
			A2339ProIntHor = T007B30_A2339ProIntHor[0];
			n2339ProIntHor = T007B30_n2339ProIntHor[0];
			A2341ProFreSem = T007B30_A2341ProFreSem[0];
			n2341ProFreSem = T007B30_n2341ProFreSem[0];
			pr_default.close(28);
			// dynload_actions runs before the combo is normalized, so the item count checked next
			// reflects what it loaded.
			dynload_actions( ) ;
			// The value is mapped to one of the combo's valid entries only if the combo has items.
			// Otherwise A1954PrpTipPro keeps the loaded value.
			if ( cmbPrpTipPro.ItemCount > 0 )
			{
				// getValidValue receives the trimmed one-digit text of the loaded value. Its
				// result is parsed back to a short and the null flag is cleared.
				A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
				n1954PrpTipPro = false;
				cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
			}
			// The value is written to one integer digit and read back, which normalizes
			// A2323PrpChkTmS. For example, 1 becomes "1" and then 1 again.
			A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
			n2323PrpChkTmS = false;
			// From here on every attribute loaded above is sent in one batch. Numbers use
			// LTrim(NToC) with the listed width and decimals, and strings are right-trimmed.
			AssignAttri("", false, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
			AssignAttri("", false, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
			AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
			AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
			cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			// Besides the attribute, the combo's value list is sent with AssignProp so the
			// client-side control matches the server value.
			AssignProp("", false, cmbPrpTipPro_Internalname, "Values", cmbPrpTipPro.ToJavascriptSource(), true);
			AssignAttri("", false, "A2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")));
			// The radio control gets the same treatment as the combo, with its current value set
			// before its values are sent.
			radPrpChkTmS.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			AssignProp("", false, radPrpChkTmS_Internalname, "Values", radPrpChkTmS.ToJavascriptSource(), true);
			// Date-times are sent with TToC(…, 10, 8, …) here, while AfterKeyLoadScreen uses 8 and
			// 5 for the same fields.
			AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 8, 0, ".", "")));
			AssignAttri("", false, "A474PacCodPac", StringUtil.RTrim( A474PacCodPac));
			AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ".", "")));
			AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ".", "")));
			// The two decimal product fields keep 2 decimal places in a width of 5. All other
			// numeric fields are sent with 0 decimals.
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")));
			AssignAttri("", false, "A266ProCodPro", StringUtil.RTrim( A266ProCodPro));
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ".", "")));
			AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ".", "")));
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")));
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")));
		}

	}

}
