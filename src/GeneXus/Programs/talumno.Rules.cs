/*
 * Serves the dropdown data, server-side callbacks and control setup for the talumno web handler.
 * Two data methods each fill the shared, index-aligned lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr from a database cursor, always starting with a code 0 'Seleccione' entry. The
 * matching _html methods copy those lists into a dropdown control, and GXDLAALUSEDALU0I19 writes
 * them out as a JSON-style array instead. The XC_ methods run a procedure on the values they
 * receive and answer with a bracketed list of the resulting strings. init_web_controls names the
 * controls, loads fixed choices and fits each bound attribute to them, while the Valid_ methods
 * read dropdown values back into attributes before lookups and error checks.
 */
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Programs;
using GeneXus.Data;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Drawing.Imaging;
namespace GeneXus.Programs
{
   public partial class talumno : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the AluEmpAlu dropdown from the shared lists that GXDLAALUEMPALU_data0I19 fills,
      /// so that call must come first. The lists are read 1-based, from index 1 through Count. Each
      /// code is parsed to an int and reformatted to at most 6 digits, so a code text of '00042'
      /// becomes the item value '42'.
      /// </summary>
      protected void GXAALUEMPALU_html0I19( )
      {
         int AluEmpAlu ;
         GXDLAALUEMPALU_data0I19( ) ;
         gxdynajaxindex = 1;
         // During an Ajax request that refreshes dynamic controls, the existing items are not
         // removed before the loop adds the new ones. In every other case the control is emptied
         // first.
         if ( ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
         }
         else
         {
            dynAluEmpAlu.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AluEmpAlu = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAluEmpAlu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AluEmpAlu), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared lists and refills them in step, so the code at index i always belongs
      /// to the description at index i. Cursor 32 is read row by row until its status is 101, then
      /// closed so the cursor slot can be executed again later.
      /// </summary>
      protected void GXDLAALUEMPALU_data0I19( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str of 0 with width 1 gives '0', the code of the leading placeholder entry.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T000I38 */
         pr_default.execute(32);
         while ( (pr_default.getStatus(32) != 101) )
         {
            // Codes are written with no thousands separator and left-trimmed. Descriptions lose
            // trailing spaces, unlike the AluSedAlu list, which adds them untrimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000I38_A122PerConPer[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000I38_A124PerNomCom[0]));
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Writes the AluSedAlu choices straight into the response as an outer array that holds an
      /// array of {"c":code,"d":description} objects, each value JSON-escaped. With two entries,
      /// the output looks like [[{"c":"0","d":"Seleccione"},{"c":"5","d":"..."}]]. If the lists are
      /// empty, ',101' is appended after the inner array.
      /// </summary>
      protected void GXDLAALUSEDALU0I19( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAALUSEDALU_data0I19( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep is written before each object and set to a comma after the first, so
            // later objects are comma separated. Its value before the loop is whatever the class
            // field already holds.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Same rebuild as the AluEmpAlu dropdown, but driven by GXDLAALUSEDALU_data0I19 and applied
      /// to dynAluSedAlu.
      /// </summary>
      protected void GXAALUSEDALU_html0I19( )
      {
         int AluSedAlu ;
         GXDLAALUSEDALU_data0I19( ) ;
         gxdynajaxindex = 1;
         if ( ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
         }
         else
         {
            dynAluSedAlu.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AluSedAlu = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAluSedAlu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AluSedAlu), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists for AluSedAlu from cursor 33, with the same code 0 'Seleccione'
      /// first entry and the same 6-digit code format. The description is added exactly as read.
      /// </summary>
      protected void GXDLAALUSEDALU_data0I19( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T000I39 */
         pr_default.execute(33);
         while ( (pr_default.getStatus(33) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000I39_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T000I39_A110RegNomReg[0]);
            pr_default.readNext(33);
         }
         pr_default.close(33);
      }

      /// <summary>
      /// In insert mode only, pveexcoal is run with the code and AV19ExiCodAlu passed by reference,
      /// so both may come back changed, and both are pushed to the client. In every mode the reply
      /// is [["code","flag"],101], with trailing spaces trimmed and each value JSON-escaped. IsIns
      /// reads the Gx_mode field of the class.
      /// </summary>
      protected void XC_29_0I19( string Gx_mode ,
                                 string A125AluCodAlu ,
                                 string AV19ExiCodAlu )
      {
         if ( IsIns( ) )
         {
            new pveexcoal(context ).execute(  ref A125AluCodAlu,  ref AV19ExiCodAlu) ;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            AssignAttri("", false, "AV19ExiCodAlu", AV19ExiCodAlu);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A125AluCodAlu)));
         AddString( "\",");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV19ExiCodAlu)));
         AddString( "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Runs pcarlog on the program name, mode and user code by reference, plus two scratch
      /// strings. Only the three possibly updated inputs are sent back, as
      /// [["name","mode","user"],101]. The two scratch outputs are not returned.
      /// </summary>
      protected void XC_31_0I19( string AV63Pgmname ,
                                 string Gx_mode ,
                                 string AV7UsuCod )
      {
         // The shared scratch fields are emptied so that text left from an earlier use is not
         // passed into pcarlog.
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute(  ref AV63Pgmname,  ref Gx_mode,  ref AV7UsuCod,  ref  GXt_char3,  ref  GXt_char2) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV63Pgmname)));
         AddString( "\",");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode)));
         AddString( "\",");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod)));
         AddString( "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Runs pthp009 and echoes both values, which may have been changed through ref. These
      /// parameters hide the fields of the same name, so only the client copies made by AssignAttri
      /// and the response carry the new values, not the class fields.
      /// </summary>
      protected void XC_34_0I19( int A122PerConPer ,
                                 string Gx_mode )
      {
         new pthp009(context ).execute(  ref A122PerConPer, ref Gx_mode) ;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         AssignAttri("", false, "Gx_mode", Gx_mode);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // The number is sent with up to 6 digits and no separators, so 1234 goes out as '1234'.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", ""))));
         AddString( "\",");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode)));
         AddString( "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// pcip028 runs only when the incoming A156AluTipEst differs from the field O156AluTipEst.
      /// When the value is unchanged, the call is skipped and the inputs are echoed exactly as
      /// given.
      /// </summary>
      protected void XC_40_0I19( string A141PerNumDoc ,
                                 int A156AluTipEst )
      {
         if ( A156AluTipEst != O156AluTipEst )
         {
            new pcip028(context ).execute(  ref A141PerNumDoc, ref A156AluTipEst) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            // n156AluTipEst is a class field. It becomes true when the returned value is 0 and
            // false for any other value.
            n156AluTipEst = ((0==A156AluTipEst) ? true : false);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc)));
         AddString( "\",");
         AddString( "\"");
         // The code is sent with up to 8 digits, left-trimmed.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A156AluTipEst), 8, 0, ".", ""))));
         AddString( "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Prepares the form controls, each named with an upper-case identifier and given empty tags.
      /// Three rules fit the bound attributes to the loaded choices: AluTipEst, AluPadViv and
      /// AluMadViv are defaulted only when they are 0; the other combos are passed through
      /// getValidValue; the checkbox value is forced to 0 or 1. Percatafi, AluEstIni, AluParRes,
      /// AluEmpAlu and AluSedAlu are only named here, not filled.
      /// </summary>
      protected void init_web_controls( )
      {
         dynAluTipEst.Name = "ALUTIPEST";
         dynAluTipEst.WebTags = "";
         dynAluTipEst.removeAllItems();
         /* Using cursor T000I40 */
         pr_default.execute(34);
         while ( (pr_default.getStatus(34) != 101) )
         {
            dynAluTipEst.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T000I40_A151EsAConEsA[0]), 8, 0)), T000I40_A152EsADesEsA[0], 0);
            pr_default.readNext(34);
         }
         pr_default.close(34);
         if ( dynAluTipEst.ItemCount > 0 )
         {
            // A zero AluTipEst becomes 1 only when at least one item was loaded. The value 1 is
            // set whether or not a row with code 1 was loaded.
            if ( 0 == A156AluTipEst )
            {
               A156AluTipEst = 1;
               n156AluTipEst = false;
               AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            }
         }
         cmbAluTipAlu.Name = "ALUTIPALU";
         cmbAluTipAlu.WebTags = "";
         cmbAluTipAlu.addItem("1", "Normal", 0);
         cmbAluTipAlu.addItem("2", "Discapacitado", 0);
         cmbAluTipAlu.addItem("3", "Capacidad Especial", 0);
         if ( cmbAluTipAlu.ItemCount > 0 )
         {
            // The attribute is turned into one-digit text, so 2 becomes '2'. That text is checked
            // with getValidValue against items 1 to 3 and parsed back to a short. The null flag is
            // then cleared, so the attribute counts as set.
            A149AluTipAlu = (short)(NumberUtil.Val( cmbAluTipAlu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0))), "."));
            n149AluTipAlu = false;
            AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
         }
         chkAluEstBec.Name = "ALUESTBEC";
         chkAluEstBec.WebTags = "";
         chkAluEstBec.Caption = "";
         AssignProp("", false, chkAluEstBec_Internalname, "TitleCaption", chkAluEstBec.Caption, true);
         chkAluEstBec.CheckedValue = "0";
         // Any value other than 1 becomes 0: 1 formats as '1', matches and stays 1, while 0, 2 or
         // 7 all give 0.
         A5453AluEstBec = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5453AluEstBec), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n5453AluEstBec = false;
         AssignAttri("", false, "A5453AluEstBec", StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0));
         dynavPercatafi.Name = "vPERCATAFI";
         dynavPercatafi.WebTags = "";
         dynAluEstIni.Name = "ALUESTINI";
         dynAluEstIni.WebTags = "";
         dynAluParRes.Name = "ALUPARRES";
         dynAluParRes.WebTags = "";
         cmbAluPaViJu.Name = "ALUPAVIJU";
         cmbAluPaViJu.WebTags = "";
         // 'No' (code 2) is added before 'Si' (code 1), so it comes first in the list.
         cmbAluPaViJu.addItem("2", "No", 0);
         cmbAluPaViJu.addItem("1", "Si", 0);
         if ( cmbAluPaViJu.ItemCount > 0 )
         {
            A185AluPaViJu = (short)(NumberUtil.Val( cmbAluPaViJu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0))), "."));
            n185AluPaViJu = false;
            AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
         }
         cmbAluPadViv.Name = "ALUPADVIV";
         cmbAluPadViv.WebTags = "";
         cmbAluPadViv.addItem("1", "Si", 0);
         cmbAluPadViv.addItem("2", "No", 0);
         if ( cmbAluPadViv.ItemCount > 0 )
         {
            // A zero value defaults to 2 here, not to 1 as AluTipEst does. Nonzero values are kept
            // without a getValidValue check.
            if ( 0 == A181AluPadViv )
            {
               A181AluPadViv = 2;
               n181AluPadViv = false;
               AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
            }
         }
         cmbAluPadCon.Name = "ALUPADCON";
         cmbAluPadCon.WebTags = "";
         cmbAluPadCon.addItem("1", "Si", 0);
         cmbAluPadCon.addItem("2", "No", 0);
         if ( cmbAluPadCon.ItemCount > 0 )
         {
            A182AluPadCon = (short)(NumberUtil.Val( cmbAluPadCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A182AluPadCon), 1, 0))), "."));
            n182AluPadCon = false;
            AssignAttri("", false, "A182AluPadCon", StringUtil.Str( (decimal)(A182AluPadCon), 1, 0));
         }
         cmbAluMadViv.Name = "ALUMADVIV";
         cmbAluMadViv.WebTags = "";
         cmbAluMadViv.addItem("1", "Si", 0);
         cmbAluMadViv.addItem("2", "No", 0);
         if ( cmbAluMadViv.ItemCount > 0 )
         {
            // Same default-to-2 rule as AluPadViv, applied to AluMadViv.
            if ( 0 == A183AluMadViv )
            {
               A183AluMadViv = 2;
               n183AluMadViv = false;
               AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
            }
         }
         cmbAluMadCon.Name = "ALUMADCON";
         cmbAluMadCon.WebTags = "";
         cmbAluMadCon.addItem("1", "Si", 0);
         cmbAluMadCon.addItem("2", "No", 0);
         if ( cmbAluMadCon.ItemCount > 0 )
         {
            A184AluMadCon = (short)(NumberUtil.Val( cmbAluMadCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A184AluMadCon), 1, 0))), "."));
            n184AluMadCon = false;
            AssignAttri("", false, "A184AluMadCon", StringUtil.Str( (decimal)(A184AluMadCon), 1, 0));
         }
         cmbAluGraAlu.Name = "ALUGRAALU";
         cmbAluGraAlu.WebTags = "";
         cmbAluGraAlu.addItem("A0", "PreKinder", 0);
         cmbAluGraAlu.addItem("A1", "Kinder", 0);
         cmbAluGraAlu.addItem("A2", "Transición", 0);
         cmbAluGraAlu.addItem("01", "Primero", 0);
         cmbAluGraAlu.addItem("02", "Segundo", 0);
         cmbAluGraAlu.addItem("03", "Tercero", 0);
         cmbAluGraAlu.addItem("04", "Cuarto", 0);
         cmbAluGraAlu.addItem("05", "Quinto", 0);
         cmbAluGraAlu.addItem("06", "Sexto", 0);
         cmbAluGraAlu.addItem("07", "Séptimo", 0);
         cmbAluGraAlu.addItem("08", "Octavo", 0);
         cmbAluGraAlu.addItem("09", "Noveno", 0);
         cmbAluGraAlu.addItem("10", "Décimo", 0);
         cmbAluGraAlu.addItem("11", "Undécimo", 0);
         cmbAluGraAlu.addItem("12", "Duodécimo", 0);
         cmbAluGraAlu.addItem("13", "Decimotercero", 0);
         if ( cmbAluGraAlu.ItemCount > 0 )
         {
            // Grade codes are text, so the attribute goes through getValidValue unchanged, with no
            // number round trip. This keeps leading zeros such as '01' and codes such as 'A0'.
            A147AluGraAlu = cmbAluGraAlu.getValidValue(A147AluGraAlu);
            n147AluGraAlu = false;
            AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
         }
         cmbAluAsoJuv.Name = "ALUASOJUV";
         cmbAluAsoJuv.WebTags = "";
         // The first item has code '0', so a zero attribute is itself a listed choice here, unlike
         // the other Si/No combos.
         cmbAluAsoJuv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbAluAsoJuv.addItem("1", "Si", 0);
         cmbAluAsoJuv.addItem("2", "No", 0);
         if ( cmbAluAsoJuv.ItemCount > 0 )
         {
            A186AluAsoJuv = (short)(NumberUtil.Val( cmbAluAsoJuv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0))), "."));
            n186AluAsoJuv = false;
            AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
         }
         dynAluEmpAlu.Name = "ALUEMPALU";
         dynAluEmpAlu.WebTags = "";
         dynAluSedAlu.Name = "ALUSEDALU";
         dynAluSedAlu.WebTags = "";
      }

      /// <summary>
      /// The four mode tests compare the Gx_mode field exactly with INS, DLT, UPD or DSP. StrCmp
      /// returns 0 only on equal text.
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
      /// Validation callback for the code field. It first copies the current value of each dropdown
      /// into its attribute, parsing text to numbers. It then loads A204AluProCre from cursor 18,
      /// keyed by the code and A122PerConPer. In insert mode an 'S' result from pveexcoal raises an
      /// error. Results reach the client after dynload_actions.
      /// </summary>
      public void Valid_Alucodalu( )
      {
         AV20PerCatAfi = dynavPercatafi.CurrentValue;
         // Each null flag is cleared both before and after its parse, so the attribute counts as
         // set whatever the dropdown holds.
         n150AluEstIni = false;
         A150AluEstIni = (int)(NumberUtil.Val( dynAluEstIni.CurrentValue, "."));
         n150AluEstIni = false;
         n206AluParRes = false;
         A206AluParRes = (short)(NumberUtil.Val( dynAluParRes.CurrentValue, "."));
         n206AluParRes = false;
         n5373AluEmpAlu = false;
         A5373AluEmpAlu = (int)(NumberUtil.Val( dynAluEmpAlu.CurrentValue, "."));
         n5373AluEmpAlu = false;
         n5402AluSedAlu = false;
         A5402AluSedAlu = (int)(NumberUtil.Val( dynAluSedAlu.CurrentValue, "."));
         n5402AluSedAlu = false;
         n156AluTipEst = false;
         A156AluTipEst = (int)(NumberUtil.Val( dynAluTipEst.CurrentValue, "."));
         n156AluTipEst = false;
         n204AluProCre = false;
         /* Using cursor T000I24 */
         pr_default.execute(18, new Object[] {A125AluCodAlu, A122PerConPer});
         // As in the read loops above, status 101 means no row came back. In that case
         // A204AluProCre becomes 0 with its null flag cleared.
         if ( (pr_default.getStatus(18) != 101) )
         {
            A204AluProCre = T000I24_A204AluProCre[0];
            n204AluProCre = T000I24_n204AluProCre[0];
         }
         else
         {
            A204AluProCre = 0;
            n204AluProCre = false;
         }
         pr_default.close(18);
         if ( IsIns( ) )
         {
            new pveexcoal(context ).execute(  ref A125AluCodAlu,  ref AV19ExiCodAlu) ;
         }
         // IsIns is checked again, so an 'S' left in AV19ExiCodAlu from another mode never raises
         // this error.
         if ( ( StringUtil.StrCmp(AV19ExiCodAlu, "S") == 0 ) && IsIns( ) )
         {
            GX_msglist.addItem("Ya Existe el Código", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
         }
         dynload_actions( ) ;
         // A204AluProCre is sent with two decimals, so 3.5 goes out as '3.50'.
         AssignAttri("", false, "A204AluProCre", StringUtil.LTrim( StringUtil.NToC( A204AluProCre, 5, 2, ".", "")));
         AssignAttri("", false, "A125AluCodAlu", StringUtil.RTrim( A125AluCodAlu));
         AssignAttri("", false, "AV19ExiCodAlu", StringUtil.RTrim( AV19ExiCodAlu));
      }

      /// <summary>
      /// Validation callback for the responsible field. After the same dropdown copy as
      /// Valid_Alucodalu, it looks up the code in cursor 19 to fill the responsible code and name.
      /// It then applies the AV27SisTem005 rule that the field must be filled.
      /// </summary>
      public void Valid_Aluconres( )
      {
         // The null flag is cleared before it is passed to cursor 19 together with the code.
         n173AluConRes = false;
         AV20PerCatAfi = dynavPercatafi.CurrentValue;
         n150AluEstIni = false;
         A150AluEstIni = (int)(NumberUtil.Val( dynAluEstIni.CurrentValue, "."));
         n150AluEstIni = false;
         n206AluParRes = false;
         A206AluParRes = (short)(NumberUtil.Val( dynAluParRes.CurrentValue, "."));
         n206AluParRes = false;
         n5373AluEmpAlu = false;
         A5373AluEmpAlu = (int)(NumberUtil.Val( dynAluEmpAlu.CurrentValue, "."));
         n5373AluEmpAlu = false;
         n5402AluSedAlu = false;
         A5402AluSedAlu = (int)(NumberUtil.Val( dynAluSedAlu.CurrentValue, "."));
         n5402AluSedAlu = false;
         n156AluTipEst = false;
         A156AluTipEst = (int)(NumberUtil.Val( dynAluTipEst.CurrentValue, "."));
         n156AluTipEst = false;
         n174AluCodRes = false;
         n175AluNomRes = false;
         /* Using cursor T000I25 */
         pr_default.execute(19, new Object[] {n173AluConRes, A173AluConRes});
         // On a cursor miss the error is raised only for a nonzero code; a miss with code 0
         // passes, so an empty responsible field never reports a missing foreign key here.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( 0 != A173AluConRes )
            {
               GX_msglist.addItem("No existe 'Responsable Alumno'.", "ForeignKeyNotFound", 1, "ALUCONRES");
               AnyError = 1;
               GX_FocusControl = edtAluConRes_Internalname;
            }
            A174AluCodRes = "";
            A175AluNomRes = "";
         }
         else
         {
            // The responsible code and name are copied from the cursor buffers only when a row
            // was found; on a miss they are cleared.
            A174AluCodRes = T000I25_A174AluCodRes[0];
            n174AluCodRes = T000I25_n174AluCodRes[0];
            A175AluNomRes = T000I25_A175AluNomRes[0];
            n175AluNomRes = T000I25_n175AluNomRes[0];
         }
         pr_default.close(19);
         // Insert and update apply the same rule. When AV27SisTem005 is 1, a zero code is an error
         // even though the lookup above let it pass. Display and delete modes skip this check.
         if ( IsIns( ) && A173AluConRes == 0 && AV27SisTem005 == 1 )
         {
            GX_msglist.addItem("Debe seleccionar un tercero responsable.", 1, "ALUCONRES");
            AnyError = 1;
            GX_FocusControl = edtAluConRes_Internalname;
         }
         if ( IsUpd( ) && A173AluConRes == 0 && AV27SisTem005 == 1 )
         {
            GX_msglist.addItem("Debe seleccionar un tercero responsable.", 1, "ALUCONRES");
            AnyError = 1;
            GX_FocusControl = edtAluConRes_Internalname;
         }
         dynload_actions( ) ;
         // Only the looked-up code and name are pushed back here, trimmed of trailing spaces.
         AssignAttri("", false, "A174AluCodRes", StringUtil.RTrim( A174AluCodRes));
         AssignAttri("", false, "A175AluNomRes", StringUtil.RTrim( A175AluNomRes));
      }

   }

}
