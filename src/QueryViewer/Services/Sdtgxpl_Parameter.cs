/*
 * Defines a parameter record with five strings (Name, Description, Type, SDTName, Value) and one
 * IsCollection flag. It can be serialized as XML or SOAP, as JSON through the GxUserType base, and
 * through a data-contract REST wrapper. Values live in protected fields, and each property setter
 * stores the value and passes a field name to SetDirty. The wrapper keeps an instance in the base
 * class's Sdt slot and forwards all six properties to it. It passes the string properties through
 * StringUtil.RTrim on read and returns the bool unchanged.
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
   [XmlRoot(ElementName="gxpl_Parameter")]
   [XmlType(TypeName="gxpl_Parameter" , Namespace="QueryViewerServices" )]
   [XmlSerializerFormat]
   [Serializable]
   public class Sdtgxpl_Parameter : GxUserType
   {
      /// <summary>
      /// Used by serializers. It empties the five string fields; IsCollection is not touched and
      /// keeps the bool default of false.
      /// </summary>
      public Sdtgxpl_Parameter( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_Parameter_Name = "";

         gxTv_Sdtgxpl_Parameter_Description = "";

         gxTv_Sdtgxpl_Parameter_Type = "";

         gxTv_Sdtgxpl_Parameter_Sdtname = "";

         gxTv_Sdtgxpl_Parameter_Value = "";

      }

      /// <summary>
      /// Stores the context for the base class, then calls initialize to apply the empty string
      /// defaults.
      /// </summary>
      public Sdtgxpl_Parameter( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is created lazily on the first call and never filled here, so the lookup
      /// yields null for every key.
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
      /// Delegates with includeState set to true; the overload below ignores the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits six properties in the order Name, Description, Type, SDTName, IsCollection, Value.
      /// The JSON keys match the XML element names, including the capitalisation of SDTName.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("Description", gxTpr_Description, false);


         AddObjectProperty("Type", gxTpr_Type, false);


         AddObjectProperty("SDTName", gxTpr_Sdtname, false);


         AddObjectProperty("IsCollection", gxTpr_Iscollection, false);


         AddObjectProperty("Value", gxTpr_Value, false);



         return  ;
      }

      [  XmlElement( ElementName = "Name"   )]
      [  SoapElement( ElementName = "Name" )]
      public string gxTpr_Name
      {
         get {
            return gxTv_Sdtgxpl_Parameter_Name ;
         }

         set {
            gxTv_Sdtgxpl_Parameter_Name = value;
			SetDirty("Name");
         }

      }

      [  XmlElement( ElementName = "Description"   )]
      [  SoapElement( ElementName = "Description" )]
      public string gxTpr_Description
      {
         get {
            return gxTv_Sdtgxpl_Parameter_Description ;
         }

         set {
            gxTv_Sdtgxpl_Parameter_Description = value;
			SetDirty("Description");
         }

      }

      [  XmlElement( ElementName = "Type"   )]
      [  SoapElement( ElementName = "Type" )]
      public string gxTpr_Type
      {
         get {
            return gxTv_Sdtgxpl_Parameter_Type ;
         }

         set {
            gxTv_Sdtgxpl_Parameter_Type = value;
			SetDirty("Type");
         }

      }

      [  XmlElement( ElementName = "SDTName"   )]
      [  SoapElement( ElementName = "SDTName" )]
      public string gxTpr_Sdtname
      {
         get {
            return gxTv_Sdtgxpl_Parameter_Sdtname ;
         }

         set {
            gxTv_Sdtgxpl_Parameter_Sdtname = value;
			SetDirty("Sdtname");
         }

      }

      /// <summary>
      /// The only non-string property; both this class and the wrapper serialize it as a bool.
      /// </summary>
      [  XmlElement( ElementName = "IsCollection"   )]
      [  SoapElement( ElementName = "IsCollection" )]
      public bool gxTpr_Iscollection
      {
         get {
            return gxTv_Sdtgxpl_Parameter_Iscollection ;
         }

         set {
            gxTv_Sdtgxpl_Parameter_Iscollection = value;
			SetDirty("Iscollection");
         }

      }

      [  XmlElement( ElementName = "Value"   )]
      [  SoapElement( ElementName = "Value" )]
      public string gxTpr_Value
      {
         get {
            return gxTv_Sdtgxpl_Parameter_Value ;
         }

         set {
            gxTv_Sdtgxpl_Parameter_Value = value;
			SetDirty("Value");
         }

      }

      /// <summary>
      /// Resets the five strings to "" without calling SetDirty. IsCollection is left as it was, so
      /// on a reused instance an earlier true survives this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_Parameter_Name = "";

         gxTv_Sdtgxpl_Parameter_Description = "";

         gxTv_Sdtgxpl_Parameter_Type = "";

         gxTv_Sdtgxpl_Parameter_Sdtname = "";

         gxTv_Sdtgxpl_Parameter_Value = "";

         return  ;
      }



      /// <summary>
      /// Static, so one table is shared by all instances.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected  string gxTv_Sdtgxpl_Parameter_Name;
      protected  string gxTv_Sdtgxpl_Parameter_Description;
      protected  string gxTv_Sdtgxpl_Parameter_Type;
      protected  string gxTv_Sdtgxpl_Parameter_Sdtname;
      protected  bool gxTv_Sdtgxpl_Parameter_Iscollection;
      protected  string gxTv_Sdtgxpl_Parameter_Value;

      }
      /// <summary>
      /// Data-contract wrapper whose member orders 0 to 5 follow the same sequence as ToJSON.
      /// IRequiresSessionState gives the request session access under ASP.NET.
      /// </summary>
      [DataContract(Name = @"gxpl_Parameter", Namespace = "QueryViewerServices")]
      public class Sdtgxpl_Parameter_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Parameter>, IRequiresSessionState
   {
      public Sdtgxpl_Parameter_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_Parameter_RESTInterface( Sdtgxpl_Parameter psdt ) : base(psdt)
      {
      }
        /// <summary>
        /// Reads pass through StringUtil.RTrim, while writes store the value unchanged. The same
        /// holds for each string member below.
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

        [DataMember(Name="Description", Order=1)]
        public  string gxTpr_Description
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Description) ;
           }

           set {
              sdt.gxTpr_Description = value;
           }

        }

        [DataMember(Name="Type", Order=2)]
        public  string gxTpr_Type
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Type) ;
           }

           set {
              sdt.gxTpr_Type = value;
           }

        }

        [DataMember(Name="SDTName", Order=3)]
        public  string gxTpr_Sdtname
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Sdtname) ;
           }

           set {
              sdt.gxTpr_Sdtname = value;
           }

        }

        /// <summary>
        /// Returned directly because it is a bool, unlike the string members, which go through
        /// StringUtil.RTrim.
        /// </summary>
        [DataMember(Name="IsCollection", Order=4)]
        public  bool gxTpr_Iscollection
        {
           get {
              return sdt.gxTpr_Iscollection ;
           }

           set {
              sdt.gxTpr_Iscollection = value;
           }

        }

        [DataMember(Name="Value", Order=5)]
        public  string gxTpr_Value
        {
           get {
              return StringUtil.RTrim( sdt.gxTpr_Value) ;
           }

           set {
              sdt.gxTpr_Value = value;
           }

        }


        /// <summary>
        /// Typed view over the base class's Sdt. Null passes the cast, but a different type in the
        /// slot throws InvalidCastException.
        /// </summary>
        public Sdtgxpl_Parameter sdt
        {
            get { 
               return (Sdtgxpl_Parameter)Sdt;
            }

            set { 
               Sdt = value;
            }

        }

        /// <summary>
        /// DataContractSerializer skips constructors, so without this callback sdt would be null
        /// when the member setters run. It creates an empty instance through the parameterless
        /// constructor, which has no context.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
               sdt = new Sdtgxpl_Parameter() ;
            }
        }
   }
}
