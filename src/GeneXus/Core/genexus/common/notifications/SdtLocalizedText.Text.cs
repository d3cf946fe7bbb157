/*
 * Holds one text value paired with a language code and exposes it three ways: to XML/SOAP through
 * the attributed properties, to the base JSON writer through ToJSON, and to REST through a
 * data-contract wrapper that forwards every read and write to a wrapped instance. Each property
 * setter stores the value and then reports the changed field name to SetDirty. The wrapper trims
 * trailing blanks only when reading.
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
	[XmlRoot(ElementName="LocalizedText.Text")]
	[XmlType(TypeName="LocalizedText.Text" , Namespace="GeneXus" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtLocalizedText_Text : GxUserType
	{
		/// <summary>
		/// Leaves the context unset and does not call initialize; both fields still start as empty
		/// strings, so a serializer filling the object never sees null text.
		/// </summary>
		public SdtLocalizedText_Text( )
		{
			/* Constructor for serialization */
			gxTv_SdtLocalizedText_Text_Text = "";
			gxTv_SdtLocalizedText_Text_Language = "";

		}

		public SdtLocalizedText_Text(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first call and this class adds no entries, so every lookup
		/// here yields null.
		/// </summary>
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
		/// includeState is not read; both overloads emit Text and then Language with the current
		/// field values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Text", gxTpr_Text, false);

			AddObjectProperty("Language", gxTpr_Language, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement ( ElementName = "Text" )]
		[XmlElement(ElementName="Text")]
		public string gxTpr_Text
		{
			get { 
				return gxTv_SdtLocalizedText_Text_Text; 
			}
			set { 
				gxTv_SdtLocalizedText_Text_Text = value;
				SetDirty("Text");
			}
		}

		[ SoapElement ( ElementName = "Language" )]
		[XmlElement(ElementName="Language")]
		public string gxTpr_Language
		{
			get { 
				return gxTv_SdtLocalizedText_Text_Language; 
			}
			set { 
				gxTv_SdtLocalizedText_Text_Language = value;
				SetDirty("Language");
			}
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtLocalizedText_Text_Text = "";
			gxTv_SdtLocalizedText_Text_Language = "";

		}
		#region Declaration

		protected string gxTv_SdtLocalizedText_Text_Text;
		protected string gxTv_SdtLocalizedText_Text_Language;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"LocalizedText.Text", Namespace = "GeneXus")]
	public class SdtLocalizedText_Text_RESTInterface : GxGenericCollectionItem<SdtLocalizedText_Text>, IRequiresSessionState
	{
		public SdtLocalizedText_Text_RESTInterface( ) : base()
		{	
		}

		public SdtLocalizedText_Text_RESTInterface( SdtLocalizedText_Text psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Text" , Order = 0 )]
		public  string gxTpr_Text
		{
			get{
				// Trailing blanks are stripped only here, so a stored "es  " is returned as "es"
				// while the wrapped object keeps the blanks, because the setter stores values
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Text) ;
			}
			set{
				sdt.gxTpr_Text= value;
			}
		}

		[DataMember( Name = "Language" , Order = 1 )]
		public  string gxTpr_Language
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Language) ;
			}
			set{
				sdt.gxTpr_Language= value;
			}
		}

		public SdtLocalizedText_Text sdt
		{
			get{ 
				return (SdtLocalizedText_Text)Sdt;
			}
			set{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped object is
		/// created here before any member is read; without it the property setters would
		/// dereference a null sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
            if (sdt==null)
            {
				sdt=new SdtLocalizedText_Text();
			}
        }

	}
	#endregion
}
