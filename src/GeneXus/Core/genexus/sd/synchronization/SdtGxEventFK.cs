/*
 * Holds two string lists, FK and FKMap, each created on first access. They serialize to XML as
 * Item elements and to JSON under those original keys. JsonMap converts the JSON keys to the
 * property suffixes Fk and Fkmap.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace GeneXus.Core.genexus.sd.synchronization
{
	[XmlRoot(ElementName="GxEventFK")]
	[XmlType(TypeName="GxEventFK" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtGxEventFK : GxUserType
	{
		private static Hashtable mapper;
		public SdtGxEventFK( )
		{
		}

		public SdtGxEventFK(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				mapper["FK"] = "Fk" ;
				mapper["FKMap"] = "Fkmap" ;
			}
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the fields, not the properties, so an unread list is left out of the JSON.
			// Reading gxTpr_Fk first would create an empty list and make the FK key appear.
			if (gxTv_SdtGxEventFK_Fk != null)
			{
				AddObjectProperty("FK", gxTv_SdtGxEventFK_Fk, false);
			}
			if (gxTv_SdtGxEventFK_Fkmap != null)
			{
				AddObjectProperty("FKMap", gxTv_SdtGxEventFK_Fkmap, false);
			}
		}

		[  XmlArray( ElementName = "Fk"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Fk
		{
			get {
				if ( gxTv_SdtGxEventFK_Fk == null )
				{
					// Unlike the collections of structured types, this simple string collection is
					// built without the context.
					gxTv_SdtGxEventFK_Fk = new GxSimpleCollection<string>();
				}
				return gxTv_SdtGxEventFK_Fk ;
			}
			set {
				gxTv_SdtGxEventFK_Fk = value;
				SetDirty("Fk");
			}
		}

		[  XmlArray( ElementName = "Fkmap"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Fkmap
		{
			get {
				if ( gxTv_SdtGxEventFK_Fkmap == null )
				{
					gxTv_SdtGxEventFK_Fkmap = new GxSimpleCollection<string>();
				}
				return gxTv_SdtGxEventFK_Fkmap ;
			}
			set {
				gxTv_SdtGxEventFK_Fkmap = value;
				SetDirty("Fkmap");
			}
		}

		protected GxSimpleCollection<string> gxTv_SdtGxEventFK_Fk = null;
		protected GxSimpleCollection<string> gxTv_SdtGxEventFK_Fkmap = null;
	}
}
