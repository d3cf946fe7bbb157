/*
 * Holds one key/value pair that serves as an entry of a media item's metadata list. Its XML/SOAP
 * naming comes from the class attributes, ToJSON produces its JSON output, and a DataContract REST
 * wrapper reads and writes through the wrapped pair. Keys can be the names listed by
 * gxdomainmediametadatakey, though the setter stores any string.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.media
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="MediaItem.Property" )]
	[XmlType(TypeName="MediaItem.Property" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtMediaItem_Property : GxUserType
	{
		/// <summary>
		/// Blanks both strings without setting a context; the context constructor does the same
		/// through initialize.
		/// </summary>
		public SdtMediaItem_Property( )
		{
			gxTv_SdtMediaItem_Property_Key = "";
			gxTv_SdtMediaItem_Property_Value = "";
		}

		public SdtMediaItem_Property(IGxContext context)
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
		/// Writes Key and then Value under those names, whatever includeState holds.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTpr_Key, false);
			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Key" )]
		[XmlElement(ElementName="Key"   )]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtMediaItem_Property_Key ;
			}

			// Records the change with SetDirty so the base type can track assigned members;
			// gxTpr_Value does the same.
			set {
				gxTv_SdtMediaItem_Property_Key = value;
				SetDirty("Key");
			}
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtMediaItem_Property_Value ;
			}

			set {
				gxTv_SdtMediaItem_Property_Value = value;
				SetDirty("Value");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtMediaItem_Property_Key = "";
			gxTv_SdtMediaItem_Property_Value = "";
			return  ;
		}
		#region Declaration

		protected string gxTv_SdtMediaItem_Property_Key ;
		protected string gxTv_SdtMediaItem_Property_Value ;

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// REST shape of the pair under the name MediaItem.Property, with Key ordered before Value.
	/// </summary>
	[DataContract(Name=@"MediaItem.Property", Namespace="GeneXus")]
	public class SdtMediaItem_Property_RESTInterface : GxGenericCollectionItem<SdtMediaItem_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMediaItem_Property_RESTInterface( ) : base()
		{	
		}

		public SdtMediaItem_Property_RESTInterface( SdtMediaItem_Property psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Key", Order=0)]
		public  string gxTpr_Key
		{
			get {
				return sdt.gxTpr_Key ;
			}
			set {
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name="Value", Order=1)]
		public  string gxTpr_Value
		{
			get {
				return sdt.gxTpr_Value ;
			}
			set {
				sdt.gxTpr_Value = value;
			}
		}
		#endregion

		#region Rest Attributes
		public SdtMediaItem_Property sdt
		{
			get { 
				return (SdtMediaItem_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped pair before any member is assigned, because DataContract
		/// deserialization skips constructors and the property setters would otherwise find a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMediaItem_Property() ;
			}
		}
		#endregion
	}
	#endregion
}
