/*
 * Partial web-form logic that answers small server callbacks, validates two code fields against
 * the database, registers client event metadata and releases resources. Each callback method runs
 * a procedure, pushes any changed value to the client with AssignAttri, and writes a response of
 * the form [["value",...],101]. The two Valid methods run a numbered cursor on pr_default, copy a
 * description from the cursor buffer and close the cursor. cleanup closes the same cursors the
 * validators open, plus cursors 1 and 19.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.SOAP;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class tnovaus : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      protected void GX4ASANOECONNOEA3350( string Gx_mode )
      {
         if ( IsIns( )
         )
         {
            // Only in insert mode is the number fetched from pobtser; outside insert mode the
            // current value of A3112NoEConNoE is echoed back unchanged.
            GXt_int1 = A3112NoEConNoE;
            GXt_char3 = "NovEmple";
            GXt_char2 = "Novedades Empleados";
            // All three arguments go by ref, so pobtser can overwrite the integer buffer, which is
            // then copied back into A3112NoEConNoE.
            new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A3112NoEConNoE = GXt_int1;
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The number is formatted to 8 digits with no decimals and left-trimmed, so a value of 42
         // yields the response [["42"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3112NoEConNoE), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function GX4ASANOECONNOEA3350 */
      }

      /// <summary>
      /// The program name, mode and user code go by ref to pcarlog together with two empty buffers.
      /// The response echoes the three values after the call, so it shows any change pcarlog made
      /// to them.
      /// </summary>
      protected void XC_21_A3350( string AV15Pgmname ,
                                 string Gx_mode ,
                                 string AV7UsuCod )
      {
         GXt_char3 = "";
         GXt_char2 = "";
         new GeneXus.Programs.pcarlog(context ).execute( ref  AV15Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // RTrim strips trailing padding before each value is JS-encoded, giving for example
         // [["P","INS","U"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV15Pgmname))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function XC_21_A3350 */
      }

      /// <summary>
      /// pro074 may rewrite the period through its ref parameter. The result is sent to the client
      /// both by AssignAttri and in the 5-digit response array.
      /// </summary>
      protected void XC_22_A3350( int AV10NoEPeriod )
      {
         new GeneXus.Programs.pro074(context ).execute( ref  AV10NoEPeriod) ;
         AssignAttri("", false, "AV10NoEPeriod", StringUtil.LTrimStr( (decimal)(AV10NoEPeriod), 5, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10NoEPeriod), 5, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function XC_22_A3350 */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      protected bool IsIns( )
      {
         // Each mode test is an exact string comparison on the Gx_mode field, so a mode in any
         // other case or with padding matches none of the four.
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

      public void Valid_Coacodcoa( )
      {
         // The null flags are cleared first so the code is passed to cursor 17 as a non-null
         // value.
         n1143CoACodCoA = false;
         n1144CoADesCoA = false;
         /* Using cursor T00A319 */
         pr_default.execute(17, new Object[] {n1143CoACodCoA, A1143CoACodCoA});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A zero code counts as empty, so a missing row only raises an error when the code is
            // nonzero.
            if ( ! ( (0==A1143CoACodCoA) ) )
            {
               GX_msglist.addItem("No existe 'ConAus'.", "ForeignKeyNotFound", 1, "COACODCOA");
               AnyError = 1;
               GX_FocusControl = edtCoACodCoA_Internalname;
            }
         }
         // The description is read from the first buffer slot whether or not a row was found.
         A1144CoADesCoA = T00A319_A1144CoADesCoA[0];
         n1144CoADesCoA = T00A319_n1144CoADesCoA[0];
         // The cursor is closed before dynload_actions runs and the description is sent to the
         // client.
         pr_default.close(17);
         dynload_actions( ) ;
         AssignAttri("", false, "A1144CoADesCoA", A1144CoADesCoA);
      }

      public void Valid_Noececoco( )
      {
         // Same pattern as Valid_Coacodcoa, but it uses cursor 18 and the cost-centre fields.
         n3121NoECeCoCo = false;
         n3122NoECeCoDe = false;
         /* Using cursor T00A320 */
         pr_default.execute(18, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (0==A3121NoECeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'Centro Costo Novedades Emplead'.", "ForeignKeyNotFound", 1, "NOECECOCO");
               AnyError = 1;
               GX_FocusControl = edtNoECeCoCo_Internalname;
            }
         }
         // As above, the description comes from slot 0 even after a not-found status.
         A3122NoECeCoDe = T00A320_A3122NoECeCoDe[0];
         n3122NoECeCoDe = T00A320_n3122NoECeCoDe[0];
         pr_default.close(18);
         dynload_actions( ) ;
         // The description is right-trimmed before it is sent to the client.
         AssignAttri("", false, "A3122NoECeCoDe", StringUtil.RTrim( A3122NoECeCoDe));
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls: the first holds the handler and its input
         // parameters, and the second holds the output parameters, closing the object. Only
         // VALID_COACODCOA and VALID_NOECECOCO declare parameters.
         setEventMetadata("VALID_NOECONNOE","{handler:'Valid_Noeconnoe',iparms:[]");
         setEventMetadata("VALID_NOECONNOE",",oparms:[]}");
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
         setEventMetadata("VALID_PERCONPER",",oparms:[]}");
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[]");
         setEventMetadata("VALID_EMPCONEMP",",oparms:[]}");
         setEventMetadata("VALID_COACODCOA","{handler:'Valid_Coacodcoa',iparms:[{av:'A1143CoACodCoA',fld:'COACODCOA',pic:'ZZ9'},{av:'A1144CoADesCoA',fld:'COADESCOA',pic:'@!'}]");
         setEventMetadata("VALID_COACODCOA",",oparms:[{av:'A1144CoADesCoA',fld:'COADESCOA',pic:'@!'}]}");
         setEventMetadata("VALID_NOEFCINAU","{handler:'Valid_Noefcinau',iparms:[]");
         setEventMetadata("VALID_NOEFCINAU",",oparms:[]}");
         setEventMetadata("VALID_NOEFCFIAU","{handler:'Valid_Noefcfiau',iparms:[]");
         setEventMetadata("VALID_NOEFCFIAU",",oparms:[]}");
         setEventMetadata("VALID_NOECECOCO","{handler:'Valid_Noececoco',iparms:[{av:'A3121NoECeCoCo',fld:'NOECECOCO',pic:'ZZZZZZZZZZZ9'},{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'}]");
         setEventMetadata("VALID_NOECECOCO",",oparms:[{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before the cursors close. Connections are closed only when
         // this object is the main program.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursors 17 and 18 are the ones the validators open. Closing an already-closed cursor
         // here is part of normal teardown.
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(18);
      }

   }

}
