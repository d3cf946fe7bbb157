/*
 * Serves the tinfper form's foreign-key lookups: each gxLoad_NN method runs one prepared cursor
 * with the key values it receives, copies the looked-up description columns into the handler's
 * attribute fields and writes them to the response as a nested array. When the cursor reports
 * status 101 and the key is not blank or zero, a ForeignKeyNotFound message is queued and AnyError
 * is set. Most lookups also move GX_FocusControl to the offending control, and the response gets a
 * trailing 101 marker. GetKey8C25 only checks whether a row exists for A122PerConPer and records
 * the answer in RcdFound25. Each method closes its cursor before returning.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The response has the form [["name","nationality"]]. When the cursor reports 101 it
		/// becomes [["name","nationality"],101], so the client can tell a missing country from a
		/// found one.
		/// </summary>
		protected void gxLoad_78( int A2655PerPaiNac )
		{
			/* Using cursor T008C20 */
			pr_default.execute(18, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			// Status 101 is the value this code treats as "not found" for the cursor; any other
			// status counts as a hit.
			if ( (pr_default.getStatus(18) == 101) )
			{
				// A key of 0 means no country was chosen, so an empty lookup then raises no error.
				if ( ! ( (0==A2655PerPaiNac) ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description fields and their null flags are copied whatever the status was,
			// before the status is tested again for the response.
			A2656PerNomPai = T008C20_A2656PerNomPai[0];
			n2656PerNomPai = T008C20_n2656PerNomPai[0];
			A2657PerNacPer = T008C20_A2657PerNacPer[0];
			n2657PerNacPer = T008C20_n2657PerNacPer[0];
			// Only the nationality is pushed to the client as an attribute here; the country name
			// reaches the client only through the response string.
			AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
			GxWebStd.set_html_headers( context, 0, "", "");
			// RTrim removes trailing padding before EncodeJSConstant escapes the text so it can
			// sit inside the double-quoted literal.
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2656PerNomPai))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2657PerNacPer))+"\""+"]");
			// The status is read again after the fields are copied, so the marker matches the same
			// cursor result that drove the error check.
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(18);
			return  ;
		}

		/// <summary>
		/// The neighbourhood is found by a three-part key, and every part is passed to the cursor
		/// together with its null flag.
		/// </summary>
		protected void gxLoad_81( String A2721PerCoDpBa ,
                                 String A2722PerCodMun ,
                                 String A2723PerBarCod )
		{
			/* Using cursor T008C21 */
			pr_default.execute(19, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// The error fires only when all three parts are non-blank. For example, a blank
				// municipality code with filled department and neighbourhood codes counts as no
				// reference and stays silent.
				if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun))) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
					AnyError = 1;
					GX_FocusControl = dynPerBarCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2724PerBarDes = T008C21_A2724PerBarDes[0];
			n2724PerBarDes = T008C21_n2724PerBarDes[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			// The neighbourhood description is encoded as read, without the RTrim the other
			// lookups apply.
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( A2724PerBarDes)+"\""+"]");
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(19);
			return  ;
		}

		protected void gxLoad_76( String A1802EstCodEst )
		{
			/* Using cursor T008C22 */
			pr_default.execute(20, new Object[] {n1802EstCodEst, A1802EstCodEst});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// A code made only of spaces is blank after RTrim, so it is treated as unset
				// rather than as a missing row.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
				{
					GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
					AnyError = 1;
					GX_FocusControl = dynEstCodEst_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1803EstDesEst = T008C22_A1803EstDesEst[0];
			n1803EstDesEst = T008C22_n1803EstDesEst[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( A1803EstDesEst)+"\""+"]");
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(20);
			return  ;
		}

		protected void gxLoad_84( String A2664PerIdiMat )
		{
			/* Using cursor T008C23 */
			pr_default.execute(21, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
					AnyError = 1;
					GX_FocusControl = dynPerIdiMat_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2665PerMatNom = T008C23_A2665PerMatNom[0];
			n2665PerMatNom = T008C23_n2665PerMatNom[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2665PerMatNom))+"\""+"]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(21);
			return  ;
		}

		protected void gxLoad_85( String A2732PerOtrIdi )
		{
			/* Using cursor T008C24 */
			pr_default.execute(22, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
					AnyError = 1;
					GX_FocusControl = dynPerOtrIdi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2733PerOtrNom = T008C24_A2733PerOtrNom[0];
			n2733PerOtrNom = T008C24_n2733PerOtrNom[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2733PerOtrNom))+"\""+"]");
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(22);
			return  ;
		}

		protected void gxLoad_83( String A2667PerDptIns )
		{
			/* Using cursor T008C25 */
			pr_default.execute(23, new Object[] {n2667PerDptIns, A2667PerDptIns});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
				{
					// This lookup queues its message with an empty field name and does not move
					// focus, unlike the lookups above.
					GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2769PerDnoIns = T008C25_A2769PerDnoIns[0];
			n2769PerDnoIns = T008C25_n2769PerDnoIns[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2769PerDnoIns))+"\""+"]");
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(23);
			return  ;
		}

		protected void gxLoad_80( String A2768PerDmuIns ,
                                 String A2668PerMunIns )
		{
			/* Using cursor T008C26 */
			pr_default.execute(24, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// This is a two-part key: if either part is blank, the reference counts as unset
				// and no error is raised.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) || String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns))) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2767PerMnoIns = T008C26_A2767PerMnoIns[0];
			n2767PerMnoIns = T008C26_n2767PerMnoIns[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2767PerMnoIns))+"\""+"]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(24);
			return  ;
		}

		/// <summary>
		/// This is an existence probe for the current A122PerConPer: RcdFound25 becomes 1 when the
		/// cursor reports any status other than 101, and 0 otherwise. No column values are copied.
		/// </summary>
		protected void GetKey8C25( )
		{
			/* Using cursor T008C27 */
			pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound25 = 1;
			}
			else
			{
				RcdFound25 = 0;
			}
			// The cursor is closed on both branches, so a later call with the same cursor number
			// starts from a closed cursor.
			pr_default.close(25);
			return  ;
		}
	}

}
