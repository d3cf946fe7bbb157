/*
 * Translates a one-letter type code into a lowercase type name: I, R, C, D, T, B and G map to
 * integer, real, character, date, datetime, boolean and guid. Any other code falls back to
 * "character", the same as "C". The comparisons are checked in that order and the first match
 * wins.
 */
namespace QueryViewer.Services
{
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using System;
   using System.Threading;
   public class gxpl_gxtypedescription : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context, and cleanup then closes its connections.
      /// </summary>
      public gxpl_gxtypedescription( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: borrows the caller's context and leaves its connections open.
      /// </summary>
      public gxpl_gxtypedescription( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output is set to an empty string first and then replaced by executePrivate, since
      /// every branch assigns a name.
      /// </summary>
      public void execute( string aP0_GXType ,
                           out string aP1_GXTypeDsc )
      {
         this.AV8GXType = aP0_GXType;
         this.AV9GXTypeDsc = "" ;
         initialize();
         executePrivate();
         aP1_GXTypeDsc=this.AV9GXTypeDsc;
      }

      public string executeUdp( string aP0_GXType )
      {
         execute(aP0_GXType, out aP1_GXTypeDsc);
         return AV9GXTypeDsc ;
      }

      /// <summary>
      /// Queues the lookup on a pool thread with a separate instance and returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( string aP0_GXType ,
                                 out string aP1_GXTypeDsc )
      {
         gxpl_gxtypedescription objgxpl_gxtypedescription;
         objgxpl_gxtypedescription = new gxpl_gxtypedescription();
         objgxpl_gxtypedescription.AV8GXType = aP0_GXType;
         objgxpl_gxtypedescription.AV9GXTypeDsc = "" ;
         objgxpl_gxtypedescription.context.SetSubmitInitialConfig(context);
         objgxpl_gxtypedescription.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_gxtypedescription);
         aP1_GXTypeDsc=this.AV9GXTypeDsc;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_gxtypedescription)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Example: code "T" fails the I, R, C and D tests and yields "datetime".
         if ( ( StringUtil.StrCmp(AV8GXType, "I") == 0 ) )
         {
            AV9GXTypeDsc = "integer";
         }
         else
         {
            if ( ( StringUtil.StrCmp(AV8GXType, "R") == 0 ) )
            {
               AV9GXTypeDsc = "real";
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV8GXType, "C") == 0 ) )
               {
                  AV9GXTypeDsc = "character";
               }
               else
               {
                  if ( ( StringUtil.StrCmp(AV8GXType, "D") == 0 ) )
                  {
                     AV9GXTypeDsc = "date";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(AV8GXType, "T") == 0 ) )
                     {
                        AV9GXTypeDsc = "datetime";
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(AV8GXType, "B") == 0 ) )
                        {
                           AV9GXTypeDsc = "boolean";
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(AV8GXType, "G") == 0 ) )
                           {
                              AV9GXTypeDsc = "guid";
                           }
                           else
                           {
                              // A code outside the seven listed, such as "X", ends here and is
                              // reported as "character".
                              AV9GXTypeDsc = "character";
                           }
                        }
                     }
                  }
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the context's error code to 0 before the lookup runs.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private String AV8GXType ;
      private String AV9GXTypeDsc ;
      private String aP1_GXTypeDsc ;
   }

}
