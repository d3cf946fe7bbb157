/*
 * Represents one Id/Value pair of the external login parameter collection, with a DataContract
 * wrapper for REST JSON. Setters store the string and call SetDirty with the member name, and
 * ToJSON emits Id and then Value. The wrapper reads and writes through the wrapped SDT, trims
 * trailing spaces on output and creates the SDT itself when deserialization begins.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using SdtsCompatibility = GeneXus.Configuration.SdtsCompatibilityVersionAccessor;

namespace GeneXus.Core.genexus.sd
{
   [XmlRoot(ElementName="LoginExternalAdditionalParameters.Property")]
   [XmlType(TypeName="LoginExternalAdditionalParameters.Property" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtLoginExternalAdditionalParameters_Property : GxUserType
   {
      private static Hashtable mapper;
      public SdtLoginExternalAdditionalParameters_Property( )
      {
         gxTv_SdtLoginExternalAdditionalParameters_Property_Id = "";
         gxTv_SdtLoginExternalAdditionalParameters_Property_Value = "";
      }

      public SdtLoginExternalAdditionalParameters_Property(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This class adds no entries to the private table, so every lookup returns null once the
      /// table exists.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Both members are always added, empty strings included; includeState does not change the
      /// output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);

         AddObjectProperty("Value", gxTpr_Value, false);
      }
      [  SoapElement( ElementName = "Id" )]
      [  XmlElement( ElementName = "Id"   )]
      public   String gxTpr_Id
      {
         get {
            return gxTv_SdtLoginExternalAdditionalParameters_Property_Id ;
         }

         set {
            gxTv_SdtLoginExternalAdditionalParameters_Property_Id = value;
            SetDirty("Id");
         }
      }

      [  SoapElement( ElementName = "Value" )]
      [  XmlElement( ElementName = "Value"   )]
      public   String gxTpr_Value
      {
         get {
            return gxTv_SdtLoginExternalAdditionalParameters_Property_Value ;
         }

         set {
            gxTv_SdtLoginExternalAdditionalParameters_Property_Value = value;
            SetDirty("Value");
         }
      }

      /// <summary>
      /// Empties both strings by assigning the fields directly, so no dirty flags are set.
      /// </summary>
      public   void initialize( )
      {
         gxTv_SdtLoginExternalAdditionalParameters_Property_Id = "";
         gxTv_SdtLoginExternalAdditionalParameters_Property_Value = "";
         return  ;
      }

      protected String gxTv_SdtLoginExternalAdditionalParameters_Property_Id ;
      protected String gxTv_SdtLoginExternalAdditionalParameters_Property_Value ;
   }
   /// <summary>
   /// Its DataContract name matches the XmlType name, so the item is called
   /// "LoginExternalAdditionalParameters.Property" in both formats.
   /// </summary>
   [DataContract(Name=@"LoginExternalAdditionalParameters.Property", Namespace="GeneXus")]
   public class SdtLoginExternalAdditionalParameters_Property_RESTInterface : GxGenericCollectionItem<SdtLoginExternalAdditionalParameters_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtLoginExternalAdditionalParameters_Property_RESTInterface( ) : base()
      {
      }

      public SdtLoginExternalAdditionalParameters_Property_RESTInterface( SdtLoginExternalAdditionalParameters_Property psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="Id", Order=0)]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id);
         }

         set {
            sdt.gxTpr_Id = (String)(value);
         }
      }

      [DataMember(Name="Value", Order=1)]
      public  string gxTpr_Value
      {
         get {
            // Value is trimmed on the right only, so leading spaces remain.
            return StringUtil.RTrim( sdt.gxTpr_Value);
         }

         set {
            // Writing through the SDT setter marks Value dirty on the wrapped item.
            sdt.gxTpr_Value = (String)(value);
         }
      }

      #endregion
      public SdtLoginExternalAdditionalParameters_Property sdt
      {
         get {
            return (SdtLoginExternalAdditionalParameters_Property)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is read, because DataContract deserialization skips constructors.
      /// It creates an SDT only when none is attached.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtLoginExternalAdditionalParameters_Property() ;
         }
      }
   }
}
