/*
 * Renders a report as an HTML page from rows that other programs have already stored. The caller
 * writes the head with Begin, one table per Rows call, and closes with End, in that order, on the
 * response of the shared context. Each set number selects its headings in Headings, its buffer in
 * Row and its query in ReportListing__default, so the constants, Headings, def and the getResults
 * cases must stay aligned. Rows binds the caller's keys, fetches each row into Row[set] and prints
 * it cell by cell through Text and Encode. LinkValues checks a report's encrypted link before any
 * output.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The page of the report programs whose rows their launchers prepare just before they open
   /// them (arber013, arber014, arcer009, arcer027, acer400, arvlrNNN, arcer043, arcer002b): the
   /// report's title, the values it was handed, and the rows, a table a set, with the columns their
   /// preparer fills, read by the keys the preparer writes them under. Written for the build (no file
   /// of the project holds these reports); the reports call it: Begin, Rows for each set, End.
   /// </summary>
   public class ReportListing : GXProcedure
   {
      /* The row sets: the cursors of ReportListing__default and the keys each is read by. */
      /// <summary>pcep081 (reports 3 and 4): the students with a consultation; workstation, user.</summary>
      public const int Consultations = 0;
      /// <summary>pcep157: the month's summary per service; user, workstation.</summary>
      public const int MonthServices = 1;
      /// <summary>pcep110: debt, payments and balance per student; workstation, user.</summary>
      public const int Balances = 2;
      /// <summary>pro304: the TmpConEc 'Comisiones' rows; user.</summary>
      public const int Commissions = 3;
      /// <summary>pro304: the TTmpVent 'Comisiones' lines; user.</summary>
      public const int CommissionLines = 4;
      /// <summary>pvlp167: the group's students in the user's list (no workstation); user, group.</summary>
      public const int GroupStudents = 5;
      /// <summary>pvlp167, for the reports that are handed no user: the lists of the group; group.</summary>
      public const int GroupLists = 6;
      /// <summary>ppgp082: the students of the group and subject in the user's list; user, group.</summary>
      public const int SubjectStudents = 7;
      /// <summary>totring: the other-income receipt (DcoCru); number, type.</summary>
      public const int OtherIncome = 8;
      /// <summary>pro230c/d/e: a receipt or credit note (DcoCru); number, type.</summary>
      public const int Document = 9;
      /// <summary>pro230c/d/e: the document's payment lines (Pagos); number, type.</summary>
      public const int DocumentLines = 10;

      /// <summary>
      /// One heading list per set, indexed by the constants. Its length also fixes the size of Row
      /// for that set, and so the number of cells printed per row, which must equal the number of
      /// positions getResults fills.
      /// </summary>
      static readonly string[][] Headings = new string[][] {
         new string[] {"Alumno", "Nombre", "Persona", "Grupo", "Nota"},
         new string[] {"No.", "Servicio", "Código", "Cobros", "Valor servicio", "Recaudado", "Diferencia"},
         new string[] {"Alumno", "Nombre", "Deuda", "Abonos", "Saldo", "Categoría", "Grupo"},
         new string[] {"No.", "Servicio", "Nombre", "Matrícula", "Sede", "Persona", "Comisión", "Cargo", "Comisión cargo", "Cobros"},
         new string[] {"Persona", "Consecutivo", "Sede", "Cargo", "Comisión", "Comisión cargo"},
         new string[] {"No.", "Alumno", "Nombre", "Grupo", "Persona"},
         new string[] {"No.", "Alumno", "Nombre", "Grupo", "Persona"},
         new string[] {"No.", "Alumno", "Nombre", "Grupo", "Asignatura", "Persona"},
         new string[] {"Número", "Tipo", "Fecha", "Identificación", "Nombre", "Teléfono", "Concepto", "Efectivo", "Cheque", "Nro. cheque", "Banco", "Tarjeta", "Otro", "Sitio de pago", "Cuenta", "Centro de ingreso", "Servicio", "Persona", "Observación", "Motivo anulación", "Usuario", "Fecha movimiento"},
         new string[] {"Número", "Tipo", "Fecha", "Efectivo", "Cheque", "Tarjeta", "Otro", "Sitio de pago", "Banco", "Sede", "Abogado", "Servicio", "Persona", "Factura", "Observación", "Anulado", "Nota del día", "Usuario", "Fecha movimiento"},
         new string[] {"Servicio", "Nombre", "Mes", "Año", "Cuota", "Valor", "Factura", "Sede"}
      };

      /// <summary>
      /// The only constructor: shares the caller's context and runs initialize at once, so Begin,
      /// Rows and End can be called right after construction without any execute call.
      /// </summary>
      public ReportListing( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         initialize();
      }

      /// <summary>
      /// The values of a report's link: what follows the program's name, when the link was
      /// encrypted with the site key and its checksum holds (as the launchers write it); else
      /// null, after the 403 answer that the screens give an altered link.
      /// </summary>
      public static string LinkValues( IGxContext context ,
                                       string program )
      {
         // The decrypted text must be the program name, then the values, then a six-character
         // checksum of everything before it.
         string GXDecQS = Crypto.Decrypt64( context.GetRequestQueryString( ), Crypto.GetSiteKey( ));
         // Worked example: for program "arber013" with decrypted text "arber013ABC" plus six
         // checksum characters, length is 17 - 6 = 11. The values are then the 3 characters from
         // position 9, "ABC".
         int length = StringUtil.Len( GXDecQS)-6;
         // Both tests must pass, so a link with a good checksum but another program's name still
         // fails.
         if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, length), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( program)), program) == 0 ) )
         {
            return StringUtil.Substring( GXDecQS, StringUtil.Len( program)+1, length-StringUtil.Len( program)) ;
         }
         // On failure the response becomes a 403 page and the caller gets null, so the caller must
         // stop instead of rendering the report.
         context.HttpContext.Response.StatusDescription = 403.ToString();
         context.HttpContext.Response.StatusCode = 403;
         context.WriteHtmlText( "<title>403 Forbidden</title>") ;
         context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
         context.WriteHtmlText( "<p /><hr />") ;
         GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         return null ;
      }

      /// <summary>
      /// The page's head, the title and the values handed: pairs of label and value.
      /// </summary>
      public void Begin( string aP0_Title ,
                         Object[] aP1_Values )
      {
         // Every title, label and value written to the page passes through Encode, so characters
         // such as < and & are escaped.
         context.WriteHtmlTextNl( "<!DOCTYPE html>") ;
         context.WriteHtmlTextNl( "<html><head><meta charset=\"utf-8\"><title>"+Encode( aP0_Title)+"</title></head><body>") ;
         context.WriteHtmlTextNl( "<h1>"+Encode( aP0_Title)+"</h1>") ;
         context.WriteHtmlTextNl( "<table class=\"ReportValues\">") ;
         // Values alternate label and value, and an odd last element has no pair and is skipped,
         // so 5 elements give two rows. Each label is cast to string, which throws
         // InvalidCastException if it is not one.
         for ( int i = 0 ; i + 1 < aP1_Values.Length ; i = i + 2 )
         {
            context.WriteHtmlTextNl( "<tr><th>"+Encode( (string)(aP1_Values[i]))+"</th><td>"+Encode( Text( aP1_Values[i+1]))+"</td></tr>") ;
         }
         context.WriteHtmlTextNl( "</table>") ;
      }

      /// <summary>
      /// One table: the caption (none when empty), the set's headings and its rows read by the keys.
      /// </summary>
      public void Rows( int aP0_Set ,
                        string aP1_Caption ,
                        Object[] aP2_Keys )
      {
         context.WriteHtmlTextNl( "<table class=\"ReportRows\">") ;
         if ( StringUtil.StrCmp(aP1_Caption, "") != 0 )
         {
            context.WriteHtmlTextNl( "<caption>"+Encode( aP1_Caption)+"</caption>") ;
         }
         context.WriteHtmlText( "<tr>") ;
         // A set outside 0 to 10 throws IndexOutOfRangeException here, after the opening table tag
         // has already been written.
         foreach ( string heading in Headings[aP0_Set] )
         {
            context.WriteHtmlText( "<th>"+Encode( heading)+"</th>") ;
         }
         context.WriteHtmlTextNl( "</tr>") ;
         // The keys go to setParameters unchanged, so their count, order and types must match the
         // set's placeholders.
         pr_default.execute(aP0_Set, aP2_Keys);
         // execute fetches the first row into Row[aP0_Set] through getResults, and each readNext
         // overwrites that same array, so a row must be printed before the next read. An empty
         // result still prints the heading row.
         while ( (pr_default.getStatus(aP0_Set) != 101) )
         {
            context.WriteHtmlText( "<tr>") ;
            foreach ( Object value in Row[aP0_Set] )
            {
               context.WriteHtmlText( "<td>"+Encode( Text( value))+"</td>") ;
            }
            context.WriteHtmlTextNl( "</tr>") ;
            pr_default.readNext(aP0_Set);
         }
         // Closed after the last row, whether or not the set returned any rows.
         pr_default.close(aP0_Set);
         context.WriteHtmlTextNl( "</table>") ;
      }

      public void End( )
      {
         // Closes the body and html elements that Begin opened.
         context.WriteHtmlTextNl( "</body></html>") ;
      }

      /// <summary>
      /// A value as the page shows it: texts without trailing blanks, dates day first (with the
      /// time when there is one; the empty date blank), amounts with two decimals, null blank.
      /// </summary>
      string Text( Object value )
      {
         // Null covers the numbers that getResults leaves null for NULL columns, so those cells
         // print blank.
         if ( value == null )
         {
            return "" ;
         }
         if ( value is string )
         {
            return StringUtil.RTrim( (string)(value)) ;
         }
         if ( value is DateTime )
         {
            DateTime d = (DateTime)(value);
            // ResetTime compares only the day, so DateTime.MinValue at any time of day prints
            // blank.
            if ( DateTimeUtil.ResetTime( d) == DateTime.MinValue )
            {
               return "" ;
            }
            // A value at midnight prints as a date only; any other time prints both date and time.
            return ( d == DateTimeUtil.ResetTime( d) ) ? context.localUtil.DToC( d, 2, "/") : context.localUtil.TToC( d, 10, 8, 0, 2, "/", ":", " ") ;
         }
         if ( value is decimal )
         {
            // Amounts read as decimal get two decimals and no leading blanks, so 1234.5 prints as
            // "1234.50".
            return StringUtil.LTrimStr( (decimal)(value), 17, 2) ;
         }
         // Ints, shorts and longs print with the invariant culture, without separators or
         // decimals. Amounts that getResults reads as long, such as TmpValor1, therefore print as
         // whole numbers like 1500000.
         return Convert.ToString( value, CultureInfo.InvariantCulture) ;
      }

      static string Encode( string text )
      {
         // Escapes HTML special characters, so a name containing "<" prints as text.
         return HttpUtility.HtmlEncode( text) ;
      }

      public override void initialize( )
      {
         // Row[i] is the single array that the provider fills for cursor i and that Rows reads, so
         // there is no copy between fetching and printing.
         Row = new Object[Headings.Length][];
         Object[][] buffers = new Object[Headings.Length][];
         for ( int i = 0 ; i < Headings.Length ; i++ )
         {
            Row[i] = new Object[Headings[i].Length];
            // The provider expects one list of buffers per cursor. Each list here holds one
            // element, the row array, which getResults takes out as buf[0].
            buffers[i] = new Object[] {Row[i]};
         }
         // buffers is in cursor order, so buffers[i] belongs to def[i].
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ReportListing__default(), buffers);
         context.Gx_err = 0;
      }

      private Object[][] Row ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the eleven queries; a query's index in def is its set constant and its position in
   /// Headings.
   /// </summary>
   public class ReportListing__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Built on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The parameter lists are shared, and their names do not follow the queries they
            // serve. prmR00012 serves R00012 to R00014, prmR00016 serves R00015, prmR00017 serves
            // R00016, and prmR00015 serves R00017 and R00019. prmR00018 serves R00018, prmR00019
            // serves R000110 and R000111, and prmR000110 serves R000112.
            Object[] prmR00012;
            prmR00012 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0}
            };
            Object[] prmR00015;
            prmR00015 = new Object[] {
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpMatGru",SqlDbType.NChar,10,0}
            };
            Object[] prmR00016;
            prmR00016 = new Object[] {
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0}
            };
            Object[] prmR00017;
            prmR00017 = new Object[] {
            new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0}
            };
            Object[] prmR00018;
            prmR00018 = new Object[] {
            new Object[] {"@TmpMatGru",SqlDbType.NChar,10,0}
            };
            Object[] prmR00019;
            prmR00019 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            };
            Object[] prmR000110;
            prmR000110 = new Object[] {
            new Object[] {"@PagNrDoCr",SqlDbType.Int,8,0} ,
            new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0}
            };
            // R00013 and R00015 sort by CONVERT(int, TmpCodAlu), so every selected TmpCodAlu must
            // hold an integer, or SQL Server fails the query. R00015 and R00016 fix one key to
            // 'Comisiones' and bind only the user. R00018 has no work-station filter and sorts by
            // TmpWrkSta first, which keeps each list of the group together. R000112 uses a LEFT
            // JOIN, so a payment whose service has no SerEco row still prints.
            def= new CursorDef[] {
                new CursorDef("R00012", "SELECT [TmpCodAlu], [TmpNomAlu], [TmpConsec], [TmpMatGru], [TmpCadMes] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @TmpNroPc and [TmpWrkSta] = @TmpWrkSta ORDER BY [TmpNomAlu], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00012,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R00013", "SELECT [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpCampo2], [TmpCampo3], [TmpCampo4], [TmpCampo5] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @TmpNroPc and [TmpWrkSta] = @TmpWrkSta ORDER BY CONVERT(int, [TmpCodAlu]) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00012,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R00014", "SELECT [TmpCodAlu], [TmpNomAlu], [TmpValor1], [TmpValor2], [TmpValor3], [Tmpcampo1], [TmpCampo2] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @TmpNroPc and [TmpWrkSta] = @TmpWrkSta ORDER BY [TmpNomAlu], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00012,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R00015", "SELECT [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpConsec], [TmpValor1], [TmpValor2], [TmpValor3], [TmpValor4], [TmpValorT], [TmpValor10] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = 'Comisiones' and [TmpWrkSta] = @TmpWrkSta ORDER BY CONVERT(int, [TmpCodAlu]) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00016,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R00016", "SELECT [TmpCodArt], [TmpConCor], [TmpCanArt], [TmpVlrUni], [TmpPfiVta], [TmpVlrImp] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpUsuVta] = @TmpUsuVta and [TmpPcVta] = 'Comisiones' ORDER BY [TmpCodArt], [TmpConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00017,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R00017", "SELECT [TmpConsec], [TmpCodAlu], [TmpNomAlu], [TmpMatGru], [TmpValor1] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = '' and [TmpWrkSta] = @TmpWrkSta and [TmpMatGru] = @TmpMatGru ORDER BY [TmpConsec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00015,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R00018", "SELECT [TmpConsec], [TmpCodAlu], [TmpNomAlu], [TmpMatGru], [TmpValor1] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = '' and [TmpMatGru] = @TmpMatGru ORDER BY [TmpWrkSta], [TmpConsec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00018,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R00019", "SELECT [TmpConsec], [TmpCodAlu], [TmpNomAlu], [TmpMatGru], [TmpValor1], [TmpValor2] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = '' and [TmpWrkSta] = @TmpWrkSta and [TmpMatGru] = @TmpMatGru ORDER BY [TmpConsec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00015,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("R000110", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrIdeGir], [DCrNomGir], [DCrTelPag], [DCrConCep], [DCrVlrEfe], [DCrVlrChe], [DCrCheNro], [DCrBanCod], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DCrCtaCon], [DcrCenIng], [DcrSerCon], [PerConPer], [DCrObsDCr], [DCrMtvCan], [DCrUsuCod], [DCrFchMov] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] = @DCrTipDCr ORDER BY [DCrNroDCr], [DCrTipDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00019,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("R000111", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DCrBanCod], [DcrCodSed], [DcrCasCob], [DcrSerCon], [PerConPer], [DcrNroFac], [DCrObsDCr], [DcrAnuDcr], [DcrNcdDia], [DCrUsuCod], [DCrFchMov] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] = @DCrTipDCr ORDER BY [DCrNroDCr], [DCrTipDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00019,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("R000112", "SELECT T1.[SerEcoCon], T2.[SerEcoNom], T1.[PagMesPag], T1.[PagAnoPag], T1.[PagCuoNro], T1.[PagVlrAbo], T1.[PagNroFac], T1.[PagConSed] FROM ([Pagos] T1 WITH (NOLOCK) LEFT JOIN [SerEco] T2 WITH (NOLOCK) ON T2.[SerEcoCon] = T1.[SerEcoCon]) WHERE T1.[PagNrDoCr] = @PagNrDoCr and T1.[PagTiDoCr] = @PagTiDoCr ORDER BY T1.[PagAnoPag], T1.[PagMesPag], T1.[SerEcoCon], T1.[PagCuoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR000110,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// The row's values into the set's buffer, in the order of its headings; a null number stays
      /// null (the page shows it blank).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // buf[0] is Row[cursor] from initialize. Every case writes the row in heading order and
         // checks wasNull before reading a number, storing null so that Text prints it blank.
         // Strings are read with fixed lengths and may carry trailing blanks, which Text removes.
         Object[] row = (Object[])(buf[0]);
         switch ( cursor )
         {
               // TmpConsec prints under Persona, and TmpCadMes, up to 200 characters, prints under
               // Nota.
               case 0 :
                  row[0] = rslt.getString(1, 15);
                  row[1] = rslt.getString(2, 40);
                  row[2] = rslt.wasNull(3) ? null : (Object)(rslt.getInt(3));
                  row[3] = rslt.getString(4, 10);
                  row[4] = rslt.getString(5, 200);
                  return;
               case 1 :
                  // Set 1 reads all seven columns as text of up to 250 characters, amounts
                  // included, so they print as stored.
                  for ( int i = 0 ; i < 7 ; i++ )
                  {
                     row[i] = rslt.getString(i+1, 250);
                  }
                  return;
               case 2 :
                  row[0] = rslt.getString(1, 15);
                  row[1] = rslt.getString(2, 40);
                  // Debt, payments and balance are read as longs, so they print without decimals;
                  // Tmpcampo1 prints under Categoría and TmpCampo2 under Grupo.
                  row[2] = rslt.wasNull(3) ? null : (Object)(rslt.getLong(3));
                  row[3] = rslt.wasNull(4) ? null : (Object)(rslt.getLong(4));
                  row[4] = rslt.wasNull(5) ? null : (Object)(rslt.getLong(5));
                  row[5] = rslt.getString(6, 30);
                  row[6] = rslt.getString(7, 250);
                  return;
               case 3 :
                  row[0] = rslt.getString(1, 15);
                  row[1] = rslt.getString(2, 40);
                  row[2] = rslt.getString(3, 200);
                  row[3] = rslt.wasNull(4) ? null : (Object)(rslt.getInt(4));
                  // Positions 4 to 7 are TmpValor1 to TmpValor4, read as longs. Position 8,
                  // TmpValorT, is the only decimal.
                  for ( int i = 4 ; i < 8 ; i++ )
                  {
                     row[i] = rslt.wasNull(i+1) ? null : (Object)(rslt.getLong(i+1));
                  }
                  row[8] = rslt.wasNull(9) ? null : (Object)(rslt.getDecimal(9));
                  row[9] = rslt.wasNull(10) ? null : (Object)(rslt.getLong(10));
                  return;
               // The headings relabel the TTmpVent columns: TmpCodArt prints under Persona,
               // TmpConCor under Consecutivo, TmpCanArt under Sede and TmpVlrUni under Cargo.
               // TmpPfiVta and TmpVlrImp print under the two commission headings.
               case 4 :
                  row[0] = rslt.getString(1, 15);
                  row[1] = rslt.getInt(2);
                  row[2] = rslt.wasNull(3) ? null : (Object)(rslt.getInt(3));
                  row[3] = rslt.wasNull(4) ? null : (Object)(rslt.getLong(4));
                  row[4] = rslt.wasNull(5) ? null : (Object)(rslt.getDecimal(5));
                  row[5] = rslt.wasNull(6) ? null : (Object)(rslt.getDecimal(6));
                  return;
               case 5 :
               // Sets 5, 6 and 7 share one layout. Only set 7, which has six headings, reads
               // TmpValor2 into position 5; the five-element rows of sets 5 and 6 have no position
               // 5.
               case 6 :
               case 7 :
                  row[0] = rslt.wasNull(1) ? null : (Object)(rslt.getInt(1));
                  row[1] = rslt.getString(2, 15);
                  row[2] = rslt.getString(3, 40);
                  row[3] = rslt.getString(4, 10);
                  row[4] = rslt.wasNull(5) ? null : (Object)(rslt.getLong(5));
                  if ( cursor == 7 )
                  {
                     row[5] = rslt.wasNull(6) ? null : (Object)(rslt.getLong(6));
                  }
                  return;
               case 8 :
                  // The 22 positions follow the set 8 headings one to one. DCrFchRec and DCrFchMov
                  // come back as DateTime, so Text prints them day first, with the time when it is
                  // not midnight.
                  row[0] = rslt.getInt(1);
                  row[1] = rslt.getString(2, 10);
                  row[2] = rslt.getGXDateTime(3);
                  row[3] = rslt.getString(4, 30);
                  row[4] = rslt.getVarchar(5);
                  row[5] = rslt.wasNull(6) ? null : (Object)(rslt.getLong(6));
                  row[6] = rslt.getVarchar(7);
                  row[7] = rslt.wasNull(8) ? null : (Object)(rslt.getDecimal(8));
                  row[8] = rslt.wasNull(9) ? null : (Object)(rslt.getDecimal(9));
                  row[9] = rslt.wasNull(10) ? null : (Object)(rslt.getLong(10));
                  row[10] = rslt.getString(11, 10);
                  row[11] = rslt.wasNull(12) ? null : (Object)(rslt.getDecimal(12));
                  row[12] = rslt.wasNull(13) ? null : (Object)(rslt.getDecimal(13));
                  row[13] = rslt.wasNull(14) ? null : (Object)(rslt.getInt(14));
                  row[14] = rslt.wasNull(15) ? null : (Object)(rslt.getLong(15));
                  row[15] = rslt.wasNull(16) ? null : (Object)(rslt.getLong(16));
                  row[16] = rslt.wasNull(17) ? null : (Object)(rslt.getInt(17));
                  row[17] = rslt.wasNull(18) ? null : (Object)(rslt.getInt(18));
                  row[18] = rslt.getVarchar(19);
                  row[19] = rslt.wasNull(20) ? null : (Object)(rslt.getShort(20));
                  row[20] = rslt.getString(21, 10);
                  row[21] = rslt.getGXDateTime(22);
                  return;
               case 9 :
                  row[0] = rslt.getInt(1);
                  row[1] = rslt.getString(2, 10);
                  row[2] = rslt.getGXDateTime(3);
                  // Positions 3 to 6 are the cash, cheque, card and other amounts, read as
                  // decimals.
                  for ( int i = 3 ; i < 7 ; i++ )
                  {
                     row[i] = rslt.wasNull(i+1) ? null : (Object)(rslt.getDecimal(i+1));
                  }
                  row[7] = rslt.wasNull(8) ? null : (Object)(rslt.getInt(8));
                  row[8] = rslt.getString(9, 10);
                  row[9] = rslt.wasNull(10) ? null : (Object)(rslt.getInt(10));
                  row[10] = rslt.getString(11, 10);
                  row[11] = rslt.wasNull(12) ? null : (Object)(rslt.getInt(12));
                  row[12] = rslt.wasNull(13) ? null : (Object)(rslt.getInt(13));
                  row[13] = rslt.wasNull(14) ? null : (Object)(rslt.getLong(14));
                  row[14] = rslt.getVarchar(15);
                  row[15] = rslt.wasNull(16) ? null : (Object)(rslt.getShort(16));
                  row[16] = rslt.wasNull(17) ? null : (Object)(rslt.getShort(17));
                  row[17] = rslt.getString(18, 10);
                  row[18] = rslt.getGXDateTime(19);
                  return;
               case 10 :
                  // SerEcoCon prints under Servicio. PagMesPag and PagAnoPag, read as shorts,
                  // print under Mes and Año; PagNroFac and PagConSed print under Factura and Sede.
                  row[0] = rslt.getInt(1);
                  row[1] = rslt.getString(2, 100);
                  row[2] = rslt.getShort(3);
                  row[3] = rslt.getShort(4);
                  row[4] = rslt.getInt(5);
                  row[5] = rslt.wasNull(6) ? null : (Object)(rslt.getDecimal(6));
                  row[6] = rslt.wasNull(7) ? null : (Object)(rslt.getLong(7));
                  row[7] = rslt.wasNull(8) ? null : (Object)(rslt.getInt(8));
                  return;
         }
      }

      /// <summary>
      /// Cursors 8 to 10 take a document number as an int and a type as a string. Every other set
      /// takes only strings, one per key, bound in key order, so Consultations takes two keys and
      /// Commissions one. A key of any other type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 8 :
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               default :
                  for ( int i = 0 ; i < parms.Length ; i++ )
                  {
                     stmt.SetParameter(i+1, (string)parms[i]);
                  }
                  return;
         }
      }

   }

}
