/*
 * Holds an event as a name plus an optional list of parameters and renders it for XML, SOAP, JSON
 * and REST clients. SdtEvent keeps the data and records changed members through SetDirty. Its
 * Parameters list is created lazily and can be reset to null, and JSON output leaves the list out
 * while it is null. SdtEvent_RESTInterface wraps an SdtEvent for data-contract serialization. It
 * trims trailing spaces from the name and emits Parameters only when the list has at least one
 * item.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Store;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Event")]
   [XmlType(TypeName="Event" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtEvent : GxUserType
   {
      public SdtEvent( )
      {
         gxTv_SdtEvent_Name = "";
      }

      /// <summary>
      /// The context is stored before initialize because the lazily created Parameters collection
      /// is built with this context.
      /// </summary>
      public SdtEvent( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map starts empty and no code in this class adds entries, so every lookup here returns
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }  

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Name is always written, and Parameters only when the backing list exists. An event whose
      /// list was never read or was set to null serializes with its name alone. includeState is not
      /// read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Name", gxTpr_Name, false);


         if ( gxTv_SdtEvent_Parameters != null )
         {
            AddObjectProperty("Parameters", gxTv_SdtEvent_Parameters, false);
         }
         return  ;
      }
      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtEvent_Name ;
         }

         set {
            gxTv_SdtEvent_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement( ElementName = "Parameters" )]
      [  XmlArray( ElementName = "Parameters"  )]
      [  XmlArrayItem(ElementName="Parameter", IsNullable=false )]
      public GXBaseCollection<SdtEvent_Parameter> gxTpr_Parameters
      {
         // The first read creates an empty collection, so merely reading this property makes the
         // list non-null, and later JSON output then includes it.
         get {
            if ( gxTv_SdtEvent_Parameters == null )
            {
               gxTv_SdtEvent_Parameters = new GXBaseCollection<SdtEvent_Parameter>( context, "Event.Parameter", "");
            }
            return gxTv_SdtEvent_Parameters ;
         }

         // Assigning clears the null flag to 0 and marks the member dirty. The collection created
         // just above is replaced by value straight away.
         set {
            if ( gxTv_SdtEvent_Parameters == null )
            {
               gxTv_SdtEvent_Parameters = new GXBaseCollection<SdtEvent_Parameter>( context, "Event.Parameter", "");
            }
            gxTv_SdtEvent_Parameters_N = 0;
            gxTv_SdtEvent_Parameters = value;
            SetDirty("Parameters");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list; the next read of gxTpr_Parameters recreates an
      /// empty one.
      /// </summary>
      public void gxTv_SdtEvent_Parameters_SetNull( )
      {
         gxTv_SdtEvent_Parameters_N = 1;
         gxTv_SdtEvent_Parameters = null;
      }

      /// <summary>
      /// Tests only the reference and not the _N flag, so an empty but existing list reports false.
      /// </summary>
      public bool gxTv_SdtEvent_Parameters_IsNull( )
      {
         if ( gxTv_SdtEvent_Parameters == null )
         {
            return true ;
         }
         return false ;
      }

		/// <summary>
		/// The REST wrapper uses this, and it is true only for a non-null list with at least one
		/// item. With zero parameters it yields false, so the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Parameters_GxSimpleCollection_Json()
		{
			return gxTv_SdtEvent_Parameters != null && gxTv_SdtEvent_Parameters.Count > 0;
		}
      /// <summary>
      /// The flag starts at 1, meaning null, which matches the list reference that its field
      /// initializer leaves null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtEvent_Name = "";
         gxTv_SdtEvent_Parameters_N = 1;
         return  ;
      }

      private static Hashtable mapper ;
      protected string gxTv_SdtEvent_Name ;
      /// <summary>
      /// 1 after initialize or SetNull, 0 after the Parameters setter runs.
      /// </summary>
      protected short gxTv_SdtEvent_Parameters_N ;
      protected GXBaseCollection<SdtEvent_Parameter> gxTv_SdtEvent_Parameters=null ;
   }

   [DataContract(Name = @"Event", Namespace = "GeneXus")]
   public class SdtEvent_RESTInterface : GxGenericCollectionItem<SdtEvent>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEvent_RESTInterface( ) : base()
      {
      }

      public SdtEvent_RESTInterface( SdtEvent psdt ) : base(psdt)
      {
      }

      public SdtEvent sdt
      {
         get {
            return (SdtEvent)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract members are filled, so the setters below always have an SdtEvent
      /// to write into. The instance made here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEvent() ;
         }
      }

      /// <summary>
      /// The getter trims trailing spaces with RTrim, so a stored name "Ping  " is sent as "Ping".
      /// </summary>
      [DataMember( Name = "Name" , Order = 0 )]
      public string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "Parameters" , Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtEvent_Parameter_RESTInterface> gxTpr_Parameters
      {
         get {

			// Returns null when the list is missing or empty, so EmitDefaultValue=false drops the
			// member from the output.
			if (sdt.ShouldSerializegxTpr_Parameters_GxSimpleCollection_Json())
                  return new GxGenericCollection<SdtEvent_Parameter_RESTInterface>(sdt.gxTpr_Parameters);
				else return null;
         }

         set {
			// Loads the incoming items into the wrapped event's list; the getter creates that list
			// first if needed.
			value.LoadCollection(sdt.gxTpr_Parameters);
         }

      }

   }
}
