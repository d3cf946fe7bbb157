/*
 * Reads one request of the exit screen into the attributes, checks it, and sets its mode.
 * standaloneStartup runs the server step first and only then the button and enable calls, so those
 * see this request's mode and values. On a post, each header field is checked on its own and
 * nothing stops at the first failure. Every bad field adds its message, sets AnyError and takes
 * the focus, so several messages can come back together. Zero, empty and minimum-date results set
 * the n flags, which the header's statements bind as nulls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The start of each request of ttmpafisal, which no piece holds, written after 348's ttmp4vr:
   /// a post reads back the old values, the mode, the lines' count and the header's fields (a
   /// number or a date out of its form is refused with its message); a first request opens a new
   /// record.
   /// </summary>
   public partial class ttmpafisal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The server step comes first, so the two calls after it work on the mode and values it has
      /// just read or set.
      /// </summary>
      protected override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      protected override void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The method name must be exactly "POST" to take this branch; any other request goes to
         // the else branch and starts a fresh insert.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z4434TmpUsuSal = cgiGet( "Z4434TmpUsuSal");
            Z4435TmpNpcSal = cgiGet( "Z4435TmpNpcSal");
            // The cast to int drops any fractional part that CToN returns.
            Z4436TmpSalAlm = (int)(context.localUtil.CToN( cgiGet( "Z4436TmpSalAlm"), ",", "."));
            Z4437TmpSalFec = context.localUtil.CToD( cgiGet( "Z4437TmpSalFec"), 0);
            Z4438TmpSalHor = context.localUtil.CToT( cgiGet( "Z4438TmpSalHor"), 0);
            Z4439TmpSalTip = cgiGet( "Z4439TmpSalTip");
            Z106CenCosCod = (long)(context.localUtil.CToN( cgiGet( "Z106CenCosCod"), ",", "."));
            Z4440TmpSalRet = (int)(context.localUtil.CToN( cgiGet( "Z4440TmpSalRet"), ",", "."));
            Z4443TmpSalSol = (int)(context.localUtil.CToN( cgiGet( "Z4443TmpSalSol"), ",", "."));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // An empty mode is not used as it is: it becomes "INS" below, before
            // standaloneNotModal runs.
            Gx_mode = cgiGet( "Mode");
            // The count of grid rows that the form posted; it is read with the other saved values,
            // before any field is checked.
            nRC_GXsfl_90 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_90"), ",", "."));
            /* Read variables values. */
            A4434TmpUsuSal = cgiGet( edtTmpUsuSal_Internalname);
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = cgiGet( edtTmpNpcSal_Internalname);
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            // Accepts 0 to 999999 and parses the text twice. For example, "1000000" or "-5" adds
            // GXM_badnum on TMPSALALM, sets AnyError, moves the focus here and stores 0 instead of
            // the typed text.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalAlm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpSalAlm_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPSALALM");
               AnyError = 1;
               GX_FocusControl = edtTmpSalAlm_Internalname;
               A4436TmpSalAlm = 0;
            }
            else
            {
               A4436TmpSalAlm = (int)(context.localUtil.CToN( cgiGet( edtTmpSalAlm_Internalname), ",", "."));
            }
            // Sends the value back, formatted with six digits and no decimals, so a refused entry
            // shows as 0 on the form.
            AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
            // VCDate returns 0 when the text is not a valid date in format 2; the date then
            // becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtTmpSalFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "TMPSALFEC");
               AnyError = 1;
               GX_FocusControl = edtTmpSalFec_Internalname;
               A4437TmpSalFec = DateTime.MinValue;
            }
            else
            {
               A4437TmpSalFec = context.localUtil.CToD( cgiGet( edtTmpSalFec_Internalname), 2);
            }
            // An empty or refused date leaves MinValue, which sets the null flag, so the column is
            // written as null.
            n4437TmpSalFec = ((DateTime.MinValue==A4437TmpSalFec) ? true : false);
            if ( context.localUtil.VCDateTime( cgiGet( edtTmpSalHor_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora"}), 1, "TMPSALHOR");
               AnyError = 1;
               GX_FocusControl = edtTmpSalHor_Internalname;
               A4438TmpSalHor = (DateTime)(DateTime.MinValue);
            }
            else
            {
               A4438TmpSalHor = context.localUtil.CToT( cgiGet( edtTmpSalHor_Internalname));
            }
            n4438TmpSalHor = ((DateTime.MinValue==A4438TmpSalHor) ? true : false);
            // The combo's current value and the attribute are both set from the same posted text.
            cmbTmpSalTip.CurrentValue = cgiGet( cmbTmpSalTip_Internalname);
            A4439TmpSalTip = cgiGet( cmbTmpSalTip_Internalname);
            // A blank type counts as null, because trailing spaces are trimmed before the empty
            // test.
            n4439TmpSalTip = (String.IsNullOrEmpty(StringUtil.RTrim( A4439TmpSalTip)) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalRet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpSalRet_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPSALRET");
               AnyError = 1;
               GX_FocusControl = edtTmpSalRet_Internalname;
               A4440TmpSalRet = 0;
            }
            else
            {
               A4440TmpSalRet = (int)(context.localUtil.CToN( cgiGet( edtTmpSalRet_Internalname), ",", "."));
            }
            // A zero person number is treated as null. The lookup parameter for this number is
            // declared nullable.
            n4440TmpSalRet = ((0==A4440TmpSalRet) ? true : false);
            // The withdrawing person's code and name are copied from the form as posted, and their
            // null flags are always cleared.
            A4441TmpSalRdo = cgiGet( edtTmpSalRdo_Internalname);
            n4441TmpSalRdo = false;
            A4442TmpSalRNo = cgiGet( edtTmpSalRNo_Internalname);
            n4442TmpSalRNo = false;
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalSol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpSalSol_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPSALSOL");
               AnyError = 1;
               GX_FocusControl = edtTmpSalSol_Internalname;
               A4443TmpSalSol = 0;
            }
            else
            {
               A4443TmpSalSol = (int)(context.localUtil.CToN( cgiGet( edtTmpSalSol_Internalname), ",", "."));
            }
            n4443TmpSalSol = ((0==A4443TmpSalSol) ? true : false);
            A4444TmpSalSdo = cgiGet( edtTmpSalSdo_Internalname);
            n4444TmpSalSdo = false;
            A4445TmpSalSNo = cgiGet( edtTmpSalSNo_Internalname);
            n4445TmpSalSNo = false;
            // The upper limit here is twelve digits (999999999999), unlike the six-digit fields,
            // and the value is cast to long.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               A106CenCosCod = 0;
            }
            else
            {
               A106CenCosCod = (long)(context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", "."));
            }
            // A zero cost centre becomes null in the same way as the person numbers.
            n106CenCosCod = ((0==A106CenCosCod) ? true : false);
            A107CenCosNom = cgiGet( edtCenCosNom_Internalname);
            n107CenCosNom = false;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            // Only the not-modal step runs on a post; standaloneModal runs only on a first
            // request.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first request the not-modal step runs before the mode is set to "INS", and
            // standaloneModal runs after it.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
      }
   }
}
