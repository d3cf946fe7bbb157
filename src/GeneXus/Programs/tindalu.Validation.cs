/*
 * Server-side validation for the fields of a web transaction form. InitializeDynEvents declares,
 * for each field event, which screen values go to its handler and which come back. Each Valid_*
 * handler checks a key against a numbered cursor of pr_default, copies the related description
 * fields into the shared A* attributes and n* null flags, and returns them with AssignAttri or
 * AssignProp. A failed check adds a message, sets AnyError and moves focus, but the handler goes
 * on. The cmbLoATipVal combo is kept in step with A2605LoATipVal, and cleanup closes every cursor
 * the form uses.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tindalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered in two calls under the same key. The first string opens the
      /// object with the handler and iparms, and the second starts with a comma and closes it with
      /// oparms, so the pair reads as one object only when kept together in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Events with empty iparms and oparms send no values and get none back, as with
         // ALUCODALU, EDACODGRU, LOAPERIOD and LOAPERVAL here.
         setEventMetadata("VALID_ALUCODALU","{handler:'Valid_Alucodalu',iparms:[]");
         setEventMetadata("VALID_ALUCODALU",",oparms:[]}");
         // The pic widths match the formatting used later, for example ZZZZZ9 for PERCONPER and
         // the six-digit NToC of Z122PerConPer.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''}]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''}]}");
         setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''}]");
         setEventMetadata("VALID_EDACONPRO",",oparms:[{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''}]}");
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         setEventMetadata("VALID_LOAPERIOD","{handler:'Valid_Loaperiod',iparms:[]");
         setEventMetadata("VALID_LOAPERIOD",",oparms:[]}");
         setEventMetadata("VALID_LOAPERVAL","{handler:'Valid_Loaperval',iparms:[]");
         setEventMetadata("VALID_LOAPERVAL",",oparms:[]}");
         // This handler receives all eight key parts that cursor 32 is executed with, plus the
         // combo, so the combo's value list can be sent back.
         setEventMetadata("VALID_LOACODLOG","{handler:'Valid_Loacodlog',iparms:[{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A130EdaCodGru',fld:'EDACODGRU',pic:''},{av:'A1559LoAPeriod',fld:'LOAPERIOD',pic:'ZZZZ9'},{av:'A1560LoAPerVal',fld:'LOAPERVAL',pic:'9'},{av:'A1561LoACodLog',fld:'LOACODLOG',pic:'@!'},{av:'A2604LoADesLog',fld:'LOADESLOG',pic:''},{av:'cmbLoATipVal'},{av:'A2605LoATipVal',fld:'LOATIPVAL',pic:'9'}]");
         setEventMetadata("VALID_LOACODLOG",",oparms:[{av:'A2604LoADesLog',fld:'LOADESLOG',pic:''},{av:'cmbLoATipVal'},{av:'A2605LoATipVal',fld:'LOATIPVAL',pic:'9'}]}");
         // The outputs cover the whole record: every A attribute, its Z counterpart, Gx_mode and
         // the enabled state of four buttons, to match what Valid_Indcodind writes.
         setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[{av:'cmbLoATipVal'},{av:'A2605LoATipVal',fld:'LOATIPVAL',pic:'9'},{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A130EdaCodGru',fld:'EDACODGRU',pic:''},{av:'A1559LoAPeriod',fld:'LOAPERIOD',pic:'ZZZZ9'},{av:'A1560LoAPerVal',fld:'LOAPERVAL',pic:'9'},{av:'A1561LoACodLog',fld:'LOACODLOG',pic:'@!'},{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_INDCODIND",",oparms:[{av:'A2606VaIInPoPe',fld:'VAIINPOPE',pic:'ZZ9'},{av:'A2607VaICodInd',fld:'VAICODIND',pic:''},{av:'A2608ValCodVca',fld:'VALCODVCA',pic:'ZZ9.99'},{av:'A2610VaIAuCoIn',fld:'VAIAUCOIN',pic:''},{av:'A2611VaIAuVRCu',fld:'VAIAUVRCU',pic:'ZZ9.99'},{av:'A2613VaIProDes',fld:'VAIPRODES',pic:'ZZ9.99'},{av:'A2614VaiNotCua',fld:'VAINOTCUA',pic:''},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'A2604LoADesLog',fld:'LOADESLOG',pic:''},{av:'cmbLoATipVal'},{av:'A2605LoATipVal',fld:'LOATIPVAL',pic:'9'},{av:'A2609VaIDesInd',fld:'VAIDESIND',pic:'@!'},{av:'A2612VaIAuDeIn',fld:'VAIAUDEIN',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z125AluCodAlu'},{av:'Z122PerConPer'},{av:'Z126EdACodMod'},{av:'Z241EdAConPro'},{av:'Z130EdaCodGru'},{av:'Z1559LoAPeriod'},{av:'Z1560LoAPerVal'},{av:'Z1561LoACodLog'},{av:'Z4IndCodInd'},{av:'Z2606VaIInPoPe'},{av:'Z2607VaICodInd'},{av:'Z2608ValCodVca'},{av:'Z2610VaIAuCoIn'},{av:'Z2611VaIAuVRCu'},{av:'Z2613VaIProDes'},{av:'Z2614VaiNotCua'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z127EdANomMod'},{av:'Z242EdACodPro'},{av:'Z243EdANomPro'},{av:'Z2604LoADesLog'},{av:'Z2605LoATipVal'},{av:'Z2609VaIDesInd'},{av:'Z2612VaIAuDeIn'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_VAICODIND","{handler:'Valid_Vaicodind',iparms:[{av:'A2607VaICodInd',fld:'VAICODIND',pic:''},{av:'A2609VaIDesInd',fld:'VAIDESIND',pic:'@!'}]");
         setEventMetadata("VALID_VAICODIND",",oparms:[{av:'A2609VaIDesInd',fld:'VAIDESIND',pic:'@!'}]}");
         setEventMetadata("VALID_VAIAUCOIN","{handler:'Valid_Vaiaucoin',iparms:[{av:'A2610VaIAuCoIn',fld:'VAIAUCOIN',pic:''},{av:'A2612VaIAuDeIn',fld:'VAIAUDEIN',pic:'@!'}]");
         setEventMetadata("VALID_VAIAUCOIN",",oparms:[{av:'A2612VaIAuDeIn',fld:'VAIAUDEIN',pic:'@!'}]}");
      }

      /// <summary>
      /// Checks the composite key with cursor 32 and LoACodLog with cursor 28. It then loads the
      /// description and type from cursor 28 and brings the combo back in line with the type.
      /// </summary>
      public void Valid_Loacodlog( )
      {
         n2604LoADesLog = false;
         n2605LoATipVal = false;
         // Parses the combo's text into A2605LoATipVal and writes it back as one digit, so "3"
         // becomes 3 and then "3". The attribute and the combo then agree before the queries run.
         A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.CurrentValue, "."));
         n2605LoATipVal = false;
         cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
         pr_default.execute(32, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
         // A status of 101 means no row was found. The message is tied to ALUCODALU and focus goes
         // to that field, but execution does not stop here.
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'LogAlu'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
         }
         pr_default.close(32);
         /* Using cursor T008330 */
         pr_default.execute(28, new Object[] {A1561LoACodLog});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
            AnyError = 1;
            GX_FocusControl = edtLoACodLog_Internalname;
         }
         // Copies the description, the type and their null flags from the first entry of the
         // T008330 output buffers.
         A2604LoADesLog = T008330_A2604LoADesLog[0];
         n2604LoADesLog = T008330_n2604LoADesLog[0];
         A2605LoATipVal = T008330_A2605LoATipVal[0];
         n2605LoATipVal = T008330_n2605LoATipVal[0];
         cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
         pr_default.close(28);
         // Runs dynload_actions before the combo check below, so that check sees the combo as it
         // stands after these actions.
         dynload_actions( ) ;
         // The check runs only when the combo has entries. The type is formatted as one digit,
         // passed through getValidValue, and the result is parsed back into A2605LoATipVal.
         if ( cmbLoATipVal.ItemCount > 0 )
         {
            A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0))), "."));
            n2605LoATipVal = false;
            cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
         }
         // These assignments match the oparms declared for VALID_LOACODLOG: the description, the
         // type and the combo's value list.
         AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
         AssignAttri("", false, "A2605LoATipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605LoATipVal), 1, 0, ".", "")));
         cmbLoATipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
         AssignProp("", false, cmbLoATipVal_Internalname, "Values", cmbLoATipVal.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs AfterKeyLoadScreen, Draw and send_integrity_footer_hashes, then checks IndCodInd with
      /// cursor 33 and returns every current and Z value, the mode and the button states.
      /// </summary>
      public void Valid_Indcodind( )
      {
         n2605LoATipVal = false;
         // Re-reads the combo into the numeric type, as in Valid_Loacodlog, before the screen
         // steps that follow.
         A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.CurrentValue, "."));
         n2605LoATipVal = false;
         cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
         // Sets context.wbHandled to 1 before the screen-building calls.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // The existence check on IndCodInd comes after the screen steps above. A missing row
         // therefore adds its message and focus change only after those steps have already run.
         pr_default.execute(33, new Object[] {A4IndCodInd});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
         }
         pr_default.close(33);
         dynload_actions( ) ;
         if ( cmbLoATipVal.ItemCount > 0 )
         {
            A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0))), "."));
            n2605LoATipVal = false;
            cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
         }
         // NToC takes a value, a total width and a number of decimals, and LTrim strips any
         // leading padding. Width 3 with 0 decimals matches pic ZZ9, and width 6 with 2 decimals
         // matches ZZ9.99, so 12.5 is sent as "12.50".
         AssignAttri("", false, "A2606VaIInPoPe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2606VaIInPoPe), 3, 0, ".", "")));
         AssignAttri("", false, "A2607VaICodInd", StringUtil.RTrim( A2607VaICodInd));
         AssignAttri("", false, "A2608ValCodVca", StringUtil.LTrim( StringUtil.NToC( A2608ValCodVca, 6, 2, ".", "")));
         AssignAttri("", false, "A2610VaIAuCoIn", StringUtil.RTrim( A2610VaIAuCoIn));
         AssignAttri("", false, "A2611VaIAuVRCu", StringUtil.LTrim( StringUtil.NToC( A2611VaIAuVRCu, 6, 2, ".", "")));
         AssignAttri("", false, "A2613VaIProDes", StringUtil.LTrim( StringUtil.NToC( A2613VaIProDes, 6, 2, ".", "")));
         AssignAttri("", false, "A2614VaiNotCua", StringUtil.RTrim( A2614VaiNotCua));
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
         // The type is sent again here, and the combo's Values are refreshed, in the same way as
         // in Valid_Loacodlog.
         AssignAttri("", false, "A2605LoATipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605LoATipVal), 1, 0, ".", "")));
         cmbLoATipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
         AssignProp("", false, cmbLoATipVal_Internalname, "Values", cmbLoATipVal.ToJavascriptSource(), true);
         AssignAttri("", false, "A2609VaIDesInd", StringUtil.RTrim( A2609VaIDesInd));
         AssignAttri("", false, "A2612VaIAuDeIn", StringUtil.RTrim( A2612VaIAuDeIn));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values go out as hidden fields, formatted exactly like their A counterparts, so
         // both sets sit in the page side by side.
         GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
         GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
         GxWebStd.gx_hidden_field( context, "Z1559LoAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1559LoAPeriod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1560LoAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LoAPerVal), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1561LoACodLog", StringUtil.RTrim( Z1561LoACodLog));
         GxWebStd.gx_hidden_field( context, "Z4IndCodInd", StringUtil.RTrim( Z4IndCodInd));
         GxWebStd.gx_hidden_field( context, "Z2606VaIInPoPe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2606VaIInPoPe), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2607VaICodInd", StringUtil.RTrim( Z2607VaICodInd));
         GxWebStd.gx_hidden_field( context, "Z2608ValCodVca", StringUtil.LTrim( StringUtil.NToC( Z2608ValCodVca, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2610VaIAuCoIn", StringUtil.RTrim( Z2610VaIAuCoIn));
         GxWebStd.gx_hidden_field( context, "Z2611VaIAuVRCu", StringUtil.LTrim( StringUtil.NToC( Z2611VaIAuVRCu, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2613VaIProDes", StringUtil.LTrim( StringUtil.NToC( Z2613VaIProDes, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2614VaiNotCua", StringUtil.RTrim( Z2614VaiNotCua));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z127EdANomMod", Z127EdANomMod);
         GxWebStd.gx_hidden_field( context, "Z242EdACodPro", StringUtil.RTrim( Z242EdACodPro));
         GxWebStd.gx_hidden_field( context, "Z243EdANomPro", Z243EdANomPro);
         GxWebStd.gx_hidden_field( context, "Z2604LoADesLog", Z2604LoADesLog);
         GxWebStd.gx_hidden_field( context, "Z2605LoATipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2605LoATipVal), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2609VaIDesInd", StringUtil.RTrim( Z2609VaIDesInd));
         GxWebStd.gx_hidden_field( context, "Z2612VaIAuDeIn", StringUtil.RTrim( Z2612VaIAuDeIn));
         // Each button's enabled flag is sent as a property, formatted as an unpadded number of up
         // to five digits.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates VaICodInd with cursor 29 and loads its description into A2609VaIDesInd.
      /// </summary>
      public void Valid_Vaicodind( )
      {
         // Both null flags are cleared first, and n2607VaICodInd is then passed to the cursor
         // together with the code.
         n2607VaICodInd = false;
         n2609VaIDesInd = false;
         /* Using cursor T008331 */
         pr_default.execute(29, new Object[] {n2607VaICodInd, A2607VaICodInd});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // A missing row is an error only when the code is non-blank after RTrim. For example,
            // "  " trims to "" and passes, which makes the field optional.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2607VaICodInd)) ) )
            {
               GX_msglist.addItem("No existe 'ValorIndLogroAlumnoIndica'.", "ForeignKeyNotFound", 1, "VAICODIND");
               AnyError = 1;
               GX_FocusControl = edtVaICodInd_Internalname;
            }
         }
         // The description and its null flag are taken from the first entry of the T008331
         // buffers.
         A2609VaIDesInd = T008331_A2609VaIDesInd[0];
         n2609VaIDesInd = T008331_n2609VaIDesInd[0];
         pr_default.close(29);
         dynload_actions( ) ;
         AssignAttri("", false, "A2609VaIDesInd", StringUtil.RTrim( A2609VaIDesInd));
      }

      /// <summary>
      /// Works the same way as Valid_Vaicodind, but for VaIAuCoIn: it uses cursor 30 and fills
      /// A2612VaIAuDeIn.
      /// </summary>
      public void Valid_Vaiaucoin( )
      {
         n2610VaIAuCoIn = false;
         n2612VaIAuDeIn = false;
         /* Using cursor T008332 */
         pr_default.execute(30, new Object[] {n2610VaIAuCoIn, A2610VaIAuCoIn});
         // As above, a blank VaIAuCoIn after RTrim raises no error even when cursor 30 finds no
         // row.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2610VaIAuCoIn)) ) )
            {
               GX_msglist.addItem("No existe 'ValorIndLogroAlumIndAutoE'.", "ForeignKeyNotFound", 1, "VAIAUCOIN");
               AnyError = 1;
               GX_FocusControl = edtVaIAuCoIn_Internalname;
            }
         }
         A2612VaIAuDeIn = T008332_A2612VaIAuDeIn[0];
         n2612VaIAuDeIn = T008332_n2612VaIAuDeIn[0];
         pr_default.close(30);
         dynload_actions( ) ;
         AssignAttri("", false, "A2612VaIAuDeIn", StringUtil.RTrim( A2612VaIAuDeIn));
      }

      /// <summary>
      /// Returns "Warn" as this form's setting for an AJAX session timeout.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so this form does not report SPA support.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false
            ;
      }

      /// <summary>
      /// Flushes the output buffer and closes the cursors. Connections are closed only when IsMain
      /// is true, so an embedded instance leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes nine cursors, including 1, 25, 26 and 27, which none of the handlers here opens,
      /// besides 28 to 30, 32 and 33, which they do.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(32);
         pr_default.close(25);
         pr_default.close(33);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(30);
      }

   }

}
