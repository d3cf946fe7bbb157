/*
 * Holds one field as described in XML: its name, description, type, picture and default value, all
 * as strings. It is serialized under the element names Name, Description, Type, Picture and
 * DefValue, and ToJSON uses the same names as keys. Each setter stores its value and calls
 * SetDirty with that element name. Both constructors run initialize, which sets all five strings
 * to empty, so no property reads as null until one is set to null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_xmlField")]
	[XmlType(TypeName="gxpl_xmlField" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	/// <summary>
	/// A field as the query's metadata XML gives it.
	/// </summary>
	public class Sdtgxpl_xmlField : GxUserType
	{
		public Sdtgxpl_xmlField( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public Sdtgxpl_xmlField( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// mapper is private and static and stays empty, so every name maps to null.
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
			// includeState is ignored. All five keys are always written, in the order Name,
			// Description, Type, Picture, DefValue.
			AddObjectProperty("Name", gxTv_Sdtgxpl_xmlField_Name, false);
			AddObjectProperty("Description", gxTv_Sdtgxpl_xmlField_Description, false);
			AddObjectProperty("Type", gxTv_Sdtgxpl_xmlField_Type, false);
			AddObjectProperty("Picture", gxTv_Sdtgxpl_xmlField_Picture, false);
			AddObjectProperty("DefValue", gxTv_Sdtgxpl_xmlField_Defvalue, false);
			return;
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Name ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Description ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Type ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="Picture")]
		[XmlElement(ElementName="Picture")]
		public string gxTpr_Picture
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Picture ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Picture = value;
				SetDirty("Picture");
			}
		}

		[SoapElement(ElementName="DefValue")]
		[XmlElement(ElementName="DefValue")]
		public string gxTpr_Defvalue
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Defvalue ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Defvalue = value;
				// The key is DefValue with a capital V, while the property is gxTpr_Defvalue. Code
				// that looks up the dirty flag or the JSON key must use DefValue.
				SetDirty("DefValue");
			}
		}

		public void initialize( )
		{
			// An empty Type or Picture is what any field never filled from XML reads as.
			gxTv_Sdtgxpl_xmlField_Name = "";
			gxTv_Sdtgxpl_xmlField_Description = "";
			gxTv_Sdtgxpl_xmlField_Type = "";
			gxTv_Sdtgxpl_xmlField_Picture = "";
			gxTv_Sdtgxpl_xmlField_Defvalue = "";
			return  ;
		}

		protected string gxTv_Sdtgxpl_xmlField_Name ;
		protected string gxTv_Sdtgxpl_xmlField_Description ;
		protected string gxTv_Sdtgxpl_xmlField_Type ;
		protected string gxTv_Sdtgxpl_xmlField_Picture ;
		protected string gxTv_Sdtgxpl_xmlField_Defvalue ;
	}
}
