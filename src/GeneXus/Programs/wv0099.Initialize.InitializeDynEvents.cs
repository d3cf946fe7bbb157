/*
 * Partial web handler code that registers client-side validation events, releases resources at the
 * end of a request, and sets every page field to a default before processing. InitializeDynEvents
 * gives each validation event a description of which dynamic combo boxes and variables travel to
 * the server and back. Initialize sets strings to empty, dates to DateTime.MinValue, and allocates
 * the one-row result buffers that the data-store provider fills. Because the provider takes
 * references to those buffers, they must exist before it is constructed. Cleanup flushes output
 * and closes connections only when this handler is the main program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wv0099 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Registers metadata for three validation events. Each event is described in two calls to
      /// setEventMetadata with the same key. The first string opens an object with the handler name
      /// and its input list and leaves it unclosed; the second starts with ",oparms" and ends with
      /// the closing brace. The two pieces only form one valid description when they are joined in
      /// this order, so keep each pair together and in sequence.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The input list pairs each dynamic combo with its bound variable, field name and picture
         // mask. For example, vEMPCENFRO uses a twelve-position numeric picture, while vDOCCODSED
         // and vCONCODCON use an empty picture.
         setEventMetadata("VALIDV_PERFCHNAC","{handler:'Validv_Perfchnac',iparms:[{av:'dynavDoccodsed'},{av:'AV57DocCodSed',fld:'vDOCCODSED',pic:''},{av:'dynavEmpcodfon'},{av:'employeePensionFundCode',fld:'vEMPCODFON',pic:'Z9'},{av:'dynavCescodces'},{av:'severanceFundCode',fld:'vCESCODCES',pic:'Z9'},{av:'dynavEmpbanemp'},{av:'employeeBankCode',fld:'vEMPBANEMP',pic:'Z9'},{av:'dynavEmptiphor'},{av:'employeeWorkSchedule',fld:'vEMPTIPHOR',pic:'ZZ9'},{av:'dynavEmpcenfro'},{av:'employeeCostCenter',fld:'vEMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'dynavConcodcon'},{av:'contractCode',fld:'vCONCODCON',pic:''},{av:'dynavPertipdoc'},{av:'AV8PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'}]");
         // The output list names exactly the same eight combos and variables as the input list, so
         // the server can refresh every one of these combos after validating this field.
         setEventMetadata("VALIDV_PERFCHNAC",",oparms:[{av:'dynavDoccodsed'},{av:'AV57DocCodSed',fld:'vDOCCODSED',pic:''},{av:'dynavEmpcodfon'},{av:'employeePensionFundCode',fld:'vEMPCODFON',pic:'Z9'},{av:'dynavCescodces'},{av:'severanceFundCode',fld:'vCESCODCES',pic:'Z9'},{av:'dynavEmpbanemp'},{av:'employeeBankCode',fld:'vEMPBANEMP',pic:'Z9'},{av:'dynavEmptiphor'},{av:'employeeWorkSchedule',fld:'vEMPTIPHOR',pic:'ZZ9'},{av:'dynavEmpcenfro'},{av:'employeeCostCenter',fld:'vEMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'dynavConcodcon'},{av:'contractCode',fld:'vCONCODCON',pic:''},{av:'dynavPertipdoc'},{av:'AV8PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'}]}");
         // Same parameter shape as the first event, but bound to the Validv_Empfching handler. Any
         // combo added to one event's lists would need to be added to each of the three events to
         // stay consistent.
         setEventMetadata("VALIDV_EMPFCHING","{handler:'Validv_Empfching',iparms:[{av:'dynavDoccodsed'},{av:'AV57DocCodSed',fld:'vDOCCODSED',pic:''},{av:'dynavEmpcodfon'},{av:'employeePensionFundCode',fld:'vEMPCODFON',pic:'Z9'},{av:'dynavCescodces'},{av:'severanceFundCode',fld:'vCESCODCES',pic:'Z9'},{av:'dynavEmpbanemp'},{av:'employeeBankCode',fld:'vEMPBANEMP',pic:'Z9'},{av:'dynavEmptiphor'},{av:'employeeWorkSchedule',fld:'vEMPTIPHOR',pic:'ZZ9'},{av:'dynavEmpcenfro'},{av:'employeeCostCenter',fld:'vEMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'dynavConcodcon'},{av:'contractCode',fld:'vCONCODCON',pic:''},{av:'dynavPertipdoc'},{av:'AV8PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_EMPFCHING",",oparms:[{av:'dynavDoccodsed'},{av:'AV57DocCodSed',fld:'vDOCCODSED',pic:''},{av:'dynavEmpcodfon'},{av:'employeePensionFundCode',fld:'vEMPCODFON',pic:'Z9'},{av:'dynavCescodces'},{av:'severanceFundCode',fld:'vCESCODCES',pic:'Z9'},{av:'dynavEmpbanemp'},{av:'employeeBankCode',fld:'vEMPBANEMP',pic:'Z9'},{av:'dynavEmptiphor'},{av:'employeeWorkSchedule',fld:'vEMPTIPHOR',pic:'ZZ9'},{av:'dynavEmpcenfro'},{av:'employeeCostCenter',fld:'vEMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'dynavConcodcon'},{av:'contractCode',fld:'vCONCODCON',pic:''},{av:'dynavPertipdoc'},{av:'AV8PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'}]}");
         // Third event, for Validv_Empsalmen, again carrying the full set of eight combos in and
         // out.
         setEventMetadata("VALIDV_EMPSALMEN","{handler:'Validv_Empsalmen',iparms:[{av:'dynavDoccodsed'},{av:'AV57DocCodSed',fld:'vDOCCODSED',pic:''},{av:'dynavEmpcodfon'},{av:'employeePensionFundCode',fld:'vEMPCODFON',pic:'Z9'},{av:'dynavCescodces'},{av:'severanceFundCode',fld:'vCESCODCES',pic:'Z9'},{av:'dynavEmpbanemp'},{av:'employeeBankCode',fld:'vEMPBANEMP',pic:'Z9'},{av:'dynavEmptiphor'},{av:'employeeWorkSchedule',fld:'vEMPTIPHOR',pic:'ZZ9'},{av:'dynavEmpcenfro'},{av:'employeeCostCenter',fld:'vEMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'dynavConcodcon'},{av:'contractCode',fld:'vCONCODCON',pic:''},{av:'dynavPertipdoc'},{av:'AV8PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_EMPSALMEN",",oparms:[{av:'dynavDoccodsed'},{av:'AV57DocCodSed',fld:'vDOCCODSED',pic:''},{av:'dynavEmpcodfon'},{av:'employeePensionFundCode',fld:'vEMPCODFON',pic:'Z9'},{av:'dynavCescodces'},{av:'severanceFundCode',fld:'vCESCODCES',pic:'Z9'},{av:'dynavEmpbanemp'},{av:'employeeBankCode',fld:'vEMPBANEMP',pic:'Z9'},{av:'dynavEmptiphor'},{av:'employeeWorkSchedule',fld:'vEMPTIPHOR',pic:'ZZ9'},{av:'dynavEmpcenfro'},{av:'employeeCostCenter',fld:'vEMPCENFRO',pic:'ZZZZZZZZZZZ9'},{av:'dynavConcodcon'},{av:'contractCode',fld:'vCONCODCON',pic:''},{av:'dynavPertipdoc'},{av:'AV8PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Ends a request. Pending output is flushed before cursors and connections are released, so
      /// buffered content is written while the context is still open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            // Closing connections is skipped when IsMain is false, so a handler called from
            // another program does not close connections that the caller still uses.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all page state to defaults and wires the query buffers into the data store. It must
      /// run before any event or query uses these fields.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so later concatenation and comparison code
         // does not need null checks.
         previousUserCode = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         // A fresh form object holds the page's form-level settings for this request.
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         // These two string collections hold codes and descriptions in parallel, for filling
         // dynamic combo contents.
         DynAjaxCtrlCodes = new GeneXus.Utils.GxStringCollection( );
         DynAjaxCtrlDescriptions = new GeneXus.Utils.GxStringCollection( );
         gxwrpcisep = "";
         scmdbuf = "";
         // Each query gets one-element arrays: a value array per column, plus a bool array marked
         // with an n prefix that flags whether that column was null. Each fetch overwrites index
         // 0, so only one row is held at a time.
         H00L72_A109RegConReg = new int[1] ;
         H00L72_A845RegCodReg = new String[] {""} ;
         H00L72_n845RegCodReg = new bool[] {false} ;
         H00L72_A110RegNomReg = new String[] {""} ;
         H00L72_n110RegNomReg = new bool[] {false} ;
         // Some buffers have readable names instead of the generated H00L7x pattern, but they play
         // the same role and are passed to the provider in the same slots.
         FundCodes = new short[1] ;
         FundNames = new String[] {""} ;
         H00L73_n1893PenNomPen = new bool[] {false} ;
         SeveranceCodes = new short[1] ;
         SeveranceDescriptions = new String[] {""} ;
         H00L74_n1888CesDesCes = new bool[] {false} ;
         BankCodes = new short[1] ;
         BankNames = new String[] {""} ;
         H00L75_n713BanNomBan = new bool[] {false} ;
         H00L76_A1920TipHraNum = new short[1] ;
         WorkHourTypeDescriptions = new String[] {""} ;
         H00L76_n1921TipHraDes = new bool[] {false} ;
         H00L77_A106CenCosCod = new long[1] ;
         H00L77_A107CenCosNom = new String[] {""} ;
         H00L77_n107CenCosNom = new bool[] {false} ;
         ContractCodes = new String[] {""} ;
         ContractDescriptions = new String[] {""} ;
         H00L78_n1656ConDesCon = new bool[] {false} ;
         H00L79_A237DocCodDoc = new int[1] ;
         H00L79_A442DocDesDoc = new String[] {""} ;
         H00L79_n442DocDesDoc = new bool[] {false} ;
         contractCode = "";
         AV57DocCodSed = "";
         AV7PerNumDoc = "";
         AV5Foto = "";
         personFirstSurname = "";
         personSecondSurname = "";
         AV12PerNombre = "";
         personSecondName = "";
         AV71Foto7 = "";
         AV13PerLugExp = "";
         // DateTime.MinValue serves as the empty date value for the birth date, and likewise for
         // the hire date below.
         personBirthDate = DateTime.MinValue;
         personBirthPlace = "";
         AV19PerPagWeb = "";
         personMobilePhone = "";
         AV21PerDirecc = "";
         jobOfficeCode = "";
         officeName = "";
         employeeHireDate = DateTime.MinValue;
         AV50EmpDesEps = "";
         AV56DocEscDoc = "";
         AV59DocCodUsu = "";
         unitId = "";
         // Takes the session from the context; the class implements IRequiresSessionState so that
         // ASP.NET provides a session for this handler.
         AV75SESSION = context.GetSession();
         userUnitId = "";
         AV69Existe2 = "";
         AV70existe3 = "";
         personFullName = "";
         AV80mensaje = "";
         AV67existe = "";
         AV83Foto_GXI = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock102_Jsonclick = "";
         TempTags = "";
         bttPersonal_Jsonclick = "";
         bttEmpleado_Jsonclick = "";
         bttDocente_Jsonclick = "";
         bttButton5_Jsonclick = "";
         bttButton4_Jsonclick = "";
         lblTextblock106_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock89_Jsonclick = "";
         lblTextblock105_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         sImgUrl = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock103_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock74_Jsonclick = "";
         lblTextblock87_Jsonclick = "";
         lblTextblock88_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         imgFoto_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         // Two separate message lists, so messages gathered in one pass can be kept apart from the
         // current list.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // A second group of buffers (H00L710 to H00L717) repeats the column shapes of the first
         // group. For example, H00L717 has the same five arrays as H00L72, which gives those
         // queries their own buffers.
         H00L710_A237DocCodDoc = new int[1] ;
         H00L710_A442DocDesDoc = new String[] {""} ;
         H00L710_n442DocDesDoc = new bool[] {false} ;
         H00L711_A1655ConCodCon = new String[] {""} ;
         H00L711_A1656ConDesCon = new String[] {""} ;
         H00L711_n1656ConDesCon = new bool[] {false} ;
         H00L712_A106CenCosCod = new long[1] ;
         H00L712_A107CenCosNom = new String[] {""} ;
         H00L712_n107CenCosNom = new bool[] {false} ;
         H00L713_A1920TipHraNum = new short[1] ;
         H00L713_A1921TipHraDes = new String[] {""} ;
         H00L713_n1921TipHraDes = new bool[] {false} ;
         H00L714_A712BanCodBan = new short[1] ;
         H00L714_A713BanNomBan = new String[] {""} ;
         H00L714_n713BanNomBan = new bool[] {false} ;
         H00L715_A1887CesCodCes = new short[1] ;
         H00L715_A1888CesDesCes = new String[] {""} ;
         H00L715_n1888CesDesCes = new bool[] {false} ;
         H00L716_A1892PenCodFon = new short[1] ;
         H00L716_A1893PenNomPen = new String[] {""} ;
         H00L716_n1893PenNomPen = new bool[] {false} ;
         H00L717_A109RegConReg = new int[1] ;
         H00L717_A845RegCodReg = new String[] {""} ;
         H00L717_n845RegCodReg = new bool[] {false} ;
         H00L717_A110RegNomReg = new String[] {""} ;
         H00L717_n110RegNomReg = new bool[] {false} ;
         // Built after every buffer array exists, because each inner Object[] passes references to
         // those arrays. If this moved earlier, the provider would receive nulls. The position of
         // each inner array is the index of the query whose columns it receives, so reordering
         // them would send results into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wv0099__default(),
            new Object[][] {
                new Object[] {
               H00L72_A109RegConReg, H00L72_A845RegCodReg, H00L72_n845RegCodReg, H00L72_A110RegNomReg, H00L72_n110RegNomReg
               }
               , new Object[] {
               FundCodes, FundNames, H00L73_n1893PenNomPen
               }
               , new Object[] {
               SeveranceCodes, SeveranceDescriptions, H00L74_n1888CesDesCes
               }
               , new Object[] {
               BankCodes, BankNames, H00L75_n713BanNomBan
               }
               , new Object[] {
               H00L76_A1920TipHraNum, WorkHourTypeDescriptions, H00L76_n1921TipHraDes
               }
               , new Object[] {
               H00L77_A106CenCosCod, H00L77_A107CenCosNom, H00L77_n107CenCosNom
               }
               , new Object[] {
               ContractCodes, ContractDescriptions, H00L78_n1656ConDesCon
               }
               , new Object[] {
               H00L79_A237DocCodDoc, H00L79_A442DocDesDoc, H00L79_n442DocDesDoc
               }
               , new Object[] {
               H00L710_A237DocCodDoc, H00L710_A442DocDesDoc, H00L710_n442DocDesDoc
               }
               , new Object[] {
               H00L711_A1655ConCodCon, H00L711_A1656ConDesCon, H00L711_n1656ConDesCon
               }
               , new Object[] {
               H00L712_A106CenCosCod, H00L712_A107CenCosNom, H00L712_n107CenCosNom
               }
               , new Object[] {
               H00L713_A1920TipHraNum, H00L713_A1921TipHraDes, H00L713_n1921TipHraDes
               }
               , new Object[] {
               H00L714_A712BanCodBan, H00L714_A713BanNomBan, H00L714_n713BanNomBan
               }
               , new Object[] {
               H00L715_A1887CesCodCes, H00L715_A1888CesDesCes, H00L715_n1888CesDesCes
               }
               , new Object[] {
               H00L716_A1892PenCodFon, H00L716_A1893PenNomPen, H00L716_n1893PenNomPen
               }
               , new Object[] {
               H00L717_A109RegConReg, H00L717_A845RegCodReg, H00L717_n845RegCodReg, H00L717_A110RegNomReg, H00L717_n110RegNomReg
               }
            }
         );
         // Clears any error code left in the context before the page starts processing.
         context.Gx_err = 0;
         // The address, office name and EPS description fields are set to Enabled = 0, so the user
         // cannot type in them. The office name and EPS description are written by the prompt
         // links below instead.
         edtavPerdirecc_Enabled = 0;
         edtavOfinomofi_Enabled = 0;
         edtavEmpdeseps_Enabled = 0;
         // Opens the gx0a50.aspx prompt. Both controls are marked IOType 'out', so the popup
         // writes the chosen office code and name back into vOFICODCOM and vOFINOMOFI.
         imgprompt_Oficodcom_Ofinomofi_Link = "javascript:gx.popup.openPrompt('gx0a50.aspx',[{Ctrl:gx.dom.el('vOFICODCOM'), id:'vOFICODCOM',IOType:'out'},{Ctrl:gx.dom.el('vOFINOMOFI'), id:'vOFINOMOFI',IOType:'out'}],null,'', false,false);";
         // Same pattern with the gx05q0.aspx prompt, which returns values into vEMPCODEPS and into
         // the disabled vEMPDESEPS field.
         imgprompt_Empcodeps_Empdeseps_Link = "javascript:gx.popup.openPrompt('gx05q0.aspx',[{Ctrl:gx.dom.el('vEMPCODEPS'), id:'vEMPCODEPS',IOType:'out'},{Ctrl:gx.dom.el('vEMPDESEPS'), id:'vEMPDESEPS',IOType:'out'}],null,'', false,false);";
      }

   }

}
