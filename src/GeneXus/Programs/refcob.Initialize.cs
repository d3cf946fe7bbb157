/*
 * Handles the server side of the refcob web form: it releases data access at teardown, answers the
 * AJAX validation of the REFCONCOR field, and registers the event descriptors the client uses to
 * call such handlers. InitializeDynEvents maps each VALID_ event to a handler name and to the
 * attributes sent in (iparms) and returned (oparms), and only VALID_REFCONCOR declares any. When
 * that event runs, Valid_Refconcor redraws the form and then writes back exactly what its oparms
 * list: the A-prefixed values, the mode, the Z-prefixed values as hidden fields, and the Enabled
 * state of two buttons. cleanup flushes output, closes the open cursor and, for the main instance
 * only, the context's connections.
 */
using GeneXus.Handlers;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data.ADO;
using System.Web;
namespace GeneXus.Programs {
   public partial class refcob : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Tells the base class that this form does not support SPA mode.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      public override void cleanup( )
      {
         // Buffered output is flushed first, before cursors and connections are released.
         flushBuffer();
         CloseOpenCursors();
         // Only the main instance closes the context's connections; any other instance leaves them
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 of the default provider only, so a cursor opened under any other index
         // is not closed here.
         pr_default.close(1);
      }

      public override string  AjaxOnSessionTimeout( )
      {
         // Answers the base class's query about AJAX session timeouts with the fixed value "Warn".
         return "Warn" ;
      }

