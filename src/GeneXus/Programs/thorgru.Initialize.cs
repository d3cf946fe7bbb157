/*
 * Sets up the client-side field validation events for the thorgru page and releases its data
 * resources when the page is done. InitializeDynEvents links each validation event to a server
 * handler, along with the values that travel in and back. Every event, in both directions, carries
 * radMaGTipHor and A2354MaGTipHor. cleanup flushes the output buffer, then calls CloseOpenCursors,
 * and closes the context's connections only when this object is the main one.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class thorgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void InitializeDynEvents( )
      {
         // Each event is registered with two calls in this order. The first string opens the
         // descriptor with the handler and its iparms and leaves the braces unclosed. The second
         // starts with ",oparms:" and closes them. Reordering the calls, or dropping either one,
         // leaves a descriptor that is not well formed.
         setEventMetadata("VALID_PRPCODPRP","{handler:'Valid_Prpcodprp',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'O912MaGCupTot'},{av:'O3037PrpCupTot'},{av:'O2342MaGCupDis'},{av:'O3038PrpCupDis'},{av:'A336PrPCodPrP',fld:'PRPCODPRP',pic:'ZZZZZ9'},{av:'A3038PrpCupDis',fld:'PRPCUPDIS',pic:'ZZZ9'},{av:'A2342MaGCupDis',fld:'MAGCUPDIS',pic:'ZZZZ9'},{av:'A3037PrpCupTot',fld:'PRPCUPTOT',pic:'ZZZ9'},{av:'A912MaGCupTot',fld:'MAGCUPTOT',pic:'ZZZZ9'},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A2340ProIntSem',fld:'PROINTSEM',pic:'Z9.99'},{av:'A2339ProIntHor',fld:'PROINTHOR',pic:'Z9.99'},{av:'A2341ProFreSem',fld:'PROFRESEM',pic:'Z9'},{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]");
         setEventMetadata("VALID_PRPCODPRP",",oparms:[{av:'O3038PrpCupDis'},{av:'O3037PrpCupTot'},{av:'A3038PrpCupDis',fld:'PRPCUPDIS',pic:'ZZZ9'},{av:'A3037PrpCupTot',fld:'PRPCUPTOT',pic:'ZZZ9'},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A2340ProIntSem',fld:'PROINTSEM',pic:'Z9.99'},{av:'A2339ProIntHor',fld:'PROINTHOR',pic:'Z9.99'},{av:'A2341ProFreSem',fld:'PROFRESEM',pic:'Z9'},{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]}");
         // This validation takes the key fields PRPCODPRP and MAGCODGRU plus the mode. It sends
         // back more than the other events do: the Z-prefixed and O-prefixed values and the
         // Enabled state of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK.
         setEventMetadata("VALID_MAGCODGRU","{handler:'Valid_Magcodgru',iparms:[{av:'A2342MaGCupDis',fld:'MAGCUPDIS',pic:'ZZZZ9'},{av:'A912MaGCupTot',fld:'MAGCUPTOT',pic:'ZZZZ9'},{av:'A336PrPCodPrP',fld:'PRPCODPRP',pic:'ZZZZZ9'},{av:'A337MaGCodGru',fld:'MAGCODGRU',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]");
         setEventMetadata("VALID_MAGCODGRU",",oparms:[{av:'A912MaGCupTot',fld:'MAGCUPTOT',pic:'ZZZZ9'},{av:'A2342MaGCupDis',fld:'MAGCUPDIS',pic:'ZZZZ9'},{av:'A2361MagUltFec',fld:'MAGULTFEC',pic:'9'},{av:'A2504MagNroCla',fld:'MAGNROCLA',pic:'Z9'},{av:'A3038PrpCupDis',fld:'PRPCUPDIS',pic:'ZZZ9'},{av:'A3037PrpCupTot',fld:'PRPCUPTOT',pic:'ZZZ9'},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A2340ProIntSem',fld:'PROINTSEM',pic:'Z9.99'},{av:'A2339ProIntHor',fld:'PROINTHOR',pic:'Z9.99'},{av:'A2341ProFreSem',fld:'PROFRESEM',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z336PrPCodPrP'},{av:'Z337MaGCodGru'},{av:'Z912MaGCupTot'},{av:'Z2342MaGCupDis'},{av:'Z2354MaGTipHor'},{av:'Z2361MagUltFec'},{av:'Z2504MagNroCla'},{av:'Z3038PrpCupDis'},{av:'Z3037PrpCupTot'},{av:'Z265ProConPro'},{av:'Z129PeaCodPea'},{av:'Z2340ProIntSem'},{av:'Z2339ProIntHor'},{av:'Z2341ProFreSem'},{av:'O912MaGCupTot'},{av:'O3037PrpCupTot'},{av:'O2342MaGCupDis'},{av:'O3038PrpCupDis'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]}");
         // The next four events each pass only radMaGTipHor and A2354MaGTipHor in and out.
         setEventMetadata("VALID_PROCONPRO","{handler:'Valid_Proconpro',iparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]");
         setEventMetadata("VALID_PROCONPRO",",oparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]}");
         setEventMetadata("VALID_MAGNROFEC","{handler:'Valid_Magnrofec',iparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]");
         setEventMetadata("VALID_MAGNROFEC",",oparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]}");
         setEventMetadata("VALID_MAGPROCON","{handler:'Valid_Magprocon',iparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]");
         setEventMetadata("VALID_MAGPROCON",",oparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]}");
         setEventMetadata("VALID_MAGFECMAG","{handler:'Valid_Magfecmag',iparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]");
         setEventMetadata("VALID_MAGFECMAG",",oparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]}");
         // Registered under the key "NULL" instead of a VALID_ field name, yet it still points at
         // the handler Valid_Magnrohor.
         setEventMetadata("NULL","{handler:'Valid_Magnrohor',iparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]");
         setEventMetadata("NULL",",oparms:[{av:'radMaGTipHor'},{av:'A2354MaGTipHor',fld:'MAGTIPHOR',pic:'9'}]}");
      }

      /// <summary>
      /// The buffer is flushed before the cursors and connections are closed, so pending output is
      /// written while the data layer is still open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections belong to the context. Only the main object closes them, so an object
         // running inside another one leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 3, 16 and 17 of pr_default. If a cursor is added to this page's data
      /// provider, it must be listed here too, or cleanup will leave it open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(16);
         pr_default.close(17);
      }
   }
}
