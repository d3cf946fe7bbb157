/*
 * Validates, loads, navigates and saves one warehouse-article row of a web component, keyed by the
 * pair A84AiaAlmCon and A87AiAConAim. Numbered pr_default cursors read the row and its two
 * lookups, and the results land in the shared A* fields with their n* null flags. AnyError
 * collects failures and RcdFound303 records whether a key matched. getByPrimaryKey copies the
 * loaded key into Z84AiaAlmCon and Z87AiAConAim, and btn_enter and btn_delete compare against
 * those copies to spot a changed key before writing. gxLoad_30 and gxLoad_31 repeat the lookups
 * but write their results into the response as nested arrays.
 */
using System ;
using System.Drawing.Drawing2D;
using System.Timers;
using GeneXus.Application ;
using GeneXus.Http;
using GeneXus.Http.Server ;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Artech.Security;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class titealm : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs every validation for the current row without returning at the first failure. Several
      /// messages can therefore be queued, and GX_FocusControl ends on the last failing field, so
      /// callers must read AnyError afterwards. It also fills the lookup fields from the article
      /// and family group rows and, on insert, derives starting values from the approximate value.
      /// </summary>
      protected void CheckExtendedTable8M303( )
      {
         // Cleared first and set to 1 below whenever a derived field is assigned.
         nIsDirty_303 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T008M5 */
         pr_default.execute(3, new Object[] {n87AiAConAim, A87AiAConAim});
         // A status of 101 is read as no row for this article code; the error is queued but the
         // method keeps going.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
            AnyError = 1;
            GX_FocusControl = edtAiAConAim_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the six looked-up values into the row's fields, each with its n* null flag taken
         // from the same cursor slot.
         A88AiACodAim = T008M5_A88AiACodAim[0];
         n88AiACodAim = T008M5_n88AiACodAim[0];
         AssignAttri(sPrefix, false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T008M5_A89AiaDesAim[0];
         n89AiaDesAim = T008M5_n89AiaDesAim[0];
         AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
         A2838AiaEstAim = T008M5_A2838AiaEstAim[0];
         n2838AiaEstAim = T008M5_n2838AiaEstAim[0];
         AssignAttri(sPrefix, false, "A2838AiaEstAim", A2838AiaEstAim);
         A90AiaUniMed = T008M5_A90AiaUniMed[0];
         n90AiaUniMed = T008M5_n90AiaUniMed[0];
         AssignAttri(sPrefix, false, "A90AiaUniMed", A90AiaUniMed);
         // A2015FamGruCon is not sent to the client here, but it is the key of the family group
         // lookup, so it must be set before cursor 4 runs.
         A2015FamGruCon = T008M5_A2015FamGruCon[0];
         n2015FamGruCon = T008M5_n2015FamGruCon[0];
         A2020LinSubCod = T008M5_A2020LinSubCod[0];
         n2020LinSubCod = T008M5_n2020LinSubCod[0];
         pr_default.close(3);
         // An article state of "2" blocks the assignment; any other state passes this check.
         if ( StringUtil.StrCmp(A2838AiaEstAim, "2") == 0 )
         {
            GX_msglist.addItem("El Item se encuentra inactivo y no se puede asignar", 1, "");
            AnyError = 1;
         }
         /* Using cursor T008M6 */
         pr_default.execute(4, new Object[] {n2015FamGruCon, A2015FamGruCon});
         // Looks up the family group found above; a miss queues an error with no control to focus.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Familia Grupo'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A2163FamGruCod = T008M6_A2163FamGruCod[0];
         n2163FamGruCod = T008M6_n2163FamGruCod[0];
         pr_default.close(4);
         // Rejects a negative minimum quantity; zero is allowed.
         if ( ! ( ( A2839AiaCanMin >= 0 ) || ( 0 == A2839AiaCanMin ) ) )
         {
            GX_msglist.addItem("Campo Cantidad Mínima Artículo fuera de rango", "OutOfRange", 1, "AIACANMIN");
            AnyError = 1;
            GX_FocusControl = edtAiaCanMin_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Maximum must be at least minimum, so min 10 with max 8 fails. This check and the
         // reorder-versus-minimum check below both put focus on the minimum field.
         if ( ! ( A2841AiaCanMax >= A2839AiaCanMin ) )
         {
            GX_msglist.addItem("La Cantidad Máxima no puede ser menor que la cantidad Mínima", 1, "AIACANMIN");
            AnyError = 1;
            GX_FocusControl = edtAiaCanMin_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A2840AiaPunReo >= A2839AiaCanMin ) )
         {
            GX_msglist.addItem("El punto de reorden no puede ser menor que la cantidad mínima", 1, "AIACANMIN");
            AnyError = 1;
            GX_FocusControl = edtAiaCanMin_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Fires only when the minimum is negative, so zero passes, and a negative minimum gets
         // this message as well as the out-of-range one.
         if ( ! ( ( A2839AiaCanMin != 0 ) || ( A2839AiaCanMin >= 0 ) ) )
         {
            GX_msglist.addItem("Debe ingresar la cantidad mínima de items", 1, "AIACANMIN");
            AnyError = 1;
            GX_FocusControl = edtAiaCanMin_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Rejects a negative reorder point.
         if ( ! ( ( A2840AiaPunReo >= 0 ) || ( 0 == A2840AiaPunReo ) ) )
         {
            GX_msglist.addItem("Campo Punto de Re-orden fuera de rango", "OutOfRange", 1, "AIAPUNREO");
            AnyError = 1;
            GX_FocusControl = edtAiaPunReo_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // With min 5 and max 20, a reorder point of 25 fails here, while 12 passes both reorder
         // checks.
         if ( ! ( A2840AiaPunReo <= A2841AiaCanMax ) )
         {
            GX_msglist.addItem("El punto de reorden no puede ser mayor que la cantidad máxima", 1, "AIAPUNREO");
            AnyError = 1;
            GX_FocusControl = edtAiaPunReo_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A2841AiaCanMax >= 0 ) || ( 0 == A2841AiaCanMax ) ) )
         {
            GX_msglist.addItem("Campo Cantidad Maxima Artículo fuera de rango", "OutOfRange", 1, "AIACANMAX");
            AnyError = 1;
            GX_FocusControl = edtAiaCanMax_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Fires only when the current quantity is zero and the maximum is negative at the same
         // time.
         if ( ! ( ( A95AiaCanAct != 0 ) || ( A2841AiaCanMax >= 0 ) ) )
         {
            GX_msglist.addItem("Debe ingresar la cantidad actual de items", 1, "AIACANMAX");
            AnyError = 1;
            GX_FocusControl = edtAiaCanMax_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A2842AiaCanOpt >= 0 ) || ( 0 == A2842AiaCanOpt ) ) )
         {
            GX_msglist.addItem("Campo Cantidad Óptima fuera de rango", "OutOfRange", 1, "AIACANOPT");
            AnyError = 1;
            GX_FocusControl = edtAiaCanOpt_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Zero is an accepted approximate value; only negatives fail.
         if ( ! ( ( A2843AiaValApr >= Convert.ToDecimal( 0 )) || ( Convert.ToDecimal( 0) == A2843AiaValApr ) ) )
         {
            GX_msglist.addItem("Campo Valor Aproximado Inicial fuera de rango", "OutOfRange", 1, "AIAVALAPR");
            AnyError = 1;
            GX_FocusControl = edtAiaValApr_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // On insert, both A2844AiaVulAia and A93AiaValPro start from the approximate initial
         // value; on update the values already loaded are kept.
         if ( IsIns( ) )
         {
            nIsDirty_303 = 1;
            A2844AiaVulAia = A2843AiaValApr;
            n2844AiaVulAia = false;
            AssignAttri(sPrefix, false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
         }
         if ( IsIns( ) )
         {
            nIsDirty_303 = 1;
            A93AiaValPro = A2843AiaValApr;
            n93AiaValPro = false;
            AssignAttri(sPrefix, false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
         }
         // Like the minimum-quantity check, this fires only for a negative value, so zero passes.
         if ( ! ( ( A2843AiaValApr != Convert.ToDecimal( 0 )) || ( A2843AiaValApr >= Convert.ToDecimal( 0 )) ) )
         {
            GX_msglist.addItem("Debe ingresar el valor aproximado inicial", 1, "AIAVALAPR");
            AnyError = 1;
            GX_FocusControl = edtAiaValApr_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Tax and sale price may be zero but not negative.
         if ( ! ( A2846AiAImpVta >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El valor del impuesto no debe ser inferior a cero.", 1, "AIAIMPVTA");
            AnyError = 1;
            GX_FocusControl = edtAiAImpVta_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A2847AiaPreVta >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El precio de venta no debe ser inferio r a cero.", 1, "AIAPREVTA");
            AnyError = 1;
            GX_FocusControl = edtAiaPreVta_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_303 = 1;
         // Recomputed on every validation, insert or update, as A93AiaValPro times the current
         // quantity. For example, 12.50 × 4 gives 50.00, which is sent formatted with 15 digits
         // and 2 decimals.
         A2845AiaValInv = (decimal)(A93AiaValPro*A95AiaCanAct);
         AssignAttri(sPrefix, false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
      }

      /// <summary>
      /// Closes the two lookup cursors opened by CheckExtendedTable8M303.
      /// </summary>
      protected void CloseExtendedTableCursors8M303( )
      {
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one article code by running the validation's article lookup through
      /// cursor 6 and writing the six values as a quoted array inside an outer array. The parameter
      /// shadows the field of the same name, so the cursor is keyed by the argument while the
      /// n87AiAConAim null flag still comes from the field.
      /// </summary>
      protected void gxLoad_30( int A87AiAConAim )
      {
         /* Using cursor T008M8 */
         pr_default.execute(6, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
            AnyError = 1;
            GX_FocusControl = edtAiAConAim_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         A88AiACodAim = T008M8_A88AiACodAim[0];
         n88AiACodAim = T008M8_n88AiACodAim[0];
         AssignAttri(sPrefix, false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T008M8_A89AiaDesAim[0];
         n89AiaDesAim = T008M8_n89AiaDesAim[0];
         AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
         A2838AiaEstAim = T008M8_A2838AiaEstAim[0];
         n2838AiaEstAim = T008M8_n2838AiaEstAim[0];
         AssignAttri(sPrefix, false, "A2838AiaEstAim", A2838AiaEstAim);
         A90AiaUniMed = T008M8_A90AiaUniMed[0];
         n90AiaUniMed = T008M8_n90AiaUniMed[0];
         AssignAttri(sPrefix, false, "A90AiaUniMed", A90AiaUniMed);
         A2015FamGruCon = T008M8_A2015FamGruCon[0];
         n2015FamGruCon = T008M8_n2015FamGruCon[0];
         A2020LinSubCod = T008M8_A2020LinSubCod[0];
         n2020LinSubCod = T008M8_n2020LinSubCod[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each value is JS-encoded and quoted, and text values are right-trimmed first.
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim))) ;
         AddString( "\",") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A89AiaDesAim)) ;
         AddString( "\",") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2838AiaEstAim))) ;
         AddString( "\",") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A90AiaUniMed))) ;
         AddString( "\",") ;
         AddString( "\"") ;
         // The family group number goes through NToC with six digits and no decimals and is then
         // left-trimmed, so 42 is sent as "42".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2015FamGruCon), 6, 0, ".", "")))) ;
         AddString( "\",") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2020LinSubCod))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The status is checked again after the values are written, so a miss still emits the
         // inner array, followed by ,101 inside the outer brackets.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Same pattern for the family group: cursor 7 returns one code, written as a one-element
      /// array, with ,101 appended on a miss.
      /// </summary>
      protected void gxLoad_31( int A2015FamGruCon )
      {
         /* Using cursor T008M9 */
         pr_default.execute(7, new Object[] {n2015FamGruCon, A2015FamGruCon});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Familia Grupo'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A2163FamGruCod = T008M9_A2163FamGruCod[0];
         n2163FamGruCod = T008M9_n2163FamGruCod[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2163FamGruCod))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Only tests whether a row exists for the key pair A84AiaAlmCon plus A87AiAConAim; it sets
      /// RcdFound303 and loads no field values.
      /// </summary>
      protected void GetKey8M303( )
      {
         /* Using cursor T008M10 */
         pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound303 = 1;
         }
         else
         {
            RcdFound303 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1 and records that key in the Z
      /// copies that the button handlers compare against later.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008M3 */
         pr_default.execute(1, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         // Besides a found status, the returned A84AiaAlmCon must equal the current one before the
         // row is accepted.
         if ( (pr_default.getStatus(1) != 101) && ( T008M3_A84AiaAlmCon[0] == A84AiaAlmCon ) )
         {
            ZM8M303( 28) ;
            RcdFound303 = 1;
            A2844AiaVulAia = T008M3_A2844AiaVulAia[0];
            n2844AiaVulAia = T008M3_n2844AiaVulAia[0];
            AssignAttri(sPrefix, false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
            A93AiaValPro = T008M3_A93AiaValPro[0];
            n93AiaValPro = T008M3_n93AiaValPro[0];
            AssignAttri(sPrefix, false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
            A96AiaLocIte = T008M3_A96AiaLocIte[0];
            n96AiaLocIte = T008M3_n96AiaLocIte[0];
            AssignAttri(sPrefix, false, "A96AiaLocIte", A96AiaLocIte);
            A2835AiaTipCri = T008M3_A2835AiaTipCri[0];
            n2835AiaTipCri = T008M3_n2835AiaTipCri[0];
            AssignAttri(sPrefix, false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
            A2839AiaCanMin = T008M3_A2839AiaCanMin[0];
            n2839AiaCanMin = T008M3_n2839AiaCanMin[0];
            AssignAttri(sPrefix, false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
            A2840AiaPunReo = T008M3_A2840AiaPunReo[0];
            n2840AiaPunReo = T008M3_n2840AiaPunReo[0];
            AssignAttri(sPrefix, false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
            A2841AiaCanMax = T008M3_A2841AiaCanMax[0];
            n2841AiaCanMax = T008M3_n2841AiaCanMax[0];
            AssignAttri(sPrefix, false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
            A2842AiaCanOpt = T008M3_A2842AiaCanOpt[0];
            n2842AiaCanOpt = T008M3_n2842AiaCanOpt[0];
            AssignAttri(sPrefix, false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
            A95AiaCanAct = T008M3_A95AiaCanAct[0];
            n95AiaCanAct = T008M3_n95AiaCanAct[0];
            AssignAttri(sPrefix, false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            A2843AiaValApr = T008M3_A2843AiaValApr[0];
            n2843AiaValApr = T008M3_n2843AiaValApr[0];
            AssignAttri(sPrefix, false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
            A2846AiAImpVta = T008M3_A2846AiAImpVta[0];
            n2846AiAImpVta = T008M3_n2846AiAImpVta[0];
            AssignAttri(sPrefix, false, "A2846AiAImpVta", StringUtil.LTrimStr( A2846AiAImpVta, 6, 2));
            A2847AiaPreVta = T008M3_A2847AiaPreVta[0];
            n2847AiaPreVta = T008M3_n2847AiaPreVta[0];
            AssignAttri(sPrefix, false, "A2847AiaPreVta", StringUtil.LTrimStr( A2847AiaPreVta, 15, 2));
            A87AiAConAim = T008M3_A87AiAConAim[0];
            n87AiAConAim = T008M3_n87AiAConAim[0];
            AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            // These copies mark the key that was loaded; a later difference from them means the
            // key was edited.
            Z84AiaAlmCon = A84AiaAlmCon;
            Z87AiAConAim = A87AiAConAim;
            // Load8M303 runs in DSP mode, and the previous mode is restored afterwards whether or
            // not loading failed.
            sMode303 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load8M303( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound303 = 0;
               InitializeNonKey8M303( ) ;
            }
            Gx_mode = sMode303;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are reset and standaloneModal runs under DSP mode
            // before the mode is restored. The Z copies are not touched and keep their earlier
            // values.
            RcdFound303 = 0;
            InitializeNonKey8M303( ) ;
            sMode303 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode303;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // RcdFound303 ends up as set by getByPrimaryKey, which runs second and also requires
         // A84AiaAlmCon to match.
         GetKey8M303( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next A87AiAConAim within the same A84AiaAlmCon. It skips rows whose code is
      /// below the current one, then accepts the first row above it. With current 10 and rows
      /// returned as 12 then 15, the new code is 12. Only the key field changes; the other fields
      /// are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so running out of rows or leaving the A84AiaAlmCon group reports no move.
         RcdFound303 = 0;
         /* Using cursor T008M11 */
         pr_default.execute(9, new Object[] {n87AiAConAim, A87AiAConAim, n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T008M11_A87AiAConAim[0] < A87AiAConAim ) ) && ( T008M11_A84AiaAlmCon[0] == A84AiaAlmCon ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T008M11_A87AiAConAim[0] > A87AiAConAim ) ) && ( T008M11_A84AiaAlmCon[0] == A84AiaAlmCon ) )
            {
               A87AiAConAim = T008M11_A87AiAConAim[0];
               n87AiAConAim = T008M11_n87AiAConAim[0];
               AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
               RcdFound303 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next using cursor 10. It skips codes above the current one and accepts the
      /// first lower code in the same A84AiaAlmCon; with current 10 and rows returned as 8 then 3,
      /// it moves to 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound303 = 0;
         /* Using cursor T008M12 */
         pr_default.execute(10, new Object[] {n87AiAConAim, A87AiAConAim, n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T008M12_A87AiAConAim[0] > A87AiAConAim ) ) && ( T008M12_A84AiaAlmCon[0] == A84AiaAlmCon ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T008M12_A87AiAConAim[0] < A87AiAConAim ) ) && ( T008M12_A84AiaAlmCon[0] == A84AiaAlmCon ) )
            {
               A87AiAConAim = T008M12_A87AiAConAim[0];
               n87AiAConAim = T008M12_n87AiAConAim[0];
               AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
               RcdFound303 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles the confirm action. It first re-checks whether the key exists, then chooses
      /// insert, update, delete or an error based on the mode, RcdFound303 and whether the key
      /// differs from the Z copies.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8M303( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = dynAiaTipCri_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            Insert8M303( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound303 == 1 )
            {
               // A found key that differs from the loaded one is refused. Only A87AiAConAim is put
               // back to its loaded value, and the GXM_getbeforeupd error is queued.
               if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
               {
                  A87AiAConAim = Z87AiAConAim;
                  n87AiAConAim = false;
                  AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AIAALMCON");
                  AnyError = 1;
                  GX_FocusControl = edtAiaAlmCon_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = dynAiaTipCri_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update8M303( ) ;
                  GX_FocusControl = dynAiaTipCri_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for this key, and a changed key is inserted as a new row.
               if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
               {
                  /* Insert record */
                  GX_FocusControl = dynAiaTipCri_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert8M303( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update mode, an unchanged key with no row means the loaded row no longer
                  // exists, so an error is raised instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AIAALMCON");
                     AnyError = 1;
                     GX_FocusControl = edtAiaAlmCon_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = dynAiaTipCri_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     Insert8M303( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // After an update or delete with no error, nUserReturn is set only when sPrefix is empty.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // Deletes only when the key still matches the one loaded by getByPrimaryKey. Otherwise it
         // reverts A87AiAConAim and queues the GXM_getbeforedlt error without deleting.
         if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
         {
            A87AiAConAim = Z87AiAConAim;
            n87AiAConAim = false;
            AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AIAALMCON");
            AnyError = 1;
            GX_FocusControl = edtAiaAlmCon_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = dynAiaTipCri_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
