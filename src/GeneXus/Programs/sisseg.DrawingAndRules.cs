/*
 * Runs the server-side startup of a web form for one record, keyed by an integer code, with text,
 * date, combo, time and cost fields. UserMainFullajax and UserMain both lead to standaloneStartup,
 * which first runs standaloneStartupServer and then disables the standard buttons, applies
 * enable/disable rules and calls Process. On a POST, standaloneStartupServer restores the saved
 * (Z) and old (O) values from hidden fields and reads each input into its A attribute with a
 * matching n null flag. It range- or date-checks the inputs and verifies a hash over protected
 * hidden values. On other requests it sets the mode and loads or confirms the record. Errors are
 * recorded in AnyError and wbErr, and AnyError gates the later steps.
 */
using System;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// UserMain only delegates, so the non-AJAX and full-AJAX paths share one startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order is fixed. Environment and transaction initialisation run before the startup, and
      /// Draw and SendCloseFormHiddens run after it, so the form is drawn from the values the
      /// startup has just read and checked.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// standaloneStartupServer has to run first, because the button and enable rules and Process
      /// work on the mode, key and attributes it sets. Its early return on a failed hash only
      /// leaves that method; the three calls after it still run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event E11I52 runs and is set to 1 afterwards, so
         // code that reads the flag can tell whether the start event has finished.
         context.wbGlbDoneStart = 0;
         E11I52 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Request values are read only when nothing so far, such as E11I52 or the default
         // properties, has set AnyError.
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved values. */
               Z4967SegCodSeg = (int)(context.localUtil.CToN( cgiGet( "Z4967SegCodSeg"), ",", "."));
               // Each n flag is recomputed from the A attribute, not from the Z value just read. A
               // string that is empty after RTrim, a date equal to DateTime.MinValue or a number
               // equal to zero counts as null; for example "   " trims to "" and gives true.
               Z4985SegUsuCod = cgiGet( "Z4985SegUsuCod");
               n4985SegUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4985SegUsuCod)) ? true : false);
               Z4971SegDepSeg = cgiGet( "Z4971SegDepSeg");
               n4971SegDepSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4971SegDepSeg)) ? true : false);
               // Saved dates are converted with format argument 0, while the user-entered dates
               // below use 2.
               Z4974SegFecPro = context.localUtil.CToD( cgiGet( "Z4974SegFecPro"), 0);
               n4974SegFecPro = ((DateTime.MinValue==A4974SegFecPro) ? true : false);
               Z4978SegFecFin = context.localUtil.CToD( cgiGet( "Z4978SegFecFin"), 0);
               n4978SegFecFin = ((DateTime.MinValue==A4978SegFecFin) ? true : false);
               Z4968SegDesSeg = cgiGet( "Z4968SegDesSeg");
               n4968SegDesSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4968SegDesSeg)) ? true : false);
               Z4973SegPubSeg = cgiGet( "Z4973SegPubSeg");
               n4973SegPubSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4973SegPubSeg)) ? true : false);
               Z4975SegFecRea = context.localUtil.CToD( cgiGet( "Z4975SegFecRea"), 0);
               n4975SegFecRea = ((DateTime.MinValue==A4975SegFecRea) ? true : false);
               Z4976SegFreSeg = (short)(context.localUtil.CToN( cgiGet( "Z4976SegFreSeg"), ",", "."));
               n4976SegFreSeg = ((0==A4976SegFreSeg) ? true : false);
               Z4977SegFecIni = context.localUtil.CToD( cgiGet( "Z4977SegFecIni"), 0);
               n4977SegFecIni = ((DateTime.MinValue==A4977SegFecIni) ? true : false);
               Z4999SegHorIni = cgiGet( "Z4999SegHorIni");
               n4999SegHorIni = (String.IsNullOrEmpty(StringUtil.RTrim( A4999SegHorIni)) ? true : false);
               Z5001SegMinIni = cgiGet( "Z5001SegMinIni");
               n5001SegMinIni = (String.IsNullOrEmpty(StringUtil.RTrim( A5001SegMinIni)) ? true : false);
               Z5000SegHorFin = cgiGet( "Z5000SegHorFin");
               n5000SegHorFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5000SegHorFin)) ? true : false);
               Z5002SegMinFin = cgiGet( "Z5002SegMinFin");
               n5002SegMinFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5002SegMinFin)) ? true : false);
               Z4979SegActSeg = (short)(context.localUtil.CToN( cgiGet( "Z4979SegActSeg"), ",", "."));
               n4979SegActSeg = ((0==A4979SegActSeg) ? true : false);
               Z4980SegActCum = (short)(context.localUtil.CToN( cgiGet( "Z4980SegActCum"), ",", "."));
               n4980SegActCum = ((0==A4980SegActCum) ? true : false);
               Z4981SegCosAct = context.localUtil.CToN( cgiGet( "Z4981SegCosAct"), ",", ".");
               n4981SegCosAct = ((Convert.ToDecimal(0)==A4981SegCosAct) ? true : false);
               Z4994SegDiaSeg = (short)(context.localUtil.CToN( cgiGet( "Z4994SegDiaSeg"), ",", "."));
               n4994SegDiaSeg = ((0==A4994SegDiaSeg) ? true : false);
               A4985SegUsuCod = cgiGet( "Z4985SegUsuCod");
               n4985SegUsuCod = false;
               n4985SegUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4985SegUsuCod)) ? true : false);
               // The O fields hold separately posted previous values of the frequency, day, dates
               // and times, apart from the Z values.
               O4976SegFreSeg = (short)(context.localUtil.CToN( cgiGet( "O4976SegFreSeg"), ",", "."));
               n4976SegFreSeg = ((0==A4976SegFreSeg) ? true : false);
               O4994SegDiaSeg = (short)(context.localUtil.CToN( cgiGet( "O4994SegDiaSeg"), ",", "."));
               n4994SegDiaSeg = ((0==A4994SegDiaSeg) ? true : false);
               O4977SegFecIni = context.localUtil.CToD( cgiGet( "O4977SegFecIni"), 0);
               n4977SegFecIni = ((DateTime.MinValue==A4977SegFecIni) ? true : false);
               O4978SegFecFin = context.localUtil.CToD( cgiGet( "O4978SegFecFin"), 0);
               n4978SegFecFin = ((DateTime.MinValue==A4978SegFecFin) ? true : false);
               O4999SegHorIni = cgiGet( "O4999SegHorIni");
               n4999SegHorIni = (String.IsNullOrEmpty(StringUtil.RTrim( A4999SegHorIni)) ? true : false);
               O5001SegMinIni = cgiGet( "O5001SegMinIni");
               n5001SegMinIni = (String.IsNullOrEmpty(StringUtil.RTrim( A5001SegMinIni)) ? true : false);
               O5000SegHorFin = cgiGet( "O5000SegHorFin");
               n5000SegHorFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5000SegHorFin)) ? true : false);
               O5002SegMinFin = cgiGet( "O5002SegMinFin");
               n5002SegMinFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5002SegMinFin)) ? true : false);
               // IsConfirmed and IsModified arrive as numbers. Gx_mode comes from the "Mode"
               // hidden field and is one of the values later hashed and compared with "INS".
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // AV7SegCodSeg comes from vSEGCODSEG. In the non-POST branch it supplies the key
               // for update, delete and display.
               AV7SegCodSeg = (int)(context.localUtil.CToN( cgiGet( "vSEGCODSEG"), ",", "."));
               AV8usucod = cgiGet( "vUSUCOD");
               A4985SegUsuCod = cgiGet( "SEGUSUCOD");
               n4985SegUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4985SegUsuCod)) ? true : false);
               AV11AreEmpCod = cgiGet( "vAREEMPCOD");
               AV13usutip = (short)(context.localUtil.CToN( cgiGet( "vUSUTIP"), ",", "."));
               /* Read variables values. */
               if ( ( context.localUtil.CToN( cgiGet( edtSegCodSeg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSegCodSeg_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
               {
                  // A key outside 0..99999999 is rejected: a message is queued, the focus moves to
                  // the key field, wbErr is set and the key is reset to 0 and sent back. For
                  // example, "123456789" exceeds 99999999 and "-5" is below 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEGCODSEG");
                  AnyError = 1;
                  GX_FocusControl = edtSegCodSeg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4967SegCodSeg = 0;
                  AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
               }
               else
               {
                  // Because the range check passed, the value fits in eight digits and the int
                  // cast cannot overflow.
                  A4967SegCodSeg = (int)(context.localUtil.CToN( cgiGet( edtSegCodSeg_Internalname), ",", "."));
                  AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
               }
               // The drop-down value is stored both as the control's CurrentValue and in the
               // attribute, so the control shows the same selection the attribute holds.
               dynSegDepSeg.CurrentValue = cgiGet( dynSegDepSeg_Internalname);
               A4971SegDepSeg = cgiGet( dynSegDepSeg_Internalname);
               n4971SegDepSeg = false;
               AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
               // Text fields follow one pattern. The flag is set false, the value is echoed to the
               // client with AssignAttri, and the flag is then recomputed from a blank check, so
               // blank input is stored as null.
               A4968SegDesSeg = cgiGet( edtSegDesSeg_Internalname);
               n4968SegDesSeg = false;
               AssignAttri("", false, "A4968SegDesSeg", A4968SegDesSeg);
               n4968SegDesSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4968SegDesSeg)) ? true : false);
               A4972SegObjSeg = cgiGet( edtSegObjSeg_Internalname);
               n4972SegObjSeg = false;
               AssignAttri("", false, "A4972SegObjSeg", A4972SegObjSeg);
               n4972SegObjSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4972SegObjSeg)) ? true : false);
               A4973SegPubSeg = cgiGet( edtSegPubSeg_Internalname);
               n4973SegPubSeg = false;
               AssignAttri("", false, "A4973SegPubSeg", A4973SegPubSeg);
               n4973SegPubSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4973SegPubSeg)) ? true : false);
               // This date is parsed with no VCDate check, uses a two-digit-year display format,
               // and is read again below for the hash.
               A4974SegFecPro = context.localUtil.CToD( cgiGet( edtSegFecPro_Internalname), 2);
               n4974SegFecPro = false;
               AssignAttri("", false, "A4974SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
               if ( context.localUtil.VCDate( cgiGet( edtSegFecRea_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Seg Fecha real"}), 1, "SEGFECREA");
                  AnyError = 1;
                  GX_FocusControl = edtSegFecRea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4975SegFecRea = DateTime.MinValue;
                  n4975SegFecRea = false;
                  AssignAttri("", false, "A4975SegFecRea", context.localUtil.Format(A4975SegFecRea, "99/99/99"));
               }
               else
               {
                  A4975SegFecRea = context.localUtil.CToD( cgiGet( edtSegFecRea_Internalname), 2);
                  n4975SegFecRea = false;
                  AssignAttri("", false, "A4975SegFecRea", context.localUtil.Format(A4975SegFecRea, "99/99/99"));
               }
               // Whichever branch ran, the null flag ends up true exactly when the date is
               // DateTime.MinValue.
               n4975SegFecRea = ((DateTime.MinValue==A4975SegFecRea) ? true : false);
               cmbSegFreSeg.CurrentValue = cgiGet( cmbSegFreSeg_Internalname);
               // Combo values are parsed with NumberUtil.Val, cast to short and echoed with width
               // 1. For example "3" gives 3 and is shown as "3", while an empty selection gives 0
               // and sets the null flag.
               A4976SegFreSeg = (short)(NumberUtil.Val( cgiGet( cmbSegFreSeg_Internalname), "."));
               n4976SegFreSeg = false;
               AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
               n4976SegFreSeg = ((0==A4976SegFreSeg) ? true : false);
               cmbSegDiaSeg.CurrentValue = cgiGet( cmbSegDiaSeg_Internalname);
               A4994SegDiaSeg = (short)(NumberUtil.Val( cgiGet( cmbSegDiaSeg_Internalname), "."));
               n4994SegDiaSeg = false;
               AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
               n4994SegDiaSeg = ((0==A4994SegDiaSeg) ? true : false);
               // The start and end dates follow the same check-then-parse pattern but echo with a
               // four-digit-year format.
               if ( context.localUtil.VCDate( cgiGet( edtSegFecIni_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Seg Fecha inicial"}), 1, "SEGFECINI");
                  AnyError = 1;
                  GX_FocusControl = edtSegFecIni_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4977SegFecIni = DateTime.MinValue;
                  n4977SegFecIni = false;
                  AssignAttri("", false, "A4977SegFecIni", context.localUtil.Format(A4977SegFecIni, "99/99/9999"));
               }
               else
               {
                  A4977SegFecIni = context.localUtil.CToD( cgiGet( edtSegFecIni_Internalname), 2);
                  n4977SegFecIni = false;
                  AssignAttri("", false, "A4977SegFecIni", context.localUtil.Format(A4977SegFecIni, "99/99/9999"));
               }
               n4977SegFecIni = ((DateTime.MinValue==A4977SegFecIni) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSegFecFin_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Seg Fecha final"}), 1, "SEGFECFIN");
                  AnyError = 1;
                  GX_FocusControl = edtSegFecFin_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4978SegFecFin = DateTime.MinValue;
                  n4978SegFecFin = false;
                  AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
               }
               else
               {
                  A4978SegFecFin = context.localUtil.CToD( cgiGet( edtSegFecFin_Internalname), 2);
                  n4978SegFecFin = false;
                  AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
               }
               n4978SegFecFin = ((DateTime.MinValue==A4978SegFecFin) ? true : false);
               // The hour and minute combos stay as strings; an empty selection sets their null
               // flags.
               cmbSegHorIni.CurrentValue = cgiGet( cmbSegHorIni_Internalname);
               A4999SegHorIni = cgiGet( cmbSegHorIni_Internalname);
               n4999SegHorIni = false;
               AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
               n4999SegHorIni = (String.IsNullOrEmpty(StringUtil.RTrim( A4999SegHorIni)) ? true : false);
               cmbSegMinIni.CurrentValue = cgiGet( cmbSegMinIni_Internalname);
               A5001SegMinIni = cgiGet( cmbSegMinIni_Internalname);
               n5001SegMinIni = false;
               AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
               n5001SegMinIni = (String.IsNullOrEmpty(StringUtil.RTrim( A5001SegMinIni)) ? true : false);
               cmbSegHorFin.CurrentValue = cgiGet( cmbSegHorFin_Internalname);
               A5000SegHorFin = cgiGet( cmbSegHorFin_Internalname);
               n5000SegHorFin = false;
               AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
               n5000SegHorFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5000SegHorFin)) ? true : false);
               cmbSegMinFin.CurrentValue = cgiGet( cmbSegMinFin_Internalname);
               A5002SegMinFin = cgiGet( cmbSegMinFin_Internalname);
               n5002SegMinFin = false;
               AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
               n5002SegMinFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5002SegMinFin)) ? true : false);
               cmbSegActSeg.CurrentValue = cgiGet( cmbSegActSeg_Internalname);
               A4979SegActSeg = (short)(NumberUtil.Val( cgiGet( cmbSegActSeg_Internalname), "."));
               n4979SegActSeg = false;
               AssignAttri("", false, "A4979SegActSeg", StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0));
               n4979SegActSeg = ((0==A4979SegActSeg) ? true : false);
               cmbSegActCum.CurrentValue = cgiGet( cmbSegActCum_Internalname);
               A4980SegActCum = (short)(NumberUtil.Val( cgiGet( cmbSegActCum_Internalname), "."));
               n4980SegActCum = false;
               AssignAttri("", false, "A4980SegActCum", StringUtil.Str( (decimal)(A4980SegActCum), 1, 0));
               n4980SegActCum = ((0==A4980SegActCum) ? true : false);
               A4986SegResSeg = cgiGet( edtSegResSeg_Internalname);
               n4986SegResSeg = false;
               AssignAttri("", false, "A4986SegResSeg", A4986SegResSeg);
               n4986SegResSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4986SegResSeg)) ? true : false);
               // The cost must lie in 0..99999.99. Out-of-range input raises an error and resets
               // the cost to 0. Values are echoed with LTrimStr width 8 and 2 decimals, so 1234.5
               // is shown as "1234.50".
               if ( ( context.localUtil.CToN( cgiGet( edtSegCosAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSegCosAct_Internalname), ",", ".") > 99999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEGCOSACT");
                  AnyError = 1;
                  GX_FocusControl = edtSegCosAct_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4981SegCosAct = 0;
                  n4981SegCosAct = false;
                  AssignAttri("", false, "A4981SegCosAct", StringUtil.LTrimStr( A4981SegCosAct, 8, 2));
               }
               else
               {
                  A4981SegCosAct = context.localUtil.CToN( cgiGet( edtSegCosAct_Internalname), ",", ".");
                  n4981SegCosAct = false;
                  AssignAttri("", false, "A4981SegCosAct", StringUtil.LTrimStr( A4981SegCosAct, 8, 2));
               }
               // A cost of zero is flagged null, so an entered 0 and an empty field end up stored
               // the same way.
               n4981SegCosAct = ((Convert.ToDecimal(0)==A4981SegCosAct) ? true : false);
               // The remaining free-text fields use the same blank-means-null pattern.
               A4983SegRecSeg = cgiGet( edtSegRecSeg_Internalname);
               n4983SegRecSeg = false;
               AssignAttri("", false, "A4983SegRecSeg", A4983SegRecSeg);
               n4983SegRecSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4983SegRecSeg)) ? true : false);
               A4984SegEvaSeg = cgiGet( edtSegEvaSeg_Internalname);
               n4984SegEvaSeg = false;
               AssignAttri("", false, "A4984SegEvaSeg", A4984SegEvaSeg);
               n4984SegEvaSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4984SegEvaSeg)) ? true : false);
               A4982SegObsSeg = cgiGet( edtSegObsSeg_Internalname);
               n4982SegObsSeg = false;
               AssignAttri("", false, "A4982SegObsSeg", A4982SegObsSeg);
               n4982SegObsSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A4982SegObsSeg)) ? true : false);
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               // forbiddenHiddens collects a salt plus the department, FecPro, mode and user code.
               // Its string form must match the posted "hsh" under the site key. Department and
               // FecPro are re-read here so the hashed text matches exactly what was posted.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshSisSeg");
               A4971SegDepSeg = cgiGet( dynSegDepSeg_Internalname);
               n4971SegDepSeg = false;
               AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
               forbiddenHiddens.Add("SegDepSeg", StringUtil.RTrim( context.localUtil.Format( A4971SegDepSeg, "")));
               A4974SegFecPro = context.localUtil.CToD( cgiGet( edtSegFecPro_Internalname), 2);
               n4974SegFecPro = false;
               AssignAttri("", false, "A4974SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
               forbiddenHiddens.Add("SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("SegUsuCod", StringUtil.RTrim( context.localUtil.Format( A4985SegUsuCod, "")));
               hsh = cgiGet( "hsh");
               // The hash is verified only when the posted key equals the saved Z key, or when the
               // mode is insert. In other modes with a changed key, no check is made here.
               if ( ( A4967SegCodSeg == Z4967SegCodSeg ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // On a mismatch the request is logged, answered with status 403 and a short HTML
                  // page, and AnyError is set. The method returns before standaloneNotModal, so no
                  // further record logic in this method runs.
                  if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
                  {
                     GXUtil.WriteLogError("sisseg:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     GxWebError = 1;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1;
                     return  ;
                  }
               }
               // Non-modal standalone rules run only after the whole POST has been read and
               // checked.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request the non-modal rules run first, before the mode or key is
               // settled.
               standaloneNotModal( ) ;
               // A "viewer" first parameter forces display mode. The key is taken from the next
               // URL parameter and loaded with getEqualNoModal.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A4967SegCodSeg = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
                  getEqualNoModal( ) ;
                  // If the mode is update or delete at this point, the key is replaced with
                  // AV7SegCodSeg. The mode is then forced back to "DSP".
                  if ( IsUpd() || IsDlt() )
                  {
                     A4967SegCodSeg = AV7SegCodSeg;
                     AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to "UPD" so that the IsUpd branch assigns
                  // AV7SegCodSeg as the key, and the saved mode is then restored from sMode610.
                  if ( IsDsp() )
                  {
                     sMode610 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd() || IsDlt() )
                     {
                        A4967SegCodSeg = AV7SegCodSeg;
                        AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
                     }
                     Gx_mode = sMode610;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // In every mode except insert the record is looked up by primary key.
                  // RcdFound610 equal to 1 means it exists.
                  if ( ! IsIns( ) )
                  {
                     /* Confirm record */
                     getByPrimaryKey( ) ;
                     if ( RcdFound610 == 1 )
                     {
                        // For a delete, CONFIRM_I50 runs, and if it sets no error the focus moves
                        // to the enter button.
                        if ( IsDlt() )
                        {
                           CONFIRM_I50( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record is found for the key, a GXM_noinsert error is raised on
                        // the key field, which also receives the focus.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "SEGCODSEG");
                        AnyError = 1;
                        GX_FocusControl = edtSegCodSeg_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

   }

}
