/*
 * Holds the Debug part of a notification configuration and makes it available to XML, SOAP, JSON
 * and data contract serialization. It contains a Debug switch and an optional nested Proxy object.
 * SdtConfiguration_Debug creates Proxy on the first read of gxTpr_Proxy, and a short flag records
 * whether Proxy was set to null (1) or accessed through the property (0). ToJSON writes Debug
 * every time and writes Proxy only when its field is non-null.
 * SdtConfiguration_Debug_RESTInterface forwards both members to the wrapped instance and wraps
 * Proxy in its own REST type.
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
	[XmlRoot(ElementName = "Configuration.Debug")]
	[XmlType(TypeName =  "Configuration.Debug" , Namespace = "GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtConfiguration_Debug : GxUserType
	{
		/// <summary>
		/// Leaves the Proxy flag at 0 and context unset; only the context constructor runs
		/// initialize.
		/// </summary>
		public SdtConfiguration_Debug( )
		{
			/* Constructor for serialization */

		}

		public SdtConfiguration_Debug (IGxContext context)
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

		public override  void ToJSON(bool includeState)
		{

			AddObjectProperty("Debug", gxTpr_Debug, false);

			// Tests the field rather than gxTpr_Proxy, so writing JSON does not go through the
			// getter that would create an empty Proxy.
			if (gxTv_SdtConfiguration_Debug_Proxy != null)
			{
				 AddObjectProperty("Proxy", gxTv_SdtConfiguration_Debug_Proxy, false);
			}
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Debug" )]
		[XmlElement( ElementName = "Debug" )]
		public bool gxTpr_Debug
		{
			get {
				return gxTv_SdtConfiguration_Debug_Debug; 
			}

			set {
				gxTv_SdtConfiguration_Debug_Debug = value;
				SetDirty("Debug");
			}

		}

		[  SoapElement( ElementName = "Proxy" )]
		[XmlElement( ElementName = "Proxy" )]
		public SdtConfiguration_Debug_Proxy gxTpr_Proxy
		{
			// A read creates a Proxy with this object's context when none exists, for example
			// after SetNull.
			get {
				if ( gxTv_SdtConfiguration_Debug_Proxy == null )
				{
					gxTv_SdtConfiguration_Debug_Proxy = new SdtConfiguration_Debug_Proxy(context);
				}
				gxTv_SdtConfiguration_Debug_Proxy_N = 0;
				return gxTv_SdtConfiguration_Debug_Proxy;
			}

			set {
				gxTv_SdtConfiguration_Debug_Proxy_N = 0;
				gxTv_SdtConfiguration_Debug_Proxy = value;
				SetDirty("Proxy");
			}

		}
		public void gxTv_SdtConfiguration_Debug_Proxy_SetNull()
		{
			gxTv_SdtConfiguration_Debug_Proxy_N = 1;
			gxTv_SdtConfiguration_Debug_Proxy = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtConfiguration_Debug_Proxy_IsNull()
		{
			if (gxTv_SdtConfiguration_Debug_Proxy == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Proxy_Json()
		{
			return gxTv_SdtConfiguration_Debug_Proxy != null ;
		}
 
		#endregion

		#region Initialization

		/// <summary>
		/// Flags Proxy as null (1) without creating it; the Debug switch keeps its false default.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtConfiguration_Debug_Proxy_N = 1;

			return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtConfiguration_Debug_Debug;
	  
		protected SdtConfiguration_Debug_Proxy gxTv_SdtConfiguration_Debug_Proxy =  null ;
		protected short gxTv_SdtConfiguration_Debug_Proxy_N ;	

		#endregion
	}
	#region Rest interface

	[DataContract(Name = @"Configuration.Debug", Namespace = "GeneXus")]
	public class SdtConfiguration_Debug_RESTInterface : GxGenericCollectionItem<SdtConfiguration_Debug>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConfiguration_Debug_RESTInterface( ) : base()
		{	
		}

		public SdtConfiguration_Debug_RESTInterface( SdtConfiguration_Debug psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// No EmitDefaultValue setting, so a false switch is still sent.
		/// </summary>
		[DataMember( Name = "Debug", Order = 0 )]
		public  bool gxTpr_Debug
		{
			get { 
				return sdt.gxTpr_Debug ;
			}
			set { 
				sdt.gxTpr_Debug = value;
			}
		}

		/// <summary>
		/// Returns null when no Proxy exists, and EmitDefaultValue=false then drops the member. The
		/// check runs first so that calling the getter cannot create an empty Proxy.
		/// </summary>
		[DataMember( Name = "Proxy", Order = 1 , EmitDefaultValue=false )]
		public SdtConfiguration_Debug_Proxy_RESTInterface gxTpr_Proxy
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Proxy_Json())
					return new SdtConfiguration_Debug_Proxy_RESTInterface(sdt.gxTpr_Proxy);
				return null;
			}
			set { 
				// The incoming wrapper's SDT is stored directly, so both objects share that
				// instance.
				sdt.gxTpr_Proxy = value.sdt;
			}
		}

		#endregion

		#region Rest Initialization

		#endregion

		#region Rest checkSdt

		public SdtConfiguration_Debug sdt
		{
			get { 

				return (SdtConfiguration_Debug)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this creates the wrapped object
		/// before the setters run; that object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtConfiguration_Debug() ;
			}
		}		

		#endregion
	}
	#endregion
}
