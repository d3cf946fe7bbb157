/*
 * Holds one execution record made of two nested objects, UI and Unit, and exposes them to XML/SOAP
 * serialization, to the GeneXus JSON writer and, through SdtExecutionData_RESTInterface, to
 * DataContract REST serialization. Each child is created lazily by its property getter using the
 * owning context, so merely reading gxTpr_Ui or gxTpr_Unit makes that child non-null and from then
 * on it is written by ToJSON. The REST wrapper asks the ShouldSerialize methods, which test the
 * backing fields directly, so it can tell "absent" from "empty" without creating anything. The _N
 * flags are set to 1 by initialize and by the SetNull methods.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Message;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs.beltero
{
	[XmlRoot(ElementName = "ExecutionData" )]
	[XmlType(TypeName = "ExecutionData" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtExecutionData : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;

		public SdtExecutionData()
		{ 
		}

		public SdtExecutionData (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A key with no entry yields null from the Hashtable indexer, and that null is what is
		/// returned.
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
		/// includeState is not consulted; testing the fields rather than the properties avoids
		/// creating an empty child just to serialize it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtExecutionData_Ui != null)
			{
				AddObjectProperty("UI", gxTv_SdtExecutionData_Ui, false);
			}
			if (gxTv_SdtExecutionData_Unit != null)
			{
				AddObjectProperty("Unit", gxTv_SdtExecutionData_Unit, false);
			}
		}



		[XmlElement(ElementName="UI")]
		[SoapElement(ElementName="UI" )]
		public  SdtUI gxTpr_Ui
		{
			// Lazy creation means this getter never returns null, so use
			// gxTv_SdtExecutionData_Ui_IsNull to test for absence without side effects.
			get {
				if ( gxTv_SdtExecutionData_Ui == null )
				{
					gxTv_SdtExecutionData_Ui = new SdtUI(context);
				}
				return gxTv_SdtExecutionData_Ui; 
			}
			set {
				gxTv_SdtExecutionData_Ui = value;
				SetDirty("Ui");
			}
		}	

		public void gxTv_SdtExecutionData_Ui_SetNull()
		{
			gxTv_SdtExecutionData_Ui_N = 1;
			gxTv_SdtExecutionData_Ui = null;
		}

		public bool gxTv_SdtExecutionData_Ui_IsNull()
		{
			if (gxTv_SdtExecutionData_Ui == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Ui_Json()
		{
			return gxTv_SdtExecutionData_Ui != null  ;
		}

		[XmlElement(ElementName="Unit")]
		[SoapElement(ElementName="Unit" )]
		public  SdtUnit gxTpr_Unit
		{
			get {
				if ( gxTv_SdtExecutionData_Unit == null )
				{
					gxTv_SdtExecutionData_Unit = new SdtUnit(context);
				}
				return gxTv_SdtExecutionData_Unit; 
			}
			set {
				gxTv_SdtExecutionData_Unit = value;
				SetDirty("Unit");
			}
		}	

		public void gxTv_SdtExecutionData_Unit_SetNull()
		{
			gxTv_SdtExecutionData_Unit_N = 1;
			gxTv_SdtExecutionData_Unit = null;
		}

		public bool gxTv_SdtExecutionData_Unit_IsNull()
		{
			if (gxTv_SdtExecutionData_Unit == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Unit_Json()
		{
			return gxTv_SdtExecutionData_Unit != null  ;
		}




		/// <summary>
		/// Leaves both child references null; only the context constructor calls this, while the
		/// parameterless one leaves the _N flags at 0.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtExecutionData_Ui_N = 1;

			gxTv_SdtExecutionData_Unit_N = 1;





			return  ;
		}



		protected short gxTv_SdtExecutionData_Ui_N;
		protected short gxTv_SdtExecutionData_Unit_N;
		protected GeneXus.Programs.beltero.SdtUI	gxTv_SdtExecutionData_Ui=null;
		protected GeneXus.Programs.beltero.SdtUnit	gxTv_SdtExecutionData_Unit=null;
	}

	[DataContract(Name = @"ExecutionData", Namespace = "")]
	public class SdtExecutionData_RESTInterface : GxGenericCollectionItem<SdtExecutionData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExecutionData_RESTInterface() : base()
		{	
		}

		public SdtExecutionData_RESTInterface( SdtExecutionData psdt ) : base(psdt)
		{	
		}

		#region "WrappedProperties"
		[DataMember( Name = "UI" , Order = 0, EmitDefaultValue = false)]
		public SdtUI_RESTInterface gxTpr_Ui
		{
			// Returning null here, together with EmitDefaultValue = false, omits UI from the
			// output instead of emitting an empty object created by the SDT getter.
			get {
				if (sdt.ShouldSerializegxTpr_Ui_Json())
					return new SdtUI_RESTInterface(sdt.gxTpr_Ui);
				else return null;
			}
			set {
				// An explicit null leaves UI absent.
				sdt.gxTpr_Ui = (value == null) ? null : value.sdt;
			}
		}

		[DataMember( Name = "Unit" , Order = 1, EmitDefaultValue = false)]
		public SdtUnit_RESTInterface gxTpr_Unit
		{
			get {
				if (sdt.ShouldSerializegxTpr_Unit_Json())
					return new SdtUnit_RESTInterface(sdt.gxTpr_Unit);
				else return null;
			}
			set {
				sdt.gxTpr_Unit = (value == null) ? null : value.sdt;
			}
		}

		#endregion

		public SdtExecutionData sdt
		{
			get {
					return (SdtExecutionData)Sdt;
			}
			set {
					Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run the constructor, so this ensures a backing
		/// SdtExecutionData exists before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null)
			{
				sdt = new SdtExecutionData() ;
			}
		}
	}
}
