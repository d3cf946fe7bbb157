/*
 * Holds a bool Sound and a string CustomSound, serialized as "Notification.Appearance.Sound" in
 * XML and as an object with both members in JSON. Setters store the value and call SetDirty with
 * the member name.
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
	[XmlRoot(ElementName = "Notification.Appearance.Sound")]
	[XmlType(TypeName = "Notification.Appearance.Sound", Namespace = "GeneXus")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtNotification_Appearance_Sound : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected bool gxTv_SdtNotification_Appearance_Sound_Sound;
		protected string gxTv_SdtNotification_Appearance_Sound_Customsound;

		/// <summary>
		/// Sound is not set here, so it keeps the bool default false. Only the context constructor
		/// runs initialize, which sets it to true.
		/// </summary>
		public SdtNotification_Appearance_Sound( )
		{
			gxTv_SdtNotification_Appearance_Sound_Customsound = "";
		}

		public SdtNotification_Appearance_Sound (IGxContext context)
		{
			this.context = context;
			initialize();
		}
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
		/// Both members are always written, with Sound as a bool, and includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sound", gxTpr_Sound, false);

			AddObjectProperty("CustomSound", gxTpr_Customsound, false);
			return;
		}

		[SoapElement(ElementName="Sound" )]
		[XmlElement(ElementName="Sound")]
		public bool gxTpr_Sound
		{
			get {
				return gxTv_SdtNotification_Appearance_Sound_Sound; 
			}
			set {
				gxTv_SdtNotification_Appearance_Sound_Sound = (bool)(value);
				SetDirty("Sound");
			}
		}

		[SoapElement(ElementName="CustomSound" )]
		[XmlElement(ElementName="CustomSound")]
		public string gxTpr_Customsound
		{
			get {
				return gxTv_SdtNotification_Appearance_Sound_Customsound; 
			}
			set {
				gxTv_SdtNotification_Appearance_Sound_Customsound = (string)(value);
				// SetDirty receives Customsound, while the element name is CustomSound.
				SetDirty("Customsound");
			}
		}

		/// <summary>
		/// For example, new SdtNotification_Appearance_Sound() has Sound false, while new
		/// SdtNotification_Appearance_Sound(context) has Sound true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNotification_Appearance_Sound_Sound = true;
			gxTv_SdtNotification_Appearance_Sound_Customsound = "";
			return  ;
		}

	}
}
