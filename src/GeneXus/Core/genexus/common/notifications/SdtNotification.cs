/*
 * Models a notification: a string Id plus five optional nested parts, serialized as a
 * "Notification" element or JSON object. Text and Title are SdtLocalizedText, and the others are
 * Appearance, Actions and Advanced. Each nested part has a backing field that stays null until its
 * property getter creates it, a short _N flag, a SetNull method that clears both, and an IsNull
 * test that checks only the reference. ToJSON and the REST wrapper look at the backing fields, not
 * the getters, so parts never touched are left out of the output instead of being created empty.
 * SdtNotification_RESTInterface exposes the same members to DataContract serialization through one
 * shared SdtNotification.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName = "Notification")]
	[XmlType(TypeName = "Notification", Namespace = "GeneXus")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtNotification : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtNotification_Id;
		protected SdtLocalizedText gxTv_SdtNotification_Text=null ;
		/// <summary>
		/// Null flag, set to 1 by initialize or SetNull. The getters and setters of Appearance,
		/// Actions and Advanced put their flags back to 0, while those of Text and Title leave this
		/// one as it is.
		/// </summary>
		protected short gxTv_SdtNotification_Text_N;
		protected SdtLocalizedText gxTv_SdtNotification_Title=null ;
		protected short gxTv_SdtNotification_Title_N;
		protected SdtNotification_Appearance gxTv_SdtNotification_Appearance=null ;
		protected short gxTv_SdtNotification_Appearance_N;
		protected SdtNotification_Actions gxTv_SdtNotification_Actions=null ;
		protected short gxTv_SdtNotification_Actions_N;
		protected SdtNotification_Advanced gxTv_SdtNotification_Advanced=null ;
		protected short gxTv_SdtNotification_Advanced_N;
		/// <summary>
		/// Sets only Id. Context stays unset and all five _N flags keep the default 0, unlike the
		/// context constructor, which sets them to 1 through initialize.
		/// </summary>
		public SdtNotification()
		{
			gxTv_SdtNotification_Id = "";
		}

		public SdtNotification (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Fields are tested directly because the gxTpr_ getters would create an empty part. For
		/// example, a notification with only Title assigned yields Id and Title and nothing else.
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			if ( gxTv_SdtNotification_Text != null )
			{
				AddObjectProperty("Text", gxTv_SdtNotification_Text, false);

			}
			if ( gxTv_SdtNotification_Title != null )
			{
				AddObjectProperty("Title", gxTv_SdtNotification_Title, false);

			}
			if ( gxTv_SdtNotification_Appearance != null )
			{
				AddObjectProperty("Appearance", gxTv_SdtNotification_Appearance, false);

			}
			if ( gxTv_SdtNotification_Actions != null )
			{
				AddObjectProperty("Actions", gxTv_SdtNotification_Actions, false);

			}
			if ( gxTv_SdtNotification_Advanced != null )
			{
				AddObjectProperty("Advanced", gxTv_SdtNotification_Advanced, false);

			}
			return;
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtNotification_Id; 
			}
			set {
				gxTv_SdtNotification_Id = (string)(value);
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Text" )]
		[XmlElement(ElementName="Text" )]
		public SdtLocalizedText gxTpr_Text
		{
			get {
				// Created with this object's context on first read, so reading the property makes
				// it non-null, and from then on ToJSON emits it.
				if ( gxTv_SdtNotification_Text == null )
				{
					gxTv_SdtNotification_Text = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Text; 
			}
			set {
				gxTv_SdtNotification_Text = value;
				SetDirty("Text");
			}
		}
		/// <summary>
		/// Sets the flag and drops the reference, so a later read of gxTpr_Text creates a fresh
		/// empty SdtLocalizedText.
		/// </summary>
		public void gxTv_SdtNotification_Text_SetNull()
		{
			gxTv_SdtNotification_Text_N = 1;
			gxTv_SdtNotification_Text = null;
		}
		/// <summary>
		/// Only the reference is checked, not the _N flag. After the context constructor the flag
		/// is 1, yet once Text has been read lazily this returns false.
		/// </summary>
		public bool gxTv_SdtNotification_Text_IsNull()
		{
			if (gxTv_SdtNotification_Text == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// The REST wrapper uses this to decide whether to wrap Text or return null.
		/// </summary>
		public bool ShouldSerializegxTpr_Text_Json()
		{
			return !(gxTv_SdtNotification_Text == null) ;
		}
		[SoapElement(ElementName="Title" )]
		[XmlElement(ElementName="Title")]
		public SdtLocalizedText gxTpr_Title
		{
			get {
				if ( gxTv_SdtNotification_Title == null )
				{
					gxTv_SdtNotification_Title = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Title; 
			}
			set {
				gxTv_SdtNotification_Title = value;
				SetDirty("Title");
			}
		}
		public void gxTv_SdtNotification_Title_SetNull()
		{
			gxTv_SdtNotification_Title_N = 1;
			gxTv_SdtNotification_Title = null;
		}
		public bool gxTv_SdtNotification_Title_IsNull()
		{
			if (gxTv_SdtNotification_Title == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Title_Json()
		{
			return !(gxTv_SdtNotification_Title == null) ;
		}
		[SoapElement(ElementName="Appearance" )]
		[XmlElement(ElementName="Appearance" )]
		public SdtNotification_Appearance gxTpr_Appearance
		{
			get {
				if ( gxTv_SdtNotification_Appearance == null )
				{
					gxTv_SdtNotification_Appearance = new SdtNotification_Appearance(context);
				}
				// Reading Appearance clears its null flag, so after any read the flag is 0 even if
				// nothing was assigned.
				gxTv_SdtNotification_Appearance_N = 0;
				return gxTv_SdtNotification_Appearance; 
			}
			set {
				// The flag is cleared before storing, even when value is null, which leaves IsNull
				// true while the flag is 0.
				gxTv_SdtNotification_Appearance_N = 0;
				gxTv_SdtNotification_Appearance = value;
				SetDirty("Appearance");
			}
		}
		public void gxTv_SdtNotification_Appearance_SetNull()
		{
			gxTv_SdtNotification_Appearance_N = 1;
			gxTv_SdtNotification_Appearance = null;
		}
		public bool gxTv_SdtNotification_Appearance_IsNull()
		{
			if (gxTv_SdtNotification_Appearance == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Appearance_Json()
		{
			return !(gxTv_SdtNotification_Appearance == null) ;
		}
		[SoapElement(ElementName="Actions" )]
		[XmlElement(ElementName="Actions" )]
		public SdtNotification_Actions gxTpr_Actions
		{
			get {
				if ( gxTv_SdtNotification_Actions == null )
				{
					gxTv_SdtNotification_Actions = new SdtNotification_Actions(context);
				}
				gxTv_SdtNotification_Actions_N = 0;
				return gxTv_SdtNotification_Actions; 
			}
			set {
				gxTv_SdtNotification_Actions_N = 0;
				gxTv_SdtNotification_Actions = value;
				SetDirty("Actions");
			}
		}
		public void gxTv_SdtNotification_Actions_SetNull()
		{
			gxTv_SdtNotification_Actions_N = 1;
			gxTv_SdtNotification_Actions = null;
		}
		public bool gxTv_SdtNotification_Actions_IsNull()
		{
			if (gxTv_SdtNotification_Actions == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Actions_Json()
		{
			return !(gxTv_SdtNotification_Actions == null) ;
		}
		[SoapElement(ElementName="Advanced" )]
		[XmlElement(ElementName="Advanced" )]
		public SdtNotification_Advanced gxTpr_Advanced
		{
			get {
				if ( gxTv_SdtNotification_Advanced == null )
				{
					gxTv_SdtNotification_Advanced = new SdtNotification_Advanced(context);
				}
				gxTv_SdtNotification_Advanced_N = 0;
				return gxTv_SdtNotification_Advanced; 
			}
			set {
				gxTv_SdtNotification_Advanced_N = 0;
				gxTv_SdtNotification_Advanced = value;
				SetDirty("Advanced");
			}
		}
		public void gxTv_SdtNotification_Advanced_SetNull()
		{
			gxTv_SdtNotification_Advanced_N = 1;
			gxTv_SdtNotification_Advanced = null;
		}
		public bool gxTv_SdtNotification_Advanced_IsNull()
		{
			if (gxTv_SdtNotification_Advanced == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Advanced_Json()
		{
			return !(gxTv_SdtNotification_Advanced == null) ;
		}
		/// <summary>
		/// Marks every nested part as null without creating any of them. Their fields stay null
		/// until a getter or setter runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNotification_Id = "";
			gxTv_SdtNotification_Text_N = 1;
			gxTv_SdtNotification_Title_N = 1;
			gxTv_SdtNotification_Appearance_N = 1;
			gxTv_SdtNotification_Actions_N = 1;
			gxTv_SdtNotification_Advanced_N = 1;
			return  ;
		}

	}
	/// <summary>
	/// Wraps an SdtNotification for DataContract serialization. IRequiresSessionState is the
	/// ASP.NET marker that gives the handling request read-write session access.
	/// </summary>
	[DataContract(Name = @"Notification", Namespace = "GeneXus")]
	public class SdtNotification_RESTInterface : GxGenericCollectionItem<SdtNotification>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_RESTInterface( SdtNotification psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set {
				sdt.gxTpr_Id = (string)(value);
			}
		}

		/// <summary>
		/// EmitDefaultValue=false omits the member when the getter returns null, which happens when
		/// sdt has no Text.
		/// </summary>
		[DataMember(Name="Text", Order=1, EmitDefaultValue=false)]
		public  SdtLocalizedText_RESTInterface gxTpr_Text
		{
			get { 
				// ShouldSerialize is checked first so that this read does not trigger the lazy
				// getter and create an empty Text.
				if (sdt.ShouldSerializegxTpr_Text_Json()) return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Text); else return null;
			}
			set {
				// value.sdt is dereferenced, so value must not be null. The wrapped
				// SdtLocalizedText is stored by reference.
				sdt.gxTpr_Text = value.sdt;
			}
		}

		[DataMember(Name="Title", Order=2, EmitDefaultValue=false)]
		public  SdtLocalizedText_RESTInterface gxTpr_Title
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Title_Json()) return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Title); else return null;
			}
			set {
				sdt.gxTpr_Title = value.sdt;
			}
		}

		[DataMember(Name="Appearance", Order=3, EmitDefaultValue=false)]
		public  SdtNotification_Appearance_RESTInterface gxTpr_Appearance
		{
			get { 
				// Follows the same pattern as Text: it wraps only an existing Appearance and
				// otherwise returns null, so the member is omitted.
				if (sdt.ShouldSerializegxTpr_Appearance_Json()) return new SdtNotification_Appearance_RESTInterface(sdt.gxTpr_Appearance); else return null;
			}
			set {
				sdt.gxTpr_Appearance = value.sdt;
			}
		}

		[DataMember(Name="Actions", Order=4, EmitDefaultValue=false)]
		public  SdtNotification_Actions_RESTInterface gxTpr_Actions
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Actions_Json()) return new SdtNotification_Actions_RESTInterface(sdt.gxTpr_Actions); else return null;
			}
			set {
				sdt.gxTpr_Actions = value.sdt;
			}
		}

		[DataMember(Name="Advanced", Order=5, EmitDefaultValue=false)]
		public  SdtNotification_Advanced_RESTInterface gxTpr_Advanced
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Advanced_Json()) return new SdtNotification_Advanced_RESTInterface(sdt.gxTpr_Advanced); else return null;
			}
			set {
				sdt.gxTpr_Advanced = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt, through which every REST property reads and writes.
		/// </summary>
		public SdtNotification sdt
		{
			get { 
				return (SdtNotification)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are set. DataContract deserialization skips constructors, so an
		/// SdtNotification is created here for the property setters to write into. It uses the
		/// parameterless constructor, so context is unset and the _N flags stay 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification() ;
			}
		}
	}
}
