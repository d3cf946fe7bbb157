/*
 * Adds special fields to a field list and its recordset. The recordset's real field names are
 * copied into a working list. When grouping info is present, gxpl_makegroupbyfields extends the
 * fields, the special-fields info and the name list. When a quantity field is needed,
 * gxpl_makequantityfield extends the fields and the names. The recordset's all-field-names is
 * replaced by the working list only if at least one of those steps ran. The special-fields info is
 * stored on the recordset in every case. execute writes all three by-reference arguments back
 * after the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
namespace QueryViewer.Services
{
   public class gxpl_addspecialfields : GXProcedure
   {
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The working name list starts empty. executePrivate then fills it from the recordset
         // before any step adds to it.
         AV15AllFieldNames = new GxSimpleCollection<string>();
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
      }

      public gxpl_addspecialfields( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another procedure calls this one. It shares that caller's context, so cleanup
      /// leaves the connections open.
      /// </summary>
      public gxpl_addspecialfields( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                           ref Sdtgxpl_Recordset aP1_Recordset ,
                           ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo )
      {
         this.AV9Fields = aP0_Fields;
         this.AV14Recordset = aP1_Recordset;
         this.AV13SpecialFieldsInfo = aP2_SpecialFieldsInfo;
         initialize();
         executePrivate();
         // Copied back because each argument is by reference and the helper procedures may have
         // replaced the objects.
         aP0_Fields=this.AV9Fields;
         aP1_Recordset=this.AV14Recordset;
         aP2_SpecialFieldsInfo=this.AV13SpecialFieldsInfo;
      }

      public Sdtgxpl_SpecialFieldsInfo executeUdp( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                                   ref Sdtgxpl_Recordset aP1_Recordset )
      {
         execute(ref aP0_Fields, ref aP1_Recordset, ref aP2_SpecialFieldsInfo);
         return AV13SpecialFieldsInfo ;
      }

      public void executeSubmit( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                 ref Sdtgxpl_Recordset aP1_Recordset ,
                                 ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo )
      {
         gxpl_addspecialfields objgxpl_addspecialfields;
         objgxpl_addspecialfields = new gxpl_addspecialfields();
         objgxpl_addspecialfields.AV9Fields = aP0_Fields;
         objgxpl_addspecialfields.AV14Recordset = aP1_Recordset;
         objgxpl_addspecialfields.AV13SpecialFieldsInfo = aP2_SpecialFieldsInfo;
         objgxpl_addspecialfields.context.SetSubmitInitialConfig(context);
         objgxpl_addspecialfields.initialize();
         // The worker runs executePrivate on a pool thread and this method returns without waiting
         // for it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgxpl_addspecialfields);
         aP0_Fields=this.AV9Fields;
         aP1_Recordset=this.AV14Recordset;
         aP2_SpecialFieldsInfo=this.AV13SpecialFieldsInfo;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_addspecialfields)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged before rethrowing, since no caller on the pool thread would see the failure
            // otherwise.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Serialising to JSON and parsing it back builds a new list holding the same names, so
         // the names added below do not alter Realfieldnames.
         AV15AllFieldNames.FromJSonString(AV14Recordset.gxTpr_Realfieldnames.ToJSonString(false), null);
         // Grouping runs before the quantity step, so the quantity step sees the fields and names
         // that the grouping step produced.
         if ( AV13SpecialFieldsInfo.gxTpr_Groupingfieldsinfo.Count > 0 )
         {
            new gxpl_makegroupbyfields(context ).execute(  ref  AV9Fields,  ref  AV13SpecialFieldsInfo,  ref  AV15AllFieldNames) ;
         }
         if ( AV13SpecialFieldsInfo.gxTpr_Quantityfieldneeded )
         {
            new gxpl_makequantityfield(context ).execute( ref  AV9Fields,  ref  AV15AllFieldNames) ;
         }
         // Repeats both conditions above. For example, with no grouping info and no quantity field
         // needed, Allfieldnames on the recordset is left untouched.
         if ( ( AV13SpecialFieldsInfo.gxTpr_Groupingfieldsinfo.Count > 0 ) || ( AV13SpecialFieldsInfo.gxTpr_Quantityfieldneeded ) )
         {
            AV14Recordset.gxTpr_Allfieldnames = AV15AllFieldNames;
         }
         // Stored even when neither step ran, so the recordset always carries the special-fields
         // info that was passed in or updated.
         AV14Recordset.gxTpr_Specialfieldsinfo = AV13SpecialFieldsInfo;
         cleanup();
      }

      private GXBaseCollection<Sdtgxpl_Field> aP0_Fields ;
      private Sdtgxpl_Recordset aP1_Recordset ;
      private Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ;
      private GxSimpleCollection<string> AV15AllFieldNames ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private Sdtgxpl_Recordset AV14Recordset ;
      private Sdtgxpl_SpecialFieldsInfo AV13SpecialFieldsInfo ;
   }

}
