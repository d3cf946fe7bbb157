/*
 * Sets up the person form's selection lists and runs the server-side checks that fire when the
 * document type, birth country or birth department changes. init_web_controls fills the document
 * type list from a database cursor and fills the fixed code lists. It also writes defaults into
 * the bound attributes and sends each one to the client with AssignAttri. Each Valid_ method first
 * copies every dynamic list's current value back into its attribute. It then runs one cursor keyed
 * by the changed field, reports a missing row as a foreign key error, and copies the looked-up
 * texts. The Is methods test which mode Gx_mode holds.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class tperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Each list is named, given empty web tags and filled, and then its bound attribute is
      /// checked against it. Any value changed here is sent back through AssignAttri so the client
      /// shows the same value as the server.
      /// </summary>
      protected void init_web_controls( )
      {
         dynPerTipDoc.Name = "PERTIPDOC";
         dynPerTipDoc.WebTags = "";
         // Clearing first keeps a repeated call from stacking duplicate document types in the
         // list.
         dynPerTipDoc.removeAllItems();
         /* Using cursor T00B3136 */
         pr_default.execute(134);
         // Rows are read until the cursor status is 101, the value this loop treats as no more
         // rows. An empty table leaves the list empty, and the ItemCount check below then skips
         // the attribute.
         while ( (pr_default.getStatus(134) != 101) )
         {
            // The key is formatted as a 6-wide number and trimmed, e.g. code 13 becomes "    13"
            // and then "13". This makes the item values match the text the attribute is formatted
            // to just below.
            dynPerTipDoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00B3136_A237DocCodDoc[0]), 6, 0)), T00B3136_A442DocDesDoc[0], 0);
            pr_default.readNext(134);
         }
         pr_default.close(134);
         if ( dynPerTipDoc.ItemCount > 0 )
         {
            // The current attribute is formatted the same way and passed through getValidValue.
            // The result is parsed back with "." as the decimal separator, so the stored number is
            // the one the list returns for it.
            A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0))), "."));
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         }
         cmbPerEstCiv.Name = "PERESTCIV";
         cmbPerEstCiv.WebTags = "";
         // Numeric fixed lists start with a "0" (Ninguno) item and text lists with an empty one.
         // Items are always added, so every ItemCount check that follows passes.
         cmbPerEstCiv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbPerEstCiv.addItem("1", "Soltero", 0);
         cmbPerEstCiv.addItem("2", "Casado", 0);
         cmbPerEstCiv.addItem("3", "Divorciado", 0);
         cmbPerEstCiv.addItem("4", "Viudo", 0);
         cmbPerEstCiv.addItem("5", "Unión libre", 0);
         cmbPerEstCiv.addItem("6", "Separado", 0);
         if ( cmbPerEstCiv.ItemCount > 0 )
         {
            // Zero, the (Ninguno) code, is replaced by 1 (Soltero), so an unset record shows a
            // real status. Any other value is left as it is.
            if ( 0 == A2666PerEstCiv )
            {
               A2666PerEstCiv = 1;
               n2666PerEstCiv = false;
               AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            }
         }
         cmbPerTipSex.Name = "PERTIPSEX";
         cmbPerTipSex.WebTags = "";
         cmbPerTipSex.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbPerTipSex.addItem("1", "Masculino", 0);
         cmbPerTipSex.addItem("2", "Femenino", 0);
         cmbPerTipSex.addItem("3", "No binario", 0);
         if ( cmbPerTipSex.ItemCount > 0 )
         {
            // As with the civil status, zero becomes 1 (Masculino) and other values stay.
            if ( 0 == A1926PerTipSex )
            {
               A1926PerTipSex = 1;
               n1926PerTipSex = false;
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            }
         }
         cmbPerActEst.Name = "PERACTEST";
         cmbPerActEst.WebTags = "";
         cmbPerActEst.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbPerActEst.addItem("1", "Activo", 0);
         cmbPerActEst.addItem("2", "Inactivo", 0);
         if ( cmbPerActEst.ItemCount > 0 )
         {
            // Zero becomes 1 (Activo); other values stay.
            if ( 0 == A2737PerActEst )
            {
               A2737PerActEst = 1;
               n2737PerActEst = false;
               AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            }
         }
         dynPerCatAfi.Name = "PERCATAFI";
         dynPerCatAfi.WebTags = "";
         dynPerPaiNac.Name = "PERPAINAC";
         dynPerPaiNac.WebTags = "";
         dynPerDepNac.Name = "PERDEPNAC";
         dynPerDepNac.WebTags = "";
         dynPerMunNac.Name = "PERMUNNAC";
         dynPerMunNac.WebTags = "";
         dynPerBarCod.Name = "PERBARCOD";
         dynPerBarCod.WebTags = "";
         cmbPerEstAct.Name = "PERESTACT";
         cmbPerEstAct.WebTags = "";
         cmbPerEstAct.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbPerEstAct.addItem("1", "Si", 0);
         cmbPerEstAct.addItem("2", "No", 0);
         if ( cmbPerEstAct.ItemCount > 0 )
         {
            // Unlike the lists above, zero here defaults to 2 (No).
            if ( 0 == A2761PerEstAct )
            {
               A2761PerEstAct = 2;
               n2761PerEstAct = false;
               AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            }
         }
         cmbPerCarViv.Name = "PERCARVIV";
         cmbPerCarViv.WebTags = "";
         cmbPerCarViv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbPerCarViv.addItem("1", "Propia", 0);
         cmbPerCarViv.addItem("2", "Alquilada", 0);
         cmbPerCarViv.addItem("3", "Familiar", 0);
         cmbPerCarViv.addItem("4", "Invadida", 0);
         cmbPerCarViv.addItem("5", "Cedida", 0);
         if ( cmbPerCarViv.ItemCount > 0 )
         {
            // No default is picked for this list. The value is only formatted at width 1, passed
            // through getValidValue and parsed back.
            A2727PerCarViv = (short)(NumberUtil.Val( cmbPerCarViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0))), "."));
            n2727PerCarViv = false;
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         }
         cmbPerTipViv.Name = "PERTIPVIV";
         cmbPerTipViv.WebTags = "";
         cmbPerTipViv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 2, 0)), "(Ninguno)", 0);
         cmbPerTipViv.addItem("1", "Casa", 0);
         cmbPerTipViv.addItem("2", "Apartamento", 0);
         cmbPerTipViv.addItem("3", "Cabaña", 0);
         cmbPerTipViv.addItem("4", "Tipo Palafítica", 0);
         cmbPerTipViv.addItem("5", "Maloca", 0);
         cmbPerTipViv.addItem("6", "Alcoba", 0);
         cmbPerTipViv.addItem("7", "Inquilinato", 0);
         cmbPerTipViv.addItem("8", "Casalote", 0);
         if ( cmbPerTipViv.ItemCount > 0 )
         {
            // This list is formatted at width 2, so Str(5,2,0) gives " 5" before trimming. The
            // client copy uses LTrimStr to drop that leading space.
            A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
            n2730PerTipViv = false;
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         }
         cmbPerTraBaj.Name = "PERTRABAJ";
         cmbPerTraBaj.WebTags = "";
         cmbPerTraBaj.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbPerTraBaj.addItem("1", "Si", 0);
         cmbPerTraBaj.addItem("2", "No", 0);
         if ( cmbPerTraBaj.ItemCount > 0 )
         {
            if ( 0 == A2736PerTraBaj )
            {
               // Zero defaults to 2 (No), the same as the PerEstAct list.
               A2736PerTraBaj = 2;
               n2736PerTraBaj = false;
               AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            }
         }
         cmbPerArsEps.Name = "PERARSEPS";
         cmbPerArsEps.WebTags = "";
         cmbPerArsEps.addItem("", "(Ninguno)", 0);
         cmbPerArsEps.addItem("E", "EPS", 0);
         cmbPerArsEps.addItem("A", "ARS", 0);
         if ( cmbPerArsEps.ItemCount > 0 )
         {
            // The letter code goes straight through getValidValue, with no number conversion. An
            // empty code is itself a list item.
            A2738PerArsEps = cmbPerArsEps.getValidValue(A2738PerArsEps);
            n2738PerArsEps = false;
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
         }
         cmbPerCerMed.Name = "PERCERMED";
         cmbPerCerMed.WebTags = "";
         cmbPerCerMed.addItem("", "(Ninguno)", 0);
         cmbPerCerMed.addItem("S", "Si", 0);
         cmbPerCerMed.addItem("N", "No", 0);
         if ( cmbPerCerMed.ItemCount > 0 )
         {
            // A blank or all-space value, tested after RTrim, defaults to "N". "S" or any other
            // text stays.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) )
            {
               A2741PerCerMed = "N";
               n2741PerCerMed = false;
               AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            }
         }
      }

      protected bool IsIns( )
      {
         // StrCmp returns 0 on an exact match, so each of these four tests is true only for its
         // own mode code in Gx_mode.
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? true : false) ;
      }

      /// <summary>
      /// Runs for a document type change. It looks up the chosen type with cursor 29 and loads
      /// A2652PerNomDoc from that row into the form.
      /// </summary>
      public void Valid_Pertipdoc( )
      {
         // Every dynamic list's current value is copied back first, so the lookup and
         // dynload_actions work on what the client now shows. Numeric lists are parsed with "." as
         // the separator.
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2652PerNomDoc = false;
         /* Using cursor T00B331 */
         pr_default.execute(29, new Object[] {n226PerTipDoc, A226PerTipDoc});
         // Status 101 after execute means no row matched. A zero type counts as no choice, so only
         // a nonzero code raises the error. The error sets AnyError and moves focus to the list.
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = dynPerTipDoc_Internalname;
            }
         }
         // The description and its n flag are taken from the cursor buffer before the cursor is
         // closed.
         A2652PerNomDoc = T00B331_A2652PerNomDoc[0];
         n2652PerNomDoc = T00B331_n2652PerNomDoc[0];
         pr_default.close(29);
         dynload_actions( ) ;
         // Only the description is sent back here; the list value itself is not reassigned.
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
      }

      /// <summary>
      /// Runs for a birth country change. It looks up the country with cursor 30 and loads
      /// A2656PerNomPai and A2657PerNacPer from that row.
      /// </summary>
      public void Valid_Perpainac( )
      {
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2656PerNomPai = false;
         n2657PerNacPer = false;
         /* Using cursor T00B332 */
         pr_default.execute(30, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         // Zero again counts as no country chosen, so only a nonzero code that is missing from the
         // table is an error.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( (0==A2655PerPaiNac) ) )
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
            }
         }
         A2656PerNomPai = T00B332_A2656PerNomPai[0];
         n2656PerNomPai = T00B332_n2656PerNomPai[0];
         A2657PerNacPer = T00B332_A2657PerNacPer[0];
         n2657PerNacPer = T00B332_n2657PerNacPer[0];
         pr_default.close(30);
         dynload_actions( ) ;
         // Both texts are right-trimmed before sending, so trailing spaces do not reach the
         // client.
         AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
         AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
      }

      /// <summary>
      /// Runs for a birth department change. It looks up the department with cursor 31, then
      /// rebuilds the municipality and barrio lists that depend on it.
      /// </summary>
      public void Valid_Perdepnac( )
      {
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2659PerNomDep = false;
         n2662PerDepMun = false;
         n2721PerCoDpBa = false;
         /* Using cursor T00B333 */
         pr_default.execute(31, new Object[] {n2658PerDepNac, A2658PerDepNac});
         if ( (pr_default.getStatus(31) == 101) )
         {
            // The department code is text, so the no-choice case is an empty or all-space code
            // rather than zero.
            if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = dynPerDepNac_Internalname;
            }
         }
         A2659PerNomDep = T00B333_A2659PerNomDep[0];
         n2659PerNomDep = T00B333_n2659PerNomDep[0];
         pr_default.close(31);
         // The same department code is copied into A2662PerDepMun and A2721PerCoDpBa, which keeps
         // both equal to A2658PerDepNac after each change.
         A2662PerDepMun = A2658PerDepNac;
         n2662PerDepMun = false;
         A2721PerCoDpBa = A2658PerDepNac;
         n2721PerCoDpBa = false;
         // The municipality list is rebuilt for the new department. The barrio list is rebuilt for
         // that department plus the municipality held before the change.
         GXAPERMUNNAC_htmlB325( A2658PerDepNac) ;
         GXAPERBARCOD_htmlB325( A2658PerDepNac, A2660PerMunNac) ;
         dynload_actions( ) ;
         // After the lists are rebuilt, the held municipality and barrio codes are passed through
         // getValidValue of the new lists. If a list came back empty, its code is left unchanged.
         if ( dynPerMunNac.ItemCount > 0 )
         {
            A2660PerMunNac = dynPerMunNac.getValidValue(A2660PerMunNac);
            n2660PerMunNac = false;
         }
         if ( dynPerBarCod.ItemCount > 0 )
         {
            A2723PerBarCod = dynPerBarCod.getValidValue(A2723PerBarCod);
            n2723PerBarCod = false;
         }
         AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
         AssignAttri("", false, "A2662PerDepMun", StringUtil.RTrim( A2662PerDepMun));
         AssignAttri("", false, "A2721PerCoDpBa", StringUtil.RTrim( A2721PerCoDpBa));
         AssignAttri("", false, "A2660PerMunNac", StringUtil.RTrim( A2660PerMunNac));
         // The list's CurrentValue and its full item set ("Values") are pushed along with the
         // attribute. This lets the client redraw the rebuilt list with the kept selection.
         dynPerMunNac.CurrentValue = StringUtil.RTrim( A2660PerMunNac);
         AssignProp("", false, dynPerMunNac_Internalname, "Values", dynPerMunNac.ToJavascriptSource(), true);
         AssignAttri("", false, "A2723PerBarCod", StringUtil.RTrim( A2723PerBarCod));
         dynPerBarCod.CurrentValue = StringUtil.RTrim( A2723PerBarCod);
         AssignProp("", false, dynPerBarCod_Internalname, "Values", dynPerBarCod.ToJavascriptSource(), true);
      }
	}
}
