/*
 * Holds a notification's actions: an optional default action and a list of custom UI actions,
 * readable and writable as XML or SOAP, through the framework's JSON writer via ToJSON, and
 * through the REST data-contract wrapper further down. Both children start as null and are created
 * on first getter access, so a read never returns null but leaves behind an empty child that
 * afterwards counts as present. The short _N fields are set to 1 by initialize and the SetNull
 * methods, and to 0 by the setters and the DefaultAction getter. The REST wrapper forwards every
 * read and write to the wrapped instance and asks its ShouldSerialize methods whether a member is
 * present.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Notification.Actions")]
	[XmlType(TypeName="Notification.Actions" , Namespace="GeneXus" )]
   [Serializable]
	public class SdtNotification_Actions : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call and nothing in this class adds entries, so JsonMap returns null for any key.
		/// </summary>
		private static  Hashtable mapper;

		public SdtNotification_Actions( )
		{
		}

		/// <summary>
		/// The context is kept because the lazy getters pass it to the children they create; the
		/// parameterless constructor leaves it unset and skips initialize, so both _N flags stay 0
		/// there.
		/// </summary>
		public SdtNotification_Actions(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
		/// Reads the fields rather than the getters, so producing JSON never creates empty
		/// children; includeState is not used. For example, after one read of gxTpr_Customuiactions
		/// an empty collection exists and is written as CustomUIActions.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtNotification_Actions_Defaultaction != null)
			{
				AddObjectProperty("DefaultAction", gxTv_SdtNotification_Actions_Defaultaction, false);
			}
			if (gxTv_SdtNotification_Actions_Customuiactions != null)
			{
				AddObjectProperty("CustomUIActions", gxTv_SdtNotification_Actions_Customuiactions, false);
			}
			return;
		}

		[SoapElement(ElementName="DefaultAction" )]
		[XmlElement(ElementName="DefaultAction"   )]
		public SdtNotification_Actions_DefaultAction gxTpr_Defaultaction
		{
			get {
				if ( gxTv_SdtNotification_Actions_Defaultaction == null )
				{
					gxTv_SdtNotification_Actions_Defaultaction = new SdtNotification_Actions_DefaultAction(context);
				}
				// A read also clears the null flag, so merely looking at the default action marks
				// it as set.
				gxTv_SdtNotification_Actions_Defaultaction_N = 0;
				return gxTv_SdtNotification_Actions_Defaultaction ;
			}
			set {
				gxTv_SdtNotification_Actions_Defaultaction_N = 0;
				gxTv_SdtNotification_Actions_Defaultaction = value;
				SetDirty("Defaultaction");
			}
		}

		public void gxTv_SdtNotification_Actions_Defaultaction_SetNull()
		{
			gxTv_SdtNotification_Actions_Defaultaction_N = 1;
			gxTv_SdtNotification_Actions_Defaultaction = null;
		}

		public bool gxTv_SdtNotification_Actions_Defaultaction_IsNull()
		{
			if (gxTv_SdtNotification_Actions_Defaultaction == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper's getter to decide whether DefaultAction is emitted at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Defaultaction_Json()
		{
			return gxTv_SdtNotification_Actions_Defaultaction != null ;
		}


		[XmlArray(ElementName="CustomUIActions" )]
		[SoapElement(ElementName="CustomUIActions" )]
		[XmlArrayItem(ElementName="Action" , IsNullable=false )]
		public GXBaseCollection<SdtNotification_Actions_Action> gxTpr_Customuiactions
		{
			get {
				if ( gxTv_SdtNotification_Actions_Customuiactions == null )
				{
					gxTv_SdtNotification_Actions_Customuiactions = new GXBaseCollection<SdtNotification_Actions_Action>(context, "Notification.Actions.Action", "");
				}
				return gxTv_SdtNotification_Actions_Customuiactions ;
			}
			set {
				if ( gxTv_SdtNotification_Actions_Customuiactions == null )
				{
					gxTv_SdtNotification_Actions_Customuiactions = new GXBaseCollection<SdtNotification_Actions_Action>(context, "Notification.Actions.Action", "");
				}
				gxTv_SdtNotification_Actions_Customuiactions_N = 0;
				gxTv_SdtNotification_Actions_Customuiactions = value;
				SetDirty("Customuiactions");
			}
		}

		public void gxTv_SdtNotification_Actions_Customuiactions_SetNull()
		{
			gxTv_SdtNotification_Actions_Customuiactions_N = 1;
			gxTv_SdtNotification_Actions_Customuiactions = null;
		}

		public bool gxTv_SdtNotification_Actions_Customuiactions_IsNull()
		{
			if (gxTv_SdtNotification_Actions_Customuiactions == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Null and empty both give false, so REST omits an empty list even though ToJSON writes
		/// it.
		/// </summary>
		public bool ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json()
		{
			return gxTv_SdtNotification_Actions_Customuiactions != null && gxTv_SdtNotification_Actions_Customuiactions.Count > 0 ;
		}


		/// <summary>
		/// Only the flags are set; the children stay null until a getter or setter supplies them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Actions_Defaultaction_N = 1;
			gxTv_SdtNotification_Actions_Customuiactions_N = 1;
			return  ;
		}



		#region Properties

		protected short gxTv_SdtNotification_Actions_Defaultaction_N;
		protected short gxTv_SdtNotification_Actions_Customuiactions_N;

		#endregion

		#region Declaration

		protected SdtNotification_Actions_DefaultAction gxTv_SdtNotification_Actions_Defaultaction=null ;
		protected GXBaseCollection<SdtNotification_Actions_Action> gxTv_SdtNotification_Actions_Customuiactions=null ;
		#endregion

	}
	#region Rest interface

	[DataContract(Name = @"Notification.Actions", Namespace = "GeneXus")]
	public class SdtNotification_Actions_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Actions_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Actions_RESTInterface( SdtNotification_Actions psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="DefaultAction", Order=0, EmitDefaultValue=false)]
		public SdtNotification_Actions_DefaultAction_RESTInterface gxTpr_Defaultaction
		{
			get {

				// Null here, combined with EmitDefaultValue=false, drops DefaultAction from the
				// REST payload.
				return sdt.ShouldSerializegxTpr_Defaultaction_Json() ? new SdtNotification_Actions_DefaultAction_RESTInterface(sdt.gxTpr_Defaultaction) : null;
			}
			set {
				// The incoming value must be non-null because its sdt is read.
				sdt.gxTpr_Defaultaction = value.sdt;
			}
		}

		[DataMember(Name="CustomUIActions", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtNotification_Actions_Action_RESTInterface> gxTpr_Customuiactions
		{
			get {

				return sdt.ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json() ? new GxGenericCollection<SdtNotification_Actions_Action_RESTInterface>(sdt.gxTpr_Customuiactions) : null;
			}
			set {
				// The getter supplies the wrapped instance's collection, creating it if absent,
				// and value.LoadCollection fills it from the REST items.
				value.LoadCollection(sdt.gxTpr_Customuiactions);
			}
		}
		#endregion
		public SdtNotification_Actions sdt
		{
			get { 
				return (SdtNotification_Actions)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped instance
		/// before any member setter touches sdt; it is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Actions() ;
			}
		}
	}
	#endregion
}
