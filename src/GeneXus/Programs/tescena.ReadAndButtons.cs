 /*
  * Loads, navigates and saves records of a table keyed by A321EscConEsc for a web transaction
  * handler. getByPrimaryKey reads one row by key, copies each column into the A fields with their
  * n null flags, and sends the shown values to the client through AssignAttri; getEqualNoModal
  * first takes the key through GetKey5X209. move_next and move_previous move only the key to the
  * nearest greater or lesser one. btn_enter and btn_delete pick insert, update or delete from
  * Gx_mode, RcdFound209 and whether the key still equals the loaded Z321EscConEsc.
  * CheckOptimisticConcurrency5X209 compares the Z snapshot values with a fresh read, and all of
  * these methods report through the shared RcdFound209 and AnyError fields.
  */
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Procedure;
 using System;
 using System.Resources;
 using System.Web;
 using System.Web.UI;
 using System.Web.SessionState;
 using GeneXus.Application;
 using GeneXus.Http;
 using GeneXus.Http.Server;
 using GeneXus.Http.Client;
 using GeneXus.Data.ADO;
 using GeneXus.Reorg;
 using GeneXus.Security;
 using GeneXus.Services;
 using GeneXus.Utils;
 using GeneXus.Web.Security;
 namespace GeneXus.Programs
 {
    public partial class tescena: GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
	 /// <summary>
	 /// Reads the row whose key equals A321EscConEsc and its null flag, and sets RcdFound209 to 1
	 /// on a hit or 0 otherwise, which btn_enter later uses to choose between update and insert.
	 /// </summary>
	 protected void getByPrimaryKey( )
   {
      /* Using cursor T005X3 */
      pr_default.execute(1, new Object[] {n321EscConEsc, A321EscConEsc});
      // A status other than 101 means the cursor returned a row; status 101 is handled as not
      // found in the else branch.
      if ( (pr_default.getStatus(1) != 101) )
      {
         ZM5X209( 25) ;
         RcdFound209 = 1;
         A321EscConEsc = T005X3_A321EscConEsc[0];
         n321EscConEsc = T005X3_n321EscConEsc[0];
         // Numbers reach the client as trimmed text, for example LTrimStr with 8 digits and 0
         // decimals turns 42 into "42".
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         A1543EscCodigo = T005X3_A1543EscCodigo[0];
         n1543EscCodigo = T005X3_n1543EscCodigo[0];
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         // Besides the shown value, a signed token of the right-trimmed code is written to the
         // hidden field gxhash_ESCCODIGO.
         GxWebStd.gx_hidden_field( context, "gxhash_ESCCODIGO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), context));
         A1544EscNomEsc = T005X3_A1544EscNomEsc[0];
         n1544EscNomEsc = T005X3_n1544EscNomEsc[0];
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         A322EscDescri = T005X3_A322EscDescri[0];
         n322EscDescri = T005X3_n322EscDescri[0];
         AssignAttri("", false, "A322EscDescri", A322EscDescri);
         A2023EscZonEsc = T005X3_A2023EscZonEsc[0];
         n2023EscZonEsc = T005X3_n2023EscZonEsc[0];
         AssignAttri("", false, "A2023EscZonEsc", A2023EscZonEsc);
         A2024EscObsUbi = T005X3_A2024EscObsUbi[0];
         n2024EscObsUbi = T005X3_n2024EscObsUbi[0];
         AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
         A2025EscSedUbi = T005X3_A2025EscSedUbi[0];
         n2025EscSedUbi = T005X3_n2025EscSedUbi[0];
         AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
         A2026EscAreUbi = T005X3_A2026EscAreUbi[0];
         n2026EscAreUbi = T005X3_n2026EscAreUbi[0];
         AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
         A2027EscDisPon = T005X3_A2027EscDisPon[0];
         n2027EscDisPon = T005X3_n2027EscDisPon[0];
         // Str with length 1 and no decimals gives a one-character value, for example 1 becomes
         // "1".
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2028EscDisMot = T005X3_A2028EscDisMot[0];
         n2028EscDisMot = T005X3_n2028EscDisMot[0];
         AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
         A2029EscFecDis = T005X3_A2029EscFecDis[0];
         n2029EscFecDis = T005X3_n2029EscFecDis[0];
         // Dates are formatted with the "99/99/99" picture, two digits for each part.
         AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
         A2030EscFecEst = T005X3_A2030EscFecEst[0];
         n2030EscFecEst = T005X3_n2030EscFecEst[0];
         AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
         A2034EscEstFis = T005X3_A2034EscEstFis[0];
         n2034EscEstFis = T005X3_n2034EscEstFis[0];
         AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         A2035EscObsEst = T005X3_A2035EscObsEst[0];
         n2035EscObsEst = T005X3_n2035EscObsEst[0];
         AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
         A2036RecFecDis = T005X3_A2036RecFecDis[0];
         n2036RecFecDis = T005X3_n2036RecFecDis[0];
         AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
         A2037EscCapGrl = T005X3_A2037EscCapGrl[0];
         n2037EscCapGrl = T005X3_n2037EscCapGrl[0];
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         // A5072PrvCodExt is loaded into its field but not sent to the client here; the same holds
         // for A2017EscGruUno below.
         A5072PrvCodExt = T005X3_A5072PrvCodExt[0];
         n5072PrvCodExt = T005X3_n5072PrvCodExt[0];
         A5393EscDisPre = T005X3_A5393EscDisPre[0];
         n5393EscDisPre = T005X3_n5393EscDisPre[0];
         AssignAttri("", false, "A5393EscDisPre", StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0));
         A5483EscCodIdi = T005X3_A5483EscCodIdi[0];
         n5483EscCodIdi = T005X3_n5483EscCodIdi[0];
         AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
         A5653EscTipEsc = T005X3_A5653EscTipEsc[0];
         n5653EscTipEsc = T005X3_n5653EscTipEsc[0];
         AssignAttri("", false, "A5653EscTipEsc", A5653EscTipEsc);
         A2014EscGruEsc = T005X3_A2014EscGruEsc[0];
         n2014EscGruEsc = T005X3_n2014EscGruEsc[0];
         AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
         A2017EscGruUno = T005X3_A2017EscGruUno[0];
         n2017EscGruUno = T005X3_n2017EscGruUno[0];
         A2019EscSubEsc = T005X3_A2019EscSubEsc[0];
         n2019EscSubEsc = T005X3_n2019EscSubEsc[0];
         AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
         A2031EscResCon = T005X3_A2031EscResCon[0];
         n2031EscResCon = T005X3_n2031EscResCon[0];
         AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
         // The O fields keep the values just read for eight attributes; each of these also has its
         // null flag cleared and is sent to the client again.
         O1544EscNomEsc = A1544EscNomEsc;
         n1544EscNomEsc = false;
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         O2025EscSedUbi = A2025EscSedUbi;
         n2025EscSedUbi = false;
         AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
         O2027EscDisPon = A2027EscDisPon;
         n2027EscDisPon = false;
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         O2029EscFecDis = A2029EscFecDis;
         n2029EscFecDis = false;
         AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
         O5483EscCodIdi = A5483EscCodIdi;
         n5483EscCodIdi = false;
         AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
         O2036RecFecDis = A2036RecFecDis;
         n2036RecFecDis = false;
         AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
         O2037EscCapGrl = A2037EscCapGrl;
         n2037EscCapGrl = false;
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         O5653EscTipEsc = A5653EscTipEsc;
         n5653EscTipEsc = false;
         AssignAttri("", false, "A5653EscTipEsc", A5653EscTipEsc);
         // Remembers the loaded key so that btn_enter and btn_delete can tell whether the key
         // field was edited after the record was read.
         Z321EscConEsc = A321EscConEsc;
         // Mode is switched to "DSP" only while Load5X209 runs and is restored right after, so the
         // caller's insert, update or delete mode survives the load.
         sMode209 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         Load5X209( ) ;
         // If loading reports an error, the record is treated as not found and its non-key fields
         // are reset.
         if ( AnyError == 1 )
         {
            RcdFound209 = 0;
            InitializeNonKey5X209( ) ;
         }
         Gx_mode = sMode209;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         // When no row exists, the non-key fields are cleared and standaloneModal runs in "DSP"
         // mode, after which the previous mode is restored.
         RcdFound209 = 0;
         InitializeNonKey5X209( ) ;
         sMode209 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode209;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      // Cursor 1 is closed on both the found and the not-found path.
      pr_default.close(1);
   }

   /// <summary>
   /// The key must be in A321EscConEsc before getByPrimaryKey runs, so GetKey5X209 is called first.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKey5X209( ) ;
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Finds the next key strictly greater than the current one: rows with a smaller key are
   /// skipped, and the first remaining row is taken only if its key is greater. Example: current
   /// key 5, cursor rows 7 and 9, so 7 is not below 5, 7 is above 5, and the key becomes 7. Only
   /// the key and its null flag change; the other fields are not loaded here.
   /// </summary>
   protected void move_next( )
   {
      // Reset first so an empty cursor or no greater key leaves the result as not found.
      RcdFound209 = 0;
      /* Using cursor T005X12 */
      pr_default.execute(10, new Object[] {n321EscConEsc, A321EscConEsc});
      // Status 101 right after execute means the cursor returned no row at all.
      if ( (pr_default.getStatus(10) != 101) )
      {
         while ( (pr_default.getStatus(10) != 101) && ( T005X12_A321EscConEsc[0] < A321EscConEsc ) )
         {
            pr_default.readNext(10);
         }
         if ( (pr_default.getStatus(10) != 101) && ( T005X12_A321EscConEsc[0] > A321EscConEsc ) )
         {
            A321EscConEsc = T005X12_A321EscConEsc[0];
            n321EscConEsc = T005X12_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            RcdFound209 = 1;
         }
      }
      pr_default.close(10);
   }

   /// <summary>
   /// Mirror of move_next: skips rows whose key is greater than the current one and takes the first
   /// row whose key is strictly smaller. Example: current key 5, cursor rows 4 and 2, so 4 is taken
   /// and RcdFound209 becomes 1.
   /// </summary>
   protected void move_previous( )
   {
      // Starts as not found so any path that finds no smaller key reports 0.
      RcdFound209 = 0;
      /* Using cursor T005X13 */
      pr_default.execute(11, new Object[] {n321EscConEsc, A321EscConEsc});
      if ( (pr_default.getStatus(11) != 101) )
      {
         while ( (pr_default.getStatus(11) != 101) && ( T005X13_A321EscConEsc[0] > A321EscConEsc ) )
         {
            pr_default.readNext(11);
         }
         if ( (pr_default.getStatus(11) != 101) && ( T005X13_A321EscConEsc[0] < A321EscConEsc ) )
         {
            A321EscConEsc = T005X13_A321EscConEsc[0];
            n321EscConEsc = T005X13_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            RcdFound209 = 1;
         }
      }
      pr_default.close(11);
   }

   /// <summary>
   /// Chooses the action for a confirm. Insert mode inserts directly. Otherwise, with a loaded
   /// record, a changed key is put back and reported, delete mode deletes, and any other mode
   /// updates. Without a loaded record, a changed key is inserted, an unchanged key in "UPD" mode
   /// is reported as deleted, and other modes insert.
   /// </summary>
   protected void btn_enter( )
   {
      nKeyPressed = 1;
      GetKey5X209( ) ;
      if ( IsIns( )  )
      {
         /* Insert record */
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         Insert5X209( ) ;
         if ( AnyError == 1 )
         {
            GX_FocusControl = "";
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      else
      {
         if ( RcdFound209 == 1 )
         {
            // The key differs from the one loaded, so instead of writing to another row the loaded
            // key is put back, GXM_getbeforeupd is raised on ESCCONESC and focus moves to the key
            // field.
            if ( A321EscConEsc != Z321EscConEsc )
            {
               A321EscConEsc = Z321EscConEsc;
               n321EscConEsc = false;
               AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ESCCONESC");
               AnyError = 1;
               GX_FocusControl = edtEscConEsc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( )  )
            {
               /* Delete record */
               delete( ) ;
               // AfterTrn is also called once more at the end of this method, after this branch
               // finishes.
               AfterTrn( ) ;
               GX_FocusControl = edtEscCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update5X209( ) ;
               GX_FocusControl = edtEscCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No record was found for the current key; a key that differs from the loaded one is
            // taken as a new record and inserted.
            if ( A321EscConEsc != Z321EscConEsc )
            {
               GX_FocusControl = edtEscCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert5X209( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Same key, nothing found and "UPD" mode means the row read earlier is gone, which
               // is reported as GXM_recdeleted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ESCCONESC");
                  AnyError = 1;
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any mode other than "UPD" with an unchanged, unfound key falls back to
                  // inserting.
                  GX_FocusControl = edtEscCodigo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert5X209( ) ;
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
      // nUserReturn is set to 1 only when an update or delete mode ends with no error; insert mode
      // leaves it unchanged.
      if ( IsUpd( )  || IsDlt( )  )
      {
         if ( AnyError == 0 )
         {
            context.nUserReturn = 1;
         }
      }
   }

   /// <summary>
   /// Deletes only when the key field still equals the loaded key; otherwise the loaded key is
   /// restored and GXM_getbeforedlt is raised with focus on the key field, so a key typed after
   /// loading can never select the row that gets deleted.
   /// </summary>
   protected void btn_delete( )
   {
      if ( A321EscConEsc != Z321EscConEsc )
      {
         A321EscConEsc = Z321EscConEsc;
         n321EscConEsc = false;
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ESCCONESC");
         AnyError = 1;
         GX_FocusControl = edtEscConEsc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
         // The delete path runs AfterTrn and then moves focus back to the code field.
         delete( ) ;
         AfterTrn( ) ;
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }

   /// <summary>
   /// For every mode but insert, reads the row again by key and compares each Z value, the value as
   /// first loaded, with what the database holds now. Any difference or a missing row raises
   /// GXM_waschg and sets AnyError to 1, so a caller can stop before writing over another user's
   /// change.
   /// </summary>
   protected void CheckOptimisticConcurrency5X209( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T005X2 */
         pr_default.execute(0, new Object[] {n321EscConEsc, A321EscConEsc});
         // Status 103 is treated as the row being locked, reported with GXM_lock and AnyError set
         // to 1.
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Escena"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            Gx_longc = false;
            // A missing row, status 101, counts as a change in the same way as a differing column.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1543EscCodigo, T005X2_A1543EscCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z1544EscNomEsc, T005X2_A1544EscNomEsc[0]) != 0 ) || ( StringUtil.StrCmp(Z322EscDescri, T005X2_A322EscDescri[0]) != 0 ) || ( StringUtil.StrCmp(Z2023EscZonEsc, T005X2_A2023EscZonEsc[0]) != 0 ) || ( StringUtil.StrCmp(Z2024EscObsUbi, T005X2_A2024EscObsUbi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Each later test begins with Gx_longc, so a difference found by an earlier test keeps
            // the flag true across the five chained conditions.
            if ( Gx_longc || ( Z2025EscSedUbi != T005X2_A2025EscSedUbi[0] ) || ( Z2026EscAreUbi != T005X2_A2026EscAreUbi[0] ) || ( Z2027EscDisPon != T005X2_A2027EscDisPon[0] ) || ( StringUtil.StrCmp(Z2028EscDisMot, T005X2_A2028EscDisMot[0]) != 0 ) || ( Z2029EscFecDis != T005X2_A2029EscFecDis[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2030EscFecEst != T005X2_A2030EscFecEst[0] ) || ( Z2034EscEstFis != T005X2_A2034EscEstFis[0] ) || ( StringUtil.StrCmp(Z2035EscObsEst, T005X2_A2035EscObsEst[0]) != 0 ) || ( Z2036RecFecDis != T005X2_A2036RecFecDis[0] ) || ( Z2037EscCapGrl != T005X2_A2037EscCapGrl[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z5072PrvCodExt, T005X2_A5072PrvCodExt[0]) != 0 ) || ( Z5393EscDisPre != T005X2_A5393EscDisPre[0] ) || ( Z5483EscCodIdi != T005X2_A5483EscCodIdi[0] ) || ( StringUtil.StrCmp(Z5653EscTipEsc, T005X2_A5653EscTipEsc[0]) != 0 ) || ( Z2014EscGruEsc != T005X2_A2014EscGruEsc[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2017EscGruUno != T005X2_A2017EscGruUno[0] ) || ( StringUtil.StrCmp(Z2019EscSubEsc, T005X2_A2019EscSubEsc[0]) != 0 ) || ( Z2031EscResCon != T005X2_A2031EscResCon[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc )
            {
               // Each differing column is logged by name and then with its old Z value and its
               // current database value, so the log shows exactly which columns moved.
               if ( StringUtil.StrCmp(Z1543EscCodigo, T005X2_A1543EscCodigo[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z1543EscCodigo);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A1543EscCodigo[0]);
               }
               if ( StringUtil.StrCmp(Z1544EscNomEsc, T005X2_A1544EscNomEsc[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscNomEsc");
                  GXUtil.WriteLogRaw("Old: ",Z1544EscNomEsc);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A1544EscNomEsc[0]);
               }
               if ( StringUtil.StrCmp(Z322EscDescri, T005X2_A322EscDescri[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscDescri");
                  GXUtil.WriteLogRaw("Old: ",Z322EscDescri);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A322EscDescri[0]);
               }
               if ( StringUtil.StrCmp(Z2023EscZonEsc, T005X2_A2023EscZonEsc[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscZonEsc");
                  GXUtil.WriteLogRaw("Old: ",Z2023EscZonEsc);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2023EscZonEsc[0]);
               }
               if ( StringUtil.StrCmp(Z2024EscObsUbi, T005X2_A2024EscObsUbi[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscObsUbi");
                  GXUtil.WriteLogRaw("Old: ",Z2024EscObsUbi);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2024EscObsUbi[0]);
               }
               if ( Z2025EscSedUbi != T005X2_A2025EscSedUbi[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscSedUbi");
                  GXUtil.WriteLogRaw("Old: ",Z2025EscSedUbi);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2025EscSedUbi[0]);
               }
               if ( Z2026EscAreUbi != T005X2_A2026EscAreUbi[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscAreUbi");
                  GXUtil.WriteLogRaw("Old: ",Z2026EscAreUbi);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2026EscAreUbi[0]);
               }
               if ( Z2027EscDisPon != T005X2_A2027EscDisPon[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscDisPon");
                  GXUtil.WriteLogRaw("Old: ",Z2027EscDisPon);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2027EscDisPon[0]);
               }
               if ( StringUtil.StrCmp(Z2028EscDisMot, T005X2_A2028EscDisMot[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscDisMot");
                  GXUtil.WriteLogRaw("Old: ",Z2028EscDisMot);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2028EscDisMot[0]);
               }
               if ( Z2029EscFecDis != T005X2_A2029EscFecDis[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscFecDis");
                  GXUtil.WriteLogRaw("Old: ",Z2029EscFecDis);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2029EscFecDis[0]);
               }
               if ( Z2030EscFecEst != T005X2_A2030EscFecEst[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscFecEst");
                  GXUtil.WriteLogRaw("Old: ",Z2030EscFecEst);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2030EscFecEst[0]);
               }
               if ( Z2034EscEstFis != T005X2_A2034EscEstFis[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscEstFis");
                  GXUtil.WriteLogRaw("Old: ",Z2034EscEstFis);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2034EscEstFis[0]);
               }
               if ( StringUtil.StrCmp(Z2035EscObsEst, T005X2_A2035EscObsEst[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscObsEst");
                  GXUtil.WriteLogRaw("Old: ",Z2035EscObsEst);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2035EscObsEst[0]);
               }
               if ( Z2036RecFecDis != T005X2_A2036RecFecDis[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"RecFecDis");
                  GXUtil.WriteLogRaw("Old: ",Z2036RecFecDis);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2036RecFecDis[0]);
               }
               if ( Z2037EscCapGrl != T005X2_A2037EscCapGrl[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscCapGrl");
                  GXUtil.WriteLogRaw("Old: ",Z2037EscCapGrl);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2037EscCapGrl[0]);
               }
               if ( StringUtil.StrCmp(Z5072PrvCodExt, T005X2_A5072PrvCodExt[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"PrvCodExt");
                  GXUtil.WriteLogRaw("Old: ",Z5072PrvCodExt);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A5072PrvCodExt[0]);
               }
               if ( Z5393EscDisPre != T005X2_A5393EscDisPre[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscDisPre");
                  GXUtil.WriteLogRaw("Old: ",Z5393EscDisPre);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A5393EscDisPre[0]);
               }
               if ( Z5483EscCodIdi != T005X2_A5483EscCodIdi[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscCodIdi");
                  GXUtil.WriteLogRaw("Old: ",Z5483EscCodIdi);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A5483EscCodIdi[0]);
               }
               if ( StringUtil.StrCmp(Z5653EscTipEsc, T005X2_A5653EscTipEsc[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscTipEsc");
                  GXUtil.WriteLogRaw("Old: ",Z5653EscTipEsc);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A5653EscTipEsc[0]);
               }
               if ( Z2014EscGruEsc != T005X2_A2014EscGruEsc[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscGruEsc");
                  GXUtil.WriteLogRaw("Old: ",Z2014EscGruEsc);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2014EscGruEsc[0]);
               }
               if ( Z2017EscGruUno != T005X2_A2017EscGruUno[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscGruUno");
                  GXUtil.WriteLogRaw("Old: ",Z2017EscGruUno);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2017EscGruUno[0]);
               }
               if ( StringUtil.StrCmp(Z2019EscSubEsc, T005X2_A2019EscSubEsc[0]) != 0 )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscSubEsc");
                  GXUtil.WriteLogRaw("Old: ",Z2019EscSubEsc);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2019EscSubEsc[0]);
               }
               if ( Z2031EscResCon != T005X2_A2031EscResCon[0] )
               {
                  GXUtil.WriteLog("tescena:[seudo value changed for attri]"+"EscResCon");
                  GXUtil.WriteLogRaw("Old: ",Z2031EscResCon);
                  GXUtil.WriteLogRaw("Current: ",T005X2_A2031EscResCon[0]);
               }
               // After the log lines the change is reported as GXM_waschg and the method returns
               // with AnyError at 1; when nothing differs, AnyError is left as it was.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Escena"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
   }
    }
}
