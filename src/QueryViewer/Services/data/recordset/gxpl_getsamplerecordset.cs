/*
 * Builds a five-row sample recordset with one generated value per requested field, then passes it
 * through the field-name update and pivot procedures before returning it. execute and executeUdp
 * run synchronously: input is stored in fields, initialize captures today's date, and
 * executePrivate fills the rows. Rows are created first, then filled field by field, so each row's
 * columns follow the order of the field list. The special-fields info is passed by reference so
 * changes made by the pivot step reach the caller.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Threading;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getsamplerecordset : GXProcedure
   {
      public gxpl_getsamplerecordset( )
      {
         // A standalone instance owns its own context; IsMain makes cleanup close that context's
         // connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_getsamplerecordset( IGxContext context )
      {
         // When called from another procedure the caller's context is shared, and IsMain stays
         // false so cleanup leaves the caller's connections open.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref Sdtgxpl_SpecialFieldsInfo aP0_SpecialFieldsInfo ,
                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           out Sdtgxpl_Recordset aP2_Recordset )
      {
         this.AV12SpecialFieldsInfo = aP0_SpecialFieldsInfo;
         this.AV9Fields = aP1_Fields;
         // The recordset must exist before executePrivate runs, because the row loop adds to its
         // Rows collection.
         this.AV11Recordset = new Sdtgxpl_Recordset(context) ;
         initialize();
         executePrivate();
         aP0_SpecialFieldsInfo=this.AV12SpecialFieldsInfo;
         aP2_Recordset=this.AV11Recordset;
      }

      public Sdtgxpl_Recordset executeUdp( ref Sdtgxpl_SpecialFieldsInfo aP0_SpecialFieldsInfo ,
                                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields )
      {
         // The third out argument goes into a field, and the same recordset is returned as the
         // result.
         execute(ref aP0_SpecialFieldsInfo, aP1_Fields, out aP2_Recordset);
         return AV11Recordset ;
      }

      public void executeSubmit( ref Sdtgxpl_SpecialFieldsInfo aP0_SpecialFieldsInfo ,
                                 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 out Sdtgxpl_Recordset aP2_Recordset )
      {
         gxpl_getsamplerecordset objgxpl_getsamplerecordset;
         objgxpl_getsamplerecordset = new gxpl_getsamplerecordset();
         objgxpl_getsamplerecordset.AV12SpecialFieldsInfo = aP0_SpecialFieldsInfo;
         objgxpl_getsamplerecordset.AV9Fields = aP1_Fields;
         objgxpl_getsamplerecordset.AV11Recordset = new Sdtgxpl_Recordset(context) ;
         objgxpl_getsamplerecordset.context.SetSubmitInitialConfig(context);
         objgxpl_getsamplerecordset.initialize();
         // A separate instance with a copied submit configuration is queued on a thread-pool
         // thread; executePrivateCatch receives it as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getsamplerecordset);
         aP0_SpecialFieldsInfo=this.AV12SpecialFieldsInfo;
         aP2_Recordset=this.AV11Recordset;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getsamplerecordset)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The row count stays at 5, so generated day numbers stay between 1 and 5, which exist in
         // every month.
         AV15MaxRows = 5;
         AV18TemplateGUID = "00000000-0000-0000-0000-000000000000";
         AV16i = 1;
         // All rows are created before any value, so the field loop below can fetch each row by
         // its 1-based position.
         while ( AV16i <= AV15MaxRows )
         {
            AV13Row = new Sdtgxpl_Row(context);
            AV11Recordset.gxTpr_Rows.Add(AV13Row, 0);
            AV16i = (int)(AV16i+1);
         }
         AV21GXV1 = 1;
         // Field-major loop: for each field one value is appended to every row, so column k of
         // every row belongs to field k. With an empty field list the five rows keep no columns.
         while ( AV21GXV1 <= AV9Fields.Count )
         {
            AV8Field = ((Sdtgxpl_Field)AV9Fields.Item(AV21GXV1));
            AV16i = 1;
            while ( AV16i <= AV15MaxRows )
            {
               AV13Row = ((Sdtgxpl_Row)AV11Recordset.gxTpr_Rows.Item(AV16i));
               AV14Value = new Sdtgxpl_Value(context);
               // Every generated value is marked non-null.
               AV14Value.gxTpr_Isnull = false;
               if ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "I") == 0 )
               {
                  // Integer and real fields both get the row number as untrimmed number text,
                  // unlike the trimmed form used for characters.
                  AV14Value.gxTpr_Value = StringUtil.Str( (decimal)(AV16i), 8, 0);
               }
               else if ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "R") == 0 )
               {
                  AV14Value.gxTpr_Value = StringUtil.Str( (decimal)(AV16i), 8, 0);
               }
               else if ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "C") == 0 )
               {
                  // A character value is a localized message text, an underscore and the trimmed
                  // row number, so row 3 gets that text followed by "_3".
                  AV14Value.gxTpr_Value = context.GetMessage( "GXPL_QViewerJSValue", "")+"_"+StringUtil.Trim( StringUtil.Str( (decimal)(AV16i), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "B") == 0 )
               {
                  // Odd rows get "true" and even rows "false": row 1 true, row 2 false, row 5
                  // true.
                  AV14Value.gxTpr_Value = ((AV16i%2==0) ? "false" : "true");
               }
               else if ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "D") == 0 )
               {
                  // Uses the year and month captured in initialize and the row number as the day,
                  // zero-padded; row 3 gives YYYY-MM-03.
                  AV14Value.gxTpr_Value = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 10, 0)), 4, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV16i), 8, 0)), 2, "0");
               }
               else if ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "T") == 0 )
               {
                  // Same date text as the date branch with " 00:00:00" appended, so row 3 gives
                  // YYYY-MM-03 00:00:00.
                  AV14Value.gxTpr_Value = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 10, 0)), 4, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV16i), 8, 0)), 2, "0")+" 00:00:00";
               }
               else if ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "G") == 0 )
               {
                  AV14Value.gxTpr_Value = StringUtil.StringReplace( AV18TemplateGUID, "0", StringUtil.Trim( StringUtil.Str( (decimal)(AV16i), 8, 0)));
               }
               // A value is appended even when no type code matched, with Value left unassigned,
               // so every row keeps one column per field.
               AV13Row.gxTpr_Columns.Add(AV14Value, 0);
               AV16i = (int)(AV16i+1);
            }
            AV21GXV1 = (int)(AV21GXV1+1);
         }
         // Field names are applied to the recordset before the pivot step reads it.
         new QueryViewer.Services.data.recordset.gxpl_updaterecordsetfieldnames(context ).execute(  AV9Fields, ref  AV11Recordset) ;
         // The pivot step receives the recordset, fields and special-fields info by reference and
         // may change any of them; the changed recordset and info are what the caller gets back.
         new QueryViewer.Services.data.recordset.gxpl_pivotrecordset(context ).execute( ref  AV11Recordset, ref  AV9Fields, ref  AV12SpecialFieldsInfo, "") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only for a standalone instance; a context shared with a caller
         // stays open.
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
         AV18TemplateGUID = "";
         AV13Row = new Sdtgxpl_Row(context);
         AV8Field = new Sdtgxpl_Field(context);
         AV14Value = new Sdtgxpl_Value(context);
         // Today's date is read once per run, so every date and datetime value in the recordset
         // uses the same year and month.
         Gx_date = DateTime.MinValue;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Number of sample rows; set in executePrivate.
      /// </summary>
      private int AV15MaxRows ;
      private int AV16i ;
      /// <summary>
      /// 1-based position of the current field within AV9Fields.
      /// </summary>
      private int AV21GXV1 ;
      private string AV18TemplateGUID ;
      private DateTime Gx_date ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private Sdtgxpl_Field AV8Field ;
      private Sdtgxpl_SpecialFieldsInfo aP0_SpecialFieldsInfo ;
      private Sdtgxpl_Recordset aP2_Recordset ;
      private Sdtgxpl_Recordset AV11Recordset ;
      private Sdtgxpl_Row AV13Row ;
      private Sdtgxpl_Value AV14Value ;
      private Sdtgxpl_SpecialFieldsInfo AV12SpecialFieldsInfo ;
   }

}
