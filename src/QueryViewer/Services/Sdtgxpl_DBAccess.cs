/*
 * Exposes a gxpl_DBAccess object as an external object. executesql takes a data store name, DBMS,
 * connection info, SQL sentence, column types, bind parameters and app settings, and returns the
 * Sdtgxpl_Recordset it gets back. The underlying object is created on first use by either
 * executesql or the ExternalInstance getter. A caller can replace it through the setter, and later
 * calls then go to the replacement.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   /// <summary>
   /// Wraps gxpl_DBAccess: runs a query's SQL sentence on a data store and returns its rows.
   /// </summary>
   [Serializable]
   public  class Sdtgxpl_DBAccess : GxUserType , IGxExternalObject 
   {
      public Sdtgxpl_DBAccess( )
      {
      }

      public Sdtgxpl_DBAccess( IGxContext context )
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

      public QueryViewer.Services.Sdtgxpl_Recordset executesql( string gxTp_dsName ,
                              string gxTp_dbms ,
                              QueryViewer.Services.Sdtgxpl_ConnectionInfo gxTp_connInfo ,
                              string gxTp_sqlSentence ,
                              GxSimpleCollection<string> gxTp_GXTypes ,
                              GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> gxTp_bindParameters ,
                              GXBaseCollection<QueryViewer.Services.Sdtgxpl_AppSetting> gxTp_appSettings )
      {
         if ( ( gxpl_DBAccess_externalReference == null ) )
         {
            gxpl_DBAccess_externalReference = new QueryViewer.Services.gxpl_DBAccess();
         }
         QueryViewer.Services.Sdtgxpl_Recordset returnValue;
         // All seven arguments are forwarded unchanged and in the same order. No checking or
         // copying happens here, and any exception from ExecuteSQL reaches the caller.
         returnValue = gxpl_DBAccess_externalReference.ExecuteSQL(gxTp_dsName, gxTp_dbms, gxTp_connInfo, gxTp_sqlSentence, gxTp_GXTypes, gxTp_bindParameters, gxTp_appSettings);
         return returnValue ;
      }

      public  object ExternalInstance
      {
         get {
            if ( gxpl_DBAccess_externalReference == null )
            {
               gxpl_DBAccess_externalReference = new QueryViewer.Services.gxpl_DBAccess();
            }
            return gxpl_DBAccess_externalReference ;
         }

         // The cast rejects any object that is not a gxpl_DBAccess. Null resets the field, so the
         // next use builds a new instance.
         set {
            gxpl_DBAccess_externalReference = (QueryViewer.Services.gxpl_DBAccess)(value);
         }

      }

      public  void initialize( )
      {
      }

      private static Hashtable mapper;
      protected QueryViewer.Services.gxpl_DBAccess gxpl_DBAccess_externalReference=null ;
   }

#endregion
}
