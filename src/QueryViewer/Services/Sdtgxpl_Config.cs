/*
 * Exposes lookups from a QueryViewer.Services.gxpl_Config object as methods of a GeneXus user
 * type. Some lookups are keyed by a data store name (DBMS, iSeries date data type), some by a
 * language (date format, decimal separator), and some take no argument (year limit, namespace,
 * integrated-security flag). Every method, and the ExternalInstance getter, first creates the
 * wrapped object if none exists, then passes the argument on unchanged and returns the result. The
 * wrapped object is built without the context, so the context given to the constructor is not
 * passed on to it. Callers can supply their own instance through ExternalInstance before the first
 * call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   [Serializable]
   public  class Sdtgxpl_Config : GxUserType , IGxExternalObject 
   {
      public Sdtgxpl_Config( )
      {
      }

      public Sdtgxpl_Config( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for any name, because the static map is only ever created empty.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public string getdbms( string gxTp_dsName )
      {
         // Every member below makes the same lazy-creation check, so whichever member runs first
         // creates the single wrapped instance that all of them share.
         if ( ( gxpl_Config_externalReference == null ) )
         {
            gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
         }
         string returnstring;
         // The preset empty string is overwritten by the delegated call, so a null returned by
         // GetDBMS reaches the caller as null.
         returnstring="";
         returnstring = gxpl_Config_externalReference.GetDBMS(gxTp_dsName);
         return returnstring ;
      }

      public string getdatefmt( string gxTp_language )
      {
         if ( ( gxpl_Config_externalReference == null ) )
         {
            gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
         }
         string returnstring;
         returnstring="";
         returnstring = gxpl_Config_externalReference.GetDateFmt(gxTp_language);
         return returnstring ;
      }

      public int getyearlimit( )
      {
         if ( ( gxpl_Config_externalReference == null ) )
         {
            gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
         }
         int returnint;
         returnint=0;
         // The result of GetYearLimit is cast to int before it is returned.
         returnint = (int)(gxpl_Config_externalReference.GetYearLimit());
         return returnint ;
      }

      public string getdecimalseparator( string gxTp_language )
      {
         if ( ( gxpl_Config_externalReference == null ) )
         {
            gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
         }
         string returnstring;
         returnstring="";
         // getdecimalseparator forwards to GetDecimalPoint, passing the language argument
         // unchanged.
         returnstring = gxpl_Config_externalReference.GetDecimalPoint(gxTp_language);
         return returnstring ;
      }

      public string getdb2iseriesdatedatatype( string gxTp_dsName )
      {
         if ( ( gxpl_Config_externalReference == null ) )
         {
            gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
         }
         string returnstring;
         returnstring="";
         returnstring = gxpl_Config_externalReference.GetDB2iSeriesDateDatatype(gxTp_dsName);
         return returnstring ;
      }

      public string getnamespace( )
      {
         if ( ( gxpl_Config_externalReference == null ) )
         {
            gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
         }
         string returnstring;
         returnstring="";
         returnstring = gxpl_Config_externalReference.GetNamespace();
         return returnstring ;
      }

      public bool getenableintegratedsecurity( )
      {
         if ( ( gxpl_Config_externalReference == null ) )
         {
            gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
         }
         bool returnbool;
         returnbool=false;
         returnbool = gxpl_Config_externalReference.GetEnableIntegratedSecurity();
         return returnbool ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( gxpl_Config_externalReference == null ) )
            {
               gxpl_Config_externalReference = new QueryViewer.Services.gxpl_Config();
            }
            return gxpl_Config_externalReference ;
         }

         set {
            // Replaces the shared wrapped object for all later calls. A value of another type
            // throws InvalidCastException, and null makes the next call create a new default
            // instance.
            gxpl_Config_externalReference = (QueryViewer.Services.gxpl_Config)(value);
         }

      }

      public  void initialize( )
      {
      }

      private static Hashtable mapper;
      protected QueryViewer.Services.gxpl_Config gxpl_Config_externalReference=null ;
   }

#endregion
}
