/*
 * Overwrites stored rows for one user code and one period. Each row that cursor 0 returns for that
 * pair gets a short value, a text and 35 decimal columns set from the caller's arguments, and
 * cursor 1 writes them back. Callers enter through execute, which runs on the calling thread, or
 * through executeSubmit, which runs a separate instance on the thread pool. Both paths store the
 * arguments in the AV fields and then call initialize, which builds the row buffers and the
 * DataStoreProvider that executePrivate depends on. After the loop, cleanup commits every update
 * at once and closes connections only when the instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs
{
    /// <summary>
    /// Procedure pro246.
    /// </summary>
    public class pro246 : GXProcedure
    {
        /// <summary>
        /// Fields starting with AV hold the execute arguments for one run. Fields starting with A
        /// hold the current row's column values. Each bool starting with n is the flag sent
        /// together with its same-numbered A value when the row is written back.
        /// </summary>
        private short AV12TudFalAlu;
        private short A5150TudFalAlu;
        /// <summary>
        /// The period argument. Together with AV11UsuCod it is one of the two values that cursor 0
        /// is opened with.
        /// </summary>
        private int AV9PerConPer;
        private int A5146TudPerCon;
        /// <summary>
        /// The caller's decimal array. It must hold at least 35 elements, because indexes 0 to 34
        /// are copied into A5153TupInd001 through A5187TupInd035 for every fetched row. The array
        /// reference is stored as it is, so changes the caller makes before executePrivate reads it
        /// are visible here.
        /// </summary>
        private decimal[] AV10Nota;
        /// <summary>
        /// The 35 decimal columns of the current row, numbered 001 to 035. They are first loaded
        /// from the fetch buffers and then replaced from AV10Nota before each write.
        /// </summary>
        private decimal A5153TupInd001;
        private decimal A5154TupInd002;
        private decimal A5155TupInd003;
        private decimal A5156TupInd004;
        private decimal A5157TupInd005;
        private decimal A5158TupInd006;
        private decimal A5159TupInd007;
        private decimal A5160TupInd008;
        private decimal A5161TupInd009;
        private decimal A5162TupInd010;
        private decimal A5163TupInd011;
        private decimal A5164TupInd012;
        private decimal A5165TupInd013;
        private decimal A5166TupInd014;
        private decimal A5167TupInd015;
        private decimal A5168TupInd016;
        private decimal A5169TupInd017;
        private decimal A5170TupInd018;
        private decimal A5171TupInd019;
        private decimal A5172TupInd020;
        private decimal A5173TupInd021;
        private decimal A5174TupInd022;
        private decimal A5175TupInd023;
        private decimal A5176TupInd024;
        private decimal A5177TupInd025;
        private decimal A5178TupInd026;
        private decimal A5179TupInd027;
        private decimal A5180TupInd028;
        private decimal A5181TupInd029;
        private decimal A5182TupInd030;
        private decimal A5183TupInd031;
        private decimal A5184TupInd032;
        private decimal A5185TupInd033;
        private decimal A5186TupInd034;
        private decimal A5187TupInd035;
        private string AV11UsuCod;
        /// <summary>
        /// Set to an empty string in initialize and not read by the code shown here.
        /// </summary>
        private string scmdbuf;
        private string A5145TudUsuCod;
        /// <summary>
        /// Flags paired one to one with the A columns of the same number. executePrivate sets each
        /// of them to false before cursor 1 runs, so every value is passed through as given.
        /// </summary>
        private bool n5150TudFalAlu;
        private bool n5151TUdObsPer;
        private bool n5153TupInd001;
        private bool n5154TupInd002;
        private bool n5155TupInd003;
        private bool n5156TupInd004;
        private bool n5157TupInd005;
        private bool n5158TupInd006;
        private bool n5159TupInd007;
        private bool n5160TupInd008;
        private bool n5161TupInd009;
        private bool n5162TupInd010;
        private bool n5163TupInd011;
        private bool n5164TupInd012;
        private bool n5165TupInd013;
        private bool n5166TupInd014;
        private bool n5167TupInd015;
        private bool n5168TupInd016;
        private bool n5169TupInd017;
        private bool n5170TupInd018;
        private bool n5171TupInd019;
        private bool n5172TupInd020;
        private bool n5173TupInd021;
        private bool n5174TupInd022;
        private bool n5175TupInd023;
        private bool n5176TupInd024;
        private bool n5177TupInd025;
        private bool n5178TupInd026;
        private bool n5179TupInd027;
        private bool n5180TupInd028;
        private bool n5181TupInd029;
        private bool n5182TupInd030;
        private bool n5183TupInd031;
        private bool n5184TupInd032;
        private bool n5185TupInd033;
        private bool n5186TupInd034;
        private bool n5187TupInd035;
        /// <summary>
        /// The text argument that replaces A5151TUdObsPer in every fetched row.
        /// </summary>
        private string AV13TUdObsPer;
        private string A5151TUdObsPer;
        /// <summary>
        /// The "Default" data store, taken from the context in both constructors. executePrivate
        /// uses it only to tell the smart cache that "TmpValUn" changed.
        /// </summary>
        private IGxDataStore dsDefault ;
        /// <summary>
        /// Created in initialize, not in the constructors, so initialize must run before
        /// executePrivate. Both execute and executeSubmit keep that order.
        /// </summary>
        private IDataStoreProvider pr_default;
        /// <summary>
        /// One-element output buffers for cursor 0. The provider overwrites element 0 on each
        /// fetch, and executePrivate copies it into the matching A field. The string and bool
        /// buffers start with explicit values in initialize; the numeric ones start at zero.
        /// </summary>
        private int[] P00JG2_A5146TudPerCon ;
        private string[] P00JG2_A5145TudUsuCod ;
        private short[] P00JG2_A5150TudFalAlu ;
        private bool[] P00JG2_n5150TudFalAlu ;
        private string[] P00JG2_A5151TUdObsPer ;
        private bool[] P00JG2_n5151TUdObsPer ;
        private decimal[] P00JG2_A5153TupInd001 ;
        private bool[] P00JG2_n5153TupInd001 ;
        private decimal[] P00JG2_A5154TupInd002 ;
        private bool[] P00JG2_n5154TupInd002 ;
        private decimal[] P00JG2_A5155TupInd003 ;
        private bool[] P00JG2_n5155TupInd003 ;
        private decimal[] P00JG2_A5156TupInd004 ;
        private bool[] P00JG2_n5156TupInd004 ;
        private decimal[] P00JG2_A5157TupInd005 ;
        private bool[] P00JG2_n5157TupInd005 ;
        private decimal[] P00JG2_A5158TupInd006 ;
        private bool[] P00JG2_n5158TupInd006 ;
        private decimal[] P00JG2_A5159TupInd007 ;
        private bool[] P00JG2_n5159TupInd007 ;
        private decimal[] P00JG2_A5160TupInd008 ;
        private bool[] P00JG2_n5160TupInd008 ;
        private decimal[] P00JG2_A5161TupInd009 ;
        private bool[] P00JG2_n5161TupInd009 ;
        private decimal[] P00JG2_A5162TupInd010 ;
        private bool[] P00JG2_n5162TupInd010 ;
        private decimal[] P00JG2_A5163TupInd011 ;
        private bool[] P00JG2_n5163TupInd011 ;
        private decimal[] P00JG2_A5164TupInd012 ;
        private bool[] P00JG2_n5164TupInd012 ;
        private decimal[] P00JG2_A5165TupInd013 ;
        private bool[] P00JG2_n5165TupInd013 ;
        private decimal[] P00JG2_A5166TupInd014 ;
        private bool[] P00JG2_n5166TupInd014 ;
        private decimal[] P00JG2_A5167TupInd015 ;
        private bool[] P00JG2_n5167TupInd015 ;
        private decimal[] P00JG2_A5168TupInd016 ;
        private bool[] P00JG2_n5168TupInd016 ;
        private decimal[] P00JG2_A5169TupInd017 ;
        private bool[] P00JG2_n5169TupInd017 ;
        private decimal[] P00JG2_A5170TupInd018 ;
        private bool[] P00JG2_n5170TupInd018 ;
        private decimal[] P00JG2_A5171TupInd019 ;
        private bool[] P00JG2_n5171TupInd019 ;
        private decimal[] P00JG2_A5172TupInd020 ;
        private bool[] P00JG2_n5172TupInd020 ;
        private decimal[] P00JG2_A5173TupInd021 ;
        private bool[] P00JG2_n5173TupInd021 ;
        private decimal[] P00JG2_A5174TupInd022 ;
        private bool[] P00JG2_n5174TupInd022 ;
        private decimal[] P00JG2_A5175TupInd023 ;
        private bool[] P00JG2_n5175TupInd023 ;
        private decimal[] P00JG2_A5176TupInd024 ;
        private bool[] P00JG2_n5176TupInd024 ;
        private decimal[] P00JG2_A5177TupInd025 ;
        private bool[] P00JG2_n5177TupInd025 ;
        private decimal[] P00JG2_A5178TupInd026 ;
        private bool[] P00JG2_n5178TupInd026 ;
        private decimal[] P00JG2_A5179TupInd027 ;
        private bool[] P00JG2_n5179TupInd027 ;
        private decimal[] P00JG2_A5180TupInd028 ;
        private bool[] P00JG2_n5180TupInd028 ;
        private decimal[] P00JG2_A5181TupInd029 ;
        private bool[] P00JG2_n5181TupInd029 ;
        private decimal[] P00JG2_A5182TupInd030 ;
        private bool[] P00JG2_n5182TupInd030 ;
        private decimal[] P00JG2_A5183TupInd031 ;
        private bool[] P00JG2_n5183TupInd031 ;
        private decimal[] P00JG2_A5184TupInd032 ;
        private bool[] P00JG2_n5184TupInd032 ;
        private decimal[] P00JG2_A5185TupInd033 ;
        private bool[] P00JG2_n5185TupInd033 ;
        private decimal[] P00JG2_A5186TupInd034 ;
        private bool[] P00JG2_n5186TupInd034 ;
        private decimal[] P00JG2_A5187TupInd035 ;
        private bool[] P00JG2_n5187TupInd035 ;

        /// <summary>
        /// Standalone constructor. It creates a new GxContext, loads the data stores into it and
        /// sets IsMain, so cleanup later closes this context's connections. executeSubmit uses this
        /// constructor so that the background run has a context of its own.
        /// </summary>
        public pro246( )
        {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusX");
         }

        /// <summary>
        /// Constructor for use inside a caller's context. IsMain is false, so cleanup commits but
        /// leaves the connections open for the caller.
        /// </summary>
        public pro246( IGxContext context )
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Does nothing; cleanup releases resources at the end of executePrivate.
        /// </summary>
        public void release( )
        {
        }

        /// <summary>
        /// Synchronous entry point. It stores the five arguments, then initialize builds the
        /// buffers and provider, and executePrivate runs the loop and finally cleanup, all before
        /// this method returns.
        /// </summary>
        public void execute( string aP0_UsuCod ,
                             int aP1_PerConPer ,
                             short aP2_TudFalAlu ,
                             string aP3_TUdObsPer ,
                             decimal[] aP4_Nota )
        {
            this.AV11UsuCod = aP0_UsuCod;
            this.AV9PerConPer = aP1_PerConPer;
            this.AV12TudFalAlu = aP2_TudFalAlu;
            this.AV13TUdObsPer = aP3_TUdObsPer;
            this.AV10Nota = aP4_Nota;
            initialize();
            executePrivate();
         }

        /// <summary>
        /// Asynchronous entry point. It copies the arguments into a new pro246 built with the
        /// parameterless constructor, so the work gets its own context and IsMain is true. It
        /// initializes that instance here and queues it on the thread pool; the method returns
        /// before any row is read or written.
        /// </summary>
        public void executeSubmit( string aP0_UsuCod ,
                                   int aP1_PerConPer ,
                                   short aP2_TudFalAlu ,
                                   string aP3_TUdObsPer ,
                                   decimal[] aP4_Nota )
        {
            pro246 objTudGradesProcedure;
            objTudGradesProcedure = new pro246();
            objTudGradesProcedure.AV11UsuCod = aP0_UsuCod;
            objTudGradesProcedure.AV9PerConPer = aP1_PerConPer;
            objTudGradesProcedure.AV12TudFalAlu = aP2_TudFalAlu;
            objTudGradesProcedure.AV13TUdObsPer = aP3_TUdObsPer;
            objTudGradesProcedure.AV10Nota = aP4_Nota;
            // Passes the submitting context to the new instance's context through
            // SetSubmitInitialConfig before initialize builds the provider on it.
            objTudGradesProcedure.context.SetSubmitInitialConfig(context);
            objTudGradesProcedure.initialize();
            // PropagateCulture wraps the callback so that the queued work runs with the submitting
            // thread's culture. The new instance is passed as the state object that
            // executePrivateCatch casts back.
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTudGradesProcedure);
         }

         /// <summary>
         /// Thread-pool callback. It runs executePrivate on the instance passed in as stateInfo,
         /// not on the instance that queued it.
         /// </summary>
         private void executePrivateCatch( object stateInfo )
         {
            try
            {
               ((pro246)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               // The exception is written to the event log under "Design" before it is thrown
               // again, so a failure in the background run leaves a log entry even though no
               // caller is waiting for it.
               GXUtil.SaveToEventLog( "Design", e);
               throw e;
            }
         }

         /// <summary>
         /// Runs the update loop. Cursor 0 is opened with the user code and the period. For each
         /// row it returns, the row's columns are loaded, the writable columns are replaced with
         /// the arguments, and cursor 1 writes the row back. Every matching row therefore ends up
         /// with the same short value, text and 35 decimals. If no row matches, the loop body never
         /// runs and cleanup commits without any update.
         /// </summary>
         private void executePrivate( )
         {
            /* Using cursor P00JG2 */
            pr_default.execute(0, new Object[] {AV11UsuCod, AV9PerConPer});
            // The loop stops once getStatus(0) returns 101. readNext at the end of the body moves
            // to the next row before the check is repeated.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the fetched row from the single-element buffers. The two key columns
               // loaded here, A5146TudPerCon and A5145TudUsuCod, are the values passed last to
               // cursor 1, so they select which row the write targets.
               A5146TudPerCon = P00JG2_A5146TudPerCon[0];
               A5145TudUsuCod = P00JG2_A5145TudUsuCod[0];
               // These fetched values and flags are replaced a few lines below, so what the row
               // held before has no effect on what is written.
               A5150TudFalAlu = P00JG2_A5150TudFalAlu[0];
               n5150TudFalAlu = P00JG2_n5150TudFalAlu[0];
               A5151TUdObsPer = P00JG2_A5151TUdObsPer[0];
               n5151TUdObsPer = P00JG2_n5151TUdObsPer[0];
               A5153TupInd001 = P00JG2_A5153TupInd001[0];
               n5153TupInd001 = P00JG2_n5153TupInd001[0];
               A5154TupInd002 = P00JG2_A5154TupInd002[0];
               n5154TupInd002 = P00JG2_n5154TupInd002[0];
               A5155TupInd003 = P00JG2_A5155TupInd003[0];
               n5155TupInd003 = P00JG2_n5155TupInd003[0];
               A5156TupInd004 = P00JG2_A5156TupInd004[0];
               n5156TupInd004 = P00JG2_n5156TupInd004[0];
               A5157TupInd005 = P00JG2_A5157TupInd005[0];
               n5157TupInd005 = P00JG2_n5157TupInd005[0];
               A5158TupInd006 = P00JG2_A5158TupInd006[0];
               n5158TupInd006 = P00JG2_n5158TupInd006[0];
               A5159TupInd007 = P00JG2_A5159TupInd007[0];
               n5159TupInd007 = P00JG2_n5159TupInd007[0];
               A5160TupInd008 = P00JG2_A5160TupInd008[0];
               n5160TupInd008 = P00JG2_n5160TupInd008[0];
               A5161TupInd009 = P00JG2_A5161TupInd009[0];
               n5161TupInd009 = P00JG2_n5161TupInd009[0];
               A5162TupInd010 = P00JG2_A5162TupInd010[0];
               n5162TupInd010 = P00JG2_n5162TupInd010[0];
               A5163TupInd011 = P00JG2_A5163TupInd011[0];
               n5163TupInd011 = P00JG2_n5163TupInd011[0];
               A5164TupInd012 = P00JG2_A5164TupInd012[0];
               n5164TupInd012 = P00JG2_n5164TupInd012[0];
               A5165TupInd013 = P00JG2_A5165TupInd013[0];
               n5165TupInd013 = P00JG2_n5165TupInd013[0];
               A5166TupInd014 = P00JG2_A5166TupInd014[0];
               n5166TupInd014 = P00JG2_n5166TupInd014[0];
               A5167TupInd015 = P00JG2_A5167TupInd015[0];
               n5167TupInd015 = P00JG2_n5167TupInd015[0];
               A5168TupInd016 = P00JG2_A5168TupInd016[0];
               n5168TupInd016 = P00JG2_n5168TupInd016[0];
               A5169TupInd017 = P00JG2_A5169TupInd017[0];
               n5169TupInd017 = P00JG2_n5169TupInd017[0];
               A5170TupInd018 = P00JG2_A5170TupInd018[0];
               n5170TupInd018 = P00JG2_n5170TupInd018[0];
               A5171TupInd019 = P00JG2_A5171TupInd019[0];
               n5171TupInd019 = P00JG2_n5171TupInd019[0];
               A5172TupInd020 = P00JG2_A5172TupInd020[0];
               n5172TupInd020 = P00JG2_n5172TupInd020[0];
               A5173TupInd021 = P00JG2_A5173TupInd021[0];
               n5173TupInd021 = P00JG2_n5173TupInd021[0];
               A5174TupInd022 = P00JG2_A5174TupInd022[0];
               n5174TupInd022 = P00JG2_n5174TupInd022[0];
               A5175TupInd023 = P00JG2_A5175TupInd023[0];
               n5175TupInd023 = P00JG2_n5175TupInd023[0];
               A5176TupInd024 = P00JG2_A5176TupInd024[0];
               n5176TupInd024 = P00JG2_n5176TupInd024[0];
               A5177TupInd025 = P00JG2_A5177TupInd025[0];
               n5177TupInd025 = P00JG2_n5177TupInd025[0];
               A5178TupInd026 = P00JG2_A5178TupInd026[0];
               n5178TupInd026 = P00JG2_n5178TupInd026[0];
               A5179TupInd027 = P00JG2_A5179TupInd027[0];
               n5179TupInd027 = P00JG2_n5179TupInd027[0];
               A5180TupInd028 = P00JG2_A5180TupInd028[0];
               n5180TupInd028 = P00JG2_n5180TupInd028[0];
               A5181TupInd029 = P00JG2_A5181TupInd029[0];
               n5181TupInd029 = P00JG2_n5181TupInd029[0];
               A5182TupInd030 = P00JG2_A5182TupInd030[0];
               n5182TupInd030 = P00JG2_n5182TupInd030[0];
               A5183TupInd031 = P00JG2_A5183TupInd031[0];
               n5183TupInd031 = P00JG2_n5183TupInd031[0];
               A5184TupInd032 = P00JG2_A5184TupInd032[0];
               n5184TupInd032 = P00JG2_n5184TupInd032[0];
               A5185TupInd033 = P00JG2_A5185TupInd033[0];
               n5185TupInd033 = P00JG2_n5185TupInd033[0];
               A5186TupInd034 = P00JG2_A5186TupInd034[0];
               n5186TupInd034 = P00JG2_n5186TupInd034[0];
               A5187TupInd035 = P00JG2_A5187TupInd035[0];
               n5187TupInd035 = P00JG2_n5187TupInd035[0];
               // Each writable column now takes the caller's value and its flag is set to false.
               // The same AV values are applied to every row the loop visits.
               A5150TudFalAlu = AV12TudFalAlu;
               n5150TudFalAlu = false;
               A5151TUdObsPer = AV13TUdObsPer;
               n5151TUdObsPer = false;
               // Index i of AV10Nota goes to indicator i+1. For example, AV10Nota[0] goes to
               // TupInd001 and AV10Nota[34] goes to TupInd035. With a 34-element array, reading
               // AV10Nota[34] throws an IndexOutOfRangeException before cursor 1 runs, so that row
               // is not written and cleanup is not reached.
               A5153TupInd001 = AV10Nota[0];
               n5153TupInd001 = false;
               A5154TupInd002 = AV10Nota[1];
               n5154TupInd002 = false;
               A5155TupInd003 = AV10Nota[2];
               n5155TupInd003 = false;
               A5156TupInd004 = AV10Nota[3];
               n5156TupInd004 = false;
               A5157TupInd005 = AV10Nota[4];
               n5157TupInd005 = false;
               A5158TupInd006 = AV10Nota[5];
               n5158TupInd006 = false;
               A5159TupInd007 = AV10Nota[6];
               n5159TupInd007 = false;
               A5160TupInd008 = AV10Nota[7];
               n5160TupInd008 = false;
               A5161TupInd009 = AV10Nota[8];
               n5161TupInd009 = false;
               A5162TupInd010 = AV10Nota[9];
               n5162TupInd010 = false;
               A5163TupInd011 = AV10Nota[10];
               n5163TupInd011 = false;
               A5164TupInd012 = AV10Nota[11];
               n5164TupInd012 = false;
               A5165TupInd013 = AV10Nota[12];
               n5165TupInd013 = false;
               A5166TupInd014 = AV10Nota[13];
               n5166TupInd014 = false;
               A5167TupInd015 = AV10Nota[14];
               n5167TupInd015 = false;
               A5168TupInd016 = AV10Nota[15];
               n5168TupInd016 = false;
               A5169TupInd017 = AV10Nota[16];
               n5169TupInd017 = false;
               A5170TupInd018 = AV10Nota[17];
               n5170TupInd018 = false;
               A5171TupInd019 = AV10Nota[18];
               n5171TupInd019 = false;
               A5172TupInd020 = AV10Nota[19];
               n5172TupInd020 = false;
               A5173TupInd021 = AV10Nota[20];
               n5173TupInd021 = false;
               A5174TupInd022 = AV10Nota[21];
               n5174TupInd022 = false;
               A5175TupInd023 = AV10Nota[22];
               n5175TupInd023 = false;
               A5176TupInd024 = AV10Nota[23];
               n5176TupInd024 = false;
               A5177TupInd025 = AV10Nota[24];
               n5177TupInd025 = false;
               A5178TupInd026 = AV10Nota[25];
               n5178TupInd026 = false;
               A5179TupInd027 = AV10Nota[26];
               n5179TupInd027 = false;
               A5180TupInd028 = AV10Nota[27];
               n5180TupInd028 = false;
               A5181TupInd029 = AV10Nota[28];
               n5181TupInd029 = false;
               A5182TupInd030 = AV10Nota[29];
               n5182TupInd030 = false;
               A5183TupInd031 = AV10Nota[30];
               n5183TupInd031 = false;
               A5184TupInd032 = AV10Nota[31];
               n5184TupInd032 = false;
               A5185TupInd033 = AV10Nota[32];
               n5185TupInd033 = false;
               A5186TupInd034 = AV10Nota[33];
               n5186TupInd034 = false;
               // This is the last of the 35 copies and needs index 34 to exist.
               A5187TupInd035 = AV10Nota[34];
               n5187TupInd035 = false;
               /* Using cursor P00JG3 */
               pr_default.execute(1, new Object[] {n5150TudFalAlu, A5150TudFalAlu, n5151TUdObsPer, A5151TUdObsPer, n5153TupInd001, A5153TupInd001, n5154TupInd002, A5154TupInd002, n5155TupInd003, A5155TupInd003, n5156TupInd004, A5156TupInd004, n5157TupInd005, A5157TupInd005, n5158TupInd006, A5158TupInd006, n5159TupInd007, A5159TupInd007, n5160TupInd008, A5160TupInd008, n5161TupInd009, A5161TupInd009, n5162TupInd010, A5162TupInd010, n5163TupInd011, A5163TupInd011, n5164TupInd012, A5164TupInd012, n5165TupInd013, A5165TupInd013, n5166TupInd014, A5166TupInd014, n5167TupInd015, A5167TupInd015, n5168TupInd016, A5168TupInd016, n5169TupInd017, A5169TupInd017, n5170TupInd018, A5170TupInd018, n5171TupInd019, A5171TupInd019, n5172TupInd020, A5172TupInd020, n5173TupInd021, A5173TupInd021, n5174TupInd022, A5174TupInd022, n5175TupInd023, A5175TupInd023, n5176TupInd024, A5176TupInd024, n5177TupInd025, A5177TupInd025, n5178TupInd026, A5178TupInd026, n5179TupInd027, A5179TupInd027, n5180TupInd028, A5180TupInd028, n5181TupInd029, A5181TupInd029, n5182TupInd030, A5182TupInd030, n5183TupInd031, A5183TupInd031, n5184TupInd032, A5184TupInd032, n5185TupInd033, A5185TupInd033, n5186TupInd034, A5186TupInd034, n5187TupInd035, A5187TupInd035, A5145TudUsuCod, A5146TudPerCon});
               // Cursor 1 has just run, with each flag passed before its value in the same order
               // as the assignments above, followed by the user code and period keys. It is closed
               // after each row so that it can run again on the next one.
               pr_default.close(1);
               // Marks "TmpValUn" as updated in the default data store's smart cache after each
               // write, so cached reads of it are not served after the change.
               dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
               pr_default.readNext(0);
            }
            // Closes the read cursor once the loop has ended and before cleanup commits.
            pr_default.close(0);
            // cleanup is reached only when the loop finishes without an exception, so the commit
            // inside it happens only after every matching row has been written.
            this.cleanup();
         }

         /// <summary>
         /// Commits all pending updates on the provider under the name "pro246" in one call. It
         /// then closes the connections only when the instance built its own context, and ends with
         /// exitApplication.
         /// </summary>
         public override void cleanup( )
         {
            context.CommitDataStores( "pro246",pr_default);
            CloseOpenCursors();
            // With a caller-supplied context, IsMain is false and the connections are left open
            // for the caller.
            if ( IsMain )
            {
               context.CloseConnections();
            }
            exitApplication();
         }

         /// <summary>
         /// Empty, because executePrivate already closes cursors 0 and 1 itself.
         /// </summary>
         protected void CloseOpenCursors( )
         {
         }

         /// <summary>
         /// Allocates the fetch buffers and creates the provider on the current context. Both
         /// execute paths call it after the arguments are set and before executePrivate, which
         /// would otherwise have no provider or buffers.
         /// </summary>
         public override void initialize( )
         {
            scmdbuf = "";
            P00JG2_A5146TudPerCon = new int[1] ;
            P00JG2_A5145TudUsuCod = new string[] {""} ;
            P00JG2_A5150TudFalAlu = new short[1] ;
            P00JG2_n5150TudFalAlu = new bool[] {false} ;
            P00JG2_A5151TUdObsPer = new string[] {""} ;
            P00JG2_n5151TUdObsPer = new bool[] {false} ;
            P00JG2_A5153TupInd001 = new decimal[1] ;
            P00JG2_n5153TupInd001 = new bool[] {false} ;
            P00JG2_A5154TupInd002 = new decimal[1] ;
            P00JG2_n5154TupInd002 = new bool[] {false} ;
            P00JG2_A5155TupInd003 = new decimal[1] ;
            P00JG2_n5155TupInd003 = new bool[] {false} ;
            P00JG2_A5156TupInd004 = new decimal[1] ;
            P00JG2_n5156TupInd004 = new bool[] {false} ;
            P00JG2_A5157TupInd005 = new decimal[1] ;
            P00JG2_n5157TupInd005 = new bool[] {false} ;
            P00JG2_A5158TupInd006 = new decimal[1] ;
            P00JG2_n5158TupInd006 = new bool[] {false} ;
            P00JG2_A5159TupInd007 = new decimal[1] ;
            P00JG2_n5159TupInd007 = new bool[] {false} ;
            P00JG2_A5160TupInd008 = new decimal[1] ;
            P00JG2_n5160TupInd008 = new bool[] {false} ;
            P00JG2_A5161TupInd009 = new decimal[1] ;
            P00JG2_n5161TupInd009 = new bool[] {false} ;
            P00JG2_A5162TupInd010 = new decimal[1] ;
            P00JG2_n5162TupInd010 = new bool[] {false} ;
            P00JG2_A5163TupInd011 = new decimal[1] ;
            P00JG2_n5163TupInd011 = new bool[] {false} ;
            P00JG2_A5164TupInd012 = new decimal[1] ;
            P00JG2_n5164TupInd012 = new bool[] {false} ;
            P00JG2_A5165TupInd013 = new decimal[1] ;
            P00JG2_n5165TupInd013 = new bool[] {false} ;
            P00JG2_A5166TupInd014 = new decimal[1] ;
            P00JG2_n5166TupInd014 = new bool[] {false} ;
            P00JG2_A5167TupInd015 = new decimal[1] ;
            P00JG2_n5167TupInd015 = new bool[] {false} ;
            P00JG2_A5168TupInd016 = new decimal[1] ;
            P00JG2_n5168TupInd016 = new bool[] {false} ;
            P00JG2_A5169TupInd017 = new decimal[1] ;
            P00JG2_n5169TupInd017 = new bool[] {false} ;
            P00JG2_A5170TupInd018 = new decimal[1] ;
            P00JG2_n5170TupInd018 = new bool[] {false} ;
            P00JG2_A5171TupInd019 = new decimal[1] ;
            P00JG2_n5171TupInd019 = new bool[] {false} ;
            P00JG2_A5172TupInd020 = new decimal[1] ;
            P00JG2_n5172TupInd020 = new bool[] {false} ;
            P00JG2_A5173TupInd021 = new decimal[1] ;
            P00JG2_n5173TupInd021 = new bool[] {false} ;
            P00JG2_A5174TupInd022 = new decimal[1] ;
            P00JG2_n5174TupInd022 = new bool[] {false} ;
            P00JG2_A5175TupInd023 = new decimal[1] ;
            P00JG2_n5175TupInd023 = new bool[] {false} ;
            P00JG2_A5176TupInd024 = new decimal[1] ;
            P00JG2_n5176TupInd024 = new bool[] {false} ;
            P00JG2_A5177TupInd025 = new decimal[1] ;
            P00JG2_n5177TupInd025 = new bool[] {false} ;
            P00JG2_A5178TupInd026 = new decimal[1] ;
            P00JG2_n5178TupInd026 = new bool[] {false} ;
            P00JG2_A5179TupInd027 = new decimal[1] ;
            P00JG2_n5179TupInd027 = new bool[] {false} ;
            P00JG2_A5180TupInd028 = new decimal[1] ;
            P00JG2_n5180TupInd028 = new bool[] {false} ;
            P00JG2_A5181TupInd029 = new decimal[1] ;
            P00JG2_n5181TupInd029 = new bool[] {false} ;
            P00JG2_A5182TupInd030 = new decimal[1] ;
            P00JG2_n5182TupInd030 = new bool[] {false} ;
            P00JG2_A5183TupInd031 = new decimal[1] ;
            P00JG2_n5183TupInd031 = new bool[] {false} ;
            P00JG2_A5184TupInd032 = new decimal[1] ;
            P00JG2_n5184TupInd032 = new bool[] {false} ;
            P00JG2_A5185TupInd033 = new decimal[1] ;
            P00JG2_n5185TupInd033 = new bool[] {false} ;
            P00JG2_A5186TupInd034 = new decimal[1] ;
            P00JG2_n5186TupInd034 = new bool[] {false} ;
            P00JG2_A5187TupInd035 = new decimal[1] ;
            P00JG2_n5187TupInd035 = new bool[] {false} ;
            // Starts the key string and the text column as empty strings before the first fetch
            // fills them.
            A5145TudUsuCod = "";
            A5151TUdObsPer = "";
            // The first inner array lists cursor 0's output buffers. Their order must match the
            // order in which the provider fills columns, which is the same pairing used by the
            // copies in executePrivate; a mismatch would put values into the wrong fields. The
            // second, empty array gives cursor 1 no result buffers.
            pr_default = new DataStoreProvider(context, new pro246__default(),
               new Object[][] {
                   new Object[] {
                  P00JG2_A5146TudPerCon, P00JG2_A5145TudUsuCod, P00JG2_A5150TudFalAlu, P00JG2_n5150TudFalAlu, P00JG2_A5151TUdObsPer, P00JG2_n5151TUdObsPer, P00JG2_A5153TupInd001, P00JG2_n5153TupInd001, P00JG2_A5154TupInd002, P00JG2_n5154TupInd002,
                  P00JG2_A5155TupInd003, P00JG2_n5155TupInd003, P00JG2_A5156TupInd004, P00JG2_n5156TupInd004, P00JG2_A5157TupInd005, P00JG2_n5157TupInd005, P00JG2_A5158TupInd006, P00JG2_n5158TupInd006, P00JG2_A5159TupInd007, P00JG2_n5159TupInd007,
                  P00JG2_A5160TupInd008, P00JG2_n5160TupInd008, P00JG2_A5161TupInd009, P00JG2_n5161TupInd009, P00JG2_A5162TupInd010, P00JG2_n5162TupInd010, P00JG2_A5163TupInd011, P00JG2_n5163TupInd011, P00JG2_A5164TupInd012, P00JG2_n5164TupInd012,
                  P00JG2_A5165TupInd013, P00JG2_n5165TupInd013, P00JG2_A5166TupInd014, P00JG2_n5166TupInd014, P00JG2_A5167TupInd015, P00JG2_n5167TupInd015, P00JG2_A5168TupInd016, P00JG2_n5168TupInd016, P00JG2_A5169TupInd017, P00JG2_n5169TupInd017,
                  P00JG2_A5170TupInd018, P00JG2_n5170TupInd018, P00JG2_A5171TupInd019, P00JG2_n5171TupInd019, P00JG2_A5172TupInd020, P00JG2_n5172TupInd020, P00JG2_A5173TupInd021, P00JG2_n5173TupInd021, P00JG2_A5174TupInd022, P00JG2_n5174TupInd022,
                  P00JG2_A5175TupInd023, P00JG2_n5175TupInd023, P00JG2_A5176TupInd024, P00JG2_n5176TupInd024, P00JG2_A5177TupInd025, P00JG2_n5177TupInd025, P00JG2_A5178TupInd026, P00JG2_n5178TupInd026, P00JG2_A5179TupInd027, P00JG2_n5179TupInd027,
                  P00JG2_A5180TupInd028, P00JG2_n5180TupInd028, P00JG2_A5181TupInd029, P00JG2_n5181TupInd029, P00JG2_A5182TupInd030, P00JG2_n5182TupInd030, P00JG2_A5183TupInd031, P00JG2_n5183TupInd031, P00JG2_A5184TupInd032, P00JG2_n5184TupInd032,
                  P00JG2_A5185TupInd033, P00JG2_n5185TupInd033, P00JG2_A5186TupInd034, P00JG2_n5186TupInd034, P00JG2_A5187TupInd035, P00JG2_n5187TupInd035
                  }
                  , new Object[] {
                  }
               }
            );
            // Clears the context's error code after setup, so a value left over from an earlier
            // call on the same context is not seen here.
            context.Gx_err = 0;
         }

      }

}
