/*
 * Adds a subject row to the Pensum table. executePrivate first checks whether a row already
 * matches PenConPer, PenCodPro and PenCodAsi. If one does, it only opens a popup message.
 * Otherwise it looks for a free PenOrdAsi value above the caller's one, in steps of 0.10, and
 * inserts a new row there. The pro223a__default helper supplies the three SQL statements, binds
 * their parameters and copies fetched columns into the one-element buffers that initialize
 * registers with the data store provider, so initialize must run before any cursor executes. The
 * work is committed in cleanup, which executePrivate calls as its last step.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	[Serializable()]	
	public class pro223a : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, and IsMain
		/// set to true makes cleanup close the connections this instance opened.
		/// </summary>
		public pro223a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public pro223a( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the procedure synchronously, then copies the
		/// fields back. executePrivate never reassigns any of these fields, so callers get their
		/// inputs back unchanged.
		/// </summary>
		public void execute( ref string aP0_usucod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_PacCodPac ,
                           ref int aP3_ProConProO ,
                           ref int aP4_ProConPro ,
                           ref short aP5_PenNumSem ,
                           ref decimal aP6_PenOrdAsi ,
                           ref string aP7_PenCodMod )
      {
         this.AV17usucod = aP0_usucod;
         this.AV10PerConPer = aP1_PerConPer;
         this.AV9PacCodPac = aP2_PacCodPac;
         this.AV14ProConProO = aP3_ProConProO;
         this.AV8ProConPro = aP4_ProConPro;
         this.AV16PenNumSem = aP5_PenNumSem;
         this.AV13PenOrdAsi = aP6_PenOrdAsi;
         this.AV20PenCodMod = aP7_PenCodMod;
         // initialize must come before executePrivate, because it allocates the row buffers and
         // creates pr_default, which every cursor call uses.
         initialize();
         executePrivate();
         aP0_usucod=this.AV17usucod;
         aP1_PerConPer=this.AV10PerConPer;
         aP2_PacCodPac=this.AV9PacCodPac;
         aP3_ProConProO=this.AV14ProConProO;
         aP4_ProConPro=this.AV8ProConPro;
         aP5_PenNumSem=this.AV16PenNumSem;
         aP6_PenOrdAsi=this.AV13PenOrdAsi;
         aP7_PenCodMod=this.AV20PenCodMod;
      }

      /// <summary>
      /// Function-style form: it runs execute and returns AV20PenCodMod as that run left it.
      /// </summary>
      public string executeUdp( ref string aP0_usucod ,
                                ref int aP1_PerConPer ,
                                ref string aP2_PacCodPac ,
                                ref int aP3_ProConProO ,
                                ref int aP4_ProConPro ,
                                ref short aP5_PenNumSem ,
                                ref decimal aP6_PenOrdAsi )
      {
         execute(ref aP0_usucod, ref aP1_PerConPer, ref aP2_PacCodPac, ref aP3_ProConProO, ref aP4_ProConPro, ref aP5_PenNumSem, ref aP6_PenOrdAsi, ref aP7_PenCodMod);
         return AV20PenCodMod ;
      }

      public void executeSubmit( ref string aP0_usucod ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_PacCodPac ,
                                 ref int aP3_ProConProO ,
                                 ref int aP4_ProConPro ,
                                 ref short aP5_PenNumSem ,
                                 ref decimal aP6_PenOrdAsi ,
                                 ref string aP7_PenCodMod )
      {
         pro223a objpro223a;
         // Work runs on a separate instance so the background thread has its own fields and
         // context. SetSubmitInitialConfig hands this context to the new context's submit setup.
         objpro223a = new pro223a();
         objpro223a.AV17usucod = aP0_usucod;
         objpro223a.AV10PerConPer = aP1_PerConPer;
         objpro223a.AV9PacCodPac = aP2_PacCodPac;
         objpro223a.AV14ProConProO = aP3_ProConProO;
         objpro223a.AV8ProConPro = aP4_ProConPro;
         objpro223a.AV16PenNumSem = aP5_PenNumSem;
         objpro223a.AV13PenOrdAsi = aP6_PenOrdAsi;
         objpro223a.AV20PenCodMod = aP7_PenCodMod;
         objpro223a.context.SetSubmitInitialConfig(context);
         objpro223a.initialize();
         // Queues executePrivate on a thread-pool thread with the current culture carried over.
         // The method returns without waiting for that work, so the values copied back below come
         // from this instance, not from the queued one.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpro223a));
         aP0_usucod=this.AV17usucod;
         aP1_PerConPer=this.AV10PerConPer;
         aP2_PacCodPac=this.AV9PacCodPac;
         aP3_ProConProO=this.AV14ProConProO;
         aP4_ProConPro=this.AV8ProConPro;
         aP5_PenNumSem=this.AV16PenNumSem;
         aP6_PenOrdAsi=this.AV13PenOrdAsi;
         aP7_PenCodMod=this.AV20PenCodMod;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch(Object stateInfo)
      {
         try
         {
            ((pro223a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // AV19ok becomes "S" as soon as any matching row is read, and stays "N" when the first
         // query returns nothing.
         AV19ok = "N";
         /* Using cursor P00S42 */
         pr_default.execute(0, new Object[] {AV10PerConPer, AV9PacCodPac, AV8ProConPro});
         // Status 101 marks the end of the result set. Only the fact that a row exists matters
         // here; the values read into the A fields are overwritten later before use.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5403PenConPer = P00S42_A5403PenConPer[0];
            A5404PenCodPro = P00S42_A5404PenCodPro[0];
            A5406PenCodAsi = P00S42_A5406PenCodAsi[0];
            A5405PenCodMod = P00S42_A5405PenCodMod[0];
            AV19ok = "S";
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Duplicate found: nothing is inserted. The message is URL-encoded and appended to the
         // page name, given a checksum, and encrypted with the site key into the popup's query
         // string.
         if ( StringUtil.StrCmp(AV19ok, "S") == 0 )
         {
            AV11Mensaje = "La clase ya existe en el plan de estudios por favor seleccione otra.";
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV11Mensaje));
            context.PopUp("wv0232.aspx"+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV11Mensaje"});
         }
         // Runs only when the duplicate check found no row.
         if ( StringUtil.StrCmp(AV19ok, "N") == 0 )
         {
            // The first candidate is one step above the caller's value. For example, PenOrdAsi
            // 4.00 gives 4.10; if 4.10 and 4.20 are both taken under the same PenConPer and
            // PenCodPro, the loop inserts at 4.30.
            AV12x = (decimal)(AV13PenOrdAsi+0.10m);
            AV15existe = "N";
            // The loop ends only after an insert is attempted. Each pass that finds the candidate
            // already taken adds 0.10 to it and resets the flag to "N".
            while ( StringUtil.StrCmp(AV15existe, "N") == 0 )
            {
               /* Using cursor P00S43 */
               pr_default.execute(1, new Object[] {AV10PerConPer, AV9PacCodPac, AV12x});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5455PenOrdAsi = P00S43_A5455PenOrdAsi[0];
                  n5455PenOrdAsi = P00S43_n5455PenOrdAsi[0];
                  A5404PenCodPro = P00S43_A5404PenCodPro[0];
                  A5403PenConPer = P00S43_A5403PenConPer[0];
                  A5406PenCodAsi = P00S43_A5406PenCodAsi[0];
                  A5405PenCodMod = P00S43_A5405PenCodMod[0];
                  AV15existe = "S";
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               if ( StringUtil.StrCmp(AV15existe, "S") == 0 )
               {
                  AV12x = (decimal)(AV12x+0.10m);
                  AV15existe = "N";
               }
               else
               {
                  // Builds the new row from the inputs. The n flags set to false mean PenNumSem,
                  // PenEstApr and PenOrdAsi are written as values rather than NULL, and PenEstApr
                  // is always 2.
                  A5403PenConPer = AV10PerConPer;
                  A5404PenCodPro = AV9PacCodPac;
                  A5405PenCodMod = AV20PenCodMod;
                  A5406PenCodAsi = AV8ProConPro;
                  A5407PenNumSem = AV16PenNumSem;
                  n5407PenNumSem = false;
                  A5455PenOrdAsi = AV12x;
                  n5455PenOrdAsi = false;
                  A5410PenEstApr = 2;
                  n5410PenEstApr = false;
                  /* Using cursor P00S44 */
                  pr_default.execute(2, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi, n5407PenNumSem, A5407PenNumSem, n5410PenEstApr, A5410PenEstApr, n5455PenOrdAsi, A5455PenOrdAsi});
                  pr_default.close(2);
                  // Marks Pensum as updated in the data store's smart cache after the insert.
                  dsDefault.SmartCacheProvider.SetUpdated("Pensum");
                  // Status 1 from the insert is reported as Gx_err = 1 with the GXM_noupdate
                  // message; any other status clears the error.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Set whatever the insert's outcome, so a failed insert is not retried at the
                  // next ordering value.
                  AV15existe = "S";
               }
            }
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         // Commits the work done through pr_default, including the insert, under this procedure's
         // name.
         context.CommitDataStores("pro223a",pr_default);
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
      /// Resets the fields and allocates the one-element arrays that getResults fills for each row.
      /// The nested arrays given to DataStoreProvider are ordered by cursor index, matching
      /// getCursors. The insert cursor has no result buffers.
      /// </summary>
      public override void initialize( )
      {
         AV19ok = "";
         scmdbuf = "";
         P00S42_A5403PenConPer = new int[1] ;
         P00S42_A5404PenCodPro = new string[] {""} ;
         P00S42_A5406PenCodAsi = new int[1] ;
         P00S42_A5405PenCodMod = new string[] {""} ;
         A5404PenCodPro = "";
         A5405PenCodMod = "";
         AV11Mensaje = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV15existe = "";
         P00S43_A5455PenOrdAsi = new decimal[1] ;
         P00S43_n5455PenOrdAsi = new bool[] {false} ;
         P00S43_A5404PenCodPro = new string[] {""} ;
         P00S43_A5403PenConPer = new int[1] ;
         P00S43_A5406PenCodAsi = new int[1] ;
         P00S43_A5405PenCodMod = new string[] {""} ;
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pro223a__default(),
            new Object[][] {
                new Object[] {
               P00S42_A5403PenConPer, P00S42_A5404PenCodPro, P00S42_A5406PenCodAsi, P00S42_A5405PenCodMod
               }
               , new Object[] {
               P00S43_A5455PenOrdAsi, P00S43_n5455PenOrdAsi, P00S43_A5404PenCodPro, P00S43_A5403PenConPer, P00S43_A5406PenCodAsi, P00S43_A5405PenCodMod
               }
               , new Object[] {
               }
            }
         );
         // Starts every run with the error flag cleared.
         context.Gx_err = 0;
      }

      private short AV16PenNumSem ;
      private short A5407PenNumSem ;
      private short A5410PenEstApr ;
      private int AV10PerConPer ;
      private int AV14ProConProO ;
      private int AV8ProConPro ;
      private int A5403PenConPer ;
      private int A5406PenCodAsi ;
      private int GX_INS639 ;
      private decimal AV13PenOrdAsi ;
      /// <summary>
      /// Candidate PenOrdAsi value that is probed and finally inserted. It is bound as a decimal
      /// with two places.
      /// </summary>
      private decimal AV12x ;
      private decimal A5455PenOrdAsi ;
      private string AV17usucod ;
      private string AV9PacCodPac ;
      private string AV20PenCodMod ;
      private string AV19ok ;
      private string scmdbuf ;
      private string A5404PenCodPro ;
      private string A5405PenCodMod ;
      private string AV11Mensaje ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string AV15existe ;
      private string Gx_emsg ;
      private bool n5455PenOrdAsi ;
      private bool n5407PenNumSem ;
      private bool n5410PenEstApr ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private int aP1_PerConPer ;
      private string aP2_PacCodPac ;
      private int aP3_ProConProO ;
      private int aP4_ProConPro ;
      private short aP5_PenNumSem ;
      private decimal aP6_PenOrdAsi ;
      private string aP7_PenCodMod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetched row overwrites index 0.
      /// </summary>
      private int[] P00S42_A5403PenConPer ;
      private string[] P00S42_A5404PenCodPro ;
      private int[] P00S42_A5406PenCodAsi ;
      private string[] P00S42_A5405PenCodMod ;
      private decimal[] P00S43_A5455PenOrdAsi ;
      private bool[] P00S43_n5455PenOrdAsi ;
      private string[] P00S43_A5404PenCodPro ;
      private int[] P00S43_A5403PenConPer ;
      private int[] P00S43_A5406PenCodAsi ;
      private string[] P00S43_A5405PenCodMod ;
   }

   /// <summary>
   /// Supplies the SQL, parameter binding and result reading for pro223a's cursors. Indices 0, 1
   /// and 2 are the duplicate check, the ordering probe and the insert.
   /// </summary>
   public class pro223a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     /// <summary>
     /// Shared by all instances and built on the first call to getCursors.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00S42;
           // Each parameter entry gives the name, SQL type, precision and scale. The order must
           // match the @ placeholders and the SetParameter positions.
           prmP00S42 = new Object[] {
           new object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
           new object[] {"@AV9PacCodPac",SqlDbType.Char,8,0} ,
           new object[] {"@AV8ProConPro",SqlDbType.Int,6,0}
           } ;
           Object[] prmP00S43;
           prmP00S43 = new Object[] {
           new object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
           new object[] {"@AV9PacCodPac",SqlDbType.Char,8,0} ,
           new object[] {"@AV12x",SqlDbType.Decimal,6,2}
           } ;
           Object[] prmP00S44;
           prmP00S44 = new Object[] {
           new object[] {"@PenConPer",SqlDbType.Int,6,0} ,
           new object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
           new object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
           new object[] {"@PenCodAsi",SqlDbType.Int,6,0} ,
           new object[] {"@PenNumSem",SqlDbType.SmallInt,4,0} ,
           new object[] {"@PenEstApr",SqlDbType.SmallInt,1,0} ,
           new object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2}
           } ;
           // Both SELECTs read WITH (NOLOCK). The INSERT binds only seven columns and writes fixed
           // zero, empty-string or constant-date values into all the others.
           def= new CursorDef[] {
               new CursorDef("P00S42", "SELECT [PenConPer], [PenCodPro], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV10PerConPer and [PenCodPro] = @AV9PacCodPac and [PenCodAsi] = @AV8ProConPro ORDER BY [PenConPer], [PenCodPro], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S42,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00S43", "SELECT [PenOrdAsi], [PenCodPro], [PenConPer], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @AV10PerConPer and [PenCodPro] = @AV9PacCodPac) AND ([PenOrdAsi] = @AV12x) ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S43,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00S44", "INSERT INTO [Pensum]([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenEstApr], [PenOrdAsi], [PenNotNum], [PenNotLet], [PenPerApr], [PenTraInt], [PenNotTra], [PenLetTra], [PenFecTra], [PenActTra], [PenObsPen], [PenAsiTrs], [PenAsiFec], [PenTomFec], [PenCodGru], [PenRegVal], [PenRegCon], [PenUsuReg], [PenAsiCla], [PenFecAsi], [PenAsiHor], [PenAsiUsu], [PenNivel]) VALUES(@PenConPer, @PenCodPro, @PenCodMod, @PenCodAsi, @PenNumSem, @PenEstApr, @PenOrdAsi, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK,prmP00S44)
           };
        }
     }

     /// <summary>
     /// Copies the current row into the buffers registered in initialize. The string lengths 8 and
     /// 12 match the Char sizes of PenCodPro and PenCodMod.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1) ;
                 ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                 ((int[]) buf[2])[0] = rslt.getInt(3) ;
                 ((string[]) buf[3])[0] = rslt.getString(4, 12) ;
                 break;
              // For the probe, wasNull(1) stores whether PenOrdAsi was NULL into the
              // n5455PenOrdAsi flag buffer.
              case 1 :
                 ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((string[]) buf[2])[0] = rslt.getString(2, 8) ;
                 ((int[]) buf[3])[0] = rslt.getInt(3) ;
                 ((int[]) buf[4])[0] = rslt.getInt(4) ;
                 ((string[]) buf[5])[0] = rslt.getString(5, 12) ;
                 break;
        }
     }

     /// <summary>
     /// Binds values by position from the object arrays passed to pr_default.execute, casting each
     /// element to its column type.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameter(3, (int)parms[2]);
                 return;
              case 1 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameter(3, (decimal)parms[2]);
                 return;
              case 2 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 // For the insert, each nullable column has its flag just before its value in
                 // parms. A true flag binds NULL, so parms[4], [6] and [8] decide positions 5, 6
                 // and 7.
                 if ( (bool)parms[4] )
                 {
                    stmt.setNull( 5 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(5, (short)parms[5]);
                 }
                 if ( (bool)parms[6] )
                 {
                    stmt.setNull( 6 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(6, (short)parms[7]);
                 }
                 if ( (bool)parms[8] )
                 {
                    stmt.setNull( 7 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(7, (decimal)parms[9]);
                 }
                 return;
        }
     }

  }

}
