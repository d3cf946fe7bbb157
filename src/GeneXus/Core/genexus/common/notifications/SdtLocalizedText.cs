/*
 * Models a default text plus an optional collection of language-specific texts, each item being
 * the Text/Language type. The collection is created on demand: reading or assigning
 * gxTpr_Localized brings it into being. From then on ToJSON writes it even when empty, while the
 * REST wrapper omits it until it holds at least one item. A short flag field sits beside the
 * reference and records an explicit null-setting.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="LocalizedText")]
	[XmlType(TypeName="LocalizedText" , Namespace="GeneXus" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtLocalizedText : GxUserType
	{
		/// <summary>
		/// Only the default text is set here; the null flag keeps its type default of 0 unless
		/// initialize runs through the context constructor.
		/// </summary>
		public SdtLocalizedText( )
		{
			/* Constructor for serialization */
			gxTv_SdtLocalizedText_Defaulttext = "";

		}

		public SdtLocalizedText(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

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
		/// Example: a fresh object whose Localized getter was never read writes only DefaultText;
		/// after one read of gxTpr_Localized it also writes an empty Localized collection.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DefaultText", gxTpr_Defaulttext, false);


			if (gxTv_SdtLocalizedText_Localized != null)
			{
				AddObjectProperty("Localized", gxTv_SdtLocalizedText_Localized, false);
			}
			return;
		}
		#endregion

		#region Properties

		[ SoapElement ( ElementName = "DefaultText" )]
		[XmlElement(ElementName="DefaultText")]
		public string gxTpr_Defaulttext
		{
			get { 
				return gxTv_SdtLocalizedText_Defaulttext; 
			}
			set { 
				gxTv_SdtLocalizedText_Defaulttext = value;
				// The dirty key is spelled "Defaulttext", which differs in case from the JSON and
				// XML name "DefaultText".
				SetDirty("Defaulttext");
			}
		}

		[ SoapElement ( ElementName = "Localized" )]
		[ XmlArray ( ElementName = "Localized"  )]
		[ XmlArrayItem(ElementName="Text", IsNullable=false )]
		public GXBaseCollection<SdtLocalizedText_Text> gxTpr_Localized
		{
			// Lazy creation passes the item type name "LocalizedText.Text", which matches the item
			// class's XML type name, together with this object's context.
			get {
				if ( gxTv_SdtLocalizedText_Localized == null )
				{
					gxTv_SdtLocalizedText_Localized = new GXBaseCollection<SdtLocalizedText_Text>( context, "LocalizedText.Text", "");
				}
				return gxTv_SdtLocalizedText_Localized; 
			}
			set {
				if ( gxTv_SdtLocalizedText_Localized == null )
				{
					gxTv_SdtLocalizedText_Localized = new GXBaseCollection<SdtLocalizedText_Text>( context, "LocalizedText.Text", "");
				}

				// Any assignment sets the flag to 0; only SetNull and initialize set it to 1.
				gxTv_SdtLocalizedText_Localized_N = 0;
				gxTv_SdtLocalizedText_Localized = value;
				SetDirty("Localized");
			}
		}

		public void gxTv_SdtLocalizedText_Localized_SetNull()
		{
			gxTv_SdtLocalizedText_Localized_N = 1;
			gxTv_SdtLocalizedText_Localized = null;
		}

		public bool gxTv_SdtLocalizedText_Localized_IsNull()
		{
			if (gxTv_SdtLocalizedText_Localized == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true only for a created collection with a Count of at least 1, so an empty
		/// collection counts as absent for REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Localized_GxSimpleCollection_Json()
		{
			return (gxTv_SdtLocalizedText_Localized != null && gxTv_SdtLocalizedText_Localized.Count > 0) ;
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtLocalizedText_Defaulttext = "";
			gxTv_SdtLocalizedText_Localized_N = 1;

		}
		#region Declaration

		protected string gxTv_SdtLocalizedText_Defaulttext;
		protected short gxTv_SdtLocalizedText_Localized_N;
		protected GXBaseCollection<SdtLocalizedText_Text> gxTv_SdtLocalizedText_Localized = null;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"LocalizedText", Namespace = "GeneXus")]
	public class SdtLocalizedText_RESTInterface : GxGenericCollectionItem<SdtLocalizedText>, IRequiresSessionState
	{
		public SdtLocalizedText_RESTInterface( ) : base()
		{	
		}

		public SdtLocalizedText_RESTInterface( SdtLocalizedText psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "DefaultText" , Order = 0 )]
		public  string gxTpr_Defaulttext
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Defaulttext) ;
			}
			set{
				sdt.gxTpr_Defaulttext= value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, the null returned for an absent or empty collection keeps
		/// the Localized member out of the REST payload entirely.
		/// </summary>
		[DataMember( Name = "Localized" , Order = 1, EmitDefaultValue=false )]
		public GxGenericCollection<SdtLocalizedText_Text_RESTInterface> gxTpr_Localized
		{
			get{
				if (sdt.ShouldSerializegxTpr_Localized_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtLocalizedText_Text_RESTInterface>(sdt.gxTpr_Localized) ;
				else 
					return null;
			}
			// Incoming items go into the wrapped object's collection, which its getter creates
			// first if needed.
			set{
				value.LoadCollection(sdt.gxTpr_Localized);
			}
		}

		public SdtLocalizedText sdt
		{
			get{ 
				return (SdtLocalizedText)Sdt;
			}
			set{ 
				Sdt=value;
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
            if (sdt==null)
            {
				sdt=new SdtLocalizedText();
			}
        }

	}
	#endregion
}
