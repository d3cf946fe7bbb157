/*
 * Loads approval, contact and payment data for the period AV39PerConPer and the code
 * AV37PenCodPro, and shows it on a web page. GXStart runs the start event E111542, which calls the
 * CALCULAR routine S112 before it sets up controls; the Enter event E121542 and event E131542 run
 * S112 again. S112 reads several cursors in a fixed order, because later queries are keyed by AV
 * fields that earlier ones set. It also calls procedures for debt, days, hours and payments, and
 * runs S152 to fill the installment combo. Each changed value or property is sent to the client
 * through AssignAttri or AssignProp.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSPSFClasses;
using GeneXus.XML;
using PSFXMLProductionGenerator;
namespace GeneXus.Programs {
	public partial class quadetra : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Page entry point: runs the start event, then stops early if a subroutine set
		/// returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			this.E111542( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: S112 must run first so the data it loads exists before the visibility rules
		/// below use it. S122 runs after the fixed hiding of controls. The last rule shows or hides
		/// bttButton3 and cmbavRefcon according to the flag that pro849 returns.
		/// </summary>
		protected void E111542( )
		{
			/* Start Routine */
			S112 ();
			if (returnInSub) return;
			// Makes the browser ask for confirmation before button 1 acts; AssignProp sends the
			// new Jsonclick property to the client.
			bttButton1_Jsonclick = "confirm( '¿Está seguro(a) que desea confirmar la Re-financiación?')";
			AssignProp("", false, bttButton1_Internalname, "Jsonclick", bttButton1_Jsonclick, true);
			// When AV49tipo is 2, the hours, observation and extra label controls are hidden; any
			// other value leaves their visibility as it is.
			if ( AV49tipo == 2 )
			{
				lblTextblock8_Visible = 0;
				AssignProp("", false, lblTextblock8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock8_Visible), 5, 0), true);
				lblTextblock9_Visible = 0;
				AssignProp("", false, lblTextblock9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock9_Visible), 5, 0), true);
				edtavPacnrohor_Visible = 0;
				AssignProp("", false, edtavPacnrohor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Visible), 5, 0), true);
				edtavHtomadas_Visible = 0;
				AssignProp("", false, edtavHtomadas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Visible), 5, 0), true);
				lblTextblock12_Visible = 0;
				AssignProp("", false, lblTextblock12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock12_Visible), 5, 0), true);
				lblTextblock13_Visible = 0;
				AssignProp("", false, lblTextblock13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock13_Visible), 5, 0), true);
				lblTextblock14_Visible = 0;
				AssignProp("", false, lblTextblock14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock14_Visible), 5, 0), true);
				edtavAdmobs1_Visible = 0;
				AssignProp("", false, edtavAdmobs1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Visible), 5, 0), true);
				edtavAdmobs2_Visible = 0;
				AssignProp("", false, edtavAdmobs2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Visible), 5, 0), true);
				edtavAdmobs3_Visible = 0;
				AssignProp("", false, edtavAdmobs3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Visible), 5, 0), true);
				lblTextblock6_Visible = 0;
				AssignProp("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock6_Visible), 5, 0), true);
			}
			// The calculate and balance controls are hidden whatever AV49tipo is.
			edtavCalcular_Visible = 0;
			AssignProp("", false, edtavCalcular_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCalcular_Visible), 5, 0), true);
			edtavSaldo_Visible = 0;
			AssignProp("", false, edtavSaldo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSaldo_Visible), 5, 0), true);
			S122 ();
			if (returnInSub) return;
			// The flag is compared with "S" exactly, so any other value, including an empty
			// string, takes the hide branch.
			new pro849(context ).execute(  AV51UsuCod,  AV39PerConPer,  AV37PenCodPro, out  AV187ExisteRF) ;
			if ( StringUtil.StrCmp(AV187ExisteRF, "S") == 0 )
			{
				bttButton3_Visible = 1;
				AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
				cmbavRefcon.Visible = 1;
				AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRefcon.Visible), 5, 0), true);
			}
			else
			{
				bttButton3_Visible = 0;
				AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
				cmbavRefcon.Visible = 0;
				AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRefcon.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Enter event: only recomputes the page data through S112.
		/// </summary>
		protected void E121542( )
		{
			/* Enter Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Event E13 copies the row's abono and its pending balance into AV fields, then recomputes
		/// through S112.
		/// </summary>
		protected void E131542( )
		{
			/* E13 Routine */
			AV50TpaAbono = A5135TpaAbono;
			// Balance is collected minus paid, for example 500 - 120 = 380; nothing clamps it, so
			// a larger paid value gives a negative result.
			AV44SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Everything runs only when AV37PenCodPro is not empty; with an empty code no field is
		/// refreshed and the previous values stay on screen.
		/// </summary>
		protected void S112( )
		{
			/* 'CALCULAR' Routine */
			if ( StringUtil.StrCmp(AV37PenCodPro, "") != 0 )
			{
				// Gets the debt and a count for the user and code; only the debt is sent to the
				// client.
				new pro229(context ).execute(  AV51UsuCod,  AV37PenCodPro, out  AV16Deuda, out  AV15contar) ;
				AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
				new pcep023b(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV68DiasT) ;
				AssignAttri("", false, "AV68DiasT", StringUtil.LTrimStr( (decimal)(AV68DiasT), 6, 0));
				// Code, factor and admission are cleared before cursor 3, so they read empty or
				// zero when it returns no row.
				AV38PerAprCod = "";
				AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
				AV58PerAprFac = 0;
				AssignAttri("", false, "AV58PerAprFac", StringUtil.LTrimStr( (decimal)(AV58PerAprFac), 10, 0));
				AV59PerAprAdm = 0;
				AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
				/* Using cursor H01545 */
				pr_default.execute(3, new Object[] {AV39PerConPer, AV37PenCodPro});
				// The cursor is read until its status is 101, meaning no more rows. This loop has
				// no break, so when several rows match, the last row's values win.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5531PerAprAca = H01545_A5531PerAprAca[0];
					A5530PerAprCon = H01545_A5530PerAprCon[0];
					A5532PerAprCod = H01545_A5532PerAprCod[0];
					A5590PerAprFac = H01545_A5590PerAprFac[0];
					n5590PerAprFac = H01545_n5590PerAprFac[0];
					A5794PerAprAdm = H01545_A5794PerAprAdm[0];
					n5794PerAprAdm = H01545_n5794PerAprAdm[0];
					A5802PerAprFli = H01545_A5802PerAprFli[0];
					n5802PerAprFli = H01545_n5802PerAprFli[0];
					A5591PerAprTot = H01545_A5591PerAprTot[0];
					n5591PerAprTot = H01545_n5591PerAprTot[0];
					A5589PerAprSed = H01545_A5589PerAprSed[0];
					n5589PerAprSed = H01545_n5589PerAprSed[0];
					A6078PerAprCuo = H01545_A6078PerAprCuo[0];
					n6078PerAprCuo = H01545_n6078PerAprCuo[0];
					A6064PerAdmCon = H01545_A6064PerAdmCon[0];
					n6064PerAdmCon = H01545_n6064PerAdmCon[0];
					AV38PerAprCod = A5532PerAprCod;
					AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
					AV58PerAprFac = A5590PerAprFac;
					AssignAttri("", false, "AV58PerAprFac", StringUtil.LTrimStr( (decimal)(AV58PerAprFac), 10, 0));
					AV59PerAprAdm = A5794PerAprAdm;
					AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
					AV63PerAprFli = A5802PerAprFli;
					AssignAttri("", false, "AV63PerAprFli", context.localUtil.Format(AV63PerAprFli, "99/99/9999"));
					AV64PerAprTot = A5591PerAprTot;
					AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
					AV54AluSedAlu = A5589PerAprSed;
					AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
					AV70PerAprCuo = A6078PerAprCuo;
					AV184PerAdmCon = A6064PerAdmCon;
					AssignAttri("", false, "AV184PerAdmCon", StringUtil.LTrimStr( (decimal)(AV184PerAdmCon), 6, 0));
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The approved installment count picks the embedded page: below 19 loads FIN008,
				// otherwise FIN008B. Both get user, period and code joined by commas; for example
				// user U1, period 1234 and code P01 give "FIN008.aspx?U1,1234,P01".
				if ( AV70PerAprCuo < 19 )
				{
					epEmbpage1_Source = "FIN008.aspx?" + StringUtil.Trim( AV51UsuCod) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV39PerConPer), 10, 0)) + "," + StringUtil.Trim( AV37PenCodPro);
					AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
				}
				else
				{
					epEmbpage1_Source = "FIN008B.aspx?" + StringUtil.Trim( AV51UsuCod) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV39PerConPer), 10, 0)) + "," + StringUtil.Trim( AV37PenCodPro);
					AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
				}
				/* Using cursor H01546 */
				pr_default.execute(4, new Object[] {AV39PerConPer});
				// Reads every row for the period and keeps the last one. AV54AluSedAlu set here
				// overwrites the value taken from cursor 3, and AV5AluConRes becomes the key of
				// cursor 6 below.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A122PerConPer = H01546_A122PerConPer[0];
					A173AluConRes = H01546_A173AluConRes[0];
					n173AluConRes = H01546_n173AluConRes[0];
					A5402AluSedAlu = H01546_A5402AluSedAlu[0];
					n5402AluSedAlu = H01546_n5402AluSedAlu[0];
					A125AluCodAlu = H01546_A125AluCodAlu[0];
					AV5AluConRes = A173AluConRes;
					AssignAttri("", false, "AV5AluConRes", StringUtil.LTrimStr( (decimal)(AV5AluConRes), 6, 0));
					AV54AluSedAlu = A5402AluSedAlu;
					AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
					pr_default.readNext(4);
				}
				pr_default.close(4);
				/* Using cursor H01547 */
				pr_default.execute(5, new Object[] {AV39PerConPer});
				// Single-row read: the break keeps only the first matching row's address, web page
				// and mobile phone.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A122PerConPer = H01547_A122PerConPer[0];
					A221PerDirecc = H01547_A221PerDirecc[0];
					n221PerDirecc = H01547_n221PerDirecc[0];
					A2663PerPagWeb = H01547_A2663PerPagWeb[0];
					n2663PerPagWeb = H01547_n2663PerPagWeb[0];
					A2754PerTelCel = H01547_A2754PerTelCel[0];
					n2754PerTelCel = H01547_n2754PerTelCel[0];
					AV55PerDirecc = A221PerDirecc;
					AssignAttri("", false, "AV55PerDirecc", AV55PerDirecc);
					AV56PerPagWeb = A2663PerPagWeb;
					AssignAttri("", false, "AV56PerPagWeb", AV56PerPagWeb);
					AV57PerTelCel = A2754PerTelCel;
					AssignAttri("", false, "AV57PerTelCel", AV57PerTelCel);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(5);
				/* Using cursor H01548 */
				pr_default.execute(6, new Object[] {AV5AluConRes});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A122PerConPer = H01548_A122PerConPer[0];
					A141PerNumDoc = H01548_A141PerNumDoc[0];
					n141PerNumDoc = H01548_n141PerNumDoc[0];
					A124PerNomCom = H01548_A124PerNomCom[0];
					n124PerNomCom = H01548_n124PerNomCom[0];
					AV42PerNumDoc = A141PerNumDoc;
					AssignAttri("", false, "AV42PerNumDoc", AV42PerNumDoc);
					AV41PerNomComR = A124PerNomCom;
					AssignAttri("", false, "AV41PerNomComR", AV41PerNomComR);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(6);
				// The three observation fields are cleared so they read empty when cursor 7 finds
				// no row.
				AV61AdmObs1 = "";
				AssignAttri("", false, "AV61AdmObs1", AV61AdmObs1);
				AV62AdmObs2 = "";
				AssignAttri("", false, "AV62AdmObs2", AV62AdmObs2);
				AV60AdmObs3 = "";
				AssignAttri("", false, "AV60AdmObs3", AV60AdmObs3);
				/* Using cursor H01549 */
				pr_default.execute(7, new Object[] {AV59PerAprAdm, AV58PerAprFac});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A5276AdmConCot = H01549_A5276AdmConCot[0];
					A5275AdmConse = H01549_A5275AdmConse[0];
					A5716AdmObs1 = H01549_A5716AdmObs1[0];
					n5716AdmObs1 = H01549_n5716AdmObs1[0];
					A5717AdmObs2 = H01549_A5717AdmObs2[0];
					n5717AdmObs2 = H01549_n5717AdmObs2[0];
					A5718AdmObs3 = H01549_A5718AdmObs3[0];
					n5718AdmObs3 = H01549_n5718AdmObs3[0];
					AV61AdmObs1 = A5716AdmObs1;
					AssignAttri("", false, "AV61AdmObs1", AV61AdmObs1);
					AV62AdmObs2 = A5717AdmObs2;
					AssignAttri("", false, "AV62AdmObs2", AV62AdmObs2);
					AV60AdmObs3 = A5718AdmObs3;
					AssignAttri("", false, "AV60AdmObs3", AV60AdmObs3);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(7);
				AV35PacNroHor = 0;
				AssignAttri("", false, "AV35PacNroHor", StringUtil.LTrimStr( (decimal)(AV35PacNroHor), 4, 0));
				AV28Htomadas = 0;
				AssignAttri("", false, "AV28Htomadas", StringUtil.LTrimStr( AV28Htomadas, 6, 2));
				// Available hours is zeroed before the call and is never sent to the client here,
				// unlike the other two outputs.
				AV27HDisponibles = 0;
				new pro709(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV35PacNroHor, out  AV28Htomadas, out  AV27HDisponibles) ;
				AssignAttri("", false, "AV35PacNroHor", StringUtil.LTrimStr( (decimal)(AV35PacNroHor), 4, 0));
				AssignAttri("", false, "AV28Htomadas", StringUtil.LTrimStr( AV28Htomadas, 6, 2));
				// Takes the installment count from cursor 3 and returns payments, final balance
				// and remaining amount.
				new pro709a(context ).execute(  AV39PerConPer,  AV37PenCodPro,  AV70PerAprCuo, out  AV65Pagos, out  AV66SaldoF, out  AV67Restante) ;
				AssignAttri("", false, "AV65Pagos", StringUtil.LTrimStr( AV65Pagos, 11, 2));
				AssignAttri("", false, "AV66SaldoF", StringUtil.LTrimStr( AV66SaldoF, 11, 2));
				AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 11, 2));
				// A negative remainder is clamped to zero, for example -50 becomes 0, so the
				// amount to pay is not computed from a negative base.
				if ( AV67Restante < Convert.ToDecimal(0) )
				{
					AV67Restante = 0;
					AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 11, 2));
				}
				S152 ();
				if (returnInSub) return;
				// Amount to pay is remaining minus partial minus initial, for example 1000 - 200 -
				// 300 = 500. It is not clamped, so it can go negative.
				AV152VaPagar = (decimal)(AV67Restante-AV158VParcial-AV155inicial);
				AssignAttri("", false, "AV152VaPagar", StringUtil.LTrimStr( AV152VaPagar, 14, 2));
				new pro849(context ).execute(  AV51UsuCod,  AV39PerConPer,  AV37PenCodPro, out  AV187ExisteRF) ;
				// The flag is set to "N" here and becomes "S" only when cursor 8 returns at least
				// one row; that decides the visibility set below.
				AV187ExisteRF = "N";
				// The combo is rebuilt on every run: a "0" placeholder first, then one entry per
				// cursor-8 row.
				cmbavRefcon.removeAllItems();
				cmbavRefcon.addItem("0", "Seleccione", 0);
				/* Using cursor H015410 */
				pr_default.execute(8, new Object[] {AV39PerConPer, AV37PenCodPro});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A6217RefConPer = H015410_A6217RefConPer[0];
					A6230RefNivCob = H015410_A6230RefNivCob[0];
					n6230RefNivCob = H015410_n6230RefNivCob[0];
					A6222RefConCor = H015410_A6222RefConCor[0];
					A6221RefEcoCon = H015410_A6221RefEcoCon[0];
					A6220RefAnoCob = H015410_A6220RefAnoCob[0];
					A6219RefMesCob = H015410_A6219RefMesCob[0];
					A6218RefNroCuo = H015410_A6218RefNroCuo[0];
					A6216RefCobFch = H015410_A6216RefCobFch[0];
					A6215RefConCob = H015410_A6215RefConCob[0];
					AV185RefConCob = A6215RefConCob;
					AV185RefConCob = A6215RefConCob;
					AV187ExisteRF = "S";
					// For example, RefConCob 42 and code P01 give the value "42" and the text
					// "42-P01".
					AV193Descrip = StringUtil.Trim( StringUtil.Str( (decimal)(AV185RefConCob), 10, 0)) + "-" + StringUtil.Trim( AV37PenCodPro);
					cmbavRefcon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV185RefConCob), 6, 0)), AV193Descrip, 0);
					pr_default.readNext(8);
				}
				pr_default.close(8);
				if ( StringUtil.StrCmp(AV187ExisteRF, "S") == 0 )
				{
					bttButton3_Visible = 1;
					AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
					cmbavRefcon.Visible = 1;
					AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRefcon.Visible), 5, 0), true);
				}
				else
				{
					bttButton3_Visible = 0;
					AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
					cmbavRefcon.Visible = 0;
					AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRefcon.Visible), 5, 0), true);
				}
			}
		}

		/// <summary>
		/// Finds the service linked to the code, reads its number of installments, and adds items 1
		/// through that number to the installments combo.
		/// </summary>
		protected void S152( )
		{
			/* 'CALCULO DE VALOR PARCIAL' Routine */
			/* Using cursor H015411 */
			pr_default.execute(9, new Object[] {AV37PenCodPro});
			// Only the first row is used; with no row, AV45SerEcoCon keeps whatever value it
			// already held and becomes the key of cursor 10.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A474PacCodPac = H015411_A474PacCodPac[0];
				A5261PacConSer = H015411_A5261PacConSer[0];
				n5261PacConSer = H015411_n5261PacConSer[0];
				AV45SerEcoCon = A5261PacConSer;
				AssignAttri("", false, "AV45SerEcoCon", StringUtil.LTrimStr( (decimal)(AV45SerEcoCon), 6, 0));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			/* Using cursor H015412 */
			pr_default.execute(10, new Object[] {AV45SerEcoCon});
			// Keeps the installment count from the first matching row; with no row, AV163SerNroCuo
			// keeps its previous value.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A277SerEcoCon = H015412_A277SerEcoCon[0];
				A5189SerNroCuo = H015412_A5189SerNroCuo[0];
				n5189SerNroCuo = H015412_n5189SerNroCuo[0];
				AV163SerNroCuo = A5189SerNroCuo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			// Adds one item per installment, for example 3 gives items "1", "2" and "3"; a count
			// of zero or less adds none.
			AV161x = 1;
			while ( AV161x <= AV163SerNroCuo )
			{
				AV162tx = StringUtil.Trim( StringUtil.Str( (decimal)(AV161x), 10, 0));
				cmbavCuotas.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV161x), 4, 0)), AV162tx, 0);
				AV161x = (short)(AV161x+1);
			}
		}
	}

}
