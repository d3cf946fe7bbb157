/*
 * Builds the options for a class-booking page and confirms a booking. E13ZM2 is the start routine:
 * it reads the student's location and system settings, computes an offset "current" time, and
 * walks forward one day at a time to fill a weekday combo and seven per-weekday date slots.
 * Depending on a flag read from the database, it also fills a location combo with either a fixed
 * list (S122) or the full list (S132). E11ZM2 is the enter routine: it reads the slot for the
 * chosen weekday and the selected schedule, then calls several external procedures in order to
 * check and record the booking or log a refusal. It relies on the values E13ZM2 left in AV11Dia,
 * the fechaP1 to fechaP7 slots, AV10RegConReg and AV18AluSedAlu, so the start routine must run
 * first.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class wv0614a : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each weekday slot is reset to DateTime.MinValue before the day loop below. A weekday the
      /// loop never reaches therefore keeps MinValue, and E11ZM2 passes that value on as the class
      /// date.
      /// </summary>
      protected void E13ZM2( )
      {
         /* Start Routine */
         edtavTpecodmod_Visible = 0;
         AssignProp("", false, edtavTpecodmod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTpecodmod_Visible), 5, 0), true);
         AV29fechaP1 = DateTime.MinValue;
         AssignAttri("", false, "AV29fechaP1", context.localUtil.Format(AV29fechaP1, "99/99/9999"));
         AV30fechaP2 = DateTime.MinValue;
         AssignAttri("", false, "AV30fechaP2", context.localUtil.Format(AV30fechaP2, "99/99/9999"));
         AV31fechaP3 = DateTime.MinValue;
         AssignAttri("", false, "AV31fechaP3", context.localUtil.Format(AV31fechaP3, "99/99/9999"));
         AV32fechaP4 = DateTime.MinValue;
         AssignAttri("", false, "AV32fechaP4", context.localUtil.Format(AV32fechaP4, "99/99/9999"));
         AV33fechaP5 = DateTime.MinValue;
         AssignAttri("", false, "AV33fechaP5", context.localUtil.Format(AV33fechaP5, "99/99/9999"));
         AV34fechaP6 = DateTime.MinValue;
         AssignAttri("", false, "AV34fechaP6", context.localUtil.Format(AV34fechaP6, "99/99/9999"));
         AV40fechaP7 = DateTime.MinValue;
         AssignAttri("", false, "AV40fechaP7", context.localUtil.Format(AV40fechaP7, "99/99/9999"));
         // Reads every row of cursor 2 for AV7PerConPer. Each row overwrites AV18AluSedAlu, so the
         // last row read wins. If there are no rows, AV18AluSedAlu keeps whatever value it had
         // before.
         pr_default.execute(2, new Object[] {AV7PerConPer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A122PerConPer = H00ZM4_A122PerConPer[0];
            A5402AluSedAlu = H00ZM4_A5402AluSedAlu[0];
            n5402AluSedAlu = H00ZM4_n5402AluSedAlu[0];
            AV18AluSedAlu = A5402AluSedAlu;
            AssignAttri("", false, "AV18AluSedAlu", StringUtil.LTrimStr( (decimal)(AV18AluSedAlu), 6, 0));
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Cursor 3 takes no parameters. As in the previous loop, the last row it returns sets
         // AV12SisHorPro (an hour offset) and AV45SisTem001 (the number of days the weekday loop
         // runs).
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5482SisHorPro = H00ZM5_A5482SisHorPro[0];
            n5482SisHorPro = H00ZM5_n5482SisHorPro[0];
            A227SisTem001 = H00ZM5_A227SisTem001[0];
            n227SisTem001 = H00ZM5_n227SisTem001[0];
            A1265SisCodSis = H00ZM5_A1265SisCodSis[0];
            AV12SisHorPro = A5482SisHorPro;
            AssignAttri("", false, "AV12SisHorPro", StringUtil.LTrimStr( (decimal)(AV12SisHorPro), 4, 0));
            AV45SisTem001 = A227SisTem001;
            AssignAttri("", false, "AV45SisTem001", StringUtil.Str( (decimal)(AV45SisTem001), 1, 0));
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // AV15fechaT keeps the full server timestamp and AV22fechaP keeps the same moment with
         // its time cleared. AV22fechaP is the first date the day loop examines.
         AV15fechaT = DateTimeUtil.ServerNow( context, pr_default);
         AV22fechaP = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         AssignAttri("", false, "AV22fechaP", context.localUtil.Format(AV22fechaP, "99/99/9999"));
         AV55horaA = (short)(DateTimeUtil.Hour( AV15fechaT));
         // Adds the hour offset to the current hour. For example, current hour 22 with offset 3
         // gives 25, which triggers the roll-over below; current hour 14 with offset 3 gives 17,
         // which does not.
         AV54horan = (short)(AV55horaA+AV12SisHorPro);
         AssignAttri("", false, "AV54horan", StringUtil.LTrimStr( (decimal)(AV54horan), 4, 0));
         // When the offset pushes past midnight, both the reference timestamp and the start date
         // move to tomorrow. AV15fechaT becomes tomorrow at 00:00, so the offset added next lands
         // on tomorrow's early hours.
         if ( AV54horan >= 24 )
         {
            AV15fechaT = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1));
            AV22fechaP = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1);
            AssignAttri("", false, "AV22fechaP", context.localUtil.Format(AV22fechaP, "99/99/9999"));
         }
         // Adds AV12SisHorPro hours, expressed in seconds, to AV15fechaT. At 14:20 with offset 3
         // the result is today 17:20. At 22:10 with offset 3 the rolled-over base gives tomorrow
         // 03:00, which drops the original minutes.
         AV14horaAct = DateTimeUtil.TAdd( AV15fechaT, 3600*(AV12SisHorPro));
         AssignAttri("", false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
         edtavHoraact_Visible = 0;
         AssignProp("", false, edtavHoraact_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoraact_Visible), 5, 0), true);
         AV24Dia2 = DateTimeUtil.Dow( AV15fechaT);
         AssignAttri("", false, "AV24Dia2", StringUtil.LTrimStr( (decimal)(AV24Dia2), 4, 0));
         AV48Hor1 = (short)(DateTimeUtil.Hour( AV14horaAct));
         AssignAttri("", false, "AV48Hor1", StringUtil.LTrimStr( (decimal)(AV48Hor1), 2, 0));
         AV49min1 = (short)(DateTimeUtil.Minute( AV14horaAct));
         // Each part is left-padded with one zero when it is below 10, so 7 hours and 5 minutes
         // become "07:05" in AV52HorText.
         if ( AV48Hor1 < 10 )
         {
            AV50THor1 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV48Hor1), 10, 0));
         }
         else
         {
            AV50THor1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV48Hor1), 10, 0));
         }
         if ( AV49min1 < 10 )
         {
            AV51TMin1 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV49min1), 10, 0));
         }
         else
         {
            AV51TMin1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV49min1), 10, 0));
         }
         AV52HorText = AV50THor1 + ":" + AV51TMin1;
         AssignAttri("", false, "AV52HorText", AV52HorText);
         // The location code used to read the education flag comes from the last row of cursor 2.
         AV10RegConReg = AV18AluSedAlu;
         AssignAttri("", false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
         // Only the first row of cursor 5 is used. If there is no row, AV46RegEduAdu keeps its
         // prior value.
         pr_default.execute(5, new Object[] {AV10RegConReg});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A109RegConReg = H00ZM7_A109RegConReg[0];
            A3839RegEduAdu = H00ZM7_A3839RegEduAdu[0];
            n3839RegEduAdu = H00ZM7_n3839RegEduAdu[0];
            AV46RegEduAdu = A3839RegEduAdu;
            AssignAttri("", false, "AV46RegEduAdu", StringUtil.Str( (decimal)(AV46RegEduAdu), 1, 0));
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(5);
         // Runs AV45SisTem001 times, advancing AV22fechaP by one day each pass. A value of 0 or
         // less adds no weekday options and leaves every slot at MinValue. A value above 7
         // revisits weekdays, and the later date overwrites that weekday's slot.
         AV19x = 1;
         while ( AV19x <= AV45SisTem001 )
         {
            // Maps the day-of-week number from 1 to 7 to a label, to AV21DiaT and to the matching
            // slot from fechaP1 to fechaP7. For example, with 3 days starting on a Friday (6), the
            // passes fill fechaP6, then fechaP7, then fechaP1.
            if ( DateTimeUtil.Dow( AV22fechaP) == 1 )
            {
               AV23Texto = "Domingo " + context.localUtil.DToC( AV22fechaP, 2, "/");
               AssignAttri("", false, "AV23Texto", AV23Texto);
               AV21DiaT = 1;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
               AV29fechaP1 = AV22fechaP;
               AssignAttri("", false, "AV29fechaP1", context.localUtil.Format(AV29fechaP1, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV22fechaP) == 2 )
            {
               AV23Texto = "Lunes " + context.localUtil.DToC( AV22fechaP, 2, "/");
               AssignAttri("", false, "AV23Texto", AV23Texto);
               AV21DiaT = 2;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
               AV30fechaP2 = AV22fechaP;
               AssignAttri("", false, "AV30fechaP2", context.localUtil.Format(AV30fechaP2, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV22fechaP) == 3 )
            {
               AV23Texto = "Martes " + context.localUtil.DToC( AV22fechaP, 2, "/");
               AssignAttri("", false, "AV23Texto", AV23Texto);
               AV21DiaT = 3;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
               AV31fechaP3 = AV22fechaP;
               AssignAttri("", false, "AV31fechaP3", context.localUtil.Format(AV31fechaP3, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV22fechaP) == 4 )
            {
               AV23Texto = "Miércoles " + context.localUtil.DToC( AV22fechaP, 2, "/");
               AssignAttri("", false, "AV23Texto", AV23Texto);
               AV21DiaT = 4;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
               AV32fechaP4 = AV22fechaP;
               AssignAttri("", false, "AV32fechaP4", context.localUtil.Format(AV32fechaP4, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV22fechaP) == 5 )
            {
               AV23Texto = "Jueves " + context.localUtil.DToC( AV22fechaP, 2, "/");
               AssignAttri("", false, "AV23Texto", AV23Texto);
               AV21DiaT = 5;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
               AV33fechaP5 = AV22fechaP;
               AssignAttri("", false, "AV33fechaP5", context.localUtil.Format(AV33fechaP5, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV22fechaP) == 6 )
            {
               AV23Texto = "Viernes " + context.localUtil.DToC( AV22fechaP, 2, "/");
               AssignAttri("", false, "AV23Texto", AV23Texto);
               AV21DiaT = 6;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
               AV34fechaP6 = AV22fechaP;
               AssignAttri("", false, "AV34fechaP6", context.localUtil.Format(AV34fechaP6, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV22fechaP) == 7 )
            {
               AV23Texto = "Sábado " + context.localUtil.DToC( AV22fechaP, 2, "/");
               AssignAttri("", false, "AV23Texto", AV23Texto);
               AV21DiaT = 7;
               AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
               AV40fechaP7 = AV22fechaP;
               AssignAttri("", false, "AV40fechaP7", context.localUtil.Format(AV40fechaP7, "99/99/9999"));
            }
            // Only when AV46RegEduAdu is 1 is the date checked against cursor 9 through S112.
            // Otherwise AV43existe is forced to "N" and every date is offered.
            if ( AV46RegEduAdu == 1 )
            {
               /* Execute user subroutine: 'VALIDARDIA' */
               S112 ();
               // This check passes an early exit requested inside the subroutine up to the event,
               // so the rest of the start routine is skipped.
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else
            {
               AV43existe = "N";
               AssignAttri("", false, "AV43existe", AV43existe);
            }
            // A date is added to the weekday combo only when AV43existe is "N". The item value is
            // the weekday number and the label is the day name plus the date, so a date found by
            // S112 is left out.
            if ( StringUtil.StrCmp(AV43existe, "N") == 0 )
            {
               cmbavDia.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV21DiaT), 4, 0)), AV23Texto, 0);
            }
            AV19x = (short)(AV19x+1);
            AV22fechaP = DateTimeUtil.DAdd( AV22fechaP, 1);
            AssignAttri("", false, "AV22fechaP", context.localUtil.Format(AV22fechaP, "99/99/9999"));
         }
         // AV11Dia takes the weekday of AV15fechaT after any roll-over. E11ZM2 uses it to choose
         // which weekday slot supplies the class date.
         AV11Dia = DateTimeUtil.Dow( AV15fechaT);
         AssignAttri("", false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
         // These controls are hidden. Their variables stay assigned and are still sent to the
         // page.
         tblTable4_Visible = 0;
         AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         edtavHortext_Visible = 0;
         AssignProp("", false, edtavHortext_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHortext_Visible), 5, 0), true);
         edtavSishorpro_Visible = 0;
         AssignProp("", false, edtavSishorpro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSishorpro_Visible), 5, 0), true);
         edtavHor1_Visible = 0;
         AssignProp("", false, edtavHor1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHor1_Visible), 5, 0), true);
         // Reads cursor 4 for the period and AV16PenCodPro. The last row sets AV66PerAprCod, which
         // S122 uses as its key, and AV65PerSedFij, which picks the location source.
         pr_default.execute(4, new Object[] {AV7PerConPer, AV16PenCodPro});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5531PerAprAca = H00ZM6_A5531PerAprAca[0];
            A5530PerAprCon = H00ZM6_A5530PerAprCon[0];
            A5532PerAprCod = H00ZM6_A5532PerAprCod[0];
            A6122PerSedFij = H00ZM6_A6122PerSedFij[0];
            n6122PerSedFij = H00ZM6_n6122PerSedFij[0];
            AV66PerAprCod = A5532PerAprCod;
            AssignAttri("", false, "AV66PerAprCod", AV66PerAprCod);
            AV65PerSedFij = A6122PerSedFij;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // A flag of 1 loads only the locations tied to AV66PerAprCod. Any other value, including
         // a prior value kept when cursor 4 returns no rows, loads the full list from cursor 7.
         if ( AV65PerSedFij == 1 )
         {
            /* Execute user subroutine: 'SEDESFIJAS' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else
         {
            /* Execute user subroutine: 'SEDES' */
            S132 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
      }

      protected void E11ZM2( )
      {
         /* Enter Routine */
         AV71Fecha = DateTimeUtil.ServerDate( context, pr_default);
         // AV71Fecha, the two text timestamps for 00:30 and 23:30 of that date, their parsed forms
         // and AV74FechaS are computed here from the server clock.
         AV71Fecha = DateTimeUtil.ServerDate( context, pr_default);
         AV72TFecha1 = context.localUtil.DToC( AV71Fecha, 2, "/") + " 00:30";
         AV73TFecha2 = context.localUtil.DToC( AV71Fecha, 2, "/") + " 23:30";
         AV76TFechaI = context.localUtil.CToT( AV72TFecha1, 2);
         AV75TFechaF = context.localUtil.CToT( AV73TFecha2, 2);
         AV74FechaS = DateTimeUtil.ServerNow( context, pr_default);
         // AV39FechaE is reset so that a weekday outside 1 to 7 leaves it at MinValue rather than
         // keeping the date from a previous submit.
         AV39FechaE = DateTime.MinValue;
         AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
         // A5537HorSedCla must be positive, meaning a schedule has been selected. Otherwise only
         // the prompt message at the end is shown and no procedure is called.
         if ( A5537HorSedCla > 0 )
         {
            // Picks the slot that E13ZM2 filled for weekday AV11Dia. For example, AV11Dia 3 gives
            // AV31fechaP3, the Tuesday date found by the day loop.
            if ( AV11Dia == 1 )
            {
               AV39FechaE = AV29fechaP1;
               AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 2 )
            {
               AV39FechaE = AV30fechaP2;
               AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 3 )
            {
               AV39FechaE = AV31fechaP3;
               AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 4 )
            {
               AV39FechaE = AV32fechaP4;
               AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 5 )
            {
               AV39FechaE = AV33fechaP5;
               AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 6 )
            {
               AV39FechaE = AV34fechaP6;
               AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
            }
            else if ( AV11Dia == 7 )
            {
               AV39FechaE = AV40fechaP7;
               AssignAttri("", false, "AV39FechaE", context.localUtil.Format(AV39FechaE, "99/99/9999"));
            }
            // The first gate is pro668b. Its "S" result lets the booking go on, and any other text
            // leads to the refusal path at the end with the no-rooms message.
            new pro668b(context ).execute(  AV39FechaE,  A5537HorSedCla,  AV10RegConReg,  AV9TPecodAsi, out  AV47ok) ;
            AssignAttri("", false, "AV47ok", AV47ok);
            if ( StringUtil.StrCmp(AV47ok, "S") == 0 )
            {
               // The second gate is pro614b. Only a count of 0 lets processing continue; any other
               // count shows a message and stops without recording anything.
               new pro614b(context ).execute(  AV5Usucod,  AV39FechaE,  A5538HorSedHIn,  AV42TpeOrdAsi, out  AV56contar) ;
               if ( AV56contar == 0 )
               {
                  AV44TpeCodMod2 = "";
                  // AV17TpeCodMod with every "/" removed, for example "A/B" becomes "AB". This
                  // form is what the procedures below receive.
                  AV44TpeCodMod2 = StringUtil.StringReplace( AV17TpeCodMod, "/", "");
                  /* Execute user subroutine: 'PROCESO' */
                  S142 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     return;
                  }
                  // Records which reservation procedure ran, for pro668 later: 1 for pro699a, 2
                  // for pro699. It stays 0 only if neither ran, which cannot happen on this path.
                  AV63AscTipCla = 0;
                  // S142 has just set AV61ProUsoExc from cursor 8. A non-empty value takes the
                  // pro699a branch, which also receives the numeric AV62ProTipPro; an empty value
                  // takes pro699, which receives the period and the current timestamp.
                  if ( StringUtil.StrCmp(AV61ProUsoExc, "") != 0 )
                  {
                     new pro699a(context ).execute(  A5533HorSedCon,  A5537HorSedCla,  AV39FechaE,  AV44TpeCodMod2,  A5664HorSedIdi,  A5538HorSedHIn,  A5539HorSedHFi,  AV62ProTipPro,  AV61ProUsoExc, out  AV60ok2, out  AV81ok1, out  AV77ok3) ;
                     AssignAttri("", false, "AV60ok2", AV60ok2);
                     AssignAttri("", false, "AV81ok1", AV81ok1);
                     AssignAttri("", false, "AV77ok3", AV77ok3);
                     AV63AscTipCla = 1;
                  }
                  else
                  {
                     AV70Inicio = DateTimeUtil.ServerNow( context, pr_default);
                     new pro699(context ).execute(  A5533HorSedCon,  A5537HorSedCla,  AV39FechaE,  AV44TpeCodMod2,  A5664HorSedIdi,  A5538HorSedHIn,  A5539HorSedHFi,  AV7PerConPer,  AV70Inicio, out  AV60ok2, out  AV81ok1, out  AV77ok3) ;
                     AssignAttri("", false, "AV60ok2", AV60ok2);
                     AssignAttri("", false, "AV81ok1", AV81ok1);
                     AssignAttri("", false, "AV77ok3", AV77ok3);
                     AV63AscTipCla = 2;
                  }
                  // AV60ok2 from the reservation call decides the outcome. "S" records the
                  // booking, "E" shows a retry message, and any other value logs a refusal through
                  // pro651e3.
                  if ( StringUtil.StrCmp(AV60ok2, "S") == 0 )
                  {
                     new pro668(context ).execute(  AV5Usucod,  AV7PerConPer,  AV39FechaE,  AV9TPecodAsi,  A5537HorSedCla,  AV44TpeCodMod2,  AV6PrpCodPrp,  AV16PenCodPro,  AV10RegConReg,  A5538HorSedHIn,  AV42TpeOrdAsi,  AV57TpeCodPro,  AV63AscTipCla) ;
                     // On success, pro668 runs first, with AV63AscTipCla and the stripped module
                     // code. alp002 is then submitted with the user, the period, the schedule
                     // start and both location codes.
                     new alp002(context ).executeSubmit(  AV5Usucod,  AV7PerConPer,  AV9TPecodAsi,  A5538HorSedHIn,  AV10RegConReg,  AV18AluSedAlu) ;
                     // Empty return parameters, a disabled form and nUserReturn set to 1 end the
                     // page's request here. returnInSub stops any caller after this return.
                     context.setWebReturnParms(new Object[] {});
                     context.setWebReturnParmsMetadata(new Object[] {});
                     context.wjLocDisableFrm = 1;
                     context.nUserReturn = 1;
                     returnInSub = true;
                     return;
                  }
                  else if ( StringUtil.StrCmp(AV60ok2, "E") == 0 )
                  {
                     GX_msglist.addItem("Esta franja horaria y sede presentan una alta demanda por favor intentelo nuevamente.");
                  }
                  else
                  {
                     AV44TpeCodMod2 = "";
                     AV44TpeCodMod2 = StringUtil.StringReplace( AV17TpeCodMod, "/", "");
                     /* Execute user subroutine: 'NEGACION' */
                     S152 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        return;
                     }
                     // The refusal is passed to pro651e3 together with the schedule, location,
                     // date, user and AV80NegAsiCod and AV79NegAsiObs, followed by an invitation
                     // to try other schedules.
                     new pro651e3(context ).execute(  AV16PenCodPro,  AV10RegConReg,  AV44TpeCodMod2,  AV9TPecodAsi,  A5537HorSedCla,  A5538HorSedHIn,  A5539HorSedHFi,  AV39FechaE,  AV5Usucod,  AV80NegAsiCod,  AV79NegAsiObs,  A5664HorSedIdi) ;
                     GX_msglist.addItem("Te invitamos a validar disponibilidad en otras franjas horarias o sedes cercanas. Recuerda que puedes ingresar continuamente y revisar los cupos que se liberan en el transcurso del día.");
                  }
               }
               else
               {
                  // Reached when pro614b returns a non-zero count. Nothing is recorded on this
                  // path.
                  GX_msglist.addItem("La clase no puede ser programada, debido a que existen clases anteriores programadas en fechas futuras.");
               }
            }
            else
            {
               AV44TpeCodMod2 = "";
               AV44TpeCodMod2 = StringUtil.StringReplace( AV17TpeCodMod, "/", "");
               /* Execute user subroutine: 'NEGACION' */
               S152 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               // This logs the same refusal as the reservation-failure path, but after pro668b
               // rejects the slot. The message shown differs.
               new pro651e3(context ).execute(  AV16PenCodPro,  AV10RegConReg,  AV44TpeCodMod2,  AV9TPecodAsi,  A5537HorSedCla,  A5538HorSedHIn,  A5539HorSedHFi,  AV39FechaE,  AV5Usucod,  AV80NegAsiCod,  AV79NegAsiObs,  A5664HorSedIdi) ;
               GX_msglist.addItem("No hay salones disponibles para este horario.");
            }
         }
         else
         {
            GX_msglist.addItem("Seleccione el horario de clases para confirmar.");
         }
      }

      /// <summary>
      /// Appends one location option per row of cursor 6 for AV66PerAprCod. The value is PerSedCon
      /// as text of up to 6 digits and the label is PerSedNom; items are added to whatever the
      /// combo already holds.
      /// </summary>
      protected void S122( )
      {
         /* 'SEDESFIJAS' Routine */
         pr_default.execute(6, new Object[] {AV66PerAprCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A6123PerCodCon = H00ZM8_A6123PerCodCon[0];
            A6124PerSedCon = H00ZM8_A6124PerSedCon[0];
            A6125PerSedNom = H00ZM8_A6125PerSedNom[0];
            n6125PerSedNom = H00ZM8_n6125PerSedNom[0];
            AV67PerSedCon = A6124PerSedCon;
            AV68PerSedNom = A6125PerSedNom;
            cmbavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV67PerSedCon), 6, 0)), AV68PerSedNom, 0);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Appends one location option per row of cursor 7, with RegConReg as the value and RegNomReg
      /// as the label. No filter parameter is passed.
      /// </summary>
      protected void S132( )
      {
         /* 'SEDES' Routine */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            A110RegNomReg = H00ZM9_A110RegNomReg[0];
            n110RegNomReg = H00ZM9_n110RegNomReg[0];
            A109RegConReg = H00ZM9_A109RegConReg[0];
            cmbavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(A109RegConReg), 6, 0)), A110RegNomReg, 0);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      protected void S142( )
      {
         /* 'PROCESO' Routine */
         AV61ProUsoExc = "";
         // Both outputs are reset before the read. When cursor 8 has no row for AV9TPecodAsi,
         // E11ZM2 sees an empty AV61ProUsoExc and takes the pro699 branch.
         AssignAttri("", false, "AV61ProUsoExc", AV61ProUsoExc);
         AV62ProTipPro = 0;
         AssignAttri("", false, "AV62ProTipPro", StringUtil.LTrimStr( (decimal)(AV62ProTipPro), 2, 0));
         pr_default.execute(8, new Object[] {AV9TPecodAsi});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A265ProConPro = H00ZM10_A265ProConPro[0];
            A5654ProUsoExc = H00ZM10_A5654ProUsoExc[0];
            n5654ProUsoExc = H00ZM10_n5654ProUsoExc[0];
            AV61ProUsoExc = A5654ProUsoExc;
            AssignAttri("", false, "AV61ProUsoExc", AV61ProUsoExc);
            // The same text is converted to a number with "." as the decimal separator and cast to
            // short. For example, "2" gives 2. Only the first row of cursor 8 is used.
            AV62ProTipPro = (short)(NumberUtil.Val( A5654ProUsoExc, "."));
            AssignAttri("", false, "AV62ProTipPro", StringUtil.LTrimStr( (decimal)(AV62ProTipPro), 2, 0));
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Sets AV43existe to "S" when cursor 9 returns at least one row for the current loop date
      /// AV22fechaP, and "N" otherwise. The start routine then leaves "S" dates out of the weekday
      /// combo.
      /// </summary>
      protected void S112( )
      {
         /* 'VALIDARDIA' Routine */
         AV43existe = "N";
         AssignAttri("", false, "AV43existe", AV43existe);
         // Every row sets the same flag, so the number of matching rows beyond the first does not
         // change the result.
         pr_default.execute(9, new Object[] {AV22fechaP});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1610AnoDiaAno = H00ZM11_A1610AnoDiaAno[0];
            A1609AnoCodAno = H00ZM11_A1609AnoCodAno[0];
            AV43existe = "S";
            AssignAttri("", false, "AV43existe", AV43existe);
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }
   }

}
