/*
 * Registers a special availability interval, given as a date plus start and end hours, for one
 * person, unless it overlaps an interval that person already has that day. execute copies the
 * inputs into fields and calls initialize, which builds the data store provider, and then
 * executePrivate. executePrivate reads the day's existing intervals through cursor 0, which locks
 * them, and counts conflicts. If there are none, S111 inserts the row with cursor 1, looks up a
 * document number and a site name with cursors 2 and 3, and writes an audit log entry. cleanup
 * then commits and closes.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class tlp002a : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs as the main program. It builds its own context and loads the
      /// data stores, and IsMain makes cleanup close the connections at the end.
      /// </summary>
      public tlp002a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context, so IsMain is false
      /// and cleanup commits but leaves the caller's connections open.
      /// </summary>
      public tlp002a( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP4_mensaje starts empty and ends up holding the conflict
      /// message, the success message, or stays empty.
      /// </summary>
      public void execute( int aP0_perConPer ,
                           DateTime aP1_fecha ,
                           DateTime aP2_Hora1 ,
                           DateTime aP3_Hora2 ,
                           out string aP4_mensaje ,
                           int aP5_DPIRegCon ,
                           string aP6_UsuCod )
      {
         this.AV18perConPer = aP0_perConPer;
         this.AV23fecha = aP1_fecha;
         this.AV21Hora1 = aP2_Hora1;
         this.AV20Hora2 = aP3_Hora2;
         this.AV19mensaje = "" ;
         this.AV22DPIRegCon = aP5_DPIRegCon;
         this.AV25UsuCod = aP6_UsuCod;
         initialize();
         executePrivate();
         aP4_mensaje=this.AV19mensaje;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance. The inputs are copied into
      /// that instance before queuing, so the call returns before any database work finishes.
      /// </summary>
      public void executeSubmit( int aP0_perConPer ,
                                 DateTime aP1_fecha ,
                                 DateTime aP2_Hora1 ,
                                 DateTime aP3_Hora2 ,
                                 out string aP4_mensaje ,
                                 int aP5_DPIRegCon ,
                                 string aP6_UsuCod )
      {
         tlp002a objtlp002a;
         objtlp002a = new tlp002a();
         objtlp002a.AV18perConPer = aP0_perConPer;
         objtlp002a.AV23fecha = aP1_fecha;
         objtlp002a.AV21Hora1 = aP2_Hora1;
         objtlp002a.AV20Hora2 = aP3_Hora2;
         objtlp002a.AV19mensaje = "" ;
         objtlp002a.AV22DPIRegCon = aP5_DPIRegCon;
         objtlp002a.AV25UsuCod = aP6_UsuCod;
         // The new instance made its own context in its constructor, and this gives it the
         // submitting context's initial configuration before initialize builds its data store
         // provider.
         objtlp002a.context.SetSubmitInitialConfig(context);
         objtlp002a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objtlp002a);
         aP4_mensaje=this.AV19mensaje;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception is written to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((tlp002a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Both new hours are turned into text and back, and their date part is reset, before being
      /// compared with the stored start and end values.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00SR2 */
         AV8Texto1 = context.localUtil.TToC( AV21Hora1, 0, 5, 0, 3, "/", ":", " ");
         AV9Texto2 = context.localUtil.TToC( AV20Hora2, 0, 5, 0, 3, "/", ":", " ");
         AV10FechaV1[0] = DateTimeUtil.ResetDate(context.localUtil.CToT( AV8Texto1, 2));
         AV10FechaV1[1] = DateTimeUtil.ResetDate(context.localUtil.CToT( AV9Texto2, 2));
         // Cursor 0 selects the person's rows whose DdiFecEsp falls on the same calendar day as
         // AV23fecha, because DATEDIFF by day is zero. UPDLOCK holds those rows until the commit
         // in cleanup.
         pr_default.execute(0, new Object[] {AV18perConPer, AV23fecha});
         // Status 101 marks the end of the cursor. The loop visits every existing interval of the
         // day and reads each one's start and end.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5646DdiFecEsp = P00SR2_A5646DdiFecEsp[0];
            A122PerConPer = P00SR2_A122PerConPer[0];
            A5647DdiHorINi = P00SR2_A5647DdiHorINi[0];
            A5648DdiHorFin = P00SR2_A5648DdiHorFin[0];
            n5648DdiHorFin = P00SR2_n5648DdiHorFin[0];
            AV13FechaV2[0] = A5647DdiHorINi;
            AV13FechaV2[1] = A5648DdiHorFin;
            // Orders the two intervals so that interval 1 (MatIni1/MatFin1) starts no later than
            // interval 2. When the starts are equal, the new interval becomes interval 1.
            if ( AV10FechaV1[0] > AV13FechaV2[0] )
            {
               AV14MatIni1 = AV13FechaV2[0];
               AV15MatFin1 = AV13FechaV2[1];
               AV16MatIni2 = AV10FechaV1[0];
               AV17MatFin2 = AV10FechaV1[1];
            }
            else
            {
               AV14MatIni1 = AV10FechaV1[0];
               AV15MatFin1 = AV10FechaV1[1];
               AV16MatIni2 = AV13FechaV2[0];
               AV17MatFin2 = AV13FechaV2[1];
            }
            // A conflict is counted when the starts are equal, the ends are equal, interval 2 ends
            // strictly inside interval 1, or interval 1 ends strictly inside interval 2. Example:
            // new 08:00–10:00 and stored 09:00–11:00 give Ini1 08, Fin1 10, Ini2 09, Fin2 11, and
            // 09 < 10 < 11 flags a conflict. Back-to-back 08:00–10:00 and 10:00–12:00 pass every
            // test, so they are allowed.
            if ( (AV14MatIni1==AV16MatIni2) || (AV15MatFin1==AV17MatFin2) || ( AV14MatIni1 < AV17MatFin2 ) && ( AV17MatFin2 < AV15MatFin1 ) || ( AV16MatIni2 < AV15MatFin1 ) && ( AV15MatFin1 < AV17MatFin2 ) )
            {
               AV12errorE = (short)(AV12errorE+1);
               // The message is set only on the first conflict. Later conflicts only raise the
               // counter.
               if ( AV12errorE == 1 )
               {
                  AV19mensaje = "Se presentaron errores.  Por favor Verifique.";
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The insert happens only when the day has no overlapping interval. Every path, including
         // the conflict path, ends in cleanup, which commits and ends the run.
         if ( AV12errorE == 0 )
         {
            /* Execute user subroutine: 'ACTUAL' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV19mensaje = "Se creo correctamente el registro.";
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Inserts the new interval with DdiNroHor fixed at 0. It then builds the audit text from the
      /// person's document number and the site name and hands it to pcarlog.
      /// </summary>
      protected void S111( )
      {
         /* 'ACTUAL' Routine */
         /* Using cursor P00SR3 */
         A122PerConPer = AV18perConPer;
         A5646DdiFecEsp = AV23fecha;
         A5647DdiHorINi = AV21Hora1;
         A5648DdiHorFin = AV20Hora2;
         // Setting the null flags to false makes the insert store real values instead of NULL in
         // the nullable columns.
         n5648DdiHorFin = false;
         A5649DdiNroHor = 0;
         n5649DdiNroHor = false;
         A5650DdiRegCon = AV22DPIRegCon;
         n5650DdiRegCon = false;
         pr_default.execute(1, new Object[] {A122PerConPer, A5646DdiFecEsp, A5647DdiHorINi, n5648DdiHorFin, A5648DdiHorFin, n5649DdiNroHor, A5649DdiNroHor, n5650DdiRegCon, A5650DdiRegCon});
         pr_default.close(1);
         // Marks TDiPeEs as changed in the smart cache, so cached reads of that table are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("TDiPeEs");
         // A status of 1 from the insert cursor sets Gx_err to 1 with the no-update message.
         // Otherwise the error state is cleared.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00SR4 */
         AV27PerNumDoc = "";
         // Reads at most one row, because of TOP 1 and the break. If the person has no match,
         // AV27PerNumDoc stays empty and the log text just has nothing after the label.
         pr_default.execute(2, new Object[] {AV18perConPer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A122PerConPer = P00SR4_A122PerConPer[0];
            A141PerNumDoc = P00SR4_A141PerNumDoc[0];
            n141PerNumDoc = P00SR4_n141PerNumDoc[0];
            AV27PerNumDoc = A141PerNumDoc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor P00SR5 */
         AV28RegNomReg = "";
         // Looks up the site name for AV22DPIRegCon in the same first-row-only way. If there is no
         // match, the name stays empty.
         pr_default.execute(3, new Object[] {AV22DPIRegCon});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A109RegConReg = P00SR5_A109RegConReg[0];
            A110RegNomReg = P00SR5_A110RegNomReg[0];
            n110RegNomReg = P00SR5_n110RegNomReg[0];
            AV28RegNomReg = A110RegNomReg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // The consecutive number is formatted with width 10 and no decimals, then trimmed.
         AV24LogRegAfe = "Crea Dispo.Esp " + StringUtil.Trim( AV27PerNumDoc) + " Cons. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18perConPer), 10, 0));
         AV26LogError = "Fecha: " + context.localUtil.DToC( AV23fecha, 2, "/") + " Hora Inicial: " + context.localUtil.TToC( AV21Hora1, 0, 5, 0, 3, "/", ":", " ") + " Hora Final: " + context.localUtil.TToC( AV20Hora2, 0, 5, 0, 3, "/", ":", " ") + " Sede: " + StringUtil.Trim( AV28RegNomReg);
         GXt_char1 = "Disp.Esp";
         GXt_char2 = "INS";
         // pcarlog gets the category and operation through the GXt_char temporaries, because it
         // takes all its arguments by reference.
         new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV25UsuCod, ref  AV24LogRegAfe, ref  AV26LogError) ;
      }

      /// <summary>
      /// Commits the data store before closing anything. Connections are closed only when this
      /// instance owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("tlp002a",pr_default);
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
      /// Resets the working fields and builds pr_default. Each cursor's result buffers are
      /// registered at the same index the cursor has in getCursors. The insert cursor gets an empty
      /// set because it returns no columns.
      /// </summary>
      public override void initialize( )
      {
         AV8Texto1 = "";
         AV9Texto2 = "";
         AV10FechaV1 = new DateTime[] {DateTime.MinValue,DateTime.MinValue} ;
         scmdbuf = "";
         P00SR2_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         P00SR2_A122PerConPer = new int[1] ;
         P00SR2_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         P00SR2_A5648DdiHorFin = new DateTime[] {DateTime.MinValue} ;
         P00SR2_n5648DdiHorFin = new bool[] {false} ;
         A5646DdiFecEsp = DateTime.MinValue;
         A5647DdiHorINi = (DateTime)(DateTime.MinValue);
         A5648DdiHorFin = (DateTime)(DateTime.MinValue);
         AV13FechaV2 = new DateTime[] {DateTime.MinValue,DateTime.MinValue} ;
         AV14MatIni1 = DateTime.MinValue;
         AV15MatFin1 = DateTime.MinValue;
         AV16MatIni2 = DateTime.MinValue;
         AV17MatFin2 = DateTime.MinValue;
         Gx_emsg = "";
         AV27PerNumDoc = "";
         P00SR4_A122PerConPer = new int[1] ;
         P00SR4_A141PerNumDoc = new string[] {""} ;
         P00SR4_n141PerNumDoc = new bool[] {false} ;
         A141PerNumDoc = "";
         AV28RegNomReg = "";
         P00SR5_A109RegConReg = new int[1] ;
         P00SR5_A110RegNomReg = new string[] {""} ;
         P00SR5_n110RegNomReg = new bool[] {false} ;
         A110RegNomReg = "";
         AV24LogRegAfe = "";
         AV26LogError = "";
         GXt_char1 = "";
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new tlp002a__default(),
            new Object[][] {
                new Object[] {
               P00SR2_A5646DdiFecEsp, P00SR2_A122PerConPer, P00SR2_A5647DdiHorINi, P00SR2_A5648DdiHorFin, P00SR2_n5648DdiHorFin
               }
               , new Object[] {
               }
               , new Object[] {
               P00SR4_A122PerConPer, P00SR4_A141PerNumDoc, P00SR4_n141PerNumDoc
               }
               , new Object[] {
               P00SR5_A109RegConReg, P00SR5_A110RegNomReg, P00SR5_n110RegNomReg
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Counts the overlaps found by executePrivate. Zero is the only value that allows the
      /// insert.
      /// </summary>
      private short AV12errorE ;
      private short A5649DdiNroHor ;
      private int AV18perConPer ;
      private int AV22DPIRegCon ;
      private int A122PerConPer ;
      private int GX_INS665 ;
      private int A5650DdiRegCon ;
      private int A109RegConReg ;
      private int GX_I ;
      private string AV25UsuCod ;
      private string AV8Texto1 ;
      private string AV9Texto2 ;
      private string scmdbuf ;
      private string AV19mensaje ;
      private string Gx_emsg ;
      private string AV27PerNumDoc ;
      private string A141PerNumDoc ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private DateTime AV21Hora1 ;
      private DateTime AV20Hora2 ;
      /// <summary>
      /// Holds the new interval after normalisation: index 0 is the start and index 1 is the end.
      /// </summary>
      private DateTime[] AV10FechaV1 ;
      private DateTime A5647DdiHorINi ;
      private DateTime A5648DdiHorFin ;
      /// <summary>
      /// Holds the stored interval of the current cursor row, in the same start/end layout as
      /// AV10FechaV1.
      /// </summary>
      private DateTime[] AV13FechaV2 ;
      private DateTime AV14MatIni1 ;
      private DateTime AV15MatFin1 ;
      private DateTime AV16MatIni2 ;
      private DateTime AV17MatFin2 ;
      private DateTime AV23fecha ;
      private DateTime A5646DdiFecEsp ;
      private bool n5648DdiHorFin ;
      private bool returnInSub ;
      private bool n5649DdiNroHor ;
      private bool n5650DdiRegCon ;
      private bool n141PerNumDoc ;
      private bool n110RegNomReg ;
      private string AV26LogError ;
      private string AV28RegNomReg ;
      private string A110RegNomReg ;
      private string AV24LogRegAfe ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00SR2_A5646DdiFecEsp ;
      private int[] P00SR2_A122PerConPer ;
      private DateTime[] P00SR2_A5647DdiHorINi ;
      private DateTime[] P00SR2_A5648DdiHorFin ;
      private bool[] P00SR2_n5648DdiHorFin ;
      private int[] P00SR4_A122PerConPer ;
      private string[] P00SR4_A141PerNumDoc ;
      private bool[] P00SR4_n141PerNumDoc ;
      private int[] P00SR5_A109RegConReg ;
      private string[] P00SR5_A110RegNomReg ;
      private bool[] P00SR5_n110RegNomReg ;
      private string aP4_mensaje ;
   }

   public class tlp002a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the index order used by pr_default: 0 reads the day's intervals, 1
      /// inserts, 2 reads the document number, and 3 reads the site name.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once on first use and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00SR2;
          prmP00SR2 = new Object[] {
          new ParDef("@AV18perConPer",GXType.Int32,8,0) ,
          new ParDef("@AV23fecha",GXType.Date,8,0)
          };
          Object[] prmP00SR3;
          prmP00SR3 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,8,0) ,
          new ParDef("@DdiFecEsp",GXType.Date,8,0) ,
          new ParDef("@DdiHorINi",GXType.DateTime,8,5) ,
          new ParDef("@DdiHorFin",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@DdiNroHor",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@DdiRegCon",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmP00SR4;
          prmP00SR4 = new Object[] {
          new ParDef("@AV18perConPer",GXType.Int32,8,0)
          };
          Object[] prmP00SR5;
          prmP00SR5 = new Object[] {
          new ParDef("@AV22DPIRegCon",GXType.Int32,8,0)
          };
          def= new CursorDef[] {
              new CursorDef("P00SR2", "SELECT [DdiFecEsp], [PerConPer], [DdiHorINi], [DdiHorFin] FROM [TDiPeEs] WITH (UPDLOCK) WHERE ([PerConPer] = @AV18perConPer) AND (DATEDIFF(day,[DdiFecEsp], @AV23fecha) = 0) ORDER BY [PerConPer], [DdiFecEsp], [DdiHorINi] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SR2,0,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00SR3", "INSERT INTO [TDiPeEs]([PerConPer], [DdiFecEsp], [DdiHorINi], [DdiHorFin], [DdiNroHor], [DdiRegCon]) VALUES(@PerConPer, @DdiFecEsp, @DdiHorINi, @DdiHorFin, @DdiNroHor, @DdiRegCon)", GxErrorMask.GX_NOMASK,prmP00SR3)
             ,new CursorDef("P00SR4", "SELECT TOP 1 T1.[PerConPer], T2.[PerNumDoc] FROM ([TGenDPeCon] T1 WITH (NOLOCK) INNER JOIN [TGenDPer] T2 WITH (NOLOCK) ON T2.[PerCod] = T1.[PerConPer]) WHERE T1.[PerConPer] = @AV18perConPer ORDER BY T1.[PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SR4,1,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00SR5", "SELECT TOP 1 [RegConReg], [RegNomReg] FROM [TGenTReg] WITH (NOLOCK) WHERE [RegConReg] = @AV22DPIRegCon ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SR5,1,GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize for that cursor. Each
    /// wasNull call records whether the column just read was NULL. Cursor 1 has no case because it
    /// returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The columns are written in SELECT order: date, person, start, end, plus the null
             // flag for the end.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // The site name is read as a fixed-length string of 40 characters.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
