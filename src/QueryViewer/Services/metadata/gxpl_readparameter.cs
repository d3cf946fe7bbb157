/*
 * Reads one Parameter element from an XML reader into a parameter object. The reader is expected
 * to sit on the Parameter start node, whose name and collection attributes are read first; it is
 * then advanced node by node until the Parameter end tag. Each Field element met on the way is
 * expanded by gxpl_xmlfieldtofields and turned into a parameter by gxpl_makeparameter. A single
 * resulting field supplies its type and default value; otherwise the parameter is built from the
 * SDT item's name. The reader is left on the Parameter end tag.
 */
namespace QueryViewer.Services.metadata {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   using GeneXus.Search;
   using GeneXus.Storage;
   using System.Web.Services;
   using GeneXus.XML;

   public class gxpl_readparameter : GXProcedure
   {
      public gxpl_readparameter( )
      {
         context = new GxContext( ) ;
          DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_readparameter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Starts from an empty parameter and empty error text; if no Field element appears before
      /// the end tag, that empty parameter is returned.
      /// </summary>
      public void execute( GeneXus.XML.GXXMLReader aP0_XMLReader ,
                           out Sdtgxpl_Parameter aP1_Parameter ,
                           out string aP2_ErrDsc )
      {
         this.AV16XMLReader = aP0_XMLReader;
         this.AV13Parameter = new Sdtgxpl_Parameter(context) ;
         this.AV8ErrDsc = "" ;
         initialize();
         executePrivate();
         aP1_Parameter=this.AV13Parameter;
         aP2_ErrDsc=this.AV8ErrDsc;
      }

      /// <summary>
      /// Returns the error text and passes the parameter back through the out argument.
      /// </summary>
      public string executeUdp( GeneXus.XML.GXXMLReader aP0_XMLReader ,
                                out Sdtgxpl_Parameter aP1_Parameter )
      {
         execute(aP0_XMLReader, out aP1_Parameter, out aP2_ErrDsc);
         return AV8ErrDsc ;
      }

      public void executeSubmit( GeneXus.XML.GXXMLReader aP0_XMLReader ,
                                 out Sdtgxpl_Parameter aP1_Parameter ,
                                 out string aP2_ErrDsc )
      {
         gxpl_readparameter objgxpl_readparameter;
         // Queues the parse on a thread-pool thread with a fresh instance over the same reader,
         // and returns without waiting.
         objgxpl_readparameter = new gxpl_readparameter();
         objgxpl_readparameter.AV16XMLReader = aP0_XMLReader;
         objgxpl_readparameter.AV13Parameter = new Sdtgxpl_Parameter(context) ;
         objgxpl_readparameter.AV8ErrDsc = "" ;
         objgxpl_readparameter.context.SetSubmitInitialConfig(context);
         objgxpl_readparameter.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_readparameter);
         aP1_Parameter=this.AV13Parameter;
         aP2_ErrDsc=this.AV8ErrDsc;
      }

      /// <summary>
      /// Exceptions from the queued run are logged to the event log and thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_readparameter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
             throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursors, execute statements, execute procedures, call methods and/or manipulate collections */
         AV11Name = AV16XMLReader.GetAttributeByName("name");
         // Only the exact text "true" makes the parameter a collection; any other value means not
         // a collection.
         AV10IsCollection = StringUtil.StrCmp(AV16XMLReader.GetAttributeByName("collection"), "true")==0;
         AV9Fin = false;
         while ( ! ( AV9Fin ) )
         {
            // Each pass reads one node. Field nodes of type 1 (element start) are handled, a
            // Parameter node of type 2 (end tag) stops the loop, and all other nodes are skipped.
            AV12nReturn = AV16XMLReader.Read() ;
            if ( ( StringUtil.StrCmp(AV16XMLReader.Name, "Field")==0 ) && ( AV16XMLReader.NodeType == 1 ) )
            {
               // Cleared so that each Field element is judged only by the fields it expands to.
               AV15xmlFields.Clear();
               // Expands the Field element at the reader's position into xmlField entries and also
               // fills AV17SDTItem, whose name is used when the result is not a single field.
               new gxpl_xmlfieldtofields(context ).execute(  AV16XMLReader,  0,  "",  AV15xmlFields, out  AV17SDTItem) ;
               if ( AV15xmlFields.Count == 1 )
               {
                  // Exactly one field: the parameter takes that field's type and default value,
                  // with an empty third argument.
                  AV14xmlField = ((Sdtgxpl_xmlField)AV15xmlFields.Item(1));
                  GXt_Sdtgxpl_Parameter1 = AV13Parameter ;
                  new gxpl_makeparameter(context ).execute(  AV11Name,  AV14xmlField.gxTpr_Type,  "",  AV14xmlField.gxTpr_Defvalue,  AV10IsCollection, out  GXt_Sdtgxpl_Parameter1) ;
                  // With several Field elements, each result replaces the previous one, so the
                  // last one wins.
                  AV13Parameter = GXt_Sdtgxpl_Parameter1;
               }
               else
               {
                  GXt_Sdtgxpl_Parameter1 = AV13Parameter ;
                  // Zero or several fields: type "S" with the SDT item's name, and a default of
                  // "[]" for a collection or "{}" otherwise.
                  new gxpl_makeparameter(context ).execute(  AV11Name,  "S",  AV17SDTItem.gxTpr_Name,  AV10IsCollection ? "[]" : "{}",  AV10IsCollection, out  GXt_Sdtgxpl_Parameter1) ;
                  AV13Parameter = GXt_Sdtgxpl_Parameter1;
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV16XMLReader.Name, "Parameter")==0 ) && ( AV16XMLReader.NodeType == 2 ) )
               {
                  AV9Fin = true;
               }
            }
         }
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

      /// <summary>
      /// Fresh working objects for each run; the xmlField list is created with its item type and
      /// namespace names.
      /// </summary>
      public override void initialize( )
      {
         AV11Name = "";
         AV15xmlFields = new GeneXus.Utils.GXBaseCollection<Sdtgxpl_xmlField>( context, "gxpl_xmlField", "QueryViewerServices");
         AV17SDTItem = new Sdtgxpl_SDTItem(context);
         AV14xmlField = new Sdtgxpl_xmlField(context);
         GXt_Sdtgxpl_Parameter1 = new Sdtgxpl_Parameter(context);
         context.Gx_err = 0;
      }

      private int AV12nReturn ;
      private string AV8ErrDsc ;
      private string AV11Name ;
      private bool AV10IsCollection ;
      private bool AV9Fin ;
      private Sdtgxpl_Parameter aP1_Parameter ;
      private string aP2_ErrDsc ;
      private GeneXus.XML.GXXMLReader AV16XMLReader ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_xmlField> AV15xmlFields ;
      private Sdtgxpl_Parameter AV13Parameter ;
      private Sdtgxpl_Parameter GXt_Sdtgxpl_Parameter1 ;
      private Sdtgxpl_xmlField AV14xmlField ;
      private Sdtgxpl_SDTItem AV17SDTItem ;
   }

}
