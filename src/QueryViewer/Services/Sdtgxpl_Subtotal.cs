/*
 * Holds a decimal subtotal value and an integer item count, and serializes them for XML/SOAP, JSON
 * and REST. Numbers cross each boundary as text in a fixed format. The XML property converts with
 * the invariant culture, while JSON and the REST wrapper format the value with two decimals. The
 * wrapper forwards each member to the wrapped instance held by its base.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using QueryViewer.Services;
namespace QueryViewer.Services
{
   [XmlRoot(ElementName="gxpl_Subtotal")]
   [XmlType(TypeName="gxpl_Subtotal" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_Subtotal : GxUserType
   {
      /// <summary>
      /// Both fields start at zero, and initialize adds nothing further.
      /// </summary>
      public Sdtgxpl_Subtotal( )
      {
      }

      public Sdtgxpl_Subtotal( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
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

      /// <summary>
      /// Value is written as text with two decimals, so 1234.5 goes out as "1234.50", while
      /// TotItems stays an int; includeState is not read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Value", StringUtil.LTrim( StringUtil.Str( gxTpr_Value, 18, 2)), false);
         AddObjectProperty("TotItems", gxTpr_Totitems, false);
      }

      /// <summary>
      /// XML uses this string view so the decimal is read and written with a '.' separator whatever
      /// the server culture is. The setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Value" )]
      [XmlElement(ElementName="Value"   )]
      public string gxTpr_Value_double
      {
         get {
            return Convert.ToString(gxTv_Sdtgxpl_Subtotal_Value, CultureInfo.InvariantCulture);
         }

         set {
            // Convert.ToDecimal returns 0 for null and throws FormatException for text that is not
            // a number.
            gxTv_Sdtgxpl_Subtotal_Value =Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Value
      {
         get {
            return gxTv_Sdtgxpl_Subtotal_Value ;
         }

         set {
            gxTv_Sdtgxpl_Subtotal_Value = (decimal)(value);
            SetDirty("Value");
         }

      }

      [SoapElement(ElementName="TotItems" )]
      [XmlElement(ElementName="TotItems"   )]
      public int gxTpr_Totitems
      {
         get {
            return gxTv_Sdtgxpl_Subtotal_Totitems ;
         }

         set {
            gxTv_Sdtgxpl_Subtotal_Totitems = (int)(value);
            SetDirty("Totitems");
         }

      }

      public void initialize( )
      {
         return  ;
      }

      protected decimal gxTv_Sdtgxpl_Subtotal_Value;
      protected int gxTv_Sdtgxpl_Subtotal_Totitems;

   }

   [DataContract(Name="gxpl_Subtotal", Namespace="QueryViewerServices")]
   public class Sdtgxpl_Subtotal_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Subtotal>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_Subtotal_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_Subtotal_RESTInterface( Sdtgxpl_Subtotal psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Value", Order=0 )]
      public string gxTpr_Value
      {
         get {
            // Formats with two decimals in a width of 18, and LTrim removes any leading spaces
            // left by the fixed width.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Value, 18, 2)) ;
         }

         set {
            // NumberUtil.Val parses the text with '.' as the decimal separator.
            sdt.gxTpr_Value = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="TotItems", Order=1 )]
      public string gxTpr_Totitems
      {
         get {
            // The count is sent as a string with no decimals, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totitems), 8, 0)) ;
         }

         set {
            // The parsed decimal is cast to int, which truncates toward zero, so "7.9" stores 7. A
            // value outside the int range makes the cast throw OverflowException.
            sdt.gxTpr_Totitems = (int)NumberUtil.Val( value, ".");
         }

      }

      public Sdtgxpl_Subtotal sdt
      {
         get {
            return (Sdtgxpl_Subtotal)base.Sdt ;
         }

         set {
            base.Sdt = (GeneXus.Utils.GxUserType)(value);
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped object is created here
      /// before any setter forwards to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new QueryViewer.Services.Sdtgxpl_Subtotal() ;
         }
      }

   }

}
