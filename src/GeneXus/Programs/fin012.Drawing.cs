/*
 * Draws the fin012 request page and holds the subroutines the calculation and validation code
 * calls. S112 shows the table of the chosen request type, S212 derives the discount and the
 * totals, and S222 splits AV99Total into at most six instalments; the calculation routines run
 * S212 before S222. E181282 and E191282 answer the beneficiary-document and personalized-service
 * choices by reading one row through pr_default cursors 23 and 24. The wb_table methods write each
 * section's HTML, while SendRow and SendSecurityRow add one grid line and its hash.
 * SendSecurityRow then advances gridRowIndex, which BindGridRowControls uses to name the next
 * line's controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Shows the part of the form that belongs to the request's type (the start of each request
      /// hides them all): 1 change of beneficiary (table 8), 2 language (table 6), 3 business area
      /// (table 7, with its deadline), 4 cost update (table 9), 5 level withdrawal or repetition
      /// (table 13), 6 campus (table 5).
      /// </summary>
      protected void S112( )
      {
         /* 'TIPOTRAMITE' Routine */
         tblTable8_Visible = ((TransactionTypeCode==1) ? 1 : 0);
         // Each flag is kept in its field for the wb_table methods, which write display:none when
         // it is 0, and is sent through AssignProp so the client shows or hides the table in
         // place. A type code outside 1 to 6 leaves all six tables hidden.
         AssignProp("", false, tblTable8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable8_Visible), 5, 0), true);
         tblTable6_Visible = ((TransactionTypeCode==2) ? 1 : 0);
         AssignProp("", false, tblTable6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable6_Visible), 5, 0), true);
         tblTable7_Visible = ((TransactionTypeCode==3) ? 1 : 0);
         AssignProp("", false, tblTable7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable7_Visible), 5, 0), true);
         // The deadline edit and its label carry their own visible flags, which wb_table6_188_1282
         // passes to them. They are set together with table 7 here so they follow the business
         // area type.
         edtavTrafeclim_Visible = ((TransactionTypeCode==3) ? 1 : 0);
         AssignProp("", false, edtavTrafeclim_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrafeclim_Visible), 5, 0), true);
         lblTextblock31_Visible = ((TransactionTypeCode==3) ? 1 : 0);
         AssignProp("", false, lblTextblock31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock31_Visible), 5, 0), true);
         tblTable9_Visible = ((TransactionTypeCode==4) ? 1 : 0);
         AssignProp("", false, tblTable9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable9_Visible), 5, 0), true);
         tblTable13_Visible = ((TransactionTypeCode==5) ? 1 : 0);
         AssignProp("", false, tblTable13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable13_Visible), 5, 0), true);
         tblTable5_Visible = ((TransactionTypeCode==6) ? 1 : 0);
         AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
      }

      /// <summary>
      /// The discount of a cost update: the percentage of the chosen levels' value, in whole pesos.
      /// The total to pay is that value plus the enrollment less the discount; the request's total
      /// is the value plus the enrollment.
      /// </summary>
      protected void S212( )
      {
         /* 'DESCUENTO' Routine */
         TransferDiscount = (int)(NumberUtil.Round( AV96TmpValorT*DiscountPercent/ (decimal)(100), 0));
         // The discount goes to the client as AV97TraDesTra, not under the field's name. Example:
         // levels worth 250000 at 15 percent give 37500, and 333 at 10 percent gives 33.3, rounded
         // to 33. A DiscountPercent of 0 gives 0.
         AssignAttri("", false, "AV97TraDesTra", StringUtil.LTrimStr( (decimal)(TransferDiscount), 8, 0));
         // Example with value 250000, enrollment 80000 and discount 37500: AV99Total becomes
         // 292500, the figure S222 then splits.
         AV99Total = (decimal)(AV96TmpValorT+AV98TraValMat-TransferDiscount);
         AssignAttri("", false, "AV99Total", StringUtil.LTrimStr( AV99Total, 11, 2));
         // AV153TraTotal leaves the discount out, and the int cast drops the decimals of
         // AV96TmpValorT. Value 1000.75 plus enrollment 200 gives 1200.
         AV153TraTotal = (int)(AV96TmpValorT+AV98TraValMat);
         AssignAttri("", false, "AV153TraTotal", StringUtil.LTrimStr( (decimal)(AV153TraTotal), 8, 0));
      }

      /// <summary>
      /// Splits the total to pay into the chosen number of instalments (1 to 6), in whole pesos:
      /// each but the last takes the total divided by the number, the last the rest. The first
      /// falls on the billing date and each next one a month later; with no billing date the dates
      /// stay empty. The instalments not used are cleared.
      /// </summary>
      protected void S222( )
      {
         /* 'CUOTAS' Routine */
         AV104Fecha1 = DateTime.MinValue;
         AV106Fecha2 = DateTime.MinValue;
         AV107Fecha3 = DateTime.MinValue;
         AV108Fecha4 = DateTime.MinValue;
         AV109Fecha5 = DateTime.MinValue;
         AV110Fecha6 = DateTime.MinValue;
         AV105cuota1 = 0;
         AV111cuota2 = 0;
         AV112cuota3 = 0;
         AV113cuota4 = 0;
         AV114cuota5 = 0;
         AV115cuota6 = 0;
         // A count outside 1 to 6, 0 included, skips the split and only sends the cleared values.
         if ( ( AV102cuotas >= 1 ) && ( AV102cuotas <= 6 ) )
         {
            // The int cast truncates toward zero, so a total of 1000.90 is split as 1000 and the
            // decimals are never billed.
            AV119saldo = (int)(AV99Total);
            // Example: 1000 in 3 instalments; 1000 divided by 3 is 333.33, truncated to a base
            // amount of 333.
            AV117cuotaf = (int)(AV119saldo/ (decimal)(AV102cuotas));
            AV116x = 1;
            while ( AV116x <= AV102cuotas )
            {
               // Every instalment but the last takes the base amount and the last takes the
               // balance. For 1000 in 3 this gives 333, 333 and 334, and the balance ends at 0.
               AV118saldo2 = ((AV116x==AV102cuotas) ? AV119saldo : AV117cuotaf);
               AV119saldo = (int)(AV119saldo-AV118saldo2);
               AV126FechaN = DateTime.MinValue;
               // Instalment x falls x-1 months after the billing date, so the third comes two
               // months after it. When AV127DiaFact is empty every date stays DateTime.MinValue.
               if ( ! (DateTime.MinValue==AV127DiaFact) )
               {
                  AV126FechaN = DateTimeUtil.AddMth( AV127DiaFact, AV116x-1);
               }
               // The counter is mapped onto the six fixed field pairs. Because the count is at
               // most 6, the final else only ever receives the sixth instalment.
               if ( AV116x == 1 )
               {
                  AV104Fecha1 = AV126FechaN;
                  AV105cuota1 = AV118saldo2;
               }
               else if ( AV116x == 2 )
               {
                  AV106Fecha2 = AV126FechaN;
                  AV111cuota2 = AV118saldo2;
               }
               else if ( AV116x == 3 )
               {
                  AV107Fecha3 = AV126FechaN;
                  AV112cuota3 = AV118saldo2;
               }
               else if ( AV116x == 4 )
               {
                  AV108Fecha4 = AV126FechaN;
                  AV113cuota4 = AV118saldo2;
               }
               else if ( AV116x == 5 )
               {
                  AV109Fecha5 = AV126FechaN;
                  AV114cuota5 = AV118saldo2;
               }
               else
               {
                  AV110Fecha6 = AV126FechaN;
                  AV115cuota6 = AV118saldo2;
               }
               AV116x = (short)(AV116x+1);
            }
         }
         // All six pairs are sent even when unused, so the client also clears the ones dropped.
         // Dates use the 99/99/9999 picture and amounts no decimals.
         AssignAttri("", false, "AV104Fecha1", context.localUtil.Format(AV104Fecha1, "99/99/9999"));
         AssignAttri("", false, "AV105cuota1", StringUtil.LTrimStr( (decimal)(AV105cuota1), 8, 0));
         AssignAttri("", false, "AV106Fecha2", context.localUtil.Format(AV106Fecha2, "99/99/9999"));
         AssignAttri("", false, "AV111cuota2", StringUtil.LTrimStr( (decimal)(AV111cuota2), 8, 0));
         AssignAttri("", false, "AV107Fecha3", context.localUtil.Format(AV107Fecha3, "99/99/9999"));
         AssignAttri("", false, "AV112cuota3", StringUtil.LTrimStr( (decimal)(AV112cuota3), 8, 0));
         AssignAttri("", false, "AV108Fecha4", context.localUtil.Format(AV108Fecha4, "99/99/9999"));
         AssignAttri("", false, "AV113cuota4", StringUtil.LTrimStr( (decimal)(AV113cuota4), 8, 0));
         AssignAttri("", false, "AV109Fecha5", context.localUtil.Format(AV109Fecha5, "99/99/9999"));
         AssignAttri("", false, "AV114cuota5", StringUtil.LTrimStr( (decimal)(AV114cuota5), 8, 0));
         AssignAttri("", false, "AV110Fecha6", context.localUtil.Format(AV110Fecha6, "99/99/9999"));
         AssignAttri("", false, "AV115cuota6", StringUtil.LTrimStr( (decimal)(AV115cuota6), 8, 0));
      }

      /// <summary>
      /// The new beneficiary's document (VPERTIPDOC2.CLICK): a person already registered with that
      /// number and type fills the form with the data Person holds, shown read-only; another
      /// document leaves the fields open to be typed.
      /// </summary>
      protected void E181282( )
      {
         /* Pertipdoc2_Click Routine */
         AV76ExisteP = "N";
         /* Using cursor H012825 */
         pr_default.execute(23, new Object[] {AV74PerNumDoc2, AV75PerTipDoc2});
         // A status of 101 ends the loop when no row is left. The break at the end keeps only the
         // first person with this document number and type.
         while ( (pr_default.getStatus(23) != 101) )
         {
            // Every column of the row is copied, with its n flag, into the A fields before any
            // form variable is filled.
            A122PerConPer = H012825_A122PerConPer[0];
            A141PerNumDoc = H012825_A141PerNumDoc[0];
            n141PerNumDoc = H012825_n141PerNumDoc[0];
            A226PerTipDoc = H012825_A226PerTipDoc[0];
            n226PerTipDoc = H012825_n226PerTipDoc[0];
            A239PerPriApe = H012825_A239PerPriApe[0];
            n239PerPriApe = H012825_n239PerPriApe[0];
            A240PerSegApe = H012825_A240PerSegApe[0];
            n240PerSegApe = H012825_n240PerSegApe[0];
            A238PerNombre = H012825_A238PerNombre[0];
            n238PerNombre = H012825_n238PerNombre[0];
            A285PerSegNom = H012825_A285PerSegNom[0];
            n285PerSegNom = H012825_n285PerSegNom[0];
            A225PerFchNac = H012825_A225PerFchNac[0];
            n225PerFchNac = H012825_n225PerFchNac[0];
            A1926PerTipSex = H012825_A1926PerTipSex[0];
            n1926PerTipSex = H012825_n1926PerTipSex[0];
            A220PerTelefo = H012825_A220PerTelefo[0];
            n220PerTelefo = H012825_n220PerTelefo[0];
            A2754PerTelCel = H012825_A2754PerTelCel[0];
            n2754PerTelCel = H012825_n2754PerTelCel[0];
            A221PerDirecc = H012825_A221PerDirecc[0];
            n221PerDirecc = H012825_n221PerDirecc[0];
            A2663PerPagWeb = H012825_A2663PerPagWeb[0];
            n2663PerPagWeb = H012825_n2663PerPagWeb[0];
            A2658PerDepNac = H012825_A2658PerDepNac[0];
            n2658PerDepNac = H012825_n2658PerDepNac[0];
            A2660PerMunNac = H012825_A2660PerMunNac[0];
            n2660PerMunNac = H012825_n2660PerMunNac[0];
            A5948PerCodPos = H012825_A5948PerCodPos[0];
            n5948PerCodPos = H012825_n5948PerCodPos[0];
            // AV76ExisteP becomes "S" only inside the loop, so it stays "N" when no person
            // matches. RTrim drops the trailing blanks of the text columns.
            AV76ExisteP = "S";
            // AV67PerNombre gets the first name too but, unlike PersonFirstName below, is not sent
            // to the client.
            AV67PerNombre = StringUtil.RTrim( A238PerNombre);
            PersonFirstSurname = StringUtil.RTrim( A239PerPriApe);
            // The client names keep the AV numbering, for example AV65PerPriApe for
            // PersonFirstSurname. Renaming a field does not change the name its value travels
            // under.
            AssignAttri("", false, "AV65PerPriApe", PersonFirstSurname);
            AV66PerSegApe = StringUtil.RTrim( A240PerSegApe);
            AssignAttri("", false, "AV66PerSegApe", AV66PerSegApe);
            PersonFirstName = StringUtil.RTrim( A238PerNombre);
            AssignAttri("", false, "AV69PerPriNom", PersonFirstName);
            AV68PerSegNom = StringUtil.RTrim( A285PerSegNom);
            AssignAttri("", false, "AV68PerSegNom", AV68PerSegNom);
            PersonBirthDate = A225PerFchNac;
            AssignAttri("", false, "AV70PerFchNac", context.localUtil.Format(PersonBirthDate, "99/99/9999"));
            PersonGender = A1926PerTipSex;
            // Gender goes out as a single digit and the landline on the next line as up to 12
            // digits without decimals.
            AssignAttri("", false, "AV73PerTipSex", StringUtil.Str( (decimal)(PersonGender), 1, 0));
            AV72PerTelefo = A220PerTelefo;
            AssignAttri("", false, "AV72PerTelefo", StringUtil.LTrimStr( (decimal)(AV72PerTelefo), 12, 0));
            PersonMobilePhone = StringUtil.RTrim( A2754PerTelCel);
            AssignAttri("", false, "AV34PerTelCel", PersonMobilePhone);
            AV32PerDirecc = StringUtil.RTrim( A221PerDirecc);
            AssignAttri("", false, "AV32PerDirecc", AV32PerDirecc);
            AV33PerPagWeb = StringUtil.RTrim( A2663PerPagWeb);
            AssignAttri("", false, "AV33PerPagWeb", AV33PerPagWeb);
            PersonBirthDepartment = StringUtil.RTrim( A2658PerDepNac);
            AssignAttri("", false, "AV134PerDepNac", PersonBirthDepartment);
            PersonBirthMunicipality = StringUtil.RTrim( A2660PerMunNac);
            AssignAttri("", false, "AV135PerMunNac", PersonBirthMunicipality);
            AV131PerCodPos = StringUtil.RTrim( A5948PerCodPos);
            AssignAttri("", false, "AV131PerCodPos", AV131PerCodPos);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, after the first row or after finding none.
         pr_default.close(23);
         // Enabled is 0 when a person was found, which makes the names and birth date read-only.
         // With no match it returns to 1, but nothing here clears the fields, so they keep their
         // previous values. Gender, phones, address, email, department and municipality are not
         // toggled and stay editable in both cases.
         edtavPerpriape_Enabled = ((StringUtil.StrCmp(AV76ExisteP, "S")==0) ? 0 : 1);
         AssignProp("", false, edtavPerpriape_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpriape_Enabled), 5, 0), true);
         edtavPersegape_Enabled = edtavPerpriape_Enabled;
         AssignProp("", false, edtavPersegape_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPersegape_Enabled), 5, 0), true);
         edtavPerprinom_Enabled = edtavPerpriape_Enabled;
         AssignProp("", false, edtavPerprinom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerprinom_Enabled), 5, 0), true);
         edtavPersegnom_Enabled = edtavPerpriape_Enabled;
         AssignProp("", false, edtavPersegnom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPersegnom_Enabled), 5, 0), true);
         edtavPerfchnac_Enabled = edtavPerpriape_Enabled;
         AssignProp("", false, edtavPerfchnac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerfchnac_Enabled), 5, 0), true);
         // The municipalities are those of the department just read.
         GXVvPERMUNNAC_html1282( PersonBirthDepartment) ;
         // S112 resends the visibility of the type tables together with this answer.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The personalized service of a business area change (VTRASERPER.CLICK): its value
      /// (ConValSer of SerEco), the hours, which are those the student has left of the package,
      /// and the total: the service's value and the additional charges, less the hours left at the
      /// program's value per hour, never below 0.
      /// </summary>
      protected void E191282( )
      {
         /* Traserper_Click Routine */
         AV82ConValSer = 0;
         /* Using cursor H012826 */
         pr_default.execute(24, new Object[] {PersonalServiceType});
         // Only the first row for the service type is read. When none exists, AV82ConValSer keeps
         // the 0 set above and the total counts no service value.
         while ( (pr_default.getStatus(24) != 101) )
         {
            A277SerEcoCon = H012826_A277SerEcoCon[0];
            A1206ConValSer = H012826_A1206ConValSer[0];
            n1206ConValSer = H012826_n1206ConValSer[0];
            AV82ConValSer = A1206ConValSer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(24);
         AssignAttri("", false, "AV82ConValSer", StringUtil.LTrimStr( (decimal)(AV82ConValSer), 8, 0));
         // Each change of service overwrites TransferHours with the student's available hours,
         // replacing any value typed into Número de Horas.
         TransferHours = (decimal)(AV20HDisponibles);
         AssignAttri("", false, "AV57TraNroHor", StringUtil.LTrimStr( TransferHours, 8, 2));
         // Example: service 500000, additional charges 20000, rate 15000 and 30 hours give 70000.
         // With 40 hours the result would be -80000, which is raised to 0 below.
         AV164TotalArea = (decimal)(AV82ConValSer+AV61CAdicionales2-AV79VHora*TransferHours);
         if ( AV164TotalArea < Convert.ToDecimal( 0 ) )
         {
            AV164TotalArea = 0;
         }
         AssignAttri("", false, "AV164TotalArea", StringUtil.LTrimStr( AV164TotalArea, 11, 2));
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Names the controls of the grid line gridRowIndex: the control's name, "_" and the line's
      /// four digits ("TMPCODALU_0003").
      /// </summary>
      protected void BindGridRowControls( )
      {
         // gridRowIndex must already hold the four-digit number of the line about to be sent.
         // SendSecurityRow advances it and then calls this method, so every name suffix points at
         // the next line.
         edtavSi_Internalname = "vSI_"+gridRowIndex;
         edtavNo_Internalname = "vNO_"+gridRowIndex;
         chkTmpValor4_Internalname = "TMPVALOR4_"+gridRowIndex;
         edtTmpWrkSta_Internalname = "TMPWRKSTA_"+gridRowIndex;
         edtTmpNroPc_Internalname = "TMPNROPC_"+gridRowIndex;
         edtTmpCodAlu_Internalname = "TMPCODALU_"+gridRowIndex;
         edtTmpValor1_Internalname = "TMPVALOR1_"+gridRowIndex;
         edtTmpValor2_Internalname = "TMPVALOR2_"+gridRowIndex;
         edtTmpValorT_Internalname = "TMPVALORT_"+gridRowIndex;
         chkavOk2_Internalname = "vOK2_"+gridRowIndex;
         edtTmpValor3_Internalname = "TMPVALOR3_"+gridRowIndex;
         edtTmpValor10_Internalname = "TMPVALOR10_"+gridRowIndex;
         chkavOk3_Internalname = "vOK3_"+gridRowIndex;
      }

      /// <summary>
      /// Adds the current level row to the grid while LoadGridRecords loads it (an event whose
      /// outputs end in SendRow sends no line: the lines are loaded when the page is refreshed).
      /// SI and NO choose or leave the level, the two check boxes pay the module's pending hours
      /// and mark the academic level.
      /// </summary>
      protected void SendRow( )
      {
         // Lines are added only while grid 420 is being drawn, that is with wbStart at 420 and
         // wbEnd not yet 420; in any other case nothing is added.
         if ( ( wbStart != 420 ) || ( wbEnd == 420 ) )
         {
            return  ;
         }
         // A new row object is made for each line. It stays in Grid1Row until SendSecurityRow
         // sends it with its hash.
         Grid1Row = GXWebRow.GetNew(context);
         ROClassString = "Attribute";
         // The SI cell posts 'SELECCIONA' with the line number appended, so the event carries
         // which line was chosen. The NO cell on the next line does the same with 'NOSELECCIONA'.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSi_Internalname,StringUtil.RTrim( YesOption),"","","'"+""+"'"+",false,"+"'"+"E\\'SELECCIONA\\'."+gridRowIndex+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(int)edtavSi_Visible,(int)edtavSi_Enabled,(short)0,"text","",(short)2,"chr",(short)1,"row",(short)2,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavNo_Internalname,StringUtil.RTrim( NoOption),"","","'"+""+"'"+",false,"+"'"+"E\\'NOSELECCIONA\\'."+gridRowIndex+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(int)edtavNo_Visible,(int)edtavNo_Enabled,(short)0,"text","",(short)2,"chr",(short)1,"row",(short)2,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The 13 cells are added in the order of the column titles in wb_table10_397_1282:
         // Elegir, Dejar, Elegido, Usuario and so on to Nivel Académico. A cell added or moved
         // here needs its title moved there as well.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkTmpValor4_Internalname,StringUtil.Str( (decimal)(A4482TmpValor4), 10, 0),(String)"","",(short)-1,(short)0,(String)"1",(String)"",(String)"",(String)"Attribute",(String)"",(String)"",(String)""});
         // The user, program and level cells are the same key values SendSecurityRow hashes for
         // this line. They are written with enabled 0, so they cannot be edited.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)20,"chr",(short)1,"row",(short)20,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpCodAlu_Internalname,StringUtil.RTrim( A4473TmpCodAlu),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)15,"chr",(short)1,"row",(short)15,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // Lengths and decimals follow each column: 18 and 0 for the hourly value, 10 and 0 for
         // the hours, 14 and 2 for the value and 10 and 2 for the pending value.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor1_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4478TmpValor1), 18, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)18,"chr",(short)1,"row",(short)18,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor2_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4480TmpValor2), 10, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValorT_Internalname,StringUtil.LTrim( StringUtil.NToC( A4483TmpValorT, 14, 2, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)14,"chr",(short)1,"row",(short)14,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // The check box holds SecondCheckPassed, the flag RecalculateTotalValue reads, and posts
         // EVOK2.CLICK with the line number. Its Enabled comes from chkavOk2, so it is the same
         // for every line.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkavOk2_Internalname,StringUtil.Str( (decimal)(SecondCheckPassed), 1, 0),(String)"","'"+""+"'"+",false,"+"'"+"EVOK2.CLICK."+gridRowIndex+"'",(short)-1,(int)chkavOk2.Enabled,(String)"1",(String)"",(String)"",(String)"Attribute",(String)"",(String)"",(String)""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor3_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4481TmpValor3), 10, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor10_Internalname,StringUtil.LTrim( StringUtil.NToC( A4496TmpValor10, 10, 2, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)420,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // Likewise this box holds ThirdCheckPassed, the flag CheckExistingLevel reads, and posts
         // EVOK3.CLICK with the line number.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkavOk3_Internalname,StringUtil.Str( (decimal)(ThirdCheckPassed), 1, 0),(String)"","'"+""+"'"+",false,"+"'"+"EVOK3.CLICK."+gridRowIndex+"'",(short)-1,(int)chkavOk3.Enabled,(String)"1",(String)"",(String)"",(String)"Attribute",(String)"",(String)"",(String)""});
         // The row joins the grid container here; its hash follows in SendSecurityRow.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Sends the hash of the line just added (its keys and pending hours, as CheckSecurityRow128420
      /// checks them when a line's event is posted) with the line, then moves to the next line.
      /// </summary>
      protected void SendSecurityRow( )
      {
         // Uses the same guard as SendRow, so no hash is written for a line that was never added.
         if ( ( wbStart != 420 ) || ( wbEnd == 420 ) )
         {
            return  ;
         }
         // The row is set as the one being sent around the hidden field and reset to null
         // afterwards, so the field below is written with this line only.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_420_"+gridRowIndex+"FIN012");
         forbiddenHiddens.Add("TmpWrkSta", StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")));
         forbiddenHiddens.Add("TmpNroPc", StringUtil.RTrim( context.localUtil.Format( A4457TmpNroPc, "")));
         forbiddenHiddens.Add("TmpCodAlu", StringUtil.RTrim( context.localUtil.Format( A4473TmpCodAlu, "")));
         // The pending hours are hashed in the Z,ZZZ,ZZZ,ZZ9 picture, not as a raw number. A
         // change to any value or format here changes the hashed string and must be matched where
         // the line is checked.
         forbiddenHiddens.Add("TmpValor3", context.localUtil.Format( (decimal)(A4481TmpValor3), "Z,ZZZ,ZZZ,ZZ9"));
         // The hash is keyed with the site key and stored in the hidden field hsh_420_ followed by
         // the line number.
         GxWebStd.gx_hidden_field( context, "hsh_420_"+gridRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridRecordCount = nGXsfl_420_idx;
         nGXsfl_420_idx = (int)(nGXsfl_420_idx+1);
         // PadL gives four digits, so index 4 becomes 0004, the suffix BindGridRowControls then
         // puts on every control name.
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
         BindGridRowControls( ) ;
      }

      protected void define_styles( )
      {
         // Stylesheets come first: the calendar styles, then the theme's file with the cache token
         // as its query string so a changed theme is fetched again.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The form's script list is 1-based, so idxLst runs from 1 to Count inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Every script of the form is added with the same fixed query string.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202431420182748", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages file name is built from the language code spa, and the page's own script
         // fin012.js follows it.
         context.AddJavascriptSource("messages."+"spa"+".js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("fin012.js", "?202431420182748", false, true);
      }

      /// <summary>
      /// Writes the left-hand column: the request's own fields (table 4: date, student, status,
      /// type, program and the student's summary), the observation and the user.
      /// </summary>
      protected void wb_table2_5_1282( bool wbgen )
      {
         // With wbgen false nothing is written and only the end routine is called with false.
         // Every wb_table method in this class follows that pattern.
         if ( wbgen )
         {
            sStyleString = "";
            // Table 3 is the outer column; table 4 is nested in its second row's cell, inside a
            // paragraph.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Nuevo Trámite", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<p>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'',false,'',0)\"";
            // The number passed to gx.evt.onfocus and onblur identifies the control to the page's
            // event script. This section uses 101 to 122 and the later sections continue the
            // count, so an inserted control shifts the numbers after it.
            GxWebStd.gx_single_line_edit( context, edtavTrafectra_Internalname, context.localUtil.Format(TransactionDate, "99/99/9999"), context.localUtil.Format(TransactionDate, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,101);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrafectra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrafectra_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'',false,'',0)\"";
            // The period edit passes edtavTrapertra_Visible where the other edits pass 1, so it
            // can be hidden. TransactionPeriod is the period ValidateRequestDuplicate sends to
            // TransferStatusProcedure.
            GxWebStd.gx_single_line_edit( context, edtavTrapertra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(TransactionPeriod), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(TransactionPeriod), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,102);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrapertra_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrapertra_Visible, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Estudiante", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 103,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTranomtra_Internalname, StringUtil.RTrim( studentName), StringUtil.RTrim( context.localUtil.Format( studentName, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,103);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTranomtra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTranomtra_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'',false,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // The Seleccionar button posts the event 'SELECCIONAR' with no line number, unlike the
            // grid's SI and NO cells.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Seleccionar", bttButton1_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'SELECCIONAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Estado", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
            // Each combo is written with its value as trimmed text, then its option list is resent
            // through AssignProp "Values", so the client's options match the server's after each
            // answer.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTraesttra, cmbavTraesttra_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(transferStatus), 1, 0)), 1, cmbavTraesttra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavTraesttra.Visible, cmbavTraesttra.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,105);\"", "", true, "HLP_FIN012.htm");
            cmbavTraesttra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(transferStatus), 1, 0));
            AssignProp("", false, cmbavTraesttra_Internalname, "Values", (String)(cmbavTraesttra.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Tipo de Trámite", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 106,'',false,'',0)\"";
            // The type combo posts EVTRATIPTRA.CLICK. TransactionTypeCode is the value S112 uses
            // to pick the shown table and ValidateRequestDuplicate uses to pick its message.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTratiptra, cmbavTratiptra_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(TransactionTypeCode), 4, 0)), 1, cmbavTratiptra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVTRATIPTRA.CLICK."+"'", "int", "", cmbavTratiptra.Visible, cmbavTratiptra.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,106);\"", "", true, "HLP_FIN012.htm");
            cmbavTratiptra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(TransactionTypeCode), 4, 0));
            AssignProp("", false, cmbavTratiptra_Internalname, "Values", (String)(cmbavTratiptra.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Programa", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'',false,'',0)\"";
            // The program combo posts EVTRAPROTRA.CLICK; its value is the char code in
            // transferProgram.
            GxWebStd.gx_combobox_ctrl1( context, dynavTraprotra, dynavTraprotra_Internalname, StringUtil.RTrim( transferProgram), 1, dynavTraprotra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVTRAPROTRA.CLICK."+"'", "char", "", dynavTraprotra.Visible, dynavTraprotra.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,107);\"", "", true, "HLP_FIN012.htm");
            dynavTraprotra.CurrentValue = StringUtil.RTrim( transferProgram);
            AssignProp("", false, dynavTraprotra_Internalname, "Values", (String)(dynavTraprotra.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Documento Responsable", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 108,'',false,'',0)\"";
            // ValidateStudentData refuses the request while this AV24PerNumDoc field is empty.
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV24PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV24PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,108);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Responsable", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 109,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPernomcomr_Internalname, StringUtil.RTrim( PersonFullNameReport), StringUtil.RTrim( context.localUtil.Format( PersonFullNameReport, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,109);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcomr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcomr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Sede", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
            // StudentCampus is the current campus; ValidateCampusChange refuses a new campus equal
            // to it.
            GxWebStd.gx_combobox_ctrl1( context, dynavAlusedalu, dynavAlusedalu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(StudentCampus), 6, 0)), 1, dynavAlusedalu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAlusedalu.Visible, dynavAlusedalu.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,110);\"", "", true, "HLP_FIN012.htm");
            dynavAlusedalu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(StudentCampus), 6, 0));
            AssignProp("", false, dynavAlusedalu_Internalname, "Values", (String)(dynavAlusedalu.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Código Aprobación", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 111,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPeraprcod_Internalname, StringUtil.RTrim( ApprovalCode), StringUtil.RTrim( context.localUtil.Format( ApprovalCode, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,111);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprcod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprcod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Límite", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'',false,'',0)\"";
            // ApprovalDate, drawn here as Fecha Límite, is the date every validator compares with
            // TransactionDate.
            GxWebStd.gx_single_line_edit( context, edtavPeraprfli_Internalname, context.localUtil.Format(ApprovalDate, "99/99/9999"), context.localUtil.Format(ApprovalDate, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,112);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprfli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprfli_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Horas del Programa", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'',false,'',0)\"";
            // PackageHourCount is the divisor, and AdmissionSemesterValue further down the
            // dividend, of the hourly rate in CalculateRenewalTotal.
            GxWebStd.gx_single_line_edit( context, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(PackageHourCount), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(PackageHourCount), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,113);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPacnrohor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPacnrohor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Horas Tomadas", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavHtomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Htomadas), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Htomadas), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,114);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHtomadas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHtomadas_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Horas Disponibles", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
            // AV20HDisponibles is the figure E191282 copies into TransferHours whenever the
            // personalized service changes.
            GxWebStd.gx_single_line_edit( context, edtavHdisponibles_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20HDisponibles), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20HDisponibles), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,115);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHdisponibles_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHdisponibles_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Valor Semestre", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 116,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavAdmvlrsemp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AdmissionSemesterValue), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AdmissionSemesterValue), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,116);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmvlrsemp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmvlrsemp_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Deuda Vencida", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 117,'',false,'',0)\"";
            // AV39Deuda, the overdue debt, must be 0 for ValidateStudentData. AV94Deudat below,
            // the total debt, must be 0 for the area change and level validations.
            GxWebStd.gx_single_line_edit( context, edtavDeuda_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Deuda), 14, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Deuda), 14, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,117);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDeuda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeuda_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Módulo Actual", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPencodmod_Internalname, StringUtil.RTrim( AV91PenCodMod), StringUtil.RTrim( context.localUtil.Format( AV91PenCodMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,118);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPencodmod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPencodmod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Deuda Total", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 119,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavDeudat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV94Deudat), 14, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV94Deudat), 14, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,119);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDeudat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeudat_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'',false,'',0)\"";
            // PlanLanguageId has its own visible flag. ValidateLanguageChange refuses a new
            // language equal to it.
            GxWebStd.gx_single_line_edit( context, edtavPaclanidi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(PlanLanguageId), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(PlanLanguageId), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,120);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPaclanidi_Jsonclick, 0, "Attribute", "", "", "", "", edtavPaclanidi_Visible, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</p>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Observaciones", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Multiple line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 121,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The observation is the only multi-line field of the section.
            GxWebStd.gx_html_textarea( context, edtavTraobstra_Internalname, StringUtil.RTrim( observation), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,121);\"", 0, 1, 1, 0, 60, "chr", 3, "row", StyleString, ClassString, "", "", "3000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Usuario", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 122,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTrausucre_Internalname, StringUtil.RTrim( TransactionCreatorUser), StringUtil.RTrim( context.localUtil.Format( TransactionCreatorUser, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,122);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrausucre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrausucre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Both paths end in wb_table2_5_1282e with the same wbgen.
            wb_table2_5_1282e( true) ;
         }
         else
         {
            wb_table2_5_1282e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Campus change (type 6): the last approved change and the new campus.
      /// </summary>
      protected void wb_table4_131_1282( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // A hidden type table is still written, with display:none. The whole form is therefore
            // on the page whatever type is chosen, and S112 only has to switch the flag.
            if ( tblTable5_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Último Cambio de Sede", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 123,'',false,'',0)\"";
            // AV77UFecha is drawn as plain text with no date picture, unlike the other dates of
            // the page.
            GxWebStd.gx_single_line_edit( context, edtavUfecha_Internalname, StringUtil.RTrim( AV77UFecha), StringUtil.RTrim( context.localUtil.Format( AV77UFecha, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,123);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavUfecha_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavUfecha_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Días", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 124,'',false,'',0)\"";
            // AV78Dias is the count ValidateCampusChange compares with SystemDaysLimit; its value
            // appears in the refusal message.
            GxWebStd.gx_single_line_edit( context, edtavDias_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78Dias), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78Dias), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,124);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDias_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDias_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Nueva Sede", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 125,'',false,'',0)\"";
            // AV45Sede is the new campus; ValidateCampusChange refuses 0 or below and the current
            // campus.
            GxWebStd.gx_combobox_ctrl1( context, dynavSede, dynavSede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV45Sede), 6, 0)), 1, dynavSede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavSede.Visible, dynavSede.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,125);\"", "", true, "HLP_FIN012.htm");
            dynavSede.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV45Sede), 6, 0));
            AssignProp("", false, dynavSede_Internalname, "Values", (String)(dynavSede.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_131_1282e( true) ;
         }
         else
         {
            wb_table4_131_1282e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Language change (type 2): the new language and program, its value and the total.
      /// </summary>
      protected void wb_table5_148_1282( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            if ( tblTable6_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Nuevo Idioma", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 126,'',false,'',0)\"";
            // AV47Idioma must be chosen (not 0) and differ from PlanLanguageId before
            // ValidateLanguageChange lets the request through.
            GxWebStd.gx_combobox_ctrl1( context, cmbavIdioma, cmbavIdioma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV47Idioma), 6, 0)), 1, cmbavIdioma_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavIdioma.Visible, cmbavIdioma.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,126);\"", "", true, "HLP_FIN012.htm");
            cmbavIdioma.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV47Idioma), 6, 0));
            AssignProp("", false, cmbavIdioma_Internalname, "Values", (String)(cmbavIdioma.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Nuevo Programa", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 127,'',false,'',0)\"";
            // The program combo posts EVPACCODPAC.ISVALID, an event on validation rather than on
            // click. An empty AV48PacCodpac is refused by ValidateLanguageChange.
            GxWebStd.gx_combobox_ctrl1( context, dynavPaccodpac, dynavPaccodpac_Internalname, StringUtil.RTrim( AV48PacCodpac), 1, dynavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVPACCODPAC.ISVALID."+"'", "char", "", dynavPaccodpac.Visible, dynavPaccodpac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,127);\"", "", true, "HLP_FIN012.htm");
            dynavPaccodpac.CurrentValue = StringUtil.RTrim( AV48PacCodpac);
            AssignProp("", false, dynavPaccodpac_Internalname, "Values", (String)(dynavPaccodpac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock90_Internalname, "Valor Programa", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 128,'',false,'',0)\"";
            // The program value is written with enabled taken from edtavConvalserpro_Enabled,
            // while the charges and enrollment below pass a literal 1 and stay editable.
            GxWebStd.gx_single_line_edit( context, edtavConvalserpro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV155ConValSerPro), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV155ConValSerPro), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,128);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavConvalserpro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavConvalserpro_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Cargos Adicionales", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 129,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCadicionales_Internalname, StringUtil.LTrim( StringUtil.NToC( AV49CAdicionales, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV49CAdicionales, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,129);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCadicionales_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Presenta Examen", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Check box */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 130,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The check box is sent as a one-digit value and counts as checked when it holds "1".
            GxWebStd.gx_checkbox_ctrl( context, chkavTest1_Internalname, StringUtil.Str( (decimal)(AV146test1), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTest1.Visible, chkavTest1.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(130, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,130);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock91_Internalname, "Valor Matrícula", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 131,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTravalmat2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV156TraValMat2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV156TraValMat2), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,131);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock92_Internalname, "Total", "", "", lblTextblock92_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 132,'',false,'',0)\"";
            // The language total has its own enabled flag and is shown with two decimals.
            GxWebStd.gx_single_line_edit( context, edtavTotalidi_Internalname, StringUtil.LTrim( StringUtil.NToC( AV158TotalIdi, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV158TotalIdi, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,132);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotalidi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotalidi_Enabled, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_148_1282e( true) ;
         }
         else
         {
            wb_table5_148_1282e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Business area change (type 3): the personalized service, its hours and the total.
      /// </summary>
      protected void wb_table6_188_1282( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            if ( tblTable7_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Valor Hora", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 133,'',false,'',0)\"";
            // AV79VHora is the rate E191282 multiplies by the hours it subtracts from the service
            // value.
            GxWebStd.gx_single_line_edit( context, edtavVhora_Internalname, StringUtil.LTrim( StringUtil.NToC( AV79VHora, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV79VHora, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,133);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVhora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVhora_Enabled, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Cargos Adicionales", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 134,'',false,'',0)\"";
            // AV61CAdicionales2 is editable and is added to the service value in E191282's total.
            GxWebStd.gx_single_line_edit( context, edtavCadicionales2_Internalname, StringUtil.LTrim( StringUtil.NToC( AV61CAdicionales2, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV61CAdicionales2, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,134);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCadicionales2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Idioma", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 135,'',false,'',0)\"";
            // AV62Idioma2 must be above 0 for ValidateAreaChange.
            GxWebStd.gx_combobox_ctrl1( context, cmbavIdioma2, cmbavIdioma2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV62Idioma2), 6, 0)), 1, cmbavIdioma2_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavIdioma2.Visible, cmbavIdioma2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,135);\"", "", true, "HLP_FIN012.htm");
            cmbavIdioma2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV62Idioma2), 6, 0));
            AssignProp("", false, cmbavIdioma2_Internalname, "Values", (String)(cmbavIdioma2.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Servicio Personalizado", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 136,'',false,'',0)\"";
            // The service combo posts EVTRASERPER.CLICK, the event E191282 answers by reading the
            // service value and recomputing the total.
            GxWebStd.gx_combobox_ctrl1( context, dynavTraserper, dynavTraserper_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(PersonalServiceType), 6, 0)), 1, dynavTraserper_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVTRASERPER.CLICK."+"'", "int", "", dynavTraserper.Visible, dynavTraserper.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,136);\"", "", true, "HLP_FIN012.htm");
            dynavTraserper.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(PersonalServiceType), 6, 0));
            AssignProp("", false, dynavTraserper_Internalname, "Values", (String)(dynavTraserper.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Número de Horas", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 137,'',false,'',0)\"";
            // TransferHours keeps two decimals. ValidateAreaChange needs at least 21, and E191282
            // overwrites it with the available hours.
            GxWebStd.gx_single_line_edit( context, edtavTranrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( TransferHours, 8, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( TransferHours, 8, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,137);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTranrohor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTranrohor_Enabled, 0, "number", "1", 8, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 138,'',false,'',0)\"";
            // The service value, Meses and TMeses share the hours cell, and each passes its own
            // visible flag.
            GxWebStd.gx_single_line_edit( context, edtavConvalser_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82ConValSer), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82ConValSer), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,138);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavConvalser_Jsonclick, 0, "Attribute", "", "", "", "", edtavConvalser_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 139,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavMeses_Internalname, StringUtil.LTrim( StringUtil.NToC( AV83Meses, 7, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV83Meses, 7, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,139);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMeses_Jsonclick, 0, "Attribute", "", "", "", "", edtavMeses_Visible, 1, 0, "number", "1", 7, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 140,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTmeses_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84TMeses), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84TMeses), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,140);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTmeses_Jsonclick, 0, "Attribute", "", "", "", "", edtavTmeses_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The deadline label and edit use the flags S112 sets for type 3, not a literal 1.
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Fecha Límite", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock31_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 141,'',false,'',0)\"";
            // TransferDeadline is the date ValidateAreaChange compares with the server date.
            GxWebStd.gx_single_line_edit( context, edtavTrafeclim_Internalname, context.localUtil.Format(TransferDeadline, "99/99/9999"), context.localUtil.Format(TransferDeadline, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,141);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrafeclim_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrafeclim_Visible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Proceso Asociado", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'',false,'',0)\"";
            // An empty associated process makes ValidateAreaChange refuse the request.
            GxWebStd.gx_combobox_ctrl1( context, dynavTraproaso, dynavTraproaso_Internalname, StringUtil.RTrim( TransactionAssociatedProcess), 1, dynavTraproaso_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavTraproaso.Visible, dynavTraproaso.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,142);\"", "", true, "HLP_FIN012.htm");
            dynavTraproaso.CurrentValue = StringUtil.RTrim( TransactionAssociatedProcess);
            AssignProp("", false, dynavTraproaso_Internalname, "Values", (String)(dynavTraproaso.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock95_Internalname, "Total", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 143,'',false,'',0)\"";
            // AV164TotalArea is the figure E191282 computes and never lets fall below 0.
            GxWebStd.gx_single_line_edit( context, edtavTotalarea_Internalname, StringUtil.LTrim( StringUtil.NToC( AV164TotalArea, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV164TotalArea, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,143);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotalarea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotalarea_Enabled, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_188_1282e( true) ;
         }
         else
         {
            wb_table6_188_1282e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Level withdrawal or repetition (type 5): the option and its levels.
      /// </summary>
      protected void wb_table7_233_1282( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            if ( tblTable13_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "Horas Tomadas", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 144,'',false,'',0)\"";
            // Hours taken are shown with four digits and no decimals.
            GxWebStd.gx_single_line_edit( context, edtavHorastomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV92HorasTomadas), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV92HorasTomadas), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,144);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorastomadas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHorastomadas_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The classes label and edit carry their own visible flags, and the edit also carries
            // its own enabled flag.
            GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Valor Clases", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock85_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 145,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavVclases_Internalname, StringUtil.LTrim( StringUtil.NToC( AV136VClases, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV136VClases, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,145);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVclases_Jsonclick, 0, "Attribute", "", "", "", "", edtavVclases_Visible, edtavVclases_Enabled, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Opción", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 146,'',false,'',0)\"";
            // The option combo posts EVTRATIPINT.CLICK. ValidateWithdrawalOrRepeat accepts 1 to 3
            // and refuses 0 or below.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTratipint, cmbavTratipint_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(InternalTransactionType), 4, 0)), 1, cmbavTratipint_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVTRATIPINT.CLICK."+"'", "int", "", cmbavTratipint.Visible, cmbavTratipint.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,146);\"", "", true, "HLP_FIN012.htm");
            cmbavTratipint.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(InternalTransactionType), 4, 0));
            AssignProp("", false, cmbavTratipint_Internalname, "Values", (String)(cmbavTratipint.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Two rows are labelled Nivel a Repetir. This one holds AV165NivelRe and posts
            // EVNIVELRE.CLICK; the later one holds AV143RepetirH, the level
            // ValidateWithdrawalOrRepeat checks.
            GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "Nivel a Repetir", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock96_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 147,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, dynavNivelre, dynavNivelre_Internalname, StringUtil.RTrim( AV165NivelRe), 1, dynavNivelre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVNIVELRE.CLICK."+"'", "char", "", dynavNivelre.Visible, dynavNivelre.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,147);\"", "", true, "HLP_FIN012.htm");
            dynavNivelre.CurrentValue = StringUtil.RTrim( AV165NivelRe);
            AssignProp("", false, dynavNivelre_Internalname, "Values", (String)(dynavNivelre.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Renunciar desde el Nivel", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock80_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 148,'',false,'',0)\"";
            // AV140RenunciaH is required when the option is 1.
            GxWebStd.gx_combobox_ctrl1( context, dynavRenunciah, dynavRenunciah_Internalname, StringUtil.RTrim( AV140RenunciaH), 1, dynavRenunciah_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavRenunciah.Visible, dynavRenunciah.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,148);\"", "", true, "HLP_FIN012.htm");
            dynavRenunciah.CurrentValue = StringUtil.RTrim( AV140RenunciaH);
            AssignProp("", false, dynavRenunciah_Internalname, "Values", (String)(dynavRenunciah.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Presenta Examen", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock81_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Check box */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 149,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavTest3_Internalname, StringUtil.Str( (decimal)(AV141Test3), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTest3.Visible, chkavTest3.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(149, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,149);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Nivel a Repetir", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock82_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 150,'',false,'',0)\"";
            // AV143RepetirH must be non-empty and differ from AV142CanjearPor when the option is
            // 3.
            GxWebStd.gx_combobox_ctrl1( context, dynavRepetirh, dynavRepetirh_Internalname, StringUtil.RTrim( AV143RepetirH), 1, dynavRepetirh_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavRepetirh.Visible, dynavRepetirh.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,150);\"", "", true, "HLP_FIN012.htm");
            dynavRepetirh.CurrentValue = StringUtil.RTrim( AV143RepetirH);
            AssignProp("", false, dynavRepetirh_Internalname, "Values", (String)(dynavRepetirh.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Canjear por el Nivel", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock83_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 151,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, dynavCanjearpor, dynavCanjearpor_Internalname, StringUtil.RTrim( AV142CanjearPor), 1, dynavCanjearpor_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavCanjearpor.Visible, dynavCanjearpor.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,151);\"", "", true, "HLP_FIN012.htm");
            dynavCanjearpor.CurrentValue = StringUtil.RTrim( AV142CanjearPor);
            AssignProp("", false, dynavCanjearpor_Internalname, "Values", (String)(dynavCanjearpor.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock93_Internalname, "Valor Matrícula", "", "", lblTextblock93_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 152,'',false,'',0)\"";
            // AV161TraValMat3 is editable and is added to the hours value in
            // CalculateRenewalTotal.
            GxWebStd.gx_single_line_edit( context, edtavTravalmat3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV161TraValMat3), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV161TraValMat3), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,152);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat3_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 153,'',false,'',0)\"";
            // The module code, hours, hours value and hourly rate that follow each pass their own
            // visible flag. AV174Horas and AV167ValHora are the two factors of AV171totalH.
            GxWebStd.gx_single_line_edit( context, edtavMogcodmog_Internalname, StringUtil.RTrim( AV170MogCodMog), StringUtil.RTrim( context.localUtil.Format( AV170MogCodMog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,153);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMogcodmog_Jsonclick, 0, "Attribute", "", "", "", "", edtavMogcodmog_Visible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 154,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavHoras_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV174Horas), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV174Horas), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,154);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHoras_Jsonclick, 0, "Attribute", "", "", "", "", edtavHoras_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Total", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 155,'',false,'',0)\"";
            // AV162TotalRen is the result of CalculateRenewalTotal, shown with two decimals.
            GxWebStd.gx_single_line_edit( context, edtavTotalren_Internalname, StringUtil.LTrim( StringUtil.NToC( AV162TotalRen, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV162TotalRen, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,155);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotalren_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotalren_Enabled, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 156,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTotalh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV171totalH), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV171totalH), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,156);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotalh_Jsonclick, 0, "Attribute", "", "", "", "", edtavTotalh_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 157,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavValhora_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV167ValHora), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV167ValHora), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,157);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavValhora_Jsonclick, 0, "Attribute", "", "", "", "", edtavValhora_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_233_1282e( true) ;
         }
         else
         {
            wb_table7_233_1282e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Change of beneficiary (type 1): the new student's data.
      /// </summary>
      protected void wb_table8_290_1282( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            if ( tblTable8_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Horas Tomadas", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 158,'',false,'',0)\"";
            // The hours taken and the classes value below are drawn with their own enabled flags.
            GxWebStd.gx_single_line_edit( context, edtavHorastomadas1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV145HorasTomadas1), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV145HorasTomadas1), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,158);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorastomadas1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHorastomadas1_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "Valor Clases", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 159,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavVclases1_Internalname, StringUtil.LTrim( StringUtil.NToC( AV147VClases1, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV147VClases1, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,159);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVclases1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVclases1_Enabled, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Documento Nuevo Estudiante", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 160,'',false,'',0)\"";
            // The document number and the type below are the two values E181282's cursor looks a
            // person up by.
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc2_Internalname, StringUtil.RTrim( AV74PerNumDoc2), StringUtil.RTrim( context.localUtil.Format( AV74PerNumDoc2, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,160);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc2_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Tipo de Documento", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 161,'',false,'',0)\"";
            // The type combo posts EVPERTIPDOC2.CLICK, answered by E181282. A type of 0 is refused
            // by ValidateStudentData.
            GxWebStd.gx_combobox_ctrl1( context, dynavPertipdoc2, dynavPertipdoc2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV75PerTipDoc2), 6, 0)), 1, dynavPertipdoc2_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVPERTIPDOC2.CLICK."+"'", "int", "", dynavPertipdoc2.Visible, dynavPertipdoc2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,161);\"", "", true, "HLP_FIN012.htm");
            dynavPertipdoc2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV75PerTipDoc2), 6, 0));
            AssignProp("", false, dynavPertipdoc2_Internalname, "Values", (String)(dynavPertipdoc2.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Primer Apellido", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 162,'',false,'',0)\"";
            // The names and the birth date use the enabled flags E181282 sets to 0 when the person
            // is already registered.
            GxWebStd.gx_single_line_edit( context, edtavPerpriape_Internalname, StringUtil.RTrim( PersonFirstSurname), StringUtil.RTrim( context.localUtil.Format( PersonFirstSurname, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,162);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpriape_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerpriape_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Segundo Apellido", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 163,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPersegape_Internalname, StringUtil.RTrim( AV66PerSegApe), StringUtil.RTrim( context.localUtil.Format( AV66PerSegApe, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,163);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPersegape_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPersegape_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Primer Nombre", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 164,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPerprinom_Internalname, StringUtil.RTrim( PersonFirstName), StringUtil.RTrim( context.localUtil.Format( PersonFirstName, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,164);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerprinom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerprinom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Segundo Nombre", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 165,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPersegnom_Internalname, StringUtil.RTrim( AV68PerSegNom), StringUtil.RTrim( context.localUtil.Format( AV68PerSegNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,165);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPersegnom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPersegnom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Fecha de Nacimiento", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 166,'',false,'',0)\"";
            // The birth date uses the 99/99/9999 picture. ValidateStudentData needs it set and the
            // age it gives between 12 and 100.
            GxWebStd.gx_single_line_edit( context, edtavPerfchnac_Internalname, context.localUtil.Format(PersonBirthDate, "99/99/9999"), context.localUtil.Format(PersonBirthDate, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,166);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerfchnac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerfchnac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Género", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 167,'',false,'',0)\"";
            // The gender is a one-digit value; 0 is refused by ValidateStudentData.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPertipsex, cmbavPertipsex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(PersonGender), 1, 0)), 1, cmbavPertipsex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPertipsex.Visible, cmbavPertipsex.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,167);\"", "", true, "HLP_FIN012.htm");
            cmbavPertipsex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(PersonGender), 1, 0));
            AssignProp("", false, cmbavPertipsex_Internalname, "Values", (String)(cmbavPertipsex.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Departamento", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 168,'',false,'',0)\"";
            // The department is the value E181282 passes on to rebuild the municipality list.
            GxWebStd.gx_combobox_ctrl1( context, dynavPerdepnac, dynavPerdepnac_Internalname, StringUtil.RTrim( PersonBirthDepartment), 1, dynavPerdepnac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPerdepnac.Visible, dynavPerdepnac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,168);\"", "", true, "HLP_FIN012.htm");
            dynavPerdepnac.CurrentValue = StringUtil.RTrim( PersonBirthDepartment);
            AssignProp("", false, dynavPerdepnac_Internalname, "Values", (String)(dynavPerdepnac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Municipio", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 169,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, dynavPermunnac, dynavPermunnac_Internalname, StringUtil.RTrim( PersonBirthMunicipality), 1, dynavPermunnac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPermunnac.Visible, dynavPermunnac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,169);\"", "", true, "HLP_FIN012.htm");
            dynavPermunnac.CurrentValue = StringUtil.RTrim( PersonBirthMunicipality);
            AssignProp("", false, dynavPermunnac_Internalname, "Values", (String)(dynavPermunnac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Código Postal", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 170,'',false,'',0)\"";
            // The postal code, landline, mobile, address and email pass a literal 1 as enabled, so
            // they stay editable even for a registered person.
            GxWebStd.gx_single_line_edit( context, edtavPercodpos_Internalname, StringUtil.RTrim( AV131PerCodPos), StringUtil.RTrim( context.localUtil.Format( AV131PerCodPos, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,170);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPercodpos_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Teléfono", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 171,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPertelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,171);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Celular", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 172,'',false,'',0)\"";
            // The mobile phone is required by ValidateStudentData; the landline above is not
            // checked.
            GxWebStd.gx_single_line_edit( context, edtavPertelcel_Internalname, StringUtil.RTrim( PersonMobilePhone), StringUtil.RTrim( context.localUtil.Format( PersonMobilePhone, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,172);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelcel_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Dirección", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 173,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPerdirecc_Internalname, StringUtil.RTrim( AV32PerDirecc), StringUtil.RTrim( context.localUtil.Format( AV32PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,173);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerdirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Correo Electrónico", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 174,'',false,'',0)\"";
            // AV33PerPagWeb is the email ValidateStudentData requires.
            GxWebStd.gx_single_line_edit( context, edtavPerpagweb_Internalname, StringUtil.RTrim( AV33PerPagWeb), StringUtil.RTrim( context.localUtil.Format( AV33PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,174);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpagweb_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The question label has its own visible flag, while the combo uses the Visible of
            // cmbavPregunta.
            GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "Pregunta", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock76_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 175,'',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbavPregunta, cmbavPregunta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV137Pregunta), 4, 0)), 1, cmbavPregunta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPregunta.Visible, cmbavPregunta.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,175);\"", "", true, "HLP_FIN012.htm");
            cmbavPregunta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV137Pregunta), 4, 0));
            AssignProp("", false, cmbavPregunta_Internalname, "Values", (String)(cmbavPregunta.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Presenta Examen", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Check box */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 176,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavTest2_Internalname, StringUtil.Str( (decimal)(AV138test2), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTest2.Visible, chkavTest2.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(176, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,176);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Valor Matrícula", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 177,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTravalmat1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV148TraValMat1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV148TraValMat1), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,177);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat1_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Total", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 178,'',false,'',0)\"";
            // The beneficiary total has its own enabled flag and is shown with two decimals.
            GxWebStd.gx_single_line_edit( context, edtavTotalben_Internalname, StringUtil.LTrim( StringUtil.NToC( AV150TotalBen, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV150TotalBen, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,178);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotalben_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotalben_Enabled, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_290_1282e( true) ;
         }
         else
         {
            wb_table8_290_1282e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Cost update (type 4), inside table 9: the hours of the student (table 11), the grid of the
      /// user's level rows, the totals (table 12), the instalments (table 10) and the late flag with
      /// the request's total (table 14); it closes table 9.
      /// </summary>
      protected void wb_table10_397_1282( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Unlike the other type tables, no display:none is written here. tblTable9_Visible
            // reaches this section only as the grid's Visible property set below.
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Fecha Última Clase", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 179,'',false,'',0)\"";
            // LastClassDate uses the short 99/99/99 picture with a two-digit year, unlike the
            // other dates of the page.
            GxWebStd.gx_single_line_edit( context, edtavFultcla_Internalname, context.localUtil.Format(LastClassDate, "99/99/99"), context.localUtil.Format(LastClassDate, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,179);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFultcla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFultcla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 180,'',false,'',0)\"";
            // TPasado and DiasPasados share the last-class cell, and each passes its own visible
            // flag.
            GxWebStd.gx_single_line_edit( context, edtavTpasado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87TPasado), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87TPasado), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,180);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTpasado_Jsonclick, 0, "Attribute", "", "", "", "", edtavTpasado_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 181,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavDiaspasados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89DiasPasados), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89DiasPasados), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,181);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiaspasados_Jsonclick, 0, "Attribute", "", "", "", "", edtavDiaspasados_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Horas Tomadas", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 182,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavHorastomadasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV144HorasTomadasA), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV144HorasTomadasA), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,182);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorastomadasa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHorastomadasa_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Horas Faltantes", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 183,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavHorasfaltantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93HorasFaltantes), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93HorasFaltantes), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,183);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorasfaltantes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHorasfaltantes_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(tblTable9_Visible), 5, 0, ".", "")));
            // The titles must stay in the order in which SendRow adds each line's cells: choose,
            // leave, chosen, user, program, level, then the values and the two check boxes.
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Elegir");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Dejar");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Elegido");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Usuario");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Programa");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Nivel");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Valor Hora");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Horas");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Valor");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Pagar Pendiente");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Horas Pendientes");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Valor Pendiente");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Nivel Académico");
            Grid1Container.AddColumnProperties(Grid1Column);
            // The lines were loaded by LoadGridRecords before the page is drawn; a full Ajax answer sends
            // them in wb_table1_2_1282e instead.
            if ( ( wbEnd == 420 ) && ! isFullAjaxMode( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
               GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Valor Niveles", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 184,'',false,'',0)\"";
            // AV96TmpValorT is the levels' value TuitionCalculationProcedure returns; S212 takes
            // its percentage and S222 splits the total built on it.
            GxWebStd.gx_single_line_edit( context, edtavTmpvalort_Internalname, StringUtil.LTrim( StringUtil.NToC( AV96TmpValorT, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV96TmpValorT, 14, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,184);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTmpvalort_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTmpvalort_Enabled, 0, "number", "1", 14, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Porcentaje Descuento", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 185,'',false,'',0)\"";
            // DiscountPercent is editable and holds up to three digits. It is the rate S212
            // applies to the levels' value.
            GxWebStd.gx_single_line_edit( context, edtavTrapordes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(DiscountPercent), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(DiscountPercent), 3, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,185);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrapordes_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Descuento", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 186,'',false,'',0)\"";
            // The discount and the level count share the cell, and each passes its own visible
            // flag.
            GxWebStd.gx_single_line_edit( context, edtavTradestra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(TransferDiscount), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(TransferDiscount), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,186);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTradestra_Jsonclick, 0, "Attribute", "", "", "", "", edtavTradestra_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 187,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavNroniveles_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101NroNiveles), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101NroNiveles), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,187);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavNroniveles_Jsonclick, 0, "Attribute", "", "", "", "", edtavNroniveles_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Valor Matrícula", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 188,'',false,'',0)\"";
            // AV98TraValMat is editable and is added to the levels' value in every total.
            GxWebStd.gx_single_line_edit( context, edtavTravalmat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98TraValMat), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98TraValMat), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,188);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 189,'',false,'',0)\"";
            // AV176ExisteN is a one-character edit with its own visible flag, holding
            // CheckExistingLevel's answer.
            GxWebStd.gx_single_line_edit( context, edtavExisten_Internalname, StringUtil.RTrim( AV176ExisteN), StringUtil.RTrim( context.localUtil.Format( AV176ExisteN, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,189);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavExisten_Jsonclick, 0, "Attribute", "", "", "", "", edtavExisten_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Total", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 190,'',false,'',0)\"";
            // The total passes a literal 1 as enabled. S222 splits whatever AV99Total holds when
            // it runs.
            GxWebStd.gx_single_line_edit( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV99Total, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV99Total, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,190);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Fecha de Facturación", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 191,'',false,'',0)\"";
            // AV127DiaFact is the date of the first instalment in S222; each following instalment
            // comes a month later.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV127DiaFact, "99/99/9999"), context.localUtil.Format(AV127DiaFact, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,191);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Cuotas", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 192,'',false,'',0)\"";
            // The instalment combo is one digit and posts EVCUOTAS.CLICK. Only 1 to 6 produce a
            // split in S222.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV102cuotas), 1, 0)), 1, cmbavCuotas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVCUOTAS.CLICK."+"'", "int", "", cmbavCuotas.Visible, cmbavCuotas.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,192);\"", "", true, "HLP_FIN012.htm");
            cmbavCuotas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102cuotas), 1, 0));
            AssignProp("", false, cmbavCuotas_Internalname, "Values", (String)(cmbavCuotas.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Fecha Cuota 1", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 193,'',false,'',0)\"";
            // The six date and amount pairs are the fields S222 fills and clears. Each edit has
            // its own enabled flag.
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV104Fecha1, "99/99/9999"), context.localUtil.Format(AV104Fecha1, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,193);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha1_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Valor Cuota 1", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 194,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV105cuota1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV105cuota1), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,194);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Fecha Cuota 2", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 195,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV106Fecha2, "99/99/9999"), context.localUtil.Format(AV106Fecha2, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,195);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha2_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "Valor Cuota 2", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 196,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111cuota2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111cuota2), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,196);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Fecha Cuota 3", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 197,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV107Fecha3, "99/99/9999"), context.localUtil.Format(AV107Fecha3, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,197);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha3_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "Valor Cuota 3", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 198,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112cuota3), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112cuota3), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,198);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Fecha Cuota 4", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 199,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV108Fecha4, "99/99/9999"), context.localUtil.Format(AV108Fecha4, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,199);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha4_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Valor Cuota 4", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 200,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113cuota4), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113cuota4), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,200);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota4_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Fecha Cuota 5", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 201,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV109Fecha5, "99/99/9999"), context.localUtil.Format(AV109Fecha5, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,201);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha5_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Valor Cuota 5", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 202,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114cuota5), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114cuota5), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,202);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota5_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Fecha Cuota 6", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 203,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV110Fecha6, "99/99/9999"), context.localUtil.Format(AV110Fecha6, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,203);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha6_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Valor Cuota 6", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 204,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV115cuota6), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV115cuota6), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,204);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota6_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The late-request label has its own visible flag, and the check box uses the Visible
            // of chkavTest.
            GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Trámite fuera de término", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock51_Visible, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Check box */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 205,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavTest_Internalname, StringUtil.Str( (decimal)(AV103test), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTest.Visible, chkavTest.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(205, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,205);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Total del Trámite", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 206,'',false,'',0)\"";
            // AV153TraTotal is S212's total without the discount and with its decimals dropped.
            GxWebStd.gx_single_line_edit( context, edtavTratotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV153TraTotal), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV153TraTotal), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,206);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTratotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTratotal_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN012.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end routine here also closes table 9, which this section writes the inside of.
            wb_table9_394_1282e( true) ;
         }
         else
         {
            wb_table9_394_1282e( false) ;
         }
         return  ;
      }
      /// <summary>
      /// Holds the PerConPer column of the row read by cursor 23 in E181282.
      /// </summary>
      private int A122PerConPer ;
   }
}
