/*
 * Fills the report's header and party fields. It runs a series of database lookups through
 * pr_default and copies the columns it finds into AV-prefixed fields. Each lookup opens a numbered
 * cursor with keys taken from fields that are already filled, reads the row at element 0 of its
 * buffers, then closes the cursor; most methods clear their output first, so a missing row leaves
 * an empty text. Several methods depend on earlier ones: SetLanguageName reads what
 * LoadPatientData stored, AssignCoverageLevels reads what LoadPatientCoverage sets, and both
 * person loaders feed LoadDocumentDescriptions. The remaining methods turn month numbers and a
 * date into Spanish text, and each changed value is passed to AssignAttri.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public partial class AdmissionContractReport : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Looks up the description for the key in AV118AdmTipDes with cursor 7 and keeps only the first
   /// row's description in AV76TipDecDes. Because the field is cleared first, an unmatched key
   /// yields an empty text rather than the value from a previous call.
   /// </summary>
   protected void LoadDecisionTypeDescription( )
   {
      AV76TipDecDes = "";
      AssignAttri("", false, "AV76TipDecDes", AV76TipDecDes);
      /* Using cursor H00U59 */
      pr_default.execute(7, new Object[] {AV118AdmTipDes});
      // The loop runs only while the status of cursor 7 differs from 101; row values are read from
      // element 0 of the H00U59 buffers.
      while ( (pr_default.getStatus(7) != 101) )
      {
         // A1530TipDecCon and the companion n1574TipDecDes flag are copied, but only
         // A1574TipDecDes reaches the result.
         A1530TipDecCon = H00U59_A1530TipDecCon[0];
         A1574TipDecDes = H00U59_A1574TipDecDes[0];
         n1574TipDecDes = H00U59_n1574TipDecDes[0];
         AV76TipDecDes = A1574TipDecDes;
         AssignAttri("", false, "AV76TipDecDes", AV76TipDecDes);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      // The cursor is closed whether or not a row was found, so it can be executed again on the
      // next call.
      pr_default.close(7);
   }

   /// <summary>
   /// Reads the first row of cursor 8 for the key AV119AdmProgra and copies its name, hour count,
   /// language code and a numeric month value into AV fields. All four outputs are reset first,
   /// texts to "" and numbers to 0. Without a matching row they stay empty or zero, which then
   /// makes SetLanguageName produce an empty language name.
   /// </summary>
   protected void LoadPatientData( )
   {
      AV77PacNomPac = "";
      AssignAttri("", false, "AV77PacNomPac", AV77PacNomPac);
      AV151PacNroHor = 0;
      // LTrimStr formats the number with 4 digits and no decimals and trims leading blanks, so 40
      // becomes "40".
      AssignAttri("", false, "AV151PacNroHor", StringUtil.LTrimStr( (decimal)(AV151PacNroHor), 4, 0));
      AV233PacLanIdi = 0;
      AssignAttri("", false, "AV233PacLanIdi", StringUtil.LTrimStr( (decimal)(AV233PacLanIdi), 6, 0));
      AV266PacMesCie = "";
      AssignAttri("", false, "AV266PacMesCie", AV266PacMesCie);
      /* Using cursor H00U510 */
      pr_default.execute(8, new Object[] {AV119AdmProgra});
      while ( (pr_default.getStatus(8) != 101) )
      {
         // packageCode is also written by LoadPatientCoverage, so the value held here lasts only
         // until the next of those lookups runs.
         packageCode = H00U510_A474PacCodPac[0];
         packageName = H00U510_A614PacNomPac[0];
         A5388PacNroHor = H00U510_A5388PacNroHor[0];
         n5388PacNroHor = H00U510_n5388PacNroHor[0];
         A5262PacLanIdi = H00U510_A5262PacLanIdi[0];
         n5262PacLanIdi = H00U510_n5262PacLanIdi[0];
         A5801PacMesCie = H00U510_A5801PacMesCie[0];
         n5801PacMesCie = H00U510_n5801PacMesCie[0];
         AV77PacNomPac = packageName;
         AssignAttri("", false, "AV77PacNomPac", AV77PacNomPac);
         AV151PacNroHor = A5388PacNroHor;
         AssignAttri("", false, "AV151PacNroHor", StringUtil.LTrimStr( (decimal)(AV151PacNroHor), 4, 0));
         AV233PacLanIdi = A5262PacLanIdi;
         AssignAttri("", false, "AV233PacLanIdi", StringUtil.LTrimStr( (decimal)(AV233PacLanIdi), 6, 0));
         // The numeric A5801PacMesCie is stored as text: Str pads it to width 10 with no decimals
         // and Trim removes the padding, so 12 becomes "12". The n5801PacMesCie flag is not
         // consulted when the text is built.
         AV266PacMesCie = StringUtil.Trim( StringUtil.Str( (decimal)(A5801PacMesCie), 10, 0));
         AssignAttri("", false, "AV266PacMesCie", AV266PacMesCie);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      // Closing the cursor on every path lets the same cursor number be executed again later.
      pr_default.close(8);
   }

   /// <summary>
   /// Maps the language code AV233PacLanIdi, normally set by LoadPatientData, to a Spanish language
   /// name in AV234Idioma. Codes 1 to 6 each give one name; 0, a negative number or any other code
   /// keeps the empty text assigned at the start.
   /// </summary>
   protected void SetLanguageName( )
   {
      AV234Idioma = "";
      AssignAttri("", false, "AV234Idioma", AV234Idioma);
      // Example: code 2 fails the first test and stops at the second, giving "Inglés"; code 7
      // fails every test and keeps "".
      if ( AV233PacLanIdi == 1 )
      {
         AV234Idioma = "Español";
         AssignAttri("", false, "AV234Idioma", AV234Idioma);
      }
      else
      {
         if ( AV233PacLanIdi == 2 )
         {
            AV234Idioma = "Inglés";
            AssignAttri("", false, "AV234Idioma", AV234Idioma);
         }
         else
         {
            if ( AV233PacLanIdi == 3 )
            {
               AV234Idioma = "Alemán";
               AssignAttri("", false, "AV234Idioma", AV234Idioma);
            }
            else
            {
               if ( AV233PacLanIdi == 4 )
               {
                  AV234Idioma = "Francés";
                  AssignAttri("", false, "AV234Idioma", AV234Idioma);
               }
               else
               {
                  if ( AV233PacLanIdi == 5 )
                  {
                     AV234Idioma = "Portugués";
                     AssignAttri("", false, "AV234Idioma", AV234Idioma);
                  }
                  else
                  {
                     if ( AV233PacLanIdi == 6 )
                     {
                        AV234Idioma = "Italiano";
                        AssignAttri("", false, "AV234Idioma", AV234Idioma);
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Walks every row of cursor 9 for AV119AdmProgra, advancing with readNext, unlike the lookups
   /// that keep only the first row. For each row it stores the code in AV235PacCodMog and lets
   /// AssignCoverageLevels file that code under a level. AV237Nivel1 to AV241Nivel5 are not cleared
   /// here, so a level that no row fills keeps its earlier value.
   /// </summary>
   protected void LoadPatientCoverage( )
   {
      /* Using cursor H00U511 */
      pr_default.execute(9, new Object[] {AV119AdmProgra});
      while ( (pr_default.getStatus(9) != 101) )
      {
         packageCode = H00U511_A474PacCodPac[0];
         A3512PacCodMog = H00U511_A3512PacCodMog[0];
         AV235PacCodMog = A3512PacCodMog;
         AssignAttri("", false, "AV235PacCodMog", AV235PacCodMog);
         // AssignCoverageLevels reads AV235PacCodMog, so the assignment above must come first;
         // otherwise the previous row's code would be classified.
         AssignCoverageLevels ();
         // If the called routine leaves returnInSub set, the cursor is closed before the early
         // return. The flag stays set, so the caller also sees the request to stop.
         if ( returnInSub )
         {
            pr_default.close(9);
            returnInSub = true;
            return;
         }
         // readNext moves to the next row, and the loop ends once the status becomes 101.
         pr_default.readNext(9);
      }
      pr_default.close(9);
   }

   /// <summary>
   /// Reads the first row of cursor 10 for the code in AV235PacCodMog and uses its order value to
   /// choose one of five level fields, which then receives that code. Example: order 3 writes the
   /// code to AV239Nivel3 only. An order outside 1 to 5 writes nothing, and when two codes share an
   /// order, the one processed later by LoadPatientCoverage wins.
   /// </summary>
   protected void AssignCoverageLevels( )
   {
      /* Using cursor H00U512 */
      pr_default.execute(10, new Object[] {AV235PacCodMog});
      while ( (pr_default.getStatus(10) != 101) )
      {
         A133MogCodMog = H00U512_A133MogCodMog[0];
         A3025MogOrdGra = H00U512_A3025MogOrdGra[0];
         n3025MogOrdGra = H00U512_n3025MogOrdGra[0];
         AV236MogOrdGra = A3025MogOrdGra;
         // The five tests are independent ifs rather than an else chain, but AV236MogOrdGra holds
         // a single value, so at most one of them matches.
         if ( AV236MogOrdGra == 1 )
         {
            AV237Nivel1 = AV235PacCodMog;
            AssignAttri("", false, "AV237Nivel1", AV237Nivel1);
         }
         if ( AV236MogOrdGra == 2 )
         {
            AV238Nivel2 = AV235PacCodMog;
            AssignAttri("", false, "AV238Nivel2", AV238Nivel2);
         }
         if ( AV236MogOrdGra == 3 )
         {
            AV239Nivel3 = AV235PacCodMog;
            AssignAttri("", false, "AV239Nivel3", AV239Nivel3);
         }
         if ( AV236MogOrdGra == 4 )
         {
            AV240Nivel4 = AV235PacCodMog;
            AssignAttri("", false, "AV240Nivel4", AV240Nivel4);
         }
         if ( AV236MogOrdGra == 5 )
         {
            AV241Nivel5 = AV235PacCodMog;
            AssignAttri("", false, "AV241Nivel5", AV241Nivel5);
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(10);
   }

   /// <summary>
   /// Converts the month number AV225MesA into its upper-case Spanish name in AV228TMesA. Only 1 to
   /// 12 are mapped, so 0 or 13, for instance, keep the empty text assigned first. Unlike
   /// FormatDateText, this routine clears its output before testing.
   /// </summary>
   protected void SetMonthNameSpanish( )
   {
      AV228TMesA = "";
      AssignAttri("", false, "AV228TMesA", AV228TMesA);
      // Example: 9 fails the first eight tests and yields "SEPTIEMBRE".
      if ( AV225MesA == 1 )
      {
         AV228TMesA = "ENERO";
         AssignAttri("", false, "AV228TMesA", AV228TMesA);
      }
      else
      {
         if ( AV225MesA == 2 )
         {
            AV228TMesA = "FEBRERO";
            AssignAttri("", false, "AV228TMesA", AV228TMesA);
         }
         else
         {
            if ( AV225MesA == 3 )
            {
               AV228TMesA = "MARZO";
               AssignAttri("", false, "AV228TMesA", AV228TMesA);
            }
            else
            {
               if ( AV225MesA == 4 )
               {
                  AV228TMesA = "ABRIL";
                  AssignAttri("", false, "AV228TMesA", AV228TMesA);
               }
               else
               {
                  if ( AV225MesA == 5 )
                  {
                     AV228TMesA = "MAYO";
                     AssignAttri("", false, "AV228TMesA", AV228TMesA);
                  }
                  else
                  {
                     if ( AV225MesA == 6 )
                     {
                        AV228TMesA = "JUNIO";
                        AssignAttri("", false, "AV228TMesA", AV228TMesA);
                     }
                     else
                     {
                        if ( AV225MesA == 7 )
                        {
                           AV228TMesA = "JULIO";
                           AssignAttri("", false, "AV228TMesA", AV228TMesA);
                        }
                        else
                        {
                           if ( AV225MesA == 8 )
                           {
                              AV228TMesA = "AGOSTO";
                              AssignAttri("", false, "AV228TMesA", AV228TMesA);
                           }
                           else
                           {
                              if ( AV225MesA == 9 )
                              {
                                 AV228TMesA = "SEPTIEMBRE";
                                 AssignAttri("", false, "AV228TMesA", AV228TMesA);
                              }
                              else
                              {
                                 if ( AV225MesA == 10 )
                                 {
                                    AV228TMesA = "OCTUBRE";
                                    AssignAttri("", false, "AV228TMesA", AV228TMesA);
                                 }
                                 else
                                 {
                                    if ( AV225MesA == 11 )
                                    {
                                       AV228TMesA = "NOVIEMBRE";
                                       AssignAttri("", false, "AV228TMesA", AV228TMesA);
                                    }
                                    else
                                    {
                                       if ( AV225MesA == 12 )
                                       {
                                          AV228TMesA = "DICIEMBRE";
                                          AssignAttri("", false, "AV228TMesA", AV228TMesA);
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

   /// <summary>
   /// Finds the country name for AV56AdmPais with cursor 11 and takes the first row only; because
   /// the output is cleared first, an unknown key gives "".
   /// </summary>
   protected void LoadCountryName( )
   {
      AV72PaiNomPai = "";
      AssignAttri("", false, "AV72PaiNomPai", AV72PaiNomPai);
      /* Using cursor H00U513 */
      pr_default.execute(11, new Object[] {AV56AdmPais});
      while ( (pr_default.getStatus(11) != 101) )
      {
         A63PaiConPai = H00U513_A63PaiConPai[0];
         A64PaiNomPai = H00U513_A64PaiNomPai[0];
         n64PaiNomPai = H00U513_n64PaiNomPai[0];
         AV72PaiNomPai = A64PaiNomPai;
         AssignAttri("", false, "AV72PaiNomPai", AV72PaiNomPai);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(11);
   }

   /// <summary>
   /// Follows the same pattern as LoadCountryName, using the department key AV57AdmDepar and cursor
   /// 12 and putting the result in AV74DptoNom.
   /// </summary>
   protected void LoadDepartmentName( )
   {
      AV74DptoNom = "";
      AssignAttri("", false, "AV74DptoNom", AV74DptoNom);
      /* Using cursor H00U514 */
      pr_default.execute(12, new Object[] {AV57AdmDepar});
      while ( (pr_default.getStatus(12) != 101) )
      {
         // A74DptoCod is shared with the city and neighborhood lookups, which overwrite it from
         // their own rows.
         A74DptoCod = H00U514_A74DptoCod[0];
         A75DptoNom = H00U514_A75DptoNom[0];
         n75DptoNom = H00U514_n75DptoNom[0];
         AV74DptoNom = A75DptoNom;
         AssignAttri("", false, "AV74DptoNom", AV74DptoNom);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(12);
   }

   /// <summary>
   /// Passes both AV57AdmDepar and AV58AdmCiuCod to cursor 13, so the department field must hold
   /// the intended value before this call, not just the city code.
   /// </summary>
   protected void LoadCityName( )
   {
      AV73CiuNomA = "";
      AssignAttri("", false, "AV73CiuNomA", AV73CiuNomA);
      /* Using cursor H00U515 */
      pr_default.execute(13, new Object[] {AV57AdmDepar, AV58AdmCiuCod});
      while ( (pr_default.getStatus(13) != 101) )
      {
         cityCode = H00U515_A76CiuCod[0];
         A74DptoCod = H00U515_A74DptoCod[0];
         cityName = H00U515_A77CiuNom[0];
         // cityNameIsNull is recorded, but AV73CiuNomA takes cityName whatever the flag holds.
         cityNameIsNull = H00U515_n77CiuNom[0];
         AV73CiuNomA = cityName;
         AssignAttri("", false, "AV73CiuNomA", AV73CiuNomA);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(13);
   }

   /// <summary>
   /// Looks up the neighborhood with three keys, department, city and AV41AdmBarrio, using the same
   /// first-row, cleared-output pattern as the other place lookups.
   /// </summary>
   protected void LoadNeighborhoodName( )
   {
      AV75BarDes = "";
      AssignAttri("", false, "AV75BarDes", AV75BarDes);
      /* Using cursor H00U516 */
      pr_default.execute(14, new Object[] {AV57AdmDepar, AV58AdmCiuCod, AV41AdmBarrio});
      while ( (pr_default.getStatus(14) != 101) )
      {
         A78BarCod = H00U516_A78BarCod[0];
         // cityCode and A74DptoCod are overwritten with this row's values, replacing those left by
         // LoadCityName.
         cityCode = H00U516_A76CiuCod[0];
         A74DptoCod = H00U516_A74DptoCod[0];
         A79BarDes = H00U516_A79BarDes[0];
         n79BarDes = H00U516_n79BarDes[0];
         AV75BarDes = A79BarDes;
         AssignAttri("", false, "AV75BarDes", AV75BarDes);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(14);
   }

   /// <summary>
   /// Loads the first person row for AV14RegCodRec into the R-suffixed fields, covering document
   /// type and number, surnames, names and place of issue, then refreshes the document
   /// descriptions. These fields are not cleared, so if no row matches they keep earlier values and
   /// LoadDocumentDescriptions is not called.
   /// </summary>
   protected void LoadReceiverPerson( )
   {
      /* Using cursor H00U517 */
      pr_default.execute(15, new Object[] {AV14RegCodRec});
      while ( (pr_default.getStatus(15) != 101) )
      {
         personContactId = H00U517_A122PerConPer[0];
         A226PerTipDoc = H00U517_A226PerTipDoc[0];
         n226PerTipDoc = H00U517_n226PerTipDoc[0];
         A141PerNumDoc = H00U517_A141PerNumDoc[0];
         n141PerNumDoc = H00U517_n141PerNumDoc[0];
         A239PerPriApe = H00U517_A239PerPriApe[0];
         n239PerPriApe = H00U517_n239PerPriApe[0];
         A240PerSegApe = H00U517_A240PerSegApe[0];
         n240PerSegApe = H00U517_n240PerSegApe[0];
         A238PerNombre = H00U517_A238PerNombre[0];
         n238PerNombre = H00U517_n238PerNombre[0];
         A285PerSegNom = H00U517_A285PerSegNom[0];
         n285PerSegNom = H00U517_n285PerSegNom[0];
         A2653PerLugExp = H00U517_A2653PerLugExp[0];
         n2653PerLugExp = H00U517_n2653PerLugExp[0];
         AV21PerTipDocR = A226PerTipDoc;
         AV22PerNumDocR = A141PerNumDoc;
         AV23PerPriApeR = A239PerPriApe;
         AV24PerSegApeR = A240PerSegApe;
         AV25PerNombreR = A238PerNombre;
         AV26PerSegNomR = A285PerSegNom;
         AV27PerLugExpR = A2653PerLugExp;
         // Called only after AV21PerTipDocR is set, because LoadDocumentDescriptions uses that
         // field to find AV28DocDesDocR.
         LoadDocumentDescriptions ();
         // The early return follows the same pattern as in LoadPatientCoverage: cursor 15 is
         // closed and returnInSub stays set for the caller.
         if ( returnInSub )
         {
            pr_default.close(15);
            returnInSub = true;
            return;
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(15);
   }

   /// <summary>
   /// Runs four first-row lookups on cursors 16 to 19, each turning a document type code into a
   /// trimmed description: AV38AdmTipDoc into AV20DocDesDoc, AV128AdmResTip into AV138DocDesDocRe,
   /// AV21PerTipDocR into AV28DocDesDocR and AV30PerTipDocS into AV29DocDesDocS. Each output is
   /// cleared before its lookup, so an unmatched code yields "". All four are recomputed on every
   /// call, so when LoadReceiverPerson triggers it, the S description reflects whatever
   /// AV30PerTipDocS held at that moment.
   /// </summary>
   protected void LoadDocumentDescriptions( )
   {
      AV20DocDesDoc = "";
      AssignAttri("", false, "AV20DocDesDoc", AV20DocDesDoc);
      /* Using cursor H00U518 */
      pr_default.execute(16, new Object[] {AV38AdmTipDoc});
      while ( (pr_default.getStatus(16) != 101) )
      {
         A237DocCodDoc = H00U518_A237DocCodDoc[0];
         A442DocDesDoc = H00U518_A442DocDesDoc[0];
         n442DocDesDoc = H00U518_n442DocDesDoc[0];
         // Trim strips leading and trailing blanks from the stored description, so padded column
         // text comes out plain.
         AV20DocDesDoc = StringUtil.Trim( A442DocDesDoc);
         AssignAttri("", false, "AV20DocDesDoc", AV20DocDesDoc);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      // Each cursor is closed before the next one opens. A237DocCodDoc and A442DocDesDoc are
      // reused by all four blocks, so only the AV outputs keep their values afterwards.
      pr_default.close(16);
      AV138DocDesDocRe = "";
      AssignAttri("", false, "AV138DocDesDocRe", AV138DocDesDocRe);
      /* Using cursor H00U519 */
      pr_default.execute(17, new Object[] {AV128AdmResTip});
      while ( (pr_default.getStatus(17) != 101) )
      {
         A237DocCodDoc = H00U519_A237DocCodDoc[0];
         A442DocDesDoc = H00U519_A442DocDesDoc[0];
         n442DocDesDoc = H00U519_n442DocDesDoc[0];
         AV138DocDesDocRe = StringUtil.Trim( A442DocDesDoc);
         AssignAttri("", false, "AV138DocDesDocRe", AV138DocDesDocRe);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(17);
      AV28DocDesDocR = "";
      AssignAttri("", false, "AV28DocDesDocR", AV28DocDesDocR);
      /* Using cursor H00U520 */
      pr_default.execute(18, new Object[] {AV21PerTipDocR});
      while ( (pr_default.getStatus(18) != 101) )
      {
         A237DocCodDoc = H00U520_A237DocCodDoc[0];
         A442DocDesDoc = H00U520_A442DocDesDoc[0];
         n442DocDesDoc = H00U520_n442DocDesDoc[0];
         AV28DocDesDocR = StringUtil.Trim( A442DocDesDoc);
         AssignAttri("", false, "AV28DocDesDocR", AV28DocDesDocR);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(18);
      AV29DocDesDocS = "";
      AssignAttri("", false, "AV29DocDesDocS", AV29DocDesDocS);
      /* Using cursor H00U521 */
      pr_default.execute(19, new Object[] {AV30PerTipDocS});
      while ( (pr_default.getStatus(19) != 101) )
      {
         A237DocCodDoc = H00U521_A237DocCodDoc[0];
         A442DocDesDoc = H00U521_A442DocDesDoc[0];
         n442DocDesDoc = H00U521_n442DocDesDoc[0];
         AV29DocDesDocS = StringUtil.Trim( A442DocDesDoc);
         AssignAttri("", false, "AV29DocDesDocS", AV29DocDesDocS);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(19);
   }

   /// <summary>
   /// Mirrors LoadReceiverPerson for AV15RegCodSec on cursor 20 and fills the S-suffixed fields. It
   /// sets AV30PerTipDocS before calling LoadDocumentDescriptions, so running it after
   /// LoadReceiverPerson leaves all four descriptions in line with both persons.
   /// </summary>
   protected void LoadSecondaryPerson( )
   {
      /* Using cursor H00U522 */
      pr_default.execute(20, new Object[] {AV15RegCodSec});
      while ( (pr_default.getStatus(20) != 101) )
      {
         personContactId = H00U522_A122PerConPer[0];
         A226PerTipDoc = H00U522_A226PerTipDoc[0];
         n226PerTipDoc = H00U522_n226PerTipDoc[0];
         A141PerNumDoc = H00U522_A141PerNumDoc[0];
         n141PerNumDoc = H00U522_n141PerNumDoc[0];
         A239PerPriApe = H00U522_A239PerPriApe[0];
         n239PerPriApe = H00U522_n239PerPriApe[0];
         A240PerSegApe = H00U522_A240PerSegApe[0];
         n240PerSegApe = H00U522_n240PerSegApe[0];
         A238PerNombre = H00U522_A238PerNombre[0];
         n238PerNombre = H00U522_n238PerNombre[0];
         A285PerSegNom = H00U522_A285PerSegNom[0];
         n285PerSegNom = H00U522_n285PerSegNom[0];
         A2653PerLugExp = H00U522_A2653PerLugExp[0];
         n2653PerLugExp = H00U522_n2653PerLugExp[0];
         AV30PerTipDocS = A226PerTipDoc;
         AV31PerNumDocS = A141PerNumDoc;
         AV32PerPriApeS = A239PerPriApe;
         AV33PerSegApeS = A240PerSegApe;
         AV18PerNombreS = A238PerNombre;
         AV34PerSegNomS = A285PerSegNom;
         AV35PerLugExpS = A2653PerLugExp;
         LoadDocumentDescriptions ();
         // The early return follows the same pattern as above, this time closing cursor 20.
         if ( returnInSub )
         {
            pr_default.close(20);
            returnInSub = true;
            return;
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(20);
   }

   /// <summary>
   /// Looks up the city name for the department AV5ResCodDep and city AV6RegCodCiu and stores it in
   /// AV7CiuNom. Unlike LoadCityName, it neither clears the field first nor calls AssignAttri, so
   /// when nothing matches the earlier value remains.
   /// </summary>
   protected void LoadResidenceCity( )
   {
      /* Using cursor H00U523 */
      pr_default.execute(21, new Object[] {AV5ResCodDep, AV6RegCodCiu});
      while ( (pr_default.getStatus(21) != 101) )
      {
         // cityCode, A74DptoCod and cityName are the same shared fields that LoadCityName writes,
         // so this call replaces what that one left.
         cityCode = H00U523_A76CiuCod[0];
         A74DptoCod = H00U523_A74DptoCod[0];
         cityName = H00U523_A77CiuNom[0];
         cityNameIsNull = H00U523_n77CiuNom[0];
         AV7CiuNom = cityName;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(21);
   }

   /// <summary>
   /// Splits the date AV67Fecha into year, month, day and weekday, names the month and weekday in
   /// Spanish and joins them into AV66TSalida. Months 1 to 12 and weekdays 1 to 7 are mapped.
   /// AV60TMes and AV61Tdia are not cleared first, so an unmapped number keeps the previous name.
   /// </summary>
   protected void FormatDateText( )
   {
      AV62ano = (short)(DateTimeUtil.Year( AV67Fecha));
      AV63mes = (short)(DateTimeUtil.Month( AV67Fecha));
      AV64dia = (short)(DateTimeUtil.Day( AV67Fecha));
      // The weekday number is read below with 1 as "Domingo" through 7 as "Sábado".
      AV65NDia = DateTimeUtil.Dow( AV67Fecha);
      // Example: month 3 fails two tests and stops at the third, giving "Marzo".
      if ( AV63mes == 1 )
      {
         AV60TMes = "Enero";
         AssignAttri("", false, "AV60TMes", AV60TMes);
      }
      else
      {
         if ( AV63mes == 2 )
         {
            AV60TMes = "Febrero";
            AssignAttri("", false, "AV60TMes", AV60TMes);
         }
         else
         {
            if ( AV63mes == 3 )
            {
               AV60TMes = "Marzo";
               AssignAttri("", false, "AV60TMes", AV60TMes);
            }
            else
            {
               if ( AV63mes == 4 )
               {
                  AV60TMes = "Abril";
                  AssignAttri("", false, "AV60TMes", AV60TMes);
               }
               else
               {
                  if ( AV63mes == 5 )
                  {
                     AV60TMes = "Mayo";
                     AssignAttri("", false, "AV60TMes", AV60TMes);
                  }
                  else
                  {
                     if ( AV63mes == 6 )
                     {
                        AV60TMes = "Junio";
                        AssignAttri("", false, "AV60TMes", AV60TMes);
                     }
                     else
                     {
                        if ( AV63mes == 7 )
                        {
                           AV60TMes = "Julio";
                           AssignAttri("", false, "AV60TMes", AV60TMes);
                        }
                        else
                        {
                           if ( AV63mes == 8 )
                           {
                              AV60TMes = "Agosto";
                              AssignAttri("", false, "AV60TMes", AV60TMes);
                           }
                           else
                           {
                              if ( AV63mes == 9 )
                              {
                                 AV60TMes = "Septiembre";
                                 AssignAttri("", false, "AV60TMes", AV60TMes);
                              }
                              else
                              {
                                 if ( AV63mes == 10 )
                                 {
                                    AV60TMes = "Octubre";
                                    AssignAttri("", false, "AV60TMes", AV60TMes);
                                 }
                                 else
                                 {
                                    if ( AV63mes == 11 )
                                    {
                                       AV60TMes = "Noviembre";
                                       AssignAttri("", false, "AV60TMes", AV60TMes);
                                    }
                                    else
                                    {
                                       if ( AV63mes == 12 )
                                       {
                                          AV60TMes = "Diciembre";
                                          AssignAttri("", false, "AV60TMes", AV60TMes);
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
      // Example: weekday 4 fails three tests and stops at the fourth, giving "Miércoles".
      if ( AV65NDia == 1 )
      {
         AV61Tdia = "Domingo";
         AssignAttri("", false, "AV61Tdia", AV61Tdia);
      }
      else
      {
         if ( AV65NDia == 2 )
         {
            AV61Tdia = "Lunes";
            AssignAttri("", false, "AV61Tdia", AV61Tdia);
         }
         else
         {
            if ( AV65NDia == 3 )
            {
               AV61Tdia = "Martes";
               AssignAttri("", false, "AV61Tdia", AV61Tdia);
            }
            else
            {
               if ( AV65NDia == 4 )
               {
                  AV61Tdia = "Miércoles";
                  AssignAttri("", false, "AV61Tdia", AV61Tdia);
               }
               else
               {
                  if ( AV65NDia == 5 )
                  {
                     AV61Tdia = "Jueves";
                     AssignAttri("", false, "AV61Tdia", AV61Tdia);
                  }
                  else
                  {
                     if ( AV65NDia == 6 )
                     {
                        AV61Tdia = "Viernes";
                        AssignAttri("", false, "AV61Tdia", AV61Tdia);
                     }
                     else
                     {
                        if ( AV65NDia == 7 )
                        {
                           AV61Tdia = "Sábado";
                           AssignAttri("", false, "AV61Tdia", AV61Tdia);
                        }
                     }
                  }
               }
            }
         }
      }
      // Builds "<weekday>, <day> de <month> de <year>", where Str pads each number to width 10 and
      // Trim removes the padding. Example: weekday 4, day 5 and month 3 give "Miércoles, 5 de
      // Marzo de " followed by the year digits, with no zero padding on the day.
      AV66TSalida = StringUtil.Trim( AV61Tdia)+", "+StringUtil.Trim( StringUtil.Str( (decimal)(AV64dia), 10, 0))+" de "+StringUtil.Trim( AV60TMes)+" de "+StringUtil.Trim( StringUtil.Str( (decimal)(AV62ano), 10, 0));
      AssignAttri("", false, "AV66TSalida", AV66TSalida);
   }

}
}
