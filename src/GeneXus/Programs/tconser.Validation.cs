/*
 * Server-side field checks for the tconser form. Four Valid_ methods each look up an entered key
 * through a pr_default cursor, report ForeignKeyNotFound and focus the field when a non-empty key
 * has no row, close the cursor and run dynload_actions. Three of them also push the looked-up code
 * or name to the client with AssignAttri. The page answers Ajax session timeouts with "Warn" and
 * turns off SPA support.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The null flags are cleared before the lookup, so the key goes to cursor 19 with its flag
		/// false. The group code and name read from the cursor buffers are then right-trimmed and
		/// sent back.
		/// </summary>
		public void Valid_Grusercon( )
		{
			n275GruSerCon = false;
			n274GruSerCod = false;
			n276GruSerNom = false;
			/* Using cursor T003F21 */
			pr_default.execute(19, new Object[] {n275GruSerCon, A275GruSerCon});
			// Status 101 means no row matched. A key of 0 counts as empty: A275GruSerCon = 0 adds
			// no message, while 7 with no matching row sets AnyError to 1.
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( (0==A275GruSerCon) ) )
				{
					GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "GRUSERCON");
					AnyError = 1;
					GX_FocusControl = edtGruSerCon_Internalname;
				}
			}
			A274GruSerCod = T003F21_A274GruSerCod[0];
			n274GruSerCod = T003F21_n274GruSerCod[0];
			A276GruSerNom = T003F21_A276GruSerNom[0];
			n276GruSerNom = T003F21_n276GruSerNom[0];
			pr_default.close(19);
			dynload_actions( ) ;
			AssignAttri("", false, "A274GruSerCod", StringUtil.RTrim( A274GruSerCod));
			AssignAttri("", false, "A276GruSerNom", StringUtil.RTrim( A276GruSerNom));
		}

		/// <summary>
		/// Uses cursor 20 and returns only the cost-centre name.
		/// </summary>
		public void Valid_Cencoscod( )
		{
			n106CenCosCod = false;
			n107CenCosNom = false;
			/* Using cursor T003F22 */
			pr_default.execute(20, new Object[] {n106CenCosCod, A106CenCosCod});
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! ( (0==A106CenCosCod) ) )
				{
					GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
					AnyError = 1;
					GX_FocusControl = edtCenCosCod_Internalname;
				}
			}
			A107CenCosNom = T003F22_A107CenCosNom[0];
			n107CenCosNom = T003F22_n107CenCosNom[0];
			pr_default.close(20);
			dynload_actions( ) ;
			AssignAttri("", false, "A107CenCosNom", StringUtil.RTrim( A107CenCosNom));
		}

		/// <summary>
		/// Uses cursor 21 and returns only the subcentre name.
		/// </summary>
		public void Valid_Subcoscod( )
		{
			n1200SubCosCod = false;
			n1201SubCosNom = false;
			/* Using cursor T003F23 */
			pr_default.execute(21, new Object[] {n1200SubCosCod, A1200SubCosCod});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (0==A1200SubCosCod) ) )
				{
					GX_msglist.addItem("No existe 'Subcentro de Costos'.", "ForeignKeyNotFound", 1, "SUBCOSCOD");
					AnyError = 1;
					GX_FocusControl = edtSubCosCod_Internalname;
				}
			}
			A1201SubCosNom = T003F23_A1201SubCosNom[0];
			n1201SubCosNom = T003F23_n1201SubCosNom[0];
			pr_default.close(21);
			dynload_actions( ) ;
			AssignAttri("", false, "A1201SubCosNom", StringUtil.RTrim( A1201SubCosNom));
		}

		/// <summary>
		/// The key is a string, so a value that is blank after RTrim counts as empty and passes.
		/// Nothing is copied back to the client.
		/// </summary>
		public void Valid_Atecodate( )
		{
			n315AteCodAte = false;
			pr_default.execute(37, new Object[] {n315AteCodAte, A315AteCodAte});
			if ( (pr_default.getStatus(37) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ) )
				{
					GX_msglist.addItem("No existe 'AreTes'.", "ForeignKeyNotFound", 1, "ATECODATE");
					AnyError = 1;
					GX_FocusControl = edtAteCodAte_Internalname;
				}
			}
			pr_default.close(37);
			dynload_actions( ) ;
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}

}
