/*
 * Handles the AJAX validation round-trips and the teardown for a data-entry form whose record is
 * keyed by two numeric fields. InitializeDynEvents registers each server validation event with the
 * screen fields it reads and writes back. Valid_Aiaalmcon and Valid_Aiaconaim each run a lookup
 * cursor on the entered key, queue an error if no row comes back, copy the fetched columns into
 * attributes, close the cursor and send values back to the page. cleanup flushes output and closes
 * cursors 1, 13 and 14, two of which are the lookups' cursors, and closes connections only for the
 * main object.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Runtime.Caching;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
   public partial class titealm1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always answers false, so this form never reports SPA support.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is split over two calls under the same name. The first string
         // opens the object with handler and iparms and leaves the brace open, and the second
         // starts with a comma and closes it, so the two only form a whole when joined in this
         // order. Each entry pairs an attribute (av) with its control (fld) and picture mask.
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]}");
         // This event takes both key fields plus the mode as input. Its output list names every
         // attribute, each Z-prefixed copy and the Enabled property of four buttons, which is
         // exactly what Valid_Aiaconaim sends back.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A2843AiaValApr',fld:'AIAVALAPR',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2844AiaVulAia',fld:'AIAVULAIA',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A93AiaValPro',fld:'AIAVALPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2839AiaCanMin',fld:'AIACANMIN',pic:'Z,ZZZ,ZZ9'},{av:'A2841AiaCanMax',fld:'AIACANMAX',pic:'Z,ZZZ,ZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A2842AiaCanOpt',fld:'AIACANOPT',pic:'Z,ZZZ,ZZ9'},{av:'A2840AiaPunReo',fld:'AIAPUNREO',pic:'Z,ZZZ,ZZ9'},{av:'A2835AiaTipCri',fld:'AIATIPCRI',pic:'ZZZZZ9'},{av:'A2849AiaDesCri',fld:'AIADESCRI',pic:''},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A2845AiaValInv',fld:'AIAVALINV',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z84AiaAlmCon'},{av:'Z87AiAConAim'},{av:'Z2843AiaValApr'},{av:'Z2844AiaVulAia'},{av:'Z93AiaValPro'},{av:'Z2839AiaCanMin'},{av:'Z2841AiaCanMax'},{av:'Z95AiaCanAct'},{av:'Z2842AiaCanOpt'},{av:'Z2840AiaPunReo'},{av:'Z2835AiaTipCri'},{av:'Z2849AiaDesCri'},{av:'Z96AiaLocIte'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z2845AiaValInv'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // These events have empty iparms and oparms, so no values travel to or from the server
         // for them.
         setEventMetadata("VALID_AIAVALAPR","{handler:'Valid_Aiavalapr',iparms:[]");
         setEventMetadata("VALID_AIAVALAPR",",oparms:[]}");
         setEventMetadata("VALID_AIAVULAIA","{handler:'Valid_Aiavulaia',iparms:[]");
         setEventMetadata("VALID_AIAVULAIA",",oparms:[]}");
         setEventMetadata("VALID_AIAVALPRO","{handler:'Valid_Aiavalpro',iparms:[]");
         setEventMetadata("VALID_AIAVALPRO",",oparms:[]}");
         setEventMetadata("VALID_AIACANMIN","{handler:'Valid_Aiacanmin',iparms:[]");
         setEventMetadata("VALID_AIACANMIN",",oparms:[]}");
         setEventMetadata("VALID_AIACANMAX","{handler:'Valid_Aiacanmax',iparms:[]");
         setEventMetadata("VALID_AIACANMAX",",oparms:[]}");
         setEventMetadata("VALID_AIACANACT","{handler:'Valid_Aiacanact',iparms:[]");
         setEventMetadata("VALID_AIACANACT",",oparms:[]}");
         setEventMetadata("VALID_AIACANOPT","{handler:'Valid_Aiacanopt',iparms:[]");
         setEventMetadata("VALID_AIACANOPT",",oparms:[]}");
         setEventMetadata("VALID_AIAPUNREO","{handler:'Valid_Aiapunreo',iparms:[]");
         setEventMetadata("VALID_AIAPUNREO",",oparms:[]}");
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Output is flushed before cursors close. Connections are closed only when IsMain is true,
      /// and otherwise they stay open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursors 13 and 14 are the ones the two Valid_ methods open. Closing them here again covers
      /// a request that ends before those methods close them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Compares with StringUtil.StrCmp, so only an exact "UPD" mode yields true; IsDsp does the
      /// same for "DSP".
      /// </summary>
      protected bool IsUpd( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false) ;
      }

      public void Valid_Aiaalmcon( )
      {
         // The null flags are cleared so the key goes to the cursor as a non-null value. The two
         // fetched columns then get their flags from the query result.
         n84AiaAlmCon = false;
         n85AiaAlmCod = false;
         n86AiaAlmNom = false;
         /* Using cursor T008N15 */
         pr_default.execute(13, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         // Status 101 is treated as no matching row. An error is queued against AIAALMCON,
         // AnyError is set and focus moves to the field, but the method does not return.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
            AnyError = 1;
            GX_FocusControl = edtAiaAlmCon_Internalname;
         }
         // The code and name, each with its null flag, are taken from slot 0 of the cursor's
         // result buffers.
         A85AiaAlmCod = T008N15_A85AiaAlmCod[0];
         n85AiaAlmCod = T008N15_n85AiaAlmCod[0];
         A86AiaAlmNom = T008N15_A86AiaAlmNom[0];
         n86AiaAlmNom = T008N15_n86AiaAlmNom[0];
         // Cursor 13 is closed right after its single read.
         pr_default.close(13);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         // RTrim drops trailing padding before the text is sent.
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
      }

      public void Valid_Aiaconaim( )
      {
         // Unlike the warehouse check, this method marks the request handled and calls
         // AfterKeyLoadScreen, Draw and send_integrity_footer_hashes before its own lookup. This
         // fits the much larger output list that follows.
         n84AiaAlmCon = false;
         n87AiAConAim = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T008N16 */
         pr_default.execute(14, new Object[] {n87AiAConAim, A87AiAConAim});
         // Uses the same not-found handling as the other lookup, on cursor 14 and field AIACONAIM.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
            AnyError = 1;
            GX_FocusControl = edtAiAConAim_Internalname;
         }
         // Only the article code and description, with their null flags, come from this cursor.
         // Every other value sent below is already held in its attribute.
         A88AiACodAim = T008N16_A88AiACodAim[0];
         n88AiACodAim = T008N16_n88AiACodAim[0];
         A89AiaDesAim = T008N16_A89AiaDesAim[0];
         n89AiaDesAim = T008N16_n89AiaDesAim[0];
         pr_default.close(14);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A2843AiaValApr", StringUtil.LTrim( StringUtil.NToC( A2843AiaValApr, 15, 2, ".", "")));
         // NToC with length 15 and 2 decimals left-pads the number, and LTrim strips that padding,
         // so 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A2844AiaVulAia", StringUtil.LTrim( StringUtil.NToC( A2844AiaVulAia, 15, 2, ".", "")));
         AssignAttri("", false, "A93AiaValPro", StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ".", "")));
         // Integer quantities are cast to decimal and formatted with length 7 and no decimals, so
         // 42 is sent as "42". The field at A2835AiaTipCri uses length 6 instead.
         AssignAttri("", false, "A2839AiaCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2839AiaCanMin), 7, 0, ".", "")));
         AssignAttri("", false, "A2841AiaCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2841AiaCanMax), 7, 0, ".", "")));
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
         AssignAttri("", false, "A2842AiaCanOpt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2842AiaCanOpt), 7, 0, ".", "")));
         AssignAttri("", false, "A2840AiaPunReo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2840AiaPunReo), 7, 0, ".", "")));
         AssignAttri("", false, "A2835AiaTipCri", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2835AiaTipCri), 6, 0, ".", "")));
         // The two description fields are sent without trimming, unlike the other strings.
         AssignAttri("", false, "A2849AiaDesCri", A2849AiaDesCri);
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A2845AiaValInv", StringUtil.LTrim( StringUtil.NToC( A2845AiaValInv, 15, 2, ".", "")));
         // The mode is echoed back because the event metadata lists Gx_mode among its outputs.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies go out as hidden form fields instead of attribute assignments.
         // They use the same lengths and decimals as their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2843AiaValApr", StringUtil.LTrim( StringUtil.NToC( Z2843AiaValApr, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2844AiaVulAia", StringUtil.LTrim( StringUtil.NToC( Z2844AiaVulAia, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z93AiaValPro", StringUtil.LTrim( StringUtil.NToC( Z93AiaValPro, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2839AiaCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2839AiaCanMin), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2841AiaCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2841AiaCanMax), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95AiaCanAct), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2842AiaCanOpt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2842AiaCanOpt), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2840AiaPunReo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2840AiaPunReo), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2835AiaTipCri", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2835AiaTipCri), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2849AiaDesCri", Z2849AiaDesCri);
         GxWebStd.gx_hidden_field( context, "Z96AiaLocIte", StringUtil.RTrim( Z96AiaLocIte));
         GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
         GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
         GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
         GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
         GxWebStd.gx_hidden_field( context, "Z2845AiaValInv", StringUtil.LTrim( StringUtil.NToC( Z2845AiaValInv, 15, 2, ".", "")));
         // The Enabled value of each of the four buttons is sent as a number of width 5 with no
         // decimals. These match the ctrl entries in the AIACONAIM output metadata.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // This is called after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }
   }
}
