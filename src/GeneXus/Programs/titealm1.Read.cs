/*
 * Reads, validates and steps through rows keyed by the pair A84AiaAlmCon and A87AiAConAim for a
 * web form, using numbered cursors on pr_default where status 101 is treated as "no row".
 * getEqualNoModal checks whether the key exists with GetKey8N303, sets Gx_mode to INS or UPD, then
 * has getByPrimaryKey load the row, snapshot it into the Z fields through ZM8N303 and fill the
 * joined fields through Load8N303, which also derives A2845AiaValInv. CheckExtendedTable8N303
 * checks the referenced rows and value ranges, adding messages and setting AnyError, while
 * gxLoad_9 and gxLoad_10 answer client lookups for one referenced row each. Gx_mode decides which
 * buttons and prompt links are enabled, and the move methods step to the neighbouring key in key
 * order.
 */
using GeneXus.Data.NTier;
using GeneXus.NTier;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using GeneXus.Data;
using System.Web.UI;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.ADO;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class titealm1 : GXDataArea,
		System.Web.SessionState.IRequiresSessionState
	{
		#region  Bussiness rules

		/// <summary>
		/// Fills the Z-prefixed snapshot fields according to GX_JID. For 8 or 0 it copies only the
		/// stored non-key columns, and for -8 it also copies A2849AiaDesCri, both key fields and
		/// the four joined fields.
		/// </summary>
		protected void ZM8N303( short GX_JID )
		{
			// Outside insert mode the snapshot is read straight from the T008N3 buffer.
			// getByPrimaryKey calls this before it overwrites the A fields, so in insert mode the
			// Z fields take the A values as they were before the load.
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z2843AiaValApr = T008N3_A2843AiaValApr[0];
					Z2844AiaVulAia = T008N3_A2844AiaVulAia[0];
					Z93AiaValPro = T008N3_A93AiaValPro[0];
					Z2839AiaCanMin = T008N3_A2839AiaCanMin[0];
					Z2841AiaCanMax = T008N3_A2841AiaCanMax[0];
					Z95AiaCanAct = T008N3_A95AiaCanAct[0];
					Z2842AiaCanOpt = T008N3_A2842AiaCanOpt[0];
					Z2840AiaPunReo = T008N3_A2840AiaPunReo[0];
					Z2835AiaTipCri = T008N3_A2835AiaTipCri[0];
					Z96AiaLocIte = T008N3_A96AiaLocIte[0];
				}
				else
				{
					Z2843AiaValApr = A2843AiaValApr;
					Z2844AiaVulAia = A2844AiaVulAia;
					Z93AiaValPro = A93AiaValPro;
					Z2839AiaCanMin = A2839AiaCanMin;
					Z2841AiaCanMax = A2841AiaCanMax;
					Z95AiaCanAct = A95AiaCanAct;
					Z2842AiaCanOpt = A2842AiaCanOpt;
					Z2840AiaPunReo = A2840AiaPunReo;
					Z2835AiaTipCri = A2835AiaTipCri;
					Z96AiaLocIte = A96AiaLocIte;
				}
			}
			// Load8N303 passes -8 after it has filled every A field, so the snapshot then matches
			// the loaded row exactly.
			if ( GX_JID == -8 )
			{
				Z2843AiaValApr = A2843AiaValApr;
				Z2844AiaVulAia = A2844AiaVulAia;
				Z93AiaValPro = A93AiaValPro;
				Z2839AiaCanMin = A2839AiaCanMin;
				Z2841AiaCanMax = A2841AiaCanMax;
				Z95AiaCanAct = A95AiaCanAct;
				Z2842AiaCanOpt = A2842AiaCanOpt;
				Z2840AiaPunReo = A2840AiaPunReo;
				Z2835AiaTipCri = A2835AiaTipCri;
				Z2849AiaDesCri = A2849AiaDesCri;
				Z96AiaLocIte = A96AiaLocIte;
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				Z85AiaAlmCod = A85AiaAlmCod;
				Z86AiaAlmNom = A86AiaAlmNom;
				Z88AiACodAim = A88AiACodAim;
				Z89AiaDesAim = A89AiaDesAim;
			}
		}

		/// <summary>
		/// Prompt links are blanked in DSP mode so no lookup popup can change a displayed row. In
		/// the other modes they open gx00g0.aspx or gx08g0.aspx and write the chosen value back
		/// into AIAALMCON or AIACONAIM, and only the second prompt is flagged as the last key part.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('gx00g0.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}],null,'', false,true);") ;
			imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('gx08g0.aspx',[{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out',isKey:true,isLastKey:true}],null,'', false,true);") ;
		}

		/// <summary>
		/// Each button state is stored in its field and also pushed to the page as the text "0" or
		/// "1". The get button is disabled while inserting, delete is disabled when Gx_mode is INS,
		/// and enter and check are disabled in DSP. Example: in UPD mode all four buttons end up
		/// enabled.
		/// </summary>
		protected void standaloneModal( )
		{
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
		/// Rereads the row for the current key pair through cursor 4, together with the four joined
		/// fields. It sends each value and its n-prefixed companion to the page as text, with
		/// decimals shown to two places and integers with none.
		/// </summary>
		protected void Load8N303( )
		{
			/* Using cursor T008N6 */
			pr_default.execute(4, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			// If the cursor finds no row, RcdFound303 and the A fields keep their previous values.
			// The derived value below is still recomputed from them.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound303 = 1;
				A85AiaAlmCod = T008N6_A85AiaAlmCod[0];
				n85AiaAlmCod = T008N6_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T008N6_A86AiaAlmNom[0];
				n86AiaAlmNom = T008N6_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				A88AiACodAim = T008N6_A88AiACodAim[0];
				n88AiACodAim = T008N6_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T008N6_A89AiaDesAim[0];
				n89AiaDesAim = T008N6_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A2843AiaValApr = T008N6_A2843AiaValApr[0];
				n2843AiaValApr = T008N6_n2843AiaValApr[0];
				AssignAttri("", false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
				A2844AiaVulAia = T008N6_A2844AiaVulAia[0];
				n2844AiaVulAia = T008N6_n2844AiaVulAia[0];
				AssignAttri("", false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
				A93AiaValPro = T008N6_A93AiaValPro[0];
				n93AiaValPro = T008N6_n93AiaValPro[0];
				AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
				A2839AiaCanMin = T008N6_A2839AiaCanMin[0];
				n2839AiaCanMin = T008N6_n2839AiaCanMin[0];
				AssignAttri("", false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
				A2841AiaCanMax = T008N6_A2841AiaCanMax[0];
				n2841AiaCanMax = T008N6_n2841AiaCanMax[0];
				AssignAttri("", false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
				A95AiaCanAct = T008N6_A95AiaCanAct[0];
				n95AiaCanAct = T008N6_n95AiaCanAct[0];
				AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A2842AiaCanOpt = T008N6_A2842AiaCanOpt[0];
				n2842AiaCanOpt = T008N6_n2842AiaCanOpt[0];
				AssignAttri("", false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
				A2840AiaPunReo = T008N6_A2840AiaPunReo[0];
				n2840AiaPunReo = T008N6_n2840AiaPunReo[0];
				AssignAttri("", false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
				A2835AiaTipCri = T008N6_A2835AiaTipCri[0];
				n2835AiaTipCri = T008N6_n2835AiaTipCri[0];
				AssignAttri("", false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
				A2849AiaDesCri = T008N6_A2849AiaDesCri[0];
				n2849AiaDesCri = T008N6_n2849AiaDesCri[0];
				AssignAttri("", false, "A2849AiaDesCri", A2849AiaDesCri);
				A96AiaLocIte = T008N6_A96AiaLocIte[0];
				n96AiaLocIte = T008N6_n96AiaLocIte[0];
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				ZM8N303( -8) ;
			}
			// The cursor is closed before the derived value is computed, so OnLoadActions8N303
			// uses only values already in fields.
			pr_default.close(4);
			OnLoadActions8N303( ) ;
		}

		/// <summary>
		/// Derives A2845AiaValInv as A93AiaValPro times A95AiaCanAct. Example: 12.50 × 4 gives
		/// 50.00, shown with two decimals.
		/// </summary>
		protected void OnLoadActions8N303( )
		{
			A2845AiaValInv = A93AiaValPro*(decimal)(A95AiaCanAct);
			AssignAttri("", false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
		}

		/// <summary>
		/// Validates the current values without stopping at the first failure. Every check that
		/// fails adds a message and sets AnyError to 1, and GX_FocusControl ends on the last
		/// failing field in check order. Example: with a missing referenced row and A2840AiaPunReo
		/// = -3, two messages are raised and focus lands on AIAPUNREO.
		/// </summary>
		protected void CheckExtendedTable8N303( )
		{
			nIsDirty_303 = 0;
			Gx_BScreen = 1;
			// Button states are refreshed from the current mode before any check runs.
			standaloneModal( ) ;
			/* Using cursor T008N4 */
			pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// Cursor 2 looks up the row referenced by A84AiaAlmCon. When it is missing, the error
			// is recorded but the joined fields below are still read from the buffer.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
				AnyError = 1;
				GX_FocusControl = edtAiaAlmCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A85AiaAlmCod = T008N4_A85AiaAlmCod[0];
			n85AiaAlmCod = T008N4_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T008N4_A86AiaAlmNom[0];
			n86AiaAlmNom = T008N4_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			pr_default.close(2);
			/* Using cursor T008N5 */
			pr_default.execute(3, new Object[] {n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
				AnyError = 1;
				GX_FocusControl = edtAiAConAim_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A88AiACodAim = T008N5_A88AiACodAim[0];
			n88AiACodAim = T008N5_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T008N5_A89AiaDesAim[0];
			n89AiaDesAim = T008N5_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			pr_default.close(3);
			// Zero passes this check and only negative values fail it. Example: -0.01 is reported
			// as out of range on AIAVALAPR.
			if ( ! ( (A2843AiaValApr>=Convert.ToDecimal(0)) || (Convert.ToDecimal(0)==A2843AiaValApr) ) )
			{
				GX_msglist.addItem("Campo Valor Aproximado Inicial fuera de rango", "OutOfRange", 1, "AIAVALAPR");
				AnyError = 1;
				GX_FocusControl = edtAiaValApr_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2844AiaVulAia>=Convert.ToDecimal(0)) || (Convert.ToDecimal(0)==A2844AiaVulAia) ) )
			{
				GX_msglist.addItem("Campo Valor Ultimo fuera de rango", "OutOfRange", 1, "AIAVULAIA");
				AnyError = 1;
				GX_FocusControl = edtAiaVulAia_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// nIsDirty_303 is cleared at entry and set here, just before the derived total is
			// recomputed with the same formula as OnLoadActions8N303.
			nIsDirty_303 = 1;
			A2845AiaValInv = A93AiaValPro*(decimal)(A95AiaCanAct);
			AssignAttri("", false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
			// The four quantity checks below follow the same rule as the decimal checks: 0 and
			// above pass, and any negative value raises an OutOfRange message for its own field.
			if ( ! ( (A2839AiaCanMin>=0) || (0==A2839AiaCanMin) ) )
			{
				GX_msglist.addItem("Campo Cantidad Mínima Artículo fuera de rango", "OutOfRange", 1, "AIACANMIN");
				AnyError = 1;
				GX_FocusControl = edtAiaCanMin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2841AiaCanMax>=0) || (0==A2841AiaCanMax) ) )
			{
				GX_msglist.addItem("Campo Cantidad Maxima Artículo fuera de rango", "OutOfRange", 1, "AIACANMAX");
				AnyError = 1;
				GX_FocusControl = edtAiaCanMax_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2842AiaCanOpt>=0) || (0==A2842AiaCanOpt) ) )
			{
				GX_msglist.addItem("Campo Cantidad Óptima fuera de rango", "OutOfRange", 1, "AIACANOPT");
				AnyError = 1;
				GX_FocusControl = edtAiaCanOpt_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (A2840AiaPunReo>=0) || (0==A2840AiaPunReo) ) )
			{
				GX_msglist.addItem("Campo Punto de Re-orden fuera de rango", "OutOfRange", 1, "AIAPUNREO");
				AnyError = 1;
				GX_FocusControl = edtAiaPunReo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2 and 3, the ones the foreign-key lookups in CheckExtendedTable8N303 use.
		/// </summary>
		protected void CloseExtendedTableCursors8N303( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		/// <summary>
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// This answers a client lookup of a warehouse with its code and name, trimmed and escaped
		/// for JavaScript. Example: [["A1","Central"]] when the row exists.
		/// </summary>
		protected void gxLoad_9( int A84AiaAlmCon )
		{
			/* Using cursor T008N7 */
			pr_default.execute(5, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// A missing row adds the same ForeignKeyNotFound message that CheckExtendedTable8N303
			// uses, in addition to marking the reply.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
				AnyError = 1;
				GX_FocusControl = edtAiaAlmCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A85AiaAlmCod = T008N7_A85AiaAlmCod[0];
			n85AiaAlmCod = T008N7_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T008N7_A86AiaAlmNom[0];
			n86AiaAlmNom = T008N7_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			// The reply is written as text into the response, with code and name right-trimmed and
			// encoded as JavaScript string constants.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom))+"\"") ;
			AddString( "]") ;
			// The trailing 101 is appended only when the warehouse was not found.
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(5);
		}

		/// <summary>
		/// Answers a client lookup for the row referenced by A87AiAConAim in the same array form as
		/// gxLoad_9, for example [["X","Y"],101] when the row is missing. Only the first value is
		/// right-trimmed before encoding.
		/// </summary>
		protected void gxLoad_10( int A87AiAConAim )
		{
			/* Using cursor T008N8 */
			pr_default.execute(6, new Object[] {n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
				AnyError = 1;
				GX_FocusControl = edtAiAConAim_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A88AiACodAim = T008N8_A88AiACodAim[0];
			n88AiACodAim = T008N8_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T008N8_A89AiaDesAim[0];
			n89AiaDesAim = T008N8_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim))+"\",\""+GXUtil.EncodeJSConstant( A89AiaDesAim)+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(6);
		}

		/// <summary>
		/// Checks only whether the key pair exists, through cursor 7, and sets RcdFound303 to 1 or
		/// 0. No field values are loaded.
		/// </summary>
		protected void GetKey8N303( )
		{
			/* Using cursor T008N9 */
			pr_default.execute(7, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound303 = 1;
			}
			else
			{
				RcdFound303 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the full row for the current key pair through cursor 1. When found, it also
		/// snapshots it, sets both keys from the row and reloads joined fields. When not found, it
		/// clears the non-key fields and RcdFound303 is 0.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T008N3 */
			pr_default.execute(1, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the A fields are overwritten, which matters for the insert-mode
				// branch of ZM8N303.
				ZM8N303( 8) ;
				RcdFound303 = 1;
				A2843AiaValApr = T008N3_A2843AiaValApr[0];
				n2843AiaValApr = T008N3_n2843AiaValApr[0];
				AssignAttri("", false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
				A2844AiaVulAia = T008N3_A2844AiaVulAia[0];
				n2844AiaVulAia = T008N3_n2844AiaVulAia[0];
				AssignAttri("", false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
				A93AiaValPro = T008N3_A93AiaValPro[0];
				n93AiaValPro = T008N3_n93AiaValPro[0];
				AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
				A2839AiaCanMin = T008N3_A2839AiaCanMin[0];
				n2839AiaCanMin = T008N3_n2839AiaCanMin[0];
				AssignAttri("", false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
				A2841AiaCanMax = T008N3_A2841AiaCanMax[0];
				n2841AiaCanMax = T008N3_n2841AiaCanMax[0];
				AssignAttri("", false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
				A95AiaCanAct = T008N3_A95AiaCanAct[0];
				n95AiaCanAct = T008N3_n95AiaCanAct[0];
				AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A2842AiaCanOpt = T008N3_A2842AiaCanOpt[0];
				n2842AiaCanOpt = T008N3_n2842AiaCanOpt[0];
				AssignAttri("", false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
				A2840AiaPunReo = T008N3_A2840AiaPunReo[0];
				n2840AiaPunReo = T008N3_n2840AiaPunReo[0];
				AssignAttri("", false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
				A2835AiaTipCri = T008N3_A2835AiaTipCri[0];
				n2835AiaTipCri = T008N3_n2835AiaTipCri[0];
				AssignAttri("", false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
				A2849AiaDesCri = T008N3_A2849AiaDesCri[0];
				n2849AiaDesCri = T008N3_n2849AiaDesCri[0];
				AssignAttri("", false, "A2849AiaDesCri", A2849AiaDesCri);
				A96AiaLocIte = T008N3_A96AiaLocIte[0];
				n96AiaLocIte = T008N3_n96AiaLocIte[0];
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				A84AiaAlmCon = T008N3_A84AiaAlmCon[0];
				n84AiaAlmCon = T008N3_n84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A87AiAConAim = T008N3_A87AiAConAim[0];
				n87AiAConAim = T008N3_n87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				// Gx_mode is switched to DSP only for the load and then restored from sMode303.
				// The buttons keep the states standaloneModal set under DSP until it runs again.
				sMode303 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load8N303( ) ;
				// Any error already raised, or raised during the load, makes the row count as not
				// found and clears its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound303 = 0;
					InitializeNonKey8N303( ) ;
				}
				Gx_mode = sMode303;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound303 = 0;
				InitializeNonKey8N303( ) ;
				// Even without a row, the buttons are refreshed under DSP before the caller's mode
				// is restored.
				sMode303 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode303;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence before loading. Example: a key pair with no row leads to
		/// INS and then getByPrimaryKey clears the non-key fields, while an existing pair leads to
		/// UPD and a full load.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey8N303( ) ;
			if ( RcdFound303 == 0 )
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
		/// Moves the key fields to the next pair in key order and sets RcdFound303 to 1 only if one
		/// exists. Only the keys change here; other fields are not loaded.
		/// </summary>
		protected void move_next( )
		{
			RcdFound303 = 0;
			/* Using cursor T008N10 */
			pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// && binds tighter than ||, so a row is skipped when its first key is smaller, or
				// when the first key is equal and the second is smaller. Example: from (5,20), row
				// (5,10) is skipped and (5,30) is taken.
				while ( (pr_default.getStatus(8) != 101) && ( ( T008N10_A84AiaAlmCon[0] < A84AiaAlmCon ) || ( T008N10_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T008N10_A87AiAConAim[0] < A87AiAConAim ) ) )
				{
					pr_default.readNext(8);
				}
				// A row equal to the current pair fails this test, so RcdFound303 stays 0 in that
				// case.
				if ( (pr_default.getStatus(8) != 101) && ( ( T008N10_A84AiaAlmCon[0] > A84AiaAlmCon ) || ( T008N10_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T008N10_A87AiAConAim[0] > A87AiAConAim ) ) )
				{
					A84AiaAlmCon = T008N10_A84AiaAlmCon[0];
					n84AiaAlmCon = T008N10_n84AiaAlmCon[0];
					AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
					A87AiAConAim = T008N10_A87AiAConAim[0];
					n87AiAConAim = T008N10_n87AiAConAim[0];
					AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
					RcdFound303 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next: it steps to the previous pair in key order and leaves RcdFound303
		/// at 0 when none exists.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound303 = 0;
			/* Using cursor T008N11 */
			pr_default.execute(9, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Rows greater than the current pair are skipped. Example: from (5,20), row (6,1)
				// is skipped and (5,10) is taken as the previous key.
				while ( (pr_default.getStatus(9) != 101) && ( ( T008N11_A84AiaAlmCon[0] > A84AiaAlmCon ) || ( T008N11_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T008N11_A87AiAConAim[0] > A87AiAConAim ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T008N11_A84AiaAlmCon[0] < A84AiaAlmCon ) || ( T008N11_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T008N11_A87AiAConAim[0] < A87AiAConAim ) ) )
				{
					A84AiaAlmCon = T008N11_A84AiaAlmCon[0];
					n84AiaAlmCon = T008N11_n84AiaAlmCon[0];
					AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
					A87AiAConAim = T008N11_A87AiAConAim[0];
					n87AiAConAim = T008N11_n87AiAConAim[0];
					AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
					RcdFound303 = 1;
				}
			}
			pr_default.close(9);
		}

		#endregion
	}
}
