/*
 * Reads and checks one record keyed by A1549TraCodRut for the truta web form, using numbered
 * cursors on pr_default and copying each fetched column into a field that is also pushed to the
 * client with AssignAttri. CheckExtendedTableD4448 pulls related data through cursors 4, 7, 8 and
 * 9, derives A4069TraTimHra and A4066TraCupDis, and reports missing related records through
 * GX_msglist and AnyError. The gxLoad_ methods run the same lookups on their own cursors and write
 * the values back as a bracketed string response. GetKeyD4448, getByPrimaryKey, getEqualNoModal,
 * move_next and move_previous share the RcdFound448 flag and the Gx_mode string to locate records
 * and pick the form mode.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// truta
   /// </summary>
   public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every lookup tied to the current record, fills in the dependent fields, and leaves
      /// AnyError at 1 if any required related record is missing. It closes each cursor it opens,
      /// but CloseExtendedTableCursorsD4448 is there for callers that must release them early.
      /// </summary>
      protected void CheckExtendedTableD4448( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, so the modal defaults see it on
         // this pass.
         nIsDirty_448 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Cursor 4 is keyed by the record key and its null flag. Any status other than 101 copies
         // the five fetched columns. On status 101 every one of them is reset to its empty value.
         pr_default.execute(4, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A4063TraHraIni = T00D47_A4063TraHraIni[0];
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = T00D47_A4064TraLasHra[0];
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
            A4065TraNroPar = T00D47_A4065TraNroPar[0];
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            A4067TraCupAsi = T00D47_A4067TraCupAsi[0];
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            A4070TraTotKms = T00D47_A4070TraTotKms[0];
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         else
         {
            // nIsDirty_448 is set to 1 before each reset, so a reset still counts as a change.
            nIsDirty_448 = 1;
            A4063TraHraIni = DateTime.MinValue;
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            nIsDirty_448 = 1;
            A4064TraLasHra = DateTime.MinValue;
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
            nIsDirty_448 = 1;
            A4065TraNroPar = 0;
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            nIsDirty_448 = 1;
            A4067TraCupAsi = 0;
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            nIsDirty_448 = 1;
            A4070TraTotKms = 0;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         // Cursor 4 is closed before the derived time is computed. The calculation only uses
         // fields already copied, so it does not depend on the cursor.
         pr_default.close(4);
         nIsDirty_448 = 1;
         // TDiff gives the seconds between A4064TraLasHra and A4063TraHraIni, TAdd adds them to
         // A4068TraTimRec, and ResetDate drops the date part. Example: 08:00 to 09:30 is 5400 s,
         // and 00:45 plus 5400 s gives 02:15. When both times were reset to DateTime.MinValue, the
         // difference is 0 and the result is just A4068TraTimRec without its date.
         A4069TraTimHra = DateTimeUtil.ResetDate(DateTimeUtil.TAdd( A4068TraTimRec, (int)(DateTimeUtil.TDiff( A4064TraLasHra, A4063TraHraIni))));
         AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
         // Cursor 7 checks that A129PeaCodPea exists. A zero code skips the error, so leaving the
         // field empty is allowed. The error sets AnyError and moves focus to the field.
         pr_default.execute(7, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         // Same existence check for A1550TraCodRec. A code that is blank after right-trimming
         // raises no error.
         pr_default.execute(8, new Object[] {n1550TraCodRec, A1550TraCodRec});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec)) ) )
            {
               GX_msglist.addItem("No existe 'Recorrido'.", "ForeignKeyNotFound", 1, "TRACODREC");
               AnyError = 1;
               GX_FocusControl = edtTraCodRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The two columns are copied from the result buffers along with their null flags,
         // whatever status cursor 8 returned.
         A3712TraNomRec = T00D411_A3712TraNomRec[0];
         n3712TraNomRec = T00D411_n3712TraNomRec[0];
         AssignAttri("", false, "A3712TraNomRec", A3712TraNomRec);
         A3305TraFreRec = T00D411_A3305TraFreRec[0];
         n3305TraFreRec = T00D411_n3305TraFreRec[0];
         AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
         pr_default.close(8);
         // Same existence check for A1551VehPlaVeh, again skipped when the plate is blank after
         // trimming.
         pr_default.execute(9, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
            {
               GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
               AnyError = 1;
               GX_FocusControl = edtVehPlaVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies three columns and their null flags from the result buffers after cursor 9,
         // whatever its status.
         A2207VehNroVeh = T00D412_A2207VehNroVeh[0];
         n2207VehNroVeh = T00D412_n2207VehNroVeh[0];
         AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
         A2205VehTipVeh = T00D412_A2205VehTipVeh[0];
         n2205VehTipVeh = T00D412_n2205VehTipVeh[0];
         AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         A3304VehCapVeh = T00D412_A3304VehCapVeh[0];
         n3304VehCapVeh = T00D412_n3304VehCapVeh[0];
         AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
         pr_default.close(9);
         nIsDirty_448 = 1;
         // Subtracts A4067TraCupAsi from A3304VehCapVeh and narrows the result to short, for
         // example 40 - 12 = 28. Nothing stops the result from going negative when A4067TraCupAsi
         // is larger.
         A4066TraCupDis = (short)(A3304VehCapVeh-A4067TraCupAsi);
         AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
      }

      /// <summary>
      /// Closes the same four cursors that CheckExtendedTableD4448 opens, so it can run after an
      /// early exit from that method.
      /// </summary>
      protected void CloseExtendedTableCursorsD4448( )
      {
         pr_default.close(4);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves one lookup request: it runs cursor 11 with the given key and writes the five values
      /// as an array of quoted strings. The times use the 10, 8 TToC format here, not the 0, 5
      /// format used for AssignAttri.
      /// </summary>
      protected void gxLoad_12( string A1549TraCodRut )
      {
         pr_default.execute(11, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(11) != 101) )
         {
            A4063TraHraIni = T00D416_A4063TraHraIni[0];
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = T00D416_A4064TraLasHra[0];
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
            A4065TraNroPar = T00D416_A4065TraNroPar[0];
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            A4067TraCupAsi = T00D416_A4067TraCupAsi[0];
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            A4070TraTotKms = T00D416_A4070TraTotKms[0];
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         else
         {
            // Unlike CheckExtendedTableD4448, the reset branch here leaves nIsDirty_448 unchanged.
            A4063TraHraIni = DateTime.MinValue;
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = DateTime.MinValue;
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
            A4065TraNroPar = 0;
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            A4067TraCupAsi = 0;
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            A4070TraTotKms = 0;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response looks like [["v1","v2",...]]. On status 101 it becomes [["v1",...],101],
         // so the client gets the reset values plus the status code. EncodeJSConstant escapes each
         // value before it is placed inside the quotes.
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A4063TraHraIni, 10, 8, 0, 3, "/", ":", " "))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A4064TraLasHra, 10, 8, 0, 3, "/", ":", " "))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4065TraNroPar), 3, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4067TraCupAsi), 2, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4070TraTotKms, 6, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         // The status is read again after the values are written, so the cursor must stay open
         // until the close below.
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      /// <summary>
      /// Checks the period code for a lookup request. It has no columns to send back, so the body
      /// is [[]], or [[],101] on status 101.
      /// </summary>
      protected void gxLoad_9( int A129PeaCodPea )
      {
         pr_default.execute(12, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response header and brackets are written even when the check above set AnyError.
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(12);
      }

      /// <summary>
      /// Lookup request for A1550TraCodRec. It raises the same error as the extended check, then
      /// returns the right-trimmed name and the two-digit number from cursor 13's buffers.
      /// </summary>
      protected void gxLoad_10( string A1550TraCodRec )
      {
         pr_default.execute(13, new Object[] {n1550TraCodRec, A1550TraCodRec});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec)) ) )
            {
               GX_msglist.addItem("No existe 'Recorrido'.", "ForeignKeyNotFound", 1, "TRACODREC");
               AnyError = 1;
               GX_FocusControl = edtTraCodRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These buffer values are copied and sent whatever cursor 13's status was.
         A3712TraNomRec = T00D418_A3712TraNomRec[0];
         n3712TraNomRec = T00D418_n3712TraNomRec[0];
         AssignAttri("", false, "A3712TraNomRec", A3712TraNomRec);
         A3305TraFreRec = T00D418_A3305TraFreRec[0];
         n3305TraFreRec = T00D418_n3305TraFreRec[0];
         AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3712TraNomRec))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3305TraFreRec), 2, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(13);
      }

      /// <summary>
      /// Lookup request for A1551VehPlaVeh. It returns three numbers formatted with widths 5, 2 and
      /// 2 and no decimals, with ",101" appended on status 101.
      /// </summary>
      protected void gxLoad_11( string A1551VehPlaVeh )
      {
         pr_default.execute(14, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
            {
               GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
               AnyError = 1;
               GX_FocusControl = edtVehPlaVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2207VehNroVeh = T00D419_A2207VehNroVeh[0];
         n2207VehNroVeh = T00D419_n2207VehNroVeh[0];
         AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
         A2205VehTipVeh = T00D419_A2205VehTipVeh[0];
         n2205VehTipVeh = T00D419_n2205VehTipVeh[0];
         AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         A3304VehCapVeh = T00D419_A3304VehCapVeh[0];
         n3304VehCapVeh = T00D419_n3304VehCapVeh[0];
         AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205VehTipVeh), 2, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(14);
      }

      /// <summary>
      /// Only checks whether the key exists: RcdFound448 becomes 1 for any status other than 101,
      /// and no columns are copied.
      /// </summary>
      protected void GetKeyD4448( )
      {
         pr_default.execute(15, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound448 = 1;
         }
         else
         {
            RcdFound448 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the full record for the current key into the A fields. When found, it saves the key
      /// in Z1549TraCodRut, switches Gx_mode to "DSP" for standaloneModal and LoadD4448, then
      /// restores the mode saved in sMode448.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(6, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // ZMD4448 is called with 8 before any field is overwritten from the fetched row.
            ZMD4448( 8) ;
            RcdFound448 = 1;
            A1549TraCodRut = T00D49_A1549TraCodRut[0];
            n1549TraCodRut = T00D49_n1549TraCodRut[0];
            AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
            A4059TraNomCon = T00D49_A4059TraNomCon[0];
            n4059TraNomCon = T00D49_n4059TraNomCon[0];
            AssignAttri("", false, "A4059TraNomCon", A4059TraNomCon);
            A4060TraNomAsi = T00D49_A4060TraNomAsi[0];
            n4060TraNomAsi = T00D49_n4060TraNomAsi[0];
            AssignAttri("", false, "A4060TraNomAsi", A4060TraNomAsi);
            A4062TraTimRut = T00D49_A4062TraTimRut[0];
            n4062TraTimRut = T00D49_n4062TraTimRut[0];
            AssignAttri("", false, "A4062TraTimRut", context.localUtil.TToC( A4062TraTimRut, 0, 5, 0, 3, "/", ":", " "));
            A4068TraTimRec = T00D49_A4068TraTimRec[0];
            AssignAttri("", false, "A4068TraTimRec", context.localUtil.TToC( A4068TraTimRec, 0, 5, 0, 3, "/", ":", " "));
            A129PeaCodPea = T00D49_A129PeaCodPea[0];
            n129PeaCodPea = T00D49_n129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            A1550TraCodRec = T00D49_A1550TraCodRec[0];
            n1550TraCodRec = T00D49_n1550TraCodRec[0];
            AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
            A1551VehPlaVeh = T00D49_A1551VehPlaVeh[0];
            n1551VehPlaVeh = T00D49_n1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            // Z1549TraCodRut keeps the key as it was read, so later steps can compare it against
            // edits.
            Z1549TraCodRut = A1549TraCodRut;
            // Gx_mode is saved and switched to "DSP" for the following calls, then restored.
            // Callers such as getEqualNoModal set the mode first and get it back unchanged.
            sMode448 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadD4448( ) ;
            // If LoadD4448 raised an error, the record is treated as not found and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound448 = 0;
               InitializeNonKeyD4448( ) ;
            }
            Gx_mode = sMode448;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When nothing is found, the non-key fields are cleared, but standaloneModal still
            // runs in "DSP" mode so that defaults are applied the same way in both branches.
            RcdFound448 = 0;
            InitializeNonKeyD4448( ) ;
            sMode448 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode448;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Sets Gx_mode to "INS" when the key is absent and "UPD" when it is present, then loads the
      /// record. The key is queried twice: once by GetKeyD4448 and once by getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyD4448( ) ;
         if ( RcdFound448 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey restores the mode it saved, so the INS or UPD choice made above remains
         // in effect afterwards.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. Cursor 16 is read forward past rows whose key sorts before the
      /// current one, and the first row with a larger key becomes the new A1549TraCodRut.
      /// </summary>
      protected void move_next( )
      {
         RcdFound448 = 0;
         pr_default.execute(16, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // StrCmp < 0 skips smaller keys. For example, with current key "B" and rows A, B, C,
            // row A is skipped and the loop stops at B.
            while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T00D421_A1549TraCodRut[0], A1549TraCodRut) < 0 ) ) )
            {
               pr_default.readNext(16);
            }
            // Only a strictly larger key is taken. If the loop stops on a row equal to the current
            // key, or runs off the end, RcdFound448 stays 0 and the key is left unchanged.
            if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T00D421_A1549TraCodRut[0], A1549TraCodRut) > 0 ) ) )
            {
               A1549TraCodRut = T00D421_A1549TraCodRut[0];
               n1549TraCodRut = T00D421_n1549TraCodRut[0];
               AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
               RcdFound448 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next: cursor 17 is read past rows whose key sorts after the current one,
      /// and the first strictly smaller key is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound448 = 0;
         pr_default.execute(17, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // StrCmp > 0 skips larger keys. For example, with current key "B" and rows C, B, A,
            // row C is skipped and the loop stops at B.
            while ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T00D422_A1549TraCodRut[0], A1549TraCodRut) > 0 ) ) )
            {
               pr_default.readNext(17);
            }
            // As in move_next, a row with an equal key or the end of the cursor leaves RcdFound448
            // at 0 and A1549TraCodRut as it was.
            if ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T00D422_A1549TraCodRut[0], A1549TraCodRut) < 0 ) ) )
            {
               A1549TraCodRut = T00D422_A1549TraCodRut[0];
               n1549TraCodRut = T00D422_n1549TraCodRut[0];
               AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
               RcdFound448 = 1;
            }
         }
         pr_default.close(17);
      }

   }

}
