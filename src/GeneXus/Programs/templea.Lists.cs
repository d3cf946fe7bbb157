/*
 * Builds the option lists for the dropdowns of a record form and answers the AJAX requests that
 * refresh them. Each *_data method runs a numbered cursor on pr_default and fills the shared
 * parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr: first a "0"/"(Ninguno)" entry, then one
 * code/description pair per row. The JSON writers and the *_html methods call a data method first
 * and then read those lists by a 1-based index, so any other data call in between would overwrite
 * what they read. init_web_controls names the controls, loads several combos from other cursors or
 * from fixed items, and aligns the bound attributes with the loaded items. XC_33_5H192 reacts to a
 * change of the state attribute during update and returns three values as a JSON array, while the
 * Is* methods test the mode string.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class templea : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Fills the shared code/description lists from cursor 53. It has the same shape as the four
      /// EmpSedAl data methods but uses its own cursor.
      /// </summary>
      protected void GXDLAEMPSEDEMP_data5H192( )
      {
         // Both lists are cleared together so they stay the same length, and index i in one
         // matches index i in the other.
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         // Str(0,1,0) yields "0", so the first option always carries code "0" with the "(Ninguno)"
         // label, ahead of any database row.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T005H55 */
         pr_default.execute(53);
         // Each pass reads slot [0] of the row buffers, which readNext refreshes. The loop stops
         // once getStatus for this cursor returns 101, so an empty result leaves only the leading
         // entry.
         while ( (pr_default.getStatus(53) != 101) )
         {
            // NToC with length 6 and no decimals, followed by LTrim, turns a value such as 42 into
            // "42" rather than a space-padded field.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005H55_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005H55_A110RegNomReg[0]);
            pr_default.readNext(53);
         }
         // Closing releases cursor 53 so the same number can be executed again on the next call.
         pr_default.close(53);
      }

      /// <summary>
      /// Writes the EmpSedAl1 options as a JSON payload straight into the response. For the leading
      /// entry plus one row with code 7 named X, the output is
      /// [[{"c":"0","d":"(Ninguno)"},{"c":"7","d":"X"}]].
      /// </summary>
      protected void GXDLAEMPSEDAL15H192( )
      {
         // Non-AJAX callers get a no-store header so the list is not served from a cache.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Must run before the loop, because it refills the shared lists that the loop reads.
         GXDLAEMPSEDAL1_data5H192( ) ;
         // Item() is indexed from 1 here, so the loop runs from 1 to Count inclusive.
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes the code and description, so a quote inside a name cannot
            // end the string literal early.
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            // The separator becomes a comma after each item. The first item is prefixed with
            // whatever gxwrpcisep held on entry.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When the list is empty, a trailing 101 follows the array, giving [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the EmpSedAl1 options into the server-side control instead of writing JSON.
      /// </summary>
      protected void GXAEMPSEDAL1_html5H192( )
      {
         GXDLAEMPSEDAL1_data5H192( ) ;
         gxdynajaxindex = 1 ;
         // During an AJAX refresh of dynamic controls, the existing items are kept and the new
         // ones are added after them. In every other case the control is emptied first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpSedAl1.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed to an integer and rewritten with Str(…,1,0) before it
            // becomes the item value, so "0" stays "0".
            int gxdyncontrolsvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynEmpSedAl1.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdyncontrolsvalue), 1, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Cursor 54 supplies the rows here. Only the EmpSedAl1 JSON and html methods call this.
      /// </summary>
      protected void GXDLAEMPSEDAL1_data5H192( )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T005H56 */
         pr_default.execute(54);
         while ( (pr_default.getStatus(54) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005H56_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005H56_A110RegNomReg[0]);
            pr_default.readNext(54);
         }
         pr_default.close(54);
      }

      /// <summary>
      /// Builds the same JSON payload as the EmpSedAl1 writer, using the EmpSedAl2 data method.
      /// </summary>
      protected void GXDLAEMPSEDAL25H192( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAEMPSEDAL2_data5H192( ) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills EmpSedAl2 with the same refresh rule as EmpSedAl1: items are kept only during an
      /// AJAX refresh.
      /// </summary>
      protected void GXAEMPSEDAL2_html5H192( )
      {
         GXDLAEMPSEDAL2_data5H192( ) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpSedAl2.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdyncontrolsvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynEmpSedAl2.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdyncontrolsvalue), 1, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Cursor 55 supplies the rows for EmpSedAl2.
      /// </summary>
      protected void GXDLAEMPSEDAL2_data5H192( )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T005H57 */
         pr_default.execute(55);
         while ( (pr_default.getStatus(55) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005H57_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005H57_A110RegNomReg[0]);
            pr_default.readNext(55);
         }
         pr_default.close(55);
      }

      /// <summary>
      /// Builds the same JSON payload as the other writers, using the EmpSedAl3 data method.
      /// </summary>
      protected void GXDLAEMPSEDAL35H192( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAEMPSEDAL3_data5H192( ) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills EmpSedAl3, keeping the existing items only during an AJAX refresh.
      /// </summary>
      protected void GXAEMPSEDAL3_html5H192( )
      {
         GXDLAEMPSEDAL3_data5H192( ) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpSedAl3.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdyncontrolsvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynEmpSedAl3.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdyncontrolsvalue), 1, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Cursor 56 supplies the rows for EmpSedAl3.
      /// </summary>
      protected void GXDLAEMPSEDAL3_data5H192( )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T005H58 */
         pr_default.execute(56);
         while ( (pr_default.getStatus(56) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005H58_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005H58_A110RegNomReg[0]);
            pr_default.readNext(56);
         }
         pr_default.close(56);
      }

      /// <summary>
      /// Builds the same JSON payload as the other writers, using the EmpSedAl4 data method.
      /// </summary>
      protected void GXDLAEMPSEDAL45H192( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAEMPSEDAL4_data5H192( ) ;
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills EmpSedAl4, keeping the existing items only during an AJAX refresh.
      /// </summary>
      protected void GXAEMPSEDAL4_html5H192( )
      {
         GXDLAEMPSEDAL4_data5H192( ) ;
         gxdynajaxindex = 1 ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpSedAl4.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdyncontrolsvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            dynEmpSedAl4.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdyncontrolsvalue), 1, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Cursor 57 supplies the rows for EmpSedAl4.
      /// </summary>
      protected void GXDLAEMPSEDAL4_data5H192( )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T005H59 */
         pr_default.execute(57);
         while ( (pr_default.getStatus(57) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005H59_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005H59_A110RegNomReg[0]);
            pr_default.readNext(57);
         }
         pr_default.close(57);
      }

      /// <summary>
      /// IsUpd reads the class field Gx_mode, not the parameter that has the same name, so the
      /// parameter does not decide the branch below.
      /// </summary>
      protected void XC_33_5H192( string Gx_mode ,
                                   int A122PerConPer ,
                                   string A1646EmpConEmp ,
                                   string A1648EmpEstEmp )
      {
         // pthp007 runs only in update mode and only when A1648EmpEstEmp differs from
         // O1648EmpEstEmp. StrCmp returns 0 for equal strings, so an unchanged state skips the
         // call.
         if ( IsUpd( ) && ( StringUtil.StrCmp(A1648EmpEstEmp, O1648EmpEstEmp) != 0 ) )
         {
            // All three arguments are passed by ref, so whatever the procedure writes back
            // replaces the values used below.
            new pthp007(context ).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1648EmpEstEmp) ;
            // Each value the procedure may have changed is pushed back to the client form. The
            // number is left-trimmed from a 6-digit field.
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            // The null flag is true when the state is empty or only blanks. For example, "  "
            // gives true and "1" gives false.
            n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? 1 : 0) != 0;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The three values become escaped, quoted strings, with the text values right-trimmed.
         // For example, 15, "A1 " and "2" produce [["15","A1","2"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1646EmpConEmp))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1648EmpEstEmp))+"\"") ;
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Runs before rendering. Each cursor-backed control is emptied and then reloaded, and each
      /// combo's bound attribute is then adjusted to the loaded items and pushed to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         dynEmpEstEmp.Name = "EMPESTEMP";
         dynEmpEstEmp.WebTags = "";
         // Clearing first means repeated calls do not duplicate the cursor rows.
         dynEmpEstEmp.removeAllItems();
         /* Using cursor T005H60 */
         pr_default.execute(58);
         while ( (pr_default.getStatus(58) != 101) )
         {
            dynEmpEstEmp.addItem(T005H60_A1649EsDCodEsD[0], T005H60_A1650EsDDesEsD[0], 0);
            pr_default.readNext(58);
         }
         pr_default.close(58);
         // A blank state is replaced with "0" and marked not null only when at least one row
         // loaded. A non-blank value is kept even if no item has that code.
         if ( dynEmpEstEmp.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) )
            {
               A1648EmpEstEmp = "0";
               n1648EmpEstEmp = false;
               AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            }
         }
         dynEmpCenFro.Name = "EMPCENFRO";
         dynEmpCenFro.WebTags = "";
         dynEmpCenFro.removeAllItems();
         /* Using cursor T005H61 */
         pr_default.execute(59);
         while ( (pr_default.getStatus(59) != 101) )
         {
            // Codes from cursor 59 are written with Str(…,12,0) and trimmed, the same format used
            // below for the current value, so 305 becomes "305" on both sides.
            dynEmpCenFro.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005H61_A106CenCosCod[0]), 12, 0)), T005H61_A107CenCosNom[0], 0);
            pr_default.readNext(59);
         }
         pr_default.close(59);
         if ( dynEmpCenFro.ItemCount > 0 )
         {
            // The current value is formatted the same way, passed through getValidValue and parsed
            // back to a long. The result replaces A1647EmpCenFro and is flagged as not null.
            A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0))), "."));
            n1647EmpCenFro = false;
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
         }
         cmbEmpTipEmp.Name = "EMPTIPEMP";
         cmbEmpTipEmp.WebTags = "";
         cmbEmpTipEmp.addItem("1", "Interno", 0);
         cmbEmpTipEmp.addItem("2", "Externo", 0);
         if ( cmbEmpTipEmp.ItemCount > 0 )
         {
            // A zero is treated as unset and replaced with 1. Any other value, even one outside 1
            // and 2, is left as it is.
            if ( 0 == A1914EmpTipEmp )
            {
               A1914EmpTipEmp = (short)(1);
               n1914EmpTipEmp = false;
               AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
            }
         }
         cmbEmpTipCta.Name = "EMPTIPCTA";
         cmbEmpTipCta.WebTags = "";
         cmbEmpTipCta.addItem("1", "Ahorros", 0);
         cmbEmpTipCta.addItem("2", "Corriente", 0);
         if ( cmbEmpTipCta.ItemCount > 0 )
         {
            // The value is formatted with width 1 to match the item codes "1" and "2", run through
            // getValidValue, and parsed back to a short.
            A1908EmpTipCta = (short)(NumberUtil.Val( cmbEmpTipCta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0))), "."));
            n1908EmpTipCta = false;
            AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
         }
         dynEmpCodFon.Name = "EMPCODFON";
         dynEmpCodFon.WebTags = "";
         dynEmpCodFon.removeAllItems();
         /* Using cursor T005H62 */
         pr_default.execute(60);
         while ( (pr_default.getStatus(60) != 101) )
         {
            // These are two-digit codes. dynEmpCodFon and dynEmpCodFov are filled with the same
            // columns, from cursors 60 and 61.
            dynEmpCodFon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005H62_A1892PenCodFon[0]), 2, 0)), T005H62_A1893PenNomPen[0], 0);
            pr_default.readNext(60);
         }
         pr_default.close(60);
         if ( dynEmpCodFon.ItemCount > 0 )
         {
            A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0))), "."));
            n1891EmpCodFon = false;
            AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
         }
         dynEmpCodFov.Name = "EMPCODFOV";
         dynEmpCodFov.WebTags = "";
         dynEmpCodFov.removeAllItems();
         /* Using cursor T005H63 */
         pr_default.execute(61);
         while ( (pr_default.getStatus(61) != 101) )
         {
            dynEmpCodFov.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005H63_A1892PenCodFon[0]), 2, 0)), T005H63_A1893PenNomPen[0], 0);
            pr_default.readNext(61);
         }
         pr_default.close(61);
         if ( dynEmpCodFov.ItemCount > 0 )
         {
            A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0))), "."));
            n1895EmpCodFov = false;
            AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
         }
         cmbEmpGruSan.Name = "EMPGRUSAN";
         cmbEmpGruSan.WebTags = "";
         cmbEmpGruSan.addItem("A", "A", 0);
         cmbEmpGruSan.addItem("B", "B", 0);
         cmbEmpGruSan.addItem("AB", "AB", 0);
         cmbEmpGruSan.addItem("O", "O", 0);
         if ( cmbEmpGruSan.ItemCount > 0 )
         {
            // For text combos, the attribute goes straight to getValidValue with no number
            // formatting.
            A1912EmpGruSan = cmbEmpGruSan.getValidValue(A1912EmpGruSan);
            n1912EmpGruSan = false;
            AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
         }
         cmbEmpRHSEmp.Name = "EMPRHSEMP";
         cmbEmpRHSEmp.WebTags = "";
         cmbEmpRHSEmp.addItem("+", "+", 0);
         cmbEmpRHSEmp.addItem("-", "-", 0);
         if ( cmbEmpRHSEmp.ItemCount > 0 )
         {
            A1913EmpRHSEmp = cmbEmpRHSEmp.getValidValue(A1913EmpRHSEmp);
            n1913EmpRHSEmp = false;
            AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
         }
         // Only a name and tags are set for dynEmpSedEmp and the EmpSedAl controls here. The
         // EmpSedAl items come from the *_html methods above.
         dynEmpSedEmp.Name = "EMPSEDEMP";
         dynEmpSedEmp.WebTags = "";
         cmbEmpComCar.Name = "EMPCOMCAR";
         cmbEmpComCar.WebTags = "";
         // The "0"/"(Ninguno)" item heads the list, in the same form as the leading entry the data
         // methods add.
         cmbEmpComCar.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbEmpComCar.addItem("1", "Consultor Int", 0);
         cmbEmpComCar.addItem("2", "Consultor Ext", 0);
         cmbEmpComCar.addItem("3", "Subgerente", 0);
         cmbEmpComCar.addItem("4", "Gerente", 0);
         cmbEmpComCar.addItem("5", "Director", 0);
         cmbEmpComCar.addItem("6", "Director regional", 0);
         if ( cmbEmpComCar.ItemCount > 0 )
         {
            A5216EmpComCar = (short)(NumberUtil.Val( cmbEmpComCar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0))), "."));
            n5216EmpComCar = false;
            AssignAttri("", false, "A5216EmpComCar", StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0));
         }
         dynEmpSedAl1.Name = "EMPSEDAL1";
         dynEmpSedAl1.WebTags = "";
         dynEmpSedAl2.Name = "EMPSEDAL2";
         dynEmpSedAl2.WebTags = "";
         dynEmpSedAl3.Name = "EMPSEDAL3";
         dynEmpSedAl3.WebTags = "";
         dynEmpSedAl4.Name = "EMPSEDAL4";
         dynEmpSedAl4.WebTags = "";
         cmbEmpNivIng.Name = "EMPNIVING";
         cmbEmpNivIng.WebTags = "";
         // Codes here are strings, and the current A4914EmpNivIng text is passed to getValidValue
         // unchanged.
         cmbEmpNivIng.addItem("0", "Seleccione", 0);
         cmbEmpNivIng.addItem("A2", "A2", 0);
         cmbEmpNivIng.addItem("B1", "B1", 0);
         cmbEmpNivIng.addItem("B2", "B2", 0);
         cmbEmpNivIng.addItem("C2", "C1", 0);
         cmbEmpNivIng.addItem("1", "No sabe el nivel al que corresponde", 0);
         if ( cmbEmpNivIng.ItemCount > 0 )
         {
            A4914EmpNivIng = cmbEmpNivIng.getValidValue(A4914EmpNivIng);
            n4914EmpNivIng = false;
            AssignAttri("", false, "A4914EmpNivIng", A4914EmpNivIng);
         }
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly with StrCmp. Any other value, including an
      /// empty one, makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// XC_33_5H192 uses this test to decide whether pthp007 runs.
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }
}
