/*
 * Handles one grid row of the truta form (a record keyed by TraCodRut plus ParConPar). The row is
 * read, checked and inserted, and a set of header totals is kept in step with the row's values.
 * getByPrimaryKeyD4449 and LoadD4449 fill the A* attributes from cursors. ZMD4449 copies them into
 * the Z* fields that CheckOptimisticConcurrencyD4449 later compares with the stored row. The O*
 * fields hold the previous values, so the header totals can be adjusted by the difference for each
 * insert, update or delete. Every step reports failure through AnyError, and InsertD4449 goes on
 * only while it stays 0.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mock;
using GeneXus.Mock.Html;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Application;
using GeneXus.Web;
using GeneXus.Web.Http;
using GeneXus.Web.Notifications;
using GeneXus.Web.Session;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every header field to read-only and sends each change to the client through
      /// AssignProp, with the flag formatted as text (0 becomes "0"). getByPrimaryKeyD4449 calls
      /// this in display or delete mode, so the header cannot be edited while a row is only shown
      /// or being removed.
      /// </summary>
      protected void DisableAttributesD4448( )
      {
         edtTraCodRut_Enabled = 0;
         AssignProp("", false, edtTraCodRut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCodRut_Enabled), 5, 0), true);
         edtPeaCodPea_Enabled = 0;
         AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
         edtTraCodRec_Enabled = 0;
         AssignProp("", false, edtTraCodRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCodRec_Enabled), 5, 0), true);
         edtTraNomRec_Enabled = 0;
         AssignProp("", false, edtTraNomRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNomRec_Enabled), 5, 0), true);
         cmbTraFreRec.Enabled = 0;
         AssignProp("", false, cmbTraFreRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTraFreRec.Enabled), 5, 0), true);
         edtVehPlaVeh_Enabled = 0;
         AssignProp("", false, edtVehPlaVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPlaVeh_Enabled), 5, 0), true);
         edtVehNroVeh_Enabled = 0;
         AssignProp("", false, edtVehNroVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNroVeh_Enabled), 5, 0), true);
         cmbVehTipVeh.Enabled = 0;
         AssignProp("", false, cmbVehTipVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehTipVeh.Enabled), 5, 0), true);
         edtVehCapVeh_Enabled = 0;
         AssignProp("", false, edtVehCapVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehCapVeh_Enabled), 5, 0), true);
         edtTraNomCon_Enabled = 0;
         AssignProp("", false, edtTraNomCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNomCon_Enabled), 5, 0), true);
         edtTraNomAsi_Enabled = 0;
         AssignProp("", false, edtTraNomAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNomAsi_Enabled), 5, 0), true);
         edtTraTimRut_Enabled = 0;
         AssignProp("", false, edtTraTimRut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTimRut_Enabled), 5, 0), true);
         edtTraHraIni_Enabled = 0;
         AssignProp("", false, edtTraHraIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraHraIni_Enabled), 5, 0), true);
         edtTraLasHra_Enabled = 0;
         AssignProp("", false, edtTraLasHra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraLasHra_Enabled), 5, 0), true);
         edtTraNroPar_Enabled = 0;
         AssignProp("", false, edtTraNroPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNroPar_Enabled), 5, 0), true);
         edtTraCupDis_Enabled = 0;
         AssignProp("", false, edtTraCupDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCupDis_Enabled), 5, 0), true);
         edtTraCupAsi_Enabled = 0;
         AssignProp("", false, edtTraCupAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCupAsi_Enabled), 5, 0), true);
         edtTraTimRec_Enabled = 0;
         AssignProp("", false, edtTraTimRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTimRec_Enabled), 5, 0), true);
         edtTraTimHra_Enabled = 0;
         AssignProp("", false, edtTraTimHra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTimHra_Enabled), 5, 0), true);
         edtTraTotKms_Enabled = 0;
         AssignProp("", false, edtTraTotKms_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTotKms_Enabled), 5, 0), true);
      }

      /// <summary>
      /// GX_JID chooses what is copied into the Z* fields that the concurrency check compares. With
      /// 13 or 0, only the three non-key fields are copied: from the cursor 1 buffer when the
      /// record already exists, or from the current values on insert. With -13, every attribute,
      /// keys included, is copied from the current values after a full load.
      /// </summary>
      protected void ZMD4449( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z1554TraHraPar = T00D43_A1554TraHraPar[0];
               Z3307ParTotPas = T00D43_A3307ParTotPas[0];
               Z4061ParKmmKmm = T00D43_A4061ParKmmKmm[0];
            }
            else
            {
               Z1554TraHraPar = A1554TraHraPar;
               Z3307ParTotPas = A3307ParTotPas;
               Z4061ParKmmKmm = A4061ParKmmKmm;
            }
         }
         if ( GX_JID == -13 )
         {
            Z1549TraCodRut = A1549TraCodRut;
            Z1554TraHraPar = A1554TraHraPar;
            Z3307ParTotPas = A3307ParTotPas;
            Z4061ParKmmKmm = A4061ParKmmKmm;
            Z1552ParConPar = A1552ParConPar;
            Z732ZonTraZon = A732ZonTraZon;
            Z1553ParAbrPar = A1553ParAbrPar;
            Z3296ParPtaPta = A3296ParPtaPta;
            Z730BarCodBar = A730BarCodBar;
            Z731BarNomBar = A731BarNomBar;
         }
      }

      /// <summary>
      /// TraTimHra is TraTimRec plus the time between TraHraIni and TraLasHra, with the date part
      /// removed. For example, start 08:00 and last 09:30 add 1:30 to a TraTimRec of 01:00, giving
      /// 02:30.
      /// </summary>
      protected void standaloneNotModalD4449( )
      {
         A4069TraTimHra = DateTimeUtil.ResetDate(DateTimeUtil.TAdd( A4068TraTimRec, (int)(DateTimeUtil.TDiff( A4064TraLasHra, A4063TraHraIni))));
         AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
      }

      /// <summary>
      /// ParConPar is part of the row key, so it can be typed in only in INS mode. Every other
      /// mode, DSP included, sets it read-only.
      /// </summary>
      protected void standaloneModalD4449( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtParConPar_Enabled = 0;
         }
         else
         {
            edtParConPar_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 27 and copies each value with its
      /// null flag. When a row is found, the Z* snapshot is taken with -13. The load actions run
      /// even when no row is found, so the derived header totals are always recalculated.
      /// </summary>
      protected void LoadD4449( )
      {
         /* Using cursor T00D433 */
         pr_default.execute(27, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound449 = 1;
            A732ZonTraZon = T00D433_A732ZonTraZon[0];
            n732ZonTraZon = T00D433_n732ZonTraZon[0];
            A1553ParAbrPar = T00D433_A1553ParAbrPar[0];
            n1553ParAbrPar = T00D433_n1553ParAbrPar[0];
            A1554TraHraPar = T00D433_A1554TraHraPar[0];
            n1554TraHraPar = T00D433_n1554TraHraPar[0];
            A3296ParPtaPta = T00D433_A3296ParPtaPta[0];
            n3296ParPtaPta = T00D433_n3296ParPtaPta[0];
            A731BarNomBar = T00D433_A731BarNomBar[0];
            n731BarNomBar = T00D433_n731BarNomBar[0];
            A3307ParTotPas = T00D433_A3307ParTotPas[0];
            n3307ParTotPas = T00D433_n3307ParTotPas[0];
            A4061ParKmmKmm = T00D433_A4061ParKmmKmm[0];
            n4061ParKmmKmm = T00D433_n4061ParKmmKmm[0];
            A730BarCodBar = T00D433_A730BarCodBar[0];
            n730BarCodBar = T00D433_n730BarCodBar[0];
            ZMD4449( -13) ;
         }
         pr_default.close(27);
         OnLoadActionsD4449( ) ;
      }

      /// <summary>
      /// Keeps the header totals in step with the row from its previous values (O*). TraNroPar adds
      /// 1 on insert and subtracts 1 on delete, so an old value of 4 becomes 5 or 3. TraCupAsi adds
      /// the new ParTotPas on insert. On update it adds the new ParTotPas and subtracts the old
      /// one, so 20 with old 3 and new 5 gives 22. On delete it subtracts the old one.
      /// </summary>
      protected void OnLoadActionsD4449( )
      {
         if ( IsIns( )  )
         {
            A4065TraNroPar = (short)(O4065TraNroPar+1);
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         }
         else if ( IsUpd( )  )
         {
            A4065TraNroPar = O4065TraNroPar;
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         }
         else if ( IsDlt( )  )
         {
            A4065TraNroPar = (short)(O4065TraNroPar-1);
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         }
         if ( IsIns( )  )
         {
            A4067TraCupAsi = (short)(O4067TraCupAsi+A3307ParTotPas);
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         }
         else if ( IsUpd( )  )
         {
            A4067TraCupAsi = (short)(O4067TraCupAsi+A3307ParTotPas-O3307ParTotPas);
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         }
         else if ( IsDlt( )  )
         {
            A4067TraCupAsi = (short)(O4067TraCupAsi-O3307ParTotPas);
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         }
         // The free capacity is the vehicle capacity minus the assigned total, whatever the mode.
         // For example, a capacity of 40 with 22 assigned leaves 18.
         A4066TraCupDis = (short)(A3304VehCapVeh-A4067TraCupAsi);
         AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
         // The kilometre total follows the same rule with ParKmmKmm: add on insert, add the
         // difference on update, subtract the old value on delete.
         if ( IsIns( )  )
         {
            A4070TraTotKms = O4070TraTotKms+A4061ParKmmKmm;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         else if ( IsUpd( )  )
         {
            A4070TraTotKms = O4070TraTotKms+A4061ParKmmKmm-O4061ParKmmKmm;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         else if ( IsDlt( )  )
         {
            A4070TraTotKms = O4070TraTotKms-O4061ParKmmKmm;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
      }

      /// <summary>
      /// Validates the row's references and then repeats the total calculations from the load
      /// actions, marking the row dirty each time a value is set. Gx_BScreen is set to 1 before the
      /// checks run.
      /// </summary>
      protected void CheckExtendedTableD4449( )
      {
         nIsDirty_449 = 0;
         Gx_BScreen = 1;
         standaloneModalD4449( ) ;
         /* Using cursor T00D44 */
         pr_default.execute(2, new Object[] {n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "PARCONPAR_" + sGXsfl_75_idx;
            GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtParConPar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A732ZonTraZon = T00D44_A732ZonTraZon[0];
         n732ZonTraZon = T00D44_n732ZonTraZon[0];
         A1553ParAbrPar = T00D44_A1553ParAbrPar[0];
         n1553ParAbrPar = T00D44_n1553ParAbrPar[0];
         A3296ParPtaPta = T00D44_A3296ParPtaPta[0];
         n3296ParPtaPta = T00D44_n3296ParPtaPta[0];
         A730BarCodBar = T00D44_A730BarCodBar[0];
         n730BarCodBar = T00D44_n730BarCodBar[0];
         pr_default.close(2);
         /* Using cursor T00D45 */
         pr_default.execute(3, new Object[] {n730BarCodBar, A730BarCodBar, n732ZonTraZon, A732ZonTraZon});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing reference counts as an error only when both parts are non-blank. If either
            // is blank after trimming, no matching row is required.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A730BarCodBar)) || String.IsNullOrEmpty(StringUtil.RTrim( A732ZonTraZon)) ) )
            {
               GX_msglist.addItem("No existe 'BarRut'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A731BarNomBar = T00D45_A731BarNomBar[0];
         n731BarNomBar = T00D45_n731BarNomBar[0];
         pr_default.close(3);
         if ( IsIns( )  )
         {
            nIsDirty_449 = 1;
            A4065TraNroPar = (short)(O4065TraNroPar+1);
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         }
         else if ( IsUpd( )  )
         {
            nIsDirty_449 = 1;
            A4065TraNroPar = O4065TraNroPar;
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         }
         else if ( IsDlt( )  )
         {
            nIsDirty_449 = 1;
            A4065TraNroPar = (short)(O4065TraNroPar-1);
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         }
         if ( IsIns( )  )
         {
            nIsDirty_449 = 1;
            A4067TraCupAsi = (short)(O4067TraCupAsi+A3307ParTotPas);
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         }
         else if ( IsUpd( )  )
         {
            nIsDirty_449 = 1;
            A4067TraCupAsi = (short)(O4067TraCupAsi+A3307ParTotPas-O3307ParTotPas);
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         }
         else if ( IsDlt( )  )
         {
            nIsDirty_449 = 1;
            A4067TraCupAsi = (short)(O4067TraCupAsi-O3307ParTotPas);
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         }
         nIsDirty_449 = 1;
         A4066TraCupDis = (short)(A3304VehCapVeh-A4067TraCupAsi);
         AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
         if ( IsIns( )  )
         {
            nIsDirty_449 = 1;
            A4070TraTotKms = O4070TraTotKms+A4061ParKmmKmm;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         else if ( IsUpd( )  )
         {
            nIsDirty_449 = 1;
            A4070TraTotKms = O4070TraTotKms+A4061ParKmmKmm-O4061ParKmmKmm;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         else if ( IsDlt( )  )
         {
            nIsDirty_449 = 1;
            A4070TraTotKms = O4070TraTotKms-O4061ParKmmKmm;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
      }

      /// <summary>
      /// Closes the two cursors opened by CheckExtendedTableD4449. InsertD4449 calls this on every
      /// path, including failed validation.
      /// </summary>
      protected void CloseExtendedTableCursorsD4449( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisableD4449( )
      {
      }

      /// <summary>
      /// Serves a client-side lookup for a typed ParConPar value. The reply is an array holding the
      /// four related values as JavaScript-encoded strings, [["z","a","1","b"]]. When no row
      /// exists, ,101 is added before the closing bracket, giving [["z","a","1","b"],101].
      /// </summary>
      protected void gxLoad_14( string A1552ParConPar )
      {
         /* Using cursor T00D434 */
         pr_default.execute(28, new Object[] {n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GXCCtl = "PARCONPAR_" + sGXsfl_75_idx;
            GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtParConPar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A732ZonTraZon = T00D434_A732ZonTraZon[0];
         n732ZonTraZon = T00D434_n732ZonTraZon[0];
         A1553ParAbrPar = T00D434_A1553ParAbrPar[0];
         n1553ParAbrPar = T00D434_n1553ParAbrPar[0];
         A3296ParPtaPta = T00D434_A3296ParPtaPta[0];
         n3296ParPtaPta = T00D434_n3296ParPtaPta[0];
         A730BarCodBar = T00D434_A730BarCodBar[0];
         n730BarCodBar = T00D434_n730BarCodBar[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // ParPtaPta is written as a number with no decimals and leading spaces trimmed. The other
         // three values are right-trimmed before encoding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A732ZonTraZon))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1553ParAbrPar))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3296ParPtaPta), 1, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A730BarCodBar))+"\"");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(28);
      }

      /// <summary>
      /// Serves the client-side lookup for the BarCodBar and ZonTraZon pair. It applies the same
      /// blank-means-optional rule as CheckExtendedTableD4449 and replies with [["name"]], followed
      /// by ,101 when not found.
      /// </summary>
      protected void gxLoad_15( string A730BarCodBar ,
                                string A732ZonTraZon )
      {
         /* Using cursor T00D435 */
         pr_default.execute(29, new Object[] {n730BarCodBar, A730BarCodBar, n732ZonTraZon, A732ZonTraZon});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A730BarCodBar)) || String.IsNullOrEmpty(StringUtil.RTrim( A732ZonTraZon)) ) )
            {
               GX_msglist.addItem("No existe 'BarRut'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A731BarNomBar = T00D435_A731BarNomBar[0];
         n731BarNomBar = T00D435_n731BarNomBar[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A731BarNomBar))+"\"");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(29);
      }

      /// <summary>
      /// Only tests whether a row exists for the current key and sets RcdFound449 to 1 or 0. No
      /// values are loaded.
      /// </summary>
      protected void GetKeyD4449( )
      {
         /* Using cursor T00D436 */
         pr_default.execute(30, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound449 = 1;
         }
         else
         {
            RcdFound449 = 0;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Fetches the row by key through cursor 1.
      /// </summary>
      protected void getByPrimaryKeyD4449( )
      {
         /* Using cursor T00D43 */
         pr_default.execute(1, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot is taken with 13 before the values are copied. In non-insert mode
            // ZMD4449 reads straight from the cursor 1 buffer, so the Z* fields match the stored
            // row.
            ZMD4449( 13) ;
            RcdFound449 = 1;
            InitializeNonKeyD4449( ) ;
            A1554TraHraPar = T00D43_A1554TraHraPar[0];
            n1554TraHraPar = T00D43_n1554TraHraPar[0];
            A3307ParTotPas = T00D43_A3307ParTotPas[0];
            n3307ParTotPas = T00D43_n3307ParTotPas[0];
            A4061ParKmmKmm = T00D43_A4061ParKmmKmm[0];
            n4061ParKmmKmm = T00D43_n4061ParKmmKmm[0];
            A1552ParConPar = T00D43_A1552ParConPar[0];
            n1552ParConPar = T00D43_n1552ParConPar[0];
            // The loaded values become the previous values (O*). Later update and delete
            // calculations use them to remove this row's old share from the totals.
            O4061ParKmmKmm = A4061ParKmmKmm;
            n4061ParKmmKmm = false;
            O3307ParTotPas = A3307ParTotPas;
            n3307ParTotPas = false;
            Z1549TraCodRut = A1549TraCodRut;
            Z1552ParConPar = A1552ParConPar;
            // Mode is switched to DSP only around the modal setup and the full load, then
            // restored, so ParConPar stays read-only for an existing row. The same happens when no
            // row is found.
            sMode449 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalD4449( ) ;
            LoadD4449( ) ;
            Gx_mode = sMode449;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound449 = 0;
            InitializeNonKeyD4449( ) ;
            sMode449 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalD4449( ) ;
            Gx_mode = sMode449;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributesD4449( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only for existing records. It reads the current stored row through cursor 0. Status
      /// 103 is reported as a locked record. Status 101, or any of the three non-key values
      /// differing from its Z* snapshot, is reported as a changed record. Each differing value is
      /// logged with its old and current value.
      /// </summary>
      protected void CheckOptimisticConcurrencyD4449( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00D42 */
            pr_default.execute(0, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ruta1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z1554TraHraPar != T00D42_A1554TraHraPar[0] ) || ( Z3307ParTotPas != T00D42_A3307ParTotPas[0] ) || ( Z4061ParKmmKmm != T00D42_A4061ParKmmKmm[0] ) )
               {
                  if ( Z1554TraHraPar != T00D42_A1554TraHraPar[0] )
                  {
                     GXUtil.WriteLog("truta:[seudo value changed for attri]"+"TraHraPar");
                     GXUtil.WriteLogRaw("Old: ",Z1554TraHraPar);
                     GXUtil.WriteLogRaw("Current: ",T00D42_A1554TraHraPar[0]);
                  }
                  if ( Z3307ParTotPas != T00D42_A3307ParTotPas[0] )
                  {
                     GXUtil.WriteLog("truta:[seudo value changed for attri]"+"ParTotPas");
                     GXUtil.WriteLogRaw("Old: ",Z3307ParTotPas);
                     GXUtil.WriteLogRaw("Current: ",T00D42_A3307ParTotPas[0]);
                  }
                  if ( Z4061ParKmmKmm != T00D42_A4061ParKmmKmm[0] )
                  {
                     GXUtil.WriteLog("truta:[seudo value changed for attri]"+"ParKmmKmm");
                     GXUtil.WriteLogRaw("Old: ",Z4061ParKmmKmm);
                     GXUtil.WriteLogRaw("Current: ",T00D42_A4061ParKmmKmm[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Ruta1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: before-validate, extended checks, snapshot, concurrency check,
      /// after-confirm, before-insert, then the insert through cursor 31. Each step runs only while
      /// AnyError is still 0. When the concurrency check fails, the row is reloaded instead of
      /// inserted.
      /// </summary>
      protected void InsertD4449( )
      {
         BeforeValidateD4449( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD4449( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMD4449( 0) ;
            CheckOptimisticConcurrencyD4449( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD4449( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD4449( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D437 */
                     pr_default.execute(31, new Object[] {n1549TraCodRut, A1549TraCodRut, n1554TraHraPar, A1554TraHraPar, n3307ParTotPas, A3307ParTotPas, n4061ParKmmKmm, A4061ParKmmKmm, n1552ParConPar, A1552ParConPar});
                     pr_default.close(31);
                     // The cache entry named "Ruta1" is marked as updated right after the insert
                     // statement runs, before its status is checked. A status of 1 is then
                     // reported as a duplicate primary key.
                     dsDefault.SmartCacheProvider.SetUpdated("Ruta1");
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadD4449( ) ;
            }
            // EndLevelD4449 runs whenever the validation steps passed, whether or not the insert
            // itself succeeded.
            EndLevelD4449( ) ;
         }
         CloseExtendedTableCursorsD4449( ) ;
      }
   }
}
