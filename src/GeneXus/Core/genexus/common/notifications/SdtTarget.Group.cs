/*
 * Holds a group name for use as a target item and offers it to XML/SOAP, to the base JSON writer,
 * and to a REST wrapper that forwards reads and writes to a wrapped instance. The name setter
 * reports "Name" to SetDirty. Only the REST read path trims trailing blanks.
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
	[XmlRoot(ElementName="Target.Group")]
	[XmlType(TypeName="Target.Group" , Namespace="GeneXus" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTarget_Group : GxUserType
	{
		/// <summary>
		/// Starts the name as an empty string without setting a context; the context constructor
		/// reaches the same value through initialize.
		/// </summary>
		public SdtTarget_Group( )
		{
			/* Constructor for serialization */
			gxTv_SdtTarget_Group_Name = "";

		}

		public SdtTarget_Group(IGxContext context)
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
		/// The includeState argument is ignored; Name is the only property written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement ( ElementName = "Name" )]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtTarget_Group_Name; 
			}
			set { 
				gxTv_SdtTarget_Group_Name = value;
				SetDirty("Name");
			}
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtTarget_Group_Name = "";

		}
		#region Declaration

		protected string gxTv_SdtTarget_Group_Name;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"Target.Group", Namespace = "GeneXus")]
	public class SdtTarget_Group_RESTInterface : GxGenericCollectionItem<SdtTarget_Group>, IRequiresSessionState
	{
		public SdtTarget_Group_RESTInterface( ) : base()
		{	
		}

		public SdtTarget_Group_RESTInterface( SdtTarget_Group psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Name" , Order = 0 )]
		public  string gxTpr_Name
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Name) ;
			}
			set{
				sdt.gxTpr_Name= value;
			}
		}

		public SdtTarget_Group sdt
		{
			get{ 
				return (SdtTarget_Group)Sdt;
			}
			set{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// Runs before data-contract members are filled; because constructors are skipped, creating
		/// the wrapped group here gives the Name setter an object to write to.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
            if (sdt==null)
            {
				sdt=new SdtTarget_Group();
			}
        }

	}
	#endregion
}
