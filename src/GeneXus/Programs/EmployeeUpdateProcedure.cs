/*
 * Adds one employee record with a freshly obtained employee number and returns that number to the
 * caller. execute copies the fifteen ref arguments into AV fields, runs initialize to build the
 * data store provider, then executePrivate. executePrivate asks pobtser for the number, copies
 * each AV value into its matching column field, marks them non-null, and runs statement 0 of
 * pro017__default. It then sets context.Gx_err from the statement status and calls cleanup, which
 * commits. executeSubmit instead runs the same work on a separate instance on a thread pool
 * thread.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// A single instance carries one call's arguments and column values in fields, so two calls
   /// running at once need two instances.
   /// </summary>
   public class EmployeeUpdateProcedure : GXProcedure
   {
      /// <summary>
      /// Builds and owns its own context and loads its data stores, so IsMain is true and cleanup
      /// will close the connections.
      /// </summary>
      public EmployeeUpdateProcedure( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and data stores; IsMain is false, so cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public EmployeeUpdateProcedure( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Of the sixteen arguments, only aP15_ConsEmp is changed by executePrivate; the others come
      /// back as they went in. A failed write shows up as context.Gx_err = 1, not as an exception.
      /// </summary>
      public void execute( ref int aP0_PerConPad ,
                           ref string aP1_OfiCodCom ,
                           ref string aP2_ConCodCon ,
                           ref long aP3_EmpCenFro ,
                           ref short aP4_EmpTipHor ,
                           ref DateTime aP5_EmpFchIng ,
                           ref short aP6_EmpTipEmp ,
                           ref decimal aP7_EmpSalMen ,
                           ref short aP8_EmpBanEmp ,
                           ref short aP9_EmpTipCta ,
                           ref int aP10_EmpOfiCta ,
                           ref long aP11_EmpCtaCte ,
                           ref short aP12_EmpCodEps ,
                           ref short aP13_CesCodCes ,
                           ref short aP14_EmpCodFon ,
                           out int aP15_ConsEmp )
      {
         this.AV24PerConPad = aP0_PerConPad;
         this.AV10OfiCodCom = aP1_OfiCodCom;
         this.AV11ConCodCon = aP2_ConCodCon;
         this.AV12EmpCenFro = aP3_EmpCenFro;
         this.AV13EmpTipHor = aP4_EmpTipHor;
         this.AV14EmpFchIng = aP5_EmpFchIng;
         this.AV15EmpTipEmp = aP6_EmpTipEmp;
         this.AV16EmpSalMen = aP7_EmpSalMen;
         this.AV17EmpBanEmp = aP8_EmpBanEmp;
         this.AV18EmpTipCta = aP9_EmpTipCta;
         this.AV19EmpOfiCta = aP10_EmpOfiCta;
         this.AV20EmpCtaCte = aP11_EmpCtaCte;
         this.AV21EmpCodEps = aP12_EmpCodEps;
         this.AV22CesCodCes = aP13_CesCodCes;
         this.AV23EmpCodFon = aP14_EmpCodFon;
         // The zero is what pobtser receives as the starting value of its third argument.
         this.AV9ConsEmp = 0 ;
         // Must run before executePrivate, because pr_default is created here and executePrivate
         // writes through it.
         initialize();
         executePrivate();
         aP0_PerConPad=this.AV24PerConPad;
         aP1_OfiCodCom=this.AV10OfiCodCom;
         aP2_ConCodCon=this.AV11ConCodCon;
         aP3_EmpCenFro=this.AV12EmpCenFro;
         aP4_EmpTipHor=this.AV13EmpTipHor;
         aP5_EmpFchIng=this.AV14EmpFchIng;
         aP6_EmpTipEmp=this.AV15EmpTipEmp;
         aP7_EmpSalMen=this.AV16EmpSalMen;
         aP8_EmpBanEmp=this.AV17EmpBanEmp;
         aP9_EmpTipCta=this.AV18EmpTipCta;
         aP10_EmpOfiCta=this.AV19EmpOfiCta;
         aP11_EmpCtaCte=this.AV20EmpCtaCte;
         aP12_EmpCodEps=this.AV21EmpCodEps;
         aP13_CesCodCes=this.AV22CesCodCes;
         aP14_EmpCodFon=this.AV23EmpCodFon;
         aP15_ConsEmp=this.AV9ConsEmp;
      }

      /// <summary>
      /// Same as execute, but also returns the employee number obtained by pobtser.
      /// </summary>
      public int executeUdp( ref int aP0_PerConPad ,
                             ref string aP1_OfiCodCom ,
                             ref string aP2_ConCodCon ,
                             ref long aP3_EmpCenFro ,
                             ref short aP4_EmpTipHor ,
                             ref DateTime aP5_EmpFchIng ,
                             ref short aP6_EmpTipEmp ,
                             ref decimal aP7_EmpSalMen ,
                             ref short aP8_EmpBanEmp ,
                             ref short aP9_EmpTipCta ,
                             ref int aP10_EmpOfiCta ,
                             ref long aP11_EmpCtaCte ,
                             ref short aP12_EmpCodEps ,
                             ref short aP13_CesCodCes ,
                             ref short aP14_EmpCodFon )
      {
         execute(ref aP0_PerConPad, ref aP1_OfiCodCom, ref aP2_ConCodCon, ref aP3_EmpCenFro, ref aP4_EmpTipHor, ref aP5_EmpFchIng, ref aP6_EmpTipEmp, ref aP7_EmpSalMen, ref aP8_EmpBanEmp, ref aP9_EmpTipCta, ref aP10_EmpOfiCta, ref aP11_EmpCtaCte, ref aP12_EmpCodEps, ref aP13_CesCodCes, ref aP14_EmpCodFon, out aP15_ConsEmp);
         return AV9ConsEmp ;
      }

      /// <summary>
      /// Starts the insert in the background and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPad ,
                                 ref string aP1_OfiCodCom ,
                                 ref string aP2_ConCodCon ,
                                 ref long aP3_EmpCenFro ,
                                 ref short aP4_EmpTipHor ,
                                 ref DateTime aP5_EmpFchIng ,
                                 ref short aP6_EmpTipEmp ,
                                 ref decimal aP7_EmpSalMen ,
                                 ref short aP8_EmpBanEmp ,
                                 ref short aP9_EmpTipCta ,
                                 ref int aP10_EmpOfiCta ,
                                 ref long aP11_EmpCtaCte ,
                                 ref short aP12_EmpCodEps ,
                                 ref short aP13_CesCodCes ,
                                 ref short aP14_EmpCodFon ,
                                 out int aP15_ConsEmp )
      {
         EmployeeUpdateProcedure objEmployeeUpdateProcedure;
         // Uses the parameterless constructor, so the worker gets its own context and closes its
         // own connections in cleanup.
         objEmployeeUpdateProcedure = new EmployeeUpdateProcedure();
         objEmployeeUpdateProcedure.AV24PerConPad = aP0_PerConPad;
         objEmployeeUpdateProcedure.AV10OfiCodCom = aP1_OfiCodCom;
         objEmployeeUpdateProcedure.AV11ConCodCon = aP2_ConCodCon;
         objEmployeeUpdateProcedure.AV12EmpCenFro = aP3_EmpCenFro;
         objEmployeeUpdateProcedure.AV13EmpTipHor = aP4_EmpTipHor;
         objEmployeeUpdateProcedure.AV14EmpFchIng = aP5_EmpFchIng;
         objEmployeeUpdateProcedure.AV15EmpTipEmp = aP6_EmpTipEmp;
         objEmployeeUpdateProcedure.AV16EmpSalMen = aP7_EmpSalMen;
         objEmployeeUpdateProcedure.AV17EmpBanEmp = aP8_EmpBanEmp;
         objEmployeeUpdateProcedure.AV18EmpTipCta = aP9_EmpTipCta;
         objEmployeeUpdateProcedure.AV19EmpOfiCta = aP10_EmpOfiCta;
         objEmployeeUpdateProcedure.AV20EmpCtaCte = aP11_EmpCtaCte;
         objEmployeeUpdateProcedure.AV21EmpCodEps = aP12_EmpCodEps;
         objEmployeeUpdateProcedure.AV22CesCodCes = aP13_CesCodCes;
         objEmployeeUpdateProcedure.AV23EmpCodFon = aP14_EmpCodFon;
         objEmployeeUpdateProcedure.AV9ConsEmp = 0 ;
         // Passes this instance's context settings to the worker's context before the worker is
         // initialized.
         objEmployeeUpdateProcedure.context.SetSubmitInitialConfig(context);
         objEmployeeUpdateProcedure.initialize();
         // PropagateCulture wraps the callback so the queued work runs with the culture of the
         // calling thread. The worker instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objEmployeeUpdateProcedure);
         aP0_PerConPad=this.AV24PerConPad;
         aP1_OfiCodCom=this.AV10OfiCodCom;
         aP2_ConCodCon=this.AV11ConCodCon;
         aP3_EmpCenFro=this.AV12EmpCenFro;
         aP4_EmpTipHor=this.AV13EmpTipHor;
         aP5_EmpFchIng=this.AV14EmpFchIng;
         aP6_EmpTipEmp=this.AV15EmpTipEmp;
         aP7_EmpSalMen=this.AV16EmpSalMen;
         aP8_EmpBanEmp=this.AV17EmpBanEmp;
         aP9_EmpTipCta=this.AV18EmpTipCta;
         aP10_EmpOfiCta=this.AV19EmpOfiCta;
         aP11_EmpCtaCte=this.AV20EmpCtaCte;
         aP12_EmpCodEps=this.AV21EmpCodEps;
         aP13_CesCodCes=this.AV22CesCodCes;
         aP14_EmpCodFon=this.AV23EmpCodFon;
         aP15_ConsEmp=this.AV9ConsEmp;
      }

      /// <summary>
      /// Runs on a thread pool thread. Any exception is written to the event log under "Design" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((EmployeeUpdateProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The order matters: the number has to come back before A1646EmpConEmp is filled, and
      /// cleanup has to run last so the commit follows the write.
      /// </summary>
      private void executePrivate( )
      {
         // Temporaries carry the three ref arguments to pobtser. The number it hands back through
         // the third argument becomes the employee number.
         GXt_int1 = AV9ConsEmp;
         GXt_char2 = "Empleado" ;
         GXt_char3 = "No. de Empleados" ;
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV9ConsEmp = GXt_int1 ;
         // The number is formatted with width 10 and no decimals, then trimmed, so 42 is stored as
         // "42".
         A1646EmpConEmp = StringUtil.Trim( StringUtil.Str( (decimal)(AV9ConsEmp), 10, 0));
         A122PerConPer = AV24PerConPad;
         A1901OfiCodCom = AV10OfiCodCom;
         // Each n flag set to false means the matching column is written as a value rather than as
         // null. The same pattern repeats for every optional column below.
         n1901OfiCodCom = false;
         A1655ConCodCon = AV11ConCodCon;
         n1655ConCodCon = false;
         A1647EmpCenFro = AV12EmpCenFro;
         n1647EmpCenFro = false;
         A1909EmpTipHor = AV13EmpTipHor;
         n1909EmpTipHor = false;
         A1880EmpFchIng = AV14EmpFchIng;
         n1880EmpFchIng = false;
         A1914EmpTipEmp = AV15EmpTipEmp;
         n1914EmpTipEmp = false;
         A1882EmpSalMen = AV16EmpSalMen;
         n1882EmpSalMen = false;
         A1884EmpBanEmp = AV17EmpBanEmp;
         n1884EmpBanEmp = false;
         A1908EmpTipCta = AV18EmpTipCta;
         n1908EmpTipCta = false;
         A1903EmpOfiCta = AV19EmpOfiCta;
         n1903EmpOfiCta = false;
         A1897EmpCtaCte = AV20EmpCtaCte;
         n1897EmpCtaCte = false;
         A1889EmpCodEps = AV21EmpCodEps;
         n1889EmpCodEps = false;
         A1887CesCodCes = AV22CesCodCes;
         n1887CesCodCes = false;
         A1891EmpCodFon = AV23EmpCodFon;
         n1891EmpCodFon = false;
         // Every record added here starts with status "1", stamped with the date below.
         A1648EmpEstEmp = "1";
         n1648EmpEstEmp = false;
         // The date comes through the context and pr_default, not from DateTime.Now.
         A1875EmpEstFch = DateTimeUtil.ServerDate( context, pr_default);
         n1875EmpEstFch = false;
         // The parameter array lists the employee number and PerConPer first, without null flags.
         // Every other column follows as its n flag and then its value, in the order statement 0
         // expects.
         pr_default.execute(0, new Object[] {A1646EmpConEmp, A122PerConPer, n1648EmpEstEmp, A1648EmpEstEmp, n1875EmpEstFch, A1875EmpEstFch, n1647EmpCenFro, A1647EmpCenFro, n1880EmpFchIng, A1880EmpFchIng, n1882EmpSalMen, A1882EmpSalMen, n1655ConCodCon, A1655ConCodCon, n1884EmpBanEmp, A1884EmpBanEmp, n1887CesCodCes, A1887CesCodCes, n1889EmpCodEps, A1889EmpCodEps, n1891EmpCodFon, A1891EmpCodFon, n1897EmpCtaCte, A1897EmpCtaCte, n1901OfiCodCom, A1901OfiCodCom, n1903EmpOfiCta, A1903EmpOfiCta, n1908EmpTipCta, A1908EmpTipCta, n1909EmpTipHor, A1909EmpTipHor, n1914EmpTipEmp, A1914EmpTipEmp});
         pr_default.close(0);
         // Runs whatever the status is, so the smart cache is told "Emplea" changed even when the
         // write reports status 1.
         dsDefault.SmartCacheProvider.SetUpdated("Emplea") ;
         // Status 1 on cursor 0 sets Gx_err to 1 and loads the text for message key GXM_noupdate.
         // Any other status counts as success.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         // Called from inside executePrivate, so execute and the background worker both commit
         // without the caller doing anything more.
         cleanup();
      }

      /// <summary>
      /// Commits pr_default's work under the name "pro017". Connections are closed only when this
      /// instance owns its context, then exitApplication is called.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro017",pr_default);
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

      /// <summary>
      /// Resets string and date fields to empty text and DateTime.MinValue, so reused fields start
      /// from a known state. Also builds pr_default and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         A1646EmpConEmp = "" ;
         A1901OfiCodCom = "" ;
         A1655ConCodCon = "" ;
         A1880EmpFchIng = DateTime.MinValue;
         A1648EmpEstEmp = "" ;
         A1875EmpEstFch = DateTime.MinValue;
         Gx_emsg = "" ;
         // Binds pro017__default as the statement set for this provider. One empty parameter entry
         // is supplied.
         pr_default = new DataStoreProvider(context, new pro017__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// AV fields hold the call's arguments between execute and executePrivate.
      /// </summary>
      private short AV13EmpTipHor ;
      private short AV15EmpTipEmp ;
      private short AV17EmpBanEmp ;
      private short AV18EmpTipCta ;
      private short AV21EmpCodEps ;
      private short AV22CesCodCes ;
      private short AV23EmpCodFon ;
      /// <summary>
      /// A fields hold the column values handed to statement 0. They are set only from the matching
      /// AV fields in executePrivate.
      /// </summary>
      private short A1909EmpTipHor ;
      private short A1914EmpTipEmp ;
      private short A1884EmpBanEmp ;
      private short A1908EmpTipCta ;
      private short A1889EmpCodEps ;
      private short A1887CesCodCes ;
      private short A1891EmpCodFon ;
      private int AV24PerConPad ;
      private int AV19EmpOfiCta ;
      private int AV9ConsEmp ;
      private int GX_INS192 ;
      private int GXt_int1 ;
      private int A122PerConPer ;
      private int A1903EmpOfiCta ;
      private long AV12EmpCenFro ;
      private long AV20EmpCtaCte ;
      private long A1647EmpCenFro ;
      private long A1897EmpCtaCte ;
      private decimal AV16EmpSalMen ;
      private decimal A1882EmpSalMen ;
      private string AV10OfiCodCom ;
      private string AV11ConCodCon ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A1646EmpConEmp ;
      private string A1901OfiCodCom ;
      private string A1655ConCodCon ;
      private string A1648EmpEstEmp ;
      private string Gx_emsg ;
      private DateTime AV14EmpFchIng ;
      private DateTime A1880EmpFchIng ;
      private DateTime A1875EmpEstFch ;
      /// <summary>
      /// Null indicators for the optional columns. Each is cleared in executePrivate just after its
      /// column value is set.
      /// </summary>
      private bool n1901OfiCodCom ;
      private bool n1655ConCodCon ;
      private bool n1647EmpCenFro ;
      private bool n1909EmpTipHor ;
      private bool n1880EmpFchIng ;
      private bool n1914EmpTipEmp ;
      private bool n1882EmpSalMen ;
      private bool n1884EmpBanEmp ;
      private bool n1908EmpTipCta ;
      private bool n1903EmpOfiCta ;
      private bool n1897EmpCtaCte ;
      private bool n1889EmpCodEps ;
      private bool n1887CesCodCes ;
      private bool n1891EmpCodFon ;
      private bool n1648EmpEstEmp ;
      private bool n1875EmpEstFch ;
      /// <summary>
      /// Used only to tell the smart cache that "Emplea" changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int aP0_PerConPad ;
      private string aP1_OfiCodCom ;
      private string aP2_ConCodCon ;
      private long aP3_EmpCenFro ;
      private short aP4_EmpTipHor ;
      private DateTime aP5_EmpFchIng ;
      private short aP6_EmpTipEmp ;
      private decimal aP7_EmpSalMen ;
      private short aP8_EmpBanEmp ;
      private short aP9_EmpTipCta ;
      private int aP10_EmpOfiCta ;
      private long aP11_EmpCtaCte ;
      private short aP12_EmpCodEps ;
      private short aP13_CesCodCes ;
      private short aP14_EmpCodFon ;
      /// <summary>
      /// Created in initialize. It runs statement 0 and is the provider committed in cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int aP15_ConsEmp ;
   }

}
