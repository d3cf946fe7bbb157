/*
 * Implements the record operations of the tfcmase web transaction, whose record key is the pair
 * A109RegConReg plus A129PeaCodPea: key lookup, full load, stepping to neighbouring keys, and the
 * enter, check, delete, get and browse buttons. The button handlers set nKeyPressed and Gx_mode
 * and call GetKey6X245 to learn from RcdFound245 whether the key exists. They then choose between
 * insert, update and delete, and most finish by reloading the form through getByPrimaryKey.
 * getByPrimaryKey stores the loaded key in the Z fields, which later handlers compare with the
 * current key to notice a key edited after loading. CheckExtendedTable6X245 and the gxLoad
 * handlers read the region and period rows referenced by the key, and every cursor opened on
 * pr_default here is closed in the same method.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tfcmase : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Validates the current record's references and dates without returning a value: each
      /// failure adds a message, sets AnyError to 1 and moves focus to the offending field, so
      /// several messages can pile up in one pass. Gx_BScreen is set to 1 before standaloneModal
      /// runs.
      /// </summary>
      protected void CheckExtendedTable6X245( )
      {
         nIsDirty_245 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T006X4 */
         pr_default.execute(2, new Object[] {A109RegConReg});
         // The region referenced by A109RegConReg must exist; status 101 on cursor 2 is the case
         // reported here as ForeignKeyNotFound.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The region code and name are copied together with their n-prefixed null flags and each
         // is mirrored through AssignAttri.
         A845RegCodReg = T006X4_A845RegCodReg[0];
         n845RegCodReg = T006X4_n845RegCodReg[0];
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = T006X4_A110RegNomReg[0];
         n110RegNomReg = T006X4_n110RegNomReg[0];
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         pr_default.close(2);
         /* Using cursor T006X5 */
         pr_default.execute(3, new Object[] {A129PeaCodPea});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
            AnyError = 1;
            GX_FocusControl = edtPeaCodPea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2179PeAFcInMa = T006X5_A2179PeAFcInMa[0];
         n2179PeAFcInMa = T006X5_n2179PeAFcInMa[0];
         AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
         A2180PeAFcFiMa = T006X5_A2180PeAFcFiMa[0];
         n2180PeAFcFiMa = T006X5_n2180PeAFcFiMa[0];
         AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
         A2181PeAFcInMP = T006X5_A2181PeAFcInMP[0];
         n2181PeAFcInMP = T006X5_n2181PeAFcInMP[0];
         AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
         A2182PeAFcFiMP = T006X5_A2182PeAFcFiMP[0];
         n2182PeAFcFiMP = T006X5_n2182PeAFcFiMP[0];
         AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
         pr_default.close(3);
         // A date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01 00:00:00;
         // for example 1752-12-31 adds an OutOfRange message, while an unset date is accepted.
         if ( ! ( (DateTime.MinValue==A2183FcMInMaAf) || ( A2183FcMInMaAf >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fch Inicio Matrículas Afiliado fuera de rango", "OutOfRange", 1, "FCMINMAAF");
            AnyError = 1;
            GX_FocusControl = edtFcMInMaAf_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same range rule for the affiliate end date, with focus moved to its own field.
         if ( ! ( (DateTime.MinValue==A2184FcMFiMaAf) || ( A2184FcMFiMaAf >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fch. Fin Matriculas Afiliados fuera de rango", "OutOfRange", 1, "FCMFIMAAF");
            AnyError = 1;
            GX_FocusControl = edtFcMFiMaAf_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same range rule for the start date of the second date pair.
         if ( ! ( (DateTime.MinValue==A2185FcMInMaPa) || ( A2185FcMInMaPa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fch Inicio Matriculas Particul fuera de rango", "OutOfRange", 1, "FCMINMAPA");
            AnyError = 1;
            GX_FocusControl = edtFcMInMaPa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same range rule for the end date of the second date pair.
         if ( ! ( (DateTime.MinValue==A2186FcMFiMaPa) || ( A2186FcMFiMaPa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fch Fin Matriculas Particular fuera de rango", "OutOfRange", 1, "FCMFIMAPA");
            AnyError = 1;
            GX_FocusControl = edtFcMFiMaPa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 2 and 3, the region and period lookups that CheckExtendedTable6X245 opens.
      /// </summary>
      protected void CloseExtendedTableCursors6X245( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one region key: reads it through cursor 5, fills the region code and
      /// name, and writes a nested array as the response body. For a region with code "A1" and name
      /// "North" the body is [["A1","North"]]; when the cursor reports 101 the same inner array is
      /// followed by ,101, giving [["A1","North"],101], and a ForeignKeyNotFound message is also
      /// queued.
      /// </summary>
      protected void gxLoad_6( int A109RegConReg )
      {
         /* Using cursor T006X7 */
         pr_default.execute(5, new Object[] {A109RegConReg});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A845RegCodReg = T006X7_A845RegCodReg[0];
         n845RegCodReg = T006X7_n845RegCodReg[0];
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = T006X7_A110RegNomReg[0];
         n110RegNomReg = T006X7_n110RegNomReg[0];
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The code is right-trimmed but the name is not; both pass through EncodeJSConstant
         // before being wrapped in double quotes and joined with a comma.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A845RegCodReg))+"\""+","+"\""+GXUtil.EncodeJSConstant( A110RegNomReg)+"\"") ;
         AddString( "]") ;
         // The 101 marker goes after the inner array and before the closing bracket written next.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Same response shape as gxLoad_6 for a period key read through cursor 6: four quoted dates,
      /// giving [["d1","d2","d3","d4"]] or, when the cursor reports 101,
      /// [["d1","d2","d3","d4"],101]. The dates in the response are formatted with different TToC
      /// arguments than the ones sent to the form fields.
      /// </summary>
      protected void gxLoad_7( int A129PeaCodPea )
      {
         /* Using cursor T006X8 */
         pr_default.execute(6, new Object[] {A129PeaCodPea});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
            AnyError = 1;
            GX_FocusControl = edtPeaCodPea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2179PeAFcInMa = T006X8_A2179PeAFcInMa[0];
         n2179PeAFcInMa = T006X8_n2179PeAFcInMa[0];
         AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
         A2180PeAFcFiMa = T006X8_A2180PeAFcFiMa[0];
         n2180PeAFcFiMa = T006X8_n2180PeAFcFiMa[0];
         AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
         A2181PeAFcInMP = T006X8_A2181PeAFcInMP[0];
         n2181PeAFcInMP = T006X8_n2181PeAFcInMP[0];
         AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
         A2182PeAFcFiMP = T006X8_A2182PeAFcFiMP[0];
         n2182PeAFcFiMP = T006X8_n2182PeAFcFiMP[0];
         AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2179PeAFcInMa, 10, 8, 0, 3, "/", ":", " "))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2180PeAFcFiMa, 10, 8, 0, 3, "/", ":", " "))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2181PeAFcInMP, 10, 8, 0, 3, "/", ":", " "))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2182PeAFcFiMP, 10, 8, 0, 3, "/", ":", " "))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Tests only whether the full key (A109RegConReg, A129PeaCodPea) exists, through cursor 7,
      /// and sets RcdFound245 to 1 or 0; it loads no fields, so the button handlers call it first
      /// to decide between insert and update.
      /// </summary>
      protected void GetKey6X245( )
      {
         /* Using cursor T006X9 */
         pr_default.execute(7, new Object[] {A109RegConReg, A129PeaCodPea});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound245 = 1;
         }
         else
         {
            RcdFound245 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the whole record for the current key through cursor 1. On a hit it calls ZM6X245(5),
      /// copies the four dates, A2187FcMCamFch and the key into fields, then runs standaloneModal
      /// and Load6X245 under mode DSP. On a miss it clears the non-key fields through
      /// InitializeNonKey6X245 and still runs standaloneModal under DSP.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006X3 */
         pr_default.execute(1, new Object[] {A109RegConReg, A129PeaCodPea});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6X245( 5) ;
            RcdFound245 = 1;
            A2183FcMInMaAf = T006X3_A2183FcMInMaAf[0];
            n2183FcMInMaAf = T006X3_n2183FcMInMaAf[0];
            AssignAttri("", false, "A2183FcMInMaAf", context.localUtil.TToC( A2183FcMInMaAf, 8, 5, 0, 3, "/", ":", " "));
            A2184FcMFiMaAf = T006X3_A2184FcMFiMaAf[0];
            n2184FcMFiMaAf = T006X3_n2184FcMFiMaAf[0];
            AssignAttri("", false, "A2184FcMFiMaAf", context.localUtil.TToC( A2184FcMFiMaAf, 8, 5, 0, 3, "/", ":", " "));
            A2185FcMInMaPa = T006X3_A2185FcMInMaPa[0];
            n2185FcMInMaPa = T006X3_n2185FcMInMaPa[0];
            AssignAttri("", false, "A2185FcMInMaPa", context.localUtil.TToC( A2185FcMInMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2186FcMFiMaPa = T006X3_A2186FcMFiMaPa[0];
            n2186FcMFiMaPa = T006X3_n2186FcMFiMaPa[0];
            AssignAttri("", false, "A2186FcMFiMaPa", context.localUtil.TToC( A2186FcMFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2187FcMCamFch = T006X3_A2187FcMCamFch[0];
            n2187FcMCamFch = T006X3_n2187FcMCamFch[0];
            AssignAttri("", false, "A2187FcMCamFch", A2187FcMCamFch);
            // The key is also taken back from the row and shown through LTrimStr, so the form
            // holds the stored key values.
            A109RegConReg = T006X3_A109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A129PeaCodPea = T006X3_A129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            // These Z copies are what btn_enter, btn_delete and btn_Check compare with to detect
            // that the key was changed after this load.
            Z109RegConReg = A109RegConReg;
            Z129PeaCodPea = A129PeaCodPea;
            // The caller's mode is saved so that DSP is in force only while standaloneModal and
            // Load6X245 run, and is restored afterwards.
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load6X245( ) ;
            // An error raised during Load6X245 turns the hit into a miss: RcdFound245 drops to 0
            // and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound245 = 0;
               InitializeNonKey6X245( ) ;
            }
            Gx_mode = sMode245;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound245 = 0;
            InitializeNonKey6X245( ) ;
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode245;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the hit and the miss branch.
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence, INS when the key is absent and UPD when present, and then
      /// loads the record so the fields match that mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6X245( ) ;
         if ( RcdFound245 == 0 )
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
      /// Finds the next key after the current pair in (A109RegConReg, A129PeaCodPea) order. Because
      /// &amp;&amp; binds tighter than ||, each test reads as region below current OR (region equal
      /// AND period below current). Rows below the current key are skipped and the first row
      /// strictly above it becomes the current key. With current (10,3), row (10,2) is skipped and
      /// row (10,5) is taken; a row equal to (10,3) stops the loop but is not taken.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound245 starts at 0, so an empty cursor or no larger key reports not found and
         // leaves both key fields unchanged.
         RcdFound245 = 0;
         /* Using cursor T006X10 */
         pr_default.execute(8, new Object[] {A109RegConReg, A129PeaCodPea});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T006X10_A109RegConReg[0] < A109RegConReg ) || ( T006X10_A109RegConReg[0] == A109RegConReg ) && ( T006X10_A129PeaCodPea[0] < A129PeaCodPea ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T006X10_A109RegConReg[0] > A109RegConReg ) || ( T006X10_A109RegConReg[0] == A109RegConReg ) && ( T006X10_A129PeaCodPea[0] > A129PeaCodPea ) ) )
            {
               A109RegConReg = T006X10_A109RegConReg[0];
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               A129PeaCodPea = T006X10_A129PeaCodPea[0];
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               RcdFound245 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next with the comparisons reversed: rows above the current key are skipped
      /// and the first row strictly below it becomes current. With current (10,3), row (10,5) is
      /// skipped and row (10,1) is taken; if none is below, RcdFound245 stays 0 and the key is
      /// unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound245 = 0;
         /* Using cursor T006X11 */
         pr_default.execute(9, new Object[] {A109RegConReg, A129PeaCodPea});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T006X11_A109RegConReg[0] > A109RegConReg ) || ( T006X11_A109RegConReg[0] == A109RegConReg ) && ( T006X11_A129PeaCodPea[0] > A129PeaCodPea ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T006X11_A109RegConReg[0] < A109RegConReg ) || ( T006X11_A109RegConReg[0] == A109RegConReg ) && ( T006X11_A129PeaCodPea[0] < A129PeaCodPea ) ) )
            {
               A109RegConReg = T006X11_A109RegConReg[0];
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               A129PeaCodPea = T006X11_A129PeaCodPea[0];
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               RcdFound245 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Confirms the form. In insert mode it inserts directly; otherwise the path depends on
      /// RcdFound245 and on whether the key differs from the loaded Z key. An existing row with a
      /// changed key is refused, an existing row in delete mode is deleted, any other existing row
      /// is updated, and a missing row with a changed key is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6X245( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // After a failed insert the focus is cleared rather than left on the key field.
            Insert6X245( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound245 == 1 )
            {
               // An edited key cannot be used to update or delete: the loaded key is restored from
               // the Z fields and GXM_getbeforeupd is raised.
               if ( ( A109RegConReg != Z109RegConReg ) || ( A129PeaCodPea != Z129PeaCodPea ) )
               {
                  A109RegConReg = Z109RegConReg;
                  AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
                  A129PeaCodPea = Z129PeaCodPea;
                  AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "REGCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update6X245( ) ;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // With no row found, a key that differs from the loaded one is treated as a new
               // record, so the mode switches to INS before inserting.
               if ( ( A109RegConReg != Z109RegConReg ) || ( A129PeaCodPea != Z129PeaCodPea ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6X245( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but no row found: in UPD mode this is reported with
                  // GXM_recdeleted instead of inserting; in any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REGCONREG");
                     AnyError = 1;
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert6X245( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path, including ones that raised an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record unless the key was edited since loading, in which case the Z key
      /// is restored and GXM_getbeforedlt is raised. After any error the mode is set to UPD; after
      /// success getByPrimaryKey reloads the form for the key fields as they stand.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A109RegConReg != Z109RegConReg ) || ( A129PeaCodPea != Z129PeaCodPea ) )
         {
            A109RegConReg = Z109RegConReg;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A129PeaCodPea = Z129PeaCodPea;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Walks the same decision tree as btn_enter but only validates, through insert_Check,
      /// update_Check or delete_Check, and ends by rolling back the data stores for tfcmase. Unlike
      /// btn_enter, an existing key while in insert mode is reported as DuplicatePrimaryKey with
      /// GXM_noupdate.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is reset to 0 before checking and its new value is sent to the form.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey6X245( ) ;
         if ( RcdFound245 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A109RegConReg != Z109RegConReg ) || ( A129PeaCodPea != Z129PeaCodPea ) )
               {
                  A109RegConReg = Z109RegConReg;
                  AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
                  A129PeaCodPea = Z129PeaCodPea;
                  AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "REGCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check();
               }
            }
         }
         else
         {
            // With no row found, a changed key switches the mode to INS and checks it as an
            // insert.
            if ( ( A109RegConReg != Z109RegConReg ) || ( A129PeaCodPea != Z129PeaCodPea ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // An unchanged key that no longer exists is reported with GXM_recdeleted while in
               // update mode, and checked as an insert in any other mode.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REGCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the transaction is rolled back on every path, so work
         // done during the checks is discarded; focus then moves to the first date field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tfcmase",pr_default);
         GX_FocusControl = edtFcMInMaAf_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_6X0 and then forces IsConfirmed back to 0; update_Check and delete_Check
      /// delegate here, so all three checks perform the same steps.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6X0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Fetches the record for the typed key: getEqualNoModal sets INS or UPD and loads it, and a
      /// missing key also raises GXM_keynfound. Focus always ends on the first date field, because
      /// the assignment after the error branch overrides the one inside it.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound245 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtFcMInMaAf_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, the same order used after every
         // navigation button below.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan with ScanStart6X245 and loads whatever key it leaves in place; an empty
      /// table shows GXM_norectobrow and keeps the current mode. ScanEnd6X245 is called before
      /// getByPrimaryKey reloads the form.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart6X245( ) ;
         if ( RcdFound245 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFcMInMaAf_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd6X245( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key through move_previous; when none exists the key is unchanged,
      /// GXM_norectobrow is shown, and getByPrimaryKey reloads the current record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound245 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFcMInMaAf_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key through move_next; when none exists the key is unchanged,
      /// GXM_norectobrow is shown, and getByPrimaryKey reloads the current record.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound245 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFcMInMaAf_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Scans from the start and calls ScanNext6X245 until RcdFound245 becomes 0; the key fields
      /// left after that loop are the ones getByPrimaryKey loads. The mode becomes UPD only when
      /// the scan found at least one row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart6X245( ) ;
         if ( RcdFound245 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound245 != 0 )
            {
               ScanNext6X245( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFcMInMaAf_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd6X245( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Re-reads the typed key through getEqualNoModal only, with no not-found message, no focus
      /// change and no reset of IsConfirmed.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }
}
