/*
 * Removes the attachment of one cross document (DcoCru row). It deletes the file from the server
 * folder and clears the stored name, then writes an audit entry. executePrivate first reads the
 * folder from CONSIS through cursor 0. It then builds the file path and deletes the file only when
 * the file exists and resolves inside that folder. Next it clears DcrAdjDoc through update cursor
 * 1, flags the DcoCru cache and logs through pcarlog. finp002__default defines both cursors. It
 * fills the one-element P00U22 arrays that initialize registers as cursor 0's buffers, and it
 * binds cursor 1's parameters in the order executePrivate passes them.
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
   public class finp002 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point with its own context. Because IsMain is set, cleanup also closes
      /// the connections.
      /// </summary>
      public finp002( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context and leaves the connections
      /// open.
      /// </summary>
      public finp002( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The document keys and the file name go straight into the fields used as cursor parameters.
      /// initialize must run before executePrivate because it creates the provider and the read
      /// buffers.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_DCrNroDCr ,
                           ref string aP2_DCrTipDCr ,
                           ref string aP3_DcrAdjDoc )
      {
         this.AV19UsuCod = aP0_UsuCod;
         this.A855DCrNroDCr = aP1_DCrNroDCr;
         this.A856DCrTipDCr = aP2_DCrTipDCr;
         this.A5798DcrAdjDoc = aP3_DcrAdjDoc;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV19UsuCod;
         aP1_DCrNroDCr=this.A855DCrNroDCr;
         aP2_DCrTipDCr=this.A856DCrTipDCr;
         aP3_DcrAdjDoc=this.A5798DcrAdjDoc;
      }

      /// <summary>
      /// Call form that returns the attachment name field after execute has run, instead of taking
      /// it by reference.
      /// </summary>
      public string executeUdp( ref string aP0_UsuCod ,
                                ref int aP1_DCrNroDCr ,
                                ref string aP2_DCrTipDCr )
      {
         execute(ref aP0_UsuCod, ref aP1_DCrNroDCr, ref aP2_DCrTipDCr, ref aP3_DcrAdjDoc);
         return A5798DcrAdjDoc ;
      }

      /// <summary>
      /// Runs on a separate instance whose context is set up from the caller's, queued on the
      /// thread pool. It returns before the file is deleted or the row is updated.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref int aP1_DCrNroDCr ,
                                 ref string aP2_DCrTipDCr ,
                                 ref string aP3_DcrAdjDoc )
      {
         finp002 objfinp002;
         objfinp002 = new finp002();
         objfinp002.AV19UsuCod = aP0_UsuCod;
         objfinp002.A855DCrNroDCr = aP1_DCrNroDCr;
         objfinp002.A856DCrTipDCr = aP2_DCrTipDCr;
         objfinp002.A5798DcrAdjDoc = aP3_DcrAdjDoc;
         objfinp002.context.SetSubmitInitialConfig(context);
         objfinp002.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objfinp002);
         aP0_UsuCod=this.AV19UsuCod;
         aP1_DCrNroDCr=this.A855DCrNroDCr;
         aP2_DCrTipDCr=this.A856DCrTipDCr;
         aP3_DcrAdjDoc=this.A5798DcrAdjDoc;
      }

      /// <summary>
      /// Thread-pool callback that writes any exception to the event log under "Design" and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((finp002)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00U22 */
         pr_default.execute(0);
         // Each row read overwrites AV12ServerPath. The path used is therefore the SisDirLoc of
         // the last row in SisCodSis order. With no rows it stays the empty string set by
         // initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values are copied out of element 0 of the buffers that getResults fills for the
            // current row.
            A1330SisDirLoc = P00U22_A1330SisDirLoc[0];
            n1330SisDirLoc = P00U22_n1330SisDirLoc[0];
            A1265SisCodSis = P00U22_A1265SisCodSis[0];
            AV12ServerPath = A1330SisDirLoc;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Example: folder "D:\Docs " and name "42_acta.pdf" give "D:\Docs\42_acta.pdf". Both
         // parts are trimmed first.
         AV13DocUbiMag = StringUtil.Trim( AV12ServerPath) + "\\" + StringUtil.Trim( A5798DcrAdjDoc);
         AV14res = (short)(context.FileExists( AV13DocUbiMag));
         // FileExists is compared with 1. The deletion needs both the existence check and the
         // folder check to pass, so a name holding ".." that resolves outside the folder is left
         // alone.
         if ( AV14res == 1 && IsInsideFolder( StringUtil.Trim( AV12ServerPath), AV13DocUbiMag) )
         {
            // The result of DeleteFile is stored but not checked. The row is cleared below whether
            // or not the delete worked.
            AV15var = (short)(context.DeleteFile( AV13DocUbiMag));
         }
         /* Using cursor P00U23 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n5798DcrAdjDoc, A5798DcrAdjDoc});
         // The change is made final by the commit in cleanup.
         pr_default.close(1);
         // Flags DcoCru so that later reads do not return cached rows from before the clear.
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
         AV16RegAfec = "Elimina Adjunto DC";
         // Example: document 7 of type "FC" and file "42_acta.pdf" give "Elimina Adjunto Documento
         // de Cruce Nro: 7 Tipo: FC Archivo: 42_acta.pdf".
         AV17mensaje1 = "Elimina Adjunto Documento de Cruce Nro: " + StringUtil.Trim( StringUtil.Str( (decimal)(A855DCrNroDCr), 10, 0)) + " Tipo: " + StringUtil.Trim( A856DCrTipDCr) + " Archivo: " + StringUtil.Trim( A5798DcrAdjDoc);
         GXt_char1 = "Doc";
         GXt_char2 = "DLT";
         // Logs with action "DLT" in the shared context, so the entry is committed together with
         // the update.
         new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV19UsuCod, ref  AV16RegAfec, ref  AV17mensaje1) ;
         cleanup();
      }

      /// <summary>
      /// Both paths are resolved with GetFullPath, which removes ".." segments. The base gets a
      /// trailing separator, so "D:\Docs" does not match "D:\Docs2\x". The folder itself fails the
      /// length check. Comparison ignores case. Any resolution error returns false.
      /// </summary>
      private static bool IsInsideFolder( string baseFolder ,
                                          string filePath )
      {
         try
         {
            string fullBase = System.IO.Path.GetFullPath( baseFolder + "\\");
            string fullPath = System.IO.Path.GetFullPath( filePath);
            return fullPath.Length > fullBase.Length && fullPath.StartsWith( fullBase, StringComparison.OrdinalIgnoreCase);
         }
         catch ( Exception )
         {
            return false;
         }
      }

      public override void cleanup( )
      {
         // Commits before the connections are closed; only a main instance closes them.
         context.CommitDataStores("finp002",pr_default);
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
      /// The three P00U22 arrays are registered as cursor 0's result buffers in the order
      /// getResults fills them. The update cursor gets an empty list.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00U22_A1330SisDirLoc = new string[] {""} ;
         P00U22_n1330SisDirLoc = new bool[] {false} ;
         P00U22_A1265SisCodSis = new short[1] ;
         A1330SisDirLoc = "";
         AV12ServerPath = "";
         AV13DocUbiMag = "";
         AV16RegAfec = "";
         AV17mensaje1 = "";
         GXt_char1 = "";
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new finp002__default(),
            new Object[][] {
                new Object[] {
               P00U22_A1330SisDirLoc, P00U22_n1330SisDirLoc, P00U22_A1265SisCodSis
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV14res ;
      private short AV15var ;
      private int A855DCrNroDCr ;
      private string AV19UsuCod ;
      private string A856DCrTipDCr ;
      private string A5798DcrAdjDoc ;
      private string scmdbuf ;
      private string A1330SisDirLoc ;
      private string AV12ServerPath ;
      private string AV13DocUbiMag ;
      private string AV16RegAfec ;
      private string AV17mensaje1 ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private bool n1330SisDirLoc ;
      private bool n5798DcrAdjDoc ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_DCrNroDCr ;
      private string aP2_DCrTipDCr ;
      private string aP3_DcrAdjDoc ;
      private IDataStoreProvider pr_default ;
      private string[] P00U22_A1330SisDirLoc ;
      private bool[] P00U22_n1330SisDirLoc ;
      private short[] P00U22_A1265SisCodSis ;
   }

   public class finp002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the CONSIS read and index 1 is the DcoCru update; these must match the indexes
      /// used in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
   }

   /// <summary>
   /// Built on first use and then shared by all instances through the static field.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00U22 ;
         prmP00U22 = new Object[] {
         } ;
         Object[] prmP00U23 ;
         prmP00U23 = new Object[] {
         new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
         new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0} ,
         new Object[] {"@DcrAdjDoc",SqlDbType.Char,100,0}
         } ;
         // The SELECT reads every CONSIS row with NOLOCK, in SisCodSis order. The UPDATE clears
         // DcrAdjDoc only where the keys match and the stored name equals the given one.
         def= new CursorDef[] {
             new CursorDef("P00U22", "SELECT [SisDirLoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U22, 100, GxCacheFrequency.OFF ,false, false )
            ,new CursorDef("P00U23", "UPDATE [DcoCru] SET [DcrAdjDoc]=''  WHERE ([DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] = @DCrTipDCr) AND ([DcrAdjDoc] = @DcrAdjDoc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U23)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Fills element 0 of each buffer: SisDirLoc read as a 100-character string, its null
            // flag, and SisCodSis.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((short[]) buf[2])[0] = rslt.getShort(2);
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Only cursor 1 takes parameters. Parameter 3 is bound as SQL NULL when the flag in
            // parms[2] is true; otherwise it gets the name in parms[3].
            case 1 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull(3 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[3]);
               }
               return;
      }
   }

}

}
