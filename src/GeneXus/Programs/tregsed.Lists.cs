/*
 * Serves the list, default-value and validation requests for a record-editing form that has a
 * department dropdown, a municipality dropdown, two numbers whose changes are logged, a key lookup
 * and three checkboxes. Dropdown data is read from database cursors into two parallel 1-based
 * lists, one of codes and one of descriptions. Those lists are then either written to the response
 * as a JSON-like array or copied into the dropdown controls. The Valid_ handlers are bound to
 * client events by the metadata in InitializeDynEvents; they read the dropdown selections back
 * into the record fields and push results to the client through AssignAttri and AssignProp.
 * Gx_mode decides which branches run: change logging and field copying happen only in update mode,
 * and number assignment only in insert mode.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tregsed : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the department list as the response body: an outer array whose first element is an
      /// array of {"c": code, "d": description} objects, built from the lists that
      /// GXDLAREGCODDEP_dataCV307 fills. EncodeJSConstant escapes each code and description so that
      /// quotes in database values stay inside the string literals.
      /// </summary>
      protected void GXDLAREGCODDEPCV307( )
      {
         // The no-store header is added only for plain, non-Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         // The data call must come before the loop because it clears and refills the shared lists
         // the loop reads.
         GXDLAREGCODDEP_dataCV307( ) ;
         // List indexes start at 1 and run up to Count inclusive.
         gxdynajaxindex = 1 ;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // gxwrpcisep is a field that is set to "," after each item, so every later item gets a
            // leading comma. For example, if it starts empty and the list holds the blank entry
            // plus code "05", the output is [[{"c":"","d":"(Ninguno)"},{"c":"05","d":"…"}]].
            AddString( gxwrpcisep + "{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]" );
         // The 101 marker is appended after the inner array only when the code list is empty.
         if ( (0==gxdynajaxctrlcodr.Count) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the department dropdown from the same list data the JSON writer uses, so both
      /// show the same entries in the same order.
      /// </summary>
      protected void GXAREGCODDEP_htmlCV307( )
      {
         GXDLAREGCODDEP_dataCV307( ) ;
         gxdynajaxindex = 1 ;
         // During an Ajax refresh of dynamic controls the existing items are kept and new ones are
         // added to them; in every other case the dropdown is emptied first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRegCodDep.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            dynRegCodDep.addItem((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Fills the shared parallel lists, where position i of the code list pairs with position i
      /// of the description list. The first entry is an empty code labelled "(Ninguno)" so the
      /// field can be left unselected; database rows follow in cursor order.
      /// </summary>
      protected void GXDLAREGCODDEP_dataCV307( )
      {
         gxdynajaxctrlcodr.Clear(); gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T00CV35 */
         pr_default.execute(33);
         // Status 101 marks the end of the rows; each pass reads the current row from the buffer
         // at index 0 and then advances.
         while ( (pr_default.getStatus(33) != 101) )
         {
            // RTrim strips trailing padding so codes compare and display without blanks.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00CV35_A74DptoCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00CV35_A75DptoNom[0]));
            pr_default.readNext(33);
         }
         // The cursor is closed after the rows are read so the next call can execute it again.
         pr_default.close(33);
      }

      /// <summary>
      /// Uses the same response format as the department writer, but the list is filtered by the
      /// department code passed in.
      /// </summary>
      protected void GXDLAREGCODMUNCV307( string A3812RegCodDep )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAREGCODMUN_dataCV307( A3812RegCodDep) ;
         gxdynajaxindex = 1 ;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep + "{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]" );
         if ( (0==gxdynajaxctrlcodr.Count) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the municipality dropdown for the given department, with the same keep-or-clear
      /// rule as the department dropdown.
      /// </summary>
      protected void GXAREGCODMUN_htmlCV307( string A3812RegCodDep )
      {
         GXDLAREGCODMUN_dataCV307( A3812RegCodDep) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRegCodMun.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            dynRegCodMun.addItem((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      protected void GXDLAREGCODMUN_dataCV307( string A3812RegCodDep )
      {
         gxdynajaxctrlcodr.Clear(); gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T00CV36 */
         pr_default.execute(34, new Object[] {n3812RegCodDep, A3812RegCodDep});
         while ( (pr_default.getStatus(34) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00CV36_A76CiuCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00CV36_A77CiuNom[0]));
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Returns A109RegConReg as [["value"],101]. In update or delete mode the field is first
      /// overwritten with the argument and its null flag is cleared. In other modes the argument is
      /// ignored and the current field is returned.
      /// </summary>
      protected void GX1ASAREGCONREGCV307( int AV9RegConReg )
      {
         if ( IsUpd() || IsDlt() )
         {
            A109RegConReg = AV9RegConReg;
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // NToC formats the value with 6 digits and no decimals, and LTrim removes the left
         // padding, so 42 becomes "42".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// In insert mode the new value for A109RegConReg comes from pobtser, which receives two
      /// fixed strings plus the current value by reference; the field takes whatever comes back.
      /// Other modes return the field unchanged in the same [["value"],101] shape.
      /// </summary>
      protected void GX2ASAREGCONREGCV307( string Gx_mode )
      {
         if ( IsIns() )
         {
            // The GXt_ temporaries are needed because ref arguments must be variables; the result
            // is copied back into the field afterwards.
            GXt_int1 = A109RegConReg;
            GXt_char3 = "RegiSedes";
            GXt_char2 = "Registro de Sedes";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A109RegConReg = GXt_int1;
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Calls pcarlog with the program name, mode, user code and two empty strings. It then
      /// returns the first three values as they stand after the call, because all of them are
      /// passed by reference.
      /// </summary>
      protected void XC_16_CV307( string AV13Pgmname ,
                                  string Gx_mode ,
                                  string AV7UsuCod )
      {
         // GXt_char3 and GXt_char2 are shared fields that other methods also pass by ref, so they
         // are reset to empty before this call.
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV13Pgmname))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      protected void XC_23_CV307( string Gx_mode ,
                                  string AV13Pgmname ,
                                  string AV7UsuCod ,
                                  string AV11mensaje ,
                                  long A3810RegMatInm )
      {
         // Logging runs only in update mode and only when the submitted value differs from its old
         // copy O3810RegMatInm. Other cases skip the log but still get the response.
         if ( IsUpd() && ( A3810RegMatInm != O3810RegMatInm ) )
         {
            GXt_char3 = "Cambio Nro Factura";
            new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  AV11mensaje) ;
            AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            // A signed token of the user code is written to the hidden field gxhash_vUSUCOD, so
            // the client holds a hash that matches the value just sent.
            GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
            AssignAttri("", false, "AV11mensaje", AV11mensaje);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is [["program","mode","user","message"],101], using the four values as
         // they are after any change made by pcarlog.
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV13Pgmname))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV11mensaje))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Works like XC_23_CV307 but compares A5597RegFacUlt against its old copy O5597RegFacUlt;
      /// the log entry uses the same fixed text.
      /// </summary>
      protected void XC_24_CV307( string Gx_mode ,
                                  string AV13Pgmname ,
                                  string AV7UsuCod ,
                                  string AV11mensaje ,
                                  long A5597RegFacUlt )
      {
         if ( IsUpd() && ( A5597RegFacUlt != O5597RegFacUlt ) )
         {
            GXt_char3 = "Cambio Nro Factura";
            new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  AV11mensaje) ;
            AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
            AssignAttri("", false, "AV11mensaje", AV11mensaje);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV13Pgmname))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"") ;
         AddString( ",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV11mensaje))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Names the two dropdowns and three checkboxes, clears their captions on the client and
      /// normalizes each checkbox field to 0 or 1.
      /// </summary>
      protected void init_web_controls( )
      {
         dynRegCodDep.Name = "REGCODDEP";
         dynRegCodDep.WebTags = "";
         dynRegCodMun.Name = "REGCODMUN";
         dynRegCodMun.WebTags = "";
         chkRegEduAdu.Name = "REGEDUADU";
         chkRegEduAdu.WebTags = "";
         chkRegEduAdu.Caption = "";
         AssignProp("", false, chkRegEduAdu_Internalname, "TitleCaption", chkRegEduAdu.Caption, true);
         chkRegEduAdu.CheckedValue = "0";
         // The value is formatted as one digit and compared with "1", so 1 stays 1 while 0 or 2
         // become 0; only exactly 1 counts as set. The same rule is applied to the next two
         // checkboxes.
         A3839RegEduAdu = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3839RegEduAdu), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n3839RegEduAdu = false;
         AssignAttri("", false, "A3839RegEduAdu", StringUtil.Str( (decimal)(A3839RegEduAdu), 1, 0));
         chkRegEncrip.Name = "REGENCRIP";
         chkRegEncrip.WebTags = "";
         chkRegEncrip.Caption = "";
         AssignProp("", false, chkRegEncrip_Internalname, "TitleCaption", chkRegEncrip.Caption, true);
         chkRegEncrip.CheckedValue = "0";
         A5555RegEncrip = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5555RegEncrip), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n5555RegEncrip = false;
         AssignAttri("", false, "A5555RegEncrip", StringUtil.Str( (decimal)(A5555RegEncrip), 1, 0));
         chkRegAuten.Name = "REGAUTEN";
         chkRegAuten.WebTags = "";
         chkRegAuten.Caption = "";
         AssignProp("", false, chkRegAuten_Internalname, "TitleCaption", chkRegAuten.Caption, true);
         chkRegAuten.CheckedValue = "0";
         A5556RegAuten = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5556RegAuten), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n5556RegAuten = false;
         AssignAttri("", false, "A5556RegAuten", StringUtil.Str( (decimal)(A5556RegAuten), 1, 0));
      }

      /// <summary>
      /// Each mode test is an exact string comparison on Gx_mode; a value other than INS, DLT, UPD
      /// or DSP makes all four tests return false.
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
      /// Runs when the final number field is validated. It copies the current dropdown selections
      /// into the department and municipality fields, then builds the change message from the
      /// current and old numbers.
      /// </summary>
      public void Valid_Regfacult( )
      {
         n3810RegMatInm = false;
         n5597RegFacUlt = false;
         n3812RegCodDep = false;
         A3812RegCodDep = dynRegCodDep.CurrentValue;
         n3812RegCodDep = false;
         n3813RegCodMun = false;
         A3813RegCodMun = dynRegCodMun.CurrentValue;
         n3813RegCodMun = false;
         // At most one message is built, and a change to the initial number takes precedence over
         // a change to the final one. For example, in update mode with A3810RegMatInm 120 and
         // O3810RegMatInm 100, the message is "Factura inicial nueva: 120 Factura inicial antigua:
         // 100". If neither number changed, or the mode is not update, AV11mensaje keeps its prior
         // value.
         if ( ( ( IsUpd() ) ) && ( A3810RegMatInm != O3810RegMatInm ) )
         {
            AV11mensaje = "Factura inicial nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3810RegMatInm), 10, 0)) + " Factura inicial antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O3810RegMatInm), 10, 0));
         }
         else
         {
            if ( ( ( IsUpd() ) ) && ( A5597RegFacUlt != O5597RegFacUlt ) )
            {
               AV11mensaje = "Factura final nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5597RegFacUlt), 10, 0)) + " Factura final antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O5597RegFacUlt), 10, 0));
            }
         }
         dynload_actions( ) ;
         // The message is sent right-trimmed to vMENSAJE, which is listed in this event's output
         // parameters.
         AssignAttri("", false, "AV11mensaje", StringUtil.RTrim( AV11mensaje));
      }

      /// <summary>
      /// Looks up the row for the key A3806RegPeReCn and sends its code and name fields back to the
      /// client, after syncing the dropdown fields as the other handlers do.
      /// </summary>
      public void Valid_Regperecn( )
      {
         n3806RegPeReCn = false;
         n3812RegCodDep = false;
         A3812RegCodDep = dynRegCodDep.CurrentValue;
         n3812RegCodDep = false;
         n3813RegCodMun = false;
         A3813RegCodMun = dynRegCodMun.CurrentValue;
         n3813RegCodMun = false;
         n3807RegPeReCo = false;
         n3808RegPeReNo = false;
         /* Using cursor T00CV37 */
         pr_default.execute(35, new Object[] {n3806RegPeReCn, A3806RegPeReCn});
         // A missing row is an error only when the key is nonzero; a zero key passes without a
         // message.
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! ( 0 == A3806RegPeReCn ) )
            {
               GX_msglist.addItem("No existe 'Rector'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The values and their null flags are copied from the cursor buffers whether or not a row
         // was found.
         A3807RegPeReCo = T00CV37_A3807RegPeReCo[0];
         n3807RegPeReCo = T00CV37_n3807RegPeReCo[0];
         A3808RegPeReNo = T00CV37_A3808RegPeReNo[0];
         n3808RegPeReNo = T00CV37_n3808RegPeReNo[0];
         pr_default.close(35);
         dynload_actions( ) ;
         AssignAttri("", false, "A3807RegPeReCo", StringUtil.RTrim( A3807RegPeReCo));
         AssignAttri("", false, "A3808RegPeReNo", StringUtil.RTrim( A3808RegPeReNo));
      }

      /// <summary>
      /// Runs when the department changes. The municipality dropdown is rebuilt for the new
      /// department before the current municipality is checked, so the check runs against the new
      /// list rather than the old one.
      /// </summary>
      public void Valid_Regcoddep( )
      {
         n3812RegCodDep = false;
         A3812RegCodDep = dynRegCodDep.CurrentValue;
         n3812RegCodDep = false;
         n3813RegCodMun = false;
         A3813RegCodMun = dynRegCodMun.CurrentValue;
         n3813RegCodMun = false;
         GXAREGCODMUN_htmlCV307( A3812RegCodDep) ;
         dynload_actions( ) ;
         // getValidValue is applied only when the rebuilt list has items. The resulting value and
         // the whole list are then sent to the client.
         if ( dynRegCodMun.ItemCount > 0 )
         {
            A3813RegCodMun = dynRegCodMun.getValidValue(A3813RegCodMun);
            n3813RegCodMun = false;
         }
         AssignAttri("", false, "A3813RegCodMun", StringUtil.RTrim( A3813RegCodMun));
         dynRegCodMun.CurrentValue = StringUtil.RTrim( A3813RegCodMun);
         AssignProp("", false, dynRegCodMun_Internalname, "Values", dynRegCodMun.ToJavascriptSource(), true);
      }

      /// <summary>
      /// When the session times out during an Ajax call, the handler answers "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers each client validation event with its handler, input parameters (iparms) and
      /// output parameters (oparms). Each event's metadata is split across two calls: the first
      /// opens the object and the second begins with ",oparms:" and closes it, so each pair must
      /// stay together and in order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_REGCONREG","{handler:'Valid_Regconreg',iparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]");
         setEventMetadata("VALID_REGCONREG",",oparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]}");
         setEventMetadata("VALID_REGNOMREG","{handler:'Valid_Regnomreg',iparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]");
         setEventMetadata("VALID_REGNOMREG",",oparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]}");
         setEventMetadata("VALID_REGNUMIDE","{handler:'Valid_Regnumide',iparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]");
         setEventMetadata("VALID_REGNUMIDE",",oparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]}");
         setEventMetadata("VALID_REGMATINM","{handler:'Valid_Regmatinm',iparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]");
         setEventMetadata("VALID_REGMATINM",",oparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]}");
         // This event also sends the mode, both old copies and both current numbers, which
         // Valid_Regfacult needs for its comparisons. Only the message and the shared dropdown and
         // checkbox fields come back.
         setEventMetadata("VALID_REGFACULT","{handler:'Valid_Regfacult',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'O5597RegFacUlt'},{av:'O3810RegMatInm'},{av:'A3810RegMatInm',fld:'REGMATINM',pic:'ZZZZZZZZZ9'},{av:'A5597RegFacUlt',fld:'REGFACULT',pic:'ZZZZZZZZZ9'},{av:'AV11mensaje',fld:'vMENSAJE',pic:''},{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]");
         setEventMetadata("VALID_REGFACULT",",oparms:[{av:'AV11mensaje',fld:'vMENSAJE',pic:''},{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]}");
         // The key is sent in, and the looked-up code and name come back along with the shared
         // dropdown and checkbox fields.
         setEventMetadata("VALID_REGPERECN","{handler:'Valid_Regperecn',iparms:[{av:'A3806RegPeReCn',fld:'REGPERECN',pic:'ZZZZZ9'},{av:'A3807RegPeReCo',fld:'REGPERECO',pic:''},{av:'A3808RegPeReNo',fld:'REGPERENO',pic:'@!'},{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]");
         setEventMetadata("VALID_REGPERECN",",oparms:[{av:'A3807RegPeReCo',fld:'REGPERECO',pic:''},{av:'A3808RegPeReNo',fld:'REGPERENO',pic:'@!'},{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]}");
         setEventMetadata("VALID_REGCODDEP","{handler:'Valid_Regcoddep',iparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]");
         setEventMetadata("VALID_REGCODDEP",",oparms:[{av:'dynRegCodDep'},{av:'A3812RegCodDep',fld:'REGCODDEP',pic:''},{av:'dynRegCodMun'},{av:'A3813RegCodMun',fld:'REGCODMUN',pic:''},{av:'A3839RegEduAdu',fld:'REGEDUADU',pic:'9'},{av:'A5555RegEncrip',fld:'REGENCRIP',pic:'9'},{av:'A5556RegAuten',fld:'REGAUTEN',pic:'9'}]}");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors. Connections are closed only when this
      /// handler is the main program.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Called from cleanup, so these cursors are closed before the connections are.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(35);
         pr_default.close(11);
      }
   }
}
