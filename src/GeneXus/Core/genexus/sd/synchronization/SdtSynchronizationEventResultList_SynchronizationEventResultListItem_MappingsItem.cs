/*
 * Describes one mapping entry of a synchronization event result as three strings: Table, Updates
 * and Conditions. The main class keeps them with XML element names and JSON keys and serves as the
 * item type of a result list item's Mappings collection. The _RESTInterface class wraps an
 * instance for data-contract serialization and is the element type of that collection's REST view.
 * Reads through the wrapper trim trailing spaces, and writes go straight to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace GeneXus.Core.genexus.sd.synchronization
{
	/// <summary>
	/// The XML root and type names use the dotted nested path, unlike the parent item, whose root
	/// name is only SynchronizationEventResultListItem.
	/// </summary>
	[XmlRoot(ElementName="SynchronizationEventResultList.SynchronizationEventResultListItem.MappingsItem")]
	[XmlType(TypeName="SynchronizationEventResultList.SynchronizationEventResultListItem.MappingsItem" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem : GxUserType
	{
		private static Hashtable mapper;
		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem( )
		{
			// All three strings start empty rather than null, so a new item holds a string in
			// every field.
			gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table = "";
			gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates = "";
			gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions = "";
		}

		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				// Each JSON key equals its property suffix, so the table maps every known key to
				// itself and returns null for any other key.
				mapper["Table"] = "Table" ;
				mapper["Updates"] = "Updates" ;
				mapper["Conditions"] = "Conditions" ;
			}
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
			// All three strings are always written, empty ones included.
			AddObjectProperty("Table", gxTpr_Table, false);
			AddObjectProperty("Updates", gxTpr_Updates, false);
			AddObjectProperty("Conditions", gxTpr_Conditions, false);
		}

		[  XmlElement( ElementName = "Table"   )]
		public string gxTpr_Table
		{
			get {
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table = value;
				// SetDirty receives the XML element name, which here equals the JSON key.
				SetDirty("Table");
			}
		}

		[  XmlElement( ElementName = "Updates"   )]
		public string gxTpr_Updates
		{
			get {
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates = value;
				SetDirty("Updates");
			}
		}

		[  XmlElement( ElementName = "Conditions"   )]
		public string gxTpr_Conditions
		{
			get {
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions = value;
				SetDirty("Conditions");
			}
		}

		protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table;
		protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates;
		protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions;
	}
	[DataContract(Name = @"SynchronizationEventResultList.SynchronizationEventResultListItem.MappingsItem", Namespace = "GeneXus")]
	public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface : GxGenericCollectionItem<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface( ) : base()
		{
		}

		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface( SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Table" , Order = 0 )]
		public string gxTpr_Table
		{
			get {
				// A stored "Orders   " is returned as "Orders", while the stored value keeps its
				// trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Table) ;
			}
			set {
				sdt.gxTpr_Table = value;
			}
		}

		[DataMember( Name = "Updates" , Order = 1 )]
		public string gxTpr_Updates
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Updates) ;
			}
			set {
				sdt.gxTpr_Updates = value;
			}
		}

		[DataMember( Name = "Conditions" , Order = 2 )]
		public string gxTpr_Conditions
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Conditions) ;
			}
			set {
				sdt.gxTpr_Conditions = value;
			}
		}

		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem sdt
		{
			get {
				return (SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Supplies the wrapped item before deserialization sets the members, since
			// data-contract deserialization does not call constructors.
			if ( sdt == null )
			{
				sdt = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem() ;
			}
		}
	}
}
