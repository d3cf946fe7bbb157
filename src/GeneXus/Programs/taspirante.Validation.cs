/*
 * Validates the form's lookup codes on the server, for single codes and for pairs of a department
 * code with a city code. Each handler sends the key fields to one numbered cursor on pr_default.
 * If no row matches and a code was entered, it adds a ForeignKeyNotFound message, sets AnyError
 * and moves focus to the field. It then copies the looked-up description into its field and pushes
 * it to the page with AssignAttri. Every handler shares the partial class's A-prefixed values,
 * their n-prefixed null flags, AnyError and GX_FocusControl, and follows the order execute, check
 * status, read outputs, close, dynload_actions.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Rest;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web;
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class taspirante : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Looks up the department for A74DptoCod and loads its name into A75DptoNom.
		/// </summary>
		public void Valid_Dptocod( )
		{
			// Each key goes to the cursor as a null flag followed by its value, so clearing the
			// flag first sends the key as a real value and not as null.
			n74DptoCod = false;
			n75DptoNom = false;
			/* Using cursor T001645 */
			pr_default.execute(43, new Object[] {n74DptoCod, A74DptoCod});
			// The next line adds a "No existe" message when the status is 101, so 101 is taken to
			// mean that no row matched the key.
			if ( (pr_default.getStatus(43) == 101) )
			{
				// A blank code is not reported. For example, a code of "   " becomes "" after
				// RTrim and adds no message, so an empty field stays allowed.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
				{
					GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			// This read follows the status check whatever its result, so the description is
			// overwritten on every call.
			A75DptoNom = T001645_A75DptoNom[0];
			n75DptoNom = T001645_n75DptoNom[0];
			// The cursor is closed before dynload_actions and the client update, so the same
			// cursor number can be opened again on the next validation.
			pr_default.close(43);
			dynload_actions( );
			// RTrim drops the padding of the stored value before it is sent to the page.
			AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
		}

		/// <summary>
		/// Validates the compound key of department and city with a single cursor that takes both
		/// parts.
		/// </summary>
		public void Valid_Ciucod( )
		{
			n74DptoCod = false;
			n76CiuCod = false;
			n77CiuNom = false;
			/* Using cursor T001646 */
			pr_default.execute(44, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
			if ( (pr_default.getStatus(44) == 101) )
			{
				// The check is skipped when either part is blank. For example, department "05"
				// with an empty city adds no message even though no row matches.
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
				}
			}
			A77CiuNom = T001646_A77CiuNom[0];
			n77CiuNom = T001646_n77CiuNom[0];
			pr_default.close(44);
			dynload_actions( );
			AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
		}

		/// <summary>
		/// The country key is numeric, so its blank case is tested as zero and not as an empty
		/// string.
		/// </summary>
		public void Valid_Paiconpai( )
		{
			// Both output flags are cleared here as well, and the reads after the cursor then
			// replace them with the cursor's own flags.
			n63PaiConPai = false;
			n73PaiCodPai = false;
			n64PaiNomPai = false;
			/* Using cursor T001647 */
			pr_default.execute(45, new Object[] {n63PaiConPai, A63PaiConPai});
			if ( (pr_default.getStatus(45) == 101) )
			{
				if ( ! ( 0 == A63PaiConPai ) )
				{
					GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
					AnyError = 1;
					GX_FocusControl = edtPaiConPai_Internalname;
				}
			}
			// One lookup fills two fields, A73PaiCodPai and A64PaiNomPai, and both are sent to the
			// page below.
			A73PaiCodPai = T001647_A73PaiCodPai[0];
			n73PaiCodPai = T001647_n73PaiCodPai[0];
			A64PaiNomPai = T001647_A64PaiNomPai[0];
			n64PaiNomPai = T001647_n64PaiNomPai[0];
			pr_default.close(45);
			dynload_actions( );
			AssignAttri("", false, "A73PaiCodPai", StringUtil.RTrim( A73PaiCodPai));
			AssignAttri("", false, "A64PaiNomPai", StringUtil.RTrim( A64PaiNomPai));
		}

		/// <summary>
		/// This follows the same single-key pattern as Valid_Dptocod, with cursor 46 and the
		/// AptDepRes field.
		/// </summary>
		public void Valid_Aptdepres( )
		{
			n434AptDepRes = false;
			n435AptDepRde = false;
			/* Using cursor T001648 */
			pr_default.execute(46, new Object[] {n434AptDepRes, A434AptDepRes});
			if ( (pr_default.getStatus(46) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ) )
				{
					GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
					AnyError = 1;
					GX_FocusControl = edtAptDepRes_Internalname;
				}
			}
			A435AptDepRde = T001648_A435AptDepRde[0];
			n435AptDepRde = T001648_n435AptDepRde[0];
			pr_default.close(46);
			dynload_actions( );
			AssignAttri("", false, "A435AptDepRde", StringUtil.RTrim( A435AptDepRde));
		}

		/// <summary>
		/// This follows the same compound pattern as Valid_Ciucod. A blank department or a blank
		/// city skips the message.
		/// </summary>
		public void Valid_Aptciures( )
		{
			n434AptDepRes = false;
			n436AptCiuRes = false;
			n437AptCiuRde = false;
			/* Using cursor T001649 */
			pr_default.execute(47, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
			if ( (pr_default.getStatus(47) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes)) ) ) )
				{
					GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
					AnyError = 1;
					GX_FocusControl = edtAptDepRes_Internalname;
				}
			}
			A437AptCiuRde = T001649_A437AptCiuRde[0];
			n437AptCiuRde = T001649_n437AptCiuRde[0];
			pr_default.close(47);
			dynload_actions( );
			AssignAttri("", false, "A437AptCiuRde", StringUtil.RTrim( A437AptCiuRde));
		}

		/// <summary>
		/// The single-key lookup for AptDptPad fills A450AptDptDad.
		/// </summary>
		public void Valid_Aptdptpad( )
		{
			n449AptDptPad = false;
			n450AptDptDad = false;
			/* Using cursor T001650 */
			pr_default.execute(48, new Object[] {n449AptDptPad, A449AptDptPad});
			if ( (pr_default.getStatus(48) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ) )
				{
					GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
					AnyError = 1;
					GX_FocusControl = edtAptDptPad_Internalname;
				}
			}
			A450AptDptDad = T001650_A450AptDptDad[0];
			n450AptDptDad = T001650_n450AptDptDad[0];
			pr_default.close(48);
			dynload_actions( );
			AssignAttri("", false, "A450AptDptDad", StringUtil.RTrim( A450AptDptDad));
		}

		/// <summary>
		/// A compound lookup on AptDptPad and AptCiuPad fills A454AptCiuDpa.
		/// </summary>
		public void Valid_Aptciupad( )
		{
			n449AptDptPad = false;
			n451AptCiuPad = false;
			n454AptCiuDpa = false;
			/* Using cursor T001651 */
			pr_default.execute(49, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
			if ( (pr_default.getStatus(49) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad)) ) ) )
				{
					GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
					AnyError = 1;
					GX_FocusControl = edtAptDptPad_Internalname;
				}
			}
			A454AptCiuDpa = T001651_A454AptCiuDpa[0];
			n454AptCiuDpa = T001651_n454AptCiuDpa[0];
			pr_default.close(49);
			dynload_actions( );
			AssignAttri("", false, "A454AptCiuDpa", StringUtil.RTrim( A454AptCiuDpa));
		}

		/// <summary>
		/// The single-key lookup for AptDptMad fills A466AptDptDma.
		/// </summary>
		public void Valid_Aptdptmad( )
		{
			n463AptDptMad = false;
			n466AptDptDma = false;
			/* Using cursor T001652 */
			pr_default.execute(50, new Object[] {n463AptDptMad, A463AptDptMad});
			if ( (pr_default.getStatus(50) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ) )
				{
					GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
					AnyError = 1;
					GX_FocusControl = edtAptDptMad_Internalname;
				}
			}
			A466AptDptDma = T001652_A466AptDptDma[0];
			n466AptDptDma = T001652_n466AptDptDma[0];
			pr_default.close(50);
			dynload_actions( );
			AssignAttri("", false, "A466AptDptDma", StringUtil.RTrim( A466AptDptDma));
		}

		/// <summary>
		/// A compound lookup on AptDptMad and AptCiuMad fills A470AptCiuDma.
		/// </summary>
		public void Valid_Aptciumad( )
		{
			n463AptDptMad = false;
			n467AptCiuMad = false;
			n470AptCiuDma = false;
			/* Using cursor T001653 */
			pr_default.execute(51, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
			if ( (pr_default.getStatus(51) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad)) ) ) )
				{
					GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
					AnyError = 1;
					GX_FocusControl = edtAptDptMad_Internalname;
				}
			}
			A470AptCiuDma = T001653_A470AptCiuDma[0];
			n470AptCiuDma = T001653_n470AptCiuDma[0];
			pr_default.close(51);
			dynload_actions( );
			AssignAttri("", false, "A470AptCiuDma", StringUtil.RTrim( A470AptCiuDma));
		}

		/// <summary>
		/// This handler only checks that the row exists. Cursor 82 returns no field that is read,
		/// so nothing is assigned to the page.
		/// </summary>
		public void Valid_Peacodpea( )
		{
			n129PeaCodPea = false;
			pr_default.execute(82, new Object[] {n129PeaCodPea, A129PeaCodPea});
			if ( (pr_default.getStatus(82) == 101) )
			{
				// A value of zero counts as not entered, so zero never adds the message.
				if ( ! ( 0 == A129PeaCodPea ) )
				{
					GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
					AnyError = 1;
					GX_FocusControl = edtPeaCodPea_Internalname;
				}
			}
			pr_default.close(82);
			dynload_actions( );
		}

		/// <summary>
		/// Only A614PacNomPac is read back from this cursor. No null flag is read for it.
		/// </summary>
		public void Valid_Paccodpac( )
		{
			n474PacCodPac = false;
			/* Using cursor T001654 */
			pr_default.execute(52, new Object[] {n474PacCodPac, A474PacCodPac});
			if ( (pr_default.getStatus(52) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ) )
				{
					GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
					AnyError = 1;
					GX_FocusControl = edtPacCodPac_Internalname;
				}
			}
			A614PacNomPac = T001654_A614PacNomPac[0];
			pr_default.close(52);
			dynload_actions( );
			AssignAttri("", false, "A614PacNomPac", StringUtil.RTrim( A614PacNomPac));
		}

		/// <summary>
		/// Unlike most handlers, this one sends A134MogNomMog to the page without RTrim, so any
		/// trailing spaces reach the client.
		/// </summary>
		public void Valid_Mogcodmog( )
		{
			n133MogCodMog = false;
			n134MogNomMog = false;
			/* Using cursor T001655 */
			pr_default.execute(53, new Object[] {n133MogCodMog, A133MogCodMog});
			if ( (pr_default.getStatus(53) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
				{
					GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
					AnyError = 1;
					GX_FocusControl = edtMogCodMog_Internalname;
				}
			}
			A134MogNomMog = T001655_A134MogNomMog[0];
			n134MogNomMog = T001655_n134MogNomMog[0];
			pr_default.close(53);
			dynload_actions( );
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
		}

		/// <summary>
		/// The document key is numeric, so zero is accepted without a message. The description is
		/// sent to the page untrimmed.
		/// </summary>
		public void Valid_Aptresdoc( )
		{
			n482AptResDoc = false;
			n483AptResDdo = false;
			/* Using cursor T001656 */
			pr_default.execute(54, new Object[] {n482AptResDoc, A482AptResDoc});
			if ( (pr_default.getStatus(54) == 101) )
			{
				if ( ! ( 0 == A482AptResDoc ) )
				{
					GX_msglist.addItem("No existe 'DocRespons'.", "ForeignKeyNotFound", 1, "APTRESDOC");
					AnyError = 1;
					GX_FocusControl = edtAptResDoc_Internalname;
				}
			}
			A483AptResDdo = T001656_A483AptResDdo[0];
			n483AptResDdo = T001656_n483AptResDdo[0];
			pr_default.close(54);
			dynload_actions( );
			AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
		}

		/// <summary>
		/// This sets the fixed value "Warn" as the page's response to an AJAX session timeout.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// The page reports that it does not support the SPA mode of the base GXDataArea.
		/// </summary>
		protected override bool IsSpaSupported()
		{
			return false;
		}

	}

}
