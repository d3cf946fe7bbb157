/*
 * Builds the choice controls of a web form for observations, checks the reporting teacher against
 * the database, and registers the server handlers that client-side field validation calls.
 * init_web_controls fills two fixed combos and fills the academic period list from cursor 16, then
 * brings the bound attributes into line with those lists. Valid_Obsdocper reads cursor 12 to fetch
 * the teacher's document number and name, records problems in GX_msglist and AnyError, and sends
 * the fetched values back to the page. cleanup flushes output, closes cursors 1 and 12, and closes
 * connections only when this object is the main program.
 */
using System;
using System.IO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using Path = System.IO.Path;
namespace GeneXus.Programs {
   public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      protected void init_web_controls( )
      {
         cmbObsNivObs.Name = "OBSNIVOBS" ;
         cmbObsNivObs.WebTags = "" ;
         cmbObsNivObs.addItem("N", "Ninguno", 0);
         cmbObsNivObs.addItem("L", "Leve - Tipo I", 0);
         cmbObsNivObs.addItem("G", "Grave - Tipo II", 0);
         cmbObsNivObs.addItem("M", "Muy Grave - Tipo III", 0);
         // Four items were just added, so this branch is taken; a blank or all-space level, after
         // right trimming, is given the default "L" (Leve) and marked not null.
         if ( cmbObsNivObs.ItemCount > 0 )
         {
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3167ObsNivObs ))) )
            {
               A3167ObsNivObs = "L";
               n3167ObsNivObs = false;
               AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
            }
         }
         dynObsPerAca.Name = "OBSPERACA" ;
         dynObsPerAca.WebTags = "" ;
         dynObsPerAca.removeAllItems();
         /* Using cursor T00AE18 */
         pr_default.execute(16);
         // Status 101 ends the loop, so one item is added per row; both value and text come from
         // the period code formatted to width 5, but only the value is trimmed, so code 2024 is
         // stored as "2024" and shown with a leading pad.
         while ( (pr_default.getStatus(16) != 101) )
         {
            dynObsPerAca.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00AE18_A129PeaCodPea[0]), 5, 0)), StringUtil.Str( (decimal)(T00AE18_A129PeaCodPea[0]), 5, 0), 0);
            pr_default.readNext(16);
         }
         pr_default.close(16);
         if ( dynObsPerAca.ItemCount > 0 )
         {
            // The current period is formatted to its 5-digit text, passed through getValidValue
            // against the list just loaded, and parsed back to an integer with "." as the decimal
            // point before being pushed to the page.
            A3179ObsPerAca = (int)(NumberUtil.Val( dynObsPerAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3179ObsPerAca), 5, 0))), "."));
            n3179ObsPerAca = false;
            AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
         }
         dynObsTipCod.Name = "OBSTIPCOD" ;
         dynObsTipCod.WebTags = "" ;
         cmbObsPerEva.Name = "OBSPEREVA" ;
         cmbObsPerEva.WebTags = "" ;
         cmbObsPerEva.addItem("1", "1", 0);
         cmbObsPerEva.addItem("2", "2", 0);
         cmbObsPerEva.addItem("3", "3", 0);
         cmbObsPerEva.addItem("4", "4", 0);
         cmbObsPerEva.addItem("5", "5", 0);
         cmbObsPerEva.addItem("6", "6", 0);
         cmbObsPerEva.addItem("7", "7", 0);
         cmbObsPerEva.addItem("8", "8", 0);
         cmbObsPerEva.addItem("9", "9", 0);
         if ( cmbObsPerEva.ItemCount > 0 )
         {
            // Same round trip as the period list, at width 2, for the evaluation periods 1 to 9.
            A3178ObsPerEva = (short)(NumberUtil.Val( cmbObsPerEva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3178ObsPerEva), 2, 0))), "."));
            n3178ObsPerEva = false;
            AssignAttri("", false, "A3178ObsPerEva", StringUtil.LTrimStr( (decimal)(A3178ObsPerEva), 2, 0));
         }
      }

      /// <summary>
      /// Gx_mode is compared exactly to "INS", "DLT", "UPD" or "DSP" in these four predicates, so
      /// any other mode string makes all of them false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0) != 0 ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0) != 0 ;
      }

      public void Valid_Obsdocper( )
      {
         n3160ObsDocPer = false ;
         n3164ObsTipCod = false ;
         // The type and period are taken from the lists' current values so that they match what
         // this handler returns as outputs.
         A3164ObsTipCod =  dynObsTipCod.CurrentValue ;
         n3164ObsTipCod = false ;
         n3179ObsPerAca = false ;
         A3179ObsPerAca = (int)(NumberUtil.Val( dynObsPerAca.CurrentValue, ".")) ;
         n3179ObsPerAca = false ;
         n3161ObsNumDoc = false ;
         n3162ObsNomCom = false ;
         /* Using cursor T00AE14 */
         pr_default.execute(12, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A3160ObsDocPer) ) )
            {
               GX_msglist.addItem("No existe 'ObservadorDocente'.", "ForeignKeyNotFound", 1, "OBSDOCPER");
               AnyError = 1;
               GX_FocusControl = edtObsDocPer_Internalname;
            }
         }
         A3161ObsNumDoc = T00AE14_A3161ObsNumDoc[0] ;
         n3161ObsNumDoc = T00AE14_n3161ObsNumDoc[0] ;
         A3162ObsNomCom = T00AE14_A3162ObsNomCom[0] ;
         n3162ObsNomCom = T00AE14_n3162ObsNomCom[0] ;
         pr_default.close(12);
         // A code of zero means nothing was chosen: it gives only "Debe seleccionar reportado
         // por", never the foreign-key message, and either error sets AnyError and focuses the
         // teacher field.
         if ( (0==A3160ObsDocPer) )
         {
            GX_msglist.addItem("Debe seleccionar reportado por", 1, "OBSDOCPER");
            AnyError = 1;
            GX_FocusControl = edtObsDocPer_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A3161ObsNumDoc", StringUtil.RTrim( A3161ObsNumDoc));
         AssignAttri("", false, "A3162ObsNomCom", StringUtil.RTrim( A3162ObsNomCom));
      }

      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event is registered with two calls: the first string holds the handler and its input
      /// parameters, and the second, starting with ",oparms", closes the same object with the
      /// output parameters.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_OBSPERNRO","{handler:'Valid_Obspernro',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_OBSPERNRO",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_OBSDOCPER","{handler:'Valid_Obsdocper',iparms:[{av:'A3160ObsDocPer',fld:'OBSDOCPER',pic:'ZZZZZ9'},{av:'A3161ObsNumDoc',fld:'OBSNUMDOC',pic:''},{av:'A3162ObsNomCom',fld:'OBSNOMCOM',pic:'@!'},{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_OBSDOCPER",",oparms:[{av:'A3161ObsNumDoc',fld:'OBSNUMDOC',pic:''},{av:'A3162ObsNomCom',fld:'OBSNOMCOM',pic:'@!'},{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_OBSTIPCOD","{handler:'Valid_Obstipcod',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_OBSTIPCOD",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_OBSALUDES","{handler:'Valid_Obsaludes',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_OBSALUDES",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'dynObsPerAca'},{av:'A3179ObsPerAca',fld:'OBSPERACA',pic:'ZZZZ9'}]}");
      }

      /// <summary>
      /// Output is flushed before cursors are closed, and the database connections are closed only
      /// when this object runs as the main program.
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
      /// Cursor 16 is closed by init_web_controls right after its loop, so only cursors 1 and 12
      /// are closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
      }

   }

}
