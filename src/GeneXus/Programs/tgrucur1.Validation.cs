/*
 * Validates five foreign-key fields of the tgrucur1 web form. Each Valid_ method clears the key's
 * null flags and runs a numbered cursor on pr_default with the key. A status of 101 on a non-zero
 * key adds a "No existe" error, sets AnyError and moves focus to that field. The method then
 * copies the fetched columns into the form attributes, closes the cursor, calls dynload_actions
 * and sends the values to the client through AssignAttri. Session timeouts in Ajax calls are
 * answered with "Warn", and single-page navigation is turned off.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Common;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Http;

  public partial class tgrucur1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
  {
      public override string AjaxOnSessionTimeout( )
      {
      return "Warn" ;
   }
   
   /// <summary>
   /// Returning false turns off single-page navigation for this form.
   /// </summary>
   protected override bool IsSpaSupported( )
   {
      return false ;
   }

      public void Valid_Magcecoco( )
      {
         // The key's null flag is sent to the cursor together with the key, so clearing it first
         // marks the key as a real, non-null parameter.
         n2328MagCeCoCo = false;
         n2329MagCeCoDe = false;
         /* Using cursor T007B31 */
         pr_default.execute(29, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
         // Status 101 is the case the code treats as no matching row.
         if ( (pr_default.getStatus(29) == 101) )
         {
            // A key of 0 is accepted without an error; for example, if A2328MagCeCoCo is 0 and no
            // row exists, no message is added.
            if ( ! ( (0==A2328MagCeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
               AnyError = 1;
               GX_FocusControl = edtMagCeCoCo_Internalname;
            }
         }
         // The first element of each result buffer holds the looked-up column and its null flag.
         A2329MagCeCoDe = T007B31_A2329MagCeCoDe[0] ;
         n2329MagCeCoDe = T007B31_n2329MagCeCoDe[0] ;
         // The cursor is closed before dynload_actions and before the next validation, which may
         // use the same cursor number again.
         pr_default.close(29);
         dynload_actions( ) ;
         // The description is right-trimmed before it goes to the client.
         AssignAttri("", false, "A2329MagCeCoDe", StringUtil.RTrim( A2329MagCeCoDe));
      }

      public void Valid_Escconesc( )
      {
         n321EscConEsc = false;
         n1543EscCodigo = false;
         n1544EscNomEsc = false;
         n2027EscDisPon = false;
         n2037EscCapGrl = false;
         /* Using cursor T007B32 */
         pr_default.execute(30, new Object[] {n321EscConEsc, A321EscConEsc});
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( (0==A321EscConEsc) ) )
            {
               GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
               AnyError = 1;
               GX_FocusControl = edtEscConEsc_Internalname;
            }
         }
         A1543EscCodigo = T007B32_A1543EscCodigo[0] ;
         n1543EscCodigo = T007B32_n1543EscCodigo[0] ;
         A1544EscNomEsc = T007B32_A1544EscNomEsc[0] ;
         n1544EscNomEsc = T007B32_n1544EscNomEsc[0] ;
         A2027EscDisPon = T007B32_A2027EscDisPon[0] ;
         n2027EscDisPon = T007B32_n2027EscDisPon[0] ;
         A2037EscCapGrl = T007B32_A2037EscCapGrl[0] ;
         n2037EscCapGrl = T007B32_n2037EscCapGrl[0] ;
         pr_default.close(30);
         dynload_actions( ) ;
         // EscDisPon is formatted to one digit with no decimals and parsed back; for example, 1
         // gives "1" and then 1 again. Afterwards its null flag is cleared, so the value counts as
         // set.
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         AssignAttri("", false, "A1543EscCodigo", StringUtil.RTrim( A1543EscCodigo));
         AssignAttri("", false, "A1544EscNomEsc", StringUtil.RTrim( A1544EscNomEsc));
         AssignAttri("", false, "A2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")));
         // The radio control's selected value must match the one-digit text sent for
         // A2027EscDisPon, and its value list is sent again so the client shows that selection.
         radEscDisPon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         AssignProp("", false, radEscDisPon_Internalname, "Values", radEscDisPon.ToJavascriptSource(), true);
         // EscCapGrl is formatted as an integer of up to four digits with no decimals.
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ".", "")));
      }

      public void Valid_Regconreg( )
      {
         n109RegConReg = false;
         n845RegCodReg = false;
         n110RegNomReg = false;
         /* Using cursor T007B33 */
         pr_default.execute(31, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( (0==A109RegConReg) ) )
            {
               GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
            }
         }
         A845RegCodReg = T007B33_A845RegCodReg[0] ;
         n845RegCodReg = T007B33_n845RegCodReg[0] ;
         A110RegNomReg = T007B33_A110RegNomReg[0] ;
         n110RegNomReg = T007B33_n110RegNomReg[0] ;
         pr_default.close(31);
         dynload_actions( ) ;
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         // The name is sent untrimmed, while the code above is right-trimmed.
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
      }

      public void Valid_Magdoccon( )
      {
         n2355MagDocCon = false;
         n2356MagDocCod = false;
         n2357MagDocNom = false;
         /* Using cursor T007B34 */
         pr_default.execute(32, new Object[] {n2355MagDocCon, A2355MagDocCon});
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! ( (0==A2355MagDocCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
               AnyError = 1;
               GX_FocusControl = edtMagDocCon_Internalname;
            }
         }
         A2356MagDocCod = T007B34_A2356MagDocCod[0] ;
         n2356MagDocCod = T007B34_n2356MagDocCod[0] ;
         A2357MagDocNom = T007B34_A2357MagDocNom[0] ;
         n2357MagDocNom = T007B34_n2357MagDocNom[0] ;
         pr_default.close(32);
         dynload_actions( ) ;
         AssignAttri("", false, "A2356MagDocCod", StringUtil.RTrim( A2356MagDocCod));
         AssignAttri("", false, "A2357MagDocNom", StringUtil.RTrim( A2357MagDocNom));
      }

      public void Valid_Magcevcod( )
      {
         n2365MagCeVCod = false;
         n2366MagCeVDes = false;
         /* Using cursor T007B35 */
         pr_default.execute(33, new Object[] {n2365MagCeVCod, A2365MagCeVCod});
         if ( (pr_default.getStatus(33) == 101) )
         {
            if ( ! ( (0==A2365MagCeVCod) ) )
            {
               // The last argument names the field that the error message is tied to on the form.
               GX_msglist.addItem("No existe 'Grupo Centro Costo Venta'.", "ForeignKeyNotFound", 1, "MAGCEVCOD");
               AnyError = 1;
               GX_FocusControl = edtMagCeVCod_Internalname;
            }
         }
         A2366MagCeVDes = T007B35_A2366MagCeVDes[0] ;
         n2366MagCeVDes = T007B35_n2366MagCeVDes[0] ;
         pr_default.close(33);
         dynload_actions( ) ;
         AssignAttri("", false, "A2366MagCeVDes", StringUtil.RTrim( A2366MagCeVDes));
      }
  }
}
