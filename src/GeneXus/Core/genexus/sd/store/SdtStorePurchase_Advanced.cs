/*
 * Holds extra details of one store purchase and serializes them two ways. ToJSON writes JSON
 * through GxUserType. The REST wrapper exposes the same data as DataContract members with
 * identical short names. Five plain values are always written. OriginalPurchase is written only
 * while its field is non-null. AcknowledgementState is written only after its setter has run,
 * which its _N flag records. Every property setter calls SetDirty with the internal property name,
 * the same name JsonMap returns for the JSON key.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.sd.store
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "StorePurchase.Advanced")]
   [XmlType(TypeName = "StorePurchase.Advanced" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtStorePurchase_Advanced : GxUserType
   {
      /// <summary>
      /// This constructor skips initialize, so both _N flags keep their default 0.
      /// AcknowledgementState then counts as set, and ToJSON writes it even when its value is 0.
      /// </summary>
      public SdtStorePurchase_Advanced()
      {
      }

      /// <summary>
      /// Runs initialize, which sets both optional members to unset, so a fresh object omits them
      /// from JSON.
      /// </summary>
      public SdtStorePurchase_Advanced( IGxContext context )
      {
         this.context = context;
         initialize();
      }

#region Json
      private static Hashtable mapper;
      /// <summary>
      /// Translates a JSON key to its internal property name; for example, "qty" becomes
      /// "Quantity". A key that is not listed gives null. The table is built on the first call and
      /// reused after that.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
            mapper["consumed"] = "Consumed";
            mapper["qty"] = "Quantity";
            mapper["willRenew"] = "Subscriptionwillautorenew";
            mapper["cancelReason"] = "Cancelreason";
            mapper["isTrial"] = "Istrialperiod";
            mapper["originalPurchase"] = "Originalpurchase";
            mapper["acknowledgementState"] = "Acknowledgementstate";
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in the same order as the REST wrapper's DataMember Order values 0 to
      /// 6.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("consumed", gxTpr_Consumed, false);
         AddObjectProperty("qty", gxTpr_Quantity, false);
         AddObjectProperty("willRenew", gxTpr_Subscriptionwillautorenew, false);
         AddObjectProperty("cancelReason", gxTpr_Cancelreason, false);
         AddObjectProperty("isTrial", gxTpr_Istrialperiod, false);
         // The field is tested directly rather than through the getter. The getter would create an
         // empty OriginalPurchase and force it into the output.
         if ( gxTv_SdtStorePurchase_Advanced_Originalpurchase != null)
         {
            AddObjectProperty("originalPurchase", gxTv_SdtStorePurchase_Advanced_Originalpurchase, false);
         }
         // Gives -1 false until the AcknowledgementState setter has run on an object built with a
         // context, so an untouched value is left out.
         if (ShouldSerializegxTpr_Acknowledgementstate_Json())
         {
            AddObjectProperty("acknowledgementState", gxTpr_Acknowledgementstate, false);
         }
         return;
      }
#endregion

#region Properties

      [SoapElement(ElementName = "Consumed")]
      [XmlElement(ElementName = "Consumed")]
      public bool gxTpr_Consumed
      {
         get {
            return gxTv_SdtStorePurchase_Advanced_Consumed ;
         }

         set {
            gxTv_SdtStorePurchase_Advanced_Consumed = value;
            SetDirty("Consumed");
         }

      }

      [SoapElement(ElementName = "Quantity")]
      [XmlElement(ElementName = "Quantity")]
      public short gxTpr_Quantity
      {
         get {
            return gxTv_SdtStorePurchase_Advanced_Quantity ;
         }

         set {
            gxTv_SdtStorePurchase_Advanced_Quantity = value;
            SetDirty("Quantity");
         }

      }

      [SoapElement(ElementName = "SubscriptionWillAutoRenew")]
      [XmlElement(ElementName = "SubscriptionWillAutoRenew")]
      public bool gxTpr_Subscriptionwillautorenew
      {
         get {
            return gxTv_SdtStorePurchase_Advanced_Subscriptionwillautorenew ;
         }

         set {
            gxTv_SdtStorePurchase_Advanced_Subscriptionwillautorenew = value;
            SetDirty("Subscriptionwillautorenew");
         }

      }

      [SoapElement(ElementName = "CancelReason")]
      [XmlElement(ElementName = "CancelReason")]
      public short gxTpr_Cancelreason
      {
         get {
            return gxTv_SdtStorePurchase_Advanced_Cancelreason ;
         }

         set {
            gxTv_SdtStorePurchase_Advanced_Cancelreason = value;
            SetDirty("Cancelreason");
         }

      }

      [SoapElement(ElementName = "IsTrialPeriod")]
      [XmlElement(ElementName = "IsTrialPeriod")]
      public bool gxTpr_Istrialperiod
      {
         get {
            return gxTv_SdtStorePurchase_Advanced_Istrialperiod ;
         }

         set {
            gxTv_SdtStorePurchase_Advanced_Istrialperiod = value;
            SetDirty("Istrialperiod");
         }

      }

      [SoapElement(ElementName = "OriginalPurchase")]
      [XmlElement(ElementName = "OriginalPurchase")]
      public SdtPurchaseResult gxTpr_Originalpurchase
      {
         // Reading the property creates an empty SdtPurchaseResult when none exists. After any
         // read, the object counts as non-null and is serialized from then on.
         get {
            if ( gxTv_SdtStorePurchase_Advanced_Originalpurchase == null )
            {
               gxTv_SdtStorePurchase_Advanced_Originalpurchase = new SdtPurchaseResult(context);
            }
            return gxTv_SdtStorePurchase_Advanced_Originalpurchase ;
         }

         set {
            gxTv_SdtStorePurchase_Advanced_Originalpurchase = value;
            SetDirty("Originalpurchase");
         }

      }

      /// <summary>
      /// Clears the reference and sets the _N flag. Serialization and IsNull decide by the
      /// reference itself.
      /// </summary>
      public void gxTv_SdtStorePurchase_Advanced_Originalpurchase_SetNull()
      {
         gxTv_SdtStorePurchase_Advanced_Originalpurchase_N = 1;
         gxTv_SdtStorePurchase_Advanced_Originalpurchase = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field, so a value created by a read of the getter counts as not null.
      /// </summary>
      public bool gxTv_SdtStorePurchase_Advanced_Originalpurchase_IsNull()
      {
         if ( gxTv_SdtStorePurchase_Advanced_Originalpurchase == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Originalpurchase_Json()
      {
         return (gxTv_SdtStorePurchase_Advanced_Originalpurchase!=null) ;
      }

      [SoapElement(ElementName = "AcknowledgementState")]
      [XmlElement(ElementName = "AcknowledgementState")]
      public short gxTpr_Acknowledgementstate
      {
         get {
            return gxTv_SdtStorePurchase_Advanced_Acknowledgementstate ;
         }

         // Any assignment, including 0, clears the _N flag, so the value is serialized from then
         // on.
         set {
            gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N = 0;
            gxTv_SdtStorePurchase_Advanced_Acknowledgementstate = value;
            SetDirty("Acknowledgementstate");
         }

      }

      public bool ShouldSerializegxTpr_Acknowledgementstate_Json()
      {
         return gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N==0 ;
      }

#endregion

#region Initialization

      /// <summary>
      /// Sets both _N flags to 1, meaning unset. This does not clear the values themselves.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtStorePurchase_Advanced_Originalpurchase_N = 1;
         gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N = 1;
         return  ;
      }

#endregion

#region Declaration

      protected bool gxTv_SdtStorePurchase_Advanced_Consumed;
      protected short gxTv_SdtStorePurchase_Advanced_Quantity;
      protected bool gxTv_SdtStorePurchase_Advanced_Subscriptionwillautorenew;
      protected short gxTv_SdtStorePurchase_Advanced_Cancelreason;
      protected bool gxTv_SdtStorePurchase_Advanced_Istrialperiod;
      /// <summary>
      /// In the _N flags, 1 means the paired member is unset and 0 means it has a value.
      /// </summary>
      protected short gxTv_SdtStorePurchase_Advanced_Originalpurchase_N;
      protected SdtPurchaseResult gxTv_SdtStorePurchase_Advanced_Originalpurchase = null ;
      protected short gxTv_SdtStorePurchase_Advanced_Acknowledgementstate;
      protected short gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N;

#endregion
   }
   /// <summary>
   /// Exposes one SdtStorePurchase_Advanced to DataContract serialization. Each member reads from
   /// and writes to the wrapped sdt, and no data is held in the wrapper itself.
   /// </summary>
   [DataContract(Name = @"StorePurchase.Advanced", Namespace = "GeneXus")]
   public class SdtStorePurchase_Advanced_RESTInterface : GxGenericCollectionItem<SdtStorePurchase_Advanced>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtStorePurchase_Advanced_RESTInterface( ) : base()
      {
      }

      public SdtStorePurchase_Advanced_RESTInterface( SdtStorePurchase_Advanced psdt ) : base(psdt)
      {
      }
#region Serializers
      [DataMember( Name = "consumed" , Order = 0 )]
      public bool gxTpr_Consumed
      {
         get {
            return sdt.gxTpr_Consumed ;
         }

         set {
            sdt.gxTpr_Consumed = value;
         }

      }

      [DataMember( Name = "qty" , Order = 1 )]
      public short gxTpr_Quantity
      {
         get {
            return sdt.gxTpr_Quantity ;
         }

         set {
            sdt.gxTpr_Quantity = value;
         }

      }

      [DataMember( Name = "willRenew" , Order = 2 )]
      public bool gxTpr_Subscriptionwillautorenew
      {
         get {
            return sdt.gxTpr_Subscriptionwillautorenew ;
         }

         set {
            sdt.gxTpr_Subscriptionwillautorenew = value;
         }

      }

      [DataMember( Name = "cancelReason" , Order = 3 )]
      public short gxTpr_Cancelreason
      {
         get {
            return sdt.gxTpr_Cancelreason ;
         }

         set {
            sdt.gxTpr_Cancelreason = value;
         }

      }

      [DataMember( Name = "isTrial" , Order = 4 )]
      public bool gxTpr_Istrialperiod
      {
         get {
            return sdt.gxTpr_Istrialperiod ;
         }

         set {
            sdt.gxTpr_Istrialperiod = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue=false together with a null getter result leaves the key out entirely when
      /// there is no original purchase.
      /// </summary>
      [DataMember( Name = "originalPurchase" , Order = 5 , EmitDefaultValue=false )]
      public SdtPurchaseResult_RESTInterface gxTpr_Originalpurchase
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Originalpurchase_Json() )
               return new SdtPurchaseResult_RESTInterface(sdt.gxTpr_Originalpurchase) ;
            else
               return null ;
         }

         set {
            // The incoming wrapper is dereferenced, so a non-null value is expected. The inner
            // object is stored as is, not copied.
            sdt.gxTpr_Originalpurchase = value.sdt;
         }

      }

      [DataMember( Name = "acknowledgementState" , Order = 6 , EmitDefaultValue=false )]
      public Nullable<short> gxTpr_Acknowledgementstate
      {
         get {
            // Returns null when unset, so the key is omitted. A value of 0 that has been set is
            // still written.
            if ( sdt.ShouldSerializegxTpr_Acknowledgementstate_Json())
               return new Nullable<short>(sdt.gxTpr_Acknowledgementstate) ;
            else
               return  null ;
         }

         set {
            // A null value becomes 0. Because this goes through the sdt setter, the _N flag is
            // cleared and the value counts as set.
            sdt.gxTpr_Acknowledgementstate = (short)(value.HasValue ? value.Value : 0);
         }

      }

#endregion
#region Sdt
      /// <summary>
      /// Casts the base Sdt, which the constructors fill from psdt or leave for checkSdt.
      /// </summary>
      public SdtStorePurchase_Advanced sdt
      {
         get {
            return (SdtStorePurchase_Advanced)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Deserialization does not run constructors, so this creates the wrapped object before
      /// members are assigned. Without it, each setter above would dereference null. The
      /// parameterless constructor is used here, so the flags start at 0.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtStorePurchase_Advanced() ;
         }
      }
#endregion
   }
}
