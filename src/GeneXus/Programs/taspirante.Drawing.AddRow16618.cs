/*
 * Moves row data between web grid controls and class fields, in two directions. ReadRow1646 takes
 * the next posted row of grid 1049. It range-checks each editable numeric value, records an error
 * on bad input, and then reads the row's hidden Z values and row-state flags. AddRow16618 takes
 * the next row index of Grid4 (grid 1058) and sets that row's control names. It then calls
 * SendRow16618, which builds the row's six edit columns, its hidden Z, state and Enabled fields,
 * and appends the row to Grid4Container. All of these methods work on shared per-row class fields
 * that each call overwrites, so the row index and control names must be set before any read or
 * send.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Z-prefixed fields are filled from, or written to, hidden fields named with a "Z..._"
      /// prefix plus the row index, while A-prefixed fields hold the values of the visible edit
      /// controls.
      /// </summary>
      private short Z610AptConMov ;
      private short Z611AptTipMov ;
      /// <summary>
      /// Row-state flags for the level-46 rows. They travel as hidden fields of the same name plus
      /// the row index.
      /// </summary>
      private short nRcdDeleted_46 ;
      private short nRcdExists_46 ;
      private short nIsMod_46 ;
      private short Z5035AptRefPer ;
      /// <summary>
      /// Row-state flags for Grid4 rows. SendRow16618 writes each one as a hidden field; the
      /// browser sets nIsMod_618 to 1 through the data-gxoch1 handler when a cell changes.
      /// </summary>
      private short nRcdDeleted_618 ;
      private short nRcdExists_618 ;
      private short nIsMod_618 ;
      private short GxWebError ;
      private short A610AptConMov ;
      private short A611AptTipMov ;
      /// <summary>
      /// Selects the row background mode in SendRow16618: 0 none, 1 uniform, 2 header, 3 report
      /// (alternating). Any other value leaves the back style, color and line class as they were.
      /// </summary>
      private short subGrid4_Backcolorstyle ;
      private short A5035AptRefPer ;
      private short subGrid4_Backstyle ;
      private int Z612AptConOpe ;
      /// <summary>
      /// Enabled flags for the grid cells. ReadRow1646 reads them back from
      /// "&lt;CONTROL&gt;_&lt;idx&gt;Enabled" hidden fields, and SendRow16618 writes them to the
      /// same kind of fields; a nonzero value means enabled.
      /// </summary>
      private int edtavnRcdDeleted_46_Enabled ;
      private int edtAptConMov_Enabled ;
      private int edtAptTipMov_Enabled ;
      private int A612AptConOpe ;
      private int edtAptConOpe_Enabled ;
      private int edtAptMonOpe_Enabled ;
      private int edtavnRcdDeleted_618_Enabled ;
      private int edtAptRefPer_Enabled ;
      private int edtAptRefNom_Enabled ;
      private int edtAptRefDir_Enabled ;
      private int edtAptRefEmp_Enabled ;
      private int edtAptRefTel_Enabled ;
      private int subGrid4_Backcolor ;
      private int subGrid4_Allbackcolor ;
      private long Z5036AptRefTel ;
      private long A5036AptRefTel ;
      private decimal Z613AptMonOpe ;
      private decimal A613AptMonOpe ;
      private string Z5034AptRefNom ;
      private string Z5032AptRefDir ;
      private string Z5033AptRefEmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string TempTags ;
      /// <summary>
      /// Per-row control names such as "APTREFPER_0007". They are rebuilt by the SubsflControlProps
      /// methods each time the row index changes.
      /// </summary>
      private string edtAptConMov_Internalname ;
      private string A5034AptRefNom ;
      private string A5032AptRefDir ;
      private string A5033AptRefEmp ;
      private string edtAptRefPer_Internalname ;
      /// <summary>
      /// Scratch holder for the name of the hidden field or control currently being read or
      /// written. It is reused for every field of every row.
      /// </summary>
      private string GXCCtl ;
      private string edtavnRcdDeleted_618_Internalname ;
      private string edtAptRefNom_Internalname ;
      private string edtAptRefDir_Internalname ;
      private string edtAptRefEmp_Internalname ;
      private string edtAptRefTel_Internalname ;
      private string edtavnRcdDeleted_46_Internalname ;
      private string edtAptTipMov_Internalname ;
      private string edtAptConOpe_Internalname ;
      private string edtAptMonOpe_Internalname ;
      private string ROClassString ;
      private string subGrid4_Class ;
      private string subGrid4_Linesclass ;
      private string edtavnRcdDeleted_618_Jsonclick ;
      private string edtAptRefPer_Jsonclick ;
      private string edtAptRefNom_Jsonclick ;
      private string edtAptRefDir_Jsonclick ;
      private string edtAptRefEmp_Jsonclick ;
      private string edtAptRefTel_Jsonclick ;
      private bool wbErr ;
      /// <summary>
      /// Grid4Container collects the rendered rows, and Grid4Row is the row under construction;
      /// SendRow16618 replaces it on each call.
      /// </summary>
      private GXWebGrid Grid4Container ;
      private GXWebRow Grid4Row ;
      protected void ReadRow1646( )
      {
         // Advances to the next posted row and builds its four-digit zero-padded suffix: index 7
         // gives "0007", so controls are read as "APTCONMOV_0007" and so on.
         nGXsfl_1049_idx = (int)(nGXsfl_1049_idx+1);
         sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
         SubsflControlProps_104946( ) ;
         // Restores each cell's enabled state from the hidden Enabled fields posted with the row.
         edtavnRcdDeleted_46_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_46_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
         edtAptConMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTCONMOV_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
         edtAptTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTTIPMOV_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
         edtAptConOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTCONOPE_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
         edtAptMonOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTMONOPE_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
         // Accepts 0 to 9999. Out-of-range input queues GXM_badnum against the control, sets
         // AnyError and wbErr, moves focus to the control, and stores 0. The value is parsed
         // twice, once for each bound.
         if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_46_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_46_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_46");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_46_Internalname;
            wbErr = true;
            nRcdDeleted_46 = 0;
         }
         else
         {
            nRcdDeleted_46 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_46_Internalname), ",", "."));
         }
         // Same 0 to 9999 check for the row's APTCONMOV cell. For example, "12345" fails the upper
         // bound and leaves A610AptConMov at 0 with an error queued under "APTCONMOV_<idx>".
         if ( ( context.localUtil.CToN( cgiGet( edtAptConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAptConMov_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GXCCtl = "APTCONMOV_" + sGXsfl_1049_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptConMov_Internalname;
            wbErr = true;
            A610AptConMov = 0;
         }
         else
         {
            A610AptConMov = (short)(context.localUtil.CToN( cgiGet( edtAptConMov_Internalname), ",", "."));
         }
         // This field only allows 0 to 9; a posted 10 is rejected and stored as 0.
         if ( ( context.localUtil.CToN( cgiGet( edtAptTipMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAptTipMov_Internalname), ",", ".") > 9 ) )
         {
            GXCCtl = "APTTIPMOV_" + sGXsfl_1049_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptTipMov_Internalname;
            wbErr = true;
            A611AptTipMov = 0;
         }
         else
         {
            A611AptTipMov = (short)(context.localUtil.CToN( cgiGet( edtAptTipMov_Internalname), ",", "."));
         }
         // Range here is 0 to 999999, which fits the int target.
         if ( ( context.localUtil.CToN( cgiGet( edtAptConOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAptConOpe_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
         {
            GXCCtl = "APTCONOPE_" + sGXsfl_1049_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptConOpe_Internalname;
            wbErr = true;
            A612AptConOpe = 0;
         }
         else
         {
            A612AptConOpe = (int)(context.localUtil.CToN( cgiGet( edtAptConOpe_Internalname), ",", "."));
         }
         // Decimal amount limited to 0 to 999999999999.99, and kept without any integer cast.
         if ( ( context.localUtil.CToN( cgiGet( edtAptMonOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAptMonOpe_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99m )) )
         {
            GXCCtl = "APTMONOPE_" + sGXsfl_1049_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptMonOpe_Internalname;
            wbErr = true;
            A613AptMonOpe = 0;
         }
         else
         {
            A613AptMonOpe = context.localUtil.CToN( cgiGet( edtAptMonOpe_Internalname), ",", ".");
         }
         // The hidden Z and state fields are read with no range check; the short and int casts
         // apply directly to whatever was posted.
         GXCCtl = "Z610AptConMov_" + sGXsfl_1049_idx ;
         Z610AptConMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z611AptTipMov_" + sGXsfl_1049_idx ;
         Z611AptTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z612AptConOpe_" + sGXsfl_1049_idx ;
         Z612AptConOpe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z613AptMonOpe_" + sGXsfl_1049_idx ;
         Z613AptMonOpe = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         // Overwrites the nRcdDeleted_46 value parsed from the visible control above with the
         // hidden field of the same row.
         GXCCtl = "nRcdDeleted_46_" + sGXsfl_1049_idx ;
         nRcdDeleted_46 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_46_" + sGXsfl_1049_idx ;
         nRcdExists_46 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_46_" + sGXsfl_1049_idx ;
         nIsMod_46 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Runs after every field of the row has been read. In the code shown it only reloads the
         // site key into GXKey.
         CheckSecurityRow161049( sGXsfl_1049_idx) ;
      }

      protected void sendsecurityrow_104946( )
      {
         // Loads the site key into GXKey; nothing else happens here.
         GXKey = Crypto.GetSiteKey( ) ;
      }

      protected void CheckSecurityRow161049( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( ) ;
      }

      /// <summary>
      /// Points the six Grid4 control-name fields at the current row suffix; it must run before
      /// SendRow16618 so the edit columns and hidden fields share one suffix.
      /// </summary>
      protected void SubsflControlProps_1058618( )
      {
         edtavnRcdDeleted_618_Internalname = "vNRCDDELETED_618_"+sGXsfl_1058_idx ;
         edtAptRefPer_Internalname = "APTREFPER_"+sGXsfl_1058_idx ;
         edtAptRefNom_Internalname = "APTREFNOM_"+sGXsfl_1058_idx ;
         edtAptRefDir_Internalname = "APTREFDIR_"+sGXsfl_1058_idx ;
         edtAptRefEmp_Internalname = "APTREFEMP_"+sGXsfl_1058_idx ;
         edtAptRefTel_Internalname = "APTREFTEL_"+sGXsfl_1058_idx ;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_1058618, but it uses sGXsfl_1058_fel_idx instead of the
      /// current row suffix.
      /// </summary>
      protected void SubsflControlProps_fel_1058618( )
      {
         edtavnRcdDeleted_618_Internalname = "vNRCDDELETED_618_"+sGXsfl_1058_fel_idx ;
         edtAptRefPer_Internalname = "APTREFPER_"+sGXsfl_1058_fel_idx ;
         edtAptRefNom_Internalname = "APTREFNOM_"+sGXsfl_1058_fel_idx ;
         edtAptRefDir_Internalname = "APTREFDIR_"+sGXsfl_1058_fel_idx ;
         edtAptRefEmp_Internalname = "APTREFEMP_"+sGXsfl_1058_fel_idx ;
         edtAptRefTel_Internalname = "APTREFTEL_"+sGXsfl_1058_fel_idx ;
      }

      protected void AddRow16618( )
      {
         // The index is incremented before use, so the first row added after a zero index gets
         // suffix "0001".
         nGXsfl_1058_idx = (int)(nGXsfl_1058_idx+1);
         sGXsfl_1058_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1058_idx), 4, 0), 4, "0");
         // Control names are set first because SendRow16618 reads them to name every column and
         // hidden field of the new row.
         SubsflControlProps_1058618( ) ;
         SendRow16618( ) ;
      }

      protected void SendRow16618( )
      {
         // Starts a fresh row object. Every column and hidden field below is attached to this row
         // until the closing ajax_sending_grid_row(null).
         Grid4Row = GXWebRow.GetNew(context);
         if ( subGrid4_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid4_Backstyle = 0;
            // An empty subGrid4_Class leaves subGrid4_Linesclass unchanged from the previous row;
            // the same rule holds in every style branch.
            if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
            {
               subGrid4_Linesclass = subGrid4_Class+"Odd";
            }
         }
         else if ( subGrid4_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid4_Backstyle = 0;
            subGrid4_Backcolor = subGrid4_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
            {
               subGrid4_Linesclass = subGrid4_Class+"Uniform";
            }
         }
         else if ( subGrid4_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid4_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
            {
               subGrid4_Linesclass = subGrid4_Class+"Odd";
            }
            // Header style gives every row the fixed color 0xF0F0F0 and the "Odd" line class,
            // whatever its index.
            subGrid4_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid4_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid4_Backstyle = 1;
            // Report style alternates by row index: row 2 gets color 0x0 and class suffix "Even",
            // while rows 1 and 3 get 0xF0F0F0 and "Odd".
            if ( ( nGXsfl_1058_idx % 2 ) == 0 )
            {
               subGrid4_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
               {
                  subGrid4_Linesclass = subGrid4_Class+"Even";
               }
            }
            else
            {
               subGrid4_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
               {
                  subGrid4_Linesclass = subGrid4_Class+"Odd";
               }
            }
         }
         // Each cell's TempTags makes a change set the row's hidden nIsMod_618 field to 1, and
         // registers the focus handler with this row's suffix and grid 1058.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_" + sGXsfl_1058_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1059,'',false,'"+sGXsfl_1058_idx+"',1058)\"";
         ROClassString = "Attribute";
         // Deleted-flag column. The raw value goes out through NToC, and the display text uses
         // picture "9999", so 3 shows as "0003"; it is left-trimmed only while the cell is
         // enabled.
         Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_618_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", "")),((edtavnRcdDeleted_618_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_618), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_618), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,\'.\');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,\'.\');;gx.evt.onblur(this,1059);\"","'"+""+"'"+",false,"+"''","","","","",edtavnRcdDeleted_618_Jsonclick,Convert.ToInt16( 0),"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_618_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1058,(short)1,(short)-1,(short)0,Convert.ToBoolean( 1),"","right",Convert.ToBoolean( false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_" + sGXsfl_1058_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1060,'',false,'"+sGXsfl_1058_idx+"',1058)\"";
         ROClassString = "Attribute";
         // Uses picture "ZZZ9", so 3 shows as "   3" before LTrim removes the leading blanks.
         Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptRefPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5035AptRefPer), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A5035AptRefPer), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,\'.\');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,\'.\');;gx.evt.onblur(this,1060);\"","'"+""+"'"+",false,"+"''","","","","",edtAptRefPer_Jsonclick,Convert.ToInt16( 0),"Attribute","",ROClassString,"","",(short)-1,edtAptRefPer_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1058,(short)1,(short)-1,(short)0,Convert.ToBoolean( 1),"","right",Convert.ToBoolean( false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_" + sGXsfl_1058_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1061,'',false,'"+sGXsfl_1058_idx+"',1058)\"";
         ROClassString = "Attribute";
         // Text columns send the right-trimmed value with an empty formatted value, and omit the
         // integer validation used by the numeric cells.
         Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptRefNom_Internalname,StringUtil.RTrim( A5034AptRefNom),(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,1061);\"","'"+""+"'"+",false,"+"''","","","","",edtAptRefNom_Jsonclick,Convert.ToInt16( 0),"Attribute","",ROClassString,"","",(short)-1,edtAptRefNom_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)1058,(short)1,(short)-1,(short)-1,Convert.ToBoolean( 1),"","left",Convert.ToBoolean( true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_" + sGXsfl_1058_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1062,'',false,'"+sGXsfl_1058_idx+"',1058)\"";
         ROClassString = "Attribute";
         Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptRefDir_Internalname,StringUtil.RTrim( A5032AptRefDir),(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,1062);\"","'"+""+"'"+",false,"+"''","","","","",edtAptRefDir_Jsonclick,Convert.ToInt16( 0),"Attribute","",ROClassString,"","",(short)-1,edtAptRefDir_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)1058,(short)1,(short)-1,(short)-1,Convert.ToBoolean( 1),"","left",Convert.ToBoolean( true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_" + sGXsfl_1058_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1063,'',false,'"+sGXsfl_1058_idx+"',1058)\"";
         ROClassString = "Attribute";
         Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptRefEmp_Internalname,StringUtil.RTrim( A5033AptRefEmp),(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,1063);\"","'"+""+"'"+",false,"+"''","","","","",edtAptRefEmp_Jsonclick,Convert.ToInt16( 0),"Attribute","",ROClassString,"","",(short)-1,edtAptRefEmp_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)1058,(short)1,(short)-1,(short)-1,Convert.ToBoolean( 1),"","left",Convert.ToBoolean( true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_" + sGXsfl_1058_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1064,'',false,'"+sGXsfl_1058_idx+"',1058)\"";
         ROClassString = "Attribute";
         // Telephone column: up to 10 digits under picture "ZZZZZZZZZ9". The left trim is applied
         // only when the cell is enabled.
         Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptRefTel_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5036AptRefTel), 10, 0, ",", "")),((edtAptRefTel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5036AptRefTel), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5036AptRefTel), "ZZZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,\'.\');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,\'.\');;gx.evt.onblur(this,1064);\"","'"+""+"'"+",false,"+"''","","","","",edtAptRefTel_Jsonclick,Convert.ToInt16( 0),"Attribute","",ROClassString,"","",(short)-1,edtAptRefTel_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)1058,(short)1,(short)-1,(short)0,Convert.ToBoolean( 1),"","right",Convert.ToBoolean( false),""});
         // Marks Grid4Row as the current grid row; the hidden fields below are written while this
         // row is current.
         context.httpAjaxContext.ajax_sending_grid_row(Grid4Row);
         send_integrity_lvl_hashes16618( ) ;
         // The Z values go out under the same "Z..._<idx>" naming pattern that ReadRow1646 reads
         // for its own level's rows.
         GXCCtl = "Z5035AptRefPer_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5035AptRefPer), 4, 0, ",", "")));
         GXCCtl = "Z5034AptRefNom_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5034AptRefNom));
         GXCCtl = "Z5032AptRefDir_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5032AptRefDir));
         GXCCtl = "Z5033AptRefEmp_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5033AptRefEmp));
         GXCCtl = "Z5036AptRefTel_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5036AptRefTel), 10, 0, ",", "")));
         // Row-state flags are written as plain integers. A later post of this row carries back
         // the deleted, exists and modified state under these names.
         GXCCtl = "nRcdDeleted_618_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_618_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_618), 4, 0, ",", "")));
         GXCCtl = "nIsMod_618_" + sGXsfl_1058_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_618), 4, 0, ",", "")));
         // Enabled states are written with "." and no thousands separator, in the same
         // "<CONTROL>_<idx>Enabled" form that ReadRow1646 reads.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_618_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_618_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTREFPER_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefPer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTREFNOM_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefNom_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTREFDIR_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefDir_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTREFEMP_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefEmp_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTREFTEL_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefTel_Enabled), 5, 0, ".", "")));
         // Clears the current grid row before the row is appended, so later output is not tied to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid4Container.AddRow(Grid4Row);
         // Runs after the row is in the container.
         sendsecurityrow_1058618( ) ;
      }
   }

}
