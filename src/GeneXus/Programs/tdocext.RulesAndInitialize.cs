/*
 * Holds the rule and control-setup half of the tdocext web form. init_web_controls fills the
 * DOCESTDOC list from a cursor, loads the fixed DOCTIPDOC options and the DOCLENNAT checkbox, and
 * coerces their bound attributes to allowed values. Valid_Docconsed and Valid_Doccodusu are AJAX
 * handlers. Each reads the client values declared in InitializeDynEvents, runs a lookup or the
 * procedures pcasedo or pthp020, and sends results back with AssignAttri. The Is* helpers gate
 * those procedure calls on Gx_mode. cleanup flushes output and then closes cursors 1 and 13, and
 * closes connections only when this page is the main program.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tdocext : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs pcasedo when A1662DocConSed is nonzero and the mode is INS or UPD; pcasedo takes its
      /// four arguments by ref and may change them. It then writes the four values as a quoted
      /// array followed by 101. For example, 12, "E1", 345 and 7 produce
      /// [["12","E1","345","7"],101]. In any other mode, or when A1662DocConSed is 0, the values
      /// are echoed unchanged and no hidden hash is written.
      /// </summary>
      protected void XC_27_4W169( string Gx_mode ,
                                  int A122PerConPer ,
                                  string A1646EmpConEmp ,
                                  int A1651DocConDoc ,
                                  int A1662DocConSed )
      {
         if ( ( A1662DocConSed != 0 ) && ( IsIns( )  || IsUpd( ) ) )
         {
            new pcasedo(context ).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1651DocConDoc, ref  A1662DocConSed) ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // The signed token is computed from A122PerConPer after pcasedo has run, so it covers
            // the value as possibly changed by that call, formatted with picture ZZZZZ9.
            GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
            AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            // Keeps the null flag in step with the value: a result of 0 marks DocConSed as null,
            // and anything else marks it as set.
            n1662DocConSed = (A1662DocConSed==0) ? true : false;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // NToC renders the number in a width of 6 with no decimals, and LTrim strips the left
         // padding, so 42 becomes "42". EncodeJSConstant then escapes it for the quoted literal.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", ""))));
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1646EmpConEmp)));
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 8, 0, ".", ""))));
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662DocConSed), 6, 0, ".", ""))));
         AddString( "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }
      protected void init_web_controls( )
      {
         // Rebuilds the DOCESTDOC list on each call. removeAllItems runs first, so repeated calls
         // do not duplicate entries.
         dynDocEstDoc.Name = "DOCESTDOC";
         dynDocEstDoc.WebTags = "";
         dynDocEstDoc.removeAllItems();
         /* Using cursor T004W24 */
         pr_default.execute(22);
         // Reads rows from cursor 22 until its status becomes 101. Each row adds its code as the
         // item value and its description as the text.
         while ( (pr_default.getStatus(22) != 101) )
         {
            dynDocEstDoc.addItem(T004W24_A1649EsDCodEsD[0], T004W24_A1650EsDDesEsD[0], 0);
            pr_default.readNext(22);
         }
         pr_default.close(22);
         if ( dynDocEstDoc.ItemCount > 0 )
         {
            // The default "1" is applied only when the list has items and A1652DocEstDoc is blank.
            // A value already present is kept even if it is not among the loaded codes.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1652DocEstDoc)) )
            {
               A1652DocEstDoc = "1";
               n1652DocEstDoc = false;
               AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            }
         }
         cmbDocTipDoc.Name = "DOCTIPDOC";
         cmbDocTipDoc.WebTags = "";
         cmbDocTipDoc.addItem("1", "Interno", 0);
         cmbDocTipDoc.addItem("2", "Externo", 0);
         if ( cmbDocTipDoc.ItemCount > 0 )
         {
            // Formats the current short as a 1-digit string, passes it through getValidValue on
            // the two fixed options, and parses the result back into A1668DocTipDoc.
            A1668DocTipDoc = (short)(NumberUtil.Val( cmbDocTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0))), "."));
            n1668DocTipDoc = false;
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
         }
         chkDocLenNat.Name = "DOCLENNAT";
         chkDocLenNat.WebTags = "";
         chkDocLenNat.Caption = "";
         AssignProp("", false, chkDocLenNat_Internalname, "TitleCaption", chkDocLenNat.Caption, true);
         chkDocLenNat.CheckedValue = "0";
         // Maps the attribute to 0 or 1: only a stored 1 stays 1, and any other digit, such as 5,
         // becomes 0.
         A5259DocLenNat = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5259DocLenNat), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n5259DocLenNat = false;
         AssignAttri("", false, "A5259DocLenNat", StringUtil.Str( (decimal)(A5259DocLenNat), 1, 0));
      }

      /// <summary>
      /// Each mode helper compares Gx_mode with one code, so for a value outside INS, DLT, UPD and
      /// DSP, such as an empty string, all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Validates DOCCONSED on the server. It clears the null flags of the inputs, re-reads the
      /// state from the list control, looks up the related row through cursor 13, then may run
      /// pcasedo and returns the outputs listed in the VALID_DOCCONSED oparms.
      /// </summary>
      public void Valid_Docconsed( )
      {
         n1651DocConDoc = false;
         n1646EmpConEmp = false;
         n122PerConPer = false;
         n1662DocConSed = false;
         n1652DocEstDoc = false;
         A1652DocEstDoc = dynDocEstDoc.CurrentValue;
         n1652DocEstDoc = false;
         n1663DocCodSed = false;
         n1664DocNomSed = false;
         /* Using cursor T004W15 */
         pr_default.execute(13, new Object[] {n1662DocConSed, A1662DocConSed});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // A zero key counts as empty, so a missing row is reported only for a nonzero
            // DocConSed. The error sets AnyError and moves focus to the DOCCONSED field.
            if ( 0 != A1662DocConSed )
            {
               GX_msglist.addItem("No existe 'Sede Docente'.", "ForeignKeyNotFound", 1, "DOCCONSED");
               AnyError = 1;
               GX_FocusControl = edtDocConSed_Internalname;
            }
         }
         // DocCodSed and DocNomSed, with their null flags, are copied from the cursor 13 buffers
         // before the cursor is closed.
         A1663DocCodSed = T004W15_A1663DocCodSed[0];
         n1663DocCodSed = T004W15_n1663DocCodSed[0];
         A1664DocNomSed = T004W15_A1664DocNomSed[0];
         n1664DocNomSed = T004W15_n1664DocNomSed[0];
         pr_default.close(13);
         // Same gate as XC_27_4W169: pcasedo runs only for a nonzero DocConSed in INS or UPD mode,
         // and the null flag is recomputed from what it returns.
         if ( ( A1662DocConSed != 0 ) && ( IsIns( )  || IsUpd( ) ) )
         {
            new pcasedo(context ).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1651DocConDoc, ref  A1662DocConSed) ;
            n1662DocConSed = (A1662DocConSed==0) ? true : false;
         }
         // Runs dynload_actions before the outputs are assigned, so the AssignAttri calls below go
         // out after it.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1663DocCodSed", StringUtil.RTrim( A1663DocCodSed));
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
         AssignAttri("", false, "A1646EmpConEmp", StringUtil.RTrim( A1646EmpConEmp));
         AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 8, 0, ".", "")));
         AssignAttri("", false, "A1662DocConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662DocConSed), 6, 0, ".", "")));
      }

      /// <summary>
      /// Re-checks DOCCODUSU through pthp020 only when several conditions all hold. The mode must
      /// be INS or UPD, the code must be non-empty and differ from O1669DocCodUsu, and the state
      /// must be "1". For example, in INS mode, with old "" and new "ab" and state "1", pthp020
      /// runs; sending "ab" again with old "ab" skips it. pthp020 may rewrite the code by ref and
      /// sets AV14existe.
      /// </summary>
      public void Valid_Doccodusu( )
      {
         n1669DocCodUsu = false;
         n1652DocEstDoc = false;
         A1652DocEstDoc = dynDocEstDoc.CurrentValue;
         n1652DocEstDoc = false;
         if ( IsIns( )  && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
         {
            new pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
            // A code that pthp020 returns blank is flagged as null.
            n1669DocCodUsu = String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu));
         }
         if ( IsUpd( )  && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "1") == 0 ) )
         {
            new pthp020(context ).execute( ref  A1669DocCodUsu, out  AV14existe) ;
            n1669DocCodUsu = String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu));
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1669DocCodUsu", StringUtil.RTrim( A1669DocCodUsu));
         AssignAttri("", false, "AV14existe", StringUtil.RTrim( AV14existe));
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls. The first opens the object with
      /// the handler and its iparms, and the second appends the oparms and closes the brace. An
      /// iparm entry with fld binds to that form field; an entry without fld, such as dynDocEstDoc
      /// or O1669DocCodUsu, is sent by its name alone.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_PERNOMCOM","{handler:'Valid_Pernomcom',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_PERNOMCOM",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_EMPCONEMP",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_DOCCONDOC","{handler:'Valid_Doccondoc',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCCONDOC",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCHINS","{handler:'Valid_Docfchins',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCFCHINS",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_DOCESTDOC","{handler:'Valid_Docestdoc',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCESTDOC",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_DOCESTFCH","{handler:'Valid_Docestfch',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCESTFCH",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         // Gx_mode is among the inputs because Valid_Docconsed checks IsIns and IsUpd. The outputs
         // match the attributes that the handler assigns at its end.
         setEventMetadata("VALID_DOCCONSED","{handler:'Valid_Docconsed',iparms:[{av:'A1651DocConDoc',fld:'DOCCONDOC',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1662DocConSed',fld:'DOCCONSED',pic:'ZZZZZ9'},{av:'A1663DocCodSed',fld:'DOCCODSED',pic:''},{av:'A1664DocNomSed',fld:'DOCNOMSED',pic:'@!'},{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCCONSED",",oparms:[{av:'A1663DocCodSed',fld:'DOCCODSED',pic:''},{av:'A1664DocNomSed',fld:'DOCNOMSED',pic:'@!'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A1651DocConDoc',fld:'DOCCONDOC',pic:'ZZZZZ9'},{av:'A1662DocConSed',fld:'DOCCONSED',pic:'ZZZZZ9'},{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCACAC","{handler:'Valid_Docfcacac',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCFCACAC",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCHNOM","{handler:'Valid_Docfchnom',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCFCHNOM",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_DOCFCHRES","{handler:'Valid_Docfchres',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCFCHRES",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         // O1669DocCodUsu is sent with the new code, so the handler can compare them and skip
         // pthp020 when the code has not changed.
         setEventMetadata("VALID_DOCCODUSU","{handler:'Valid_Doccodusu',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'O1669DocCodUsu'},{av:'A1669DocCodUsu',fld:'DOCCODUSU',pic:''},{av:'AV14existe',fld:'vEXISTE',pic:''},{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_DOCCODUSU",",oparms:[{av:'A1669DocCodUsu',fld:'DOCCODUSU',pic:''},{av:'AV14existe',fld:'vEXISTE',pic:''},{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
         setEventMetadata("VALID_EMPCENFRO","{handler:'Valid_Empcenfro',iparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]");
         setEventMetadata("VALID_EMPCENFRO",",oparms:[{av:'dynDocEstDoc'},{av:'A1652DocEstDoc',fld:'DOCESTDOC',pic:''},{av:'A5259DocLenNat',fld:'DOCLENNAT',pic:'9'}]}");
      }

      public override void cleanup( )
      {
         // The buffer is flushed before any cursor or connection is closed. Connections are closed
         // only when IsMain is true.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 13. Cursor 22 is already closed inside init_web_controls after its
      /// loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
      }

   }

}
