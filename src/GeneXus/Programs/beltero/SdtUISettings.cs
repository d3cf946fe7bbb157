/*
 * Holds two strings, BaseURL and Browser, that SdtUI nests as its Settings member. Both
 * constructors run initialize, so the values start empty rather than null. ToJSON writes them
 * under the keys BaseURL and Browser, and SdtUISettings_RESTInterface reads and writes the same
 * fields through the wrapped object.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using System.Xml;
using System.Web.SessionState ;
namespace GeneXus.Programs.beltero
{
	[XmlRoot(ElementName="UISettings")]
	[XmlType(TypeName = "UISettings" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtUISettings : GxUserType
	{
		public SdtUISettings( )
		{
			initialize();
		}

		public SdtUISettings(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing here fills the static map, so JsonMap lookups return null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("BaseURL", gxTpr_Baseurl, false);


			AddObjectProperty("Browser", gxTpr_Browser, false);
			return;
		}

		[XmlElement(ElementName="BaseURL")]
		[SoapElement(ElementName="BaseURL" )]
		public string gxTpr_Baseurl
		{
			get {
				return gxTv_SdtUISettings_Baseurl ;
			}
			set {
				gxTv_SdtUISettings_Baseurl = value;
				// SetDirty receives the member name Baseurl, while the XML element and JSON key
				// are spelled BaseURL.
				SetDirty("Baseurl");
			}
		}

		[XmlElement(ElementName="Browser")]
		[SoapElement(ElementName="Browser" )]
		public string gxTpr_Browser
		{
			get {
				return gxTv_SdtUISettings_Browser ;
			}
			set {
				gxTv_SdtUISettings_Browser = value;
				SetDirty("Browser");
			}
		}

		public void initialize()
		{
			gxTv_SdtUISettings_Baseurl = "";
			gxTv_SdtUISettings_Browser = "";
			return  ;
		}

		protected string gxTv_SdtUISettings_Baseurl;
		protected string gxTv_SdtUISettings_Browser;
	}

	[DataContract(Name = @"UISettings", Namespace = "")]
	public class SdtUISettings_RESTInterface : GxGenericCollectionItem<SdtUISettings>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUISettings_RESTInterface( ) : base()
		{	
		}

		public SdtUISettings_RESTInterface( SdtUISettings psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Order 0 and 1 put BaseURL before Browser in data contract output.
		/// </summary>
		[DataMember(Name="BaseURL", Order=0)]
		public string gxTpr_Baseurl
		{
			get { 
				return sdt.gxTpr_Baseurl ;
			}

			set { 
				sdt.gxTpr_Baseurl = value;
			}
		}

		[DataMember(Name="Browser", Order=1)]
		public string gxTpr_Browser
		{
			get { 
				return sdt.gxTpr_Browser ;
			}

			set { 
				sdt.gxTpr_Browser = value;
			}
		}

		#endregion
		public SdtUISettings sdt
		{
			get { 
				return (SdtUISettings)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization builds the wrapper without running a constructor, so this
		/// hook supplies an SdtUISettings before the member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.beltero.SdtUISettings() ;
			}
		}
	}
}
