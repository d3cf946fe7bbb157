/*
 * Produces the default output for a query object described in a post, together with an error id
 * and message. executePrivate first settles on object info. When the post has an object name, or
 * has object info with an empty name, it looks the object up by name through gxpl_getobjectinfo;
 * otherwise it uses the object info sent in the post. Only when that succeeds is
 * gxpl_getdefaultoutput_main asked for the output. Otherwise ErrId becomes -1 and ErrDsc holds a
 * message from gxpl_getmessage.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace QueryViewer.Services
{
   public class gxpl_getdefaultoutput_logic : GXProcedure
   {
      /// <summary>
      /// Standalone use with its own context; IsMain true makes cleanup close its connections.
      /// </summary>
      public gxpl_getdefaultoutput_logic( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public gxpl_getdefaultoutput_logic( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_DefaultOutputPostInfo aP0_PostInfo ,
                           string aP1_PrivateFolder ,
                           out string aP2_DefaultOutput ,
                           out short aP3_ErrId ,
                           out string aP4_ErrDsc )
      {
         this.AV16PostInfo = aP0_PostInfo;
         this.AV19PrivateFolder = aP1_PrivateFolder;
         // Outputs start empty, so a failed lookup returns an empty DefaultOutput.
         this.AV10DefaultOutput = "" ;
         this.AV12ErrId = 0 ;
         this.AV11ErrDsc = "" ;
         initialize();
         executePrivate();
         aP2_DefaultOutput=this.AV10DefaultOutput;
         aP3_ErrId=this.AV12ErrId;
         aP4_ErrDsc=this.AV11ErrDsc;
      }

      public string executeUdp( Sdtgxpl_DefaultOutputPostInfo aP0_PostInfo ,
                                string aP1_PrivateFolder ,
                                out string aP2_DefaultOutput ,
                                out short aP3_ErrId )
      {
         // executeUdp returns the error description; the default output and error id come back
         // through its out parameters.
         execute(aP0_PostInfo, aP1_PrivateFolder, out aP2_DefaultOutput, out aP3_ErrId, out aP4_ErrDsc);
         return AV11ErrDsc ;
      }

      public void executeSubmit( Sdtgxpl_DefaultOutputPostInfo aP0_PostInfo ,
                                 string aP1_PrivateFolder ,
                                 out string aP2_DefaultOutput ,
                                 out short aP3_ErrId ,
                                 out string aP4_ErrDsc )
      {
         gxpl_getdefaultoutput_logic objgxpl_getdefaultoutput_logic;
         objgxpl_getdefaultoutput_logic = new gxpl_getdefaultoutput_logic();
         objgxpl_getdefaultoutput_logic.AV16PostInfo = aP0_PostInfo;
         objgxpl_getdefaultoutput_logic.AV19PrivateFolder = aP1_PrivateFolder;
         objgxpl_getdefaultoutput_logic.AV10DefaultOutput = "" ;
         objgxpl_getdefaultoutput_logic.AV12ErrId = 0 ;
         objgxpl_getdefaultoutput_logic.AV11ErrDsc = "" ;
         // The copy has its own context from the parameterless constructor, so it takes the submit
         // settings from this one before initialize.
         objgxpl_getdefaultoutput_logic.context.SetSubmitInitialConfig(context);
         objgxpl_getdefaultoutput_logic.initialize();
         // executePrivateCatch runs the copy's work on a thread-pool thread, carrying the current
         // culture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getdefaultoutput_logic);
         aP2_DefaultOutput=this.AV10DefaultOutput;
         aP3_ErrId=this.AV12ErrId;
         aP4_ErrDsc=this.AV11ErrDsc;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getdefaultoutput_logic)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Pool-thread failures are logged to the event log and rethrown.
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The error state is cleared at the start of each run; only the failure branches below
         // set it.
         AV12ErrId = 0;
         AV11ErrDsc = "";
         // A non-empty ObjectName takes precedence over any supplied ObjectInfo. The supplied info
         // is used only when ObjectName is empty and ObjectInfo.Name is not. Example: both empty
         // takes this branch and then fails with the NotAssigned message.
         if ( ( StringUtil.StrCmp(AV16PostInfo.gxTpr_Objectname, "") != 0 ) || ( StringUtil.StrCmp(AV16PostInfo.gxTpr_Objectinfo.gxTpr_Name, "") == 0 ) )
         {
            AV15ObjectName = AV16PostInfo.gxTpr_Objectname;
            AV17Alt_ObjectType = AV16PostInfo.gxTpr_Alt_objecttype;
            AV18Alt_ObjectId = AV16PostInfo.gxTpr_Alt_objectid;
            if ( StringUtil.StrCmp(AV15ObjectName, "") == 0 )
            {
               // GXt_char1 is a temporary that receives the out value and is then copied into
               // AV11ErrDsc.
               GXt_char1 = AV11ErrDsc;
               new gxpl_getmessage(context ).execute( "NotAssigned", out  GXt_char1) ;
               AV11ErrDsc = GXt_char1;
               AV9Continue = false;
            }
            else
            {
               GXt_boolean2 = AV13Found;
               // The lookup uses the application namespace, the private folder, the name, and the
               // alternate type and id. Found reports success, and AV14ObjectInfo receives the
               // object info.
               new QueryViewer.Services.metadata.gxpl_getobjectinfo(context ).execute( AV16PostInfo.gxTpr_Applicationnamespace, AV19PrivateFolder, AV15ObjectName, AV17Alt_ObjectType, AV18Alt_ObjectId, out  AV14ObjectInfo, out  GXt_boolean2) ;
               AV13Found = GXt_boolean2;
               if ( AV13Found )
               {
                  AV9Continue = true;
               }
               else
               {
                  GXt_char1 = AV11ErrDsc;
                  new gxpl_getmessage(context ).execute( "NotFound", out  GXt_char1) ;
                  AV11ErrDsc = GXt_char1;
                  AV9Continue = false;
               }
            }
         }
         else
         {
            AV14ObjectInfo = AV16PostInfo.gxTpr_Objectinfo;
            AV9Continue = true;
         }
         // AV9Continue gates the output step, and every branch above sets it before this point.
         if ( AV9Continue )
         {
            GXt_char1 = AV10DefaultOutput;
            new gxpl_getdefaultoutput_main(context ).execute( AV14ObjectInfo, out  GXt_char1) ;
            AV10DefaultOutput = GXt_char1;
         }
         else
         {
            // -1 is the only error id set here; the matching text is already in AV11ErrDsc.
            AV12ErrId = -1;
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

      public override void initialize( )
      {
         // Empty starting object; the lookup or the post's own info replaces it on each path that
         // reaches the output step.
         AV14ObjectInfo = new Sdtgxpl_ObjectInfo(context);
         AV15ObjectName = "";
         AV17Alt_ObjectType = "";
         GXt_char1 = "";
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV12ErrId ;
      private int AV18Alt_ObjectId ;
      private string AV19PrivateFolder ;
      private string AV11ErrDsc ;
      private string AV15ObjectName ;
      private string AV17Alt_ObjectType ;
      private string AV10DefaultOutput ;
      private string GXt_char1 ;
      private bool AV9Continue ;
      private bool AV13Found ;
      private bool GXt_boolean2 ;
      private string aP2_DefaultOutput ;
      private short aP3_ErrId ;
      private string aP4_ErrDsc ;
      private Sdtgxpl_ObjectInfo AV14ObjectInfo ;
      private Sdtgxpl_DefaultOutputPostInfo AV16PostInfo ;
   }

}
