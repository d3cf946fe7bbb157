/*
 * Groups fields by their ForEachDataField value, building one entry per distinct value with the
 * list of DataFields that name it. executePrivate walks the fields in order. For each field with a
 * non-empty ForEachDataField, it calls S111 to find an existing entry with that source, creates
 * and adds one if none exists, then appends the field's DataField to that entry's targets. S111
 * and the loop share AV14SourceDataField, AV13Found and AV10ForEachFieldInfo, so the loop sets the
 * source before the call and reads the other two right after it.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace QueryViewer.Services
{
   /// <summary>
   /// Result is built fresh on each run.
   /// </summary>
   public class gxpl_getforeachfieldsinfo : GXProcedure
   {
      public gxpl_getforeachfieldsinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getforeachfieldsinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                           out GXBaseCollection<Sdtgxpl_ForEachFieldInfo> aP1_ForEachFieldsInfo )
      {
         this.AV9Fields = aP0_Fields;
         // The result collection is created before initialize and filled by executePrivate. It is
         // empty when no field names a ForEachDataField.
         this.AV11ForEachFieldsInfo = new GXBaseCollection<Sdtgxpl_ForEachFieldInfo>( context, "gxpl_ForEachFieldInfo", "QueryViewerServices") ;
         initialize();
         executePrivate();
         aP1_ForEachFieldsInfo=this.AV11ForEachFieldsInfo;
      }

      public GXBaseCollection<Sdtgxpl_ForEachFieldInfo> executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields )
      {
         // The out target is a private field; the returned collection is the one execute just
         // filled.
         execute(aP0_Fields, out aP1_ForEachFieldsInfo);
         return AV11ForEachFieldsInfo ;
      }

      public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                 out GXBaseCollection<Sdtgxpl_ForEachFieldInfo> aP1_ForEachFieldsInfo )
      {
         gxpl_getforeachfieldsinfo objgxpl_getforeachfieldsinfo;
         objgxpl_getforeachfieldsinfo = new gxpl_getforeachfieldsinfo();
         objgxpl_getforeachfieldsinfo.AV9Fields = aP0_Fields;
         objgxpl_getforeachfieldsinfo.AV11ForEachFieldsInfo = new GXBaseCollection<Sdtgxpl_ForEachFieldInfo>( context, "gxpl_ForEachFieldInfo", "QueryViewerServices") ;
         objgxpl_getforeachfieldsinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getforeachfieldsinfo.initialize();
         // executePrivateCatch runs the copy's executePrivate on a thread-pool thread, carrying
         // the current culture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getforeachfieldsinfo);
         aP1_ForEachFieldsInfo=this.AV11ForEachFieldsInfo;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getforeachfieldsinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Pool-thread failures are logged and rethrown.
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         AV17GXV1 = 1;
         while ( AV17GXV1 <= AV9Fields.Count )
         {
            AV8Field = ((Sdtgxpl_Field)AV9Fields.Item(AV17GXV1));
            // Fields with an empty ForEachDataField are left out of the result.
            if ( StringUtil.StrCmp(AV8Field.gxTpr_Foreachdatafield, "") != 0 )
            {
               AV14SourceDataField = AV8Field.gxTpr_Foreachdatafield;
               /* Execute user subroutine: 'FINDSOURCEDATAFIELD' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // A source seen for the first time gets a new entry, so entries appear in order of
               // first appearance. Example: fields A and B on source X and C on source Y give X
               // with targets A, B and Y with target C.
               if ( ! AV13Found )
               {
                  AV10ForEachFieldInfo = new Sdtgxpl_ForEachFieldInfo(context);
                  AV10ForEachFieldInfo.gxTpr_Sourcedatafield = AV8Field.gxTpr_Foreachdatafield;
                  AV11ForEachFieldsInfo.Add(AV10ForEachFieldInfo, 0);
               }
               // Runs for both found and new entries, through whichever one AV10ForEachFieldInfo
               // holds. Two fields with the same DataField on one source add it twice.
               AV10ForEachFieldInfo.gxTpr_Targetdatafields.Add(AV8Field.gxTpr_Datafield, 0);
            }
            AV17GXV1 = (int)(AV17GXV1+1);
         }
         cleanup();
      }

      /// <summary>
      /// Linear search with an exact string match over the entries built so far. On a match it sets
      /// AV13Found and points AV10ForEachFieldInfo at that entry; otherwise AV13Found stays false
      /// and AV10ForEachFieldInfo is left as it was.
      /// </summary>
      protected void S111( )
      {
         /* 'FINDSOURCEDATAFIELD' Routine */
         AV13Found = false;
         AV18GXV2 = 1;
         while ( AV18GXV2 <= AV11ForEachFieldsInfo.Count )
         {
            AV12ForEachFieldInfoAux = ((Sdtgxpl_ForEachFieldInfo)AV11ForEachFieldsInfo.Item(AV18GXV2));
            if ( StringUtil.StrCmp(AV12ForEachFieldInfoAux.gxTpr_Sourcedatafield, AV14SourceDataField) == 0 )
            {
               AV13Found = true;
               AV10ForEachFieldInfo = AV12ForEachFieldInfoAux;
               // Entries are added only when no match exists, so each source appears once and the
               // first match is the only one.
               if (true) return;
            }
            AV18GXV2 = (int)(AV18GXV2+1);
         }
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
         AV8Field = new Sdtgxpl_Field(context);
         AV14SourceDataField = "";
         // Starting objects; a new entry or a match from S111 replaces AV10ForEachFieldInfo before
         // it is used.
         AV10ForEachFieldInfo = new Sdtgxpl_ForEachFieldInfo(context);
         AV12ForEachFieldInfoAux = new Sdtgxpl_ForEachFieldInfo(context);
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV17GXV1 ;
      private int AV18GXV2 ;
      private string AV14SourceDataField ;
      private bool returnInSub ;
      private bool AV13Found ;
      private GXBaseCollection<Sdtgxpl_ForEachFieldInfo> aP1_ForEachFieldsInfo ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private GXBaseCollection<Sdtgxpl_ForEachFieldInfo> AV11ForEachFieldsInfo ;
      private Sdtgxpl_Field AV8Field ;
      private Sdtgxpl_ForEachFieldInfo AV10ForEachFieldInfo ;
      private Sdtgxpl_ForEachFieldInfo AV12ForEachFieldInfoAux ;
   }

}
