/*
 * Writes one TypRec row made of an integer TypRecCon and twenty-five strings, either synchronously
 * through execute or on a thread-pool worker through executeSubmit. Each path loads the AV fields,
 * calls initialize to build pr_default, and runs executePrivate, which copies the values into A
 * fields and runs cursor 0. When that cursor reports status 1, Gx_err is set to 1 and cursor 1
 * runs with the same values minus TypRecCod and TypRecDes; otherwise Gx_err is 0. cleanup then
 * commits and, only for an instance that made its own context, closes the connections.
 */
namespace GeneXus.Programs {
  using System;
  using System.Data;
  using GeneXus.Application;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.Data.NTier.ADO;
  using GeneXus.Procedure;
  using GeneXus.Utils;
  using System.Threading;
  /// <summary>
  /// Inserts one TypRec row (TypRecCod, TypRecCon, TypRecDes, TypRecLea, TypRecFix, TypRecSts, TypBibLev, TypEncLev, TypDscCat, TypLnkRec, TypTypDte, TypFchUno, TypCiuDad, TypIluCod, TypTrgAud, TypFrmItm, TypNatCon, TypGvmPub, TypCfrPub, TypFicInd, TypIndInd, TypFrsInd, TypBibInd, TypLngCod, TypModRec, TypCatSor) for zenlalio's catalogue 60. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp060 : GXProcedure
  {
    /// <summary>
    /// Used when the procedure is the top-level program: it loads the data stores into a new
    /// context, and IsMain true later lets cleanup close that context's connections.
    /// </summary>
    public putp060( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Used when called from another program: the shared context is kept, and IsMain false leaves
    /// its connections open after cleanup.
    /// </summary>
    public putp060( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Does nothing; resources are released by cleanup at the end of executePrivate.
    /// </summary>
    public void release( )
    {
    }

    /// <summary>
    /// Argument order fixes which column each value reaches. aP0 is TypRecCod, aP1 is the integer
    /// TypRecCon, and aP2 through aP25 are the remaining columns in the order listed.
    /// </summary>
    public void execute( ref string aP0_TypRecCod ,
                         ref int aP1_TypRecCon ,
                         ref string aP2_TypRecDes ,
                         ref string aP3_TypRecLea ,
                         ref string aP4_TypRecFix ,
                         ref string aP5_TypRecSts ,
                         ref string aP6_TypBibLev ,
                         ref string aP7_TypEncLev ,
                         ref string aP8_TypDscCat ,
                         ref string aP9_TypLnkRec ,
                         ref string aP10_TypTypDte ,
                         ref string aP11_TypFchUno ,
                         ref string aP12_TypCiuDad ,
                         ref string aP13_TypIluCod ,
                         ref string aP14_TypTrgAud ,
                         ref string aP15_TypFrmItm ,
                         ref string aP16_TypNatCon ,
                         ref string aP17_TypGvmPub ,
                         ref string aP18_TypCfrPub ,
                         ref string aP19_TypFicInd ,
                         ref string aP20_TypIndInd ,
                         ref string aP21_TypFrsInd ,
                         ref string aP22_TypBibInd ,
                         ref string aP23_TypLngCod ,
                         ref string aP24_TypModRec ,
                         ref string aP25_TypCatSor )
    {
      // All twenty-six inputs are stored before initialize runs. initialize touches only the A
      // fields, the message and the provider, so these stored inputs survive it.
      this.AV8TypRecCod = aP0_TypRecCod;
      this.AV9TypRecCon = aP1_TypRecCon;
      this.AV10TypRecDes = aP2_TypRecDes;
      this.AV11TypRecLea = aP3_TypRecLea;
      this.AV12TypRecFix = aP4_TypRecFix;
      this.AV13TypRecSts = aP5_TypRecSts;
      this.AV14TypBibLev = aP6_TypBibLev;
      this.AV15TypEncLev = aP7_TypEncLev;
      this.AV16TypDscCat = aP8_TypDscCat;
      this.AV17TypLnkRec = aP9_TypLnkRec;
      this.AV18TypTypDte = aP10_TypTypDte;
      this.AV19TypFchUno = aP11_TypFchUno;
      this.AV20TypCiuDad = aP12_TypCiuDad;
      this.AV21TypIluCod = aP13_TypIluCod;
      this.AV22TypTrgAud = aP14_TypTrgAud;
      this.AV23TypFrmItm = aP15_TypFrmItm;
      this.AV24TypNatCon = aP16_TypNatCon;
      this.AV25TypGvmPub = aP17_TypGvmPub;
      this.AV26TypCfrPub = aP18_TypCfrPub;
      this.AV27TypFicInd = aP19_TypFicInd;
      this.AV28TypIndInd = aP20_TypIndInd;
      this.AV29TypFrsInd = aP21_TypFrsInd;
      this.AV30TypBibInd = aP22_TypBibInd;
      this.AV31TypLngCod = aP23_TypLngCod;
      this.AV32TypModRec = aP24_TypModRec;
      this.AV33TypCatSor = aP25_TypCatSor;
      // initialize has to run before executePrivate, since it creates pr_default and resets the A
      // fields.
      initialize();
      executePrivate();
      // executePrivate never assigns the AV fields, so every ref argument returns exactly the
      // value the caller passed.
      aP0_TypRecCod=this.AV8TypRecCod;
      aP1_TypRecCon=this.AV9TypRecCon;
      aP2_TypRecDes=this.AV10TypRecDes;
      aP3_TypRecLea=this.AV11TypRecLea;
      aP4_TypRecFix=this.AV12TypRecFix;
      aP5_TypRecSts=this.AV13TypRecSts;
      aP6_TypBibLev=this.AV14TypBibLev;
      aP7_TypEncLev=this.AV15TypEncLev;
      aP8_TypDscCat=this.AV16TypDscCat;
      aP9_TypLnkRec=this.AV17TypLnkRec;
      aP10_TypTypDte=this.AV18TypTypDte;
      aP11_TypFchUno=this.AV19TypFchUno;
      aP12_TypCiuDad=this.AV20TypCiuDad;
      aP13_TypIluCod=this.AV21TypIluCod;
      aP14_TypTrgAud=this.AV22TypTrgAud;
      aP15_TypFrmItm=this.AV23TypFrmItm;
      aP16_TypNatCon=this.AV24TypNatCon;
      aP17_TypGvmPub=this.AV25TypGvmPub;
      aP18_TypCfrPub=this.AV26TypCfrPub;
      aP19_TypFicInd=this.AV27TypFicInd;
      aP20_TypIndInd=this.AV28TypIndInd;
      aP21_TypFrsInd=this.AV29TypFrsInd;
      aP22_TypBibInd=this.AV30TypBibInd;
      aP23_TypLngCod=this.AV31TypLngCod;
      aP24_TypModRec=this.AV32TypModRec;
      aP25_TypCatSor=this.AV33TypCatSor;
    }

    /// <summary>
    /// Takes the first twenty-five arguments from the caller and supplies TypCatSor from the
    /// instance field aP25_TypCatSor.
    /// </summary>
    public string executeUdp( ref string aP0_TypRecCod ,
                              ref int aP1_TypRecCon ,
                              ref string aP2_TypRecDes ,
                              ref string aP3_TypRecLea ,
                              ref string aP4_TypRecFix ,
                              ref string aP5_TypRecSts ,
                              ref string aP6_TypBibLev ,
                              ref string aP7_TypEncLev ,
                              ref string aP8_TypDscCat ,
                              ref string aP9_TypLnkRec ,
                              ref string aP10_TypTypDte ,
                              ref string aP11_TypFchUno ,
                              ref string aP12_TypCiuDad ,
                              ref string aP13_TypIluCod ,
                              ref string aP14_TypTrgAud ,
                              ref string aP15_TypFrmItm ,
                              ref string aP16_TypNatCon ,
                              ref string aP17_TypGvmPub ,
                              ref string aP18_TypCfrPub ,
                              ref string aP19_TypFicInd ,
                              ref string aP20_TypIndInd ,
                              ref string aP21_TypFrsInd ,
                              ref string aP22_TypBibInd ,
                              ref string aP23_TypLngCod ,
                              ref string aP24_TypModRec )
    {
      execute(ref aP0_TypRecCod, ref aP1_TypRecCon, ref aP2_TypRecDes, ref aP3_TypRecLea, ref aP4_TypRecFix, ref aP5_TypRecSts, ref aP6_TypBibLev, ref aP7_TypEncLev, ref aP8_TypDscCat, ref aP9_TypLnkRec, ref aP10_TypTypDte, ref aP11_TypFchUno, ref aP12_TypCiuDad, ref aP13_TypIluCod, ref aP14_TypTrgAud, ref aP15_TypFrmItm, ref aP16_TypNatCon, ref aP17_TypGvmPub, ref aP18_TypCfrPub, ref aP19_TypFicInd, ref aP20_TypIndInd, ref aP21_TypFrsInd, ref aP22_TypBibInd, ref aP23_TypLngCod, ref aP24_TypModRec, ref aP25_TypCatSor);
      // The returned value is the TypCatSor that was written, copied from aP25_TypCatSor through
      // AV33TypCatSor.
      return AV33TypCatSor ;
    }

    /// <summary>
    /// Queues the insert on a thread-pool worker and returns without waiting, so the caller never
    /// sees Gx_err, Gx_emsg or any exception from that run.
    /// </summary>
    public void executeSubmit( ref string aP0_TypRecCod ,
                               ref int aP1_TypRecCon ,
                               ref string aP2_TypRecDes ,
                               ref string aP3_TypRecLea ,
                               ref string aP4_TypRecFix ,
                               ref string aP5_TypRecSts ,
                               ref string aP6_TypBibLev ,
                               ref string aP7_TypEncLev ,
                               ref string aP8_TypDscCat ,
                               ref string aP9_TypLnkRec ,
                               ref string aP10_TypTypDte ,
                               ref string aP11_TypFchUno ,
                               ref string aP12_TypCiuDad ,
                               ref string aP13_TypIluCod ,
                               ref string aP14_TypTrgAud ,
                               ref string aP15_TypFrmItm ,
                               ref string aP16_TypNatCon ,
                               ref string aP17_TypGvmPub ,
                               ref string aP18_TypCfrPub ,
                               ref string aP19_TypFicInd ,
                               ref string aP20_TypIndInd ,
                               ref string aP21_TypFrsInd ,
                               ref string aP22_TypBibInd ,
                               ref string aP23_TypLngCod ,
                               ref string aP24_TypModRec ,
                               ref string aP25_TypCatSor )
    {
      putp060 objputp060;
      // A new instance built with the parameterless constructor owns its context, so its cleanup
      // closes its own connections after the background run.
      objputp060 = new putp060();
      objputp060.AV8TypRecCod = aP0_TypRecCod;
      objputp060.AV9TypRecCon = aP1_TypRecCon;
      objputp060.AV10TypRecDes = aP2_TypRecDes;
      objputp060.AV11TypRecLea = aP3_TypRecLea;
      objputp060.AV12TypRecFix = aP4_TypRecFix;
      objputp060.AV13TypRecSts = aP5_TypRecSts;
      objputp060.AV14TypBibLev = aP6_TypBibLev;
      objputp060.AV15TypEncLev = aP7_TypEncLev;
      objputp060.AV16TypDscCat = aP8_TypDscCat;
      objputp060.AV17TypLnkRec = aP9_TypLnkRec;
      objputp060.AV18TypTypDte = aP10_TypTypDte;
      objputp060.AV19TypFchUno = aP11_TypFchUno;
      objputp060.AV20TypCiuDad = aP12_TypCiuDad;
      objputp060.AV21TypIluCod = aP13_TypIluCod;
      objputp060.AV22TypTrgAud = aP14_TypTrgAud;
      objputp060.AV23TypFrmItm = aP15_TypFrmItm;
      objputp060.AV24TypNatCon = aP16_TypNatCon;
      objputp060.AV25TypGvmPub = aP17_TypGvmPub;
      objputp060.AV26TypCfrPub = aP18_TypCfrPub;
      objputp060.AV27TypFicInd = aP19_TypFicInd;
      objputp060.AV28TypIndInd = aP20_TypIndInd;
      objputp060.AV29TypFrsInd = aP21_TypFrsInd;
      objputp060.AV30TypBibInd = aP22_TypBibInd;
      objputp060.AV31TypLngCod = aP23_TypLngCod;
      objputp060.AV32TypModRec = aP24_TypModRec;
      objputp060.AV33TypCatSor = aP25_TypCatSor;
      // Seeds the new context from this one before initialize creates the provider on it.
      objputp060.context.SetSubmitInitialConfig(context);
      objputp060.initialize();
      // PropagateCulture wraps the callback so the worker runs with the caller's culture. The new
      // instance travels as the state object.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp060);
      aP0_TypRecCod=this.AV8TypRecCod;
      aP1_TypRecCon=this.AV9TypRecCon;
      aP2_TypRecDes=this.AV10TypRecDes;
      aP3_TypRecLea=this.AV11TypRecLea;
      aP4_TypRecFix=this.AV12TypRecFix;
      aP5_TypRecSts=this.AV13TypRecSts;
      aP6_TypBibLev=this.AV14TypBibLev;
      aP7_TypEncLev=this.AV15TypEncLev;
      aP8_TypDscCat=this.AV16TypDscCat;
      aP9_TypLnkRec=this.AV17TypLnkRec;
      aP10_TypTypDte=this.AV18TypTypDte;
      aP11_TypFchUno=this.AV19TypFchUno;
      aP12_TypCiuDad=this.AV20TypCiuDad;
      aP13_TypIluCod=this.AV21TypIluCod;
      aP14_TypTrgAud=this.AV22TypTrgAud;
      aP15_TypFrmItm=this.AV23TypFrmItm;
      aP16_TypNatCon=this.AV24TypNatCon;
      aP17_TypGvmPub=this.AV25TypGvmPub;
      aP18_TypCfrPub=this.AV26TypCfrPub;
      aP19_TypFicInd=this.AV27TypFicInd;
      aP20_TypIndInd=this.AV28TypIndInd;
      aP21_TypFrsInd=this.AV29TypFrsInd;
      aP22_TypBibInd=this.AV30TypBibInd;
      aP23_TypLngCod=this.AV31TypLngCod;
      aP24_TypModRec=this.AV32TypModRec;
      aP25_TypCatSor=this.AV33TypCatSor;
    }

    /// <summary>
    /// Entry point of the background run; the state object is the instance queued by executeSubmit.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp060)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Exceptions are logged to the event log under "Design" and then rethrown, so they still
        // end the worker's call.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    /// <summary>
    /// Moves the inputs into column fields, runs the insert cursor, sets the error state from its
    /// status, and always ends by calling cleanup.
    /// </summary>
    void executePrivate( )
    {
      // Each A field takes its AV value unchanged; no trimming or checks are made on the way.
      A1023TypRecCod = AV8TypRecCod;
      // Every null flag is set to false, so each string column is sent as a value, an empty string
      // included, and never as SQL NULL.
      n1023TypRecCod = false;
      // TypRecCon, being an int, has no null flag; it is the one value always passed without one.
      A1022TypRecCon = AV9TypRecCon;
      A1024TypRecDes = AV10TypRecDes;
      n1024TypRecDes = false;
      A4742TypRecLea = AV11TypRecLea;
      n4742TypRecLea = false;
      A4743TypRecFix = AV12TypRecFix;
      n4743TypRecFix = false;
      A4744TypRecSts = AV13TypRecSts;
      n4744TypRecSts = false;
      A4745TypBibLev = AV14TypBibLev;
      n4745TypBibLev = false;
      A4747TypEncLev = AV15TypEncLev;
      n4747TypEncLev = false;
      A4748TypDscCat = AV16TypDscCat;
      n4748TypDscCat = false;
      A4749TypLnkRec = AV17TypLnkRec;
      n4749TypLnkRec = false;
      A4750TypTypDte = AV18TypTypDte;
      n4750TypTypDte = false;
      A4751TypFchUno = AV19TypFchUno;
      n4751TypFchUno = false;
      A4752TypCiuDad = AV20TypCiuDad;
      n4752TypCiuDad = false;
      A4753TypIluCod = AV21TypIluCod;
      n4753TypIluCod = false;
      A4754TypTrgAud = AV22TypTrgAud;
      n4754TypTrgAud = false;
      A4755TypFrmItm = AV23TypFrmItm;
      n4755TypFrmItm = false;
      A4756TypNatCon = AV24TypNatCon;
      n4756TypNatCon = false;
      A4757TypGvmPub = AV25TypGvmPub;
      n4757TypGvmPub = false;
      A4758TypCfrPub = AV26TypCfrPub;
      n4758TypCfrPub = false;
      A4759TypFicInd = AV27TypFicInd;
      n4759TypFicInd = false;
      A4760TypIndInd = AV28TypIndInd;
      n4760TypIndInd = false;
      A4761TypFrsInd = AV29TypFrsInd;
      n4761TypFrsInd = false;
      A4762TypBibInd = AV30TypBibInd;
      n4762TypBibInd = false;
      A4763TypLngCod = AV31TypLngCod;
      n4763TypLngCod = false;
      A4764TypModRec = AV32TypModRec;
      n4764TypModRec = false;
      A4765TypCatSor = AV33TypCatSor;
      // After this line all 51 values for cursor 0 are ready: TypRecCon first, then a null-flag
      // and value pair for each of the 25 string columns, from TypRecCod first to TypCatSor last.
      n4765TypCatSor = false;
      /* Using cursor P00DA2 */
      pr_default.execute(0, new Object[] {A1022TypRecCon, n1023TypRecCod, A1023TypRecCod, n1024TypRecDes, A1024TypRecDes, n4742TypRecLea, A4742TypRecLea, n4743TypRecFix, A4743TypRecFix, n4744TypRecSts, A4744TypRecSts, n4745TypBibLev, A4745TypBibLev, n4747TypEncLev, A4747TypEncLev, n4748TypDscCat, A4748TypDscCat, n4749TypLnkRec, A4749TypLnkRec, n4750TypTypDte, A4750TypTypDte, n4751TypFchUno, A4751TypFchUno, n4752TypCiuDad, A4752TypCiuDad, n4753TypIluCod, A4753TypIluCod, n4754TypTrgAud, A4754TypTrgAud, n4755TypFrmItm, A4755TypFrmItm, n4756TypNatCon, A4756TypNatCon, n4757TypGvmPub, A4757TypGvmPub, n4758TypCfrPub, A4758TypCfrPub, n4759TypFicInd, A4759TypFicInd, n4760TypIndInd, A4760TypIndInd, n4761TypFrsInd, A4761TypFrsInd, n4762TypBibInd, A4762TypBibInd, n4763TypLngCod, A4763TypLngCod, n4764TypModRec, A4764TypModRec, n4765TypCatSor, A4765TypCatSor});
      pr_default.close(0);
      // The cache entry for TypRec is marked changed whether or not cursor 0 succeeded.
      dsDefault.SmartCacheProvider.SetUpdated("TypRec") ;
      // Only status 1 takes the failure path; every other status value is treated as success.
      if ( (pr_default.getStatus(0) == 1) )
      {
        // Gx_err and Gx_emsg are set before cursor 1 runs and are not changed after it. A caller
        // therefore still sees 1 and the GXM_noupdate message even if cursor 1 completes.
        context.Gx_err = 1;
        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
        /* Using cursor P00DA3: the row is there, so its other columns are updated */
        pr_default.execute(1, new Object[] {n4750TypTypDte, A4750TypTypDte, n4754TypTrgAud, A4754TypTrgAud, n4744TypRecSts, A4744TypRecSts, n4742TypRecLea, A4742TypRecLea, n4743TypRecFix, A4743TypRecFix, n4756TypNatCon, A4756TypNatCon, n4764TypModRec, A4764TypModRec, n4749TypLnkRec, A4749TypLnkRec, n4763TypLngCod, A4763TypLngCod, n4760TypIndInd, A4760TypIndInd, n4753TypIluCod, A4753TypIluCod, n4757TypGvmPub, A4757TypGvmPub, n4761TypFrsInd, A4761TypFrsInd, n4755TypFrmItm, A4755TypFrmItm, n4759TypFicInd, A4759TypFicInd, n4751TypFchUno, A4751TypFchUno, n4747TypEncLev, A4747TypEncLev, n4748TypDscCat, A4748TypDscCat, n4752TypCiuDad, A4752TypCiuDad, n4758TypCfrPub, A4758TypCfrPub, n4765TypCatSor, A4765TypCatSor, n4745TypBibLev, A4745TypBibLev, n4762TypBibInd, A4762TypBibInd, A1022TypRecCon});
        // The call above passes cursor 1 twenty-three flag and value pairs in descending order of
        // column name, from TypTypDte to TypBibInd, then TypRecCon with no flag. TypRecCod and
        // TypRecDes are not passed, and the status of cursor 1 is never checked.
        pr_default.close(1);
        // TypRec is marked changed a second time, after cursor 1.
        dsDefault.SmartCacheProvider.SetUpdated("TypRec") ;
      }
      else
      {
        // Success clears both the error code and the message, overwriting any earlier value left
        // on a shared context.
        context.Gx_err = 0;
        Gx_emsg = "";
      }
      // Reached on both paths, so the commit in cleanup covers cursor 0 and, after status 1,
      // cursor 1 as well.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits under the name putp060 before cursors are closed.
      context.CommitDataStores( "putp060",pr_default);
      CloseOpenCursors();
      // Only an instance built with the parameterless constructor closes connections here; a
      // nested call leaves them to its caller.
      if ( IsMain )
      {
        context.CloseConnections();
      }
      // exitApplication is the last step of every run, reached from executePrivate through
      // cleanup.
      exitApplication();
    }

    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Called once per run before executePrivate. It clears the string column fields and the
    /// message and builds pr_default.
    /// </summary>
    public override void initialize( )
    {
      A1023TypRecCod = "";
      A1024TypRecDes = "";
      A4742TypRecLea = "";
      A4743TypRecFix = "";
      A4744TypRecSts = "";
      A4745TypBibLev = "";
      A4747TypEncLev = "";
      A4748TypDscCat = "";
      A4749TypLnkRec = "";
      A4750TypTypDte = "";
      A4751TypFchUno = "";
      A4752TypCiuDad = "";
      A4753TypIluCod = "";
      A4754TypTrgAud = "";
      A4755TypFrmItm = "";
      A4756TypNatCon = "";
      A4757TypGvmPub = "";
      A4758TypCfrPub = "";
      A4759TypFicInd = "";
      A4760TypIndInd = "";
      A4761TypFrsInd = "";
      A4762TypBibInd = "";
      A4763TypLngCod = "";
      A4764TypModRec = "";
      A4765TypCatSor = "";
      Gx_emsg = "";
      // The provider wraps putp060__default, whose cursors 0 and 1 are the ones executePrivate
      // runs.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp060__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields hold the caller's values as passed; A fields hold the same values as column values
    /// for the cursors.
    /// </summary>
    private int AV9TypRecCon ;
    private int A1022TypRecCon ;
    private string AV8TypRecCod ;
    private string AV10TypRecDes ;
    private string AV11TypRecLea ;
    private string AV12TypRecFix ;
    private string AV13TypRecSts ;
    private string AV14TypBibLev ;
    private string AV15TypEncLev ;
    private string AV16TypDscCat ;
    private string AV17TypLnkRec ;
    private string AV18TypTypDte ;
    private string AV19TypFchUno ;
    private string AV20TypCiuDad ;
    private string AV21TypIluCod ;
    private string AV22TypTrgAud ;
    private string AV23TypFrmItm ;
    private string AV24TypNatCon ;
    private string AV25TypGvmPub ;
    private string AV26TypCfrPub ;
    private string AV27TypFicInd ;
    private string AV28TypIndInd ;
    private string AV29TypFrsInd ;
    private string AV30TypBibInd ;
    private string AV31TypLngCod ;
    private string AV32TypModRec ;
    private string AV33TypCatSor ;
    private string A1023TypRecCod ;
    private string A1024TypRecDes ;
    private string A4742TypRecLea ;
    private string A4743TypRecFix ;
    private string A4744TypRecSts ;
    private string A4745TypBibLev ;
    private string A4747TypEncLev ;
    private string A4748TypDscCat ;
    private string A4749TypLnkRec ;
    private string A4750TypTypDte ;
    private string A4751TypFchUno ;
    private string A4752TypCiuDad ;
    private string A4753TypIluCod ;
    private string A4754TypTrgAud ;
    private string A4755TypFrmItm ;
    private string A4756TypNatCon ;
    private string A4757TypGvmPub ;
    private string A4758TypCfrPub ;
    private string A4759TypFicInd ;
    private string A4760TypIndInd ;
    private string A4761TypFrsInd ;
    private string A4762TypBibInd ;
    private string A4763TypLngCod ;
    private string A4764TypModRec ;
    private string A4765TypCatSor ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// One null flag per string column, each cleared by executePrivate before the cursor runs.
    /// </summary>
    private bool n1023TypRecCod ;
    private bool n1024TypRecDes ;
    private bool n4742TypRecLea ;
    private bool n4743TypRecFix ;
    private bool n4744TypRecSts ;
    private bool n4745TypBibLev ;
    private bool n4747TypEncLev ;
    private bool n4748TypDscCat ;
    private bool n4749TypLnkRec ;
    private bool n4750TypTypDte ;
    private bool n4751TypFchUno ;
    private bool n4752TypCiuDad ;
    private bool n4753TypIluCod ;
    private bool n4754TypTrgAud ;
    private bool n4755TypFrmItm ;
    private bool n4756TypNatCon ;
    private bool n4757TypGvmPub ;
    private bool n4758TypCfrPub ;
    private bool n4759TypFicInd ;
    private bool n4760TypIndInd ;
    private bool n4761TypFrsInd ;
    private bool n4762TypBibInd ;
    private bool n4763TypLngCod ;
    private bool n4764TypModRec ;
    private bool n4765TypCatSor ;
    /// <summary>
    /// Of these argument fields only aP25_TypCatSor is read, as the TypCatSor value executeUdp
    /// passes on to execute.
    /// </summary>
    private string aP0_TypRecCod ;
    private int aP1_TypRecCon ;
    private string aP2_TypRecDes ;
    private string aP3_TypRecLea ;
    private string aP4_TypRecFix ;
    private string aP5_TypRecSts ;
    private string aP6_TypBibLev ;
    private string aP7_TypEncLev ;
    private string aP8_TypDscCat ;
    private string aP9_TypLnkRec ;
    private string aP10_TypTypDte ;
    private string aP11_TypFchUno ;
    private string aP12_TypCiuDad ;
    private string aP13_TypIluCod ;
    private string aP14_TypTrgAud ;
    private string aP15_TypFrmItm ;
    private string aP16_TypNatCon ;
    private string aP17_TypGvmPub ;
    private string aP18_TypCfrPub ;
    private string aP19_TypFicInd ;
    private string aP20_TypIndInd ;
    private string aP21_TypFrsInd ;
    private string aP22_TypBibInd ;
    private string aP23_TypLngCod ;
    private string aP24_TypModRec ;
    private string aP25_TypCatSor ;
    /// <summary>
    /// Created anew by initialize on each run and shared by both cursor calls in executePrivate.
    /// </summary>
    private IDataStoreProvider pr_default ;
  }

}
