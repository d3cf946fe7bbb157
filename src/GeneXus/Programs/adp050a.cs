/*
 * Records a decision on a corporate contract. It writes the given state and observation to the
 * AdmPer row with the given key, choosing the observation column by type. When the state is 4, it
 * also writes a log entry through pcarlog. All the work runs in one execute call, and cleanup
 * commits it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller (442's wv0453c, Validar, grant ADP050A "Validar Doc. Coorp.";
   /// no file of the project holds it), as 443's adp050 does for an admission's quotation: sets
   /// the state of a corporate contract (AdmPer.AdmPerEst) and its observation, type "F" in
   /// AdmPerObs and any other in AdmObsRec; a contract sent back (state 4) is logged through
   /// pcarlog for the user.
   /// </summary>
   public class adp050a : GXProcedure
   {
      public adp050a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called with a caller's context: IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public adp050a( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1_AdmPerCon selects the AdmPer row, aP3_AdmPerEst is the new state, aP2_AdmPerObs is the
      /// observation text, and aP0_usucod is passed on to the log.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_AdmPerCon ,
                           string aP2_AdmPerObs ,
                           short aP3_AdmPerEst ,
                           string aP4_Tipo )
      {
         this.AV9usucod = aP0_usucod;
         this.AV8AdmPerCon = aP1_AdmPerCon;
         this.AV12AdmPerObs = aP2_AdmPerObs;
         this.AV10AdmPerEst = aP3_AdmPerEst;
         this.AV13Tipo = aP4_Tipo;

         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         // Only an exact "F" writes the text to AdmPerObs through cursor 0. Any other type writes
         // it to AdmObsRec through cursor 1. Both statements also set the state.
         if ( StringUtil.StrCmp(AV13Tipo, "F") == 0 )
         {
            /* Using cursor P01I32 */
            pr_default.execute(0, new Object[] {AV12AdmPerObs, AV10AdmPerEst, AV8AdmPerCon});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
         }
         else
         {
            /* Using cursor P01I33 */
            pr_default.execute(1, new Object[] {AV12AdmPerObs, AV10AdmPerEst, AV8AdmPerCon});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
         }
         // The log entry is written only for state 4, after the update and before cleanup commits.
         if ( AV10AdmPerEst == 4 )
         {
            // Str pads the key to width 10 and Trim removes the padding, so contract 1234 gives
            // "Rechaza Prematrícula contrato: 1234".
            AV18LogRegAfe = "Rechaza Prematrícula contrato: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8AdmPerCon), 10, 0));
            // The trimmed observation is added in double quotes after the first text.
            AV19mensaje1 = AV18LogRegAfe + " Observación: \"" + StringUtil.Trim( AV12AdmPerObs) + "\"";
            // The literals go through variables because pcarlog takes all five arguments by ref
            // and may change them, including AV9usucod and the two texts.
            GXt_char1 = "AdmPer";
            GXt_char2 = "UPD";
            new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV9usucod, ref  AV18LogRegAfe, ref  AV19mensaje1) ;
         }
         cleanup();
      }

      /// <summary>
      /// Commits the update under the procedure's name. Connections are closed only when the
      /// procedure runs on its own.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("adp050a",pr_default);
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
         AV18LogRegAfe = "";
         AV19mensaje1 = "";
         GXt_char1 = "";
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.adp050a__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10AdmPerEst ;
      private int AV8AdmPerCon ;
      private string AV9usucod ;
      private string AV12AdmPerObs ;
      private string AV13Tipo ;
      private string AV18LogRegAfe ;
      private string AV19mensaje1 ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
