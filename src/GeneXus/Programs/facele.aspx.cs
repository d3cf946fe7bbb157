/*
 * Edits one record on a web form that has three dropdowns, FACELEPAI, FACELEDEP and FACELECIU,
 * each filled from a database cursor. The department and parent lists are built into the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr lists. Each list is then either written as JSON for an
 * Ajax refresh or loaded into its dropdown, so every loader must run before the step that reads
 * those lists. When the key field is validated, the dropdown selections are copied into attributes
 * and the screen is reloaded. Every attribute and its Z-prefixed counterpart is then sent back to
 * the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Http;
using System;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class facele : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void GXDLAFACELEDEPJZ1( )
      {
         // Only a full, non-Ajax request gets the no-store header, so the browser does not cache
         // this dropdown data.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The reply is a nested array: the outer bracket opens here and the inner one holds one
         // {"c":code,"d":description} object per row.
         AddString( "[[")  ;
         // This fills the shared code and description lists; the loop below reads them as it finds
         // them, so nothing else may clear them in between.
         GXDLAFACELEDEP_dataJZ1( ) ;
         gxdynajaxindex = 1;
         // The lists are read 1-based, from index 1 to Count inclusive, so no row is skipped or
         // read twice.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The separator goes in front of each object and becomes a comma after the first. With
            // two rows and an empty separator on entry, the output is
            // [[{"c":"05","d":"..."},{"c":"11","d":"..."}]]. Both values are passed through
            // EncodeJSConstant so quotes in a name cannot break the string.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         // For an empty list, the inner array is followed by 101, the same status value that ends
         // the cursor loops, giving [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]");
      }

      protected void GXAFACELEDEP_htmlJZ1( )
      {
         GXDLAFACELEDEP_dataJZ1( ) ;
         gxdynajaxindex = 1;
         // The old items are removed unless this is an Ajax request during a dynamic control
         // refresh; only in that one case are the rows appended to the items already there.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynFacEleDep.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are added in cursor order, so the dropdown order follows the
            // query order.
            dynFacEleDep.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAFACELEDEP_dataJZ1( )
      {
         // Both lists are cleared first so that codes and descriptions stay paired by index with
         // no rows left from an earlier load.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00JZ13 */
         pr_default.execute(11);
         // Rows are read until cursor 11 reports status 101. The cursor is then closed so the slot
         // can be run again on the next call.
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Trailing blanks are trimmed from the fixed-width columns so that codes compare and
            // serialize without padding.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00JZ13_A74DptoCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00JZ13_A75DptoNom[0]));
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Same JSON protocol as the department list, but built from the parent list, which always
      /// holds at least one entry. Because of that entry, the ",101" branch below cannot run for
      /// this list.
      /// </summary>
      protected void GXDLAFACELEPAIJZ681( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAFACELEPAI_dataJZ681( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]");
      }

      protected void GXAFACELEPAI_htmlJZ681( )
      {
         GXDLAFACELEPAI_dataJZ681( ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            // The same clear-or-append rule as the department dropdown applies here.
            dynFacElePai.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed as a number and reformatted to a trimmed six-digit-wide string.
            // The item values therefore match the form Valid_Facelecod uses when it sets
            // CurrentValue, for example "42" or "0".
            dynFacElePai.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAFACELEPAI_dataJZ681( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A fixed first entry, code "0" with the text "(Ninguno)", is added before the database
         // rows, so a zero value always has a matching item.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T00JZ14 */
         pr_default.execute(12);
         while ( (pr_default.getStatus(12) != 101) )
         {
            // The numeric column is formatted six wide with a "." decimal point and no thousands
            // separator, then left-trimmed, so 42 becomes "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00JZ14_A63PaiConPai[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00JZ14_A64PaiNomPai[0]));
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Gives the three dropdowns their client names. The department and city dropdowns are filled
      /// directly from cursors 13 and 14 rather than through the shared lists. The parent dropdown
      /// is only named here; its items come from GXAFACELEPAI_htmlJZ681.
      /// </summary>
      protected void init_web_controls( )
      {
         dynFacElePai.Name = "FACELEPAI";
         dynFacElePai.WebTags = "";
         dynFacEleDep.Name = "FACELEDEP";
         dynFacEleDep.WebTags = "";
         dynFacEleDep.removeAllItems();
         /* Using cursor T00JZ15 */
         pr_default.execute(13);
         while ( (pr_default.getStatus(13) != 101) )
         {
            dynFacEleDep.addItem(T00JZ15_A74DptoCod[0], T00JZ15_A75DptoNom[0], 0);
            pr_default.readNext(13);
         }
         pr_default.close(13);
         // Only when the list has items is the current department value replaced by getValidValue.
         // Its null flag is cleared and the value is sent to the client. With an empty list the
         // attribute is left untouched.
         if ( dynFacEleDep.ItemCount > 0 )
         {
            A5880FacEleDep = dynFacEleDep.getValidValue(A5880FacEleDep);
            n5880FacEleDep = false;
            AssignAttri("", false, "A5880FacEleDep", A5880FacEleDep);
         }
         dynFacEleCiu.Name = "FACELECIU";
         dynFacEleCiu.WebTags = "";
         dynFacEleCiu.removeAllItems();
         /* Using cursor T00JZ16 */
         pr_default.execute(14);
         while ( (pr_default.getStatus(14) != 101) )
         {
            dynFacEleCiu.addItem(T00JZ16_A76CiuCod[0], T00JZ16_A77CiuNom[0], 0);
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // The city value gets the same coercion and client update as the department value, and
         // again only for a non-empty list.
         if ( dynFacEleCiu.ItemCount > 0 )
         {
            A5881FacEleCiu = dynFacEleCiu.getValidValue(A5881FacEleCiu);
            n5881FacEleCiu = false;
            AssignAttri("", false, "A5881FacEleCiu", A5881FacEleCiu);
         }
      }

      /// <summary>
      /// Runs after the key is loaded. It resets confirmation to 0 so a new save must be confirmed
      /// again, and moves focus to the prefix field. It then runs the non-modal standalone rules
      /// before the modal ones.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtFacElePre_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks compare Gx_mode with an exact code ("INS", "DLT", "UPD" or "DSP");
      /// any other value makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Ajax validation of the key field. It copies the three dropdown selections into their
      /// attributes, reloads and redraws the screen, and then re-coerces the selections against the
      /// rebuilt lists. Finally it pushes every field, the mode and the button states back to the
      /// client.
      /// </summary>
      public void Valid_Facelecod( )
      {
         n6120FacRegFi2 = false;
         n5879FacElePai = false;
         // The parent selection is parsed as a number with "." as the decimal separator; a value
         // such as "0" gives 0.
         A5879FacElePai = (int)(NumberUtil.Val( dynFacElePai.CurrentValue, "."));
         n5879FacElePai = false;
         n5881FacEleCiu = false;
         A5881FacEleCiu = dynFacEleCiu.CurrentValue;
         n5881FacEleCiu = false;
         n5880FacEleDep = false;
         A5880FacEleDep = dynFacEleDep.CurrentValue;
         n5880FacEleDep = false;
         // Marking the request as handled comes before the reload and redraw below.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After the redraw, a parent value not in the list is replaced through getValidValue. The
         // number is turned into a trimmed string for the check and parsed back to an int.
         if ( dynFacElePai.ItemCount > 0 )
         {
            A5879FacElePai = (int)(NumberUtil.Val( dynFacElePai.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5879FacElePai), 6, 0))), "."));
            n5879FacElePai = false;
         }
         if ( dynFacEleDep.ItemCount > 0 )
         {
            A5880FacEleDep = dynFacEleDep.getValidValue(A5880FacEleDep);
            n5880FacEleDep = false;
         }
         if ( dynFacEleCiu.ItemCount > 0 )
         {
            A5881FacEleCiu = dynFacEleCiu.getValidValue(A5881FacEleCiu);
            n5881FacEleCiu = false;
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A5875FacElePre", StringUtil.RTrim( A5875FacElePre));
         // Numeric fields are written with NToC at their field width, with "." and no thousands
         // separator, then left-trimmed. A 12-wide value of 900123 is sent as "900123".
         AssignAttri("", false, "A5876FacEleSuf", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5876FacEleSuf), 12, 0, ".", "")));
         AssignAttri("", false, "A5877FacEleNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5877FacEleNit), 12, 0, ".", "")));
         AssignAttri("", false, "A5878FacEleDve", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5878FacEleDve), 1, 0, ".", "")));
         AssignAttri("", false, "A5879FacElePai", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5879FacElePai), 6, 0, ".", "")));
         // Each dropdown gets the attribute in the same format as its item values, and then its
         // whole item list ("Values") is sent, so the client can show the selection even after the
         // items were rebuilt.
         dynFacElePai.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5879FacElePai), 6, 0));
         AssignProp("", false, dynFacElePai_Internalname, "Values", dynFacElePai.ToJavascriptSource(), true);
         AssignAttri("", false, "A5880FacEleDep", StringUtil.RTrim( A5880FacEleDep));
         dynFacEleDep.CurrentValue = StringUtil.RTrim( A5880FacEleDep);
         AssignProp("", false, dynFacEleDep_Internalname, "Values", dynFacEleDep.ToJavascriptSource(), true);
         AssignAttri("", false, "A5881FacEleCiu", StringUtil.RTrim( A5881FacEleCiu));
         dynFacEleCiu.CurrentValue = StringUtil.RTrim( A5881FacEleCiu);
         AssignProp("", false, dynFacEleCiu_Internalname, "Values", dynFacEleCiu.ToJavascriptSource(), true);
         AssignAttri("", false, "A5882FacEleNco", StringUtil.RTrim( A5882FacEleNco));
         AssignAttri("", false, "A5883FacEleDir", StringUtil.RTrim( A5883FacEleDir));
         AssignAttri("", false, "A5884FacEleEma", StringUtil.RTrim( A5884FacEleEma));
         AssignAttri("", false, "A5885FacEleToj", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5885FacEleToj), 1, 0, ".", "")));
         AssignAttri("", false, "A5886FacEleCit", StringUtil.RTrim( A5886FacEleCit));
         AssignAttri("", false, "A5887FacEleRfi", StringUtil.RTrim( A5887FacEleRfi));
         AssignAttri("", false, "A5888FacEleRef", StringUtil.RTrim( A5888FacEleRef));
         AssignAttri("", false, "A5889FacEleCop", StringUtil.RTrim( A5889FacEleCop));
         AssignAttri("", false, "A5890FacEleEmp", StringUtil.RTrim( A5890FacEleEmp));
         AssignAttri("", false, "A5891FacEleCta", StringUtil.RTrim( A5891FacEleCta));
         AssignAttri("", false, "A5892FacEleUsu", StringUtil.RTrim( A5892FacEleUsu));
         AssignAttri("", false, "A5893FacEleIp", StringUtil.RTrim( A5893FacEleIp));
         AssignAttri("", false, "A5894FacElePue", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5894FacElePue), 6, 0, ".", "")));
         AssignAttri("", false, "A5895FacEleEp1", StringUtil.RTrim( A5895FacEleEp1));
         AssignAttri("", false, "A5896FacEleEp2", StringUtil.RTrim( A5896FacEleEp2));
         AssignAttri("", false, "A5897FacVerFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5897FacVerFac), 1, 0, ".", "")));
         AssignAttri("", false, "A5898FacPruPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5898FacPruPro), 1, 0, ".", "")));
         AssignAttri("", false, "A5899FacForPag", StringUtil.RTrim( A5899FacForPag));
         AssignAttri("", false, "A5900FacEleRaz", StringUtil.RTrim( A5900FacEleRaz));
         AssignAttri("", false, "A5901FacTelCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5901FacTelCon), 12, 0, ".", "")));
         AssignAttri("", false, "A5902FacEleNcc", StringUtil.RTrim( A5902FacEleNcc));
         AssignAttri("", false, "A5903FacEleNdd", StringUtil.RTrim( A5903FacEleNdd));
         AssignAttri("", false, "A5904FacEleHtp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5904FacEleHtp), 1, 0, ".", "")));
         AssignAttri("", false, "A5905FacResEle", StringUtil.RTrim( A5905FacResEle));
         // The two text fields here are sent without RTrim, unlike the other string fields, so
         // their trailing spaces stay as they are.
         AssignAttri("", false, "A5906FacTexUno", A5906FacTexUno);
         AssignAttri("", false, "A5907FacResNcc", StringUtil.RTrim( A5907FacResNcc));
         AssignAttri("", false, "A5908FacTexDos", A5908FacTexDos);
         AssignAttri("", false, "A5909FacResNdd", StringUtil.RTrim( A5909FacResNdd));
         AssignAttri("", false, "A6120FacRegFi2", StringUtil.RTrim( A6120FacRegFi2));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies are sent as hidden form fields rather than client assignments, in
         // the same formats as the matching attributes, so they return with the next post.
         GxWebStd.gx_hidden_field( context, "Z5874FacEleCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5874FacEleCod), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5875FacElePre", StringUtil.RTrim( Z5875FacElePre));
         GxWebStd.gx_hidden_field( context, "Z5876FacEleSuf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5876FacEleSuf), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5877FacEleNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5877FacEleNit), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5878FacEleDve", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5878FacEleDve), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5879FacElePai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5879FacElePai), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5880FacEleDep", StringUtil.RTrim( Z5880FacEleDep));
         GxWebStd.gx_hidden_field( context, "Z5881FacEleCiu", StringUtil.RTrim( Z5881FacEleCiu));
         GxWebStd.gx_hidden_field( context, "Z5882FacEleNco", StringUtil.RTrim( Z5882FacEleNco));
         GxWebStd.gx_hidden_field( context, "Z5883FacEleDir", StringUtil.RTrim( Z5883FacEleDir));
         GxWebStd.gx_hidden_field( context, "Z5884FacEleEma", StringUtil.RTrim( Z5884FacEleEma));
         GxWebStd.gx_hidden_field( context, "Z5885FacEleToj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5885FacEleToj), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5886FacEleCit", StringUtil.RTrim( Z5886FacEleCit));
         GxWebStd.gx_hidden_field( context, "Z5887FacEleRfi", StringUtil.RTrim( Z5887FacEleRfi));
         GxWebStd.gx_hidden_field( context, "Z5888FacEleRef", StringUtil.RTrim( Z5888FacEleRef));
         GxWebStd.gx_hidden_field( context, "Z5889FacEleCop", StringUtil.RTrim( Z5889FacEleCop));
         GxWebStd.gx_hidden_field( context, "Z5890FacEleEmp", StringUtil.RTrim( Z5890FacEleEmp));
         GxWebStd.gx_hidden_field( context, "Z5891FacEleCta", StringUtil.RTrim( Z5891FacEleCta));
         GxWebStd.gx_hidden_field( context, "Z5892FacEleUsu", StringUtil.RTrim( Z5892FacEleUsu));
         GxWebStd.gx_hidden_field( context, "Z5893FacEleIp", StringUtil.RTrim( Z5893FacEleIp));
         GxWebStd.gx_hidden_field( context, "Z5894FacElePue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5894FacElePue), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5895FacEleEp1", StringUtil.RTrim( Z5895FacEleEp1));
         GxWebStd.gx_hidden_field( context, "Z5896FacEleEp2", StringUtil.RTrim( Z5896FacEleEp2));
         GxWebStd.gx_hidden_field( context, "Z5897FacVerFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5897FacVerFac), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5898FacPruPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5898FacPruPro), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5899FacForPag", StringUtil.RTrim( Z5899FacForPag));
         GxWebStd.gx_hidden_field( context, "Z5900FacEleRaz", StringUtil.RTrim( Z5900FacEleRaz));
         GxWebStd.gx_hidden_field( context, "Z5901FacTelCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5901FacTelCon), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5902FacEleNcc", StringUtil.RTrim( Z5902FacEleNcc));
         GxWebStd.gx_hidden_field( context, "Z5903FacEleNdd", StringUtil.RTrim( Z5903FacEleNdd));
         GxWebStd.gx_hidden_field( context, "Z5904FacEleHtp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5904FacEleHtp), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5905FacResEle", StringUtil.RTrim( Z5905FacResEle));
         GxWebStd.gx_hidden_field( context, "Z5906FacTexUno", Z5906FacTexUno);
         GxWebStd.gx_hidden_field( context, "Z5907FacResNcc", StringUtil.RTrim( Z5907FacResNcc));
         GxWebStd.gx_hidden_field( context, "Z5908FacTexDos", Z5908FacTexDos);
         GxWebStd.gx_hidden_field( context, "Z5909FacResNdd", StringUtil.RTrim( Z5909FacResNdd));
         GxWebStd.gx_hidden_field( context, "Z6120FacRegFi2", StringUtil.RTrim( Z6120FacRegFi2));
         // The delete and enter buttons get their enabled state as set during the reload above.
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // The hidden fields that close the form are written last, after every other output.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// On session timeout during an Ajax call, the platform is told to use its "Warn" behavior.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returning false turns off single-page-application navigation for this form.
      /// </summary>
      protected override bool IsSpaSupported()
      {
         return false;
      }
   }

}
