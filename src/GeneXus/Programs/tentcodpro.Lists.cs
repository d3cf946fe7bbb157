/*
 * Part of a web data-entry page for a record identified by A1025CexIdeCex, A1953ProProCos and
 * A1955ProProGru. Load5Q202 reads that record, publishes each column to the client with
 * AssignAttri, and snapshots the values into the Z fields through ZM5Q202. CheckExtendedTable5Q202
 * validates the foreign keys through chained lookups, where one lookup's output becomes the next
 * one's input (CexIdeCex gives PrvCodPrv, which gives PrvNomPrv; ProProCos with ProProGru gives
 * RegConReg, which gives the region fields). The gxLoad_N methods repeat single lookups and write
 * a small JSON-style array as the response. The cursor status 101 is treated as "no row found"
 * throughout, and standaloneModal enables or disables the buttons according to Gx_mode.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;	
using GeneXus.Programs;
using GeneXus.WrapperUtils;


namespace GeneXus.Programs{
	public partial class tentcodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		 /// <summary>
		 /// Copies current or stored values into the Z fields, according to GX_JID. For 0 or 1,
		 /// only the ten ProCos/ProTar values are copied: from the T005Q3 row buffer when not
		 /// inserting, otherwise from the A fields being entered. For -1, every A field is copied,
		 /// including the three key parts and the looked-up descriptive fields. Load5Q202 uses -1
		 /// after it reads a row.
		 /// </summary>
		 protected void ZM5Q202( short GX_JID )  
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the snapshot takes the values last read by cursor T005Q3,
				// not the values being edited.
				if ( ! IsIns( ) )
				{
					Z1956ProCosFor = T005Q3_A1956ProCosFor[0];
					Z1957ProCosTa1 = T005Q3_A1957ProCosTa1[0];
					Z1786ProCosTa2 = T005Q3_A1786ProCosTa2[0];
					Z1958ProCosTa3 = T005Q3_A1958ProCosTa3[0];
					Z1959ProTarUni = T005Q3_A1959ProTarUni[0];
					Z1960ProCosHor = T005Q3_A1960ProCosHor[0];
					Z1961ProCoHoDi = T005Q3_A1961ProCoHoDi[0];
					Z1962ProCosGru = T005Q3_A1962ProCosGru[0];
					Z1963ProCosIva = T005Q3_A1963ProCosIva[0];
					Z1964ProCosRet = T005Q3_A1964ProCosRet[0];
				}
				else
				{
					Z1956ProCosFor = A1956ProCosFor;
					Z1957ProCosTa1 = A1957ProCosTa1;
					Z1786ProCosTa2 = A1786ProCosTa2;
					Z1958ProCosTa3 = A1958ProCosTa3;
					Z1959ProTarUni = A1959ProTarUni;
					Z1960ProCosHor = A1960ProCosHor;
					Z1961ProCoHoDi = A1961ProCoHoDi;
					Z1962ProCosGru = A1962ProCosGru;
					Z1963ProCosIva = A1963ProCosIva;
					Z1964ProCosRet = A1964ProCosRet;
				}
			}
			// -1 is a separate branch, not an else, so a call with -1 skips the block above and
			// snapshots the whole attribute set, keys included.
			if ( GX_JID == -1 )
			{
				Z1956ProCosFor = A1956ProCosFor;
				Z1957ProCosTa1 = A1957ProCosTa1;
				Z1786ProCosTa2 = A1786ProCosTa2;
				Z1958ProCosTa3 = A1958ProCosTa3;
				Z1959ProTarUni = A1959ProTarUni;
				Z1960ProCosHor = A1960ProCosHor;
				Z1961ProCoHoDi = A1961ProCoHoDi;
				Z1962ProCosGru = A1962ProCosGru;
				Z1963ProCosIva = A1963ProCosIva;
				Z1964ProCosRet = A1964ProCosRet;
				Z1025CexIdeCex = A1025CexIdeCex;
				Z1953ProProCos = A1953ProProCos;
				Z1955ProProGru = A1955ProProGru;
				Z136PrvCodPrv = A136PrvCodPrv;
				Z137PrvNomPrv = A137PrvNomPrv;
				Z336PrPCodPrP = A336PrPCodPrP;
				Z1839PrpCodPro = A1839PrpCodPro;
				Z1954PrpTipPro = A1954PrpTipPro;
				Z790PrpNomPrp = A790PrpNomPrp;
				Z133MogCodMog = A133MogCodMog;
				Z265ProConPro = A265ProConPro;
				Z129PeaCodPea = A129PeaCodPea;
				Z109RegConReg = A109RegConReg;
				Z845RegCodReg = A845RegCodReg;
				Z110RegNomReg = A110RegNomReg;
			}
		}

		/// <summary>
		/// Builds the JavaScript links for the three prompt images. In display mode ("DSP") each
		/// link is an empty string, so no prompt can be opened.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_1025_Link = (StringUtil.StrCmp(Gx_mode,"DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx02y0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CEXIDECEX"+"'), id:'"+"CEXIDECEX"+"'"+",IOType:'out'}"+"],null,'', false,true);");
			imgprompt_1953_Link = (StringUtil.StrCmp(Gx_mode,"DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx09a0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PROPROCOS"+"'), id:'"+"PROPROCOS"+"'"+",IOType:'out'}"+"],null,'', false,true);");
			// This prompt sends the current PROPROCOS value in and returns PROPROGRU, which it
			// marks as the key and last key. A group is therefore chosen within the selected
			// product.
			imgprompt_1955_Link = (StringUtil.StrCmp(Gx_mode,"DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0791.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PROPROCOS"+"'), id:'"+"PROPROCOS"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"PROPROGRU"+"'), id:'"+"PROPROGRU"+"'"+",IOType:'out',isKey:true,isLastKey:true}"+"],null,'', false,true);");
		}

		/// <summary>
		/// Sets the enabled state of the get, delete, enter and check buttons from the current
		/// mode. Each state is also pushed to the client through AssignProp, formatted with
		/// LTrimStr as "0" or "1".
		/// </summary>
		protected void standaloneModal( )
		{
			// Get depends on IsIns(), while delete compares Gx_mode to "INS" directly. The two
			// tests are separate, so they are kept separate here.
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// Enter and check are both disabled only in display mode, so a displayed record cannot
			// be submitted or validated from these buttons.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the record for the three key parts through cursor 7 (T005Q9). If a row comes back,
		/// it copies each column and its n-prefixed null flag, publishes each one to the client,
		/// and then snapshots everything with ZM5Q202(-1).
		/// </summary>
		protected void Load5Q202( )
		{
			/* Using cursor T005Q9 */
			pr_default.execute(7, new Object[] {A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
			// When nothing is found, this method leaves RcdFound202 and the A fields unchanged, so
			// callers must set RcdFound202 beforehand if they rely on it.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound202 = 1;
				A336PrPCodPrP = T005Q9_A336PrPCodPrP[0];
				A137PrvNomPrv = T005Q9_A137PrvNomPrv[0];
				n137PrvNomPrv = T005Q9_n137PrvNomPrv[0];
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				A1839PrpCodPro = T005Q9_A1839PrpCodPro[0];
				n1839PrpCodPro = T005Q9_n1839PrpCodPro[0];
				AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
				A1954PrpTipPro = T005Q9_A1954PrpTipPro[0];
				n1954PrpTipPro = T005Q9_n1954PrpTipPro[0];
				AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
				A790PrpNomPrp = T005Q9_A790PrpNomPrp[0];
				AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
				A845RegCodReg = T005Q9_A845RegCodReg[0];
				n845RegCodReg = T005Q9_n845RegCodReg[0];
				AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
				A110RegNomReg = T005Q9_A110RegNomReg[0];
				n110RegNomReg = T005Q9_n110RegNomReg[0];
				AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
				A1956ProCosFor = T005Q9_A1956ProCosFor[0];
				n1956ProCosFor = T005Q9_n1956ProCosFor[0];
				AssignAttri("", false, "A1956ProCosFor", StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
				A1957ProCosTa1 = T005Q9_A1957ProCosTa1[0];
				n1957ProCosTa1 = T005Q9_n1957ProCosTa1[0];
				AssignAttri("", false, "A1957ProCosTa1", StringUtil.LTrimStr( A1957ProCosTa1, 8, 0));
				A1786ProCosTa2 = T005Q9_A1786ProCosTa2[0];
				n1786ProCosTa2 = T005Q9_n1786ProCosTa2[0];
				AssignAttri("", false, "A1786ProCosTa2", StringUtil.LTrimStr( A1786ProCosTa2, 8, 0));
				A1958ProCosTa3 = T005Q9_A1958ProCosTa3[0];
				n1958ProCosTa3 = T005Q9_n1958ProCosTa3[0];
				AssignAttri("", false, "A1958ProCosTa3", StringUtil.LTrimStr( A1958ProCosTa3, 8, 0));
				A1959ProTarUni = T005Q9_A1959ProTarUni[0];
				n1959ProTarUni = T005Q9_n1959ProTarUni[0];
				AssignAttri("", false, "A1959ProTarUni", StringUtil.LTrimStr( A1959ProTarUni, 8, 0));
				A1960ProCosHor = T005Q9_A1960ProCosHor[0];
				n1960ProCosHor = T005Q9_n1960ProCosHor[0];
				AssignAttri("", false, "A1960ProCosHor", StringUtil.LTrimStr( A1960ProCosHor, 8, 0));
				A1961ProCoHoDi = T005Q9_A1961ProCoHoDi[0];
				n1961ProCoHoDi = T005Q9_n1961ProCoHoDi[0];
				// This is the only field published with two decimals, so a value of 12.5 is sent
				// as "12.50". The other cost fields use 8 digits and 0 decimals.
				AssignAttri("", false, "A1961ProCoHoDi", StringUtil.LTrimStr( A1961ProCoHoDi, 7, 2));
				A1962ProCosGru = T005Q9_A1962ProCosGru[0];
				n1962ProCosGru = T005Q9_n1962ProCosGru[0];
				AssignAttri("", false, "A1962ProCosGru", StringUtil.LTrimStr( A1962ProCosGru, 8, 0));
				A1963ProCosIva = T005Q9_A1963ProCosIva[0];
				n1963ProCosIva = T005Q9_n1963ProCosIva[0];
				AssignAttri("", false, "A1963ProCosIva", StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
				A1964ProCosRet = T005Q9_A1964ProCosRet[0];
				n1964ProCosRet = T005Q9_n1964ProCosRet[0];
				AssignAttri("", false, "A1964ProCosRet", StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
				A136PrvCodPrv = T005Q9_A136PrvCodPrv[0];
				n136PrvCodPrv = T005Q9_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				A133MogCodMog = T005Q9_A133MogCodMog[0];
				n133MogCodMog = T005Q9_n133MogCodMog[0];
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				A265ProConPro = T005Q9_A265ProConPro[0];
				n265ProConPro = T005Q9_n265ProConPro[0];
				AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
				A129PeaCodPea = T005Q9_A129PeaCodPea[0];
				n129PeaCodPea = T005Q9_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				A109RegConReg = T005Q9_A109RegConReg[0];
				n109RegConReg = T005Q9_n109RegConReg[0];
				AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
				ZM5Q202( -1) ;
			}
			// The cursor is closed whether or not a row was found, and this happens before the
			// on-load hook runs.
			pr_default.close(7);
			OnLoadActions5Q202( ) ;
		}

		protected void OnLoadActions5Q202( )
		{
		}

		/// <summary>
		/// Validates the foreign keys of the current values and fills in the dependent descriptive
		/// fields. Each miss adds a ForeignKeyNotFound message and sets AnyError to 1. Some misses
		/// also move the focus to the offending input.
		/// </summary>
		protected void CheckExtendedTable5Q202( )
		{
			nIsDirty_202 = 0;
			// standaloneModal is re-run here so that the button states match the mode before
			// validation.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T005Q4 */
			pr_default.execute(2, new Object[] {A1025CexIdeCex});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// PrvCodPrv comes from the CexIdeCex lookup and is the parameter of the next cursor.
			// The supplier check below depends on this step running first.
			A136PrvCodPrv = T005Q4_A136PrvCodPrv[0];
			n136PrvCodPrv = T005Q4_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			pr_default.close(2);
			/* Using cursor T005Q7 */
			pr_default.execute(5, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			// A supplier that is not found is only an error when PrvCodPrv is non-blank after
			// RTrim. A blank code passes without a message.
			if ( (pr_default.getStatus(5) == 101) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
			{
				GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A137PrvNomPrv = T005Q7_A137PrvNomPrv[0];
			n137PrvNomPrv = T005Q7_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			pr_default.close(5);
			/* Using cursor T005Q5 */
			pr_default.execute(3, new Object[] {A1953ProProCos});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PROPROCOS");
				AnyError = 1;
				GX_FocusControl = edtProProCos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The product lookup fills six descriptive fields. Note that PrpNomPrp has no null
			// flag assigned here.
			A1839PrpCodPro = T005Q5_A1839PrpCodPro[0];
			n1839PrpCodPro = T005Q5_n1839PrpCodPro[0];
			AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
			A1954PrpTipPro = T005Q5_A1954PrpTipPro[0];
			n1954PrpTipPro = T005Q5_n1954PrpTipPro[0];
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			A790PrpNomPrp = T005Q5_A790PrpNomPrp[0];
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			A133MogCodMog = T005Q5_A133MogCodMog[0];
			n133MogCodMog = T005Q5_n133MogCodMog[0];
			AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			A265ProConPro = T005Q5_A265ProConPro[0];
			n265ProConPro = T005Q5_n265ProConPro[0];
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			A129PeaCodPea = T005Q5_A129PeaCodPea[0];
			n129PeaCodPea = T005Q5_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			pr_default.close(3);
			/* Using cursor T005Q6 */
			pr_default.execute(4, new Object[] {A1953ProProCos, A1955ProProGru});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'GrupoPro'.", "ForeignKeyNotFound", 1, "PROPROCOS");
				AnyError = 1;
				GX_FocusControl = edtProProCos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// RegConReg comes from the product/group pair and feeds cursor 6. Reordering these two
			// blocks would query the region with a stale value.
			A109RegConReg = T005Q6_A109RegConReg[0];
			n109RegConReg = T005Q6_n109RegConReg[0];
			AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
			pr_default.close(4);
			/* Using cursor T005Q8 */
			pr_default.execute(6, new Object[] {n109RegConReg, A109RegConReg});
			// Unlike the supplier check, a missing region is reported even when RegConReg is empty
			// or null.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A845RegCodReg = T005Q8_A845RegCodReg[0];
			n845RegCodReg = T005Q8_n845RegCodReg[0];
			AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
			A110RegNomReg = T005Q8_A110RegNomReg[0];
			n110RegNomReg = T005Q8_n110RegNomReg[0];
			AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
			pr_default.close(6);
		}

		/// <summary>
		/// Closes the five lookup cursors that CheckExtendedTable5Q202 opens (2, 5, 3, 4 and 6).
		/// </summary>
		protected void CloseExtendedTableCursors5Q202( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the CexIdeCex lookup by writing the resulting PrvCodPrv as
		/// a JSON-style array. For code "P1" the response is [["P1"]]. When no row is found, the
		/// response becomes [["P1"],101].
		/// </summary>
		protected void gxLoad_2( string A1025CexIdeCex )
		{
			/* Using cursor T005Q10 */
			pr_default.execute(8, new Object[] {A1025CexIdeCex});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A136PrvCodPrv = T005Q10_A136PrvCodPrv[0];
			n136PrvCodPrv = T005Q10_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			// The headers are set before any AddString call, because the body is written piece by
			// piece after this point.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A136PrvCodPrv)));
			AddString("\"");
			AddString("]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(8);
		}

		/// <summary>
		/// Looks up the supplier name and returns it as [["name"]]. The null flag passed to the
		/// cursor is the n136PrvCodPrv field, not something derived from the parameter.
		/// </summary>
		protected void gxLoad_5( string A136PrvCodPrv )
		{
			/* Using cursor T005Q11 */
			pr_default.execute(9, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( (pr_default.getStatus(9) == 101) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
			{
				GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A137PrvNomPrv = T005Q11_A137PrvNomPrv[0];
			n137PrvNomPrv = T005Q11_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv)));
			AddString("\"");
			AddString("]");
			// The 101 suffix depends only on the cursor status. It is added even for a blank code,
			// which the check above lets through without a message.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(9);
		}

		/// <summary>
		/// Returns the six values from the product lookup as one row, in this order: PrpCodPro,
		/// PrpTipPro, PrpNomPrp, MogCodMog, ProConPro, PeaCodPea. The client must read the
		/// positions in the same order.
		/// </summary>
		protected void gxLoad_3( int A1953ProProCos )
		{
			/* Using cursor T005Q12 */
			pr_default.execute(10, new Object[] {A1953ProProCos});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PROPROCOS");
				AnyError = 1;
				GX_FocusControl = edtProProCos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1839PrpCodPro = T005Q12_A1839PrpCodPro[0];
			n1839PrpCodPro = T005Q12_n1839PrpCodPro[0];
			AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
			A1954PrpTipPro = T005Q12_A1954PrpTipPro[0];
			n1954PrpTipPro = T005Q12_n1954PrpTipPro[0];
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			A790PrpNomPrp = T005Q12_A790PrpNomPrp[0];
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			A133MogCodMog = T005Q12_A133MogCodMog[0];
			n133MogCodMog = T005Q12_n133MogCodMog[0];
			AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			A265ProConPro = T005Q12_A265ProConPro[0];
			n265ProConPro = T005Q12_n265ProConPro[0];
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			A129PeaCodPea = T005Q12_A129PeaCodPea[0];
			n129PeaCodPea = T005Q12_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1839PrpCodPro)));
			AddString("\"");
			AddString(",");
			AddString("\"");
			// Numbers are converted with NToC using "." as the decimal separator and then
			// LTrimmed, so a type of 3 is sent as "3".
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", ""))));
			AddString("\"");
			AddString(",");
			AddString("\"");
			// PrpNomPrp is encoded without RTrim, unlike the code fields, so any trailing spaces
			// reach the client.
			AddString( GXUtil.EncodeJSConstant( A790PrpNomPrp));
			AddString("\"");
			AddString(",");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A133MogCodMog)));
			AddString("\"");
			AddString(",");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", ""))));
			AddString("\"");
			AddString(",");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", ""))));
			AddString("\"");
			AddString("]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(10);
		}

		/// <summary>
		/// Returns the RegConReg for a product/group pair, for example [["15"]], with ,101 appended
		/// when the pair does not exist.
		/// </summary>
		protected void gxLoad_4( int A1953ProProCos ,
								 string A1955ProProGru )
		{
			/* Using cursor T005Q13 */
			pr_default.execute(11, new Object[] {A1953ProProCos, A1955ProProGru});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'GrupoPro'.", "ForeignKeyNotFound", 1, "PROPROCOS");
				AnyError = 1;
				GX_FocusControl = edtProProCos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A109RegConReg = T005Q13_A109RegConReg[0];
			n109RegConReg = T005Q13_n109RegConReg[0];
			AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ".", ""))));
			AddString("\"");
			AddString("]");
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(11);
		}

		/// <summary>
		/// Returns the region code and name for RegConReg as [["code","name"]]. The null flag again
		/// comes from the n109RegConReg field.
		/// </summary>
		protected void gxLoad_6( int A109RegConReg )
		{
			/* Using cursor T005Q14 */
			pr_default.execute(12, new Object[] {n109RegConReg, A109RegConReg});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A845RegCodReg = T005Q14_A845RegCodReg[0];
			n845RegCodReg = T005Q14_n845RegCodReg[0];
			AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
			A110RegNomReg = T005Q14_A110RegNomReg[0];
			n110RegNomReg = T005Q14_n110RegNomReg[0];
			AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A845RegCodReg)));
			AddString("\"");
			AddString(",");
			AddString("\"");
			AddString( GXUtil.EncodeJSConstant( A110RegNomReg));
			AddString("\"");
			AddString("]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(12);
		}

		/// <summary>
		/// Only tests whether the three-part key exists and sets RcdFound202 to 1 or 0. Unlike
		/// Load5Q202, it copies no columns and does not touch the Z fields.
		/// </summary>
		protected void GetKey5Q202( )
		{
			/* Using cursor T005Q15 */
			pr_default.execute(13, new Object[] {A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound202 = 1;
			}
			else
			{
				RcdFound202 = 0;
			}
			pr_default.close(13);
		}
	}
}
