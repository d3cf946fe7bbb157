/*
 * Holds one optional list of strings named Tests. The list is exposed to XML as Tests with Item
 * children, to JSON through ToJSON, and to data contracts through SdtUnit_RESTInterface. The field
 * starts null and both getters create it on demand, so reading either property is enough for
 * ToJSON to emit an empty Tests array.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using System.Web.SessionState ;
namespace GeneXus.Programs.beltero
{
	[XmlRoot(ElementName="Unit")]
	[XmlType(TypeName = "Unit" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtUnit : GxUserType
	{
		public SdtUnit( )
		{
		}

		public SdtUnit(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes Tests whenever the field is non-null, even when it has zero items.
			if ( gxTv_SdtUnit_Tests != null )
			{
				AddObjectProperty("Tests", gxTv_SdtUnit_Tests, false);
			}
			return;
		}

		/// <summary>
		/// XML-facing view of the list; its setter sets the Tests flag to 0 but does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="Tests" )]
		[XmlArray(ElementName="Tests"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Tests_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtUnit_Tests == null )
				{
					gxTv_SdtUnit_Tests = new GxSimpleCollection<string>() ;
				}
				return gxTv_SdtUnit_Tests ;
			}
			set {
				if ( gxTv_SdtUnit_Tests == null )
				{
					gxTv_SdtUnit_Tests = new GxSimpleCollection<string>() ;
				}
				gxTv_SdtUnit_Tests_N = 0;
				gxTv_SdtUnit_Tests = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Tests
		{
			// Creating the list on read also sets the Tests flag to 0, so a read alone changes the
			// flag.
			get {
				if ( gxTv_SdtUnit_Tests == null )
				{
					gxTv_SdtUnit_Tests = new GxSimpleCollection<string>() ;
				}
				gxTv_SdtUnit_Tests_N = 0;
				return gxTv_SdtUnit_Tests ;
			}
			set {
				gxTv_SdtUnit_Tests_N = 0;
				gxTv_SdtUnit_Tests = value;
				SetDirty("Tests");
			}
		}

		/// <summary>
		/// Null is the only state in which ToJSON and the data contract view both leave Tests out.
		/// </summary>
		public void gxTv_SdtUnit_Tests_SetNull()
		{
			gxTv_SdtUnit_Tests_N = 1;
			gxTv_SdtUnit_Tests = null;
		}

		public bool gxTv_SdtUnit_Tests_IsNull()
		{
			if (gxTv_SdtUnit_Tests == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a list with at least one string: null gives false, an empty list
		/// gives false, and a list holding one string gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Tests_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtUnit_Tests != null)&&(gxTv_SdtUnit_Tests.Count > 0))  ;
		}

		public void initialize()
		{
			gxTv_SdtUnit_Tests_N = 1;
			return  ;
		}

		protected short gxTv_SdtUnit_Tests_N;
		protected GxSimpleCollection<string> gxTv_SdtUnit_Tests = null ;
	}

	[DataContract(Name = @"Unit", Namespace = "")]
	public class SdtUnit_RESTInterface : GxGenericCollectionItem<SdtUnit>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUnit_RESTInterface( ) : base()
		{	
		}

		public SdtUnit_RESTInterface( SdtUnit psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Tests", Order=0, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Tests
		{
			get { 
				// Returning null when the check fails lets EmitDefaultValue=false drop the member,
				// so an empty list and a null list serialize alike.
				if (sdt.ShouldSerializegxTpr_Tests_GxSimpleCollection_Json())
					 return sdt.gxTpr_Tests;
				return null ;
			}

			set { 
				sdt.gxTpr_Tests = value;
			}
		}

		#endregion
		public SdtUnit sdt
		{
			get { 
				return (SdtUnit)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this hook creates an SdtUnit before
		/// the Tests setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.beltero.SdtUnit() ;
			}
		}
	}
}
