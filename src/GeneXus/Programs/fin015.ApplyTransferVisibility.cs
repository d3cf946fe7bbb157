/*
 * Validates entries on a transfer web panel and shows or hides its input groups according to the
 * selected transaction type and internal transfer type. ApplyTransferVisibility reads
 * transactionType and internalTransferType and sends each changed Visible or Enabled flag to the
 * client through AssignProp. ValidateNewStudent and ValidateTransferChoice follow one pattern: set
 * AV115Error2 to "S", change it to "N" only when every check passes, post at most one message to
 * GX_msglist, then call ApplyTransferVisibility. ValidateTotalLevels uses the same flag and
 * message list but leaves visibility alone. The methods share state through fields of the partial
 * class rather than through parameters or return values.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class fin015 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only turns tables on. For transactionType 1 to 6 it sets exactly one table's Visible to 1
      /// and never sets the other tables to 0, so they keep whatever value they already hold. Any
      /// other value changes nothing here.
      /// </summary>
      protected void ApplyTransferVisibility( )
      {
         if ( transactionType == 1 )
         {
            tblTable13_Visible = 1;
            // Each field assignment is paired with an AssignProp call that sends the same value to
            // the client-side control. LTrimStr passes the flag as text with no decimals, so 1
            // goes out as "1". If a field is changed without its paired call, this method does not
            // send the new value.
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
         }
         else if ( transactionType == 5 )
         {
            // Type 5 shows tblTable14 and also locks lblTextblock88 and cmbavTratipint by setting
            // Enabled to 0.
            tblTable14_Visible = 1;
            AssignProp("", false, tblTable14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable14_Visible), 5, 0), true);
            lblTextblock88_Enabled = 0;
            AssignProp("", false, lblTextblock88_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(lblTextblock88_Enabled), 5, 0), true);
            cmbavTratipint.Enabled = 0;
            AssignProp("", false, cmbavTratipint_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTratipint.Enabled), 5, 0), true);
            // Within type 5, internalTransferType selects one of three control sets. Each branch
            // writes all ten controls explicitly, so switching between 1, 2 and 3 never leaves a
            // control from the previous choice visible. Any other value leaves these ten controls
            // untouched.
            if ( internalTransferType == 1 )
            {
               // Type 1 shows lblTextblock89, lblTextblock90, dynavRenunciah and chkavTest5 and
               // hides the other six.
               lblTextblock89_Visible = 1;
               AssignProp("", false, lblTextblock89_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock89_Visible), 5, 0), true);
               lblTextblock90_Visible = 1;
               AssignProp("", false, lblTextblock90_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock90_Visible), 5, 0), true);
               lblTextblock91_Visible = 0;
               AssignProp("", false, lblTextblock91_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock91_Visible), 5, 0), true);
               lblTextblock92_Visible = 0;
               AssignProp("", false, lblTextblock92_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock92_Visible), 5, 0), true);
               dynavRenunciah.Visible = 1;
               AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
               dynavRepetirh.Visible = 0;
               AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
               dynavCanjearpor.Visible = 0;
               AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
               chkavTest5.Visible = 1;
               AssignProp("", false, chkavTest5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest5.Visible), 5, 0), true);
               lblTextblock107_Visible = 0;
               AssignProp("", false, lblTextblock107_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock107_Visible), 5, 0), true);
               edtavTranivpag_Visible = 0;
               AssignProp("", false, edtavTranivpag_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTranivpag_Visible), 5, 0), true);
            }
            else if ( internalTransferType == 2 )
            {
               // Type 2 shows only lblTextblock107 and edtavTranivpag. ValidateTransferChoice
               // accepts type 2 without checking any field.
               lblTextblock89_Visible = 0;
               AssignProp("", false, lblTextblock89_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock89_Visible), 5, 0), true);
               lblTextblock90_Visible = 0;
               AssignProp("", false, lblTextblock90_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock90_Visible), 5, 0), true);
               lblTextblock91_Visible = 0;
               AssignProp("", false, lblTextblock91_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock91_Visible), 5, 0), true);
               lblTextblock92_Visible = 0;
               AssignProp("", false, lblTextblock92_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock92_Visible), 5, 0), true);
               dynavRenunciah.Visible = 0;
               AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
               dynavRepetirh.Visible = 0;
               AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
               dynavCanjearpor.Visible = 0;
               AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
               chkavTest5.Visible = 0;
               AssignProp("", false, chkavTest5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest5.Visible), 5, 0), true);
               lblTextblock107_Visible = 1;
               AssignProp("", false, lblTextblock107_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock107_Visible), 5, 0), true);
               edtavTranivpag_Visible = 1;
               AssignProp("", false, edtavTranivpag_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTranivpag_Visible), 5, 0), true);
            }
            else if ( internalTransferType == 3 )
            {
               // Type 3 shows lblTextblock91, lblTextblock92, dynavRepetirh and dynavCanjearpor.
               // For this type ValidateTransferChoice requires AV122RepetirH and AV123CanjearPor
               // to be filled and to differ.
               lblTextblock89_Visible = 0;
               AssignProp("", false, lblTextblock89_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock89_Visible), 5, 0), true);
               lblTextblock90_Visible = 0;
               AssignProp("", false, lblTextblock90_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock90_Visible), 5, 0), true);
               lblTextblock91_Visible = 1;
               AssignProp("", false, lblTextblock91_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock91_Visible), 5, 0), true);
               lblTextblock92_Visible = 1;
               AssignProp("", false, lblTextblock92_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock92_Visible), 5, 0), true);
               dynavRenunciah.Visible = 0;
               AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
               dynavRepetirh.Visible = 1;
               AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
               dynavCanjearpor.Visible = 1;
               AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
               chkavTest5.Visible = 0;
               AssignProp("", false, chkavTest5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest5.Visible), 5, 0), true);
               lblTextblock107_Visible = 0;
               AssignProp("", false, lblTextblock107_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock107_Visible), 5, 0), true);
               edtavTranivpag_Visible = 0;
               AssignProp("", false, edtavTranivpag_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTranivpag_Visible), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// Checks the new-student data as one nested chain that stops at the first failure. A call
      /// therefore adds at most one message, even when several fields are empty, and the user sees
      /// the problems one at a time.
      /// </summary>
      protected void ValidateNewStudent( )
      {
         // The flag starts as "S" and stays "S" on every failing branch, because none of those
         // branches writes it again.
         AV115Error2 = "S";
         AssignAttri("", false, "AV115Error2", AV115Error2);
         // Any nonzero AV13Deuda, negative values included, rejects the student before any field
         // is examined.
         if ( AV13Deuda == 0 )
         {
            // Text fields count as missing when StrCmp finds them equal to the empty string.
            if ( StringUtil.StrCmp(AV25PerNumDoc, "") != 0 )
            {
               // AV102PerTipDoc2 and, further down, personGender both use 0 to mean nothing
               // selected.
               if ( AV102PerTipDoc2 != 0 )
               {
                  if ( StringUtil.StrCmp(firstSurname, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(firstName, "") != 0 )
                     {
                        // DateTime.MinValue is treated as no birth date entered.
                        if ( birthDate != DateTime.MinValue )
                        {
                           // The time of day is dropped from the birth date before Age compares it
                           // with the current moment taken from context.
                           GXt_dtime3 = DateTimeUtil.ResetTime( birthDate ) ;
                           AV166Edad = (decimal)(DateTimeUtil.Age( GXt_dtime3, DateTimeUtil.Now( context)));
                           // Accepted ages run from 12 to 79. A student aged 12 passes, while one
                           // aged 80 fails the strict upper bound and receives the age message.
                           if ( ( AV166Edad >= Convert.ToDecimal( 12 )) && ( AV166Edad < Convert.ToDecimal( 80 )) )
                           {
                              if ( personGender != 0 )
                              {
                                 if ( StringUtil.StrCmp(cellPhone, "") != 0 )
                                 {
                                    if ( StringUtil.StrCmp(AV20PerDirecc, "") != 0 )
                                    {
                                       // AV26PerPagWeb is the last check in the chain, and its
                                       // message asks for an email address.
                                       if ( StringUtil.StrCmp(AV26PerPagWeb, "") != 0 )
                                       {
                                          // Reached only when all eleven checks have passed, from
                                          // the debt test down to this one.
                                          AV115Error2 = "N";
                                          AssignAttri("", false, "AV115Error2", AV115Error2);
                                       }
                                       else
                                       {
                                          GX_msglist.addItem("Debe digitar e correo electrónico");
                                       }
                                    }
                                    else
                                    {
                                       GX_msglist.addItem("Debe digitar la dirección de la residencia del nuevo estudiante");
                                    }
                                 }
                                 else
                                 {
                                    GX_msglist.addItem("Debe digitar el celular del nuevo estudiante");
                                 }
                              }
                              else
                              {
                                 GX_msglist.addItem("Debe seleccionar un genero para el nuevo estudiante");
                              }
                           }
                           else
                           {
                              GX_msglist.addItem("La edad del nuevo estudiante no debe ser inferior a 12 años ni superior a 100");
                           }
                        }
                        else
                        {
                           GX_msglist.addItem("Debe digitar la fecha de nacimiento del nuevo estudiante ");
                        }
                     }
                     else
                     {
                        GX_msglist.addItem("Debe digitar el primer nombre del nuevo estudiante ");
                     }
                  }
                  else
                  {
                     GX_msglist.addItem("Debe digitar el primer apellido del nuevo estudiante");
                  }
               }
               else
               {
                  GX_msglist.addItem("Debe seleccionar el tipo de documento del nuevo estudiante");
               }
            }
            else
            {
               GX_msglist.addItem("Debe digitar el documento del nuevo estudiante");
            }
         }
         else
         {
            GX_msglist.addItem("El estudiante presenta deuda.");
         }
         // Runs on every outcome, so the control layout for the current transactionType and
         // internalTransferType is applied again after validation.
         ApplyTransferVisibility ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
      }

      /// <summary>
      /// Passes only when AV85Total is strictly positive. A zero or negative total leaves the flag
      /// at "S" and reports that no level was selected. Unlike the other validators, it does not
      /// call ApplyTransferVisibility.
      /// </summary>
      protected void ValidateTotalLevels( )
      {
         AV115Error2 = "S";
         AssignAttri("", false, "AV115Error2", AV115Error2);
         if ( AV85Total > Convert.ToDecimal( 0 ) )
         {
            AV115Error2 = "N";
            AssignAttri("", false, "AV115Error2", AV115Error2);
         }
         else
         {
            AV115Error2 = "S";
            AssignAttri("", false, "AV115Error2", AV115Error2);
            GX_msglist.addItem("No se ha seleccionado ningun nivel");
         }
      }

      /// <summary>
      /// Validates the internal transfer choice against the same three cases that
      /// ApplyTransferVisibility lays out under transactionType 5. It never reads transactionType
      /// itself.
      /// </summary>
      protected void ValidateTransferChoice( )
      {
         AV115Error2 = "S";
         AssignAttri("", false, "AV115Error2", AV115Error2);
         // Zero or a negative value means no option was chosen. Values above 3 pass this test but
         // match no branch below, so the flag stays "S" and no message is posted.
         if ( internalTransferType > 0 )
         {
            if ( internalTransferType == 1 )
            {
               // Type 1 needs only AV120RenunciaH to be non-empty.
               if ( StringUtil.StrCmp(AV120RenunciaH, "") != 0 )
               {
                  AV115Error2 = "N";
                  AssignAttri("", false, "AV115Error2", AV115Error2);
               }
               else
               {
                  AV115Error2 = "S";
                  AssignAttri("", false, "AV115Error2", AV115Error2);
                  GX_msglist.addItem("Debe seleccionar el nivel desde el cual desea renunciar ");
               }
            }
            else if ( internalTransferType == 2 )
            {
               AV115Error2 = "N";
               AssignAttri("", false, "AV115Error2", AV115Error2);
            }
            else if ( internalTransferType == 3 )
            {
               // Type 3 checks in order: AV122RepetirH is filled, AV123CanjearPor is filled, and
               // the two differ. For example, if both hold the same code, the call fails with the
               // same-level message, while two different codes pass.
               if ( StringUtil.StrCmp(AV122RepetirH, "") != 0 )
               {
                  if ( StringUtil.StrCmp(AV123CanjearPor, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV122RepetirH, AV123CanjearPor) != 0 )
                     {
                        AV115Error2 = "N";
                        AssignAttri("", false, "AV115Error2", AV115Error2);
                     }
                     else
                     {
                        AV115Error2 = "S";
                        AssignAttri("", false, "AV115Error2", AV115Error2);
                        GX_msglist.addItem("El nivel a repetir no puede ser el mismo a canjear ");
                     }
                  }
                  else
                  {
                     AV115Error2 = "S";
                     AssignAttri("", false, "AV115Error2", AV115Error2);
                     GX_msglist.addItem("Debe seleccionar el nivel por el que desea canjear para repetir ");
                  }
               }
               else
               {
                  AV115Error2 = "S";
                  AssignAttri("", false, "AV115Error2", AV115Error2);
                  GX_msglist.addItem("Debe seleccionar el nivel que desea repetir ");
               }
            }
         }
         else
         {
            AV115Error2 = "S";
            AssignAttri("", false, "AV115Error2", AV115Error2);
            GX_msglist.addItem("Debe seleccionar una opción de renuncia o repetición ");
         }
         // As in ValidateNewStudent, the layout is applied again on every path, including the
         // early failure when no option was chosen.
         ApplyTransferVisibility ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
      }

   }

}
