/*
 * Server-side logic for a GeneXus web form that maintains records keyed by ALMCODALM.
 * init_web_controls fills the ALMCREFIA and ALMSEDALM dropdowns from database cursors and sets up
 * the ALMUTICOD checkbox. InitializeDynEvents registers per-field validation events, and the
 * Valid_ handlers run when those events fire. Each handler copies both dropdown values back into
 * their attributes, runs a required, duplicate or foreign-key check, and reports failures through
 * GX_msglist, AnyError and GX_FocusControl. Each handler then pushes its outputs back to the page
 * with AssignAttri. Cursors are shared through pr_default, and cleanup closes the ones the
 * handlers leave open.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.SoapServer;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Drawing;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GxClasses.Helpers;
using GxClasses.Web;
using GeneXus.Storage;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class talmace : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports "Warn" to the framework as this form's behavior when an Ajax request arrives after
      /// the session has expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false opts this form out of single-page navigation, so it is always served as a
      /// full page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered by two calls. The first string holds the handler and iparms
      /// (values sent to the server), and its brace is left open. The second starts with a comma,
      /// adds oparms (values returned), and closes that brace, so together they form one metadata
      /// object. Both dropdowns and the checkbox appear in every list, so they travel on every
      /// round trip.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_ALMCODALM","{handler:'Valid_Almcodalm',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A99AlmCodAlm',fld:'ALMCODALM',pic:''},{av:'AV9Existe',fld:'vEXISTE',pic:''},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]");
         setEventMetadata("VALID_ALMCODALM",",oparms:[{av:'A99AlmCodAlm',fld:'ALMCODALM',pic:''},{av:'AV9Existe',fld:'vEXISTE',pic:''},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]}");
         setEventMetadata("VALID_ALMCONALM","{handler:'Valid_Almconalm',iparms:[{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]");
         setEventMetadata("VALID_ALMCONALM",",oparms:[{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]}");
         setEventMetadata("VALID_ALMNOMALM","{handler:'Valid_Almnomalm',iparms:[{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]");
         setEventMetadata("VALID_ALMNOMALM",",oparms:[{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]}");
         setEventMetadata("VALID_ALMADMCON","{handler:'Valid_Almadmcon',iparms:[{av:'A111AlmAdmCon',fld:'ALMADMCON',pic:'ZZZZZ9'},{av:'A112AlmAdmCod',fld:'ALMADMCOD',pic:''},{av:'A113AlmAdmNom',fld:'ALMADMNOM',pic:'@!'},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]");
         setEventMetadata("VALID_ALMADMCON",",oparms:[{av:'A112AlmAdmCod',fld:'ALMADMCOD',pic:''},{av:'A113AlmAdmNom',fld:'ALMADMNOM',pic:'@!'},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]}");
         setEventMetadata("VALID_ALMRECCON","{handler:'Valid_Almreccon',iparms:[{av:'A114AlmRecCon',fld:'ALMRECCON',pic:'ZZZZZ9'},{av:'A115AlmRecCod',fld:'ALMRECCOD',pic:''},{av:'A116AlmRecNom',fld:'ALMRECNOM',pic:'@!'},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]");
         setEventMetadata("VALID_ALMRECCON",",oparms:[{av:'A115AlmRecCod',fld:'ALMRECCOD',pic:''},{av:'A116AlmRecNom',fld:'ALMRECNOM',pic:'@!'},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]}");
         setEventMetadata("VALID_ALMDESCON","{handler:'Valid_Almdescon',iparms:[{av:'A117AlmDesCon',fld:'ALMDESCON',pic:'ZZZZZ9'},{av:'A118AlmDesCod',fld:'ALMDESCOD',pic:''},{av:'A119AlmDesNom',fld:'ALMDESNOM',pic:'@!'},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]");
         setEventMetadata("VALID_ALMDESCON",",oparms:[{av:'A118AlmDesCod',fld:'ALMDESCOD',pic:''},{av:'A119AlmDesNom',fld:'ALMDESNOM',pic:'@!'},{av:'dynAlmSedAlm'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynAlmCreFia'},{av:'A105AlmCreFia',fld:'ALMCREFIA',pic:'ZZZZZZZZZZZ9'},{av:'A121AlmUtiCod',fld:'ALMUTICOD',pic:'9'}]}");
      }
      /// <summary>
      /// Output is flushed before the cursors are closed, and connections are closed only when
      /// IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and the lookup cursors 15, 16 and 17 used by the validation handlers.
      /// Cursors 26 and 27 are already closed in init_web_controls as soon as they are read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

      /// <summary>
      /// Fills both dropdowns from the database on each call, because removeAllItems runs first, so
      /// the item lists never accumulate.
      /// </summary>
      protected void init_web_controls( )
      {
         dynAlmCreFia.Name = "ALMCREFIA";
         dynAlmCreFia.WebTags = "";
         dynAlmCreFia.removeAllItems();
         /* Using cursor T000F28 */
         pr_default.execute(26);
         // A status of 101 marks the end of the result set, so the loop adds one item per row.
         // Each item's value is the code formatted with no decimals and trimmed, for example 42
         // becomes "42", and its text is the row's name.
         while ( (pr_default.getStatus(26) != 101) )
         {
            dynAlmCreFia.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T000F28_A106CenCosCod[0]), 12, 0)), T000F28_A107CenCosNom[0], 0);
            pr_default.readNext(26);
         }
         pr_default.close(26);
         // With an empty list, A105AlmCreFia keeps its value. Otherwise the current value is
         // passed through getValidValue and parsed back with Val, so the attribute holds what the
         // control accepts, and it is then marked non-null and sent to the client.
         if ( dynAlmCreFia.ItemCount > 0 )
         {
            A105AlmCreFia = (long)(NumberUtil.Val( dynAlmCreFia.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A105AlmCreFia), 12, 0))), "."));
            n105AlmCreFia = false;
            AssignAttri("", false, "A105AlmCreFia", StringUtil.LTrimStr( (decimal)(A105AlmCreFia), 12, 0));
         }
         dynAlmSedAlm.Name = "ALMSEDALM";
         dynAlmSedAlm.WebTags = "";
         dynAlmSedAlm.removeAllItems();
         /* Using cursor T000F29 */
         pr_default.execute(27);
         while ( (pr_default.getStatus(27) != 101) )
         {
            dynAlmSedAlm.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T000F29_A109RegConReg[0]), 6, 0)), T000F29_A110RegNomReg[0], 0);
            pr_default.readNext(27);
         }
         pr_default.close(27);
         // Same normalization as for ALMCREFIA, but using the 6-digit code format of the ALMSEDALM
         // list.
         if ( dynAlmSedAlm.ItemCount > 0 )
         {
            A108AlmSedAlm = (int)(NumberUtil.Val( dynAlmSedAlm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A108AlmSedAlm), 6, 0))), "."));
            n108AlmSedAlm = false;
            AssignAttri("", false, "A108AlmSedAlm", StringUtil.LTrimStr( (decimal)(A108AlmSedAlm), 6, 0));
         }
         chkAlmUtiCod.Name = "ALMUTICOD";
         chkAlmUtiCod.WebTags = "";
         chkAlmUtiCod.Caption = "Util. Código Adicional en salidas";
         AssignProp("", false, chkAlmUtiCod_Internalname, "TitleCaption", chkAlmUtiCod.Caption, true);
         // The checkbox's checked value is "0".
         chkAlmUtiCod.CheckedValue = "0";
         // When the flag is 0, this keeps the value, clears the null marker and sends "0" to the
         // client, so the field is never left null on load.
         if ( A121AlmUtiCod == 0 )
         {
            A121AlmUtiCod = 0;
            n121AlmUtiCod = false;
            AssignAttri("", false, "A121AlmUtiCod", StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0));
         }
      }

      /// <summary>
      /// The four mode helpers compare Gx_mode with the codes INS, DLT, UPD and DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Validates the record code entered by the user.
      /// </summary>
      public void Valid_Almcodalm( )
      {
         n99AlmCodAlm = false;
         n108AlmSedAlm = false;
         // The dropdowns arrive as control values, so each is parsed back with "." as the decimal
         // separator. Every handler repeats this step so both attributes match the page.
         A108AlmSedAlm = (int)(NumberUtil.Val( dynAlmSedAlm.CurrentValue, "."));
         n108AlmSedAlm = false;
         n105AlmCreFia = false;
         A105AlmCreFia = (long)(NumberUtil.Val( dynAlmCreFia.CurrentValue, "."));
         n105AlmCreFia = false;
         // A blank code adds an error but does not return, so the duplicate check below still runs
         // and both messages can appear.
         if ( StringUtil.StrCmp(A99AlmCodAlm, "") == 0 )
         {
            GX_msglist.addItem("El Código del almacén debe ser ingresado", 1, "ALMCODALM");
            AnyError = 1;
            GX_FocusControl = edtAlmCodAlm_Internalname;
         }
         // Only in insert mode is pvalalm called. It takes the code and AV9Existe by reference.
         // Afterwards, the code's null marker is set when the code is blank after right-trimming.
         if ( IsIns() )
         {
            new GeneXus.Programs.pvalalm(context ).execute( ref  A99AlmCodAlm, ref  AV9Existe) ;
            n99AlmCodAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A99AlmCodAlm)) ? 1 : 0)!=0;
         }
         // This check runs in every mode. Outside insert mode, AV9Existe keeps the value sent from
         // the page, since it is both an input and an output of this event.
         if ( StringUtil.StrCmp(AV9Existe, "S") == 0 )
         {
            GX_msglist.addItem("El registro ya existe", 1, "ALMCODALM");
            AnyError = 1;
            GX_FocusControl = edtAlmCodAlm_Internalname;
         }
         // dynload_actions runs before the outputs are assigned. The code and AV9Existe are then
         // sent back right-trimmed.
         dynload_actions( ) ;
         AssignAttri("", false, "A99AlmCodAlm", StringUtil.RTrim( A99AlmCodAlm));
         AssignAttri("", false, "AV9Existe", StringUtil.RTrim( AV9Existe));
      }

      /// <summary>
      /// Looks up the row referenced by ALMADMCON and returns its code and name.
      /// </summary>
      public void Valid_Almadmcon( )
      {
         n111AlmAdmCon = false;
         n108AlmSedAlm = false;
         A108AlmSedAlm = (int)(NumberUtil.Val( dynAlmSedAlm.CurrentValue, "."));
         n108AlmSedAlm = false;
         n105AlmCreFia = false;
         A105AlmCreFia = (long)(NumberUtil.Val( dynAlmCreFia.CurrentValue, "."));
         n105AlmCreFia = false;
         n112AlmAdmCod = false;
         n113AlmAdmNom = false;
         /* Using cursor T000F17 */
         pr_default.execute(15, new Object[] {n111AlmAdmCon, A111AlmAdmCon});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // A status of 101 means no row was found. That is only an error when the key is
            // non-zero, so 0 is accepted as meaning no reference.
            if ( A111AlmAdmCon != 0 )
            {
               GX_msglist.addItem("No existe 'AdmistraAlmacen'.", "ForeignKeyNotFound", 1, "ALMADMCON");
               AnyError = 1;
               GX_FocusControl = edtAlmAdmCon_Internalname;
            }
         }
         // The code, the name and their null markers are copied from the cursor's result buffers.
         // The cursor is then closed before the values are sent back as oparms.
         A112AlmAdmCod = T000F17_A112AlmAdmCod[0];
         n112AlmAdmCod = T000F17_n112AlmAdmCod[0];
         A113AlmAdmNom = T000F17_A113AlmAdmNom[0];
         n113AlmAdmNom = T000F17_n113AlmAdmNom[0];
         pr_default.close(15);
         dynload_actions( ) ;
         AssignAttri("", false, "A112AlmAdmCod", StringUtil.RTrim( A112AlmAdmCod));
         AssignAttri("", false, "A113AlmAdmNom", StringUtil.RTrim( A113AlmAdmNom));
      }

      /// <summary>
      /// Same lookup pattern as Valid_Almadmcon, applied to ALMRECCON with cursor 16. It returns
      /// ALMRECCOD and ALMRECNOM.
      /// </summary>
      public void Valid_Almreccon( )
      {
         n114AlmRecCon = false;
         n108AlmSedAlm = false;
         A108AlmSedAlm = (int)(NumberUtil.Val( dynAlmSedAlm.CurrentValue, "."));
         n108AlmSedAlm = false;
         n105AlmCreFia = false;
         A105AlmCreFia = (long)(NumberUtil.Val( dynAlmCreFia.CurrentValue, "."));
         n105AlmCreFia = false;
         n115AlmRecCod = false;
         n116AlmRecNom = false;
         /* Using cursor T000F18 */
         pr_default.execute(16, new Object[] {n114AlmRecCon, A114AlmRecCon});
         // A missing row with a non-zero key adds a ForeignKeyNotFound error and moves focus to
         // the ALMRECCON field. A key of 0 passes.
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( A114AlmRecCon != 0 )
            {
               GX_msglist.addItem("No existe 'RecepcAlmacen'.", "ForeignKeyNotFound", 1, "ALMRECCON");
               AnyError = 1;
               GX_FocusControl = edtAlmRecCon_Internalname;
            }
         }
         A115AlmRecCod = T000F18_A115AlmRecCod[0];
         n115AlmRecCod = T000F18_n115AlmRecCod[0];
         A116AlmRecNom = T000F18_A116AlmRecNom[0];
         n116AlmRecNom = T000F18_n116AlmRecNom[0];
         pr_default.close(16);
         dynload_actions( ) ;
         AssignAttri("", false, "A115AlmRecCod", StringUtil.RTrim( A115AlmRecCod));
         AssignAttri("", false, "A116AlmRecNom", StringUtil.RTrim( A116AlmRecNom));
      }

      /// <summary>
      /// Same lookup pattern applied to ALMDESCON with cursor 17. It returns ALMDESCOD and
      /// ALMDESNOM.
      /// </summary>
      public void Valid_Almdescon( )
      {
         n117AlmDesCon = false;
         n108AlmSedAlm = false;
         A108AlmSedAlm = (int)(NumberUtil.Val( dynAlmSedAlm.CurrentValue, "."));
         n108AlmSedAlm = false;
         n105AlmCreFia = false;
         A105AlmCreFia = (long)(NumberUtil.Val( dynAlmCreFia.CurrentValue, "."));
         n105AlmCreFia = false;
         n118AlmDesCod = false;
         n119AlmDesNom = false;
         /* Using cursor T000F19 */
         pr_default.execute(17, new Object[] {n117AlmDesCon, A117AlmDesCon});
         // A missing row with a non-zero key adds a ForeignKeyNotFound error and moves focus to
         // the ALMDESCON field. A key of 0 passes.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( A117AlmDesCon != 0 )
            {
               GX_msglist.addItem("No existe 'DespachadAlmacen'.", "ForeignKeyNotFound", 1, "ALMDESCON");
               AnyError = 1;
               GX_FocusControl = edtAlmDesCon_Internalname;
            }
         }
         // The buffer values are copied into the attributes and the cursor is closed. Afterwards
         // dynload_actions runs and both values are sent to the page right-trimmed.
         A118AlmDesCod = T000F19_A118AlmDesCod[0];
         n118AlmDesCod = T000F19_n118AlmDesCod[0];
         A119AlmDesNom = T000F19_A119AlmDesNom[0];
         n119AlmDesNom = T000F19_n119AlmDesNom[0];
         pr_default.close(17);
         dynload_actions( ) ;
         AssignAttri("", false, "A118AlmDesCod", StringUtil.RTrim( A118AlmDesCod));
         AssignAttri("", false, "A119AlmDesNom", StringUtil.RTrim( A119AlmDesNom));
      }

   }

}
