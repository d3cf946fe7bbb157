/*
 * Paging, request reading and button handlers for a web component that lists people in Grid1 and
 * opens follow-up pages for the selected row. STRUPR80 runs InitializeForm first. On a postback it
 * then reads hidden state, filter fields, the default date and the selected row's values into
 * fields. If any filter differs from its hidden copy, paging goes back to the first record.
 * InitializeForm loads system, user and service settings through cursors 2 to 5 and sets field and
 * button state from them. Every handler but OpenAlw001Popup first asks paut000 about its screen
 * code and continues only on "S"; each then needs a selected row and opens its page with an
 * encrypted, checksummed parameter string.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Subscriptions;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class wv0249 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves GRID1_nFirstRecordOnPage forward by one page, but only when the record count reaches
      /// at least a full page and GRID1_nEOF is 0. It returns 2 when it cannot move. Example: 25
      /// records, 10 per page and first record 0 move the start to 10 and return 0. With 8 records
      /// it returns 2 and the start is left alone.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         // Reads the count again on every call instead of trusting GRID1_nRecordCount from an
         // earlier request.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( ) ;
         if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page only when a whole page lies before the current start. Example: with 10
      /// per page, a start of 10 becomes 0 and returns 0. A start of 5 returns 2 and stays at 5.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Puts the start on the last page. Example with 10 per page: 25 records give 25 % 10 = 5 and
      /// a start of 25 - 5 = 20. 30 records divide evenly and give 30 - 10 = 20. With 10 or fewer
      /// records the start is 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( ) ;
         if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
         {
            // The even case needs its own branch; otherwise 30 - (30 % 10) = 30 would start past
            // the last record.
            if ( ( GRID1_nRecordCount % (subGrid1_fnc_Recordsperpage( ))) == 0 )
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
            }
            else
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-(GRID1_nRecordCount % (subGrid1_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Page numbers start at 1. Example: page 3 with 10 per page gives a start of 10 * (3 - 1) =
      /// 20. A page number of 0 or less gives a start of 0.
      /// </summary>
      protected int subgrid1_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Clears context.Gx_err so a fresh request does not inherit an earlier error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Start step of each request. Initialization always runs. Only a postback of an existing
      /// instance then reads the posted values back into fields. Any other request goes to
      /// dynload_actions instead.
      /// </summary>
      protected void STRUPR80( )
      {
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: InitializeForm */
         InitializeForm ();
         // Marks the start as done, both globally and for this component, once InitializeForm has
         // finished.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Reads the event name posted with the request.
         sXEvt = cgiGet( "_EventName");
         // A newly created component or a non-POST request has no saved state to read.
         if ( !GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Hidden values are looked up under sPrefix plus a fixed name, so they match the names
            // this component wrote when it rendered.
            nRC_GXsfl_58 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_58"), ",", "."));
            wcpOAV5usucod = cgiGet( sPrefix+"wcpOAV5usucod");
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
            // Restores the Innewwindow1 window settings. Only Scrollbars is turned into a bool;
            // the others stay strings.
            Innewwindow1_Width = cgiGet( sPrefix+"INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( sPrefix+"INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( sPrefix+"INNEWWINDOW1_Target");
            Innewwindow1_Scrollbars = StringUtil.StrToBool( cgiGet( sPrefix+"INNEWWINDOW1_Scrollbars"));
            Innewwindow1_Top = cgiGet( sPrefix+"INNEWWINDOW1_Top");
            Innewwindow1_Left = cgiGet( sPrefix+"INNEWWINDOW1_Left");
            /* Read saved values. */
            StudentCode = cgiGet( edtavAlucodalu_Internalname);
            // Each AssignAttri sends the value back to the client under its AV name, so the page
            // and the field stay equal.
            AssignAttri(sPrefix, false, "AV9AluCodAlu", StudentCode);
            // Name filters are upper-cased on input. The hidden-copy comparisons below therefore
            // compare upper-case text.
            PersonFirstSurname = StringUtil.Upper( cgiGet( edtavPerpriape_Internalname));
            AssignAttri(sPrefix, false, "AV7PerPriApe", PersonFirstSurname);
            PersonSecondSurname = StringUtil.Upper( cgiGet( edtavPersegape_Internalname));
            AssignAttri(sPrefix, false, "AV8PerSegApe", PersonSecondSurname);
            AV10PerNombre = StringUtil.Upper( cgiGet( edtavPernombre_Internalname));
            AssignAttri(sPrefix, false, "AV10PerNombre", AV10PerNombre);
            // A result of 0 from VCDateTime means the posted text is not a valid date-time. The
            // code then queues a message, moves focus to the field, sets wbErr, and stores
            // DateTime.MinValue instead of the bad text.
            if ( context.localUtil.VCDateTime( cgiGet( edtavFchdefault_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fch Default"}), 1, "vFCHDEFAULT");
               GX_FocusControl = edtavFchdefault_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11FchDefault = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // A valid date is converted and echoed back in the same 10-digit date, 5-part time
               // format used when it is first set.
               AV11FchDefault = context.localUtil.CToT( cgiGet( edtavFchdefault_Internalname));
               AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
            }
            /* Read subfile selected row values. */
            nGXsfl_58_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            // Pads the selected row number to four digits, e.g. 7 becomes "0007".
            // SetSubfileControlNames builds the control names of that row from it.
            SubfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
            SetSubfileControlNames( ) ;
            // A row index of 0 means no row was posted. The row fields then keep their earlier
            // values, and the handlers' empty-document or zero-contract checks decide.
            if ( nGXsfl_58_idx > 0 )
            {
               // Each n-flag set to false marks the value just read as present, not null.
               A5726PerEmpJur = (short)(context.localUtil.CToN( cgiGet( edtPerEmpJur_Internalname), ",", "."));
               n5726PerEmpJur = false;
               A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
               n141PerNumDoc = false;
               personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
               n124PerNomCom = false;
               personContractId = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               A239PerPriApe = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
               n239PerPriApe = false;
               A240PerSegApe = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
               n240PerSegApe = false;
               A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
               n238PerNombre = false;
               // Runs the row check on the selected row. If it sets GxWebError, the method returns
               // before the filter comparisons below.
               CheckSecurityRowR858( SubfileRowIndex) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            // Loads the site key into GXKey for later encryption.
            GXKey = Crypto.GetSiteKey( );
            // Each GXH_ hidden field holds a filter value from the last render. Any change sends
            // paging back to record 0. Example: changing the first-surname filter from "A" to "B"
            // while on page 3 shows page 1 of the new result.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vALUCODALU"), StudentCode) != 0 )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERPRIAPE"), PersonFirstSurname) != 0 )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERSEGAPE"), PersonSecondSurname) != 0 )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERNOMBRE"), AV10PerNombre) != 0 )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // A first load or a non-POST request skips all posted values.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only InitializeForm. It then checks returnInSub before returning.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: InitializeForm */
         InitializeForm ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads settings from four cursors in turn and sets the form from them. Each loop stops at
      /// status 101, the cursor's end, and breaks after the first row, so only the first row
      /// counts. When a cursor returns no row, its target field keeps the value it had.
      /// </summary>
      protected void InitializeForm( )
      {
         /* Start Routine */
         /* Using cursor H00R84 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1265SisCodSis = H00R84_A1265SisCodSis[0];
            A1294SisFchDft = H00R84_A1294SisFchDft[0];
            n1294SisFchDft = H00R84_n1294SisFchDft[0];
            A236SisTipInt = H00R84_A236SisTipInt[0];
            n236SisTipInt = H00R84_n236SisTipInt[0];
            // AV13SisFchDft decides below whether the date field can be edited. systemTypeCode
            // later picks the fee scheme in ProcessEntryRegistration.
            AV13SisFchDft = A1294SisFchDft;
            systemTypeCode = A236SisTipInt;
            AssignAttri(sPrefix, false, "AV16SisTipInt", StringUtil.LTrimStr( (decimal)(systemTypeCode), 2, 0));
            if (true) break;
         }
         pr_default.close(2);
         // Both cash-box buttons get a client-side confirm prompt. Their action then runs only
         // after the user accepts it.
         bttButton11_Jsonclick = "confirm( '¿Está seguro(a) que desea cerrar la caja?')";
         AssignProp(sPrefix, false, bttButton11_Internalname, "Jsonclick", bttButton11_Jsonclick, true);
         bttButton10_Jsonclick = "confirm( '¿Está seguro(a) que desea abrir la caja?')";
         AssignProp(sPrefix, false, bttButton10_Internalname, "Jsonclick", bttButton10_Jsonclick, true);
         // The default date always starts at the server's current date-time, whatever was posted
         // before.
         AV11FchDefault = DateTimeUtil.ServerNow( context, pr_default);
         AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
         // A flag of 1 disables the date field, so the server time set above is kept. Any other
         // value lets the user type a date, which STRUPR80 validates on postback.
         if ( AV13SisFchDft == 1 )
         {
            edtavFchdefault_Enabled = 0;
            AssignProp(sPrefix, false, edtavFchdefault_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFchdefault_Enabled), 5, 0), true);
         }
         else
         {
            edtavFchdefault_Enabled = 1;
            AssignProp(sPrefix, false, edtavFchdefault_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFchdefault_Enabled), 5, 0), true);
         }
         /* Using cursor H00R85 */
         pr_default.execute(3, new Object[] {AV5usucod});
         // Reads the current user's row by AV5usucod. userType 1 lets ProcessEntryRegistration
         // skip the cash-box check.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A11UsuCod = H00R85_A11UsuCod[0];
            A4770UsuTip = H00R85_A4770UsuTip[0];
            n4770UsuTip = H00R85_n4770UsuTip[0];
            userType = A4770UsuTip;
            AssignAttri(sPrefix, false, "AV29UsuTip", StringUtil.Str( (decimal)(userType), 1, 0));
            if (true) break;
         }
         pr_default.close(3);
         // AV19FechaH keeps only the server date, shown in a 99/99/9999 mask.
         AV19FechaH = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
         AssignAttri(sPrefix, false, "AV19FechaH", context.localUtil.Format(AV19FechaH, "99/99/9999"));
         // These three buttons are always hidden at start; nothing in this code shows them again.
         bttBuscar2_Visible = 0;
         AssignProp(sPrefix, false, bttBuscar2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBuscar2_Visible), 5, 0), true);
         bttButton3_Visible = 0;
         AssignProp(sPrefix, false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
         bttButton8_Visible = 0;
         AssignProp(sPrefix, false, bttButton8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton8_Visible), 5, 0), true);
         /* Using cursor H00R86 */
         pr_default.execute(4);
         // Takes SerUltNum from the first service row. A value of exactly 1 shows Button15; any
         // other value, or a value left from before, hides it.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = H00R86_A4179SerCodCon[0];
            A961SerUltNum = H00R86_A961SerUltNum[0];
            n961SerUltNum = H00R86_n961SerUltNum[0];
            AV35SerUltNum = A961SerUltNum;
            if (true) break;
         }
         pr_default.close(4);
         if ( AV35SerUltNum == 1 )
         {
            bttButton15_Visible = 1;
            AssignProp(sPrefix, false, bttButton15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton15_Visible), 5, 0), true);
         }
         else
         {
            bttButton15_Visible = 0;
            AssignProp(sPrefix, false, bttButton15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton15_Visible), 5, 0), true);
         }
         // The fixed code "ForAdm" is the key for cursor 5. The description it returns goes into
         // serviceName, and ProcessEntryRegistration compares it with "SMART".
         AV33SerCodCon = "ForAdm";
         AssignAttri(sPrefix, false, "AV33SerCodCon", AV33SerCodCon);
         /* Using cursor H00R87 */
         pr_default.execute(5, new Object[] {AV33SerCodCon});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4179SerCodCon = H00R87_A4179SerCodCon[0];
            A3486SerDesCon = H00R87_A3486SerDesCon[0];
            n3486SerDesCon = H00R87_n3486SerDesCon[0];
            serviceName = A3486SerDesCon;
            AssignAttri(sPrefix, false, "AV34SerDesCon", serviceName);
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Opens wv0270 for the selected person. If paut000 does not answer "S", nothing happens and
      /// no message is added here.
      /// </summary>
      protected void OpenWv0270Popup( )
      {
         GXt_char1 = "Wv0270";
         // The user code and screen code are passed by ref, so AV5usucod is sent to the client
         // again afterward in case it changed.
         new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
         AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
         AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
         if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
         {
            // An empty document number means no row has been selected.
            if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // Builds the page name followed by comma-separated, URL-encoded values: user,
               // contract id (up to 9 digits), document number twice, and full name. A 6-character
               // checksum of this text is appended, and the whole string is encrypted with the
               // site key.
               GXEncryptionTmp = "wv0270.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
               // PopUp gets the encrypted string as the query and a list of names, one per
               // parameter and in the same order.
               context.PopUp(formatLink("wv0270.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","A122PerConPer","A141PerNumDoc","A141PerNumDoc","A124PerNomCom"});
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un estudiante.");
            }
         }
      }

      /// <summary>
      /// Same authorization and selection checks as OpenWv0270Popup, but with a different parameter
      /// order. Contract id comes first and the user code last. The component also refreshes
      /// through Ajax after the popup call.
      /// </summary>
      protected void OpenWv0294Popup( )
      {
         GXt_char1 = "Wv0294";
         new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
         AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
         AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
         if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // The document number is sent twice, at the second and fourth positions.
               GXEncryptionTmp = "wv0294.aspx"+UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV5usucod));
               context.PopUp(formatLink("wv0294.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A141PerNumDoc","A124PerNomCom","A141PerNumDoc","AV5usucod"});
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un estudiante.");
            }
         }
      }

      /// <summary>
      /// Sends four values: user, document number, full name, and contract id. The name list is
      /// empty.
      /// </summary>
      protected void OpenWv0275Popup( )
      {
         GXt_char1 = "Wv0275";
         new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
         AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
         AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
         if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               GXEncryptionTmp = "wv0275.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0));
               context.PopUp(formatLink("wv0275.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un estudiante.");
            }
         }
      }

      /// <summary>
      /// Sends only user, contract id and full name, then asks for an Ajax refresh.
      /// </summary>
      protected void OpenWv0268Popup( )
      {
         GXt_char1 = "Wv0268";
         new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
         AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
         AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
         if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               GXEncryptionTmp = "wv0268.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
               context.PopUp(formatLink("wv0268.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","A122PerConPer","A124PerNomCom"});
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un estudiante.");
            }
         }
      }

      /// <summary>
      /// Sends the same values in the same order as OpenWv0270Popup, but to wv0256.
      /// </summary>
      protected void OpenWv0256Popup( )
      {
         GXt_char1 = "Wv0256";
         new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
         AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
         AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
         if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               GXEncryptionTmp = "wv0256.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName));
               context.PopUp(formatLink("wv0256.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","A122PerConPer","A141PerNumDoc","A141PerNumDoc","A124PerNomCom"});
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un estudiante.");
            }
         }
      }

      /// <summary>
      /// Each gate must pass before wv0267 opens: screen authorization, a selected document, an
      /// open cash box or userType 1, and no pending online payment. Each failure adds its own
      /// message, except a failed authorization.
      /// </summary>
      protected void ProcessEntryRegistration( )
      {
         GXt_char1 = "WV0267";
         new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
         AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
         AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
         if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 )
            {
               // CashShiftChecker fills secondAuthorizationResult for the current user.
               new CashShiftChecker(context ).execute(  AV5usucod, out  secondAuthorizationResult) ;
               // userType 1 skips the open-cash-box result; every other user type needs
               // CashShiftChecker to answer "S".
               if ( ( StringUtil.StrCmp(secondAuthorizationResult, "S") == 0 ) || ( userType == 1 ) )
               {
                  // pro218 runs with the user code after the cash-box gate and before the
                  // pending-payment check.
                  new pro218(context ).execute(  AV5usucod) ;
                  // Only "N" from PendingOnlinePaymentCheck lets the loaders run; any other answer
                  // shows the wait message.
                  new PendingOnlinePaymentCheck(context ).execute(  personContractId, out  AV31ExistePago) ;
                  if ( StringUtil.StrCmp(AV31ExistePago, "N") == 0 )
                  {
                     // The exact text "SMART" from cursor 5 picks CollectionPaymentsProcedure; any
                     // other description, empty included, picks PaymentsTempLoader.
                     if ( StringUtil.StrCmp(serviceName, "SMART") == 0 )
                     {
                        new CollectionPaymentsProcedure(context ).execute(  AV5usucod,  personContractId) ;
                     }
                     else
                     {
                        new PaymentsTempLoader(context ).execute(  AV5usucod,  personContractId) ;
                     }
                     // The fee scheme is chosen by systemTypeCode from the system row. Codes 5 and
                     // any value outside 1-4 and 6-10 apply no scheme but still fall through to
                     // InstallmentTempSalesLoader below. Codes 1 and 3 take no date; the others also get the
                     // default date.
                     if ( systemTypeCode == 1 )
                     {
                        new InterestCalculator(context ).execute(  AV5usucod,  personContractId) ;
                     }
                     else if ( systemTypeCode == 2 )
                     {
                        new OverdueInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
                     }
                     else if ( systemTypeCode == 3 )
                     {
                        new CollectionInterestProcedure(context ).execute(  AV5usucod,  personContractId) ;
                     }
                     else if ( systemTypeCode == 4 )
                     {
                        new PaymentInterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
                     }
                     else if ( systemTypeCode == 6 )
                     {
                        new pro226(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
                     }
                     else if ( systemTypeCode == 7 )
                     {
                        new InterestProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
                     }
                     else if ( systemTypeCode == 8 )
                     {
                        new pro225(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
                     }
                     else if ( systemTypeCode == 9 )
                     {
                        new InterestCalculationProcedure(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
                     }
                     else if ( systemTypeCode == 10 )
                     {
                        new PaymentInterestCalculator(context ).execute(  AV5usucod,  personContractId,  AV11FchDefault) ;
                     }
                     // InstallmentTempSalesLoader runs after whichever scheme applied, so it sees the scheme's
                     // result.
                     new InstallmentTempSalesLoader(context ).execute(  personContractId) ;
                     // Saves the date the scheme used into AV37FchDefault2. The field is then
                     // reset to server now, so the popup still gets the date that was used.
                     AV37FchDefault2 = AV11FchDefault;
                     AV11FchDefault = DateTimeUtil.ServerNow( context, pr_default);
                     AssignAttri(sPrefix, false, "AV11FchDefault", context.localUtil.TToC( AV11FchDefault, 10, 5, 0, 3, "/", ":", " "));
                     GXKey = Crypto.GetSiteKey( );
                     // Sends user, the saved date, document number, full name, contract id, and a
                     // constant 1 as the last value.
                     GXEncryptionTmp = "wv0267.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37FchDefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(1), 10, 0));
                     context.PopUp(formatLink("wv0267.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
                  }
                  else
                  {
                     GX_msglist.addItem("Existen pagos pendientes por resolver en pagos en linea. Por favor espere.");
                  }
               }
               else
               {
                  GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
               }
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un estudiante.");
            }
         }
      }

      /// <summary>
      /// Authorization works as in the other handlers, but selection is checked by a nonzero
      /// contract id rather than a document number.
      /// </summary>
      protected void OpenWv0604aPopup( )
      {
         GXt_char1 = "Wv0604a";
         new paut000(context ).execute( ref  AV5usucod, ref  GXt_char1, ref  authorizationResult) ;
         AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
         AssignAttri(sPrefix, false, "AV17Ok", authorizationResult);
         if ( StringUtil.StrCmp(authorizationResult, "S") == 0 )
         {
            if ( personContractId != 0 )
            {
               // ObservationsProcedure runs before the popup opens, so the popup sees its result.
               new ObservationsProcedure(context ).execute(  personContractId) ;
               GXKey = Crypto.GetSiteKey( );
               // Sends user, contract id, full name, and a constant 1.
               GXEncryptionTmp = "wv0604a.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(1), 10, 0));
               context.PopUp(formatLink("wv0604a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar estudiante.");
            }
         }
      }

      /// <summary>
      /// Opens alw001 without calling paut000. The only check is a nonzero contract id.
      /// </summary>
      protected void OpenAlw001Popup( )
      {
         if ( personContractId != 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // The last value is the constant 2. The name list passed to PopUp ends with an empty
            // name for it.
            GXEncryptionTmp = "alw001.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(personContractId), 9, 0)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.LTrimStr( (decimal)(2), 10, 0));
            context.PopUp(formatLink("alw001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","A122PerConPer","A124PerNomCom",""});
         }
         else
         {
            GX_msglist.addItem("Debe seleccionar un estudiante.");
         }
      }

   }

}
