/*
 * Holds two text keys, ActualKey and OldKey, and two whole-number values, MinutesToKeep and
 * MaximumSize, with JSON output and a DataContract REST wrapper. The class stores these four
 * values and marks each one dirty when it is set; nothing here acts on them. The REST class
 * exposes the numbers as strings and converts them in both directions. In that wrapper, text stays
 * the same except that trailing spaces are cut from the keys.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Authentication;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace QueryViewer.Services
{
   [XmlRoot(ElementName="gxpl_RecordsetCacheInfo")]
   [XmlType(TypeName="gxpl_RecordsetCacheInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_RecordsetCacheInfo : GxUserType
   {
      /// <summary>
      /// Both keys start empty; the two numbers keep their default of 0.
      /// </summary>
      public Sdtgxpl_RecordsetCacheInfo( )
      {
         gxTv_Sdtgxpl_RecordsetCacheInfo_Actualkey = "";
         gxTv_Sdtgxpl_RecordsetCacheInfo_Oldkey = "";
      }

      public Sdtgxpl_RecordsetCacheInfo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map is never filled, so any lookup yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; 
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // All four members are always written, with no null checks because none is a reference
         // that can be missing.
         AddObjectProperty("ActualKey", gxTpr_Actualkey, false);
         AddObjectProperty("OldKey", gxTpr_Oldkey, false);
         AddObjectProperty("MinutesToKeep", gxTpr_Minutestokeep, false);
         AddObjectProperty("MaximumSize", gxTpr_Maximumsize, false);
      }
      #endregion

      #region Properties

	
      #region GeneXusXPattern
      [SoapElement(ElementName="ActualKey" )]
      [XmlElement(ElementName="ActualKey"   )]
      public string gxTpr_Actualkey
      {
         get {
            return gxTv_Sdtgxpl_RecordsetCacheInfo_Actualkey ;
         }
         set {
            gxTv_Sdtgxpl_RecordsetCacheInfo_Actualkey = value;
            SetDirty("Actualkey");
         }
      }



      #endregion


      #region GeneXusXPattern
      [XmlElement(ElementName="OldKey")]
      [SoapElement(ElementName="OldKey" )]
      public string gxTpr_Oldkey
      {
         get {
            return gxTv_Sdtgxpl_RecordsetCacheInfo_Oldkey ;
         }
         set
         {
            gxTv_Sdtgxpl_RecordsetCacheInfo_Oldkey = value;
            SetDirty("Oldkey");
         }
      }



      #endregion


      #region GeneXusXPattern
      [SoapElement(ElementName="MinutesToKeep" )]
      [XmlElement(ElementName="MinutesToKeep"   )]
      public int gxTpr_Minutestokeep
      {
         get {
            return gxTv_Sdtgxpl_RecordsetCacheInfo_Minutestokeep ;
         }
         set {
            gxTv_Sdtgxpl_RecordsetCacheInfo_Minutestokeep = value;
            SetDirty("Minutestokeep");
         }
      }



      #endregion


      #region GeneXusXPattern
      [SoapElement(ElementName="MaximumSize" )]
      [XmlElement(ElementName="MaximumSize"   )]
      public int gxTpr_Maximumsize
      {
         get {
            return gxTv_Sdtgxpl_RecordsetCacheInfo_Maximumsize ;
         }
         set {
            gxTv_Sdtgxpl_RecordsetCacheInfo_Maximumsize = value;
            SetDirty("Maximumsize");
         }
      }



      #endregion

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the keys; MinutesToKeep and MaximumSize are left as they are.
      /// </summary>
      public void initialize()
      {
         gxTv_Sdtgxpl_RecordsetCacheInfo_Actualkey = "";
         gxTv_Sdtgxpl_RecordsetCacheInfo_Oldkey = "";
      }

      #endregion

      #region Declaration

      protected string gxTv_Sdtgxpl_RecordsetCacheInfo_Actualkey ;
      protected string gxTv_Sdtgxpl_RecordsetCacheInfo_Oldkey ;
      protected int gxTv_Sdtgxpl_RecordsetCacheInfo_Minutestokeep ;
      protected int gxTv_Sdtgxpl_RecordsetCacheInfo_Maximumsize ;
      #endregion
   }

   #region Rest interface
   [DataContract(Name = @"gxpl_RecordsetCacheInfo", Namespace = "QueryViewerServices")]
   public class Sdtgxpl_RecordsetCacheInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_RecordsetCacheInfo>, IRequiresSessionState
   {
      public Sdtgxpl_RecordsetCacheInfo_RESTInterface( ) : base()
      {	
      }

      public Sdtgxpl_RecordsetCacheInfo_RESTInterface( Sdtgxpl_RecordsetCacheInfo psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = @"ActualKey", Order = 0 )]
      public  String gxTpr_Actualkey
      {
         get { 
            // RTrim cuts trailing spaces on output only, so a key sent back in is stored with
            // whatever spacing it had.
            return StringUtil.RTrim( sdt.gxTpr_Actualkey);
         }

         set { 
            sdt.gxTpr_Actualkey = value;
         }
	
      }

      [DataMember( Name = @"OldKey", Order = 1 )]
      public  String gxTpr_Oldkey
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Oldkey);
         }

         set { 
            sdt.gxTpr_Oldkey = value;
         }
	
      }

      [DataMember( Name = @"MinutesToKeep", Order = 2 )]
      public  String gxTpr_Minutestokeep
      {
         get { 
            // Sent as a string. Str formats the value into a width of 8 with no decimals, and
            // LTrim drops the leading spaces, so 30 becomes "30".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Minutestokeep), 8, 0));
         }

         set { 
            // Parsed with "." as the decimal separator, and the cast to int drops any fraction, so
            // "12.9" is stored as 12.
            sdt.gxTpr_Minutestokeep = (int)(NumberUtil.Val( value, "."));
         }
	
      }

      [DataMember( Name = @"MaximumSize", Order = 3 )]
      public  String gxTpr_Maximumsize
      {
         get { 
            // Same string form as MinutesToKeep: width 8, no decimals, leading spaces trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Maximumsize), 8, 0));
         }

         set { 
            // Parsed the same way as MinutesToKeep, with "." as separator; the cast to int keeps
            // only the whole part.
            sdt.gxTpr_Maximumsize = (int)(NumberUtil.Val( value, "."));
         }
	
      }


      #endregion

      public Sdtgxpl_RecordsetCacheInfo sdt
      {
         get { 
            return (Sdtgxpl_RecordsetCacheInfo) Sdt;
         }

         set { 
            Sdt = value;
         }
	
      }

      /// <summary>
      /// DataContractSerializer skips constructors, so sdt is created here before the member
      /// setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_RecordsetCacheInfo() ;
         }
      }
   }
   #endregion
}
