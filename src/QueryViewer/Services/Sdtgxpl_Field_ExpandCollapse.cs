/*
 * Holds one field's expand or collapse setting: a Type string and a list of string values. Both
 * are serialized to JSON, XML and SOAP under the element names shown. Values stays null until
 * something reads or assigns it, and that decides whether it appears in the JSON.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_Field.ExpandCollapse")]
	[XmlType(TypeName="gxpl_Field.ExpandCollapse" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	/// <summary>
	/// How a field's values start: the default (Type) and the values that are the exception.
	/// </summary>
	public class Sdtgxpl_Field_ExpandCollapse : GxUserType
	{
		public Sdtgxpl_Field_ExpandCollapse( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public Sdtgxpl_Field_ExpandCollapse( IGxContext context )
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
		/// Type is always written, and Values only when its field is non-null. The getter creates
		/// an empty list on first read, so any earlier read of gxTpr_Values makes ToJSON emit an
		/// empty Values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Type", gxTv_Sdtgxpl_Field_ExpandCollapse_Type, false);
			if (gxTv_Sdtgxpl_Field_ExpandCollapse_Values != null)
			{
				AddObjectProperty("Values", gxTv_Sdtgxpl_Field_ExpandCollapse_Values, false);
			}
			return;
		}

		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_Sdtgxpl_Field_ExpandCollapse_Type ;
			}
			set {
				gxTv_Sdtgxpl_Field_ExpandCollapse_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="Values")]
		[XmlElement(ElementName="Values")]
		public GxSimpleCollection<string> gxTpr_Values
		{
			get {
				if ( gxTv_Sdtgxpl_Field_ExpandCollapse_Values == null )
				{
					gxTv_Sdtgxpl_Field_ExpandCollapse_Values = new GxSimpleCollection<string>();
				}
				return gxTv_Sdtgxpl_Field_ExpandCollapse_Values ;
			}
			set {
				gxTv_Sdtgxpl_Field_ExpandCollapse_Values = value;
				SetDirty("Values");
			}
		}

		/// <summary>
		/// True only for a non-null list with at least one item. So, unlike ToJSON, a list that was
		/// created but is empty counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Values_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_Field_ExpandCollapse_Values != null && gxTv_Sdtgxpl_Field_ExpandCollapse_Values.Count > 0 );
		}

		/// <summary>
		/// Values is left null here. It exists only after the getter is read or a list is assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Field_ExpandCollapse_Type = "";
			return  ;
		}

		protected string gxTv_Sdtgxpl_Field_ExpandCollapse_Type ;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Field_ExpandCollapse_Values ;
	}
}
