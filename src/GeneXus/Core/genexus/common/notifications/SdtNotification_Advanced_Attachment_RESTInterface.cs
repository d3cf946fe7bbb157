/*
 * Wraps an attachment object for data-contract REST serialization and forwards Type and URL reads
 * and writes to it. Type comes back with trailing blanks removed, while URL is returned exactly as
 * stored.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[DataContractAttribute(Name="Notification.Advanced.Attachment", Namespace="GeneXus")]
	public class SdtNotification_Advanced_Attachment_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced_Attachment>, IRequiresSessionState
	{
		public SdtNotification_Advanced_Attachment_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_Advanced_Attachment_RESTInterface( SdtNotification_Advanced_Attachment psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Type" , Order = 0 )]
		public  string gxTpr_Type
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Type) ;
			}
			set{
				sdt.gxTpr_Type= value;
			}
		}

		[DataMember( Name = "URL" , Order = 1 )]
		public  string gxTpr_Url
		{
			get{
				return sdt.gxTpr_Url ;
			}
			set{
				sdt.gxTpr_Url= value;
			}
		}

		public SdtNotification_Advanced_Attachment sdt
		{
			get{ 
				return (SdtNotification_Advanced_Attachment)Sdt;
			}
			set{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// Creates the wrapped attachment before members are deserialized, because data-contract
		/// deserialization skips constructors and both setters write through sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
            if (sdt==null)
            {
				sdt=new SdtNotification_Advanced_Attachment();
			}
        }

	}
}
