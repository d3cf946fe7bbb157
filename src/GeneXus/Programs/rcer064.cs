/*
 * Forwards five values to a class named arcer064, which is loaded by name at run time, and copies
 * back what it changes. execute makes the call synchronously through executePrivate, executeUdp
 * returns the fifth value as its result, and executeSubmit queues a fresh instance on the thread
 * pool. Each path calls initialize before executePrivate, and executePrivate ends with cleanup.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Threading;

namespace GeneXus.Programs {
   public class rcer064 : GXProcedure
   {
      /// <summary>
      /// Creates and owns its own context with its data stores loaded, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public rcer064( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context, and IsMain stays false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rcer064( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_fecha3 ,
                           ref DateTime aP1_fecha4 ,
                           ref int aP2_DcrSitPag ,
                           ref String aP3_descrip ,
                           ref int aP4_asipeacod )
      {
         this.AV2fecha3 = aP0_fecha3;
         this.AV3fecha4 = aP1_fecha4;
         this.AV4DcrSitPag = aP2_DcrSitPag;
         this.AV5descrip = aP3_descrip;
         this.AV6asipeacod = aP4_asipeacod;
         initialize();
         executePrivate();
         aP0_fecha3=this.AV2fecha3;
         aP1_fecha4=this.AV3fecha4;
         aP2_DcrSitPag=this.AV4DcrSitPag;
         aP3_descrip=this.AV5descrip;
         aP4_asipeacod=this.AV6asipeacod;
      }

      /// <summary>
      /// Runs execute and hands back AV6asipeacod as the return value; the fifth argument passed on
      /// is this instance's own aP4_asipeacod field.
      /// </summary>
      public int executeUdp( ref DateTime aP0_fecha3 ,
                             ref DateTime aP1_fecha4 ,
                             ref int aP2_DcrSitPag ,
                             ref String aP3_descrip )
      {
         execute(ref aP0_fecha3, ref aP1_fecha4, ref aP2_DcrSitPag, ref aP3_descrip, ref aP4_asipeacod);
         return AV6asipeacod ;
      }

      public void executeSubmit( ref DateTime aP0_fecha3 ,
                                 ref DateTime aP1_fecha4 ,
                                 ref int aP2_DcrSitPag ,
                                 ref String aP3_descrip ,
                                 ref int aP4_asipeacod )
      {
         rcer064 objrcer064;
         objrcer064 = new rcer064();
         objrcer064.AV2fecha3 = aP0_fecha3;
         objrcer064.AV3fecha4 = aP1_fecha4;
         objrcer064.AV4DcrSitPag = aP2_DcrSitPag;
         objrcer064.AV5descrip = aP3_descrip;
         objrcer064.AV6asipeacod = aP4_asipeacod;
         objrcer064.context.SetSubmitInitialConfig(context);
         objrcer064.initialize();
         // The queued instance is a separate object from this one and runs executePrivate on a
         // pool thread; this method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrcer064);
         aP0_fecha3=this.AV2fecha3;
         aP1_fecha4=this.AV3fecha4;
         aP2_DcrSitPag=this.AV4DcrSitPag;
         aP3_descrip=this.AV5descrip;
         aP4_asipeacod=this.AV6asipeacod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rcer064)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under the "Design" source and then rethrows it on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {(DateTime)AV2fecha3,(DateTime)AV3fecha4,(int)AV4DcrSitPag,(String)AV5descrip,(int)AV6asipeacod} ;
         // Invokes "execute" on arcer064 through the class loader, constructing it with this
         // context; the array holds the five values in parameter order and is read back
         // afterwards, so values the callee writes into it reach the fields.
         ClassLoader.Execute("arcer064","GeneXus.Programs","arcer064", new Object[] {context }, "execute", args);
         // Copies back only when the array still has exactly five entries, in the same order it
         // was built.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV2fecha3 = (DateTime)(args[0]) ;
            AV3fecha4 = (DateTime)(args[1]) ;
            AV4DcrSitPag = (int)(args[2]) ;
            AV5descrip = (String)(args[3]) ;
            AV6asipeacod = (int)(args[4]) ;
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
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears the context's error code before each run.
         context.Gx_err = 0;
      }

      private int AV4DcrSitPag ;
      private int AV6asipeacod ;
      private String AV5descrip ;
      private DateTime AV2fecha3 ;
      private DateTime AV3fecha4 ;
      private IGxDataStore dsDefault ;
      private DateTime aP0_fecha3 ;
      private DateTime aP1_fecha4 ;
      private int aP2_DcrSitPag ;
      private String aP3_descrip ;
      private int aP4_asipeacod ;
      private Object[] args ;
   }

}
