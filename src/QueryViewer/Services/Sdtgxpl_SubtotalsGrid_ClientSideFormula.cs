/*
 * Holds one client-side formula for a subtotals grid, made of a Formula string and an optional
 * Items list of strings, and exposes it in two shapes. The GxUserType class serves XML/SOAP
 * through its attributes and GeneXus JSON through ToJSON. The RESTInterface class wraps an
 * instance for DataContract JSON and forwards every member to it. Items is allocated lazily on
 * first read, and a short _N flag records whether it was set null. The REST form leaves Items out
 * unless the list holds at least one string.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Security;
namespace QueryViewer.Services
{
   [XmlRoot(ElementName="gxpl_SubtotalsGrid.ClientSideFormula")]
   [XmlType(TypeName="gxpl_SubtotalsGrid.ClientSideFormula" , Namespace="QueryViewerServices" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class Sdtgxpl_SubtotalsGrid_ClientSideFormula : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call; nothing in this class adds entries, so every lookup
      /// returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Does not run initialize and assigns no context, so the Items _N flag keeps its default 0.
      /// </summary>
      public Sdtgxpl_SubtotalsGrid_ClientSideFormula( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Formula = "" ;
      }

      public Sdtgxpl_SubtotalsGrid_ClientSideFormula( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Formula is always written, even when empty. Items is written whenever the list exists,
         // even if it is empty, which differs from the REST rule.
         AddObjectProperty("Formula", gxTpr_Formula, false);
         if ( gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items != null )
         {
            AddObjectProperty("Items", gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Formula" )]
      [XmlElement(ElementName="Formula")]
      public string gxTpr_Formula
      {
         get {
            return gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Formula ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Formula = (string)(value);
            SetDirty("Formula");
         }

      }

      /// <summary>
      /// XML-facing Items. A read creates the list without touching _N; a write clears _N but does
      /// not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Items" )]
      [XmlArray(ElementName="Items"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<String> gxTpr_Items_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items = new GxSimpleCollection<String>();
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items ;
         }

         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items = new GxSimpleCollection<String>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items = value;
         }

      }

      /// <summary>
      /// Code-facing Items. Any read creates the list if needed and sets _N to 0, so just reading
      /// marks Items as not null; writes also call SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<String> gxTpr_Items
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items = new GxSimpleCollection<String>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items = value;
            SetDirty("Items");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_SetNull()
      {
         gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_IsNull()
      {
         // Checks only the reference, not _N.
         if ( gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
      {
         // True only for a non-null list with Count > 0. For example, a list created by a read but
         // never filled gives false, so the REST getter returns null.
         return gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items != null && gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items.Count>0 ;
      }

      public void initialize( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Formula = "";
         gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_N = 1;
         return  ;
      }

      protected string gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Formula ;
      /// <summary>
      /// 1 after initialize or SetNull, 0 once Items is read or assigned.
      /// </summary>
      protected short gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items_N ;
      protected GxSimpleCollection<String> gxTv_Sdtgxpl_SubtotalsGrid_ClientSideFormula_Items=null ;
   }

   [DataContract(Name = @"gxpl_SubtotalsGrid.ClientSideFormula", Namespace = "QueryViewerServices")]
   public class Sdtgxpl_SubtotalsGrid_ClientSideFormula_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SubtotalsGrid_ClientSideFormula>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_SubtotalsGrid_ClientSideFormula_RESTInterface( ) : base()
      {	
      }

      public Sdtgxpl_SubtotalsGrid_ClientSideFormula_RESTInterface( Sdtgxpl_SubtotalsGrid_ClientSideFormula psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember(Name="Formula", Order=0)]
      public  string gxTpr_Formula
      {
         get {
            // Trailing spaces are trimmed only on output, so "A+B  " is sent as "A+B"; the setter
            // stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Formula) ;
         }

         set {
            sdt.gxTpr_Formula = (string)(value);
         }

      }

      [DataMember(Name="Items", Order=1, EmitDefaultValue=false)]
      public GxSimpleCollection<String> gxTpr_Items
      {
         get {
            // The null for an absent or empty list makes EmitDefaultValue=false drop Items.
            if ( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json() )
               return sdt.gxTpr_Items ;
            return null ;
         }

         set {
            sdt.gxTpr_Items = value;
         }
      }


      #endregion

      public Sdtgxpl_SubtotalsGrid_ClientSideFormula sdt
      {
         get { 
            return (Sdtgxpl_SubtotalsGrid_ClientSideFormula)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer builds this object without running a constructor, so Sdt can be
      /// null at the start. This hook supplies an empty instance before the setters forward to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_SubtotalsGrid_ClientSideFormula() ;
         }
      }
   }
}
