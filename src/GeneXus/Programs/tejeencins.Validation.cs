/*
 * Server-side field validation for a web form, run as one partial class. InitializeDynEvents tells
 * the client which handler each VALID_ event calls, which fields it posts and which it gets back.
 * Each Valid_ handler runs a numbered pr_default cursor to check that a referenced row exists.
 * When the row is missing and the key is not empty, it queues a ForeignKeyNotFound message, sets
 * AnyError and picks a focus control, then closes the cursor and pushes values back to the page.
 * The handlers share the A-prefixed attribute fields, the n-prefixed null flags, the Z-prefixed
 * old values and AnyError, and cleanup closes every cursor they use.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.XPath;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServices;
namespace GeneXus.Programs {
   public partial class tejeencins : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers the session-timeout query for AJAX requests with the fixed string "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Reports that single-page navigation is not supported for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event is registered with two calls. The first string opens the object with its
      /// handler and iparms but leaves the brace open; the second appends oparms and closes it. The
      /// pair is only well formed together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_EJEINSNUM","{handler:'Valid_Ejeinsnum',iparms:[]");
         setEventMetadata("VALID_EJEINSNUM",",oparms:[]}");
         // The iparms for ENCCOD post the key pair and the mode. The oparms list every attribute,
         // every Z value and four button Enabled properties, matching the AssignAttri,
         // gx_hidden_field and AssignProp calls in Valid_Enccod one for one.
         setEventMetadata("VALID_ENCCOD","{handler:'Valid_Enccod',iparms:[{av:'A1825EjeInsNum',fld:'EJEINSNUM',pic:'ZZZZZ9'},{av:'A1579EncCod',fld:'ENCCOD',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_ENCCOD",",oparms:[{av:'A1826EjeInsFec',fld:'EJEINSFEC',pic:''},{av:'A1827EjeInsRes',fld:'EJEINSRES',pic:''},{av:'A1828EjeInsVre',fld:'EJEINSVRE',pic:'ZZ9.99'},{av:'A1829EsGCodGru',fld:'ESGCODGRU',pic:''},{av:'A1830EsGCodMod',fld:'ESGCODMOD',pic:''},{av:'A1831EsGConPro',fld:'ESGCONPRO',pic:'ZZZZZ9'},{av:'A1832EsGPerAca',fld:'ESGPERACA',pic:'ZZZZ9'},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A1834EjeInsRse',fld:'EJEINSRSE',pic:'ZZZZZ9'},{av:'A1835EjeInsRat',fld:'EJEINSRAT',pic:'ZZZZZ9'},{av:'A1836EjeInsPac',fld:'EJEINSPAC',pic:''},{av:'A1837EjeInsSer',fld:'EJEINSSER',pic:'ZZZZZ9'},{av:'A1833EsGPerCon',fld:'ESGPERCON',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1825EjeInsNum'},{av:'Z1579EncCod'},{av:'Z1826EjeInsFec'},{av:'Z1827EjeInsRes'},{av:'Z1828EjeInsVre'},{av:'Z1829EsGCodGru'},{av:'Z1830EsGCodMod'},{av:'Z1831EsGConPro'},{av:'Z1832EsGPerAca'},{av:'Z124PerNomCom'},{av:'Z1834EjeInsRse'},{av:'Z1835EjeInsRat'},{av:'Z1836EjeInsPac'},{av:'Z1837EjeInsSer'},{av:'Z1833EsGPerCon'},{av:'Z141PerNumDoc'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // Events with empty iparms and oparms, like this one, post no fields and receive none
         // back.
         setEventMetadata("VALID_EJEINSFEC","{handler:'Valid_Ejeinsfec',iparms:[]");
         setEventMetadata("VALID_EJEINSFEC",",oparms:[]}");
         setEventMetadata("VALID_ESGCODGRU","{handler:'Valid_Esgcodgru',iparms:[]");
         setEventMetadata("VALID_ESGCODGRU",",oparms:[]}");
         setEventMetadata("VALID_ESGCODMOD","{handler:'Valid_Esgcodmod',iparms:[{av:'A1830EsGCodMod',fld:'ESGCODMOD',pic:''}]");
         setEventMetadata("VALID_ESGCODMOD",",oparms:[]}");
         setEventMetadata("VALID_ESGCONPRO","{handler:'Valid_Esgconpro',iparms:[{av:'A1831EsGConPro',fld:'ESGCONPRO',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_ESGCONPRO",",oparms:[]}");
         // Valid_Esgperaca receives the four parts of the group key plus the two derived fields,
         // and returns only EsGPerCon and PerNumDoc.
         setEventMetadata("VALID_ESGPERACA","{handler:'Valid_Esgperaca',iparms:[{av:'A1829EsGCodGru',fld:'ESGCODGRU',pic:''},{av:'A1830EsGCodMod',fld:'ESGCODMOD',pic:''},{av:'A1831EsGConPro',fld:'ESGCONPRO',pic:'ZZZZZ9'},{av:'A1832EsGPerAca',fld:'ESGPERACA',pic:'ZZZZ9'},{av:'A1833EsGPerCon',fld:'ESGPERCON',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''}]");
         setEventMetadata("VALID_ESGPERACA",",oparms:[{av:'A1833EsGPerCon',fld:'ESGPERCON',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''}]}");
         setEventMetadata("VALID_ESGPERCON","{handler:'Valid_Esgpercon',iparms:[]");
         setEventMetadata("VALID_ESGPERCON",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before cursors close. Connections close only when IsMain is set, so a
      /// nested call leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and cursors 19, 20, 22, 23 and 24, which the validators below open, so
      /// none stays open past the request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(22);
         pr_default.close(19);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(20);
      }

      /// <summary>
      /// Marks the request handled, reloads the screen state for the current key and redraws it
      /// before checking EncCod. The outputs sent afterwards therefore reflect the reloaded record.
      /// </summary>
      public void Valid_Enccod( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         pr_default.execute(22, new Object[] {A1579EncCod});
         // Status 101 means the lookup found no row. Unlike the other validators, a blank EncCod
         // gets no exemption, so an empty code is also reported.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Encuesta'.", "ForeignKeyNotFound", 1, "ENCCOD");
            AnyError = 1;
            GX_FocusControl = edtEncCod_Internalname;
         }
         // The cursor is closed before the outputs are sent, whether or not the lookup failed.
         pr_default.close(22);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1826EjeInsFec", context.localUtil.Format(A1826EjeInsFec, "99/99/99"));
         // RTrim drops the trailing padding of fixed-length character fields before they are sent.
         AssignAttri("", false, "A1827EjeInsRes", StringUtil.RTrim( A1827EjeInsRes));
         // NToC formats to width 6 with 2 decimals, and LTrim strips the left padding. For
         // example, 12.5 is sent as "12.50", matching the ZZ9.99 picture.
         AssignAttri("", false, "A1828EjeInsVre", StringUtil.LTrim( StringUtil.NToC( A1828EjeInsVre, 6, 2, ".", "")));
         AssignAttri("", false, "A1829EsGCodGru", StringUtil.RTrim( A1829EsGCodGru));
         AssignAttri("", false, "A1830EsGCodMod", StringUtil.RTrim( A1830EsGCodMod));
         AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831EsGConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832EsGPerAca), 5, 0, ".", "")));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A1834EjeInsRse", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834EjeInsRse), 6, 0, ".", "")));
         AssignAttri("", false, "A1835EjeInsRat", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1835EjeInsRat), 6, 0, ".", "")));
         AssignAttri("", false, "A1836EjeInsPac", StringUtil.RTrim( A1836EjeInsPac));
         AssignAttri("", false, "A1837EjeInsSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1837EjeInsSer), 6, 0, ".", "")));
         AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833EsGPerCon), 6, 0, ".", "")));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values are written as hidden fields, so the next post carries the values the
         // record had when it was loaded.
         GxWebStd.gx_hidden_field( context, "Z1825EjeInsNum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1825EjeInsNum), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1579EncCod", StringUtil.RTrim( Z1579EncCod));
         GxWebStd.gx_hidden_field( context, "Z1826EjeInsFec", context.localUtil.Format(Z1826EjeInsFec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1827EjeInsRes", StringUtil.RTrim( Z1827EjeInsRes));
         GxWebStd.gx_hidden_field( context, "Z1828EjeInsVre", StringUtil.LTrim( StringUtil.NToC( Z1828EjeInsVre, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1829EsGCodGru", StringUtil.RTrim( Z1829EsGCodGru));
         GxWebStd.gx_hidden_field( context, "Z1830EsGCodMod", StringUtil.RTrim( Z1830EsGCodMod));
         GxWebStd.gx_hidden_field( context, "Z1831EsGConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1831EsGConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1832EsGPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1832EsGPerAca), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z1834EjeInsRse", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834EjeInsRse), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1835EjeInsRat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1835EjeInsRat), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1836EjeInsPac", StringUtil.RTrim( Z1836EjeInsPac));
         GxWebStd.gx_hidden_field( context, "Z1837EjeInsSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1837EjeInsSer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1833EsGPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1833EsGPerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         // Button Enabled flags are integers sent as text through LTrimStr with width 5, so 1 is
         // sent as "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Clearing the null flag makes the cursor compare the module as a real value. A module that
      /// is empty after RTrim is exempt from the missing-row error.
      /// </summary>
      public void Valid_Esgcodmod( )
      {
         n1830EsGCodMod = false;
         pr_default.execute(23, new Object[] {n1830EsGCodMod, A1830EsGCodMod});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1830EsGCodMod))) ) )
            {
               GX_msglist.addItem("No existe 'AsigDocGrupoModulo'.", "ForeignKeyNotFound", 1, "ESGCODMOD");
               AnyError = 1;
               GX_FocusControl = edtEsGCodMod_Internalname;
            }
         }
         pr_default.close(23);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Same check as the module validator, but for the numeric product code, where 0 counts as
      /// empty and raises no error.
      /// </summary>
      public void Valid_Esgconpro( )
      {
         n1831EsGConPro = false;
         pr_default.execute(24, new Object[] {n1831EsGConPro, A1831EsGConPro});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( (0==A1831EsGConPro) ) )
            {
               GX_msglist.addItem("No existe 'AsigDocGrupoProducto'.", "ForeignKeyNotFound", 1, "ESGCONPRO");
               AnyError = 1;
               GX_FocusControl = edtEsGConPro_Internalname;
            }
         }
         pr_default.close(24);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks the four-part group key through cursor 19, then follows the chain: cursor 19 yields
      /// EsGPerCon, and cursor 20 uses it to yield PerNumDoc.
      /// </summary>
      public void Valid_Esgperaca( )
      {
         n1829EsGCodGru = false;
         n1830EsGCodMod = false;
         n1831EsGConPro = false;
         n1832EsGPerAca = false;
         n1833EsGPerCon = false;
         n141PerNumDoc = false;
         // Each key part is passed as a null-flag and value pair, in the order the cursor
         // declares.
         pr_default.execute(19, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // The error is raised only when all four parts are filled. For example, group "A",
            // module "" and product 5 produce no message, because the module is empty.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1829EsGCodGru))) || (String.IsNullOrEmpty(StringUtil.RTrim( A1830EsGCodMod))) || (0==A1831EsGConPro) || (0==A1832EsGPerAca) ) )
            {
               GX_msglist.addItem("No existe 'EstGru'.", "ForeignKeyNotFound", 1, "ESGCODGRU");
               AnyError = 1;
               GX_FocusControl = edtEsGCodGru_Internalname;
            }
         }
         // EsGPerCon and its null flag are taken from cursor 19's first result buffer slot. They
         // become the key for cursor 20 below.
         A1833EsGPerCon = T005B21_A1833EsGPerCon[0];
         n1833EsGPerCon = T005B21_n1833EsGPerCon[0];
         pr_default.close(19);
         pr_default.execute(20, new Object[] {n1833EsGPerCon, A1833EsGPerCon});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A zero EsGPerCon is exempt. The message names no field, so focus is left unchanged.
            if ( ! ( (0==A1833EsGPerCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteAsignGrupoPersona'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // PerNumDoc and its null flag come from cursor 20's first result buffer slot.
         A141PerNumDoc = T005B22_A141PerNumDoc[0];
         n141PerNumDoc = T005B22_n141PerNumDoc[0];
         pr_default.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833EsGPerCon), 6, 0, ".", "")));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
      }

   }

}
