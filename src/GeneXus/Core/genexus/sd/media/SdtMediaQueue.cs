/*
 * Defines serializable data records for a media player: a queue with a title and a list of items,
 * a playback state snapshot, details on a finished item, player settings with optional custom
 * actions, and a single custom action with an image. Each record keeps its values in protected
 * fields behind properties whose setters call SetDirty. Each record writes itself as JSON through
 * AddObjectProperty in ToJSON, and carries XML and SOAP attributes for those serializers. Each
 * record has a matching _RESTInterface wrapper that reads and writes the wrapped object through
 * its sdt property for data-contract serialization, sending int and long positions as strings and
 * wrapping collections. A collection that is null or empty is left out of the REST output, and a
 * null one is also left out of the JSON.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.sd.media
{
   /// <summary>
   /// Queue record holding a title and an optional list of SdtMediaItem entries. The list field
   /// starts null, and the _N flag beside it tracks whether the list counts as null. Both list
   /// properties create the list on demand when it is missing.
   /// </summary>
   [XmlType(TypeName =  "MediaQueue" , Namespace = "GeneXus")]
   [XmlRoot(ElementName = "MediaQueue")]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtMediaQueue : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor. It sets Title to an empty
      /// string but attaches no context and does not run initialize, so the Items null flag keeps
      /// its default of 0.
      /// </summary>
      public SdtMediaQueue( )
      {
         /* Constructor for serialization */
         gxTv_SdtMediaQueue_Title = "";

      }

      /// <summary>
      /// Stores the context before running initialize. The context is kept for the collections this
      /// object creates later on demand.
      /// </summary>
      public SdtMediaQueue(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances of this class. It is created empty on first use, and no code in
      /// this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in mapper. While the table is empty, any key yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form forwards to ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Title is always written. Items is written only when the field is not null, so reading
      /// gxTpr_Items beforehand creates an empty list and makes an empty Items entry appear.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Title", gxTpr_Title, false);
         if (gxTv_SdtMediaQueue_Items != null)
         {
            AddObjectProperty("Items", gxTv_SdtMediaQueue_Items, false);
         }
         return;
      }

      /// <summary>
      /// The setter records the change through SetDirty under the key Title.
      /// </summary>
      [  SoapElement( ElementName = "Title" )]
      [  XmlElement( ElementName = "Title"   )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtMediaQueue_Title ;
         }

         set {
            gxTv_SdtMediaQueue_Title = value;
            SetDirty("Title");
         }

      }

      /// <summary>
      /// XML and SOAP view of the list, written as an Items element holding Item children. The
      /// getter creates an empty list when none exists but, unlike gxTpr_Items, leaves the null
      /// flag untouched. The setter clears the flag and stores the given value without calling
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Items" )]
      [  XmlArray( ElementName = "Items"  )]
      [  XmlArrayItemAttribute( ElementName= "Item" , IsNullable=false )]
      public GXBaseCollection<SdtMediaItem> gxTpr_Items_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMediaQueue_Items == null )
            {
               gxTv_SdtMediaQueue_Items = new GXBaseCollection<SdtMediaItem>(context, "MediaItem", "");
            }
            return gxTv_SdtMediaQueue_Items ;
         }

         set {
            if ( gxTv_SdtMediaQueue_Items == null )
            {
               gxTv_SdtMediaQueue_Items = new GXBaseCollection<SdtMediaItem>(context, "MediaItem", "");
            }
            gxTv_SdtMediaQueue_Items_N = 0;
            gxTv_SdtMediaQueue_Items = value;
         }

      }

      /// <summary>
      /// Property for use from code. It is hidden from XML and SOAP so the list is written only
      /// through gxTpr_Items_GXBaseCollection. Every read clears the null flag, even when the list
      /// already existed.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public GXBaseCollection<SdtMediaItem> gxTpr_Items
      {
         get {
            if ( gxTv_SdtMediaQueue_Items == null )
            {
               gxTv_SdtMediaQueue_Items = new GXBaseCollection<SdtMediaItem>(context, "MediaItem", "");
            }
            gxTv_SdtMediaQueue_Items_N = 0;
            return gxTv_SdtMediaQueue_Items ;
         }

         // Assigning null here sets the flag to 0 but leaves the field null, so
         // gxTv_SdtMediaQueue_Items_IsNull then reports true. Use gxTv_SdtMediaQueue_Items_SetNull
         // to set the flag as well.
         set {
            gxTv_SdtMediaQueue_Items_N = 0;
            gxTv_SdtMediaQueue_Items = value;
            SetDirty("Items");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference, so the next read through either list property
      /// starts a new empty list.
      /// </summary>
      public void gxTv_SdtMediaQueue_Items_SetNull()
      {
         gxTv_SdtMediaQueue_Items_N = 1;
         gxTv_SdtMediaQueue_Items = null;
      }

      /// <summary>
      /// Decides only from the field reference and ignores the _N flag.
      /// </summary>
      public bool gxTv_SdtMediaQueue_Items_IsNull()
      {
         if (gxTv_SdtMediaQueue_Items == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the list exists and has at least one element. The REST wrapper uses this to
      /// return null for a missing or empty list.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GXBaseCollection_Json()
      {
         return (gxTv_SdtMediaQueue_Items != null) && (gxTv_SdtMediaQueue_Items.Count > 0) ;
      }

      /// <summary>
      /// Resets Title to empty and sets the null flag to 1. Items itself is not touched, and after
      /// construction it is still null.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtMediaQueue_Title = "";
         gxTv_SdtMediaQueue_Items_N = 1;
         return  ;
      }

      protected string gxTv_SdtMediaQueue_Title;
      /// <summary>
      /// Null flag for the list: 1 after initialize or SetNull, and 0 once the list is read through
      /// gxTpr_Items or assigned through either property.
      /// </summary>
      protected short gxTv_SdtMediaQueue_Items_N;
      protected GXBaseCollection<SdtMediaItem> gxTv_SdtMediaQueue_Items=null ;
   }

   /// <summary>
   /// Data-contract wrapper around an SdtMediaQueue. Each member of this class reads or writes the
   /// wrapped object through sdt and keeps no value of its own.
   /// </summary>
   [DataContract(Name = @"MediaQueue", Namespace = "GeneXus")]
   public class SdtMediaQueue_RESTInterface : GxGenericCollectionItem<SdtMediaQueue>, IRequiresSessionState
   {
      public SdtMediaQueue_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing queue, so changes made through the wrapper land in psdt.
      /// </summary>
      public SdtMediaQueue_RESTInterface( SdtMediaQueue psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "Title", Order = 0)]
      public  string gxTpr_Title
      {
         get {
            return sdt.gxTpr_Title ;
         }

         set {
            sdt.gxTpr_Title = value;
         }

      }

      /// <summary>
      /// Returns a new wrapper collection over the queue's items only when the list has entries.
      /// Otherwise it returns null, and EmitDefaultValue=false drops that from the output, so a
      /// queue with zero items has no Items member.
      /// </summary>
      [DataMember(Name = "Items", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMediaItem_RESTInterface> gxTpr_Items
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Items_GXBaseCollection_Json())  
               return new GxGenericCollection<SdtMediaItem_RESTInterface>(sdt.gxTpr_Items);
            return null;
         }

         // Copies the incoming items into the queue's list through LoadCollection, and the
         // gxTpr_Items getter creates that list if needed. The incoming value must not be null,
         // because LoadCollection is called on it.
         set {
            value.LoadCollection(sdt.gxTpr_Items);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object. The cast assumes Sdt holds an SdtMediaQueue.
      /// </summary>
      public SdtMediaQueue sdt
      {
         get {
            return (SdtMediaQueue)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped object would be
      /// missing when member setters run. This creates a blank one first. It uses the parameterless
      /// constructor, so no context is attached and initialize is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMediaQueue() ;
         }
      }
   }
   /// <summary>
   /// Playback snapshot made of a state code, a media id, a position in the queue and a position
   /// within the track. The numeric fields start at zero and Mediaid starts as an empty string.
   /// </summary>
   [XmlType(TypeName =  "MediaQueueState" , Namespace = "GeneXus")]
   [XmlRoot(ElementName = "MediaQueueState")]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtMediaQueueState : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers. It only sets Mediaid to empty and leaves the
      /// numeric fields at zero.
      /// </summary>
      public SdtMediaQueueState( )
      {
         /* Constructor for serialization */
         gxTv_SdtMediaQueueState_Mediaid = "";

      }

      public SdtMediaQueueState(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Same lookup table pattern as in SdtMediaQueue: created on first use and never filled in
      /// this class, so JsonMap yields null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all four values unconditionally, in the order State, MediaId, QueuePosition,
      /// TrackPosition.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("State", gxTpr_State, false);
         AddObjectProperty("MediaId", gxTpr_Mediaid, false);
         AddObjectProperty("QueuePosition", gxTpr_Queueposition, false);
         AddObjectProperty("TrackPosition", gxTpr_Trackposition, false);
         return;
      }

      [  SoapElement( ElementName = "State" )]
      [  XmlElement( ElementName = "State"   )]
      public short gxTpr_State
      {
         get {
            return gxTv_SdtMediaQueueState_State ;
         }

         set {
            gxTv_SdtMediaQueueState_State = value;
            SetDirty("State");
         }

      }

      [  SoapElement( ElementName = "MediaId" )]
      [  XmlElement( ElementName = "MediaId"   )]
      public string gxTpr_Mediaid
      {
         get {
            return gxTv_SdtMediaQueueState_Mediaid ;
         }

         set {
            gxTv_SdtMediaQueueState_Mediaid = value;
            // The dirty key is Mediaid, spelled like the property rather than like the MediaId
            // element name. The other setters follow the same spelling rule.
            SetDirty("Mediaid");
         }

      }

      [  SoapElement( ElementName = "QueuePosition" )]
      [  XmlElement( ElementName = "QueuePosition"   )]
      public int gxTpr_Queueposition
      {
         get {
            return gxTv_SdtMediaQueueState_Queueposition ;
         }

         set {
            gxTv_SdtMediaQueueState_Queueposition = value;
            SetDirty("Queueposition");
         }

      }

      /// <summary>
      /// Held as a long, unlike the int queue position. The REST wrapper formats it with width 12
      /// instead of 8.
      /// </summary>
      [  SoapElement( ElementName = "TrackPosition" )]
      [  XmlElement( ElementName = "TrackPosition"   )]
      public long gxTpr_Trackposition
      {
         get {
            return gxTv_SdtMediaQueueState_Trackposition ;
         }

         set {
            gxTv_SdtMediaQueueState_Trackposition = value;
            SetDirty("Trackposition");
         }

      }

      /// <summary>
      /// Only Mediaid needs resetting, because the numeric fields keep their zero defaults.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtMediaQueueState_Mediaid = "";
         return  ;
      }

      protected short gxTv_SdtMediaQueueState_State;
      protected string gxTv_SdtMediaQueueState_Mediaid;
      protected int gxTv_SdtMediaQueueState_Queueposition;
      protected long gxTv_SdtMediaQueueState_Trackposition;
   }

   /// <summary>
   /// Data-contract wrapper for SdtMediaQueueState. State and MediaId pass through unchanged, while
   /// the two positions travel as strings.
   /// </summary>
   [DataContract(Name = @"MediaQueueState", Namespace = "GeneXus")]
   public class SdtMediaQueueState_RESTInterface : GxGenericCollectionItem<SdtMediaQueueState>, IRequiresSessionState
   {
      public SdtMediaQueueState_RESTInterface( ) : base()
      {
      }

      public SdtMediaQueueState_RESTInterface( SdtMediaQueueState psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "State", Order = 0)]
      public short gxTpr_State
      {
         get {
            return sdt.gxTpr_State ;
         }

         set {
            sdt.gxTpr_State = value;
         }

      }

      [DataMember(Name = "MediaId", Order = 1)]
      public string gxTpr_Mediaid
      {
         get {
            return sdt.gxTpr_Mediaid ;
         }

         set {
            sdt.gxTpr_Mediaid = value;
         }

      }

      /// <summary>
      /// Sent as a string: Str formats the int with width 8 and no decimals, and LTrim drops the
      /// left padding, so 42 goes out as "42". The setter parses with a period as decimal separator
      /// and casts to int, which drops any fraction, so "12.9" is stored as 12.
      /// </summary>
      [DataMember(Name = "QueuePosition", Order = 2)]
      public string gxTpr_Queueposition
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Queueposition), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Queueposition = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same string round trip as the queue position, with width 12 for the long value. For
      /// example, "3600000" is stored as 3600000 and sent back as "3600000".
      /// </summary>
      [DataMember(Name = "TrackPosition", Order = 3)]
      public string gxTpr_Trackposition
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Trackposition), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Trackposition = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtMediaQueueState sdt
      {
         get {
            return (SdtMediaQueueState)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates a blank wrapped object before data-contract member setters run, since no
      /// constructor is called during that deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMediaQueueState() ;
         }
      }
   }
   /// <summary>
   /// Details about an item that finished: its id, its queue and track positions, and a short
   /// reason code. Its wire names and numeric handling match those of SdtMediaQueueState.
   /// </summary>
   [XmlType(TypeName =  "MediaItemFinishedInfo" , Namespace = "GeneXus")]
   [XmlRoot(ElementName = "MediaItemFinishedInfo")]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtMediaItemFinishedInfo : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers. It only makes Itemid non-null, and the numbers
      /// stay at zero.
      /// </summary>
      public SdtMediaItemFinishedInfo( )
      {
         /* Constructor for serialization */
         gxTv_SdtMediaItemFinishedInfo_Itemid = "";

      }

      public SdtMediaItemFinishedInfo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// All four values are always written, with no condition on any of them.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ItemId", gxTpr_Itemid, false);
         AddObjectProperty("QueuePosition", gxTpr_Queueposition, false);
         AddObjectProperty("TrackPosition", gxTpr_Trackposition, false);
         AddObjectProperty("Reason", gxTpr_Reason, false);
         return;
      }

      [  SoapElement( ElementName = "ItemId" )]
      [  XmlElement( ElementName = "ItemId"   )]
      public string gxTpr_Itemid
      {
         get {
            return gxTv_SdtMediaItemFinishedInfo_Itemid ;
         }

         set {
            gxTv_SdtMediaItemFinishedInfo_Itemid = value;
            SetDirty("Itemid");
         }

      }

      [  SoapElement( ElementName = "QueuePosition" )]
      [  XmlElement( ElementName = "QueuePosition"   )]
      public int gxTpr_Queueposition
      {
         get {
            return gxTv_SdtMediaItemFinishedInfo_Queueposition ;
         }

         set {
            gxTv_SdtMediaItemFinishedInfo_Queueposition = value;
            SetDirty("Queueposition");
         }

      }

      [  SoapElement( ElementName = "TrackPosition" )]
      [  XmlElement( ElementName = "TrackPosition"   )]
      public long gxTpr_Trackposition
      {
         get {
            return gxTv_SdtMediaItemFinishedInfo_Trackposition ;
         }

         set {
            gxTv_SdtMediaItemFinishedInfo_Trackposition = value;
            SetDirty("Trackposition");
         }

      }

      [  SoapElement( ElementName = "Reason" )]
      [  XmlElement( ElementName = "Reason"   )]
      public short gxTpr_Reason
      {
         get {
            return gxTv_SdtMediaItemFinishedInfo_Reason ;
         }

         set {
            gxTv_SdtMediaItemFinishedInfo_Reason = value;
            SetDirty("Reason");
         }

      }

      /// <summary>
      /// Only Itemid needs resetting, because the numeric fields default to zero.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtMediaItemFinishedInfo_Itemid = "";
         return  ;
      }

      protected string gxTv_SdtMediaItemFinishedInfo_Itemid;
      protected int gxTv_SdtMediaItemFinishedInfo_Queueposition;
      protected long gxTv_SdtMediaItemFinishedInfo_Trackposition;
      protected short gxTv_SdtMediaItemFinishedInfo_Reason;
   }

   /// <summary>
   /// Data-contract wrapper for SdtMediaItemFinishedInfo. It forwards every member to sdt and sends
   /// the positions as strings.
   /// </summary>
   [DataContract(Name = @"MediaItemFinishedInfo", Namespace = "GeneXus")]
   public class SdtMediaItemFinishedInfo_RESTInterface : GxGenericCollectionItem<SdtMediaItemFinishedInfo>, IRequiresSessionState
   {
      public SdtMediaItemFinishedInfo_RESTInterface( ) : base()
      {
      }

      public SdtMediaItemFinishedInfo_RESTInterface( SdtMediaItemFinishedInfo psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "ItemId", Order = 0)]
      public string gxTpr_Itemid
      {
         get {
            return sdt.gxTpr_Itemid ;
         }

         set {
            sdt.gxTpr_Itemid = value;
         }

      }

      /// <summary>
      /// Formatted with width 8 and left-trimmed, so 7 goes out as "7". Input is parsed with a
      /// period as decimal separator and truncated to int.
      /// </summary>
      [DataMember(Name = "QueuePosition", Order = 1)]
      public string gxTpr_Queueposition
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Queueposition), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Queueposition = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same round trip with width 12 for the long track position.
      /// </summary>
      [DataMember(Name = "TrackPosition", Order = 2)]
      public string gxTpr_Trackposition
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Trackposition), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Trackposition = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Reason stays a number on the wire, unlike the positions, which become strings.
      /// </summary>
      [DataMember(Name = "Reason", Order = 3)]
      public short gxTpr_Reason
      {
         get {
            return sdt.gxTpr_Reason ;
         }

         set {
            sdt.gxTpr_Reason = value;
         }

      }

      public SdtMediaItemFinishedInfo sdt
      {
         get {
            return (SdtMediaItemFinishedInfo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Makes sure a wrapped object exists before deserialized members are assigned to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMediaItemFinishedInfo() ;
         }
      }
   }
   /// <summary>
   /// Player capability flags plus an optional list of SdtAudioPlayerCustomAction entries. The list
   /// uses the same null flag and lazy creation pattern as the Items list in SdtMediaQueue.
   /// </summary>
   [XmlType(TypeName =  "AudioPlayerSettings" , Namespace = "GeneXus")]
   [XmlRoot(ElementName = "AudioPlayerSettings")]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtAudioPlayerSettings : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor that sets nothing: the flags default to false, and the action
      /// list stays null with its null flag at 0.
      /// </summary>
      public SdtAudioPlayerSettings( )
      {
         /* Constructor for serialization */
      }

      public SdtAudioPlayerSettings(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The three flags are always written. CustomActions is written only when the field is not
      /// null, even if the list is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SupportsFavorite", gxTpr_Supportsfavorite, false);
         AddObjectProperty("SupportsRepeat", gxTpr_Supportsrepeat, false);
         AddObjectProperty("SupportsShuffle", gxTpr_Supportsshuffle, false);
         if (gxTv_SdtAudioPlayerSettings_Customactions != null)
         {
            AddObjectProperty("CustomActions", gxTv_SdtAudioPlayerSettings_Customactions, false);
         }
         return;
      }

      [  SoapElement( ElementName = "SupportsFavorite" )]
      [  XmlElement( ElementName = "SupportsFavorite"   )]
      public bool gxTpr_Supportsfavorite
      {
         get {
            return gxTv_SdtAudioPlayerSettings_Supportsfavorite ;
         }

         set {
            gxTv_SdtAudioPlayerSettings_Supportsfavorite = value;
            SetDirty("Supportsfavorite");
         }

      }

      [  SoapElement( ElementName = "SupportsRepeat" )]
      [  XmlElement( ElementName = "SupportsRepeat"   )]
      public bool gxTpr_Supportsrepeat
      {
         get {
            return gxTv_SdtAudioPlayerSettings_Supportsrepeat ;
         }

         set {
            gxTv_SdtAudioPlayerSettings_Supportsrepeat = value;
            SetDirty("Supportsrepeat");
         }

      }

      [  SoapElement( ElementName = "SupportsShuffle" )]
      [  XmlElement( ElementName = "SupportsShuffle"   )]
      public bool gxTpr_Supportsshuffle
      {
         get {
            return gxTv_SdtAudioPlayerSettings_Supportsshuffle ;
         }

         set {
            gxTv_SdtAudioPlayerSettings_Supportsshuffle = value;
            SetDirty("Supportsshuffle");
         }

      }

      /// <summary>
      /// XML and SOAP view of the actions, written as a CustomActions element holding CustomAction
      /// children. Like the queue's XML list property, its getter leaves the null flag as it is and
      /// its setter skips SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CustomActions" )]
      [  XmlArray( ElementName = "CustomActions"  )]
      [  XmlArrayItemAttribute( ElementName= "CustomAction" , IsNullable=false )]
      public GXBaseCollection<SdtAudioPlayerCustomAction> gxTpr_Customactions_GXBaseCollection
      {
         get {
            if ( gxTv_SdtAudioPlayerSettings_Customactions == null )
            {
               gxTv_SdtAudioPlayerSettings_Customactions = new GXBaseCollection<SdtAudioPlayerCustomAction>(context, "AudioPlayerCustomAction", "");
            }
            return gxTv_SdtAudioPlayerSettings_Customactions ;
         }

         set {
            if ( gxTv_SdtAudioPlayerSettings_Customactions == null )
            {
               gxTv_SdtAudioPlayerSettings_Customactions = new GXBaseCollection<SdtAudioPlayerCustomAction>(context, "AudioPlayerCustomAction", "");
            }
            gxTv_SdtAudioPlayerSettings_Customactions_N = 0;
            gxTv_SdtAudioPlayerSettings_Customactions = value;
         }

      }

      /// <summary>
      /// Property for use from code. Each read creates the list if missing and clears the null
      /// flag.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public GXBaseCollection<SdtAudioPlayerCustomAction> gxTpr_Customactions
      {
         get {
            if ( gxTv_SdtAudioPlayerSettings_Customactions == null )
            {
               gxTv_SdtAudioPlayerSettings_Customactions = new GXBaseCollection<SdtAudioPlayerCustomAction>(context, "AudioPlayerCustomAction", "");
            }
            gxTv_SdtAudioPlayerSettings_Customactions_N = 0;
            return gxTv_SdtAudioPlayerSettings_Customactions ;
         }

         // A null value leaves the field null with the flag at 0.
         // gxTv_SdtAudioPlayerSettings_Customactions_SetNull is the way to set the flag to 1.
         set {
            gxTv_SdtAudioPlayerSettings_Customactions_N = 0;
            gxTv_SdtAudioPlayerSettings_Customactions = value;
            SetDirty("Customactions");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list. A later read through either property builds a new
      /// empty list.
      /// </summary>
      public void gxTv_SdtAudioPlayerSettings_Customactions_SetNull()
      {
         gxTv_SdtAudioPlayerSettings_Customactions_N = 1;
         gxTv_SdtAudioPlayerSettings_Customactions = null;
      }

      /// <summary>
      /// Checks only the field reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtAudioPlayerSettings_Customactions_IsNull()
      {
         if (gxTv_SdtAudioPlayerSettings_Customactions == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for an existing list with at least one action. The REST wrapper relies on it to
      /// omit the member.
      /// </summary>
      public bool ShouldSerializegxTpr_Customactions_GXBaseCollection_Json()
      {
         return (gxTv_SdtAudioPlayerSettings_Customactions != null) && (gxTv_SdtAudioPlayerSettings_Customactions.Count > 0) ;
      }

      /// <summary>
      /// Only the null flag needs setting, because the booleans already default to false.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtAudioPlayerSettings_Customactions_N = 1;
         return  ;
      }

      protected bool gxTv_SdtAudioPlayerSettings_Supportsfavorite;
      protected bool gxTv_SdtAudioPlayerSettings_Supportsrepeat;
      protected bool gxTv_SdtAudioPlayerSettings_Supportsshuffle;
      protected short gxTv_SdtAudioPlayerSettings_Customactions_N;
      protected GXBaseCollection<SdtAudioPlayerCustomAction> gxTv_SdtAudioPlayerSettings_Customactions=null ;
   }

   /// <summary>
   /// Data-contract wrapper for SdtAudioPlayerSettings. The flags pass through unchanged, and the
   /// action list is wrapped.
   /// </summary>
   [DataContract(Name = @"AudioPlayerSettings", Namespace = "GeneXus")]
   public class SdtAudioPlayerSettings_RESTInterface : GxGenericCollectionItem<SdtAudioPlayerSettings>, IRequiresSessionState
   {
      public SdtAudioPlayerSettings_RESTInterface( ) : base()
      {
      }

      public SdtAudioPlayerSettings_RESTInterface( SdtAudioPlayerSettings psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "SupportsFavorite", Order = 0)]
      public bool gxTpr_Supportsfavorite
      {
         get {
            return sdt.gxTpr_Supportsfavorite ;
         }

         set {
            sdt.gxTpr_Supportsfavorite = value;
         }

      }

      [DataMember(Name = "SupportsRepeat", Order = 1)]
      public bool gxTpr_Supportsrepeat
      {
         get {
            return sdt.gxTpr_Supportsrepeat ;
         }

         set {
            sdt.gxTpr_Supportsrepeat = value;
         }

      }

      [DataMember(Name = "SupportsShuffle", Order = 2)]
      public bool gxTpr_Supportsshuffle
      {
         get {
            return sdt.gxTpr_Supportsshuffle ;
         }

         set {
            sdt.gxTpr_Supportsshuffle = value;
         }

      }

      /// <summary>
      /// Returns a wrapper collection only when there is at least one action. Otherwise it returns
      /// null, which EmitDefaultValue=false leaves out of the output.
      /// </summary>
      [DataMember(Name = "CustomActions", Order=3, EmitDefaultValue=false)]
      public GxGenericCollection<SdtAudioPlayerCustomAction_RESTInterface> gxTpr_Customactions
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Customactions_GXBaseCollection_Json())  
               return new GxGenericCollection<SdtAudioPlayerCustomAction_RESTInterface>(sdt.gxTpr_Customactions);
            return null;
         }

         // Loads the incoming actions into the settings' list, which the getter creates if needed.
         // The incoming value must not be null.
         set {
            value.LoadCollection(sdt.gxTpr_Customactions);
         }

      }

      public SdtAudioPlayerSettings sdt
      {
         get {
            return (SdtAudioPlayerSettings)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates a blank settings object before data-contract members are assigned, because
      /// constructors are skipped during that deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAudioPlayerSettings() ;
         }
      }
   }
   /// <summary>
   /// One custom action, described by an id, a title and an image kept in two strings: Image, which
   /// is marked with GxUpload, and Image_gxi, which the REST wrapper falls back to.
   /// </summary>
   [XmlType(TypeName =  "AudioPlayerCustomAction" , Namespace = "GeneXus")]
   [XmlRoot(ElementName = "AudioPlayerCustomAction")]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtAudioPlayerCustomAction : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Sets all four strings to empty so no field is null after a serializer creates the object.
      /// initialize does the same for the context constructor.
      /// </summary>
      public SdtAudioPlayerCustomAction( )
      {
         /* Constructor for serialization */
         gxTv_SdtAudioPlayerCustomAction_Id = "";
         gxTv_SdtAudioPlayerCustomAction_Title = "";
         gxTv_SdtAudioPlayerCustomAction_Image = "";
         gxTv_SdtAudioPlayerCustomAction_Image_gxi = "";

      }

      public SdtAudioPlayerCustomAction(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// All four strings are written, including Image_GXI.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Title", gxTpr_Title, false);
         AddObjectProperty("Image", gxTpr_Image, false);
         AddObjectProperty("Image_GXI", gxTpr_Image_gxi, false);
         return;
      }

      [  SoapElement( ElementName = "Id" )]
      [  XmlElement( ElementName = "Id"   )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtAudioPlayerCustomAction_Id ;
         }

         set {
            gxTv_SdtAudioPlayerCustomAction_Id = value;
            SetDirty("Id");
         }

      }

      [  SoapElement( ElementName = "Title" )]
      [  XmlElement( ElementName = "Title"   )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtAudioPlayerCustomAction_Title ;
         }

         set {
            gxTv_SdtAudioPlayerCustomAction_Title = value;
            SetDirty("Title");
         }

      }

      [  SoapElement( ElementName = "Image" )]
      [  XmlElement( ElementName = "Image"   )]
      [GxUpload()]
      public string gxTpr_Image
      {
         get {
            return gxTv_SdtAudioPlayerCustomAction_Image ;
         }

         set {
            gxTv_SdtAudioPlayerCustomAction_Image = value;
            SetDirty("Image");
         }

      }

      [  SoapElement( ElementName = "Image_GXI" )]
      [  XmlElement( ElementName = "Image_GXI"   )]
      public string gxTpr_Image_gxi
      {
         get {
            return gxTv_SdtAudioPlayerCustomAction_Image_gxi ;
         }

         set {
            gxTv_SdtAudioPlayerCustomAction_Image_gxi = value;
            SetDirty("Image_gxi");
         }

      }

      /// <summary>
      /// Resets every string to empty so that none is left null.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtAudioPlayerCustomAction_Id = "";
         gxTv_SdtAudioPlayerCustomAction_Title = "";
         gxTv_SdtAudioPlayerCustomAction_Image = "";
         gxTv_SdtAudioPlayerCustomAction_Image_gxi = "";
         return  ;
      }

      protected string gxTv_SdtAudioPlayerCustomAction_Id;
      protected string gxTv_SdtAudioPlayerCustomAction_Title;
      protected string gxTv_SdtAudioPlayerCustomAction_Image;
      protected string gxTv_SdtAudioPlayerCustomAction_Image_gxi;
   }

   /// <summary>
   /// Data-contract wrapper for SdtAudioPlayerCustomAction. It has no member for Image_gxi, which
   /// is only read as a fallback for Image.
   /// </summary>
   [DataContract(Name = @"AudioPlayerCustomAction", Namespace = "GeneXus")]
   public class SdtAudioPlayerCustomAction_RESTInterface : GxGenericCollectionItem<SdtAudioPlayerCustomAction>, IRequiresSessionState
   {
      public SdtAudioPlayerCustomAction_RESTInterface( ) : base()
      {
      }

      public SdtAudioPlayerCustomAction_RESTInterface( SdtAudioPlayerCustomAction psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "Id", Order = 0)]
      public string gxTpr_Id
      {
         get {
            return sdt.gxTpr_Id ;
         }

         set {
            sdt.gxTpr_Id = value;
         }

      }

      [DataMember(Name = "Title", Order = 1)]
      public string gxTpr_Title
      {
         get {
            return sdt.gxTpr_Title ;
         }

         set {
            sdt.gxTpr_Title = value;
         }

      }

      /// <summary>
      /// The getter returns Image after PathUtil.RelativePath when Image has any non-blank text,
      /// and otherwise the right-trimmed Image_gxi. For example, an Image of "   " trims to empty,
      /// so the Image_gxi value is returned. The setter writes only Image, so Image_gxi cannot be
      /// set through this wrapper.
      /// </summary>
      [DataMember(Name = "Image", Order = 2)]
      [GxUpload()]
      public string gxTpr_Image
      {
         get {
            return !string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Image)) ? PathUtil.RelativePath( sdt.gxTpr_Image) : StringUtil.RTrim( sdt.gxTpr_Image_gxi) ;
         }

         set {
            sdt.gxTpr_Image = value;
         }

      }

      public SdtAudioPlayerCustomAction sdt
      {
         get {
            return (SdtAudioPlayerCustomAction)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates a blank action before data-contract members are assigned. All of its strings start
      /// empty because the parameterless constructor sets them.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAudioPlayerCustomAction() ;
         }
      }
   }
}
