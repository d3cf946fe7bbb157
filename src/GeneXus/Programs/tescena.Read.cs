/*
 * Reads, validates and looks up one scenario record for the tescena web handler. Load5X209 runs a
 * cursor keyed by A321EscConEsc. When a row comes back, it copies each column and its null flag
 * into the A-fields and pushes most of them to the client with AssignAttri. GetKey5X209 runs a
 * separate keyed cursor only to set RcdFound209. CheckExtendedTable5X209 checks required fields,
 * date and capacity ranges and three foreign-key lookups, adding messages and setting AnyError
 * instead of stopping. The gxLoad_26/27/28 methods repeat those lookups for one reference and
 * write the looked-up values as a small bracketed array.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs {
public partial class tescena : GXHttpHandler, IRequiresSessionState
{
	   /// <summary>
	   /// Sets control state from the current mode. The code field is editable only when the mode
	   /// is neither update nor delete, and the enter button is disabled only in display mode. Each
	   /// change is mirrored to the client through AssignProp or AssignAttri, with numbers sent as
	   /// left-trimmed text.
	   /// </summary>
	   protected void standaloneModal( )
   {
         if ( IsUpd( ) || IsDlt( ) )
      {
         edtEscCodigo_Enabled = 0;
         // LTrimStr with length 5 and no decimals turns the flag 0 or 1 into the text "0" or "1",
         // which is sent as the Enabled property.
         AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
      }
      else
      {
         edtEscCodigo_Enabled = 1;
         AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
      }
      if ( IsUpd( ) || IsDlt( ) )
      {
         edtEscCodigo_Enabled = 0;
         AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
      }
      // StrCmp returns 0 only on equal strings, so only a Gx_mode of exactly "DSP" disables the
      // enter button; every other mode, insert included, enables it.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_enter_Enabled = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_enter_Enabled = 1;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      }
      if ( IsUpd( ) || IsDlt( ) )
      {
         // In update or delete the key is taken from AV8EscConEsc and its null flag is cleared, so
         // cursors 5 and 9, which take n321EscConEsc and A321EscConEsc, search for that non-null
         // key.
         A321EscConEsc = AV8EscConEsc;
         n321EscConEsc = false;
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
      }
   }

   /// <summary>
   /// Fetches the record for the current A321EscConEsc through cursor 5; the code treats status 101
   /// as no row. On a miss the fields keep their previous values and RcdFound209 is not touched
   /// here. On a hit each column is copied from element 0 of its result array together with its
   /// null flag. OnLoadActions5X209 runs in both cases.
   /// </summary>
   protected void Load5X209( )
   {
      /* Using cursor T005X7 */
      pr_default.execute(5, new Object[] {n321EscConEsc, A321EscConEsc});
      if ( (pr_default.getStatus(5) != 101) )
      {
         // RcdFound209 is set to 1 only on a hit; this method never resets it to 0, so GetKey5X209
         // or a caller must do that.
         RcdFound209 = 1;
         A1543EscCodigo = T005X7_A1543EscCodigo[0];
         n1543EscCodigo = T005X7_n1543EscCodigo[0];
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         // Besides the visible value, the code is written to the hidden field gxhash_ESCCODIGO as
         // a token from GetSecureSignedToken over the right-trimmed, formatted code.
         GxWebStd.gx_hidden_field( context, "gxhash_ESCCODIGO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), context));
         A1544EscNomEsc = T005X7_A1544EscNomEsc[0];
         n1544EscNomEsc = T005X7_n1544EscNomEsc[0];
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         A322EscDescri = T005X7_A322EscDescri[0];
         n322EscDescri = T005X7_n322EscDescri[0];
         AssignAttri("", false, "A322EscDescri", A322EscDescri);
         // EscGruDes, EscSubDes, PrvCodExt and EscGruUno are loaded into their fields but are not
         // sent with AssignAttri in this method.
         A2018EscGruDes = T005X7_A2018EscGruDes[0];
         n2018EscGruDes = T005X7_n2018EscGruDes[0];
         A2022EscSubDes = T005X7_A2022EscSubDes[0];
         n2022EscSubDes = T005X7_n2022EscSubDes[0];
         A2023EscZonEsc = T005X7_A2023EscZonEsc[0];
         n2023EscZonEsc = T005X7_n2023EscZonEsc[0];
         AssignAttri("", false, "A2023EscZonEsc", A2023EscZonEsc);
         A2024EscObsUbi = T005X7_A2024EscObsUbi[0];
         n2024EscObsUbi = T005X7_n2024EscObsUbi[0];
         AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
         A2025EscSedUbi = T005X7_A2025EscSedUbi[0];
         n2025EscSedUbi = T005X7_n2025EscSedUbi[0];
         AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
         A2026EscAreUbi = T005X7_A2026EscAreUbi[0];
         n2026EscAreUbi = T005X7_n2026EscAreUbi[0];
         AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
         A2027EscDisPon = T005X7_A2027EscDisPon[0];
         n2027EscDisPon = T005X7_n2027EscDisPon[0];
         // Single-digit values such as EscDisPon use Str with length 1 and no decimals, so for
         // example 3 is sent as "3".
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2028EscDisMot = T005X7_A2028EscDisMot[0];
         n2028EscDisMot = T005X7_n2028EscDisMot[0];
         AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
         A2029EscFecDis = T005X7_A2029EscFecDis[0];
         n2029EscFecDis = T005X7_n2029EscFecDis[0];
         // Dates are formatted through the context's localUtil with the "99/99/99" picture before
         // being sent.
         AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
         A2030EscFecEst = T005X7_A2030EscFecEst[0];
         n2030EscFecEst = T005X7_n2030EscFecEst[0];
         AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
         A2032EscResCod = T005X7_A2032EscResCod[0];
         n2032EscResCod = T005X7_n2032EscResCod[0];
         AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
         A2033EscResNom = T005X7_A2033EscResNom[0];
         n2033EscResNom = T005X7_n2033EscResNom[0];
         AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
         A2034EscEstFis = T005X7_A2034EscEstFis[0];
         n2034EscEstFis = T005X7_n2034EscEstFis[0];
         AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         A2035EscObsEst = T005X7_A2035EscObsEst[0];
         n2035EscObsEst = T005X7_n2035EscObsEst[0];
         AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
         A2036RecFecDis = T005X7_A2036RecFecDis[0];
         n2036RecFecDis = T005X7_n2036RecFecDis[0];
         AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
         A2037EscCapGrl = T005X7_A2037EscCapGrl[0];
         n2037EscCapGrl = T005X7_n2037EscCapGrl[0];
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         A5072PrvCodExt = T005X7_A5072PrvCodExt[0];
         n5072PrvCodExt = T005X7_n5072PrvCodExt[0];
         A5393EscDisPre = T005X7_A5393EscDisPre[0];
         n5393EscDisPre = T005X7_n5393EscDisPre[0];
         AssignAttri("", false, "A5393EscDisPre", StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0));
         A5483EscCodIdi = T005X7_A5483EscCodIdi[0];
         n5483EscCodIdi = T005X7_n5483EscCodIdi[0];
         AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
         A5653EscTipEsc = T005X7_A5653EscTipEsc[0];
         n5653EscTipEsc = T005X7_n5653EscTipEsc[0];
         AssignAttri("", false, "A5653EscTipEsc", A5653EscTipEsc);
         A2014EscGruEsc = T005X7_A2014EscGruEsc[0];
         n2014EscGruEsc = T005X7_n2014EscGruEsc[0];
         AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
         A2017EscGruUno = T005X7_A2017EscGruUno[0];
         n2017EscGruUno = T005X7_n2017EscGruUno[0];
         A2019EscSubEsc = T005X7_A2019EscSubEsc[0];
         n2019EscSubEsc = T005X7_n2019EscSubEsc[0];
         AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
         A2031EscResCon = T005X7_A2031EscResCon[0];
         n2031EscResCon = T005X7_n2031EscResCon[0];
         AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
         // ZM5X209 is called with -25 only after every field holds the loaded row.
         ZM5X209( -25) ;
      }
      pr_default.close(5);
      // Runs even when no row was found, so the list is rebuilt from whatever A2014EscGruEsc
      // currently holds.
      OnLoadActions5X209( ) ;
   }

   protected void OnLoadActions5X209( )
   {
      // Passes the current A2014EscGruEsc to GXAESCSUBESC_html5X209; both Load5X209 and
      // CheckExtendedTable5X209 reach this call after the group value is set.
      GXAESCSUBESC_html5X209(A2014EscGruEsc) ;
   }

   /// <summary>
   /// Validates the record as it stands in the fields. Each failed rule adds a message to
   /// GX_msglist, sets AnyError to 1 and usually moves GX_FocusControl to the field's control.
   /// Checking continues after a failure, so one pass can report several errors. It also refreshes
   /// the group and sub-scenario descriptions and the responsible code and name from three
   /// reference cursors.
   /// </summary>
   protected void CheckExtendedTable5X209( )
   {
      // Both flags are set before standaloneModal re-applies the mode-dependent control state for
      // this pass.
      nIsDirty_209 = 0;
      Gx_BScreen = 1;
      standaloneModal( ) ;
      if ( StringUtil.StrCmp(A1543EscCodigo, "") == 0 )
      {
         GX_msglist.addItem("El Código debe ser ingresado", 1, "ESCCODIGO");
         AnyError = 1;
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Only in insert mode is pro851 asked whether the entered code already exists; its answer
      // lands in AV9Existe.
      if ( IsIns( ) )
      {
         new pro851(context ).execute(  A1543EscCodigo, out  AV9Existe) ;
         AssignAttri("", false, "AV9Existe", AV9Existe);
      }
      // AV9Existe is read in every mode. Only the value "S" raises the duplicate-code error, and
      // that message names no field.
      if ( ( StringUtil.StrCmp(AV9Existe, "S") == 0 ) )
      {
         GX_msglist.addItem("El código de escenario ya existe!", 1, "");
         AnyError = 1;
      }
      if ( StringUtil.StrCmp(A1544EscNomEsc, "") == 0 )
      {
         GX_msglist.addItem("La Descripción debe ser ingresada", 1, "ESCNOMESC");
         AnyError = 1;
         GX_FocusControl = edtEscNomEsc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      /* Using cursor T005X4 */
      pr_default.execute(2, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
      if ( (pr_default.getStatus(2) == 101) )
      {
         if ( ! ( (0==A2014EscGruEsc) ) )
         {
            GX_msglist.addItem("No existe 'familiaEscenarios'.", "ForeignKeyNotFound", 1, "ESCGRUESC");
            AnyError = 1;
            GX_FocusControl = dynEscGruEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The group description is copied from the result array after the check. The cursor is
      // closed before the sub-scenario list is rebuilt for the group.
      A2018EscGruDes = T005X4_A2018EscGruDes[0];
      n2018EscGruDes = T005X4_n2018EscGruDes[0];
      pr_default.close(2);
      GXAESCSUBESC_html5X209( A2014EscGruEsc) ;
      /* Using cursor T005X5 */
      pr_default.execute(3, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
      if ( (pr_default.getStatus(3) == 101) )
      {
         if ( ! ( ((0==A2017EscGruUno)||String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc))) ) )
         {
            GX_msglist.addItem("No existe 'LinesSubEscenario'.", "ForeignKeyNotFound", 1, "ESCSUBESC");
            AnyError = 1;
            GX_FocusControl = dynEscSubEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A2022EscSubDes = T005X5_A2022EscSubDes[0];
      n2022EscSubDes = T005X5_n2022EscSubDes[0];
      pr_default.close(3);
      // Required numeric fields use 0 as the empty value, so a sede of 0 or an availability of 0
      // is rejected.
      if ( (0==A2025EscSedUbi) )
      {
         GX_msglist.addItem("La Sede debe ser ingresada", 1, "ESCSEDUBI");
         AnyError = 1;
         GX_FocusControl = dynEscSedUbi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( (0==A2027EscDisPon) )
      {
         GX_msglist.addItem("La Disponibilidad debe ser ingresada", 1, "ESCDISPON");
         AnyError = 1;
         GX_FocusControl = cmbEscDisPon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // A date passes when unset (DateTime.MinValue) or when it is at or after the lower bound
      // built by YMDToD; anything earlier gets the out-of-range message.
      if ( ! ( (DateTime.MinValue==A2029EscFecDis) || ( A2029EscFecDis >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         GX_msglist.addItem("Campo Fecha Disponibilidad fuera de rango", "OutOfRange", 1, "ESCFECDIS");
         AnyError = 1;
         GX_FocusControl = edtEscFecDis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( (DateTime.MinValue==A2030EscFecEst) || ( A2030EscFecEst >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         GX_msglist.addItem("Campo Fecha Inicio Estado fuera de rango", "OutOfRange", 1, "ESCFECEST");
         AnyError = 1;
         GX_FocusControl = edtEscFecEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( (DateTime.MinValue==A2036RecFecDis) || ( A2036RecFecDis >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         GX_msglist.addItem("Campo Fecha Registro Disponibilidad fuera de rango", "OutOfRange", 1, "RECFECDIS");
         AnyError = 1;
         GX_FocusControl = edtRecFecDis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Zero or any non-negative capacity passes this test. A negative value fails it and also
      // fails the next check, so a capacity of -5 yields two messages on ESCCAPGRL.
      if ( ! ( (0==A2037EscCapGrl) || ( A2037EscCapGrl >= 0 ) ) )
      {
         GX_msglist.addItem("Campo Capacidad General fuera de rango", "OutOfRange", 1, "ESCCAPGRL");
         AnyError = 1;
         GX_FocusControl = edtEscCapGrl_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( A2037EscCapGrl < 0 )
      {
         GX_msglist.addItem("La capacidad no debe ser inferior a cero", 1, "ESCCAPGRL");
         AnyError = 1;
         GX_FocusControl = edtEscCapGrl_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      /* Using cursor T005X6 */
      pr_default.execute(4, new Object[] {n2031EscResCon, A2031EscResCon});
      if ( (pr_default.getStatus(4) == 101) )
      {
         if ( ! ( (0==A2031EscResCon) ) )
         {
            GX_msglist.addItem("No existe 'ResponsbleEscenario'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
      }
      A2032EscResCod = T005X6_A2032EscResCod[0];
      n2032EscResCod = T005X6_n2032EscResCod[0];
      AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
      A2033EscResNom = T005X6_A2033EscResNom[0];
      n2033EscResNom = T005X6_n2033EscResNom[0];
      AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
      pr_default.close(4);
   }

   /// <summary>
   /// Closes the three reference cursors (2, 3 and 4) that CheckExtendedTable5X209 opens.
   /// </summary>
   protected void CloseExtendedTableCursors5X209( )
   {
      pr_default.close(2);
      pr_default.close(3);
      pr_default.close(4);
   }

   /// <summary>
   /// Has no body, so calling it changes nothing.
   /// </summary>
   protected void enableDisable( )
   {
   }

	/// <summary>
	/// Looks up the group description for one group value through cursor 6 and writes the response
	/// directly. The method's argument shadows the field for the key, while the null flag comes
	/// from the field n2014EscGruEsc. The output is [["description"]] when found, or
	/// [["description"],101] when status is 101. The description is escaped with EncodeJSConstant
	/// before quoting.
	/// </summary>
	protected void gxLoad_26( int A2014EscGruEsc )
	{
		/* Using cursor T005X8 */
		pr_default.execute(6, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
		if ( (pr_default.getStatus(6) == 101) )
		{
			if ( ! ( (0==A2014EscGruEsc) ) )
			{
				GX_msglist.addItem("No existe 'familiaEscenarios'.", "ForeignKeyNotFound", 1, "ESCGRUESC");
				AnyError = 1;
				GX_FocusControl = dynEscGruEsc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		A2018EscGruDes = T005X8_A2018EscGruDes[0];
		n2018EscGruDes = T005X8_n2018EscGruDes[0];
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( A2018EscGruDes)+"\"") ;
		AddString( "]") ;
		if ( (pr_default.getStatus(6) == 101) )
		{
			AddString( ",") ;
			AddString( "101") ;
		}
		AddString( "]") ;
		// The cursor is closed only after the response is written, because its status is read a
		// second time to decide whether to append 101.
		pr_default.close(6);
      /* End function gxLoad_26 */
	}

	/// <summary>
	/// Gives the same response shape as gxLoad_26 for the composite sub-scenario reference, through
	/// cursor 7, with the description right-trimmed before escaping. The cursor takes the method's
	/// arguments for the key values but the class fields n2017EscGruUno and n2019EscSubEsc for
	/// their null flags.
	/// </summary>
	protected void gxLoad_27( int A2017EscGruUno ,
                           String A2019EscSubEsc )
	{
		/* Using cursor T005X9 */
		pr_default.execute(7, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
		if ( (pr_default.getStatus(7) == 101) )
		{
			if ( ! ( ((0==A2017EscGruUno)||String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc))) ) )
			{
				GX_msglist.addItem("No existe 'LinesSubEscenario'.", "ForeignKeyNotFound", 1, "ESCSUBESC");
				AnyError = 1;
				GX_FocusControl = dynEscSubEsc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		A2022EscSubDes = T005X9_A2022EscSubDes[0];
		n2022EscSubDes = T005X9_n2022EscSubDes[0];
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2022EscSubDes))+"\"") ;
		AddString( "]") ;
		if ( (pr_default.getStatus(7) == 101) )
		{
			AddString( ",") ;
			AddString( "101") ;
		}
		AddString( "]") ;
		pr_default.close(7);
      /* End function gxLoad_27 */
	}

	/// <summary>
	/// Returns the responsible code and name through cursor 8, each right-trimmed and escaped, as
	/// [["code","name"]], with ,101 appended inside the outer brackets when not found. Unlike the
	/// other two loaders, it also pushes both values to the client with AssignAttri.
	/// </summary>
	protected void gxLoad_28( int A2031EscResCon )
	{
		/* Using cursor T005X10 */
		pr_default.execute(8, new Object[] {n2031EscResCon, A2031EscResCon});
		if ( (pr_default.getStatus(8) == 101) )
		{
			if ( ! ( (0==A2031EscResCon) ) )
			{
				GX_msglist.addItem("No existe 'ResponsbleEscenario'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
		}
		A2032EscResCod = T005X10_A2032EscResCod[0];
		n2032EscResCod = T005X10_n2032EscResCod[0];
		AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
		A2033EscResNom = T005X10_A2033EscResNom[0];
		n2033EscResNom = T005X10_n2033EscResNom[0];
		AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2032EscResCod))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2033EscResNom))+"\"") ;
		AddString( "]") ;
		if ( (pr_default.getStatus(8) == 101) )
		{
			AddString( ",") ;
			AddString( "101") ;
		}
		AddString( "]") ;
		pr_default.close(8);
      /* End function gxLoad_28 */
	}

	   /// <summary>
	   /// Only checks whether a record exists for the current A321EscConEsc, through cursor 9. It
	   /// sets RcdFound209 to 1 on a hit and to 0 on status 101, and unlike Load5X209 it copies no
	   /// column values.
	   /// </summary>
	   protected void GetKey5X209( )
   {
      /* Using cursor T005X11 */
      pr_default.execute(9, new Object[] {n321EscConEsc, A321EscConEsc});
      if ( (pr_default.getStatus(9) != 101) )
      {
         RcdFound209 = 1;
      }
      else
      {
         RcdFound209 = 0;
      }
      pr_default.close(9);
   }
}

}
