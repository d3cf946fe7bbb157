/*
 * Each gxLoad method answers a client-side lookup for one foreign key. It runs a numbered cursor
 * with the key and its companion n-flag, and adds a "ForeignKeyNotFound" message and sets AnyError
 * when the cursor reports status 101 for a non-blank or non-zero key. It then copies the cursor's
 * first buffer slot into the form attributes and pushes each one to the client with AssignAttri.
 * Finally it writes a bracketed array of JavaScript-encoded strings, appending 101 on a miss, and
 * closes the cursor. GetKey7B261 probes a two-part key and leaves the outcome in RcdFound261.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Looks up the item for a string key on cursor 13 and answers with three fields: the name
		/// and two 5-digit counts.
		/// </summary>
		protected void gxLoad_17( string A133MogCodMog )
		{
			/* Using cursor T007B15 */
			pr_default.execute(13, new Object[] { n133MogCodMog, A133MogCodMog });
			// The code treats status 101 as the cursor finding no matching row.
			if ( (pr_default.getStatus(13) == 101) )
			{
				// A key that is null, empty or only trailing blanks counts as no key, so a miss on
				// it raises no message. For example, "   " trims to "" and is skipped.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
				{
					GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// These values come from the first buffer slot whatever the status was. The client
			// learns about a miss only from the trailing 101 below.
			A134MogNomMog = T007B15_A134MogNomMog[0];
			n134MogNomMog = T007B15_n134MogNomMog[0];
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			A2335MogCanMin = T007B15_A2335MogCanMin[0];
			n2335MogCanMin = T007B15_n2335MogCanMin[0];
			AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
			A2336MogCanMax = T007B15_A2336MogCanMax[0];
			n2336MogCanMax = T007B15_n2336MogCanMax[0];
			AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply has the shape [["name","min","max"]] on a hit and
			// [["name","min","max"],101] on a miss. Numbers are formatted by NToC with no decimals
			// and then left-trimmed, so 42 becomes "42".
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A134MogNomMog)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// The cursor is closed after the reply is written so that cursor 13 can be executed
			// again by the next lookup.
			pr_default.close(13);
		}

		/// <summary>
		/// Uses cursor 14 and an int key. Here 0 stands for no key, so a miss on 0 adds no message.
		/// </summary>
		protected void gxLoad_18( int A265ProConPro )
		{
			/* Using cursor T007B16 */
			pr_default.execute(14, new Object[] { n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! (0==A265ProConPro) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2340ProIntSem = T007B16_A2340ProIntSem[0];
			// The two decimal fields are formatted with 5 digits and 2 decimals, so 3.5 is sent as
			// "3.50". The counts use 3 digits and the last field uses 2 digits, all with no
			// decimals.
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			A266ProCodPro = T007B16_A266ProCodPro[0];
			n266ProCodPro = T007B16_n266ProCodPro[0];
			AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
			A267ProNomPro = T007B16_A267ProNomPro[0];
			n267ProNomPro = T007B16_n267ProNomPro[0];
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			A2337ProMinAlm = T007B16_A2337ProMinAlm[0];
			n2337ProMinAlm = T007B16_n2337ProMinAlm[0];
			AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
			A2338ProMaxAlm = T007B16_A2338ProMaxAlm[0];
			n2338ProMaxAlm = T007B16_n2338ProMaxAlm[0];
			AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
			A2339ProIntHor = T007B16_A2339ProIntHor[0];
			n2339ProIntHor = T007B16_n2339ProIntHor[0];
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			A2341ProFreSem = T007B16_A2341ProFreSem[0];
			n2341ProFreSem = T007B16_n2341ProFreSem[0];
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The order of the seven values in this array must match the order the client reads
			// them. Only the code value is right-trimmed, and the name is sent as stored.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A266ProCodPro))+"\",\""+GXUtil.EncodeJSConstant( A267ProNomPro)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Same pattern on cursor 15 with a long key. On a miss it also moves focus to the
		/// MagCeCoCo field, which gxLoad_17 and gxLoad_18 do not do.
		/// </summary>
		protected void gxLoad_14( long A2328MagCeCoCo )
		{
			/* Using cursor T007B17 */
			pr_default.execute(15, new Object[] { n2328MagCeCoCo, A2328MagCeCoCo});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! (0==A2328MagCeCoCo) )
				{
					GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
					AnyError = 1;
					// The focus target is set and then sent to the client, so the browser can put
					// the cursor on the field whose key failed.
					GX_FocusControl = edtMagCeCoCo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2329MagCeCoDe = T007B17_A2329MagCeCoDe[0];
			n2329MagCeCoDe = T007B17_n2329MagCeCoDe[0];
			AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The single description is right-trimmed before encoding, so padding from a
			// fixed-length column is not sent. The reply is [["desc"]] or [["desc"],101].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2329MagCeCoDe))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(15);
		}

		/// <summary>
		/// Looks up an int key on cursor 16 and returns four values: code, name, a 1-digit value
		/// and a 4-digit capacity.
		/// </summary>
		protected void gxLoad_12( int A321EscConEsc )
		{
			/* Using cursor T007B18 */
			pr_default.execute(16, new Object[] { n321EscConEsc, A321EscConEsc});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! (0==A321EscConEsc) )
				{
					GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
					AnyError = 1;
					GX_FocusControl = edtEscConEsc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1543EscCodigo = T007B18_A1543EscCodigo[0];
			n1543EscCodigo = T007B18_n1543EscCodigo[0];
			AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
			A1544EscNomEsc = T007B18_A1544EscNomEsc[0];
			n1544EscNomEsc = T007B18_n1544EscNomEsc[0];
			AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
			A2027EscDisPon = T007B18_A2027EscDisPon[0];
			n2027EscDisPon = T007B18_n2027EscDisPon[0];
			// Str with length 1 keeps a one-character field. Any value with more than one digit
			// cannot fit in that width.
			AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			A2037EscCapGrl = T007B18_A2037EscCapGrl[0];
			n2037EscCapGrl = T007B18_n2037EscCapGrl[0];
			AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1543EscCodigo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1544EscNomEsc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Uses cursor 17 and an int key. It returns a right-trimmed code and an untrimmed name,
		/// and focuses RegConReg on a miss.
		/// </summary>
		protected void gxLoad_13( int A109RegConReg )
		{
			/* Using cursor T007B19 */
			pr_default.execute(17, new Object[] { n109RegConReg, A109RegConReg});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! (0==A109RegConReg) )
				{
					GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
					AnyError = 1;
					GX_FocusControl = edtRegConReg_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A845RegCodReg = T007B19_A845RegCodReg[0];
			n845RegCodReg = T007B19_n845RegCodReg[0];
			AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
			A110RegNomReg = T007B19_A110RegNomReg[0];
			n110RegNomReg = T007B19_n110RegNomReg[0];
			AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A845RegCodReg))+"\",\""+GXUtil.EncodeJSConstant( A110RegNomReg)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(17);
		}

		/// <summary>
		/// Uses cursor 18 and an int key. It returns two right-trimmed strings and focuses
		/// MagDocCon on a miss.
		/// </summary>
		protected void gxLoad_16( int A2355MagDocCon )
		{
			/* Using cursor T007B20 */
			pr_default.execute(18, new Object[] { n2355MagDocCon, A2355MagDocCon});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! (0==A2355MagDocCon) )
				{
					GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
					AnyError = 1;
					GX_FocusControl = edtMagDocCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2356MagDocCod = T007B20_A2356MagDocCod[0];
			n2356MagDocCod = T007B20_n2356MagDocCod[0];
			AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
			A2357MagDocNom = T007B20_A2357MagDocNom[0];
			n2357MagDocNom = T007B20_n2357MagDocNom[0];
			AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2356MagDocCod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2357MagDocNom))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(18);
		}

		/// <summary>
		/// Uses cursor 19 with a long key and returns one right-trimmed description. A key of 0 is
		/// treated as empty and raises no message.
		/// </summary>
		protected void gxLoad_15( long A2365MagCeVCod )
		{
			/* Using cursor T007B21 */
			pr_default.execute(19, new Object[] { n2365MagCeVCod, A2365MagCeVCod});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! (0==A2365MagCeVCod) )
				{
					GX_msglist.addItem("No existe 'Grupo Centro Costo Venta'.", "ForeignKeyNotFound", 1, "MAGCEVCOD");
					AnyError = 1;
					GX_FocusControl = edtMagCeVCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2366MagCeVDes = T007B21_A2366MagCeVDes[0];
			n2366MagCeVDes = T007B21_n2366MagCeVDes[0];
			AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// EncodeJSConstant escapes the text so that quotes inside the description cannot break
			// the quoted array element.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2366MagCeVDes))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(19);
		}

		/// <summary>
		/// Checks whether a row exists for the pair A336PrPCodPrP and A337MaGCodGru. It sets
		/// RcdFound261 to 1 on a hit and 0 on status 101, and callers read that field afterwards.
		/// </summary>
		protected void GetKey7B261( )
		{
			// Both key parts must be assigned before this call, because the cursor takes them as
			// its parameters.
			pr_default.execute(20, new Object[] {A336PrPCodPrP, A337MaGCodGru});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound261 = 1;
			}
			else
			{
				RcdFound261 = 0;
			}
			// The cursor is closed in both outcomes, so only RcdFound261 carries the result
			// forward.
			pr_default.close(20);
		}
	}
}
