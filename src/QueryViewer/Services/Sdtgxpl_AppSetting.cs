/*
 * Carries one key and value pair of application settings. Sdtgxpl_AppSetting holds the data under
 * XML and SOAP element names, and a DataContract view exposes it for REST. The REST type stores
 * nothing of its own: every member reads and writes through the wrapped Sdtgxpl_AppSetting.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_AppSetting")]
	[XmlType(TypeName="gxpl_AppSetting" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	/// <summary>
	/// A key and value of the application settings that a dynamic connection reads.
	/// </summary>
	public class Sdtgxpl_AppSetting : GxUserType
	{
		public Sdtgxpl_AppSetting( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public Sdtgxpl_AppSetting( IGxContext context )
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
		/// Both properties are always written, even when they are empty, and includeState is never
		/// consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTv_Sdtgxpl_AppSetting_Key, false);
			AddObjectProperty("Value", gxTv_Sdtgxpl_AppSetting_Value, false);
			return;
		}

		[SoapElement(ElementName="Key")]
		[XmlElement(ElementName="Key")]
		public string gxTpr_Key
		{
			get {
				return gxTv_Sdtgxpl_AppSetting_Key ;
			}
			// SetDirty receives the element name "Value" rather than the C# property name, and the
			// Key setter does the same with "Key".
			set {
				gxTv_Sdtgxpl_AppSetting_Key = value;
				SetDirty("Key");
			}
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_AppSetting_Value ;
			}
			set {
				gxTv_Sdtgxpl_AppSetting_Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// Both strings start empty rather than null, so a fresh instance serializes as two empty
		/// strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_AppSetting_Key = "";
			gxTv_Sdtgxpl_AppSetting_Value = "";
			return  ;
		}

		protected string gxTv_Sdtgxpl_AppSetting_Key ;
		protected string gxTv_Sdtgxpl_AppSetting_Value ;
	}

	[DataContract(Name = @"gxpl_AppSetting", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_AppSetting_RESTInterface : GxGenericCollectionItem<Sdtgxpl_AppSetting>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_AppSetting_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_AppSetting_RESTInterface( Sdtgxpl_AppSetting psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Key", Order = 0 )]
		public string gxTpr_Key
		{
			// Trailing blanks are trimmed on read, but the setter stores values as given. So "a  "
			// written here reads back as "a".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}
			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember( Name = "Value", Order = 1 )]
		public string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		public Sdtgxpl_AppSetting sdt
		{
			get { 
				return (Sdtgxpl_AppSetting)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, and this hook runs before any
		/// member is set. It makes sure the setters above have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_AppSetting() ;
			}
		}
	}
}
