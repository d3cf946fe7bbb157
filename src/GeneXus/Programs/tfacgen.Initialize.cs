/*
 * Server side of a web form over the Fac attributes: it checks the FacSerCon field, declares
 * client events, releases resources and prepares every field and cursor buffer. Valid_Facsercon
 * runs cursor 11 to fetch FacSerNom for the entered FacSerCon and flags an error when no row comes
 * back. It then posts the A values, their Z copies and four button states to the page.
 * InitializeDynEvents declares those same inputs and outputs under VALID_FACSERCON, so the two
 * lists line up entry for entry. initialize must run before any cursor, because it allocates the
 * one-slot arrays that DataStoreProvider binds to cursors by position.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Base;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tfacgen : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler for the VALID_FACSERCON event. Its inputs arrive in the attributes named in that
      /// event's iparms. Its results leave through AssignAttri, hidden fields and AssignProp calls,
      /// in the same order as the oparms.
      /// </summary>
      public void Valid_Facsercon( )
      {
         // Clears the null flags of the four value inputs the client sends (FacFecVen, FacDesTip,
         // FacValDes, FacValFav), so for the rest of the request they count as holding values, not
         // nulls.
         n6214FacFecVen = false;
         n6213FacDesTip = false;
         n6212FacValDes = false;
         n6211FacValFav = false;
         // Marks the event as handled. The screen-loading, drawing and integrity-hash steps then
         // run in this order, all before the lookup.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T006T13 */
         pr_default.execute(11, new Object[] {A2153FacSerCon});
         // Cursor 11 is the twelfth entry of the buffer table given to DataStoreProvider in
         // initialize, so its row lands in the T006T13 arrays. Status 101 means no row was
         // returned: the message is tied to FACSERCON, AnyError marks the request as failed and
         // focus moves to the FacSerCon input.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Factura Servicio'.", "ForeignKeyNotFound", 1, "FACSERCON");
            AnyError = 1;
            GX_FocusControl = edtFacSerCon_Internalname;
         }
         // The name and its null flag are copied from slot 0 of the cursor buffers whether or not
         // a row was found. The cursor is closed right away; CloseOpenCursors also closes 11
         // during cleanup.
         A5944FacSerNom = T006T13_A5944FacSerNom[0];
         n5944FacSerNom = T006T13_n5944FacSerNom[0];
         pr_default.close(11);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A2150FacPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2150FacPerCon), 6, 0, ".", "")));
         AssignAttri("", false, "A2151FacNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2151FacNroCuo), 2, 0, ".", "")));
         AssignAttri("", false, "A2152FacMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2152FacMesCob), 2, 0, ".", "")));
         AssignAttri("", false, "A2154FacAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2154FacAnoCob), 4, 0, ".", "")));
         // Amounts use width 11 with 2 decimals, matching ZZZZZZZ9.99 (eight integer positions,
         // the point, two decimals). A value of 1234.5 is therefore sent as 1234.50.
         AssignAttri("", false, "A2155FacValCob", StringUtil.LTrim( StringUtil.NToC( A2155FacValCob, 11, 2, ".", "")));
         // FacFecImp uses a two-digit-year picture, while FacFecVen below uses a four-digit year.
         // Text fields such as FecCodAlu and FacSerNom are only right-trimmed.
         AssignAttri("", false, "A2156FacFecImp", context.localUtil.Format(A2156FacFecImp, "99/99/99"));
         AssignAttri("", false, "A2157FacEstFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2157FacEstFac), 1, 0, ".", "")));
         AssignAttri("", false, "A2158FecCodAlu", StringUtil.RTrim( A2158FecCodAlu));
         AssignAttri("", false, "A2159FacValCo2", StringUtil.LTrim( StringUtil.NToC( A2159FacValCo2, 11, 2, ".", "")));
         AssignAttri("", false, "A6211FacValFav", StringUtil.LTrim( StringUtil.NToC( A6211FacValFav, 11, 2, ".", "")));
         AssignAttri("", false, "A6212FacValDes", StringUtil.LTrim( StringUtil.NToC( A6212FacValDes, 11, 2, ".", "")));
         AssignAttri("", false, "A6213FacDesTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6213FacDesTip), 6, 0, ".", "")));
         AssignAttri("", false, "A6214FacFecVen", context.localUtil.Format(A6214FacFecVen, "99/99/9999"));
         AssignAttri("", false, "A5944FacSerNom", StringUtil.RTrim( A5944FacSerNom));
         // Gx_mode travels both ways: it is read from vMODE as an input and written back to it as
         // an output.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies of every attribute are written as hidden form fields, with the same widths
         // and pictures as their A counterparts. Their oparms entries carry no fld, so they are
         // not bound to a visible control.
         GxWebStd.gx_hidden_field( context, "Z2149FacNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2149FacNroFac), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5921FacCodSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5921FacCodSed), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2153FacSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2153FacSerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2150FacPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2150FacPerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2151FacNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2151FacNroCuo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2152FacMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2152FacMesCob), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2154FacAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2154FacAnoCob), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2155FacValCob", StringUtil.LTrim( StringUtil.NToC( Z2155FacValCob, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2156FacFecImp", context.localUtil.Format(Z2156FacFecImp, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z2157FacEstFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2157FacEstFac), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2158FecCodAlu", StringUtil.RTrim( Z2158FecCodAlu));
         GxWebStd.gx_hidden_field( context, "Z2159FacValCo2", StringUtil.LTrim( StringUtil.NToC( Z2159FacValCo2, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6211FacValFav", StringUtil.LTrim( StringUtil.NToC( Z6211FacValFav, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6212FacValDes", StringUtil.LTrim( StringUtil.NToC( Z6212FacValDes, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6213FacDesTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6213FacDesTip), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6214FacFecVen", context.localUtil.Format(Z6214FacFecVen, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5944FacSerNom", StringUtil.RTrim( Z5944FacSerNom));
         // The Enabled state of the Get, Delete, Enter and Check buttons is sent back as the last
         // four oparms entries, formatted by LTrimStr as a plain integer.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Emits the closing hidden fields last, after every attribute and property output has
         // been queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Tells the base page how to react when an Ajax call arrives after the session has expired;
      /// the answer is the fixed string Warn.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returning false keeps the base page from running this form as a single-page application.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers the client event descriptors. Each event takes two calls: the first opens the
      /// object with the handler name and iparms, the second adds oparms and the closing brace. The
      /// pair must stay together and in this order to form one complete object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // FACNROFAC, FACCODSED and FACFECIMP have empty parameter lists, so no attribute values
         // pass through this metadata for their handlers.
         setEventMetadata("VALID_FACNROFAC","{handler:'Valid_Facnrofac',iparms:[]");
         setEventMetadata("VALID_FACNROFAC",",oparms:[]}");
         setEventMetadata("VALID_FACCODSED","{handler:'Valid_Faccodsed',iparms:[]");
         setEventMetadata("VALID_FACCODSED",",oparms:[]}");
         // Each iparms entry names the server attribute (av), the form field it is read from (fld)
         // and its picture. These pictures match the widths that Valid_Facsercon's NToC calls use
         // on the way back.
         setEventMetadata("VALID_FACSERCON","{handler:'Valid_Facsercon',iparms:[{av:'A6214FacFecVen',fld:'FACFECVEN',pic:''},{av:'A6213FacDesTip',fld:'FACDESTIP',pic:'ZZZZZ9'},{av:'A6212FacValDes',fld:'FACVALDES',pic:'ZZZZZZZ9.99'},{av:'A6211FacValFav',fld:'FACVALFAV',pic:'ZZZZZZZ9.99'},{av:'A2149FacNroFac',fld:'FACNROFAC',pic:'ZZZZZ9'},{av:'A5921FacCodSed',fld:'FACCODSED',pic:'ZZZZZ9'},{av:'A2153FacSerCon',fld:'FACSERCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The oparms order matches the output order in Valid_Facsercon: the A values, Gx_mode,
         // the Z hidden values, then the Enabled property of BTN_GET, BTN_DELETE, BTN_ENTER and
         // BTN_CHECK. An output added on one side needs its counterpart on the other.
         setEventMetadata("VALID_FACSERCON",",oparms:[{av:'A2150FacPerCon',fld:'FACPERCON',pic:'ZZZZZ9'},{av:'A2151FacNroCuo',fld:'FACNROCUO',pic:'Z9'},{av:'A2152FacMesCob',fld:'FACMESCOB',pic:'Z9'},{av:'A2154FacAnoCob',fld:'FACANOCOB',pic:'ZZZ9'},{av:'A2155FacValCob',fld:'FACVALCOB',pic:'ZZZZZZZ9.99'},{av:'A2156FacFecImp',fld:'FACFECIMP',pic:''},{av:'A2157FacEstFac',fld:'FACESTFAC',pic:'9'},{av:'A2158FecCodAlu',fld:'FECCODALU',pic:''},{av:'A2159FacValCo2',fld:'FACVALCO2',pic:'ZZZZZZZ9.99'},{av:'A6211FacValFav',fld:'FACVALFAV',pic:'ZZZZZZZ9.99'},{av:'A6212FacValDes',fld:'FACVALDES',pic:'ZZZZZZZ9.99'},{av:'A6213FacDesTip',fld:'FACDESTIP',pic:'ZZZZZ9'},{av:'A6214FacFecVen',fld:'FACFECVEN',pic:''},{av:'A5944FacSerNom',fld:'FACSERNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z2149FacNroFac'},{av:'Z5921FacCodSed'},{av:'Z2153FacSerCon'},{av:'Z2150FacPerCon'},{av:'Z2151FacNroCuo'},{av:'Z2152FacMesCob'},{av:'Z2154FacAnoCob'},{av:'Z2155FacValCob'},{av:'Z2156FacFecImp'},{av:'Z2157FacEstFac'},{av:'Z2158FecCodAlu'},{av:'Z2159FacValCo2'},{av:'Z6211FacValFav'},{av:'Z6212FacValDes'},{av:'Z6213FacDesTip'},{av:'Z6214FacFecVen'},{av:'Z5944FacSerNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_FACFECIMP","{handler:'Valid_Facfecimp',iparms:[]");
         setEventMetadata("VALID_FACFECIMP",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors. Database connections are closed only
      /// when this object is the main program; otherwise they are left open for whatever invoked
      /// it.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1 and 11, the slots bound in initialize to the T006T3 and T006T13 buffers.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Resets every string field to "" and every date to DateTime.MinValue, for the A, Z and ZZ
      /// copies alike. It then builds the cursor output buffers and the DataStoreProvider that
      /// fills them.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z2156FacFecImp = DateTime.MinValue;
         Z2158FecCodAlu = "";
         Z6214FacFecVen = DateTime.MinValue;
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         sImgUrl = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A2156FacFecImp = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A2158FecCodAlu = "";
         lblTextblock11_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A6214FacFecVen = DateTime.MinValue;
         Gx_mode = "";
         A5944FacSerNom = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z5944FacSerNom = "";
         // Each cursor writes a fetched row into slot 0 of one-element arrays. Each column except
         // FacNroFac, FacCodSed and FacSerCon has a paired n array that carries its null flag.
         T006T5_A2149FacNroFac = new int[1] ;
         T006T5_A5921FacCodSed = new int[1] ;
         T006T5_A2150FacPerCon = new int[1] ;
         T006T5_n2150FacPerCon = new bool[] {false} ;
         T006T5_A2151FacNroCuo = new short[1] ;
         T006T5_n2151FacNroCuo = new bool[] {false} ;
         T006T5_A2152FacMesCob = new short[1] ;
         T006T5_n2152FacMesCob = new bool[] {false} ;
         // Unlike the T006T2 and T006T3 sets, T006T5 also returns FacSerNom. In its provider row
         // that column sits ninth, between FacMesCob and FacAnoCob.
         T006T5_A5944FacSerNom = new string[] {""} ;
         T006T5_n5944FacSerNom = new bool[] {false} ;
         T006T5_A2154FacAnoCob = new short[1] ;
         T006T5_n2154FacAnoCob = new bool[] {false} ;
         T006T5_A2155FacValCob = new decimal[1] ;
         T006T5_n2155FacValCob = new bool[] {false} ;
         T006T5_A2156FacFecImp = new DateTime[] {DateTime.MinValue} ;
         T006T5_n2156FacFecImp = new bool[] {false} ;
         T006T5_A2157FacEstFac = new short[1] ;
         T006T5_n2157FacEstFac = new bool[] {false} ;
         T006T5_A2158FecCodAlu = new string[] {""} ;
         T006T5_n2158FecCodAlu = new bool[] {false} ;
         T006T5_A2159FacValCo2 = new decimal[1] ;
         T006T5_n2159FacValCo2 = new bool[] {false} ;
         T006T5_A6211FacValFav = new decimal[1] ;
         T006T5_n6211FacValFav = new bool[] {false} ;
         T006T5_A6212FacValDes = new decimal[1] ;
         T006T5_n6212FacValDes = new bool[] {false} ;
         T006T5_A6213FacDesTip = new int[1] ;
         T006T5_n6213FacDesTip = new bool[] {false} ;
         T006T5_A6214FacFecVen = new DateTime[] {DateTime.MinValue} ;
         T006T5_n6214FacFecVen = new bool[] {false} ;
         T006T5_A2153FacSerCon = new int[1] ;
         T006T4_A5944FacSerNom = new string[] {""} ;
         T006T4_n5944FacSerNom = new bool[] {false} ;
         T006T6_A5944FacSerNom = new string[] {""} ;
         T006T6_n5944FacSerNom = new bool[] {false} ;
         T006T7_A2149FacNroFac = new int[1] ;
         T006T7_A5921FacCodSed = new int[1] ;
         T006T7_A2153FacSerCon = new int[1] ;
         T006T3_A2149FacNroFac = new int[1] ;
         T006T3_A5921FacCodSed = new int[1] ;
         T006T3_A2150FacPerCon = new int[1] ;
         T006T3_n2150FacPerCon = new bool[] {false} ;
         T006T3_A2151FacNroCuo = new short[1] ;
         T006T3_n2151FacNroCuo = new bool[] {false} ;
         T006T3_A2152FacMesCob = new short[1] ;
         T006T3_n2152FacMesCob = new bool[] {false} ;
         T006T3_A2154FacAnoCob = new short[1] ;
         T006T3_n2154FacAnoCob = new bool[] {false} ;
         T006T3_A2155FacValCob = new decimal[1] ;
         T006T3_n2155FacValCob = new bool[] {false} ;
         T006T3_A2156FacFecImp = new DateTime[] {DateTime.MinValue} ;
         T006T3_n2156FacFecImp = new bool[] {false} ;
         T006T3_A2157FacEstFac = new short[1] ;
         T006T3_n2157FacEstFac = new bool[] {false} ;
         T006T3_A2158FecCodAlu = new string[] {""} ;
         T006T3_n2158FecCodAlu = new bool[] {false} ;
         T006T3_A2159FacValCo2 = new decimal[1] ;
         T006T3_n2159FacValCo2 = new bool[] {false} ;
         T006T3_A6211FacValFav = new decimal[1] ;
         T006T3_n6211FacValFav = new bool[] {false} ;
         T006T3_A6212FacValDes = new decimal[1] ;
         T006T3_n6212FacValDes = new bool[] {false} ;
         T006T3_A6213FacDesTip = new int[1] ;
         T006T3_n6213FacDesTip = new bool[] {false} ;
         T006T3_A6214FacFecVen = new DateTime[] {DateTime.MinValue} ;
         T006T3_n6214FacFecVen = new bool[] {false} ;
         T006T3_A2153FacSerCon = new int[1] ;
         sMode685 = "";
         T006T8_A2149FacNroFac = new int[1] ;
         T006T8_A5921FacCodSed = new int[1] ;
         T006T8_A2153FacSerCon = new int[1] ;
         T006T9_A2149FacNroFac = new int[1] ;
         T006T9_A5921FacCodSed = new int[1] ;
         T006T9_A2153FacSerCon = new int[1] ;
         T006T2_A2149FacNroFac = new int[1] ;
         T006T2_A5921FacCodSed = new int[1] ;
         T006T2_A2150FacPerCon = new int[1] ;
         T006T2_n2150FacPerCon = new bool[] {false} ;
         T006T2_A2151FacNroCuo = new short[1] ;
         T006T2_n2151FacNroCuo = new bool[] {false} ;
         T006T2_A2152FacMesCob = new short[1] ;
         T006T2_n2152FacMesCob = new bool[] {false} ;
         T006T2_A2154FacAnoCob = new short[1] ;
         T006T2_n2154FacAnoCob = new bool[] {false} ;
         T006T2_A2155FacValCob = new decimal[1] ;
         T006T2_n2155FacValCob = new bool[] {false} ;
         T006T2_A2156FacFecImp = new DateTime[] {DateTime.MinValue} ;
         T006T2_n2156FacFecImp = new bool[] {false} ;
         T006T2_A2157FacEstFac = new short[1] ;
         T006T2_n2157FacEstFac = new bool[] {false} ;
         T006T2_A2158FecCodAlu = new string[] {""} ;
         T006T2_n2158FecCodAlu = new bool[] {false} ;
         T006T2_A2159FacValCo2 = new decimal[1] ;
         T006T2_n2159FacValCo2 = new bool[] {false} ;
         T006T2_A6211FacValFav = new decimal[1] ;
         T006T2_n6211FacValFav = new bool[] {false} ;
         T006T2_A6212FacValDes = new decimal[1] ;
         T006T2_n6212FacValDes = new bool[] {false} ;
         T006T2_A6213FacDesTip = new int[1] ;
         T006T2_n6213FacDesTip = new bool[] {false} ;
         T006T2_A6214FacFecVen = new DateTime[] {DateTime.MinValue} ;
         T006T2_n6214FacFecVen = new bool[] {false} ;
         T006T2_A2153FacSerCon = new int[1] ;
         T006T13_A5944FacSerNom = new string[] {""} ;
         T006T13_n5944FacSerNom = new bool[] {false} ;
         T006T14_A2149FacNroFac = new int[1] ;
         T006T14_A5921FacCodSed = new int[1] ;
         T006T14_A2153FacSerCon = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ copies get the same empty starting values as their A and Z counterparts.
         ZZ2156FacFecImp = DateTime.MinValue;
         ZZ2158FecCodAlu = "";
         ZZ6214FacFecVen = DateTime.MinValue;
         ZZ5944FacSerNom = "";
         // Cursor numbers are positions in this array: 0 is T006T2, 1 is T006T3, 2 is T006T4, 3 is
         // T006T5, up to 11 for T006T13 and 12 for T006T14. Entries 8 to 10 have no output
         // buffers. Inserting or removing an entry shifts every later number, including the 11
         // used in Valid_Facsercon and CloseOpenCursors.
         pr_default = new DataStoreProvider(context, new tfacgen__default(),
            new Object[][] {
                new Object[] {
               T006T2_A2149FacNroFac, T006T2_A5921FacCodSed, T006T2_A2150FacPerCon, T006T2_n2150FacPerCon, T006T2_A2151FacNroCuo, T006T2_n2151FacNroCuo, T006T2_A2152FacMesCob, T006T2_n2152FacMesCob, T006T2_A2154FacAnoCob, T006T2_n2154FacAnoCob,
               T006T2_A2155FacValCob, T006T2_n2155FacValCob, T006T2_A2156FacFecImp, T006T2_n2156FacFecImp, T006T2_A2157FacEstFac, T006T2_n2157FacEstFac, T006T2_A2158FecCodAlu, T006T2_n2158FecCodAlu, T006T2_A2159FacValCo2, T006T2_n2159FacValCo2,
               T006T2_A6211FacValFav, T006T2_n6211FacValFav, T006T2_A6212FacValDes, T006T2_n6212FacValDes, T006T2_A6213FacDesTip, T006T2_n6213FacDesTip, T006T2_A6214FacFecVen, T006T2_n6214FacFecVen, T006T2_A2153FacSerCon
               }
               , new Object[] {
               T006T3_A2149FacNroFac, T006T3_A5921FacCodSed, T006T3_A2150FacPerCon, T006T3_n2150FacPerCon, T006T3_A2151FacNroCuo, T006T3_n2151FacNroCuo, T006T3_A2152FacMesCob, T006T3_n2152FacMesCob, T006T3_A2154FacAnoCob, T006T3_n2154FacAnoCob,
               T006T3_A2155FacValCob, T006T3_n2155FacValCob, T006T3_A2156FacFecImp, T006T3_n2156FacFecImp, T006T3_A2157FacEstFac, T006T3_n2157FacEstFac, T006T3_A2158FecCodAlu, T006T3_n2158FecCodAlu, T006T3_A2159FacValCo2, T006T3_n2159FacValCo2,
               T006T3_A6211FacValFav, T006T3_n6211FacValFav, T006T3_A6212FacValDes, T006T3_n6212FacValDes, T006T3_A6213FacDesTip, T006T3_n6213FacDesTip, T006T3_A6214FacFecVen, T006T3_n6214FacFecVen, T006T3_A2153FacSerCon
               }
               , new Object[] {
               T006T4_A5944FacSerNom, T006T4_n5944FacSerNom
               }
               , new Object[] {
               T006T5_A2149FacNroFac, T006T5_A5921FacCodSed, T006T5_A2150FacPerCon, T006T5_n2150FacPerCon, T006T5_A2151FacNroCuo, T006T5_n2151FacNroCuo, T006T5_A2152FacMesCob, T006T5_n2152FacMesCob, T006T5_A5944FacSerNom, T006T5_n5944FacSerNom,
               T006T5_A2154FacAnoCob, T006T5_n2154FacAnoCob, T006T5_A2155FacValCob, T006T5_n2155FacValCob, T006T5_A2156FacFecImp, T006T5_n2156FacFecImp, T006T5_A2157FacEstFac, T006T5_n2157FacEstFac, T006T5_A2158FecCodAlu, T006T5_n2158FecCodAlu,
               T006T5_A2159FacValCo2, T006T5_n2159FacValCo2, T006T5_A6211FacValFav, T006T5_n6211FacValFav, T006T5_A6212FacValDes, T006T5_n6212FacValDes, T006T5_A6213FacDesTip, T006T5_n6213FacDesTip, T006T5_A6214FacFecVen, T006T5_n6214FacFecVen,
               T006T5_A2153FacSerCon
               }
               , new Object[] {
               T006T6_A5944FacSerNom, T006T6_n5944FacSerNom
               }
               , new Object[] {
               T006T7_A2149FacNroFac, T006T7_A5921FacCodSed, T006T7_A2153FacSerCon
               }
               , new Object[] {
               T006T8_A2149FacNroFac, T006T8_A5921FacCodSed, T006T8_A2153FacSerCon
               }
               , new Object[] {
               T006T9_A2149FacNroFac, T006T9_A5921FacCodSed, T006T9_A2153FacSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006T13_A5944FacSerNom, T006T13_n5944FacSerNom
               }
               , new Object[] {
               T006T14_A2149FacNroFac, T006T14_A5921FacCodSed, T006T14_A2153FacSerCon
               }
            }
         );
      }
   }

}
