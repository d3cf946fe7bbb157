/*
 * Turns a balance, an installment count and a billing date into a page schedule of up to 36 due
 * dates and amounts, stored in class members and pushed to the page together with the visibility
 * of each row. Control runs in two phases. First, a loop calls S162 and then either S172 or S182
 * on each pass, and copies AV171FechaN into the date slot for that pass. Then the balance is split
 * into a share rounded to hundreds, plus a first-installment remainder. The subroutines take no
 * arguments, so they share state with this method only through members such as AV164MesHoy,
 * AV166diames, AV43Saldo and returnInSub.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class quadetra : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Builds the payment plan of AV153cuotas installments for the balance AV152VaPagar, starting
      /// from the billing date AV156DiaFact. It first fills the due dates, one per month. It then
      /// fills the amounts, with the first installment taking the rounding remainder, and turns on
      /// the rows for the installments in use. Slots run from 1 to 36, and no higher slot exists in
      /// this method. Each variable changed here is paired with an AssignAttri call carrying its
      /// name and its text form, so the page receives the new value.
      /// </summary>
      protected void ComputeInstallments( )
      {
         /* 'FECHAS DE CUOTAS' Routine */
         AV43Saldo = 0;
         // The balance is zeroed before any subroutine runs, so S142, S162, S172 and S182 all see
         // a zero AV43Saldo. The real amount is loaded only after the date loop.
         AssignAttri("", false, "AV43Saldo", StringUtil.LTrimStr( AV43Saldo, 11, 2));
         // Both amount holders start at 0. If the split below is skipped, AV173saldo2 keeps this
         // 0, and that is what ends up in AV189Cuota1P.
         AV172cuotaf = 0;
         // AV173saldo2 is a class member, not a local. Clearing it here stops a remainder left by
         // an earlier call on the same instance from reaching AV189Cuota1P at the end when the
         // split branch does not run.
         AV173saldo2 = 0;
         // S142 runs before the billing date is split into its parts.
         S142 ();
         // A subroutine that sets returnInSub ends this whole method at once. Values assigned up
         // to that point stay as they are, and nothing later is computed. Every subroutine call
         // below is followed by the same check.
         if (returnInSub) return;
         // Month, year and day are taken from the billing date once. The day stays fixed for every
         // installment, and only the month moves forward inside the loop. The year variable is not
         // changed anywhere in this method.
         AV164MesHoy = (short)(DateTimeUtil.Month( AV156DiaFact));
         // The month goes to the page as soon as it is read, so the page already holds it if S162
         // or a later subroutine raises returnInSub and ends the method. It is trimmed to four
         // places with no decimals, so March goes out as 3.
         AssignAttri("", false, "AV164MesHoy", StringUtil.LTrimStr( (decimal)(AV164MesHoy), 4, 0));
         // The year is read from the same billing date, so month and year start out describing one
         // calendar month. After this only the month moves, so a December billing reaches the
         // second pass with month 13 and the unchanged year.
         AV165AnoHoy = (short)(DateTimeUtil.Year( AV156DiaFact));
         // The year is sent with a width of four and no decimals, which a four-digit year fills
         // exactly.
         AssignAttri("", false, "AV165AnoHoy", StringUtil.LTrimStr( (decimal)(AV165AnoHoy), 4, 0));
         // A billing date on the 30th leaves 30 here, and that one value sends every pass of the
         // loop into S172. A billing date on the 5th sends every pass into S182 instead.
         AV166diames = (short)(DateTimeUtil.Day( AV156DiaFact));
         // The day is sent right after it is read, like the month and year, so all three reach the
         // page before S162 gets its first chance to end the method.
         AssignAttri("", false, "AV166diames", StringUtil.LTrimStr( (decimal)(AV166diames), 4, 0));
         // S162 runs once with the billing month and year before the first installment. It runs
         // again after every month increment at the end of the loop body.
         S162 ();
         // An exit here comes before AV161x is reset. No date slot is touched, and the counter
         // keeps whatever it held from an earlier call on the instance.
         if (returnInSub) return;
         // AV161x counts installments from 1. It is incremented at the top of the loop, so the
         // body sees 1 on the first pass and AV153cuotas on the last. With a count of 0 or less
         // the loop never runs and no date slot is written.
         AV161x = 0;
         // The count is compared before each pass. With AV153cuotas of 3 the body runs with AV161x
         // at 1, 2 and 3, and the test fails once the third pass has raised it to 3. The count is
         // read again on every test, not taken once before the loop.
         while ( AV161x < AV153cuotas )
         {
            // The counter is raised before a slot is chosen, which is why the slot chain below
            // starts its tests at 1 and not 0. The cast to short matches the other counters of
            // this method.
            AV161x = (short)(AV161x+1);
            // Days 29, 30 and 31 are missing from some months. This test sends those days to S172,
            // while days 1 to 28 go to S182. The branch is chosen from the billing day, so every
            // installment of one plan takes the same branch.
            if ( AV166diames >= 29 )
            {
               /* Execute user subroutine: 'DIAS' */
               S172 ();
               // If S172 ends the method, the slot for the current pass is not written and the
               // month is not advanced. Slots filled on earlier passes keep their new dates, and
               // every amount keeps the value it had before the call.
               if (returnInSub) return;
            }
            else
            {
               // AV167diamesP is set only on this path. On the S172 path it keeps whatever it held
               // before.
               AV167diamesP = AV166diames;
               // The copy is sent before S182 runs, so the page has the day used for this pass
               // even if S182 raises returnInSub. It is the same billing day on every pass, for
               // example 15 for a date on the 15th.
               AssignAttri("", false, "AV167diamesP", StringUtil.LTrimStr( (decimal)(AV167diamesP), 4, 0));
               /* Execute user subroutine: 'DIASP' */
               S182 ();
               // An exit after S182 works like one after S172: the slot for the current pass is
               // skipped and the loop stops where it is, with no further month increment.
               if (returnInSub) return;
            }
            // AV171FechaN is not assigned in this method. Whatever it holds after the day
            // subroutine is copied into the slot whose number equals AV161x. Slots are reached one
            // per pass, in order, so slot n always receives the date computed on the nth pass.
            if ( AV161x == 1 )
            {
               // On the first pass the month has not been advanced yet, so installment 1 is built
               // from the billing date's own month and year.
               AV72Fecha1 = AV171FechaN;
               // The date is sent to the page in the two-digit "99/99/99" picture, the same as
               // every other slot.
               AssignAttri("", false, "AV72Fecha1", context.localUtil.Format(AV72Fecha1, "99/99/99"));
            }
            else
            {
               // The chain is tested from 1 upward on every pass, so pass n makes n comparisons
               // before it reaches its slot. Pass 36 runs through all 36, and any pass above 36
               // fails every one of them.
               if ( AV161x == 2 )
               {
                  // Before pass 2 this method has raised AV164MesHoy once, so a May billing was
                  // last set to 6 here. S162 ran with that month right after the increment.
                  AV74Fecha2 = AV171FechaN;
                  // No later pass rewrites this slot. The text sent here is the one this call
                  // leaves on the page for installment 2.
                  AssignAttri("", false, "AV74Fecha2", context.localUtil.Format(AV74Fecha2, "99/99/99"));
               }
               else
               {
                  if ( AV161x == 3 )
                  {
                     // Slot 3 is written on the third pass, after two increments, so a billing
                     // month of 11 has been raised to 13 by this method when this copy runs.
                     AV76Fecha3 = AV171FechaN;
                     // Like every other slot, the date is formatted at the moment it is stored,
                     // not collected and sent after the loop.
                     AssignAttri("", false, "AV76Fecha3", context.localUtil.Format(AV76Fecha3, "99/99/99"));
                  }
                  else
                  {
                     if ( AV161x == 4 )
                     {
                        // Four passes are needed to reach this copy. A plan of three installments
                        // stops at slot 3, and AV78Fecha4 keeps whatever date it held before the
                        // call.
                        AV78Fecha4 = AV171FechaN;
                        AssignAttri("", false, "AV78Fecha4", context.localUtil.Format(AV78Fecha4, "99/99/99"));
                     }
                     else
                     {
                        if ( AV161x == 5 )
                        {
                           // Pass 5 runs after four increments, so an October billing has been
                           // raised to 14 by the time this copy runs.
                           AV80Fecha5 = AV171FechaN;
                           AssignAttri("", false, "AV80Fecha5", context.localUtil.Format(AV80Fecha5, "99/99/99"));
                        }
                        else
                        {
                           if ( AV161x == 6 )
                           {
                              // A six-installment plan billed in July makes this copy with the
                              // month counter at 12. For that billing it is the last pass whose
                              // month stays within 1 to 12.
                              AV82Fecha6 = AV171FechaN;
                              AssignAttri("", false, "AV82Fecha6", context.localUtil.Format(AV82Fecha6, "99/99/99"));
                           }
                           else
                           {
                              if ( AV161x == 7 )
                              {
                                 // A plan of 7 installments makes its last date copy here. One
                                 // more increment and one more S162 call follow before the loop
                                 // test fails.
                                 AV84Fecha7 = AV171FechaN;
                                 AssignAttri("", false, "AV84Fecha7", context.localUtil.Format(AV84Fecha7, "99/99/99"));
                              }
                              else
                              {
                                 if ( AV161x == 8 )
                                 {
                                    // Slot 8 is reached only on the eighth pass, so any plan of
                                    // fewer than eight installments leaves this slot and its
                                    // formatted text as they were before the call.
                                    AV86Fecha8 = AV171FechaN;
                                    AssignAttri("", false, "AV86Fecha8", context.localUtil.Format(AV86Fecha8, "99/99/99"));
                                 }
                                 else
                                 {
                                    if ( AV161x == 9 )
                                    {
                                       // On pass 9 the counter holds the billing month plus 8, so
                                       // any billing from May onward has already pushed it above
                                       // 12 here.
                                       AV88Fecha9 = AV171FechaN;
                                       AssignAttri("", false, "AV88Fecha9", context.localUtil.Format(AV88Fecha9, "99/99/99"));
                                    }
                                    else
                                    {
                                       if ( AV161x == 10 )
                                       {
                                          // Pass 10 makes ten comparisons down this chain before
                                          // it reaches this copy. Adding a slot further down makes
                                          // every later pass test one more branch.
                                          AV90Fecha10 = AV171FechaN;
                                          AssignAttri("", false, "AV90Fecha10", context.localUtil.Format(AV90Fecha10, "99/99/99"));
                                       }
                                       else
                                       {
                                          if ( AV161x == 11 )
                                          {
                                             // Slot 11 sees the billing month plus 10, from 11 for
                                             // a January billing up to 22 for a December billing.
                                             AV92Fecha11 = AV171FechaN;
                                             AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
                                          }
                                          else
                                          {
                                             if ( AV161x == 12 )
                                             {
                                                // On pass 12 the counter is the billing month plus
                                                // 11. Only a January billing keeps it at 12 here,
                                                // and any later billing month pushes it past 12.
                                                AV94Fecha12 = AV171FechaN;
                                                AssignAttri("", false, "AV94Fecha12", context.localUtil.Format(AV94Fecha12, "99/99/99"));
                                             }
                                             else
                                             {
                                                if ( AV161x == 13 )
                                                {
                                                   // By pass 13 every billing month has been raised
                                                   // past 12 by this method. A January billing reads 13
                                                   // here and a December billing reads 24.
                                                   AV96Fecha13 = AV171FechaN;
                                                   AssignAttri("", false, "AV96Fecha13", context.localUtil.Format(AV96Fecha13, "99/99/99"));
                                                }
                                                else
                                                {
                                                   if ( AV161x == 14 )
                                                   {
                                                      AV98Fecha14 = AV171FechaN;
                                                      AssignAttri("", false, "AV98Fecha14", context.localUtil.Format(AV98Fecha14, "99/99/99"));
                                                   }
                                                   else
                                                   {
                                                      if ( AV161x == 15 )
                                                      {
                                                         // By pass 15 the counter holds the billing month
                                                         // plus 14, which ranges from 15 for January to 26
                                                         // for December.
                                                         AV100Fecha15 = AV171FechaN;
                                                         AssignAttri("", false, "AV100Fecha15", context.localUtil.Format(AV100Fecha15, "99/99/99"));
                                                      }
                                                      else
                                                      {
                                                         if ( AV161x == 16 )
                                                         {
                                                            AV102Fecha16 = AV171FechaN;
                                                            AssignAttri("", false, "AV102Fecha16", context.localUtil.Format(AV102Fecha16, "99/99/99"));
                                                         }
                                                         else
                                                         {
                                                            if ( AV161x == 17 )
                                                            {
                                                               AV104Fecha17 = AV171FechaN;
                                                               AssignAttri("", false, "AV104Fecha17", context.localUtil.Format(AV104Fecha17, "99/99/99"));
                                                            }
                                                            else
                                                            {
                                                               if ( AV161x == 18 )
                                                               {
                                                                  // An 18-installment plan makes its last date copy
                                                                  // here. Slots 19 to 36 keep the dates they held
                                                                  // before this call.
                                                                  AV106Fecha18 = AV171FechaN;
                                                                  AssignAttri("", false, "AV106Fecha18", context.localUtil.Format(AV106Fecha18, "99/99/99"));
                                                               }
                                                               else
                                                               {
                                                                  if ( AV161x == 19 )
                                                                  {
                                                                     AV108Fecha19 = AV171FechaN;
                                                                     AssignAttri("", false, "AV108Fecha19", context.localUtil.Format(AV108Fecha19, "99/99/99"));
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( AV161x == 20 )
                                                                     {
                                                                        AV110Fecha20 = AV171FechaN;
                                                                        AssignAttri("", false, "AV110Fecha20", context.localUtil.Format(AV110Fecha20, "99/99/99"));
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( AV161x == 21 )
                                                                        {
                                                                           // Pass 21 runs after twenty increments, so a June
                                                                           // billing has been raised to 26 by the time this
                                                                           // slot is filled.
                                                                           AV112Fecha21 = AV171FechaN;
                                                                           AssignAttri("", false, "AV112Fecha21", context.localUtil.Format(AV112Fecha21, "99/99/99"));
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( AV161x == 22 )
                                                                           {
                                                                              AV114Fecha22 = AV171FechaN;
                                                                              AssignAttri("", false, "AV114Fecha22", context.localUtil.Format(AV114Fecha22, "99/99/99"));
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( AV161x == 23 )
                                                                              {
                                                                                 AV116Fecha23 = AV171FechaN;
                                                                                 AssignAttri("", false, "AV116Fecha23", context.localUtil.Format(AV116Fecha23, "99/99/99"));
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( AV161x == 24 )
                                                                                 {
                                                                                    // Pass 24 sees the billing month plus 23, so a March
                                                                                    // billing has been raised to 26 here.
                                                                                    AV118Fecha24 = AV171FechaN;
                                                                                    AssignAttri("", false, "AV118Fecha24", context.localUtil.Format(AV118Fecha24, "99/99/99"));
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( AV161x == 25 )
                                                                                    {
                                                                                       AV120Fecha25 = AV171FechaN;
                                                                                       AssignAttri("", false, "AV120Fecha25", context.localUtil.Format(AV120Fecha25, "99/99/99"));
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( AV161x == 26 )
                                                                                       {
                                                                                          AV122Fecha26 = AV171FechaN;
                                                                                          AssignAttri("", false, "AV122Fecha26", context.localUtil.Format(AV122Fecha26, "99/99/99"));
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( AV161x == 27 )
                                                                                          {
                                                                                             AV124Fecha27 = AV171FechaN;
                                                                                             AssignAttri("", false, "AV124Fecha27", context.localUtil.Format(AV124Fecha27, "99/99/99"));
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( AV161x == 28 )
                                                                                             {
                                                                                                AV126Fecha28 = AV171FechaN;
                                                                                                AssignAttri("", false, "AV126Fecha28", context.localUtil.Format(AV126Fecha28, "99/99/99"));
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( AV161x == 29 )
                                                                                                {
                                                                                                   AV128Fecha29 = AV171FechaN;
                                                                                                   // Slot 29 is filled only for plans of 29 or more
                                                                                                   // installments. With the counter at the billing
                                                                                                   // month plus 28, it reaches at least 29 on this
                                                                                                   // pass.
                                                                                                   AssignAttri("", false, "AV128Fecha29", context.localUtil.Format(AV128Fecha29, "99/99/99"));
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( AV161x == 30 )
                                                                                                   {
                                                                                                      AV130Fecha30 = AV171FechaN;
                                                                                                      AssignAttri("", false, "AV130Fecha30", context.localUtil.Format(AV130Fecha30, "99/99/99"));
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      if ( AV161x == 31 )
                                                                                                      {
                                                                                                         AV132Fecha31 = AV171FechaN;
                                                                                                         AssignAttri("", false, "AV132Fecha31", context.localUtil.Format(AV132Fecha31, "99/99/99"));
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( AV161x == 32 )
                                                                                                         {
                                                                                                            AV134Fecha32 = AV171FechaN;
                                                                                                            AssignAttri("", false, "AV134Fecha32", context.localUtil.Format(AV134Fecha32, "99/99/99"));
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            if ( AV161x == 33 )
                                                                                                            {
                                                                                                               AV136Fecha33 = AV171FechaN;
                                                                                                               AssignAttri("", false, "AV136Fecha33", context.localUtil.Format(AV136Fecha33, "99/99/99"));
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               if ( AV161x == 34 )
                                                                                                               {
                                                                                                                  AV138Fecha34 = AV171FechaN;
                                                                                                                  // For a 34-installment plan this is the last stored
                                                                                                                  // date. After it the month is raised once more and
                                                                                                                  // S162 runs a final time before the loop ends.
                                                                                                                  AssignAttri("", false, "AV138Fecha34", context.localUtil.Format(AV138Fecha34, "99/99/99"));
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  if ( AV161x == 35 )
                                                                                                                  {
                                                                                                                     AV140Fecha35 = AV171FechaN;
                                                                                                                     AssignAttri("", false, "AV140Fecha35", context.localUtil.Format(AV140Fecha35, "99/99/99"));
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     // Slot 36 is the last one. With a count above 36 the
                                                                                                                     // loop keeps running and the month keeps advancing,
                                                                                                                     // but the extra passes store their date nowhere.
                                                                                                                     if ( AV161x == 36 )
                                                                                                                     {
                                                                                                                        // Pass 36 is the last one that stores a date. With
                                                                                                                        // the billing month plus 35 in the counter, a
                                                                                                                        // December billing reaches 47, which still fits the
                                                                                                                        // four places used when the month is sent.
                                                                                                                        AV142Fecha36 = AV171FechaN;
                                                                                                                        // This is the only place installment 36 gets a date,
                                                                                                                        // so the slot changes only when the count is at
                                                                                                                        // least 36.
                                                                                                                        AssignAttri("", false, "AV142Fecha36", context.localUtil.Format(AV142Fecha36, "99/99/99"));
                                                                                                                     }
                                                                                                                  }
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                      }
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            // The month is only ever incremented here and never reset, so after twelve passes it
            // can go above 12. S162 is called right after each increment, as it was after the
            // first read. For example, billing in March with 3 installments gives passes with
            // months 3, 4 and 5, and the counter ends at 6.
            AV164MesHoy = (short)(AV164MesHoy+1);
            // Each raised month is sent at once, so the page ends with the billing month plus the
            // count. For a March billing of 3 installments it shows 6, one past the month of the
            // last pass.
            AssignAttri("", false, "AV164MesHoy", StringUtil.LTrimStr( (decimal)(AV164MesHoy), 4, 0));
            // When nothing stops early, S162 runs count plus one times in all: once before the
            // loop and once after each pass. Three installments mean four calls, the last with a
            // month that no slot uses.
            S162 ();
            // An exit here keeps the date stored for the current pass, because the slot copy runs
            // before the increment.
            if (returnInSub) return;
         }
         // The amount to pay goes into the balance only now, after all the dates are in place.
         AV43Saldo = AV152VaPagar;
         // The balance goes to the page with two decimals, even though every amount computed from
         // it below is a whole number.
         AssignAttri("", false, "AV43Saldo", StringUtil.LTrimStr( AV43Saldo, 11, 2));
         // Amounts are split only for a positive count and a positive balance. Otherwise only S122
         // runs, no amount or row is set here, and AV173saldo2 stays 0.
         if ( (AV153cuotas>0) && ( AV43Saldo > Convert.ToDecimal( 0 )) )
         {
            /* Execute user subroutine: 'TOTALCUOTAS' */
            S122 ();
            // S122 runs here before any amount of this call is set, so any installment member it
            // reads still holds its value from before the call.
            if (returnInSub) return;
            // A single installment skips rounding and takes the whole balance.
            if ( AV153cuotas == 1 )
            {
               // With one installment there is no remainder, so the value later copied into
               // AV189Cuota1P is 0.
               AV173saldo2 = 0;
               // The cast to int drops the cents rather than rounding them, so a balance of
               // 1234.56 gives an installment of 1234.
               AV71cuota1 = (int)(AV43Saldo);
               // The whole amount is sent with up to eight places and no decimals, so a balance of
               // 1234.56 reaches the page as 1234 in slot 1.
               AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
               /* Execute user subroutine: 'TOTALCUOTAS' */
               S122 ();
               // On this path S122 runs a second time, now with AV71cuota1 already holding the
               // whole amount. The multi-installment path calls it only once, before any amount is
               // set. An exit here leaves row 1 with its amount sent but its visibility unchanged.
               if (returnInSub) return;
               // Only row 1 is turned on: its two labels and its amount and date fields.
               lblC1_Visible = 1;
               // Each visibility flag is set to 1 and then passed to AssignProp under the
               // control's internal name, so the member and the value sent for the "Visible"
               // property always change together.
               AssignProp("", false, lblC1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC1_Visible), 5, 0), true);
               lblF1_Visible = 1;
               // The C and F labels of a row are always switched together with its amount and date
               // fields in this method. Showing one without the others needs a change in every row
               // block.
               AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
               edtavCuota1_Visible = 1;
               AssignProp("", false, edtavCuota1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota1_Visible), 5, 0), true);
               edtavFecha1_Visible = 1;
               // A single-installment plan shows the one date stored on the only loop pass next to
               // the whole amount. Rows 2 to 36 are not touched on this path.
               AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
            }
            else
            {
               // The equal share is rounded to whole hundreds: divide by the count, divide by 100,
               // round to no decimals, then multiply by 100 again. For example, a balance of
               // 100000 over 3 installments gives 33333.33, then 333.33, which rounds to 333, so
               // each installment is 33300.
               AV172cuotaf = (int)(NumberUtil.Round( AV43Saldo/ (decimal)(AV153cuotas)/ (decimal)(100), 0)*100);
               // AV71cuota1 briefly holds the rounded share because the remainder below reads it.
               // The remainder must be computed before AV71cuota1 is overwritten with it, or the
               // subtraction would use the wrong value.
               AV71cuota1 = AV172cuotaf;
               // The page briefly receives the rounded share as the slot 1 amount. In the 100000
               // over 3 example it gets 33300 here and 33400 when the remainder is sent a few
               // lines later.
               AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
               // The first installment takes whatever the rounding left over: the balance minus
               // the rounded share times the other installments. In the 100000 over 3 example,
               // 100000 - 33300 * 2 = 33400, so the plan is 33400 + 33300 + 33300 = 100000. The
               // int cast drops any cents still in the balance, so 100000.75 gives the same 33400.
               AV173saldo2 = (int)(AV43Saldo-(AV71cuota1*(AV153cuotas-1)));
               // Amounts 1 and 2 and rows 1 and 2 are set inside this test, and this is the only
               // place AV71cuota1 receives the remainder.
               if ( AV153cuotas >= 2 )
               {
                  // From here on AV71cuota1 holds the remainder, not the rounded share. Every
                  // later slot takes AV172cuotaf instead.
                  AV71cuota1 = AV173saldo2;
                  // This second send overrides the first, so the page ends with the remainder in
                  // slot 1. For 1000000 over 12 installments the share is 83300 (83333.33, then
                  // 833.33 rounds to 833), and the page gets 1000000 - 83300 * 11 = 83700 here.
                  AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
                  // Slot 2 takes the plain share, never the remainder. For 500000 over 36 the
                  // share rounds up: 13888.89, then 138.89 rounds to 139, giving 13900. Slot 1
                  // then drops to 500000 - 13900 * 35 = 13500, below all the other slots.
                  AV73Cuota2 = AV172cuotaf;
                  // For two installments and a balance of 150050, the share is 150050 / 2 = 75025,
                  // then 750.25 rounds to 750, giving 75000. The page shows 75000 here and 75050
                  // in slot 1.
                  AssignAttri("", false, "AV73Cuota2", StringUtil.LTrimStr( (decimal)(AV73Cuota2), 8, 0));
                  // Rows 1 and 2 are turned on together in this block. Each row has two labels and
                  // an amount and a date field, all switched through AssignProp on "Visible".
                  lblC1_Visible = 1;
                  // Row 1 is shown from inside this block, after both amounts are set. A change to
                  // which rows appear for a count of 2 or more belongs here, not in the
                  // single-installment branch, which has its own copy of these four lines.
                  AssignProp("", false, lblC1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC1_Visible), 5, 0), true);
                  lblF1_Visible = 1;
                  AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
                  edtavCuota1_Visible = 1;
                  AssignProp("", false, edtavCuota1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota1_Visible), 5, 0), true);
                  edtavFecha1_Visible = 1;
                  AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
                  // Row 2 has its own pair of labels, lblC2 and lblF2, and its own amount and date
                  // fields. Each of the four gets its own flag and its own AssignProp call, so
                  // leaving one call out changes only that control.
                  lblC2_Visible = 1;
                  AssignProp("", false, lblC2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC2_Visible), 5, 0), true);
                  lblF2_Visible = 1;
                  AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
                  edtavCuota2_Visible = 1;
                  AssignProp("", false, edtavCuota2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota2_Visible), 5, 0), true);
                  edtavFecha2_Visible = 1;
                  // With a count of exactly 2, this is the last row turned on. Every later block
                  // is skipped by its own test.
                  AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
               }
               // The blocks are cumulative, not exclusive: a count of n runs every block from 2 up
               // to n, so each slot up to n gets the rounded share and its row. Visibility is only
               // ever set to 1 in this method. Rows turned on for an earlier, larger count are not
               // hidden here, and amounts in slots above the count keep their earlier values.
               if ( AV153cuotas >= 3 )
               {
                  // From slot 3 on, every block repeats one pattern: copy AV172cuotaf, send it,
                  // then turn on the four controls of its row. A change to one slot's handling has
                  // to be repeated in all 34 blocks to keep the rows alike.
                  AV75Cuota3 = AV172cuotaf;
                  // Each amount send uses eight places and no decimals, the same as slots 1 and 2,
                  // so every slot reaches the page in one whole-number form.
                  AssignAttri("", false, "AV75Cuota3", StringUtil.LTrimStr( (decimal)(AV75Cuota3), 8, 0));
                  lblC3_Visible = 1;
                  AssignProp("", false, lblC3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC3_Visible), 5, 0), true);
                  lblF3_Visible = 1;
                  AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
                  edtavCuota3_Visible = 1;
                  AssignProp("", false, edtavCuota3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota3_Visible), 5, 0), true);
                  edtavFecha3_Visible = 1;
                  AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
               }
               // The tests use >= rather than ==. A count of 5 passes the tests for 2, 3, 4 and 5
               // and fails first at 6.
               if ( AV153cuotas >= 4 )
               {
                  AV77Cuota4 = AV172cuotaf;
                  AssignAttri("", false, "AV77Cuota4", StringUtil.LTrimStr( (decimal)(AV77Cuota4), 8, 0));
                  lblC4_Visible = 1;
                  AssignProp("", false, lblC4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC4_Visible), 5, 0), true);
                  lblF4_Visible = 1;
                  AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
                  edtavCuota4_Visible = 1;
                  AssignProp("", false, edtavCuota4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota4_Visible), 5, 0), true);
                  edtavFecha4_Visible = 1;
                  AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 5 )
               {
                  AV79Cuota5 = AV172cuotaf;
                  AssignAttri("", false, "AV79Cuota5", StringUtil.LTrimStr( (decimal)(AV79Cuota5), 8, 0));
                  lblC5_Visible = 1;
                  AssignProp("", false, lblC5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC5_Visible), 5, 0), true);
                  lblF5_Visible = 1;
                  AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
                  edtavCuota5_Visible = 1;
                  AssignProp("", false, edtavCuota5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota5_Visible), 5, 0), true);
                  edtavFecha5_Visible = 1;
                  AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
               }
               // For 1000000 over 12 installments, this block and every block up to 12 assign
               // 83300. That is eleven slots, which together with the 83700 in slot 1 make
               // 1000000.
               if ( AV153cuotas >= 6 )
               {
                  AV81Cuota6 = AV172cuotaf;
                  AssignAttri("", false, "AV81Cuota6", StringUtil.LTrimStr( (decimal)(AV81Cuota6), 8, 0));
                  lblC6_Visible = 1;
                  AssignProp("", false, lblC6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC6_Visible), 5, 0), true);
                  lblF6_Visible = 1;
                  AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
                  edtavCuota6_Visible = 1;
                  AssignProp("", false, edtavCuota6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota6_Visible), 5, 0), true);
                  edtavFecha6_Visible = 1;
                  AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 7 )
               {
                  AV83Cuota7 = AV172cuotaf;
                  AssignAttri("", false, "AV83Cuota7", StringUtil.LTrimStr( (decimal)(AV83Cuota7), 8, 0));
                  lblC7_Visible = 1;
                  AssignProp("", false, lblC7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC7_Visible), 5, 0), true);
                  lblF7_Visible = 1;
                  AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
                  edtavCuota7_Visible = 1;
                  AssignProp("", false, edtavCuota7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota7_Visible), 5, 0), true);
                  edtavFecha7_Visible = 1;
                  AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 8 )
               {
                  AV85Cuota8 = AV172cuotaf;
                  AssignAttri("", false, "AV85Cuota8", StringUtil.LTrimStr( (decimal)(AV85Cuota8), 8, 0));
                  lblC8_Visible = 1;
                  AssignProp("", false, lblC8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC8_Visible), 5, 0), true);
                  lblF8_Visible = 1;
                  AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
                  edtavCuota8_Visible = 1;
                  AssignProp("", false, edtavCuota8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota8_Visible), 5, 0), true);
                  edtavFecha8_Visible = 1;
                  AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 9 )
               {
                  AV87Cuota9 = AV172cuotaf;
                  AssignAttri("", false, "AV87Cuota9", StringUtil.LTrimStr( (decimal)(AV87Cuota9), 8, 0));
                  lblC9_Visible = 1;
                  AssignProp("", false, lblC9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC9_Visible), 5, 0), true);
                  lblF9_Visible = 1;
                  AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
                  edtavCuota9_Visible = 1;
                  AssignProp("", false, edtavCuota9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota9_Visible), 5, 0), true);
                  edtavFecha9_Visible = 1;
                  AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
               }
               // For 250000 over 10 installments, the share is 25000 (250 needs no rounding). The
               // remainder in slot 1 is 250000 - 25000 * 9 = 25000, so all ten slots match.
               if ( AV153cuotas >= 10 )
               {
                  AV89Cuota10 = AV172cuotaf;
                  AssignAttri("", false, "AV89Cuota10", StringUtil.LTrimStr( (decimal)(AV89Cuota10), 8, 0));
                  lblC10_Visible = 1;
                  AssignProp("", false, lblC10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC10_Visible), 5, 0), true);
                  lblF10_Visible = 1;
                  AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
                  edtavCuota10_Visible = 1;
                  AssignProp("", false, edtavCuota10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota10_Visible), 5, 0), true);
                  edtavFecha10_Visible = 1;
                  AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 11 )
               {
                  AV91Cuota11 = AV172cuotaf;
                  AssignAttri("", false, "AV91Cuota11", StringUtil.LTrimStr( (decimal)(AV91Cuota11), 8, 0));
                  lblC11_Visible = 1;
                  AssignProp("", false, lblC11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC11_Visible), 5, 0), true);
                  lblF11_Visible = 1;
                  AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
                  edtavCuota11_Visible = 1;
                  AssignProp("", false, edtavCuota11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota11_Visible), 5, 0), true);
                  edtavFecha11_Visible = 1;
                  AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
               }
               // A plan of 12 is last assigned in this block. The blocks are not nested, so each
               // test for 13 to 36 is still evaluated and fails.
               if ( AV153cuotas >= 12 )
               {
                  AV93Cuota12 = AV172cuotaf;
                  AssignAttri("", false, "AV93Cuota12", StringUtil.LTrimStr( (decimal)(AV93Cuota12), 8, 0));
                  lblC12_Visible = 1;
                  AssignProp("", false, lblC12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC12_Visible), 5, 0), true);
                  lblF12_Visible = 1;
                  AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
                  edtavCuota12_Visible = 1;
                  AssignProp("", false, edtavCuota12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota12_Visible), 5, 0), true);
                  edtavFecha12_Visible = 1;
                  AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
               }
               // Slot 13 is the first amount block that a one-year plan of 12 never reaches, so
               // its amount and row keep whatever they held before this call.
               if ( AV153cuotas >= 13 )
               {
                  AV95Cuota13 = AV172cuotaf;
                  AssignAttri("", false, "AV95Cuota13", StringUtil.LTrimStr( (decimal)(AV95Cuota13), 8, 0));
                  lblC13_Visible = 1;
                  AssignProp("", false, lblC13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC13_Visible), 5, 0), true);
                  lblF13_Visible = 1;
                  AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
                  edtavCuota13_Visible = 1;
                  AssignProp("", false, edtavCuota13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota13_Visible), 5, 0), true);
                  edtavFecha13_Visible = 1;
                  AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 14 )
               {
                  AV97Cuota14 = AV172cuotaf;
                  AssignAttri("", false, "AV97Cuota14", StringUtil.LTrimStr( (decimal)(AV97Cuota14), 8, 0));
                  lblC14_Visible = 1;
                  AssignProp("", false, lblC14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC14_Visible), 5, 0), true);
                  lblF14_Visible = 1;
                  AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
                  edtavCuota14_Visible = 1;
                  AssignProp("", false, edtavCuota14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota14_Visible), 5, 0), true);
                  edtavFecha14_Visible = 1;
                  AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 15 )
               {
                  AV99Cuota15 = AV172cuotaf;
                  AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
                  lblC15_Visible = 1;
                  AssignProp("", false, lblC15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC15_Visible), 5, 0), true);
                  lblF15_Visible = 1;
                  AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
                  edtavCuota15_Visible = 1;
                  AssignProp("", false, edtavCuota15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota15_Visible), 5, 0), true);
                  edtavFecha15_Visible = 1;
                  AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
               }
               // Every block reads the same AV172cuotaf computed once above. Changing the share
               // per slot means changing this assignment and not the division.
               if ( AV153cuotas >= 16 )
               {
                  AV101Cuota16 = AV172cuotaf;
                  AssignAttri("", false, "AV101Cuota16", StringUtil.LTrimStr( (decimal)(AV101Cuota16), 8, 0));
                  lblC16_Visible = 1;
                  AssignProp("", false, lblC16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC16_Visible), 5, 0), true);
                  lblF16_Visible = 1;
                  AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
                  edtavCuota16_Visible = 1;
                  AssignProp("", false, edtavCuota16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota16_Visible), 5, 0), true);
                  edtavFecha16_Visible = 1;
                  AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 17 )
               {
                  AV103Cuota17 = AV172cuotaf;
                  AssignAttri("", false, "AV103Cuota17", StringUtil.LTrimStr( (decimal)(AV103Cuota17), 8, 0));
                  lblC17_Visible = 1;
                  AssignProp("", false, lblC17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC17_Visible), 5, 0), true);
                  lblF17_Visible = 1;
                  AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
                  edtavCuota17_Visible = 1;
                  AssignProp("", false, edtavCuota17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota17_Visible), 5, 0), true);
                  edtavFecha17_Visible = 1;
                  AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 18 )
               {
                  AV105Cuota18 = AV172cuotaf;
                  AssignAttri("", false, "AV105Cuota18", StringUtil.LTrimStr( (decimal)(AV105Cuota18), 8, 0));
                  lblC18_Visible = 1;
                  AssignProp("", false, lblC18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC18_Visible), 5, 0), true);
                  lblF18_Visible = 1;
                  AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
                  edtavCuota18_Visible = 1;
                  AssignProp("", false, edtavCuota18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota18_Visible), 5, 0), true);
                  edtavFecha18_Visible = 1;
                  AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
               }
               // Amount and row for slot 19 are set in the same block, so slot 19 never shows its
               // row without also receiving the current share.
               if ( AV153cuotas >= 19 )
               {
                  AV107Cuota19 = AV172cuotaf;
                  AssignAttri("", false, "AV107Cuota19", StringUtil.LTrimStr( (decimal)(AV107Cuota19), 8, 0));
                  lblC19_Visible = 1;
                  AssignProp("", false, lblC19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC19_Visible), 5, 0), true);
                  lblF19_Visible = 1;
                  AssignProp("", false, lblF19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF19_Visible), 5, 0), true);
                  edtavCuota19_Visible = 1;
                  AssignProp("", false, edtavCuota19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota19_Visible), 5, 0), true);
                  edtavFecha19_Visible = 1;
                  AssignProp("", false, edtavFecha19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha19_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 20 )
               {
                  AV109Cuota20 = AV172cuotaf;
                  AssignAttri("", false, "AV109Cuota20", StringUtil.LTrimStr( (decimal)(AV109Cuota20), 8, 0));
                  lblC20_Visible = 1;
                  AssignProp("", false, lblC20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC20_Visible), 5, 0), true);
                  lblF20_Visible = 1;
                  AssignProp("", false, lblF20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF20_Visible), 5, 0), true);
                  edtavCuota20_Visible = 1;
                  AssignProp("", false, edtavCuota20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota20_Visible), 5, 0), true);
                  edtavFecha20_Visible = 1;
                  AssignProp("", false, edtavFecha20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha20_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 21 )
               {
                  AV111Cuota21 = AV172cuotaf;
                  AssignAttri("", false, "AV111Cuota21", StringUtil.LTrimStr( (decimal)(AV111Cuota21), 8, 0));
                  lblC21_Visible = 1;
                  AssignProp("", false, lblC21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC21_Visible), 5, 0), true);
                  lblF21_Visible = 1;
                  AssignProp("", false, lblF21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF21_Visible), 5, 0), true);
                  edtavCuota21_Visible = 1;
                  AssignProp("", false, edtavCuota21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota21_Visible), 5, 0), true);
                  edtavFecha21_Visible = 1;
                  AssignProp("", false, edtavFecha21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha21_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 22 )
               {
                  AV113Cuota22 = AV172cuotaf;
                  AssignAttri("", false, "AV113Cuota22", StringUtil.LTrimStr( (decimal)(AV113Cuota22), 8, 0));
                  lblC22_Visible = 1;
                  AssignProp("", false, lblC22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC22_Visible), 5, 0), true);
                  lblF22_Visible = 1;
                  AssignProp("", false, lblF22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF22_Visible), 5, 0), true);
                  edtavCuota22_Visible = 1;
                  AssignProp("", false, edtavCuota22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota22_Visible), 5, 0), true);
                  edtavFecha22_Visible = 1;
                  AssignProp("", false, edtavFecha22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha22_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 23 )
               {
                  AV115Cuota23 = AV172cuotaf;
                  AssignAttri("", false, "AV115Cuota23", StringUtil.LTrimStr( (decimal)(AV115Cuota23), 8, 0));
                  lblC23_Visible = 1;
                  AssignProp("", false, lblC23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC23_Visible), 5, 0), true);
                  lblF23_Visible = 1;
                  AssignProp("", false, lblF23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF23_Visible), 5, 0), true);
                  edtavCuota23_Visible = 1;
                  AssignProp("", false, edtavCuota23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota23_Visible), 5, 0), true);
                  edtavFecha23_Visible = 1;
                  AssignProp("", false, edtavFecha23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha23_Visible), 5, 0), true);
               }
               // For 1200000 over 24 installments, the share is 50000 (500 needs no rounding).
               // Slot 1 gets 1200000 - 50000 * 23 = 50000, and every slot is equal.
               if ( AV153cuotas >= 24 )
               {
                  AV117Cuota24 = AV172cuotaf;
                  AssignAttri("", false, "AV117Cuota24", StringUtil.LTrimStr( (decimal)(AV117Cuota24), 8, 0));
                  lblC24_Visible = 1;
                  AssignProp("", false, lblC24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC24_Visible), 5, 0), true);
                  lblF24_Visible = 1;
                  AssignProp("", false, lblF24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF24_Visible), 5, 0), true);
                  edtavCuota24_Visible = 1;
                  AssignProp("", false, edtavCuota24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota24_Visible), 5, 0), true);
                  edtavFecha24_Visible = 1;
                  AssignProp("", false, edtavFecha24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha24_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 25 )
               {
                  AV119Cuota25 = AV172cuotaf;
                  AssignAttri("", false, "AV119Cuota25", StringUtil.LTrimStr( (decimal)(AV119Cuota25), 8, 0));
                  lblC25_Visible = 1;
                  AssignProp("", false, lblC25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC25_Visible), 5, 0), true);
                  lblF25_Visible = 1;
                  AssignProp("", false, lblF25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF25_Visible), 5, 0), true);
                  edtavCuota25_Visible = 1;
                  AssignProp("", false, edtavCuota25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota25_Visible), 5, 0), true);
                  edtavFecha25_Visible = 1;
                  AssignProp("", false, edtavFecha25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha25_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 26 )
               {
                  AV121Cuota26 = AV172cuotaf;
                  AssignAttri("", false, "AV121Cuota26", StringUtil.LTrimStr( (decimal)(AV121Cuota26), 8, 0));
                  lblC26_Visible = 1;
                  AssignProp("", false, lblC26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC26_Visible), 5, 0), true);
                  lblF26_Visible = 1;
                  AssignProp("", false, lblF26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF26_Visible), 5, 0), true);
                  edtavCuota26_Visible = 1;
                  AssignProp("", false, edtavCuota26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota26_Visible), 5, 0), true);
                  edtavFecha26_Visible = 1;
                  AssignProp("", false, edtavFecha26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha26_Visible), 5, 0), true);
               }
               // Slot 27 follows the same pattern. For 500000 over 36 it holds 13900, like every
               // slot from 2 to 36.
               if ( AV153cuotas >= 27 )
               {
                  AV123Cuota27 = AV172cuotaf;
                  AssignAttri("", false, "AV123Cuota27", StringUtil.LTrimStr( (decimal)(AV123Cuota27), 8, 0));
                  lblC27_Visible = 1;
                  AssignProp("", false, lblC27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC27_Visible), 5, 0), true);
                  lblF27_Visible = 1;
                  AssignProp("", false, lblF27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF27_Visible), 5, 0), true);
                  edtavCuota27_Visible = 1;
                  AssignProp("", false, edtavCuota27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota27_Visible), 5, 0), true);
                  edtavFecha27_Visible = 1;
                  AssignProp("", false, edtavFecha27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha27_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 28 )
               {
                  AV125Cuota28 = AV172cuotaf;
                  AssignAttri("", false, "AV125Cuota28", StringUtil.LTrimStr( (decimal)(AV125Cuota28), 8, 0));
                  lblC28_Visible = 1;
                  AssignProp("", false, lblC28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC28_Visible), 5, 0), true);
                  lblF28_Visible = 1;
                  AssignProp("", false, lblF28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF28_Visible), 5, 0), true);
                  edtavCuota28_Visible = 1;
                  AssignProp("", false, edtavCuota28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota28_Visible), 5, 0), true);
                  edtavFecha28_Visible = 1;
                  AssignProp("", false, edtavFecha28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha28_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 29 )
               {
                  AV127Cuota29 = AV172cuotaf;
                  AssignAttri("", false, "AV127Cuota29", StringUtil.LTrimStr( (decimal)(AV127Cuota29), 8, 0));
                  lblC29_Visible = 1;
                  AssignProp("", false, lblC29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC29_Visible), 5, 0), true);
                  lblF29_Visible = 1;
                  AssignProp("", false, lblF29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF29_Visible), 5, 0), true);
                  edtavCuota29_Visible = 1;
                  AssignProp("", false, edtavCuota29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota29_Visible), 5, 0), true);
                  edtavFecha29_Visible = 1;
                  AssignProp("", false, edtavFecha29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha29_Visible), 5, 0), true);
               }
               // A 30-installment plan stops being assigned after this block. Blocks 31 to 36 are
               // tested and skipped.
               if ( AV153cuotas >= 30 )
               {
                  AV129Cuota30 = AV172cuotaf;
                  AssignAttri("", false, "AV129Cuota30", StringUtil.LTrimStr( (decimal)(AV129Cuota30), 8, 0));
                  lblC30_Visible = 1;
                  AssignProp("", false, lblC30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC30_Visible), 5, 0), true);
                  lblF30_Visible = 1;
                  AssignProp("", false, lblF30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF30_Visible), 5, 0), true);
                  edtavCuota30_Visible = 1;
                  AssignProp("", false, edtavCuota30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota30_Visible), 5, 0), true);
                  edtavFecha30_Visible = 1;
                  AssignProp("", false, edtavFecha30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha30_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 31 )
               {
                  AV131Cuota31 = AV172cuotaf;
                  AssignAttri("", false, "AV131Cuota31", StringUtil.LTrimStr( (decimal)(AV131Cuota31), 8, 0));
                  lblC31_Visible = 1;
                  AssignProp("", false, lblC31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC31_Visible), 5, 0), true);
                  lblF31_Visible = 1;
                  AssignProp("", false, lblF31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF31_Visible), 5, 0), true);
                  edtavCuota31_Visible = 1;
                  AssignProp("", false, edtavCuota31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota31_Visible), 5, 0), true);
                  edtavFecha31_Visible = 1;
                  AssignProp("", false, edtavFecha31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha31_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 32 )
               {
                  AV133Cuota32 = AV172cuotaf;
                  AssignAttri("", false, "AV133Cuota32", StringUtil.LTrimStr( (decimal)(AV133Cuota32), 8, 0));
                  lblC32_Visible = 1;
                  AssignProp("", false, lblC32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC32_Visible), 5, 0), true);
                  lblF32_Visible = 1;
                  AssignProp("", false, lblF32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF32_Visible), 5, 0), true);
                  edtavCuota32_Visible = 1;
                  AssignProp("", false, edtavCuota32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota32_Visible), 5, 0), true);
                  edtavFecha32_Visible = 1;
                  AssignProp("", false, edtavFecha32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha32_Visible), 5, 0), true);
               }
               // Slot 33 is reached only for plans of 33 or more installments, and its row becomes
               // visible in the same step as its amount.
               if ( AV153cuotas >= 33 )
               {
                  AV135Cuota33 = AV172cuotaf;
                  AssignAttri("", false, "AV135Cuota33", StringUtil.LTrimStr( (decimal)(AV135Cuota33), 8, 0));
                  lblC33_Visible = 1;
                  AssignProp("", false, lblC33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC33_Visible), 5, 0), true);
                  lblF33_Visible = 1;
                  AssignProp("", false, lblF33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF33_Visible), 5, 0), true);
                  edtavCuota33_Visible = 1;
                  AssignProp("", false, edtavCuota33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota33_Visible), 5, 0), true);
                  edtavFecha33_Visible = 1;
                  AssignProp("", false, edtavFecha33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha33_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 34 )
               {
                  AV137Cuota34 = AV172cuotaf;
                  AssignAttri("", false, "AV137Cuota34", StringUtil.LTrimStr( (decimal)(AV137Cuota34), 8, 0));
                  lblC34_Visible = 1;
                  AssignProp("", false, lblC34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC34_Visible), 5, 0), true);
                  lblF34_Visible = 1;
                  AssignProp("", false, lblF34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF34_Visible), 5, 0), true);
                  edtavCuota34_Visible = 1;
                  AssignProp("", false, edtavCuota34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota34_Visible), 5, 0), true);
                  edtavFecha34_Visible = 1;
                  AssignProp("", false, edtavFecha34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha34_Visible), 5, 0), true);
               }
               if ( AV153cuotas >= 35 )
               {
                  AV139Cuota35 = AV172cuotaf;
                  AssignAttri("", false, "AV139Cuota35", StringUtil.LTrimStr( (decimal)(AV139Cuota35), 8, 0));
                  lblC35_Visible = 1;
                  AssignProp("", false, lblC35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC35_Visible), 5, 0), true);
                  lblF35_Visible = 1;
                  AssignProp("", false, lblF35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF35_Visible), 5, 0), true);
                  edtavCuota35_Visible = 1;
                  AssignProp("", false, edtavCuota35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota35_Visible), 5, 0), true);
                  edtavFecha35_Visible = 1;
                  AssignProp("", false, edtavFecha35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha35_Visible), 5, 0), true);
               }
               // Block 36 is the last, and no slot above it exists.
               if ( AV153cuotas >= 36 )
               {
                  // In the 500000 over 36 example this slot gets 13900, like slots 2 to 35, while
                  // slot 1 holds 13500.
                  AV141Cuota36 = AV172cuotaf;
                  // The last amount sent by the method goes out in the same eight-place,
                  // no-decimal form as every other slot.
                  AssignAttri("", false, "AV141Cuota36", StringUtil.LTrimStr( (decimal)(AV141Cuota36), 8, 0));
                  lblC36_Visible = 1;
                  AssignProp("", false, lblC36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC36_Visible), 5, 0), true);
                  lblF36_Visible = 1;
                  AssignProp("", false, lblF36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF36_Visible), 5, 0), true);
                  edtavCuota36_Visible = 1;
                  AssignProp("", false, edtavCuota36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota36_Visible), 5, 0), true);
                  edtavFecha36_Visible = 1;
                  // This is the last visibility change of the method. After it, control goes
                  // straight to the copy of AV173saldo2 into AV189Cuota1P.
                  AssignProp("", false, edtavFecha36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha36_Visible), 5, 0), true);
               }
            }
         }
         else
         {
            /* Execute user subroutine: 'TOTALCUOTAS' */
            S122 ();
            // This is the same exit check that follows every subroutine call.
            if (returnInSub) return;
         }
         // AV189Cuota1P receives a non-zero remainder only when there is more than one
         // installment. It is 0 after a single installment and also 0 when the split was skipped,
         // because AV173saldo2 keeps its starting 0. Unlike the other values, it is not sent with
         // AssignAttri here.
         AV189Cuota1P = AV173saldo2;
      }

	}
}
