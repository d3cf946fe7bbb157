/*
 * Rebuilds the two field name lists of a recordset from a field collection. The all-field-names
 * and real-field-names lists are both cleared, then each receives every field's data field in
 * collection order. execute runs the work synchronously and hands the recordset back through its
 * ref parameter, while executeSubmit queues the work on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_updaterecordsetfieldnames : GXProcedure
   {
      public gxpl_updaterecordsetfieldnames( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_updaterecordsetfieldnames( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                           ref Sdtgxpl_Recordset aP1_Recordset )
      {
         this.AV9Fields = aP0_Fields;
         this.AV11Recordset = aP1_Recordset;
         initialize();
         executePrivate();
         aP1_Recordset=this.AV11Recordset;
      }

      public Sdtgxpl_Recordset executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields )
      {
         // executeUdp passes the private aP1_Recordset field as the recordset to work on, and
         // returns AV11Recordset.
         execute(aP0_Fields, ref aP1_Recordset);
         return AV11Recordset ;
      }

      public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                 ref Sdtgxpl_Recordset aP1_Recordset )
      {
         gxpl_updaterecordsetfieldnames objgxpl_updaterecordsetfieldnames;
         objgxpl_updaterecordsetfieldnames = new gxpl_updaterecordsetfieldnames();
         objgxpl_updaterecordsetfieldnames.AV9Fields = aP0_Fields;
         objgxpl_updaterecordsetfieldnames.AV11Recordset = aP1_Recordset;
         objgxpl_updaterecordsetfieldnames.context.SetSubmitInitialConfig(context);
         objgxpl_updaterecordsetfieldnames.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_updaterecordsetfieldnames);
         aP1_Recordset=this.AV11Recordset;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_updaterecordsetfieldnames)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV11Recordset.gxTpr_Allfieldnames.Clear();
         // Both lists are cleared first, so an empty field collection leaves them empty rather
         // than keeping old names.
         AV11Recordset.gxTpr_Realfieldnames.Clear();
         AV14GXV1 = 1;
         // Item is called with 1 through Count, so the loop runs while the index is at most Count.
         // Example: fields whose data fields are Amount and Date give both lists [Amount, Date].
         while ( AV14GXV1 <= AV9Fields.Count )
         {
            AV8Field = ((Sdtgxpl_Field)AV9Fields.Item(AV14GXV1));
            // Both lists receive the same data field, so after this procedure they hold identical
            // contents.
            AV11Recordset.gxTpr_Allfieldnames.Add(AV8Field.gxTpr_Datafield, 0);
            AV11Recordset.gxTpr_Realfieldnames.Add(AV8Field.gxTpr_Datafield, 0);
            AV14GXV1 = (int)(AV14GXV1+1);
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
         // AV8Field gets a placeholder instance here, which the loop overwrites with each field of
         // the collection.
         AV8Field = new Sdtgxpl_Field(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private Sdtgxpl_Recordset aP1_Recordset ;
      private Sdtgxpl_Field AV8Field ;
      private Sdtgxpl_Recordset AV11Recordset ;
   }

}
