/*
 * Holds one Name and one Value string for XML and JSON exchange, and wraps the pair for data
 * contract serialization. SdtProperty keeps both strings, which initialize sets to empty in either
 * constructor. ToJSON emits them as Name then Value. SdtProperty_RESTInterface holds no state of
 * its own: each of its properties reads and writes through the wrapped SdtProperty, so a change
 * made through either type is seen by the other.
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
	/// <summary>
	/// Name/value pair; unlike the UI types it uses the XML namespace "BelteRo".
	/// </summary>
	[XmlRoot(ElementName="Property")]
	[XmlType(TypeName = "Property" , Namespace = "BelteRo" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtProperty : GxUserType
	{
		public SdtProperty( )
		{
			initialize();
		}

		public SdtProperty(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds entries to the shared static map, so every lookup through
		/// JsonMap here returns null.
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
			// Both members are passed on every call, even while they still hold the empty strings
			// set by initialize.
			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtProperty_Name ;
			}
			set {
				gxTv_SdtProperty_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtProperty_Value ;
			}
			set {
				gxTv_SdtProperty_Value = value;
				SetDirty("Value");
			}
		}

		public void initialize()
		{
			gxTv_SdtProperty_Name = "";
			gxTv_SdtProperty_Value = "";
			return  ;
		}

		protected string gxTv_SdtProperty_Name;
		protected string gxTv_SdtProperty_Value;
	}

	/// <summary>
	/// The data contract namespace matches the XML one, so both formats agree on "BelteRo".
	/// </summary>
	[DataContract(Name = @"Property", Namespace = "BelteRo")]
	public class SdtProperty_RESTInterface : GxGenericCollectionItem<SdtProperty>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtProperty_RESTInterface( ) : base()
		{	
		}

		public SdtProperty_RESTInterface( SdtProperty psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Order 0 and 1 put Name before Value in data contract output.
		/// </summary>
		[DataMember(Name="Name", Order=0)]
		public string gxTpr_Name
		{
			get { 
				return sdt.gxTpr_Name ;
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Value", Order=1)]
		public string gxTpr_Value
		{
			get { 
				return sdt.gxTpr_Value ;
			}

			set { 
				sdt.gxTpr_Value = value;
			}
		}

		#endregion
		public SdtProperty sdt
		{
			get { 
				return (SdtProperty)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization builds this object without running a constructor, so this
		/// hook supplies a fresh SdtProperty before the member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.beltero.SdtProperty() ;
			}
		}
	}
}
