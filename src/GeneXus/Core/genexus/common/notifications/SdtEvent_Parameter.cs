/*
 * Holds a name and value pair of strings, serialized as an "Event.Parameter" element in XML and as
 * an object with Name and Value in JSON. SdtEvent_Parameter keeps the two strings and reports each
 * change through SetDirty. SdtEvent_Parameter_RESTInterface wraps one instance for DataContract
 * serialization and reads and writes through its sdt property, so both views share the same
 * fields.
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
	[XmlRoot(ElementName = "Event.Parameter")]
	[XmlType(TypeName = "Event.Parameter", Namespace = "GeneXus")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtEvent_Parameter : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtEvent_Parameter_Name;
		protected string gxTv_SdtEvent_Parameter_Value;

		/// <summary>
		/// Leaves context unset and does not call initialize, but both strings still start empty.
		/// </summary>
		public SdtEvent_Parameter( )
		{
			gxTv_SdtEvent_Parameter_Name = "";
			gxTv_SdtEvent_Parameter_Value = "";
		}

		public SdtEvent_Parameter (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// The static table is created on the first call and shared by every instance. Any key it
		/// does not hold yields null.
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
		/// includeState is not read here, so both members are always added, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtEvent_Parameter_Name; 
			}
			set {
				gxTv_SdtEvent_Parameter_Name = (string)(value);
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtEvent_Parameter_Value; 
			}
			set {
				gxTv_SdtEvent_Parameter_Value = (string)(value);
				SetDirty("Value");
			}
		}

		public void initialize( )
		{
			gxTv_SdtEvent_Parameter_Name = "";
			gxTv_SdtEvent_Parameter_Value = "";
			return  ;
		}

	}
	[DataContract(Name = @"Event.Parameter", Namespace = "GeneXus")]
	public class SdtEvent_Parameter_RESTInterface : GxGenericCollectionItem<SdtEvent_Parameter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEvent_Parameter_RESTInterface( ) : base()
		{	
		}

		public SdtEvent_Parameter_RESTInterface( SdtEvent_Parameter psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Reads go through StringUtil.RTrim, while writes store the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set {
				sdt.gxTpr_Name = (string)(value);
			}
		}

		[DataMember(Name="Value", Order=1)]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set {
				sdt.gxTpr_Value = (string)(value);
			}
		}


		#endregion

		public SdtEvent_Parameter sdt
		{
			get { 
				return (SdtEvent_Parameter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization does not run constructors, so without this callback sdt
		/// would be null when the member setters dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEvent_Parameter() ;
			}
		}
	}
}