      /// <summary>
      /// Handler named in the VALID_REFCONCOR metadata; its inputs are the key attributes A6215 to
      /// A6222 plus Gx_mode, and its outputs are everything assigned below.
      /// </summary>
      public void Valid_Refconcor( )
      {
         context.wbHandled = 1;
         // The values sent below go out after AfterKeyLoadScreen and Draw have run, so they carry
         // whatever those calls left in the attributes.
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A6223RefValCob", StringUtil.LTrim( StringUtil.NToC( A6223RefValCob, 11, 2, ".", "")));
         // Amounts use NToC length 11 with 2 decimals, the numeric form of the ZZ,ZZZ,ZZ9.99
         // picture, and LTrim strips any left padding; for example 1500.5 goes out as "1500.50".
         AssignAttri("", false, "A6224RefValAbo", StringUtil.LTrim( StringUtil.NToC( A6224RefValAbo, 11, 2, ".", "")));
         // Dates use a four-digit-year mask, except RefFchGen further down, which is formatted
         // with "99/99/99" and so sends only two year digits.
         AssignAttri("", false, "A6225RefFcUlPa", context.localUtil.Format(A6225RefFcUlPa, "99/99/9999"));
         AssignAttri("", false, "A6226RefFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6226RefFacNro), 10, 0, ".", "")));
         AssignAttri("", false, "A6227RefFchVen", context.localUtil.Format(A6227RefFchVen, "99/99/9999"));
         AssignAttri("", false, "A6228RefFchGen", context.localUtil.Format(A6228RefFchGen, "99/99/99"));
         // Character attributes are right-trimmed so trailing blanks are not sent to the client.
         AssignAttri("", false, "A6229RefUsuCod", StringUtil.RTrim( A6229RefUsuCod));
         AssignAttri("", false, "A6230RefNivCob", StringUtil.RTrim( A6230RefNivCob));
         AssignAttri("", false, "A6231RefAprCod", StringUtil.RTrim( A6231RefAprCod));
         AssignAttri("", false, "A6232RefConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6232RefConCon), 6, 0, ".", "")));
         AssignAttri("", false, "A6233RefTipDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6233RefTipDes), 6, 0, ".", "")));
         AssignAttri("", false, "A6234RefPorDes", StringUtil.LTrim( StringUtil.NToC( A6234RefPorDes, 7, 2, ".", "")));
         AssignAttri("", false, "A6235RefValDes", StringUtil.LTrim( StringUtil.NToC( A6235RefValDes, 11, 2, ".", "")));
         // Gx_mode is both an input and an output of this event, so the client's mode is echoed
         // back.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies go out as hidden form fields instead of assigned attributes, and
         // they cover the key fields 6215 to 6222 as well, with the same lengths and masks as
         // their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z6215RefConCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6215RefConCob), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6216RefCobFch", context.localUtil.Format(Z6216RefCobFch, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z6217RefConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6217RefConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6218RefNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6218RefNroCuo), 6, 0, ".", "")));
         // The month is sent as at most 2 digits and the year as at most 4, matching the Z9 and
         // ZZZ9 input pictures.
         GxWebStd.gx_hidden_field( context, "Z6219RefMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6219RefMesCob), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6220RefAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6220RefAnoCob), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6221RefEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6221RefEcoCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6222RefConCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6222RefConCor), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6223RefValCob", StringUtil.LTrim( StringUtil.NToC( Z6223RefValCob, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6224RefValAbo", StringUtil.LTrim( StringUtil.NToC( Z6224RefValAbo, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6225RefFcUlPa", context.localUtil.Format(Z6225RefFcUlPa, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z6226RefFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6226RefFacNro), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6227RefFchVen", context.localUtil.Format(Z6227RefFchVen, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z6228RefFchGen", context.localUtil.Format(Z6228RefFchGen, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z6229RefUsuCod", StringUtil.RTrim( Z6229RefUsuCod));
         GxWebStd.gx_hidden_field( context, "Z6230RefNivCob", StringUtil.RTrim( Z6230RefNivCob));
         GxWebStd.gx_hidden_field( context, "Z6231RefAprCod", StringUtil.RTrim( Z6231RefAprCod));
         GxWebStd.gx_hidden_field( context, "Z6232RefConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6232RefConCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6233RefTipDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6233RefTipDes), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6234RefPorDes", StringUtil.LTrim( StringUtil.NToC( Z6234RefPorDes, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6235RefValDes", StringUtil.LTrim( StringUtil.NToC( Z6235RefValDes, 11, 2, ".", "")));
         // Button enable flags are sent as the Enabled property of each control, formatted with
         // LTrimStr length 5; these are the BTN_DELETE2 and BTN_ENTER2 entries in the oparms list.
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // Runs last, after every hidden field for this response has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Builds one descriptor per VALID_ event, giving the handler name and the client fields with
      /// their pictures that travel in each direction.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each descriptor is split across two calls on the same key: the first opens the object
         // with the handler and iparms, the second appends oparms and the closing brace, so the
         // pair must stay in this order.
         setEventMetadata("VALID_REFCONCOB","{handler:'Valid_Refconcob',iparms:[]");
         setEventMetadata("VALID_REFCONCOB",",oparms:[]}");
         setEventMetadata("VALID_REFCOBFCH","{handler:'Valid_Refcobfch',iparms:[]");
         setEventMetadata("VALID_REFCOBFCH",",oparms:[]}");
         setEventMetadata("VALID_REFCONPER","{handler:'Valid_Refconper',iparms:[]");
         setEventMetadata("VALID_REFCONPER",",oparms:[]}");
         setEventMetadata("VALID_REFNROCUO","{handler:'Valid_Refnrocuo',iparms:[]");
         setEventMetadata("VALID_REFNROCUO",",oparms:[]}");
         setEventMetadata("VALID_REFMESCOB","{handler:'Valid_Refmescob',iparms:[]");
         setEventMetadata("VALID_REFMESCOB",",oparms:[]}");
         setEventMetadata("VALID_REFANOCOB","{handler:'Valid_Refanocob',iparms:[]");
         setEventMetadata("VALID_REFANOCOB",",oparms:[]}");
         setEventMetadata("VALID_REFECOCON","{handler:'Valid_Refecocon',iparms:[]");
         setEventMetadata("VALID_REFECOCON",",oparms:[]}");
         // Inputs are the eight key fields with their edit pictures plus vMODE; each av name
         // matches an attribute read by the handler.
         setEventMetadata("VALID_REFCONCOR","{handler:'Valid_Refconcor',iparms:[{av:'A6215RefConCob',fld:'REFCONCOB',pic:'ZZZZZ9'},{av:'A6216RefCobFch',fld:'REFCOBFCH',pic:''},{av:'A6217RefConPer',fld:'REFCONPER',pic:'ZZZZZ9'},{av:'A6218RefNroCuo',fld:'REFNROCUO',pic:'ZZZZZ9'},{av:'A6219RefMesCob',fld:'REFMESCOB',pic:'Z9'},{av:'A6220RefAnoCob',fld:'REFANOCOB',pic:'ZZZ9'},{av:'A6221RefEcoCon',fld:'REFECOCON',pic:'ZZZZZ9'},{av:'A6222RefConCor',fld:'REFCONCOR',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The oparms order follows the assignments in Valid_Refconcor; Z entries carry no fld
         // because they travel as hidden fields, and the two button entries name a control and
         // property instead of a field.
         setEventMetadata("VALID_REFCONCOR",",oparms:[{av:'A6223RefValCob',fld:'REFVALCOB',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A6224RefValAbo',fld:'REFVALABO',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A6225RefFcUlPa',fld:'REFFCULPA',pic:''},{av:'A6226RefFacNro',fld:'REFFACNRO',pic:'ZZZZZZZZZ9'},{av:'A6227RefFchVen',fld:'REFFCHVEN',pic:''},{av:'A6228RefFchGen',fld:'REFFCHGEN',pic:''},{av:'A6229RefUsuCod',fld:'REFUSUCOD',pic:''},{av:'A6230RefNivCob',fld:'REFNIVCOB',pic:''},{av:'A6231RefAprCod',fld:'REFAPRCOD',pic:''},{av:'A6232RefConCon',fld:'REFCONCON',pic:'ZZZZZ9'},{av:'A6233RefTipDes',fld:'REFTIPDES',pic:'ZZZZZ9'},{av:'A6234RefPorDes',fld:'REFPORDES',pic:'ZZZ9.99'},{av:'A6235RefValDes',fld:'REFVALDES',pic:'ZZZZZZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z6215RefConCob'},{av:'Z6216RefCobFch'},{av:'Z6217RefConPer'},{av:'Z6218RefNroCuo'},{av:'Z6219RefMesCob'},{av:'Z6220RefAnoCob'},{av:'Z6221RefEcoCon'},{av:'Z6222RefConCor'},{av:'Z6223RefValCob'},{av:'Z6224RefValAbo'},{av:'Z6225RefFcUlPa'},{av:'Z6226RefFacNro'},{av:'Z6227RefFchVen'},{av:'Z6228RefFchGen'},{av:'Z6229RefUsuCod'},{av:'Z6230RefNivCob'},{av:'Z6231RefAprCod'},{av:'Z6232RefConCon'},{av:'Z6233RefTipDes'},{av:'Z6234RefPorDes'},{av:'Z6235RefValDes'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
         // This event and the ones after it declare empty parameter lists, so their handlers
         // receive and return no attributes through this metadata.
         setEventMetadata("VALID_REFFCULPA","{handler:'Valid_Reffculpa',iparms:[]");
         setEventMetadata("VALID_REFFCULPA",",oparms:[]}");
         setEventMetadata("VALID_REFFCHVEN","{handler:'Valid_Reffchven',iparms:[]");
         setEventMetadata("VALID_REFFCHVEN",",oparms:[]}");
         setEventMetadata("VALID_REFFCHGEN","{handler:'Valid_Reffchgen',iparms:[]");
         setEventMetadata("VALID_REFFCHGEN",",oparms:[]}");
      }
   }

}
