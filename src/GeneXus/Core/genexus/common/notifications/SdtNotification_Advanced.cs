/*
 * Carries a notification's advanced options: a list of attachments, an optional group and a
 * template string, exposed to XML or SOAP, to the JSON writer and to a REST data-contract wrapper.
 * Attachments and Group begin as null and are created by their getters; Template starts as an
 * empty string. ToJSON and the REST getters read the fields directly and include the object
 * members only when present, and for REST the attachment list must also be non-empty. The _N flags
 * are set to 1 by initialize and SetNull, and to 0 by the setters and the Group getter.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Notification.Advanced")]
	[XmlType(TypeName="Notification.Advanced" , Namespace="GeneXus" )]
   [Serializable]
	public class SdtNotification_Advanced : GxUserType
	{
		/// <summary>
		/// Shared by all instances and never filled in this class, so JsonMap yields null for every
		/// key.
		/// </summary>
		private static  Hashtable mapper;

		/// <summary>
		/// Only Template is set; context stays unset and initialize is not called, so both _N flags
		/// remain 0.
		/// </summary>
		public SdtNotification_Advanced( )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Advanced_Template = "";
		}

		public SdtNotification_Advanced(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
		/// Attachments and Group are written only when non-null, but Template always is, even as
		/// "". For example, a fresh instance from the context constructor produces just Template
		/// "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtNotification_Advanced_Attachments != null)
			{
				AddObjectProperty("Attachments", gxTv_SdtNotification_Advanced_Attachments, false);
			}
			if (gxTv_SdtNotification_Advanced_Group != null)
			{
				AddObjectProperty("Group", gxTv_SdtNotification_Advanced_Group, false);
			}
			AddObjectProperty("Template", gxTpr_Template, false);
			return;
		}

		[XmlArray(ElementName="Attachments" )]
		[SoapElement(ElementName="Attachments" )]
		[XmlArrayItem(ElementName="Attachment" , IsNullable=false )]
		public GXBaseCollection<SdtNotification_Advanced_Attachment> gxTpr_Attachments
		{
			// The collection is created with the item type name used for its elements, so reading
			// it always yields a usable list.
			get {
				if ( gxTv_SdtNotification_Advanced_Attachments == null )
				{
					gxTv_SdtNotification_Advanced_Attachments = new GXBaseCollection<SdtNotification_Advanced_Attachment>(context, "Notification.Advanced.Attachment", "");
				}
				return gxTv_SdtNotification_Advanced_Attachments ;
			}
			set {
				if ( gxTv_SdtNotification_Advanced_Attachments == null )
				{
					gxTv_SdtNotification_Advanced_Attachments = new GXBaseCollection<SdtNotification_Advanced_Attachment>(context, "Notification.Advanced.Attachment", "");
				}
				gxTv_SdtNotification_Advanced_Attachments_N = 0;
				gxTv_SdtNotification_Advanced_Attachments = value;
				SetDirty("Attachments");
			}
		}

		public void gxTv_SdtNotification_Advanced_Attachments_SetNull()
		{
			gxTv_SdtNotification_Advanced_Attachments_N = 1;
			gxTv_SdtNotification_Advanced_Attachments = null;
		}

		public bool gxTv_SdtNotification_Advanced_Attachments_IsNull()
		{
			if (gxTv_SdtNotification_Advanced_Attachments == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// For REST, both null and zero items count as absent, so an empty list is left out,
		/// whereas ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()
		{
			return gxTv_SdtNotification_Advanced_Attachments != null && gxTv_SdtNotification_Advanced_Attachments.Count > 0 ;
		}

		[XmlElement(ElementName="Group" )]
		[SoapElement(ElementName="Group" )]
		public SdtNotification_Advanced_Group gxTpr_Group
		{
			get {
				if ( gxTv_SdtNotification_Advanced_Group == null )
				{
					gxTv_SdtNotification_Advanced_Group = new SdtNotification_Advanced_Group(context);
				}
				// A read marks Group as not null even if nothing is assigned afterwards.
				gxTv_SdtNotification_Advanced_Group_N = 0;
				return gxTv_SdtNotification_Advanced_Group ;
			}
			set {
				gxTv_SdtNotification_Advanced_Group_N = 0;
				gxTv_SdtNotification_Advanced_Group = value;
				SetDirty("Group");
			}
		}

		public void gxTv_SdtNotification_Advanced_Group_SetNull()
		{
			gxTv_SdtNotification_Advanced_Group_N = 1;
			gxTv_SdtNotification_Advanced_Group = null;
		}

		public bool gxTv_SdtNotification_Advanced_Group_IsNull()
		{
			if (gxTv_SdtNotification_Advanced_Group == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Group_Json()
		{
			return gxTv_SdtNotification_Advanced_Group != null ;
		}

		[SoapElement(ElementName="Template" )]
		[XmlElement(ElementName="Template"   )]
		public string gxTpr_Template
		{
			get {
				return gxTv_SdtNotification_Advanced_Template ;
			}
			set {
				gxTv_SdtNotification_Advanced_Template = value;
				SetDirty("Template");
			}
		}

		/// <summary>
		/// Leaves both child objects null; only their flags record that.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Advanced_Attachments_N = 1;
			gxTv_SdtNotification_Advanced_Group_N = 1;
			gxTv_SdtNotification_Advanced_Template = "";
			return  ;
		}



		#region Properties

		protected short gxTv_SdtNotification_Advanced_Attachments_N;
		protected short gxTv_SdtNotification_Advanced_Group_N;
		protected string gxTv_SdtNotification_Advanced_Template;

		#endregion

		#region Declaration

		protected GXBaseCollection<SdtNotification_Advanced_Attachment> gxTv_SdtNotification_Advanced_Attachments=null ;
		protected SdtNotification_Advanced_Group gxTv_SdtNotification_Advanced_Group=null ;
		#endregion

	}
	#region Rest interface

	[DataContract(Name = @"Notification.Advanced", Namespace = "GeneXus")]
	public class SdtNotification_Advanced_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Advanced_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Advanced_RESTInterface( SdtNotification_Advanced psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Attachments", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtNotification_Advanced_Attachment_RESTInterface> gxTpr_Attachments
		{
			get {

				// Returns a REST collection only when there is at least one attachment.
				return sdt.ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json() ? new GxGenericCollection<SdtNotification_Advanced_Attachment_RESTInterface>(sdt.gxTpr_Attachments) : null;
			}
			set {
				// Fills the wrapped instance's attachment list, which the getter creates if it is
				// missing.
				value.LoadCollection(sdt.gxTpr_Attachments);
			}
		}

		[DataMember(Name="Group", Order=1, EmitDefaultValue=false)]
		public SdtNotification_Advanced_Group_RESTInterface gxTpr_Group
		{
			get {

				return sdt.ShouldSerializegxTpr_Group_Json() ? new SdtNotification_Advanced_Group_RESTInterface(sdt.gxTpr_Group) : null;
			}
			set {
				// value must be non-null because its sdt is read.
				sdt.gxTpr_Group = value.sdt;
			}
		}

		[DataMember(Name="Template", Order=2)]
		public string gxTpr_Template
		{
			// Trailing blanks are trimmed on output only, so "mail  " goes out as "mail".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Template);
			}
			set { 
				sdt.gxTpr_Template = value;
			}
		}
		#endregion
		public SdtNotification_Advanced sdt
		{
			get { 
				return (SdtNotification_Advanced)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization bypasses constructors, so the wrapped instance is created
		/// here before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Advanced() ;
			}
		}
	}
	#endregion
}
