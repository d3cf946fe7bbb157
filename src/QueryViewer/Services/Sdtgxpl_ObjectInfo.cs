/*
 * Defines a record of four strings (Name, Type, OutputType, ChartType) that can be exchanged as
 * XML or SOAP, written to JSON through the GxUserType base, and exposed through a data-contract
 * REST wrapper. The core class keeps the values in protected fields that start as empty strings.
 * Each property setter writes its field and then passes a field name to SetDirty. The wrapper
 * holds an instance in the base class's Sdt slot and forwards the four properties to it, passing
 * strings through StringUtil.RTrim on read.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.Serialization;

namespace QueryViewer.Services {
   [XmlRoot(ElementName="gxpl_ObjectInfo")]
   [XmlType(TypeName="gxpl_ObjectInfo" , Namespace="QueryViewerServices" )]
   [XmlSerializerFormat]
   [Serializable]
   public class Sdtgxpl_ObjectInfo : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets each string field to "" so the getters and ToJSON do not
      /// return null before any value is assigned.
      /// </summary>
      public Sdtgxpl_ObjectInfo( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_ObjectInfo_Name = "";

         gxTv_Sdtgxpl_ObjectInfo_Type = "";

         gxTv_Sdtgxpl_ObjectInfo_Outputtype = "";

         gxTv_Sdtgxpl_ObjectInfo_Charttype = "";

      }

      /// <summary>
      /// Stores the context for the base class, then calls initialize, which applies the same empty
      /// defaults as the parameterless constructor.
      /// </summary>
      public Sdtgxpl_ObjectInfo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up alternate JSON names. The static table is created lazily on the first call and
      /// nothing here adds entries, so for every key the cast yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true; the overload below does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the four properties in a fixed order under the same names as the XML elements,
      /// passing false as the third argument each time.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("Type", gxTpr_Type, false);


         AddObjectProperty("OutputType", gxTpr_Outputtype, false);


         AddObjectProperty("ChartType", gxTpr_Charttype, false);



         return  ;
      }

      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_Sdtgxpl_ObjectInfo_Name ;
         }

         set {
            gxTv_Sdtgxpl_ObjectInfo_Name = value;
			SetDirty("Name");
         }

      }

      [  SoapElement( ElementName = "Type" )]
      [  XmlElement( ElementName = "Type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_Sdtgxpl_ObjectInfo_Type ;
         }

         set {
            gxTv_Sdtgxpl_ObjectInfo_Type = value;
			SetDirty("Type");
         }

      }

      [  SoapElement( ElementName = "OutputType" )]
      [  XmlElement( ElementName = "OutputType"   )]
      public string gxTpr_Outputtype
      {
         get {
            return gxTv_Sdtgxpl_ObjectInfo_Outputtype ;
         }

         set {
            gxTv_Sdtgxpl_ObjectInfo_Outputtype = value;
			SetDirty("Outputtype");
         }

      }

      [  SoapElement( ElementName = "ChartType" )]
      [  XmlElement( ElementName = "ChartType"   )]
      public string gxTpr_Charttype
      {
         get {
            return gxTv_Sdtgxpl_ObjectInfo_Charttype ;
         }

         set {
            gxTv_Sdtgxpl_ObjectInfo_Charttype = value;
			SetDirty("Charttype");
         }

      }

      /// <summary>
      /// Resets all four fields to "" by writing them directly instead of through the properties,
      /// so SetDirty is not called for this reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_ObjectInfo_Name = "";

         gxTv_Sdtgxpl_ObjectInfo_Type = "";

         gxTv_Sdtgxpl_ObjectInfo_Outputtype = "";

         gxTv_Sdtgxpl_ObjectInfo_Charttype = "";

         return  ;
      }



      /// <summary>
      /// Static, so one table is shared by all instances.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected  string gxTv_Sdtgxpl_ObjectInfo_Name;
      protected  string gxTv_Sdtgxpl_ObjectInfo_Type;
      protected  string gxTv_Sdtgxpl_ObjectInfo_Outputtype;
      protected  string gxTv_Sdtgxpl_ObjectInfo_Charttype;

      }
      /// <summary>
      /// Data-contract wrapper whose member orders 0 to 3 match the order of ToJSON.
      /// IRequiresSessionState gives the request session access when ASP.NET handles it.
      /// </summary>
      [DataContract(Name = @"gxpl_ObjectInfo", Namespace = "QueryViewerServices")]
      public class Sdtgxpl_ObjectInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ObjectInfo>, IRequiresSessionState
   {
      public Sdtgxpl_ObjectInfo_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_ObjectInfo_RESTInterface( Sdtgxpl_ObjectInfo psdt ) : base(psdt)
      {
      }
        /// <summary>
        /// The getter returns StringUtil.RTrim of the wrapped value, while the setter stores the
        /// incoming value unchanged.
        /// </summary>
        [DataMember(Name="Name", Order=0)]
        public  string gxTpr_Name
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Name) ;
           }

           set {
              sdt.gxTpr_Name = value;
           }

        }

        [DataMember(Name="Type", Order=1)]
        public  string gxTpr_Type
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Type) ;
           }

           set {
              sdt.gxTpr_Type = value;
           }

        }

        [DataMember(Name="OutputType", Order=2)]
        public  string gxTpr_Outputtype
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Outputtype) ;
           }

           set {
              sdt.gxTpr_Outputtype = value;
           }

        }

        [DataMember(Name="ChartType", Order=3)]
        public  string gxTpr_Charttype
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Charttype) ;
           }

           set {
              sdt.gxTpr_Charttype = value;
           }

        }


        /// <summary>
        /// Typed view over the base class's Sdt. The explicit cast lets null through but throws
        /// InvalidCastException if the slot holds another type.
        /// </summary>
        public Sdtgxpl_ObjectInfo sdt
        {
            get { 
               return (Sdtgxpl_ObjectInfo)Sdt;
            }

            set { 
               Sdt = value;
            }

        }

        /// <summary>
        /// DataContractSerializer creates the object without running a constructor, so base(psdt)
        /// or base() never runs and the wrapped instance would be null. This callback creates one
        /// before the member setters forward into it.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
               sdt = new Sdtgxpl_ObjectInfo() ;
            }
        }
   }
}
