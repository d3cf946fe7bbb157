/*
 * Reads one record, keyed by A3200PeOConExa, into the page's attribute fields and keeps the
 * browser in step with them. getByPrimaryKey fetches the row through cursor 1. It then switches to
 * "DSP" mode for a moment and calls LoadAN366, which runs cursor 3 to read the same columns again,
 * plus A141PerNumDoc and A124PerNomCom. Each loaded value fills its A field and its n null flag,
 * and a formatted copy is sent to the client through AssignAttri. CheckExtendedTableAN366 and
 * gxLoad_3 look up the A122PerConPer reference through cursors 2 and 4 and report a missing one
 * through GX_msglist, AnyError and the focus control. RcdFound366, AnyError and Gx_mode are shared
 * fields that callers read after these methods return.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class toftper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the row for the current A3200PeOConExa through cursor 3 into the A fields and their
      /// n null flags. The key must be set before the call. RcdFound366 is set to 1 only when a row
      /// comes back. On a miss this method leaves RcdFound366 and every field as they were, so the
      /// caller's earlier values stand.
      /// </summary>
      protected void LoadAN366( )
      {
         /* Using cursor T00AN5 */
         pr_default.execute(3, new Object[] {A3200PeOConExa});
         // The code treats status 101 as "no row returned", so any other status means the buffers
         // at index 0 hold the fetched row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Callers such as getByPrimaryKey read RcdFound366 after this method returns to decide
            // whether the record exists.
            RcdFound366 = 1;
            A3201PeOFchExa = T00AN5_A3201PeOFchExa[0];
            n3201PeOFchExa = T00AN5_n3201PeOFchExa[0];
            // Each value goes to the client in its display form. Dates use the "99/99/99" picture,
            // and numbers go through StringUtil.LTrimStr with a width and a number of decimals
            // that match the column, such as (4,0), (2,0), (6,0) or (5,2).
            AssignAttri("", false, "A3201PeOFchExa", context.localUtil.Format(A3201PeOFchExa, "99/99/99"));
            A3202PeOMotExa = T00AN5_A3202PeOMotExa[0];
            n3202PeOMotExa = T00AN5_n3202PeOMotExa[0];
            AssignAttri("", false, "A3202PeOMotExa", A3202PeOMotExa);
            // A141PerNumDoc and A124PerNomCom come from the same cursor as the record's own
            // columns. This is the only read in this method that fills them, and getByPrimaryKey
            // does not copy them from its own cursor.
            A141PerNumDoc = T00AN5_A141PerNumDoc[0];
            n141PerNumDoc = T00AN5_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00AN5_A124PerNomCom[0];
            n124PerNomCom = T00AN5_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A3203PeOAguLes = T00AN5_A3203PeOAguLes[0];
            n3203PeOAguLes = T00AN5_n3203PeOAguLes[0];
            // The (decimal) cast is needed because LTrimStr takes a decimal. Integer columns are
            // formatted with 0 decimals, so no fraction is shown.
            AssignAttri("", false, "A3203PeOAguLes", StringUtil.LTrimStr( (decimal)(A3203PeOAguLes), 4, 0));
            A3204PeOAguCed = T00AN5_A3204PeOAguCed[0];
            n3204PeOAguCed = T00AN5_n3204PeOAguCed[0];
            AssignAttri("", false, "A3204PeOAguCed", StringUtil.LTrimStr( (decimal)(A3204PeOAguCed), 4, 0));
            A3205PeOAguLei = T00AN5_A3205PeOAguLei[0];
            n3205PeOAguLei = T00AN5_n3205PeOAguLei[0];
            AssignAttri("", false, "A3205PeOAguLei", StringUtil.LTrimStr( (decimal)(A3205PeOAguLei), 4, 0));
            A3206PeOAguCei = T00AN5_A3206PeOAguCei[0];
            n3206PeOAguCei = T00AN5_n3206PeOAguCei[0];
            AssignAttri("", false, "A3206PeOAguCei", StringUtil.LTrimStr( (decimal)(A3206PeOAguCei), 4, 0));
            A3207PeOAodCle = T00AN5_A3207PeOAodCle[0];
            n3207PeOAodCle = T00AN5_n3207PeOAodCle[0];
            AssignAttri("", false, "A3207PeOAodCle", StringUtil.LTrimStr( (decimal)(A3207PeOAodCle), 4, 0));
            A3208PeOAodCce = T00AN5_A3208PeOAodCce[0];
            n3208PeOAodCce = T00AN5_n3208PeOAodCce[0];
            AssignAttri("", false, "A3208PeOAodCce", StringUtil.LTrimStr( (decimal)(A3208PeOAodCce), 4, 0));
            A3209PeOAoiCle = T00AN5_A3209PeOAoiCle[0];
            n3209PeOAoiCle = T00AN5_n3209PeOAoiCle[0];
            AssignAttri("", false, "A3209PeOAoiCle", StringUtil.LTrimStr( (decimal)(A3209PeOAoiCle), 4, 0));
            A3210PePAoiCce = T00AN5_A3210PePAoiCce[0];
            n3210PePAoiCce = T00AN5_n3210PePAoiCce[0];
            AssignAttri("", false, "A3210PePAoiCce", StringUtil.LTrimStr( (decimal)(A3210PePAoiCce), 4, 0));
            A3211PeORxxLod = T00AN5_A3211PeORxxLod[0];
            n3211PeORxxLod = T00AN5_n3211PeORxxLod[0];
            // This column is passed to LTrimStr without a cast, so the value is already decimal
            // and is shown with 2 decimals in a width of 5.
            AssignAttri("", false, "A3211PeORxxLod", StringUtil.LTrimStr( A3211PeORxxLod, 5, 2));
            A3212PeORxxLoi = T00AN5_A3212PeORxxLoi[0];
            n3212PeORxxLoi = T00AN5_n3212PeORxxLoi[0];
            AssignAttri("", false, "A3212PeORxxLoi", StringUtil.LTrimStr( A3212PeORxxLoi, 5, 2));
            A3213PeORxxCod = T00AN5_A3213PeORxxCod[0];
            n3213PeORxxCod = T00AN5_n3213PeORxxCod[0];
            AssignAttri("", false, "A3213PeORxxCod", StringUtil.LTrimStr( A3213PeORxxCod, 5, 2));
            A3214PeoRxxCoi = T00AN5_A3214PeoRxxCoi[0];
            n3214PeoRxxCoi = T00AN5_n3214PeoRxxCoi[0];
            AssignAttri("", false, "A3214PeoRxxCoi", StringUtil.LTrimStr( A3214PeoRxxCoi, 5, 2));
            A3215PeOQueOdd = T00AN5_A3215PeOQueOdd[0];
            n3215PeOQueOdd = T00AN5_n3215PeOQueOdd[0];
            AssignAttri("", false, "A3215PeOQueOdd", A3215PeOQueOdd);
            A3216PeOQueOii = T00AN5_A3216PeOQueOii[0];
            n3216PeOQueOii = T00AN5_n3216PeOQueOii[0];
            AssignAttri("", false, "A3216PeOQueOii", A3216PeOQueOii);
            A3217PeORetOdd = T00AN5_A3217PeORetOdd[0];
            n3217PeORetOdd = T00AN5_n3217PeORetOdd[0];
            AssignAttri("", false, "A3217PeORetOdd", StringUtil.LTrimStr( A3217PeORetOdd, 5, 2));
            A3218PeORetOii = T00AN5_A3218PeORetOii[0];
            n3218PeORetOii = T00AN5_n3218PeORetOii[0];
            AssignAttri("", false, "A3218PeORetOii", StringUtil.LTrimStr( A3218PeORetOii, 5, 2));
            A3219PeOSubOdd = T00AN5_A3219PeOSubOdd[0];
            n3219PeOSubOdd = T00AN5_n3219PeOSubOdd[0];
            AssignAttri("", false, "A3219PeOSubOdd", StringUtil.LTrimStr( A3219PeOSubOdd, 5, 2));
            A3220PeOSubOii = T00AN5_A3220PeOSubOii[0];
            n3220PeOSubOii = T00AN5_n3220PeOSubOii[0];
            AssignAttri("", false, "A3220PeOSubOii", StringUtil.LTrimStr( A3220PeOSubOii, 5, 2));
            A3221PeOClgOdd = T00AN5_A3221PeOClgOdd[0];
            n3221PeOClgOdd = T00AN5_n3221PeOClgOdd[0];
            AssignAttri("", false, "A3221PeOClgOdd", A3221PeOClgOdd);
            A3222PeoClgOii = T00AN5_A3222PeoClgOii[0];
            n3222PeoClgOii = T00AN5_n3222PeoClgOii[0];
            AssignAttri("", false, "A3222PeoClgOii", A3222PeoClgOii);
            A3223PeODipOdd = T00AN5_A3223PeODipOdd[0];
            n3223PeODipOdd = T00AN5_n3223PeODipOdd[0];
            AssignAttri("", false, "A3223PeODipOdd", StringUtil.LTrimStr( (decimal)(A3223PeODipOdd), 4, 0));
            A3224PeODipOii = T00AN5_A3224PeODipOii[0];
            n3224PeODipOii = T00AN5_n3224PeODipOii[0];
            AssignAttri("", false, "A3224PeODipOii", StringUtil.LTrimStr( (decimal)(A3224PeODipOii), 4, 0));
            A3225PeOEstHis = T00AN5_A3225PeOEstHis[0];
            n3225PeOEstHis = T00AN5_n3225PeOEstHis[0];
            AssignAttri("", false, "A3225PeOEstHis", A3225PeOEstHis);
            A3226PeOEstCov = T00AN5_A3226PeOEstCov[0];
            n3226PeOEstCov = T00AN5_n3226PeOEstCov[0];
            AssignAttri("", false, "A3226PeOEstCov", A3226PeOEstCov);
            A3227PeOEstPpc = T00AN5_A3227PeOEstPpc[0];
            n3227PeOEstPpc = T00AN5_n3227PeOEstPpc[0];
            AssignAttri("", false, "A3227PeOEstPpc", StringUtil.LTrimStr( (decimal)(A3227PeOEstPpc), 2, 0));
            A3228PeOEstPod = T00AN5_A3228PeOEstPod[0];
            n3228PeOEstPod = T00AN5_n3228PeOEstPod[0];
            AssignAttri("", false, "A3228PeOEstPod", StringUtil.LTrimStr( (decimal)(A3228PeOEstPod), 2, 0));
            A3229PeOEstPoi = T00AN5_A3229PeOEstPoi[0];
            n3229PeOEstPoi = T00AN5_n3229PeOEstPoi[0];
            AssignAttri("", false, "A3229PeOEstPoi", StringUtil.LTrimStr( (decimal)(A3229PeOEstPoi), 2, 0));
            A3230PeOEstPta = T00AN5_A3230PeOEstPta[0];
            n3230PeOEstPta = T00AN5_n3230PeOEstPta[0];
            AssignAttri("", false, "A3230PeOEstPta", A3230PeOEstPta);
            A3231PeOEstPcl = T00AN5_A3231PeOEstPcl[0];
            n3231PeOEstPcl = T00AN5_n3231PeOEstPcl[0];
            AssignAttri("", false, "A3231PeOEstPcl", A3231PeOEstPcl);
            A3232PeOEstPco = T00AN5_A3232PeOEstPco[0];
            n3232PeOEstPco = T00AN5_n3232PeOEstPco[0];
            AssignAttri("", false, "A3232PeOEstPco", A3232PeOEstPco);
            A3233PeODiaOdd = T00AN5_A3233PeODiaOdd[0];
            n3233PeODiaOdd = T00AN5_n3233PeODiaOdd[0];
            AssignAttri("", false, "A3233PeODiaOdd", A3233PeODiaOdd);
            A3234PeODiaOii = T00AN5_A3234PeODiaOii[0];
            n3234PeODiaOii = T00AN5_n3234PeODiaOii[0];
            AssignAttri("", false, "A3234PeODiaOii", A3234PeODiaOii);
            A3235PeODiaCon = T00AN5_A3235PeODiaCon[0];
            n3235PeODiaCon = T00AN5_n3235PeODiaCon[0];
            AssignAttri("", false, "A3235PeODiaCon", A3235PeODiaCon);
            A3236PeOBioCoi = T00AN5_A3236PeOBioCoi[0];
            n3236PeOBioCoi = T00AN5_n3236PeOBioCoi[0];
            AssignAttri("", false, "A3236PeOBioCoi", A3236PeOBioCoi);
            A3237PeOBioCod = T00AN5_A3237PeOBioCod[0];
            n3237PeOBioCod = T00AN5_n3237PeOBioCod[0];
            AssignAttri("", false, "A3237PeOBioCod", A3237PeOBioCod);
            A3238PeOBioRoi = T00AN5_A3238PeOBioRoi[0];
            n3238PeOBioRoi = T00AN5_n3238PeOBioRoi[0];
            AssignAttri("", false, "A3238PeOBioRoi", A3238PeOBioRoi);
            A3239PeOBioRod = T00AN5_A3239PeOBioRod[0];
            n3239PeOBioRod = T00AN5_n3239PeOBioRod[0];
            AssignAttri("", false, "A3239PeOBioRod", A3239PeOBioRod);
            A3240PeOButOii = T00AN5_A3240PeOButOii[0];
            n3240PeOButOii = T00AN5_n3240PeOButOii[0];
            AssignAttri("", false, "A3240PeOButOii", StringUtil.LTrimStr( (decimal)(A3240PeOButOii), 2, 0));
            A3241PeOButOdd = T00AN5_A3241PeOButOdd[0];
            n3241PeOButOdd = T00AN5_n3241PeOButOdd[0];
            AssignAttri("", false, "A3241PeOButOdd", StringUtil.LTrimStr( (decimal)(A3241PeOButOdd), 2, 0));
            A122PerConPer = T00AN5_A122PerConPer[0];
            n122PerConPer = T00AN5_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // ZMAN366 is called with -2 only after a successful read, so it sees the freshly
            // loaded values. getByPrimaryKey calls it with 2 before it copies any buffer.
            ZMAN366( -2) ;
         }
         // Cursor 3 is closed whether or not a row was found, so the next execute of cursor 3
         // starts fresh.
         pr_default.close(3);
         // This call runs even when no row was found. OnLoadActionsAN366 is empty, so it changes
         // nothing here.
         OnLoadActionsAN366( ) ;
      }

      /// <summary>
      /// Empty hook that LoadAN366 calls after each load, found or not. Anything added here also
      /// runs after a failed lookup.
      /// </summary>
      protected void OnLoadActionsAN366( )
      {
      }

      /// <summary>
      /// Validates the current record against rules that reach outside its own columns: the date
      /// range and whether the A122PerConPer reference exists. It also refreshes the two fields
      /// read through that reference. Errors are added to the message list and AnyError is set to
      /// 1; AnyError is never reset to 0 here, so callers must clear it before checking.
      /// </summary>
      protected void CheckExtendedTableAN366( )
      {
         // Clears the dirty marker at the start of each check.
         nIsDirty_366 = 0;
         // Gx_BScreen is set before standaloneModal runs, so that method sees it during the check.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01, so 1752-12-31 fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A3201PeOFchExa) || ( A3201PeOFchExa >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            // The "OutOfRange" id and the "PEOFCHEXA" control name tie the message to the date
            // field. The focus is moved to its input so the user lands on the bad value.
            GX_msglist.addItem("Campo Fecha de exámen Oftalmologico fuera de rango", "OutOfRange", 1, "PEOFCHEXA");
            AnyError = 1;
            GX_FocusControl = edtPeOFchExa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00AN4 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         // Cursor 2 is passed both the null flag and the value of A122PerConPer.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A zero A122PerConPer counts as "no reference" and is not an error. Only a nonzero
            // value with no matching row raises "ForeignKeyNotFound".
            if ( ! ( (0==A122PerConPer) ) )
            {
               // The message is tied to the "PERCONPER" control. AnyError = 1 marks the record
               // invalid for the caller, and the focus is moved to the A122PerConPer input.
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The two related fields are copied from the cursor 2 buffers on every path, including
         // the not-found one, and pushed to the client.
         A141PerNumDoc = T00AN4_A141PerNumDoc[0];
         n141PerNumDoc = T00AN4_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00AN4_A124PerNomCom[0];
         n124PerNomCom = T00AN4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // Cursor 2 is closed here, after its buffers have been copied.
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the cursor CheckExtendedTableAN366 uses for the reference lookup.
      /// </summary>
      protected void CloseExtendedTableCursorsAN366( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Empty hook: no controls are enabled or disabled here.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the fields tied to one A122PerConPer value. It runs the same
      /// lookup as CheckExtendedTableAN366 on cursor 4 and writes the result into the response
      /// body. The value comes from the parameter, which hides the field of the same name. The null
      /// flag passed to the cursor is the field n122PerConPer, not a parameter.
      /// </summary>
      protected void gxLoad_3( int A122PerConPer )
      {
         /* Using cursor T00AN6 */
         pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer});
         // As in CheckExtendedTableAN366, a miss is only an error when the value is nonzero.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The fields and the client copies are updated from the cursor 4 buffers whether or not
         // the row was found.
         A141PerNumDoc = T00AN6_A141PerNumDoc[0];
         n141PerNumDoc = T00AN6_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00AN6_A124PerNomCom[0];
         n124PerNomCom = T00AN6_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // The HTTP headers are set before any AddString call writes body text.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Opens the outer array and the inner array that holds the two values.
         AddString( "[[");
         // Each value has trailing blanks cut by RTrim and is escaped with EncodeJSConstant, so
         // quotes in the data cannot break the string. For example, values "A  " and "B" become
         // "A","B".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"");
         AddString( "]");
         // The lookup status is checked again after the values are written. On a miss, 101 is
         // appended as a second element so the client can tell found from not found.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         // Closes the outer array, so a hit gives [["A","B"]] and a miss gives [["A","B"],101].
         AddString( "]");
         // Cursor 4 is closed only after its status has been read for the response.
         pr_default.close(4);
      }

      /// <summary>
      /// Checks whether a row with the current A3200PeOConExa exists through cursor 5, without
      /// loading any columns. RcdFound366 is always set, to 1 when found and 0 when not.
      /// </summary>
      protected void GetKeyAN366( )
      {
         /* Using cursor T00AN7 */
         pr_default.execute(5, new Object[] {A3200PeOConExa});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound366 = 1;
         }
         else
         {
            RcdFound366 = 0;
         }
         // Cursor 5 is closed on both paths.
         pr_default.close(5);
      }

      /// <summary>
      /// Fetches the record whose key is in A3200PeOConExa and fills the page from it. When there
      /// is no such row, it clears every non-key field instead. Gx_mode is switched to "DSP" for
      /// the loading steps and set back afterward, so the caller's mode is kept on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00AN3 */
         pr_default.execute(1, new Object[] {A3200PeOConExa});
         // Status 101 from cursor 1 means the key matched no row, which sends control to the else
         // branch.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMAN366 is called with 2 before any buffer is copied, so it runs while the fields
            // still hold their earlier values.
            ZMAN366( 2) ;
            RcdFound366 = 1;
            // The key itself is copied back from the buffer. This is the only place in this file
            // that assigns A3200PeOConExa, and LoadAN366 then runs with this key.
            A3200PeOConExa = T00AN3_A3200PeOConExa[0];
            AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
            A3201PeOFchExa = T00AN3_A3201PeOFchExa[0];
            n3201PeOFchExa = T00AN3_n3201PeOFchExa[0];
            AssignAttri("", false, "A3201PeOFchExa", context.localUtil.Format(A3201PeOFchExa, "99/99/99"));
            A3202PeOMotExa = T00AN3_A3202PeOMotExa[0];
            n3202PeOMotExa = T00AN3_n3202PeOMotExa[0];
            AssignAttri("", false, "A3202PeOMotExa", A3202PeOMotExa);
            A3203PeOAguLes = T00AN3_A3203PeOAguLes[0];
            n3203PeOAguLes = T00AN3_n3203PeOAguLes[0];
            AssignAttri("", false, "A3203PeOAguLes", StringUtil.LTrimStr( (decimal)(A3203PeOAguLes), 4, 0));
            A3204PeOAguCed = T00AN3_A3204PeOAguCed[0];
            n3204PeOAguCed = T00AN3_n3204PeOAguCed[0];
            AssignAttri("", false, "A3204PeOAguCed", StringUtil.LTrimStr( (decimal)(A3204PeOAguCed), 4, 0));
            A3205PeOAguLei = T00AN3_A3205PeOAguLei[0];
            n3205PeOAguLei = T00AN3_n3205PeOAguLei[0];
            AssignAttri("", false, "A3205PeOAguLei", StringUtil.LTrimStr( (decimal)(A3205PeOAguLei), 4, 0));
            A3206PeOAguCei = T00AN3_A3206PeOAguCei[0];
            n3206PeOAguCei = T00AN3_n3206PeOAguCei[0];
            AssignAttri("", false, "A3206PeOAguCei", StringUtil.LTrimStr( (decimal)(A3206PeOAguCei), 4, 0));
            A3207PeOAodCle = T00AN3_A3207PeOAodCle[0];
            n3207PeOAodCle = T00AN3_n3207PeOAodCle[0];
            AssignAttri("", false, "A3207PeOAodCle", StringUtil.LTrimStr( (decimal)(A3207PeOAodCle), 4, 0));
            A3208PeOAodCce = T00AN3_A3208PeOAodCce[0];
            n3208PeOAodCce = T00AN3_n3208PeOAodCce[0];
            AssignAttri("", false, "A3208PeOAodCce", StringUtil.LTrimStr( (decimal)(A3208PeOAodCce), 4, 0));
            A3209PeOAoiCle = T00AN3_A3209PeOAoiCle[0];
            n3209PeOAoiCle = T00AN3_n3209PeOAoiCle[0];
            AssignAttri("", false, "A3209PeOAoiCle", StringUtil.LTrimStr( (decimal)(A3209PeOAoiCle), 4, 0));
            A3210PePAoiCce = T00AN3_A3210PePAoiCce[0];
            n3210PePAoiCce = T00AN3_n3210PePAoiCce[0];
            AssignAttri("", false, "A3210PePAoiCce", StringUtil.LTrimStr( (decimal)(A3210PePAoiCce), 4, 0));
            A3211PeORxxLod = T00AN3_A3211PeORxxLod[0];
            n3211PeORxxLod = T00AN3_n3211PeORxxLod[0];
            AssignAttri("", false, "A3211PeORxxLod", StringUtil.LTrimStr( A3211PeORxxLod, 5, 2));
            A3212PeORxxLoi = T00AN3_A3212PeORxxLoi[0];
            n3212PeORxxLoi = T00AN3_n3212PeORxxLoi[0];
            AssignAttri("", false, "A3212PeORxxLoi", StringUtil.LTrimStr( A3212PeORxxLoi, 5, 2));
            A3213PeORxxCod = T00AN3_A3213PeORxxCod[0];
            n3213PeORxxCod = T00AN3_n3213PeORxxCod[0];
            AssignAttri("", false, "A3213PeORxxCod", StringUtil.LTrimStr( A3213PeORxxCod, 5, 2));
            A3214PeoRxxCoi = T00AN3_A3214PeoRxxCoi[0];
            n3214PeoRxxCoi = T00AN3_n3214PeoRxxCoi[0];
            AssignAttri("", false, "A3214PeoRxxCoi", StringUtil.LTrimStr( A3214PeoRxxCoi, 5, 2));
            A3215PeOQueOdd = T00AN3_A3215PeOQueOdd[0];
            n3215PeOQueOdd = T00AN3_n3215PeOQueOdd[0];
            AssignAttri("", false, "A3215PeOQueOdd", A3215PeOQueOdd);
            A3216PeOQueOii = T00AN3_A3216PeOQueOii[0];
            n3216PeOQueOii = T00AN3_n3216PeOQueOii[0];
            AssignAttri("", false, "A3216PeOQueOii", A3216PeOQueOii);
            A3217PeORetOdd = T00AN3_A3217PeORetOdd[0];
            n3217PeORetOdd = T00AN3_n3217PeORetOdd[0];
            AssignAttri("", false, "A3217PeORetOdd", StringUtil.LTrimStr( A3217PeORetOdd, 5, 2));
            A3218PeORetOii = T00AN3_A3218PeORetOii[0];
            n3218PeORetOii = T00AN3_n3218PeORetOii[0];
            AssignAttri("", false, "A3218PeORetOii", StringUtil.LTrimStr( A3218PeORetOii, 5, 2));
            A3219PeOSubOdd = T00AN3_A3219PeOSubOdd[0];
            n3219PeOSubOdd = T00AN3_n3219PeOSubOdd[0];
            AssignAttri("", false, "A3219PeOSubOdd", StringUtil.LTrimStr( A3219PeOSubOdd, 5, 2));
            A3220PeOSubOii = T00AN3_A3220PeOSubOii[0];
            n3220PeOSubOii = T00AN3_n3220PeOSubOii[0];
            AssignAttri("", false, "A3220PeOSubOii", StringUtil.LTrimStr( A3220PeOSubOii, 5, 2));
            A3221PeOClgOdd = T00AN3_A3221PeOClgOdd[0];
            n3221PeOClgOdd = T00AN3_n3221PeOClgOdd[0];
            AssignAttri("", false, "A3221PeOClgOdd", A3221PeOClgOdd);
            A3222PeoClgOii = T00AN3_A3222PeoClgOii[0];
            n3222PeoClgOii = T00AN3_n3222PeoClgOii[0];
            AssignAttri("", false, "A3222PeoClgOii", A3222PeoClgOii);
            A3223PeODipOdd = T00AN3_A3223PeODipOdd[0];
            n3223PeODipOdd = T00AN3_n3223PeODipOdd[0];
            AssignAttri("", false, "A3223PeODipOdd", StringUtil.LTrimStr( (decimal)(A3223PeODipOdd), 4, 0));
            A3224PeODipOii = T00AN3_A3224PeODipOii[0];
            n3224PeODipOii = T00AN3_n3224PeODipOii[0];
            AssignAttri("", false, "A3224PeODipOii", StringUtil.LTrimStr( (decimal)(A3224PeODipOii), 4, 0));
            A3225PeOEstHis = T00AN3_A3225PeOEstHis[0];
            n3225PeOEstHis = T00AN3_n3225PeOEstHis[0];
            AssignAttri("", false, "A3225PeOEstHis", A3225PeOEstHis);
            A3226PeOEstCov = T00AN3_A3226PeOEstCov[0];
            n3226PeOEstCov = T00AN3_n3226PeOEstCov[0];
            AssignAttri("", false, "A3226PeOEstCov", A3226PeOEstCov);
            A3227PeOEstPpc = T00AN3_A3227PeOEstPpc[0];
            n3227PeOEstPpc = T00AN3_n3227PeOEstPpc[0];
            AssignAttri("", false, "A3227PeOEstPpc", StringUtil.LTrimStr( (decimal)(A3227PeOEstPpc), 2, 0));
            A3228PeOEstPod = T00AN3_A3228PeOEstPod[0];
            n3228PeOEstPod = T00AN3_n3228PeOEstPod[0];
            AssignAttri("", false, "A3228PeOEstPod", StringUtil.LTrimStr( (decimal)(A3228PeOEstPod), 2, 0));
            A3229PeOEstPoi = T00AN3_A3229PeOEstPoi[0];
            n3229PeOEstPoi = T00AN3_n3229PeOEstPoi[0];
            AssignAttri("", false, "A3229PeOEstPoi", StringUtil.LTrimStr( (decimal)(A3229PeOEstPoi), 2, 0));
            A3230PeOEstPta = T00AN3_A3230PeOEstPta[0];
            n3230PeOEstPta = T00AN3_n3230PeOEstPta[0];
            AssignAttri("", false, "A3230PeOEstPta", A3230PeOEstPta);
            A3231PeOEstPcl = T00AN3_A3231PeOEstPcl[0];
            n3231PeOEstPcl = T00AN3_n3231PeOEstPcl[0];
            AssignAttri("", false, "A3231PeOEstPcl", A3231PeOEstPcl);
            A3232PeOEstPco = T00AN3_A3232PeOEstPco[0];
            n3232PeOEstPco = T00AN3_n3232PeOEstPco[0];
            AssignAttri("", false, "A3232PeOEstPco", A3232PeOEstPco);
            A3233PeODiaOdd = T00AN3_A3233PeODiaOdd[0];
            n3233PeODiaOdd = T00AN3_n3233PeODiaOdd[0];
            AssignAttri("", false, "A3233PeODiaOdd", A3233PeODiaOdd);
            A3234PeODiaOii = T00AN3_A3234PeODiaOii[0];
            n3234PeODiaOii = T00AN3_n3234PeODiaOii[0];
            AssignAttri("", false, "A3234PeODiaOii", A3234PeODiaOii);
            A3235PeODiaCon = T00AN3_A3235PeODiaCon[0];
            n3235PeODiaCon = T00AN3_n3235PeODiaCon[0];
            AssignAttri("", false, "A3235PeODiaCon", A3235PeODiaCon);
            A3236PeOBioCoi = T00AN3_A3236PeOBioCoi[0];
            n3236PeOBioCoi = T00AN3_n3236PeOBioCoi[0];
            AssignAttri("", false, "A3236PeOBioCoi", A3236PeOBioCoi);
            A3237PeOBioCod = T00AN3_A3237PeOBioCod[0];
            n3237PeOBioCod = T00AN3_n3237PeOBioCod[0];
            AssignAttri("", false, "A3237PeOBioCod", A3237PeOBioCod);
            A3238PeOBioRoi = T00AN3_A3238PeOBioRoi[0];
            n3238PeOBioRoi = T00AN3_n3238PeOBioRoi[0];
            AssignAttri("", false, "A3238PeOBioRoi", A3238PeOBioRoi);
            A3239PeOBioRod = T00AN3_A3239PeOBioRod[0];
            n3239PeOBioRod = T00AN3_n3239PeOBioRod[0];
            AssignAttri("", false, "A3239PeOBioRod", A3239PeOBioRod);
            A3240PeOButOii = T00AN3_A3240PeOButOii[0];
            n3240PeOButOii = T00AN3_n3240PeOButOii[0];
            AssignAttri("", false, "A3240PeOButOii", StringUtil.LTrimStr( (decimal)(A3240PeOButOii), 2, 0));
            A3241PeOButOdd = T00AN3_A3241PeOButOdd[0];
            n3241PeOButOdd = T00AN3_n3241PeOButOdd[0];
            AssignAttri("", false, "A3241PeOButOdd", StringUtil.LTrimStr( (decimal)(A3241PeOButOdd), 2, 0));
            // This buffer does not hold A141PerNumDoc or A124PerNomCom. Those two fields are
            // filled by the LoadAN366 call below.
            A122PerConPer = T00AN3_A122PerConPer[0];
            n122PerConPer = T00AN3_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // The loaded key is kept in Z3200PeOConExa as the value the record was read with.
            Z3200PeOConExa = A3200PeOConExa;
            // The current mode is saved so it can be put back after the temporary "DSP" mode.
            sMode366 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal runs while Gx_mode is "DSP", so it acts in display mode, not in the
            // caller's mode.
            standaloneModal( ) ;
            // LoadAN366 runs cursor 3 with the same key and copies the columns again. It is the
            // step that fills A141PerNumDoc and A124PerNomCom.
            LoadAN366( ) ;
            // An error raised during the load cancels the hit: RcdFound366 goes back to 0 and the
            // non-key fields are cleared, so the page does not show part of a record. AnyError is
            // not reset here.
            if ( AnyError == 1 )
            {
               RcdFound366 = 0;
               InitializeNonKeyAN366( ) ;
            }
            // The caller's mode is restored and sent to the client, whatever happened during the
            // load.
            Gx_mode = sMode366;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, RcdFound366 is set to 0 and InitializeNonKeyAN366 clears the other
            // fields, so nothing from an earlier record stays on the page. A3200PeOConExa keeps
            // the key that was searched for.
            RcdFound366 = 0;
            InitializeNonKeyAN366( ) ;
            sMode366 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal still runs in "DSP" mode on a miss, so it runs on both paths. The
            // saved mode is then restored.
            standaloneModal( ) ;
            Gx_mode = sMode366;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed last, on both paths, after LoadAN366 has closed its own cursor 3.
         pr_default.close(1);
      }
   }

}
