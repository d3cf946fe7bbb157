/*
 * Models a structure with an optional Settings object and an optional list of strings named Tests,
 * for XML, JSON and data contract exchange. Both members start as null, and their getters create
 * them on first read, so merely reading a getter makes the member appear in a later ToJSON. The
 * Tests flag is set to 1 by initialize and SetNull, and set back to 0 whenever Tests is assigned
 * or read through gxTpr_Tests. SdtUI_RESTInterface forwards to the wrapped SdtUI and hides members
 * that are absent or empty.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using System.Xml;
using System.Web.SessionState ;
namespace GeneXus.Programs.beltero
{
	[XmlRoot(ElementName="UI")]
	[XmlType(TypeName = "UI" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtUI : GxUserType
	{
		public SdtUI( )
		{
		}

		public SdtUI(IGxContext context)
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

		/// <summary>
		/// Only null members are skipped here, so an empty Tests collection is still written; the
		/// data contract view also drops Tests when Count is 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtUI_Settings != null )
			{
				AddObjectProperty("Settings", gxTv_SdtUI_Settings, false);
			}
			if ( gxTv_SdtUI_Tests != null )
			{
				AddObjectProperty("Tests", gxTv_SdtUI_Tests, false);
			}
			return;
		}

		[SoapElement(ElementName="Settings" )]
		[XmlElement(ElementName="Settings" )]
		public SdtUISettings gxTpr_Settings
		{
			get {
				// Reading creates an empty settings object bound to this context, so a later
				// ToJSON includes Settings.
				if ( gxTv_SdtUI_Settings == null )
				{
					gxTv_SdtUI_Settings = new SdtUISettings(context);
				}
				return gxTv_SdtUI_Settings ;
			}
			set {
				gxTv_SdtUI_Settings = value;
				SetDirty("Settings");
			}
		}

		public void gxTv_SdtUI_Settings_SetNull()
		{
			gxTv_SdtUI_Settings_N = 1;
			gxTv_SdtUI_Settings = null;
		}

		public bool gxTv_SdtUI_Settings_IsNull()
		{
			if (gxTv_SdtUI_Settings == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Checks the field directly rather than the getter, so asking does not create an empty
		/// settings object.
		/// </summary>
		public bool ShouldSerializegxTpr_Settings_Json()
		{
			return gxTv_SdtUI_Settings != null ;
		}

		/// <summary>
		/// XML-facing view of Tests, serialized as a Tests element with one Item child per string;
		/// unlike gxTpr_Tests, its setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Tests" )]
		[XmlArray(ElementName="Tests"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Tests_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtUI_Tests == null )
				{
					gxTv_SdtUI_Tests = new GxSimpleCollection<string>() ;
				}
				return gxTv_SdtUI_Tests ;
			}
			set {
				if ( gxTv_SdtUI_Tests == null )
				{
					gxTv_SdtUI_Tests = new GxSimpleCollection<string>() ;
				}
				gxTv_SdtUI_Tests_N = 0;
				gxTv_SdtUI_Tests = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, kept out of XML and SOAP so the list is not
		/// serialized twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Tests
		{
			get {
				if ( gxTv_SdtUI_Tests == null )
				{
					gxTv_SdtUI_Tests = new GxSimpleCollection<string>() ;
				}
				gxTv_SdtUI_Tests_N = 0;
				return gxTv_SdtUI_Tests ;
			}
			set {
				gxTv_SdtUI_Tests_N = 0;
				gxTv_SdtUI_Tests = value;
				SetDirty("Tests");
			}
		}

		public void gxTv_SdtUI_Tests_SetNull()
		{
			gxTv_SdtUI_Tests_N = 1;
			gxTv_SdtUI_Tests = null;
		}

		public bool gxTv_SdtUI_Tests_IsNull()
		{
			if (gxTv_SdtUI_Tests == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A null list and a zero-length list both count as absent; for example, a list read once
		/// through gxTpr_Tests but never filled returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Tests_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtUI_Tests != null)&&(gxTv_SdtUI_Tests.Count > 0))  ;
		}

		public void initialize()
		{
			gxTv_SdtUI_Settings_N = 1;
			gxTv_SdtUI_Tests_N = 1;
			return  ;
		}

		protected short gxTv_SdtUI_Settings_N;
		protected short gxTv_SdtUI_Tests_N;
		protected SdtUISettings gxTv_SdtUI_Settings = null ;
		protected GxSimpleCollection<string> gxTv_SdtUI_Tests = null ;
	}

	[DataContract(Name = @"UI", Namespace = "")]
	public class SdtUI_RESTInterface : GxGenericCollectionItem<SdtUI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUI_RESTInterface( ) : base()
		{	
		}

		public SdtUI_RESTInterface( SdtUI psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Settings", Order=0, EmitDefaultValue=false)]
		public SdtUISettings_RESTInterface gxTpr_Settings
		{
			get { 
				// The ShouldSerialize check runs first so that reading this property never makes
				// the wrapped UI create Settings; a new wrapper is returned on each read.
				if (sdt.ShouldSerializegxTpr_Settings_Json())
					 return new SdtUISettings_RESTInterface(sdt.gxTpr_Settings) ;
				return null ;
			}

			set { 
				// An explicit null leaves settings absent.
				sdt.gxTpr_Settings = (value == null) ? null : value.sdt;
			}
		}

		[DataMember(Name="Tests", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Tests
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Tests_GxSimpleCollection_Json())
					 return sdt.gxTpr_Tests;
				return null ;
			}

			set { 
				sdt.gxTpr_Tests = value;
			}
		}

		#endregion
		public SdtUI sdt
		{
			get { 
				return (SdtUI)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this hook supplies an SdtUI before
		/// the setters call into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.beltero.SdtUI() ;
			}
		}
	}
}
