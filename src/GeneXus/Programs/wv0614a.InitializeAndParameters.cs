/*
 * Serves a web page part that shows a grid of class schedules and handles the page's parameters,
 * styles, scripts, control names and event metadata. A caller passes nine positional values to
 * setparameters, which stores and publishes them and signs several of them with hidden hash
 * fields. getresponse then runs the page in wrapped mode with its own message list, calling PAZM2,
 * WSZM2 and WEZM2 in that order before cleanup. Grid rows are written one at a time by
 * sendrow_532. That method, SubsflControlProps_532 and sendsecurityrow_532 all read the shared row
 * suffix sGXsfl_53_idx, so the suffix must be current before any of them runs.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using System.Web;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class wv0614a : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the nine values in obj by position, from index 0 to 8, and casts each to its field's
      /// type. createObjects and initialize run before any assignment, so the parameter values are
      /// set after them and replace whatever they leave in these fields.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // A non-string object at this index makes the cast throw InvalidCastException. A null
         // here stores null.
         AV5Usucod = (string)getParm(obj,0);
         AssignAttri("", false, "AV5Usucod", AV5Usucod);
         // Convert.ToInt32 returns 0 for null and throws on text that is not a number or does not
         // fit an int.
         AV6PrpCodPrp = Convert.ToInt32(getParm(obj,1));
         // The value is published as trimmed text of up to 8 digits with no decimals, so 42
         // becomes "42".
         AssignAttri("", false, "AV6PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV6PrpCodPrp), 8, 0));
         // The hash is made from the value formatted with the picture "ZZZZZZZ9", so the check on
         // postback must format it the same way or every request fails as tampered.
         GxWebStd.gx_hidden_field( context, "gxhash_vPRPCODPRP", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV6PrpCodPrp), "ZZZZZZZ9"), context));
         AV7PerConPer = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
         // Convert.ToInt16 throws OverflowException for values outside -32768 to 32767. Unlike the
         // other numbers, this one is published with Str at length 1.
         AV8AdmDocNat = (short)(Convert.ToInt16(getParm(obj,3)));
         AssignAttri("", false, "AV8AdmDocNat", StringUtil.Str( (decimal)(AV8AdmDocNat), 1, 0));
         AV9TPecodAsi = Convert.ToInt32(getParm(obj,4));
         AssignAttri("", false, "AV9TPecodAsi", StringUtil.LTrimStr( (decimal)(AV9TPecodAsi), 6, 0));
         // The first four parameters get no gxhash field. From this one on, each parameter except
         // the integers at indexes 2 to 4 is signed.
         AV16PenCodPro = (string)getParm(obj,5);
         AssignAttri("", false, "AV16PenCodPro", AV16PenCodPro);
         // The text is right-trimmed before signing, so "AB  " and "AB" yield the same token. The
         // check on postback must trim the same way.
         GxWebStd.gx_hidden_field( context, "gxhash_vPENCODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16PenCodPro, "")), context));
         AV17TpeCodMod = (string)getParm(obj,6);
         AssignAttri("", false, "AV17TpeCodMod", AV17TpeCodMod);
         GxWebStd.gx_hidden_field( context, "gxhash_vTPECODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV17TpeCodMod, "")), context));
         // The decimal is published with 2 decimals and signed with the picture "ZZZ9.99", so 3.5
         // is published as "3.50". Values above 9999.99 do not fit that picture.
         AV42TpeOrdAsi = (decimal)(Convert.ToDecimal(getParm(obj,7)));
         AssignAttri("", false, "AV42TpeOrdAsi", StringUtil.LTrimStr( AV42TpeOrdAsi, 7, 2));
         GxWebStd.gx_hidden_field( context, "gxhash_vTPEORDASI", GetSecureSignedToken( "", context.localUtil.Format( AV42TpeOrdAsi, "ZZZ9.99"), context));
         AV57TpeCodPro = (string)getParm(obj,8);
         AssignAttri("", false, "AV57TpeCodPro", AV57TpeCodPro);
         GxWebStd.gx_hidden_field( context, "gxhash_vTPECODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV57TpeCodPro, "")), context));
      }

      /// <summary>
      /// Runs the page as a wrapped component and returns an empty string, because all output goes
      /// through the context. Properties are reset first, so values left from an earlier use of the
      /// instance do not carry over.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is saved and replaced by LclMsgLst. Messages raised by this
         // page then stay out of the caller's list until it is put back at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped mode is on for the three phases and cleanup, and is switched off only
         // afterwards.
         context.SetWrapped(true);
         PAZM2( ) ;
         WSZM2( ) ;
         WEZM2( ) ;
         cleanup();
         context.SetWrapped(false);
         // Restoring the saved list last gives the caller back its own messages unchanged.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Does nothing. No static response is produced for this page.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, then the theme stylesheet with a cache-invalidation
      /// token, then every script source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // The script list is 1-based, so with a Count of 3 idxLst takes 1, 2 and 3. An empty list
         // adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2026120832334", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// The messages script gets the changing cache-invalidation token, while the page script gets
      /// a fixed query suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0614a.js", "?2026120832334", false, true);
      }

      /// <summary>
      /// Builds each grid column's internal name by appending the 4-digit row suffix, so row "0003"
      /// yields "HORSEDIDI_0003". It must run after every change of sGXsfl_53_idx, before the names
      /// are used.
      /// </summary>
      protected void SubsflControlProps_532( )
      {
         edtHorSedIdi_Internalname = "HORSEDIDI_"+sGXsfl_53_idx;
         edtHorSedCla_Internalname = "HORSEDCLA_"+sGXsfl_53_idx;
         edtHorSedHIn_Internalname = "HORSEDHIN_"+sGXsfl_53_idx;
         edtHorSedHFi_Internalname = "HORSEDHFI_"+sGXsfl_53_idx;
         edtHorSedNiv_Internalname = "HORSEDNIV_"+sGXsfl_53_idx;
         chkHorSedEst_Internalname = "HORSEDEST_"+sGXsfl_53_idx;
         edtHorSedDia_Internalname = "HORSEDDIA_"+sGXsfl_53_idx;
         edtHorSedCon_Internalname = "HORSEDCON_"+sGXsfl_53_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_532, but driven by the sGXsfl_53_fel_idx suffix instead
      /// of the row index.
      /// </summary>
      protected void SubsflControlProps_fel_532( )
      {
         edtHorSedIdi_Internalname = "HORSEDIDI_"+sGXsfl_53_fel_idx;
         edtHorSedCla_Internalname = "HORSEDCLA_"+sGXsfl_53_fel_idx;
         edtHorSedHIn_Internalname = "HORSEDHIN_"+sGXsfl_53_fel_idx;
         edtHorSedHFi_Internalname = "HORSEDHFI_"+sGXsfl_53_fel_idx;
         edtHorSedNiv_Internalname = "HORSEDNIV_"+sGXsfl_53_fel_idx;
         chkHorSedEst_Internalname = "HORSEDEST_"+sGXsfl_53_fel_idx;
         edtHorSedDia_Internalname = "HORSEDDIA_"+sGXsfl_53_fel_idx;
         edtHorSedCon_Internalname = "HORSEDCON_"+sGXsfl_53_fel_idx;
      }

      /// <summary>
      /// Writes one grid row, but only while the row index is within the records per page.
      /// Otherwise nothing is added and the index stays as it is.
      /// </summary>
      protected void sendrow_532( )
      {
         SubsflControlProps_532( ) ;
         WBZM0( ) ;
         if ( nGXsfl_53_idx <= subGrid1_fnc_Recordsperpage( ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // Picks the row CSS class from the back color style. Styles 0 and 2 use Odd, 1 uses
            // Uniform, and 3 alternates by index parity. With the default class "Grid" and style
            // 3, row 4 gets "GridEven" and row 5 gets "GridOdd". Any other style value keeps the
            // class left by the previous row.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = 0;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( ( nGXsfl_53_idx % ( 2 ) == 0 ) )
               {
                  subGrid1_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // Raw tr and td tags are written only when the container is wrapped. Otherwise the row
            // exists only through its column properties.
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\""+subGrid1_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_53_idx+"\">") ;
            }
            if ( Grid1Container.GetWrapped() == 1 )
            {
               // Only HorSedCla, HorSedHIn and HorSedHFi get visible cells. The other five columns
               // are written with display:none so their values still travel with the row.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Each numeric column passes its value twice: as plain text with 4 digits, and
            // formatted with its picture, here "ZZZ9".
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedIdi_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5664HorSedIdi), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5664HorSedIdi), "ZZZ9"),"","'"+""+"',false,'"+""+"'","","","","","",edtHorSedIdi_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedCla_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5537HorSedCla), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5537HorSedCla), "ZZZ9"),"","'"+""+"',false,'"+""+"'","","","","","",edtHorSedCla_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)80,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            // Time columns are converted with TToC and shown through the "99:99" picture, that is,
            // as hours and minutes.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedHIn_Internalname,context.localUtil.TToC( A5538HorSedHIn, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A5538HorSedHIn, "99:99"),"","'"+""+"',false,'"+""+"'","","","","","",edtHorSedHIn_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)80,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedHFi_Internalname,context.localUtil.TToC( A5539HorSedHFi, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A5539HorSedHFi, "99:99"),"","'"+""+"',false,'"+""+"'","","","","","",edtHorSedHFi_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)80,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedNiv_Internalname,StringUtil.RTrim( A5541HorSedNiv),"","","'"+""+"',false,'"+""+"'","","","","","",edtHorSedNiv_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)250,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"display:none;\">") ;
            }
            ClassString = "Attribute";
            StyleString = "";
            GXCCtl = "HORSEDEST_" + sGXsfl_53_idx;
            chkHorSedEst.Name = GXCCtl;
            chkHorSedEst.WebTags = "";
            chkHorSedEst.Caption = "";
            chkHorSedEst.CheckedValue = "0";
            // Normalizes the flag so that 1 stays 1 and any other value, such as 2, becomes 0. The
            // next line marks it as not null.
            A5540HorSedEst = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5540HorSedEst), 1, 0, ".", "")), "1")==0) ? 1 : 0));
            n5540HorSedEst = false;
            Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkHorSedEst_Internalname,StringUtil.Str( (decimal)(A5540HorSedEst), 1, 0),"","",(short)0,(short)0,"1","",StyleString,ClassString,"","",""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedDia_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5536HorSedDia), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5536HorSedDia), "ZZZ9"),"","'"+""+"',false,'"+""+"'","","","","","",edtHorSedDia_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5533HorSedCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5533HorSedCon), "ZZZZZ9"),"","'"+""+"',false,'"+""+"'","","","","","",edtHorSedCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"Consecu","right",false,""});
            // Integrity hashes, the row itself and then its security hash are sent before the
            // index advances. sendsecurityrow_532 names and salts its field with the current row
            // suffix, so moving it after the advance would sign under the next row's name.
            send_integrity_lvl_hashesZM2( ) ;
            Grid1Container.AddRow(Grid1Row);
            sendsecurityrow_532( ) ;
            // The index normally grows by one. On the last page, stepping past the records per
            // page wraps it to 1. With 15 rows per page at index 15, the last page gives 1 and any
            // other page gives 16, which the guard above then rejects.
            nGXsfl_53_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_53_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_53_idx+1);
            // Pads the index to four digits, so 7 becomes "0007". The control names are then
            // rebuilt for the next row.
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_532( ) ;
         }
      }

      /// <summary>
      /// Signs the row's HorSedIdi, HorSedCla, HorSedHFi and HorSedCon values with the site key
      /// into the hidden field "hsh_53_" plus the row suffix. The salt holds the row suffix and the
      /// page name, so a row's hash cannot be reused for another row or page.
      /// </summary>
      protected void sendsecurityrow_532( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_53_" + sGXsfl_53_idx+"Wv0614A");
         // These pictures match the ones sendrow_532 uses for display, so the signed text equals
         // what the row shows.
         forbiddenHiddens.Add("HorSedIdi", context.localUtil.Format( (decimal)(A5664HorSedIdi), "ZZZ9"));
         forbiddenHiddens.Add("HorSedCla", context.localUtil.Format( (decimal)(A5537HorSedCla), "ZZZ9"));
         forbiddenHiddens.Add("HorSedHFi", context.localUtil.Format(A5539HorSedHFi, "99:99"));
         forbiddenHiddens.Add("HorSedCon", context.localUtil.Format( (decimal)(A5533HorSedCon), "ZZZZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh"+"_53_" + sGXsfl_53_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Writes the signed values as JSON to the info log on every row.
         GXUtil.WriteLogInfo("wv0614a:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Names the two combos and the row checkbox and settles their current values. A combo with
      /// no items keeps its variable untouched.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavRegconreg.Name = "vREGCONREG";
         cmbavRegconreg.WebTags = "";
         if ( cmbavRegconreg.ItemCount > 0 )
         {
            // getValidValue checks the current value against the combo's items, and the result is
            // parsed back into the number and republished.
            AV10RegConReg = (int)(NumberUtil.Val( cmbavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0))), "."));
            AssignAttri("", false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
         }
         cmbavDia.Name = "vDIA";
         cmbavDia.WebTags = "";
         if ( cmbavDia.ItemCount > 0 )
         {
            AV11Dia = (short)(NumberUtil.Val( cmbavDia.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0))), "."));
            AssignAttri("", false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
         }
         // The checkbox is named with the current row suffix and gets the same 1-or-0
         // normalization as in sendrow_532.
         GXCCtl = "HORSEDEST_" + sGXsfl_53_idx;
         chkHorSedEst.Name = GXCCtl;
         chkHorSedEst.WebTags = "";
         chkHorSedEst.Caption = "";
         chkHorSedEst.CheckedValue = "0";
         A5540HorSedEst = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5540HorSedEst), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n5540HorSedEst = false;
      }

      /// <summary>
      /// Sets the base internal names of every control. Grid column names carry no row suffix here
      /// until SubsflControlProps_532 runs. cmbavDia_Internalname is assigned the same value twice.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         cmbavRegconreg_Internalname = "vREGCONREG";
         edtavTpecodmod_Internalname = "vTPECODMOD";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbavDia_Internalname = "vDIA";
         edtavHoraact_Internalname = "vHORAACT";
         edtavHortext_Internalname = "vHORTEXT";
         edtavSishorpro_Internalname = "vSISHORPRO";
         tblTable3_Internalname = "TABLE3";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         cmbavDia_Internalname = "vDIA";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavDiat_Internalname = "vDIAT";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavDia2_Internalname = "vDIA2";
         tblTable4_Internalname = "TABLE4";
         edtavHor1_Internalname = "vHOR1";
         bttButton1_Internalname = "BUTTON1";
         bttButton3_Internalname = "BUTTON3";
         edtHorSedIdi_Internalname = "HORSEDIDI";
         edtHorSedCla_Internalname = "HORSEDCLA";
         edtHorSedHIn_Internalname = "HORSEDHIN";
         edtHorSedHFi_Internalname = "HORSEDHFI";
         edtHorSedNiv_Internalname = "HORSEDNIV";
         chkHorSedEst_Internalname = "HORSEDEST";
         edtHorSedDia_Internalname = "HORSEDDIA";
         edtHorSedCon_Internalname = "HORSEDCON";
         tblTable2_Internalname = "TABLE2";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Called first by getresponse. It sets the theme, the base names and the default display
      /// state: empty click handlers, visible fields, and grid hover and selection settings.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtHorSedCon_Jsonclick = "";
         edtHorSedDia_Jsonclick = "";
         edtHorSedNiv_Jsonclick = "";
         edtHorSedHFi_Jsonclick = "";
         edtHorSedHIn_Jsonclick = "";
         edtHorSedCla_Jsonclick = "";
         edtHorSedIdi_Jsonclick = "";
         edtavSishorpro_Jsonclick = "";
         edtavHortext_Jsonclick = "";
         edtavHoraact_Jsonclick = "";
         edtavTpecodmod_Jsonclick = "";
         cmbavRegconreg_Jsonclick = "";
         edtavDia2_Jsonclick = "";
         edtavDiat_Jsonclick = "";
         cmbavDia_Jsonclick = "";
         subGrid1_Allowcollapsing = 0;
         subGrid1_Hoveringcolor = (int)(0xC0C0);
         subGrid1_Allowhovering = -1;
         subGrid1_Selectioncolor = (int)(0x80FFFF);
         subGrid1_Allowselection = 1;
         subGrid1_Header = "";
         // sendrow_532 builds row classes from this value, and with Backcolorstyle 0 below, every
         // row gets "GridOdd" by default.
         subGrid1_Class = "Grid";
         edtavHor1_Jsonclick = "";
         edtavHor1_Visible = 1;
         edtavSishorpro_Visible = 1;
         edtavHortext_Visible = 1;
         tblTable4_Visible = 1;
         edtavHoraact_Visible = 1;
         edtavTpecodmod_Visible = 1;
         subGrid1_Backcolorstyle = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selección de clases";
         // Sets the records per page, so at most 15 rows are written per page by sendrow_532.
         subGrid1_Rows = 15;
         context.GX_msglist.DisplayMode = 1;
      }


      /// <summary>
      /// Returns "Warn" when an Ajax call finds the session timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so the page does not support single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event's metadata is registered in two calls under the same name. The first opens the
      /// object with the handler and input list, and the second adds the output list and closes it.
      /// All four events declare empty parameter lists.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALIDV_REGCONREG","{handler:'Validv_Regconreg',iparms:[]");
         setEventMetadata("VALIDV_REGCONREG",",oparms:[]}");
         setEventMetadata("VALIDV_HORAACT","{handler:'Validv_Horaact',iparms:[]");
         setEventMetadata("VALIDV_HORAACT",",oparms:[]}");
         setEventMetadata("VALID_HORSEDHIN","{handler:'Valid_Horsedhin',iparms:[]");
         setEventMetadata("VALID_HORSEDHIN",",oparms:[]}");
         setEventMetadata("VALID_HORSEDCON","{handler:'Valid_Horsedcon',iparms:[]");
         setEventMetadata("VALID_HORSEDCON",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output, then closes cursors. Connections are closed only when IsMain is
      /// true, so a page nested inside another one leaves them open.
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
      /// Has an empty body, so there are no cursors for it to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
