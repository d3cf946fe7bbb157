/*
 * Loads one person record into the tinfperalu web form and checks the record's foreign-key
 * references. All methods share the form's A… attribute fields and their n… null flags. Load8D25
 * reads the row for A122PerConPer through cursor 10, copies every column into the form fields,
 * publishes each one with AssignAttri, and then derives the age through OnLoadActions8D25.
 * CheckExtendedTable8D25 validates the references one after another; each reference has its own
 * cursor, which is executed, tested for status 101 (no row), copied from and closed before the
 * next one starts. CloseExtendedTableCursors8D25 closes that same set of cursors. The gxLoad_
 * methods repeat single lookups on separate cursors and write the resulting descriptions to the
 * response as a small JSON-style array.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public partial class tinfperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fetches the person row keyed by A122PerConPer and, when it exists, loads all of its
		/// columns into the form. RcdFound25 is set to 1 only on a hit and is left untouched
		/// otherwise, so callers must reset it before calling. OnLoadActions8D25 runs in both
		/// cases, so the age is recomputed from whatever A225PerFchNac holds, even when no row was
		/// read.
		/// </summary>
		protected void Load8D25( )
		{
			// Cursor parameters go in pairs: the null flag first, then the value. The cursor's key
			// is the A122PerConPer attribute together with its n122PerConPer flag.
			IDataStoreProvider pr_default = this.pr_default;
			int num = 10;
			object[] obj = new object[2];
			obj[0] = this.n122PerConPer;
			obj[1] = this.A122PerConPer;
			pr_default.execute(num, obj);
			// Status 101 on cursor 10 means no row was returned. Any other status is treated as a
			// found record, and the first slot of each T008D12 buffer is copied.
			if (pr_default.getStatus(10) != 101)
			{
				this.RcdFound25 = 1;
				// Each column is handled in the same three steps: copy the value from buffer slot
				// 0, copy its null flag, then publish the attribute by name through AssignAttri so
				// the page shows the new value.
				this.A123PerCodPer = this.T008D12_A123PerCodPer[0];
				this.n123PerCodPer = this.T008D12_n123PerCodPer[0];
				base.AssignAttri("", false, "A123PerCodPer", this.A123PerCodPer);
				this.A239PerPriApe = this.T008D12_A239PerPriApe[0];
				this.n239PerPriApe = this.T008D12_n239PerPriApe[0];
				base.AssignAttri("", false, "A239PerPriApe", this.A239PerPriApe);
				this.A240PerSegApe = this.T008D12_A240PerSegApe[0];
				this.n240PerSegApe = this.T008D12_n240PerSegApe[0];
				base.AssignAttri("", false, "A240PerSegApe", this.A240PerSegApe);
				this.A238PerNombre = this.T008D12_A238PerNombre[0];
				this.n238PerNombre = this.T008D12_n238PerNombre[0];
				base.AssignAttri("", false, "A238PerNombre", this.A238PerNombre);
				this.A124PerNomCom = this.T008D12_A124PerNomCom[0];
				this.n124PerNomCom = this.T008D12_n124PerNomCom[0];
				base.AssignAttri("", false, "A124PerNomCom", this.A124PerNomCom);
				this.A2652PerNomDoc = this.T008D12_A2652PerNomDoc[0];
				this.n2652PerNomDoc = this.T008D12_n2652PerNomDoc[0];
				base.AssignAttri("", false, "A2652PerNomDoc", this.A2652PerNomDoc);
				this.A141PerNumDoc = this.T008D12_A141PerNumDoc[0];
				this.n141PerNumDoc = this.T008D12_n141PerNumDoc[0];
				base.AssignAttri("", false, "A141PerNumDoc", this.A141PerNumDoc);
				this.A2653PerLugExp = this.T008D12_A2653PerLugExp[0];
				this.n2653PerLugExp = this.T008D12_n2653PerLugExp[0];
				base.AssignAttri("", false, "A2653PerLugExp", this.A2653PerLugExp);
				this.A225PerFchNac = this.T008D12_A225PerFchNac[0];
				this.n225PerFchNac = this.T008D12_n225PerFchNac[0];
				// The birth date is published as text using the "99/99/99" picture, not as a raw
				// DateTime value.
				base.AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(this.A225PerFchNac, "99/99/99"));
				this.A143PerTipEmp = this.T008D12_A143PerTipEmp[0];
				this.n143PerTipEmp = this.T008D12_n143PerTipEmp[0];
				// Single-digit code attributes are published with StringUtil.Str at width 1 and 0
				// decimals. A value of 3, for example, is sent as "3".
				base.AssignAttri("", false, "A143PerTipEmp", StringUtil.Str((decimal)(this.A143PerTipEmp), 1, 0));
				this.A144PerTipAlu = this.T008D12_A144PerTipAlu[0];
				this.n144PerTipAlu = this.T008D12_n144PerTipAlu[0];
				base.AssignAttri("", false, "A144PerTipAlu", StringUtil.Str((decimal)(this.A144PerTipAlu), 1, 0));
				this.A145PerTipExa = this.T008D12_A145PerTipExa[0];
				this.n145PerTipExa = this.T008D12_n145PerTipExa[0];
				base.AssignAttri("", false, "A145PerTipExa", StringUtil.Str((decimal)(this.A145PerTipExa), 1, 0));
				this.A1926PerTipSex = this.T008D12_A1926PerTipSex[0];
				this.n1926PerTipSex = this.T008D12_n1926PerTipSex[0];
				base.AssignAttri("", false, "A1926PerTipSex", StringUtil.Str((decimal)(this.A1926PerTipSex), 1, 0));
				this.A2654PerFotPer = this.T008D12_A2654PerFotPer[0];
				this.n2654PerFotPer = this.T008D12_n2654PerFotPer[0];
				base.AssignAttri("", false, "A2654PerFotPer", this.A2654PerFotPer);
				this.A2656PerNomPai = this.T008D12_A2656PerNomPai[0];
				this.n2656PerNomPai = this.T008D12_n2656PerNomPai[0];
				base.AssignAttri("", false, "A2656PerNomPai", this.A2656PerNomPai);
				this.A2657PerNacPer = this.T008D12_A2657PerNacPer[0];
				this.n2657PerNacPer = this.T008D12_n2657PerNacPer[0];
				base.AssignAttri("", false, "A2657PerNacPer", this.A2657PerNacPer);
				this.A2659PerNomDep = this.T008D12_A2659PerNomDep[0];
				this.n2659PerNomDep = this.T008D12_n2659PerNomDep[0];
				base.AssignAttri("", false, "A2659PerNomDep", this.A2659PerNomDep);
				this.A2661PerNomMun = this.T008D12_A2661PerNomMun[0];
				this.n2661PerNomMun = this.T008D12_n2661PerNomMun[0];
				base.AssignAttri("", false, "A2661PerNomMun", this.A2661PerNomMun);
				this.A2663PerPagWeb = this.T008D12_A2663PerPagWeb[0];
				this.n2663PerPagWeb = this.T008D12_n2663PerPagWeb[0];
				base.AssignAttri("", false, "A2663PerPagWeb", this.A2663PerPagWeb);
				this.A2665PerMatNom = this.T008D12_A2665PerMatNom[0];
				this.n2665PerMatNom = this.T008D12_n2665PerMatNom[0];
				base.AssignAttri("", false, "A2665PerMatNom", this.A2665PerMatNom);
				this.A221PerDirecc = this.T008D12_A221PerDirecc[0];
				this.n221PerDirecc = this.T008D12_n221PerDirecc[0];
				base.AssignAttri("", false, "A221PerDirecc", this.A221PerDirecc);
				this.A220PerTelefo = this.T008D12_A220PerTelefo[0];
				this.n220PerTelefo = this.T008D12_n220PerTelefo[0];
				// Longer numeric fields are published with LTrimStr, which drops leading blanks.
				// The length argument (12 here, 6 for the extension and prefix fields) is the
				// width used before trimming.
				base.AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr((decimal)(this.A220PerTelefo), 12, 0));
				this.A2666PerEstCiv = this.T008D12_A2666PerEstCiv[0];
				this.n2666PerEstCiv = this.T008D12_n2666PerEstCiv[0];
				base.AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str((decimal)(this.A2666PerEstCiv), 1, 0));
				this.A2724PerBarDes = this.T008D12_A2724PerBarDes[0];
				this.n2724PerBarDes = this.T008D12_n2724PerBarDes[0];
				base.AssignAttri("", false, "A2724PerBarDes", this.A2724PerBarDes);
				this.A1803EstDesEst = this.T008D12_A1803EstDesEst[0];
				this.n1803EstDesEst = this.T008D12_n1803EstDesEst[0];
				base.AssignAttri("", false, "A1803EstDesEst", this.A1803EstDesEst);
				this.A2752PerNitWrk = this.T008D12_A2752PerNitWrk[0];
				this.n2752PerNitWrk = this.T008D12_n2752PerNitWrk[0];
				base.AssignAttri("", false, "A2752PerNitWrk", this.A2752PerNitWrk);
				this.A223PerNomEmp = this.T008D12_A223PerNomEmp[0];
				this.n223PerNomEmp = this.T008D12_n223PerNomEmp[0];
				base.AssignAttri("", false, "A223PerNomEmp", this.A223PerNomEmp);
				this.A142PerTipAfi = this.T008D12_A142PerTipAfi[0];
				this.n142PerTipAfi = this.T008D12_n142PerTipAfi[0];
				base.AssignAttri("", false, "A142PerTipAfi", StringUtil.Str((decimal)(this.A142PerTipAfi), 1, 0));
				this.A2739PerProPer = this.T008D12_A2739PerProPer[0];
				this.n2739PerProPer = this.T008D12_n2739PerProPer[0];
				base.AssignAttri("", false, "A2739PerProPer", this.A2739PerProPer);
				this.A2669PerUbiFot = this.T008D12_A2669PerUbiFot[0];
				this.n2669PerUbiFot = this.T008D12_n2669PerUbiFot[0];
				base.AssignAttri("", false, "A2669PerUbiFot", this.A2669PerUbiFot);
				this.A209PerCatAfi = this.T008D12_A209PerCatAfi[0];
				this.n209PerCatAfi = this.T008D12_n209PerCatAfi[0];
				base.AssignAttri("", false, "A209PerCatAfi", this.A209PerCatAfi);
				this.A2670PerExtTel = this.T008D12_A2670PerExtTel[0];
				this.n2670PerExtTel = this.T008D12_n2670PerExtTel[0];
				base.AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr((decimal)(this.A2670PerExtTel), 6, 0));
				this.A2671PerPreTel = this.T008D12_A2671PerPreTel[0];
				this.n2671PerPreTel = this.T008D12_n2671PerPreTel[0];
				base.AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr((decimal)(this.A2671PerPreTel), 6, 0));
				this.A2772PerClave = this.T008D12_A2772PerClave[0];
				this.n2772PerClave = this.T008D12_n2772PerClave[0];
				base.AssignAttri("", false, "A2772PerClave", this.A2772PerClave);
				this.A1802EstCodEst = this.T008D12_A1802EstCodEst[0];
				this.n1802EstCodEst = this.T008D12_n1802EstCodEst[0];
				base.AssignAttri("", false, "A1802EstCodEst", this.A1802EstCodEst);
				this.A226PerTipDoc = this.T008D12_A226PerTipDoc[0];
				this.n226PerTipDoc = this.T008D12_n226PerTipDoc[0];
				base.AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr((decimal)(this.A226PerTipDoc), 6, 0));
				this.A2655PerPaiNac = this.T008D12_A2655PerPaiNac[0];
				this.n2655PerPaiNac = this.T008D12_n2655PerPaiNac[0];
				base.AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr((decimal)(this.A2655PerPaiNac), 6, 0));
				this.A2662PerDepMun = this.T008D12_A2662PerDepMun[0];
				this.n2662PerDepMun = this.T008D12_n2662PerDepMun[0];
				base.AssignAttri("", false, "A2662PerDepMun", this.A2662PerDepMun);
				this.A2660PerMunNac = this.T008D12_A2660PerMunNac[0];
				this.n2660PerMunNac = this.T008D12_n2660PerMunNac[0];
				base.AssignAttri("", false, "A2660PerMunNac", this.A2660PerMunNac);
				this.A2721PerCoDpBa = this.T008D12_A2721PerCoDpBa[0];
				this.n2721PerCoDpBa = this.T008D12_n2721PerCoDpBa[0];
				base.AssignAttri("", false, "A2721PerCoDpBa", this.A2721PerCoDpBa);
				this.A2722PerCodMun = this.T008D12_A2722PerCodMun[0];
				this.n2722PerCodMun = this.T008D12_n2722PerCodMun[0];
				base.AssignAttri("", false, "A2722PerCodMun", this.A2722PerCodMun);
				this.A2668PerMunIns = this.T008D12_A2668PerMunIns[0];
				this.n2668PerMunIns = this.T008D12_n2668PerMunIns[0];
				base.AssignAttri("", false, "A2668PerMunIns", this.A2668PerMunIns);
				this.A2723PerBarCod = this.T008D12_A2723PerBarCod[0];
				this.n2723PerBarCod = this.T008D12_n2723PerBarCod[0];
				base.AssignAttri("", false, "A2723PerBarCod", this.A2723PerBarCod);
				this.A2658PerDepNac = this.T008D12_A2658PerDepNac[0];
				this.n2658PerDepNac = this.T008D12_n2658PerDepNac[0];
				base.AssignAttri("", false, "A2658PerDepNac", this.A2658PerDepNac);
				this.A2667PerDptIns = this.T008D12_A2667PerDptIns[0];
				this.n2667PerDptIns = this.T008D12_n2667PerDptIns[0];
				base.AssignAttri("", false, "A2667PerDptIns", this.A2667PerDptIns);
				this.A2664PerIdiMat = this.T008D12_A2664PerIdiMat[0];
				this.n2664PerIdiMat = this.T008D12_n2664PerIdiMat[0];
				base.AssignAttri("", false, "A2664PerIdiMat", this.A2664PerIdiMat);
				// ZM8D25 is called with -3 only after every column has been copied, so it sees the
				// complete loaded record.
				this.ZM8D25(-3);
			}
			// Cursor 10 is closed whether or not a row was found, so the next Load8D25 call starts
			// from a fresh execute.
			pr_default.close(10);
			this.OnLoadActions8D25();
		}

		/// <summary>
		/// Derives A2456PerEdaPer, the age, from the birth date A225PerFchNac and today's date in
		/// the request context, then publishes it as left-trimmed text three digits wide. The time
		/// parts of both dates are reset first, so only the calendar dates affect the result. The
		/// value is cast to short.
		/// </summary>
		protected void OnLoadActions8D25( )
		{
			this.GXt_dtime1 = DateTimeUtil.ResetTime(this.A225PerFchNac);
			this.GXt_dtime2 = DateTimeUtil.ResetTime(DateTimeUtil.Today(context));
			this.A2456PerEdaPer = (short)DateTimeUtil.Age(this.GXt_dtime1, this.GXt_dtime2);
			base.AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr((decimal)(this.A2456PerEdaPer), 3, 0));
		}

		/// <summary>
		/// Validates every reference held by the current person fields and refreshes the
		/// description fields that come with each reference. A failed check does not stop the
		/// method: it adds a ForeignKeyNotFound message, sets AnyError to 1 and moves the focus
		/// control, and the remaining checks still run. Several messages can therefore be produced
		/// in one pass, and GX_FocusControl ends up on the last failing control.
		/// </summary>
		protected void CheckExtendedTable8D25( )
		{
			// nIsDirty_25 stays 0 during the lookups and is set to 1 just before the age is
			// recomputed. Gx_BScreen is set to 1 before standaloneModal runs.
			this.nIsDirty_25 = 0;
			this.Gx_BScreen = 1;
			this.standaloneModal( );
			IDataStoreProvider pr_default = this.pr_default;
			int num = 3;
			object[] obj = new object[2];
			obj[0] = this.n226PerTipDoc;
			obj[1] = this.A226PerTipDoc;
			pr_default.execute(num, obj);
			// A missing document-type row is only an error when A226PerTipDoc is non-zero. A key
			// of 0 with no match passes silently.
			bool flag = pr_default.getStatus(3) == 101;
			bool flag2 = !flag;
			if (!flag2)
			{
				flag2 = this.A226PerTipDoc == 0;
				if (!flag2)
				{
					// The fourth argument names the failing field for the message list. The focus
					// control is published through AssignAttri so the client can move the cursor
					// to it.
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtPerTipDoc_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied from the T008D5 buffer whether or not the lookup found a
			// row, and the cursor is closed only afterwards.
			this.A2652PerNomDoc = this.T008D5_A2652PerNomDoc[0];
			this.n2652PerNomDoc = this.T008D5_n2652PerNomDoc[0];
			base.AssignAttri("", false, "A2652PerNomDoc", this.A2652PerNomDoc);
			pr_default.close(3);
			// The birth date passes when it is empty (DateTime.MinValue) or on or after 1 January
			// 1753, built through YMDToD. Any earlier date adds an OutOfRange message for
			// PERFCHNAC.
			flag2 = DateTime.MinValue == this.A225PerFchNac || this.A225PerFchNac >= context.localUtil.YMDToD(1753, 1, 1);
			if (!flag2)
			{
				GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
				AnyError = 1;
				GX_FocusControl = edtPerFchNac_Internalname;
				base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			this.nIsDirty_25 = 1;
			// The same age derivation as OnLoadActions8D25, using the two temporaries in swapped
			// roles. Here it runs after the date range check, even when that check has failed.
			this.GXt_dtime2 = DateTimeUtil.ResetTime(this.A225PerFchNac);
			this.GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today(context));
			this.A2456PerEdaPer = (short)DateTimeUtil.Age(this.GXt_dtime2, this.GXt_dtime1);
			base.AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr((decimal)(this.A2456PerEdaPer), 3, 0));
			IDataStoreProvider pr_default2 = this.pr_default;
			int num2 = 4;
			object[] obj2 = new object[2];
			obj2[0] = this.n2655PerPaiNac;
			obj2[1] = this.A2655PerPaiNac;
			pr_default2.execute(num2, obj2);
			// The status is read from this.pr_default. That is the same provider object the local
			// pr_default2 refers to, so the status belongs to cursor 4, which was just executed.
			flag = pr_default.getStatus(4) == 101;
			flag2 = !flag;
			if (!flag2)
			{
				// The birth-country code follows the numeric rule: an error only when it is
				// non-zero and no row exists. On a hit, both the country name and A2657PerNacPer
				// come from the same T008D6 row.
				flag2 = this.A2655PerPaiNac == 0;
				if (!flag2)
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			this.A2656PerNomPai = this.T008D6_A2656PerNomPai[0];
			this.n2656PerNomPai = this.T008D6_n2656PerNomPai[0];
			base.AssignAttri("", false, "A2656PerNomPai", this.A2656PerNomPai);
			this.A2657PerNacPer = this.T008D6_A2657PerNacPer[0];
			this.n2657PerNacPer = this.T008D6_n2657PerNacPer[0];
			base.AssignAttri("", false, "A2657PerNacPer", this.A2657PerNacPer);
			pr_default.close(4);
			IDataStoreProvider pr_default3 = this.pr_default;
			int num3 = 7;
			object[] obj3 = new object[2];
			obj3[0] = this.n2658PerDepNac;
			obj3[1] = this.A2658PerDepNac;
			pr_default3.execute(num3, obj3);
			flag = pr_default.getStatus(7) == 101;
			flag2 = !flag;
			if (!flag2)
			{
				// String keys follow their own rule: after right-trimming, a blank code is
				// accepted even when no row matches. For example, "  " gives no error, while "05"
				// with no match does.
				flag2 = !string.IsNullOrEmpty(StringUtil.RTrim( this.A2658PerDepNac));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = edtPerDepNac_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			this.A2659PerNomDep = this.T008D9_A2659PerNomDep[0];
			this.n2659PerNomDep = this.T008D9_n2659PerNomDep[0];
			base.AssignAttri("", false, "A2659PerNomDep", this.A2659PerNomDep);
			pr_default.close(7);
			IDataStoreProvider pr_default4 = this.pr_default;
			int num4 = 5;
			object[] obj4 = new object[4];
			obj4[0] = this.n2662PerDepMun;
			obj4[1] = this.A2662PerDepMun;
			obj4[2] = this.n2660PerMunNac;
			obj4[3] = this.A2660PerMunNac;
			pr_default4.execute(num4, obj4);
			flag = pr_default.getStatus(5) == 101;
			flag2 = !flag;
			if (!flag2)
			{
				// For this two-part key, an error is raised only when both the department and the
				// municipality codes are non-blank. If either part is blank the lookup failure is
				// ignored, whatever the other part holds.
				flag2 = !(string.IsNullOrEmpty(StringUtil.RTrim( this.A2662PerDepMun)) || string.IsNullOrEmpty(StringUtil.RTrim( this.A2660PerMunNac)));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
					AnyError = 1;
					GX_FocusControl = edtPerDepMun_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			this.A2661PerNomMun = this.T008D7_A2661PerNomMun[0];
			this.n2661PerNomMun = this.T008D7_n2661PerNomMun[0];
			base.AssignAttri("", false, "A2661PerNomMun", this.A2661PerNomMun);
			pr_default.close(5);
			IDataStoreProvider pr_default5 = this.pr_default;
			int num5 = 9;
			object[] obj5 = new object[2];
			obj5[0] = this.n2664PerIdiMat;
			obj5[1] = this.A2664PerIdiMat;
			pr_default5.execute(num5, obj5);
			flag = pr_default.getStatus(9) == 101;
			flag2 = !flag;
			if (!flag2)
			{
				// The mother-tongue code is checked the same way. On a hit, its description
				// A2665PerMatNom is taken from the T008D11 buffer.
				flag2 = !string.IsNullOrEmpty(StringUtil.RTrim( this.A2664PerIdiMat));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
					AnyError = 1;
					GX_FocusControl = edtPerIdiMat_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			this.A2665PerMatNom = this.T008D11_A2665PerMatNom[0];
			this.n2665PerMatNom = this.T008D11_n2665PerMatNom[0];
			base.AssignAttri("", false, "A2665PerMatNom", this.A2665PerMatNom);
			pr_default.close(9);
			IDataStoreProvider pr_default6 = this.pr_default;
			int num6 = 8;
			object[] obj6 = new object[2];
			obj6[0] = this.n2667PerDptIns;
			obj6[1] = this.A2667PerDptIns;
			pr_default6.execute(num6, obj6);
			flag = pr_default.getStatus(8) == 101;
			flag2 = !flag;
			if (!flag2)
			{
				flag2 = !string.IsNullOrEmpty(StringUtil.RTrim( this.A2667PerDptIns));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
					AnyError = 1;
					GX_FocusControl = edtPerDptIns_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Cursor 8 only checks that the reference exists for A2667PerDptIns; no description
			// field is copied from it before it is closed.
			pr_default.close(8);
			IDataStoreProvider pr_default7 = this.pr_default;
			int num7 = 6;
			object[] obj7 = new object[6];
			obj7[0] = this.n2721PerCoDpBa;
			obj7[1] = this.A2721PerCoDpBa;
			obj7[2] = this.n2722PerCodMun;
			obj7[3] = this.A2722PerCodMun;
			obj7[4] = this.n2723PerBarCod;
			obj7[5] = this.A2723PerBarCod;
			pr_default7.execute(num7, obj7);
			flag = pr_default.getStatus(6) == 101;
			flag2 = !flag;
			if (!flag2)
			{
				// The neighbourhood check uses a three-part key (department, municipality,
				// neighbourhood code). It reports an error only when all three parts are non-blank
				// and no row matches. The focus goes to the first part's control.
				flag2 = !((string.IsNullOrEmpty(StringUtil.RTrim( this.A2721PerCoDpBa)) || string.IsNullOrEmpty(StringUtil.RTrim( this.A2722PerCodMun))) || string.IsNullOrEmpty(StringUtil.RTrim( this.A2723PerBarCod)));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
					AnyError = 1;
					GX_FocusControl = edtPerCoDpBa_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			this.A2724PerBarDes = this.T008D8_A2724PerBarDes[0];
			this.n2724PerBarDes = this.T008D8_n2724PerBarDes[0];
			base.AssignAttri("", false, "A2724PerBarDes", this.A2724PerBarDes);
			pr_default.close(6);
			IDataStoreProvider pr_default8 = this.pr_default;
			int num8 = 2;
			object[] obj8 = new object[2];
			obj8[0] = this.n1802EstCodEst;
			obj8[1] = this.A1802EstCodEst;
			pr_default8.execute(num8, obj8);
			// The last check covers A1802EstCodEst through cursor 2 and refreshes A1803EstDesEst
			// from the T008D4 buffer.
			flag = pr_default.getStatus(2) == 101;
			flag2 = !flag;
			if (!flag2)
			{
				flag2 = !string.IsNullOrEmpty(StringUtil.RTrim( this.A1802EstCodEst));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
					AnyError = 1;
					GX_FocusControl = edtEstCodEst_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			this.A1803EstDesEst = this.T008D4_A1803EstDesEst[0];
			this.n1803EstDesEst = this.T008D4_n1803EstDesEst[0];
			base.AssignAttri("", false, "A1803EstDesEst", this.A1803EstDesEst);
			pr_default.close(2);
		}
		/// <summary>
		/// Closes the eight cursors that CheckExtendedTable8D25 opens (3, 4, 7, 5, 9, 8, 6 and 2),
		/// so all of them can be released in one call.
		/// </summary>
		protected void CloseExtendedTableCursors8D25( )
		{
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(7);
			pr_default.close(5);
			pr_default.close(9);
			pr_default.close(8);
			pr_default.close(6);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the document type for the given code through cursor 11, which is separate from
		/// cursor 3 used in CheckExtendedTable8D25. It applies the same zero-key rule and error
		/// message, then writes the description to the response.
		/// </summary>
		protected void gxLoad_5(int A226PerTipDoc)
		{
			IDataStoreProvider pr_default = this.pr_default;
			int num = 11;
			object[] obj = new object[2];
			// Only the key value comes from the parameter. The null flag passed with it is the
			// form field n226PerTipDoc.
			obj[0] = this.n226PerTipDoc;
			obj[1] = A226PerTipDoc;
			pr_default.execute(num, obj);
			bool flag = pr_default.getStatus(11) == 101;
			bool flag2 = !flag;
			if (!flag2)
			{
				flag2 = A226PerTipDoc == 0;
				if (!flag2)
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtPerTipDoc_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2652PerNomDoc = T008D13_A2652PerNomDoc[0];
			n2652PerNomDoc = T008D13_n2652PerNomDoc[0];
			base.AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
			// The response has the form [["description"]] when a row exists. When status 101 was
			// returned, ",101" is appended before the closing bracket, giving
			// [["description"],101]. The description is encoded with EncodeJSConstant so that
			// quotes inside it cannot break the string.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( A2652PerNomDoc) + "\"");
			AddString( "]");
			// The status is read again before cursor 11 is closed, because once the cursor is
			// closed its status no longer describes this lookup.
			flag2 = !(pr_default.getStatus(11) == 101);
			if (!flag2)
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Country lookup through cursor 12, following the same pattern as gxLoad_5. The difference
		/// is that two values, the country name and A2657PerNacPer, are returned side by side in
		/// the inner array.
		/// </summary>
		protected void gxLoad_6(int A2655PerPaiNac)
		{
			IDataStoreProvider pr_default = this.pr_default;
			int num = 12;
			object[] obj = new object[2];
			obj[0] = this.n2655PerPaiNac;
			obj[1] = A2655PerPaiNac;
			pr_default.execute(num, obj);
			bool flag = pr_default.getStatus(12) == 101;
			bool flag2 = !flag;
			if (!flag2)
			{
				flag2 = A2655PerPaiNac == 0;
				if (!flag2)
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2656PerNomPai = T008D14_A2656PerNomPai[0];
			n2656PerNomPai = T008D14_n2656PerNomPai[0];
			base.AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
			A2657PerNacPer = T008D14_A2657PerNacPer[0];
			n2657PerNacPer = T008D14_n2657PerNacPer[0];
			base.AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Each value is right-trimmed and then encoded, so trailing padding from the buffer
			// never reaches the client. A found row yields a response such as [["name","value"]].
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2656PerNomPai)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2657PerNacPer)) + "\"");
			AddString( "]");
			flag2 = !(pr_default.getStatus(12) == 101);
			if (!flag2)
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Department lookup through cursor 13. A blank department code is accepted without a
		/// message; otherwise the trimmed department name is returned, with ",101" appended when no
		/// row was found.
		/// </summary>
		protected void gxLoad_9(string A2658PerDepNac)
		{
			IDataStoreProvider pr_default = this.pr_default;
			int num = 13;
			object[] obj = new object[2];
			obj[0] = this.n2658PerDepNac;
			obj[1] = A2658PerDepNac;
			pr_default.execute(num, obj);
			bool flag = pr_default.getStatus(13) == 101;
			bool flag2 = !flag;
			if (!flag2)
			{
				flag2 = !string.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = edtPerDepNac_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2659PerNomDep = T008D15_A2659PerNomDep[0];
			n2659PerNomDep = T008D15_n2659PerNomDep[0];
			base.AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2659PerNomDep)) + "\"");
			AddString( "]");
			flag2 = !(pr_default.getStatus(13) == 101);
			if (!flag2)
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(13);
		}

		/// <summary>
		/// Municipality lookup through cursor 14, keyed by the department and municipality codes in
		/// that order. The pair must match the parameter layout of cursor 5 in
		/// CheckExtendedTable8D25: a null flag, then a value, for each part.
		/// </summary>
		protected void gxLoad_7(string A2662PerDepMun, string A2660PerMunNac)
		{
			IDataStoreProvider pr_default = this.pr_default;
			int num = 14;
			object[] obj = new object[4];
			obj[0] = this.n2662PerDepMun;
			obj[1] = A2662PerDepMun;
			obj[2] = this.n2660PerMunNac;
			obj[3] = A2660PerMunNac;
			pr_default.execute(num, obj);
			bool flag = pr_default.getStatus(14) == 101;
			bool flag2 = !flag;
			if (!flag2)
			{
				// As in the extended-table check, a miss is only reported when neither key part is
				// blank after right-trimming.
				flag2 = !(string.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || string.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
					AnyError = 1;
					GX_FocusControl = edtPerDepMun_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2661PerNomMun = T008D16_A2661PerNomMun[0];
			n2661PerNomMun = T008D16_n2661PerNomMun[0];
			base.AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661PerNomMun)) + "\"");
			AddString( "]");
			flag2 = !(pr_default.getStatus(14) == 101);
			if (!flag2)
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Mother-tongue lookup through cursor 15. A blank code is accepted without a message;
		/// otherwise the trimmed description is returned in the same bracketed format, with ",101"
		/// marking a missing row.
		/// </summary>
		protected void gxLoad_11(string A2664PerIdiMat)
		{
			IDataStoreProvider pr_default = this.pr_default;
			int num = 15;
			object[] obj = new object[2];
			obj[0] = this.n2664PerIdiMat;
			obj[1] = A2664PerIdiMat;
			pr_default.execute(num, obj);
			bool flag = pr_default.getStatus(15) == 101;
			bool flag2 = !flag;
			if (!flag2)
			{
				flag2 = !string.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat));
				if (flag2)
				{
					GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
					AnyError = 1;
					GX_FocusControl = edtPerIdiMat_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2665PerMatNom = T008D17_A2665PerMatNom[0];
			n2665PerMatNom = T008D17_n2665PerMatNom[0];
			base.AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2665PerMatNom)) + "\"");
			AddString( "]");
			flag2 = !(pr_default.getStatus(15) == 101);
			if (!flag2)
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(15);
		}
	}
}
