/*
 * Builds commission rows for one user code up to a cutoff date, then writes those rows into a
 * second work table. executePrivate first runs two statements scoped to the user code, one on
 * TmpConEc and one on TTmpVent. It then walks the rows that statement 2 returns for the end-of-day
 * timestamp, and for each row loads a service name, a seller name, a branch and position, and a
 * net balance of charged minus paid amounts. Only when balance rows exist and they net to exactly
 * zero does it compute a primary commission and up to four secondary ones, writing one TmpConEc
 * row for each. A second pass reads the user's rows back through statement 3 and writes each into
 * TTmpVent. The steps share state through the AV fields, so their call order matters, and
 * everything is committed once in cleanup.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// Subclass of GXProcedure; context, IsMain and exitApplication are not declared in this class
    /// and come from the base class.
    /// </summary>
    public class pro304 : GeneXus.Procedure.GXProcedure
    {
        private short A365AsiPazSal;
        /// <summary>
        /// Number of balance rows summed by LoadCollectionDebt. Commissions are computed only when
        /// this count is above zero and AV55deuda is zero. Being a short, it wraps to a negative
        /// value after 32767 rows.
        /// </summary>
        private short AV56contar;
        /// <summary>
        /// Set by LoadServiceName from the service row and used by LoadCollectionDebt to choose its
        /// statements: a value of 1 runs statement 4, a value above 1 runs statements 5, 6 and 7,
        /// and zero or below runs none.
        /// </summary>
        private short AV52SernroCuo;
        private short A990CobAnoCob;
        private short A989CobMesCob;
        /// <summary>
        /// Seller's position, set by LoadEmployeeSede. It filters the commission definition lookup
        /// in ComputeCommissions and is written to TmpValor4 of the primary row.
        /// </summary>
        private short AV21EmpComCar;
        private short A5200ComCargoV;
        private short A5201ComCa1Tip;
        private short A5204ComCa2Tip;
        private short A5207ComCa3Tip;
        private short A5210ComCa4Tip;
        private short A5213ComCa5Tip;
        private short A5203ComCargo2;
        private short A5206ComCargo3;
        private short A5209ComCargo4;
        private short A5212ComCargo5;
        private short AV24comCa1tip;
        private short AV28ComCa2Tip;
        private short AV38ComCa3Tip;
        private short AV37ComCa4Tip;
        private short AV40ComCa5Tip;
        /// <summary>
        /// Position whose holder receives a secondary commission. ResolveEmployeeCargo and
        /// SaveSecondaryCommissionRow read it, and ComputeCommissions overwrites it with the level
        /// 3, 4 or 5 position before each of those levels.
        /// </summary>
        private short AV30comCargo2;
        private short AV41comCargo3;
        private short AV42comCargo4;
        private short AV43comCargo5;
        private short A5216EmpComCar;
        private short A5218EmpSedAl1;
        private short A5219EmpSedAl2;
        private short A5220EmpSedAl3;
        private short A5221EmpSedAl4;
        private short A5189SerNroCuo;
        /// <summary>
        /// Running row number shared by every TmpConEc row written in one run, primary and
        /// secondary alike. It is reset in executePrivate and turned into the TmpCodAlu key text,
        /// so keys run 1, 2, 3 across all source rows.
        /// </summary>
        private int AV23x;
        private int A345AsiVlrTar;
        private int A360AsiCupBan;
        private int A5217AsiPerVen;
        private int A346AsiValPag;
        private int A335AsiCupNro;
        private int A338PrpPerCon;
        private int A336PrPCodPrP;
        /// <summary>
        /// Filled from A345AsiVlrTar, the same column that feeds AV51AsiVlrTar. It keys both the
        /// service name lookup and the commission definition lookup.
        /// </summary>
        private int AV15SerEcoCon;
        private int AV16AsiCupBan;
        private int AV18PerConEmp;
        /// <summary>
        /// Base amount for percentage commissions: a type 1 level yields AV27asiValPag times the
        /// level value, divided by 100.
        /// </summary>
        private int AV27asiValPag;
        private int AV51AsiVlrTar;
        private int AV53AsiCupNro;
        private int AV54PrpPerCon;
        private int A1000CobGruSer;
        private int A122PerConPer;
        private int A277SerEcoCon;
        private int A988CobNroCuo;
        private int A5793CobConCor;
        private int GX_INS711;
        private int A4675TmpCanArt;
        private int A6203TmpConCor;
        private int A5199ComSerEco;
        private int GX_INS548;
        private int A4476TmpConsec;
        private int AV20EmpSedEmp;
        private int AV32PerConPer2;
        private int A1933EmpSedEmp;
        private long A4480TmpValor2;
        private long A4481TmpValor3;
        private long A4478TmpValor1;
        private long A4482TmpValor4;
        private long AV46TmpValor3;
        private long AV48TmpValor1;
        private long AV49TmpValor4;
        /// <summary>
        /// Sum of charged minus paid amounts over all balance rows of the current source row. It is
        /// reset to 0 at the start of each LoadCollectionDebt call.
        /// </summary>
        private decimal AV55deuda;
        private decimal A4483TmpValorT;
        private decimal AV47TmpValorT;
        private decimal A992CobValAbo;
        private decimal A991CobValCob;
        private decimal A4678TmpPfiVta;
        private decimal A4679TmpVlrImp;
        private decimal A4676TmpVlrUni;
        /// <summary>
        /// Primary commission. It stays 0 when no definition row is found or when the level 1 type
        /// is neither 1 nor 2. It is truncated to a whole number when written to TmpValor3.
        /// </summary>
        private decimal AV26comision;
        /// <summary>
        /// Secondary commission of the level being processed. It is reset to 0 before each of
        /// levels 2 to 5 and written to TmpValorT of a secondary row.
        /// </summary>
        private decimal AV31comision2;
        private decimal A5202ComCa1Val;
        private decimal A5205ComCa2Val;
        private decimal A5208ComCa3Val;
        private decimal A5211ComCa4Val;
        private decimal A5214ComCa5Val;
        private decimal AV25comCa1Val;
        private decimal AV29ComCa2Val;
        private decimal AV35comCa3Val;
        private decimal AV36comCa4Val;
        private decimal AV39ComCa5Val;
        private decimal A4496TmpValor10;
        /// <summary>
        /// User code bound to every user-scoped statement. It is also written as the owner column
        /// on every TmpConEc and TTmpVent row.
        /// </summary>
        private string AV22usucod;
        private string AV10tfecha1;
        private string AV13tfecha2;
        private string scmdbuf;
        private string A337MaGCodGru;
        private string A3857TmpWrkSta;
        private string A4457TmpNroPc;
        private string A4473TmpCodAlu;
        private string AV45TmpCodArt;
        private string A4671TmpUsuVta;
        private string A4672TmpPcVta;
        private string A4673TmpCodArt;
        private string Gx_emsg;
        private string A4475TmpCadMes;
        private string AV19PerNomCOm;
        private string A4474TmpNomAlu;
        private string AV17SerEcoNom;
        private string AV33PerNomCom2;
        private string A1646EmpConEmp;
        /// <summary>
        /// Holds "S" once any position holder lookup has read a row, and "N" otherwise. It decides
        /// whether the fallback branch searches run and whether the name lookup runs in
        /// ResolveEmployeeCargo.
        /// </summary>
        private string AV57existe;
        private string A124PerNomCom;
        private string A279SerEcoNom;
        private System.DateTime AV9hFecha1;
        /// <summary>
        /// End-of-day timestamp of AV12fecha2; it is the only date bound to statement 2.
        /// </summary>
        private System.DateTime AV14hFecha2;
        private System.DateTime A350AsiFcHoCu;
        private System.DateTime AV11fecha1;
        private System.DateTime AV12fecha2;
        /// <summary>
        /// Null indicators that travel with the A value of the same number. Reads copy them from
        /// the row buffers, and the write methods set them to false before passing each flag and
        /// value pair to a statement.
        /// </summary>
        private bool n365AsiPazSal;
        private bool n350AsiFcHoCu;
        private bool n345AsiVlrTar;
        private bool n360AsiCupBan;
        private bool n5217AsiPerVen;
        private bool n346AsiValPag;
        private bool n338PrpPerCon;
        /// <summary>
        /// Checked after every sub-step. When true, the open cursor is closed and the run ends
        /// through cleanup, so any writes made so far are still committed.
        /// </summary>
        private bool returnInSub;
        private bool n4480TmpValor2;
        private bool n4481TmpValor3;
        private bool n4483TmpValorT;
        private bool n4478TmpValor1;
        private bool n4482TmpValor4;
        private bool n1000CobGruSer;
        private bool n992CobValAbo;
        private bool n991CobValCob;
        private bool n4678TmpPfiVta;
        private bool n4679TmpVlrImp;
        private bool n4675TmpCanArt;
        private bool n4676TmpVlrUni;
        private bool n4475TmpCadMes;
        private bool n4474TmpNomAlu;
        private bool n4476TmpConsec;
        private bool n4496TmpValor10;
        private bool n1933EmpSedEmp;
        private bool n5216EmpComCar;
        private bool n5218EmpSedAl1;
        private bool n5219EmpSedAl2;
        private bool n5220EmpSedAl3;
        private bool n5221EmpSedAl4;
        private bool n124PerNomCom;
        private bool n279SerEcoNom;
        private bool n5189SerNroCuo;
        /// <summary>
        /// Default data store. After each write statement, its smart cache is told that TmpConEc or
        /// TTmpVent has changed.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// Statement runner created in initialize. Statements are addressed by number, and the same
        /// number selects the buffer set registered for that statement.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// One-element buffers for the rows of statement 2. Each readNext overwrites index 0, so
        /// the loop must copy the values out before reading on.
        /// </summary>
        private short[] P00KG4_A365AsiPazSal;
        private bool[] P00KG4_n365AsiPazSal;
        private System.DateTime[] P00KG4_A350AsiFcHoCu;
        private bool[] P00KG4_n350AsiFcHoCu;
        private int[] P00KG4_A345AsiVlrTar;
        private bool[] P00KG4_n345AsiVlrTar;
        private int[] P00KG4_A360AsiCupBan;
        private bool[] P00KG4_n360AsiCupBan;
        private int[] P00KG4_A5217AsiPerVen;
        private bool[] P00KG4_n5217AsiPerVen;
        private int[] P00KG4_A346AsiValPag;
        private bool[] P00KG4_n346AsiValPag;
        private int[] P00KG4_A335AsiCupNro;
        private int[] P00KG4_A338PrpPerCon;
        private bool[] P00KG4_n338PrpPerCon;
        private int[] P00KG4_A336PrPCodPrP;
        private string[] P00KG4_A337MaGCodGru;
        /// <summary>
        /// Buffers for statement 3, the second pass that reads the user's commission rows back.
        /// </summary>
        private long[] P00KG5_A4480TmpValor2;
        private bool[] P00KG5_n4480TmpValor2;
        private string[] P00KG5_A3857TmpWrkSta;
        private string[] P00KG5_A4457TmpNroPc;
        private long[] P00KG5_A4481TmpValor3;
        private bool[] P00KG5_n4481TmpValor3;
        private decimal[] P00KG5_A4483TmpValorT;
        private bool[] P00KG5_n4483TmpValorT;
        private long[] P00KG5_A4478TmpValor1;
        private bool[] P00KG5_n4478TmpValor1;
        private long[] P00KG5_A4482TmpValor4;
        private bool[] P00KG5_n4482TmpValor4;
        private string[] P00KG5_A4473TmpCodAlu;
        /// <summary>
        /// Buffers for balance statements 4 to 7. Only the charged and paid amounts feed the sum in
        /// LoadCollectionDebt.
        /// </summary>
        private int[] P00KG6_A1000CobGruSer;
        private bool[] P00KG6_n1000CobGruSer;
        private int[] P00KG6_A122PerConPer;
        private int[] P00KG6_A277SerEcoCon;
        private decimal[] P00KG6_A992CobValAbo;
        private bool[] P00KG6_n992CobValAbo;
        private decimal[] P00KG6_A991CobValCob;
        private bool[] P00KG6_n991CobValCob;
        private short[] P00KG6_A990CobAnoCob;
        private short[] P00KG6_A989CobMesCob;
        private int[] P00KG6_A988CobNroCuo;
        private int[] P00KG6_A5793CobConCor;
        private int[] P00KG7_A1000CobGruSer;
        private bool[] P00KG7_n1000CobGruSer;
        private int[] P00KG7_A122PerConPer;
        private int[] P00KG7_A277SerEcoCon;
        private int[] P00KG7_A988CobNroCuo;
        private decimal[] P00KG7_A992CobValAbo;
        private bool[] P00KG7_n992CobValAbo;
        private decimal[] P00KG7_A991CobValCob;
        private bool[] P00KG7_n991CobValCob;
        private short[] P00KG7_A990CobAnoCob;
        private short[] P00KG7_A989CobMesCob;
        private int[] P00KG7_A5793CobConCor;
        private int[] P00KG8_A1000CobGruSer;
        private bool[] P00KG8_n1000CobGruSer;
        private int[] P00KG8_A122PerConPer;
        private int[] P00KG8_A277SerEcoCon;
        private int[] P00KG8_A988CobNroCuo;
        private decimal[] P00KG8_A992CobValAbo;
        private bool[] P00KG8_n992CobValAbo;
        private decimal[] P00KG8_A991CobValCob;
        private bool[] P00KG8_n991CobValCob;
        private short[] P00KG8_A990CobAnoCob;
        private short[] P00KG8_A989CobMesCob;
        private int[] P00KG8_A5793CobConCor;
        private int[] P00KG9_A1000CobGruSer;
        private bool[] P00KG9_n1000CobGruSer;
        private int[] P00KG9_A122PerConPer;
        private int[] P00KG9_A277SerEcoCon;
        private int[] P00KG9_A988CobNroCuo;
        private decimal[] P00KG9_A992CobValAbo;
        private bool[] P00KG9_n992CobValAbo;
        private decimal[] P00KG9_A991CobValCob;
        private bool[] P00KG9_n991CobValCob;
        private short[] P00KG9_A990CobAnoCob;
        private short[] P00KG9_A989CobMesCob;
        private int[] P00KG9_A5793CobConCor;
        /// <summary>
        /// Buffers for statement 10, the commission definition: five type and value pairs, plus the
        /// positions for levels 2 to 5.
        /// </summary>
        private short[] P00KG12_A5200ComCargoV;
        private int[] P00KG12_A5199ComSerEco;
        private short[] P00KG12_A5201ComCa1Tip;
        private decimal[] P00KG12_A5202ComCa1Val;
        private short[] P00KG12_A5204ComCa2Tip;
        private decimal[] P00KG12_A5205ComCa2Val;
        private short[] P00KG12_A5207ComCa3Tip;
        private decimal[] P00KG12_A5208ComCa3Val;
        private short[] P00KG12_A5210ComCa4Tip;
        private decimal[] P00KG12_A5211ComCa4Val;
        private short[] P00KG12_A5213ComCa5Tip;
        private decimal[] P00KG12_A5214ComCa5Val;
        private short[] P00KG12_A5203ComCargo2;
        private short[] P00KG12_A5206ComCargo3;
        private short[] P00KG12_A5209ComCargo4;
        private short[] P00KG12_A5212ComCargo5;
        /// <summary>
        /// Buffers for statement 13, which returns the seller's branch and position.
        /// </summary>
        private int[] P00KG15_A122PerConPer;
        private int[] P00KG15_A1933EmpSedEmp;
        private bool[] P00KG15_n1933EmpSedEmp;
        private short[] P00KG15_A5216EmpComCar;
        private bool[] P00KG15_n5216EmpComCar;
        private string[] P00KG15_A1646EmpConEmp;
        /// <summary>
        /// Buffers for statements 14 to 19, the position holder lookups in ResolveEmployeeCargo;
        /// statements 16 to 19 also return one alternate branch column each.
        /// </summary>
        private short[] P00KG16_A5216EmpComCar;
        private bool[] P00KG16_n5216EmpComCar;
        private int[] P00KG16_A1933EmpSedEmp;
        private bool[] P00KG16_n1933EmpSedEmp;
        private int[] P00KG16_A122PerConPer;
        private string[] P00KG16_A1646EmpConEmp;
        private short[] P00KG17_A5216EmpComCar;
        private bool[] P00KG17_n5216EmpComCar;
        private int[] P00KG17_A1933EmpSedEmp;
        private bool[] P00KG17_n1933EmpSedEmp;
        private int[] P00KG17_A122PerConPer;
        private string[] P00KG17_A1646EmpConEmp;
        private short[] P00KG18_A5216EmpComCar;
        private bool[] P00KG18_n5216EmpComCar;
        private short[] P00KG18_A5218EmpSedAl1;
        private bool[] P00KG18_n5218EmpSedAl1;
        private int[] P00KG18_A122PerConPer;
        private string[] P00KG18_A1646EmpConEmp;
        private short[] P00KG19_A5216EmpComCar;
        private bool[] P00KG19_n5216EmpComCar;
        private short[] P00KG19_A5219EmpSedAl2;
        private bool[] P00KG19_n5219EmpSedAl2;
        private int[] P00KG19_A122PerConPer;
        private string[] P00KG19_A1646EmpConEmp;
        private short[] P00KG20_A5216EmpComCar;
        private bool[] P00KG20_n5216EmpComCar;
        private short[] P00KG20_A5220EmpSedAl3;
        private bool[] P00KG20_n5220EmpSedAl3;
        private int[] P00KG20_A122PerConPer;
        private string[] P00KG20_A1646EmpConEmp;
        private short[] P00KG21_A5216EmpComCar;
        private bool[] P00KG21_n5216EmpComCar;
        private short[] P00KG21_A5221EmpSedAl4;
        private bool[] P00KG21_n5221EmpSedAl4;
        private int[] P00KG21_A122PerConPer;
        private string[] P00KG21_A1646EmpConEmp;
        /// <summary>
        /// Buffers for the two name lookups, statements 20 and 21, and for the service lookup,
        /// statement 22.
        /// </summary>
        private int[] P00KG22_A122PerConPer;
        private string[] P00KG22_A124PerNomCom;
        private bool[] P00KG22_n124PerNomCom;
        private int[] P00KG23_A122PerConPer;
        private string[] P00KG23_A124PerNomCom;
        private bool[] P00KG23_n124PerNomCom;
        private int[] P00KG24_A277SerEcoCon;
        private string[] P00KG24_A279SerEcoNom;
        private bool[] P00KG24_n279SerEcoNom;
        private short[] P00KG24_A5189SerNroCuo;
        private bool[] P00KG24_n5189SerNroCuo;

        /// <summary>
        /// Standalone entry point. It builds its own context and data stores and marks the instance
        /// as main, so cleanup also closes the connections.
        /// </summary>
        public pro304()
        {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusX");
        }

        /// <summary>
        /// Nested entry point. It shares the caller's context, so cleanup commits but leaves the
        /// caller's connections open.
        /// </summary>
        public pro304(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// Runs synchronously on this instance. The parameters are stored before initialize, which
        /// does not reset them, and initialize must run before executePrivate because it creates
        /// pr_default.
        /// </summary>
        public void execute(string aP0_usucod, DateTime aP1_fecha1, DateTime aP2_fecha2)
        {
            AV22usucod = aP0_usucod;
            AV11fecha1 = aP1_fecha1;
            AV12fecha2 = aP2_fecha2;
            initialize();
            executePrivate();
        }

        /// <summary>
        /// Runs the work on a thread pool thread, using a fresh instance whose context is seeded
        /// from this one through SetSubmitInitialConfig. The caller returns at once and receives no
        /// result and no error.
        /// </summary>
        public void executeSubmit(string aP0_usucod, DateTime aP1_fecha1, DateTime aP2_fecha2)
        {
            pro304 objpro304;
            objpro304 = new pro304();
            objpro304.AV22usucod = aP0_usucod;
            objpro304.AV11fecha1 = aP1_fecha1;
            objpro304.AV12fecha2 = aP2_fecha2;
            objpro304.context.SetSubmitInitialConfig(context);
            objpro304.initialize();
            // The callback is bound to this instance but calls executePrivate on the state object,
            // so all the work happens on objpro304.
            System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro304);
        }

        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((pro304)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                // Exceptions from the background run are written to the event log under "Design"
                // and then thrown again on the worker thread.
                GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
                throw e;
            }
        }

        private void executePrivate()
        {
            // Builds the day-start and day-end timestamps. Each date is formatted with format 2
            // and "/" separators, a fixed time is appended, and the text is parsed back with the
            // same format, so the end bound is 23:59:59 on AV12fecha2.
            AV10tfecha1 = context.localUtil.DToC(AV11fecha1, 2, "/") + " 00:00:00";
            AV9hFecha1 = context.localUtil.CToT(AV10tfecha1, 2);
            AV13tfecha2 = context.localUtil.DToC(AV12fecha2, 2, "/") + " 23:59:59";
            AV14hFecha2 = context.localUtil.CToT(AV13tfecha2, 2);
            // The row counter restarts at 0 on each run, so TmpCodAlu keys start at 1.
            AV23x = 0;
            // Statements 0 and 1 take only the user code and no rows are read from them. After
            // each one, the matching table is flagged in the smart cache so that it is treated as
            // changed.
            pr_default.execute(0, new Object[] {AV22usucod});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            pr_default.execute(1, new Object[] {AV22usucod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("TTmpVent");
            // Main pass: statement 2 is bound only to AV14hFecha2. The loop runs until the status
            // is 101, the value that ends every cursor loop in this class.
            pr_default.execute(2, new Object[] {AV14hFecha2});
            while ((pr_default.getStatus(2) != 101))
            {
                // Copies the current row out of the buffers. The null flags are copied too, but no
                // step of this loop reads them.
                A365AsiPazSal = P00KG4_A365AsiPazSal[0];
                n365AsiPazSal = P00KG4_n365AsiPazSal[0];
                A350AsiFcHoCu = P00KG4_A350AsiFcHoCu[0];
                n350AsiFcHoCu = P00KG4_n350AsiFcHoCu[0];
                A345AsiVlrTar = P00KG4_A345AsiVlrTar[0];
                n345AsiVlrTar = P00KG4_n345AsiVlrTar[0];
                A360AsiCupBan = P00KG4_A360AsiCupBan[0];
                n360AsiCupBan = P00KG4_n360AsiCupBan[0];
                A5217AsiPerVen = P00KG4_A5217AsiPerVen[0];
                n5217AsiPerVen = P00KG4_n5217AsiPerVen[0];
                A346AsiValPag = P00KG4_A346AsiValPag[0];
                n346AsiValPag = P00KG4_n346AsiValPag[0];
                A335AsiCupNro = P00KG4_A335AsiCupNro[0];
                A338PrpPerCon = P00KG4_A338PrpPerCon[0];
                n338PrpPerCon = P00KG4_n338PrpPerCon[0];
                A336PrPCodPrP = P00KG4_A336PrPCodPrP[0];
                A337MaGCodGru = P00KG4_A337MaGCodGru[0];
                // The sub-steps read only AV fields, so each source row's values are staged here.
                // Note that AV15SerEcoCon and AV51AsiVlrTar both come from A345AsiVlrTar.
                AV15SerEcoCon = A345AsiVlrTar;
                AV16AsiCupBan = A360AsiCupBan;
                AV18PerConEmp = A5217AsiPerVen;
                AV27asiValPag = A346AsiValPag;
                AV51AsiVlrTar = A345AsiVlrTar;
                AV53AsiCupNro = A335AsiCupNro;
                AV54PrpPerCon = A338PrpPerCon;
                // The order of these calls matters. LoadServiceName sets AV52SernroCuo for
                // LoadCollectionDebt, and LoadEmployeeSede sets AV20EmpSedEmp and AV21EmpComCar,
                // which ComputeCommissions and ResolveEmployeeCargo read.
                LoadServiceName();
                if (returnInSub)
                {
                    pr_default.close(2);
                    cleanup();
                    return;
                }
                // LoadPersonName and LoadEmployeeSede both key on AV18PerConEmp, which comes from
                // A5217AsiPerVen.
                LoadPersonName();
                if (returnInSub)
                {
                    pr_default.close(2);
                    cleanup();
                    return;
                }
                LoadEmployeeSede();
                if (returnInSub)
                {
                    pr_default.close(2);
                    cleanup();
                    return;
                }
                LoadCollectionDebt();
                if (returnInSub)
                {
                    pr_default.close(2);
                    cleanup();
                    return;
                }
                // Commissions are paid only when balance rows exist and they net to exactly zero.
                // Example: rows charged 100 and paid 60, then charged 50 and paid 90, give 100 -
                // 60 + 50 - 90 = 0 with a count of 2, so the row qualifies. With no balance rows
                // the count is 0 and the row is skipped.
                if ((AV55deuda == Convert.ToDecimal(0)) && (AV56contar > 0))
                {
                    // ComputeCommissions writes the secondary rows first, so they take lower AV23x
                    // numbers than the primary row written next. Example: on the first source row,
                    // with levels 2 and 4 set, the secondary rows get keys 1 and 2 and the primary
                    // row gets 3.
                    ComputeCommissions();
                    if (returnInSub)
                    {
                        pr_default.close(2);
                        cleanup();
                        return;
                    }
                    SaveTempCommissionRow();
                    if (returnInSub)
                    {
                        pr_default.close(2);
                        cleanup();
                        return;
                    }
                }
                // The cursor advances only after every write for the current source row has
                // finished.
                pr_default.readNext(2);
            }
            pr_default.close(2);
            // Second pass: statement 3 reads rows for the same user code, after all of the main
            // pass's writes in this run.
            pr_default.execute(3, new Object[] {AV22usucod});
            while ((pr_default.getStatus(3) != 101))
            {
                A4480TmpValor2 = P00KG5_A4480TmpValor2[0];
                n4480TmpValor2 = P00KG5_n4480TmpValor2[0];
                A3857TmpWrkSta = P00KG5_A3857TmpWrkSta[0];
                A4457TmpNroPc = P00KG5_A4457TmpNroPc[0];
                A4481TmpValor3 = P00KG5_A4481TmpValor3[0];
                n4481TmpValor3 = P00KG5_n4481TmpValor3[0];
                A4483TmpValorT = P00KG5_A4483TmpValorT[0];
                n4483TmpValorT = P00KG5_n4483TmpValorT[0];
                A4478TmpValor1 = P00KG5_A4478TmpValor1[0];
                n4478TmpValor1 = P00KG5_n4478TmpValor1[0];
                A4482TmpValor4 = P00KG5_A4482TmpValor4[0];
                n4482TmpValor4 = P00KG5_n4482TmpValor4[0];
                A4473TmpCodAlu = P00KG5_A4473TmpCodAlu[0];
                // TmpValor2 becomes the text key: it is formatted with 10 digits and 0 decimals,
                // then trimmed, so 4821 becomes "4821".
                AV45TmpCodArt = StringUtil.Trim( StringUtil.Str( (decimal)(A4480TmpValor2), 10, 0));
                AV46TmpValor3 = 0;
                AV47TmpValorT = (decimal)(0);
                // Primary rows carry their commission in TmpValor3 and secondary rows carry theirs
                // in TmpValorT. Both columns are copied, so each written row gets whichever one
                // was set.
                AV46TmpValor3 = A4481TmpValor3;
                AV47TmpValorT = A4483TmpValorT;
                AV48TmpValor1 = A4478TmpValor1;
                AV49TmpValor4 = A4482TmpValor4;
                SaveTempSale();
                if (returnInSub)
                {
                    pr_default.close(3);
                    cleanup();
                    return;
                }
                pr_default.readNext(3);
            }
            pr_default.close(3);
            // cleanup commits everything written in both passes.
            cleanup();
        }

        /// <summary>
        /// Sums charged minus paid amounts for the current source row and counts the rows read.
        /// Every statement here is bound to AV53AsiCupNro, AV54PrpPerCon and AV51AsiVlrTar.
        /// </summary>
        protected void LoadCollectionDebt()
        {
            AV55deuda = (decimal)(0);
            AV56contar = 0;
            // When AV52SernroCuo is exactly 1, only statement 4 is used.
            if ( AV52SernroCuo == 1 )
            {
                pr_default.execute(4, new Object[] {AV53AsiCupNro, AV54PrpPerCon, AV51AsiVlrTar});
                while ((pr_default.getStatus(4) != 101))
                {
                    A1000CobGruSer = P00KG6_A1000CobGruSer[0];
                    n1000CobGruSer = P00KG6_n1000CobGruSer[0];
                    A122PerConPer = P00KG6_A122PerConPer[0];
                    A277SerEcoCon = P00KG6_A277SerEcoCon[0];
                    A992CobValAbo = P00KG6_A992CobValAbo[0];
                    n992CobValAbo = P00KG6_n992CobValAbo[0];
                    A991CobValCob = P00KG6_A991CobValCob[0];
                    n991CobValCob = P00KG6_n991CobValCob[0];
                    A990CobAnoCob = P00KG6_A990CobAnoCob[0];
                    A989CobMesCob = P00KG6_A989CobMesCob[0];
                    A988CobNroCuo = P00KG6_A988CobNroCuo[0];
                    A5793CobConCor = P00KG6_A5793CobConCor[0];
                    // The sum may go negative or positive along the way; only an exact 0 at the
                    // end passes the check in executePrivate.
                    AV55deuda = (decimal)(AV55deuda+A991CobValCob-A992CobValAbo);
                    AV56contar = (short)(AV56contar+1);
                    pr_default.readNext(4);
                }
                pr_default.close(4);
            }
            // When AV52SernroCuo is above 1, statements 5, 6 and 7 run in turn and all add into
            // the same sum and count. Example with a value of 3: statement 5 returns charged 100
            // and paid 100, statement 6 returns nothing, and statement 7 returns charged 80 and
            // paid 80, giving a sum of 0 and a count of 2. A zero or negative value runs nothing
            // and leaves the count at 0.
            if ( AV52SernroCuo > 1 )
            {
                pr_default.execute(5, new Object[] {AV53AsiCupNro, AV54PrpPerCon, AV51AsiVlrTar});
                while ((pr_default.getStatus(5) != 101))
                {
                    A1000CobGruSer = P00KG7_A1000CobGruSer[0];
                    n1000CobGruSer = P00KG7_n1000CobGruSer[0];
                    A122PerConPer = P00KG7_A122PerConPer[0];
                    A277SerEcoCon = P00KG7_A277SerEcoCon[0];
                    A988CobNroCuo = P00KG7_A988CobNroCuo[0];
                    A992CobValAbo = P00KG7_A992CobValAbo[0];
                    n992CobValAbo = P00KG7_n992CobValAbo[0];
                    A991CobValCob = P00KG7_A991CobValCob[0];
                    n991CobValCob = P00KG7_n991CobValCob[0];
                    A990CobAnoCob = P00KG7_A990CobAnoCob[0];
                    A989CobMesCob = P00KG7_A989CobMesCob[0];
                    A5793CobConCor = P00KG7_A5793CobConCor[0];
                    AV55deuda = (decimal)(AV55deuda+A991CobValCob-A992CobValAbo);
                    AV56contar = (short)(AV56contar+1);
                    pr_default.readNext(5);
                }
                pr_default.close(5);
                pr_default.execute(6, new Object[] {AV53AsiCupNro, AV54PrpPerCon, AV51AsiVlrTar});
                while ((pr_default.getStatus(6) != 101))
                {
                    A1000CobGruSer = P00KG8_A1000CobGruSer[0];
                    n1000CobGruSer = P00KG8_n1000CobGruSer[0];
                    A122PerConPer = P00KG8_A122PerConPer[0];
                    A277SerEcoCon = P00KG8_A277SerEcoCon[0];
                    A988CobNroCuo = P00KG8_A988CobNroCuo[0];
                    A992CobValAbo = P00KG8_A992CobValAbo[0];
                    n992CobValAbo = P00KG8_n992CobValAbo[0];
                    A991CobValCob = P00KG8_A991CobValCob[0];
                    n991CobValCob = P00KG8_n991CobValCob[0];
                    A990CobAnoCob = P00KG8_A990CobAnoCob[0];
                    A989CobMesCob = P00KG8_A989CobMesCob[0];
                    A5793CobConCor = P00KG8_A5793CobConCor[0];
                    AV55deuda = (decimal)(AV55deuda+A991CobValCob-A992CobValAbo);
                    AV56contar = (short)(AV56contar+1);
                    pr_default.readNext(6);
                }
                pr_default.close(6);
                pr_default.execute(7, new Object[] {AV53AsiCupNro, AV54PrpPerCon, AV51AsiVlrTar});
                while ((pr_default.getStatus(7) != 101))
                {
                    A1000CobGruSer = P00KG9_A1000CobGruSer[0];
                    n1000CobGruSer = P00KG9_n1000CobGruSer[0];
                    A122PerConPer = P00KG9_A122PerConPer[0];
                    A277SerEcoCon = P00KG9_A277SerEcoCon[0];
                    A988CobNroCuo = P00KG9_A988CobNroCuo[0];
                    A992CobValAbo = P00KG9_A992CobValAbo[0];
                    n992CobValAbo = P00KG9_n992CobValAbo[0];
                    A991CobValCob = P00KG9_A991CobValCob[0];
                    n991CobValCob = P00KG9_n991CobValCob[0];
                    A990CobAnoCob = P00KG9_A990CobAnoCob[0];
                    A989CobMesCob = P00KG9_A989CobMesCob[0];
                    A5793CobConCor = P00KG9_A5793CobConCor[0];
                    AV55deuda = (decimal)(AV55deuda+A991CobValCob-A992CobValAbo);
                    AV56contar = (short)(AV56contar+1);
                    pr_default.readNext(7);
                }
                pr_default.close(7);
            }
        }

        /// <summary>
        /// Writes one TTmpVent row for the user, with the fixed "Comisiones" text, the text key
        /// from AV45TmpCodArt, and the four values staged by the second pass.
        /// </summary>
        protected void SaveTempSale()
        {
            A4671TmpUsuVta = AV22usucod;
            A4672TmpPcVta = "Comisiones";
            A4673TmpCodArt = AV45TmpCodArt;
            // TmpValor3 becomes TmpPfiVta and TmpValorT becomes TmpVlrImp. TmpValor1 and TmpValor4
            // are cast into the quantity and unit price columns.
            A4678TmpPfiVta = (decimal)(AV46TmpValor3);
            n4678TmpPfiVta = false;
            A4679TmpVlrImp = (decimal)(AV47TmpValorT);
            n4679TmpVlrImp = false;
            A4675TmpCanArt = (int)(AV48TmpValor1);
            n4675TmpCanArt = false;
            A4676TmpVlrUni = (decimal)(AV49TmpValor4);
            n4676TmpVlrUni = false;
            pr_default.execute(8, new Object[] {A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor, n4675TmpCanArt, A4675TmpCanArt, n4676TmpVlrUni, A4676TmpVlrUni, n4678TmpPfiVta, A4678TmpPfiVta, n4679TmpVlrImp, A4679TmpVlrImp});
            pr_default.close(8);
            // The cache flag is set whether or not the write succeeded.
            dsDefault.SmartCacheProvider.SetUpdated("TTmpVent");
            // Status 1 from statement 8 is treated as a failed write: Gx_err is set to 1 with the
            // GXM_noupdate message. Statement 9 then runs with the new totals AV47TmpValorT and
            // AV46TmpValor3 and the same key values. Gx_err stays 1 even after statement 9 runs.
            if ( (pr_default.getStatus(8) == 1) )
            {
                context.Gx_err = 1;
                Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                pr_default.execute(9, new Object[] {AV47TmpValorT, AV46TmpValor3, A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor});
                pr_default.close(9);
                dsDefault.SmartCacheProvider.SetUpdated("TTmpVent");
            }
            else
            {
                context.Gx_err = 0;
                Gx_emsg = "";
            }
        }

        /// <summary>
        /// Reads the commission definition for service AV15SerEcoCon and position AV21EmpComCar,
        /// then computes the primary commission. For each of levels 2 to 5 whose value is above 0,
        /// it also computes the secondary commission, finds the holder of that level's position and
        /// writes a TmpConEc row.
        /// </summary>
        protected void ComputeCommissions()
        {
            AV26comision = (decimal)(0);
            AV31comision2 = (decimal)(0);
            // Both results start at 0. If no definition row is found, the primary commission stays
            // 0 and SaveTempCommissionRow still writes the row.
            pr_default.execute(10, new Object[] {AV15SerEcoCon, AV21EmpComCar});
            while ((pr_default.getStatus(10) != 101))
            {
                A5200ComCargoV = P00KG12_A5200ComCargoV[0];
                A5199ComSerEco = P00KG12_A5199ComSerEco[0];
                A5201ComCa1Tip = P00KG12_A5201ComCa1Tip[0];
                A5202ComCa1Val = P00KG12_A5202ComCa1Val[0];
                A5204ComCa2Tip = P00KG12_A5204ComCa2Tip[0];
                A5205ComCa2Val = P00KG12_A5205ComCa2Val[0];
                A5207ComCa3Tip = P00KG12_A5207ComCa3Tip[0];
                A5208ComCa3Val = P00KG12_A5208ComCa3Val[0];
                A5210ComCa4Tip = P00KG12_A5210ComCa4Tip[0];
                A5211ComCa4Val = P00KG12_A5211ComCa4Val[0];
                A5213ComCa5Tip = P00KG12_A5213ComCa5Tip[0];
                A5214ComCa5Val = P00KG12_A5214ComCa5Val[0];
                A5203ComCargo2 = P00KG12_A5203ComCargo2[0];
                A5206ComCargo3 = P00KG12_A5206ComCargo3[0];
                A5209ComCargo4 = P00KG12_A5209ComCargo4[0];
                A5212ComCargo5 = P00KG12_A5212ComCargo5[0];
                AV24comCa1tip = A5201ComCa1Tip;
                AV25comCa1Val = A5202ComCa1Val;
                AV28ComCa2Tip = A5204ComCa2Tip;
                AV29ComCa2Val = A5205ComCa2Val;
                AV38ComCa3Tip = A5207ComCa3Tip;
                AV35comCa3Val = A5208ComCa3Val;
                AV37ComCa4Tip = A5210ComCa4Tip;
                AV36comCa4Val = A5211ComCa4Val;
                AV40ComCa5Tip = A5213ComCa5Tip;
                AV39ComCa5Val = A5214ComCa5Val;
                AV30comCargo2 = A5203ComCargo2;
                AV41comCargo3 = A5206ComCargo3;
                AV42comCargo4 = A5209ComCargo4;
                AV43comCargo5 = A5212ComCargo5;
                // Type 1 is a percentage of AV27asiValPag, type 2 is a fixed amount, and any other
                // type leaves 0. Example: a payment of 250000 with a value of 3.5 gives 250000 *
                // 3.5 / 100 = 8750; with type 2 the result is just 3.5.
                if ( AV24comCa1tip == 1 )
                {
                    AV26comision = (decimal)(AV27asiValPag*AV25comCa1Val/ (decimal)(100));
                }
                else
                {
                    if ( AV24comCa1tip == 2 )
                    {
                        AV26comision = AV25comCa1Val;
                    }
                }
                // A level runs only when its value is above 0. A zero or negative value skips both
                // the holder lookup and the row, even when the type is set.
                AV31comision2 = (decimal)(0);
                if ( AV29ComCa2Val > Convert.ToDecimal( 0 ) )
                {
                    if ( AV28ComCa2Tip == 1 )
                    {
                        AV31comision2 = (decimal)(AV27asiValPag*AV29ComCa2Val/ (decimal)(100));
                    }
                    else
                    {
                        if ( AV28ComCa2Tip == 2 )
                        {
                            AV31comision2 = AV29ComCa2Val;
                        }
                    }
                    // Level 2 uses AV30comCargo2 as loaded from the definition row; levels 3 to 5
                    // replace it before their own lookup.
                    ResolveEmployeeCargo();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        // returnInSub stays true so that executePrivate also sees it, closes its
                        // own cursor and ends the run.
                        returnInSub = true;
                        return;
                    }
                    SaveSecondaryCommissionRow();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                    }
                }
                AV31comision2 = (decimal)(0);
                if ( AV35comCa3Val > Convert.ToDecimal( 0 ) )
                {
                    if ( AV38ComCa3Tip == 1 )
                    {
                        AV31comision2 = (decimal)(AV27asiValPag*AV35comCa3Val/ (decimal)(100));
                    }
                    else
                    {
                        if ( AV38ComCa3Tip == 2 )
                        {
                            AV31comision2 = AV35comCa3Val;
                        }
                    }
                    // The level's position overwrites AV30comCargo2 because ResolveEmployeeCargo
                    // and SaveSecondaryCommissionRow read only that field. After this point it no
                    // longer holds the level 2 position.
                    AV30comCargo2 = AV41comCargo3;
                    ResolveEmployeeCargo();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                    }
                    SaveSecondaryCommissionRow();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                    }
                }
                AV31comision2 = (decimal)(0);
                if ( AV36comCa4Val > Convert.ToDecimal( 0 ) )
                {
                    if ( AV37ComCa4Tip == 1 )
                    {
                        AV31comision2 = (decimal)(AV27asiValPag*AV36comCa4Val/ (decimal)(100));
                    }
                    else
                    {
                        if ( AV37ComCa4Tip == 2 )
                        {
                            AV31comision2 = AV36comCa4Val;
                        }
                    }
                    AV30comCargo2 = AV42comCargo4;
                    ResolveEmployeeCargo();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                    }
                    SaveSecondaryCommissionRow();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                    }
                }
                AV31comision2 = (decimal)(0);
                if ( AV39ComCa5Val > Convert.ToDecimal( 0 ) )
                {
                    if ( AV40ComCa5Tip == 1 )
                    {
                        AV31comision2 = (decimal)(AV27asiValPag*AV39ComCa5Val/ (decimal)(100));
                    }
                    else
                    {
                        if ( AV40ComCa5Tip == 2 )
                        {
                            AV31comision2 = AV39ComCa5Val;
                        }
                    }
                    AV30comCargo2 = AV43comCargo5;
                    ResolveEmployeeCargo();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                    }
                    SaveSecondaryCommissionRow();
                    if (returnInSub)
                    {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                    }
                }
                // Only the first definition row is used, because the loop body never reaches
                // readNext.
                break;
            }
            pr_default.close(10);
        }

        /// <summary>
        /// Writes the primary row for the current source row. It holds the next AV23x number as the
        /// key, the seller's name, the service name, the A360AsiCupBan number, the branch, the
        /// seller code, the truncated commission, the seller's position and the balance row count.
        /// </summary>
        protected void SaveTempCommissionRow()
        {
            AV23x = (int)(AV23x+1);
            A4457TmpNroPc = "Comisiones";
            A3857TmpWrkSta = AV22usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV23x), 10, 0));
            A4475TmpCadMes = AV19PerNomCOm;
            n4475TmpCadMes = false;
            A4474TmpNomAlu = AV17SerEcoNom;
            n4474TmpNomAlu = false;
            A4476TmpConsec = AV16AsiCupBan;
            n4476TmpConsec = false;
            A4478TmpValor1 = AV20EmpSedEmp;
            n4478TmpValor1 = false;
            A4480TmpValor2 = AV18PerConEmp;
            n4480TmpValor2 = false;
            // The cast to long drops the fraction toward zero, so 8750.75 is stored as 8750.
            // Primary rows write TmpValorT as 0, while secondary rows write TmpValor3 as 0.
            A4481TmpValor3 = (long)(AV26comision);
            n4481TmpValor3 = false;
            A4482TmpValor4 = AV21EmpComCar;
            n4482TmpValor4 = false;
            A4483TmpValorT = (decimal)(0);
            n4483TmpValorT = false;
            // Only primary rows store the balance row count, in TmpValor10; statement 12, used for
            // secondary rows, has no such column.
            A4496TmpValor10 = (decimal)(AV56contar);
            n4496TmpValor10 = false;
            pr_default.execute(11, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2, n4481TmpValor3, A4481TmpValor3, n4482TmpValor4, A4482TmpValor4, n4483TmpValorT, A4483TmpValorT, n4496TmpValor10, A4496TmpValor10});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            // Status 1 sets Gx_err and the GXM_noupdate message and nothing more. Unlike
            // SaveTempSale, no second statement runs, and the run carries on.
            if ( (pr_default.getStatus(11) == 1) )
            {
                context.Gx_err = 1;
                Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
                context.Gx_err = 0;
                Gx_emsg = "";
            }
        }

        /// <summary>
        /// Writes one secondary row for a commission level. It shares the user, fixed text and
        /// running key scheme of the primary row, but stores the holder's code and name from
        /// ResolveEmployeeCargo, 0 in TmpValor3, the level's position in TmpValor4 and the
        /// commission in TmpValorT.
        /// </summary>
        protected void SaveSecondaryCommissionRow()
        {
            AV23x = (int)(AV23x+1);
            A4457TmpNroPc = "Comisiones";
            A3857TmpWrkSta = AV22usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV23x), 10, 0));
            A4475TmpCadMes = AV33PerNomCom2;
            n4475TmpCadMes = false;
            A4474TmpNomAlu = AV17SerEcoNom;
            n4474TmpNomAlu = false;
            A4476TmpConsec = AV16AsiCupBan;
            n4476TmpConsec = false;
            A4478TmpValor1 = AV20EmpSedEmp;
            n4478TmpValor1 = false;
            A4480TmpValor2 = AV32PerConPer2;
            n4480TmpValor2 = false;
            A4481TmpValor3 = 0;
            n4481TmpValor3 = false;
            A4482TmpValor4 = AV30comCargo2;
            n4482TmpValor4 = false;
            // The secondary amount is kept as a decimal, unlike the primary one, which is
            // truncated to a long.
            A4483TmpValorT = AV31comision2;
            n4483TmpValorT = false;
            pr_default.execute(12, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2, n4481TmpValor3, A4481TmpValor3, n4482TmpValor4, A4482TmpValor4, n4483TmpValorT, A4483TmpValorT});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            if ( (pr_default.getStatus(12) == 1) )
            {
                context.Gx_err = 1;
                Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
                context.Gx_err = 0;
                Gx_emsg = "";
            }
        }

        /// <summary>
        /// Looks up seller AV18PerConEmp and stores the seller's branch and position. Both start at
        /// 0, so with no row the commission lookup runs with position 0 and the holder lookups run
        /// with branch 0. With several rows, the last one read wins.
        /// </summary>
        protected void LoadEmployeeSede()
        {
            AV20EmpSedEmp = 0;
            AV21EmpComCar = 0;
            pr_default.execute(13, new Object[] {AV18PerConEmp});
            while ((pr_default.getStatus(13) != 101))
            {
                A122PerConPer = P00KG15_A122PerConPer[0];
                A1933EmpSedEmp = P00KG15_A1933EmpSedEmp[0];
                n1933EmpSedEmp = P00KG15_n1933EmpSedEmp[0];
                A5216EmpComCar = P00KG15_A5216EmpComCar[0];
                n5216EmpComCar = P00KG15_n5216EmpComCar[0];
                A1646EmpConEmp = P00KG15_A1646EmpConEmp[0];
                AV20EmpSedEmp = A1933EmpSedEmp;
                AV21EmpComCar = A5216EmpComCar;
                pr_default.readNext(13);
            }
            pr_default.close(13);
        }

        /// <summary>
        /// Finds who holds position AV30comCargo2 at the seller's branch and loads that person's
        /// name. For position 6 the four alternate branches are also searched in turn, stopping at
        /// the first one that yields a row. Other positions are searched only by the branch itself.
        /// Within one query the last row read wins. When there is no holder, AV32PerConPer2 is 0,
        /// the name is empty, its lookup is skipped and the row is still written.
        /// </summary>
        protected void ResolveEmployeeCargo()
        {
            // The two branches are exclusive tests on the same value. Both reset AV57existe and
            // AV32PerConPer2 first, so a holder found for an earlier level never carries over.
            if ( AV30comCargo2 != 6 )
            {
                AV57existe = "N";
                AV32PerConPer2 = 0;
                pr_default.execute(14, new Object[] {AV30comCargo2, AV20EmpSedEmp});
                while ((pr_default.getStatus(14) != 101))
                {
                    A5216EmpComCar = P00KG16_A5216EmpComCar[0];
                    n5216EmpComCar = P00KG16_n5216EmpComCar[0];
                    A1933EmpSedEmp = P00KG16_A1933EmpSedEmp[0];
                    n1933EmpSedEmp = P00KG16_n1933EmpSedEmp[0];
                    A122PerConPer = P00KG16_A122PerConPer[0];
                    A1646EmpConEmp = P00KG16_A1646EmpConEmp[0];
                    AV32PerConPer2 = A122PerConPer;
                    AV57existe = "S";
                    pr_default.readNext(14);
                }
                pr_default.close(14);
            }
            if ( AV30comCargo2 == 6 )
            {
                AV57existe = "N";
                AV32PerConPer2 = 0;
                pr_default.execute(15, new Object[] {AV30comCargo2, AV20EmpSedEmp});
                while ((pr_default.getStatus(15) != 101))
                {
                    A5216EmpComCar = P00KG17_A5216EmpComCar[0];
                    n5216EmpComCar = P00KG17_n5216EmpComCar[0];
                    A1933EmpSedEmp = P00KG17_A1933EmpSedEmp[0];
                    n1933EmpSedEmp = P00KG17_n1933EmpSedEmp[0];
                    A122PerConPer = P00KG17_A122PerConPer[0];
                    A1646EmpConEmp = P00KG17_A1646EmpConEmp[0];
                    AV32PerConPer2 = A122PerConPer;
                    AV57existe = "S";
                    pr_default.readNext(15);
                }
                pr_default.close(15);
                // Each fallback binds the same position and branch values as statement 15; only
                // the statement differs.
                if ( StringUtil.StrCmp(AV57existe, "N") == 0 )
                {
                    pr_default.execute(16, new Object[] {AV30comCargo2, AV20EmpSedEmp});
                    while ((pr_default.getStatus(16) != 101))
                    {
                        A5216EmpComCar = P00KG18_A5216EmpComCar[0];
                        n5216EmpComCar = P00KG18_n5216EmpComCar[0];
                        A5218EmpSedAl1 = P00KG18_A5218EmpSedAl1[0];
                        n5218EmpSedAl1 = P00KG18_n5218EmpSedAl1[0];
                        A122PerConPer = P00KG18_A122PerConPer[0];
                        A1646EmpConEmp = P00KG18_A1646EmpConEmp[0];
                        AV32PerConPer2 = A122PerConPer;
                        AV57existe = "S";
                        pr_default.readNext(16);
                    }
                    pr_default.close(16);
                }
                if ( StringUtil.StrCmp(AV57existe, "N") == 0 )
                {
                    pr_default.execute(17, new Object[] {AV30comCargo2, AV20EmpSedEmp});
                    while ((pr_default.getStatus(17) != 101))
                    {
                        A5216EmpComCar = P00KG19_A5216EmpComCar[0];
                        n5216EmpComCar = P00KG19_n5216EmpComCar[0];
                        A5219EmpSedAl2 = P00KG19_A5219EmpSedAl2[0];
                        n5219EmpSedAl2 = P00KG19_n5219EmpSedAl2[0];
                        A122PerConPer = P00KG19_A122PerConPer[0];
                        A1646EmpConEmp = P00KG19_A1646EmpConEmp[0];
                        AV32PerConPer2 = A122PerConPer;
                        AV57existe = "S";
                        pr_default.readNext(17);
                    }
                    pr_default.close(17);
                }
                if ( StringUtil.StrCmp(AV57existe, "N") == 0 )
                {
                    pr_default.execute(18, new Object[] {AV30comCargo2, AV20EmpSedEmp});
                    while ((pr_default.getStatus(18) != 101))
                    {
                        A5216EmpComCar = P00KG20_A5216EmpComCar[0];
                        n5216EmpComCar = P00KG20_n5216EmpComCar[0];
                        A5220EmpSedAl3 = P00KG20_A5220EmpSedAl3[0];
                        n5220EmpSedAl3 = P00KG20_n5220EmpSedAl3[0];
                        A122PerConPer = P00KG20_A122PerConPer[0];
                        A1646EmpConEmp = P00KG20_A1646EmpConEmp[0];
                        AV32PerConPer2 = A122PerConPer;
                        AV57existe = "S";
                        pr_default.readNext(18);
                    }
                    pr_default.close(18);
                }
                if ( StringUtil.StrCmp(AV57existe, "N") == 0 )
                {
                    pr_default.execute(19, new Object[] {AV30comCargo2, AV20EmpSedEmp});
                    while ((pr_default.getStatus(19) != 101))
                    {
                        A5216EmpComCar = P00KG21_A5216EmpComCar[0];
                        n5216EmpComCar = P00KG21_n5216EmpComCar[0];
                        A5221EmpSedAl4 = P00KG21_A5221EmpSedAl4[0];
                        n5221EmpSedAl4 = P00KG21_n5221EmpSedAl4[0];
                        A122PerConPer = P00KG21_A122PerConPer[0];
                        A1646EmpConEmp = P00KG21_A1646EmpConEmp[0];
                        AV32PerConPer2 = A122PerConPer;
                        AV57existe = "S";
                        pr_default.readNext(19);
                    }
                    pr_default.close(19);
                }
            }
            AV33PerNomCom2 = "";
            if ( StringUtil.StrCmp(AV57existe, "S") == 0 )
            {
                // Only the first name row is read; if the statement returns no row, the name stays
                // empty.
                pr_default.execute(20, new Object[] {AV32PerConPer2});
                while ((pr_default.getStatus(20) != 101))
                {
                    A122PerConPer = P00KG22_A122PerConPer[0];
                    A124PerNomCom = P00KG22_A124PerNomCom[0];
                    n124PerNomCom = P00KG22_n124PerNomCom[0];
                    AV33PerNomCom2 = A124PerNomCom;
                    break;
                }
                pr_default.close(20);
            }
        }

        /// <summary>
        /// Loads the seller's name for AV18PerConEmp from the first row of statement 21. With no
        /// row, the name stays empty and the primary row is still written with it.
        /// </summary>
        protected void LoadPersonName()
        {
            AV19PerNomCOm = "";
            pr_default.execute(21, new Object[] {AV18PerConEmp});
            while ((pr_default.getStatus(21) != 101))
            {
                A122PerConPer = P00KG23_A122PerConPer[0];
                A124PerNomCom = P00KG23_A124PerNomCom[0];
                n124PerNomCom = P00KG23_n124PerNomCom[0];
                AV19PerNomCOm = A124PerNomCom;
                break;
            }
            pr_default.close(21);
        }

        /// <summary>
        /// Loads the service name and AV52SernroCuo for AV15SerEcoCon from the first row of
        /// statement 22. The name is cleared before the read.
        /// </summary>
        protected void LoadServiceName()
        {
            AV17SerEcoNom = "";
            pr_default.execute(22, new Object[] {AV15SerEcoCon});
            while ((pr_default.getStatus(22) != 101))
            {
                A277SerEcoCon = P00KG24_A277SerEcoCon[0];
                A279SerEcoNom = P00KG24_A279SerEcoNom[0];
                n279SerEcoNom = P00KG24_n279SerEcoNom[0];
                A5189SerNroCuo = P00KG24_A5189SerNroCuo[0];
                n5189SerNroCuo = P00KG24_n5189SerNroCuo[0];
                AV17SerEcoNom = A279SerEcoNom;
                AV52SernroCuo = A5189SerNroCuo;
                break;
            }
            pr_default.close(22);
        }

        /// <summary>
        /// Commits the data stores under the name "pro304", closes connections only for a
        /// standalone instance, and ends through exitApplication. Every return path of
        /// executePrivate goes through here.
        /// </summary>
        public override void cleanup()
        {
            context.CommitDataStores("pro304", pr_default);
            CloseOpenCursors();
            if (IsMain)
            {
                context.CloseConnections();
            }
            exitApplication();
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Resets the working fields, allocates the one-element row buffers and builds pr_default.
        /// It leaves AV22usucod, AV11fecha1 and AV12fecha2 alone, since the entry points set those
        /// before calling it.
        /// </summary>
        public override void initialize()
        {
            AV10tfecha1 = "";
            AV9hFecha1 = DateTime.MinValue;
            AV13tfecha2 = "";
            AV14hFecha2 = DateTime.MinValue;
            scmdbuf = "";
            P00KG4_A365AsiPazSal = new short[1] ;
            P00KG4_n365AsiPazSal = new bool[] {false} ;
            P00KG4_A350AsiFcHoCu = new DateTime[] {DateTime.MinValue} ;
            P00KG4_n350AsiFcHoCu = new bool[] {false} ;
            P00KG4_A345AsiVlrTar = new int[1] ;
            P00KG4_n345AsiVlrTar = new bool[] {false} ;
            P00KG4_A360AsiCupBan = new int[1] ;
            P00KG4_n360AsiCupBan = new bool[] {false} ;
            P00KG4_A5217AsiPerVen = new int[1] ;
            P00KG4_n5217AsiPerVen = new bool[] {false} ;
            P00KG4_A346AsiValPag = new int[1] ;
            P00KG4_n346AsiValPag = new bool[] {false} ;
            P00KG4_A335AsiCupNro = new int[1] ;
            P00KG4_A338PrpPerCon = new int[1] ;
            P00KG4_n338PrpPerCon = new bool[] {false} ;
            P00KG4_A336PrPCodPrP = new int[1] ;
            P00KG4_A337MaGCodGru = new string[] {""} ;
            A350AsiFcHoCu = (DateTime)(DateTime.MinValue);
            A337MaGCodGru = "";
            P00KG5_A4480TmpValor2 = new long[1] ;
            P00KG5_n4480TmpValor2 = new bool[] {false} ;
            P00KG5_A3857TmpWrkSta = new string[] {""} ;
            P00KG5_A4457TmpNroPc = new string[] {""} ;
            P00KG5_A4481TmpValor3 = new long[1] ;
            P00KG5_n4481TmpValor3 = new bool[] {false} ;
            P00KG5_A4483TmpValorT = new decimal[1] ;
            P00KG5_n4483TmpValorT = new bool[] {false} ;
            P00KG5_A4478TmpValor1 = new long[1] ;
            P00KG5_n4478TmpValor1 = new bool[] {false} ;
            P00KG5_A4482TmpValor4 = new long[1] ;
            P00KG5_n4482TmpValor4 = new bool[] {false} ;
            P00KG5_A4473TmpCodAlu = new string[] {""} ;
            A3857TmpWrkSta = "";
            A4457TmpNroPc = "";
            A4473TmpCodAlu = "";
            AV45TmpCodArt = "";
            P00KG6_A1000CobGruSer = new int[1] ;
            P00KG6_n1000CobGruSer = new bool[] {false} ;
            P00KG6_A122PerConPer = new int[1] ;
            P00KG6_A277SerEcoCon = new int[1] ;
            P00KG6_A992CobValAbo = new decimal[1] ;
            P00KG6_n992CobValAbo = new bool[] {false} ;
            P00KG6_A991CobValCob = new decimal[1] ;
            P00KG6_n991CobValCob = new bool[] {false} ;
            P00KG6_A990CobAnoCob = new short[1] ;
            P00KG6_A989CobMesCob = new short[1] ;
            P00KG6_A988CobNroCuo = new int[1] ;
            P00KG6_A5793CobConCor = new int[1] ;
            P00KG7_A1000CobGruSer = new int[1] ;
            P00KG7_n1000CobGruSer = new bool[] {false} ;
            P00KG7_A122PerConPer = new int[1] ;
            P00KG7_A277SerEcoCon = new int[1] ;
            P00KG7_A988CobNroCuo = new int[1] ;
            P00KG7_A992CobValAbo = new decimal[1] ;
            P00KG7_n992CobValAbo = new bool[] {false} ;
            P00KG7_A991CobValCob = new decimal[1] ;
            P00KG7_n991CobValCob = new bool[] {false} ;
            P00KG7_A990CobAnoCob = new short[1] ;
            P00KG7_A989CobMesCob = new short[1] ;
            P00KG7_A5793CobConCor = new int[1] ;
            P00KG8_A1000CobGruSer = new int[1] ;
            P00KG8_n1000CobGruSer = new bool[] {false} ;
            P00KG8_A122PerConPer = new int[1] ;
            P00KG8_A277SerEcoCon = new int[1] ;
            P00KG8_A988CobNroCuo = new int[1] ;
            P00KG8_A992CobValAbo = new decimal[1] ;
            P00KG8_n992CobValAbo = new bool[] {false} ;
            P00KG8_A991CobValCob = new decimal[1] ;
            P00KG8_n991CobValCob = new bool[] {false} ;
            P00KG8_A990CobAnoCob = new short[1] ;
            P00KG8_A989CobMesCob = new short[1] ;
            P00KG8_A5793CobConCor = new int[1] ;
            P00KG9_A1000CobGruSer = new int[1] ;
            P00KG9_n1000CobGruSer = new bool[] {false} ;
            P00KG9_A122PerConPer = new int[1] ;
            P00KG9_A277SerEcoCon = new int[1] ;
            P00KG9_A988CobNroCuo = new int[1] ;
            P00KG9_A992CobValAbo = new decimal[1] ;
            P00KG9_n992CobValAbo = new bool[] {false} ;
            P00KG9_A991CobValCob = new decimal[1] ;
            P00KG9_n991CobValCob = new bool[] {false} ;
            P00KG9_A990CobAnoCob = new short[1] ;
            P00KG9_A989CobMesCob = new short[1] ;
            P00KG9_A5793CobConCor = new int[1] ;
            A4671TmpUsuVta = "";
            A4672TmpPcVta = "";
            A4673TmpCodArt = "";
            Gx_emsg = "";
            P00KG12_A5200ComCargoV = new short[1] ;
            P00KG12_A5199ComSerEco = new int[1] ;
            P00KG12_A5201ComCa1Tip = new short[1] ;
            P00KG12_A5202ComCa1Val = new decimal[1] ;
            P00KG12_A5204ComCa2Tip = new short[1] ;
            P00KG12_A5205ComCa2Val = new decimal[1] ;
            P00KG12_A5207ComCa3Tip = new short[1] ;
            P00KG12_A5208ComCa3Val = new decimal[1] ;
            P00KG12_A5210ComCa4Tip = new short[1] ;
            P00KG12_A5211ComCa4Val = new decimal[1] ;
            P00KG12_A5213ComCa5Tip = new short[1] ;
            P00KG12_A5214ComCa5Val = new decimal[1] ;
            P00KG12_A5203ComCargo2 = new short[1] ;
            P00KG12_A5206ComCargo3 = new short[1] ;
            P00KG12_A5209ComCargo4 = new short[1] ;
            P00KG12_A5212ComCargo5 = new short[1] ;
            A4475TmpCadMes = "";
            AV19PerNomCOm = "";
            A4474TmpNomAlu = "";
            AV17SerEcoNom = "";
            AV33PerNomCom2 = "";
            P00KG15_A122PerConPer = new int[1] ;
            P00KG15_A1933EmpSedEmp = new int[1] ;
            P00KG15_n1933EmpSedEmp = new bool[] {false} ;
            P00KG15_A5216EmpComCar = new short[1] ;
            P00KG15_n5216EmpComCar = new bool[] {false} ;
            P00KG15_A1646EmpConEmp = new string[] {""} ;
            A1646EmpConEmp = "";
            AV57existe = "";
            P00KG16_A5216EmpComCar = new short[1] ;
            P00KG16_n5216EmpComCar = new bool[] {false} ;
            P00KG16_A1933EmpSedEmp = new int[1] ;
            P00KG16_n1933EmpSedEmp = new bool[] {false} ;
            P00KG16_A122PerConPer = new int[1] ;
            P00KG16_A1646EmpConEmp = new string[] {""} ;
            P00KG17_A5216EmpComCar = new short[1] ;
            P00KG17_n5216EmpComCar = new bool[] {false} ;
            P00KG17_A1933EmpSedEmp = new int[1] ;
            P00KG17_n1933EmpSedEmp = new bool[] {false} ;
            P00KG17_A122PerConPer = new int[1] ;
            P00KG17_A1646EmpConEmp = new string[] {""} ;
            P00KG18_A5216EmpComCar = new short[1] ;
            P00KG18_n5216EmpComCar = new bool[] {false} ;
            P00KG18_A5218EmpSedAl1 = new short[1] ;
            P00KG18_n5218EmpSedAl1 = new bool[] {false} ;
            P00KG18_A122PerConPer = new int[1] ;
            P00KG18_A1646EmpConEmp = new string[] {""} ;
            P00KG19_A5216EmpComCar = new short[1] ;
            P00KG19_n5216EmpComCar = new bool[] {false} ;
            P00KG19_A5219EmpSedAl2 = new short[1] ;
            P00KG19_n5219EmpSedAl2 = new bool[] {false} ;
            P00KG19_A122PerConPer = new int[1] ;
            P00KG19_A1646EmpConEmp = new string[] {""} ;
            P00KG20_A5216EmpComCar = new short[1] ;
            P00KG20_n5216EmpComCar = new bool[] {false} ;
            P00KG20_A5220EmpSedAl3 = new short[1] ;
            P00KG20_n5220EmpSedAl3 = new bool[] {false} ;
            P00KG20_A122PerConPer = new int[1] ;
            P00KG20_A1646EmpConEmp = new string[] {""} ;
            P00KG21_A5216EmpComCar = new short[1] ;
            P00KG21_n5216EmpComCar = new bool[] {false} ;
            P00KG21_A5221EmpSedAl4 = new short[1] ;
            P00KG21_n5221EmpSedAl4 = new bool[] {false} ;
            P00KG21_A122PerConPer = new int[1] ;
            P00KG21_A1646EmpConEmp = new string[] {""} ;
            P00KG22_A122PerConPer = new int[1] ;
            P00KG22_A124PerNomCom = new string[] {""} ;
            P00KG22_n124PerNomCom = new bool[] {false} ;
            A124PerNomCom = "";
            P00KG23_A122PerConPer = new int[1] ;
            P00KG23_A124PerNomCom = new string[] {""} ;
            P00KG23_n124PerNomCom = new bool[] {false} ;
            P00KG24_A277SerEcoCon = new int[1] ;
            P00KG24_A279SerEcoNom = new string[] {""} ;
            P00KG24_n279SerEcoNom = new bool[] {false} ;
            P00KG24_A5189SerNroCuo = new short[1] ;
            P00KG24_n5189SerNroCuo = new bool[] {false} ;
            A279SerEcoNom = "";
            // The Object[][] is indexed by statement number: entry 2 holds statement 2's buffers,
            // and so on up to 22. Entries 0, 1, 8, 9, 11 and 12 are empty because this class reads
            // no rows from those statements. Within an entry, the buffers are passed by position
            // in column order.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pro304__default(),
                new Object[][] {
                    new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P00KG4_A365AsiPazSal, P00KG4_n365AsiPazSal, P00KG4_A350AsiFcHoCu, P00KG4_n350AsiFcHoCu, P00KG4_A345AsiVlrTar, P00KG4_n345AsiVlrTar, P00KG4_A360AsiCupBan, P00KG4_n360AsiCupBan, P00KG4_A5217AsiPerVen, P00KG4_n5217AsiPerVen,
                    P00KG4_A346AsiValPag, P00KG4_n346AsiValPag, P00KG4_A335AsiCupNro, P00KG4_A338PrpPerCon, P00KG4_n338PrpPerCon, P00KG4_A336PrPCodPrP, P00KG4_A337MaGCodGru
                    }
                    , new Object[] {
                    P00KG5_A4480TmpValor2, P00KG5_n4480TmpValor2, P00KG5_A3857TmpWrkSta, P00KG5_A4457TmpNroPc, P00KG5_A4481TmpValor3, P00KG5_n4481TmpValor3, P00KG5_A4483TmpValorT, P00KG5_n4483TmpValorT, P00KG5_A4478TmpValor1, P00KG5_n4478TmpValor1,
                    P00KG5_A4482TmpValor4, P00KG5_n4482TmpValor4, P00KG5_A4473TmpCodAlu
                    }
                    , new Object[] {
                    P00KG6_A1000CobGruSer, P00KG6_n1000CobGruSer, P00KG6_A122PerConPer, P00KG6_A277SerEcoCon, P00KG6_A992CobValAbo, P00KG6_n992CobValAbo, P00KG6_A991CobValCob, P00KG6_n991CobValCob, P00KG6_A990CobAnoCob, P00KG6_A989CobMesCob,
                    P00KG6_A988CobNroCuo, P00KG6_A5793CobConCor
                    }
                    , new Object[] {
                    P00KG7_A1000CobGruSer, P00KG7_n1000CobGruSer, P00KG7_A122PerConPer, P00KG7_A277SerEcoCon, P00KG7_A988CobNroCuo, P00KG7_A992CobValAbo, P00KG7_n992CobValAbo, P00KG7_A991CobValCob, P00KG7_n991CobValCob, P00KG7_A990CobAnoCob,
                    P00KG7_A989CobMesCob, P00KG7_A5793CobConCor
                    }
                    , new Object[] {
                    P00KG8_A1000CobGruSer, P00KG8_n1000CobGruSer, P00KG8_A122PerConPer, P00KG8_A277SerEcoCon, P00KG8_A988CobNroCuo, P00KG8_A992CobValAbo, P00KG8_n992CobValAbo, P00KG8_A991CobValCob, P00KG8_n991CobValCob, P00KG8_A990CobAnoCob,
                    P00KG8_A989CobMesCob, P00KG8_A5793CobConCor
                    }
                    , new Object[] {
                    P00KG9_A1000CobGruSer, P00KG9_n1000CobGruSer, P00KG9_A122PerConPer, P00KG9_A277SerEcoCon, P00KG9_A988CobNroCuo, P00KG9_A992CobValAbo, P00KG9_n992CobValAbo, P00KG9_A991CobValCob, P00KG9_n991CobValCob, P00KG9_A990CobAnoCob,
                    P00KG9_A989CobMesCob, P00KG9_A5793CobConCor
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P00KG12_A5200ComCargoV, P00KG12_A5199ComSerEco, P00KG12_A5201ComCa1Tip, P00KG12_A5202ComCa1Val, P00KG12_A5204ComCa2Tip, P00KG12_A5205ComCa2Val, P00KG12_A5207ComCa3Tip, P00KG12_A5208ComCa3Val, P00KG12_A5210ComCa4Tip, P00KG12_A5211ComCa4Val,
                    P00KG12_A5213ComCa5Tip, P00KG12_A5214ComCa5Val, P00KG12_A5203ComCargo2, P00KG12_A5206ComCargo3, P00KG12_A5209ComCargo4, P00KG12_A5212ComCargo5
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P00KG15_A122PerConPer, P00KG15_A1933EmpSedEmp, P00KG15_n1933EmpSedEmp, P00KG15_A5216EmpComCar, P00KG15_n5216EmpComCar, P00KG15_A1646EmpConEmp
                    }
                    , new Object[] {
                    P00KG16_A5216EmpComCar, P00KG16_n5216EmpComCar, P00KG16_A1933EmpSedEmp, P00KG16_n1933EmpSedEmp, P00KG16_A122PerConPer, P00KG16_A1646EmpConEmp
                    }
                    , new Object[] {
                    P00KG17_A5216EmpComCar, P00KG17_n5216EmpComCar, P00KG17_A1933EmpSedEmp, P00KG17_n1933EmpSedEmp, P00KG17_A122PerConPer, P00KG17_A1646EmpConEmp
                    }
                    , new Object[] {
                    P00KG18_A5216EmpComCar, P00KG18_n5216EmpComCar, P00KG18_A5218EmpSedAl1, P00KG18_n5218EmpSedAl1, P00KG18_A122PerConPer, P00KG18_A1646EmpConEmp
                    }
                    , new Object[] {
                    P00KG19_A5216EmpComCar, P00KG19_n5216EmpComCar, P00KG19_A5219EmpSedAl2, P00KG19_n5219EmpSedAl2, P00KG19_A122PerConPer, P00KG19_A1646EmpConEmp
                    }
                    , new Object[] {
                    P00KG20_A5216EmpComCar, P00KG20_n5216EmpComCar, P00KG20_A5220EmpSedAl3, P00KG20_n5220EmpSedAl3, P00KG20_A122PerConPer, P00KG20_A1646EmpConEmp
                    }
                    , new Object[] {
                    P00KG21_A5216EmpComCar, P00KG21_n5216EmpComCar, P00KG21_A5221EmpSedAl4, P00KG21_n5221EmpSedAl4, P00KG21_A122PerConPer, P00KG21_A1646EmpConEmp
                    }
                    , new Object[] {
                    P00KG22_A122PerConPer, P00KG22_A124PerNomCom, P00KG22_n124PerNomCom
                    }
                    , new Object[] {
                    P00KG23_A122PerConPer, P00KG23_A124PerNomCom, P00KG23_n124PerNomCom
                    }
                    , new Object[] {
                    P00KG24_A277SerEcoCon, P00KG24_A279SerEcoNom, P00KG24_n279SerEcoNom, P00KG24_A5189SerNroCuo, P00KG24_n5189SerNroCuo
                    }
                }
            );
            // Gx_err starts at 0; each write method sets it again after its statement.
            context.Gx_err = 0;
        }
    }
}
