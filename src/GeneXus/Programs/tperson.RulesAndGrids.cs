/*
 * Fills the form's combos, checkboxes, radio groups and one database-backed list, serves AJAX
 * requests for grid rows and for a code/description list, and resets the confirmation state after
 * a key load. The methods share the Gx_mode string, the grid row suffix sGXsfl_364_idx, the
 * cursors of pr_default, and the pairs of A-prefixed values and n-prefixed flags. Each value is
 * normalised against its control and then pushed to the client through AssignAttri, so the server
 * and browser copies match. gxnrGrid1_newrow calls init_web_controls once for every row it
 * renders, so each row's controls are rebuilt under that row's suffix.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tperson : GXDataArea
	{
		/// <summary>
		/// Fills the parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr from cursor 136, with
		/// the code and its description at the same index. Both lists are cleared first, so a
		/// repeated call returns only the current rows. A code is formatted with NToC at width 6
		/// and 0 decimals and then left-trimmed, so 170 becomes "170". A description is only
		/// right-trimmed.
		/// </summary>
		protected void GXDLAPERPAINAC_dataBF1( )
		{
			gxdynajaxctrlcodr.Clear() ;
			gxdynajaxctrldescr.Clear() ;
			/* Using cursor T00BF138 */
			pr_default.execute(136);
			// Reads rows until the cursor status equals 101. readNext moves to the next row; if
			// the status is already 101 after execute, both lists stay empty.
			while ( (pr_default.getStatus(136) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BF138_A63PaiConPai[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BF138_A64PaiNomPai[0]));
				pr_default.readNext(136);
			}
			// Closed after the loop, on the empty path as well as the filled one.
			pr_default.close(136);
		}

		/// <summary>
		/// Answers a request for new grid rows. It renders every row from the current
		/// nGXsfl_364_idx up to nRC_GXsfl_364, inclusive. If the index already exceeds the count,
		/// no row is sent, but the container JSON is still added to the response.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set before the loop so that the standalone methods and SendRowBF296
			// see it; IsIns then returns true.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Called before the loop and again after each increment, so the control properties
			// follow the current row suffix.
			SubsflControlProps_364296( ) ;
			while ( nGXsfl_364_idx <= nRC_GXsfl_364 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalBF296( ) ;
				standaloneModalBF296( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowBF296( ) ;
				nGXsfl_364_idx = (int)(nGXsfl_364_idx+1);
				// Rebuilds the suffix as four zero-padded digits: index 7 becomes "0007".
				sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
				SubsflControlProps_364296( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Names each control and adds its items. For most combos and the dynamic list, the current
		/// value is passed through getValidValue, converted back to a number, marked non-null and
		/// assigned to the client. Checkboxes are reduced to 0 or 1. Radio groups only receive
		/// items.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbPerMedIns.Name = "PERMEDINS";
			cmbPerMedIns.WebTags = "";
			cmbPerMedIns.addItem("1", "Audio", 0);
			cmbPerMedIns.addItem("2", "Internet", 0);
			cmbPerMedIns.addItem("3", "Intranet", 0);
			cmbPerMedIns.addItem("4", "Personal", 0);
			cmbPerMedIns.addItem("5", "Correspondencia", 0);
			cmbPerMedIns.addItem("6", "Por terceros", 0);
			// The normalisation runs only when the combo holds items.
			if ( cmbPerMedIns.ItemCount > 0 )
			{
				// Str at width 2 and Trim turn 5 into "5". That text goes through getValidValue,
				// and Val parses the result back with "." as the decimal separator.
				A2716PerMedIns = (short)(NumberUtil.Val( cmbPerMedIns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0))), "."));
				n2716PerMedIns = false;
				AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
			}
			chkPerTipEmp.Name = "PERTIPEMP";
			chkPerTipEmp.WebTags = "";
			chkPerTipEmp.Caption = "";
			AssignProp("", false, chkPerTipEmp_Internalname, "TitleCaption", chkPerTipEmp.Caption, true);
			chkPerTipEmp.CheckedValue = "0";
			// Any value other than 1 becomes 0: 1 stays 1, while 2 or 0 gives 0. The n-flag is
			// then cleared, so the checkbox never holds null after this step.
			A143PerTipEmp = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? (short)1 : (short)0);
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			chkPerTipAlu.Name = "PERTIPALU";
			chkPerTipAlu.WebTags = "";
			chkPerTipAlu.Caption = "";
			AssignProp("", false, chkPerTipAlu_Internalname, "TitleCaption", chkPerTipAlu.Caption, true);
			chkPerTipAlu.CheckedValue = "0";
			A144PerTipAlu = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? (short)1 : (short)0);
			n144PerTipAlu = false;
			AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
			chkPerTipExa.Name = "PERTIPEXA";
			chkPerTipExa.WebTags = "";
			chkPerTipExa.Caption = "";
			AssignProp("", false, chkPerTipExa_Internalname, "TitleCaption", chkPerTipExa.Caption, true);
			chkPerTipExa.CheckedValue = "0";
			A145PerTipExa = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? (short)1 : (short)0);
			n145PerTipExa = false;
			AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
			chkPerTiDoce.Name = "PERTIDOCE";
			chkPerTiDoce.WebTags = "";
			chkPerTiDoce.Caption = "";
			AssignProp("", false, chkPerTiDoce_Internalname, "TitleCaption", chkPerTiDoce.Caption, true);
			chkPerTiDoce.CheckedValue = "0";
			A146PerTiDoce = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0) ? (short)1 : (short)0);
			n146PerTiDoce = false;
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			chkPerTipRes.Name = "PERTIPRES";
			chkPerTipRes.WebTags = "";
			chkPerTipRes.Caption = "";
			AssignProp("", false, chkPerTipRes_Internalname, "TitleCaption", chkPerTipRes.Caption, true);
			chkPerTipRes.CheckedValue = "0";
			A2717PerTipRes = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2717PerTipRes), 1, 0, ".", "")), "1")==0) ? (short)1 : (short)0);
			n2717PerTipRes = false;
			AssignAttri("", false, "A2717PerTipRes", StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0));
			// Radio groups get items but no value normalisation, unlike the combos.
			radPerTipSex.Name = "PERTIPSEX";
			radPerTipSex.WebTags = "";
			radPerTipSex.addItem("1", "Masculino", 0);
			radPerTipSex.addItem("2", "Femenino", 0);
			radPerTipSex.addItem("3", "No binario", 0);
			cmbPerEstCiv.Name = "PERESTCIV";
			cmbPerEstCiv.WebTags = "";
			cmbPerEstCiv.addItem("1", "Soltero", 0);
			cmbPerEstCiv.addItem("2", "Casado", 0);
			cmbPerEstCiv.addItem("3", "Divorciado", 0);
			cmbPerEstCiv.addItem("4", "Viudo", 0);
			cmbPerEstCiv.addItem("5", "Unión libre", 0);
			cmbPerEstCiv.addItem("6", "Separado", 0);
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
				n2666PerEstCiv = false;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
			}
			// removeAllItems runs before the refill from cursor 137, so repeated calls, one for
			// each grid row, do not pile up duplicate entries.
			dynPerPaiNac.Name = "PERPAINAC";
			dynPerPaiNac.WebTags = "";
			dynPerPaiNac.removeAllItems();
			/* Using cursor T00BF139 */
			pr_default.execute(137);
			while ( (pr_default.getStatus(137) != 101) )
			{
				// The item value is the number trimmed at width 6. The text is used as read,
				// without trimming.
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00BF139_A63PaiConPai[0]), 6, 0)), T00BF139_A64PaiNomPai[0], 0);
				pr_default.readNext(137);
			}
			pr_default.close(137);
			if ( dynPerPaiNac.ItemCount > 0 )
			{
				// Normalised only after the list is loaded, because the validity check depends on
				// the items just read.
				A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			}
			cmbPerLugNac.Name = "PERLUGNAC";
			cmbPerLugNac.WebTags = "";
			cmbPerLugNac.addItem("1", "Barrio", 0);
			cmbPerLugNac.addItem("2", "Vereda", 0);
			cmbPerLugNac.addItem("3", "Comunidad o Resguardo", 0);
			cmbPerLugNac.addItem("4", "Corregimiento", 0);
			cmbPerLugNac.addItem("5", "Caserío o Ranchería", 0);
			cmbPerLugNac.addItem("6", "Inspección de policía", 0);
			cmbPerLugNac.addItem("7", "Comuna Localidad", 0);
			if ( cmbPerLugNac.ItemCount > 0 )
			{
				A2725PerLugNac = (short)(NumberUtil.Val( cmbPerLugNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0))), "."));
				n2725PerLugNac = false;
				AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
			}
			cmbPerTipViv.Name = "PERTIPVIV";
			cmbPerTipViv.WebTags = "";
			cmbPerTipViv.addItem("1", "Casa", 0);
			cmbPerTipViv.addItem("2", "Apartamento", 0);
			cmbPerTipViv.addItem("3", "Cabaña", 0);
			cmbPerTipViv.addItem("4", "Tipo Palafítica", 0);
			cmbPerTipViv.addItem("5", "Maloca", 0);
			cmbPerTipViv.addItem("6", "Alcoba", 0);
			cmbPerTipViv.addItem("7", "Inquilinato", 0);
			cmbPerTipViv.addItem("8", "Casalote", 0);
			if ( cmbPerTipViv.ItemCount > 0 )
			{
				A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
				n2730PerTipViv = false;
				AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
			}
			radPerTraBaj.Name = "PERTRABAJ";
			radPerTraBaj.WebTags = "";
			radPerTraBaj.addItem("1", "Si", 0);
			radPerTraBaj.addItem("2", "No", 0);
			radPerActEst.Name = "PERACTEST";
			radPerActEst.WebTags = "";
			radPerActEst.addItem("1", "Si", 0);
			radPerActEst.addItem("2", "No", 0);
			radPerArsEps.Name = "PERARSEPS";
			radPerArsEps.WebTags = "";
			radPerArsEps.addItem("E", "EPS", 0);
			radPerArsEps.addItem("A", "ARS", 0);
			cmbPerProPer.Name = "PERPROPER";
			cmbPerProPer.WebTags = "";
			cmbPerProPer.addItem("1", "Empleado", 0);
			cmbPerProPer.addItem("2", "Independiente", 0);
			cmbPerProPer.addItem("3", "Estudiante", 0);
			cmbPerProPer.addItem("4", "Ama de Casa", 0);
			if ( cmbPerProPer.ItemCount > 0 )
			{
				// A2739PerProPer is a string, so it goes to getValidValue directly, with no
				// numeric round trip.
				A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
				n2739PerProPer = false;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
			}
			cmbPerRelEmp.Name = "PERRELEMP";
			cmbPerRelEmp.WebTags = "";
			cmbPerRelEmp.addItem("1", "Empleado", 0);
			cmbPerRelEmp.addItem("2", "Propietario", 0);
			cmbPerRelEmp.addItem("3", "Accionista", 0);
			cmbPerRelEmp.addItem("4", "Contratista", 0);
			cmbPerRelEmp.addItem("5", "Otro", 0);
			if ( cmbPerRelEmp.ItemCount > 0 )
			{
				A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
				n2747PerRelEmp = false;
				AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
			}
			cmbPerTipOrg.Name = "PERTIPORG";
			cmbPerTipOrg.WebTags = "";
			cmbPerTipOrg.addItem("1", "Pública", 0);
			cmbPerTipOrg.addItem("2", "Privada", 0);
			cmbPerTipOrg.addItem("3", "Mixta", 0);
			if ( cmbPerTipOrg.ItemCount > 0 )
			{
				A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
				n2748PerTipOrg = false;
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
			}
			// A grid column, named with the row suffix; for row "0007" it becomes
			// "PERTIPMOV_0007". Its normalised value is not sent through AssignAttri here.
			GXCCtl = "PERTIPMOV_" + sGXsfl_364_idx;
			cmbPerTipMov.Name = GXCCtl;
			cmbPerTipMov.WebTags = "";
			cmbPerTipMov.addItem("1", "Ingreso Mensual", 0);
			cmbPerTipMov.addItem("2", "Egreso Mensual", 0);
			if ( cmbPerTipMov.ItemCount > 0 )
			{
				A2756PerTipMov = (short)(NumberUtil.Val( cmbPerTipMov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0))), "."));
				n2756PerTipMov = false;
			}
			radPerEstAct.Name = "PERESTACT";
			radPerEstAct.WebTags = "";
			radPerEstAct.addItem("1", "Si", 0);
			radPerEstAct.addItem("2", "No", 0);
		}

		/// <summary>
		/// Runs after a record is loaded by key. It clears IsConfirmed and sends the 0 to the
		/// client, then calls getEqualNoModal and moves focus to edtPerCodPer. The standalone
		/// methods run last, so they work on the loaded state.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtPerCodPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode predicate is an exact StrCmp against Gx_mode. Any other value, including an
		/// empty string, makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}
	}
}
