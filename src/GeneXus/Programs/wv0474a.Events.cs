/*
 * Sets up a web panel's starting state: GXStart runs one routine that fills default values, reads
 * rows from the default data provider, loads a program combo, embeds a child web component and
 * hides or locks the installment controls. Each variable is pushed to the client with AssignAttri
 * right after it is set, and each control property with AssignProp, so a value and its client copy
 * stay in step. The order matters: the location values must be fetched before they are copied into
 * the residence fields. The three admission cursors all read AV163AdmConse3 as it stands, so it
 * must hold the intended key before GXStart runs. The routine ends by calling S112 and honours its
 * returnInSub flag.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Webpanel;
   using System.Web.SessionState;
   using System.Web.UI;

   public partial class wv0474a : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the start event; all of its work is handed to LoadPreTipDocDefaults, so
      /// changes to start-up behaviour belong there.
      /// </summary>
      protected void GXStart( )
      {
         LoadPreTipDocDefaults ();
      }

      /// <summary>
      /// Runs top to bottom once per start, setting each default and publishing it before moving
      /// on; later steps reuse values set by earlier ones.
      /// </summary>
      protected void LoadPreTipDocDefaults( )
      {
         /* Start Routine */
         AV53PreTipDoc = 1;
         // AssignAttri sends the new value to the client under the quoted name; LTrimStr(value, 6,
         // 0) renders it as a left-trimmed integer of up to six digits, so 1 goes out as "1".
         AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
         // The date is taken from the server through the data provider, not from the client clock,
         // and is shown with a four-digit year.
         AV21FCotiza = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
         // Enabled 0 makes the field read-only; the AssignProp after it is what carries the change
         // to the browser, so each setting and its AssignProp must stay paired.
         edtavEdad_Enabled = 0;
         AssignProp("", false, edtavEdad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdad_Enabled), 5, 0), true);
         lblTextblock96_Visible = 0;
         AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
         cmbavAdmresfin.Visible = 0;
         AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
         // adp001 receives the four location variables by reference and may overwrite them; the
         // values it leaves are published and then copied into the residence fields below, so this
         // call must come first.
         new adp001(context ).execute( ref  AV8BarCod, ref  AV9CiuCod, ref  AV19DptoCod, ref  AV30PaiConPai) ;
         AssignAttri("", false, "AV8BarCod", AV8BarCod);
         AssignAttri("", false, "AV9CiuCod", AV9CiuCod);
         AssignAttri("", false, "AV19DptoCod", AV19DptoCod);
         AssignAttri("", false, "AV30PaiConPai", StringUtil.LTrimStr( (decimal)(AV30PaiConPai), 6, 0));
         // The field is named ServiceEconomicCode in code but is published as AV56SerEcoCon; the
         // client only sees the published name.
         ServiceEconomicCode = 0;
         AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(ServiceEconomicCode), 6, 0));
         // Each residence field starts as a copy of the value just returned, e.g. if AV30PaiConPai
         // comes back as 57, AV45PrePais becomes 57 as well.
         AV45PrePais = AV30PaiConPai;
         AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
         AV39PreDepRes = AV19DptoCod;
         AssignAttri("", false, "AV39PreDepRes", AV39PreDepRes);
         AV37PreCiuRes = AV9CiuCod;
         AssignAttri("", false, "AV37PreCiuRes", AV37PreCiuRes);
         AV36PreBarRes = AV8BarCod;
         AssignAttri("", false, "AV36PreBarRes", AV36PreBarRes);
         /* Using cursor H011M11 */
         pr_default.execute(9);
         // Reads every row of cursor 9 until its status is 101; each row overwrites
         // AV112ServerPath, so with several rows the last one read wins and with none the path
         // keeps its earlier value.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1330SisDirLoc = H011M11_A1330SisDirLoc[0];
            n1330SisDirLoc = H011M11_n1330SisDirLoc[0];
            A1265SisCodSis = H011M11_A1265SisCodSis[0];
            // Trim strips surrounding spaces from the stored directory before it is used as a
            // path.
            AV112ServerPath = StringUtil.Trim( A1330SisDirLoc);
            AssignAttri("", false, "AV112ServerPath", AV112ServerPath);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         PreScholarship = 0;
         // Str(value, 1, 0) formats a one-digit integer, so this flag is expected to stay within 0
         // to 9.
         AssignAttri("", false, "AV122PreInsBec", StringUtil.Str( (decimal)(PreScholarship), 1, 0));
         // Two forms of the same themed image are kept: the resolved image path and, through
         // PathToUrl, its URL form for the client.
         AV144EliminarN = context.GetImagePath( "7695fe89-52c9-4b7e-871e-0e11548f823e", "", context.GetTheme( ));
         AV177Eliminarn_GXI = GXDbFile.PathToUrl( context.GetImagePath( "7695fe89-52c9-4b7e-871e-0e11548f823e", "", context.GetTheme( )));
         // The comparison ignores case, so a component already loaded as ADM004 in any casing is
         // reused rather than created again.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 )
         {
            // The component is created by name, and ComponentInit runs before its name is set and
            // it is used.
            WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
            WebComp_Principal2.ComponentInit();
            WebComp_Principal2.Name = "ADM004";
            WebComp_Principal2_Component = "ADM004";
         }
         // When the component differs from the one recorded in OldPrincipal2, it is flagged as
         // just created so it is handled as a new instance.
         if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 )
         {
            WebComp_Principal2.setjustcreated();
         }
         // After the block above the component name always matches ADM004 ignoring case, so this
         // branch runs on every start.
         if ( ! (0==StringUtil.Len( WebComp_Principal2_Component)) )
         {
            // componentprepare receives W0280, an empty string and AV41PreDocPre; componentbind
            // then links that parameter to the vPREDOCPRE variable.
            WebComp_Principal2.componentprepare(new Object[] {(string)"W0280",(string)"",(String)AV41PreDocPre});
            WebComp_Principal2.componentbind( new Object[] {(String)"vPREDOCPRE"});
         }
         // AV115AdmResFin starts at 2 and is published as a single digit.
         AV115AdmResFin = 2;
         AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
         // The source of the combo items depends on admissionPerProgram: with 1 every row of
         // cursor 10 becomes an item, with any other value only the first row of cursor 11 does.
         if ( admissionPerProgram == 1 )
         {
            /* Using cursor H011M12 */
            pr_default.execute(10, new Object[] {AV163AdmConse3});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A5728AdmPerCon = H011M12_A5728AdmPerCon[0];
               A5788AdmPerPca = H011M12_A5788AdmPerPca[0];
               A5784AdmPerPgrN = H011M12_A5784AdmPerPgrN[0];
               A5788AdmPerPca = H011M12_A5788AdmPerPca[0];
               // The first addItem argument is the item value and the second its text, so
               // A5784AdmPerPgrN is stored and A5788AdmPerPca is shown.
               cmbavPaccodpac.addItem(A5784AdmPerPgrN, A5788AdmPerPca, 0);
               pr_default.readNext(10);
            }
            pr_default.close(10);
         }
         else
         {
            /* Using cursor H011M13 */
            pr_default.execute(11, new Object[] {AV163AdmConse3});
            // The unconditional break stops after the first row, so this branch adds at most one
            // item and none when no row matches.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A5728AdmPerCon = H011M13_A5728AdmPerCon[0];
               A5789AdmPerPac2 = H011M13_A5789AdmPerPac2[0];
               A5732AdmPerPac = H011M13_A5732AdmPerPac[0];
               n5732AdmPerPac = H011M13_n5732AdmPerPac[0];
               A5789AdmPerPac2 = H011M13_A5789AdmPerPac2[0];
               // Here A5732AdmPerPac is the stored value and A5789AdmPerPac2 the shown text; the
               // null flag read just above is not checked before the item is added.
               cmbavPaccodpac.addItem(A5732AdmPerPac, A5789AdmPerPac2, 0);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(11);
         }
         /* Using cursor H011M14 */
         pr_default.execute(12, new Object[] {AV163AdmConse3});
         // Cursor 12 is read for its first row only; if no row matches AV163AdmConse3, the
         // installment count, the eighteen dates and the three person fields keep whatever values
         // they held before.
         while ( (pr_default.getStatus(12) != 101) )
         {
            // Each n-prefixed field records whether the matching column was null; they are copied
            // with the values but not consulted in this routine.
            A5728AdmPerCon = H011M14_A5728AdmPerCon[0];
            A5741AdmPerCuo = H011M14_A5741AdmPerCuo[0];
            n5741AdmPerCuo = H011M14_n5741AdmPerCuo[0];
            A5745AdmPerFc1 = H011M14_A5745AdmPerFc1[0];
            n5745AdmPerFc1 = H011M14_n5745AdmPerFc1[0];
            A5746AdmPerFc2 = H011M14_A5746AdmPerFc2[0];
            n5746AdmPerFc2 = H011M14_n5746AdmPerFc2[0];
            A5747AdmPerFc3 = H011M14_A5747AdmPerFc3[0];
            n5747AdmPerFc3 = H011M14_n5747AdmPerFc3[0];
            A5748AdmPerFc4 = H011M14_A5748AdmPerFc4[0];
            n5748AdmPerFc4 = H011M14_n5748AdmPerFc4[0];
            A5749AdmPerFc5 = H011M14_A5749AdmPerFc5[0];
            n5749AdmPerFc5 = H011M14_n5749AdmPerFc5[0];
            A5750AdmPerFc6 = H011M14_A5750AdmPerFc6[0];
            n5750AdmPerFc6 = H011M14_n5750AdmPerFc6[0];
            A5751AdmPerFc7 = H011M14_A5751AdmPerFc7[0];
            n5751AdmPerFc7 = H011M14_n5751AdmPerFc7[0];
            A5752AdmPerFc8 = H011M14_A5752AdmPerFc8[0];
            n5752AdmPerFc8 = H011M14_n5752AdmPerFc8[0];
            A5753AdmPerFc9 = H011M14_A5753AdmPerFc9[0];
            n5753AdmPerFc9 = H011M14_n5753AdmPerFc9[0];
            A5754AdmPerFc10 = H011M14_A5754AdmPerFc10[0];
            n5754AdmPerFc10 = H011M14_n5754AdmPerFc10[0];
            A5755AdmPerFc11 = H011M14_A5755AdmPerFc11[0];
            n5755AdmPerFc11 = H011M14_n5755AdmPerFc11[0];
            A5756AdmPerFc12 = H011M14_A5756AdmPerFc12[0];
            n5756AdmPerFc12 = H011M14_n5756AdmPerFc12[0];
            A5757AdmPerFc13 = H011M14_A5757AdmPerFc13[0];
            n5757AdmPerFc13 = H011M14_n5757AdmPerFc13[0];
            A5758AdmPerFc14 = H011M14_A5758AdmPerFc14[0];
            n5758AdmPerFc14 = H011M14_n5758AdmPerFc14[0];
            A5759AdmPerFc15 = H011M14_A5759AdmPerFc15[0];
            n5759AdmPerFc15 = H011M14_n5759AdmPerFc15[0];
            A5760AdmPerFc16 = H011M14_A5760AdmPerFc16[0];
            n5760AdmPerFc16 = H011M14_n5760AdmPerFc16[0];
            A5761AdmPerFc17 = H011M14_A5761AdmPerFc17[0];
            n5761AdmPerFc17 = H011M14_n5761AdmPerFc17[0];
            A5762AdmPerFc18 = H011M14_A5762AdmPerFc18[0];
            n5762AdmPerFc18 = H011M14_n5762AdmPerFc18[0];
            A5736AdmPerPer = H011M14_A5736AdmPerPer[0];
            n5736AdmPerPer = H011M14_n5736AdmPerPer[0];
            A5729AdmPerCor = H011M14_A5729AdmPerCor[0];
            n5729AdmPerCor = H011M14_n5729AdmPerCor[0];
            A5792AdmPerPea = H011M14_A5792AdmPerPea[0];
            n5792AdmPerPea = H011M14_n5792AdmPerPea[0];
            // Installment count, published as an integer of up to four digits.
            AV17cuotas = A5741AdmPerCuo;
            AssignAttri("", false, "AV17cuotas", StringUtil.LTrimStr( (decimal)(AV17cuotas), 4, 0));
            // The eighteen dates are published in the short 99/99/99 form, unlike AV21FCotiza,
            // which uses a four-digit year.
            AV22Fecha1 = A5745AdmPerFc1;
            AssignAttri("", false, "AV22Fecha1", context.localUtil.Format(AV22Fecha1, "99/99/99"));
            AV23Fecha2 = A5746AdmPerFc2;
            AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/99"));
            AV24Fecha3 = A5747AdmPerFc3;
            AssignAttri("", false, "AV24Fecha3", context.localUtil.Format(AV24Fecha3, "99/99/99"));
            AV25Fecha4 = A5748AdmPerFc4;
            AssignAttri("", false, "AV25Fecha4", context.localUtil.Format(AV25Fecha4, "99/99/99"));
            AV26Fecha5 = A5749AdmPerFc5;
            AssignAttri("", false, "AV26Fecha5", context.localUtil.Format(AV26Fecha5, "99/99/99"));
            AV79Fecha6 = A5750AdmPerFc6;
            AssignAttri("", false, "AV79Fecha6", context.localUtil.Format(AV79Fecha6, "99/99/99"));
            AV80Fecha7 = A5751AdmPerFc7;
            AssignAttri("", false, "AV80Fecha7", context.localUtil.Format(AV80Fecha7, "99/99/99"));
            AV81Fecha8 = A5752AdmPerFc8;
            AssignAttri("", false, "AV81Fecha8", context.localUtil.Format(AV81Fecha8, "99/99/99"));
            AV82Fecha9 = A5753AdmPerFc9;
            AssignAttri("", false, "AV82Fecha9", context.localUtil.Format(AV82Fecha9, "99/99/99"));
            AV83Fecha10 = A5754AdmPerFc10;
            AssignAttri("", false, "AV83Fecha10", context.localUtil.Format(AV83Fecha10, "99/99/99"));
            AV84Fecha11 = A5755AdmPerFc11;
            AssignAttri("", false, "AV84Fecha11", context.localUtil.Format(AV84Fecha11, "99/99/99"));
            AV85Fecha12 = A5756AdmPerFc12;
            AssignAttri("", false, "AV85Fecha12", context.localUtil.Format(AV85Fecha12, "99/99/99"));
            AV86Fecha13 = A5757AdmPerFc13;
            AssignAttri("", false, "AV86Fecha13", context.localUtil.Format(AV86Fecha13, "99/99/99"));
            AV87Fecha14 = A5758AdmPerFc14;
            AssignAttri("", false, "AV87Fecha14", context.localUtil.Format(AV87Fecha14, "99/99/99"));
            AV88Fecha15 = A5759AdmPerFc15;
            AssignAttri("", false, "AV88Fecha15", context.localUtil.Format(AV88Fecha15, "99/99/99"));
            AV117Fecha16 = A5760AdmPerFc16;
            AssignAttri("", false, "AV117Fecha16", context.localUtil.Format(AV117Fecha16, "99/99/99"));
            AV120Fecha17 = A5761AdmPerFc17;
            AssignAttri("", false, "AV120Fecha17", context.localUtil.Format(AV120Fecha17, "99/99/99"));
            AV121Fecha18 = A5762AdmPerFc18;
            AssignAttri("", false, "AV121Fecha18", context.localUtil.Format(AV121Fecha18, "99/99/99"));
            // These three values go out under client names that differ from the field names, e.g.
            // AdmPersonKey is published as AV162admPerPer and PeaCode as AV5PeaCodPea; client code
            // must use the published names.
            AdmPersonKey = A5736AdmPerPer;
            AssignAttri("", false, "AV162admPerPer", StringUtil.LTrimStr( (decimal)(AdmPersonKey), 6, 0));
            AdmPersonEmail = A5729AdmPerCor;
            // AdmPersonEmail is formatted with Str(value, 1, 0), so it is handled as a one-digit
            // number rather than as text.
            AssignAttri("", false, "AV164AdmPerCor", StringUtil.Str( (decimal)(AdmPersonEmail), 1, 0));
            PeaCode = A5792AdmPerPea;
            AssignAttri("", false, "AV5PeaCodPea", StringUtil.LTrimStr( (decimal)(PeaCode), 5, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
         // From here the routine only hides or disables controls; the installment and date values
         // loaded above stay in their variables but cannot be edited on screen.
         edtavCuotas_Visible = 0;
         AssignProp("", false, edtavCuotas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuotas_Visible), 5, 0), true);
         edtavTotal_Visible = 0;
         AssignProp("", false, edtavTotal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTotal_Visible), 5, 0), true);
         edtavVapagar_Visible = 0;
         AssignProp("", false, edtavVapagar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVapagar_Visible), 5, 0), true);
         edtavCuotaf_Visible = 0;
         AssignProp("", false, edtavCuotaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuotaf_Visible), 5, 0), true);
         // All eighteen installment fields and then all eighteen date fields are made read-only,
         // each followed by its own AssignProp so the browser receives the change.
         edtavCuota1_Enabled = 0;
         AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
         edtavCuota2_Enabled = 0;
         AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
         edtavCuota3_Enabled = 0;
         AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
         edtavCuota4_Enabled = 0;
         AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
         edtavCuota5_Enabled = 0;
         AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
         edtavCuota6_Enabled = 0;
         AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
         edtavCuota7_Enabled = 0;
         AssignProp("", false, edtavCuota7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota7_Enabled), 5, 0), true);
         edtavCuota8_Enabled = 0;
         AssignProp("", false, edtavCuota8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota8_Enabled), 5, 0), true);
         edtavCuota9_Enabled = 0;
         AssignProp("", false, edtavCuota9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota9_Enabled), 5, 0), true);
         edtavCuota10_Enabled = 0;
         AssignProp("", false, edtavCuota10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota10_Enabled), 5, 0), true);
         edtavCuota11_Enabled = 0;
         AssignProp("", false, edtavCuota11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota11_Enabled), 5, 0), true);
         edtavCuota12_Enabled = 0;
         AssignProp("", false, edtavCuota12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota12_Enabled), 5, 0), true);
         edtavCuota13_Enabled = 0;
         AssignProp("", false, edtavCuota13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota13_Enabled), 5, 0), true);
         edtavCuota14_Enabled = 0;
         AssignProp("", false, edtavCuota14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota14_Enabled), 5, 0), true);
         edtavCuota15_Enabled = 0;
         AssignProp("", false, edtavCuota15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota15_Enabled), 5, 0), true);
         edtavCuota16_Enabled = 0;
         AssignProp("", false, edtavCuota16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota16_Enabled), 5, 0), true);
         edtavCuota17_Enabled = 0;
         AssignProp("", false, edtavCuota17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota17_Enabled), 5, 0), true);
         edtavCuota18_Enabled = 0;
         AssignProp("", false, edtavCuota18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota18_Enabled), 5, 0), true);
         edtavFecha1_Enabled = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 0;
         AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 0;
         AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 0;
         AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 0;
         AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 0;
         AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavFecha7_Enabled = 0;
         AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
         edtavFecha8_Enabled = 0;
         AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
         edtavFecha9_Enabled = 0;
         AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
         edtavFecha10_Enabled = 0;
         AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
         edtavFecha11_Enabled = 0;
         AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
         edtavFecha12_Enabled = 0;
         AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
         edtavFecha13_Enabled = 0;
         AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
         edtavFecha14_Enabled = 0;
         AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
         edtavFecha15_Enabled = 0;
         AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
         edtavFecha16_Enabled = 0;
         AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
         edtavFecha17_Enabled = 0;
         AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
         edtavFecha18_Enabled = 0;
         AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
         // S112 runs last, once every default above is in place, so it can rely on those values.
         S112 ();
         // If S112 sets returnInSub the routine returns at once; the flag is left set to true on
         // the way out.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
   }
}
