/*
 * Runs the server side of the payment form's field checks and sets up its state. Valid_Serecocon
 * and Valid_Pagcuonro are the AJAX validation handlers, and InitializeDynEvents declares which
 * screen fields each handler reads and writes back. Valid_Serecocon reads the shared data store
 * provider pr_default through cursor slots 16 and 18. initialize must run before any handler: it
 * gives every string field an empty value and creates the one-element buffers that the provider
 * fills. cleanup and CloseOpenCursors release those cursors when the request ends.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpagos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the service code typed in SERECOCON. It makes two lookups. Cursor 16 (T00AS18)
      /// fetches the service name for A277SerEcoCon. Cursor 18 (T00AS20) checks that the pair
      /// A122PerConPer and A277SerEcoCon exists. Each failed lookup adds its own message and moves
      /// focus to its own field. So both errors can be raised in one call, and the person-code
      /// field wins the focus. The only value sent back is the service name, as the VALID_SERECOCON
      /// oparms list declares.
      /// </summary>
      public void Valid_Serecocon( )
      {
         n279SerEcoNom = false;
         /* Using cursor T00AS18 */
         pr_default.execute(16, new Object[] {A277SerEcoCon});
         // A status of 101 is handled as "no matching row": the code reports it as
         // ForeignKeyNotFound against SERECOCON.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem( "No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
            AnyError = 1;
            GX_FocusControl = edtSerEcoCon_Internalname;
         }
         // The name and its null flag are copied from element 0 of the buffers whatever the status
         // was. The error path does not skip this copy.
         A279SerEcoNom = T00AS18_A279SerEcoNom[0];
         n279SerEcoNom = T00AS18_n279SerEcoNom[0];
         // Closed here right after use. It is also in the list in CloseOpenCursors, so it gets
         // closed even on paths that never reach this line.
         pr_default.close(16);
         /* Using cursor T00AS20 */
         pr_default.execute(18, new Object[] {A122PerConPer, A277SerEcoCon});
         // Checks the person-and-service pair, not the service alone. A service code that exists
         // can still fail here if it is not linked to the current A122PerConPer.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem( "No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
         }
         pr_default.close(18);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
      }

      /// <summary>
      /// Handles leaving the PAGCUONRO field, which completes the key. It reloads the screen for
      /// that key and returns the whole record state to the client. It resets four null flags,
      /// marks the request as handled and runs the load and draw steps. Then it sends the attribute
      /// values, the Z-prefixed hidden values and the button states. These match the oparms list
      /// declared for VALID_PAGCUONRO, item by item.
      /// </summary>
      public void Valid_Pagcuonro( )
      {
         // Resets the null flags of the four nullable columns before AfterKeyLoadScreen, so a
         // value from an earlier record does not stay marked as null.
         n6238PagConPag = false;
         n6128PagConSed = false;
         n6127PagNroFac = false;
         n5943PagConDes = false;
         // Sets the web context's handled flag to 1 before the load and draw steps run.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Integrity hashes are sent after Draw. This order lets them cover the fields that Draw
         // has just produced.
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A3284PagVlrAbo", StringUtil.LTrim( StringUtil.NToC( A3284PagVlrAbo, 11, 2, ".", "")));
         // The integer outputs use widths that match their pictures: 6 for ZZZZZ9 and 10 for
         // ZZZZZZZZZ9 (next line).
         AssignAttri("", false, "A5943PagConDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5943PagConDes), 6, 0, ".", "")));
         AssignAttri("", false, "A6127PagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6127PagNroFac), 10, 0, ".", "")));
         AssignAttri("", false, "A6128PagConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6128PagConSed), 6, 0, ".", "")));
         AssignAttri("", false, "A6238PagConPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6238PagConPag), 6, 0, ".", "")));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
         // Gx_mode is returned so the client knows the form mode after the key lookup. vMODE is
         // both an input and an output of this event.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden form fields, not as screen attributes. In the
         // oparms they are the bare {av:'Z...'} entries, with no fld.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         // Width 2 matches the two-digit picture Z9 used for PAGMESPAG, and width 4 on the next
         // line matches ZZZ9 for PAGANOPAG.
         GxWebStd.gx_hidden_field( context, "Z3281PagMesPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3281PagMesPag), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3282PagAnoPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3282PagAnoPag), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3283PagNrDoCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3283PagNrDoCr), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3285PagTiDoCr", StringUtil.RTrim( Z3285PagTiDoCr));
         GxWebStd.gx_hidden_field( context, "Z3286PagCuoNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3286PagCuoNro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3284PagVlrAbo", StringUtil.LTrim( StringUtil.NToC( Z3284PagVlrAbo, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5943PagConDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5943PagConDes), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6127PagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6127PagNroFac), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6128PagConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6128PagConSed), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6238PagConPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6238PagConPag), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z279SerEcoNom", StringUtil.RTrim( Z279SerEcoNom));
         // Each button's Enabled property is sent as a plain number string of width 5. These four
         // buttons are the {ctrl:...,prop:'Enabled'} outputs of VALID_PAGCUONRO.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Written last, after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns "Warn" as the AJAX behaviour when the session times out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so single-page navigation is turned off for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Registers the client-side contract for each validation event: the handler to call, the
      /// input fields to post (iparms) and the outputs to apply (oparms). Each event is set in two
      /// calls. The first opens the JSON object with the handler and iparms, and the second adds
      /// the oparms and the closing brace. The two strings must stay paired and in order, or the
      /// object is not valid. A field added to a handler's outputs also needs its AssignAttri or
      /// hidden-field call.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
         // PAGMESPAG, PAGANOPAG, PAGNRDOCR and PAGTIDOCR have empty iparms and oparms, so their
         // handlers post nothing and change nothing on the client.
         setEventMetadata("VALID_PAGMESPAG","{handler:'Valid_Pagmespag',iparms:[]");
         setEventMetadata("VALID_PAGMESPAG",",oparms:[]}");
         setEventMetadata("VALID_PAGANOPAG","{handler:'Valid_Paganopag',iparms:[]");
         setEventMetadata("VALID_PAGANOPAG",",oparms:[]}");
         setEventMetadata("VALID_SERECOCON","{handler:'Valid_Serecocon',iparms:[{av:'A277SerEcoCon',fld:'SERECOCON',pic:'ZZZZZ9'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'}]");
         setEventMetadata("VALID_SERECOCON",",oparms:[{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'}]}");
         setEventMetadata("VALID_PAGNRDOCR","{handler:'Valid_Pagnrdocr',iparms:[]");
         setEventMetadata("VALID_PAGNRDOCR",",oparms:[]}");
         setEventMetadata("VALID_PAGTIDOCR","{handler:'Valid_Pagtidocr',iparms:[]");
         setEventMetadata("VALID_PAGTIDOCR",",oparms:[]}");
         // Lists the complete key, from PERCONPER to PAGCUONRO, plus the four nullable columns and
         // the mode as inputs. These are the values the handler needs to load the record.
         setEventMetadata("VALID_PAGCUONRO","{handler:'Valid_Pagcuonro',iparms:[{av:'A6238PagConPag',fld:'PAGCONPAG',pic:'ZZZZZ9'},{av:'A6128PagConSed',fld:'PAGCONSED',pic:'ZZZZZ9'},{av:'A6127PagNroFac',fld:'PAGNROFAC',pic:'ZZZZZZZZZ9'},{av:'A5943PagConDes',fld:'PAGCONDES',pic:'ZZZZZ9'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A3281PagMesPag',fld:'PAGMESPAG',pic:'Z9'},{av:'A3282PagAnoPag',fld:'PAGANOPAG',pic:'ZZZ9'},{av:'A277SerEcoCon',fld:'SERECOCON',pic:'ZZZZZ9'},{av:'A3283PagNrDoCr',fld:'PAGNRDOCR',pic:'ZZZZZ9'},{av:'A3285PagTiDoCr',fld:'PAGTIDOCR',pic:''},{av:'A3286PagCuoNro',fld:'PAGCUONRO',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_PAGCUONRO",",oparms:[{av:'A3284PagVlrAbo',fld:'PAGVLRABO',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A5943PagConDes',fld:'PAGCONDES',pic:'ZZZZZ9'},{av:'A6127PagNroFac',fld:'PAGNROFAC',pic:'ZZZZZZZZZ9'},{av:'A6128PagConSed',fld:'PAGCONSED',pic:'ZZZZZ9'},{av:'A6238PagConPag',fld:'PAGCONPAG',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z3281PagMesPag'},{av:'Z3282PagAnoPag'},{av:'Z277SerEcoCon'},{av:'Z3283PagNrDoCr'},{av:'Z3285PagTiDoCr'},{av:'Z3286PagCuoNro'},{av:'Z3284PagVlrAbo'},{av:'Z5943PagConDes'},{av:'Z6127PagNroFac'},{av:'Z6128PagConSed'},{av:'Z6238PagConPag'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z279SerEcoNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
      }

      /// <summary>
      /// Ends the request. It flushes the output buffer first and then closes the cursors.
      /// Connections are closed only when this object is the main program, so a caller that shares
      /// the context keeps its connections open.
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
      /// Closes cursor slots 1, 18, 15 and 16, which hold T00AS3, T00AS20, T00AS17 and T00AS18.
      /// Slot n holds cursor T00AS(n+2), following the order of the array given to the provider in
      /// initialize.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(15);
         pr_default.close(16);
      }

      /// <summary>
      /// Sets every string field to an empty string and creates every fetch buffer. The handlers
      /// above and pr_default depend on both. It must run before any cursor is executed, because
      /// the provider is given these exact array objects.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z3285PagTiDoCr = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Creates a new form object, and the form's properties are set on it later.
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
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         A141PerNumDoc = "";
         lblTextblock3_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A279SerEcoNom = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A3285PagTiDoCr = "";
         lblTextblock11_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         Gx_mode = "";
         // The collection of hidden values that the form tracks, created empty here.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z279SerEcoNom = "";
         // Buffers for cursor slot 5 (T00AS7), the widest fetch. It returns 23 values in one row,
         // the record columns joined with the person and service names. Each array has one element
         // because a fetch writes a single row into element 0.
         T00AS7_A3281PagMesPag = new short[1] ;
         T00AS7_A3282PagAnoPag = new short[1] ;
         T00AS7_A3283PagNrDoCr = new int[1] ;
         T00AS7_A3285PagTiDoCr = new string[] {""} ;
         T00AS7_A3286PagCuoNro = new int[1] ;
         T00AS7_A141PerNumDoc = new string[] {""} ;
         // The n-prefixed bool arrays are null flags that pair with the A-prefixed value just
         // before them. Each flag starts as false.
         T00AS7_n141PerNumDoc = new bool[] {false} ;
         T00AS7_A124PerNomCom = new string[] {""} ;
         T00AS7_n124PerNomCom = new bool[] {false} ;
         T00AS7_A279SerEcoNom = new string[] {""} ;
         T00AS7_n279SerEcoNom = new bool[] {false} ;
         T00AS7_A3284PagVlrAbo = new decimal[1] ;
         T00AS7_n3284PagVlrAbo = new bool[] {false} ;
         T00AS7_A5943PagConDes = new int[1] ;
         T00AS7_n5943PagConDes = new bool[] {false} ;
         T00AS7_A6127PagNroFac = new long[1] ;
         T00AS7_n6127PagNroFac = new bool[] {false} ;
         T00AS7_A6128PagConSed = new int[1] ;
         T00AS7_n6128PagConSed = new bool[] {false} ;
         T00AS7_A6238PagConPag = new int[1] ;
         T00AS7_n6238PagConPag = new bool[] {false} ;
         T00AS7_A122PerConPer = new int[1] ;
         T00AS7_A277SerEcoCon = new int[1] ;
         // Slots 2, 6 and 15 (T00AS4, T00AS8, T00AS17) each fetch the same pair of person fields
         // with their null flags. Slots 3, 7 and 16 fetch the service name.
         T00AS4_A141PerNumDoc = new string[] {""} ;
         T00AS4_n141PerNumDoc = new bool[] {false} ;
         T00AS4_A124PerNomCom = new string[] {""} ;
         T00AS4_n124PerNomCom = new bool[] {false} ;
         T00AS5_A279SerEcoNom = new string[] {""} ;
         T00AS5_n279SerEcoNom = new bool[] {false} ;
         T00AS6_A122PerConPer = new int[1] ;
         T00AS8_A141PerNumDoc = new string[] {""} ;
         T00AS8_n141PerNumDoc = new bool[] {false} ;
         T00AS8_A124PerNomCom = new string[] {""} ;
         T00AS8_n124PerNomCom = new bool[] {false} ;
         T00AS9_A279SerEcoNom = new string[] {""} ;
         T00AS9_n279SerEcoNom = new bool[] {false} ;
         T00AS10_A122PerConPer = new int[1] ;
         // T00AS11, T00AS12, T00AS13 and T00AS19 return only the seven key columns, with no data
         // columns.
         T00AS11_A122PerConPer = new int[1] ;
         T00AS11_A3281PagMesPag = new short[1] ;
         T00AS11_A3282PagAnoPag = new short[1] ;
         T00AS11_A277SerEcoCon = new int[1] ;
         T00AS11_A3283PagNrDoCr = new int[1] ;
         T00AS11_A3285PagTiDoCr = new string[] {""} ;
         T00AS11_A3286PagCuoNro = new int[1] ;
         // T00AS3 and T00AS2 have the same 17-column layout: the key parts, the nullable data
         // columns with their flags, and the two codes at the end.
         T00AS3_A3281PagMesPag = new short[1] ;
         T00AS3_A3282PagAnoPag = new short[1] ;
         T00AS3_A3283PagNrDoCr = new int[1] ;
         T00AS3_A3285PagTiDoCr = new string[] {""} ;
         T00AS3_A3286PagCuoNro = new int[1] ;
         T00AS3_A3284PagVlrAbo = new decimal[1] ;
         T00AS3_n3284PagVlrAbo = new bool[] {false} ;
         T00AS3_A5943PagConDes = new int[1] ;
         T00AS3_n5943PagConDes = new bool[] {false} ;
         T00AS3_A6127PagNroFac = new long[1] ;
         T00AS3_n6127PagNroFac = new bool[] {false} ;
         T00AS3_A6128PagConSed = new int[1] ;
         T00AS3_n6128PagConSed = new bool[] {false} ;
         T00AS3_A6238PagConPag = new int[1] ;
         T00AS3_n6238PagConPag = new bool[] {false} ;
         T00AS3_A122PerConPer = new int[1] ;
         T00AS3_A277SerEcoCon = new int[1] ;
         // Starts empty. Initialized here alongside the key buffers.
         sMode369 = "";
         T00AS12_A122PerConPer = new int[1] ;
         T00AS12_A3281PagMesPag = new short[1] ;
         T00AS12_A3282PagAnoPag = new short[1] ;
         T00AS12_A277SerEcoCon = new int[1] ;
         T00AS12_A3283PagNrDoCr = new int[1] ;
         T00AS12_A3285PagTiDoCr = new string[] {""} ;
         T00AS12_A3286PagCuoNro = new int[1] ;
         T00AS13_A122PerConPer = new int[1] ;
         T00AS13_A3281PagMesPag = new short[1] ;
         T00AS13_A3282PagAnoPag = new short[1] ;
         T00AS13_A277SerEcoCon = new int[1] ;
         T00AS13_A3283PagNrDoCr = new int[1] ;
         T00AS13_A3285PagTiDoCr = new string[] {""} ;
         T00AS13_A3286PagCuoNro = new int[1] ;
         T00AS2_A3281PagMesPag = new short[1] ;
         T00AS2_A3282PagAnoPag = new short[1] ;
         T00AS2_A3283PagNrDoCr = new int[1] ;
         T00AS2_A3285PagTiDoCr = new string[] {""} ;
         T00AS2_A3286PagCuoNro = new int[1] ;
         T00AS2_A3284PagVlrAbo = new decimal[1] ;
         T00AS2_n3284PagVlrAbo = new bool[] {false} ;
         T00AS2_A5943PagConDes = new int[1] ;
         T00AS2_n5943PagConDes = new bool[] {false} ;
         T00AS2_A6127PagNroFac = new long[1] ;
         T00AS2_n6127PagNroFac = new bool[] {false} ;
         T00AS2_A6128PagConSed = new int[1] ;
         T00AS2_n6128PagConSed = new bool[] {false} ;
         T00AS2_A6238PagConPag = new int[1] ;
         T00AS2_n6238PagConPag = new bool[] {false} ;
         T00AS2_A122PerConPer = new int[1] ;
         T00AS2_A277SerEcoCon = new int[1] ;
         T00AS17_A141PerNumDoc = new string[] {""} ;
         T00AS17_n141PerNumDoc = new bool[] {false} ;
         T00AS17_A124PerNomCom = new string[] {""} ;
         T00AS17_n124PerNomCom = new bool[] {false} ;
         T00AS18_A279SerEcoNom = new string[] {""} ;
         T00AS18_n279SerEcoNom = new bool[] {false} ;
         T00AS19_A122PerConPer = new int[1] ;
         T00AS19_A3281PagMesPag = new short[1] ;
         T00AS19_A3282PagAnoPag = new short[1] ;
         T00AS19_A277SerEcoCon = new int[1] ;
         T00AS19_A3283PagNrDoCr = new int[1] ;
         T00AS19_A3285PagTiDoCr = new string[] {""} ;
         T00AS19_A3286PagCuoNro = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T00AS20_A122PerConPer = new int[1] ;
         // The ZZ-prefixed strings start empty like their Z counterparts, so none of them is null
         // when first read.
         ZZ3285PagTiDoCr = "";
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         ZZ279SerEcoNom = "";
         // Connects the cursor definitions in tpagos__default with the output buffers. The outer
         // array's position is the cursor number used in execute, getStatus and close. Within each
         // inner array, the order of the buffers has to match the column order of that cursor, or
         // values land in the wrong fields. Positions 12 to 14 bind no buffers, so those
         // statements return no columns to this class.
         pr_default = new DataStoreProvider(context, new tpagos__default(),
            new Object[][] {
                new Object[] {
               T00AS2_A3281PagMesPag, T00AS2_A3282PagAnoPag, T00AS2_A3283PagNrDoCr, T00AS2_A3285PagTiDoCr, T00AS2_A3286PagCuoNro, T00AS2_A3284PagVlrAbo, T00AS2_n3284PagVlrAbo, T00AS2_A5943PagConDes, T00AS2_n5943PagConDes, T00AS2_A6127PagNroFac,
               T00AS2_n6127PagNroFac, T00AS2_A6128PagConSed, T00AS2_n6128PagConSed, T00AS2_A6238PagConPag, T00AS2_n6238PagConPag, T00AS2_A122PerConPer, T00AS2_A277SerEcoCon
               }
               , new Object[] {
               T00AS3_A3281PagMesPag, T00AS3_A3282PagAnoPag, T00AS3_A3283PagNrDoCr, T00AS3_A3285PagTiDoCr, T00AS3_A3286PagCuoNro, T00AS3_A3284PagVlrAbo, T00AS3_n3284PagVlrAbo, T00AS3_A5943PagConDes, T00AS3_n5943PagConDes, T00AS3_A6127PagNroFac,
               T00AS3_n6127PagNroFac, T00AS3_A6128PagConSed, T00AS3_n6128PagConSed, T00AS3_A6238PagConPag, T00AS3_n6238PagConPag, T00AS3_A122PerConPer, T00AS3_A277SerEcoCon
               }
               , new Object[] {
               T00AS4_A141PerNumDoc, T00AS4_n141PerNumDoc, T00AS4_A124PerNomCom, T00AS4_n124PerNomCom
               }
               , new Object[] {
               T00AS5_A279SerEcoNom, T00AS5_n279SerEcoNom
               }
               , new Object[] {
               T00AS6_A122PerConPer
               }
               , new Object[] {
               T00AS7_A3281PagMesPag, T00AS7_A3282PagAnoPag, T00AS7_A3283PagNrDoCr, T00AS7_A3285PagTiDoCr, T00AS7_A3286PagCuoNro, T00AS7_A141PerNumDoc, T00AS7_n141PerNumDoc, T00AS7_A124PerNomCom, T00AS7_n124PerNomCom, T00AS7_A279SerEcoNom,
               T00AS7_n279SerEcoNom, T00AS7_A3284PagVlrAbo, T00AS7_n3284PagVlrAbo, T00AS7_A5943PagConDes, T00AS7_n5943PagConDes, T00AS7_A6127PagNroFac, T00AS7_n6127PagNroFac, T00AS7_A6128PagConSed, T00AS7_n6128PagConSed, T00AS7_A6238PagConPag,
               T00AS7_n6238PagConPag, T00AS7_A122PerConPer, T00AS7_A277SerEcoCon
               }
               , new Object[] {
               T00AS8_A141PerNumDoc, T00AS8_n141PerNumDoc, T00AS8_A124PerNomCom, T00AS8_n124PerNomCom
               }
               , new Object[] {
               T00AS9_A279SerEcoNom, T00AS9_n279SerEcoNom
               }
               , new Object[] {
               T00AS10_A122PerConPer
               }
               , new Object[] {
               T00AS11_A122PerConPer, T00AS11_A3281PagMesPag, T00AS11_A3282PagAnoPag, T00AS11_A277SerEcoCon, T00AS11_A3283PagNrDoCr, T00AS11_A3285PagTiDoCr, T00AS11_A3286PagCuoNro
               }
               , new Object[] {
               T00AS12_A122PerConPer, T00AS12_A3281PagMesPag, T00AS12_A3282PagAnoPag, T00AS12_A277SerEcoCon, T00AS12_A3283PagNrDoCr, T00AS12_A3285PagTiDoCr, T00AS12_A3286PagCuoNro
               }
               , new Object[] {
               T00AS13_A122PerConPer, T00AS13_A3281PagMesPag, T00AS13_A3282PagAnoPag, T00AS13_A277SerEcoCon, T00AS13_A3283PagNrDoCr, T00AS13_A3285PagTiDoCr, T00AS13_A3286PagCuoNro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AS17_A141PerNumDoc, T00AS17_n141PerNumDoc, T00AS17_A124PerNomCom, T00AS17_n124PerNomCom
               }
               , new Object[] {
               T00AS18_A279SerEcoNom, T00AS18_n279SerEcoNom
               }
               , new Object[] {
               T00AS19_A122PerConPer, T00AS19_A3281PagMesPag, T00AS19_A3282PagAnoPag, T00AS19_A277SerEcoCon, T00AS19_A3283PagNrDoCr, T00AS19_A3285PagTiDoCr, T00AS19_A3286PagCuoNro
               }
               , new Object[] {
               T00AS20_A122PerConPer
               }
            }
         );
      }

   }

}
