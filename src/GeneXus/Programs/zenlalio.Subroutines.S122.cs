/*
 * Contains subroutine S122 of the partial class zenlalio, which derives from GXHttpHandler. S122
 * walks rows 1 through AV6Tope of one group of parallel arrays, chosen by the selector
 * AV8Utilitario (0 to 77). For each row it passes that row's values to the matching putp class
 * (putp000 to putp077) through execute. Every argument travels by ref through a shared GXt_
 * temporary, and each temporary is copied back into the slot it was loaded from, so whatever
 * execute leaves in a parameter replaces that array element. AV6Tope, AV8Utilitario and the
 * selected arrays must be set before S122 runs, because it only reads them to decide what to
 * process.
 */
using System.Drawing.Printing;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cond;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webpost;
using GeneXus.Webservices;
using GeneXus.WebView;
using GeneXus.WebView.Report;
using GeneXus.Agents;
using GeneXus.Areas.Controller;
namespace GeneXus.Programs
{
   public partial class zenlalio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and returns nothing. Its inputs are the handler fields AV6Tope and
      /// AV8Utilitario plus the arrays of the selected branch, and its only output is those arrays
      /// after each row has gone through execute. If an execute call throws, the loop stops at that
      /// row. That row's temporaries are then never copied back, and later rows keep the values
      /// they had.
      /// </summary>
      protected void S122( )
      {
         // AV5Cant counts rows from 1, and every array access below subtracts 1, so the first pass
         // reads and writes element 0. Resetting it here makes each call to S122 start again at
         // the first row rather than continue from a previous run's last value.
         AV5Cant = 1 ;
         // The bound is inclusive. With AV6Tope = 3 the body runs for AV5Cant 1, 2 and 3, touching
         // indexes 0, 1 and 2; with AV6Tope at 0 or below the body never runs. The selected arrays
         // need at least AV6Tope entries to keep the indexing in range. The shown loop never
         // assigns AV6Tope or AV8Utilitario, so the bound and the chosen branch stay fixed for the
         // whole pass.
         while ( AV5Cant <= AV6Tope )
         {
            // AV8Utilitario picks one group of parallel arrays and one putp class. The nested
            // else-if chain tests 0, 1, 2 and so on up to 77 in order, so selector 77 costs 77
            // failed comparisons per row before its branch runs. Every branch follows the same
            // three steps: load the row into GXt_ temporaries, pass them to execute by ref, then
            // copy them back to the same slots.
            if ( AV8Utilitario == 0 )
            {
               // Branch 0 loads AV9TipPerCod, AV10TipPerDes and AV11TipPerDia at index AV5Cant-1
               // into GXt_int1, GXt_char2 and GXt_int3. All branches share these temporaries, but
               // each branch assigns every temporary it passes before its call. As a result, a
               // value left over from another row or branch never reaches execute.
               GXt_int1 = AV9TipPerCod[(int)(AV5Cant)-1] ;
               GXt_char2 = AV10TipPerDes[(int)(AV5Cant)-1] ;
               GXt_int3 = AV11TipPerDia[(int)(AV5Cant)-1] ;
               // A new putp000 is built for every row with the handler's context, and execute
               // receives the three temporaries by ref in the order AV9, AV10, AV11. This position
               // order must match putp000's parameter list, and ref requires each temporary to
               // have exactly the declared type of its parameter.
               new putp000(context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_int3) ;
               // These lines write the three values back. Execute may have changed any ref
               // parameter, and only these assignments carry that change into the arrays. Without
               // them the arrays would stay as they were, because the next row overwrites the
               // temporaries.
               AV9TipPerCod[(int)(AV5Cant)-1] = GXt_int1 ;
               AV10TipPerDes[(int)(AV5Cant)-1] = GXt_char2 ;
               AV11TipPerDia[(int)(AV5Cant)-1] = GXt_int3 ;
            }
            else
            {
               // Selector 1 handles a two-column row, AV12TMoCodTMo and AV13TMoDesTMo, sent to
               // putp001; unlike branch 0 there is no third value.
               if ( AV8Utilitario == 1 )
               {
                  // GXt_char2 carried AV10TipPerDes in branch 0 and now carries AV12TMoCodTMo.
                  // This sharing works only because its declared type fits putp001's first ref
                  // parameter exactly.
                  GXt_char2 = AV12TMoCodTMo[(int)(AV5Cant)-1] ;
                  GXt_char4 = AV13TMoDesTMo[(int)(AV5Cant)-1] ;
                  // Arguments go in the order AV12 value then AV13 value; with AV5Cant = 2 both
                  // are read from, and returned to, element 1.
                  new putp001(context ).execute( ref  GXt_char2, ref  GXt_char4) ;
                  // Both slots are overwritten with whatever execute left in the temporaries; if
                  // execute changed nothing, the same values are simply stored back.
                  AV12TMoCodTMo[(int)(AV5Cant)-1] = GXt_char2 ;
                  AV13TMoDesTMo[(int)(AV5Cant)-1] = GXt_char4 ;
               }
               else
               {
                  // Selector 2 pairs AV14EnsCodEns with AV15EnsDesEns and runs them through
                  // putp002.
                  if ( AV8Utilitario == 2 )
                  {
                     // Both loads must come before the call, because execute sees only the
                     // temporaries. A temporary left unloaded would pass on the value from the
                     // previous row or branch.
                     GXt_int1 = AV14EnsCodEns[(int)(AV5Cant)-1] ;
                     GXt_char4 = AV15EnsDesEns[(int)(AV5Cant)-1] ;
                     // GXt_int1 and GXt_char4 go in that order, the same order as the two arrays
                     // above.
                     new putp002(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                     // Results land back at index AV5Cant-1, so with AV5Cant = 5 this updates
                     // element 4 of AV14EnsCodEns and AV15EnsDesEns.
                     AV14EnsCodEns[(int)(AV5Cant)-1] = GXt_int1 ;
                     AV15EnsDesEns[(int)(AV5Cant)-1] = GXt_char4 ;
                  }
                  else
                  {
                     // Selector 3 sends AV17DocCodDoc first and AV16DocDesDoc second. The array
                     // numbers run backwards here, but argument positions follow putp003's
                     // parameter list, not the numbering, so keep this order when editing.
                     if ( AV8Utilitario == 3 )
                     {
                        // AV17DocCodDoc goes into GXt_int1 and AV16DocDesDoc into GXt_char4. The
                        // write-back uses the same pairing, so each value returns to the array it
                        // came from.
                        GXt_int1 = AV17DocCodDoc[(int)(AV5Cant)-1] ;
                        GXt_char4 = AV16DocDesDoc[(int)(AV5Cant)-1] ;
                        // A fresh putp003 is constructed for each row rather than one instance
                        // being reused across rows; both temporaries are passed by ref.
                        new putp003(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                        // The write-back keeps the AV17-to-GXt_int1 and AV16-to-GXt_char4 pairing
                        // from the loads above.
                        AV17DocCodDoc[(int)(AV5Cant)-1] = GXt_int1 ;
                        AV16DocDesDoc[(int)(AV5Cant)-1] = GXt_char4 ;
                     }
                     else
                     {
                        // Selector 4 uses AV18TipCosCod and AV19TipCosDes with putp004, in the
                        // same load, call, write-back pattern as selectors 2 and 3.
                        if ( AV8Utilitario == 4 )
                        {
                           // Reuses GXt_int1 and GXt_char4 exactly as branches 2 and 3 do, so
                           // putp004's two parameters must have those same declared types.
                           GXt_int1 = AV18TipCosCod[(int)(AV5Cant)-1] ;
                           GXt_char4 = AV19TipCosDes[(int)(AV5Cant)-1] ;
                           // Argument order is the AV18 value, then the AV19 value.
                           new putp004(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                           // With AV6Tope = 4 this write-back runs four times, at elements 0 to 3,
                           // each right after that row's own execute call.
                           AV18TipCosCod[(int)(AV5Cant)-1] = GXt_int1 ;
                           AV19TipCosDes[(int)(AV5Cant)-1] = GXt_char4 ;
                        }
                        else
                        {
                           // Selector 5 pairs AV20TipCorCon with AV21TipCorDes for putp005.
                           if ( AV8Utilitario == 5 )
                           {
                              // Only the current row is read; other rows of AV20TipCorCon and
                              // AV21TipCorDes are untouched in this iteration.
                              GXt_int1 = AV20TipCorCon[(int)(AV5Cant)-1] ;
                              GXt_char4 = AV21TipCorDes[(int)(AV5Cant)-1] ;
                              // putp005 receives GXt_int1 and GXt_char4 by ref, in array order.
                              new putp005(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                              // Whatever execute writes to its first parameter ends up in
                              // AV20TipCorCon, and its second in AV21TipCorDes, at the same index.
                              AV20TipCorCon[(int)(AV5Cant)-1] = GXt_int1 ;
                              AV21TipCorDes[(int)(AV5Cant)-1] = GXt_char4 ;
                           }
                           else
                           {
                              // Selector 6 works on AV22AccCodAcc and AV23AccDesAcc through
                              // putp006.
                              if ( AV8Utilitario == 6 )
                              {
                                 // Only one branch runs per row, so reusing GXt_int1 and GXt_char4
                                 // here never mixes data from two branches.
                                 GXt_int1 = AV22AccCodAcc[(int)(AV5Cant)-1] ;
                                 GXt_char4 = AV23AccDesAcc[(int)(AV5Cant)-1] ;
                                 // The call happens once per row, after both temporaries are set.
                                 new putp006(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                 // Copies back to element AV5Cant-1; on the last row, where
                                 // AV5Cant equals AV6Tope, that is element AV6Tope-1.
                                 AV22AccCodAcc[(int)(AV5Cant)-1] = GXt_int1 ;
                                 AV23AccDesAcc[(int)(AV5Cant)-1] = GXt_char4 ;
                              }
                              else
                              {
                                 // Selector 7 handles AV24PofCodPof and AV25PofDesPof with
                                 // putp007.
                                 if ( AV8Utilitario == 7 )
                                 {
                                    // Loads the row's two values into GXt_int1 and GXt_char4,
                                    // overwriting anything the previous row left in them.
                                    GXt_int1 = AV24PofCodPof[(int)(AV5Cant)-1] ;
                                    GXt_char4 = AV25PofDesPof[(int)(AV5Cant)-1] ;
                                    // Passes the AV24 value first and the AV25 value second.
                                    new putp007(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                    // Write-back to the same row; with AV5Cant = 1 that is element
                                    // 0 of both arrays.
                                    AV24PofCodPof[(int)(AV5Cant)-1] = GXt_int1 ;
                                    AV25PofDesPof[(int)(AV5Cant)-1] = GXt_char4 ;
                                 }
                                 else
                                 {
                                    // Selector 8 handles AV26NofCodNof and AV27NofDesNof with
                                    // putp008.
                                    if ( AV8Utilitario == 8 )
                                    {
                                       // The same two temporaries as selectors 2 to 7, loaded from
                                       // index AV5Cant-1.
                                       GXt_int1 = AV26NofCodNof[(int)(AV5Cant)-1] ;
                                       GXt_char4 = AV27NofDesNof[(int)(AV5Cant)-1] ;
                                       // putp008 is called once per row, with two ref arguments in
                                       // array order.
                                       new putp008(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                       // Stores any change made by execute into AV26NofCodNof and
                                       // AV27NofDesNof at the row just processed.
                                       AV26NofCodNof[(int)(AV5Cant)-1] = GXt_int1 ;
                                       AV27NofDesNof[(int)(AV5Cant)-1] = GXt_char4 ;
                                    }
                                    else
                                    {
                                       // Selector 9 carries AV28PenCodFon in GXt_int3, the
                                       // temporary branch 0 used for AV11TipPerDia, instead of
                                       // GXt_int1. Because ref needs an exact type match,
                                       // switching it to GXt_int1 would compile only if the two
                                       // share a declared type.
                                       if ( AV8Utilitario == 9 )
                                       {
                                          // GXt_int3 takes AV28PenCodFon and GXt_char4 takes
                                          // AV29PenNomPen from the current row.
                                          GXt_int3 = AV28PenCodFon[(int)(AV5Cant)-1] ;
                                          GXt_char4 = AV29PenNomPen[(int)(AV5Cant)-1] ;
                                          // putp009 receives GXt_int3 first, then GXt_char4.
                                          new putp009(context ).execute( ref  GXt_int3, ref  GXt_char4) ;
                                          // Write-back must read the same temporaries that were
                                          // loaded: GXt_int3 into AV28PenCodFon and GXt_char4 into
                                          // AV29PenNomPen.
                                          AV28PenCodFon[(int)(AV5Cant)-1] = GXt_int3 ;
                                          AV29PenNomPen[(int)(AV5Cant)-1] = GXt_char4 ;
                                       }
                                       else
                                       {
                                          // Selector 10 also uses GXt_int3, here for
                                          // AV30ParCodPar, with AV31ParDesPar in GXt_char4, for
                                          // putp010.
                                          if ( AV8Utilitario == 10 )
                                          {
                                             // Both values come from index AV5Cant-1; with AV5Cant
                                             // = 3 that is element 2.
                                             GXt_int3 = AV30ParCodPar[(int)(AV5Cant)-1] ;
                                             GXt_char4 = AV31ParDesPar[(int)(AV5Cant)-1] ;
                                             // The two ref arguments follow putp010's parameter
                                             // order: the AV30 value, then the AV31 value.
                                             new putp010(context ).execute( ref  GXt_int3, ref  GXt_char4) ;
                                             // Returns both temporaries to their source slots
                                             // after the call.
                                             AV30ParCodPar[(int)(AV5Cant)-1] = GXt_int3 ;
                                             AV31ParDesPar[(int)(AV5Cant)-1] = GXt_char4 ;
                                          }
                                          else
                                          {
                                             // Selector 11 passes two GXt_char temporaries and no
                                             // GXt_int one: AV32OfiCodCom in GXt_char4 and
                                             // AV33OfiNomOfi in GXt_char2, for putp011.
                                             if ( AV8Utilitario == 11 )
                                             {
                                                // GXt_char4 comes first here and GXt_char2 second,
                                                // the reverse of branch 1, and the write-back below
                                                // keeps this same pairing.
                                                GXt_char4 = AV32OfiCodCom[(int)(AV5Cant)-1] ;
                                                GXt_char2 = AV33OfiNomOfi[(int)(AV5Cant)-1] ;
                                                // Argument order is GXt_char4, then GXt_char2,
                                                // matching the loads.
                                                new putp011(context ).execute( ref  GXt_char4, ref  GXt_char2) ;
                                                // The write-back mirrors the loads, so AV32OfiCodCom
                                                // gets back GXt_char4 and AV33OfiNomOfi gets back
                                                // GXt_char2.
                                                AV32OfiCodCom[(int)(AV5Cant)-1] = GXt_char4 ;
                                                AV33OfiNomOfi[(int)(AV5Cant)-1] = GXt_char2 ;
                                             }
                                             else
                                             {
                                                // Selector 12 handles AV34MetCodMet and
                                                // AV35MetNomMet with putp012, back on GXt_int1 and
                                                // GXt_char4.
                                                if ( AV8Utilitario == 12 )
                                                {
                                                   // Loads the row's two values; both loads must
                                                   // precede the call.
                                                   GXt_int1 = AV34MetCodMet[(int)(AV5Cant)-1] ;
                                                   GXt_char4 = AV35MetNomMet[(int)(AV5Cant)-1] ;
                                                   // putp012 gets the AV34 value first and the AV35
                                                   // value second.
                                                   new putp012(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                                   // Puts the returned values into element AV5Cant-1 of
                                                   // both arrays.
                                                   AV34MetCodMet[(int)(AV5Cant)-1] = GXt_int1 ;
                                                   AV35MetNomMet[(int)(AV5Cant)-1] = GXt_char4 ;
                                                }
                                                else
                                                {
                                                   // Selector 13 handles AV36MetEnsCod and
                                                   // AV37MetEnsDes with putp013.
                                                   if ( AV8Utilitario == 13 )
                                                   {
                                                      // GXt_int1 and GXt_char4 carry this row's values
                                                      // into the call.
                                                      GXt_int1 = AV36MetEnsCod[(int)(AV5Cant)-1] ;
                                                      GXt_char4 = AV37MetEnsDes[(int)(AV5Cant)-1] ;
                                                      // A new putp013 per row, with two ref arguments in
                                                      // array order.
                                                      new putp013(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                                      // Write-back to the same index it was loaded from.
                                                      AV36MetEnsCod[(int)(AV5Cant)-1] = GXt_int1 ;
                                                      AV37MetEnsDes[(int)(AV5Cant)-1] = GXt_char4 ;
                                                   }
                                                   else
                                                   {
                                                      // Selector 14 handles AV38JorConJor and
                                                      // AV39JorDesJor with putp014.
                                                      if ( AV8Utilitario == 14 )
                                                      {
                                                         // Loads both columns of the current row.
                                                         GXt_int1 = AV38JorConJor[(int)(AV5Cant)-1] ;
                                                         GXt_char4 = AV39JorDesJor[(int)(AV5Cant)-1] ;
                                                         // putp014 receives the AV38 value then the AV39
                                                         // value.
                                                         new putp014(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                                         // Writes both results back; skipping either line
                                                         // would silently drop that column's changes.
                                                         AV38JorConJor[(int)(AV5Cant)-1] = GXt_int1 ;
                                                         AV39JorDesJor[(int)(AV5Cant)-1] = GXt_char4 ;
                                                      }
                                                      else
                                                      {
                                                         // Selector 15 again uses two GXt_char temporaries,
                                                         // AV40IdiConIdi in GXt_char4 and AV41IdiNomIdi in
                                                         // GXt_char2, for putp015, in the same pairing as
                                                         // selector 11.
                                                         if ( AV8Utilitario == 15 )
                                                         {
                                                            // Both loads come from the current row index.
                                                            GXt_char4 = AV40IdiConIdi[(int)(AV5Cant)-1] ;
                                                            GXt_char2 = AV41IdiNomIdi[(int)(AV5Cant)-1] ;
                                                            // GXt_char4 is passed first and GXt_char2 second.
                                                            new putp015(context ).execute( ref  GXt_char4, ref  GXt_char2) ;
                                                            // Each temporary returns to the array it was loaded
                                                            // from.
                                                            AV40IdiConIdi[(int)(AV5Cant)-1] = GXt_char4 ;
                                                            AV41IdiNomIdi[(int)(AV5Cant)-1] = GXt_char2 ;
                                                         }
                                                         else
                                                         {
                                                            // Selector 16 handles AV42GruEdaCod and
                                                            // AV43GruEdaDes with putp016.
                                                            if ( AV8Utilitario == 16 )
                                                            {
                                                               // GXt_int1 takes AV42GruEdaCod and GXt_char4 takes
                                                               // AV43GruEdaDes.
                                                               GXt_int1 = AV42GruEdaCod[(int)(AV5Cant)-1] ;
                                                               GXt_char4 = AV43GruEdaDes[(int)(AV5Cant)-1] ;
                                                               // Two ref arguments, in array order.
                                                               new putp016(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                                               // Copies both back after the call; with AV6Tope = 2
                                                               // this runs for elements 0 and 1.
                                                               AV42GruEdaCod[(int)(AV5Cant)-1] = GXt_int1 ;
                                                               AV43GruEdaDes[(int)(AV5Cant)-1] = GXt_char4 ;
                                                            }
                                                            else
                                                            {
                                                               // Selector 17 handles AV44EstCodEst and
                                                               // AV45EstDesEst with putp017, using GXt_char4 and
                                                               // GXt_char2 like selectors 11 and 15.
                                                               if ( AV8Utilitario == 17 )
                                                               {
                                                                  // The first column goes into GXt_char4 and the
                                                                  // second into GXt_char2.
                                                                  GXt_char4 = AV44EstCodEst[(int)(AV5Cant)-1] ;
                                                                  GXt_char2 = AV45EstDesEst[(int)(AV5Cant)-1] ;
                                                                  // The argument order matches those loads.
                                                                  new putp017(context ).execute( ref  GXt_char4, ref  GXt_char2) ;
                                                                  // The write-back keeps the same temporary-to-array
                                                                  // pairing.
                                                                  AV44EstCodEst[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                  AV45EstDesEst[(int)(AV5Cant)-1] = GXt_char2 ;
                                                               }
                                                               else
                                                               {
                                                                  // Selector 18 uses GXt_int3 again, for
                                                                  // AV46EpsCodEps, with AV47EpsNomEps in GXt_char4,
                                                                  // for putp018.
                                                                  if ( AV8Utilitario == 18 )
                                                                  {
                                                                     // Loads the row into GXt_int3 and GXt_char4.
                                                                     GXt_int3 = AV46EpsCodEps[(int)(AV5Cant)-1] ;
                                                                     GXt_char4 = AV47EpsNomEps[(int)(AV5Cant)-1] ;
                                                                     // putp018 takes GXt_int3 first and GXt_char4 second.
                                                                     new putp018(context ).execute( ref  GXt_int3, ref  GXt_char4) ;
                                                                     // Stores both back at index AV5Cant-1.
                                                                     AV46EpsCodEps[(int)(AV5Cant)-1] = GXt_int3 ;
                                                                     AV47EpsNomEps[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                  }
                                                                  else
                                                                  {
                                                                     // Selector 19 is a three-value row for putp019. The
                                                                     // highest-numbered array, AV50DiaAbvDia, goes first
                                                                     // in GXt_char4, then AV48DiaCodDia in GXt_int1, then
                                                                     // AV49DiaDesDia in GXt_char2.
                                                                     if ( AV8Utilitario == 19 )
                                                                     {
                                                                        // Load order does not matter, since the three
                                                                        // temporaries are independent; what matters is which
                                                                        // temporary sits in which argument position of the
                                                                        // call.
                                                                        GXt_char4 = AV50DiaAbvDia[(int)(AV5Cant)-1] ;
                                                                        GXt_int1 = AV48DiaCodDia[(int)(AV5Cant)-1] ;
                                                                        GXt_char2 = AV49DiaDesDia[(int)(AV5Cant)-1] ;
                                                                        // Three ref arguments. Reordering them to follow the
                                                                        // array numbers would change which value putp019
                                                                        // receives in each parameter.
                                                                        new putp019(context ).execute( ref  GXt_char4, ref  GXt_int1, ref  GXt_char2) ;
                                                                        // Each of the three temporaries goes back to the
                                                                        // array it was loaded from, keeping the AV50, AV48,
                                                                        // AV49 pairing.
                                                                        AV50DiaAbvDia[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                        AV48DiaCodDia[(int)(AV5Cant)-1] = GXt_int1 ;
                                                                        AV49DiaDesDia[(int)(AV5Cant)-1] = GXt_char2 ;
                                                                     }
                                                                     else
                                                                     {
                                                                        // Selector 20 handles AV51AplCodApl and
                                                                        // AV52AplDesApl with putp020.
                                                                        if ( AV8Utilitario == 20 )
                                                                        {
                                                                           // GXt_int1 and GXt_char4 are loaded from the current
                                                                           // row.
                                                                           GXt_int1 = AV51AplCodApl[(int)(AV5Cant)-1] ;
                                                                           GXt_char4 = AV52AplDesApl[(int)(AV5Cant)-1] ;
                                                                           // Two ref arguments, the AV51 value then the AV52
                                                                           // value.
                                                                           new putp020(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                                                           // Write-back to the same slots, so a change execute
                                                                           // makes to either parameter is kept.
                                                                           AV51AplCodApl[(int)(AV5Cant)-1] = GXt_int1 ;
                                                                           AV52AplDesApl[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                        }
                                                                        else
                                                                        {
                                                                           // Selector 21 handles AV53ClaSocCon and
                                                                           // AV54ClaSocNom with putp021.
                                                                           if ( AV8Utilitario == 21 )
                                                                           {
                                                                              // Loads both values of row AV5Cant; with AV5Cant = 6
                                                                              // that is element 5.
                                                                              GXt_int1 = AV53ClaSocCon[(int)(AV5Cant)-1] ;
                                                                              GXt_char4 = AV54ClaSocNom[(int)(AV5Cant)-1] ;
                                                                              // putp021 receives them by ref in array order.
                                                                              new putp021(context ).execute( ref  GXt_int1, ref  GXt_char4) ;
                                                                              // Returns both temporaries to their source slots.
                                                                              AV53ClaSocCon[(int)(AV5Cant)-1] = GXt_int1 ;
                                                                              AV54ClaSocNom[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                           }
                                                                           else
                                                                           {
                                                                              // Selector 22 is a three-value row for putp022:
                                                                              // AV55CesCodCes in GXt_int3, AV57CesDesCes in
                                                                              // GXt_char4 and AV56CesIdrEce in GXt_int5. AV57
                                                                              // comes before AV56 in the argument list.
                                                                              if ( AV8Utilitario == 22 )
                                                                              {
                                                                                 // GXt_int5 appears for the first time in this
                                                                                 // branch; like the other temporaries, it is set here
                                                                                 // before use.
                                                                                 GXt_int3 = AV55CesCodCes[(int)(AV5Cant)-1] ;
                                                                                 GXt_char4 = AV57CesDesCes[(int)(AV5Cant)-1] ;
                                                                                 GXt_int5 = AV56CesIdrEce[(int)(AV5Cant)-1] ;
                                                                                 // Argument order is GXt_int3, GXt_char4, GXt_int5,
                                                                                 // matching putp022's parameters.
                                                                                 new putp022(context ).execute( ref  GXt_int3, ref  GXt_char4, ref  GXt_int5) ;
                                                                                 // The three write-backs follow the load pairing, so
                                                                                 // AV56CesIdrEce gets GXt_int5 even though it is
                                                                                 // listed last.
                                                                                 AV55CesCodCes[(int)(AV5Cant)-1] = GXt_int3 ;
                                                                                 AV57CesDesCes[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                                 AV56CesIdrEce[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                              }
                                                                              else
                                                                              {
                                                                                 // Selector 23 is a four-value row for putp023 and
                                                                                 // uses three distinct GXt_int temporaries (int1,
                                                                                 // int6, int7) plus GXt_char4.
                                                                                 if ( AV8Utilitario == 23 )
                                                                                 {
                                                                                    // AV60CeCoCodSer goes into GXt_int1, AV61CeCoConSed
                                                                                    // into GXt_int6, AV58CenCosCod into GXt_int7 and
                                                                                    // AV59CenCosNom into GXt_char4. GXt_int7 is used
                                                                                    // only in this branch.
                                                                                    GXt_int1 = AV60CeCoCodSer[(int)(AV5Cant)-1] ;
                                                                                    GXt_int6 = AV61CeCoConSed[(int)(AV5Cant)-1] ;
                                                                                    GXt_int7 = AV58CenCosCod[(int)(AV5Cant)-1] ;
                                                                                    GXt_char4 = AV59CenCosNom[(int)(AV5Cant)-1] ;
                                                                                    // Four ref arguments in the order AV60, AV61, AV58,
                                                                                    // AV59. The argument list does not follow the array
                                                                                    // numbers, so keep the argument positions unchanged
                                                                                    // when editing this branch.
                                                                                    new putp023(context ).execute( ref  GXt_int1, ref  GXt_int6, ref  GXt_int7, ref  GXt_char4) ;
                                                                                    // All four values are written back to the slots they
                                                                                    // came from.
                                                                                    AV60CeCoCodSer[(int)(AV5Cant)-1] = GXt_int1 ;
                                                                                    AV61CeCoConSed[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                    AV58CenCosCod[(int)(AV5Cant)-1] = GXt_int7 ;
                                                                                    AV59CenCosNom[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( AV8Utilitario == 24 )
                                                                                    {
                                                                                       // Selector 24 handles AV62CalConCal in GXt_int6 and
                                                                                       // AV63CalDesCal in GXt_char4, for putp024.
                                                                                       GXt_int6 = AV62CalConCal[(int)(AV5Cant)-1] ;
                                                                                       GXt_char4 = AV63CalDesCal[(int)(AV5Cant)-1] ;
                                                                                       // putp024 takes GXt_int6 first, then GXt_char4.
                                                                                       new putp024(context ).execute( ref  GXt_int6, ref  GXt_char4) ;
                                                                                       // Both results are copied back to element AV5Cant-1.
                                                                                       AV62CalConCal[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                       AV63CalDesCal[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       // Selector 25 is an eight-value row for putp025,
                                                                                       // carried in GXt_char4, GXt_int6, GXt_char2 and
                                                                                       // GXt_char8 through GXt_char12.
                                                                                       if ( AV8Utilitario == 25 )
                                                                                       {
                                                                                          // AV168PaiCodPai and AV167PaiConPai lead the list,
                                                                                          // followed by AV71, AV69, AV68, AV72, AV67 and AV70.
                                                                                          // The order follows putp025's parameters, not the
                                                                                          // array numbers.
                                                                                          GXt_char4 = AV168PaiCodPai[(int)(AV5Cant)-1] ;
                                                                                          GXt_int6 = AV167PaiConPai[(int)(AV5Cant)-1] ;
                                                                                          GXt_char2 = AV71PaiIdiPai[(int)(AV5Cant)-1] ;
                                                                                          GXt_char8 = AV69PaiMonLoc[(int)(AV5Cant)-1] ;
                                                                                          GXt_char9 = AV68PaiMonPai[(int)(AV5Cant)-1] ;
                                                                                          GXt_char10 = AV72PaiNacPai[(int)(AV5Cant)-1] ;
                                                                                          GXt_char11 = AV67PaiNomPai[(int)(AV5Cant)-1] ;
                                                                                          GXt_char12 = AV70PaiSigMon[(int)(AV5Cant)-1] ;
                                                                                          // Eight ref arguments. Each position must keep its
                                                                                          // temporary, since ref requires an exact type match
                                                                                          // and the values differ per column.
                                                                                          new putp025(context ).execute( ref  GXt_char4, ref  GXt_int6, ref  GXt_char2, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12) ;
                                                                                          // Eight write-backs, each reversing one of the loads
                                                                                          // above; a column left out here would lose any
                                                                                          // change execute made to it.
                                                                                          AV168PaiCodPai[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                                          AV167PaiConPai[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                          AV71PaiIdiPai[(int)(AV5Cant)-1] = GXt_char2 ;
                                                                                          AV69PaiMonLoc[(int)(AV5Cant)-1] = GXt_char8 ;
                                                                                          AV68PaiMonPai[(int)(AV5Cant)-1] = GXt_char9 ;
                                                                                          AV72PaiNacPai[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                          AV67PaiNomPai[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                          AV70PaiSigMon[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          // Selector 26 handles AV73DptoCod in GXt_char12 and
                                                                                          // AV74DptoNom in GXt_char11, for putp026.
                                                                                          if ( AV8Utilitario == 26 )
                                                                                          {
                                                                                             // GXt_char12 and GXt_char11 were last set in other
                                                                                             // branches, so they are loaded afresh from the
                                                                                             // current row here.
                                                                                             GXt_char12 = AV73DptoCod[(int)(AV5Cant)-1] ;
                                                                                             GXt_char11 = AV74DptoNom[(int)(AV5Cant)-1] ;
                                                                                             // putp026 receives GXt_char12 first, then
                                                                                             // GXt_char11.
                                                                                             new putp026(context ).execute( ref  GXt_char12, ref  GXt_char11) ;
                                                                                             // Writes both back at index AV5Cant-1.
                                                                                             AV73DptoCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                             AV74DptoNom[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             // Selector 27 handles AV75TipPreCod in GXt_int5 and
                                                                                             // AV76TipPreDes in GXt_char12, for putp027.
                                                                                             if ( AV8Utilitario == 27 )
                                                                                             {
                                                                                                // Loads the row into GXt_int5 and GXt_char12.
                                                                                                GXt_int5 = AV75TipPreCod[(int)(AV5Cant)-1] ;
                                                                                                GXt_char12 = AV76TipPreDes[(int)(AV5Cant)-1] ;
                                                                                                // Two ref arguments, in array order.
                                                                                                new putp027(context ).execute( ref  GXt_int5, ref  GXt_char12) ;
                                                                                                // Copies both back after the call.
                                                                                                AV75TipPreCod[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                AV76TipPreDes[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                // Selector 28 is the only branch that passes
                                                                                                // GXt_decimal temporaries: AV77ParValCod and
                                                                                                // AV78ParValDes in GXt_char12 and GXt_char11, with
                                                                                                // AV79ParValMax in GXt_decimal13 and AV80ParValMin
                                                                                                // in GXt_decimal14, for putp028.
                                                                                                if ( AV8Utilitario == 28 )
                                                                                                {
                                                                                                   GXt_char12 = AV77ParValCod[(int)(AV5Cant)-1] ;
                                                                                                   GXt_char11 = AV78ParValDes[(int)(AV5Cant)-1] ;
                                                                                                   // The Max value goes into GXt_decimal13 and the Min
                                                                                                   // value into GXt_decimal14. Swapping the two
                                                                                                   // temporaries would send each value to the other's
                                                                                                   // parameter position.
                                                                                                   GXt_decimal13 = AV79ParValMax[(int)(AV5Cant)-1] ;
                                                                                                   GXt_decimal14 = AV80ParValMin[(int)(AV5Cant)-1] ;
                                                                                                   // Four ref arguments: code, description, then AV79,
                                                                                                   // then AV80.
                                                                                                   new putp028(context ).execute( ref  GXt_char12, ref  GXt_char11, ref  GXt_decimal13, ref  GXt_decimal14) ;
                                                                                                   // All four return to their source arrays;
                                                                                                   // AV79ParValMax gets GXt_decimal13 and AV80ParValMin
                                                                                                   // gets GXt_decimal14.
                                                                                                   AV77ParValCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                   AV78ParValDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                   AV79ParValMax[(int)(AV5Cant)-1] = GXt_decimal13 ;
                                                                                                   AV80ParValMin[(int)(AV5Cant)-1] = GXt_decimal14 ;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   // Selector 29 is a three-value row for putp029:
                                                                                                   // AV82CiuCod, AV83CiuNom and AV81DptoCod_Ci in
                                                                                                   // GXt_char12, GXt_char11 and GXt_char10.
                                                                                                   if ( AV8Utilitario == 29 )
                                                                                                   {
                                                                                                      // AV81DptoCod_Ci is loaded last and passed last,
                                                                                                      // even though its array number is lowest.
                                                                                                      GXt_char12 = AV82CiuCod[(int)(AV5Cant)-1] ;
                                                                                                      GXt_char11 = AV83CiuNom[(int)(AV5Cant)-1] ;
                                                                                                      GXt_char10 = AV81DptoCod_Ci[(int)(AV5Cant)-1] ;
                                                                                                      // Three ref arguments in the order AV82, AV83, AV81.
                                                                                                      new putp029(context ).execute( ref  GXt_char12, ref  GXt_char11, ref  GXt_char10) ;
                                                                                                      // Each temporary goes back to the array that
                                                                                                      // supplied it.
                                                                                                      AV82CiuCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                      AV83CiuNom[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                      AV81DptoCod_Ci[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // Selector 30 handles AV84EnfOdoCod and
                                                                                                      // AV85EnfOdoDes in GXt_char12 and GXt_char11, for
                                                                                                      // putp030.
                                                                                                      if ( AV8Utilitario == 30 )
                                                                                                      {
                                                                                                         // Loads both columns of the current row.
                                                                                                         GXt_char12 = AV84EnfOdoCod[(int)(AV5Cant)-1] ;
                                                                                                         GXt_char11 = AV85EnfOdoDes[(int)(AV5Cant)-1] ;
                                                                                                         // putp030 receives the AV84 value first and the AV85
                                                                                                         // value second.
                                                                                                         new putp030(context ).execute( ref  GXt_char12, ref  GXt_char11) ;
                                                                                                         // Write-back to index AV5Cant-1.
                                                                                                         AV84EnfOdoCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                         AV85EnfOdoDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         // Selector 31 handles AV86DenCodDen in GXt_int5 and
                                                                                                         // AV87DenDesDen in GXt_char12, for putp031.
                                                                                                         if ( AV8Utilitario == 31 )
                                                                                                         {
                                                                                                            // GXt_int5 and GXt_char12 take this row's values.
                                                                                                            GXt_int5 = AV86DenCodDen[(int)(AV5Cant)-1] ;
                                                                                                            GXt_char12 = AV87DenDesDen[(int)(AV5Cant)-1] ;
                                                                                                            // Two ref arguments, in array order.
                                                                                                            new putp031(context ).execute( ref  GXt_int5, ref  GXt_char12) ;
                                                                                                            // Stores execute's results back into both arrays.
                                                                                                            AV86DenCodDen[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                            AV87DenDesDen[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // Selector 32 sends AV89VacCodVac first and
                                                                                                            // AV88VacDesVac second, in GXt_char12 and
                                                                                                            // GXt_char11, to putp032.
                                                                                                            if ( AV8Utilitario == 32 )
                                                                                                            {
                                                                                                               // The higher-numbered array is loaded and passed
                                                                                                               // first; the write-back keeps that pairing.
                                                                                                               GXt_char12 = AV89VacCodVac[(int)(AV5Cant)-1] ;
                                                                                                               GXt_char11 = AV88VacDesVac[(int)(AV5Cant)-1] ;
                                                                                                               // GXt_char12 is passed first, then GXt_char11.
                                                                                                               new putp032(context ).execute( ref  GXt_char12, ref  GXt_char11) ;
                                                                                                               // AV89VacCodVac gets GXt_char12 back and
                                                                                                               // AV88VacDesVac gets GXt_char11.
                                                                                                               AV89VacCodVac[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                               AV88VacDesVac[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               // Selector 33 handles AV90AntTipCod and
                                                                                                               // AV91AntTipDes with putp033.
                                                                                                               if ( AV8Utilitario == 33 )
                                                                                                               {
                                                                                                                  // Loads both values into GXt_char12 and GXt_char11.
                                                                                                                  GXt_char12 = AV90AntTipCod[(int)(AV5Cant)-1] ;
                                                                                                                  GXt_char11 = AV91AntTipDes[(int)(AV5Cant)-1] ;
                                                                                                                  // Two ref arguments, in array order.
                                                                                                                  new putp033(context ).execute( ref  GXt_char12, ref  GXt_char11) ;
                                                                                                                  // Both results land at element AV5Cant-1; with
                                                                                                                  // AV5Cant = 7 that is element 6.
                                                                                                                  AV90AntTipCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                  AV91AntTipDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  // Selector 34 is a three-value row for putp034:
                                                                                                                  // AV93AntCodAnt, AV94AntDesAnt and AV92AntTipC_En.
                                                                                                                  if ( AV8Utilitario == 34 )
                                                                                                                  {
                                                                                                                     // GXt_char12, GXt_char11 and GXt_char10 take the
                                                                                                                     // three columns. AV92AntTipC_En is loaded and passed
                                                                                                                     // last despite its lower number.
                                                                                                                     GXt_char12 = AV93AntCodAnt[(int)(AV5Cant)-1] ;
                                                                                                                     GXt_char11 = AV94AntDesAnt[(int)(AV5Cant)-1] ;
                                                                                                                     GXt_char10 = AV92AntTipC_En[(int)(AV5Cant)-1] ;
                                                                                                                     // Three ref arguments in the order AV93, AV94, AV92.
                                                                                                                     new putp034(context ).execute( ref  GXt_char12, ref  GXt_char11, ref  GXt_char10) ;
                                                                                                                     // All three are copied back with the same pairing.
                                                                                                                     AV93AntCodAnt[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                     AV94AntDesAnt[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                     AV92AntTipC_En[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     // Selector 35 handles AV95AspCodEfs and
                                                                                                                     // AV96AspDesEfs with putp035.
                                                                                                                     if ( AV8Utilitario == 35 )
                                                                                                                     {
                                                                                                                        // Loads the row into GXt_char12 and GXt_char11.
                                                                                                                        GXt_char12 = AV95AspCodEfs[(int)(AV5Cant)-1] ;
                                                                                                                        GXt_char11 = AV96AspDesEfs[(int)(AV5Cant)-1] ;
                                                                                                                        // putp035 receives them in array order.
                                                                                                                        new putp035(context ).execute( ref  GXt_char12, ref  GXt_char11) ;
                                                                                                                        // Write-back to the row just processed.
                                                                                                                        AV95AspCodEfs[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                        AV96AspDesEfs[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        // Selector 36 handles AV97PsiCodPru and
                                                                                                                        // AV98PsiDesPru with putp036.
                                                                                                                        if ( AV8Utilitario == 36 )
                                                                                                                        {
                                                                                                                           // Both come from the current index into GXt_char12
                                                                                                                           // and GXt_char11.
                                                                                                                           GXt_char12 = AV97PsiCodPru[(int)(AV5Cant)-1] ;
                                                                                                                           GXt_char11 = AV98PsiDesPru[(int)(AV5Cant)-1] ;
                                                                                                                           // Two ref arguments, AV97 value first.
                                                                                                                           new putp036(context ).execute( ref  GXt_char12, ref  GXt_char11) ;
                                                                                                                           // Returns both values to their arrays.
                                                                                                                           AV97PsiCodPru[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                           AV98PsiDesPru[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           // Selector 37 is a four-value row for putp037:
                                                                                                                           // AV99TraCodRec, AV101TraDesRec, AV102TraFreRec and
                                                                                                                           // AV100TraNomRec.
                                                                                                                           if ( AV8Utilitario == 37 )
                                                                                                                           {
                                                                                                                              // AV102TraFreRec rides in GXt_int5 between the
                                                                                                                              // GXt_char temporaries, and AV100TraNomRec comes
                                                                                                                              // last.
                                                                                                                              GXt_char12 = AV99TraCodRec[(int)(AV5Cant)-1] ;
                                                                                                                              GXt_char11 = AV101TraDesRec[(int)(AV5Cant)-1] ;
                                                                                                                              GXt_int5 = AV102TraFreRec[(int)(AV5Cant)-1] ;
                                                                                                                              GXt_char10 = AV100TraNomRec[(int)(AV5Cant)-1] ;
                                                                                                                              // Four ref arguments in the order AV99, AV101,
                                                                                                                              // AV102, AV100, matching putp037's parameter list.
                                                                                                                              new putp037(context ).execute( ref  GXt_char12, ref  GXt_char11, ref  GXt_int5, ref  GXt_char10) ;
                                                                                                                              // All four are written back with the load pairing
                                                                                                                              // kept.
                                                                                                                              AV99TraCodRec[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                              AV101TraDesRec[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                              AV102TraFreRec[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                                              AV100TraNomRec[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              // Selector 38 is a three-value row for putp038:
                                                                                                                              // AV104ManAbrGru in GXt_char12, AV103ManConGru in
                                                                                                                              // GXt_int5 and AV105ManDesGru in GXt_char11.
                                                                                                                              if ( AV8Utilitario == 38 )
                                                                                                                              {
                                                                                                                                 // The GXt_int5 column sits in the middle position,
                                                                                                                                 // so it must stay second in the call.
                                                                                                                                 GXt_char12 = AV104ManAbrGru[(int)(AV5Cant)-1] ;
                                                                                                                                 GXt_int5 = AV103ManConGru[(int)(AV5Cant)-1] ;
                                                                                                                                 GXt_char11 = AV105ManDesGru[(int)(AV5Cant)-1] ;
                                                                                                                                 // Three ref arguments, in the order of the loads
                                                                                                                                 // above.
                                                                                                                                 new putp038(context ).execute( ref  GXt_char12, ref  GXt_int5, ref  GXt_char11) ;
                                                                                                                                 // Each of the three values returns to its own array.
                                                                                                                                 AV104ManAbrGru[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                 AV103ManConGru[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                                                 AV105ManDesGru[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 // Selector 39 is a three-value row for putp039:
                                                                                                                                 // AV108ManCodDes, AV107ManCodIte and AV106ManCon_Gr
                                                                                                                                 // (in GXt_int5), in descending array-number order.
                                                                                                                                 if ( AV8Utilitario == 39 )
                                                                                                                                 {
                                                                                                                                    // The last column, AV106ManCon_Gr, is the only one
                                                                                                                                    // held in a GXt_int temporary.
                                                                                                                                    GXt_char12 = AV108ManCodDes[(int)(AV5Cant)-1] ;
                                                                                                                                    GXt_char11 = AV107ManCodIte[(int)(AV5Cant)-1] ;
                                                                                                                                    GXt_int5 = AV106ManCon_Gr[(int)(AV5Cant)-1] ;
                                                                                                                                    // putp039 receives GXt_char12, GXt_char11, GXt_int5
                                                                                                                                    // in that order.
                                                                                                                                    new putp039(context ).execute( ref  GXt_char12, ref  GXt_char11, ref  GXt_int5) ;
                                                                                                                                    // Write-back reverses the three loads.
                                                                                                                                    AV108ManCodDes[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                    AV107ManCodIte[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                    AV106ManCon_Gr[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    // Selector 40 puts a GXt_char temporary first:
                                                                                                                                    // AV110PoVTipDes in GXt_char12, then AV109PoVTipPo
                                                                                                                                    // in GXt_int5, for putp040.
                                                                                                                                    if ( AV8Utilitario == 40 )
                                                                                                                                    {
                                                                                                                                       // The description-named array leads here, unlike
                                                                                                                                       // most two-value branches, and the argument order
                                                                                                                                       // follows that.
                                                                                                                                       GXt_char12 = AV110PoVTipDes[(int)(AV5Cant)-1] ;
                                                                                                                                       GXt_int5 = AV109PoVTipPo[(int)(AV5Cant)-1] ;
                                                                                                                                       // Two ref arguments: GXt_char12 first, then
                                                                                                                                       // GXt_int5.
                                                                                                                                       new putp040(context ).execute( ref  GXt_char12, ref  GXt_int5) ;
                                                                                                                                       // Both results are copied back to element AV5Cant-1.
                                                                                                                                       AV110PoVTipDes[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                       AV109PoVTipPo[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       // Selector 41 is a three-value row for putp041:
                                                                                                                                       // AV111PovCobPol, AV113PovDesCpo and AV112PovTipCob.
                                                                                                                                       if ( AV8Utilitario == 41 )
                                                                                                                                       {
                                                                                                                                          // AV113 is loaded and passed before AV112, so
                                                                                                                                          // argument positions do not follow the array
                                                                                                                                          // numbers.
                                                                                                                                          GXt_char12 = AV111PovCobPol[(int)(AV5Cant)-1] ;
                                                                                                                                          GXt_char11 = AV113PovDesCpo[(int)(AV5Cant)-1] ;
                                                                                                                                          GXt_char10 = AV112PovTipCob[(int)(AV5Cant)-1] ;
                                                                                                                                          // Three ref arguments in the order AV111, AV113,
                                                                                                                                          // AV112.
                                                                                                                                          new putp041(context ).execute( ref  GXt_char12, ref  GXt_char11, ref  GXt_char10) ;
                                                                                                                                          // The write-back keeps the same temporary-to-array
                                                                                                                                          // pairing.
                                                                                                                                          AV111PovCobPol[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                          AV113PovDesCpo[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                          AV112PovTipCob[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          // Selector 42 handles AV114DocSolCod and
                                                                                                                                          // AV115DocSolNom with putp042.
                                                                                                                                          if ( AV8Utilitario == 42 )
                                                                                                                                          {
                                                                                                                                             // Loads both into GXt_char12 and GXt_char11.
                                                                                                                                             GXt_char12 = AV114DocSolCod[(int)(AV5Cant)-1] ;
                                                                                                                                             GXt_char11 = AV115DocSolNom[(int)(AV5Cant)-1] ;
                                                                                                                                             // Two ref arguments, in array order.
                                                                                                                                             new putp042(context ).execute( ref  GXt_char12, ref  GXt_char11) ;
                                                                                                                                             // Stores the results back at the current row.
                                                                                                                                             AV114DocSolCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                             AV115DocSolNom[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             // Selector 43 is a three-value row for putp043:
                                                                                                                                             // AV116EspTecCon in GXt_int6, then AV117EspTecNom
                                                                                                                                             // and AV118EspTecUni in GXt_char12 and GXt_char11.
                                                                                                                                             if ( AV8Utilitario == 43 )
                                                                                                                                             {
                                                                                                                                                // The GXt_int6 column is loaded and passed first.
                                                                                                                                                GXt_int6 = AV116EspTecCon[(int)(AV5Cant)-1] ;
                                                                                                                                                GXt_char12 = AV117EspTecNom[(int)(AV5Cant)-1] ;
                                                                                                                                                GXt_char11 = AV118EspTecUni[(int)(AV5Cant)-1] ;
                                                                                                                                                // Three ref arguments in the order AV116, AV117,
                                                                                                                                                // AV118.
                                                                                                                                                new putp043(context ).execute( ref  GXt_int6, ref  GXt_char12, ref  GXt_char11) ;
                                                                                                                                                // All three are returned to their source slots.
                                                                                                                                                AV116EspTecCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                AV117EspTecNom[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                AV118EspTecUni[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                // Selector 44 is a four-value row carried entirely
                                                                                                                                                // in GXt_char temporaries (12, 11, 10, 9), for
                                                                                                                                                // putp044.
                                                                                                                                                if ( AV8Utilitario == 44 )
                                                                                                                                                {
                                                                                                                                                   // The order is AV122UmeAbrUme, AV119UmeCodUme,
                                                                                                                                                   // AV121UmeDesUme, AV120UmeNomUme, which is neither
                                                                                                                                                   // ascending nor descending by number.
                                                                                                                                                   GXt_char12 = AV122UmeAbrUme[(int)(AV5Cant)-1] ;
                                                                                                                                                   GXt_char11 = AV119UmeCodUme[(int)(AV5Cant)-1] ;
                                                                                                                                                   GXt_char10 = AV121UmeDesUme[(int)(AV5Cant)-1] ;
                                                                                                                                                   GXt_char9 = AV120UmeNomUme[(int)(AV5Cant)-1] ;
                                                                                                                                                   // Four ref arguments. Because all four are GXt_char
                                                                                                                                                   // temporaries, a swapped position could still
                                                                                                                                                   // compile and would then pass a value to the wrong
                                                                                                                                                   // parameter.
                                                                                                                                                   new putp044(context ).execute( ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9) ;
                                                                                                                                                   // The write-back mirrors the loads exactly.
                                                                                                                                                   AV122UmeAbrUme[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                   AV119UmeCodUme[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                   AV121UmeDesUme[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                                                                                   AV120UmeNomUme[(int)(AV5Cant)-1] = GXt_char9 ;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   // Selector 45 handles AV123TipConCon in GXt_int6 and
                                                                                                                                                   // AV124TipConDes in GXt_char12, for putp045.
                                                                                                                                                   if ( AV8Utilitario == 45 )
                                                                                                                                                   {
                                                                                                                                                      // Loads the current row.
                                                                                                                                                      GXt_int6 = AV123TipConCon[(int)(AV5Cant)-1] ;
                                                                                                                                                      GXt_char12 = AV124TipConDes[(int)(AV5Cant)-1] ;
                                                                                                                                                      // Two ref arguments, in array order.
                                                                                                                                                      new putp045(context ).execute( ref  GXt_int6, ref  GXt_char12) ;
                                                                                                                                                      // Copies both back after the call.
                                                                                                                                                      AV123TipConCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                      AV124TipConDes[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      // Selector 46 handles AV125TipActCon and
                                                                                                                                                      // AV126TipActDes with putp046, in the same shape as
                                                                                                                                                      // selector 45.
                                                                                                                                                      if ( AV8Utilitario == 46 )
                                                                                                                                                      {
                                                                                                                                                         // GXt_int6 and GXt_char12 take the row's values.
                                                                                                                                                         GXt_int6 = AV125TipActCon[(int)(AV5Cant)-1] ;
                                                                                                                                                         GXt_char12 = AV126TipActDes[(int)(AV5Cant)-1] ;
                                                                                                                                                         // putp046 receives them in array order.
                                                                                                                                                         new putp046(context ).execute( ref  GXt_int6, ref  GXt_char12) ;
                                                                                                                                                         // Write-back to index AV5Cant-1.
                                                                                                                                                         AV125TipActCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                         AV126TipActDes[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         // Selector 47 is a four-value row for putp047:
                                                                                                                                                         // AV128TipAlmAbr, AV127TipAlmCod (GXt_int6),
                                                                                                                                                         // AV130TipAlmDes and AV129TipAlmNom.
                                                                                                                                                         if ( AV8Utilitario == 47 )
                                                                                                                                                         {
                                                                                                                                                            // The argument order is AV128, AV127, AV130, AV129.
                                                                                                                                                            // Keep it as is, since it follows putp047's
                                                                                                                                                            // parameter list, not the array numbers.
                                                                                                                                                            GXt_char12 = AV128TipAlmAbr[(int)(AV5Cant)-1] ;
                                                                                                                                                            GXt_int6 = AV127TipAlmCod[(int)(AV5Cant)-1] ;
                                                                                                                                                            GXt_char11 = AV130TipAlmDes[(int)(AV5Cant)-1] ;
                                                                                                                                                            GXt_char10 = AV129TipAlmNom[(int)(AV5Cant)-1] ;
                                                                                                                                                            // Four ref arguments, matching the loads above.
                                                                                                                                                            new putp047(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11, ref  GXt_char10) ;
                                                                                                                                                            // All four are copied back with the same pairing.
                                                                                                                                                            AV128TipAlmAbr[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                            AV127TipAlmCod[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                            AV130TipAlmDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                            AV129TipAlmNom[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            // Selector 48 is a three-value row for putp048:
                                                                                                                                                            // AV131CicConCon in GXt_int6, AV133CicConDia in
                                                                                                                                                            // GXt_int5 and AV132CicConFre in GXt_char12.
                                                                                                                                                            if ( AV8Utilitario == 48 )
                                                                                                                                                            {
                                                                                                                                                               // Two GXt_int temporaries lead the list, and AV133
                                                                                                                                                               // precedes AV132.
                                                                                                                                                               GXt_int6 = AV131CicConCon[(int)(AV5Cant)-1] ;
                                                                                                                                                               GXt_int5 = AV133CicConDia[(int)(AV5Cant)-1] ;
                                                                                                                                                               GXt_char12 = AV132CicConFre[(int)(AV5Cant)-1] ;
                                                                                                                                                               // Three ref arguments in the order AV131, AV133,
                                                                                                                                                               // AV132.
                                                                                                                                                               new putp048(context ).execute( ref  GXt_int6, ref  GXt_int5, ref  GXt_char12) ;
                                                                                                                                                               // Each value returns to the array it was read from.
                                                                                                                                                               AV131CicConCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                               AV133CicConDia[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                                                                               AV132CicConFre[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               // Selector 49 starts a run of three-value branches
                                                                                                                                                               // (49 to 59) that all use the shape GXt_char12,
                                                                                                                                                               // GXt_int6, GXt_char11. Here it carries
                                                                                                                                                               // AV135IluCodCod, AV134IluCodCon and AV136IluCodDes
                                                                                                                                                               // for putp049.
                                                                                                                                                               if ( AV8Utilitario == 49 )
                                                                                                                                                               {
                                                                                                                                                                  // The middle argument, AV134IluCodCon, is the
                                                                                                                                                                  // GXt_int6 one.
                                                                                                                                                                  GXt_char12 = AV135IluCodCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                  GXt_int6 = AV134IluCodCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                  GXt_char11 = AV136IluCodDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                  // Three ref arguments in the order AV135, AV134,
                                                                                                                                                                  // AV136.
                                                                                                                                                                  new putp049(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                  // Write-back keeps the load pairing.
                                                                                                                                                                  AV135IluCodCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                  AV134IluCodCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                  AV136IluCodDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  // Selector 50 carries AV138TrgAudCod, AV137TrgAudCon
                                                                                                                                                                  // and AV139TrgAudDes for putp050, in the same shape
                                                                                                                                                                  // as selector 49.
                                                                                                                                                                  if ( AV8Utilitario == 50 )
                                                                                                                                                                  {
                                                                                                                                                                     // Loads the current row into GXt_char12, GXt_int6
                                                                                                                                                                     // and GXt_char11.
                                                                                                                                                                     GXt_char12 = AV138TrgAudCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                     GXt_int6 = AV137TrgAudCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                     GXt_char11 = AV139TrgAudDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                     // putp050 receives them in that order.
                                                                                                                                                                     new putp050(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                     // All three are copied back to element AV5Cant-1.
                                                                                                                                                                     AV138TrgAudCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                     AV137TrgAudCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                     AV139TrgAudDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                  }
                                                                                                                                                                  else
                                                                                                                                                                  {
                                                                                                                                                                     // Selector 51 carries AV141FrnIteCod, AV140FrnIteCon
                                                                                                                                                                     // and AV142FrnIteDes for putp051.
                                                                                                                                                                     if ( AV8Utilitario == 51 )
                                                                                                                                                                     {
                                                                                                                                                                        // The same three temporaries as selectors 49 and 50,
                                                                                                                                                                        // each freshly loaded.
                                                                                                                                                                        GXt_char12 = AV141FrnIteCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                        GXt_int6 = AV140FrnIteCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                        GXt_char11 = AV142FrnIteDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                        // Three ref arguments, with the GXt_int6 value in
                                                                                                                                                                        // the middle.
                                                                                                                                                                        new putp051(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                        // Returns each value to its source array.
                                                                                                                                                                        AV141FrnIteCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                        AV140FrnIteCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                        AV142FrnIteDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                     }
                                                                                                                                                                     else
                                                                                                                                                                     {
                                                                                                                                                                        // Selector 52 carries AV144GovPubCod, AV143GovPubCon
                                                                                                                                                                        // and AV145GovPubDes for putp052.
                                                                                                                                                                        if ( AV8Utilitario == 52 )
                                                                                                                                                                        {
                                                                                                                                                                           // Loads the row; with AV5Cant = 8 that is element 7.
                                                                                                                                                                           GXt_char12 = AV144GovPubCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                           GXt_int6 = AV143GovPubCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                           GXt_char11 = AV145GovPubDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                           // Three ref arguments in the order AV144, AV143,
                                                                                                                                                                           // AV145.
                                                                                                                                                                           new putp052(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                           // The write-back follows the same pairing.
                                                                                                                                                                           AV144GovPubCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                           AV143GovPubCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                           AV145GovPubDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                           // Selector 53 carries AV147BioIndCod, AV146BioIndCon
                                                                                                                                                                           // and AV148BioIndDes for putp053.
                                                                                                                                                                           if ( AV8Utilitario == 53 )
                                                                                                                                                                           {
                                                                                                                                                                              // GXt_char12, GXt_int6 and GXt_char11 take the three
                                                                                                                                                                              // columns.
                                                                                                                                                                              GXt_char12 = AV147BioIndCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                              GXt_int6 = AV146BioIndCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                              GXt_char11 = AV148BioIndDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                              // putp053 receives them by ref in that order.
                                                                                                                                                                              new putp053(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                              // All three are copied back after the call.
                                                                                                                                                                              AV147BioIndCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                              AV146BioIndCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                              AV148BioIndDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                           }
                                                                                                                                                                           else
                                                                                                                                                                           {
                                                                                                                                                                              // Selector 54 carries AV150ModRecCod, AV149ModRecCon
                                                                                                                                                                              // and AV151ModRecDes for putp054.
                                                                                                                                                                              if ( AV8Utilitario == 54 )
                                                                                                                                                                              {
                                                                                                                                                                                 // Loads the current row's three values.
                                                                                                                                                                                 GXt_char12 = AV150ModRecCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                 GXt_int6 = AV149ModRecCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                 GXt_char11 = AV151ModRecDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                 // Three ref arguments, with the GXt_int6 value
                                                                                                                                                                                 // second.
                                                                                                                                                                                 new putp054(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                                 // Each temporary returns to its own array.
                                                                                                                                                                                 AV150ModRecCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                                 AV149ModRecCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                 AV151ModRecDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                              }
                                                                                                                                                                              else
                                                                                                                                                                              {
                                                                                                                                                                                 // Selector 55 carries AV153CatSouCod, AV152CatSouCon
                                                                                                                                                                                 // and AV154CatSouDes for putp055.
                                                                                                                                                                                 if ( AV8Utilitario == 55 )
                                                                                                                                                                                 {
                                                                                                                                                                                    // The same shape as selectors 49 to 54.
                                                                                                                                                                                    GXt_char12 = AV153CatSouCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                    GXt_int6 = AV152CatSouCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                    GXt_char11 = AV154CatSouDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                    // putp055 receives the three temporaries in load
                                                                                                                                                                                    // order.
                                                                                                                                                                                    new putp055(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                                    // Copies all three back to the current index.
                                                                                                                                                                                    AV153CatSouCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                                    AV152CatSouCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                    AV154CatSouDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                                 }
                                                                                                                                                                                 else
                                                                                                                                                                                 {
                                                                                                                                                                                    // Selector 56 carries AV156DesCatCod, AV155DesCatCon
                                                                                                                                                                                    // and AV157DesCatDes for putp056.
                                                                                                                                                                                    if ( AV8Utilitario == 56 )
                                                                                                                                                                                    {
                                                                                                                                                                                       // Loads into GXt_char12, GXt_int6 and GXt_char11.
                                                                                                                                                                                       GXt_char12 = AV156DesCatCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                       GXt_int6 = AV155DesCatCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                       GXt_char11 = AV157DesCatDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                       // Three ref arguments in the order AV156, AV155,
                                                                                                                                                                                       // AV157.
                                                                                                                                                                                       new putp056(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                                       // The write-back keeps that pairing.
                                                                                                                                                                                       AV156DesCatCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                                       AV155DesCatCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                       AV157DesCatDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                       // Selector 57 carries AV159RcdStaCod, AV158RcdStaCon
                                                                                                                                                                                       // and AV160RcdStaDes for putp057.
                                                                                                                                                                                       if ( AV8Utilitario == 57 )
                                                                                                                                                                                       {
                                                                                                                                                                                          // Loads the three columns of the current row.
                                                                                                                                                                                          GXt_char12 = AV159RcdStaCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                          GXt_int6 = AV158RcdStaCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                          GXt_char11 = AV160RcdStaDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                          // putp057 receives them by ref.
                                                                                                                                                                                          new putp057(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                                          // All three are copied back to element AV5Cant-1.
                                                                                                                                                                                          AV159RcdStaCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                                          AV158RcdStaCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                          AV160RcdStaDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                                       }
                                                                                                                                                                                       else
                                                                                                                                                                                       {
                                                                                                                                                                                          // Selector 58 carries AV162BblLevCod, AV161BblLevCon
                                                                                                                                                                                          // and AV163BblLevDes for putp058.
                                                                                                                                                                                          if ( AV8Utilitario == 58 )
                                                                                                                                                                                          {
                                                                                                                                                                                             // GXt_char12, GXt_int6 and GXt_char11 take the row.
                                                                                                                                                                                             GXt_char12 = AV162BblLevCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                             GXt_int6 = AV161BblLevCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                             GXt_char11 = AV163BblLevDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                             // Three ref arguments in that order.
                                                                                                                                                                                             new putp058(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                                             // Returns each value to its array.
                                                                                                                                                                                             AV162BblLevCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                                             AV161BblLevCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                             AV163BblLevDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                                          }
                                                                                                                                                                                          else
                                                                                                                                                                                          {
                                                                                                                                                                                             // Selector 59 carries AV164EncLevCod, AV165EncLevCon
                                                                                                                                                                                             // and AV166EncLevDes for putp059. Here the numbers
                                                                                                                                                                                             // ascend in argument order, unlike selectors 49 to
                                                                                                                                                                                             // 58.
                                                                                                                                                                                             if ( AV8Utilitario == 59 )
                                                                                                                                                                                             {
                                                                                                                                                                                                // The GXt_int6 temporary still sits in the middle
                                                                                                                                                                                                // position.
                                                                                                                                                                                                GXt_char12 = AV164EncLevCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                GXt_int6 = AV165EncLevCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                GXt_char11 = AV166EncLevDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                // putp059 receives GXt_char12, GXt_int6, GXt_char11.
                                                                                                                                                                                                new putp059(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11) ;
                                                                                                                                                                                                // The write-back mirrors the loads.
                                                                                                                                                                                                AV164EncLevCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                                                AV165EncLevCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                AV166EncLevDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                                             }
                                                                                                                                                                                             else
                                                                                                                                                                                             {
                                                                                                                                                                                                // Selector 60 is the widest row, with 26 values
                                                                                                                                                                                                // passed to putp060. It brings in GXt_char15 through
                                                                                                                                                                                                // GXt_char32 alongside temporaries reused from
                                                                                                                                                                                                // earlier branches.
                                                                                                                                                                                                if ( AV8Utilitario == 60 )
                                                                                                                                                                                                {
                                                                                                                                                                                                   // The first three columns, AV171TypRecCod,
                                                                                                                                                                                                   // AV170TypRecCon and AV172TypRecDes, go into
                                                                                                                                                                                                   // GXt_char12, GXt_int6 and GXt_char11.
                                                                                                                                                                                                   GXt_char12 = AV171TypRecCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_int6 = AV170TypRecCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char11 = AV172TypRecDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   // From here on, AV222TypRecLea through
                                                                                                                                                                                                   // AV226TypEncLev reuse GXt_char10, 9, 8, 4 and 2,
                                                                                                                                                                                                   // which other branches also use, so each must be
                                                                                                                                                                                                   // loaded here.
                                                                                                                                                                                                   GXt_char10 = AV222TypRecLea[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char9 = AV223TypRecFix[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char8 = AV224TypRecSts[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char4 = AV225TypBibLev[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char2 = AV226TypEncLev[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   // GXt_char15 to GXt_char32 first appear in this
                                                                                                                                                                                                   // branch. Later branches (61 onward) reuse
                                                                                                                                                                                                   // GXt_char28 to GXt_char32 and load them again
                                                                                                                                                                                                   // before each call.
                                                                                                                                                                                                   GXt_char15 = AV227TypDscCat[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char16 = AV228TypLnkRec[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char17 = AV229TypTypDte[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char18 = AV230TypFchUno[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char19 = AV231TypCiuDad[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char20 = AV232TypIluCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char21 = AV233TypTrgAud[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char22 = AV234TypFrmItm[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char23 = AV235TypNatCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char24 = AV236TypGvmPub[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char25 = AV237TypCfrPub[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char26 = AV238TypFicInd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char27 = AV239TypIndInd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char28 = AV240TypFrsInd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char29 = AV241TypBibInd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char30 = AV242TypLngCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char31 = AV243TypModRec[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   GXt_char32 = AV244TypCatSor[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                   // Twenty-six ref arguments. The position of each
                                                                                                                                                                                                   // temporary must match putp060's parameter list, and
                                                                                                                                                                                                   // because most are GXt_char temporaries, a swap
                                                                                                                                                                                                   // could compile while sending a value to the wrong
                                                                                                                                                                                                   // parameter.
                                                                                                                                                                                                   new putp060(context ).execute( ref  GXt_char12, ref  GXt_int6, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char4, ref  GXt_char2, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_char31, ref  GXt_char32) ;
                                                                                                                                                                                                   // Twenty-six write-backs, each undoing one load
                                                                                                                                                                                                   // above; a column missed here would keep its old
                                                                                                                                                                                                   // value even if execute changed it.
                                                                                                                                                                                                   AV171TypRecCod[(int)(AV5Cant)-1] = GXt_char12 ;
                                                                                                                                                                                                   AV170TypRecCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                   AV172TypRecDes[(int)(AV5Cant)-1] = GXt_char11 ;
                                                                                                                                                                                                   AV222TypRecLea[(int)(AV5Cant)-1] = GXt_char10 ;
                                                                                                                                                                                                   AV223TypRecFix[(int)(AV5Cant)-1] = GXt_char9 ;
                                                                                                                                                                                                   AV224TypRecSts[(int)(AV5Cant)-1] = GXt_char8 ;
                                                                                                                                                                                                   AV225TypBibLev[(int)(AV5Cant)-1] = GXt_char4 ;
                                                                                                                                                                                                   AV226TypEncLev[(int)(AV5Cant)-1] = GXt_char2 ;
                                                                                                                                                                                                   AV227TypDscCat[(int)(AV5Cant)-1] = GXt_char15 ;
                                                                                                                                                                                                   AV228TypLnkRec[(int)(AV5Cant)-1] = GXt_char16 ;
                                                                                                                                                                                                   AV229TypTypDte[(int)(AV5Cant)-1] = GXt_char17 ;
                                                                                                                                                                                                   AV230TypFchUno[(int)(AV5Cant)-1] = GXt_char18 ;
                                                                                                                                                                                                   AV231TypCiuDad[(int)(AV5Cant)-1] = GXt_char19 ;
                                                                                                                                                                                                   AV232TypIluCod[(int)(AV5Cant)-1] = GXt_char20 ;
                                                                                                                                                                                                   AV233TypTrgAud[(int)(AV5Cant)-1] = GXt_char21 ;
                                                                                                                                                                                                   AV234TypFrmItm[(int)(AV5Cant)-1] = GXt_char22 ;
                                                                                                                                                                                                   AV235TypNatCon[(int)(AV5Cant)-1] = GXt_char23 ;
                                                                                                                                                                                                   AV236TypGvmPub[(int)(AV5Cant)-1] = GXt_char24 ;
                                                                                                                                                                                                   AV237TypCfrPub[(int)(AV5Cant)-1] = GXt_char25 ;
                                                                                                                                                                                                   AV238TypFicInd[(int)(AV5Cant)-1] = GXt_char26 ;
                                                                                                                                                                                                   AV239TypIndInd[(int)(AV5Cant)-1] = GXt_char27 ;
                                                                                                                                                                                                   AV240TypFrsInd[(int)(AV5Cant)-1] = GXt_char28 ;
                                                                                                                                                                                                   AV241TypBibInd[(int)(AV5Cant)-1] = GXt_char29 ;
                                                                                                                                                                                                   AV242TypLngCod[(int)(AV5Cant)-1] = GXt_char30 ;
                                                                                                                                                                                                   AV243TypModRec[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                   // Last write-back of selector 60; after it, control
                                                                                                                                                                                                   // falls through to the counter increment.
                                                                                                                                                                                                   AV244TypCatSor[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                   // Selector 61 carries AV174TypPubCod, AV173TypPubCon
                                                                                                                                                                                                   // and AV175TypPubDes in GXt_char32, GXt_int6 and
                                                                                                                                                                                                   // GXt_char31, for putp061.
                                                                                                                                                                                                   if ( AV8Utilitario == 61 )
                                                                                                                                                                                                   {
                                                                                                                                                                                                      // GXt_char32 and GXt_char31, introduced in selector
                                                                                                                                                                                                      // 60, now take this row's values.
                                                                                                                                                                                                      GXt_char32 = AV174TypPubCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                      GXt_int6 = AV173TypPubCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                      GXt_char31 = AV175TypPubDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                      // Three ref arguments in the order AV174, AV173,
                                                                                                                                                                                                      // AV175.
                                                                                                                                                                                                      new putp061(context ).execute( ref  GXt_char32, ref  GXt_int6, ref  GXt_char31) ;
                                                                                                                                                                                                      // Each value returns to the array it came from.
                                                                                                                                                                                                      AV174TypPubCod[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                      AV173TypPubCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                      AV175TypPubDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                   }
                                                                                                                                                                                                   else
                                                                                                                                                                                                   {
                                                                                                                                                                                                      // Selector 62 carries AV177NatCtsCod, AV176NatCtsCon
                                                                                                                                                                                                      // and AV178NatCtsDes for putp062, in the same shape
                                                                                                                                                                                                      // as selector 61.
                                                                                                                                                                                                      if ( AV8Utilitario == 62 )
                                                                                                                                                                                                      {
                                                                                                                                                                                                         // Loads the current row into GXt_char32, GXt_int6
                                                                                                                                                                                                         // and GXt_char31.
                                                                                                                                                                                                         GXt_char32 = AV177NatCtsCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                         GXt_int6 = AV176NatCtsCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                         GXt_char31 = AV178NatCtsDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                         // putp062 receives them in that order.
                                                                                                                                                                                                         new putp062(context ).execute( ref  GXt_char32, ref  GXt_int6, ref  GXt_char31) ;
                                                                                                                                                                                                         // All three are copied back to element AV5Cant-1.
                                                                                                                                                                                                         AV177NatCtsCod[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                         AV176NatCtsCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                         AV178NatCtsDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                      }
                                                                                                                                                                                                      else
                                                                                                                                                                                                      {
                                                                                                                                                                                                         // Selector 63 carries AV180CntPubCod, AV179CntPubCon
                                                                                                                                                                                                         // and AV181CntPubDes for putp063.
                                                                                                                                                                                                         if ( AV8Utilitario == 63 )
                                                                                                                                                                                                         {
                                                                                                                                                                                                            // The same three temporaries as selectors 61 and 62.
                                                                                                                                                                                                            GXt_char32 = AV180CntPubCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                            GXt_int6 = AV179CntPubCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                            GXt_char31 = AV181CntPubDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                            // Three ref arguments, with the GXt_int6 value
                                                                                                                                                                                                            // second.
                                                                                                                                                                                                            new putp063(context ).execute( ref  GXt_char32, ref  GXt_int6, ref  GXt_char31) ;
                                                                                                                                                                                                            // The write-back keeps the load pairing.
                                                                                                                                                                                                            AV180CntPubCod[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                            AV179CntPubCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                            AV181CntPubDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                         }
                                                                                                                                                                                                         else
                                                                                                                                                                                                         {
                                                                                                                                                                                                            // Selector 64 carries AV183LngCodCod, AV182LngCodCon
                                                                                                                                                                                                            // and AV184LngCodDes for putp064.
                                                                                                                                                                                                            if ( AV8Utilitario == 64 )
                                                                                                                                                                                                            {
                                                                                                                                                                                                               // Loads the row; with AV5Cant = 9 that is element 8.
                                                                                                                                                                                                               GXt_char32 = AV183LngCodCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                               GXt_int6 = AV182LngCodCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                               GXt_char31 = AV184LngCodDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                               // putp064 receives the three temporaries by ref.
                                                                                                                                                                                                               new putp064(context ).execute( ref  GXt_char32, ref  GXt_int6, ref  GXt_char31) ;
                                                                                                                                                                                                               // Copies all three back after the call.
                                                                                                                                                                                                               AV183LngCodCod[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                               AV182LngCodCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                               AV184LngCodDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                               // Selector 65 is a six-value row for putp065. It
                                                                                                                                                                                                               // starts with AV185CTgConCTg in GXt_int6, followed
                                                                                                                                                                                                               // by five GXt_char temporaries (32 down to 28).
                                                                                                                                                                                                               if ( AV8Utilitario == 65 )
                                                                                                                                                                                                               {
                                                                                                                                                                                                                  // AV186CTgTagCTg is loaded last and passed last,
                                                                                                                                                                                                                  // although its number falls between AV185 and AV187.
                                                                                                                                                                                                                  GXt_int6 = AV185CTgConCTg[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                  GXt_char32 = AV188CtgIndCTg[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                  GXt_char31 = AV187CTgNomCtg[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                  GXt_char30 = AV189CtgSInCTg[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                  GXt_char29 = AV190CtgSubFil[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                  GXt_char28 = AV186CTgTagCTg[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                  // Six ref arguments in the order AV185, AV188,
                                                                                                                                                                                                                  // AV187, AV189, AV190, AV186.
                                                                                                                                                                                                                  new putp065(context ).execute( ref  GXt_int6, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28) ;
                                                                                                                                                                                                                  // All six are returned with the same pairing;
                                                                                                                                                                                                                  // AV186CTgTagCTg gets GXt_char28 back.
                                                                                                                                                                                                                  AV185CTgConCTg[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                                  AV188CtgIndCTg[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                  AV187CTgNomCtg[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                  AV189CtgSInCTg[(int)(AV5Cant)-1] = GXt_char30 ;
                                                                                                                                                                                                                  AV190CtgSubFil[(int)(AV5Cant)-1] = GXt_char29 ;
                                                                                                                                                                                                                  AV186CTgTagCTg[(int)(AV5Cant)-1] = GXt_char28 ;
                                                                                                                                                                                                               }
                                                                                                                                                                                                               else
                                                                                                                                                                                                               {
                                                                                                                                                                                                                  // Selector 66 is the only branch that passes two
                                                                                                                                                                                                                  // GXt_int temporaries and no GXt_char one:
                                                                                                                                                                                                                  // AV191CTgConCT1 in GXt_int6 and AV193CtgRecCon in
                                                                                                                                                                                                                  // GXt_int1, for putp066.
                                                                                                                                                                                                                  if ( AV8Utilitario == 66 )
                                                                                                                                                                                                                  {
                                                                                                                                                                                                                     // GXt_int1 was last loaded in an earlier branch, so
                                                                                                                                                                                                                     // it is set again here from the current row.
                                                                                                                                                                                                                     GXt_int6 = AV191CTgConCT1[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                     GXt_int1 = AV193CtgRecCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                     // Two ref arguments: GXt_int6 first, then GXt_int1.
                                                                                                                                                                                                                     new putp066(context ).execute( ref  GXt_int6, ref  GXt_int1) ;
                                                                                                                                                                                                                     // Both results land at element AV5Cant-1.
                                                                                                                                                                                                                     AV191CTgConCT1[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                                     AV193CtgRecCon[(int)(AV5Cant)-1] = GXt_int1 ;
                                                                                                                                                                                                                  }
                                                                                                                                                                                                                  else
                                                                                                                                                                                                                  {
                                                                                                                                                                                                                     // Selector 67 carries AV196LnkRecCod, AV195LnkRecCon
                                                                                                                                                                                                                     // and AV197LnkRecDes for putp067.
                                                                                                                                                                                                                     if ( AV8Utilitario == 67 )
                                                                                                                                                                                                                     {
                                                                                                                                                                                                                        // Loads into GXt_char32, GXt_int6 and GXt_char31.
                                                                                                                                                                                                                        GXt_char32 = AV196LnkRecCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                        GXt_int6 = AV195LnkRecCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                        GXt_char31 = AV197LnkRecDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                        // Three ref arguments in the order AV196, AV195,
                                                                                                                                                                                                                        // AV197.
                                                                                                                                                                                                                        new putp067(context ).execute( ref  GXt_char32, ref  GXt_int6, ref  GXt_char31) ;
                                                                                                                                                                                                                        // Each value returns to its source array.
                                                                                                                                                                                                                        AV196LnkRecCod[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                        AV195LnkRecCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                                        AV197LnkRecDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                     }
                                                                                                                                                                                                                     else
                                                                                                                                                                                                                     {
                                                                                                                                                                                                                        // Selector 68 puts its GXt_int6 column last:
                                                                                                                                                                                                                        // AV198SerCodCon, AV199SerDesCon, then
                                                                                                                                                                                                                        // AV200SerUltNum, for putp068.
                                                                                                                                                                                                                        if ( AV8Utilitario == 68 )
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                           // GXt_char32 and GXt_char31 take the first two
                                                                                                                                                                                                                           // columns, and GXt_int6 takes the third.
                                                                                                                                                                                                                           GXt_char32 = AV198SerCodCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                           GXt_char31 = AV199SerDesCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                           GXt_int6 = AV200SerUltNum[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                           // putp068 receives GXt_char32, GXt_char31, GXt_int6
                                                                                                                                                                                                                           // in that order.
                                                                                                                                                                                                                           new putp068(context ).execute( ref  GXt_char32, ref  GXt_char31, ref  GXt_int6) ;
                                                                                                                                                                                                                           // Copies all three back, so AV200SerUltNum holds
                                                                                                                                                                                                                           // whatever execute left in GXt_int6.
                                                                                                                                                                                                                           AV198SerCodCon[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                           AV199SerDesCon[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                           AV200SerUltNum[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                           // Selector 69 carries AV202PovTipCo and
                                                                                                                                                                                                                           // AV201PovNomCob for putp069, with the
                                                                                                                                                                                                                           // higher-numbered array passed first.
                                                                                                                                                                                                                           if ( AV8Utilitario == 69 )
                                                                                                                                                                                                                           {
                                                                                                                                                                                                                              // Loads into GXt_char32 and GXt_char31.
                                                                                                                                                                                                                              GXt_char32 = AV202PovTipCo[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                              GXt_char31 = AV201PovNomCob[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                              // Two ref arguments in the order AV202, AV201.
                                                                                                                                                                                                                              new putp069(context ).execute( ref  GXt_char32, ref  GXt_char31) ;
                                                                                                                                                                                                                              // The write-back keeps that pairing.
                                                                                                                                                                                                                              AV202PovTipCo[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                              AV201PovNomCob[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                           }
                                                                                                                                                                                                                           else
                                                                                                                                                                                                                           {
                                                                                                                                                                                                                              // Selector 70 is a three-value row for putp070:
                                                                                                                                                                                                                              // AV203TipCriCon in GXt_int6, then AV204TipCriNom
                                                                                                                                                                                                                              // and AV205TipCriDes.
                                                                                                                                                                                                                              if ( AV8Utilitario == 70 )
                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                 // The GXt_int6 column leads, as in selector 43.
                                                                                                                                                                                                                                 GXt_int6 = AV203TipCriCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                 GXt_char32 = AV204TipCriNom[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                 GXt_char31 = AV205TipCriDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                 // Three ref arguments in array order.
                                                                                                                                                                                                                                 new putp070(context ).execute( ref  GXt_int6, ref  GXt_char32, ref  GXt_char31) ;
                                                                                                                                                                                                                                 // All three are copied back to element AV5Cant-1.
                                                                                                                                                                                                                                 AV203TipCriCon[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                                                 AV204TipCriNom[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                 AV205TipCriDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                              }
                                                                                                                                                                                                                              else
                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                 // Selector 71 sends AV207EsdCodEsd first and
                                                                                                                                                                                                                                 // AV206EsdDesEsd second, to putp071.
                                                                                                                                                                                                                                 if ( AV8Utilitario == 71 )
                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                    // The higher-numbered array is loaded into
                                                                                                                                                                                                                                    // GXt_char32 and passed first.
                                                                                                                                                                                                                                    GXt_char32 = AV207EsdCodEsd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                    GXt_char31 = AV206EsdDesEsd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                    // Two ref arguments: GXt_char32, then GXt_char31.
                                                                                                                                                                                                                                    new putp071(context ).execute( ref  GXt_char32, ref  GXt_char31) ;
                                                                                                                                                                                                                                    // Each value returns to the array that supplied it.
                                                                                                                                                                                                                                    AV207EsdCodEsd[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                    AV206EsdDesEsd[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                 else
                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                    // Selector 72 handles AV208TipHraNum in GXt_int5 and
                                                                                                                                                                                                                                    // AV209TipHraDes in GXt_char32, for putp072.
                                                                                                                                                                                                                                    if ( AV8Utilitario == 72 )
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                       // GXt_int5 was last set in another branch, so it is
                                                                                                                                                                                                                                       // loaded afresh from the current row.
                                                                                                                                                                                                                                       GXt_int5 = AV208TipHraNum[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                       GXt_char32 = AV209TipHraDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                       // Two ref arguments, in array order.
                                                                                                                                                                                                                                       new putp072(context ).execute( ref  GXt_int5, ref  GXt_char32) ;
                                                                                                                                                                                                                                       // Write-back to index AV5Cant-1.
                                                                                                                                                                                                                                       AV208TipHraNum[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                                                                                                                                                       AV209TipHraDes[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                       // Selector 73 sends AV211ConCodCon first and
                                                                                                                                                                                                                                       // AV210ConDesCon second, to putp073.
                                                                                                                                                                                                                                       if ( AV8Utilitario == 73 )
                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                          // Loads into GXt_char32 and GXt_char31.
                                                                                                                                                                                                                                          GXt_char32 = AV211ConCodCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                          GXt_char31 = AV210ConDesCon[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                          // The argument order is AV211, then AV210.
                                                                                                                                                                                                                                          new putp073(context ).execute( ref  GXt_char32, ref  GXt_char31) ;
                                                                                                                                                                                                                                          // Both are copied back with that pairing.
                                                                                                                                                                                                                                          AV211ConCodCon[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                          AV210ConDesCon[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                       else
                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                          // Selector 74 handles AV212EstProCod in GXt_int6 and
                                                                                                                                                                                                                                          // AV213EstProDes in GXt_char32, for putp074.
                                                                                                                                                                                                                                          if ( AV8Utilitario == 74 )
                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                             // Loads the current row's two values.
                                                                                                                                                                                                                                             GXt_int6 = AV212EstProCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                             GXt_char32 = AV213EstProDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                             // putp074 receives GXt_int6 first, then GXt_char32.
                                                                                                                                                                                                                                             new putp074(context ).execute( ref  GXt_int6, ref  GXt_char32) ;
                                                                                                                                                                                                                                             // Stores any change made by execute back into both
                                                                                                                                                                                                                                             // arrays.
                                                                                                                                                                                                                                             AV212EstProCod[(int)(AV5Cant)-1] = GXt_int6 ;
                                                                                                                                                                                                                                             AV213EstProDes[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                          else
                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                             // Selector 75 handles AV214ResConInd in GXt_int5 and
                                                                                                                                                                                                                                             // AV215ResDesInd in GXt_char32, for putp075.
                                                                                                                                                                                                                                             if ( AV8Utilitario == 75 )
                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                // Both values come from index AV5Cant-1; with
                                                                                                                                                                                                                                                // AV5Cant = 10 that is element 9.
                                                                                                                                                                                                                                                GXt_int5 = AV214ResConInd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                GXt_char32 = AV215ResDesInd[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                // Two ref arguments, in array order.
                                                                                                                                                                                                                                                new putp075(context ).execute( ref  GXt_int5, ref  GXt_char32) ;
                                                                                                                                                                                                                                                // Each temporary returns to its own array.
                                                                                                                                                                                                                                                AV214ResConInd[(int)(AV5Cant)-1] = GXt_int5 ;
                                                                                                                                                                                                                                                AV215ResDesInd[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                             else
                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                // Selector 76 handles AV216AneTipCod and
                                                                                                                                                                                                                                                // AV217AneTipDes with putp076.
                                                                                                                                                                                                                                                if ( AV8Utilitario == 76 )
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                   // Loads into GXt_char32 and GXt_char31.
                                                                                                                                                                                                                                                   GXt_char32 = AV216AneTipCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                   GXt_char31 = AV217AneTipDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                   // putp076 receives them in array order.
                                                                                                                                                                                                                                                   new putp076(context ).execute( ref  GXt_char32, ref  GXt_char31) ;
                                                                                                                                                                                                                                                   // Write-back to the current row.
                                                                                                                                                                                                                                                   AV216AneTipCod[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                                   AV217AneTipDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                   // Selector 77 is the last test in the chain; a
                                                                                                                                                                                                                                                   // selector above 77 or below 0 falls past it and the
                                                                                                                                                                                                                                                   // row is left untouched. This branch passes four
                                                                                                                                                                                                                                                   // GXt_char values to putp077.
                                                                                                                                                                                                                                                   if ( AV8Utilitario == 77 )
                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                      // The order is AV218XbarCod, AV221xBarDes,
                                                                                                                                                                                                                                                      // AV219XciuCod, AV220XDptoCod, so AV221 sits second
                                                                                                                                                                                                                                                      // even though its number is highest.
                                                                                                                                                                                                                                                      GXt_char32 = AV218XbarCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                      GXt_char31 = AV221xBarDes[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                      GXt_char30 = AV219XciuCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                      GXt_char29 = AV220XDptoCod[(int)(AV5Cant)-1] ;
                                                                                                                                                                                                                                                      // Four ref arguments, GXt_char32 down to GXt_char29.
                                                                                                                                                                                                                                                      // All four are GXt_char temporaries, so keep each
                                                                                                                                                                                                                                                      // one in its position.
                                                                                                                                                                                                                                                      new putp077(context ).execute( ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29) ;
                                                                                                                                                                                                                                                      // The write-back mirrors the loads, returning
                                                                                                                                                                                                                                                      // GXt_char31 to AV221xBarDes and GXt_char29 to
                                                                                                                                                                                                                                                      // AV220XDptoCod.
                                                                                                                                                                                                                                                      AV218XbarCod[(int)(AV5Cant)-1] = GXt_char32 ;
                                                                                                                                                                                                                                                      AV221xBarDes[(int)(AV5Cant)-1] = GXt_char31 ;
                                                                                                                                                                                                                                                      AV219XciuCod[(int)(AV5Cant)-1] = GXt_char30 ;
                                                                                                                                                                                                                                                      AV220XDptoCod[(int)(AV5Cant)-1] = GXt_char29 ;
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
                           }
                        }
                     }
                  }
               }
            }
            // Advances the row counter after whichever branch ran, or none; the sum is stored as
            // long. With no break or early return, the body runs once for each value from 1 to
            // AV6Tope unless an execute call throws.
            AV5Cant = (long)(AV5Cant+1) ;
         }
      }

   }

}
