/*
 * Sets up a pensum record form's approval-state combo box and two check boxes, and answers the
 * server-side validation callbacks for that combo and the register-valid check box.
 * init_web_controls fills cmbPenEstApr and coerces A5410PenEstApr, A5635PenRegVal and
 * A5411PenPerApr to allowed values, then pushes them to the client with AssignAttri.
 * Valid_Penestapr and Valid_Penregval re-read the combo's current value, clear dependent fields
 * when Gx_mode is "UPD", and send the results back. InitializeDynEvents declares, for each
 * validation event, which client fields are sent in and which come back, matching what the
 * handlers read and assign. Cursor 12 is executed and closed inside Valid_Penestapr, and
 * CloseOpenCursors, called from cleanup, closes it again along with cursor 1.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Net.Mail;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;

namespace GeneXus.Programs {
public partial class pensum : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void init_web_controls( )
      {
         cmbPenEstApr.Name = "PENESTAPR";
         cmbPenEstApr.WebTags = "";
         // The "(Ninguno)" item's value is Str(0, 1, 0) trimmed, which is "0", so the combo offers
         // the values "0", "1", "2" and "4".
         cmbPenEstApr.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbPenEstApr.addItem("1", "Tomada", 0);
         cmbPenEstApr.addItem("2", "Pendiente", 0);
         cmbPenEstApr.addItem("4", "Cancelada", 0);
         // After the four addItem calls ItemCount is 4, so this block runs. The current
         // A5410PenEstApr goes to one-digit text, is checked against the list by getValidValue,
         // and is parsed back with Val using "." as the decimal separator.
         if ( cmbPenEstApr.ItemCount > 0 )
         {
            A5410PenEstApr = (short)(NumberUtil.Val( cmbPenEstApr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0))), "."));
            n5410PenEstApr = false;
            // AssignAttri sends the coerced value to the client under the attribute name
            // "A5410PenEstApr", formatted as one digit.
            AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
         }
         chkPenRegVal.Name = "PENREGVAL";
         chkPenRegVal.WebTags = "";
         chkPenRegVal.Caption = "";
         AssignProp("", false, chkPenRegVal_Internalname, "TitleCaption", chkPenRegVal.Caption, true);
         chkPenRegVal.CheckedValue = "0";
         // The check box is reduced to 0 or 1: the value becomes 1 only if its text is exactly
         // "1". For example, 1 stays 1, 0 stays 0 and 2 becomes 0.
         A5635PenRegVal = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5635PenRegVal), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n5635PenRegVal = false;
         AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
         chkPenPerApr.Name = "PENPERAPR";
         chkPenPerApr.WebTags = "";
         chkPenPerApr.Caption = "";
         AssignProp("", false, chkPenPerApr_Internalname, "TitleCaption", chkPenPerApr.Caption, true);
         chkPenPerApr.CheckedValue = "0";
         // The same 0/1 reduction is applied with five-digit formatting. For example, 1 gives "1"
         // and stays 1, while 3 or 20241 do not match "1" and become 0.
         A5411PenPerApr = (int)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5411PenPerApr), 5, 0, ".", "")), "1")==0 ? 1 : 0);
         n5411PenPerApr = false;
         AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
      }

      protected bool IsIns( )
      {
         // The four mode tests compare Gx_mode with "INS", "DLT", "UPD" and "DSP". Any other mode
         // string makes all four false. Both validation handlers below act only when IsUpd is
         // true.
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
      /// Handles the approval-state combo's validation. Only in "UPD" mode, state 2 resets nineteen
      /// fields to 0, "" or DateTime.MinValue. State 1 resets the same fields except PenNotNum,
      /// PenPerApr, PenAsiFec and PenTomFec. States 0 and 4, or any mode other than "UPD", leave
      /// every value as it was.
      /// </summary>
      public void Valid_Penestapr( )
      {
         n5410PenEstApr = false;
         // The state comes from the combo's CurrentValue, not from the posted attribute, and is
         // parsed with "." as the decimal separator.
         A5410PenEstApr = (short)(NumberUtil.Val( cmbPenEstApr.CurrentValue, "."));
         n5410PenEstApr = false;
         // All null flags are cleared before the branches, so every output field is reported as
         // non-null even where no branch assigns it.
         n5685PenRegCon = false;
         n5407PenNumSem = false;
         n5408PenNotNum = false;
         n5409PenNotLet = false;
         n5411PenPerApr = false;
         n5413PenNotTra = false;
         n5414PenLetTra = false;
         n5415PenFecTra = false;
         n5416PenActTra = false;
         n5417PenObsPen = false;
         n5458PenAsiFec = false;
         n5459PenTomFec = false;
         n5460PenCodGru = false;
         n5686PenRegNom = false;
         n6065PenUsuReg = false;
         n6066PenAsiCla = false;
         n6067PenFecAsi = false;
         n6068PenAsiHor = false;
         n6069PenAsiUsu = false;
         n6182PenNivel = false;
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            // The state 2 and state 1 branches make the same assignment here. The paired if/else
            // blocks below follow this pattern, so either state clears the field.
            A5407PenNumSem = 0;
            n5407PenNumSem = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5407PenNumSem = 0;
               n5407PenNumSem = false;
            }
         }
         // PenNotNum has no state 1 branch, so it is cleared only when the state is 2.
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5408PenNotNum = 0;
            n5408PenNotNum = false;
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5409PenNotLet = "";
            n5409PenNotLet = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5409PenNotLet = "";
               n5409PenNotLet = false;
            }
         }
         // PenPerApr is likewise cleared only for state 2, before the 0/1 reduction further down.
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5411PenPerApr = 0;
            n5411PenPerApr = false;
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5413PenNotTra = 0;
            n5413PenNotTra = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5413PenNotTra = 0;
               n5413PenNotTra = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5414PenLetTra = "";
            n5414PenLetTra = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5414PenLetTra = "";
               n5414PenLetTra = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5415PenFecTra = DateTime.MinValue;
            n5415PenFecTra = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5415PenFecTra = DateTime.MinValue;
               n5415PenFecTra = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5416PenActTra = "";
            n5416PenActTra = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5416PenActTra = "";
               n5416PenActTra = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5417PenObsPen = "";
            n5417PenObsPen = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5417PenObsPen = "";
               n5417PenObsPen = false;
            }
         }
         // PenAsiFec and the PenTomFec block below have no state 1 branch, so an update to state 1
         // keeps both timestamps.
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5458PenAsiFec = DateTime.MinValue;
            n5458PenAsiFec = false;
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5459PenTomFec = DateTime.MinValue;
            n5459PenTomFec = false;
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5460PenCodGru = "";
            n5460PenCodGru = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5460PenCodGru = "";
               n5460PenCodGru = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            // Resetting PenRegCon to 0 happens before the cursor lookup, so a cleared key takes
            // the zero-key path in the not-found check.
            A5685PenRegCon = 0;
            n5685PenRegCon = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A5685PenRegCon = 0;
               n5685PenRegCon = false;
            }
         }
         /* Using cursor T00J14 */
         pr_default.execute(12, new Object[] {n5685PenRegCon, A5685PenRegCon});
         // Cursor 12 is run with PenRegCon and its null flag, and status 101 is treated as no
         // matching row. The foreign-key message and AnyError = 1 are raised only for a non-zero
         // key. For example, after an update to state 2 sets the key to 0, a missing row raises no
         // error.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A5685PenRegCon) ) )
            {
               GX_msglist.addItem("No existe 'Pensum_Sede'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // PenRegNom and its null flag are copied from the cursor's output buffer before closing,
         // whether or not a row was found.
         A5686PenRegNom = T00J014_A5686PenRegNom[0];
         n5686PenRegNom = T00J014_n5686PenRegNom[0];
         // Closing cursor 12 here keeps it from staying open across callbacks. CloseOpenCursors
         // closes it too during cleanup.
         pr_default.close(12);
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A6065PenUsuReg = "";
            n6065PenUsuReg = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A6065PenUsuReg = "";
               n6065PenUsuReg = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A6066PenAsiCla = 0;
            n6066PenAsiCla = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A6066PenAsiCla = 0;
               n6066PenAsiCla = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A6067PenFecAsi = DateTime.MinValue;
            n6067PenFecAsi = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A6067PenFecAsi = DateTime.MinValue;
               n6067PenFecAsi = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A6068PenAsiHor = (DateTime)(DateTime.MinValue);
            n6068PenAsiHor = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A6068PenAsiHor = (DateTime)(DateTime.MinValue);
               n6068PenAsiHor = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A6069PenAsiUsu = "";
            n6069PenAsiUsu = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A6069PenAsiUsu = "";
               n6069PenAsiUsu = false;
            }
         }
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A6182PenNivel = "";
            n6182PenNivel = false;
         }
         else
         {
            if ( IsUpd() && ( A5410PenEstApr == 1 ) )
            {
               A6182PenNivel = "";
               n6182PenNivel = false;
            }
         }
         dynload_actions( ) ;
         // The 0/1 reduction from init_web_controls is repeated, so PenPerApr reaches the client
         // as 0 or 1 after any clearing above.
         A5411PenPerApr = (int)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5411PenPerApr), 5, 0, ".", "")), "1")==0 ? 1 : 0);
         n5411PenPerApr = false;
         // Each output is sent back in the same format as its picture in the VALID_PENESTAPR
         // oparms. For example, PenNotNum 0 becomes "0.00" through NToC(0, 7, 2) and LTrim.
         AssignAttri("", false, "A5407PenNumSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5407PenNumSem), 4, 0, ".", "")));
         AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrim( StringUtil.NToC( A5408PenNotNum, 7, 2, ".", "")));
         AssignAttri("", false, "A5409PenNotLet", StringUtil.RTrim( A5409PenNotLet));
         AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5411PenPerApr), 5, 0, ".", "")));
         AssignAttri("", false, "A5413PenNotTra", StringUtil.LTrim( StringUtil.NToC( A5413PenNotTra, 7, 2, ".", "")));
         AssignAttri("", false, "A5414PenLetTra", StringUtil.RTrim( A5414PenLetTra));
         // PenFecTra uses a two-digit-year "99/99/99" format, while PenFecAsi below uses
         // "99/99/9999". The date-time fields go through TToC instead.
         AssignAttri("", false, "A5415PenFecTra", context.localUtil.Format(A5415PenFecTra, "99/99/99"));
         AssignAttri("", false, "A5416PenActTra", StringUtil.RTrim( A5416PenActTra));
         AssignAttri("", false, "A5417PenObsPen", StringUtil.RTrim( A5417PenObsPen));
         AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5460PenCodGru", StringUtil.RTrim( A5460PenCodGru));
         AssignAttri("", false, "A5685PenRegCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5685PenRegCon), 6, 0, ".", "")));
         AssignAttri("", false, "A5686PenRegNom", A5686PenRegNom);
         AssignAttri("", false, "A6065PenUsuReg", StringUtil.RTrim( A6065PenUsuReg));
         AssignAttri("", false, "A6066PenAsiCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6066PenAsiCla), 1, 0, ".", "")));
         AssignAttri("", false, "A6067PenFecAsi", context.localUtil.Format(A6067PenFecAsi, "99/99/9999"));
         AssignAttri("", false, "A6068PenAsiHor", context.localUtil.TToC( A6068PenAsiHor, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A6069PenAsiUsu", StringUtil.RTrim( A6069PenAsiUsu));
         AssignAttri("", false, "A6182PenNivel", StringUtil.RTrim( A6182PenNivel));
      }

      /// <summary>
      /// Handles the register-valid check box's validation. The approval state is re-read from the
      /// combo's CurrentValue. In "UPD" mode with state 2 the check box is forced to 0. Otherwise
      /// the value reaches the final 0/1 reduction as it stands; the AV18Ok branch only reassigns a
      /// value that is already 1. For example, "UPD" mode with state 2 and a value of 1 gives 0,
      /// and "INS" mode with 1 keeps 1.
      /// </summary>
      public void Valid_Penregval( )
      {
         n5410PenEstApr = false;
         A5410PenEstApr = (short)(NumberUtil.Val( cmbPenEstApr.CurrentValue, "."));
         n5410PenEstApr = false;
         n5635PenRegVal = false;
         if ( IsUpd() && ( A5410PenEstApr == 2 ) )
         {
            A5635PenRegVal = 0;
            n5635PenRegVal = false;
         }
         else
         {
            if ( IsUpd() && ( A5635PenRegVal == 1 ) && ( AV18Ok == 1 ) )
            {
               A5635PenRegVal = 1;
               n5635PenRegVal = false;
            }
         }
         dynload_actions( ) ;
         A5635PenRegVal = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5635PenRegVal), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n5635PenRegVal = false;
         AssignAttri("", false, "A5635PenRegVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5635PenRegVal), 1, 0, ".", "")));
      }

      public override String AjaxOnSessionTimeout( )
      {
         // "Warn" is the value this form reports to the framework as its Ajax session-timeout
         // behaviour.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false reports to the framework that this form does not support
         // single-page-application navigation.
         return false;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls. The first fragment opens the descriptor with the
         // handler and iparms, and the second appends ",oparms" and the closing brace. Keep the
         // pair in this order so the concatenated text stays well-formed. Every event lists
         // A5635PenRegVal and A5411PenPerApr as both input and output, so the two check boxes are
         // resent on each round trip.
         setEventMetadata("VALID_PENCONPER","{handler:'Valid_Penconper',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENCONPER",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PENCODPRO","{handler:'Valid_Pencodpro',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENCODPRO",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PENCODMOD","{handler:'Valid_Pencodmod',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENCODMOD",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PENCODASI","{handler:'Valid_Pencodasi',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENCODASI",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PENNOTNUM","{handler:'Valid_Pennotnum',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENNOTNUM",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         setEventMetadata("VALIDV_OK","{handler:'Validv_Ok',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALIDV_OK",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         // VALID_PENESTAPR sends Gx_mode and the combo control so that IsUpd and
         // cmbPenEstApr.CurrentValue in the handler see the client's values. Its oparms include
         // every field the handler assigns with AssignAttri. If you add a field to the handler,
         // add it to both lists here, or the client will not send or receive it.
         setEventMetadata("VALID_PENESTAPR","{handler:'Valid_Penestapr',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'cmbPenEstApr'},{av:'A5410PenEstApr',fld:'PENESTAPR',pic:'9'},{av:'A5685PenRegCon',fld:'PENREGCON',pic:'ZZZZZ9'},{av:'A5407PenNumSem',fld:'PENNUMSEM',pic:'ZZZ9'},{av:'A5408PenNotNum',fld:'PENNOTNUM',pic:'ZZZ9.99'},{av:'A5409PenNotLet',fld:'PENNOTLET',pic:''},{av:'A5413PenNotTra',fld:'PENNOTTRA',pic:'ZZZ9.99'},{av:'A5414PenLetTra',fld:'PENLETTRA',pic:''},{av:'A5415PenFecTra',fld:'PENFECTRA',pic:''},{av:'A5416PenActTra',fld:'PENACTTRA',pic:''},{av:'A5417PenObsPen',fld:'PENOBSPEN',pic:''},{av:'A5458PenAsiFec',fld:'PENASIFEC',pic:'99/99/99 99:99'},{av:'A5459PenTomFec',fld:'PENTOMFEC',pic:'99/99/99 99:99'},{av:'A5460PenCodGru',fld:'PENCODGRU',pic:''},{av:'A5686PenRegNom',fld:'PENREGNOM',pic:'@!'},{av:'A6065PenUsuReg',fld:'PENUSUREG',pic:''},{av:'A6066PenAsiCla',fld:'PENASICLA',pic:'9'},{av:'A6067PenFecAsi',fld:'PENFECASI',pic:''},{av:'A6068PenAsiHor',fld:'PENASIHOR',pic:'99:99'},{av:'A6069PenAsiUsu',fld:'PENASIUSU',pic:''},{av:'A6182PenNivel',fld:'PENNIVEL',pic:''},{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENESTAPR",",oparms:[{av:'A5407PenNumSem',fld:'PENNUMSEM',pic:'ZZZ9'},{av:'A5408PenNotNum',fld:'PENNOTNUM',pic:'ZZZ9.99'},{av:'A5409PenNotLet',fld:'PENNOTLET',pic:''},{av:'A5413PenNotTra',fld:'PENNOTTRA',pic:'ZZZ9.99'},{av:'A5414PenLetTra',fld:'PENLETTRA',pic:''},{av:'A5415PenFecTra',fld:'PENFECTRA',pic:''},{av:'A5416PenActTra',fld:'PENACTTRA',pic:''},{av:'A5417PenObsPen',fld:'PENOBSPEN',pic:''},{av:'A5458PenAsiFec',fld:'PENASIFEC',pic:'99/99/99 99:99'},{av:'A5459PenTomFec',fld:'PENTOMFEC',pic:'99/99/99 99:99'},{av:'A5460PenCodGru',fld:'PENCODGRU',pic:''},{av:'A5685PenRegCon',fld:'PENREGCON',pic:'ZZZZZ9'},{av:'A5686PenRegNom',fld:'PENREGNOM',pic:'@!'},{av:'A6065PenUsuReg',fld:'PENUSUREG',pic:''},{av:'A6066PenAsiCla',fld:'PENASICLA',pic:'9'},{av:'A6067PenFecAsi',fld:'PENFECASI',pic:''},{av:'A6068PenAsiHor',fld:'PENASIHOR',pic:'99:99'},{av:'A6069PenAsiUsu',fld:'PENASIUSU',pic:''},{av:'A6182PenNivel',fld:'PENNIVEL',pic:''},{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         // VALID_PENREGVAL also sends AV18Ok from the vOK field, which is the only place the
         // handler's AV18Ok test gets its value.
         setEventMetadata("VALID_PENREGVAL","{handler:'Valid_Penregval',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'cmbPenEstApr'},{av:'A5410PenEstApr',fld:'PENESTAPR',pic:'9'},{av:'AV18Ok',fld:'vOK',pic:'ZZZ9'},{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENREGVAL",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PENASIFEC","{handler:'Valid_Penasifec',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENASIFEC",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PENTOMFEC","{handler:'Valid_Pentomfec',iparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PENTOMFEC",",oparms:[{av:'A5635PenRegVal',fld:'PENREGVAL',pic:'9'},{av:'A5411PenPerApr',fld:'PENPERAPR',pic:'ZZZZ9'}]}");
      }

      public override void cleanup( )
      {
         // The buffer is flushed before the cursors are closed. Connections are closed only when
         // this object is the main program, so a nested call leaves its caller's connections open.
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursors 1 and 12 are closed here. Cursor 12 is the one used by the PenRegCon lookup in
         // Valid_Penestapr.
         pr_default.close(1);
         pr_default.close(12);
      }

   }

}
