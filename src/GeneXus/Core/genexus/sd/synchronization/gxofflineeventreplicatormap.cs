/*
 * Rewrites the key values of an offline synchronization event, held in a business component and
 * its nested levels, using old-to-new key mappings, and collects the server-side row updates those
 * rewrites imply. The entry procedure reads the level's metadata, builds match conditions from
 * inherited conditions plus this level's own keys, and runs one pass chosen by the mapping type.
 * It then calls itself for every line of every nested level, passing the extended level name,
 * conditions and key list. The "FK" pass stores each level's old keys in CurrentMappingInfo. A
 * later "TblUpd" pass reads them back and appends old-to-new entries to AllAttributeMappings,
 * which "FK" and "PK" passes look up to write new values. AllAttributeMappings, CurrentMappingInfo
 * and the event result are the same objects at every recursion depth, so every level adds to them.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.sd.synchronization
{
   /// <summary>
   /// One instance handles one level; nested levels get a fresh instance that shares the caller's
   /// context.
   /// </summary>
   public class gxofflineeventreplicatormap : GXProcedure
   {
      /// <summary>
      /// Top-level construction: owns a new context and loads data stores, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public gxofflineeventreplicatormap( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Used for the recursive per-level calls, so they share the caller's context and, with
      /// IsMain false, leave its connections open.
      /// </summary>
      public gxofflineeventreplicatormap( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. The collections and property sets passed in are used
      /// directly, so their changes are visible to the caller: the business component,
      /// AllAttributeMappings, CurrentMappingInfo and the event result.
      /// </summary>
      public void execute( GXProperties aP0_InMetadata ,
                           string aP1_ParentLevelName ,
                           short aP2_ThisLevelIndex ,
                           GXProperties aP3_AllAttributeMappings ,
                           GXProperties aP4_CurrentMappingInfo ,
                           SdtSynchronizationEventResultList_SynchronizationEventResultListItem aP5_EventResult ,
                           GxSilentTrnSdt aP6_BC ,
                           GXBaseCollection<SdtGxKeyValue> aP7_InMappingConditions ,
                           string aP8_MappingType ,
                           GxSimpleCollection<string> aP9_PKMappingPK ,
                           GXProperties aP10_Props )
      {
         this.AV33InMetadata = aP0_InMetadata;
         this.AV55ParentLevelName = aP1_ParentLevelName;
         this.AV66ThisLevelIndex = aP2_ThisLevelIndex;
         this.AV8AllAttributeMappings = aP3_AllAttributeMappings;
         this.AV23CurrentMappingInfo = aP4_CurrentMappingInfo;
         this.AV25EventResult = aP5_EventResult;
         this.AV22BC = aP6_BC;
         this.AV32InMappingConditions = aP7_InMappingConditions;
         this.AV48MappingType = aP8_MappingType;
         this.AV58PKMappingPK = aP9_PKMappingPK;
         this.AV59Props = aP10_Props;
         // initialize resets only working fields, not the parameter fields just set, so it is safe
         // to call here and must run before executePrivate, which relies on the collections it
         // creates.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread, using a separate instance that has its own
      /// context.
      /// </summary>
      public void executeSubmit( GXProperties aP0_InMetadata ,
                                 string aP1_ParentLevelName ,
                                 short aP2_ThisLevelIndex ,
                                 GXProperties aP3_AllAttributeMappings ,
                                 GXProperties aP4_CurrentMappingInfo ,
                                 SdtSynchronizationEventResultList_SynchronizationEventResultListItem aP5_EventResult ,
                                 GxSilentTrnSdt aP6_BC ,
                                 GXBaseCollection<SdtGxKeyValue> aP7_InMappingConditions ,
                                 string aP8_MappingType ,
                                 GxSimpleCollection<string> aP9_PKMappingPK ,
                                 GXProperties aP10_Props )
      {
         gxofflineeventreplicatormap objgxofflineeventreplicatormap;
         objgxofflineeventreplicatormap = new gxofflineeventreplicatormap();
         objgxofflineeventreplicatormap.AV33InMetadata = aP0_InMetadata;
         objgxofflineeventreplicatormap.AV55ParentLevelName = aP1_ParentLevelName;
         objgxofflineeventreplicatormap.AV66ThisLevelIndex = aP2_ThisLevelIndex;
         objgxofflineeventreplicatormap.AV8AllAttributeMappings = aP3_AllAttributeMappings;
         objgxofflineeventreplicatormap.AV23CurrentMappingInfo = aP4_CurrentMappingInfo;
         objgxofflineeventreplicatormap.AV25EventResult = aP5_EventResult;
         objgxofflineeventreplicatormap.AV22BC = aP6_BC;
         objgxofflineeventreplicatormap.AV32InMappingConditions = aP7_InMappingConditions;
         objgxofflineeventreplicatormap.AV48MappingType = aP8_MappingType;
         objgxofflineeventreplicatormap.AV58PKMappingPK = aP9_PKMappingPK;
         objgxofflineeventreplicatormap.AV59Props = aP10_Props;
         // The new instance's context copies its submit settings from this instance's context, so
         // the background run works with the caller's configuration.
         objgxofflineeventreplicatormap.context.SetSubmitInitialConfig(context);
         objgxofflineeventreplicatormap.initialize();
         // The instance is passed as the callback state, and the culture of the calling thread is
         // carried over to the worker thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxofflineeventreplicatormap);
      }

      /// <summary>
      /// Entry point on the worker thread: it unwraps the instance from the state object and runs
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxofflineeventreplicatormap)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log before it is rethrown.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The level name comes from the metadata "Name" entry and becomes part of the level path
         // used for collection types and mapping-info keys.
         AV44LevelName = AV33InMetadata.Get("Name");
         // Appends this level plus an underscore to the parent path, e.g. parent "Order_" and name
         // "Line" give "Order_Line_"; at the top, an empty parent and "Order" give "Order_".
         AV67ThisLevelName = StringUtil.Format( "%1%2_", AV55ParentLevelName, AV44LevelName, "", "", "", "", "", "", "");
         // At this point AV57PKList holds only this level's own key attributes; ancestor keys are
         // appended further down.
         AV57PKList.FromJSonString(AV33InMetadata.Get("PK"), null);
         // Conditions are rebuilt per instance: first the inherited ones, then one entry per own
         // key attribute with its current value in the business component.
         AV46MappingConditions.Clear();
         AV71GXV1 = 1;
         while ( AV71GXV1 <= AV32InMappingConditions.Count )
         {
            AV38KeyValue = ((SdtGxKeyValue)AV32InMappingConditions.Item(AV71GXV1));
            AV46MappingConditions.Add(AV38KeyValue, 0);
            AV71GXV1 = (int)(AV71GXV1+1);
         }
         AV72GXV2 = 1;
         while ( AV72GXV2 <= AV57PKList.Count )
         {
            AV16AttName = (string)(AV57PKList.Item(AV72GXV2));
            AV38KeyValue = new SdtGxKeyValue(context);
            AV38KeyValue.gxTpr_Key = AV16AttName;
            AV68Value = AV22BC.GetValue( AV16AttName);
            AV38KeyValue.gxTpr_Value = AV68Value;
            AV46MappingConditions.Add(AV38KeyValue, 0);
            AV72GXV2 = (int)(AV72GXV2+1);
         }
         // Ancestor key names are appended only after the conditions are built, so conditions use
         // this level's keys while the key list passed to children and used in S131 covers the
         // whole path.
         AV73GXV3 = 1;
         while ( AV73GXV3 <= AV58PKMappingPK.Count )
         {
            AV16AttName = (string)(AV58PKMappingPK.Item(AV73GXV3));
            AV57PKList.Add(AV16AttName, 0);
            AV73GXV3 = (int)(AV73GXV3+1);
         }
         // Sorting makes the serialized key list independent of attribute order, so the strings
         // S131 writes and the FK pass builds as lookup keys can match.
         AV57PKList.Sort("");
         // "FK" records the current keys first (S111) and then applies the metadata's FK lists.
         // "PK" treats the level's own full key list as a single FK item. "TblUpd" produces
         // mappings instead of applying them. Any other type stops with a status message and no
         // changes.
         if ( StringUtil.StrCmp(AV48MappingType, "FK") == 0 )
         {
            AV35IsFKMapping = true;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV30FKList.FromJSonString(AV33InMetadata.Get("FKList"), null);
         }
         else if ( StringUtil.StrCmp(AV48MappingType, "PK") == 0 )
         {
            // The sorted key list is serialized and loaded as the item's FK list, so for a "PK"
            // pass the lookup key equals the one S131 wrote under the same list.
            AV28FKItem.gxTpr_Fk.FromJSonString(AV57PKList.ToJSonString(false), null);
            AV30FKList.Add(AV28FKItem, 0);
         }
         else if ( StringUtil.StrCmp(AV48MappingType, "TblUpd") == 0 )
         {
            AV36IsTblUpd = true;
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            context.StatusMessage( StringUtil.Format( "Cannot apply Replicator Mapping type: %1", AV48MappingType, "", "", "", "", "", "", "", ""));
            cleanup();
            if (true) return;
         }
         // The apply phase runs for both "FK" and "PK"; "TblUpd" skips to the nested-level
         // recursion.
         if ( ! AV36IsTblUpd )
         {
            AV53NeedFKMapping = false;
            AV74GXV4 = 1;
            while ( AV74GXV4 <= AV30FKList.Count )
            {
               AV28FKItem = ((SdtGxEventFK)AV30FKList.Item(AV74GXV4));
               // Sorting each FK list keeps its serialized form and the order of AllFK entries
               // consistent with the sorted lists used when mappings were written.
               AV28FKItem.gxTpr_Fk.Sort("");
               // AllFK and its list are reset per FK item, so the old-key string is built once per
               // item and then reused for each of its attributes.
               AV9AllFK = "";
               AV10AllFKList.Clear();
               AV19AttNameMaps = new GXProperties();
               AV75GXV5 = 1;
               while ( AV75GXV5 <= AV28FKItem.gxTpr_Fkmap.Count )
               {
                  // Each Fkmap entry has the form "local-mapped", split at the first hyphen. For
                  // "CustId-Id": the hyphen is at 7, so the name is characters 1 to 6, "CustId";
                  // the start moves to 8 and the length is 9-8+1=2, giving "Id". The map then
                  // holds Id -> CustId.
                  AV18AttNameMap = AV28FKItem.gxTpr_Fkmap.GetString(AV75GXV5);
                  AV31index = (short)(StringUtil.StringSearch( AV18AttNameMap, "-", 1)-1);
                  AV16AttName = StringUtil.Substring( AV18AttNameMap, 1, AV31index);
                  AV31index = (short)(AV31index+2);
                  AV40len = (short)(StringUtil.Len( AV18AttNameMap)-AV31index+1);
                  AV12AttMapName = StringUtil.Substring( AV18AttNameMap, AV31index, AV40len);
                  AV19AttNameMaps.Set(AV12AttMapName, AV16AttName);
                  AV75GXV5 = (int)(AV75GXV5+1);
               }
               AV29FKItemJSon = AV28FKItem.gxTpr_Fk.ToJSonString(false);
               // FK attributes without an Fkmap entry map to themselves, so the lookups below
               // always resolve to a local attribute name.
               AV76GXV6 = 1;
               while ( AV76GXV6 <= AV28FKItem.gxTpr_Fk.Count )
               {
                  AV12AttMapName = AV28FKItem.gxTpr_Fk.GetString(AV76GXV6);
                  AV16AttName = AV19AttNameMaps.Get(AV12AttMapName);
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16AttName)) )
                  {
                     AV16AttName = AV12AttMapName;
                     AV19AttNameMaps.Set(AV12AttMapName, AV12AttMapName);
                  }
                  AV76GXV6 = (int)(AV76GXV6+1);
               }
               AV77GXV7 = 1;
               while ( AV77GXV7 <= AV28FKItem.gxTpr_Fk.Count )
               {
                  AV12AttMapName = AV28FKItem.gxTpr_Fk.GetString(AV77GXV7);
                  AV16AttName = AV19AttNameMaps.Get(AV12AttMapName);
                  // The lookup key is the serialized sorted FK list, a comma, then the mapped
                  // attribute name, e.g. ["A","B"],A; S131 writes the same shape.
                  AV14AttMappingKey = StringUtil.Format( "%1,%2", AV29FKItemJSon, AV12AttMapName, "", "", "", "", "", "", "");
                  AV15AttMappings = AV8AllAttributeMappings.Get(AV14AttMappingKey);
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15AttMappings)) )
                  {
                     // The old-key string is built lazily, the first time any attribute of this FK
                     // item has recorded mappings. It lists each FK name with its current
                     // business-component value, in sorted FK order.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9AllFK)) )
                     {
                        AV78GXV8 = 1;
                        while ( AV78GXV8 <= AV28FKItem.gxTpr_Fk.Count )
                        {
                           AV27FKAttName = AV28FKItem.gxTpr_Fk.GetString(AV78GXV8);
                           AV38KeyValue = new SdtGxKeyValue(context);
                           AV38KeyValue.gxTpr_Key = AV27FKAttName;
                           AV68Value = AV22BC.GetValue( AV19AttNameMaps.Get(AV27FKAttName));
                           AV38KeyValue.gxTpr_Value = AV68Value;
                           AV10AllFKList.Add(AV38KeyValue, 0);
                           AV78GXV8 = (int)(AV78GXV8+1);
                        }
                        AV9AllFK = AV10AllFKList.ToJSonString(false);
                     }
                     AV21AttributeMappings.FromJSonString(AV15AttMappings, null);
                     AV79GXV9 = 1;
                     while ( AV79GXV9 <= AV21AttributeMappings.Count )
                     {
                        AV13AttMapping = ((SdtGxKeyValue)AV21AttributeMappings.Item(AV79GXV9));
                        // Only the entry recorded for exactly these old key values applies,
                        // because the comparison is on the whole serialized key/value string.
                        if ( StringUtil.StrCmp(AV9AllFK, AV13AttMapping.gxTpr_Key) == 0 )
                        {
                           AV68Value = AV13AttMapping.gxTpr_Value;
                           // A leading "+" means the new value follows it: "+42" becomes "42", is
                           // written into the attribute and recorded as an update. Any other
                           // value, such as the "!" that S131 writes on failure, makes the event
                           // invalid.
                           if ( StringUtil.StrCmp(StringUtil.Substring( AV68Value, 1, 1), "+") == 0 )
                           {
                              AV68Value = StringUtil.Substring( AV68Value, 2, StringUtil.Len( AV68Value)-1);
                              AV22BC.SetValue( AV16AttName, AV68Value);
                              AV38KeyValue = new SdtGxKeyValue(context);
                              AV38KeyValue.gxTpr_Key = AV16AttName;
                              AV38KeyValue.gxTpr_Value = AV68Value;
                              AV49MappingUpdates.Add(AV38KeyValue, 0);
                              // Only an "FK" pass reports a server-side mapping for this table. A
                              // "PK" pass rewrites its own keys and switches the business
                              // component to update mode.
                              AV53NeedFKMapping = AV35IsFKMapping;
                              if ( ! AV35IsFKMapping )
                              {
                                 AV22BC.FromJSonString("{\"Mode\":\"UPD\"}", null);
                              }
                              // Stops scanning entries for this attribute once a match is applied;
                              // the outer loops go on with the next attribute.
                              if (true) break;
                           }
                           else
                           {
                              // A failed key stops the whole event: status 6 is set on the shared
                              // result, and the recursive caller checks that status to stop as
                              // well.
                              AV24EventError.gxTpr_Id = "InvalidFK";
                              AV24EventError.gxTpr_Description = StringUtil.Format( "Invalid Foreign Key: %1", AV13AttMapping.gxTpr_Key, "", "", "", "", "", "", "", "");
                              AV24EventError.gxTpr_Type = 1;
                              AV50Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
                              AV50Messages.Add(AV24EventError, 0);
                              AV25EventResult.gxTpr_Eventerrors = AV50Messages.ToJSonString(false);
                              AV25EventResult.gxTpr_Eventstatus = 6;
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV79GXV9 = (int)(AV79GXV9+1);
                     }
                  }
                  AV77GXV7 = (int)(AV77GXV7+1);
               }
               AV74GXV4 = (int)(AV74GXV4+1);
            }
            // One mapping item is added for the base table named by the "BT" metadata entry. Its
            // updates are the rewritten attributes and its conditions are the level's pre-rewrite
            // key conditions, built before any value was changed.
            if ( AV53NeedFKMapping )
            {
               AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
               AV26EventResultMapping.gxTpr_Table = AV33InMetadata.Get("BT");
               AV26EventResultMapping.gxTpr_Updates = AV49MappingUpdates.ToJSonString(false);
               AV26EventResultMapping.gxTpr_Conditions = AV46MappingConditions.ToJSonString(false);
               AV25EventResult.gxTpr_Mappings.Add(AV26EventResultMapping, 0);
            }
         }
         AV17AttNameList.FromJSonString(AV33InMetadata.Get("PK"), null);
         // Nested level names come from the "Levels" metadata entry; each one names a
         // business-component attribute that holds the level's lines as JSON.
         AV45Levels.FromJSonString(AV33InMetadata.Get("Levels"), null);
         if ( AV45Levels.Count > 0 )
         {
            AV80GXV10 = 1;
            while ( AV80GXV10 <= AV45Levels.Count )
            {
               AV41Level = AV45Levels.GetString(AV80GXV10);
               // The collection type name is the level path plus the level name, e.g.
               // "Order_Line", so each nested level loads as its own business-component type.
               AV43LevelBCs =  GxSilentTrnSdt.CreateCollection( StringUtil.Format( "%1%2", AV67ThisLevelName, AV41Level, "", "", "", "", "", "", ""), "GeneXus.Core", context);
               AV43LevelBCs.FromJSonString( AV22BC.GetValue( AV41Level), null);
               // AV31index is the 1-based line number that goes to the child as its level index,
               // which is part of the mapping-info key "path.index".
               AV31index = 1;
               AV81GXV11 = 1;
               while ( AV81GXV11 <= AV43LevelBCs.Count )
               {
                  AV42LevelBC = ((GxSilentTrnSdt)AV43LevelBCs.Item(AV81GXV11));
                  AV51Metadata = AV42LevelBC.GetMetadata();
                  // Each child gets this level's path as parent, this level's conditions as its
                  // inherited conditions, and the key list that already includes ancestor keys. It
                  // shares AllAttributeMappings, CurrentMappingInfo, the event result and Props
                  // with this level.
                  new GeneXus.Core.genexus.sd.synchronization.gxofflineeventreplicatormap(context ).execute(  AV51Metadata,  AV67ThisLevelName,  AV31index,  AV8AllAttributeMappings,  AV23CurrentMappingInfo,  AV25EventResult,  AV42LevelBC,  AV46MappingConditions,  AV48MappingType,  AV57PKList,  AV59Props) ;
                  // Status 6 set by any descendant ends this level without writing the level
                  // collection back.
                  if ( AV25EventResult.gxTpr_Eventstatus == 6 )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // In a table-update pass, serial mappings of type "Same" are emitted once per
                  // level, after its last line. AV42LevelBC is then the last line, so the update
                  // value is read from it while conditions come from this business component.
                  if ( ( AV31index == AV43LevelBCs.Count ) && ( StringUtil.StrCmp(AV48MappingType, "TblUpd") == 0 ) )
                  {
                     AV65SerialType = "Same";
                     // S141 reuses AV31index as its own cursor; it runs only on the last line, and
                     // AV81GXV11 still bounds the loop.
                     S141 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  AV31index = (short)(AV31index+1);
                  AV81GXV11 = (int)(AV81GXV11+1);
               }
               // Lines changed by the children are serialized back into the parent's level
               // attribute, so rewritten keys propagate up to the top business component.
               AV22BC.SetValue( AV41Level, AV43LevelBCs.ToJSonString(true));
               AV80GXV10 = (int)(AV80GXV10+1);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Records the level's current key state for a later "TblUpd" pass. It stores a "PK" entry
      /// with the conditions and, if the metadata lists "PKAssigned" attributes, a "PKAssigned"
      /// entry with their current values. Both go under the key "path.index", e.g. "Order_Line_.2".
      /// </summary>
      protected void S111( )
      {
         AV38KeyValue = new SdtGxKeyValue(context);
         // "PK" is added before "PKAssigned"; S121 depends on this order because it must read the
         // old keys before it processes the assigned ones.
         AV38KeyValue.gxTpr_Key = "PK";
         AV38KeyValue.gxTpr_Value = AV46MappingConditions.ToJSonString(false);
         AV47MappingInfo.Add(AV38KeyValue, 0);
         AV17AttNameList.Clear();
         AV17AttNameList.FromJSonString(AV33InMetadata.Get("PKAssigned"), null);
         if ( AV17AttNameList.Count > 0 )
         {
            AV39KeyValueCol.Clear();
            AV82GXV12 = 1;
            while ( AV82GXV12 <= AV17AttNameList.Count )
            {
               AV16AttName = AV17AttNameList.GetString(AV82GXV12);
               // Blank attribute names are skipped.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16AttName)) )
               {
                  AV38KeyValue = new SdtGxKeyValue(context);
                  AV38KeyValue.gxTpr_Key = AV16AttName;
                  AV38KeyValue.gxTpr_Value = AV22BC.GetValue( AV16AttName);
                  AV39KeyValueCol.Add(AV38KeyValue, 0);
               }
               AV82GXV12 = (int)(AV82GXV12+1);
            }
            AV38KeyValue = new SdtGxKeyValue(context);
            AV38KeyValue.gxTpr_Key = "PKAssigned";
            AV38KeyValue.gxTpr_Value = AV39KeyValueCol.ToJSonString(false);
            AV47MappingInfo.Add(AV38KeyValue, 0);
         }
         // The index is formatted as digits with no leading spaces, so the key built here matches
         // the one S121 rebuilds from the same path and index.
         AV23CurrentMappingInfo.Set(StringUtil.Format( "%1.%2", AV67ThisLevelName, StringUtil.LTrimStr( (decimal)(AV66ThisLevelIndex), 4, 0), "", "", "", "", "", "", ""), AV47MappingInfo.ToJSonString(false));
      }

      /// <summary>
      /// Table-update pass for one level. It reads what S111 stored for the same path and index,
      /// and for each assigned attribute compares the old value with the current one through S131.
      /// It emits a base-table mapping if any changed attribute had a successful result, and then
      /// always emits the "Other" serial mappings. If nothing was stored for the key, only the
      /// serial mappings are produced.
      /// </summary>
      protected void S121( )
      {
         AV68Value = AV23CurrentMappingInfo.Get(StringUtil.Format( "%1.%2", AV67ThisLevelName, StringUtil.LTrimStr( (decimal)(AV66ThisLevelIndex), 4, 0), "", "", "", "", "", "", ""));
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Value)) )
         {
            AV47MappingInfo.FromJSonString(AV68Value, null);
            AV83GXV13 = 1;
            while ( AV83GXV13 <= AV47MappingInfo.Count )
            {
               AV38KeyValue = ((SdtGxKeyValue)AV47MappingInfo.Item(AV83GXV13));
               if ( StringUtil.StrCmp(AV38KeyValue.gxTpr_Key, "PK") == 0 )
               {
                  AV56PKKeyValueCol.FromJSonString(AV38KeyValue.gxTpr_Value, null);
                  // The old conditions are sorted by key, so this string has the same form as the
                  // AllFK string the FK pass builds from sorted FK lists, and the two can be
                  // compared directly.
                  AV56PKKeyValueCol.Sort("Key");
                  AV11AllPKOld = AV56PKKeyValueCol.ToJSonString(false);
               }
               else if ( StringUtil.StrCmp(AV38KeyValue.gxTpr_Key, "PKAssigned") == 0 )
               {
                  // A fresh mapping item and update list per "PKAssigned" entry, filled by S131
                  // for each changed attribute.
                  AV39KeyValueCol.FromJSonString(AV38KeyValue.gxTpr_Value, null);
                  AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
                  AV49MappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
                  AV84GXV14 = 1;
                  while ( AV84GXV14 <= AV39KeyValueCol.Count )
                  {
                     AV38KeyValue = ((SdtGxKeyValue)AV39KeyValueCol.Item(AV84GXV14));
                     AV16AttName = AV38KeyValue.gxTpr_Key;
                     AV54OldValue = AV38KeyValue.gxTpr_Value;
                     S131 ();
                     if (returnInSub) return;
                     AV84GXV14 = (int)(AV84GXV14+1);
                  }
                  // S131 sets AV52NeedBTMapping on each changed attribute, so the last changed one
                  // decides; with no change it keeps its previous value.
                  if ( AV52NeedBTMapping )
                  {
                     AV26EventResultMapping.gxTpr_Table = AV33InMetadata.Get("BT");
                     AV26EventResultMapping.gxTpr_Updates = AV49MappingUpdates.ToJSonString(false);
                     AV26EventResultMapping.gxTpr_Conditions = AV11AllPKOld;
                     AV25EventResult.gxTpr_Mappings.Add(AV26EventResultMapping, 0);
                  }
               }
               else
               {
                  // Entries other than "PK" and "PKAssigned" are only reported through the status
                  // message.
                  context.StatusMessage( StringUtil.Format( "Cannot apply table update(%1): %2 - %3", AV67ThisLevelName, AV38KeyValue.gxTpr_Key, AV38KeyValue.gxTpr_Value, "", "", "", "", "", ""));
               }
               AV83GXV13 = (int)(AV83GXV13+1);
            }
         }
         // Here the business component is the level's own, so serial updates and conditions both
         // read from it.
         AV42LevelBC = AV22BC;
         AV65SerialType = "Other";
         S141 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Records the outcome for one assigned key attribute. The lookup key is the serialized full
      /// key list plus the attribute name. The value is "+" plus the current value when Props
      /// "Result" is "Success", otherwise "!" with an empty current value. The entry is keyed by
      /// the old key string, so a later "FK" or "PK" pass can match it with AllFK.
      /// </summary>
      protected void S131( )
      {
         // A blank attribute name leaves everything unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16AttName)) )
         {
            AV14AttMappingKey = StringUtil.Format( "%1,%2", AV57PKList.ToJSonString(false), AV16AttName, "", "", "", "", "", "", "");
            if ( StringUtil.StrCmp(AV59Props.Get("Result"), "Success") == 0 )
            {
               AV60RValue = AV22BC.GetValue( AV16AttName);
               AV68Value = StringUtil.Format( "+%1", AV60RValue, "", "", "", "", "", "", "", "");
            }
            else
            {
               AV60RValue = "";
               AV68Value = "!";
            }
            // Existing mappings for this key are kept and extended, so several old keys can map
            // through the same attribute.
            AV15AttMappings = AV8AllAttributeMappings.Get(AV14AttMappingKey);
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15AttMappings)) )
            {
               AV21AttributeMappings = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
            }
            else
            {
               AV21AttributeMappings.FromJSonString(AV15AttMappings, null);
            }
            // Nothing is recorded when the value did not change, e.g. old "5" and current "5". In
            // the failure case, the empty current value means any non-empty old value counts as
            // changed and gets a "!" entry.
            if ( StringUtil.StrCmp(AV54OldValue, AV60RValue) != 0 )
            {
               AV20AttributeMapping = new SdtGxKeyValue(context);
               AV20AttributeMapping.gxTpr_Key = AV11AllPKOld;
               AV20AttributeMapping.gxTpr_Value = AV68Value;
               AV21AttributeMappings.Add(AV20AttributeMapping, 0);
               // The shared table is updated in place, so passes that run later, including those
               // at other recursion levels, see the new entry.
               AV8AllAttributeMappings.Set(AV14AttMappingKey, AV21AttributeMappings.ToJSonString(false));
               if ( StringUtil.StrCmp(AV59Props.Get("Result"), "Success") == 0 )
               {
                  AV52NeedBTMapping = true;
               }
               else
               {
                  AV52NeedBTMapping = false;
               }
               AV38KeyValue = new SdtGxKeyValue(context);
               AV38KeyValue.gxTpr_Key = AV16AttName;
               AV38KeyValue.gxTpr_Value = AV60RValue;
               AV49MappingUpdates.Add(AV38KeyValue, 0);
            }
         }
      }

      /// <summary>
      /// Emits serial mappings for the given type. Each "Serial" entry is a JSON list laid out as
      /// type, table, target key, source attribute, then pairs of condition key and attribute. For
      /// ["Same","T","Id","LineId","OrdId","OrdNo"] it produces table T, update Id = LevelBC.LineId
      /// and condition OrdId = BC.OrdNo.
      /// </summary>
      protected void S141( )
      {
         // A new list is created on each call, so entries from an earlier call are not carried
         // over.
         AV62SerialList = new GxSimpleCollection<string>();
         AV62SerialList.FromJSonString(AV33InMetadata.Get("Serial"), null);
         AV85GXV15 = 1;
         while ( AV85GXV15 <= AV62SerialList.Count )
         {
            AV60RValue = AV62SerialList.GetString(AV85GXV15);
            AV61SerialItem.FromJSonString(AV60RValue, null);
            // Only entries whose first item equals the requested type ("Same" or "Other") produce
            // a mapping.
            if ( StringUtil.StrCmp(AV61SerialItem.GetString(1), AV65SerialType) == 0 )
            {
               AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
               AV63SerialMappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
               AV64SerialMappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
               AV26EventResultMapping.gxTpr_Table = AV61SerialItem.GetString(2);
               AV38KeyValue = new SdtGxKeyValue(context);
               AV38KeyValue.gxTpr_Key = AV61SerialItem.GetString(3);
               AV38KeyValue.gxTpr_Value = AV42LevelBC.GetValue( AV61SerialItem.GetString(4));
               AV64SerialMappingUpdates.Add(AV38KeyValue, 0);
               // Items are removed from the end toward the front so the positions still to be
               // removed stay valid. Afterwards the list holds only the condition pairs.
               AV61SerialItem.RemoveItem(4);
               AV61SerialItem.RemoveItem(3);
               AV61SerialItem.RemoveItem(2);
               AV61SerialItem.RemoveItem(1);
               AV31index = 1;
               // Steps by two through name/attribute pairs; the condition values are read from
               // AV22BC, not from AV42LevelBC.
               while ( AV31index <= AV61SerialItem.Count )
               {
                  AV38KeyValue = new SdtGxKeyValue(context);
                  AV38KeyValue.gxTpr_Key = AV61SerialItem.GetString((int)(AV31index));
                  AV68Value = AV22BC.GetValue( AV61SerialItem.GetString(AV31index+1));
                  AV38KeyValue.gxTpr_Value = AV68Value;
                  AV63SerialMappingConditions.Add(AV38KeyValue, 0);
                  AV31index = (short)(AV31index+2);
               }
               AV26EventResultMapping.gxTpr_Updates = AV64SerialMappingUpdates.ToJSonString(false);
               AV26EventResultMapping.gxTpr_Conditions = AV63SerialMappingConditions.ToJSonString(false);
               AV25EventResult.gxTpr_Mappings.Add(AV26EventResultMapping, 0);
            }
            AV85GXV15 = (int)(AV85GXV15+1);
         }
      }

      /// <summary>
      /// Called on every exit path of executePrivate; only an instance that owns its context closes
      /// the connections.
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
      /// Gives every working field an empty starting value so a run begins from a clean state. It
      /// leaves the parameter fields untouched, which is why execute can set them first.
      /// </summary>
      public override void initialize( )
      {
         AV44LevelName = "";
         AV67ThisLevelName = "";
         AV57PKList = new GxSimpleCollection<string>();
         AV46MappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV38KeyValue = new SdtGxKeyValue(context);
         AV16AttName = "";
         AV68Value = "";
         AV30FKList = new GXBaseCollection<SdtGxEventFK>( context, "GxEventFK", "GeneXus");
         AV28FKItem = new SdtGxEventFK(context);
         AV9AllFK = "";
         AV10AllFKList = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV19AttNameMaps = new GXProperties();
         AV18AttNameMap = "";
         AV12AttMapName = "";
         AV29FKItemJSon = "";
         AV14AttMappingKey = "";
         AV15AttMappings = "";
         AV27FKAttName = "";
         AV21AttributeMappings = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV13AttMapping = new SdtGxKeyValue(context);
         AV49MappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV24EventError = new GeneXus.Utils.SdtMessages_Message(context);
         AV50Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
         AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
         AV17AttNameList = new GxSimpleCollection<string>();
         AV45Levels = new GxSimpleCollection<string>();
         AV41Level = "";
         AV43LevelBCs = new GXBCCollection<GxSilentTrnSdt>( context, "businesscomponent", "");
         AV42LevelBC = new GxSilentTrnSdt(context);
         AV51Metadata = new GXProperties();
         AV65SerialType = "";
         AV47MappingInfo = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV39KeyValueCol = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV56PKKeyValueCol = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV11AllPKOld = "";
         AV54OldValue = "";
         AV60RValue = "";
         AV20AttributeMapping = new SdtGxKeyValue(context);
         AV62SerialList = new GxSimpleCollection<string>();
         AV61SerialItem = new GxSimpleCollection<string>();
         AV63SerialMappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV64SerialMappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private short AV66ThisLevelIndex ;
      /// <summary>
      /// Shared between the Fkmap split positions, the 1-based line index passed to children, and
      /// S141's pair cursor.
      /// </summary>
      private short AV31index ;
      private short AV40len ;
      private int AV71GXV1 ;
      private int AV72GXV2 ;
      private int AV73GXV3 ;
      private int AV74GXV4 ;
      private int AV75GXV5 ;
      private int AV76GXV6 ;
      private int AV77GXV7 ;
      private int AV78GXV8 ;
      private int AV79GXV9 ;
      private int AV80GXV10 ;
      private int AV81GXV11 ;
      private int AV82GXV12 ;
      private int AV83GXV13 ;
      private int AV84GXV14 ;
      private int AV85GXV15 ;
      private string AV55ParentLevelName ;
      private string AV48MappingType ;
      private string AV44LevelName ;
      private string AV67ThisLevelName ;
      private string AV16AttName ;
      private string AV68Value ;
      private string AV18AttNameMap ;
      private string AV12AttMapName ;
      private string AV15AttMappings ;
      private string AV27FKAttName ;
      private string AV41Level ;
      private string AV65SerialType ;
      private string AV54OldValue ;
      private string AV60RValue ;
      private bool AV35IsFKMapping ;
      private bool returnInSub ;
      private bool AV36IsTblUpd ;
      private bool AV53NeedFKMapping ;
      private bool AV52NeedBTMapping ;
      private string AV9AllFK ;
      private string AV29FKItemJSon ;
      private string AV14AttMappingKey ;
      private string AV11AllPKOld ;
      private GxSimpleCollection<string> AV17AttNameList ;
      private GxSimpleCollection<string> AV45Levels ;
      private GxSimpleCollection<string> AV62SerialList ;
      private GxSimpleCollection<string> AV61SerialItem ;
      private GxSimpleCollection<string> AV58PKMappingPK ;
      private GxSimpleCollection<string> AV57PKList ;
      private GXBaseCollection<SdtGxKeyValue> AV32InMappingConditions ;
      /// <summary>
      /// This level's conditions: the inherited ones plus its own keys; they are passed down to
      /// children as their inherited conditions.
      /// </summary>
      private GXBaseCollection<SdtGxKeyValue> AV46MappingConditions ;
      private GXBaseCollection<SdtGxKeyValue> AV10AllFKList ;
      private GXBaseCollection<SdtGxKeyValue> AV21AttributeMappings ;
      private GXBaseCollection<SdtGxKeyValue> AV49MappingUpdates ;
      private GXBaseCollection<SdtGxKeyValue> AV47MappingInfo ;
      private GXBaseCollection<SdtGxKeyValue> AV39KeyValueCol ;
      private GXBaseCollection<SdtGxKeyValue> AV56PKKeyValueCol ;
      private GXBaseCollection<SdtGxKeyValue> AV63SerialMappingConditions ;
      private GXBaseCollection<SdtGxKeyValue> AV64SerialMappingUpdates ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV50Messages ;
      private GXBaseCollection<SdtGxEventFK> AV30FKList ;
      private GXProperties AV33InMetadata ;
      private GXProperties AV8AllAttributeMappings ;
      /// <summary>
      /// Maps "path.index" to the key state S111 captured, and is read back by S121 in a
      /// table-update pass.
      /// </summary>
      private GXProperties AV23CurrentMappingInfo ;
      private GXProperties AV59Props ;
      private GXProperties AV19AttNameMaps ;
      private GXProperties AV51Metadata ;
      private SdtGxKeyValue AV38KeyValue ;
      private SdtGxKeyValue AV13AttMapping ;
      private SdtGxKeyValue AV20AttributeMapping ;
      private GeneXus.Utils.SdtMessages_Message AV24EventError ;
      private SdtSynchronizationEventResultList_SynchronizationEventResultListItem AV25EventResult ;
      private SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem AV26EventResultMapping ;
      private SdtGxEventFK AV28FKItem ;
      private GxSilentTrnSdt AV22BC ;
      private GxSilentTrnSdt AV42LevelBC ;
      private IGxCollection AV43LevelBCs ;
   }

}
