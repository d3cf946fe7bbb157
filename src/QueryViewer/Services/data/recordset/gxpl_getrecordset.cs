/*
 * Produces the recordset for a query or data provider, either by loading a saved XML file or
 * through a static cache keyed by the cache info. On the cache path, the entry under the old key
 * is evicted and the actual key is looked up. A hit is kept only if its special fields info
 * matches the caller's. Otherwise the recordset is built from sample data, the query or the data
 * provider, and then cached. Afterwards the access time is stamped, the result can be saved to
 * disk, and a background cache cleanup starts when the cache asks for one.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getrecordset : GXProcedure
   {
      public gxpl_getrecordset( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getrecordset( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_StaticFolder ,
                           Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                           ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
                           string aP3_ObjectType ,
                           Sdtgxpl_QueryInfo aP4_QueryInfo ,
                           Sdtgxpl_DataproviderInfo aP5_DataproviderInfo ,
                           GXBaseCollection<Sdtgxpl_Parameter> aP6_RuntimeParameters ,
                           GXBaseCollection<Sdtgxpl_AppSetting> aP7_AppSettings ,
                           bool aP8_ReturnSampleData ,
                           bool aP9_ReadFromDisk ,
                           bool aP10_SaveToDisk ,
                           ref GXBaseCollection<Sdtgxpl_Field> aP11_Fields ,
                           out Sdtgxpl_Recordset aP12_Recordset )
      {
         this.AV32StaticFolder = aP0_StaticFolder;
         this.AV15RecordsetCacheInfo = aP1_RecordsetCacheInfo;
         this.AV27SpecialFieldsInfo = aP2_SpecialFieldsInfo;
         this.AV12ObjectType = aP3_ObjectType;
         this.AV13QueryInfo = aP4_QueryInfo;
         this.AV10DataproviderInfo = aP5_DataproviderInfo;
         this.AV16RuntimeParameters = aP6_RuntimeParameters;
         this.AV8AppSettings = aP7_AppSettings;
         this.AV31ReturnSampleData = aP8_ReturnSampleData;
         this.AV33ReadFromDisk = aP9_ReadFromDisk;
         this.AV34SaveToDisk = aP10_SaveToDisk;
         this.AV28Fields = aP11_Fields;
         // A fresh recordset is needed for the read-from-disk path, which fills it with FromXml;
         // on the cache path it is replaced by the recordset that the cache or a builder hands
         // back.
         this.AV14Recordset = new Sdtgxpl_Recordset(context) ;
         initialize();
         executePrivate();
         // The ref parameters are copied back after the run because executePrivate may replace the
         // special fields info and, on a pivoted cache hit, the fields collection.
         aP2_SpecialFieldsInfo=this.AV27SpecialFieldsInfo;
         aP11_Fields=this.AV28Fields;
         aP12_Recordset=this.AV14Recordset;
      }

      public Sdtgxpl_Recordset executeUdp( string aP0_StaticFolder ,
                                           Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                                           ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
                                           string aP3_ObjectType ,
                                           Sdtgxpl_QueryInfo aP4_QueryInfo ,
                                           Sdtgxpl_DataproviderInfo aP5_DataproviderInfo ,
                                           GXBaseCollection<Sdtgxpl_Parameter> aP6_RuntimeParameters ,
                                           GXBaseCollection<Sdtgxpl_AppSetting> aP7_AppSettings ,
                                           bool aP8_ReturnSampleData ,
                                           bool aP9_ReadFromDisk ,
                                           bool aP10_SaveToDisk ,
                                           ref GXBaseCollection<Sdtgxpl_Field> aP11_Fields )
      {
         execute(aP0_StaticFolder, aP1_RecordsetCacheInfo, ref aP2_SpecialFieldsInfo, aP3_ObjectType, aP4_QueryInfo, aP5_DataproviderInfo, aP6_RuntimeParameters, aP7_AppSettings, aP8_ReturnSampleData, aP9_ReadFromDisk, aP10_SaveToDisk, ref aP11_Fields, out aP12_Recordset);
         // The out argument is a private field, and the caller gets the recordset through the
         // return value instead.
         return AV14Recordset ;
      }

      public void executeSubmit( string aP0_StaticFolder ,
                                 Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                                 ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
                                 string aP3_ObjectType ,
                                 Sdtgxpl_QueryInfo aP4_QueryInfo ,
                                 Sdtgxpl_DataproviderInfo aP5_DataproviderInfo ,
                                 GXBaseCollection<Sdtgxpl_Parameter> aP6_RuntimeParameters ,
                                 GXBaseCollection<Sdtgxpl_AppSetting> aP7_AppSettings ,
                                 bool aP8_ReturnSampleData ,
                                 bool aP9_ReadFromDisk ,
                                 bool aP10_SaveToDisk ,
                                 ref GXBaseCollection<Sdtgxpl_Field> aP11_Fields ,
                                 out Sdtgxpl_Recordset aP12_Recordset )
      {
         gxpl_getrecordset objgxpl_getrecordset;
         objgxpl_getrecordset = new gxpl_getrecordset();
         objgxpl_getrecordset.AV32StaticFolder = aP0_StaticFolder;
         objgxpl_getrecordset.AV15RecordsetCacheInfo = aP1_RecordsetCacheInfo;
         objgxpl_getrecordset.AV27SpecialFieldsInfo = aP2_SpecialFieldsInfo;
         objgxpl_getrecordset.AV12ObjectType = aP3_ObjectType;
         objgxpl_getrecordset.AV13QueryInfo = aP4_QueryInfo;
         objgxpl_getrecordset.AV10DataproviderInfo = aP5_DataproviderInfo;
         objgxpl_getrecordset.AV16RuntimeParameters = aP6_RuntimeParameters;
         objgxpl_getrecordset.AV8AppSettings = aP7_AppSettings;
         objgxpl_getrecordset.AV31ReturnSampleData = aP8_ReturnSampleData;
         objgxpl_getrecordset.AV33ReadFromDisk = aP9_ReadFromDisk;
         objgxpl_getrecordset.AV34SaveToDisk = aP10_SaveToDisk;
         objgxpl_getrecordset.AV28Fields = aP11_Fields;
         objgxpl_getrecordset.AV14Recordset = new Sdtgxpl_Recordset(context) ;
         objgxpl_getrecordset.context.SetSubmitInitialConfig(context);
         objgxpl_getrecordset.initialize();
         // The queued instance holds its own copies of the arguments; it runs on a thread-pool
         // thread with the caller's culture propagated, and exceptions are logged and rethrown
         // there.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getrecordset);
         aP2_SpecialFieldsInfo=this.AV27SpecialFieldsInfo;
         aP11_Fields=this.AV28Fields;
         aP12_Recordset=this.AV14Recordset;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getrecordset)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         if ( AV33ReadFromDisk )
         {
            // The file name is appended to StaticFolder with no separator added, so the folder
            // value must already end with one. This branch stops after loading: no cache lookup,
            // timestamp, saving or cleanup happens.
            AV25XMLReader.Open( AV32StaticFolder+"Recordset.xml");
            // The reader is advanced to the gxpl_Recordset element and its raw XML is read as one
            // string, which FromXml then loads using the QueryViewerServices namespace.
            AV25XMLReader.ReadType(1, "gxpl_Recordset");
            AV26XML = AV25XMLReader.ReadRawXML();
            AV25XMLReader.Close();
            ((GeneXus.Utils.GxUserType)(AV14Recordset)).FromXml(AV26XML, null, "gxpl_Recordset", "QueryViewerServices");
         }
         else
         {
            // Removing the old key first means a cache entry under the previous key is dropped
            // whether or not the actual key is found.
            new gxpl_staticrecordsetcacheremovebykey(context ).execute(  AV15RecordsetCacheInfo,  AV15RecordsetCacheInfo.gxTpr_Oldkey) ;
            GXt_boolean1 = AV36Found;
            // The found flag passes through GXt_boolean1 and is copied back into AV36Found. On a
            // miss, the recordset returned here is not kept, because every miss branch below
            // assigns a new one.
            new gxpl_staticrecordsetcachegetrecordset(context ).execute(  AV15RecordsetCacheInfo,  AV15RecordsetCacheInfo.gxTpr_Actualkey, out  AV14Recordset, out  GXt_boolean1) ;
            AV36Found = GXt_boolean1;
            if ( AV36Found )
            {
               // A hit is valid only if the cached special fields info serializes to exactly the
               // same JSON as the caller's. Any difference evicts the entry and forces a rebuild,
               // and the rebuilt recordset is cached again under the same key.
               if ( StringUtil.StrCmp(((GeneXus.Utils.GxUserType)(AV14Recordset.gxTpr_Specialfieldsinfo)).ToJSonString(false, true), ((GeneXus.Utils.GxUserType)(AV27SpecialFieldsInfo)).ToJSonString(false, true)) != 0 )
               {
                  new gxpl_staticrecordsetcacheremovebykey(context ).execute(  AV15RecordsetCacheInfo,  AV15RecordsetCacheInfo.gxTpr_Actualkey) ;
                  AV36Found = false;
               }
               else
               {
                  if ( AV14Recordset.gxTpr_Pivoted )
                  {
                     // For a pivoted hit, the caller's fields are replaced with the fields after
                     // pivoting, and that collection is returned through the aP11_Fields ref
                     // parameter.
                     AV28Fields = AV14Recordset.gxTpr_Fieldsafterpivoting;
                  }
               }
            }
            if ( ! AV36Found )
            {
               if ( AV31ReturnSampleData )
               {
                  // Sample data takes priority over the object type, and the sample recordset is
                  // still added to the cache under the actual key.
                  new gxpl_getsamplerecordset(context ).execute(  ref AV27SpecialFieldsInfo,  AV28Fields, out  AV14Recordset) ;
               }
               else
               {
                  // Only the exact string Query selects the query builder; any other object type,
                  // including an empty one, goes to the data provider builder.
                  if ( StringUtil.StrCmp(AV12ObjectType, "Query") == 0 )
                  {
                     new gxpl_getrecordsetquery(context ).execute(  AV13QueryInfo,  AV16RuntimeParameters,  AV8AppSettings,  ref AV27SpecialFieldsInfo,  AV28Fields, out  AV14Recordset) ;
                  }
                  else
                  {
                     new gxpl_getrecordsetdataprovider(context ).execute(  AV10DataproviderInfo,  AV16RuntimeParameters,  ref AV27SpecialFieldsInfo,  AV28Fields, out  AV14Recordset) ;
                  }
               }
               new gxpl_staticrecordsetcacheadd(context ).execute(  AV15RecordsetCacheInfo,  AV15RecordsetCacheInfo.gxTpr_Actualkey,  AV14Recordset) ;
            }
            // The timestamp is set for both hits and freshly built recordsets, and it is set
            // before saving, so the saved XML includes it.
            AV14Recordset.gxTpr_Lastaccessed = DateTimeUtil.Now( context);
            if ( AV34SaveToDisk )
            {
               AV22ObjectName = (StringUtil.StrCmp(AV12ObjectType, "Query")==0 ? AV13QueryInfo.gxTpr_Name : AV10DataproviderInfo.gxTpr_Name);
               // Example: StaticFolder out/ and a query named Sales give out/Sales_Recordset.xml,
               // while the read branch above opens plain Recordset.xml in the same folder.
               AV23XMLFileName = AV32StaticFolder+AV22ObjectName+"_Recordset.xml";
               AV24XMLWriter.Open( AV23XMLFileName);
               AV24XMLWriter.WriteRawText(((GeneXus.Utils.GxUserType)(AV14Recordset)).ToXml(false, true, "gxpl_Recordset", "QueryViewerServices"));
               AV24XMLWriter.Close();
            }
            GXt_boolean1 = AV35CleanUpNeeded;
            // The cache decides whether cleanup is due. The cleanup itself is submitted
            // asynchronously with the minutes to keep and the maximum size from the cache info, so
            // this procedure does not wait for it.
            new gxpl_staticrecordsetcachecleanupneeded(context ).execute(  AV15RecordsetCacheInfo, out  GXt_boolean1) ;
            AV35CleanUpNeeded = GXt_boolean1;
            if ( AV35CleanUpNeeded )
            {
               AV38MinutesToKeep = AV15RecordsetCacheInfo.gxTpr_Minutestokeep;
               AV37MaximumSize = AV15RecordsetCacheInfo.gxTpr_Maximumsize;
               new gxpl_staticrecordsetcachecleanup(context ).executeSubmit( AV38MinutesToKeep, AV37MaximumSize) ;
            }
         }
         // cleanup closes the context's connections only when this instance created its own
         // context, and then calls exitApplication.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // initialize runs before executePrivate in every entry point, so the XML reader and
         // writer exist whichever branch runs.
         AV25XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV26XML = "";
         AV22ObjectName = "";
         AV23XMLFileName = "";
         AV24XMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV38MinutesToKeep ;
      private int AV37MaximumSize ;
      private string AV32StaticFolder ;
      private string AV12ObjectType ;
      private string AV26XML ;
      private string AV22ObjectName ;
      private string AV23XMLFileName ;
      private bool AV31ReturnSampleData ;
      private bool AV33ReadFromDisk ;
      private bool AV34SaveToDisk ;
      private bool AV36Found ;
      private bool AV35CleanUpNeeded ;
      private bool GXt_boolean1 ;
      private Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ;
      private GXBaseCollection<Sdtgxpl_Field> aP11_Fields ;
      /// <summary>
      /// executeUdp passes this field as the out argument to execute and returns AV14Recordset
      /// instead.
      /// </summary>
      private Sdtgxpl_Recordset aP12_Recordset ;
      private GeneXus.XML.GXXMLReader AV25XMLReader ;
      private GeneXus.XML.GXXMLWriter AV24XMLWriter ;
      private GXBaseCollection<Sdtgxpl_AppSetting> AV8AppSettings ;
      private GXBaseCollection<Sdtgxpl_Field> AV28Fields ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV16RuntimeParameters ;
      private Sdtgxpl_DataproviderInfo AV10DataproviderInfo ;
      private Sdtgxpl_QueryInfo AV13QueryInfo ;
      private Sdtgxpl_Recordset AV14Recordset ;
      private Sdtgxpl_SpecialFieldsInfo AV27SpecialFieldsInfo ;
      private Sdtgxpl_RecordsetCacheInfo AV15RecordsetCacheInfo ;
   }

}
