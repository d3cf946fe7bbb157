/*
 * Runs the server-side validation round for the HojConHoj field of the thojvid form and sends the
 * resulting form state back to the page. First it copies each combo box's selection into its
 * attribute and writes the attribute back to the combo. Then it calls AfterKeyLoadScreen, Draw,
 * send_integrity_footer_hashes and dynload_actions in that order. Next, every combo that has items
 * has its value passed through getValidValue. Last, it pushes all A attributes, the Z-prefixed
 * values as hidden fields and the four button Enabled flags to the page. All state it reads and
 * writes lives in fields of the partial thojvid class shared with the rest of the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GeneXus.XML;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Security;
namespace GeneXus.Programs
{
	public partial class thojvid : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its inputs are the combos' CurrentValue strings
		/// and the A, Z and button fields the instance already holds. Its output is the sequence of
		/// AssignAttri, AssignProp and gx_hidden_field calls made on the current context, ending
		/// with SendCloseFormHiddens.
		/// </summary>
		public void Valid_Hojconhoj( )
		{
			// Each character combo goes through the same four steps: clear the n flag, copy
			// CurrentValue into the attribute, clear the flag again, and write the attribute back.
			// As a result the attribute is marked non-null and holds the same text as its control.
			n2498HojReHoCo = false;
			A2498HojReHoCo = cmbHojReHoCo.CurrentValue;
			n2498HojReHoCo = false;
			cmbHojReHoCo.CurrentValue = A2498HojReHoCo;
			n2497HojReArTe = false;
			A2497HojReArTe = cmbHojReArTe.CurrentValue;
			n2497HojReArTe = false;
			cmbHojReArTe.CurrentValue = A2497HojReArTe;
			n2496HojEstHoj = false;
			A2496HojEstHoj = cmbHojEstHoj.CurrentValue;
			n2496HojEstHoj = false;
			cmbHojEstHoj.CurrentValue = A2496HojEstHoj;
			n2495HojTIdiNv = false;
			// Numeric combos parse their text with "." as the decimal point and cast it to short.
			// The value is then written back through Str with its digit width. For example, "3" is
			// read as 3 and written back as Str(3,1,0) = "3".
			A2495HojTIdiNv = (short)(NumberUtil.Val( cmbHojTIdiNv.CurrentValue, "."));
			n2495HojTIdiNv = false;
			cmbHojTIdiNv.CurrentValue = StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0);
			n2494HojSIdiNv = false;
			A2494HojSIdiNv = (short)(NumberUtil.Val( cmbHojSIdiNv.CurrentValue, "."));
			n2494HojSIdiNv = false;
			cmbHojSIdiNv.CurrentValue = StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0);
			n2493HojPIdiNv = false;
			A2493HojPIdiNv = (short)(NumberUtil.Val( cmbHojPIdiNv.CurrentValue, "."));
			n2493HojPIdiNv = false;
			cmbHojPIdiNv.CurrentValue = StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0);
			n2489HojVivHoj = false;
			A2489HojVivHoj = (short)(NumberUtil.Val( cmbHojVivHoj.CurrentValue, "."));
			n2489HojVivHoj = false;
			cmbHojVivHoj.CurrentValue = StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0);
			n2488HojEstCiv = false;
			A2488HojEstCiv = (short)(NumberUtil.Val( cmbHojEstCiv.CurrentValue, "."));
			n2488HojEstCiv = false;
			cmbHojEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0);
			n2487HojLicCla = false;
			A2487HojLicCla = cmbHojLicCla.CurrentValue;
			n2487HojLicCla = false;
			cmbHojLicCla.CurrentValue = A2487HojLicCla;
			n2483HojGruSan = false;
			A2483HojGruSan = cmbHojGruSan.CurrentValue;
			n2483HojGruSan = false;
			cmbHojGruSan.CurrentValue = A2483HojGruSan;
			n2480HojNivEst = false;
			A2480HojNivEst = (short)(NumberUtil.Val( cmbHojNivEst.CurrentValue, "."));
			n2480HojNivEst = false;
			// HojNivEst is the only two-digit combo in this method. Str with length 2 pads on the
			// left, so 5 is stored in the combo as " 5" here, while the later steps trim it to
			// "5".
			cmbHojNivEst.CurrentValue = StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0);
			n2474HojDisHoj = false;
			A2474HojDisHoj = (short)(NumberUtil.Val( cmbHojDisHoj.CurrentValue, "."));
			n2474HojDisHoj = false;
			cmbHojDisHoj.CurrentValue = StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0);
			// The attributes above are filled before wbHandled is set and before the screen calls
			// run. Any use of these fields inside AfterKeyLoadScreen or Draw therefore sees the
			// selections just read from the combos.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// HojTipSex has no combo, so it is normalised by a round trip through its one-digit
			// text form. For example, 2 becomes "2" through NToC and is read back as 2 by CToN
			// with "," and "." as separators. Its n flag is then cleared.
			A2472HojTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2472HojTipSex), 1, 0, ".", "")), ",", "."));
			n2472HojTipSex = false;
			// From here, each combo with at least one item hands its current value to
			// getValidValue and adopts the returned text, reparsing it for numeric combos. A combo
			// with no items is skipped and keeps the value read at the top of the method.
			if ( cmbHojDisHoj.ItemCount > 0 )
			{
				// The numeric value is formatted and trimmed before the lookup. For example,
				// HojDisHoj 2 goes in as Str(2,1,0) = "2", and the returned text is parsed back to
				// a short.
				A2474HojDisHoj = (short)(NumberUtil.Val( cmbHojDisHoj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0))), "."));
				n2474HojDisHoj = false;
				cmbHojDisHoj.CurrentValue = StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0);
			}
			if ( cmbHojNivEst.ItemCount > 0 )
			{
				// For the two-digit HojNivEst, the Trim removes the left padding, so 5 is looked
				// up as "5" rather than " 5".
				A2480HojNivEst = (short)(NumberUtil.Val( cmbHojNivEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0))), "."));
				n2480HojNivEst = false;
				cmbHojNivEst.CurrentValue = StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0);
			}
			if ( cmbHojGruSan.ItemCount > 0 )
			{
				// Character combos pass the attribute text straight to getValidValue, with no
				// formatting step.
				A2483HojGruSan = cmbHojGruSan.getValidValue(A2483HojGruSan);
				n2483HojGruSan = false;
				cmbHojGruSan.CurrentValue = A2483HojGruSan;
			}
			if ( cmbHojLicCla.ItemCount > 0 )
			{
				A2487HojLicCla = cmbHojLicCla.getValidValue(A2487HojLicCla);
				n2487HojLicCla = false;
				cmbHojLicCla.CurrentValue = A2487HojLicCla;
			}
			if ( cmbHojEstCiv.ItemCount > 0 )
			{
				A2488HojEstCiv = (short)(NumberUtil.Val( cmbHojEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0))), "."));
				n2488HojEstCiv = false;
				cmbHojEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0);
			}
			if ( cmbHojVivHoj.ItemCount > 0 )
			{
				A2489HojVivHoj = (short)(NumberUtil.Val( cmbHojVivHoj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0))), "."));
				n2489HojVivHoj = false;
				cmbHojVivHoj.CurrentValue = StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0);
			}
			if ( cmbHojPIdiNv.ItemCount > 0 )
			{
				A2493HojPIdiNv = (short)(NumberUtil.Val( cmbHojPIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0))), "."));
				n2493HojPIdiNv = false;
				cmbHojPIdiNv.CurrentValue = StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0);
			}
			if ( cmbHojSIdiNv.ItemCount > 0 )
			{
				A2494HojSIdiNv = (short)(NumberUtil.Val( cmbHojSIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0))), "."));
				n2494HojSIdiNv = false;
				cmbHojSIdiNv.CurrentValue = StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0);
			}
			if ( cmbHojTIdiNv.ItemCount > 0 )
			{
				A2495HojTIdiNv = (short)(NumberUtil.Val( cmbHojTIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0))), "."));
				n2495HojTIdiNv = false;
				cmbHojTIdiNv.CurrentValue = StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0);
			}
			if ( cmbHojEstHoj.ItemCount > 0 )
			{
				A2496HojEstHoj = cmbHojEstHoj.getValidValue(A2496HojEstHoj);
				n2496HojEstHoj = false;
				cmbHojEstHoj.CurrentValue = A2496HojEstHoj;
			}
			if ( cmbHojReArTe.ItemCount > 0 )
			{
				A2497HojReArTe = cmbHojReArTe.getValidValue(A2497HojReArTe);
				n2497HojReArTe = false;
				cmbHojReArTe.CurrentValue = A2497HojReArTe;
			}
			if ( cmbHojReHoCo.ItemCount > 0 )
			{
				A2498HojReHoCo = cmbHojReHoCo.getValidValue(A2498HojReHoCo);
				n2498HojReHoCo = false;
				cmbHojReHoCo.CurrentValue = A2498HojReHoCo;
			}
			// From here each attribute is sent to the client under its own field name as text.
			// Dates use the "99/99/99" picture. Numbers are rendered by NToC with their digit
			// width and left-trimmed. Most character fields are right-trimmed, so trailing padding
			// is not sent.
			AssignAttri("", false, "A2469HojFecHoj", context.localUtil.Format(A2469HojFecHoj, "99/99/99"));
			AssignAttri("", false, "A2121HojIdePer", StringUtil.RTrim( A2121HojIdePer));
			// HojTipIde is rendered with up to six integer digits and no decimals, so 13 goes out
			// as "13".
			AssignAttri("", false, "A2406HojTipIde", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2406HojTipIde), 6, 0, ".", "")));
			AssignAttri("", false, "A2122HojPriApe", StringUtil.RTrim( A2122HojPriApe));
			AssignAttri("", false, "A2123HojSegApe", StringUtil.RTrim( A2123HojSegApe));
			AssignAttri("", false, "A2124HojNombre", StringUtil.RTrim( A2124HojNombre));
			AssignAttri("", false, "A2471HojFchNac", context.localUtil.Format(A2471HojFchNac, "99/99/99"));
			AssignAttri("", false, "A2472HojTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2472HojTipSex), 1, 0, ".", "")));
			// The radio and each combo are re-set from their attribute and then sent with their
			// Values property through ToJavascriptSource. The page thus receives the control's
			// option data together with the selection, alongside the plain attribute value.
			radHojTipSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0));
			AssignProp("", false, radHojTipSex_Internalname, "Values", radHojTipSex.ToJavascriptSource(), true);
			AssignAttri("", false, "A2473HojNacIon", StringUtil.RTrim( A2473HojNacIon));
			AssignAttri("", false, "A2474HojDisHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2474HojDisHoj), 1, 0, ".", "")));
			cmbHojDisHoj.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
			AssignProp("", false, cmbHojDisHoj_Internalname, "Values", cmbHojDisHoj.ToJavascriptSource(), true);
			AssignAttri("", false, "A2475HojCarApl", StringUtil.RTrim( A2475HojCarApl));
			// HojAspSal uses a seven-digit width, for example 1500000 is sent as "1500000".
			AssignAttri("", false, "A2476HojAspSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2476HojAspSal), 7, 0, ".", "")));
			AssignAttri("", false, "A2477HojTelHoj", StringUtil.RTrim( A2477HojTelHoj));
			// HojDirHoj is sent as it stands, without RTrim, as are HojObsEst and BarDes further
			// down.
			AssignAttri("", false, "A2478HojDirHoj", A2478HojDirHoj);
			AssignAttri("", false, "A2479HojCrrEle", StringUtil.RTrim( A2479HojCrrEle));
			// HojNivEst is sent through NToC with width 2 and left-trimmed, so the client value
			// and the trimmed combo value are both "5" for 5.
			AssignAttri("", false, "A2480HojNivEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2480HojNivEst), 2, 0, ".", "")));
			cmbHojNivEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
			AssignProp("", false, cmbHojNivEst_Internalname, "Values", cmbHojNivEst.ToJavascriptSource(), true);
			AssignAttri("", false, "A2481HojEstIns", StringUtil.RTrim( A2481HojEstIns));
			AssignAttri("", false, "A2482HojLibDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2482HojLibDis), 2, 0, ".", "")));
			AssignAttri("", false, "A2483HojGruSan", StringUtil.RTrim( A2483HojGruSan));
			cmbHojGruSan.CurrentValue = StringUtil.RTrim( A2483HojGruSan);
			AssignProp("", false, cmbHojGruSan_Internalname, "Values", cmbHojGruSan.ToJavascriptSource(), true);
			AssignAttri("", false, "A2484HojRHHoj", StringUtil.RTrim( A2484HojRHHoj));
			AssignAttri("", false, "A2485HojLibMil", StringUtil.RTrim( A2485HojLibMil));
			AssignAttri("", false, "A2486HojLicCon", StringUtil.RTrim( A2486HojLicCon));
			AssignAttri("", false, "A2487HojLicCla", StringUtil.RTrim( A2487HojLicCla));
			cmbHojLicCla.CurrentValue = StringUtil.RTrim( A2487HojLicCla);
			AssignProp("", false, cmbHojLicCla_Internalname, "Values", cmbHojLicCla.ToJavascriptSource(), true);
			// DptoCod, CiuCod and BarCod, with DptoNom, CiuNom and BarDes further down, carry no
			// Hoj prefix but are sent the same way as the other attributes.
			AssignAttri("", false, "A74DptoCod", StringUtil.RTrim( A74DptoCod));
			AssignAttri("", false, "A76CiuCod", StringUtil.RTrim( A76CiuCod));
			AssignAttri("", false, "A78BarCod", StringUtil.RTrim( A78BarCod));
			AssignAttri("", false, "A2488HojEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2488HojEstCiv), 1, 0, ".", "")));
			cmbHojEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
			AssignProp("", false, cmbHojEstCiv_Internalname, "Values", cmbHojEstCiv.ToJavascriptSource(), true);
			AssignAttri("", false, "A2489HojVivHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2489HojVivHoj), 1, 0, ".", "")));
			cmbHojVivHoj.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
			AssignProp("", false, cmbHojVivHoj_Internalname, "Values", cmbHojVivHoj.ToJavascriptSource(), true);
			AssignAttri("", false, "A2490HojPriIdi", StringUtil.RTrim( A2490HojPriIdi));
			AssignAttri("", false, "A2491HojSegIdi", StringUtil.RTrim( A2491HojSegIdi));
			AssignAttri("", false, "A2492HojTerIdi", StringUtil.RTrim( A2492HojTerIdi));
			AssignAttri("", false, "A2493HojPIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2493HojPIdiNv), 1, 0, ".", "")));
			cmbHojPIdiNv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
			AssignProp("", false, cmbHojPIdiNv_Internalname, "Values", cmbHojPIdiNv.ToJavascriptSource(), true);
			AssignAttri("", false, "A2494HojSIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2494HojSIdiNv), 1, 0, ".", "")));
			cmbHojSIdiNv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
			AssignProp("", false, cmbHojSIdiNv_Internalname, "Values", cmbHojSIdiNv.ToJavascriptSource(), true);
			AssignAttri("", false, "A2495HojTIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2495HojTIdiNv), 1, 0, ".", "")));
			cmbHojTIdiNv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
			AssignProp("", false, cmbHojTIdiNv_Internalname, "Values", cmbHojTIdiNv.ToJavascriptSource(), true);
			AssignAttri("", false, "A2496HojEstHoj", StringUtil.RTrim( A2496HojEstHoj));
			cmbHojEstHoj.CurrentValue = StringUtil.RTrim( A2496HojEstHoj);
			AssignProp("", false, cmbHojEstHoj_Internalname, "Values", cmbHojEstHoj.ToJavascriptSource(), true);
			AssignAttri("", false, "A2497HojReArTe", StringUtil.RTrim( A2497HojReArTe));
			cmbHojReArTe.CurrentValue = StringUtil.RTrim( A2497HojReArTe);
			AssignProp("", false, cmbHojReArTe_Internalname, "Values", cmbHojReArTe.ToJavascriptSource(), true);
			AssignAttri("", false, "A2498HojReHoCo", StringUtil.RTrim( A2498HojReHoCo));
			cmbHojReHoCo.CurrentValue = StringUtil.RTrim( A2498HojReHoCo);
			AssignProp("", false, cmbHojReHoCo_Internalname, "Values", cmbHojReHoCo.ToJavascriptSource(), true);
			AssignAttri("", false, "A2499HojObsEst", A2499HojObsEst);
			// HojFchEst, like HojFecHoj and HojFchNac, is formatted with the "99/99/99" picture,
			// so only two year digits reach the client.
			AssignAttri("", false, "A2500HojFchEst", context.localUtil.Format(A2500HojFchEst, "99/99/99"));
			AssignAttri("", false, "A2501HojUsEnTe", StringUtil.RTrim( A2501HojUsEnTe));
			AssignAttri("", false, "A2502HojUsHoCo", StringUtil.RTrim( A2502HojUsHoCo));
			// HojPerCon has the widest numeric picture in this method, eight digits.
			AssignAttri("", false, "A2503HojPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2503HojPerCon), 8, 0, ".", "")));
			AssignAttri("", false, "A2470HojNomCom", StringUtil.RTrim( A2470HojNomCom));
			AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
			AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
			AssignAttri("", false, "A79BarDes", A79BarDes);
			// Gx_mode is sent with the attributes, right-trimmed like the other character values.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields rather than through
			// AssignAttri, each formatted the same way as its A counterpart. Being form fields,
			// they are carried back when the form is next posted. Z1923HojConHoj, the value for
			// the validated field itself, comes first with a six-digit width.
			GxWebStd.gx_hidden_field( context, "Z1923HojConHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1923HojConHoj), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2469HojFecHoj", context.localUtil.Format(Z2469HojFecHoj, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2121HojIdePer", StringUtil.RTrim( Z2121HojIdePer));
			GxWebStd.gx_hidden_field( context, "Z2406HojTipIde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2406HojTipIde), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2122HojPriApe", StringUtil.RTrim( Z2122HojPriApe));
			GxWebStd.gx_hidden_field( context, "Z2123HojSegApe", StringUtil.RTrim( Z2123HojSegApe));
			GxWebStd.gx_hidden_field( context, "Z2124HojNombre", StringUtil.RTrim( Z2124HojNombre));
			GxWebStd.gx_hidden_field( context, "Z2471HojFchNac", context.localUtil.Format(Z2471HojFchNac, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2472HojTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2472HojTipSex), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2473HojNacIon", StringUtil.RTrim( Z2473HojNacIon));
			GxWebStd.gx_hidden_field( context, "Z2474HojDisHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2474HojDisHoj), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2475HojCarApl", StringUtil.RTrim( Z2475HojCarApl));
			GxWebStd.gx_hidden_field( context, "Z2476HojAspSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2476HojAspSal), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2477HojTelHoj", StringUtil.RTrim( Z2477HojTelHoj));
			GxWebStd.gx_hidden_field( context, "Z2478HojDirHoj", Z2478HojDirHoj);
			GxWebStd.gx_hidden_field( context, "Z2479HojCrrEle", StringUtil.RTrim( Z2479HojCrrEle));
			GxWebStd.gx_hidden_field( context, "Z2480HojNivEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2480HojNivEst), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2481HojEstIns", StringUtil.RTrim( Z2481HojEstIns));
			GxWebStd.gx_hidden_field( context, "Z2482HojLibDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2482HojLibDis), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2483HojGruSan", StringUtil.RTrim( Z2483HojGruSan));
			GxWebStd.gx_hidden_field( context, "Z2484HojRHHoj", StringUtil.RTrim( Z2484HojRHHoj));
			GxWebStd.gx_hidden_field( context, "Z2485HojLibMil", StringUtil.RTrim( Z2485HojLibMil));
			GxWebStd.gx_hidden_field( context, "Z2486HojLicCon", StringUtil.RTrim( Z2486HojLicCon));
			GxWebStd.gx_hidden_field( context, "Z2487HojLicCla", StringUtil.RTrim( Z2487HojLicCla));
			// The Z values for the three codes are right-trimmed exactly like their A
			// counterparts.
			GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
			GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
			GxWebStd.gx_hidden_field( context, "Z78BarCod", StringUtil.RTrim( Z78BarCod));
			GxWebStd.gx_hidden_field( context, "Z2488HojEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2488HojEstCiv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2489HojVivHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2489HojVivHoj), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2490HojPriIdi", StringUtil.RTrim( Z2490HojPriIdi));
			GxWebStd.gx_hidden_field( context, "Z2491HojSegIdi", StringUtil.RTrim( Z2491HojSegIdi));
			GxWebStd.gx_hidden_field( context, "Z2492HojTerIdi", StringUtil.RTrim( Z2492HojTerIdi));
			GxWebStd.gx_hidden_field( context, "Z2493HojPIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2493HojPIdiNv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2494HojSIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2494HojSIdiNv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2495HojTIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2495HojTIdiNv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2496HojEstHoj", StringUtil.RTrim( Z2496HojEstHoj));
			GxWebStd.gx_hidden_field( context, "Z2497HojReArTe", StringUtil.RTrim( Z2497HojReArTe));
			GxWebStd.gx_hidden_field( context, "Z2498HojReHoCo", StringUtil.RTrim( Z2498HojReHoCo));
			// Z2499HojObsEst is written untrimmed, matching how A2499HojObsEst is sent.
			GxWebStd.gx_hidden_field( context, "Z2499HojObsEst", Z2499HojObsEst);
			GxWebStd.gx_hidden_field( context, "Z2500HojFchEst", context.localUtil.Format(Z2500HojFchEst, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2501HojUsEnTe", StringUtil.RTrim( Z2501HojUsEnTe));
			GxWebStd.gx_hidden_field( context, "Z2502HojUsHoCo", StringUtil.RTrim( Z2502HojUsHoCo));
			// Z2503HojPerCon keeps the same eight-digit width as its A counterpart.
			GxWebStd.gx_hidden_field( context, "Z2503HojPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2503HojPerCon), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2470HojNomCom", StringUtil.RTrim( Z2470HojNomCom));
			GxWebStd.gx_hidden_field( context, "Z75DptoNom", StringUtil.RTrim( Z75DptoNom));
			GxWebStd.gx_hidden_field( context, "Z77CiuNom", StringUtil.RTrim( Z77CiuNom));
			GxWebStd.gx_hidden_field( context, "Z79BarDes", Z79BarDes);
			// Each button's Enabled field is sent as text through LTrimStr with width 5 and no
			// decimals, so 1 goes out as "1" and 0 as "0". The get, delete, enter and check
			// buttons are sent in that order.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// SendCloseFormHiddens is called last, after every attribute, control property, hidden
			// field and button flag has been queued.
			SendCloseFormHiddens( ) ;
		}

	}
}
