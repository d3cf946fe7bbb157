/*
 * Drives a web form that reads, browses, validates, inserts, updates and deletes records keyed by
 * the pair A1923HojConHoj and A2125EHVConExp, using numbered cursors on pr_default that are each
 * closed after use. Gx_mode ("INS", "UPD" or "DSP") decides which buttons standaloneModal enables
 * and which branch each button handler takes. The A fields hold the values on screen and the Z
 * fields hold the key last loaded; RcdFound235 and AnyError carry results from one method to the
 * next. Handlers call GetKey6N235 first to learn whether the key exists, then insert, update,
 * delete or only check. Loaded values and changed flags are pushed to the client through
 * AssignAttri and AssignProp.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class texphov : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the Enabled flag of the Get, Delete, Enter and Check buttons from the current mode,
      /// and sends each flag to the client. Get is disabled while IsIns() holds and Delete is
      /// disabled while Gx_mode is "INS". Enter and Check are disabled only while Gx_mode is "DSP".
      /// So in "DSP" Enter and Check are off while Delete is on. getByPrimaryKey runs this under
      /// "DSP", so the flags reflect display mode even after it restores the caller's mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            // LTrimStr with width 5 and no decimals turns the flag into plain text, so 0 becomes
            // "0" with no padding.
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reloads every non-key field for the current key through cursor 3. Status 101 is what this
      /// code treats as "no row". On a hit, each field and its n-prefixed null flag are copied and
      /// the display text is sent to the client. On a miss the fields keep their previous values
      /// and RcdFound235 is left as it was. OnLoadActions6N235 runs in both cases.
      /// </summary>
      protected void Load6N235( )
      {
         /* Using cursor T006N5 */
         pr_default.execute(3, new Object[] {A1923HojConHoj, A2125EHVConExp});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound235 = 1;
            A2121HojIdePer = T006N5_A2121HojIdePer[0];
            n2121HojIdePer = T006N5_n2121HojIdePer[0];
            AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
            A2122HojPriApe = T006N5_A2122HojPriApe[0];
            n2122HojPriApe = T006N5_n2122HojPriApe[0];
            AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
            A2123HojSegApe = T006N5_A2123HojSegApe[0];
            n2123HojSegApe = T006N5_n2123HojSegApe[0];
            AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
            A2124HojNombre = T006N5_A2124HojNombre[0];
            n2124HojNombre = T006N5_n2124HojNombre[0];
            AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
            A2126EHVNomEnt = T006N5_A2126EHVNomEnt[0];
            n2126EHVNomEnt = T006N5_n2126EHVNomEnt[0];
            AssignAttri("", false, "A2126EHVNomEnt", A2126EHVNomEnt);
            A2127EHVJefInm = T006N5_A2127EHVJefInm[0];
            n2127EHVJefInm = T006N5_n2127EHVJefInm[0];
            AssignAttri("", false, "A2127EHVJefInm", A2127EHVJefInm);
            A2128EXHCarDes = T006N5_A2128EXHCarDes[0];
            n2128EXHCarDes = T006N5_n2128EXHCarDes[0];
            AssignAttri("", false, "A2128EXHCarDes", A2128EXHCarDes);
            A2129EXHFchIni = T006N5_A2129EXHFchIni[0];
            n2129EXHFchIni = T006N5_n2129EXHFchIni[0];
            // Dates are sent formatted with the "99/99/99" picture rather than as raw values.
            AssignAttri("", false, "A2129EXHFchIni", context.localUtil.Format(A2129EXHFchIni, "99/99/99"));
            A2130EXHFchRet = T006N5_A2130EXHFchRet[0];
            n2130EXHFchRet = T006N5_n2130EXHFchRet[0];
            AssignAttri("", false, "A2130EXHFchRet", context.localUtil.Format(A2130EXHFchRet, "99/99/99"));
            A2131EXHMotRet = T006N5_A2131EXHMotRet[0];
            n2131EXHMotRet = T006N5_n2131EXHMotRet[0];
            AssignAttri("", false, "A2131EXHMotRet", A2131EXHMotRet);
            A2132EXHTelExp = T006N5_A2132EXHTelExp[0];
            n2132EXHTelExp = T006N5_n2132EXHTelExp[0];
            AssignAttri("", false, "A2132EXHTelExp", A2132EXHTelExp);
            A2133EXHActExp = T006N5_A2133EXHActExp[0];
            n2133EXHActExp = T006N5_n2133EXHActExp[0];
            AssignAttri("", false, "A2133EXHActExp", A2133EXHActExp);
            A2134EXHDirExp = T006N5_A2134EXHDirExp[0];
            n2134EXHDirExp = T006N5_n2134EXHDirExp[0];
            AssignAttri("", false, "A2134EXHDirExp", A2134EXHDirExp);
            A2135EXHSalIni = T006N5_A2135EXHSalIni[0];
            n2135EXHSalIni = T006N5_n2135EXHSalIni[0];
            // Salaries go out with 2 decimals in a width of 15, so 1500 is sent as "1500.00";
            // hours further down use width 3 and no decimals.
            AssignAttri("", false, "A2135EXHSalIni", StringUtil.LTrimStr( A2135EXHSalIni, 15, 2));
            A2136EXHSalFin = T006N5_A2136EXHSalFin[0];
            n2136EXHSalFin = T006N5_n2136EXHSalFin[0];
            AssignAttri("", false, "A2136EXHSalFin", StringUtil.LTrimStr( A2136EXHSalFin, 15, 2));
            A2137EXHHorSem = T006N5_A2137EXHHorSem[0];
            n2137EXHHorSem = T006N5_n2137EXHHorSem[0];
            AssignAttri("", false, "A2137EXHHorSem", StringUtil.LTrimStr( (decimal)(A2137EXHHorSem), 3, 0));
            ZM6N235( -6) ;
         }
         // The cursor is closed before the load actions run, so they never see an open cursor 3.
         pr_default.close(3);
         OnLoadActions6N235( ) ;
      }

      protected void OnLoadActions6N235( )
      {
      }

      /// <summary>
      /// Validates the current values beyond the key itself. It clears nIsDirty_235, sets
      /// Gx_BScreen and refreshes the button states. It then checks through cursor 2 that
      /// A1923HojConHoj names an existing row and copies that row's four Hoj fields for display.
      /// Finally it range-checks the dates, salaries and hours. Each failed check adds a message
      /// tagged with the field, sets AnyError to 1 and moves focus to that field. Checking
      /// continues after a failure, so focus ends on the last field that failed.
      /// </summary>
      protected void CheckExtendedTable6N235( )
      {
         nIsDirty_235 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T006N4 */
         pr_default.execute(2, new Object[] {A1923HojConHoj});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing parent row is reported as ForeignKeyNotFound against HOJCONHOJ, and focus
            // moves to the key field.
            GX_msglist.addItem("No existe 'HojVid'.", "ForeignKeyNotFound", 1, "HOJCONHOJ");
            AnyError = 1;
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2121HojIdePer = T006N4_A2121HojIdePer[0];
         n2121HojIdePer = T006N4_n2121HojIdePer[0];
         AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
         A2122HojPriApe = T006N4_A2122HojPriApe[0];
         n2122HojPriApe = T006N4_n2122HojPriApe[0];
         AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
         A2123HojSegApe = T006N4_A2123HojSegApe[0];
         n2123HojSegApe = T006N4_n2123HojSegApe[0];
         AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
         A2124HojNombre = T006N4_A2124HojNombre[0];
         n2124HojNombre = T006N4_n2124HojNombre[0];
         AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
         pr_default.close(2);
         // A date passes if it is empty (DateTime.MinValue) or on or after the lower bound that
         // YMDToD builds. Only a non-empty earlier date is rejected.
         if ( ! ( (DateTime.MinValue==A2129EXHFchIni) || ( A2129EXHFchIni >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Inicio fuera de rango", "OutOfRange", 1, "EXHFCHINI");
            AnyError = 1;
            GX_FocusControl = edtEXHFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2130EXHFchRet) || ( A2130EXHFchRet >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Retiro fuera de rango", "OutOfRange", 1, "EXHFCHRET");
            AnyError = 1;
            GX_FocusControl = edtEXHFchRet_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Any amount of zero or more passes, so only negative salaries fail: -0.01 is rejected
         // and 0.00 is accepted.
         if ( ! ( ( A2135EXHSalIni >= Convert.ToDecimal( 0 )) || ( Convert.ToDecimal(0) == A2135EXHSalIni) ) )
         {
            GX_msglist.addItem("Campo Salario Inicial fuera de rango", "OutOfRange", 1, "EXHSALINI");
            AnyError = 1;
            GX_FocusControl = edtEXHSalIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A2136EXHSalFin >= Convert.ToDecimal( 0 )) || ( Convert.ToDecimal(0) == A2136EXHSalFin) ) )
         {
            GX_msglist.addItem("Campo Salario Final fuera de rango", "OutOfRange", 1, "EXHSALFIN");
            AnyError = 1;
            GX_FocusControl = edtEXHSalFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Hours follow the same rule as the salaries: only negative values are rejected.
         if ( ! ( ( A2137EXHHorSem >= 0 ) || ( 0 == A2137EXHHorSem) ) )
         {
            GX_msglist.addItem("Campo Horas Semana fuera de rango", "OutOfRange", 1, "EXHHORSEM");
            AnyError = 1;
            GX_FocusControl = edtEXHHorSem_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 2, the cursor that CheckExtendedTable6N235 opens for the HojConHoj lookup.
      /// </summary>
      protected void CloseExtendedTableCursors6N235( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the parent row of the given A1923HojConHoj through cursor 4
      /// and writes the result straight into the response. The parameter shadows the field of the
      /// same name, so the lookup uses the passed value, not the one on the form. A missing row
      /// also records a ForeignKeyNotFound error and moves focus to the key field.
      /// </summary>
      protected void gxLoad_7( int A1923HojConHoj )
      {
         /* Using cursor T006N6 */
         pr_default.execute(4, new Object[] {A1923HojConHoj});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'HojVid'.", "ForeignKeyNotFound", 1, "HOJCONHOJ");
            AnyError = 1;
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2121HojIdePer = T006N6_A2121HojIdePer[0];
         n2121HojIdePer = T006N6_n2121HojIdePer[0];
         AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
         A2122HojPriApe = T006N6_A2122HojPriApe[0];
         n2122HojPriApe = T006N6_n2122HojPriApe[0];
         AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
         A2123HojSegApe = T006N6_A2123HojSegApe[0];
         n2123HojSegApe = T006N6_n2123HojSegApe[0];
         AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
         A2124HojNombre = T006N6_A2124HojNombre[0];
         n2124HojNombre = T006N6_n2124HojNombre[0];
         AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
         // Headers are set before any AddString, because the response body is built piece by piece
         // below.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The four fields are right-trimmed and JS-encoded, then quoted and comma-joined inside
         // an inner array. A found row yields [["v1","v2","v3","v4"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2121HojIdePer))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2122HojPriApe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2123HojSegApe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2124HojNombre))+"\"") ;
         AddString( "]") ;
         // The status is read again before cursor 4 closes. When no row was found, ",101" is
         // appended after the inner array, giving [[...],101], so the client can tell a missing
         // parent from an empty one.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Tests only whether the full key exists, through cursor 5. It sets RcdFound235 to 1 on a
      /// row and to 0 on status 101, and loads no fields. The button handlers call it first to
      /// choose between inserting and updating.
      /// </summary>
      protected void GetKey6N235( )
      {
         /* Using cursor T006N7 */
         pr_default.execute(5, new Object[] {A1923HojConHoj, A2125EHVConExp});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound235 = 1;
         }
         else
         {
            RcdFound235 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record for the current key through cursor 1. On a hit it copies the fields,
      /// takes the key back from the row and saves it in the Z fields. It then switches Gx_mode to
      /// "DSP" so that standaloneModal and Load6N235 run with display settings, and afterwards
      /// restores the caller's mode from sMode235. If AnyError is 1 after loading, the record
      /// counts as not found and its non-key fields are cleared. On a miss the non-key fields are
      /// cleared and the button flags are still computed under "DSP".
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006N3 */
         pr_default.execute(1, new Object[] {A1923HojConHoj, A2125EHVConExp});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6N235( 6) ;
            RcdFound235 = 1;
            A2125EHVConExp = T006N3_A2125EHVConExp[0];
            AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
            A2126EHVNomEnt = T006N3_A2126EHVNomEnt[0];
            n2126EHVNomEnt = T006N3_n2126EHVNomEnt[0];
            AssignAttri("", false, "A2126EHVNomEnt", A2126EHVNomEnt);
            A2127EHVJefInm = T006N3_A2127EHVJefInm[0];
            n2127EHVJefInm = T006N3_n2127EHVJefInm[0];
            AssignAttri("", false, "A2127EHVJefInm", A2127EHVJefInm);
            A2128EXHCarDes = T006N3_A2128EXHCarDes[0];
            n2128EXHCarDes = T006N3_n2128EXHCarDes[0];
            AssignAttri("", false, "A2128EXHCarDes", A2128EXHCarDes);
            A2129EXHFchIni = T006N3_A2129EXHFchIni[0];
            n2129EXHFchIni = T006N3_n2129EXHFchIni[0];
            AssignAttri("", false, "A2129EXHFchIni", context.localUtil.Format(A2129EXHFchIni, "99/99/99"));
            A2130EXHFchRet = T006N3_A2130EXHFchRet[0];
            n2130EXHFchRet = T006N3_n2130EXHFchRet[0];
            AssignAttri("", false, "A2130EXHFchRet", context.localUtil.Format(A2130EXHFchRet, "99/99/99"));
            A2131EXHMotRet = T006N3_A2131EXHMotRet[0];
            n2131EXHMotRet = T006N3_n2131EXHMotRet[0];
            AssignAttri("", false, "A2131EXHMotRet", A2131EXHMotRet);
            A2132EXHTelExp = T006N3_A2132EXHTelExp[0];
            n2132EXHTelExp = T006N3_n2132EXHTelExp[0];
            AssignAttri("", false, "A2132EXHTelExp", A2132EXHTelExp);
            A2133EXHActExp = T006N3_A2133EXHActExp[0];
            n2133EXHActExp = T006N3_n2133EXHActExp[0];
            AssignAttri("", false, "A2133EXHActExp", A2133EXHActExp);
            A2134EXHDirExp = T006N3_A2134EXHDirExp[0];
            n2134EXHDirExp = T006N3_n2134EXHDirExp[0];
            AssignAttri("", false, "A2134EXHDirExp", A2134EXHDirExp);
            A2135EXHSalIni = T006N3_A2135EXHSalIni[0];
            n2135EXHSalIni = T006N3_n2135EXHSalIni[0];
            AssignAttri("", false, "A2135EXHSalIni", StringUtil.LTrimStr( A2135EXHSalIni, 15, 2));
            A2136EXHSalFin = T006N3_A2136EXHSalFin[0];
            n2136EXHSalFin = T006N3_n2136EXHSalFin[0];
            AssignAttri("", false, "A2136EXHSalFin", StringUtil.LTrimStr( A2136EXHSalFin, 15, 2));
            A2137EXHHorSem = T006N3_A2137EXHHorSem[0];
            n2137EXHHorSem = T006N3_n2137EXHHorSem[0];
            AssignAttri("", false, "A2137EXHHorSem", StringUtil.LTrimStr( (decimal)(A2137EXHHorSem), 3, 0));
            A1923HojConHoj = T006N3_A1923HojConHoj[0];
            AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            // The Z pair records the key as loaded. btn_enter, btn_delete and btn_Check compare
            // the on-screen key against it to detect a key the user has edited since loading.
            Z1923HojConHoj = A1923HojConHoj;
            Z2125EHVConExp = A2125EHVConExp;
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load6N235( ) ;
            if ( AnyError == 1 )
            {
               RcdFound235 = 0;
               InitializeNonKey6N235( ) ;
            }
            Gx_mode = sMode235;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound235 = 0;
            InitializeNonKey6N235( ) ;
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode235;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the key exists, then loads it. For example, a key (5, 12) with
      /// no row gives "INS" with the non-key fields cleared, while an existing key gives "UPD" with
      /// its fields shown.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6N235( ) ;
         if ( RcdFound235 == 0 )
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
      /// Moves to the next key in ascending (A1923HojConHoj, A2125EHVConExp) order. Cursor 6 is
      /// opened with the current key, rows that sort before it are skipped, and the first row after
      /// it becomes the new key with RcdFound235 set to 1. For example, from (5, 12), a first such
      /// row of (5, 20) makes the key (5, 20). Only the two key fields change here; the other
      /// fields are not loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound235 = 0;
         /* Using cursor T006N8 */
         pr_default.execute(6, new Object[] {A1923HojConHoj, A2125EHVConExp});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // && binds tighter than ||, so a row is skipped when its first key part is smaller, or
            // its first part is equal and its second part is smaller. This is plain lexicographic
            // order.
            while ( (pr_default.getStatus(6) != 101) && ( ( T006N8_A1923HojConHoj[0] < A1923HojConHoj ) || ( T006N8_A1923HojConHoj[0] == A1923HojConHoj ) && ( T006N8_A2125EHVConExp[0] < A2125EHVConExp ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T006N8_A1923HojConHoj[0] > A1923HojConHoj ) || ( T006N8_A1923HojConHoj[0] == A1923HojConHoj ) && ( T006N8_A2125EHVConExp[0] > A2125EHVConExp ) ) )
            {
               A1923HojConHoj = T006N8_A1923HojConHoj[0];
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
               A2125EHVConExp = T006N8_A2125EHVConExp[0];
               AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
               RcdFound235 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next in descending order using cursor 7. It skips rows that sort after the
      /// current key and takes the first one before it. For example, from (5, 12), a row (5, 3)
      /// becomes the new key, and so would (4, 99) if no (5, x) row with x below 12 came first.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound235 = 0;
         /* Using cursor T006N9 */
         pr_default.execute(7, new Object[] {A1923HojConHoj, A2125EHVConExp});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T006N9_A1923HojConHoj[0] > A1923HojConHoj ) || ( T006N9_A1923HojConHoj[0] == A1923HojConHoj ) && ( T006N9_A2125EHVConExp[0] > A2125EHVConExp ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T006N9_A1923HojConHoj[0] < A1923HojConHoj ) || ( T006N9_A1923HojConHoj[0] == A1923HojConHoj ) && ( T006N9_A2125EHVConExp[0] < A2125EHVConExp ) ) )
            {
               A1923HojConHoj = T006N9_A1923HojConHoj[0];
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
               A2125EHVConExp = T006N9_A2125EHVConExp[0];
               AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
               RcdFound235 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Performs the Enter action. In insert mode it inserts directly. Otherwise, if the key
      /// exists, it has three outcomes: a key that differs from the loaded Z key is put back and
      /// reported, delete mode deletes, and anything else updates under "UPD". If the key does not
      /// exist, an edited key or a mode other than "UPD" leads to an insert, while an unedited key
      /// in "UPD" reports GXM_recdeleted. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for Enter and 3 for Check, so later code can tell the two actions
         // apart.
         nKeyPressed = 1;
         GetKey6N235( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert6N235( ) ;
            // Focus was set to the key field before inserting; a failed insert clears it again.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound235 == 1 )
            {
               // The user changed the key of a loaded record to another key that exists. The
               // change is undone and the user must fetch that record before updating it. For
               // example, loaded (5, 12) and typed (5, 13) puts back (5, 12) with a
               // CandidateKeyNotFound error.
               if ( ( A1923HojConHoj != Z1923HojConHoj ) || ( A2125EHVConExp != Z2125EHVConExp ) )
               {
                  A1923HojConHoj = Z1923HojConHoj;
                  AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
                  A2125EHVConExp = Z2125EHVConExp;
                  AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "HOJCONHOJ");
                  AnyError = 1;
                  GX_FocusControl = edtHojConHoj_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtHojConHoj_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update6N235( ) ;
                  GX_FocusControl = edtHojConHoj_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key was edited to one that has no row yet, so the edit becomes a new record.
               if ( ( A1923HojConHoj != Z1923HojConHoj ) || ( A2125EHVConExp != Z2125EHVConExp ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtHojConHoj_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6N235( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged since loading, yet no row exists while updating, so the
                  // loaded record is gone and GXM_recdeleted is reported.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HOJCONHOJ");
                     AnyError = 1;
                     GX_FocusControl = edtHojConHoj_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtHojConHoj_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert6N235( ) ;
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
      /// Deletes the loaded record, unless the on-screen key differs from the loaded Z key. In that
      /// case the key is restored and GXM_getbeforedlt is reported.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A1923HojConHoj != Z1923HojConHoj ) || ( A2125EHVConExp != Z2125EHVConExp ) )
         {
            A1923HojConHoj = Z1923HojConHoj;
            AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            A2125EHVConExp = Z2125EHVConExp;
            AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "HOJCONHOJ");
            AnyError = 1;
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form returns to "UPD" so the record can still be edited. After
         // success, getByPrimaryKey reloads the form for the current key. Open cursors are closed
         // in both cases.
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
      /// Validates without saving. It follows the same key and mode branching as btn_enter but
      /// calls the *_Check methods instead of writing. One difference: in insert mode, an existing
      /// key is reported as DuplicatePrimaryKey instead of attempting an insert. IsConfirmed is
      /// reset to 0 first so that an earlier confirmation does not carry over.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey6N235( ) ;
         if ( RcdFound235 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "HOJCONHOJ");
               AnyError = 1;
               GX_FocusControl = edtHojConHoj_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A1923HojConHoj != Z1923HojConHoj ) || ( A2125EHVConExp != Z2125EHVConExp ) )
            {
               A1923HojConHoj = Z1923HojConHoj;
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
               A2125EHVConExp = Z2125EHVConExp;
               AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "HOJCONHOJ");
               AnyError = 1;
               GX_FocusControl = edtHojConHoj_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( A1923HojConHoj != Z1923HojConHoj ) || ( A2125EHVConExp != Z2125EHVConExp ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but its row is gone while updating, so the user gets the
               // same deleted-record message as on Enter.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HOJCONHOJ");
                  AnyError = 1;
                  GX_FocusControl = edtHojConHoj_Internalname;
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
         // Cursors 1 and 0 are closed and the data stores rolled back, so nothing a check step did
         // is kept. Focus then moves to the EHVNomEnt field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("texphov",pr_default);
         GX_FocusControl = edtEHVNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_6N0, then forces IsConfirmed back to 0 and sends it to the client, so a check
      /// never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6N0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// The update check reuses the insert check without change, so both run CONFIRM_6N0 and then
      /// reset IsConfirmed.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }
   }

}
