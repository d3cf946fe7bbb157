/*
 * Prepares and confirms a class booking in a web component. E1315D2 sets up the form. It reads the
 * student's site and name, the subject name and two system settings through numbered cursors, and
 * shifts the server clock by a configured number of hours. It then fills the day combo with
 * consecutive dates, storing each date in one of seven weekday slots, and fills the site combo
 * through S122 or S132. E1115D2 later turns AV11Dia into one of those stored dates and runs a
 * chain of checks. It then either records the booking, logs it and closes the component, or posts
 * a message. The handlers and subroutines share state only through class fields, and a caller
 * returns at once after a subroutine sets returnInSub.
 */
using GeneXus;
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.Helpers;
using Model;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wv0614b : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the form setup. It must run before E1115D2, because the weekday slots, AV10RegConReg,
      /// AV18AluSedAlu, AV75PerNomCom and AV76ProNomPro that the confirm handler reads are all
      /// filled here.
      /// </summary>
      protected void E1315D2( )
      {
         edtavTpecodmod_Visible = 0;
         AssignProp(sPrefix, false, edtavTpecodmod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTpecodmod_Visible), 5, 0), true);
         // Every weekday slot is reset to DateTime.MinValue first. A slot the day loop below never
         // reaches therefore stays at MinValue, and E1115D2 would pass MinValue as the class date
         // for that day.
         AV24fechaP1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV24fechaP1", context.localUtil.Format(AV24fechaP1, "99/99/9999"));
         AV25fechaP2 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV25fechaP2", context.localUtil.Format(AV25fechaP2, "99/99/9999"));
         AV26fechaP3 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV26fechaP3", context.localUtil.Format(AV26fechaP3, "99/99/9999"));
         AV27fechaP4 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV27fechaP4", context.localUtil.Format(AV27fechaP4, "99/99/9999"));
         AV28fechaP5 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV28fechaP5", context.localUtil.Format(AV28fechaP5, "99/99/9999"));
         AV29fechaP6 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV29fechaP6", context.localUtil.Format(AV29fechaP6, "99/99/9999"));
         AV31fechaP7 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV31fechaP7", context.localUtil.Format(AV31fechaP7, "99/99/9999"));
         /* Optimized group. */
         /* Using cursor H015D4 */
         pr_default.execute(2, new Object[] {AV7PerConPer});
         // Cursor 2 is keyed by AV7PerConPer and is read until status 101 ends the rows. Each row
         // overwrites AV18AluSedAlu and AV75PerNomCom, so the last row wins; with no rows, both
         // keep the values they already held.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A122PerConPer = H015D4_A122PerConPer[0];
            A5402AluSedAlu = H015D4_A5402AluSedAlu[0];
            n5402AluSedAlu = H015D4_n5402AluSedAlu[0];
            A124PerNomCom = H015D4_A124PerNomCom[0];
            n124PerNomCom = H015D4_n124PerNomCom[0];
            A124PerNomCom = H015D4_A124PerNomCom[0];
            n124PerNomCom = H015D4_n124PerNomCom[0];
            AV18AluSedAlu = A5402AluSedAlu;
            AssignAttri(sPrefix, false, "AV18AluSedAlu", StringUtil.LTrimStr( (decimal)(AV18AluSedAlu), 6, 0));
            AV75PerNomCom = A124PerNomCom;
            AssignAttri(sPrefix, false, "AV75PerNomCom", AV75PerNomCom);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor H015D5 */
         pr_default.execute(3, new Object[] {AV9TPecodAsi});
         // Only the first row of cursor 3 is used. AV76ProNomPro feeds the log text that E1115D2
         // builds after a successful booking.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A265ProConPro = H015D5_A265ProConPro[0];
            A267ProNomPro = H015D5_A267ProNomPro[0];
            n267ProNomPro = H015D5_n267ProNomPro[0];
            AV76ProNomPro = A267ProNomPro;
            AssignAttri(sPrefix, false, "AV76ProNomPro", AV76ProNomPro);
         }
         pr_default.close(3);
         /* Using cursor H015D6 */
         pr_default.execute(4);
         // Cursor 4 takes no parameters, and the last row wins. AV12SisHorPro becomes the hour
         // shift applied to the server clock below, and AV36SisTem001 becomes the number of days
         // the day loop offers.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5482SisHorPro = H015D6_A5482SisHorPro[0];
            n5482SisHorPro = H015D6_n5482SisHorPro[0];
            A227SisTem001 = H015D6_A227SisTem001[0];
            n227SisTem001 = H015D6_n227SisTem001[0];
            A1265SisCodSis = H015D6_A1265SisCodSis[0];
            AV12SisHorPro = A5482SisHorPro;
            AssignAttri(sPrefix, false, "AV12SisHorPro", StringUtil.LTrimStr( (decimal)(AV12SisHorPro), 4, 0));
            AV36SisTem001 = A227SisTem001;
            AssignAttri(sPrefix, false, "AV36SisTem001", StringUtil.Str( (decimal)(AV36SisTem001), 1, 0));
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // AV15fechaT keeps the full server timestamp, while AV21fechaP keeps only the date.
         // AV21fechaP is the first date the day loop labels.
         AV15fechaT = DateTimeUtil.ServerNow( context, pr_default);
         AV21fechaP = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         AssignAttri(sPrefix, false, "AV21fechaP", context.localUtil.Format(AV21fechaP, "99/99/9999"));
         AV46horaA = (short)(DateTimeUtil.Hour( AV15fechaT));
         // Adds the shift to the current hour to see whether the shifted time crosses midnight.
         // For example, server hour 22 with AV12SisHorPro 3 gives AV45horan 25.
         AV45horan = (short)(AV46horaA+AV12SisHorPro);
         AssignAttri(sPrefix, false, "AV45horan", StringUtil.LTrimStr( (decimal)(AV45horan), 4, 0));
         // On rollover, both the reference time and the first offered date move to the next day.
         // In the 22 + 3 example, AV15fechaT becomes tomorrow at 00:00 and AV21fechaP becomes
         // tomorrow.
         if ( AV45horan >= 24 )
         {
            AV15fechaT = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1));
            AV21fechaP = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1);
            AssignAttri(sPrefix, false, "AV21fechaP", context.localUtil.Format(AV21fechaP, "99/99/9999"));
         }
         // TAdd works in seconds, hence 3600 times the hour count. Without rollover, 14:05 with a
         // shift of 2 gives 16:05. In the rollover case, the result is tomorrow 00:00 plus the
         // shift, so 03:00 for a shift of 3.
         AV14horaAct = DateTimeUtil.TAdd( AV15fechaT, 3600*(AV12SisHorPro));
         AssignAttri(sPrefix, false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
         edtavHoraact_Visible = 0;
         AssignProp(sPrefix, false, edtavHoraact_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoraact_Visible), 5, 0), true);
         // AV23Dia2 is the day of week of the reference time, on the same 1-to-7 scale used by the
         // day loop.
         AV23Dia2 = DateTimeUtil.Dow( AV15fechaT);
         AssignAttri(sPrefix, false, "AV23Dia2", StringUtil.LTrimStr( (decimal)(AV23Dia2), 4, 0));
         // Builds an HH:MM text from the shifted time by padding each part below 10 with a zero.
         // For example, hour 9 and minute 7 give "09:07", while 14 and 30 give "14:30".
         AV39Hor1 = (short)(DateTimeUtil.Hour( AV14horaAct));
         AssignAttri(sPrefix, false, "AV39Hor1", StringUtil.LTrimStr( (decimal)(AV39Hor1), 2, 0));
         AV40min1 = (short)(DateTimeUtil.Minute( AV14horaAct));
         if ( AV39Hor1 < 10 )
         {
            AV41THor1 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV39Hor1), 10, 0));
         }
         else
         {
            AV41THor1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV39Hor1), 10, 0));
         }
         if ( AV40min1 < 10 )
         {
            AV42TMin1 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40min1), 10, 0));
         }
         else
         {
            AV42TMin1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV40min1), 10, 0));
         }
         AV43HorText = AV41THor1 + ":" + AV42TMin1;
         AssignAttri(sPrefix, false, "AV43HorText", AV43HorText);
         /* Using cursor H015D8 */
         pr_default.execute(6, new Object[] {AV18AluSedAlu});
         if ( (pr_default.getStatus(6) != 101) )
         {
            AV37RegEduAdu = H015D8_A3839RegEduAdu[0];
            AssignAttri(sPrefix, false, "AV37RegEduAdu", StringUtil.Str( (decimal)(AV37RegEduAdu), 1, 0));
         }
         pr_default.close(6);
         // Offers AV36SisTem001 consecutive dates starting at AV21fechaP. If that count is zero or
         // less, the loop body never runs and the day combo gets no entries here.
         AV19x = 1;
         while ( AV19x <= AV36SisTem001 )
         {
            // Dow gives 1 to 7, with 1 labelled Domingo (Sunday) through 7 labelled Sábado
            // (Saturday). Each date is stored in the slot for its weekday. If more than seven days
            // are offered, a later date overwrites the earlier date in the same slot.
            if ( DateTimeUtil.Dow( AV21fechaP) == 1 )
            {
               AV22Texto = "Domingo " + context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 1;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV24fechaP1 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV24fechaP1", context.localUtil.Format(AV24fechaP1, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 2 )
            {
               AV22Texto = "Lunes " + context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 2;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV25fechaP2 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV25fechaP2", context.localUtil.Format(AV25fechaP2, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 3 )
            {
               AV22Texto = "Martes " + context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 3;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV26fechaP3 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV26fechaP3", context.localUtil.Format(AV26fechaP3, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 4 )
            {
               AV22Texto = "Miércoles " + context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 4;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV27fechaP4 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV27fechaP4", context.localUtil.Format(AV27fechaP4, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 5 )
            {
               AV22Texto = "Jueves " + context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 5;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV28fechaP5 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV28fechaP5", context.localUtil.Format(AV28fechaP5, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 6 )
            {
               AV22Texto = "Viernes " + context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 6;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV29fechaP6 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV29fechaP6", context.localUtil.Format(AV29fechaP6, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 7 )
            {
               AV22Texto = "Sábado " + context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 7;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV31fechaP7 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV31fechaP7", context.localUtil.Format(AV31fechaP7, "99/99/9999"));
            }
            // AV37RegEduAdu is read from cursor H015D8 for the student's site before this loop.
            if ( AV37RegEduAdu == 1 )
            {
               /* Execute user subroutine: 'HORARIOSOCUPADOS' */
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               AV34existe = "N";
               AssignAttri(sPrefix, false, "AV34existe", AV34existe);
            }
            // A date is added to the combo unless S112 found a row for it, which only happens when
            // AV37RegEduAdu is 1. The item value is the weekday number as text, and its label is
            // the day name followed by the date.
            if ( StringUtil.StrCmp(AV34existe, "N") == 0 )
            {
               cmbavDia.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV20DiaT), 4, 0)), AV22Texto, 0);
            }
            AV19x = (int)(AV19x+1);
            // Advances one day, so the next pass tests and labels the following weekday.
            AV21fechaP = DateTimeUtil.DAdd( AV21fechaP, 1);
            AssignAttri(sPrefix, false, "AV21fechaP", context.localUtil.Format(AV21fechaP, "99/99/9999"));
         }
         // AV11Dia starts as the weekday of the reference time. After a midnight rollover, that is
         // the first offered day, whose date is in the matching slot.
         AV11Dia = DateTimeUtil.Dow( AV15fechaT);
         AssignAttri(sPrefix, false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
         tblTable4_Visible = 0;
         AssignProp(sPrefix, false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         edtavHortext_Visible = 0;
         AssignProp(sPrefix, false, edtavHortext_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHortext_Visible), 5, 0), true);
         edtavSishorpro_Visible = 0;
         AssignProp(sPrefix, false, edtavSishorpro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSishorpro_Visible), 5, 0), true);
         edtavHor1_Visible = 0;
         AssignProp(sPrefix, false, edtavHor1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHor1_Visible), 5, 0), true);
         /* Using cursor H015D7 */
         pr_default.execute(5, new Object[] {AV7PerConPer, AV16PenCodPro});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5531PerAprAca = H015D7_A5531PerAprAca[0];
            A5530PerAprCon = H015D7_A5530PerAprCon[0];
            A5532PerAprCod = H015D7_A5532PerAprCod[0];
            A6122PerSedFij = H015D7_A6122PerSedFij[0];
            n6122PerSedFij = H015D7_n6122PerSedFij[0];
            AV55PerAprCod = A5532PerAprCod;
            AssignAttri(sPrefix, false, "AV55PerAprCod", AV55PerAprCod);
            AV54PerSedFij = A6122PerSedFij;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // A value of 1 lists the sites tied to AV55PerAprCod through S122. Any other value,
         // including a value carried over when cursor 5 returned no rows, lists every row of
         // cursor 8 through S132.
         if ( AV54PerSedFij == 1 )
         {
            /* Execute user subroutine: 'INSTITUCION' */
            S122 ();
            if (returnInSub) return;
         }
         else
         {
            /* Execute user subroutine: 'REGIONALCIUDAD' */
            S132 ();
            if (returnInSub) return;
         }
         // The booking site defaults to the student's own site. E1115D2 passes AV10RegConReg to
         // pro668b, pro668, alp002 and pro651e3.
         AV10RegConReg = AV18AluSedAlu;
         AssignAttri(sPrefix, false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
         /* Using cursor H015D8 */
         pr_default.execute(6, new Object[] {AV10RegConReg});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A109RegConReg = H015D8_A109RegConReg[0];
            A3839RegEduAdu = H015D8_A3839RegEduAdu[0];
            n3839RegEduAdu = H015D8_n3839RegEduAdu[0];
            AV37RegEduAdu = A3839RegEduAdu;
            AssignAttri(sPrefix, false, "AV37RegEduAdu", StringUtil.Str( (decimal)(AV37RegEduAdu), 1, 0));
            if (true) break;
         }
         pr_default.close(6);
         // Sets the button's client-side click to a browser confirm dialog that asks the user to
         // confirm reserving the class.
         bttButton1_Jsonclick = "confirm( '¿Está seguro(a) que desea reservar la clase')";
         AssignProp(sPrefix, false, bttButton1_Internalname, "Jsonclick", bttButton1_Jsonclick, true);
      }

      /// <summary>
      /// Handles the confirm action. It resolves the class date, then runs checks in order, each of
      /// which must pass before the next. On success it books and logs the class and closes the
      /// component; on any failure it adds a message and stays on the form.
      /// </summary>
      protected void E1115D2( )
      {
         /* 'Confirmar' Routine */
         AV60Fecha = DateTimeUtil.ServerDate( context, pr_default);
         AV60Fecha = DateTimeUtil.ServerDate( context, pr_default);
         AV61TFecha1 = context.localUtil.DToC( AV60Fecha, 2, "/") + " 00:30";
         AV62TFecha2 = context.localUtil.DToC( AV60Fecha, 2, "/") + " 23:30";
         AV65TFechaI = context.localUtil.CToT( AV61TFecha1, 2);
         AV64TFechaF = context.localUtil.CToT( AV62TFecha2, 2);
         AV63FechaS = DateTimeUtil.ServerNow( context, pr_default);
         // The class date starts at MinValue and keeps it when AV11Dia is outside 1 to 7.
         AV30FechaE = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
         // A5537HorSedCla of zero or less means no class schedule row has been selected, and the
         // user only gets a prompt to choose one.
         if ( A5537HorSedCla > 0 )
         {
            // Maps the weekday back to the date stored by the day loop. For example, AV11Dia 3
            // selects AV26fechaP3, the Martes date.
            if ( AV11Dia == 1 )
            {
               AV30FechaE = AV24fechaP1;
               AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 2 )
            {
               AV30FechaE = AV25fechaP2;
               AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 3 )
            {
               AV30FechaE = AV26fechaP3;
               AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 4 )
            {
               AV30FechaE = AV27fechaP4;
               AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 5 )
            {
               AV30FechaE = AV28fechaP5;
               AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 6 )
            {
               AV30FechaE = AV29fechaP6;
               AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 7 )
            {
               AV30FechaE = AV31fechaP7;
               AssignAttri(sPrefix, false, "AV30FechaE", context.localUtil.Format(AV30FechaE, "99/99/9999"));
            }
            // The result AV38ok must equal "S" to go on. Any other value goes to the no-rooms
            // branch, which records the refusal through pro651e3.
            new pro668b(context ).execute(  AV30FechaE,  A5537HorSedCla,  AV10RegConReg,  AV9TPecodAsi, out  AV38ok) ;
            AssignAttri(sPrefix, false, "AV38ok", AV38ok);
            if ( StringUtil.StrCmp(AV38ok, "S") == 0 )
            {
               // AV47contar must be zero. A nonzero count stops the booking with the message about
               // earlier classes already scheduled on future dates.
               new pro614b(context ).execute(  AV5Usucod,  AV30FechaE,  A5538HorSedHIn,  AV33TpeOrdAsi, out  AV47contar) ;
               if ( AV47contar == 0 )
               {
                  // Strips every slash from the level code before it is passed on. For example,
                  // "A/1" becomes "A1".
                  AV35TpeCodMod2 = "";
                  AV35TpeCodMod2 = StringUtil.StringReplace( AV17TpeCodMod, "/", "");
                  /* Execute user subroutine: 'VALIDATIPOPROGRAMA' */
                  S142 ();
                  if (returnInSub) return;
                  // AV52AscTipCla records which availability call ran, 1 or 2, and is passed to
                  // pro668 when the booking is stored.
                  AV52AscTipCla = 0;
                  // S142 leaves AV50ProUsoExc empty when cursor 9 finds no row. In that case
                  // pro699 is called with the student and a start timestamp instead of pro699a
                  // with the program type values.
                  if ( StringUtil.StrCmp(AV50ProUsoExc, "") != 0 )
                  {
                     new pro699a(context ).execute(  A5533HorSedCon,  A5537HorSedCla,  AV30FechaE,  AV35TpeCodMod2,  A5664HorSedIdi,  A5538HorSedHIn,  A5539HorSedHFi,  AV51ProTipPro,  AV50ProUsoExc, out  AV49ok2, out  AV70ok1, out  AV66ok3) ;
                     AssignAttri(sPrefix, false, "AV49ok2", AV49ok2);
                     AssignAttri(sPrefix, false, "AV70ok1", AV70ok1);
                     AssignAttri(sPrefix, false, "AV66ok3", AV66ok3);
                     AV52AscTipCla = 1;
                  }
                  else
                  {
                     AV59Inicio = DateTimeUtil.ServerNow( context, pr_default);
                     new pro699(context ).execute(  A5533HorSedCon,  A5537HorSedCla,  AV30FechaE,  AV35TpeCodMod2,  A5664HorSedIdi,  A5538HorSedHIn,  A5539HorSedHFi,  AV7PerConPer,  AV59Inicio, out  AV49ok2, out  AV70ok1, out  AV66ok3) ;
                     AssignAttri(sPrefix, false, "AV49ok2", AV49ok2);
                     AssignAttri(sPrefix, false, "AV70ok1", AV70ok1);
                     AssignAttri(sPrefix, false, "AV66ok3", AV66ok3);
                     AV52AscTipCla = 2;
                  }
                  // Both availability calls report through AV49ok2. "S" books the class, "E" asks
                  // the user to retry because of high demand, and any other value records the
                  // refusal and suggests other slots or sites.
                  if ( StringUtil.StrCmp(AV49ok2, "S") == 0 )
                  {
                     new pro668(context ).execute(  AV5Usucod,  AV7PerConPer,  AV30FechaE,  AV9TPecodAsi,  A5537HorSedCla,  AV35TpeCodMod2,  AV6PrpCodPrp,  AV16PenCodPro,  AV10RegConReg,  A5538HorSedHIn,  AV33TpeOrdAsi,  AV48TpeCodPro,  AV52AscTipCla) ;
                     // After pro668 stores the booking, alp002 is started through executeSubmit
                     // with the student, subject, start hour and site.
                     new alp002(context ).executeSubmit(  AV5Usucod,  AV7PerConPer,  AV9TPecodAsi,  A5538HorSedHIn,  AV10RegConReg,  AV18AluSedAlu) ;
                     AV73LogRegAfe = "Programación de clases " + StringUtil.Trim( AV5Usucod);
                     // Builds the log description from the user code, student name, subject code
                     // and name, level without slashes, and program code.
                     AV72LogError = "Asigna clase a estudiante: " + StringUtil.Trim( AV5Usucod) + " - " + StringUtil.Trim( AV75PerNomCom) + ", Clase: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9TPecodAsi), 10, 0)) + "-" + StringUtil.Trim( AV76ProNomPro) + ", Nivel: " + StringUtil.Trim( AV35TpeCodMod2) + ", Programa: " + StringUtil.Trim( AV16PenCodPro);
                     // pcarlog takes its arguments by ref, so the two constant codes are first
                     // copied into the temporaries GXt_char1 and GXt_char2.
                     GXt_char1 = "AsignaCla";
                     GXt_char2 = "INS";
                     new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV71UsuCod1, ref  AV73LogRegAfe, ref  AV72LogError) ;
                     AssignAttri(sPrefix, false, "AV71UsuCod1", AV71UsuCod1);
                     // Sets empty return parameters, disables the form and marks a user return,
                     // which ends the component after a successful booking.
                     context.setWebReturnParms(new Object[] {});
                     context.setWebReturnParmsMetadata(new Object[] {});
                     context.wjLocDisableFrm = 1;
                     context.nUserReturn = 1;
                     // Setting returnInSub makes any caller that checks it after a subroutine call
                     // return as well.
                     returnInSub = true;
                     if (true) return;
                  }
                  else if ( StringUtil.StrCmp(AV49ok2, "E") == 0 )
                  {
                     GX_msglist.addItem("Esta franja horaria y sede presentan una alta demanda por favor intentelo nuevamente.");
                  }
                  else
                  {
                     // Rebuilds the level code without slashes and runs S152 before pro651e3
                     // receives AV69NegAsiCod and AV68NegAsiObs, the same order used in the
                     // no-rooms branch.
                     AV35TpeCodMod2 = "";
                     AV35TpeCodMod2 = StringUtil.StringReplace( AV17TpeCodMod, "/", "");
                     S152 ();
                     if (returnInSub) return;
                     new pro651e3(context ).execute(  AV16PenCodPro,  AV10RegConReg,  AV35TpeCodMod2,  AV9TPecodAsi,  A5537HorSedCla,  A5538HorSedHIn,  A5539HorSedHFi,  AV30FechaE,  AV5Usucod,  AV69NegAsiCod,  AV68NegAsiObs,  A5664HorSedIdi) ;
                     GX_msglist.addItem("Te invitamos a validar disponibilidad en otras franjas horarias o sedes cercanas. Recuerda que puedes ingresar continuamente y revisar los cupos que se liberan en el transcurso del día.");
                  }
               }
               else
               {
                  GX_msglist.addItem("La clase no puede ser programada, debido a que existen clases anteriores programadas en fechas futuras.");
               }
            }
            else
            {
               AV35TpeCodMod2 = "";
               AV35TpeCodMod2 = StringUtil.StringReplace( AV17TpeCodMod, "/", "");
               S152 ();
               if (returnInSub) return;
               new pro651e3(context ).execute(  AV16PenCodPro,  AV10RegConReg,  AV35TpeCodMod2,  AV9TPecodAsi,  A5537HorSedCla,  A5538HorSedHIn,  A5539HorSedHFi,  AV30FechaE,  AV5Usucod,  AV69NegAsiCod,  AV68NegAsiObs,  A5664HorSedIdi) ;
               GX_msglist.addItem("No hay salones disponibles para este horario.");
            }
         }
         else
         {
            // Reached only when A5537HorSedCla is not positive; no date mapping or check runs.
            GX_msglist.addItem("Seleccione el horario de clases para confirmar.");
         }
      }

      /// <summary>
      /// Lists the sites for the approval code AV55PerAprCod in the site combo. Each row of cursor
      /// 7 adds one item, keyed by the site number and labelled with the site name.
      /// </summary>
      protected void S122( )
      {
         /* 'INSTITUCION' Routine */
         /* Using cursor H015D9 */
         pr_default.execute(7, new Object[] {AV55PerAprCod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A6123PerCodCon = H015D9_A6123PerCodCon[0];
            A6124PerSedCon = H015D9_A6124PerSedCon[0];
            A6125PerSedNom = H015D9_A6125PerSedNom[0];
            n6125PerSedNom = H015D9_n6125PerSedNom[0];
            A6125PerSedNom = H015D9_A6125PerSedNom[0];
            n6125PerSedNom = H015D9_n6125PerSedNom[0];
            AV56PerSedCon = A6124PerSedCon;
            AV57PerSedNom = A6125PerSedNom;
            cmbavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV56PerSedCon), 6, 0)), AV57PerSedNom, 0);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Adds every row of cursor 8 to the site combo. The value is the site number as text, and
      /// the label is the site name.
      /// </summary>
      protected void S132( )
      {
         /* 'REGIONALCIUDAD' Routine */
         /* Using cursor H015D10 */
         pr_default.execute(8);
         while ( (pr_default.getStatus(8) != 101) )
         {
            A110RegNomReg = H015D10_A110RegNomReg[0];
            n110RegNomReg = H015D10_n110RegNomReg[0];
            A109RegConReg = H015D10_A109RegConReg[0];
            cmbavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(A109RegConReg), 6, 0)), A110RegNomReg, 0);
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the program's exclusive-use text and a number derived from it for subject
      /// AV9TPecodAsi. Both are reset first, so a subject with no row leaves an empty text and
      /// zero.
      /// </summary>
      protected void S142( )
      {
         /* 'VALIDATIPOPROGRAMA' Routine */
         AV50ProUsoExc = "";
         AssignAttri(sPrefix, false, "AV50ProUsoExc", AV50ProUsoExc);
         AV51ProTipPro = 0;
         AssignAttri(sPrefix, false, "AV51ProTipPro", StringUtil.LTrimStr( (decimal)(AV51ProTipPro), 2, 0));
         /* Using cursor H015D11 */
         pr_default.execute(9, new Object[] {AV9TPecodAsi});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A265ProConPro = H015D11_A265ProConPro[0];
            A5654ProUsoExc = H015D11_A5654ProUsoExc[0];
            n5654ProUsoExc = H015D11_n5654ProUsoExc[0];
            AV50ProUsoExc = A5654ProUsoExc;
            AssignAttri(sPrefix, false, "AV50ProUsoExc", AV50ProUsoExc);
            // Parses the text as a number with "." as the decimal separator, then casts it to
            // short. For example, "2" gives 2.
            AV51ProTipPro = (short)(NumberUtil.Val( A5654ProUsoExc, "."));
            AssignAttri(sPrefix, false, "AV51ProTipPro", StringUtil.LTrimStr( (decimal)(AV51ProTipPro), 2, 0));
            // The forced break keeps only the first matching row.
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Marks whether AV21fechaP is blocked. AV34existe starts as "N" and turns "S" if cursor 10
      /// returns any row for that date, and the day loop then leaves the date out of the combo.
      /// </summary>
      protected void S112( )
      {
         /* 'HORARIOSOCUPADOS' Routine */
         AV34existe = "N";
         AssignAttri(sPrefix, false, "AV34existe", AV34existe);
         /* Using cursor H015D12 */
         pr_default.execute(10, new Object[] {AV21fechaP});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1610AnoDiaAno = H015D12_A1610AnoDiaAno[0];
            A1609AnoCodAno = H015D12_A1609AnoCodAno[0];
            AV34existe = "S";
            AssignAttri(sPrefix, false, "AV34existe", AV34existe);
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

   }

}
