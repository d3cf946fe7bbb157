/*
 * Describes how a notification is presented: badge text, a short badge type, optional Icon and
 * Sound parts, and Picture and Channel strings, serialized as "Notification.Appearance". Icon and
 * Sound follow the parent's lazy pattern: a null backing field until their getter or setter runs,
 * a short _N flag, SetNull, and an IsNull test on the reference only. ToJSON and
 * SdtNotification_Appearance_RESTInterface read the fields, so an Icon or Sound never touched is
 * left out, while the four scalar members are always written. The REST wrapper forwards each
 * member to one shared SdtNotification_Appearance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName = "Notification.Appearance")]
	[XmlType(TypeName = "Notification.Appearance", Namespace = "GeneXus")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtNotification_Appearance : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtNotification_Appearance_Badge;
		/// <summary>
		/// No constructor or initialize sets this, so it starts at the short default 0.
		/// </summary>
		protected short gxTv_SdtNotification_Appearance_Badgetype;
		protected SdtNotification_Appearance_Icon gxTv_SdtNotification_Appearance_Icon=null ;
		protected short gxTv_SdtNotification_Appearance_Icon_N;
		protected SdtNotification_Appearance_Sound gxTv_SdtNotification_Appearance_Sound=null ;
		protected short gxTv_SdtNotification_Appearance_Sound_N;
		protected string gxTv_SdtNotification_Appearance_Picture;
		protected string gxTv_SdtNotification_Appearance_Channel;

		/// <summary>
		/// Sets the three strings only. Context stays unset and the Icon and Sound flags keep 0.
		/// </summary>
		public SdtNotification_Appearance( )
		{
			gxTv_SdtNotification_Appearance_Badge = "";
			gxTv_SdtNotification_Appearance_Picture = "";
			gxTv_SdtNotification_Appearance_Channel = "";
		}

		public SdtNotification_Appearance (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Badge, BadgeType, Picture and Channel are always added, even when empty or 0. Icon and
		/// Sound are added only when their fields are non-null, and the fields are checked directly
		/// to avoid the lazy getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Badge", gxTpr_Badge, false);

			AddObjectProperty("BadgeType", gxTpr_Badgetype, false);
			if ( gxTv_SdtNotification_Appearance_Icon != null )
			{
				AddObjectProperty("Icon", gxTv_SdtNotification_Appearance_Icon, false);

			}
			if ( gxTv_SdtNotification_Appearance_Sound != null )
			{
				AddObjectProperty("Sound", gxTv_SdtNotification_Appearance_Sound, false);

			}
			AddObjectProperty("Picture", gxTpr_Picture, false);

			AddObjectProperty("Channel", gxTpr_Channel, false);
			return;
		}

		[SoapElement(ElementName="Badge" )]
		[XmlElement(ElementName="Badge")]
		public string gxTpr_Badge
		{
			get {
				return gxTv_SdtNotification_Appearance_Badge; 
			}
			set {
				gxTv_SdtNotification_Appearance_Badge = (string)(value);
				SetDirty("Badge");
			}
		}

		[SoapElement(ElementName="BadgeType" )]
		[XmlElement(ElementName="BadgeType")]
		public short gxTpr_Badgetype
		{
			get {
				return gxTv_SdtNotification_Appearance_Badgetype; 
			}
			set {
				gxTv_SdtNotification_Appearance_Badgetype = (short)(value);
				// SetDirty receives the name Badgetype, while the XML and JSON element is
				// BadgeType.
				SetDirty("Badgetype");
			}
		}

		[SoapElement(ElementName="Icon" )]
		[XmlElement(ElementName="Icon" )]
		public SdtNotification_Appearance_Icon gxTpr_Icon
		{
			get {
				// The first read creates an Icon with this object's context and clears the flag.
				// From then on ToJSON and the REST getter include it.
				if ( gxTv_SdtNotification_Appearance_Icon == null )
				{
					gxTv_SdtNotification_Appearance_Icon = new SdtNotification_Appearance_Icon(context);
				}
				gxTv_SdtNotification_Appearance_Icon_N = 0;
				return gxTv_SdtNotification_Appearance_Icon; 
			}
			set {
				// The flag is cleared even when value is null, leaving IsNull true with the flag
				// at 0.
				gxTv_SdtNotification_Appearance_Icon_N = 0;
				gxTv_SdtNotification_Appearance_Icon = value;
				SetDirty("Icon");
			}
		}
		/// <summary>
		/// After this call IsNull is true, and a later read of gxTpr_Icon creates a new empty Icon.
		/// </summary>
		public void gxTv_SdtNotification_Appearance_Icon_SetNull()
		{
			gxTv_SdtNotification_Appearance_Icon_N = 1;
			gxTv_SdtNotification_Appearance_Icon = null;
		}
		public bool gxTv_SdtNotification_Appearance_Icon_IsNull()
		{
			if (gxTv_SdtNotification_Appearance_Icon == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Icon_Json()
		{
			return !(gxTv_SdtNotification_Appearance_Icon == null) ;
		}
		[SoapElement(ElementName="Sound" )]
		[XmlElement(ElementName="Sound" )]
		public SdtNotification_Appearance_Sound gxTpr_Sound
		{
			// Creates the part lazily like Icon, building an SdtNotification_Appearance_Sound on
			// this context, whose initialize sets its Sound flag to true.
			get {
				if ( gxTv_SdtNotification_Appearance_Sound == null )
				{
					gxTv_SdtNotification_Appearance_Sound = new SdtNotification_Appearance_Sound(context);
				}
				gxTv_SdtNotification_Appearance_Sound_N = 0;
				return gxTv_SdtNotification_Appearance_Sound; 
			}
			set {
				gxTv_SdtNotification_Appearance_Sound_N = 0;
				gxTv_SdtNotification_Appearance_Sound = value;
				SetDirty("Sound");
			}
		}
		public void gxTv_SdtNotification_Appearance_Sound_SetNull()
		{
			gxTv_SdtNotification_Appearance_Sound_N = 1;
			gxTv_SdtNotification_Appearance_Sound = null;
		}
		public bool gxTv_SdtNotification_Appearance_Sound_IsNull()
		{
			if (gxTv_SdtNotification_Appearance_Sound == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sound_Json()
		{
			return !(gxTv_SdtNotification_Appearance_Sound == null) ;
		}
		[SoapElement(ElementName="Picture" )]
		[XmlElement(ElementName="Picture")]
		public string gxTpr_Picture
		{
			get {
				return gxTv_SdtNotification_Appearance_Picture; 
			}
			set {
				gxTv_SdtNotification_Appearance_Picture = (string)(value);
				SetDirty("Picture");
			}
		}

		[SoapElement(ElementName="Channel" )]
		[XmlElement(ElementName="Channel")]
		public string gxTpr_Channel
		{
			get {
				return gxTv_SdtNotification_Appearance_Channel; 
			}
			set {
				gxTv_SdtNotification_Appearance_Channel = (string)(value);
				SetDirty("Channel");
			}
		}

		/// <summary>
		/// BadgeType is not reset here. Icon and Sound are marked null but not created.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNotification_Appearance_Badge = "";
			gxTv_SdtNotification_Appearance_Icon_N = 1;
			gxTv_SdtNotification_Appearance_Sound_N = 1;
			gxTv_SdtNotification_Appearance_Picture = "";
			gxTv_SdtNotification_Appearance_Channel = "";
			return  ;
		}

	}
	/// <summary>
	/// The DataMember Order values 0 to 5 below fix the member order in DataContract output.
	/// </summary>
	[DataContract(Name = @"Notification.Appearance", Namespace = "GeneXus")]
	public class SdtNotification_Appearance_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Appearance_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_Appearance_RESTInterface( SdtNotification_Appearance psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Badge", Order=0)]
		public  string gxTpr_Badge
		{
			get { 
				// Strings pass through StringUtil.RTrim on read, while BadgeType is passed as is.
				return StringUtil.RTrim( sdt.gxTpr_Badge);
			}
			set {
				sdt.gxTpr_Badge = (string)(value);
			}
		}

		[DataMember(Name="BadgeType", Order=1)]
		public  short gxTpr_Badgetype
		{
			get { 
				return sdt.gxTpr_Badgetype;
			}
			set {
				sdt.gxTpr_Badgetype = (short)(value);
			}
		}

		[DataMember(Name="Icon", Order=2, EmitDefaultValue=false)]
		public  SdtNotification_Appearance_Icon_RESTInterface gxTpr_Icon
		{
			get { 
				// ShouldSerialize is checked before the getter, so reading the wrapper never
				// creates an Icon. A null result is omitted because of EmitDefaultValue=false.
				if (sdt.ShouldSerializegxTpr_Icon_Json()) return new SdtNotification_Appearance_Icon_RESTInterface(sdt.gxTpr_Icon); else return null;
			}
			set {
				// value must not be null, since its sdt is read.
				sdt.gxTpr_Icon = value.sdt;
			}
		}

		[DataMember(Name="Sound", Order=3, EmitDefaultValue=false)]
		public  SdtNotification_Appearance_Sound_RESTInterface gxTpr_Sound
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sound_Json()) return new SdtNotification_Appearance_Sound_RESTInterface(sdt.gxTpr_Sound); else return null;
			}
			set {
				sdt.gxTpr_Sound = value.sdt;
			}
		}

		[DataMember(Name="Picture", Order=4)]
		public  string gxTpr_Picture
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}
			set {
				sdt.gxTpr_Picture = (string)(value);
			}
		}

		[DataMember(Name="Channel", Order=5)]
		public  string gxTpr_Channel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Channel);
			}
			set {
				sdt.gxTpr_Channel = (string)(value);
			}
		}


		#endregion

		public SdtNotification_Appearance sdt
		{
			get { 
				return (SdtNotification_Appearance)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped object
		/// before members are assigned. It uses the parameterless constructor, so context is unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Appearance() ;
			}
		}
	}
}
