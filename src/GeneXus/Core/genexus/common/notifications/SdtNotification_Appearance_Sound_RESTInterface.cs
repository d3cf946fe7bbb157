/*
 * Exposes a notification sound setting through a REST data contract: a flag and a custom sound
 * name, both forwarded to the wrapped instance.
 */
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Presentation;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Core.genexus.common.notifications
{
	[DataContract(Name = @"Notification.Appearance.Sound", Namespace = "GeneXus")]
	public class SdtNotification_Appearance_Sound_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance_Sound>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Appearance_Sound_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Appearance_Sound_RESTInterface( SdtNotification_Appearance_Sound psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// A bool is always emitted, including false, because EmitDefaultValue is not turned off.
		/// </summary>
		[DataMember(Name="Sound", Order=0)]
		public bool gxTpr_Sound
		{
			get { 
				return sdt.gxTpr_Sound;
			}
			set { 
				sdt.gxTpr_Sound = value;
			}
		}

		[DataMember(Name="CustomSound", Order=1)]
		public string gxTpr_Customsound
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customsound);
			}
			set { 
				sdt.gxTpr_Customsound = value;
			}
		}

		public SdtNotification_Appearance_Sound sdt
		{
			get { 
				return (SdtNotification_Appearance_Sound)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped instance
		/// before Sound or CustomSound is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Appearance_Sound() ;
			}
		}
	}
}
