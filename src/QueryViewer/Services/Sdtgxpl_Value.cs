/*
 * Holds one column of a recordset row as text plus a null flag. It is serialized as XML or SOAP
 * elements named Value and IsNull, and as JSON with the same keys. Every setter calls SetDirty
 * with the element's name, so a changed property is marked dirty. initialize, which both
 * constructors run, sets the value to an empty string and the flag to false, so a new object reads
 * as an empty value that is not null. Sdtgxpl_Value_RESTInterface wraps an instance for
 * data-contract serialization and passes reads and writes through to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_Value")]
	[XmlType(TypeName="gxpl_Value" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	/// <summary>
	/// One column of a recordset row: its value as text and whether it is null.
	/// </summary>
	public class Sdtgxpl_Value : GxUserType
	{
		public Sdtgxpl_Value( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public Sdtgxpl_Value( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// mapper is private, static and never filled, so JsonMap returns null for every name.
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

		public override void ToJSON(bool includeState)
		{
			// includeState is ignored, so both properties are always written, in the order Value
			// then IsNull.
			AddObjectProperty("Value", gxTv_Sdtgxpl_Value_Value, false);
			AddObjectProperty("IsNull", gxTv_Sdtgxpl_Value_Isnull, false);
			return;
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_Value_Value ;
			}
			set {
				gxTv_Sdtgxpl_Value_Value = value;
				SetDirty("Value");
			}
		}

		[SoapElement(ElementName="IsNull")]
		[XmlElement(ElementName="IsNull")]
		public bool gxTpr_Isnull
		{
			get {
				return gxTv_Sdtgxpl_Value_Isnull ;
			}
			set {
				gxTv_Sdtgxpl_Value_Isnull = value;
				SetDirty("IsNull");
			}
		}

		public void initialize( )
		{
			gxTv_Sdtgxpl_Value_Value = "";
			gxTv_Sdtgxpl_Value_Isnull = false;
			return  ;
		}

		protected string gxTv_Sdtgxpl_Value_Value ;
		protected bool gxTv_Sdtgxpl_Value_Isnull ;
	}

	[DataContract(Name = @"gxpl_Value", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_Value_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Value>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Value_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_Value_RESTInterface( Sdtgxpl_Value psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Value", Order = 0 )]
		public string gxTpr_Value
		{
			get { 
				// The getter right-trims the text but the setter stores it as given. For example,
				// "abc  " is read back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember( Name = "IsNull", Order = 1 )]
		public bool gxTpr_Isnull
		{
			get { 
				return sdt.gxTpr_Isnull;
			}
			set { 
				sdt.gxTpr_Isnull = value;
			}
		}

		public Sdtgxpl_Value sdt
		{
			get { 
				return (Sdtgxpl_Value)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null when the
		/// property setters ran. This callback runs before any member is set and creates an empty
		/// item for them to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Value() ;
			}
		}
	}
}
