/*
 * Holds the form's load event, its document-number lookup event and the subroutines that toggle
 * field visibility and editability. E1812F2 runs the load setup: default values, default location
 * codes from adp001, a directory read from cursor 8, the ADM004 web component bound to the
 * document number, and a combo filled from cursor 9. E1112F2 reads the record for the typed
 * document number through cursor 10. It copies each column into a screen variable, calls adp018
 * and adp019, rebinds the same component and then locks the document fields through S115. S122,
 * S132, S142 and S152 each show or hide an "other" editor with its label, based on one code
 * variable. Each change is pushed with AssignAttri or AssignProp right after the field is set, so
 * the page shows the new value.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class wv0454b : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Load-time setup. Sets form defaults, copies the adp001 location codes into the residence
        /// fields, loads the ADM004 component and fills the package combo. E1112F2 later overwrites
        /// several of these defaults (document type, residence fields, AdmResFin) when a stored
        /// record is found.
        /// </summary>
        protected void E1812F2( )
        {
            // Document type starts at 1. LTrimStr(value, 6, 0) sends it as left-trimmed text with
            // up to 6 digits and no decimals, the same format used for the other 6-digit codes
            // below.
            AV51PreTipDoc = 1;
            AssignAttri("", false, "AV51PreTipDoc", StringUtil.LTrimStr( (decimal)(AV51PreTipDoc), 6, 0));
            // The quote date comes from the database server's date, not the web server clock, and
            // is sent formatted as 99/99/9999.
            AV19FCotiza = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV19FCotiza", context.localUtil.Format(AV19FCotiza, "99/99/9999"));
            // The age editor starts disabled, while text block 96 and the AdmResFin combo start
            // hidden. A value of 0 means off and 1 means on; AssignProp sends it as text of width
            // 5.
            edtavEdad_Enabled = 0;
            AssignProp("", false, edtavEdad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdad_Enabled), 5, 0), true);
            lblTextblock96_Visible = 0;
            AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
            cmbavAdmresfin.Visible = 0;
            AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            // adp001 fills the neighbourhood, city, department and country codes by reference.
            // Those four values are echoed to the page here and then copied into the residence
            // fields below as defaults.
            new adp001(context ).execute( ref  AV6BarCod, ref  AV7CiuCod, ref  AV17DptoCod, ref  AV28PaiConPai );
            AssignAttri("", false, "AV6BarCod", AV6BarCod);
            AssignAttri("", false, "AV7CiuCod", AV7CiuCod);
            AssignAttri("", false, "AV17DptoCod", AV17DptoCod);
            AssignAttri("", false, "AV28PaiConPai", StringUtil.LTrimStr( (decimal)(AV28PaiConPai), 6, 0));
            // The economic service code resets to 0 on every load.
            AV54SerEcoCon = 0;
            AssignAttri("", false, "AV54SerEcoCon", StringUtil.LTrimStr( (decimal)(AV54SerEcoCon), 6, 0));
            // Residence country, department, city and neighbourhood default to the adp001 codes
            // until a lookup finds a stored person.
            AV43PrePais = AV28PaiConPai;
            AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
            AV37PreDepRes = AV17DptoCod;
            AssignAttri("", false, "AV37PreDepRes", AV37PreDepRes);
            AV35PreCiuRes = AV7CiuCod;
            AssignAttri("", false, "AV35PreCiuRes", AV35PreCiuRes);
            AV34PreBarRes = AV6BarCod;
            AssignAttri("", false, "AV34PreBarRes", AV34PreBarRes);
            /* Using cursor H012F10 */
            pr_default.execute(8);
            // Cursor 8 is read until status 101, which marks the end of its rows. Each row
            // overwrites AV110ServerPath, so the last row's trimmed directory wins. With no rows,
            // AV110ServerPath keeps whatever value it had.
            while ( (pr_default.getStatus(8) != 101) )
            {
               A1330SisDirLoc = H012F10_A1330SisDirLoc[0];
               n1330SisDirLoc = H012F10_n1330SisDirLoc[0];
               A1265SisCodSis = H012F10_A1265SisCodSis[0];
               AV110ServerPath = StringUtil.Trim( A1330SisDirLoc);
               pr_default.readNext(8);
            }
            // The cursor is closed even when no row was read, so it is free for the next execute.
            pr_default.close(8);
            // AV120PreInsBec is sent as a single digit (width 1, no decimals).
            AV120PreInsBec = 0;
            AssignAttri("", false, "AV120PreInsBec", StringUtil.Str( (decimal)(AV120PreInsBec), 1, 0));
            // The delete image is resolved by its identifier and the current theme. The first call
            // yields the path; the _GXI variable holds the same image converted to a URL for the
            // page.
            AV142EliminarN = context.GetImagePath( "7695fe89-52c9-4b7e-871e-0e11548f823e", "", context.GetTheme( ));
            AV170Eliminarn_GXI = GXDbFile.PathToUrl( context.GetImagePath( "7695fe89-52c9-4b7e-871e-0e11548f823e", "", context.GetTheme( )));
            // The component is created only when ADM004 is not already loaded. The comparison
            // lowers both sides, so a stored name that differs only in letter case does not cause
            // a second creation.
            if ( ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 ) )
            {
               WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
               WebComp_Principal2.ComponentInit();
               WebComp_Principal2.Name = "ADM004";
               WebComp_Principal2_Component = "ADM004";
            }
            // When the previous request's component name differs from the current one, the
            // component is marked as just created so it renders fresh and does not reuse old
            // state.
            if ( ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 ) )
            {
               WebComp_Principal2.setjustcreated();
            }
            // An empty component name skips preparation. Otherwise the component gets prefix
            // W0280, an empty second argument and the current document number, and is bound to
            // vPREDOCPRE. On load that number may still be empty.
            if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
            {
               WebComp_Principal2.componentprepare(new Object[] {(string)"W0280",(string)"",(string)AV39PreDocPre});
               WebComp_Principal2.componentbind(new Object[] {(string)"vPREDOCPRE"});
            }
            // AdmResFin defaults to 2. E1112F2 replaces it with the stored value when a record is
            // found.
            AV113AdmResFin = 2;
            AssignAttri("", false, "AV113AdmResFin", StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0));
            /* Using cursor H012F11 */
            pr_default.execute(9, new Object[] {AV156AdmConse3});
            // The break at the end makes this loop read at most the first row for AV156AdmConse3.
            // A second matching row is never added to the combo.
            while ( (pr_default.getStatus(9) != 101) )
            {
               // The cursor's columns are copied into the table attributes, with n-prefixed flags
               // carrying whether each nullable column was null.
               A5728AdmPerCon = H012F11_A5728AdmPerCon[0];
               A5789AdmPerPac2 = H012F11_A5789AdmPerPac2[0];
               A5732AdmPerPac = H012F11_A5732AdmPerPac[0];
               n5732AdmPerPac = H012F11_n5732AdmPerPac[0];
               A5954AdmPerDes = H012F11_A5954AdmPerDes[0];
               n5954AdmPerDes = H012F11_n5954AdmPerDes[0];
               A5789AdmPerPac2 = H012F11_A5789AdmPerPac2[0];
               // The trimmed package code is the combo value and the trimmed AdmPerPac2 text is
               // what it shows. For example, a row with code " 12 " adds the item value "12".
               cmbavPaccodpac.addItem(StringUtil.Trim( A5732AdmPerPac), StringUtil.Trim( A5789AdmPerPac2), 0);
               // The discount is taken from the same first row. With no row, AV16descuento keeps
               // its previous value.
               AV16descuento = A5954AdmPerDes;
               AssignAttri("", false, "AV16descuento", StringUtil.LTrimStr( (decimal)(AV16descuento), 6, 0));
               break;
            }
            // The cursor is closed whether or not a row was found or the loop left by break.
            pr_default.close(9);
         }
        /// <summary>
        /// Lookup by document number. An empty number only adds a message. Otherwise every matching
        /// row of cursor 10 is copied into the screen variables, adp018 and adp019 run with its
        /// key, and the component is refreshed. A message is added when no row matched.
        /// </summary>
        protected void E1112F2( )
        {
            // StrCmp against an empty string means the lookup runs only when a document number was
            // typed.
            if ( StringUtil.StrCmp(AV39PreDocPre, "") != 0 )
            {
               // The existence flag starts at "N" and turns to "S" once any row is read. The check
               // after the loop relies on this.
               AV18existe = "N";
               /* Using cursor H012F12 */
               pr_default.execute(10, new Object[] {AV39PreDocPre});
               // Rows are read until status 101. Each column is paired with its n-prefixed null
               // flag, as in the other cursors.
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A5277AdmNroDoc = H012F12_A5277AdmNroDoc[0];
                  n5277AdmNroDoc = H012F12_n5277AdmNroDoc[0];
                  A5278AdmTipDoc = H012F12_A5278AdmTipDoc[0];
                  n5278AdmTipDoc = H012F12_n5278AdmTipDoc[0];
                  A5279AdmPriApe = H012F12_A5279AdmPriApe[0];
                  n5279AdmPriApe = H012F12_n5279AdmPriApe[0];
                  A5280AdmSegApe = H012F12_A5280AdmSegApe[0];
                  n5280AdmSegApe = H012F12_n5280AdmSegApe[0];
                  A5281AdmPriNom = H012F12_A5281AdmPriNom[0];
                  n5281AdmPriNom = H012F12_n5281AdmPriNom[0];
                  A5282AdmSegNom = H012F12_A5282AdmSegNom[0];
                  n5282AdmSegNom = H012F12_n5282AdmSegNom[0];
                  A5285AdmDirAdm = H012F12_A5285AdmDirAdm[0];
                  n5285AdmDirAdm = H012F12_n5285AdmDirAdm[0];
                  A5287AdmTelAdm = H012F12_A5287AdmTelAdm[0];
                  n5287AdmTelAdm = H012F12_n5287AdmTelAdm[0];
                  A5292AdmTelAd1 = H012F12_A5292AdmTelAd1[0];
                  n5292AdmTelAd1 = H012F12_n5292AdmTelAd1[0];
                  A5286AdmCorEle = H012F12_A5286AdmCorEle[0];
                  n5286AdmCorEle = H012F12_n5286AdmCorEle[0];
                  A5283AdmSexo = H012F12_A5283AdmSexo[0];
                  n5283AdmSexo = H012F12_n5283AdmSexo[0];
                  A5284AdmFecNac = H012F12_A5284AdmFecNac[0];
                  n5284AdmFecNac = H012F12_n5284AdmFecNac[0];
                  A5318AdmPais = H012F12_A5318AdmPais[0];
                  n5318AdmPais = H012F12_n5318AdmPais[0];
                  A5319AdmDepar = H012F12_A5319AdmDepar[0];
                  n5319AdmDepar = H012F12_n5319AdmDepar[0];
                  A5320AdmCiuCod = H012F12_A5320AdmCiuCod[0];
                  n5320AdmCiuCod = H012F12_n5320AdmCiuCod[0];
                  A5321AdmBarrio = H012F12_A5321AdmBarrio[0];
                  n5321AdmBarrio = H012F12_n5321AdmBarrio[0];
                  A5389AdmEmpAdm = H012F12_A5389AdmEmpAdm[0];
                  n5389AdmEmpAdm = H012F12_n5389AdmEmpAdm[0];
                  A5390AdmSede = H012F12_A5390AdmSede[0];
                  n5390AdmSede = H012F12_n5390AdmSede[0];
                  A5524AdmResFin = H012F12_A5524AdmResFin[0];
                  n5524AdmResFin = H012F12_n5524AdmResFin[0];
                  A5374AdmResDoc = H012F12_A5374AdmResDoc[0];
                  n5374AdmResDoc = H012F12_n5374AdmResDoc[0];
                  A5375AdmResTip = H012F12_A5375AdmResTip[0];
                  n5375AdmResTip = H012F12_n5375AdmResTip[0];
                  A5376AdmResPAp = H012F12_A5376AdmResPAp[0];
                  n5376AdmResPAp = H012F12_n5376AdmResPAp[0];
                  A5377AdmResSAp = H012F12_A5377AdmResSAp[0];
                  n5377AdmResSAp = H012F12_n5377AdmResSAp[0];
                  A5378AdmResPNo = H012F12_A5378AdmResPNo[0];
                  n5378AdmResPNo = H012F12_n5378AdmResPNo[0];
                  A5379AdmResSNo = H012F12_A5379AdmResSNo[0];
                  n5379AdmResSNo = H012F12_n5379AdmResSNo[0];
                  A5380AdmResFNa = H012F12_A5380AdmResFNa[0];
                  n5380AdmResFNa = H012F12_n5380AdmResFNa[0];
                  A5381AdmResSex = H012F12_A5381AdmResSex[0];
                  n5381AdmResSex = H012F12_n5381AdmResSex[0];
                  A5382AdmResDir = H012F12_A5382AdmResDir[0];
                  n5382AdmResDir = H012F12_n5382AdmResDir[0];
                  A5383AdmResCel = H012F12_A5383AdmResCel[0];
                  n5383AdmResCel = H012F12_n5383AdmResCel[0];
                  A5384AdmResTel = H012F12_A5384AdmResTel[0];
                  n5384AdmResTel = H012F12_n5384AdmResTel[0];
                  A5385AdmResCor = H012F12_A5385AdmResCor[0];
                  n5385AdmResCor = H012F12_n5385AdmResCor[0];
                  A5690AdmProAdm = H012F12_A5690AdmProAdm[0];
                  n5690AdmProAdm = H012F12_n5690AdmProAdm[0];
                  A5693AdmOcuAdm = H012F12_A5693AdmOcuAdm[0];
                  n5693AdmOcuAdm = H012F12_n5693AdmOcuAdm[0];
                  A5694AdmPunAte = H012F12_A5694AdmPunAte[0];
                  n5694AdmPunAte = H012F12_n5694AdmPunAte[0];
                  A5695AdmHobAdm = H012F12_A5695AdmHobAdm[0];
                  n5695AdmHobAdm = H012F12_n5695AdmHobAdm[0];
                  A5702AdmLimAdm = H012F12_A5702AdmLimAdm[0];
                  n5702AdmLimAdm = H012F12_n5702AdmLimAdm[0];
                  A5703AdmLimCua = H012F12_A5703AdmLimCua[0];
                  n5703AdmLimCua = H012F12_n5703AdmLimCua[0];
                  A5706AdmConFis = H012F12_A5706AdmConFis[0];
                  n5706AdmConFis = H012F12_n5706AdmConFis[0];
                  A5704AdmSabLee = H012F12_A5704AdmSabLee[0];
                  n5704AdmSabLee = H012F12_n5704AdmSabLee[0];
                  A5705AdmSabEsc = H012F12_A5705AdmSabEsc[0];
                  n5705AdmSabEsc = H012F12_n5705AdmSabEsc[0];
                  A5707AdmConCua = H012F12_A5707AdmConCua[0];
                  n5707AdmConCua = H012F12_n5707AdmConCua[0];
                  // AdmConse has no null flag here and is the key handed to adp018 and adp019
                  // below.
                  A5275AdmConse = H012F12_A5275AdmConse[0];
                  // Each stored column is copied into its screen variable and pushed to the page.
                  // Numeric codes use the same width rules as on load: 6 digits for codes, 12 for
                  // phone numbers and 1 for single-digit choices. Dates are sent as 99/99/9999.
                  AV51PreTipDoc = A5278AdmTipDoc;
                  AssignAttri("", false, "AV51PreTipDoc", StringUtil.LTrimStr( (decimal)(AV51PreTipDoc), 6, 0));
                  AV44PrePrAPre = A5279AdmPriApe;
                  AssignAttri("", false, "AV44PrePrAPre", AV44PrePrAPre);
                  AV46PreSeAPre = A5280AdmSegApe;
                  AssignAttri("", false, "AV46PreSeAPre", AV46PreSeAPre);
                  AV42PreNomPre = A5281AdmPriNom;
                  AssignAttri("", false, "AV42PreNomPre", AV42PreNomPre);
                  AV47PreSegNom = A5282AdmSegNom;
                  AssignAttri("", false, "AV47PreSegNom", AV47PreSegNom);
                  AV38PreDirIns = A5285AdmDirAdm;
                  AssignAttri("", false, "AV38PreDirIns", AV38PreDirIns);
                  AV49PreTe1Ins = A5287AdmTelAdm;
                  AssignAttri("", false, "AV49PreTe1Ins", StringUtil.LTrimStr( (decimal)(AV49PreTe1Ins), 12, 0));
                  AV50PreTe2Ins = A5292AdmTelAd1;
                  AssignAttri("", false, "AV50PreTe2Ins", StringUtil.LTrimStr( (decimal)(AV50PreTe2Ins), 12, 0));
                  AV36PreCorIns = A5286AdmCorEle;
                  AssignAttri("", false, "AV36PreCorIns", AV36PreCorIns);
                  AV48PreSexPre = A5283AdmSexo;
                  AssignAttri("", false, "AV48PreSexPre", StringUtil.Str( (decimal)(AV48PreSexPre), 1, 0));
                  AV41PreFecNac = A5284AdmFecNac;
                  AssignAttri("", false, "AV41PreFecNac", context.localUtil.Format(AV41PreFecNac, "99/99/9999"));
                  // These four assignments replace the adp001 residence defaults set on load with
                  // the stored person's values.
                  AV43PrePais = A5318AdmPais;
                  AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
                  AV37PreDepRes = A5319AdmDepar;
                  AssignAttri("", false, "AV37PreDepRes", AV37PreDepRes);
                  AV35PreCiuRes = A5320AdmCiuCod;
                  AssignAttri("", false, "AV35PreCiuRes", AV35PreCiuRes);
                  AV34PreBarRes = A5321AdmBarrio;
                  AssignAttri("", false, "AV34PreBarRes", AV34PreBarRes);
                  AV108AdmEmpAdm = A5389AdmEmpAdm;
                  AssignAttri("", false, "AV108AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AV108AdmEmpAdm), 6, 0));
                  AV109AdmSede = A5390AdmSede;
                  AssignAttri("", false, "AV109AdmSede", StringUtil.LTrimStr( (decimal)(AV109AdmSede), 6, 0));
                  // This stored value replaces the default of 2 set on load.
                  AV113AdmResFin = A5524AdmResFin;
                  AssignAttri("", false, "AV113AdmResFin", StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0));
                  AV87AdmResDoc = A5374AdmResDoc;
                  AssignAttri("", false, "AV87AdmResDoc", AV87AdmResDoc);
                  AV88AdmResTip = A5375AdmResTip;
                  AssignAttri("", false, "AV88AdmResTip", StringUtil.LTrimStr( (decimal)(AV88AdmResTip), 6, 0));
                  AV90AdmResPAp = A5376AdmResPAp;
                  AssignAttri("", false, "AV90AdmResPAp", AV90AdmResPAp);
                  AV91AdmResSAp = A5377AdmResSAp;
                  AssignAttri("", false, "AV91AdmResSAp", AV91AdmResSAp);
                  AV92AdmResPNo = A5378AdmResPNo;
                  AssignAttri("", false, "AV92AdmResPNo", AV92AdmResPNo);
                  AV93AdmResSNo = A5379AdmResSNo;
                  AssignAttri("", false, "AV93AdmResSNo", AV93AdmResSNo);
                  AV94AdmResFNa = A5380AdmResFNa;
                  AssignAttri("", false, "AV94AdmResFNa", context.localUtil.Format(AV94AdmResFNa, "99/99/9999"));
                  AV95AdmResSex = A5381AdmResSex;
                  AssignAttri("", false, "AV95AdmResSex", StringUtil.Str( (decimal)(AV95AdmResSex), 1, 0));
                  AV96AdmResDir = A5382AdmResDir;
                  AssignAttri("", false, "AV96AdmResDir", AV96AdmResDir);
                  AV89AdmResCel = A5383AdmResCel;
                  AssignAttri("", false, "AV89AdmResCel", StringUtil.LTrimStr( (decimal)(AV89AdmResCel), 12, 0));
                  AV97AdmResTel = A5384AdmResTel;
                  AssignAttri("", false, "AV97AdmResTel", StringUtil.LTrimStr( (decimal)(AV97AdmResTel), 12, 0));
                  AV98AdmResCor = A5385AdmResCor;
                  AssignAttri("", false, "AV98AdmResCor", AV98AdmResCor);
                  AV121AdmProAdm = A5690AdmProAdm;
                  AssignAttri("", false, "AV121AdmProAdm", AV121AdmProAdm);
                  AV122AdmOcuAdm = A5693AdmOcuAdm;
                  AssignAttri("", false, "AV122AdmOcuAdm", AV122AdmOcuAdm);
                  AV123AdmPunAte = A5694AdmPunAte;
                  AssignAttri("", false, "AV123AdmPunAte", StringUtil.Str( (decimal)(AV123AdmPunAte), 1, 0));
                  AV124AdmHobAdm = A5695AdmHobAdm;
                  AssignAttri("", false, "AV124AdmHobAdm", AV124AdmHobAdm);
                  AV131AdmLimAdm = A5702AdmLimAdm;
                  AssignAttri("", false, "AV131AdmLimAdm", StringUtil.Str( (decimal)(AV131AdmLimAdm), 1, 0));
                  AV132AdmLimCua = A5703AdmLimCua;
                  AssignAttri("", false, "AV132AdmLimCua", AV132AdmLimCua);
                  AV135AdmConFis = A5706AdmConFis;
                  AssignAttri("", false, "AV135AdmConFis", StringUtil.Str( (decimal)(AV135AdmConFis), 1, 0));
                  AV133AdmSabLee = A5704AdmSabLee;
                  AssignAttri("", false, "AV133AdmSabLee", StringUtil.Str( (decimal)(AV133AdmSabLee), 1, 0));
                  AV134AdmSabEsc = A5705AdmSabEsc;
                  AssignAttri("", false, "AV134AdmSabEsc", StringUtil.Str( (decimal)(AV134AdmSabEsc), 1, 0));
                  AV136AdmConCua = A5707AdmConCua;
                  AssignAttri("", false, "AV136AdmConCua", AV136AdmConCua);
                  // The record key is stored first because adp018 and adp019 both take it together
                  // with the typed document number.
                  AV144AdmConse1 = A5275AdmConse;
                  new adp018(context ).execute( AV144AdmConse1, AV39PreDocPre) ;
                  new adp019(context ).execute( AV144AdmConse1, AV39PreDocPre) ;
                  // The component is re-created if needed and prepared again with the
                  // now-confirmed document number, using the same steps as on load. This lets it
                  // show data for the person just found.
                  if ( ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 ) )
                  {
                     WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
                     WebComp_Principal2.ComponentInit();
                     WebComp_Principal2.Name = "ADM004";
                     WebComp_Principal2_Component = "ADM004";
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 ) )
                  {
                     WebComp_Principal2.setjustcreated();
                  }
                  if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
                  {
                     WebComp_Principal2.componentprepare(new Object[] {(string)"W0280",(string)"",(string)AV39PreDocPre});
                     WebComp_Principal2.componentbind(new Object[] {(string)"vPREDOCPRE"});
                  }
                  // The "S" mark keeps the not-found message below from appearing.
                  AV18existe = "S";
                  // S115 disables the document type and number fields, so the identity of the
                  // loaded person cannot be edited after the match.
                  S115 ();
                  // If returnInSub is set, cursor 10 is closed before the early return so it is
                  // not left open.
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     returnInSub = true;
                     return;
                  }
                  // With more than one matching row, each later row overwrites the same variables
                  // and repeats the calls, so the last row's values are what remain on screen.
                  pr_default.readNext(10);
               }
               // The cursor is closed once the last row has been read.
               pr_default.close(10);
               // Only when no row matched does the user get a message saying the person is not on
               // file as an applicant and must enter the basic data.
               if ( StringUtil.StrCmp(AV18existe, "N") == 0 )
               {
                  GX_msglist.addItem("No existe la persona como aspirante, ingrese los datos básicos.");
               }
            }
            else
            {
               // Reached only when the document number is empty; no query runs in that case.
               GX_msglist.addItem("Debe digitar el número de documento.");
            }
         }
        /// <summary>
        /// Disables the document type combo and the document number editor and pushes both states
        /// to the page. E1112F2 calls it after a record match.
        /// </summary>
        protected void S115( )
        {
            dynavPretipdoc.Enabled = 0;
            AssignProp("", false, dynavPretipdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPretipdoc.Enabled), 5, 0), true);
            edtavPredocpre_Enabled = 0;
            AssignProp("", false, edtavPredocpre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredocpre_Enabled), 5, 0), true);
         }
        /// <summary>
        /// Chooses which referral-source fields are visible from AV125AdmSupNos. The value 8 shows
        /// the "other" editor with the caption "Nombre de quien refiere:". The value 9 shows the
        /// same editor captioned "Otro:". The value 2 hides it and shows the company combo with
        /// text block 100 instead. Any other value, 0 included, hides all four controls.
        /// </summary>
        protected void S122( )
        {
            if ( AV125AdmSupNos == 8 )
            {
               edtavAdmsupotr_Visible = 1;
               AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
               lblOtros_Visible = 1;
               AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
               // The caption is set and pushed together with visibility, because codes 8 and 9
               // share one label and differ only in its text.
               lblOtros_Caption = "Nombre de quien refiere:";
               AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
               lblTextblock100_Visible = 0;
               AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
               // The company combo and its text block stay hidden except for code 2, so a
               // free-text entry and a company choice are never shown together.
               dynavAdmempadm.Visible = 0;
               AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
            }
            else if ( AV125AdmSupNos == 9 )
            {
               edtavAdmsupotr_Visible = 1;
               AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
               lblOtros_Visible = 1;
               AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
               lblOtros_Caption = "Otro:";
               AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
               lblTextblock100_Visible = 0;
               AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
               dynavAdmempadm.Visible = 0;
               AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
            }
            else if ( AV125AdmSupNos == 2 )
            {
               edtavAdmsupotr_Visible = 0;
               AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
               lblOtros_Visible = 0;
               AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
               // Code 2 is the only branch that makes the company combo and text block 100
               // visible.
               lblTextblock100_Visible = 1;
               AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
               dynavAdmempadm.Visible = 1;
               AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
            }
            else
            {
               // The default branch hides every control, so a code outside 2, 8 and 9 leaves none
               // of these fields on screen.
               edtavAdmsupotr_Visible = 0;
               AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
               lblOtros_Visible = 0;
               AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
               lblTextblock100_Visible = 0;
               AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
               dynavAdmempadm.Visible = 0;
               AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
            }
         }
        /// <summary>
        /// Shows the "other" editor and its label for AV127AdmEscSma only when the value is 8.
        /// Every other value hides both.
        /// </summary>
        protected void S132( )
        {
            if ( AV127AdmEscSma == 8 )
            {
               edtavAdmescotr_Visible = 1;
               AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
               lblOtros2_Visible = 1;
               AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
            }
            else
            {
               edtavAdmescotr_Visible = 0;
               AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
               lblOtros2_Visible = 0;
               AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
            }
         }
        /// <summary>
        /// Shows the "other" editor and its label for AV129AdmQuiEst only when the value is 6.
        /// Every other value hides both.
        /// </summary>
        protected void S142( )
        {
            if ( AV129AdmQuiEst == 6 )
            {
               edtavAdmquiotr_Visible = 1;
               AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
               lblOtros3_Visible = 1;
               AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
            }
            else
            {
               edtavAdmquiotr_Visible = 0;
               AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
               lblOtros3_Visible = 0;
               AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
            }
         }
        /// <summary>
        /// Shows the "which" editor and its label only when AV131AdmLimAdm is 1 and hides both
        /// otherwise. E1112F2 fills that variable from the stored record, so the result depends on
        /// the stored value when run after a lookup.
        /// </summary>
        protected void S152( )
        {
            if ( AV131AdmLimAdm == 1 )
            {
               edtavAdmlimcua_Visible = 1;
               AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
               lblCual_Visible = 1;
               AssignProp("", false, lblCual_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCual_Visible), 5, 0), true);
            }
            else
            {
               edtavAdmlimcua_Visible = 0;
               AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
               lblCual_Visible = 0;
               AssignProp("", false, lblCual_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCual_Visible), 5, 0), true);
            }
         }
    }
}
