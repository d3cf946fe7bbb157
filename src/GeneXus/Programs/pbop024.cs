/*
 * Rebuilds a list of a group's subjects in one academic year, kept separately for each user and
 * workstation. executePrivate first runs cursor 0 with the workstation and user, then walks cursor
 * 1 and writes one TmpConEc row per subject through cursor 2, numbering the rows in the order they
 * are read. initialize must register the buffers in that same cursor order before executePrivate
 * runs. cleanup commits the clearing and all the written rows together at the end.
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
   /// The list of a group's subjects in an academic year (EstGru with ProAsi) for one user and
   /// workstation (TmpConEc: subject in TmpValor1, area in TmpValor4, order in TmpConsec), by area and
   /// subject, which the report procedures pbop022 and pbop055 walk. Written for the build from its
   /// caller (cylavo): no file of the part holds it.
   /// </summary>
   public class pbop024 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates its own context, loads the data
      /// stores, and sets IsMain so that cleanup closes the connections.
      /// </summary>
      public pbop024( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context and leaves
      /// IsMain false, so the caller's connections stay open.
      /// </summary>
      public pbop024( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The run never assigns the four input fields, so the ref copies return the same values that
      /// were passed in.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_Pc ,
                           ref string aP2_EsGCodGru ,
                           ref int aP3_PeACodPeA )
      {
         this.AV2UsuCod = aP0_UsuCod;
         this.AV3Pc = aP1_Pc;
         this.AV4EsGCodGru = aP2_EsGCodGru;
         this.AV5PeACodPeA = aP3_PeACodPeA;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV2UsuCod;
         aP1_Pc=this.AV3Pc;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeACodPeA=this.AV5PeACodPeA;
      }

      /// <summary>
      /// Returns PeACodPeA, the academic year passed in, because the procedure has no other output.
      /// </summary>
      public int executeUdp( ref string aP0_UsuCod ,
                                 ref string aP1_Pc ,
                                 ref string aP2_EsGCodGru )
      {
         execute(ref aP0_UsuCod, ref aP1_Pc, ref aP2_EsGCodGru, ref aP3_PeACodPeA);
         return AV5PeACodPeA ;
      }

      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_Pc ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeACodPeA )
      {
         // Starts the run on a thread-pool thread with a new instance that takes the caller's
         // submit configuration. The caller returns at once, without waiting for the list.
         pbop024 objpbop024;
         objpbop024 = new pbop024();
         objpbop024.AV2UsuCod = aP0_UsuCod;
         objpbop024.AV3Pc = aP1_Pc;
         objpbop024.AV4EsGCodGru = aP2_EsGCodGru;
         objpbop024.AV5PeACodPeA = aP3_PeACodPeA;
         objpbop024.context.SetSubmitInitialConfig(context);
         objpbop024.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop024));
         aP0_UsuCod=this.AV2UsuCod;
         aP1_Pc=this.AV3Pc;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeACodPeA=this.AV5PeACodPeA;
      }

      /// <summary>
      /// Runs on the pool thread; a failure is written to the event log under "Design" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop024)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The workstation's list is rebuilt: its earlier rows for this user are removed, then each
         // subject of the group in the academic year (EstGru) is listed by area, with the subject
         // in TmpValor1 and its area in TmpValor4, numbered from 1 in TmpConsec. The report
         // procedures (pbop022, pbop055) walk the list in that order.
         /* Using cursor P00BJ2 */
         pr_default.execute(0, new Object[] {AV3Pc, AV2UsuCod});
         pr_default.close(0);
         // This cache mark follows every change to TmpConEc: here after the clearing, and again
         // after each row is written.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
         // Starting from 0 makes the first subject read get number 1.
         AV6x = 0;
         /* Using cursor P00BJ3 */
         pr_default.execute(1, new Object[] {AV4EsGCodGru, AV5PeACodPeA});
         // The walk ends when cursor 1 reports status 101. readNext at the bottom of the loop
         // moves it forward.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1829EsGCodGru = P00BJ3_A1829EsGCodGru[0];
            A1832EsGPerAca = P00BJ3_A1832EsGPerAca[0];
            A1831EsGConPro = P00BJ3_A1831EsGConPro[0];
            A1830EsGCodMod = P00BJ3_A1830EsGCodMod[0];
            A266ProCodPro = P00BJ3_A266ProCodPro[0];
            n266ProCodPro = P00BJ3_n266ProCodPro[0];
            A267ProNomPro = P00BJ3_A267ProNomPro[0];
            n267ProNomPro = P00BJ3_n267ProNomPro[0];
            A3529ProAreAca = P00BJ3_A3529ProAreAca[0];
            n3529ProAreAca = P00BJ3_n3529ProAreAca[0];
            // The counter is raised before it is used, so the third subject read gets TmpConsec 3.
            AV6x = (int)(AV6x+1);
            // The workstation goes to TmpNroPc and the user code goes to TmpWrkSta, the same pair
            // that cursor 0 received.
            A4457TmpNroPc = AV3Pc;
            A3857TmpWrkSta = AV2UsuCod;
            // The subject number is stored as text with no padding: Str pads it to 10 places and
            // Trim removes the spaces, so 57 becomes "57".
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(A1831EsGConPro), 10, 0));
            A4459TmpNomAlu = A267ProNomPro;
            // Setting an n flag to false marks its column as holding a value rather than null when
            // the row is written.
            n4459TmpNomAlu = false;
            A4460TmpMatGru = AV4EsGCodGru;
            n4460TmpMatGru = false;
            A4478TmpValor1 = A1831EsGConPro;
            n4478TmpValor1 = false;
            A4482TmpValor4 = A3529ProAreAca;
            n4482TmpValor4 = false;
            A4476TmpConsec = AV6x;
            n4476TmpConsec = false;
            /* Using cursor P00BJ4 */
            pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4459TmpNomAlu, A4459TmpNomAlu, n4460TmpMatGru, A4460TmpMatGru, n4478TmpValor1, A4478TmpValor1, n4482TmpValor4, A4482TmpValor4, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            // A status of 1 from the write sets Gx_err to 1 with the GXM_noupdate message, but the
            // loop still goes on. Each row overwrites Gx_err, so after the walk it reflects only
            // the last write.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the clearing and all the written rows under this procedure's name before
         // connections are closed. The commit also runs when the context belongs to a caller.
         context.CommitDataStores("pbop024",pr_default);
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
         // The strings start as empty rather than null before any row is read.
         A1829EsGCodGru = "";
         A1830EsGCodMod = "";
         A266ProCodPro = "";
         A267ProNomPro = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4459TmpNomAlu = "";
         A4460TmpMatGru = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00BJ3_A1829EsGCodGru = new string[] {""} ;
         P00BJ3_A1832EsGPerAca = new int[1] ;
         P00BJ3_A1831EsGConPro = new int[1] ;
         P00BJ3_A1830EsGCodMod = new string[] {""} ;
         P00BJ3_A266ProCodPro = new string[] {""} ;
         P00BJ3_n266ProCodPro = new bool[] {false} ;
         P00BJ3_A267ProNomPro = new string[] {""} ;
         P00BJ3_n267ProNomPro = new bool[] {false} ;
         P00BJ3_A3529ProAreAca = new int[1] ;
         P00BJ3_n3529ProAreAca = new bool[] {false} ;
         // There is one buffer set per cursor, in cursor order. Cursors 0 and 2 return no fields,
         // so their sets are empty; cursor 1's ten arrays receive each row read at index 0.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop024__default(),
            new Object[][] {
                new Object[] {
               }
                , new Object[] {
               P00BJ3_A1829EsGCodGru, P00BJ3_A1832EsGPerAca, P00BJ3_A1831EsGConPro, P00BJ3_A1830EsGCodMod, P00BJ3_A266ProCodPro, P00BJ3_n266ProCodPro, P00BJ3_A267ProNomPro, P00BJ3_n267ProNomPro, P00BJ3_A3529ProAreAca, P00BJ3_n3529ProAreAca
               }
                , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2UsuCod ;
      private string AV3Pc ;
      private string AV4EsGCodGru ;
      private int AV5PeACodPeA ;
      private string A1829EsGCodGru ;
      private int A1832EsGPerAca ;
      private int A1831EsGConPro ;
      private string A1830EsGCodMod ;
      private string A266ProCodPro ;
      private bool n266ProCodPro ;
      private string A267ProNomPro ;
      private bool n267ProNomPro ;
      private int A3529ProAreAca ;
      private bool n3529ProAreAca ;
      /// <summary>
      /// Row counter whose value becomes TmpConsec.
      /// </summary>
      private int AV6x ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4459TmpNomAlu ;
      private bool n4459TmpNomAlu ;
      private string A4460TmpMatGru ;
      private bool n4460TmpMatGru ;
      private long A4478TmpValor1 ;
      private bool n4478TmpValor1 ;
      private long A4482TmpValor4 ;
      private bool n4482TmpValor4 ;
      private int A4476TmpConsec ;
      private bool n4476TmpConsec ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_Pc ;
      private string aP2_EsGCodGru ;
      private int aP3_PeACodPeA ;
      private IDataStoreProvider pr_default ;
      private string[] P00BJ3_A1829EsGCodGru ;
      private int[] P00BJ3_A1832EsGPerAca ;
      private int[] P00BJ3_A1831EsGConPro ;
      private string[] P00BJ3_A1830EsGCodMod ;
      private string[] P00BJ3_A266ProCodPro ;
      private bool[] P00BJ3_n266ProCodPro ;
      private string[] P00BJ3_A267ProNomPro ;
      private bool[] P00BJ3_n267ProNomPro ;
      private int[] P00BJ3_A3529ProAreAca ;
      private bool[] P00BJ3_n3529ProAreAca ;
   }

}
