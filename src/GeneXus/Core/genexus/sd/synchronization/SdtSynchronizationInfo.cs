/*
 * Carries a single string, Synchronizer, serialized to XML under that element name and to JSON
 * under the same key. Its data-contract wrapper exposes the value for REST use, trimming trailing
 * spaces on reads and writing through to the wrapped object.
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
	[XmlRoot(ElementName="SynchronizationInfo")]
	[XmlType(TypeName="SynchronizationInfo" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtSynchronizationInfo : GxUserType
	{
		private static Hashtable mapper;
		public SdtSynchronizationInfo( )
		{
			// Starts empty rather than null, so the JSON and REST output always have a string.
			gxTv_SdtSynchronizationInfo_Synchronizer = "";
		}

		public SdtSynchronizationInfo(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				mapper["Synchronizer"] = "Synchronizer" ;
			}
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
			// Written every time, even when empty.
			AddObjectProperty("Synchronizer", gxTpr_Synchronizer, false);
		}

		[  XmlElement( ElementName = "Synchronizer"   )]
		public string gxTpr_Synchronizer
		{
			get {
				return gxTv_SdtSynchronizationInfo_Synchronizer ;
			}
			set {
				gxTv_SdtSynchronizationInfo_Synchronizer = value;
				SetDirty("Synchronizer");
			}
		}

		protected string gxTv_SdtSynchronizationInfo_Synchronizer;
	}
	[DataContract(Name = @"SynchronizationInfo", Namespace = "GeneXus")]
	public class SdtSynchronizationInfo_RESTInterface : GxGenericCollectionItem<SdtSynchronizationInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSynchronizationInfo_RESTInterface( ) : base()
		{
		}

		public SdtSynchronizationInfo_RESTInterface( SdtSynchronizationInfo psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Synchronizer" , Order = 0 )]
		public string gxTpr_Synchronizer
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Synchronizer) ;
			}
			set {
				sdt.gxTpr_Synchronizer = value;
			}
		}

		public SdtSynchronizationInfo sdt
		{
			get {
				return (SdtSynchronizationInfo)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped object before deserialization sets Synchronizer, because
			// data-contract deserialization skips constructors.
			if ( sdt == null )
			{
				sdt = new SdtSynchronizationInfo() ;
			}
		}
	}
}
