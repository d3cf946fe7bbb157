using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The master page of the screens: it frames the screen that sets itself as its data area
   /// (head, form, messages) and runs that screen's start before drawing it.
   /// </summary>
   public class appmasterpage : GXMasterPage
   {
      public appmasterpage( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public appmasterpage( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }
   }

}
