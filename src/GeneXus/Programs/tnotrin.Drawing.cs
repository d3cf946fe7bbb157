/*
 * Runs the record screen for one NovEmp row from request start to rendered form. ExecuteStartEvent
 * calls standaloneStartup, which reads posted values (or, on a first request, picks insert or
 * viewer mode), sets button and field states from Gx_mode, then lets Process turn the posted event
 * name into a btn_ handler call. Update and delete run a fixed chain of hook methods, each step
 * gated on the shared AnyError flag, before EndLevelA2350 commits or rolls back. The Z values,
 * IsConfirmed, IsModified and Mode are written as hidden fields by SendCloseFormHiddens and read
 * back on the next POST, so they carry state between requests. RenderHtmlOpenForm,
 * RenderHtmlContent and RenderHtmlCloseForm then write the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Novedad Transp. Intermunicipal" (tnotrin, the rows of NovEmp keyed
   /// by NoEConNoE: an employee's intercity transport novelty) that none of its pieces holds: the
   /// start of a request (the posted values or the viewer link, the mode), the dispatch of the
   /// form's buttons, the update, delete and browse of the record, and the form itself. The labels
   /// are the fields' names but those of the week and the two dates, which their range messages
   /// give. The prompts gx00p0, gx05c1_1, gx0230, gx03j0 and gx0240 that its pieces name stand in no
   /// file, and no file gives the help button's caption or event: none of them is drawn.
   /// </summary>
   public partial class tnotrin : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters: standaloneStartupServer fixes Gx_mode and loads the field values first, so
      /// disable_std_buttons and enableDisable see the right mode, and only then does Process
      /// dispatch the posted event against those values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Fills the screen's state for this request. A POST restores every value from the page,
      /// checking numeric ranges and dates as it goes; a GET starts either in display mode for a
      /// key taken from the link or in insert mode with defaults.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start phase as done in the context before any value is read.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a posted form carries field values and hidden state; any other request method
         // takes the else branch and builds the state from scratch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z3112NoEConNoE = (int)(context.localUtil.CToN( cgiGet( "Z3112NoEConNoE"), ",", "."));
            // The Z values return from the hidden fields SendCloseFormHiddens wrote on the
            // previous response, so each one mirrors the format used there, numbers through NToC
            // and dates through DToC.
            Z3113NoEPeriod = (int)(context.localUtil.CToN( cgiGet( "Z3113NoEPeriod"), ",", "."));
            Z3114NovSemana = (short)(context.localUtil.CToN( cgiGet( "Z3114NovSemana"), ",", "."));
            // Hidden dates are read with format 0, the same one DToC used when writing them; the
            // visible date fields further down use format 2 instead.
            Z3115NovFchEla = context.localUtil.CToD( cgiGet( "Z3115NovFchEla"), 0);
            Z3116NovFchCau = context.localUtil.CToD( cgiGet( "Z3116NovFchCau"), 0);
            Z3117NovNumDes = (short)(context.localUtil.CToN( cgiGet( "Z3117NovNumDes"), ",", "."));
            Z3118NovValTot = (int)(context.localUtil.CToN( cgiGet( "Z3118NovValTot"), ",", "."));
            Z3119NoEUsuRep = cgiGet( "Z3119NoEUsuRep");
            Z3120NoEEstado = cgiGet( "Z3120NoEEstado");
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
            Z835CcpCodCcp = (short)(context.localUtil.CToN( cgiGet( "Z835CcpCodCcp"), ",", "."));
            Z1369CTrCodCtr = cgiGet( "Z1369CTrCodCtr");
            Z3121NoECeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z3121NoECeCoCo"), ",", "."));
            // IsConfirmed, IsModified and Mode also round-trip through hidden fields; Gx_mode
            // restored here is what the btn_ handlers and IsIns, IsDsp and IsDlt test later in the
            // same request.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtNoEConNoE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNoEConNoE_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // Each numeric field follows the same pattern: the posted text is converted twice,
               // once for each bound, and a value below 0 or above the field's maximum (here
               // 999999) raises GXM_badnum tied to the control name. For example "1000000" fails,
               // AnyError becomes 1, focus moves to this field and the key is reset to 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOECONNOE");
               AnyError = 1;
               // The focus control is pushed to the page so the user lands on the first failing
               // field; a later failure overwrites it, so the last bad field wins.
               GX_FocusControl = edtNoEConNoE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Resetting to 0 keeps the rest of the request working with a value inside the
               // range, and AssignAttri sends that 0 back to the page in place of the rejected
               // text.
               A3112NoEConNoE = 0;
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
            }
            else
            {
               // A value that passes the range check is cast to int, which drops any fraction that
               // CToN produced.
               A3112NoEConNoE = (int)(context.localUtil.CToN( cgiGet( edtNoEConNoE_Internalname), ",", "."));
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // Same range rule as the key, with the control name PERCONPER used to tie the
               // message to this field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               // The flag is first set false on both branches and then recomputed from the value,
               // so only the final rule decides it.
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // The flag is set exactly when the value is 0: a posted "0" gives true, a posted "15"
            // gives false. The flag and value travel together as a pair whenever this field is
            // passed to a cursor.
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            // The document number is taken as posted, with no range or format check;
            // OnDeleteControlsA2350 overwrites it from cursor 19 when the related rows are read.
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The name is uppercased on read, so "perez" becomes "PEREZ", which matches the "@!"
            // picture DrawControls uses to show it.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            // Text fields get their flag from the trimmed value: "", or a value of only spaces
            // such as "   ", trims to empty and sets the flag to true.
            n1646EmpConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ? true : false);
            // The period accepts 0 to 99999 and is stored as int; the control name NOEPERIOD marks
            // the message.
            if ( ( context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOEPERIOD");
               AnyError = 1;
               GX_FocusControl = edtNoEPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3113NoEPeriod = 0;
               n3113NoEPeriod = false;
               AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            }
            else
            {
               A3113NoEPeriod = (int)(context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", "."));
               n3113NoEPeriod = false;
               AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            }
            // A period of 0 sets its flag, following the same zero rule as PerConPer.
            n3113NoEPeriod = ((0==A3113NoEPeriod) ? true : false);
            // The week accepts 0 to 999 and is stored as short, which holds 999 without loss.
            if ( ( context.localUtil.CToN( cgiGet( edtNovSemana_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNovSemana_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOVSEMANA");
               AnyError = 1;
               GX_FocusControl = edtNovSemana_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3114NovSemana = 0;
               n3114NovSemana = false;
               AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
            }
            else
            {
               A3114NovSemana = (short)(context.localUtil.CToN( cgiGet( edtNovSemana_Internalname), ",", "."));
               n3114NovSemana = false;
               AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
            }
            n3114NovSemana = ((0==A3114NovSemana) ? true : false);
            // VCDate with format 2 checks that the posted text is a date; a return of 0 raises
            // GXM_faildate with the field's label as the message parameter.
            if ( context.localUtil.VCDate( cgiGet( edtNovFchEla_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Elaboración Novedad"}), 1, "NOVFCHELA");
               AnyError = 1;
               GX_FocusControl = edtNovFchEla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue, the same value InitializeNonKeyA2350
               // uses for an empty date.
               A3115NovFchEla = DateTime.MinValue;
               n3115NovFchEla = false;
               // The "99/99/99" picture shows a two-digit day, month and year, the same mask
               // DrawControls uses for the field.
               AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            }
            else
            {
               A3115NovFchEla = context.localUtil.CToD( cgiGet( edtNovFchEla_Internalname), 2);
               n3115NovFchEla = false;
               AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            }
            // An empty date, held as DateTime.MinValue, sets the flag to true; any real date
            // clears it.
            n3115NovFchEla = ((DateTime.MinValue==A3115NovFchEla) ? true : false);
            // The causation date follows the same check, reset and flag rules as the elaboration
            // date above it.
            if ( context.localUtil.VCDate( cgiGet( edtNovFchCau_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Causación"}), 1, "NOVFCHCAU");
               AnyError = 1;
               GX_FocusControl = edtNovFchCau_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3116NovFchCau = DateTime.MinValue;
               n3116NovFchCau = false;
               AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
            }
            else
            {
               A3116NovFchCau = context.localUtil.CToD( cgiGet( edtNovFchCau_Internalname), 2);
               n3116NovFchCau = false;
               AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
            }
            n3116NovFchCau = ((DateTime.MinValue==A3116NovFchCau) ? true : false);
            // The code accepts 0 to 999 and is stored as short; 0 sets its flag at the end of the
            // block.
            if ( ( context.localUtil.CToN( cgiGet( edtCcpCodCcp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCcpCodCcp_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CCPCODCCP");
               AnyError = 1;
               GX_FocusControl = edtCcpCodCcp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A835CcpCodCcp = 0;
               n835CcpCodCcp = false;
               AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            }
            else
            {
               A835CcpCodCcp = (short)(context.localUtil.CToN( cgiGet( edtCcpCodCcp_Internalname), ",", "."));
               n835CcpCodCcp = false;
               AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            }
            n835CcpCodCcp = ((0==A835CcpCodCcp) ? true : false);
            // The description is read back from the page and uppercased; OnDeleteControlsA2350
            // reloads it from cursor 20 using the code.
            A836CcpDesCcp = StringUtil.Upper( cgiGet( edtCcpDesCcp_Internalname));
            n836CcpDesCcp = false;
            AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
            // The code is kept as posted; an empty or all-blank value sets its flag to true.
            A1369CTrCodCtr = cgiGet( edtCTrCodCtr_Internalname);
            n1369CTrCodCtr = false;
            AssignAttri("", false, "A1369CTrCodCtr", A1369CTrCodCtr);
            n1369CTrCodCtr = (String.IsNullOrEmpty(StringUtil.RTrim( A1369CTrCodCtr)) ? true : false);
            // The description is read back as posted; cursor 21 in OnDeleteControlsA2350 replaces
            // it from the row keyed by CTrCodCtr.
            A1370CTrDesCtr = cgiGet( edtCTrDesCtr_Internalname);
            n1370CTrDesCtr = false;
            AssignAttri("", false, "A1370CTrDesCtr", A1370CTrDesCtr);
            // The rate accepts 0 to 9999999; unlike the record's own fields it is not among the
            // update cursor's parameters, and no line recomputes its flag here.
            if ( ( context.localUtil.CToN( cgiGet( edtCTrValTar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCTrValTar_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTRVALTAR");
               AnyError = 1;
               GX_FocusControl = edtCTrValTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1371CTrValTar = 0;
               n1371CTrValTar = false;
               AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrimStr( (decimal)(A1371CTrValTar), 7, 0));
            }
            else
            {
               A1371CTrValTar = (int)(context.localUtil.CToN( cgiGet( edtCTrValTar_Internalname), ",", "."));
               n1371CTrValTar = false;
               AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrimStr( (decimal)(A1371CTrValTar), 7, 0));
            }
            // The count accepts 0 to 99 and is stored as short; 0 sets its flag.
            if ( ( context.localUtil.CToN( cgiGet( edtNovNumDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNovNumDes_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOVNUMDES");
               AnyError = 1;
               GX_FocusControl = edtNovNumDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3117NovNumDes = 0;
               n3117NovNumDes = false;
               AssignAttri("", false, "A3117NovNumDes", StringUtil.LTrimStr( (decimal)(A3117NovNumDes), 2, 0));
            }
            else
            {
               A3117NovNumDes = (short)(context.localUtil.CToN( cgiGet( edtNovNumDes_Internalname), ",", "."));
               n3117NovNumDes = false;
               AssignAttri("", false, "A3117NovNumDes", StringUtil.LTrimStr( (decimal)(A3117NovNumDes), 2, 0));
            }
            n3117NovNumDes = ((0==A3117NovNumDes) ? true : false);
            // The total accepts 0 to 9999999, the largest value that still fits the 7 digits it is
            // formatted with.
            if ( ( context.localUtil.CToN( cgiGet( edtNovValTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNovValTot_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOVVALTOT");
               AnyError = 1;
               GX_FocusControl = edtNovValTot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3118NovValTot = 0;
               n3118NovValTot = false;
               AssignAttri("", false, "A3118NovValTot", StringUtil.LTrimStr( (decimal)(A3118NovValTot), 7, 0));
            }
            else
            {
               A3118NovValTot = (int)(context.localUtil.CToN( cgiGet( edtNovValTot_Internalname), ",", "."));
               n3118NovValTot = false;
               AssignAttri("", false, "A3118NovValTot", StringUtil.LTrimStr( (decimal)(A3118NovValTot), 7, 0));
            }
            n3118NovValTot = ((0==A3118NovValTot) ? true : false);
            // The user field is read as posted; an empty value sets its flag to true.
            A3119NoEUsuRep = cgiGet( edtNoEUsuRep_Internalname);
            n3119NoEUsuRep = false;
            AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
            n3119NoEUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A3119NoEUsuRep)) ? true : false);
            // CurrentValue is set on the combo control before the attribute is read, so a redraw
            // shows the option the user posted.
            cmbNoEEstado.CurrentValue = cgiGet( cmbNoEEstado_Internalname);
            A3120NoEEstado = cgiGet( cmbNoEEstado_Internalname);
            n3120NoEEstado = false;
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
            n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false);
            // This code allows up to 999999999999, twelve digits, which is beyond the int range;
            // that is why it is parsed into a long.
            if ( ( context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOECECOCO");
               AnyError = 1;
               GX_FocusControl = edtNoECeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3121NoECeCoCo = 0;
               n3121NoECeCoCo = false;
               AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            }
            else
            {
               A3121NoECeCoCo = (long)(context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", "."));
               n3121NoECeCoCo = false;
               AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            }
            n3121NoECeCoCo = ((0==A3121NoECeCoCo) ? true : false);
            // The description is uppercased on read, matching the "@!" picture used when it is
            // drawn.
            A3122NoECeCoDe = StringUtil.Upper( cgiGet( edtNoECeCoDe_Internalname));
            n3122NoECeCoDe = false;
            AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
            // The observation text is read unchanged; an empty or all-blank text sets its flag.
            A3123NoEObsNom = cgiGet( edtNoEObsNom_Internalname);
            n3123NoEObsNom = false;
            AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
            n3123NoEObsNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3123NoEObsNom)) ? true : false);
            // GXKey is refreshed from the site key once all the posted values are in.
            GXKey = Crypto.GetSiteKey( );
            // standaloneNotModal runs only after every posted value is in place, so it works on
            // the user's input and not on defaults.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first request the non-modal defaults are applied before any mode is chosen.
            standaloneNotModal( ) ;
            // A link whose first parameter is "viewer" opens one record read-only: the key is
            // parsed from the next parameter with "." as separator, the row is loaded, and the
            // standard buttons and fields are hidden or disabled.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A3112NoEConNoE = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
               getEqualNoModal( ) ;
               // The mode is set to DSP again after the load, so disable_std_buttons_dsp and
               // standaloneModal see display mode whatever the load left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // With no viewer parameter the screen opens empty in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Turns the posted _EventName into one button handler. The first character is the event type
      /// and the rest the name; an "E" name must end with "." to be dispatched. For example
      /// "EENTER." gives type "E", then "ENTER." ends in ".", so "ENTER" runs btn_enter. These are
      /// the strings DrawControls gives each button.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The type is split off before the name is shortened, so the name that remains has
               // lost one character.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the name, not the
                     // event type.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Stripping the trailing "." leaves the bare name that the branches below
                        // compare against.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR runs AfterKeyLoadScreen in place of a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every event whose type is not "M" is marked handled here, including names that
                  // matched no branch and "E" names without the trailing ".".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after EndLevelA2350 sets trnEnded on a commit; the flag is cleared first so a
      /// second call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert the screen is cleared for the next one, and the standalone
            // rules run again so their defaults apply to the cleared values and not to the row
            // just saved.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllA2350( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode there is no stored row yet, so the delete button is disabled; in every
      /// other mode it keeps its enabled state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used by the viewer path: it hides delete, the four navigation buttons, select and get,
      /// hides the confirm button as well in display mode, and then disables every field through
      /// DisableAttributesA2350.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesA2350( ) ;
      }

      /// <summary>
      /// Only a confirmed request with no errors gets a message: GXM_confdelete in delete mode and
      /// GXM_mustconfirm otherwise, both at level 0.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates without writing. In delete mode it reads the related rows; otherwise it checks
      /// the extended table, runs the five ZMA2350 calls only when that check passed, and always
      /// closes the extended-table cursors. Success sets IsConfirmed to 1, which goes back to the
      /// page as a hidden field.
      /// </summary>
      protected void CONFIRM_A20( )
      {
         BeforeValidateA2350( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsA2350( ) ;
            }
            else
            {
               CheckExtendedTableA2350( ) ;
               if ( AnyError == 0 )
               {
                  ZMA2350( 5) ;
                  ZMA2350( 6) ;
                  ZMA2350( 7) ;
                  ZMA2350( 8) ;
                  ZMA2350( 9) ;
               }
               CloseExtendedTableCursorsA2350( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesA20( ) ;
         }
      }

      protected void ResetCaptionA20( )
      {
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0: validate, check the extended table, check
      /// concurrency, run the confirm and before-update hooks, then execute the update.
      /// EndLevelA2350 runs only once the extended-table check has passed, while the extended-table
      /// cursors are closed on every path.
      /// </summary>
      protected void UpdateA2350( )
      {
         BeforeValidateA2350( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableA2350( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyA2350( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmA2350( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateA2350( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00A219 */
                     pr_default.execute(17, new Object[] {n3113NoEPeriod, A3113NoEPeriod, n3114NovSemana, A3114NovSemana, n3115NovFchEla, A3115NovFchEla, n3116NovFchCau, A3116NovFchCau, n3117NovNumDes, A3117NovNumDes, n3118NovValTot, A3118NovValTot, n3119NoEUsuRep, A3119NoEUsuRep, n3120NoEEstado, A3120NoEEstado, n3123NoEObsNom, A3123NoEObsNom, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n835CcpCodCcp, A835CcpCodCcp, n1369CTrCodCtr, A1369CTrCodCtr, n3121NoECeCoCo, A3121NoECeCoCo, A3112NoEConNoE});
                     // The cursor is closed at once and NovEmp is marked updated in the smart
                     // cache, so later cached reads of that table are refreshed; both happen
                     // before the status is checked.
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
                     // A status of 103 from the update cursor is reported as GXM_lock naming
                     // NovEmp and stops the transaction.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NovEmp"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateA2350( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // On success the row is read back by its key, so the screen shows what
                           // is now stored before the success message is added.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionA20( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelA2350( ) ;
         }
         CloseExtendedTableCursorsA2350( ) ;
      }

      protected void DeferredUpdateA2350( )
      {
      }

      /// <summary>
      /// Deletes the shown record and then moves on to the next one. The mode is forced to DLT
      /// first so the hooks and checks see a delete. After the delete cursor runs, move_next either
      /// finds a following record, which is loaded in update mode, or finds none, in which case the
      /// screen is cleared and opened in insert mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateA2350( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyA2350( ) ;
         }
         if ( AnyError == 0 )
         {
            // The related rows are read before the delete so their descriptions still match the
            // record being removed.
            OnDeleteControlsA2350( ) ;
            AfterConfirmA2350( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteA2350( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00A220 */
                  pr_default.execute(18, new Object[] {A3112NoEConNoE});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound350 == 0 )
                        {
                           InitAllA2350( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionA20( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelA2350 must see DLT even when the mode has already become INS or UPD after the
         // move. For example, deleting the last record leaves INS, but with DLT its IsIns test
         // fails and cursor 0 is closed; the saved mode is then restored.
         sMode350 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelA2350( ) ;
         Gx_mode = sMode350;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Fills the shown descriptions from the referenced rows: cursor 19 by PerConPer gives the
      /// document and name, 20 by CcpCodCcp the description, 21 by CTrCodCtr the description and
      /// rate, and 22 by NoECeCoCo the description. Each gets the flag and value as a pair, copies
      /// element 0 of its result and is closed right after.
      /// </summary>
      protected void OnDeleteControlsA2350( )
      {
         // standaloneModal runs first, so any error it raises stops every lookup below.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00A221 */
            pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer});
            A141PerNumDoc = T00A221_A141PerNumDoc[0];
            n141PerNumDoc = T00A221_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00A221_A124PerNomCom[0];
            n124PerNomCom = T00A221_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(19);
            /* Using cursor T00A222 */
            pr_default.execute(20, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
            A836CcpDesCcp = T00A222_A836CcpDesCcp[0];
            n836CcpDesCcp = T00A222_n836CcpDesCcp[0];
            AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
            pr_default.close(20);
            /* Using cursor T00A223 */
            pr_default.execute(21, new Object[] {n1369CTrCodCtr, A1369CTrCodCtr});
            A1370CTrDesCtr = T00A223_A1370CTrDesCtr[0];
            n1370CTrDesCtr = T00A223_n1370CTrDesCtr[0];
            AssignAttri("", false, "A1370CTrDesCtr", A1370CTrDesCtr);
            A1371CTrValTar = T00A223_A1371CTrValTar[0];
            n1371CTrValTar = T00A223_n1371CTrValTar[0];
            AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrimStr( (decimal)(A1371CTrValTar), 7, 0));
            pr_default.close(21);
            /* Using cursor T00A224 */
            pr_default.execute(22, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
            A3122NoECeCoDe = T00A224_A3122NoECeCoDe[0];
            n3122NoECeCoDe = T00A224_n3122NoECeCoDe[0];
            AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Ends the transaction. With no error it runs the before-complete hook, closes cursors 1 and
      /// 19 to 22, commits and sets trnEnded, which AfterTrn later consumes; with an error it
      /// closes the same cursors and rolls back. IsModified is reset either way.
      /// </summary>
      protected void EndLevelA2350( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteA2350( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            context.CommitDataStores("tnotrin",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesA20( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            context.RollbackDataStores("tnotrin",pr_default);
         }
         IsModified = 0;
         // After a failure context.wjLoc and nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan over cursor 23 and loads the first key. RcdFound350 becomes 1 only when the
      /// status is not 101; otherwise it stays 0 and the key is left unchanged. Call ScanNextA2350
      /// for each further row and ScanEndA2350 to close the cursor.
      /// </summary>
      public void ScanStartA2350( )
      {
         /* Using cursor T00A225 */
         pr_default.execute(23);
         RcdFound350 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound350 = 1;
            A3112NoEConNoE = T00A225_A3112NoEConNoE[0];
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of cursor 23 using the same found rule as ScanStartA2350; it must
      /// follow a ScanStartA2350 on the same cursor.
      /// </summary>
      protected void ScanNextA2350( )
      {
         pr_default.readNext(23);
         RcdFound350 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound350 = 1;
            A3112NoEConNoE = T00A225_A3112NoEConNoE[0];
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 23 once the scan is done.
      /// </summary>
      protected void ScanEndA2350( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// UpdateA2350 and delete call this after the concurrency check; it holds no rules, so any
      /// code added here can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirmA2350( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertA2350( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Runs just before the update cursor executes; setting AnyError here skips the write.
      /// </summary>
      protected void BeforeUpdateA2350( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Runs just before the delete cursor executes; setting AnyError here skips the delete.
      /// </summary>
      protected void BeforeDeleteA2350( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteA2350( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Both write paths and CONFIRM_A20 call this first.
      /// </summary>
      protected void BeforeValidateA2350( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on every field, combo included, and sends each change to the page;
      /// DrawControls then draws the fields using these values.
      /// </summary>
      protected void DisableAttributesA2350( )
      {
         edtNoEConNoE_Enabled = 0;
         AssignProp("", false, edtNoEConNoE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEConNoE_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtEmpConEmp_Enabled = 0;
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtNoEPeriod_Enabled = 0;
         AssignProp("", false, edtNoEPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEPeriod_Enabled), 5, 0), true);
         edtNovSemana_Enabled = 0;
         AssignProp("", false, edtNovSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovSemana_Enabled), 5, 0), true);
         edtNovFchEla_Enabled = 0;
         AssignProp("", false, edtNovFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovFchEla_Enabled), 5, 0), true);
         edtNovFchCau_Enabled = 0;
         AssignProp("", false, edtNovFchCau_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovFchCau_Enabled), 5, 0), true);
         edtCcpCodCcp_Enabled = 0;
         AssignProp("", false, edtCcpCodCcp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCcpCodCcp_Enabled), 5, 0), true);
         edtCcpDesCcp_Enabled = 0;
         AssignProp("", false, edtCcpDesCcp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCcpDesCcp_Enabled), 5, 0), true);
         edtCTrCodCtr_Enabled = 0;
         AssignProp("", false, edtCTrCodCtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTrCodCtr_Enabled), 5, 0), true);
         edtCTrDesCtr_Enabled = 0;
         AssignProp("", false, edtCTrDesCtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTrDesCtr_Enabled), 5, 0), true);
         edtCTrValTar_Enabled = 0;
         AssignProp("", false, edtCTrValTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTrValTar_Enabled), 5, 0), true);
         edtNovNumDes_Enabled = 0;
         AssignProp("", false, edtNovNumDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovNumDes_Enabled), 5, 0), true);
         edtNovValTot_Enabled = 0;
         AssignProp("", false, edtNovValTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovValTot_Enabled), 5, 0), true);
         edtNoEUsuRep_Enabled = 0;
         AssignProp("", false, edtNoEUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEUsuRep_Enabled), 5, 0), true);
         cmbNoEEstado.Enabled = 0;
         AssignProp("", false, cmbNoEEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNoEEstado.Enabled), 5, 0), true);
         edtNoECeCoCo_Enabled = 0;
         AssignProp("", false, edtNoECeCoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoECeCoCo_Enabled), 5, 0), true);
         edtNoECeCoDe_Enabled = 0;
         AssignProp("", false, edtNoECeCoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoECeCoDe_Enabled), 5, 0), true);
         edtNoEObsNom_Enabled = 0;
         AssignProp("", false, edtNoEObsNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEObsNom_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesA2350( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by CONFIRM_A20 and by EndLevelA2350 after a commit.
      /// </summary>
      protected void ConfirmValuesA20( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
      }

      /// <summary>
      /// Writes the page head and opens the form. The body starts at opacity 0, and its
      /// data-HasEnter value matches HasEnterEvent. The form posts back to tnotrin.aspx with the
      /// three hidden event fields that Process reads.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is set, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220392746", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body's colors come from the form's settings; a background image is added only when
         // Form.Background is not blank.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess + ">") ;
         context.skipLines( 1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tnotrin.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The submit input is written hidden and disabled.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled") ;
         context.WriteHtmlText( ">") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Refreshes GXKey from the site key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the state that standaloneStartupServer reads back on the next POST. Numbers use
      /// NToC with no grouping separator and are left-trimmed; for example a Z3112NoEConNoE of 1234
      /// is written as "1234". Dates use DToC with format 0 and "/", the form CToD(…, 0) expects.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z3112NoEConNoE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3112NoEConNoE), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3113NoEPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3113NoEPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3114NovSemana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3114NovSemana), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3115NovFchEla", context.localUtil.DToC( Z3115NovFchEla, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3116NovFchCau", context.localUtil.DToC( Z3116NovFchCau, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3117NovNumDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3117NovNumDes), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3118NovValTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3118NovValTot), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3119NoEUsuRep", StringUtil.RTrim( Z3119NoEUsuRep));
         GxWebStd.gx_hidden_field( context, "Z3120NoEEstado", StringUtil.RTrim( Z3120NoEEstado));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z835CcpCodCcp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z835CcpCodCcp), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1369CTrCodCtr", StringUtil.RTrim( Z1369CTrCodCtr));
         GxWebStd.gx_hidden_field( context, "Z3121NoECeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3121NoECeCoCo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Writes the hidden values, the focus control, the Ajax key, the security token, the
      /// component objects, the server commands and the state before closing the form, then adds
      /// the scripts after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the whole startup, event dispatch included, and returns 1 when the request is an Ajax
      /// call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (isAjaxCallMode() ? (short)1 : (short)0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class falls back to "Form" when Form.Class is blank, giving "gx-ct-body
         // Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Runs the same event dispatch that standaloneStartup also calls.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Returns true, matching the data-HasEnter attribute written in RenderHtmlOpenForm.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tnotrin.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "tnotrin" ;
      }

      public override string GetPgmdesc( )
      {
         return "Novedad Transp. Intermunicipal" ;
      }

      /// <summary>
      /// Clears every non-key field to 0, "" or DateTime.MinValue and recomputes its flag with the
      /// same rules used when reading the page, so every zero, empty or MinValue field ends
      /// flagged. It also resets the Z values other than the key's.
      /// </summary>
      protected void InitializeNonKeyA2350( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         n122PerConPer = ((0==A122PerConPer) ? true : false);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A1646EmpConEmp = "";
         n1646EmpConEmp = false;
         AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
         n1646EmpConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ? true : false);
         A3113NoEPeriod = 0;
         n3113NoEPeriod = false;
         AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
         n3113NoEPeriod = ((0==A3113NoEPeriod) ? true : false);
         A3114NovSemana = 0;
         n3114NovSemana = false;
         AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
         n3114NovSemana = ((0==A3114NovSemana) ? true : false);
         A3115NovFchEla = DateTime.MinValue;
         n3115NovFchEla = false;
         AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         n3115NovFchEla = ((DateTime.MinValue==A3115NovFchEla) ? true : false);
         A3116NovFchCau = DateTime.MinValue;
         n3116NovFchCau = false;
         AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
         n3116NovFchCau = ((DateTime.MinValue==A3116NovFchCau) ? true : false);
         A835CcpCodCcp = 0;
         n835CcpCodCcp = false;
         AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
         n835CcpCodCcp = ((0==A835CcpCodCcp) ? true : false);
         A836CcpDesCcp = "";
         n836CcpDesCcp = false;
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         A1369CTrCodCtr = "";
         n1369CTrCodCtr = false;
         AssignAttri("", false, "A1369CTrCodCtr", A1369CTrCodCtr);
         n1369CTrCodCtr = (String.IsNullOrEmpty(StringUtil.RTrim( A1369CTrCodCtr)) ? true : false);
         A1370CTrDesCtr = "";
         n1370CTrDesCtr = false;
         AssignAttri("", false, "A1370CTrDesCtr", A1370CTrDesCtr);
         A1371CTrValTar = 0;
         n1371CTrValTar = false;
         AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrimStr( (decimal)(A1371CTrValTar), 7, 0));
         A3117NovNumDes = 0;
         n3117NovNumDes = false;
         AssignAttri("", false, "A3117NovNumDes", StringUtil.LTrimStr( (decimal)(A3117NovNumDes), 2, 0));
         n3117NovNumDes = ((0==A3117NovNumDes) ? true : false);
         A3118NovValTot = 0;
         n3118NovValTot = false;
         AssignAttri("", false, "A3118NovValTot", StringUtil.LTrimStr( (decimal)(A3118NovValTot), 7, 0));
         n3118NovValTot = ((0==A3118NovValTot) ? true : false);
         A3119NoEUsuRep = "";
         n3119NoEUsuRep = false;
         AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
         n3119NoEUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A3119NoEUsuRep)) ? true : false);
         A3120NoEEstado = "";
         n3120NoEEstado = false;
         AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false);
         A3121NoECeCoCo = 0;
         n3121NoECeCoCo = false;
         AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
         n3121NoECeCoCo = ((0==A3121NoECeCoCo) ? true : false);
         A3122NoECeCoDe = "";
         n3122NoECeCoDe = false;
         AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
         A3123NoEObsNom = "";
         n3123NoEObsNom = false;
         AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
         n3123NoEObsNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3123NoEObsNom)) ? true : false);
         Z3113NoEPeriod = 0;
         Z3114NovSemana = 0;
         Z3115NovFchEla = DateTime.MinValue;
         Z3116NovFchCau = DateTime.MinValue;
         Z3117NovNumDes = 0;
         Z3118NovValTot = 0;
         Z3119NoEUsuRep = "";
         Z3120NoEEstado = "";
         Z3123NoEObsNom = "";
         Z122PerConPer = 0;
         Z1646EmpConEmp = "";
         Z835CcpCodCcp = 0;
         Z1369CTrCodCtr = "";
         Z3121NoECeCoCo = 0;
      }

      /// <summary>
      /// Sets the key to 0 first and then clears everything else; AfterTrn and delete call it to
      /// start a fresh insert.
      /// </summary>
      protected void InitAllA2350( )
      {
         A3112NoEConNoE = 0;
         AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
         InitializeNonKeyA2350( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar style sheet and the theme style sheet with a cache token, then each
      /// script listed in Form.Jscriptsrc; the list is walked from 1 up to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220392746", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the form as an outer table: a row of navigation and select buttons, a row holding
      /// an inner table of label and field pairs, and a row of action buttons. Each button's click
      /// string, such as "EFIRST.", is the _EventName that Process parses. The Visible and Enabled
      /// fields set by disable_std_buttons, disable_std_buttons_dsp and DisableAttributesA2350
      /// decide what is shown and editable.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The first-record button posts EFIRST. and is shown according to bttBtn_first_Visible,
         // which the viewer path sets to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // The select button posts ESELECT., which Process sends to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each label text is the field name, except for the week and the two dates.
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "NoEConNoE", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key is written as a six-digit NToC value, and the "ZZZZZ9" picture blanks leading
         // zeros: 42 appears as "    42", trimmed to "42" while the field is enabled. Six digits
         // cover the 0 to 999999 range that standaloneStartupServer checks.
         GxWebStd.gx_single_line_edit( context, edtNoEConNoE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3112NoEConNoE), 6, 0, ",", "")), ((edtNoEConNoE_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3112NoEConNoE), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3112NoEConNoE), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEConNoE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEConNoE_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button beside the key posts EGET. for btn_get; its Visible and Enabled fields
         // control it.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerNumDoc", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PerNomCom", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "@!" picture shows the name in upper case, matching the uppercasing done when it is
         // read back.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "EmpConEmp", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "NoEPeriod", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoEPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3113NoEPeriod), 5, 0, ",", "")), ((edtNoEPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3113NoEPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A3113NoEPeriod), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Semana", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNovSemana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3114NovSemana), 3, 0, ",", "")), ((edtNovSemana_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3114NovSemana), "ZZ9")) : context.localUtil.Format( (decimal)(A3114NovSemana), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovSemana_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovSemana_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Fecha Elaboración Novedad", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates are shown with the same "99/99/99" mask used when they are assigned.
         GxWebStd.gx_single_line_edit( context, edtNovFchEla_Internalname, context.localUtil.Format(A3115NovFchEla, "99/99/99"), context.localUtil.Format( A3115NovFchEla, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovFchEla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovFchEla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fecha Causación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNovFchCau_Internalname, context.localUtil.Format(A3116NovFchCau, "99/99/99"), context.localUtil.Format( A3116NovFchCau, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovFchCau_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovFchCau_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "CcpCodCcp", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCcpCodCcp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A835CcpCodCcp), 3, 0, ",", "")), ((edtCcpCodCcp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A835CcpCodCcp), "ZZ9")) : context.localUtil.Format( (decimal)(A835CcpCodCcp), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCcpCodCcp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCcpCodCcp_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "CcpDesCcp", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCcpDesCcp_Internalname, A836CcpDesCcp, context.localUtil.Format( A836CcpDesCcp, "@!"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCcpDesCcp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCcpDesCcp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "CTrCodCtr", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCTrCodCtr_Internalname, StringUtil.RTrim( A1369CTrCodCtr), StringUtil.RTrim( context.localUtil.Format( A1369CTrCodCtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTrCodCtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTrCodCtr_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "CTrDesCtr", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCTrDesCtr_Internalname, StringUtil.RTrim( A1370CTrDesCtr), StringUtil.RTrim( context.localUtil.Format( A1370CTrDesCtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTrDesCtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTrDesCtr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "CTrValTar", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The rate has 7 digits, but the "Z,ZZZ,ZZ9" picture adds two group separators, so the
         // control width is 9: 1234567 appears with separators after the first and fourth digits.
         GxWebStd.gx_single_line_edit( context, edtCTrValTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1371CTrValTar), 7, 0, ",", "")), ((edtCTrValTar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1371CTrValTar), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A1371CTrValTar), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCTrValTar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCTrValTar_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "NovNumDes", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNovNumDes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3117NovNumDes), 2, 0, ",", "")), ((edtNovNumDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3117NovNumDes), "Z9")) : context.localUtil.Format( (decimal)(A3117NovNumDes), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovNumDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovNumDes_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "NovValTot", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNovValTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3118NovValTot), 7, 0, ",", "")), ((edtNovValTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3118NovValTot), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A3118NovValTot), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNovValTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNovValTot_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "NoEUsuRep", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoEUsuRep_Internalname, StringUtil.RTrim( A3119NoEUsuRep), StringUtil.RTrim( context.localUtil.Format( A3119NoEUsuRep, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoEUsuRep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoEUsuRep_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "NoEEstado", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The combo is drawn from cmbNoEEstado; its current value is then set from the record and
         // its option list is pushed to the page.
         GxWebStd.gx_combobox_ctrl1( context, cmbNoEEstado, cmbNoEEstado_Internalname, StringUtil.RTrim( A3120NoEEstado), 1, cmbNoEEstado_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNoEEstado.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_tnotrin.htm");
         cmbNoEEstado.CurrentValue = StringUtil.RTrim( A3120NoEEstado);
         AssignProp("", false, cmbNoEEstado_Internalname, "Values", (string)(cmbNoEEstado.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "NoECeCoCo", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoECeCoCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3121NoECeCoCo), 12, 0, ",", "")), ((edtNoECeCoCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3121NoECeCoCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3121NoECeCoCo), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoECeCoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoECeCoCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "NoECeCoDe", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtNoECeCoDe_Internalname, StringUtil.RTrim( A3122NoECeCoDe), StringUtil.RTrim( context.localUtil.Format( A3122NoECeCoDe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNoECeCoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNoECeCoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "NoEObsNom", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // The observation is drawn as a multi-line text area, enabled or disabled by
         // edtNoEObsNom_Enabled like the other fields.
         GxWebStd.gx_html_textarea( context, edtNoEObsNom_Internalname, A3123NoEObsNom, "", "", 0, 1, edtNoEObsNom_Enabled, 0, 80, "chr", 7, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The confirm button posts EENTER., which Process sends to btn_enter; the viewer path
         // hides it in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         // The check button posts ECHECK., which runs btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // The cancel button posts ECANCEL., which has no branch in Process, so that event is only
         // marked handled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // The delete button posts EDELETE.; disable_std_buttons sets its Enabled to 0 in insert
         // mode, and the viewer path hides it.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_tnotrin.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
