/*
 * Serves a web form over a record keyed by six numeric fields (A122PerConPer, A988CobNroCuo,
 * A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor). It checks that referenced rows
 * exist, loads a record by key, steps to the next or previous key, and decides on Enter whether to
 * insert, update or delete. Each method opens a numbered cursor on pr_default, reads its status
 * (101 is treated as "no row"), and closes that cursor before returning. The A-prefixed key fields
 * are shared input to every cursor, and the Z-prefixed copies hold the key last loaded so
 * btn_enter can detect an edited key. RcdFound693, AnyError and Gx_mode carry results and mode
 * between the methods.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Webservice;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.MsSql;
using GeneXus.Data.NTier.ADO.MySql;
namespace GeneXus.Programs {
   public partial class tcobros : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the A122PerConPer value points at an existing row and answers with two
      /// descriptive strings from it as a small JSON array. A missing row both records an error for
      /// the form and appends a 101 marker to the response.
      /// </summary>
      protected void gxLoad_9( int A122PerConPer )
      {
         /* Using cursor T002U8 */
         pr_default.execute(6, new Object[] {A122PerConPer});
         // Status 101 means cursor 6 returned no row. The error goes into the message list,
         // AnyError is raised, and focus moves to the PerConPer control so the user sees which
         // field is wrong.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These buffer reads run whether or not a row was found, so on a miss the published
         // values are whatever the cursor buffers hold.
         A141PerNumDoc = T002U8_A141PerNumDoc[0];
         n141PerNumDoc = T002U8_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T002U8_A124PerNomCom[0];
         n124PerNomCom = T002U8_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // The body is built by hand. With document "123 " and name "AB" it becomes
         // [["123","AB"]], because RTrim drops trailing blanks and EncodeJSConstant escapes
         // quotes. On a miss it becomes [["…","…"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The status is tested again here so the 101 marker is appended only when the lookup
         // failed, after the data array is already closed.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 6 is closed only after all the buffer reads above, because they depend on it.
         pr_default.close(6);
      }

      /// <summary>
      /// Does the same existence check as gxLoad_9, for the A277SerEcoCon reference on cursor 7. It
      /// returns that row's two string fields, and a trailing 101 when the row is missing.
      /// </summary>
      protected void gxLoad_10( int A277SerEcoCon )
      {
         /* Using cursor T002U9 */
         pr_default.execute(7, new Object[] {A277SerEcoCon});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
            AnyError = 1;
            GX_FocusControl = edtSerEcoCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // As in gxLoad_9, these values are copied and published even when status 101 was
         // reported.
         A278SerEcoCod = T002U9_A278SerEcoCod[0];
         n278SerEcoCod = T002U9_n278SerEcoCod[0];
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         A279SerEcoNom = T002U9_A279SerEcoNom[0];
         n279SerEcoNom = T002U9_n279SerEcoNom[0];
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         // With code "S1" and name "X" the output is [["S1","X"]]. On a miss it becomes
         // [["S1","X"],101], with values taken from the buffers.
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A278SerEcoCod))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A279SerEcoNom))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Checks that the pair (A122PerConPer, A277SerEcoCon) exists together on cursor 8,
      /// separately from the single-field checks in gxLoad_9 and gxLoad_10. On a miss it flags the
      /// error against the PerConPer field.
      /// </summary>
      protected void gxLoad_11( int A122PerConPer ,
                                int A277SerEcoCon )
      {
         /* Using cursor T002U14 */
         pr_default.execute(8, new Object[] {A122PerConPer, A277SerEcoCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // No fields are returned for this check, so the response is just [[]] when the pair
         // exists, or [[],101] when it does not.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Probes only for existence of the full six-field key held in the A fields and sets
      /// RcdFound693. It loads no columns, which makes it the cheap check that btn_enter and
      /// getEqualNoModal run before deciding on a mode.
      /// </summary>
      protected void GetKey2U693( )
      {
         /* Using cursor T002U15 */
         pr_default.execute(9, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
         // Any status other than 101 counts as found. No other cursor status is distinguished
         // here.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound693 = 1;
         }
         else
         {
            RcdFound693 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the record for the current six-field key into the A fields and publishes each one to
      /// the form. It records the loaded key in the Z fields and runs standaloneModal and Load2U693
      /// under DSP mode. When no row exists it clears the non-key fields instead. In both paths it
      /// restores the caller's Gx_mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002U3 */
         pr_default.execute(1, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2U693 is called with 8 before any column is copied from the cursor buffers.
            ZM2U693( 8) ;
            RcdFound693 = 1;
            A988CobNroCuo = T002U3_A988CobNroCuo[0];
            // LTrimStr formats the number with the given length and decimals and drops leading
            // blanks. For example, 7 with length 6 and 0 decimals is sent as "7".
            AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
            A989CobMesCob = T002U3_A989CobMesCob[0];
            AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
            A990CobAnoCob = T002U3_A990CobAnoCob[0];
            AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
            A5793CobConCor = T002U3_A5793CobConCor[0];
            AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
            A991CobValCob = T002U3_A991CobValCob[0];
            n991CobValCob = T002U3_n991CobValCob[0];
            // Amounts are published with length 11 and 2 decimals. For example, 1500.5 becomes
            // "1500.50".
            AssignAttri("", false, "A991CobValCob", StringUtil.LTrimStr( A991CobValCob, 11, 2));
            A992CobValAbo = T002U3_A992CobValAbo[0];
            n992CobValAbo = T002U3_n992CobValAbo[0];
            AssignAttri("", false, "A992CobValAbo", StringUtil.LTrimStr( A992CobValAbo, 11, 2));
            A993CobFcUlPa = T002U3_A993CobFcUlPa[0];
            n993CobFcUlPa = T002U3_n993CobFcUlPa[0];
            // Some dates are formatted with a two-digit-year picture "99/99/99" and others, such
            // as A995CobFchVen, with "99/99/9999". A change to one field's picture does not carry
            // over to the others.
            AssignAttri("", false, "A993CobFcUlPa", context.localUtil.Format(A993CobFcUlPa, "99/99/99"));
            A994CobFacNro = T002U3_A994CobFacNro[0];
            n994CobFacNro = T002U3_n994CobFacNro[0];
            AssignAttri("", false, "A994CobFacNro", StringUtil.LTrimStr( (decimal)(A994CobFacNro), 10, 0));
            A995CobFchVen = T002U3_A995CobFchVen[0];
            n995CobFchVen = T002U3_n995CobFchVen[0];
            AssignAttri("", false, "A995CobFchVen", context.localUtil.Format(A995CobFchVen, "99/99/9999"));
            A996CobFchGen = T002U3_A996CobFchGen[0];
            n996CobFchGen = T002U3_n996CobFchGen[0];
            AssignAttri("", false, "A996CobFchGen", context.localUtil.Format(A996CobFchGen, "99/99/99"));
            A997CobUsuCod = T002U3_A997CobUsuCod[0];
            n997CobUsuCod = T002U3_n997CobUsuCod[0];
            AssignAttri("", false, "A997CobUsuCod", A997CobUsuCod);
            A998CobFecExp = T002U3_A998CobFecExp[0];
            n998CobFecExp = T002U3_n998CobFecExp[0];
            AssignAttri("", false, "A998CobFecExp", context.localUtil.Format(A998CobFecExp, "99/99/99"));
            A999CobNivCob = T002U3_A999CobNivCob[0];
            n999CobNivCob = T002U3_n999CobNivCob[0];
            AssignAttri("", false, "A999CobNivCob", A999CobNivCob);
            A1000CobGruSer = T002U3_A1000CobGruSer[0];
            n1000CobGruSer = T002U3_n1000CobGruSer[0];
            AssignAttri("", false, "A1000CobGruSer", StringUtil.LTrimStr( (decimal)(A1000CobGruSer), 6, 0));
            A1001CobValCo2 = T002U3_A1001CobValCo2[0];
            n1001CobValCo2 = T002U3_n1001CobValCo2[0];
            AssignAttri("", false, "A1001CobValCo2", StringUtil.LTrimStr( A1001CobValCo2, 11, 2));
            A1002ConbFecGe2 = T002U3_A1002ConbFecGe2[0];
            n1002ConbFecGe2 = T002U3_n1002ConbFecGe2[0];
            AssignAttri("", false, "A1002ConbFecGe2", context.localUtil.Format(A1002ConbFecGe2, "99/99/99"));
            A1003CobFecMov = T002U3_A1003CobFecMov[0];
            n1003CobFecMov = T002U3_n1003CobFecMov[0];
            AssignAttri("", false, "A1003CobFecMov", context.localUtil.Format(A1003CobFecMov, "99/99/99"));
            A1004CobEstado = T002U3_A1004CobEstado[0];
            n1004CobEstado = T002U3_n1004CobEstado[0];
            AssignAttri("", false, "A1004CobEstado", A1004CobEstado);
            A1005Cobusuari = T002U3_A1005Cobusuari[0];
            n1005Cobusuari = T002U3_n1005Cobusuari[0];
            AssignAttri("", false, "A1005Cobusuari", A1005Cobusuari);
            A1006ConConsec = T002U3_A1006ConConsec[0];
            n1006ConConsec = T002U3_n1006ConConsec[0];
            AssignAttri("", false, "A1006ConConsec", StringUtil.LTrimStr( (decimal)(A1006ConConsec), 6, 0));
            A1007ConFecCon = T002U3_A1007ConFecCon[0];
            n1007ConFecCon = T002U3_n1007ConFecCon[0];
            AssignAttri("", false, "A1007ConFecCon", context.localUtil.Format(A1007ConFecCon, "99/99/99"));
            // These six columns are loaded into fields but not published to the form with
            // AssignAttri.
            A5257CobNroSAP = T002U3_A5257CobNroSAP[0];
            n5257CobNroSAP = T002U3_n5257CobNroSAP[0];
            A5258CobNroSev = T002U3_A5258CobNroSev[0];
            n5258CobNroSev = T002U3_n5258CobNroSev[0];
            A5824CobCasCob = T002U3_A5824CobCasCob[0];
            n5824CobCasCob = T002U3_n5824CobCasCob[0];
            A6132CobTipDes = T002U3_A6132CobTipDes[0];
            n6132CobTipDes = T002U3_n6132CobTipDes[0];
            A6133CobPorDes = T002U3_A6133CobPorDes[0];
            n6133CobPorDes = T002U3_n6133CobPorDes[0];
            A6134CobValDes = T002U3_A6134CobValDes[0];
            n6134CobValDes = T002U3_n6134CobValDes[0];
            A122PerConPer = T002U3_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = T002U3_A277SerEcoCon[0];
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            // The Z copies record the key as it was read. btn_enter later compares the A fields
            // against them to tell whether the user edited the key after loading.
            Z122PerConPer = A122PerConPer;
            Z988CobNroCuo = A988CobNroCuo;
            Z989CobMesCob = A989CobMesCob;
            Z990CobAnoCob = A990CobAnoCob;
            Z277SerEcoCon = A277SerEcoCon;
            Z5793CobConCor = A5793CobConCor;
            // The mode is forced to DSP around standaloneModal and Load2U693, with the caller's
            // mode saved in sMode693 and restored afterwards. Skipping the restore would leave the
            // form in display mode.
            sMode693 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2U693( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are reset, so the form never shows a partly loaded record.
            if ( AnyError == 1 )
            {
               RcdFound693 = 0;
               InitializeNonKey2U693( ) ;
            }
            Gx_mode = sMode693;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared, and standaloneModal still runs under DSP
            // so the form is refreshed the same way as on a hit.
            RcdFound693 = 0;
            InitializeNonKey2U693( ) ;
            sMode693 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode693;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from a cheap existence probe, INS when the key is absent and UPD when
      /// present, and then loads the record. getByPrimaryKey therefore runs with the mode already
      /// set.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2U693( ) ;
         if ( RcdFound693 == 0 )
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
      /// Moves the form to the first record whose six-field key is strictly greater than the
      /// current one. Keys are compared left to right in the order PerConPer, CobNroCuo, CobMesCob,
      /// CobAnoCob, SerEcoCon, CobConCor. Only the key fields are replaced, and RcdFound693 reports
      /// whether a next record was found.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or no greater key, leaves it at 0 and the A key
         // fields unchanged.
         RcdFound693 = 0;
         /* Using cursor T002U12 */
         pr_default.execute(10, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Skips rows whose key is smaller under the left-to-right order. With current key
            // (10,3,5,…), a row (10,3,4,…) is skipped because CobMesCob 4<5 while the earlier
            // fields match. A row (10,4,1,…) stops the loop.
            while ( (pr_default.getStatus(10) != 101) && ( ( T002U12_A122PerConPer[0] < A122PerConPer ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] < A988CobNroCuo ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] < A989CobMesCob ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] == A989CobMesCob ) && ( T002U12_A990CobAnoCob[0] < A990CobAnoCob ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] == A989CobMesCob ) && ( T002U12_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U12_A277SerEcoCon[0] < A277SerEcoCon ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] == A989CobMesCob ) && ( T002U12_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U12_A277SerEcoCon[0] == A277SerEcoCon ) && ( T002U12_A5793CobConCor[0] < A5793CobConCor ) ) ) )
            {
               pr_default.readNext(10);
            }
            // Only a strictly greater key is accepted. If the first non-skipped row has exactly
            // the current key, RcdFound693 stays 0 and nothing is copied.
            if ( (pr_default.getStatus(10) != 101) && ( ( T002U12_A122PerConPer[0] > A122PerConPer ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] > A988CobNroCuo ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] > A989CobMesCob ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] == A989CobMesCob ) && ( T002U12_A990CobAnoCob[0] > A990CobAnoCob ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] == A989CobMesCob ) && ( T002U12_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U12_A277SerEcoCon[0] > A277SerEcoCon ) ) || ( ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U12_A122PerConPer[0] == A122PerConPer ) && ( T002U12_A989CobMesCob[0] == A989CobMesCob ) && ( T002U12_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U12_A277SerEcoCon[0] == A277SerEcoCon ) && ( T002U12_A5793CobConCor[0] > A5793CobConCor ) ) ) )
            {
               A122PerConPer = T002U12_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A988CobNroCuo = T002U12_A988CobNroCuo[0];
               AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
               A989CobMesCob = T002U12_A989CobMesCob[0];
               AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
               A990CobAnoCob = T002U12_A990CobAnoCob[0];
               AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
               A277SerEcoCon = T002U12_A277SerEcoCon[0];
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               A5793CobConCor = T002U12_A5793CobConCor[0];
               AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
               RcdFound693 = 1;
            }
         }
         // The cursor is closed on every path, including when it returned no rows at all.
         pr_default.close(10);
      }

      /// <summary>
      /// Mirrors move_next with the comparisons reversed. It moves to the first row that cursor 11
      /// yields with a key strictly smaller than the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound693 = 0;
         /* Using cursor T002U13 */
         pr_default.execute(11, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Skips rows whose key is larger. With current key (10,3,5,…), a row (10,4,0,…) is
            // skipped because CobNroCuo 4>3, and a row (10,3,2,…) stops the loop.
            while ( (pr_default.getStatus(11) != 101) && ( ( T002U13_A122PerConPer[0] > A122PerConPer ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] > A988CobNroCuo ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] > A989CobMesCob ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] == A989CobMesCob ) && ( T002U13_A990CobAnoCob[0] > A990CobAnoCob ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] == A989CobMesCob ) && ( T002U13_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U13_A277SerEcoCon[0] > A277SerEcoCon ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] == A989CobMesCob ) && ( T002U13_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U13_A277SerEcoCon[0] == A277SerEcoCon ) && ( T002U13_A5793CobConCor[0] > A5793CobConCor ) ) ) )
            {
               pr_default.readNext(11);
            }
            // Accepts the row only if its key is strictly smaller. An equal key leaves RcdFound693
            // at 0 and the A key fields unchanged.
            if ( (pr_default.getStatus(11) != 101) && ( ( T002U13_A122PerConPer[0] < A122PerConPer ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] < A988CobNroCuo ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] < A989CobMesCob ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] == A989CobMesCob ) && ( T002U13_A990CobAnoCob[0] < A990CobAnoCob ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] == A989CobMesCob ) && ( T002U13_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U13_A277SerEcoCon[0] < A277SerEcoCon ) ) || ( ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A988CobNroCuo[0] == A988CobNroCuo ) && ( T002U13_A122PerConPer[0] == A122PerConPer ) && ( T002U13_A989CobMesCob[0] == A989CobMesCob ) && ( T002U13_A990CobAnoCob[0] == A990CobAnoCob ) && ( T002U13_A277SerEcoCon[0] == A277SerEcoCon ) && ( T002U13_A5793CobConCor[0] < A5793CobConCor ) ) ) )
            {
               A122PerConPer = T002U13_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A988CobNroCuo = T002U13_A988CobNroCuo[0];
               AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
               A989CobMesCob = T002U13_A989CobMesCob[0];
               AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
               A990CobAnoCob = T002U13_A990CobAnoCob[0];
               AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
               A277SerEcoCon = T002U13_A277SerEcoCon[0];
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               A5793CobConCor = T002U13_A5793CobConCor[0];
               AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
               RcdFound693 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the Enter action. It probes the current key, then inserts, updates or deletes
      /// according to Gx_mode, whether a row exists, and whether the key differs from the one last
      /// loaded into the Z fields.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks that the action came from a key press before the record-level work runs.
         nKeyPressed = 1;
         // Refreshes RcdFound693 for the key as typed now, which may differ from the key
         // originally loaded.
         GetKey2U693( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2U693( ) ;
            // On a failed insert the focus is cleared instead of staying on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound693 == 1 )
            {
               // The row exists but the key differs from the loaded Z key. The A key is rolled
               // back to the loaded one and a CandidateKeyNotFound error is raised, so the user
               // cannot update or delete a different record than the one displayed.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A988CobNroCuo != Z988CobNroCuo ) || ( A989CobMesCob != Z989CobMesCob ) || ( A990CobAnoCob != Z990CobAnoCob ) || ( A277SerEcoCon != Z277SerEcoCon ) || ( A5793CobConCor != Z5793CobConCor ) )
               {
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A988CobNroCuo = Z988CobNroCuo;
                  AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
                  A989CobMesCob = Z989CobMesCob;
                  AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
                  A990CobAnoCob = Z990CobAnoCob;
                  AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
                  A277SerEcoCon = Z277SerEcoCon;
                  AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  A5793CobConCor = Z5793CobConCor;
                  AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode AfterTrn runs here and again at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update2U693( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists under the typed key, and the key differs from the loaded one, so
               // the input is treated as a new record whatever the current mode.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A988CobNroCuo != Z988CobNroCuo ) || ( A989CobMesCob != Z989CobMesCob ) || ( A990CobAnoCob != Z990CobAnoCob ) || ( A277SerEcoCon != Z277SerEcoCon ) || ( A5793CobConCor != Z5793CobConCor ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2U693( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row exists and the key is unchanged. In UPD mode this means the loaded
                  // record has vanished since it was read, which is reported with the
                  // GXM_recdeleted message instead of silently inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode, a missing row with an unchanged key falls through to an
                     // insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2U693( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error ones.
         AfterTrn( ) ;
      }

   }

}
