/*
 * Holds a notification configuration and makes it available to XML, SOAP, JSON and data contract
 * serialization. The configuration has an application id, a collection of configuration properties
 * and two nested objects, Debug and Advanced. SdtConfiguration keeps these values in protected
 * fields and creates each nested member the first time its property is read. A short _N flag per
 * nested member is 1 after initialize or SetNull and 0 once the member is read or assigned through
 * a property. ToJSON writes ApplicationId every time and writes each nested member only when its
 * field is non-null. SdtConfiguration_RESTInterface wraps one SdtConfiguration, forwards each data
 * member to it and hands nested values to their own REST wrappers.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils.SdtMessages;
using System.ServiceModel;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName = "Configuration")]
	[XmlType(TypeName =  "Configuration" , Namespace = "GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtConfiguration : GxUserType
	{
		/// <summary>
		/// The serialization constructor only blanks ApplicationId. It leaves context unset and
		/// skips initialize, so the three _N flags stay at 0 here but are 1 after the context
		/// constructor.
		/// </summary>
		public SdtConfiguration( )
		{
			/* Constructor for serialization */
			gxTv_SdtConfiguration_Applicationid = "";

		}

		public SdtConfiguration (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable yields null for a key with no entry, so an unmapped name comes back as
			// null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Passes true; the overload below does not read the flag.
			ToJSON(true) ;
			return;
		}

		public override  void ToJSON(bool includeState)
		{

			// ApplicationId is written even when empty. The nested members below are tested on
			// their fields rather than their properties, so writing JSON does not go through the
			// lazy getters that would create them.
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


			if (gxTv_SdtConfiguration_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtConfiguration_Properties, false);
			}
			if (gxTv_SdtConfiguration_Debug != null)
			{
				 AddObjectProperty("Debug", gxTv_SdtConfiguration_Debug, false);
			}
			if (gxTv_SdtConfiguration_Advanced != null)
			{
				 AddObjectProperty("Advanced", gxTv_SdtConfiguration_Advanced, false);
			}
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ApplicationId" )]
		[XmlElement( ElementName = "ApplicationId" )]
		public string gxTpr_Applicationid
		{
			get {
				return gxTv_SdtConfiguration_Applicationid; 
			}

			set {
				gxTv_SdtConfiguration_Applicationid = value;
				SetDirty("Applicationid");
			}

		}

		[  SoapElement( ElementName = "Properties" )]
		[  XmlArray( ElementName = "Properties"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtConfigurationProperty> gxTpr_Properties_GXBaseCollection
		{
			// Reading this member creates an empty collection if none exists but, unlike
			// gxTpr_Properties, leaves the _N flag unchanged.
			get {
				if ( gxTv_SdtConfiguration_Properties == null )
				{
					gxTv_SdtConfiguration_Properties = new GXBaseCollection<SdtConfigurationProperty>(context, "ConfigurationProperty", "");
				}
				return gxTv_SdtConfiguration_Properties ;
			} 
			// Stores value and sets _N to 0; unlike gxTpr_Properties, it does not call SetDirty.
			set { 
				if ( gxTv_SdtConfiguration_Properties == null )
				{
					gxTv_SdtConfiguration_Properties = new GXBaseCollection<SdtConfigurationProperty>(context, "ConfigurationProperty", "");
				}
				gxTv_SdtConfiguration_Properties_N = 0; 
				gxTv_SdtConfiguration_Properties = value;
			}
		
		}

		/// <summary>
		/// Code-facing twin of the serialized member above, sharing the same field; this one sets
		/// _N to 0 on reads as well as writes.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtConfigurationProperty> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtConfiguration_Properties == null )
				{
					gxTv_SdtConfiguration_Properties = new GXBaseCollection<SdtConfigurationProperty>(context, "ConfigurationProperty", "");
				}
				gxTv_SdtConfiguration_Properties_N = 0;
				return gxTv_SdtConfiguration_Properties ;
			}
			set {
				gxTv_SdtConfiguration_Properties_N = 0;
				gxTv_SdtConfiguration_Properties = value;
				SetDirty("Properties");
			}
		}
		/// <summary>
		/// After this the field is null and _N is 1, until the next property read creates a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtConfiguration_Properties_SetNull()
		{
			gxTv_SdtConfiguration_Properties_N = 1;
			gxTv_SdtConfiguration_Properties = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so it turns false as soon as any getter has
		/// created the collection.
		/// </summary>
		public bool gxTv_SdtConfiguration_Properties_IsNull()
		{
			if (gxTv_SdtConfiguration_Properties == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty collection counts the same as a missing one: with Count 0 this returns false
		/// and the REST wrapper leaves the member out.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return (gxTv_SdtConfiguration_Properties != null) && (gxTv_SdtConfiguration_Properties.Count > 0) ;
		}
		[  SoapElement( ElementName = "Debug" )]
		[XmlElement( ElementName = "Debug" )]
		public SdtConfiguration_Debug gxTpr_Debug
		{
			// A read creates Debug if it is missing, so afterward ShouldSerializegxTpr_Debug_Json
			// returns true even though nothing was assigned.
			get {
				if ( gxTv_SdtConfiguration_Debug == null )
				{
					gxTv_SdtConfiguration_Debug = new SdtConfiguration_Debug(context);
				}
				gxTv_SdtConfiguration_Debug_N = 0;
				return gxTv_SdtConfiguration_Debug;
			}

			set {
				gxTv_SdtConfiguration_Debug_N = 0;
				gxTv_SdtConfiguration_Debug = value;
				SetDirty("Debug");
			}

		}
		public void gxTv_SdtConfiguration_Debug_SetNull()
		{
			gxTv_SdtConfiguration_Debug_N = 1;
			gxTv_SdtConfiguration_Debug = null;
		}

		public bool gxTv_SdtConfiguration_Debug_IsNull()
		{
			if (gxTv_SdtConfiguration_Debug == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Debug_Json()
		{
			return gxTv_SdtConfiguration_Debug != null ;
		}
		[  SoapElement( ElementName = "Advanced" )]
		[XmlElement( ElementName = "Advanced" )]
		public SdtConfiguration_Advanced gxTpr_Advanced
		{
			get {
				if ( gxTv_SdtConfiguration_Advanced == null )
				{
					gxTv_SdtConfiguration_Advanced = new SdtConfiguration_Advanced(context);
				}
				gxTv_SdtConfiguration_Advanced_N = 0;
				return gxTv_SdtConfiguration_Advanced;
			}

			set {
				gxTv_SdtConfiguration_Advanced_N = 0;
				gxTv_SdtConfiguration_Advanced = value;
				SetDirty("Advanced");
			}

		}
		public void gxTv_SdtConfiguration_Advanced_SetNull()
		{
			gxTv_SdtConfiguration_Advanced_N = 1;
			gxTv_SdtConfiguration_Advanced = null;
		}

		public bool gxTv_SdtConfiguration_Advanced_IsNull()
		{
			if (gxTv_SdtConfiguration_Advanced == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Advanced_Json()
		{
			return gxTv_SdtConfiguration_Advanced != null ;
		}
 
		#endregion

		#region Initialization

		/// <summary>
		/// Run only by the context constructor. It empties ApplicationId and flags all three nested
		/// members as null (1) without creating them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConfiguration_Applicationid = "";

			gxTv_SdtConfiguration_Properties_N = 1;
			gxTv_SdtConfiguration_Debug_N = 1;
			gxTv_SdtConfiguration_Advanced_N = 1;

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtConfiguration_Applicationid ;
	  
		protected SdtConfiguration_Debug gxTv_SdtConfiguration_Debug =  null ;
		protected SdtConfiguration_Advanced gxTv_SdtConfiguration_Advanced =  null ;
		protected GXBaseCollection<SdtConfigurationProperty> gxTv_SdtConfiguration_Properties = null ;
		protected short gxTv_SdtConfiguration_Properties_N ;	
		protected short gxTv_SdtConfiguration_Debug_N ;	
		protected short gxTv_SdtConfiguration_Advanced_N ;	

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Data contract view for REST; it holds no values of its own and reads and writes through the
	/// wrapped SdtConfiguration.
	/// </summary>
	[DataContract(Name = @"Configuration", Namespace = "GeneXus")]
	public class SdtConfiguration_RESTInterface : GxGenericCollectionItem<SdtConfiguration>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConfiguration_RESTInterface( ) : base()
		{	
		}

		public SdtConfiguration_RESTInterface( SdtConfiguration psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember( Name = "ApplicationId", Order = 0 )]
		public  string gxTpr_Applicationid
		{
			get { 
				// Trailing blanks are trimmed only on the way out; the setter stores the text as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Applicationid) ;
			}
			set { 
				sdt.gxTpr_Applicationid = (string)(value);
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, a null result from this getter leaves the member out of the
		/// output.
		/// </summary>
		[DataMember( Name = "Properties", Order = 1 , EmitDefaultValue=false )]
		public  GxGenericCollection<SdtConfigurationProperty_RESTInterface> gxTpr_Properties
		{
			get {
				// The check comes first because reading gxTpr_Properties would otherwise create an
				// empty collection and set _N to 0.
				if ( sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json() )
				return new GxGenericCollection<SdtConfigurationProperty_RESTInterface>(sdt.gxTpr_Properties);
				return null;
			}

			set { 
				// Copies the incoming items into the wrapped object's collection, which the getter
				// creates first if it is missing.
				value.LoadCollection(sdt.gxTpr_Properties);
			}
		}

		[DataMember( Name = "Debug", Order = 2 , EmitDefaultValue=false )]
		public SdtConfiguration_Debug_RESTInterface gxTpr_Debug
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Debug_Json())
					return new SdtConfiguration_Debug_RESTInterface(sdt.gxTpr_Debug);
				return null;
			}
			set { 
				// Stores the SDT held by the incoming wrapper, so both objects share that
				// instance.
				sdt.gxTpr_Debug = value.sdt;
			}
		}

		[DataMember( Name = "Advanced", Order = 3 , EmitDefaultValue=false )]
		public SdtConfiguration_Advanced_RESTInterface gxTpr_Advanced
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Advanced_Json())
					return new SdtConfiguration_Advanced_RESTInterface(sdt.gxTpr_Advanced);
				return null;
			}
			set { 
				sdt.gxTpr_Advanced = value.sdt;
			}
		}

		#endregion

		#region Rest Initialization

		#endregion

		#region Rest checkSdt

		/// <summary>
		/// Typed view of the base Sdt slot that every property above goes through.
		/// </summary>
		public SdtConfiguration sdt
		{
			get { 

				return (SdtConfiguration)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization builds objects without running constructors, so this gives
		/// the setters a target before members are read. The new SdtConfiguration comes from the
		/// parameterless constructor and so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtConfiguration() ;
			}
		}		

		#endregion
	}
	#endregion
}
