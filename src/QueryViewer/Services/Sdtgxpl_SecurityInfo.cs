/*
 * Carries three strings (object name, security level and permission prefix) for XML/SOAP, JSON and
 * REST serialization. The outer class owns the fields and marks each one dirty when it is set
 * through its property. The wrapper class exposes the same values under a data contract by
 * forwarding to the wrapped instance, and trims trailing spaces when they are read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using QueryViewer.Services;
namespace QueryViewer.Services
{
   [XmlRoot(ElementName="gxpl_SecurityInfo")]
   [XmlType(TypeName="gxpl_SecurityInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_SecurityInfo : GxUserType
   {
      /// <summary>
      /// Both constructors start every field as an empty string, never null. Only the constructor
      /// that takes a context goes through initialize.
      /// </summary>
      public Sdtgxpl_SecurityInfo( )
      {
         gxTv_Sdtgxpl_SecurityInfo_Objectname = "";
         gxTv_Sdtgxpl_SecurityInfo_Securitylevel = "";
         gxTv_Sdtgxpl_SecurityInfo_Permissionprefix = "";
      }

      public Sdtgxpl_SecurityInfo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the lazily created table, so each lookup returns
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // All three fields are always written, empty strings included; includeState is not read.
         AddObjectProperty("ObjectName", gxTpr_Objectname, false);
         AddObjectProperty("SecurityLevel", gxTpr_Securitylevel, false);
         AddObjectProperty("PermissionPrefix", gxTpr_Permissionprefix, false);
      }

      [SoapElement(ElementName="ObjectName" )]
      [XmlElement(ElementName="ObjectName"   )]
      public string gxTpr_Objectname
      {
         get {
            return gxTv_Sdtgxpl_SecurityInfo_Objectname ;
         }

         set {
            // Each setter stores the value and then calls SetDirty with the member name; the other
            // two setters follow the same pattern.
            gxTv_Sdtgxpl_SecurityInfo_Objectname = (string)(value);
            SetDirty("Objectname");
         }

      }

      [SoapElement(ElementName="SecurityLevel" )]
      [XmlElement(ElementName="SecurityLevel"   )]
      public string gxTpr_Securitylevel
      {
         get {
            return gxTv_Sdtgxpl_SecurityInfo_Securitylevel ;
         }

         set {
            gxTv_Sdtgxpl_SecurityInfo_Securitylevel = (string)(value);
            SetDirty("Securitylevel");
         }

      }

      [SoapElement(ElementName="PermissionPrefix" )]
      [XmlElement(ElementName="PermissionPrefix"   )]
      public string gxTpr_Permissionprefix
      {
         get {
            return gxTv_Sdtgxpl_SecurityInfo_Permissionprefix ;
         }

         set {
            gxTv_Sdtgxpl_SecurityInfo_Permissionprefix = (string)(value);
            SetDirty("Permissionprefix");
         }

      }

      public void initialize( )
      {
         gxTv_Sdtgxpl_SecurityInfo_Objectname = "";
         gxTv_Sdtgxpl_SecurityInfo_Securitylevel = "";
         gxTv_Sdtgxpl_SecurityInfo_Permissionprefix = "";
         return  ;
      }

      protected string gxTv_Sdtgxpl_SecurityInfo_Objectname;
      protected string gxTv_Sdtgxpl_SecurityInfo_Securitylevel;
      protected string gxTv_Sdtgxpl_SecurityInfo_Permissionprefix;

   }

   /// <summary>
   /// REST wrapper with no state of its own; each member reads and writes the wrapped sdt.
   /// </summary>
   [DataContract(Name="gxpl_SecurityInfo", Namespace="QueryViewerServices")]
   public class Sdtgxpl_SecurityInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SecurityInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_SecurityInfo_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_SecurityInfo_RESTInterface( Sdtgxpl_SecurityInfo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values fix the member sequence in the contract: ObjectName, then SecurityLevel,
      /// then PermissionPrefix.
      /// </summary>
      [DataMember( Name="ObjectName", Order=0 )]
      public  string gxTpr_Objectname
      {
         get {
            // Output drops trailing spaces, so "Admin  " is returned as "Admin", while the setter
            // stores input as given.
            return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
         }

         set {
            sdt.gxTpr_Objectname = value;
         }

      }

      [DataMember( Name="SecurityLevel", Order=1 )]
      public  string gxTpr_Securitylevel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Securitylevel) ;
         }

         set {
            sdt.gxTpr_Securitylevel = value;
         }

      }

      [DataMember( Name="PermissionPrefix", Order=2 )]
      public  string gxTpr_Permissionprefix
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Permissionprefix) ;
         }

         set {
            sdt.gxTpr_Permissionprefix = value;
         }

      }

      public Sdtgxpl_SecurityInfo sdt
      {
         get {
            return (Sdtgxpl_SecurityInfo)base.Sdt ;
         }

         set {
            base.Sdt = (GeneXus.Utils.GxUserType)(value);
         }

      }

      /// <summary>
      /// Constructors are skipped during DataContract deserialization, so the wrapped object is
      /// created here before the member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new QueryViewer.Services.Sdtgxpl_SecurityInfo() ;
         }
      }

   }

}
