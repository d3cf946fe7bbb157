/*
 * Supports reading and navigating a record form keyed by A3303TraCupNro: it looks up a record by
 * key, steps to the next or previous key, checks each foreign key against its referenced table,
 * and handles the Enter and Delete buttons. The methods share state through the class fields. The
 * A-prefixed attributes hold current values, and the n-prefixed flags mark nulls. Z3303TraCupNro
 * keeps the key last read, RcdFound377 reports whether a lookup hit, and AnyError collects
 * failures. Every database access goes through pr_default, where status 101 is treated as no row
 * found, and each cursor is closed once its values are copied. The gxLoad methods answer one
 * lookup each by writing the found values as an array to the response, while
 * CheckExtendedTableB0377 runs the same lookups in one pass.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tpasaj2 : GeneXus.Http.GXDataArea ,
                           System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks every foreign key of the current record and copies in the attributes taken from the
      /// referenced rows, in dependency order. The route comes first because it supplies
      /// A1550TraCodRec and A1551VehPlaVeh for the next two lookups. Then come the route and stop
      /// pair, then the stop, then the person. A missing row adds a message and sets AnyError, but
      /// the method goes on, so all missing references are reported together.
      /// </summary>
      protected void CheckExtendedTableB0377( )
      {
         nIsDirty_377 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00B05 */
         pr_default.execute(3, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A blank route code is allowed: RTrim turns an all-spaces value into an empty string,
            // and the missing-row error is raised only when a code was actually given.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ) )
            {
               GX_msglist.addItem("No existe 'Ruta'.", "ForeignKeyNotFound", 1, "TRACODRUT");
               AnyError = 1;
               GX_FocusControl = edtTraCodRut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These two values feed the Recorrido and Vehiculo cursors below, so this route lookup
         // has to run before them.
         A1550TraCodRec = T00B05_A1550TraCodRec[0];
         n1550TraCodRec = T00B05_n1550TraCodRec[0];
         AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
         A1551VehPlaVeh = T00B05_A1551VehPlaVeh[0];
         n1551VehPlaVeh = T00B05_n1551VehPlaVeh[0];
         AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
         pr_default.close(3);
         /* Using cursor T00B08 */
         pr_default.execute(6, new Object[] {n1550TraCodRec, A1550TraCodRec});
         // This check passes an empty control name and leaves focus alone; the code it checks was
         // copied from the route row above.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec)) ) )
            {
               GX_msglist.addItem("No existe 'Recorrido'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3305TraFreRec = T00B08_A3305TraFreRec[0];
         n3305TraFreRec = T00B08_n3305TraFreRec[0];
         AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( A3305TraFreRec, 2, 0));
         pr_default.close(6);
         /* Using cursor T00B09 */
         pr_default.execute(7, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
            {
               GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3304VehCapVeh = T00B09_A3304VehCapVeh[0];
         n3304VehCapVeh = T00B09_n3304VehCapVeh[0];
         AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( A3304VehCapVeh, 2, 0));
         pr_default.close(7);
         /* Using cursor T00B06 */
         pr_default.execute(4, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // The error appears only when both codes are non-blank. For example, route 'R1' with
            // an empty stop gives no error even though no row matches.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) || String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
            {
               GX_msglist.addItem("No existe 'Ruta1'.", "ForeignKeyNotFound", 1, "TRACODRUT");
               AnyError = 1;
               GX_FocusControl = edtTraCodRut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1554TraHraPar = T00B06_A1554TraHraPar[0];
         n1554TraHraPar = T00B06_n1554TraHraPar[0];
         // The time goes to the form with this TToC layout; gxLoad_4 sends the same value to the
         // response with different arguments.
         AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
         A3307ParTotPas = T00B06_A3307ParTotPas[0];
         n3307ParTotPas = T00B06_n3307ParTotPas[0];
         AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrimStr( A3307ParTotPas, 2, 0));
         pr_default.close(4);
         /* Using cursor T00B04 */
         pr_default.execute(2, new Object[] {n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
            {
               GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, "PARCONPAR");
               AnyError = 1;
               GX_FocusControl = edtParConPar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1553ParAbrPar = T00B04_A1553ParAbrPar[0];
         n1553ParAbrPar = T00B04_n1553ParAbrPar[0];
         AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
         A129PeaCodPea = T00B04_A129PeaCodPea[0];
         n129PeaCodPea = T00B04_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( A129PeaCodPea, 5, 0));
         pr_default.close(2);
         /* Using cursor T00B07 */
         pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer});
         // Same pattern for the person, whose key is an int rather than a string.
         if ( (pr_default.getStatus(5) == 101) )
         {
            // For the numeric person key, zero plays the part the blank string plays for the other
            // keys: a missing row is not reported when A122PerConPer is 0.
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A123PerCodPer = T00B07_A123PerCodPer[0];
         n123PerCodPer = T00B07_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T00B07_A124PerNomCom[0];
         n124PerNomCom = T00B07_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(5);
      }

      /// <summary>
      /// Closes the same six cursor numbers that CheckExtendedTableB0377 opens.
      /// </summary>
      protected void CloseExtendedTableCursorsB0377( )
      {
         pr_default.close(3);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(4);
         pr_default.close(2);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup of the route alone. It does the same check and copy as the first step of
      /// CheckExtendedTableB0377, but on cursor 9, then writes the two values as a nested array.
      /// For example, journey 'A' and plate 'X1' produce [["A","X1"]].
      /// </summary>
      protected void gxLoad_3( string A1549TraCodRut )
      {
         /* Using cursor T00B011 */
         pr_default.execute(9, new Object[] {n1549TraCodRut, A1549TraCodRut});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ) )
            {
               GX_msglist.addItem("No existe 'Ruta'.", "ForeignKeyNotFound", 1, "TRACODRUT");
               AnyError = 1;
               GX_FocusControl = edtTraCodRut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1550TraCodRec = T00B011_A1550TraCodRec[0];
         n1550TraCodRec = T00B011_n1550TraCodRec[0];
         AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
         A1551VehPlaVeh = T00B011_A1551VehPlaVeh[0];
         n1551VehPlaVeh = T00B011_n1551VehPlaVeh[0];
         AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is right-trimmed, passed through EncodeJSConstant and wrapped in double
         // quotes, so it can sit inside a JavaScript string literal.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1550TraCodRec))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1551VehPlaVeh))+"\"") ;
         AddString( "]") ;
         // A not-found status adds a second element, so the caller gets [["A","X1"],101] and can
         // tell that the lookup found nothing.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Same pattern as gxLoad_3 for the journey code, on cursor 10. It returns the frequency as
      /// its only element.
      /// </summary>
      protected void gxLoad_6( string A1550TraCodRec )
      {
         /* Using cursor T00B012 */
         pr_default.execute(10, new Object[] {n1550TraCodRec, A1550TraCodRec});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec)) ) )
            {
               GX_msglist.addItem("No existe 'Recorrido'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3305TraFreRec = T00B012_A3305TraFreRec[0];
         n3305TraFreRec = T00B012_n3305TraFreRec[0];
         AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( A3305TraFreRec, 2, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // NToC with length 2 and no decimals pads the number, and LTrim drops the padding. For
         // example, 7 is sent as "7", giving [["7"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3305TraFreRec, 2, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Same pattern for the vehicle plate on cursor 11. It returns the capacity, formatted like
      /// the frequency in gxLoad_6.
      /// </summary>
      protected void gxLoad_7( string A1551VehPlaVeh )
      {
         /* Using cursor T00B013 */
         pr_default.execute(11, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
            {
               GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3304VehCapVeh = T00B013_A3304VehCapVeh[0];
         n3304VehCapVeh = T00B013_n3304VehCapVeh[0];
         AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( A3304VehCapVeh, 2, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3304VehCapVeh, 2, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      /// <summary>
      /// Same pattern for the route and stop pair on cursor 12. Like the matching step in
      /// CheckExtendedTableB0377, it reports a missing row only when both codes are non-blank.
      /// </summary>
      protected void gxLoad_4( string A1549TraCodRut ,
                               string A1552ParConPar )
      {
         /* Using cursor T00B014 */
         pr_default.execute(12, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) || String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
            {
               GX_msglist.addItem("No existe 'Ruta1'.", "ForeignKeyNotFound", 1, "TRACODRUT");
               AnyError = 1;
               GX_FocusControl = edtTraCodRut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1554TraHraPar = T00B014_A1554TraHraPar[0];
         n1554TraHraPar = T00B014_n1554TraHraPar[0];
         AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
         A3307ParTotPas = T00B014_A3307ParTotPas[0];
         n3307ParTotPas = T00B014_n3307ParTotPas[0];
         AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrimStr( A3307ParTotPas, 2, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The time is formatted here with different TToC arguments than the AssignAttri call
         // above, so the response text and the form text need not be the same string.
         AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " "))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3307ParTotPas, 2, 0, ".", "")))+"\"") ;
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
      /// Same pattern for the stop alone on cursor 13. It returns the abbreviation and
      /// A129PeaCodPea, which is rendered with up to five digits.
      /// </summary>
      protected void gxLoad_2( string A1552ParConPar )
      {
         /* Using cursor T00B015 */
         pr_default.execute(13, new Object[] {n1552ParConPar, A1552ParConPar});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
            {
               GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, "PARCONPAR");
               AnyError = 1;
               GX_FocusControl = edtParConPar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1553ParAbrPar = T00B015_A1553ParAbrPar[0];
         n1553ParAbrPar = T00B015_n1553ParAbrPar[0];
         AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
         A129PeaCodPea = T00B015_A129PeaCodPea[0];
         n129PeaCodPea = T00B015_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( A129PeaCodPea, 5, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1553ParAbrPar))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A129PeaCodPea, 5, 0, ".", "")))+"\"") ;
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
      /// Same pattern for the person on cursor 14. A key of 0 is never reported as missing, and the
      /// code and full name are returned.
      /// </summary>
      protected void gxLoad_5( int A122PerConPer )
      {
         /* Using cursor T00B016 */
         pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A123PerCodPer = T00B016_A123PerCodPer[0];
         n123PerCodPer = T00B016_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T00B016_A124PerNomCom[0];
         n124PerNomCom = T00B016_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"") ;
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
      /// Only tests whether a row with key A3303TraCupNro exists and sets RcdFound377 to 1 or 0. No
      /// attributes are copied, so the values on the form stay as entered.
      /// </summary>
      protected void GetKeyB0377( )
      {
         /* Using cursor T00B017 */
         pr_default.execute(15, new Object[] {A3303TraCupNro});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound377 = 1;
         }
         else
         {
            RcdFound377 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the row for A3303TraCupNro into the form attributes.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00B03 */
         pr_default.execute(1, new Object[] {A3303TraCupNro});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMB0377( 1) ;
            RcdFound377 = 1;
            A3303TraCupNro = T00B03_A3303TraCupNro[0];
            AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( A3303TraCupNro, 5, 0));
            A3306TraCtaPas = T00B03_A3306TraCtaPas[0];
            n3306TraCtaPas = T00B03_n3306TraCtaPas[0];
            AssignAttri("", false, "A3306TraCtaPas", StringUtil.Str( A3306TraCtaPas, 1, 0));
            A3308PerTraRec = T00B03_A3308PerTraRec[0];
            n3308PerTraRec = T00B03_n3308PerTraRec[0];
            AssignAttri("", false, "A3308PerTraRec", A3308PerTraRec);
            A1549TraCodRut = T00B03_A1549TraCodRut[0];
            n1549TraCodRut = T00B03_n1549TraCodRut[0];
            AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
            A1552ParConPar = T00B03_A1552ParConPar[0];
            n1552ParConPar = T00B03_n1552ParConPar[0];
            AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
            A122PerConPer = T00B03_A122PerConPer[0];
            n122PerConPer = T00B03_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
            // Z3303TraCupNro records the key actually read. btn_enter and btn_delete compare it
            // with A3303TraCupNro to detect a key edited after the read.
            Z3303TraCupNro = A3303TraCupNro;
            // The caller's mode is saved and DSP is set only while standaloneModal and LoadB0377
            // run, then restored, so an INS or UPD mode survives the read.
            sMode377 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadB0377( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are reset.
            if ( AnyError == 1 )
            {
               RcdFound377 = 0;
               InitializeNonKeyB0377( ) ;
            }
            Gx_mode = sMode377;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields are cleared, and standaloneModal still runs under the
            // same temporary DSP mode as in the found branch.
            RcdFound377 = 0;
            InitializeNonKeyB0377( ) ;
            sMode377 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode377;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the key exists before loading: INS for a new key, UPD for an
      /// existing one. getByPrimaryKey keeps that mode after its temporary DSP switch.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyB0377( ) ;
         if ( RcdFound377 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key forward. Rows with a smaller key are skipped, and the first remaining row is
      /// taken only if its key is strictly greater. For example, with a current key of 10 and rows
      /// 12 and 15, the key becomes 12 and RcdFound377 is 1. Only the key moves; other attributes
      /// are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so any path that finds nothing leaves 0 and keeps the current key.
         RcdFound377 = 0;
         /* Using cursor T00B018 */
         pr_default.execute(16, new Object[] {A3303TraCupNro});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( ( T00B018_A3303TraCupNro[0] < A3303TraCupNro ) ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( ( T00B018_A3303TraCupNro[0] > A3303TraCupNro ) ) )
            {
               A3303TraCupNro = T00B018_A3303TraCupNro[0];
               AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( A3303TraCupNro, 5, 0));
               RcdFound377 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next. Rows with a larger key are skipped, and the first remaining row is
      /// taken only if its key is strictly smaller. For example, with a current key of 10 and rows
      /// 8 and 5, the key becomes 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound377 = 0;
         /* Using cursor T00B019 */
         pr_default.execute(17, new Object[] {A3303TraCupNro});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( ( T00B019_A3303TraCupNro[0] > A3303TraCupNro ) ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( ( T00B019_A3303TraCupNro[0] < A3303TraCupNro ) ) )
            {
               A3303TraCupNro = T00B019_A3303TraCupNro[0];
               AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( A3303TraCupNro, 5, 0));
               RcdFound377 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the confirm action. It chooses insert, update or delete from three things: the
      /// mode, whether the key exists (GetKeyB0377), and whether the key was changed since the last
      /// read (Z3303TraCupNro). AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyB0377( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtTraCupNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertB0377( ) ;
            // After a failed insert, focus is cleared instead of staying on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound377 == 1 )
            {
               // A row exists for the entered key, but the key differs from the one read. The key
               // is put back and the get-before-update message is raised, so a change never lands
               // on a different row than the one loaded.
               if ( A3303TraCupNro != Z3303TraCupNro )
               {
                  A3303TraCupNro = Z3303TraCupNro;
                  AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( A3303TraCupNro, 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRACUPNRO");
                  AnyError = 1;
                  GX_FocusControl = edtTraCupNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // The delete path runs AfterTrn here and again at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtTraCupNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Mode is forced to UPD before UpdateB0377, whatever mode the form was in.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  UpdateB0377( ) ;
                  GX_FocusControl = edtTraCupNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row has the entered key. If the key differs from the one read, the form is
               // treated as a new record and inserted.
               if ( A3303TraCupNro != Z3303TraCupNro )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtTraCupNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertB0377( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row no longer exists. In UPD mode this is
                  // reported with the record-deleted message instead of recreating the row; in any
                  // other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRACUPNRO");
                     AnyError = 1;
                     GX_FocusControl = edtTraCupNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtTraCupNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertB0377( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the current record only while the key on the form still equals the key last read.
      /// Otherwise it restores the key and raises the get-before-delete message.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A3303TraCupNro != Z3303TraCupNro )
         {
            A3303TraCupNro = Z3303TraCupNro;
            AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( A3303TraCupNro, 5, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRACUPNRO");
            AnyError = 1;
            GX_FocusControl = edtTraCupNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTraCupNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete, the form returns to UPD mode. After a successful one, the key is
         // read again: the form is filled from any row that now has that key, or its non-key
         // fields are cleared when none does.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Runs on both paths, after the mode reset or the reload.
         CloseOpenCursors();
      }
   }

}
