/*
 * Loads one transfer record onto the web form and sets which parts of the form are shown.
 * LoadTransferDetails first defaults the transfer date to the server date. It then reads the rows
 * of cursor 13 for transactionContractId, copying each column into a form variable and sending it
 * to the client through AssignAttri. Next it hides or disables a fixed set of controls, shows one
 * table chosen by the transfer type, and calls a calculator for types 6 and 4. It finishes with
 * LoadStudentData and ApplyTransferVisibility, and stops early if either sets the shared
 * returnInSub flag.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XtraReports;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Configuration;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using Model;
namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Fills the form's variables from the stored transfer and then sets control visibility. All
   /// state is kept in fields of the partial class, so the values set here are the ones
   /// LoadStudentData and ApplyTransferVisibility see when they run at the end.
   /// </summary>
   protected void LoadTransferDetails( )
   {
      // Sets a default before the read. If cursor 13 returns no row for the contract, the form
      // shows the server date. Otherwise the row's own date replaces it inside the loop.
      transactionDate = DateTimeUtil.ServerDate( context, pr_default);
      // Each AssignAttri call sends the new value to the client control named by the string,
      // formatted with the given picture. Changing a variable without this call would leave the
      // page showing the old value.
      AssignAttri("", false, "AV30TraFecTra", context.localUtil.Format(transactionDate, "99/99/9999"));
      /* Using cursor H012B15 */
      pr_default.execute(13, new Object[] {transactionContractId});
      // Status 101 ends the cursor. With no matching rows the body never runs, and every variable
      // below keeps whatever value it held before this call. With several rows each one overwrites
      // the last, so the form ends up showing the final row read.
      while ( (pr_default.getStatus(13) != 101) )
      {
         // Copies the current row's columns from slot 0 of the cursor buffers. Each A-value is
         // followed by its companion n-flag from the same buffer, so the pairs stay in step for
         // this row.
         A5825TraConTra = H012B15_A5825TraConTra[0];
         A5826TraTipTra = H012B15_A5826TraTipTra[0];
         n5826TraTipTra = H012B15_n5826TraTipTra[0];
         A5827TraEstTra = H012B15_A5827TraEstTra[0];
         n5827TraEstTra = H012B15_n5827TraEstTra[0];
         A5829TraNomTra = H012B15_A5829TraNomTra[0];
         n5829TraNomTra = H012B15_n5829TraNomTra[0];
         A5833TraFecTra = H012B15_A5833TraFecTra[0];
         n5833TraFecTra = H012B15_n5833TraFecTra[0];
         A5830TraProTra = H012B15_A5830TraProTra[0];
         n5830TraProTra = H012B15_n5830TraProTra[0];
         A5831TraObsTra = H012B15_A5831TraObsTra[0];
         n5831TraObsTra = H012B15_n5831TraObsTra[0];
         A5832TraUsuCre = H012B15_A5832TraUsuCre[0];
         n5832TraUsuCre = H012B15_n5832TraUsuCre[0];
         A5834TraHorTra = H012B15_A5834TraHorTra[0];
         n5834TraHorTra = H012B15_n5834TraHorTra[0];
         A5828TraPerTra = H012B15_A5828TraPerTra[0];
         n5828TraPerTra = H012B15_n5828TraPerTra[0];
         A5861TraNroHor = H012B15_A5861TraNroHor[0];
         n5861TraNroHor = H012B15_n5861TraNroHor[0];
         A5860TraSerPer = H012B15_A5860TraSerPer[0];
         n5860TraSerPer = H012B15_n5860TraSerPer[0];
         A5862TraFecLim = H012B15_A5862TraFecLim[0];
         n5862TraFecLim = H012B15_n5862TraFecLim[0];
         A5863TraProAso = H012B15_A5863TraProAso[0];
         n5863TraProAso = H012B15_n5863TraProAso[0];
         A5851TraNueIdi = H012B15_A5851TraNueIdi[0];
         n5851TraNueIdi = H012B15_n5851TraNueIdi[0];
         A5852TraNuePro = H012B15_A5852TraNuePro[0];
         n5852TraNuePro = H012B15_n5852TraNuePro[0];
         A5850TraVlrCos = H012B15_A5850TraVlrCos[0];
         n5850TraVlrCos = H012B15_n5850TraVlrCos[0];
         A5849TraNueSed = H012B15_A5849TraNueSed[0];
         n5849TraNueSed = H012B15_n5849TraNueSed[0];
         A5857TraNroCuo = H012B15_A5857TraNroCuo[0];
         n5857TraNroCuo = H012B15_n5857TraNroCuo[0];
         A5964TraDesTra = H012B15_A5964TraDesTra[0];
         n5964TraDesTra = H012B15_n5964TraDesTra[0];
         A5965TraValMat = H012B15_A5965TraValMat[0];
         n5965TraValMat = H012B15_n5965TraValMat[0];
         A5966TraReaTes = H012B15_A5966TraReaTes[0];
         n5966TraReaTes = H012B15_n5966TraReaTes[0];
         A5967TraHorTom = H012B15_A5967TraHorTom[0];
         n5967TraHorTom = H012B15_n5967TraHorTom[0];
         A5968TraHorFal = H012B15_A5968TraHorFal[0];
         n5968TraHorFal = H012B15_n5968TraHorFal[0];
         A5969TraTotPag = H012B15_A5969TraTotPag[0];
         n5969TraTotPag = H012B15_n5969TraTotPag[0];
         A5970TraFecFac = H012B15_A5970TraFecFac[0];
         n5970TraFecFac = H012B15_n5970TraFecFac[0];
         A5972TraCuota1 = H012B15_A5972TraCuota1[0];
         n5972TraCuota1 = H012B15_n5972TraCuota1[0];
         A5973TraCuota2 = H012B15_A5973TraCuota2[0];
         n5973TraCuota2 = H012B15_n5973TraCuota2[0];
         A5974TraCuota3 = H012B15_A5974TraCuota3[0];
         n5974TraCuota3 = H012B15_n5974TraCuota3[0];
         A5975TraCuota4 = H012B15_A5975TraCuota4[0];
         n5975TraCuota4 = H012B15_n5975TraCuota4[0];
         A5976TraCuota5 = H012B15_A5976TraCuota5[0];
         n5976TraCuota5 = H012B15_n5976TraCuota5[0];
         A5977TraCuota6 = H012B15_A5977TraCuota6[0];
         n5977TraCuota6 = H012B15_n5977TraCuota6[0];
         A5978TraFecCu1 = H012B15_A5978TraFecCu1[0];
         n5978TraFecCu1 = H012B15_n5978TraFecCu1[0];
         A5979TraFecCu2 = H012B15_A5979TraFecCu2[0];
         n5979TraFecCu2 = H012B15_n5979TraFecCu2[0];
         A5980TraFecCu3 = H012B15_A5980TraFecCu3[0];
         n5980TraFecCu3 = H012B15_n5980TraFecCu3[0];
         A5981TraFecCu4 = H012B15_A5981TraFecCu4[0];
         n5981TraFecCu4 = H012B15_n5981TraFecCu4[0];
         A5982TraFecCu5 = H012B15_A5982TraFecCu5[0];
         n5982TraFecCu5 = H012B15_n5982TraFecCu5[0];
         A5983TraFecCu6 = H012B15_A5983TraFecCu6[0];
         n5983TraFecCu6 = H012B15_n5983TraFecCu6[0];
         A5989TraNumDoc = H012B15_A5989TraNumDoc[0];
         n5989TraNumDoc = H012B15_n5989TraNumDoc[0];
         A5990TraTipDoc = H012B15_A5990TraTipDoc[0];
         n5990TraTipDoc = H012B15_n5990TraTipDoc[0];
         A5991TraPriApe = H012B15_A5991TraPriApe[0];
         n5991TraPriApe = H012B15_n5991TraPriApe[0];
         A5992TraSegApe = H012B15_A5992TraSegApe[0];
         n5992TraSegApe = H012B15_n5992TraSegApe[0];
         A5993TraPriNom = H012B15_A5993TraPriNom[0];
         n5993TraPriNom = H012B15_n5993TraPriNom[0];
         A5994TraSeNom = H012B15_A5994TraSeNom[0];
         n5994TraSeNom = H012B15_n5994TraSeNom[0];
         A5997TraTelefo = H012B15_A5997TraTelefo[0];
         n5997TraTelefo = H012B15_n5997TraTelefo[0];
         A5998TraCelula = H012B15_A5998TraCelula[0];
         n5998TraCelula = H012B15_n5998TraCelula[0];
         A5999TraCorEle = H012B15_A5999TraCorEle[0];
         n5999TraCorEle = H012B15_n5999TraCorEle[0];
         A5996TraGenSex = H012B15_A5996TraGenSex[0];
         n5996TraGenSex = H012B15_n5996TraGenSex[0];
         A5995TraFecNac = H012B15_A5995TraFecNac[0];
         n5995TraFecNac = H012B15_n5995TraFecNac[0];
         A6002TraDepRes = H012B15_A6002TraDepRes[0];
         n6002TraDepRes = H012B15_n6002TraDepRes[0];
         A6003TraMunRes = H012B15_A6003TraMunRes[0];
         n6003TraMunRes = H012B15_n6003TraMunRes[0];
         A6004TraDirecc = H012B15_A6004TraDirecc[0];
         n6004TraDirecc = H012B15_n6004TraDirecc[0];
         A6001TraCodPos = H012B15_A6001TraCodPos[0];
         n6001TraCodPos = H012B15_n6001TraCodPos[0];
         A6000TraPreGun = H012B15_A6000TraPreGun[0];
         n6000TraPreGun = H012B15_n6000TraPreGun[0];
         A6009TraValCla = H012B15_A6009TraValCla[0];
         n6009TraValCla = H012B15_n6009TraValCla[0];
         A6005TraTipInt = H012B15_A6005TraTipInt[0];
         n6005TraTipInt = H012B15_n6005TraTipInt[0];
         A6006TraRenunc = H012B15_A6006TraRenunc[0];
         n6006TraRenunc = H012B15_n6006TraRenunc[0];
         A6007TraCanjea = H012B15_A6007TraCanjea[0];
         n6007TraCanjea = H012B15_n6007TraCanjea[0];
         A6008TraRepite = H012B15_A6008TraRepite[0];
         n6008TraRepite = H012B15_n6008TraRepite[0];
         A5855TraFecIni = H012B15_A5855TraFecIni[0];
         n5855TraFecIni = H012B15_n5855TraFecIni[0];
         A5856TraCuoIni = H012B15_A5856TraCuoIni[0];
         n5856TraCuoIni = H012B15_n5856TraCuoIni[0];
         A6010TraPorDes = H012B15_A6010TraPorDes[0];
         n6010TraPorDes = H012B15_n6010TraPorDes[0];
         A6013TraValAnt = H012B15_A6013TraValAnt[0];
         n6013TraValAnt = H012B15_n6013TraValAnt[0];
         A6014TraFecAnt = H012B15_A6014TraFecAnt[0];
         n6014TraFecAnt = H012B15_n6014TraFecAnt[0];
         A6015TraRecAnt = H012B15_A6015TraRecAnt[0];
         n6015TraRecAnt = H012B15_n6015TraRecAnt[0];
         A6017TraNivPag = H012B15_A6017TraNivPag[0];
         n6017TraNivPag = H012B15_n6017TraNivPag[0];
         A5829TraNomTra = H012B15_A5829TraNomTra[0];
         n5829TraNomTra = H012B15_n5829TraNomTra[0];
         // The type copied here is the value the if-chain after the loop branches on. A type read
         // from the last row decides which table is shown.
         transactionType = A5826TraTipTra;
         AssignAttri("", false, "AV36TraTipTra", StringUtil.LTrimStr( (decimal)(transactionType), 4, 0));
         transactionStatus = A5827TraEstTra;
         // Status is rendered with Str at width 1, so a value of 3 is sent as "3". A value of two
         // or more digits does not fit that width.
         AssignAttri("", false, "AV29TraEstTra", StringUtil.Str( (decimal)(transactionStatus), 1, 0));
         AV32TraNomTra = A5829TraNomTra;
         AssignAttri("", false, "AV32TraNomTra", AV32TraNomTra);
         transactionDate = A5833TraFecTra;
         AssignAttri("", false, "AV30TraFecTra", context.localUtil.Format(transactionDate, "99/99/9999"));
         transactionProgramCode = A5830TraProTra;
         AssignAttri("", false, "AV35TraProTra", transactionProgramCode);
         transactionObservation = A5831TraObsTra;
         AssignAttri("", false, "AV33TraObsTra", transactionObservation);
         transactionCreatedBy = A5832TraUsuCre;
         AssignAttri("", false, "AV37TraUsuCre", transactionCreatedBy);
         transactionTime = A5834TraHorTra;
         // TToC turns the stored time into text using the given length and separators before it is
         // sent to the form.
         AssignAttri("", false, "AV31TraHorTra", context.localUtil.TToC( transactionTime, 10, 5, 0, 3, "/", ":", " "));
         transactionPersonId = A5828TraPerTra;
         AssignAttri("", false, "AV34TraPerTra", StringUtil.LTrimStr( (decimal)(transactionPersonId), 6, 0));
         // The hour count is cast to decimal and sent with two decimals, so 12.5 appears as
         // "12.50".
         TraHoursCount = (decimal)(A5861TraNroHor);
         AssignAttri("", false, "AV50TraNroHor", StringUtil.LTrimStr( TraHoursCount, 8, 2));
         TraServicePeriod = A5860TraSerPer;
         AssignAttri("", false, "AV49TraSerPer", StringUtil.LTrimStr( (decimal)(TraServicePeriod), 6, 0));
         TraDeadline = A5862TraFecLim;
         AssignAttri("", false, "AV44TraFecLim", context.localUtil.Format(TraDeadline, "99/99/9999"));
         TraAssociatedProgram = A5863TraProAso;
         AssignAttri("", false, "AV54TraProAso", TraAssociatedProgram);
         AV138Idioma = A5851TraNueIdi;
         AssignAttri("", false, "AV138Idioma", StringUtil.LTrimStr( (decimal)(AV138Idioma), 6, 0));
         AV116PacCodpac = A5852TraNuePro;
         AssignAttri("", false, "AV116PacCodpac", AV116PacCodpac);
         // The same stored cost is placed in two variables, each bound to its own control. Both
         // copies then show the same figure no matter which section of the form is visible.
         AV139CAdicionales = A5850TraVlrCos;
         AssignAttri("", false, "AV139CAdicionales", StringUtil.LTrimStr( AV139CAdicionales, 11, 2));
         AV47CAdicionales2 = A5850TraVlrCos;
         AssignAttri("", false, "AV47CAdicionales2", StringUtil.LTrimStr( AV47CAdicionales2, 11, 2));
         AV41Sede = A5849TraNueSed;
         AssignAttri("", false, "AV41Sede", StringUtil.LTrimStr( (decimal)(AV41Sede), 6, 0));
         AV87cuotas = A5857TraNroCuo;
         AssignAttri("", false, "AV87cuotas", StringUtil.LTrimStr( (decimal)(AV87cuotas), 2, 0));
         transactionDiscount = A5964TraDesTra;
         AssignAttri("", false, "AV61TraDesTra", StringUtil.LTrimStr( (decimal)(transactionDiscount), 8, 0));
         // One stored value is copied into four variables so every section that shows it starts
         // from the same number. Changing only one of these copies would leave the sections out of
         // step.
         AV62TraValMat = A5965TraValMat;
         AssignAttri("", false, "AV62TraValMat", StringUtil.LTrimStr( (decimal)(AV62TraValMat), 8, 0));
         AV136TraValMat1 = A5965TraValMat;
         AssignAttri("", false, "AV136TraValMat1", StringUtil.LTrimStr( (decimal)(AV136TraValMat1), 8, 0));
         AV149TraValMat2 = A5965TraValMat;
         AssignAttri("", false, "AV149TraValMat2", StringUtil.LTrimStr( (decimal)(AV149TraValMat2), 8, 0));
         AV151TraValMat3 = A5965TraValMat;
         AssignAttri("", false, "AV151TraValMat3", StringUtil.LTrimStr( (decimal)(AV151TraValMat3), 8, 0));
         // The same stored test value feeds four variables. Str at width 1 renders each as a
         // single character.
         AV140test1 = A5966TraReaTes;
         AssignAttri("", false, "AV140test1", StringUtil.Str( (decimal)(AV140test1), 1, 0));
         AV114test2 = A5966TraReaTes;
         AssignAttri("", false, "AV114test2", StringUtil.Str( (decimal)(AV114test2), 1, 0));
         AV121Test3 = A5966TraReaTes;
         AssignAttri("", false, "AV121Test3", StringUtil.Str( (decimal)(AV121Test3), 1, 0));
         AV157test5 = A5966TraReaTes;
         AssignAttri("", false, "AV157test5", StringUtil.Str( (decimal)(AV157test5), 1, 0));
         // Hours taken is copied here and again further down into AV81HorasTomadas. Both controls
         // therefore start from this one column.
         hoursTakenCurrentLevel = A5967TraHorTom;
         AssignAttri("", false, "AV64TraHorTom", StringUtil.LTrimStr( (decimal)(hoursTakenCurrentLevel), 4, 0));
         hoursMissingCurrentLevel = A5968TraHorFal;
         AssignAttri("", false, "AV65TraHorFal", StringUtil.LTrimStr( (decimal)(hoursMissingCurrentLevel), 4, 0));
         // The total paid goes to four variables. AV85Total is formatted at width 14 and the other
         // three at width 11, so a very large total can fit the first control and not the others.
         AV85Total = A5969TraTotPag;
         AssignAttri("", false, "AV85Total", StringUtil.LTrimStr( AV85Total, 14, 2));
         AV137TotalBen = A5969TraTotPag;
         AssignAttri("", false, "AV137TotalBen", StringUtil.LTrimStr( AV137TotalBen, 11, 2));
         AV152TotalRen = A5969TraTotPag;
         AssignAttri("", false, "AV152TotalRen", StringUtil.LTrimStr( AV152TotalRen, 11, 2));
         AV155TotalArea = A5969TraTotPag;
         AssignAttri("", false, "AV155TotalArea", StringUtil.LTrimStr( AV155TotalArea, 11, 2));
         // The billing date and the six installment amounts and dates are copied one to one.
         // Installments n and dates n share the same index in their column names.
         AV86DiaFact = A5970TraFecFac;
         AssignAttri("", false, "AV86DiaFact", context.localUtil.Format(AV86DiaFact, "99/99/9999"));
         AV89cuota1 = A5972TraCuota1;
         AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
         AV91cuota2 = A5973TraCuota2;
         AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
         AV93cuota3 = A5974TraCuota3;
         AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
         AV95cuota4 = A5975TraCuota4;
         AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
         AV97cuota5 = A5976TraCuota5;
         AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
         AV99cuota6 = A5977TraCuota6;
         AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
         AV88Fecha1 = A5978TraFecCu1;
         AssignAttri("", false, "AV88Fecha1", context.localUtil.Format(AV88Fecha1, "99/99/9999"));
         AV90Fecha2 = A5979TraFecCu2;
         AssignAttri("", false, "AV90Fecha2", context.localUtil.Format(AV90Fecha2, "99/99/9999"));
         AV92Fecha3 = A5980TraFecCu3;
         AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
         AV94Fecha4 = A5981TraFecCu4;
         AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
         AV96Fecha5 = A5982TraFecCu5;
         AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
         AV98Fecha6 = A5983TraFecCu6;
         AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
         // The person's document, names, contact and birth data are copied from the transfer row,
         // not from a person record. The form therefore shows the values stored with this
         // transfer.
         AV101PerNumDoc2 = A5989TraNumDoc;
         AssignAttri("", false, "AV101PerNumDoc2", AV101PerNumDoc2);
         AV102PerTipDoc2 = A5990TraTipDoc;
         AssignAttri("", false, "AV102PerTipDoc2", StringUtil.LTrimStr( (decimal)(AV102PerTipDoc2), 6, 0));
         firstSurname = A5991TraPriApe;
         AssignAttri("", false, "AV103PerPriApe", firstSurname);
         personSecondSurname = A5992TraSegApe;
         AssignAttri("", false, "AV104PerSegApe", personSecondSurname);
         firstName = A5993TraPriNom;
         AssignAttri("", false, "AV105PerPriNom", firstName);
         personSecondName = A5994TraSeNom;
         AssignAttri("", false, "AV106PerSegNom", personSecondName);
         AV112PerTelefo = A5997TraTelefo;
         // The phone is a number formatted up to 12 digits with no decimals, whereas cellPhone
         // below is sent as stored text.
         AssignAttri("", false, "AV112PerTelefo", StringUtil.LTrimStr( (decimal)(AV112PerTelefo), 12, 0));
         cellPhone = A5998TraCelula;
         AssignAttri("", false, "AV27PerTelCel", cellPhone);
         AV26PerPagWeb = A5999TraCorEle;
         AssignAttri("", false, "AV26PerPagWeb", AV26PerPagWeb);
         personGender = A5996TraGenSex;
         AssignAttri("", false, "AV108PerTipSex", StringUtil.Str( (decimal)(personGender), 1, 0));
         birthDate = A5995TraFecNac;
         AssignAttri("", false, "AV107PerFchNac", context.localUtil.Format(birthDate, "99/99/9999"));
         personBirthDepartment = A6002TraDepRes;
         AssignAttri("", false, "AV109PerDepNac", personBirthDepartment);
         personBirthMunicipality = A6003TraMunRes;
         AssignAttri("", false, "AV110PerMunNac", personBirthMunicipality);
         AV20PerDirecc = A6004TraDirecc;
         AssignAttri("", false, "AV20PerDirecc", AV20PerDirecc);
         AV111PerCodPos = A6001TraCodPos;
         AssignAttri("", false, "AV111PerCodPos", AV111PerCodPos);
         AV113Pregunta = A6000TraPreGun;
         AssignAttri("", false, "AV113Pregunta", StringUtil.LTrimStr( (decimal)(AV113Pregunta), 4, 0));
         AV81HorasTomadas = A5967TraHorTom;
         AssignAttri("", false, "AV81HorasTomadas", StringUtil.LTrimStr( (decimal)(AV81HorasTomadas), 4, 0));
         AV100VClases = A6009TraValCla;
         AssignAttri("", false, "AV100VClases", StringUtil.LTrimStr( AV100VClases, 11, 2));
         // The internal transfer type is loaded here whatever the transfer type is. For type 5 its
         // combo is made read-only after the loop.
         internalTransferType = A6005TraTipInt;
         AssignAttri("", false, "AV119TraTipInt", StringUtil.LTrimStr( (decimal)(internalTransferType), 4, 0));
         AV120RenunciaH = A6006TraRenunc;
         AssignAttri("", false, "AV120RenunciaH", AV120RenunciaH);
         AV123CanjearPor = A6007TraCanjea;
         AssignAttri("", false, "AV123CanjearPor", AV123CanjearPor);
         AV122RepetirH = A6008TraRepite;
         AssignAttri("", false, "AV122RepetirH", AV122RepetirH);
         transactionStartDate = A5855TraFecIni;
         AssignAttri("", false, "AV43TraFecIni", context.localUtil.Format(transactionStartDate, "99/99/9999"));
         // The initial installment is sent with 11 digits and no decimals, while the advance value
         // below keeps two decimals.
         transactionInitialInstallment = A5856TraCuoIni;
         AssignAttri("", false, "AV118TraCuoIni", StringUtil.LTrimStr( (decimal)(transactionInitialInstallment), 11, 0));
         discountPercent = A6010TraPorDes;
         AssignAttri("", false, "AV143TraPorDes", StringUtil.LTrimStr( (decimal)(discountPercent), 3, 0));
         AV146TraValAnt = A6013TraValAnt;
         AssignAttri("", false, "AV146TraValAnt", StringUtil.LTrimStr( AV146TraValAnt, 11, 2));
         advanceDate = A6014TraFecAnt;
         AssignAttri("", false, "AV147TraFecAnt", context.localUtil.Format(advanceDate, "99/99/9999"));
         AV148TraRecAnt = A6015TraRecAnt;
         AssignAttri("", false, "AV148TraRecAnt", StringUtil.LTrimStr( (decimal)(AV148TraRecAnt), 6, 0));
         AV156TraNivPag = A6017TraNivPag;
         AssignAttri("", false, "AV156TraNivPag", AV156TraNivPag);
         // Advances the cursor. The loop condition re-checks the status, so a failed or final read
         // ends the loop there.
         pr_default.readNext(13);
      }
      // Releases cursor 13 once all rows are read. This must happen before the cursor is executed
      // again.
      pr_default.close(13);
      // From here until the if-chain, controls are hidden or disabled without condition. This
      // clears any state left from an earlier call, so only the table chosen below ends up
      // visible. Each property change is paired with AssignProp so the client gets the new value.
      edtavTradestra_Visible = 0;
      AssignProp("", false, edtavTradestra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTradestra_Visible), 5, 0), true);
      edtavPernumdoc2_Enabled = 0;
      AssignProp("", false, edtavPernumdoc2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc2_Enabled), 5, 0), true);
      // The document type, transfer type and program selectors are disabled and not hidden, so
      // their loaded values remain readable.
      dynavPertipdoc2.Enabled = 0;
      AssignProp("", false, dynavPertipdoc2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPertipdoc2.Enabled), 5, 0), true);
      cmbavTratiptra.Enabled = 0;
      AssignProp("", false, cmbavTratiptra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTratiptra.Enabled), 5, 0), true);
      edtavTrapertra_Visible = 0;
      AssignProp("", false, edtavTrapertra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrapertra_Visible), 5, 0), true);
      dynavTraprotra.Enabled = 0;
      AssignProp("", false, dynavTraprotra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavTraprotra.Enabled), 5, 0), true);
      edtavConvalser_Visible = 0;
      AssignProp("", false, edtavConvalser_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavConvalser_Visible), 5, 0), true);
      edtavMeses_Visible = 0;
      AssignProp("", false, edtavMeses_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMeses_Visible), 5, 0), true);
      edtavTmeses_Visible = 0;
      AssignProp("", false, edtavTmeses_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTmeses_Visible), 5, 0), true);
      // All six type-specific tables are hidden here. The branch below turns exactly one of them
      // back on.
      tblTable7_Visible = 0;
      AssignProp("", false, tblTable7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable7_Visible), 5, 0), true);
      tblTable8_Visible = 0;
      AssignProp("", false, tblTable8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable8_Visible), 5, 0), true);
      tblTable9_Visible = 0;
      AssignProp("", false, tblTable9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable9_Visible), 5, 0), true);
      tblTable13_Visible = 0;
      AssignProp("", false, tblTable13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable13_Visible), 5, 0), true);
      tblTable14_Visible = 0;
      AssignProp("", false, tblTable14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable14_Visible), 5, 0), true);
      tblTable15_Visible = 0;
      AssignProp("", false, tblTable15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable15_Visible), 5, 0), true);
      edtavNroniveles_Visible = 0;
      AssignProp("", false, edtavNroniveles_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNroniveles_Visible), 5, 0), true);
      cmbavPregunta.Visible = 0;
      AssignProp("", false, cmbavPregunta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPregunta.Visible), 5, 0), true);
      lblTextblock76_Visible = 0;
      AssignProp("", false, lblTextblock76_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock76_Visible), 5, 0), true);
      edtavTrafeclim_Visible = 0;
      AssignProp("", false, edtavTrafeclim_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrafeclim_Visible), 5, 0), true);
      lblTextblock40_Visible = 0;
      AssignProp("", false, lblTextblock40_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock40_Visible), 5, 0), true);
      // Maps the transfer type to a table: 1 shows table 13, 2 shows 15, 6 shows 7, 3 shows 8, 4
      // shows 9 and 5 shows 14. Any other value, including one left over when no row was read,
      // leaves all six tables hidden.
      if ( transactionType == 1 )
      {
         tblTable13_Visible = 1;
         AssignProp("", false, tblTable13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable13_Visible), 5, 0), true);
      }
      else if ( transactionType == 2 )
      {
         tblTable15_Visible = 1;
         AssignProp("", false, tblTable15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable15_Visible), 5, 0), true);
      }
      else if ( transactionType == 6 )
      {
         tblTable7_Visible = 1;
         AssignProp("", false, tblTable7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable7_Visible), 5, 0), true);
         // For type 6 the calculator takes the person id and returns a date and a day count
         // through out parameters. Both are then sent to the form.
         new LastClassDateCalculator(context ).execute(  transactionPersonId, out  AV39UFecha, out  AV40Dias) ;
         AssignAttri("", false, "AV39UFecha", AV39UFecha);
         AssignAttri("", false, "AV40Dias", StringUtil.LTrimStr( (decimal)(AV40Dias), 4, 0));
      }
      else if ( transactionType == 3 )
      {
         tblTable8_Visible = 1;
         AssignProp("", false, tblTable8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable8_Visible), 5, 0), true);
      }
      else if ( transactionType == 4 )
      {
         tblTable9_Visible = 1;
         AssignProp("", false, tblTable9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable9_Visible), 5, 0), true);
         // The contract id is formatted at width 10 and trimmed, so 4521 is passed as "4521" and
         // not as a padded string. The calculator returns a value and a level count through out
         // parameters, which are then displayed.
         new LevelValueCalculator(context ).execute( StringUtil.Trim( StringUtil.Str( (decimal)(transactionContractId), 10, 0)), transactionCreatedBy, "", 3, out  AV83TmpValorT, out  AV84NroNiveles, 0) ;
         AssignAttri("", false, "AV83TmpValorT", StringUtil.LTrimStr( AV83TmpValorT, 14, 2));
         AssignAttri("", false, "AV84NroNiveles", StringUtil.LTrimStr( (decimal)(AV84NroNiveles), 4, 0));
      }
      else if ( transactionType == 5 )
      {
         tblTable14_Visible = 1;
         AssignProp("", false, tblTable14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable14_Visible), 5, 0), true);
         // For type 5 the label and the internal transfer type combo are disabled after the table
         // is shown, so the loaded internal type cannot be changed.
         lblTextblock88_Enabled = 0;
         AssignProp("", false, lblTextblock88_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(lblTextblock88_Enabled), 5, 0), true);
         cmbavTratipint.Enabled = 0;
         AssignProp("", false, cmbavTratipint_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTratipint.Enabled), 5, 0), true);
      }
      // Runs after all variables are loaded. If it sets returnInSub, the method returns at once
      // and ApplyTransferVisibility is skipped.
      LoadStudentData ();
      if (returnInSub) return;
      // Runs last, after the reset and the type branch, so any visibility it sets overrides the
      // choices made above. The returnInSub check after it ends the method in the same way.
      ApplyTransferVisibility ();
      if (returnInSub) return;
   }

}
}
