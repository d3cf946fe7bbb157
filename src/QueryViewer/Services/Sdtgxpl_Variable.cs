/*
 * Holds a name and a decimal value, serialized as XML or SOAP elements and as JSON, all under the
 * keys Name and Value. Each setter stores its value and marks that key dirty with SetDirty. Both
 * constructors run initialize, so a new object has an empty name and the value 0.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_Variable")]
	[XmlType(TypeName="gxpl_Variable" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	/// <summary>
	/// A named value substituted into a query's formulas.
	/// </summary>
	public class Sdtgxpl_Variable : GxUserType
	{
		public Sdtgxpl_Variable( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public Sdtgxpl_Variable( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// mapper is private and static, starts empty and is never filled, so every lookup
			// returns null.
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
			AddObjectProperty("Name", gxTv_Sdtgxpl_Variable_Name, false);
			// The decimal goes into the JSON as it is held, and 0 is written rather than left out.
			AddObjectProperty("Value", gxTv_Sdtgxpl_Variable_Value, false);
			return;
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_Sdtgxpl_Variable_Name ;
			}
			set {
				gxTv_Sdtgxpl_Variable_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public decimal gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_Variable_Value ;
			}
			set {
				gxTv_Sdtgxpl_Variable_Value = value;
				SetDirty("Value");
			}
		}

		public void initialize( )
		{
			gxTv_Sdtgxpl_Variable_Name = "";
			// 0 here cannot be told apart from a value that was explicitly set to 0.
			gxTv_Sdtgxpl_Variable_Value = 0;
			return  ;
		}

		protected string gxTv_Sdtgxpl_Variable_Name ;
		protected decimal gxTv_Sdtgxpl_Variable_Value ;
	}
}
