/*
 * Holds a style for one value of a field, plus a Propagate flag. It is serialized as XML or SOAP
 * elements named Value, Style and Propagate, and as JSON with the same keys. Each setter stores
 * its value and calls SetDirty with the element's name. Both constructors run initialize, which
 * sets the two strings to empty and Propagate to false. Sdtgxpl_ValueStyle_RESTInterface exposes
 * the same three members to data-contract serialization, in the order 0, 1, 2, by reading and
 * writing through the wrapped sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_ValueStyle")]
	[XmlType(TypeName="gxpl_ValueStyle" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	/// <summary>
	/// A style given to one value of a field, and whether it is carried to the rest of the row.
	/// </summary>
	public class Sdtgxpl_ValueStyle : GxUserType
	{
		public Sdtgxpl_ValueStyle( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public Sdtgxpl_ValueStyle( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The static mapper is created empty and nothing fills it, so every lookup returns
			// null.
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
			// includeState has no effect: all three properties are always added, in the order
			// Value, Style, Propagate.
			AddObjectProperty("Value", gxTv_Sdtgxpl_ValueStyle_Value, false);
			AddObjectProperty("Style", gxTv_Sdtgxpl_ValueStyle_Style, false);
			AddObjectProperty("Propagate", gxTv_Sdtgxpl_ValueStyle_Propagate, false);
			return;
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Value ;
			}
			set {
				gxTv_Sdtgxpl_ValueStyle_Value = value;
				// The name passed to SetDirty matches the XML element name, not the C# property
				// name.
				SetDirty("Value");
			}
		}

		[SoapElement(ElementName="Style")]
		[XmlElement(ElementName="Style")]
		public string gxTpr_Style
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Style ;
			}
			set {
				gxTv_Sdtgxpl_ValueStyle_Style = value;
				SetDirty("Style");
			}
		}

		[SoapElement(ElementName="Propagate")]
		[XmlElement(ElementName="Propagate")]
		public bool gxTpr_Propagate
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Propagate ;
			}
			set {
				gxTv_Sdtgxpl_ValueStyle_Propagate = value;
				SetDirty("Propagate");
			}
		}

		public void initialize( )
		{
			// A fresh object has no value, no style and Propagate false.
			gxTv_Sdtgxpl_ValueStyle_Value = "";
			gxTv_Sdtgxpl_ValueStyle_Style = "";
			gxTv_Sdtgxpl_ValueStyle_Propagate = false;
			return  ;
		}

		protected string gxTv_Sdtgxpl_ValueStyle_Value ;
		protected string gxTv_Sdtgxpl_ValueStyle_Style ;
		protected bool gxTv_Sdtgxpl_ValueStyle_Propagate ;
	}

	[DataContract(Name = @"gxpl_ValueStyle", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_ValueStyle_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ValueStyle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_ValueStyle_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_ValueStyle_RESTInterface( Sdtgxpl_ValueStyle psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Value", Order = 0 )]
		public string gxTpr_Value
		{
			get { 
				// Both string getters right-trim, so trailing spaces are lost on output. The
				// setters store the text unchanged, so a value can come back shorter than it was
				// written.
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember( Name = "Style", Order = 1 )]
		public string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style);
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}

		[DataMember( Name = "Propagate", Order = 2 )]
		public bool gxTpr_Propagate
		{
			get { 
				// Booleans go through unchanged.
				return sdt.gxTpr_Propagate;
			}
			set { 
				sdt.gxTpr_Propagate = value;
			}
		}

		public Sdtgxpl_ValueStyle sdt
		{
			get { 
				return (Sdtgxpl_ValueStyle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A deserialized wrapper gets no constructor call, so this callback creates the wrapped
		/// item before the setters above use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_ValueStyle() ;
			}
		}
	}
}
