/*
 * Backs a web form that edits one person record: it configures the form's check boxes, radio group
 * and combos, answers mode queries, and serves the server-side validation calls for three fields.
 * The A-prefixed fields hold the current value of each attribute, and the matching n-prefixed
 * flags mark it as not null. Z-prefixed fields hold a second set of values that are written out as
 * hidden fields. Lookups go through pr_default using numbered cursors that are executed, read and
 * then closed, and a status of 101 means there is no further row. Each handler ends by pushing
 * values to the browser through AssignAttri and AssignProp.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tinfalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the choice controls and brings each bound attribute to a value its control can
      /// show. The combo filled from the database runs its query each time this method is called.
      /// </summary>
      protected void init_web_controls( )
      {
         // Each check box gets the same setup: a name, empty tags and caption, the caption sent to
         // the client, a checked value, and then normalization of its attribute.
         chkPerTipEmp.Name = "PERTIPEMP";
         chkPerTipEmp.WebTags = "";
         chkPerTipEmp.Caption = "";
         AssignProp("", false, chkPerTipEmp_Internalname, "TitleCaption", chkPerTipEmp.Caption, true);
         chkPerTipEmp.CheckedValue = "0";
         // Normalizes the attribute to 0 or 1. It is formatted as one digit and compared with "1",
         // so 1 stays 1, while 0, 2 or any other value becomes 0. The not-null flag is then
         // cleared and the result is sent to the client.
         A143PerTipEmp = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n143PerTipEmp = false;
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         chkPerTipAlu.Name = "PERTIPALU";
         chkPerTipAlu.WebTags = "";
         chkPerTipAlu.Caption = "";
         AssignProp("", false, chkPerTipAlu_Internalname, "TitleCaption", chkPerTipAlu.Caption, true);
         chkPerTipAlu.CheckedValue = "0";
         A144PerTipAlu = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n144PerTipAlu = false;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         chkPerTipExa.Name = "PERTIPEXA";
         chkPerTipExa.WebTags = "";
         chkPerTipExa.Caption = "";
         AssignProp("", false, chkPerTipExa_Internalname, "TitleCaption", chkPerTipExa.Caption, true);
         chkPerTipExa.CheckedValue = "0";
         A145PerTipExa = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n145PerTipExa = false;
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         // The radio group offers three codes, 1 to 3. Unlike the check boxes, its attribute is
         // not normalized here.
         radPerTipSex.Name = "PERTIPSEX";
         radPerTipSex.WebTags = "";
         radPerTipSex.addItem("1", "Masculino", 0);
         radPerTipSex.addItem("2", "Femenino", 0);
         radPerTipSex.addItem("3", "No binario", 0);
         // This combo gets a single item whose value is an empty string and whose whole list of
         // options sits in its description text.
         cmbPerFotPer.Name = "PERFOTPER";
         cmbPerFotPer.WebTags = "";
         cmbPerFotPer.addItem("", "C:\\Fotos:C:\\Fotos,D:\\Fotos:D:\\Fotos,E:\\Fotos:E:\\Fotos,F:\\Fotos:F:\\Fotos:", 0);
         // The attribute is replaced only when the combo has items; otherwise it keeps the value
         // it already had.
         if ( cmbPerFotPer.ItemCount > 0 )
         {
            A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
            n2654PerFotPer = false;
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         }
         dynPerPaiNac.Name = "PERPAINAC";
         dynPerPaiNac.WebTags = "";
         // The list is cleared before it is filled, so repeated calls do not duplicate entries.
         dynPerPaiNac.removeAllItems();
         /* Using cursor T0087118 */
         pr_default.execute(116);
         // Cursor 116 is read row by row until its status is 101. Each row supplies its numeric
         // code, formatted to six digits and trimmed, as the item value, and its name as the item
         // text; for example, code 57 becomes the value "57".
         while ( (pr_default.getStatus(116) != 101) )
         {
            dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T0087118_A63PaiConPai[0]), 6, 0)), T0087118_A64PaiNomPai[0], 0);
            pr_default.readNext(116);
         }
         pr_default.close(116);
         if ( dynPerPaiNac.ItemCount > 0 )
         {
            // The integer is turned into trimmed six-digit text, checked against the item values
            // by getValidValue, and parsed back with "." as the decimal separator. A value of 57
            // goes out as "57" and comes back as 57.
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         }
         cmbPerEstCiv.Name = "PERESTCIV";
         cmbPerEstCiv.WebTags = "";
         cmbPerEstCiv.addItem("1", "Soltero", 0);
         cmbPerEstCiv.addItem("2", "Casado", 0);
         cmbPerEstCiv.addItem("3", "Divorciado", 0);
         cmbPerEstCiv.addItem("4", "Viudo", 0);
         cmbPerEstCiv.addItem("5", "Unión libre", 0);
         cmbPerEstCiv.addItem("6", "Separado", 0);
         if ( cmbPerEstCiv.ItemCount > 0 )
         {
            // This is the same round trip using a one-digit width, matching the six fixed codes
            // listed above: 3 goes out as "3" and comes back as 3.
            A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         }
      }

      /// <summary>
      /// Prepares the screen after a key has been entered. It resets the confirmation, calls
      /// getEqualNoModal, moves focus to the PerCodPer edit control, and then runs
      /// standaloneNotModal followed by standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( );
         standaloneModal( );
      }

      /// <summary>
      /// Each of the four mode tests compares Gx_mode with a three-letter code through StrCmp and
      /// returns true only on a match. Because the codes differ, at most one test is true for a
      /// given Gx_mode.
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
      /// Server-side validation for PerConPer. It copies the three combos' current selections into
      /// their attributes and redraws the form. It then normalizes the choice attributes again and
      /// sends every attribute, every Z value and the button states back to the client.
      /// </summary>
      public void Valid_Perconper( )
      {
         // Each not-null flag is cleared both before and after its attribute is read from the
         // control, so the attribute counts as present whatever the control held.
         n2666PerEstCiv = false;
         // The combo text is parsed with "." as the separator, so "4" gives 4. The value is then
         // written back to the combo in one-digit form.
         A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.CurrentValue, "."));
         n2666PerEstCiv = false;
         cmbPerEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0);
         n2654PerFotPer = false;
         A2654PerFotPer = cmbPerFotPer.CurrentValue;
         n2654PerFotPer = false;
         cmbPerFotPer.CurrentValue = A2654PerFotPer;
         // Only the not-null flag for PerConPer is set here; this handler assigns no value to that
         // attribute.
         n122PerConPer = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         // Marks the request as handled, then runs the load-screen, draw, integrity-hash and
         // dynamic-load steps in that order. The normalization below runs after these steps, so
         // any values they set are clamped before being sent.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Repeats the clamps from init_web_controls: the check boxes end up as 0 or 1, and the
         // combos keep whatever getValidValue returns for them.
         A143PerTipEmp = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n143PerTipEmp = false;
         A144PerTipAlu = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n144PerTipAlu = false;
         A145PerTipExa = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n145PerTipExa = false;
         // The sex code is formatted as one digit and read back with CToN using "," and ".". For 2
         // this gives "2" and then 2, so single-digit codes pass through unchanged.
         A1926PerTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")), ",", "."));
         n1926PerTipSex = false;
         // Each list-based attribute is brought back through its control only when that control
         // has items. Otherwise the value from the redraw is kept.
         if ( cmbPerFotPer.ItemCount > 0 )
         {
            A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
            n2654PerFotPer = false;
            cmbPerFotPer.CurrentValue = A2654PerFotPer;
         }
         if ( dynPerPaiNac.ItemCount > 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
            n2655PerPaiNac = false;
         }
         if ( cmbPerEstCiv.ItemCount > 0 )
         {
            A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
            n2666PerEstCiv = false;
            cmbPerEstCiv.CurrentValue = StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0);
         }
         // From here every attribute is sent to the client. Text values are right-trimmed, numbers
         // are sent as left-trimmed digits of their declared width, and choice controls also get
         // their item lists through AssignProp "Values".
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A239PerPriApe", StringUtil.RTrim( A239PerPriApe));
         AssignAttri("", false, "A240PerSegApe", StringUtil.RTrim( A240PerSegApe));
         AssignAttri("", false, "A238PerNombre", StringUtil.RTrim( A238PerNombre));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ".", "")));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A2653PerLugExp", StringUtil.RTrim( A2653PerLugExp));
         // The birth date is sent in the "99/99/99" picture, which uses two digits for each part.
         AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
         AssignAttri("", false, "A143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")));
         AssignAttri("", false, "A144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")));
         AssignAttri("", false, "A145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")));
         AssignAttri("", false, "A1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")));
         // The radio group's current value is set from the normalized code before its item list is
         // sent, so the client receives both together.
         radPerTipSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         AssignProp("", false, radPerTipSex_Internalname, "Values", radPerTipSex.ToJavascriptSource(), true);
         AssignAttri("", false, "A2654PerFotPer", StringUtil.RTrim( A2654PerFotPer));
         cmbPerFotPer.CurrentValue = StringUtil.RTrim( A2654PerFotPer);
         AssignProp("", false, cmbPerFotPer_Internalname, "Values", cmbPerFotPer.ToJavascriptSource(), true);
         AssignAttri("", false, "A224PerCodFam", StringUtil.RTrim( A224PerCodFam));
         AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2655PerPaiNac), 6, 0, ".", "")));
         dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
         AssignProp("", false, dynPerPaiNac_Internalname, "Values", dynPerPaiNac.ToJavascriptSource(), true);
         AssignAttri("", false, "A2658PerDepNac", StringUtil.RTrim( A2658PerDepNac));
         AssignAttri("", false, "A2660PerMunNac", StringUtil.RTrim( A2660PerMunNac));
         AssignAttri("", false, "A2662PerDepMun", StringUtil.RTrim( A2662PerDepMun));
         AssignAttri("", false, "A2663PerPagWeb", StringUtil.RTrim( A2663PerPagWeb));
         AssignAttri("", false, "A2664PerIdiMat", StringUtil.RTrim( A2664PerIdiMat));
         AssignAttri("", false, "A221PerDirecc", StringUtil.RTrim( A221PerDirecc));
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")));
         AssignAttri("", false, "A2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2666PerEstCiv), 1, 0, ".", "")));
         cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         AssignProp("", false, cmbPerEstCiv_Internalname, "Values", cmbPerEstCiv.ToJavascriptSource(), true);
         AssignAttri("", false, "A2667PerDptIns", StringUtil.RTrim( A2667PerDptIns));
         AssignAttri("", false, "A2668PerMunIns", StringUtil.RTrim( A2668PerMunIns));
         AssignAttri("", false, "A2669PerUbiFot", StringUtil.RTrim( A2669PerUbiFot));
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ".", "")));
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ".", "")));
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ".", "")));
         AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
         AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
         AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
         AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
         AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
         // The mode is sent as well, so the client gets the same value that the IsIns-style checks
         // read.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden fields rather than as attributes, in the same
         // formats as their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
         GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
         GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
         GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.Format(Z225PerFchNac, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144PerTipAlu), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145PerTipExa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2654PerFotPer", StringUtil.RTrim( Z2654PerFotPer));
         GxWebStd.gx_hidden_field( context, "Z224PerCodFam", StringUtil.RTrim( Z224PerCodFam));
         GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
         GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
         GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
         GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
         GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
         GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
         GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
         GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
         GxWebStd.gx_hidden_field( context, "Z2669PerUbiFot", StringUtil.RTrim( Z2669PerUbiFot));
         GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2652PerNomDoc", Z2652PerNomDoc);
         GxWebStd.gx_hidden_field( context, "Z2456PerEdaPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2456PerEdaPer), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2656PerNomPai", StringUtil.RTrim( Z2656PerNomPai));
         GxWebStd.gx_hidden_field( context, "Z2657PerNacPer", StringUtil.RTrim( Z2657PerNacPer));
         GxWebStd.gx_hidden_field( context, "Z2659PerNomDep", StringUtil.RTrim( Z2659PerNomDep));
         GxWebStd.gx_hidden_field( context, "Z2661PerNomMun", StringUtil.RTrim( Z2661PerNomMun));
         GxWebStd.gx_hidden_field( context, "Z2665PerMatNom", StringUtil.RTrim( Z2665PerMatNom));
         // Each button's Enabled property is sent as a number of up to five digits.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // SendCloseFormHiddens is called last, after all hidden fields have been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates PerTipDoc against cursor 21 and fills in A2652PerNomDoc from the row that comes
      /// back.
      /// </summary>
      public void Valid_Pertipdoc( )
      {
         n226PerTipDoc = false;
         // The birth-place combo's current selection is also copied into A2655PerPaiNac here,
         // although the lookup below uses only PerTipDoc.
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2652PerNomDoc = false;
         /* Using cursor T008723 */
         pr_default.execute(21, new Object[] {n226PerTipDoc, A226PerTipDoc});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A missing row is an error only for a nonzero code. Code 0 with no row produces no
            // message. Code 7 with no row adds the ForeignKeyNotFound message, sets AnyError to 1
            // and moves focus to the PerTipDoc field.
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = edtPerTipDoc_Internalname;
            }
         }
         // The name and its null flag are copied from the cursor buffer in both branches, before
         // the cursor is closed.
         A2652PerNomDoc = T008723_A2652PerNomDoc[0];
         n2652PerNomDoc = T008723_n2652PerNomDoc[0];
         pr_default.close(21);
         // dynload_actions runs before the looked-up name is sent to the client.
         dynload_actions( ) ;
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
      }

      /// <summary>
      /// Validates PerPaiNac: the combo's selection is parsed into the attribute, and cursor 22
      /// looks it up. A2656PerNomPai and A2657PerNacPer, with their null flags, are taken from the
      /// result.
      /// </summary>
      public void Valid_Perpainac( )
      {
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2656PerNomPai = false;
         n2657PerNacPer = false;
         /* Using cursor T008724 */
         pr_default.execute(22, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // As with PerTipDoc, code 0 skips the error. Any other code without a row reports
            // ForeignKeyNotFound against PERPAINAC and moves focus to the combo.
            if ( ! ( (0==A2655PerPaiNac) ) )
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
            }
         }
         A2656PerNomPai = T008724_A2656PerNomPai[0];
         n2656PerNomPai = T008724_n2656PerNomPai[0];
         A2657PerNacPer = T008724_A2657PerNacPer[0];
         n2657PerNacPer = T008724_n2657PerNacPer[0];
         // The cursor is closed after both outputs are copied and before dynload_actions runs.
         // Both values are then sent right-trimmed.
         pr_default.close(22);
         dynload_actions( ) ;
         AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
         AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
      }
   }
}
