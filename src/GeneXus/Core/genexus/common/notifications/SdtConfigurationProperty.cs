/*
 * Models one named configuration property as a pair of strings and exposes it in two ways.
 * SdtConfigurationProperty carries the XML element names and the JSON key table.
 * SdtConfigurationProperty_RESTInterface wraps an instance for data-contract serialization under
 * the member names PropertyName and PropertyValue. Every REST accessor reads or writes through the
 * wrapped object, so both views share one state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="ConfigurationProperty")]
	[XmlType(TypeName="ConfigurationProperty" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtConfigurationProperty : GxUserType
	{
		private static Hashtable mapper;
		public SdtConfigurationProperty( )
		{
			// Both strings start empty rather than null, so a new instance has a string value in
			// each field for ToJSON and the REST getters.
			gxTv_SdtConfigurationProperty_Propertyname = "";
			gxTv_SdtConfigurationProperty_Propertyvalue = "";
		}

		public SdtConfigurationProperty(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				mapper["PropertyName"] = "Propertyname" ;
				mapper["PropertyValue"] = "Propertyvalue" ;
			}
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
			// Unlike the collection-holding types, both properties are always written, empty
			// strings included.
			AddObjectProperty("PropertyName", gxTpr_Propertyname, false);
			AddObjectProperty("PropertyValue", gxTpr_Propertyvalue, false);
		}

		[  XmlElement( ElementName = "Propertyname"   )]
		public string gxTpr_Propertyname
		{
			get {
				return gxTv_SdtConfigurationProperty_Propertyname ;
			}
			set {
				gxTv_SdtConfigurationProperty_Propertyname = value;
				SetDirty("Propertyname");
			}
		}

		[  XmlElement( ElementName = "Propertyvalue"   )]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtConfigurationProperty_Propertyvalue ;
			}
			set {
				gxTv_SdtConfigurationProperty_Propertyvalue = value;
				SetDirty("Propertyvalue");
			}
		}

		protected string gxTv_SdtConfigurationProperty_Propertyname;
		protected string gxTv_SdtConfigurationProperty_Propertyvalue;
	}
	[DataContract(Name = @"ConfigurationProperty", Namespace = "GeneXus")]
	public class SdtConfigurationProperty_RESTInterface : GxGenericCollectionItem<SdtConfigurationProperty>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConfigurationProperty_RESTInterface( ) : base()
		{
		}

		public SdtConfigurationProperty_RESTInterface( SdtConfigurationProperty psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "PropertyName" , Order = 0 )]
		public string gxTpr_Propertyname
		{
			get {
				// Trailing spaces are trimmed only on the way out; the setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Propertyname) ;
			}
			set {
				sdt.gxTpr_Propertyname = value;
			}
		}

		[DataMember( Name = "PropertyValue" , Order = 1 )]
		public string gxTpr_Propertyvalue
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Propertyvalue) ;
			}
			set {
				sdt.gxTpr_Propertyvalue = value;
			}
		}

		public SdtConfigurationProperty sdt
		{
			get {
				// Typed view of the object held by the base class; every REST property above reads
				// and writes through it.
				return (SdtConfigurationProperty)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization does not run constructors, so this hook creates the
			// wrapped object before the first member setter dereferences sdt.
			if ( sdt == null )
			{
				sdt = new SdtConfigurationProperty() ;
			}
		}
	}
}
