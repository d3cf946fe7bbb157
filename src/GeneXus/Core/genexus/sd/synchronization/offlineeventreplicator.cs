/*
 * Replays a batch of synchronization events sent by offline clients against business components on
 * the server, and returns one result item for each event it handles. execute and executeUdp run
 * the batch on the caller's thread, while executeSubmit hands a fresh instance to the thread pool.
 * For each event with status 1, executePrivate creates the business component the event names, and
 * S111 checks the metadata permission for the action, runs the mapping procedure, then saves,
 * loads or deletes, records a status and commits. Optional hook procedures, looked up by name
 * before the loop, on each failure and after the loop, may replace the values passed to them.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Core.genexus.sd.synchronization {
   /// <summary>
   /// All per-batch state lives in instance fields that executePrivate and the S routines read and
   /// write in turn, so a batch needs its own instance. executeSubmit creates a new instance for
   /// this reason.
   /// </summary>
   public class offlineeventreplicator : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain set to true
      /// makes cleanup close the connections of that context when the batch ends.
      /// </summary>
      public offlineeventreplicator( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Nested entry: runs inside the caller's context, and IsMain set to false leaves the
      /// caller's connections open after cleanup.
      /// </summary>
      public offlineeventreplicator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result collection is created before initialize runs. initialize does not reset
      /// AV15EventResults, GxPendingEvents or GxSyncroInfo, so the values assigned here reach
      /// executePrivate intact.
      /// </summary>
      public void execute( GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem> aP0_GxPendingEvents ,
                           SdtSynchronizationInfo aP1_GxSyncroInfo ,
                           out GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> aP2_EventResults )
      {
         this.GxPendingEvents = aP0_GxPendingEvents;
         this.GxSyncroInfo = aP1_GxSyncroInfo;
         this.AV15EventResults = new GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>( context, "SynchronizationEventResultListItem", "GeneXus") ;
         initialize();
         executePrivate();
         aP2_EventResults=this.AV15EventResults;
      }

      /// <summary>
      /// Function-style wrapper around execute. The out argument goes to the aP2_EventResults
      /// field, and the method returns the same collection through AV15EventResults.
      /// </summary>
      public GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> executeUdp( GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem> aP0_GxPendingEvents ,
                                                                                                                SdtSynchronizationInfo aP1_GxSyncroInfo )
      {
         execute(aP0_GxPendingEvents, aP1_GxSyncroInfo, out aP2_EventResults);
         return AV15EventResults ;
      }

      /// <summary>
      /// Returns at once. The queued worker gets its own context, configured from this one by
      /// SetSubmitInitialConfig, plus its own copies of the inputs and a new result collection.
      /// aP2_EventResults receives this instance's AV15EventResults, not the collection the worker
      /// fills.
      /// </summary>
      public void executeSubmit( GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem> aP0_GxPendingEvents ,
                                 SdtSynchronizationInfo aP1_GxSyncroInfo ,
                                 out GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> aP2_EventResults )
      {
         offlineeventreplicator objofflineeventreplicator;
         objofflineeventreplicator = new offlineeventreplicator();
         objofflineeventreplicator.GxPendingEvents = aP0_GxPendingEvents;
         objofflineeventreplicator.GxSyncroInfo = aP1_GxSyncroInfo;
         objofflineeventreplicator.AV15EventResults = new GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>( context, "SynchronizationEventResultListItem", "GeneXus") ;
         objofflineeventreplicator.context.SetSubmitInitialConfig(context);
         objofflineeventreplicator.initialize();
         // PropagateCulture wraps the callback so that executePrivate on the pool thread runs with
         // the submitting thread's culture settings.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objofflineeventreplicator);
         aP2_EventResults=this.AV15EventResults;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. stateInfo is the worker instance. Any exception is
      /// written to the event log before it is rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((offlineeventreplicator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      /// <summary>
      /// Drives the whole batch: the before hook, the loop over pending events, then the after hook
      /// and cleanup. An empty event list skips the loop, but both hooks and cleanup still run.
      /// </summary>
      void executePrivate( )
      {
         // AV32GXV1 is a 1-based cursor into GxPendingEvents. It runs from 1 to Count inclusive.
         AV32GXV1 = 1;
         AV11Continue = true;
         GxBeforeEventReplicator = "GxBeforeEventReplicator";
         GxOnPendingEventFailed = "GxOnPendingEventFailed";
         GxAfterEventReplicator = "GxAfterEventReplicator";
         // The before hook gets a clone of the sync info. Anything it changes there never reaches
         // GxSyncroInfo, which is what the failure and after hooks receive.
         GxSyncroInfoCopy = (SdtSynchronizationInfo)(GxSyncroInfo.Clone());
         try
         {
            // Each hook is called through ClassLoader.WebExecute with an args array, and the array
            // elements are copied back afterwards. This lets a hook replace any parameter, much
            // like by-reference arguments. The copy-back happens only when args still has the
            // expected length.
            args = new object[] {GxPendingEvents,GxSyncroInfoCopy,AV15EventResults};
            ClassLoader.WebExecute(GxBeforeEventReplicator, "GeneXus.Core", GxBeforeEventReplicator.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
            if ( ! (args == null || args.Length != 3) )
            {
               GxPendingEvents = (GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem>)args[0];
               GxSyncroInfoCopy = (SdtSynchronizationInfo)args[1];
               AV15EventResults = (GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>)args[2];
            }
         }
         catch ( GxClassLoaderException )
         {
            // Appends ".aspx" unless the name already ends with it. With the name set above, the
            // length is 23, which is at least 6, and the last five characters are not ".aspx", so
            // wjLoc becomes "GxBeforeEventReplicator.aspx".
            if ( GxBeforeEventReplicator.Trim().Length < 6 || GxBeforeEventReplicator.Substring(GxBeforeEventReplicator.Trim().Length - 5, 5) != ".aspx" )
            {
               context.wjLoc = GxBeforeEventReplicator + ".aspx";
            }
            else
            {
               context.wjLoc = GxBeforeEventReplicator;
            }
         }
         while ( AV32GXV1 <= GxPendingEvents.Count )
         {
            AV22PendingEvent = ((SdtSynchronizationEventList_SynchronizationEventListItem)GxPendingEvents.Item(AV32GXV1));
            // Only events with status 1 are processed. Other events get no result item, but the
            // cursor still advances past them.
            if ( ( AV22PendingEvent.gxTpr_Eventstatus == 1 ) )
            {
               // The business component is created by the type name the event carries. Success()
               // false means no such component exists, and the event then fails with status 7
               // without reaching S111.
               AV10BC = GeneXus.Utils.GxSilentTrnSdt.Create(AV22PendingEvent.gxTpr_Eventbc, "GeneXus.Core", context);
               if ( AV10BC.Success() )
               {
                  // The metadata provides the AllowInsert, AllowUpdate and AllowDelete flags that
                  // S111 checks, and it is passed to every mapping call.
                  AV21Metadata = (GXProperties)(AV10BC.GetMetadata());
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               else
               {
                  AV20Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
                  AV19Message = new SdtMessages_Message(context);
                  AV19Message.gxTpr_Id = "BC not found";
                  AV19Message.gxTpr_Description = StringUtil.Format( "BusinessComponent not found: %1", AV22PendingEvent.gxTpr_Eventbc, "", "", "", "", "", "", "", "");
                  AV19Message.gxTpr_Type = 1;
                  AV20Messages.Add(AV19Message, 0);
                  // Status 7 is written both to the pending event and to its result. The result is
                  // added to AV15EventResults before the failure hook runs, so the hook sees and
                  // can change the same object the caller will receive.
                  AV22PendingEvent.gxTpr_Eventstatus = 7;
                  AV14EventResult = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem(context);
                  AV14EventResult.gxTpr_Eventid = AV22PendingEvent.gxTpr_Eventid;
                  AV14EventResult.gxTpr_Eventtimestamp = DateTimeUtil.Now( context );
                  AV14EventResult.gxTpr_Eventstatus = 7;
                  AV14EventResult.gxTpr_Eventerrors = AV20Messages.ToJSonString(false);
                  AV15EventResults.Add(AV14EventResult, 0);
                  try
                  {
                     // The failure hook gets the event, its component name, the event data, the
                     // result, the sync info and the continue flag. Setting the flag to false
                     // stops the loop after this event.
                     args = new object[] {AV22PendingEvent, AV22PendingEvent.gxTpr_Eventbc, AV13EventData, AV14EventResult, GxSyncroInfo, AV11Continue};
                     ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
                     if ( ! (args == null || args.Length != 6) )
                     {
                        AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)args[0];
                        AV22PendingEvent.gxTpr_Eventbc = (string)args[1];
                        AV13EventData = (string)args[2];
                        AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)args[3];
                        GxSyncroInfo = (SdtSynchronizationInfo)args[4];
                        AV11Continue = (bool)args[5];
                     }
                  }
                  catch ( GxClassLoaderException )
                  {
                     if ( GxOnPendingEventFailed.Trim().Length < 6 || GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length - 5, 5) != ".aspx" )
                     {
                        // When the failure hook is missing, wjLoc carries the component name, the
                        // event data and the continue flag as URL-encoded, comma-separated
                        // parameters after the page name.
                        context.wjLoc = GxOnPendingEventFailed+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
                     }
                     else
                     {
                        context.wjLoc = GxOnPendingEventFailed+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
                     }
                  }
               }
            }
            // A false AV11Continue ends the loop before the cursor advances. Later events then
            // stay unprocessed, but the after hook and cleanup still run.
            if ( ! AV11Continue )
            {
               if (true) break;
            }
            AV32GXV1 = (int)(AV32GXV1+1);
         }
         try
         {
            // The after hook receives the full result list and the sync info, which may have been
            // replaced by failure hooks, and it may replace either one.
            args = new object[] {AV15EventResults,GxSyncroInfo};
            ClassLoader.WebExecute(GxAfterEventReplicator, "GeneXus.Core", GxAfterEventReplicator.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
            if ( ! (args == null || args.Length != 2) )
            {
               AV15EventResults = (GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>)args[0];
               GxSyncroInfo = (SdtSynchronizationInfo)args[1];
            }
         }
         catch ( GxClassLoaderException )
         {
            if ( GxAfterEventReplicator.Trim().Length < 6 || GxAfterEventReplicator.Substring(GxAfterEventReplicator.Trim().Length - 5, 5) != ".aspx" )
            {
               context.wjLoc = GxAfterEventReplicator + ".aspx";
            }
            else
            {
               context.wjLoc = GxAfterEventReplicator;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Handles one event. Action 1 inserts, 2 updates and 3 deletes, each only when the matching
      /// metadata flag equals "True". A result gets status 3 when the component reports success, 4
      /// on failure or refusal, and stays unsaved when mapping leaves status 6. The result is then
      /// added and the data stores are committed.
      /// </summary>
      protected void S111( )
      {
         /* 'UPDATE' Routine */
         AV9Authorized = true;
         // Per-event mapping state is reset here. AV8AllAttributeMappings is not reset, so
         // whatever the mapping procedure stores there carries over to later events in the same
         // batch.
         AV12CurrentMappingInfo.Clear();
         AV23PKMappingPK = new GxSimpleCollection<string>();
         AV14EventResult = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem(context);
         AV14EventResult.gxTpr_Eventid = AV22PendingEvent.gxTpr_Eventid;
         AV14EventResult.gxTpr_Eventtimestamp = DateTimeUtil.Now( context );
         // AV13EventData starts as the raw event payload. For inserts and updates it is replaced
         // by the component's JSON after FK mapping, and that version is what the failure hook
         // receives.
         AV13EventData = AV22PendingEvent.gxTpr_Eventdata;
         AV24Props.Clear();
         if ( AV22PendingEvent.gxTpr_Eventaction == 1 )
         {
            if ( StringUtil.StrCmp("True", AV21Metadata.Get("AllowInsert")) == 0 )
            {
               ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString(AV22PendingEvent.gxTpr_Eventdata, null);
               // FK mapping runs with AV14EventResult as an argument. A status 6 left on the
               // result skips the save, and the event then goes straight to the failure hook.
               S121 ();
               if (returnInSub) return;
               if ( AV14EventResult.gxTpr_Eventstatus != 6 )
               {
                  AV13EventData = ((GeneXus.Utils.GxUserType)(AV10BC)).ToJSonString(true, true);
                  AV10BC.Save();
                  // Only inserts update parents. S131 reads Success() after Save, so the mapping
                  // call in TblUpd mode learns through AV24Props whether the insert worked.
                  S131 ();
                  if (returnInSub) return;
               }
            }
            else
            {
               AV9Authorized = false;
            }
         }
         if ( AV22PendingEvent.gxTpr_Eventaction == 2 )
         {
            if ( StringUtil.StrCmp("True", AV21Metadata.Get("AllowUpdate")) == 0 )
            {
               // An update is applied in two passes. First the payload is loaded so that S141 can
               // map the key fields, and Load then reads the stored record by those keys. The
               // mapped JSON from S141 is applied on top, so stored fields absent from the payload
               // keep their values.
               AV25UpdEventData = AV22PendingEvent.gxTpr_Eventdata;
               ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString(AV25UpdEventData, null);
               S141 ();
               if (returnInSub) return;
               // If Load fails, nothing is saved, and the Success() check below marks the event
               // with status 4.
               AV10BC.Load();
               if ( AV10BC.Success() )
               {
                  ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString(AV25UpdEventData, null);
                  S121 ();
                  if (returnInSub) return;
                  if ( AV14EventResult.gxTpr_Eventstatus != 6 )
                  {
                     AV13EventData = ((GeneXus.Utils.GxUserType)(AV10BC)).ToJSonString(true, true);
                     AV10BC.Save();
                  }
               }
            }
            else
            {
               AV9Authorized = false;
            }
         }
         if ( AV22PendingEvent.gxTpr_Eventaction == 3 )
         {
            if ( StringUtil.StrCmp("True", AV21Metadata.Get("AllowDelete")) == 0 )
            {
               // Delete goes through the same PK mapping and Load steps as update, so the record
               // is removed by its mapped key. No FK mapping runs for it.
               AV25UpdEventData = AV22PendingEvent.gxTpr_Eventdata;
               ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString(AV25UpdEventData, null);
               S141 ();
               if (returnInSub) return;
               AV10BC.Load();
               if ( AV10BC.Success() )
               {
                  AV10BC.Delete();
               }
            }
            else
            {
               AV9Authorized = false;
            }
         }
         if ( AV9Authorized )
         {
            // Status 6 means FK mapping refused the event. The status stays as mapping left it and
            // the failure hook is called without a save result.
            if ( AV14EventResult.gxTpr_Eventstatus != 6 )
            {
               if ( AV10BC.Success() )
               {
                  AV22PendingEvent.gxTpr_Eventstatus = 3;
                  AV14EventResult.gxTpr_Eventstatus = 3;
               }
               else
               {
                  AV22PendingEvent.gxTpr_Eventstatus = 4;
                  AV14EventResult.gxTpr_Eventstatus = 4;
                  // The component's own messages become the error text in the result, as JSON.
                  AV14EventResult.gxTpr_Eventerrors = AV10BC.GetMessages().ToJSonString(false);
                  try
                  {
                     args = new object[] {AV22PendingEvent, AV22PendingEvent.gxTpr_Eventbc, AV13EventData, AV14EventResult, GxSyncroInfo, AV11Continue};
                     ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
                     if ( ! (args == null || args.Length != 6) )
                     {
                        AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)args[0];
                        AV22PendingEvent.gxTpr_Eventbc = (string)args[1];
                        AV13EventData = (string)args[2];
                        AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)args[3];
                        GxSyncroInfo = (SdtSynchronizationInfo)args[4];
                        AV11Continue = (bool)args[5];
                     }
                  }
                  catch ( GxClassLoaderException )
                  {
                     if ( GxOnPendingEventFailed.Trim().Length < 6 || GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length - 5, 5) != ".aspx" )
                     {
                        context.wjLoc = GxOnPendingEventFailed+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
                     }
                     else
                     {
                        context.wjLoc = GxOnPendingEventFailed+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
                     }
                  }
               }
            }
            else
            {
               try
               {
                  args = new object[] {AV22PendingEvent, AV22PendingEvent.gxTpr_Eventbc, AV13EventData, AV14EventResult, GxSyncroInfo, AV11Continue};
                  ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
                  if ( ! (args == null || args.Length != 6) )
                  {
                     AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)args[0];
                     AV22PendingEvent.gxTpr_Eventbc = (string)args[1];
                     AV13EventData = (string)args[2];
                     AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)args[3];
                     GxSyncroInfo = (SdtSynchronizationInfo)args[4];
                     AV11Continue = (bool)args[5];
                  }
               }
               catch ( GxClassLoaderException )
               {
                  if ( GxOnPendingEventFailed.Trim().Length < 6 || GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length - 5, 5) != ".aspx" )
                  {
                     context.wjLoc = GxOnPendingEventFailed+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
                  }
                  else
                  {
                     context.wjLoc = GxOnPendingEventFailed+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
                  }
               }
            }
         }
         else
         {
            // The refusal message is built the same way as the "BC not found" case, but with
            // status 4 instead of 7.
            AV20Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
            AV19Message = new SdtMessages_Message(context);
            AV19Message.gxTpr_Id = "NotAuthorized";
            AV19Message.gxTpr_Description = "Not Authorized";
            AV19Message.gxTpr_Type = 1;
            AV20Messages.Add(AV19Message, 0);
            AV22PendingEvent.gxTpr_Eventstatus = 4;
            AV14EventResult.gxTpr_Eventstatus = 4;
            AV14EventResult.gxTpr_Eventerrors = AV20Messages.ToJSonString(false);
            try
            {
               args = new object[] {AV22PendingEvent, AV22PendingEvent.gxTpr_Eventbc, AV13EventData, AV14EventResult, GxSyncroInfo, AV11Continue};
               ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
               if ( ! (args == null || args.Length != 6) )
               {
                  AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)args[0];
                  AV22PendingEvent.gxTpr_Eventbc = (string)args[1];
                  AV13EventData = (string)args[2];
                  AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)args[3];
                  GxSyncroInfo = (SdtSynchronizationInfo)args[4];
                  AV11Continue = (bool)args[5];
               }
            }
            catch ( GxClassLoaderException )
            {
               if ( GxOnPendingEventFailed.Trim().Length < 6 || GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length - 5, 5) != ".aspx" )
               {
                  context.wjLoc = GxOnPendingEventFailed+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
               }
               else
               {
                  context.wjLoc = GxOnPendingEventFailed+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue));
               }
            }
         }
         // The result is added whatever the outcome. The commit then runs per event, so changes
         // from earlier events stay committed even if a later event fails.
         AV15EventResults.Add(AV14EventResult, 0);
         S151 ();
      }

      /// <summary>
      /// Runs the mapping procedure in "PK" mode on the loaded component. It then re-serializes the
      /// component into AV25UpdEventData, so the second FromJSonString in S111 applies the mapped
      /// key values instead of the raw payload's.
      /// </summary>
      protected void S141( )
      {
         /* 'UPDATEPK' Routine */
         AV18MappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus") ;
         new gxofflineeventreplicatormap(context ).execute(  AV21Metadata,  "",  0,  AV8AllAttributeMappings,  AV12CurrentMappingInfo,  AV14EventResult,  AV10BC,  AV18MappingConditions,  "PK",  AV23PKMappingPK,  AV24Props) ;
         AV25UpdEventData = ((GeneXus.Utils.GxUserType)(AV10BC)).ToJSonString(false, false);
      }

      /// <summary>
      /// Runs the mapping procedure in "FK" mode. It shares AV12CurrentMappingInfo, AV23PKMappingPK
      /// and AV24Props with the other modes for the current event.
      /// </summary>
      protected void S121( )
      {
         /* 'UPDATEFK' Routine */
         AV18MappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus") ;
         new gxofflineeventreplicatormap(context ).execute(  AV21Metadata,  "",  0,  AV8AllAttributeMappings,  AV12CurrentMappingInfo,  AV14EventResult,  AV10BC,  AV18MappingConditions,  "FK",  AV23PKMappingPK,  AV24Props) ;
      }

      /// <summary>
      /// Runs the mapping procedure in "TblUpd" mode after an insert, with AV24Props "Result" set
      /// to "Success" or "Error" from the component state.
      /// </summary>
      protected void S131( )
      {
         /* 'UPDATEPARENTS' Routine */
         if ( AV10BC.Success() )
         {
            AV24Props.Set("Result", "Success");
         }
         else
         {
            AV24Props.Set("Result", "Error");
         }
         AV18MappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus") ;
         new gxofflineeventreplicatormap(context ).execute(  AV21Metadata,  "",  0,  AV8AllAttributeMappings,  AV12CurrentMappingInfo,  AV14EventResult,  AV10BC,  AV18MappingConditions,  "TblUpd",  AV23PKMappingPK,  AV24Props) ;
      }

      /// <summary>
      /// Commits all data stores of the context. S111 calls this once per processed event, not once
      /// per batch.
      /// </summary>
      protected void S151( )
      {
         /* 'DOCOMMIT' Routine */
         context.CommitDataStores();
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only for a standalone instance
      /// (IsMain), so a nested call leaves the caller's transaction context open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields before each run. The three hook names are cleared here and
      /// assigned again at the start of executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GxBeforeEventReplicator = "";
         GxOnPendingEventFailed = "";
         GxAfterEventReplicator = "";
         GxSyncroInfoCopy = new SdtSynchronizationInfo(context);
         AV22PendingEvent = new SdtSynchronizationEventList_SynchronizationEventListItem(context);
         AV10BC = new GeneXus.Utils.GxSilentTrnSdt(context);
         AV21Metadata = new GXProperties();
         AV20Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV19Message = new SdtMessages_Message(context);
         AV14EventResult = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem(context);
         AV13EventData = "";
         AV12CurrentMappingInfo = new GXProperties();
         AV23PKMappingPK = new GxSimpleCollection<string>();
         AV24Props = new GXProperties();
         AV25UpdEventData = "";
         AV18MappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV8AllAttributeMappings = new GXProperties();
         // Clears the context error code so that a value left by an earlier run does not carry
         // into this one.
         context.Gx_err = 0;
      }

      private int AV32GXV1 ;
      private String GxBeforeEventReplicator ;
      private String GxOnPendingEventFailed ;
      private String GxAfterEventReplicator ;
      private bool AV11Continue ;
      private bool returnInSub ;
      private bool AV9Authorized ;
      private String AV13EventData ;
      private String AV25UpdEventData ;
      /// <summary>
      /// A single array is reused for every hook call and copied back after each call.
      /// </summary>
      private Object[] args ;
      private GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> aP2_EventResults ;
      /// <summary>
      /// Per-event list passed to every mapping mode. It is recreated at the start of S111.
      /// </summary>
      private GxSimpleCollection<String> AV23PKMappingPK ;
      private GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem> AV15EventResults ;
      private GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem> GxPendingEvents ;
      private GXBaseCollection<SdtGxKeyValue> AV18MappingConditions ;
      private GXBaseCollection<SdtMessages_Message> AV20Messages ;
      private GXProperties AV21Metadata ;
      private GXProperties AV12CurrentMappingInfo ;
      private GXProperties AV24Props ;
      /// <summary>
      /// Mapping store shared by all events of a batch. It is created only in initialize.
      /// </summary>
      private GXProperties AV8AllAttributeMappings ;
      private SdtSynchronizationEventResultList_SynchronizationEventResultListItem AV14EventResult ;
      private SdtSynchronizationEventList_SynchronizationEventListItem AV22PendingEvent ;
      private SdtSynchronizationInfo GxSyncroInfo ;
      /// <summary>
      /// The cloned sync info seen by the before hook only.
      /// </summary>
      private SdtSynchronizationInfo GxSyncroInfoCopy ;
      private SdtMessages_Message AV19Message ;
      private GeneXus.Utils.GxSilentTrnSdt AV10BC ;
   }

}
