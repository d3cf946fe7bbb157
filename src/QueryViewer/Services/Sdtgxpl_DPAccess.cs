/*
 * Exposes a gxpl_DPAccess object as an external object. A data provider described by
 * Sdtgxpl_DataproviderInfo can then be run with a list of parameters, and its output comes back as
 * an Sdtgxpl_SDTStructCol. The wrapped object is built on first use or supplied through the
 * ExternalInstance setter. Every call goes to whichever instance is held at that moment.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   /// <summary>
   /// Wraps gxpl_DPAccess: runs a data provider and returns its output as generic structures.
   /// </summary>
   [Serializable]
   public  class Sdtgxpl_DPAccess : GxUserType , IGxExternalObject 
   {
      public Sdtgxpl_DPAccess( )
      {
      }

      public Sdtgxpl_DPAccess( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lookups always return null, because the static table is created empty and never filled
      /// here.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public QueryViewer.Services.Sdtgxpl_SDTStructCol executedataprovider( QueryViewer.Services.Sdtgxpl_DataproviderInfo gxTp_dpInfo ,
                              GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> gxTp_parameters )
      {
         if ( ( gxpl_DPAccess_externalReference == null ) )
         {
            gxpl_DPAccess_externalReference = new QueryViewer.Services.gxpl_DPAccess();
         }
         QueryViewer.Services.Sdtgxpl_SDTStructCol returnValue;
         // Arguments pass through unchanged and the result comes back as is; this wrapper adds no
         // handling of its own.
         returnValue = gxpl_DPAccess_externalReference.ExecuteDataprovider(gxTp_dpInfo, gxTp_parameters);
         return returnValue ;
      }

      public  object ExternalInstance
      {
         get {
            if ( gxpl_DPAccess_externalReference == null )
            {
               gxpl_DPAccess_externalReference = new QueryViewer.Services.gxpl_DPAccess();
            }
            return gxpl_DPAccess_externalReference ;
         }

         set {
            gxpl_DPAccess_externalReference = (QueryViewer.Services.gxpl_DPAccess)(value);
         }

      }

      public  void initialize( )
      {
      }

      private static Hashtable mapper;
      protected QueryViewer.Services.gxpl_DPAccess gxpl_DPAccess_externalReference=null ;
   }

#endregion
}
