/*
 * Holds an expand/collapse description made of two optional string lists, Expanded and Collapsed,
 * plus a DefaultAction string, and exposes it to XML/SOAP, JSON and a data-contract REST wrapper.
 * Each list field is created lazily on access and paired with a short flag that SetNull raises to
 * 1 and property writes reset to 0. ToJSON writes a list only when its field is non-null, while
 * the REST wrapper hides lists that are null or empty. DefaultAction is always written and is
 * right-trimmed on REST output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;

namespace QueryViewer.Services
{
   [XmlType(TypeName =  "gxpl_ExpandCollapseInfo.NotNullValues" , Namespace = "QueryViewerServices" )]
   [XmlRoot(ElementName = "gxpl_ExpandCollapseInfo.NotNullValues")]
   [XmlSerializerFormat]
   [Serializable]
   public class Sdtgxpl_ExpandCollapseInfo_NotNullValues : GxUserType
   {
      /// <summary>
      /// Does not call initialize, so both null flags keep their default 0; only DefaultAction is
      /// set to "".
      /// </summary>
      public Sdtgxpl_ExpandCollapseInfo_NotNullValues( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Defaultaction = "";
      }

      /// <summary>
      /// Runs initialize, which sets both null flags to 1 and DefaultAction to "".
      /// </summary>
      public Sdtgxpl_ExpandCollapseInfo_NotNullValues(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries, so lookups here return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// A list that is empty but non-null is still written, as an empty array; only a null field
      /// is skipped, and includeState does not change the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded != null )
         {
            AddObjectProperty("Expanded", gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded, false);
         }
         if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed != null )
         {
            AddObjectProperty("Collapsed", gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed, false);
         }
         AddObjectProperty("DefaultAction", gxTpr_Defaultaction, false);
         return;
      }
      #endregion

      #region GxUnknownProperties
      #endregion

      #region Json Helpers
      /// <summary>
      /// Used by XML/SOAP, with each item written as a Value element; reading never leaves the
      /// field null, and writing resets the null flag but does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Expanded" )]
      [XmlArray(ElementName="Expanded"  )]
      [XmlArrayItemAttribute(ElementName="Value"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Expanded_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded == null )
            {
               gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded = new GxSimpleCollection<string>();
            }
            return gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded ;
         }

         set {
            if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded == null )
            {
               gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_N = 0;
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Expanded
      {
         // Reading has side effects: it creates an empty list if none exists and clears the null
         // flag, so after any read ToJSON emits "Expanded" even if nothing was added.
         get {
            if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded == null )
            {
               gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_N = 0;
            return gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded ;
         }

         // Accepts null as well, which leaves the field null while the flag says not-null;
         // SetDirty records the change under "Expanded".
         set {
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_N = 0;
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded = value;
            SetDirty("Expanded");
         }

      }

      /// <summary>
      /// Sets flag and field together so that IsNull and the flag agree; a later read through
      /// either property creates a fresh empty list.
      /// </summary>
      public void gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_SetNull()
      {
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_N = 1;
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded = null;
      }

      /// <summary>
      /// Checks only the field reference, not the null flag, so an object built with the
      /// parameterless constructor reports true until a list is read or assigned.
      /// </summary>
      public bool gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_IsNull()
      {
         if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded == null )
         {
            return true;
         }
         return false ;
      }
      /// <summary>
      /// Stricter than the ToJSON test: for example, a list with 0 items gives false here but is
      /// still written by ToJSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Expanded_GxSimpleCollection_Json()
      {
         return (gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded!=null) && (gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded.Count>0) ;
      }

      /// <summary>
      /// XML/SOAP view of Collapsed, behaving like the Expanded one: lazy creation on read, flag
      /// reset on write, no SetDirty.
      /// </summary>
      [SoapElement(ElementName="Collapsed" )]
      [XmlArray(ElementName="Collapsed"  )]
      [XmlArrayItemAttribute(ElementName="Value"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Collapsed_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed == null )
            {
               gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed = new GxSimpleCollection<string>();
            }
            return gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed ;
         }

         set {
            if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed == null )
            {
               gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_N = 0;
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Collapsed
      {
         // Same read side effect as Expanded: an empty list is created and the null flag cleared.
         get {
            if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed == null )
            {
               gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_N = 0;
            return gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed ;
         }

         set {
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_N = 0;
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed = value;
            SetDirty("Collapsed");
         }

      }

      /// <summary>
      /// Marks Collapsed as explicitly null; reading it afterwards recreates an empty list.
      /// </summary>
      public void gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_SetNull()
      {
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_N = 1;
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed = null;
      }

      public bool gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_IsNull()
      {
         if ( gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed == null )
         {
            return true;
         }
         return false ;
      }
      /// <summary>
      /// True only for a non-null list with at least one item; the REST wrapper relies on this to
      /// omit empty lists.
      /// </summary>
      public bool ShouldSerializegxTpr_Collapsed_GxSimpleCollection_Json()
      {
         return (gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed!=null) && (gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed.Count>0) ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="DefaultAction" )]
      [XmlElement(ElementName="DefaultAction"   )]
      public string gxTpr_Defaultaction
      {
         get {
            return gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Defaultaction ;
         }

         // The dirty key is "Defaultaction", spelled differently from the "DefaultAction" JSON
         // name.
         set {
            gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Defaultaction = value;
            SetDirty("Defaultaction");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_N = 1;
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_N = 1;
         gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Defaultaction = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Null flags: 1 after initialize or SetNull, 0 after any property write or a read through
      /// gxTpr_Expanded or gxTpr_Collapsed.
      /// </summary>
      protected short gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded_N ;
      protected short gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed_N ;
      protected string gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Defaultaction ;
      protected GxSimpleCollection<string> gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Expanded=null ;
      protected GxSimpleCollection<string> gxTv_Sdtgxpl_ExpandCollapseInfo_NotNullValues_Collapsed=null ;

      #endregion

   }
   #region Rest interface .
   /// <summary>
   /// Data-contract view over a wrapped instance held by the base class; every property reads and
   /// writes through sdt.
   /// </summary>
   [DataContractAttribute(Name="gxpl_ExpandCollapseInfo.NotNullValues", Namespace = "QueryViewerServices")]
   public class Sdtgxpl_ExpandCollapseInfo_NotNullValues_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ExpandCollapseInfo_NotNullValues>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_ExpandCollapseInfo_NotNullValues_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_ExpandCollapseInfo_NotNullValues_RESTInterface( Sdtgxpl_ExpandCollapseInfo_NotNullValues psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Expanded", Order=0, EmitDefaultValue=false)]
      public  GxSimpleCollection<string> gxTpr_Expanded
      {
         get {
            // Returns null for a null or empty list so that EmitDefaultValue=false drops the
            // member; returning the list for an empty case would emit an empty array.
            if (sdt.ShouldSerializegxTpr_Expanded_GxSimpleCollection_Json()) return sdt.gxTpr_Expanded ;
            return null ;
         }

         set {
            // Goes through the dirty-tracking property, so incoming values call SetDirty and clear
            // the null flag.
            sdt.gxTpr_Expanded = value;
         }

      }

      [DataMember(Name="Collapsed", Order=1, EmitDefaultValue=false)]
      public  GxSimpleCollection<string> gxTpr_Collapsed
      {
         get {
            if (sdt.ShouldSerializegxTpr_Collapsed_GxSimpleCollection_Json()) return sdt.gxTpr_Collapsed ;
            return null ;
         }

         set {
            sdt.gxTpr_Collapsed = value;
         }

      }

      [DataMember(Name="DefaultAction", Order=2)]
      public  String gxTpr_Defaultaction
      {
         get {
            // Trailing blanks are removed on output only; the stored value keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Defaultaction) ;
         }

         set {
            sdt.gxTpr_Defaultaction = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt; it is null until a constructor with an instance runs or checkSdt
      /// creates one.
      /// </summary>
      public Sdtgxpl_ExpandCollapseInfo_NotNullValues sdt
      {
         get {
            return (Sdtgxpl_ExpandCollapseInfo_NotNullValues)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this the property
      /// setters would dereference a null sdt; the new instance comes from the parameterless
      /// constructor, so its null flags are 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_ExpandCollapseInfo_NotNullValues() ;
         }
      }
   }
   #endregion
}
