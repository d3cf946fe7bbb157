/*
 * Declares a purchase result type with no fields of its own, together with its data-contract
 * wrapper for REST use. Its JSON key table stays empty and ToJSON adds nothing, so the JSON form
 * carries no properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace GeneXus.Core.genexus.sd.store
{
	[XmlRoot(ElementName="PurchaseResult")]
	[XmlType(TypeName="PurchaseResult" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtPurchaseResult : GxUserType
	{
		private static Hashtable mapper;
		public SdtPurchaseResult( )
		{
		}

		public SdtPurchaseResult(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// With an empty table, every lookup returns null.
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
		}

	}
	[DataContract(Name = @"PurchaseResult", Namespace = "GeneXus")]
	public class SdtPurchaseResult_RESTInterface : GxGenericCollectionItem<SdtPurchaseResult>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPurchaseResult_RESTInterface( ) : base()
		{
		}

		public SdtPurchaseResult_RESTInterface( SdtPurchaseResult psdt ) : base(psdt)
		{
		}

		public SdtPurchaseResult sdt
		{
			get {
				return (SdtPurchaseResult)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Supplies a fresh instance before data-contract deserialization, which does not run
			// constructors.
			if ( sdt == null )
			{
				sdt = new SdtPurchaseResult() ;
			}
		}
	}
}
