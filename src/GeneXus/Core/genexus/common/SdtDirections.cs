/*
 * Holds a directions result as two collections, created on first access: routes of SdtRoute items
 * and messages of SdtMessages_Message items. The attributes on its properties drive XML
 * serialization, and ToJSON writes the JSON form. JsonMap translates the lowercase JSON keys to
 * the property suffixes, and each setter reports its changed field through SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName="Directions")]
	[XmlType(TypeName="Directions" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtDirections : GxUserType
	{
		/// <summary>
		/// Shared by every instance and filled only on the first JsonMap call, so later calls reuse
		/// the same two entries.
		/// </summary>
		private static Hashtable mapper;
		public SdtDirections( )
		{
		}

		public SdtDirections(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				mapper["routes"] = "Routes" ;
				mapper["messages"] = "Messages" ;
			}
			// A key outside the table, such as "Routes" with a capital R, finds nothing, and the
			// cast returns null.
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the backing field rather than the property, so a collection that was never
			// read or set is left out of the JSON. A collection created by a single read of
			// gxTpr_Routes is written even when it is empty.
			if (gxTv_SdtDirections_Routes != null)
			{
				AddObjectProperty("routes", gxTv_SdtDirections_Routes, false);
			}
			if (gxTv_SdtDirections_Messages != null)
			{
				AddObjectProperty("messages", gxTv_SdtDirections_Messages, false);
			}
		}

		[  XmlArray( ElementName = "Routes"  )]
		[  XmlArrayItemAttribute( ElementName= "Route"  , IsNullable=false )]
		public GXBaseCollection<SdtRoute> gxTpr_Routes
		{
			get {
				if ( gxTv_SdtDirections_Routes == null )
				{
					// The item name and namespace passed here match the XmlArrayItem element name
					// declared above.
					gxTv_SdtDirections_Routes = new GXBaseCollection<SdtRoute>( context, "Route", "GeneXus");
				}
				return gxTv_SdtDirections_Routes ;
			}
			set {
				gxTv_SdtDirections_Routes = value;
				SetDirty("Routes");
			}
		}

		[  XmlArray( ElementName = "Messages"  )]
		[  XmlArrayItemAttribute( ElementName= "Message"  , IsNullable=false )]
		public GXBaseCollection<SdtMessages_Message> gxTpr_Messages
		{
			get {
				if ( gxTv_SdtDirections_Messages == null )
				{
					gxTv_SdtDirections_Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
				}
				return gxTv_SdtDirections_Messages ;
			}
			set {
				gxTv_SdtDirections_Messages = value;
				SetDirty("Messages");
			}
		}

		protected GXBaseCollection<SdtRoute> gxTv_SdtDirections_Routes = null;
		protected GXBaseCollection<SdtMessages_Message> gxTv_SdtDirections_Messages = null;
	}
}
