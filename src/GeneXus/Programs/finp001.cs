/*
 * Records an attachment file name on one cross document (DcoCru row) and writes an audit entry for
 * the change. The stored name is built from a number and a file name. It is written through the
 * single update cursor defined in finp001__default, whose setParameters binds the values in the
 * order executePrivate passes them. After the update, the DcoCru smart cache is flagged and
 * pcarlog logs the action. cleanup then commits the work. initialize must run before
 * executePrivate because it creates the pr_default provider that the cursor runs on.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Environment;
using GeneXus.SD;
namespace GeneXus.Programs {
   public class finp001 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates its own context and loads the data stores. IsMain is
      /// set, so cleanup also closes the connections.
      /// </summary>
      public finp001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain is
      /// false so the caller's connections stay open after cleanup.
      /// </summary>
      public finp001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, then runs initialize and executePrivate in that order,
      /// then copies the fields back into the ref arguments.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_Nro ,
                           ref string aP2_FileName ,
                           ref int aP3_DCrNroDCr ,
                           ref string aP4_DCrTipDCr )
      {
         this.AV16UsuCod = aP0_UsuCod;
         this.AV12Nro = aP1_Nro;
         this.AV10FileName = aP2_FileName;
         this.AV8DCrNroDCr = aP3_DCrNroDCr;
         this.AV9DCrTipDCr = aP4_DCrTipDCr;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV16UsuCod;
         aP1_Nro=this.AV12Nro;
         aP2_FileName=this.AV10FileName;
         aP3_DCrNroDCr=this.AV8DCrNroDCr;
         aP4_DCrTipDCr=this.AV9DCrTipDCr;
      }

      /// <summary>
      /// Call form that takes four values by reference and returns the document type field after
      /// execute has run.
      /// </summary>
      public string executeUdp( ref string aP0_UsuCod ,
                                ref int aP1_Nro ,
                                ref string aP2_FileName ,
                                ref int aP3_DCrNroDCr )
      {
         execute(ref aP0_UsuCod, ref aP1_Nro, ref aP2_FileName, ref aP3_DCrNroDCr, ref aP4_DCrTipDCr);
         return AV9DCrTipDCr ;
      }

      /// <summary>
      /// Runs on a new instance with its own context, configured from the caller's, and queues it
      /// on the thread pool. The method returns before the update and log are done.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref int aP1_Nro ,
                                 ref string aP2_FileName ,
                                 ref int aP3_DCrNroDCr ,
                                 ref string aP4_DCrTipDCr )
      {
         finp001 objfinp001;
         objfinp001 = new finp001();
         objfinp001.AV16UsuCod = aP0_UsuCod;
         objfinp001.AV12Nro = aP1_Nro;
         objfinp001.AV10FileName = aP2_FileName;
         objfinp001.AV8DCrNroDCr = aP3_DCrNroDCr;
         objfinp001.AV9DCrTipDCr = aP4_DCrTipDCr;
         objfinp001.context.SetSubmitInitialConfig(context);
         objfinp001.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objfinp001);
         aP0_UsuCod=this.AV16UsuCod;
         aP1_Nro=this.AV12Nro;
         aP2_FileName=this.AV10FileName;
         aP3_DCrNroDCr=this.AV8DCrNroDCr;
         aP4_DCrTipDCr=this.AV9DCrTipDCr;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((finp001)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Builds the stored name as number, underscore, file name, with both parts trimmed.
         // Example: Nro 42 and FileName " acta.pdf " give "42_acta.pdf".
         AV15DcrAdjDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV12Nro), 10, 0)) + "_" + StringUtil.Trim( AV10FileName);
         /* Using cursor P00U12 */
         pr_default.execute(0, new Object[] {n5798DcrAdjDoc, AV15DcrAdjDoc, AV8DCrNroDCr, AV9DCrTipDCr});
         // The update cursor is closed right away; the change is kept by the commit in cleanup.
         pr_default.close(0);
         // Marks DcoCru as changed so that cached reads of that table are not served from the
         // smart cache.
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
         AV13RegAfec = "Adjunto DC";
         // Example: document 7 of type "FC" with name "42_acta.pdf" gives "Adjunto Documento de
         // Cruce Nro: 7 Tipo: FC Archivo: 42_acta.pdf".
         AV14mensaje1 = "Adjunto Documento de Cruce Nro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8DCrNroDCr), 10, 0)) + " Tipo: " + StringUtil.Trim( AV9DCrTipDCr) + " Archivo: " + StringUtil.Trim( AV15DcrAdjDoc);
         GXt_char1 = "Doc";
         GXt_char2 = "UPD";
         // The audit entry is written through the same context, so it belongs to the same unit of
         // work that cleanup commits.
         new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV16UsuCod, ref  AV13RegAfec, ref  AV14mensaje1) ;
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit comes before the connections are closed, so the update and the log entry are
         // saved together.
         context.CommitDataStores("finp001",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Clears the working strings and builds the data store provider. The single cursor has an
      /// empty buffer list because the update returns no rows.
      /// </summary>
      public override void initialize( )
      {
         AV15DcrAdjDoc = "";
         A5798DcrAdjDoc = "";
         AV13RegAfec = "";
         AV14mensaje1 = "";
         GXt_char1 = "";
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new finp001__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV12Nro ;
      private int AV8DCrNroDCr ;
      private string AV16UsuCod ;
      private string AV10FileName ;
      private string AV9DCrTipDCr ;
      private string AV15DcrAdjDoc ;
      private string A5798DcrAdjDoc ;
      private string AV13RegAfec ;
      private string AV14mensaje1 ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private bool n5798DcrAdjDoc ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_Nro ;
      private string aP2_FileName ;
      private int aP3_DCrNroDCr ;
      private string aP4_DCrTipDCr ;
      private IDataStoreProvider pr_default ;
   }

   public class finp001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor index 0 is the update used by executePrivate; the index must match the first
      /// argument of pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
   }

   /// <summary>
   /// Static, so the definitions are built on first use and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00U12 ;
         prmP00U12 = new Object[] {
         new Object[] {"@DcrAdjDoc",SqlDbType.Char,100,0} ,
         new Object[] {"@AV8DCrNroDCr",SqlDbType.Int,8,0} ,
         new Object[] {"@AV9DCrTipDCr",SqlDbType.Char,2,0}
         } ;
         // The UPDATE sets DcrAdjDoc on each DcoCru row that matches both the number and the type.
         // The parameters are typed Int and fixed Char of lengths 100 and 2.
         def= new CursorDef[] {
             new CursorDef("P00U12", "UPDATE [DcoCru] SET [DcrAdjDoc]=@DcrAdjDoc  WHERE [DCrNroDCr] = @AV8DCrNroDCr and [DCrTipDCr] = @AV9DCrTipDCr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U12)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // parms[0] is the null flag: when it is true, parameter 1 is bound as SQL NULL;
               // otherwise the name in parms[1] is bound.
               if ( (bool)parms[0] )
               {
                  stmt.setNull(1 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               stmt.SetParameter(2, (int)parms[2]);
               stmt.SetParameter(3, (string)parms[3]);
               return;
      }
   }

}

}
