/*
 * Loads a text file from the server into per-user temporary tables. executePrivate first deletes
 * the user's rows from TmpAta and TTmpArhD and takes the upload folder from the CONSIS table. It
 * then records the user and directory in TmpAta and opens the file formed by joining folder and
 * directory, once IsInsideFolder accepts that path. InsertTempArchiveRecord stores each record
 * read in TTmpArhD, under a number obtained from pobtser on the same context. The caller gets a
 * status code and the count of records read, and pro214__default holds the SQL for the five
 * cursors by index.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class pro214 : GXProcedure
   {
      /// <summary>
      /// Standalone construction with its own context and data stores; IsMain true makes cleanup
      /// close the connections.
      /// </summary>
      public pro214( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the connections open for the caller.
      /// </summary>
      public pro214( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP2_errorImp is 0 when every record was inserted, 2 when at least one insert failed, and 3
      /// when the file was refused or did not open. aP3_Todos counts the records read, failed
      /// inserts included.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_TmpAtaDir ,
                           out int aP2_errorImp ,
                           out int aP3_Todos )
      {
         this.AV23usucod = aP0_usucod;
         this.AV22TmpAtaDir = aP1_TmpAtaDir;
         this.AV26errorImp = 0 ;
         this.AV31Todos = 0 ;
         initialize();
         executePrivate();
         aP2_errorImp=this.AV26errorImp;
         aP3_Todos=this.AV31Todos;
      }

      /// <summary>
      /// Returns the record count. The count is also written into the aP3_Todos field on the way.
      /// </summary>
      public int executeUdp( string aP0_usucod ,
                             string aP1_TmpAtaDir ,
                             out int aP2_errorImp )
      {
         execute(aP0_usucod, aP1_TmpAtaDir, out aP2_errorImp, out aP3_Todos);
         return AV31Todos ;
      }

      /// <summary>
      /// Queues a fresh instance on the thread pool. The outputs are read from this instance
      /// without waiting for the queued run.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 string aP1_TmpAtaDir ,
                                 out int aP2_errorImp ,
                                 out int aP3_Todos )
      {
         pro214 objpro214;
         objpro214 = new pro214();
         objpro214.AV23usucod = aP0_usucod;
         objpro214.AV22TmpAtaDir = aP1_TmpAtaDir;
         objpro214.AV26errorImp = 0 ;
         objpro214.AV31Todos = 0 ;
         objpro214.context.SetSubmitInitialConfig(context);
         objpro214.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objpro214);
         aP2_errorImp=this.AV26errorImp;
         aP3_Todos=this.AV31Todos;
      }

      /// <summary>
      /// Thread-pool entry point: an exception is written to the event log under "Design" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro214)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00HL2 */
         pr_default.execute(0, new Object[] {AV23usucod});
         // The user's earlier rows are deleted from both tables first, so each run starts from an
         // empty set for this user.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
         /* Using cursor P00HL3 */
         pr_default.execute(1, new Object[] {AV23usucod});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD") ;
         /* Using cursor P00HL4 */
         pr_default.execute(2);
         // Every CONSIS row is read in SisCodSis order and each one overwrites AV24ServerPath, so
         // the folder used comes from the last row. With no rows it stays empty.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1314ConArcUPl = P00HL4_A1314ConArcUPl[0];
            n1314ConArcUPl = P00HL4_n1314ConArcUPl[0];
            A1265SisCodSis = P00HL4_A1265SisCodSis[0];
            AV24ServerPath = A1314ConArcUPl;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         A5117TmpAtaUsu = AV23usucod;
         A5118TmpAtaDir = AV22TmpAtaDir;
         /* Using cursor P00HL5 */
         pr_default.execute(3, new Object[] {A5117TmpAtaUsu, A5118TmpAtaDir});
         // A failed insert of the user and directory only sets Gx_err and the message; the file is
         // still processed.
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV31Todos = 0 ;
         AV29grupo = "";
         AV29grupo = StringUtil.Trim( AV24ServerPath) + StringUtil.Trim( AV22TmpAtaDir);
         AV25ContadorG = 0 ;
         AV26errorImp = 0 ;
         // A path outside the folder, or one that IsInsideFolder cannot resolve, sets AV30i to -1,
         // which leads to code 3 below.
         if ( IsInsideFolder( StringUtil.Trim( AV24ServerPath), AV29grupo) )
         {
            // Opens the file as a comma-delimited file; a result of 0 means it opened.
            AV30i = (short)(context.FileIOInstance.dfropen(AV29grupo, 1024, ",", "", ""));
         }
         else
         {
            AV30i = -1;
         }
         if ( AV30i == 0 )
         {
            // dfrnext returns 0 while another record is available. dfrgtxt reads that record's
            // text into AV27TmpArcTex before it is stored.
            while ( context.FileIOInstance.dfrnext() == 0 )
            {
               AV30i = (short)(context.FileIOInstance.dfrgtxt( out  AV27TmpArcTex, 0));
               InsertTempArchiveRecord ();
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
               // The counter rises after each insert attempt, so records whose insert failed are
               // counted too.
               AV31Todos = (int)(AV31Todos+1);
            }
            AV30i = (short)(context.FileIOInstance.dfrclose());
            // A single failed record insert gives code 2, even though the other records were
            // stored.
            if ( AV25ContadorG > 0 )
            {
               AV26errorImp = 2;
            }
            else
            {
               AV26errorImp = 0;
            }
         }
         else
         {
            AV26errorImp = 3;
         }
         cleanup();
      }

      private static bool IsInsideFolder( String folder ,
                                          String path )
      {
         try
         {
            String root = System.IO.Path.GetFullPath( String.IsNullOrEmpty( folder) ? "." : folder);
            String full = System.IO.Path.GetFullPath( String.IsNullOrEmpty( path) ? "." : path);
            String sep = System.IO.Path.DirectorySeparatorChar.ToString();
            if ( ! root.EndsWith( sep) )
            {
               root = root + sep;
            }
            return full.StartsWith( root, StringComparison.OrdinalIgnoreCase);
         }
         catch ( Exception )
         {
            return false;
         }
      }

      /// <summary>
      /// Gets the next "TmpArcDat" number from pobtser on the shared context, so pobtser's cleanup
      /// commits through that context once per record. AV28TmpArcNro is passed in and replaced by
      /// the number returned. The record text is then inserted with the user and that number, and
      /// the other TTmpArhD columns get fixed defaults from the SQL.
      /// </summary>
      protected void InsertTempArchiveRecord( )
      {
         GXt_int2 = (int)(AV28TmpArcNro) ;
         GXt_char3 = "TmpArcDat" ;
         GXt_char4 = "Consecutivo de tmpArcDat" ;
         new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char4, ref  GXt_int2) ;
         AV28TmpArcNro = GXt_int2 ;
         A4462TmpArcNro = AV28TmpArcNro;
         A6249TmpArcUsu = AV23usucod;
         A4469TmpArcTex = AV27TmpArcTex;
         n4469TmpArcTex = false;
         /* Using cursor P00HL6 */
         pr_default.execute(4, new Object[] {A4462TmpArcNro, A6249TmpArcUsu, n4469TmpArcTex, A4469TmpArcTex});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD") ;
         // A failed insert sets Gx_err and the message and adds to the error counter. The read
         // loop goes on with the next line.
         if ( (pr_default.getStatus(4) == 1) )
         {
            AV25ContadorG = (int)(AV25ContadorG+1);
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Commits under this procedure's name, and closes connections only when this instance
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro214", pr_default);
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
      /// Resets the fields and builds the provider. Cursor 2 is the only one given buffers, in the
      /// order getResults fills them. This must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00HL4_A1314ConArcUPl = new string[] {""} ;
         P00HL4_n1314ConArcUPl = new bool[] {false} ;
         P00HL4_A1265SisCodSis = new short[1] ;
         A1314ConArcUPl = "";
         AV24ServerPath = "";
         A5117TmpAtaUsu = "";
         A5118TmpAtaDir = "";
         Gx_emsg = "";
         AV29grupo = "";
         AV27TmpArcTex = "";
         GXt_char3 = "";
         GXt_char4 = "";
         A6249TmpArcUsu = "";
         A4469TmpArcTex = "";
         pr_default = new DataStoreProvider(context, new pro214__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00HL4_A1314ConArcUPl, P00HL4_n1314ConArcUPl, P00HL4_A1265SisCodSis
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV30i ;
      private short GXt_int1 ;
      private int AV31Todos ;
      private int GX_INS625 ;
      private int AV25ContadorG ;
      private int AV26errorImp ;
      private int GX_INS715 ;
      private int AV28TmpArcNro ;
      private int GXt_int2 ;
      private int A4462TmpArcNro ;
      private String AV23usucod ;
      private String AV22TmpAtaDir ;
      private String scmdbuf ;
      private String A1314ConArcUPl ;
      private String AV24ServerPath ;
      private String A5117TmpAtaUsu ;
      private String A5118TmpAtaDir ;
      private String Gx_emsg ;
      private String AV29grupo ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String A6249TmpArcUsu ;
      private bool n1314ConArcUPl ;
      private bool returnInSub ;
      private bool n4469TmpArcTex ;
      private String AV27TmpArcTex ;
      private String A4469TmpArcTex ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P00HL4_A1314ConArcUPl ;
      private bool[] P00HL4_n1314ConArcUPl ;
      private short[] P00HL4_A1265SisCodSis ;
      private int aP2_errorImp ;
      private int aP3_Todos ;
   }

   /// <summary>
   /// Cursor catalogue: 0 and 1 delete the user's rows, 2 reads CONSIS, and 3 and 4 are the
   /// inserts. The indices match executePrivate and InsertTempArchiveRecord.
   /// </summary>
   public class pro214__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static and filled on first use, then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00HL2;
          prmP00HL2 = new Object[] {
          new Object[] {"@AV23usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HL3;
          prmP00HL3 = new Object[] {
          new Object[] {"@AV23usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HL4;
          prmP00HL4 = new Object[] {
          } ;
          Object[] prmP00HL5;
          prmP00HL5 = new Object[] {
          new Object[] {"@TmpAtaUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpAtaDir",SqlDbType.Char,200,0}
          } ;
          Object[] prmP00HL6;
          prmP00HL6 = new Object[] {
          new Object[] {"@TmpArcNro",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpArcUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpArcTex",SqlDbType.VarChar,4000,0}
          } ;
          // TmpAtaDir is bound as Char 200 and TmpArcTex as VarChar 4000, so longer values will
          // not fit those parameters. CONSIS is read WITH (NOLOCK). The TTmpArhD insert fills the
          // remaining columns with empty strings, zeros and a fixed date literal.
          def= new CursorDef[] {
              new CursorDef("P00HL2", "DELETE FROM [TmpAta]  WHERE [TmpAtaUsu] = @AV23usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HL2)
             ,new CursorDef("P00HL3", "DELETE FROM [TTmpArhD]  WHERE [TmpArcUsu] = @AV23usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HL3)
             ,new CursorDef("P00HL4", "SELECT [ConArcUPl], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HL4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00HL5", "INSERT INTO [TmpAta]([TmpAtaUsu], [TmpAtaDir]) VALUES(@TmpAtaUsu, @TmpAtaDir)", GxErrorMask.GX_NOMASK,prmP00HL5)
             ,new CursorDef("P00HL6", "INSERT INTO [TTmpArhD]([TmpArcNro], [TmpArcUsu], [TmpArcTex], [TmpArcAlu], [TmpArcPer], [TmpArcFec], [TmpArcObs], [TmpArcVal], [TmpArcRec], [TmpArcExi], [TmpArcPro], [TmpArcTx1], [TmpArcTx2], [TmpArcTxt3]) VALUES(@TmpArcNro, @TmpArcUsu, @TmpArcTex, '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP00HL6)
          };
       }
    }

    /// <summary>
    /// Only cursor 2 returns rows: the upload folder as up to 100 characters, its null flag, and
    /// SisCodSis.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
       }
    }

    /// <summary>
    /// Cursors 0, 1 and 3 bind their strings in order. For cursor 4, parms[2] is the null flag for
    /// the text in parms[3]. InsertTempArchiveRecord passes false there, so the text is always
    /// bound.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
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
