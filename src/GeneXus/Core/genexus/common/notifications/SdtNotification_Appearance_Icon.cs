/*
 * Holds two strings named Large and Small, serialized as "Notification.Appearance.Icon" in XML and
 * as an object with Large and Small in JSON. Each setter stores the value and calls SetDirty with
 * the member name. SdtNotification_Appearance_Icon_RESTInterface forwards both members to one
 * wrapped instance for DataContract serialization.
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
	[XmlRoot(ElementName = "Notification.Appearance.Icon")]
	[XmlType(TypeName = "Notification.Appearance.Icon", Namespace = "GeneXus")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtNotification_Appearance_Icon : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtNotification_Appearance_Icon_Large;
		protected string gxTv_SdtNotification_Appearance_Icon_Small;

		/// <summary>
		/// Both strings start empty, while context stays unset and initialize is not called.
		/// </summary>
		public SdtNotification_Appearance_Icon( )
		{
			gxTv_SdtNotification_Appearance_Icon_Large = "";
			gxTv_SdtNotification_Appearance_Icon_Small = "";
		}

		public SdtNotification_Appearance_Icon (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Lazily created static table shared by all instances. Any key not in it maps to null.
		/// </summary>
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
		/// Both members are written every time, and includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Large", gxTpr_Large, false);

			AddObjectProperty("Small", gxTpr_Small, false);
			return;
		}

		[SoapElement(ElementName="Large" )]
		[XmlElement(ElementName="Large")]
		public string gxTpr_Large
		{
			get {
				return gxTv_SdtNotification_Appearance_Icon_Large; 
			}
			set {
				gxTv_SdtNotification_Appearance_Icon_Large = (string)(value);
				SetDirty("Large");
			}
		}

		[SoapElement(ElementName="Small" )]
		[XmlElement(ElementName="Small")]
		public string gxTpr_Small
		{
			get {
				return gxTv_SdtNotification_Appearance_Icon_Small; 
			}
			set {
				gxTv_SdtNotification_Appearance_Icon_Small = (string)(value);
				SetDirty("Small");
			}
		}

		public void initialize( )
		{
			gxTv_SdtNotification_Appearance_Icon_Large = "";
			gxTv_SdtNotification_Appearance_Icon_Small = "";
			return  ;
		}

	}
	[DataContract(Name = @"Notification.Appearance.Icon", Namespace = "GeneXus")]
	public class SdtNotification_Appearance_Icon_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance_Icon>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Appearance_Icon_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_Appearance_Icon_RESTInterface( SdtNotification_Appearance_Icon psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Large", Order=0)]
		public  string gxTpr_Large
		{
			get { 
				// Large is returned exactly as stored, whereas Small goes through
				// StringUtil.RTrim.
				return sdt.gxTpr_Large;
			}
			set {
				sdt.gxTpr_Large = (string)(value);
			}
		}

		/// <summary>
		/// Order places Small after Large in DataContract output.
		/// </summary>
		[DataMember(Name="Small", Order=1)]
		public  string gxTpr_Small
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Small);
			}
			set {
				sdt.gxTpr_Small = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the base Sdt. The casts assume the base holds an
		/// SdtNotification_Appearance_Icon.
		/// </summary>
		public SdtNotification_Appearance_Icon sdt
		{
			get { 
				return (SdtNotification_Appearance_Icon)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Called before deserialized members are set. It supplies an instance because DataContract
		/// deserialization does not run constructors, and the parameterless constructor leaves
		/// context unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Appearance_Icon() ;
			}
		}
	}
}
