/*
 * Describes a notification target: a numeric target type plus three optional collections of
 * devices, groups and filters. Each collection is created on the first read or assignment of its
 * property, and a matching flag field ending in _N records whether it was explicitly nulled.
 * ToJSON writes a collection whenever it exists, even when empty. The REST wrapper returns null
 * for missing or empty collections, so the data contract omits them, and it loads incoming REST
 * lists into the collections obtained through the same lazy getters.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="Target")]
	[XmlType(TypeName="Target" , Namespace="GeneXus" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTarget : GxUserType
	{
		/// <summary>
		/// Sets no fields, so TargetType starts at 0, the collections stay null and the flags stay
		/// 0 until initialize runs through the context constructor.
		/// </summary>
		public SdtTarget( )
		{
			/* Constructor for serialization */
		}

		public SdtTarget(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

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
		/// includeState is not read. Example: with TargetType 2 and only gxTpr_Devices ever read,
		/// the output has TargetType and an empty Devices collection but no Groups or Targets.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TargetType", gxTpr_Targettype, false);


			if (gxTv_SdtTarget_Devices != null)
			{
				AddObjectProperty("Devices", gxTv_SdtTarget_Devices, false);
			}
			if (gxTv_SdtTarget_Groups != null)
			{
				AddObjectProperty("Groups", gxTv_SdtTarget_Groups, false);
			}
			if (gxTv_SdtTarget_Targets != null)
			{
				AddObjectProperty("Targets", gxTv_SdtTarget_Targets, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// A plain short with no range check in this class; the REST wrapper passes it through
		/// unchanged, with no trimming or conversion.
		/// </summary>
		[ SoapElement ( ElementName = "TargetType" )]
		[XmlElement(ElementName="TargetType")]
		public short gxTpr_Targettype
		{
			get { 
				return gxTv_SdtTarget_Targettype; 
			}
			set { 
				gxTv_SdtTarget_Targettype = value;
				SetDirty("Targettype");
			}
		}

		[ SoapElement ( ElementName = "Devices" )]
		[ XmlArray ( ElementName = "Devices"  )]
		[ XmlArrayItem(ElementName="Device", IsNullable=false )]
		public GXBaseCollection<SdtTarget_Device> gxTpr_Devices
		{
			// Creation uses the item type name "Target.Device", the same name as the device
			// class's XML type, with this object's context.
			get {
				if ( gxTv_SdtTarget_Devices == null )
				{
					gxTv_SdtTarget_Devices = new GXBaseCollection<SdtTarget_Device>( context, "Target.Device", "");
				}
				return gxTv_SdtTarget_Devices; 
			}
			set {
				if ( gxTv_SdtTarget_Devices == null )
				{
					gxTv_SdtTarget_Devices = new GXBaseCollection<SdtTarget_Device>( context, "Target.Device", "");
				}

				// The flag is cleared for any assigned value, replacing whatever SetNull left;
				// only SetNull and initialize set it to 1.
				gxTv_SdtTarget_Devices_N = 0;
				gxTv_SdtTarget_Devices = value;
				SetDirty("Devices");
			}
		}

		public void gxTv_SdtTarget_Devices_SetNull()
		{
			gxTv_SdtTarget_Devices_N = 1;
			gxTv_SdtTarget_Devices = null;
		}

		/// <summary>
		/// Checks the reference only; the flag is not consulted.
		/// </summary>
		public bool gxTv_SdtTarget_Devices_IsNull()
		{
			if (gxTv_SdtTarget_Devices == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Example: a Devices collection holding 0 items returns false, so REST leaves Devices out
		/// even though ToJSON would still write it.
		/// </summary>
		public bool ShouldSerializegxTpr_Devices_GxSimpleCollection_Json()
		{
			return (gxTv_SdtTarget_Devices != null && gxTv_SdtTarget_Devices.Count > 0) ;
		}

		[ SoapElement ( ElementName = "Groups" )]
		[ XmlArray ( ElementName = "Groups"  )]
		[ XmlArrayItem(ElementName="Group", IsNullable=false )]
		public GXBaseCollection<SdtTarget_Group> gxTpr_Groups
		{
			get {
				if ( gxTv_SdtTarget_Groups == null )
				{
					gxTv_SdtTarget_Groups = new GXBaseCollection<SdtTarget_Group>( context, "Target.Group", "");
				}
				return gxTv_SdtTarget_Groups; 
			}
			set {
				if ( gxTv_SdtTarget_Groups == null )
				{
					gxTv_SdtTarget_Groups = new GXBaseCollection<SdtTarget_Group>( context, "Target.Group", "");
				}

				gxTv_SdtTarget_Groups_N = 0;
				gxTv_SdtTarget_Groups = value;
				SetDirty("Groups");
			}
		}

		public void gxTv_SdtTarget_Groups_SetNull()
		{
			gxTv_SdtTarget_Groups_N = 1;
			gxTv_SdtTarget_Groups = null;
		}

		public bool gxTv_SdtTarget_Groups_IsNull()
		{
			if (gxTv_SdtTarget_Groups == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Groups_GxSimpleCollection_Json()
		{
			return (gxTv_SdtTarget_Groups != null && gxTv_SdtTarget_Groups.Count > 0) ;
		}

		/// <summary>
		/// Although named Targets, this collection holds filters: XML items are written as "Filter"
		/// elements and lazy creation uses the type name "Target.Filter".
		/// </summary>
		[ SoapElement ( ElementName = "Targets" )]
		[ XmlArray ( ElementName = "Targets"  )]
		[ XmlArrayItem(ElementName="Filter", IsNullable=false )]
		public GXBaseCollection<SdtTarget_Filter> gxTpr_Targets
		{
			get {
				if ( gxTv_SdtTarget_Targets == null )
				{
					gxTv_SdtTarget_Targets = new GXBaseCollection<SdtTarget_Filter>( context, "Target.Filter", "");
				}
				return gxTv_SdtTarget_Targets; 
			}
			set {
				if ( gxTv_SdtTarget_Targets == null )
				{
					gxTv_SdtTarget_Targets = new GXBaseCollection<SdtTarget_Filter>( context, "Target.Filter", "");
				}

				gxTv_SdtTarget_Targets_N = 0;
				gxTv_SdtTarget_Targets = value;
				SetDirty("Targets");
			}
		}

		public void gxTv_SdtTarget_Targets_SetNull()
		{
			gxTv_SdtTarget_Targets_N = 1;
			gxTv_SdtTarget_Targets = null;
		}

		public bool gxTv_SdtTarget_Targets_IsNull()
		{
			if (gxTv_SdtTarget_Targets == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Targets_GxSimpleCollection_Json()
		{
			return (gxTv_SdtTarget_Targets != null && gxTv_SdtTarget_Targets.Count > 0) ;
		}

		#endregion

		/// <summary>
		/// Sets only the three null flags to 1; TargetType keeps its default of 0 and no collection
		/// is created.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTarget_Devices_N = 1;
			gxTv_SdtTarget_Groups_N = 1;
			gxTv_SdtTarget_Targets_N = 1;

		}
		#region Declaration

		protected short gxTv_SdtTarget_Targettype;
		protected short gxTv_SdtTarget_Devices_N;
		protected short gxTv_SdtTarget_Groups_N;
		protected short gxTv_SdtTarget_Targets_N;
		protected GXBaseCollection<SdtTarget_Device> gxTv_SdtTarget_Devices = null;
		protected GXBaseCollection<SdtTarget_Group> gxTv_SdtTarget_Groups = null;
		protected GXBaseCollection<SdtTarget_Filter> gxTv_SdtTarget_Targets = null;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"Target", Namespace = "GeneXus")]
	public class SdtTarget_RESTInterface : GxGenericCollectionItem<SdtTarget>, IRequiresSessionState
	{
		public SdtTarget_RESTInterface( ) : base()
		{	
		}

		public SdtTarget_RESTInterface( SdtTarget psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// No DataMember option suppresses this member, so TargetType always appears in REST
		/// output, 0 included.
		/// </summary>
		[DataMember( Name = "TargetType" , Order = 0 )]
		public  short gxTpr_Targettype
		{
			get{
				return sdt.gxTpr_Targettype ;
			}
			set{
				sdt.gxTpr_Targettype=value;
			}
		}

		/// <summary>
		/// EmitDefaultValue false, together with the null returned for an absent or empty
		/// collection, keeps Devices out of the payload; Groups and Targets below follow the same
		/// rule.
		/// </summary>
		[DataMember( Name = "Devices" , Order = 1, EmitDefaultValue=false )]
		public GxGenericCollection<SdtTarget_Device_RESTInterface> gxTpr_Devices
		{
			get{
				if (sdt.ShouldSerializegxTpr_Devices_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTarget_Device_RESTInterface>(sdt.gxTpr_Devices) ;
				else 
					return null;
			}
			// The incoming list is loaded into the wrapped object's Devices collection, which the
			// getter creates first if it was null.
			set{
				value.LoadCollection(sdt.gxTpr_Devices);
			}
		}

		[DataMember( Name = "Groups" , Order = 2, EmitDefaultValue=false )]
		public GxGenericCollection<SdtTarget_Group_RESTInterface> gxTpr_Groups
		{
			get{
				if (sdt.ShouldSerializegxTpr_Groups_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTarget_Group_RESTInterface>(sdt.gxTpr_Groups) ;
				else 
					return null;
			}
			set{
				value.LoadCollection(sdt.gxTpr_Groups);
			}
		}

		[DataMember( Name = "Targets" , Order = 3, EmitDefaultValue=false )]
		public GxGenericCollection<SdtTarget_Filter_RESTInterface> gxTpr_Targets
		{
			get{
				if (sdt.ShouldSerializegxTpr_Targets_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTarget_Filter_RESTInterface>(sdt.gxTpr_Targets) ;
				else 
					return null;
			}
			set{
				value.LoadCollection(sdt.gxTpr_Targets);
			}
		}

		public SdtTarget sdt
		{
			get{ 
				return (SdtTarget)Sdt;
			}
			set{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped target is created here
		/// before TargetType or any collection setter reads sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
            if (sdt==null)
            {
				sdt=new SdtTarget();
			}
        }

	}
	#endregion
}
