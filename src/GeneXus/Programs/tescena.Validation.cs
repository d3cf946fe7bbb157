using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tescena : GXHttpHandler, IRequiresSessionState
	{
		protected void init_web_controls( )
		{
			dynEscGruEsc.Name = "ESCGRUESC";
			dynEscGruEsc.WebTags = "";
			dynEscGruEsc.removeAllItems();
			/* Using cursor T005X37 */
			pr_default.execute(35);
			while ( (pr_default.getStatus(35) != 101) )
			{
				dynEscGruEsc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005X37_A2015FamGruCon[0]), 6, 0)), T005X37_A2016FamGruNom[0], 0);
				pr_default.readNext(35);
			}
			pr_default.close(35);
			if ( dynEscGruEsc.ItemCount > 0 )
			{
				A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0))), "."));
				n2014EscGruEsc = false;
				AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
			}
			dynEscSubEsc.Name = "ESCSUBESC";
			dynEscSubEsc.WebTags = "";
			dynEscSedUbi.Name = "ESCSEDUBI";
			dynEscSedUbi.WebTags = "";
			dynEscSedUbi.removeAllItems();
			/* Using cursor T005X38 */
			pr_default.execute(36);
			while ( (pr_default.getStatus(36) != 101) )
			{
				dynEscSedUbi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005X38_A109RegConReg[0]), 6, 0)), T005X38_A110RegNomReg[0], 0);
				pr_default.readNext(36);
			}
			pr_default.close(36);
			if ( dynEscSedUbi.ItemCount > 0 )
			{
				A2025EscSedUbi = (int)(NumberUtil.Val( dynEscSedUbi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2025EscSedUbi), 6, 0))), "."));
				n2025EscSedUbi = false;
				AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
			}
			dynEscAreUbi.Name = "ESCAREUBI";
			dynEscAreUbi.WebTags = "";
			dynEscAreUbi.removeAllItems();
			/* Using cursor T005X39 */
			pr_default.execute(37);
			while ( (pr_default.getStatus(37) != 101) )
			{
				dynEscAreUbi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005X39_A106CenCosCod[0]), 12, 0)), T005X39_A107CenCosNom[0], 0);
				pr_default.readNext(37);
			}
			pr_default.close(37);
			if ( dynEscAreUbi.ItemCount > 0 )
			{
				A2026EscAreUbi = (long)(NumberUtil.Val( dynEscAreUbi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2026EscAreUbi), 12, 0))), "."));
				n2026EscAreUbi = false;
				AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
			}
			cmbEscDisPon.Name = "ESCDISPON";
			cmbEscDisPon.WebTags = "";
			cmbEscDisPon.addItem("1", "Si", 0);
			cmbEscDisPon.addItem("2", "No", 0);
			if ( cmbEscDisPon.ItemCount > 0 )
			{
				A2027EscDisPon = (short)(NumberUtil.Val( cmbEscDisPon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0))), "."));
				n2027EscDisPon = false;
				AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			}
			chkEscDisPre.Name = "ESCDISPRE";
			chkEscDisPre.WebTags = "";
			chkEscDisPre.Caption = "";
			AssignProp("", false, chkEscDisPre_Internalname, "TitleCaption", chkEscDisPre.Caption, true);
			chkEscDisPre.CheckedValue = "0";
			A5393EscDisPre = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5393EscDisPre), 1, 0, ".", "")), "1")==0 ? (short)(1) : (short)(0));
			n5393EscDisPre = false;
			AssignAttri("", false, "A5393EscDisPre", StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0));
			cmbEscEstFis.Name = "ESCESTFIS";
			cmbEscEstFis.WebTags = "";
			cmbEscEstFis.addItem("1", "Bueno", 0);
			cmbEscEstFis.addItem("2", "Regular", 0);
			cmbEscEstFis.addItem("3", "Malo", 0);
			cmbEscEstFis.addItem("4", "Inservible", 0);
			cmbEscEstFis.addItem("5", "Otro", 0);
			if ( cmbEscEstFis.ItemCount > 0 )
			{
				A2034EscEstFis = (short)(NumberUtil.Val( cmbEscEstFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0))), "."));
				n2034EscEstFis = false;
				AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
			}
			cmbEscCodIdi.Name = "ESCCODIDI";
			cmbEscCodIdi.WebTags = "";
			cmbEscCodIdi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
			cmbEscCodIdi.addItem("1", "Español", 0);
			cmbEscCodIdi.addItem("2", "Inglés", 0);
			cmbEscCodIdi.addItem("3", "Alemán", 0);
			cmbEscCodIdi.addItem("4", "Francés", 0);
			cmbEscCodIdi.addItem("5", "Portugues", 0);
			cmbEscCodIdi.addItem("6", "Italiano", 0);
			if ( cmbEscCodIdi.ItemCount > 0 )
			{
				A5483EscCodIdi = (int)(NumberUtil.Val( cmbEscCodIdi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5483EscCodIdi), 6, 0))), "."));
				n5483EscCodIdi = false;
				AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
			}
			dynEscTipEsc.Name = "ESCTIPESC";
			dynEscTipEsc.WebTags = "";
		}
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		public void Valid_Esccodigo( )
		{
			n1543EscCodigo = false;
			n2014EscGruEsc = false;
			A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
			n2014EscGruEsc = false;
			n2019EscSubEsc = false;
			A2019EscSubEsc = dynEscSubEsc.CurrentValue;
			n2019EscSubEsc = false;
			n5653EscTipEsc = false;
			A5653EscTipEsc = dynEscTipEsc.CurrentValue;
			n5653EscTipEsc = false;
			n2026EscAreUbi = false;
			A2026EscAreUbi = (long)(NumberUtil.Val( dynEscAreUbi.CurrentValue, "."));
			n2026EscAreUbi = false;
			n2025EscSedUbi = false;
			A2025EscSedUbi = (int)(NumberUtil.Val( dynEscSedUbi.CurrentValue, "."));
			n2025EscSedUbi = false;
			if ( StringUtil.StrCmp(A1543EscCodigo, "") == 0 )
			{
				GX_msglist.addItem("El Código debe ser ingresado", 1, "ESCCODIGO");
				AnyError = 1;
				GX_FocusControl = edtEscCodigo_Internalname;
			}
			if ( IsIns( ) )
			{
				new pro851(context ).execute( A1543EscCodigo, out  AV9Existe) ;
			}
			if ( StringUtil.StrCmp(AV9Existe, "S") == 0 )
			{
				GX_msglist.addItem("El código de escenario ya existe!", 1, "ESCCODIGO");
				AnyError = 1;
				GX_FocusControl = edtEscCodigo_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "AV9Existe", StringUtil.RTrim( AV9Existe));
		}

		public void Valid_Escgruesc( )
		{
			n2014EscGruEsc = false;
			A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
			n2014EscGruEsc = false;
			n2019EscSubEsc = false;
			A2019EscSubEsc = dynEscSubEsc.CurrentValue;
			n2019EscSubEsc = false;
			n5653EscTipEsc = false;
			A5653EscTipEsc = dynEscTipEsc.CurrentValue;
			n5653EscTipEsc = false;
			n2026EscAreUbi = false;
			A2026EscAreUbi = (long)(NumberUtil.Val( dynEscAreUbi.CurrentValue, "."));
			n2026EscAreUbi = false;
			n2025EscSedUbi = false;
			A2025EscSedUbi = (int)(NumberUtil.Val( dynEscSedUbi.CurrentValue, "."));
			n2025EscSedUbi = false;
			n2018EscGruDes = false;
			/* Using cursor T005X17 */
			pr_default.execute(15, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( 0 == A2014EscGruEsc ) )
				{
					GX_msglist.addItem("No existe 'familiaEscenarios'.", "ForeignKeyNotFound", 1, "ESCGRUESC");
					AnyError = 1;
					GX_FocusControl = dynEscGruEsc_Internalname;
				}
			}
			A2018EscGruDes = T005X17_A2018EscGruDes[0];
			n2018EscGruDes = T005X17_n2018EscGruDes[0];
			pr_default.close(15);
			GXAESCSUBESC_html5X209( A2014EscGruEsc) ;
			dynload_actions( ) ;
			if ( dynEscSubEsc.ItemCount > 0 )
			{
				A2019EscSubEsc = dynEscSubEsc.getValidValue(A2019EscSubEsc);
				n2019EscSubEsc = false;
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A2018EscGruDes", A2018EscGruDes);
			AssignAttri("", false, "A2019EscSubEsc", StringUtil.RTrim( A2019EscSubEsc));
			dynEscSubEsc.CurrentValue = StringUtil.RTrim( A2019EscSubEsc);
			AssignProp("", false, dynEscSubEsc_Internalname, "Values", dynEscSubEsc.ToJavascriptSource(), true);
		}

		public void Valid_Escsubesc( )
		{
			n2017EscGruUno = false;
			n2014EscGruEsc = false;
			A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
			n2014EscGruEsc = false;
			n2019EscSubEsc = false;
			A2019EscSubEsc = dynEscSubEsc.CurrentValue;
			n2019EscSubEsc = false;
			n5653EscTipEsc = false;
			A5653EscTipEsc = dynEscTipEsc.CurrentValue;
			n5653EscTipEsc = false;
			n2026EscAreUbi = false;
			A2026EscAreUbi = (long)(NumberUtil.Val( dynEscAreUbi.CurrentValue, "."));
			n2026EscAreUbi = false;
			n2025EscSedUbi = false;
			A2025EscSedUbi = (int)(NumberUtil.Val( dynEscSedUbi.CurrentValue, "."));
			n2025EscSedUbi = false;
			n2022EscSubDes = false;
			/* Using cursor T005X18 */
			pr_default.execute(16, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( A2017EscGruUno == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ) )
				{
					GX_msglist.addItem("No existe 'LinesSubEscenario'.", "ForeignKeyNotFound", 1, "ESCSUBESC");
					AnyError = 1;
					GX_FocusControl = dynEscSubEsc_Internalname;
				}
			}
			A2022EscSubDes = T005X18_A2022EscSubDes[0];
			n2022EscSubDes = T005X18_n2022EscSubDes[0];
			pr_default.close(16);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A2022EscSubDes", StringUtil.RTrim( A2022EscSubDes));
		}

		public void Valid_Escrescon( )
		{
			n2031EscResCon = false;
			n2014EscGruEsc = false;
			A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
			n2014EscGruEsc = false;
			n2019EscSubEsc = false;
			A2019EscSubEsc = dynEscSubEsc.CurrentValue;
			n2019EscSubEsc = false;
			n5653EscTipEsc = false;
			A5653EscTipEsc = dynEscTipEsc.CurrentValue;
			n5653EscTipEsc = false;
			n2026EscAreUbi = false;
			A2026EscAreUbi = (long)(NumberUtil.Val( dynEscAreUbi.CurrentValue, "."));
			n2026EscAreUbi = false;
			n2025EscSedUbi = false;
			A2025EscSedUbi = (int)(NumberUtil.Val( dynEscSedUbi.CurrentValue, "."));
			n2025EscSedUbi = false;
			n2032EscResCod = false;
			n2033EscResNom = false;
			/* Using cursor T005X19 */
			pr_default.execute(17, new Object[] {n2031EscResCon, A2031EscResCon});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( 0 == A2031EscResCon ) )
				{
					GX_msglist.addItem("No existe 'ResponsbleEscenario'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2032EscResCod = T005X19_A2032EscResCod[0];
			n2032EscResCod = T005X19_n2032EscResCod[0];
			A2033EscResNom = T005X19_A2033EscResNom[0];
			n2033EscResNom = T005X19_n2033EscResNom[0];
			pr_default.close(17);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A2032EscResCod", StringUtil.RTrim( A2032EscResCod));
			AssignAttri("", false, "A2033EscResNom", StringUtil.RTrim( A2033EscResNom));
		}

		public override String AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false ;
		}

	}

}
