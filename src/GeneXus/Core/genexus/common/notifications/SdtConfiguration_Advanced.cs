/*
 * Holds the Advanced part of a notification configuration, a single BackCompatibility flag, for
 * XML, SOAP, JSON and data contract serialization. SdtConfiguration_Advanced stores the flag.
 * SdtConfiguration_Advanced_RESTInterface wraps one instance and forwards its one data member to
 * it.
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
	[XmlRoot(ElementName = "Configuration.Advanced")]
	[XmlType(TypeName =  "Configuration.Advanced" , Namespace = "GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtConfiguration_Advanced : GxUserType
	{
		/// <summary>
		/// Both constructors leave BackCompatibility at false, the bool default, because initialize
		/// sets nothing.
		/// </summary>
		public SdtConfiguration_Advanced( )
		{
			/* Constructor for serialization */

		}

		public SdtConfiguration_Advanced (IGxContext context)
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
			// Yields null for any name without an entry in the shared static table.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override  void ToJSON(bool includeState)
		{

			// Written every time, including when it is false.
			AddObjectProperty("BackCompatibility", gxTpr_Backcompatibility, false);

		}

		#endregion

		#region Properties

		[  SoapElement( ElementName = "BackCompatibility" )]
		[XmlElement( ElementName = "BackCompatibility" )]
		public bool gxTpr_Backcompatibility
		{
			get {
				return gxTv_SdtConfiguration_Advanced_Backcompatibility; 
			}

			set {
				gxTv_SdtConfiguration_Advanced_Backcompatibility = value;
				SetDirty("Backcompatibility");
			}

		}

 
		#endregion

		#region Initialization

		/// <summary>
		/// Has nothing to reset, since the only field already starts at false.
		/// </summary>
		public void initialize()
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtConfiguration_Advanced_Backcompatibility;
		 
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Data contract wrapper. BackCompatibility has no EmitDefaultValue setting, so a false value
	/// is still sent.
	/// </summary>
	[DataContract(Name = @"Configuration.Advanced", Namespace = "GeneXus")]
	public class SdtConfiguration_Advanced_RESTInterface : GxGenericCollectionItem<SdtConfiguration_Advanced>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConfiguration_Advanced_RESTInterface( ) : base()
		{	
		}

		public SdtConfiguration_Advanced_RESTInterface( SdtConfiguration_Advanced psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember( Name = "BackCompatibility", Order = 0 )]
		public  bool gxTpr_Backcompatibility
		{
			get { 
				return sdt.gxTpr_Backcompatibility ;
			}
			set { 
				sdt.gxTpr_Backcompatibility = value;
			}
		}

		#endregion

		#region Rest Initialization

		#endregion

		#region Rest checkSdt

		public SdtConfiguration_Advanced sdt
		{
			get { 

				return (SdtConfiguration_Advanced)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setter an object to write into, since data contract deserialization does not
		/// run constructors; the new instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtConfiguration_Advanced() ;
			}
		}		

		#endregion
	}
	#endregion
}
