/*
 * Handles the command buttons and the option menu of a web component that works on one selected
 * person, with AV21Tipo choosing among three modes. LoadMenuOptions fills the cmbavMenu combo for
 * mode 1 or 2, or shows three buttons for mode 3. OpenSelectedMenuOption later reads the chosen
 * value back from AV20Menu, so the codes it compares must stay in step with the codes loaded
 * there. OpenDeleteOption and OpenSelectedMenuOption both require a nonzero PersonId and report
 * problems through GX_msglist instead of throwing. Most targets get a comma-joined, URL-encoded
 * parameter list that is checksummed and encrypted with the site key before PopUp opens them; one
 * delete target gets its list in clear.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// wv0082
   /// </summary>
   public partial class wv0082 : GXWebComponent
   {
     //Command handling
     protected void OpenDeleteOption( )
     {
       // Opens the delete form for the selected person after a rights check on the third character
       // of AccessLevels; only a "0" there blocks the operation, and the message names the object
       // code AV14ObjCod. Past that gate AV21Tipo picks the target form: 1 a person form, 2 an
       // employee form, 3 a teacher form. Any other value falls through every branch and nothing
       // is shown.
       if ( StringUtil.StrCmp(StringUtil.Substring( AccessLevels, 3, 1), "0") == 0 )
       {
          // StringUtil.Trim strips spaces on both sides of the object code so the message carries
          // no padding.
          AV35msg1 = "Acceso NO AUTORIZADO a la opción: ELIMINAR. Objeto : " + StringUtil.Trim( AV14ObjCod) ;
          GX_msglist.addItem(AV35msg1);
       }
       else
       {
          // Mode 1 needs only a selected person; unlike modes 2 and 3 it does no lookup and no
          // role check.
          if ( AV21Tipo == 1 )
          {
             if ( PersonId != 0 )
             {
                // Parameters go in clear here, not encrypted. For UserCode "ADM" padded to its
                // field length and PersonId 15, RTrim and UrlEncode give the query
                // "?ADM,15,DLT,0". The object array names the variable tied to each of the four
                // positions in order, and empty entries leave a position unbound.
                context.PopUp(formatLink("tinfper.aspx") + "?" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)), new Object[] {"AV12UsuCod","A122PerConPer","","",});
                // Requests an Ajax refresh of the component after the popup is opened; the menu
                // handler below does not do this.
                context.DoAjaxRefresh();
             }
             else
             {
                // Reached when PersonId is zero, which this code treats as no selection.
                GX_msglist.addItem("Debe seleccionar una de las personas");
             }
          }
          else
          {
             // Mode 2 targets the employee form and needs both a selection and EmployeeType equal
             // to 1.
             if ( AV21Tipo == 2 )
             {
                if ( PersonId != 0 )
                {
                   // Only EmployeeType 1 passes; every other value, including 0, is reported as
                   // not an employee.
                   if ( EmployeeType == 1 )
                   {
                      // PersonId goes by ref, and EmployerCode and contractCode come back as out
                      // values. EmployerCode must be filled here because it becomes the third URL
                      // parameter below.
                      new PersonContractLookup(context ).execute(  ref  PersonId, out  EmployerCode, out  contractCode) ;
                      // The site key fetched here is the key Encrypt64 uses two lines below.
                      GXKey = Crypto.GetSiteKey( );
                      // The string to protect starts with the page name joined directly to the
                      // first parameter, with no "?", so the checksum covers the target name as
                      // well as the values. The literals add "DLT", "2" and "0" as the fourth to
                      // sixth parameters.
                      GXEncryptionTmp = "templea.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.LTrimStr(2,1,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0));
                      // A six-character Crypto.CheckSum of the plain list is appended, and the
                      // whole is encrypted; only that encrypted text follows the "?" in the real
                      // URL. The six-entry array binds the user, person and employer positions and
                      // leaves the three literal positions unbound.
                      context.PopUp(formatLink("templea.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","AV22EmpConEmp","","","",});
                      context.DoAjaxRefresh();
                   }
                   else
                   {
                      GX_msglist.addItem("La persona seleccionada no es empleado");
                   }
                }
                else
                {
                   GX_msglist.addItem("Debe seleccionar una de las personas");
                }
             }
             else
             {
                // Mode 3 is the last test; no else follows it, so unknown modes end here with no
                // message.
                if ( AV21Tipo == 3 )
                {
                   if ( PersonId != 0 )
                   {
                      // Mode 3 is gated on A146PerTiDoce equal to 1 rather than on EmployeeType,
                      // so this path does not require the person to be flagged as an employee.
                      if ( A146PerTiDoce == 1 )
                      {
                         // The lookup must run before pro026, because pro026 receives the
                         // EmployerCode that this call fills.
                         new PersonContractLookup(context ).execute(  ref  PersonId, out  EmployerCode, out  contractCode) ;
                         // pro026 takes PersonId and EmployerCode by ref and fills AV26DocConDoc,
                         // which becomes the fourth parameter of the target.
                         new pro026(context ).execute(  ref  PersonId, ref  EmployerCode, out  AV26DocConDoc) ;
                         GXKey = Crypto.GetSiteKey( );
                         // Parameter order differs from the employee form: the AV26DocConDoc value
                         // converted with ToString is fourth, the literal "1" is fifth and "DLT"
                         // comes last.
                         GXEncryptionTmp = "tdocext.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode(AV26DocConDoc.ToString()) + "," + UrlEncode(StringUtil.LTrimStr(1,1,0)) + "," + UrlEncode(StringUtil.RTrim("DLT"));
                         // The array binds the user, person, employer and AV26DocConDoc positions;
                         // the two literal positions stay empty.
                         context.PopUp(formatLink("tdocext.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","AV22EmpConEmp","AV26DocConDoc","","",});
                         context.DoAjaxRefresh();
                      }
                      else
                      {
                         // Shown when A146PerTiDoce is anything other than 1.
                         GX_msglist.addItem("La persona seleccionada no es docente");
                      }
                   }
                   else
                   {
                      GX_msglist.addItem("Debe seleccionar una de las personas");
                   }
                }
             }
          }
       }
     }

     /// <summary>
     /// Sets up the mode-dependent controls and must run before the user picks a menu entry, since
     /// OpenSelectedMenuOption compares AV20Menu against the codes added here. Modes 1 and 2
     /// rebuild the combo, mode 3 leaves it untouched and makes three buttons visible, and any
     /// other mode changes nothing.
     /// </summary>
     protected void LoadMenuOptions( )
     {
       if ( AV21Tipo == 1 )
       {
          // Clearing first means a repeated call replaces the list instead of appending duplicate
          // entries.
          cmbavMenu.removeAllItems();
          // Code "0" is not empty, so OpenSelectedMenuOption passes its empty check with it but
          // matches no branch and does nothing.
          cmbavMenu.addItem("0", "Ninguno", 0);
          // Codes 1 to 5 lead to person-level forms, each behind its own authorization call.
          cmbavMenu.addItem("1", "Documentos", 0);
          cmbavMenu.addItem("2", "Teléfonos", 0);
          cmbavMenu.addItem("3", "Direcciones", 0);
          cmbavMenu.addItem("4", "Vehículos", 0);
          cmbavMenu.addItem("5", "Historia académica", 0);
       }
       if ( AV21Tipo == 2 )
       {
          // The mode 2 codes continue from 6, so one dispatcher in OpenSelectedMenuOption handles
          // both lists without overlap.
          cmbavMenu.removeAllItems();
          // Codes 6 to 11 lead to employee-level forms; the handler refuses them unless
          // EmployeeType is 1.
          cmbavMenu.addItem("6", "Ausencias", 0);
          cmbavMenu.addItem("7", "Incapacidad", 0);
          cmbavMenu.addItem("8", "Prórrogas", 0);
          cmbavMenu.addItem("9", "Auxilios", 0);
          cmbavMenu.addItem("10", "Referencias", 0);
          cmbavMenu.addItem("11", "Experiencia", 0);
       }
       if ( AV21Tipo == 3 )
       {
          // Each visibility flag is set on the server field and then passed to AssignProp, which
          // carries the new value to the rendered control.
          bttCarga_Visible = 1;
          // LTrimStr with length 5 and no decimals turns the flag 1 into the text "1".
          AssignProp(sPrefix, false, bttCarga_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCarga_Visible), 5, 0), true);
          bttButton3_Visible = 1;
          AssignProp(sPrefix, false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
          bttButton4_Visible = 1;
          AssignProp(sPrefix, false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
       }
     }

     /// <summary>
     /// Opens the form for the entry chosen in AV20Menu for the selected person. The checks run in
     /// a fixed order: person selected, entry not empty, then for each entry an authorization call
     /// and, for employee entries, the EmployeeType test. Codes 8 and 9 change that order, as noted
     /// below. A refused authorization shows nothing from this method.
     /// </summary>
     protected void OpenSelectedMenuOption( )
     {
       // Tested before the menu value, so a missing person is reported even when no entry was
       // picked.
       if ( PersonId != 0 )
       {
          // An empty AV20Menu gets its own message. Unknown non-empty codes, including "0", reach
          // no branch.
          if ( StringUtil.StrCmp(AV20Menu, "") != 0 )
          {
             if ( StringUtil.StrCmp(AV20Menu, "1") == 0 )
             {
                // GXt_char1 holds the literal because paut000 takes its second argument by ref,
                // which needs a variable; every branch reuses the same temporary.
                GXt_char1 = "TDocPer";
                // paut000 receives UserCode and GXt_char1 by ref and leaves its result in
                // AuthorizationOk; the branch goes on only when that equals "S".
                new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                // Because the call may have reassigned its ref arguments, UserCode and
                // AuthorizationOk are pushed back to the client as AV12UsuCod and AV15Ok.
                AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                {
                   GXKey = Crypto.GetSiteKey( );
                   // Codes 1 to 5 share one shape: user code, person id, A141PerNumDoc and
                   // personFullName, each right-trimmed and URL-encoded before the checksum and
                   // encryption. Only the target page and the literal passed to paut000 differ.
                   GXEncryptionTmp = "wv0102.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                   // No DoAjaxRefresh follows the popup in this method, unlike the delete handler.
                   context.PopUp(formatLink("wv0102.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                }
             }
             else
             {
                if ( StringUtil.StrCmp(AV20Menu, "2") == 0 )
                {
                   GXt_char1 = "TComPer";
                   new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                   AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                   AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                   if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                   {
                      GXKey = Crypto.GetSiteKey( );
                      GXEncryptionTmp = "wv0105.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                      context.PopUp(formatLink("wv0105.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                   }
                }
                else
                {
                   if ( StringUtil.StrCmp(AV20Menu, "3") == 0 )
                   {
                      GXt_char1 = "TCorPer";
                      new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                      AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                      AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                      if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                      {
                         GXKey = Crypto.GetSiteKey( );
                         GXEncryptionTmp = "wv0106.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                         context.PopUp(formatLink("wv0106.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                      }
                   }
                   else
                   {
                      if ( StringUtil.StrCmp(AV20Menu, "4") == 0 )
                      {
                         GXt_char1 = "TVehPer";
                         new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                         AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                         AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                         if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                         {
                            GXKey = Crypto.GetSiteKey( );
                            GXEncryptionTmp = "wv0107.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                            context.PopUp(formatLink("wv0107.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                         }
                      }
                      else
                      {
                         if ( StringUtil.StrCmp(AV20Menu, "5") == 0 )
                         {
                            GXt_char1 = "THisAca";
                            new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                            AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                            AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                            if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                            {
                               GXKey = Crypto.GetSiteKey( );
                               GXEncryptionTmp = "wv0108.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                               context.PopUp(formatLink("wv0108.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                            }
                         }
                         else
                         {
                            if ( StringUtil.StrCmp(AV20Menu, "6") == 0 )
                            {
                               GXt_char1 = "TNovAus";
                               new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                               AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                               AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                               if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                               {
                                  // For codes 6 and 7 authorization runs first and the employee
                                  // test second, so a non-employee selected by an authorized user
                                  // gets the message, while an unauthorized user sees nothing.
                                  if ( EmployeeType == 1 )
                                  {
                                     // Fills EmployerCode for PersonId, because it becomes the
                                     // fifth parameter; the sixth is AV30Crefi converted with
                                     // ToString.
                                     new PersonContractLookup(context ).execute(  ref  PersonId, out  EmployerCode, out  contractCode) ;
                                     GXKey = Crypto.GetSiteKey( );
                                     // Six parameters: the four shared ones, then the employer
                                     // code and AV30Crefi, matching the six names in the array.
                                     GXEncryptionTmp = "wv0109.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode(AV30Crefi.ToString());
                                     context.PopUp(formatLink("wv0109.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom","AV22EmpConEmp","AV30Crefi",});
                                  }
                                  else
                                  {
                                     GX_msglist.addItem("Opción valida unicamente para empleados");
                                  }
                               }
                            }
                            else
                            {
                               if ( StringUtil.StrCmp(AV20Menu, "7") == 0 )
                               {
                                  GXt_char1 = "TIncApc";
                                  new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                                  AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                                  AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                                  if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                                  {
                                     if ( EmployeeType == 1 )
                                     {
                                        new PersonContractLookup(context ).execute(  ref  PersonId, out  EmployerCode, out  contractCode) ;
                                        GXKey = Crypto.GetSiteKey( );
                                        GXEncryptionTmp = "wv0110.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode(AV30Crefi.ToString());
                                        context.PopUp(formatLink("wv0110.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom","AV22EmpConEmp","AV30Crefi",});
                                     }
                                     else
                                     {
                                        GX_msglist.addItem("Opción valida unicamente para empleados");
                                     }
                                  }
                               }
                               else
                               {
                                  if ( StringUtil.StrCmp(AV20Menu, "8") == 0 )
                                  {
                                     // Code 8 reverses the order: the employee test runs before
                                     // paut000, so a non-employee gets the message without any
                                     // authorization call.
                                     if ( EmployeeType == 1 )
                                     {
                                        GXt_char1 = "TProRog";
                                        new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                                        AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                                        AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                                        if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                                        {
                                           // The contractCode returned here decides the branch.
                                           // Only the exact value "2" goes on, and any other
                                           // value, including an empty one, gets the contract
                                           // message.
                                           new PersonContractLookup(context ).execute(  ref  PersonId, out  EmployerCode, out  contractCode) ;
                                           if ( StringUtil.StrCmp(contractCode, "2") != 0 )
                                           {
                                              GX_msglist.addItem("Opción solo para empleados con contrato definido");
                                           }
                                           else
                                           {
                                              GXKey = Crypto.GetSiteKey( );
                                              // The sixth parameter is contractCode itself; in the
                                              // array that position is bound to "AV31ConCodCon".
                                              GXEncryptionTmp = "wv0120.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode(StringUtil.RTrim(contractCode));
                                              context.PopUp(formatLink("wv0120.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom","AV22EmpConEmp","AV31ConCodCon",});
                                           }
                                        }
                                     }
                                     else
                                     {
                                        GX_msglist.addItem("Opción valida unicamente para empleados");
                                     }
                                  }
                                  else
                                  {
                                     if ( StringUtil.StrCmp(AV20Menu, "9") == 0 )
                                     {
                                        // Code 9 makes no paut000 call before opening its form;
                                        // only the employee test applies.
                                        if ( EmployeeType == 1 )
                                        {
                                           new PersonContractLookup(context ).execute(  ref  PersonId, out  EmployerCode, out  contractCode) ;
                                           GXKey = Crypto.GetSiteKey( );
                                           // This list leaves out the user code and starts with
                                           // the person id; the array has three entries to match.
                                           GXEncryptionTmp = "wv0121.aspx"+UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                                           context.PopUp(formatLink("wv0121.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                                        }
                                        else
                                        {
                                           GX_msglist.addItem("Opción valida unicamente para empleados");
                                        }
                                     }
                                     else
                                     {
                                        if ( StringUtil.StrCmp(AV20Menu, "10") == 0 )
                                        {
                                           GXt_char1 = "TRefer";
                                           new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                                           AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                                           AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                                           if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                                           {
                                              // Code 10 runs paut000 first, then the employee
                                              // test, and needs no employer lookup.
                                              if ( EmployeeType == 1 )
                                              {
                                                 GXKey = Crypto.GetSiteKey( );
                                                 GXEncryptionTmp = "wv0122.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                                                 context.PopUp(formatLink("wv0122.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                                              }
                                              else
                                              {
                                                 GX_msglist.addItem("Opción valida unicamente para empleados");
                                              }
                                           }
                                        }
                                        else
                                        {
                                           if ( StringUtil.StrCmp(AV20Menu, "11") == 0 )
                                           {
                                              GXt_char1 = "TellaRix";
                                              new paut000(context ).execute(  ref  UserCode,  ref  GXt_char1, ref  AuthorizationOk) ;
                                              AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
                                              AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
                                              if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
                                              {
                                                 if ( EmployeeType == 1 )
                                                 {
                                                    // PersonExperienceLoader is called with PersonId by
                                                    // ref before the popup opens; the popup then takes
                                                    // the same four shared parameters as codes 1 to 5.
                                                    new PersonExperienceLoader(context ).execute(  ref  PersonId) ;
                                                    GXKey = Crypto.GetSiteKey( );
                                                    GXEncryptionTmp = "wv0123.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(PersonId.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
                                                    context.PopUp(formatLink("wv0123.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","A141PerNumDoc","A124PerNomCom",});
                                                 }
                                                 else
                                                 {
                                                    GX_msglist.addItem("Opción valida unicamente para empleados");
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
          else
          {
             // Shown when AV20Menu is empty.
             GX_msglist.addItem("Debe seleccionar una de las opciones");
          }
       }
       else
       {
          // Shown when PersonId is zero, whatever entry was chosen.
          GX_msglist.addItem("Debe seleccionar una de las personas");
       }
     }

   }
}
