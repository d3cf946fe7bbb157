/*
 * Reads the staged lines that a caller left in TmpConEc for one document and applies each to the
 * admission's rows in Admisio2, then removes the staged lines. execute stores the admission number
 * and document, and initialize creates the fetch buffers and the data store provider.
 * executePrivate then walks cursor 0 and, for each line, either deletes the reference (S121) or
 * inserts or updates it (S111). The current line is carried from the loop into S111 through the A
 * and AV10 fields, not through arguments, so these subroutines are only valid inside the loop. The
 * removal of the staged lines and the commit in cleanup both run only after the loop has finished.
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
   /// Written for this build (no file of the project holds it), from its callers (wv0454b,
   /// wv0474, wv0474c, right after adp013 has done the same for the schooling levels): the
   /// document's reference lines of TmpConEc ('ADP016', as adp019 and adp016 keep them) are
   /// written as the personal references (Admisio2) of the admission: a line marked 3 (taken
   /// out) deletes the reference, any other line inserts it, or updates it where the admission
   /// already has that code; then the lines are cleared. All is committed together.
   /// </summary>
   public class adp017 : GXProcedure
   {
      /// <summary>
      /// This constructor is for a stand-alone run: it builds its own context and loads the data
      /// stores. Setting IsMain to true makes cleanup close the connections at the end.
      /// </summary>
      public adp017( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// This constructor is for a call from another program. It reuses the caller's context, and
      /// because IsMain is false, cleanup leaves the connections open.
      /// </summary>
      public adp017( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// AdmConse picks the Admisio2 rows written, and PreDocPre picks the staged lines that are
      /// read and later deleted. initialize must run before executePrivate, because it creates the
      /// buffers and pr_default that executePrivate uses.
      /// </summary>
      public void execute( int aP0_AdmConse ,
                           string aP1_PreDocPre )
      {
         this.AV8AdmConse = aP0_AdmConse;
         this.AV9PreDocPre = aP1_PreDocPre;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00TS2 */
         pr_default.execute(0, new Object[] {AV9PreDocPre});
         // The loop reads cursor 0 until its status is 101, which it treats as the end of the
         // rows. An empty selection skips straight to clearing the lines and committing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3857TmpWrkSta = P00TS2_A3857TmpWrkSta[0];
            A4457TmpNroPc = P00TS2_A4457TmpNroPc[0];
            A4473TmpCodAlu = P00TS2_A4473TmpCodAlu[0];
            A4474TmpNomAlu = P00TS2_A4474TmpNomAlu[0];
            n4474TmpNomAlu = P00TS2_n4474TmpNomAlu[0];
            A4484Tmpcampo1 = P00TS2_A4484Tmpcampo1[0];
            n4484Tmpcampo1 = P00TS2_n4484Tmpcampo1[0];
            A4475TmpCadMes = P00TS2_A4475TmpCadMes[0];
            n4475TmpCadMes = P00TS2_n4475TmpCadMes[0];
            A4476TmpConsec = P00TS2_A4476TmpConsec[0];
            n4476TmpConsec = P00TS2_n4476TmpConsec[0];
            A4480TmpValor2 = P00TS2_A4480TmpValor2[0];
            n4480TmpValor2 = P00TS2_n4480TmpValor2[0];
            // The reference code is parsed from the text key, with '.' as the decimal separator,
            // and narrowed to short to match AdmRefCod. For example, a padded '12' gives 12.
            AV10AdmRefCod = (short)(NumberUtil.Val( A4473TmpCodAlu, "."));
            // Only a TmpValor2 of exactly 3 deletes. Every other value, 0 included, takes the
            // insert-or-update path.
            if ( A4480TmpValor2 == 3 )
            {
               /* Execute user subroutine: 'ELIMINA_REFERENCIA' */
               S121 ();
            }
            else
            {
               /* Execute user subroutine: 'ACTUALIZAR_REFERENCIA' */
               S111 ();
            }
            // S111 and S121 use other cursor numbers, so cursor 0 stays open across them, and the
            // next row is fetched only after the current one has been applied.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Optimized DELETE. */
         /* Using cursor P00TS7 */
         pr_default.execute(5, new Object[] {AV9PreDocPre});
         pr_default.close(5);
         // Marks TmpConEc as changed in the smart cache, so cached reads of the table are dropped.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* End optimized DELETE. */
         cleanup();
      }

      /// <summary>
      /// Cursor 1 probes for the pair (AdmConse, reference code) under an update lock, and
      /// AV11Existe records whether the pair was found. If it was, cursor 2 updates the four data
      /// columns; otherwise cursor 3 inserts a new row.
      /// </summary>
      protected void S111( )
      {
         /* 'ACTUALIZAR_REFERENCIA' Routine */
         AV11Existe = "N";
         /* Using cursor P00TS3 */
         pr_default.execute(1, new Object[] {AV8AdmConse, AV10AdmRefCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5275AdmConse = P00TS3_A5275AdmConse[0];
            A5369AdmRefCod = P00TS3_A5369AdmRefCod[0];
            AV11Existe = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         A5275AdmConse = AV8AdmConse;
         A5369AdmRefCod = AV10AdmRefCod;
         // Each text value is trimmed and its null flag is forced to false. The staged null flags
         // (n4474 and the others) are never consulted, so the Admisio2 row is always written with
         // non-null values, even when the staged column was null.
         A5370AdmRefNom = StringUtil.Trim( A4474TmpNomAlu);
         n5370AdmRefNom = false;
         A5371AdmRefCel = StringUtil.Trim( A4484Tmpcampo1);
         n5371AdmRefCel = false;
         A5372AdmRefCar = StringUtil.Trim( A4475TmpCadMes);
         n5372AdmRefCar = false;
         // The int TmpConsec is narrowed to short for AdmRefPar. For example, 2 stays 2.
         A5373AdmRefPar = (short)(A4476TmpConsec);
         n5373AdmRefPar = false;
         if ( StringUtil.StrCmp(AV11Existe, "S") == 0 )
         {
            /* Using cursor P00TS4 */
            pr_default.execute(2, new Object[] {n5370AdmRefNom, A5370AdmRefNom, n5371AdmRefCel, A5371AdmRefCel, n5372AdmRefCar, A5372AdmRefCar, n5373AdmRefPar, A5373AdmRefPar, A5275AdmConse, A5369AdmRefCod});
            pr_default.close(2);
         }
         else
         {
            /* Using cursor P00TS5 */
            pr_default.execute(3, new Object[] {A5275AdmConse, A5369AdmRefCod, n5370AdmRefNom, A5370AdmRefNom, n5371AdmRefCel, A5371AdmRefCel, n5372AdmRefCar, A5372AdmRefCar, n5373AdmRefPar, A5373AdmRefPar});
            pr_default.close(3);
            // Only the insert path checks its status. A status of 1 sets context.Gx_err to 1 and
            // Gx_emsg to the GXM_noupdate message; any other status resets both. The loop goes on
            // with the next line in either case.
            if ( (pr_default.getStatus(3) == 1) )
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
         // Set after either branch, so the smart cache drops cached Admisio2 reads whether a row
         // was updated or inserted.
         dsDefault.SmartCacheProvider.SetUpdated("Admisio2") ;
      }

      /// <summary>
      /// Deletes the pair without reading it first. If the admission has no reference with that
      /// code, the delete simply matches no row.
      /// </summary>
      protected void S121( )
      {
         /* 'ELIMINA_REFERENCIA' Routine */
         /* Using cursor P00TS6 */
         pr_default.execute(4, new Object[] {AV8AdmConse, AV10AdmRefCod});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("Admisio2") ;
      }

      public override void cleanup( )
      {
         // A single commit under the name adp017 covers every delete, update and insert made by
         // the loop, plus the clearing of TmpConEc.
         context.CommitDataStores("adp017",pr_default);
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
      /// Working fields are reset to empty values before the provider is built, and context.Gx_err
      /// starts at 0 for the run.
      /// </summary>
      public override void initialize( )
      {
         P00TS2_A3857TmpWrkSta = new string[] {""} ;
         P00TS2_A4457TmpNroPc = new string[] {""} ;
         P00TS2_A4473TmpCodAlu = new string[] {""} ;
         P00TS2_A4474TmpNomAlu = new string[] {""} ;
         P00TS2_n4474TmpNomAlu = new bool[] {false} ;
         P00TS2_A4484Tmpcampo1 = new string[] {""} ;
         P00TS2_n4484Tmpcampo1 = new bool[] {false} ;
         P00TS2_A4475TmpCadMes = new string[] {""} ;
         P00TS2_n4475TmpCadMes = new bool[] {false} ;
         P00TS2_A4476TmpConsec = new int[1] ;
         P00TS2_n4476TmpConsec = new bool[] {false} ;
         P00TS2_A4480TmpValor2 = new long[1] ;
         P00TS2_n4480TmpValor2 = new bool[] {false} ;
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4484Tmpcampo1 = "";
         A4475TmpCadMes = "";
         AV11Existe = "";
         P00TS3_A5275AdmConse = new int[1] ;
         P00TS3_A5369AdmRefCod = new short[1] ;
         A5370AdmRefNom = "";
         A5371AdmRefCel = "";
         A5372AdmRefCar = "";
         Gx_emsg = "";
         // Each inner array lists the buffers of one cursor, in the slot order that getResults
         // fills: thirteen for cursor 0 and two for cursor 1. The four empty arrays stand for the
         // cursors that return no rows.
         pr_default = new DataStoreProvider(context, new adp017__default(),
            new Object[][] {
                new Object[] {
               P00TS2_A3857TmpWrkSta, P00TS2_A4457TmpNroPc, P00TS2_A4473TmpCodAlu, P00TS2_A4474TmpNomAlu, P00TS2_n4474TmpNomAlu, P00TS2_A4484Tmpcampo1, P00TS2_n4484Tmpcampo1, P00TS2_A4475TmpCadMes, P00TS2_n4475TmpCadMes, P00TS2_A4476TmpConsec,
               P00TS2_n4476TmpConsec, P00TS2_A4480TmpValor2, P00TS2_n4480TmpValor2
               }
               , new Object[] {
               P00TS3_A5275AdmConse, P00TS3_A5369AdmRefCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the reference code of the current staged line, parsed from TmpCodAlu. It is shared
      /// by the loop, S111 and S121.
      /// </summary>
      private short AV10AdmRefCod ;
      private short A5369AdmRefCod ;
      private short A5373AdmRefPar ;
      private int AV8AdmConse ;
      private int A5275AdmConse ;
      private int A4476TmpConsec ;
      private long A4480TmpValor2 ;
      private string AV9PreDocPre ;
      /// <summary>
      /// Set to "S" when S111 finds the pair and "N" otherwise; it decides between update and
      /// insert.
      /// </summary>
      private string AV11Existe ;
      /// <summary>
      /// The A fields hold the current staged line, copied from the buffers on each pass so that
      /// S111 can read them. The n fields are their null flags.
      /// </summary>
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string A4484Tmpcampo1 ;
      private string A4475TmpCadMes ;
      private string A5370AdmRefNom ;
      private string A5371AdmRefCel ;
      private string A5372AdmRefCar ;
      private string Gx_emsg ;
      private bool n4474TmpNomAlu ;
      private bool n4484Tmpcampo1 ;
      private bool n4475TmpCadMes ;
      private bool n4476TmpConsec ;
      private bool n4480TmpValor2 ;
      private bool n5370AdmRefNom ;
      private bool n5371AdmRefCel ;
      private bool n5372AdmRefCar ;
      private bool n5373AdmRefPar ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00TS2_A3857TmpWrkSta ;
      private string[] P00TS2_A4457TmpNroPc ;
      private string[] P00TS2_A4473TmpCodAlu ;
      private string[] P00TS2_A4474TmpNomAlu ;
      private bool[] P00TS2_n4474TmpNomAlu ;
      private string[] P00TS2_A4484Tmpcampo1 ;
      private bool[] P00TS2_n4484Tmpcampo1 ;
      private string[] P00TS2_A4475TmpCadMes ;
      private bool[] P00TS2_n4475TmpCadMes ;
      private int[] P00TS2_A4476TmpConsec ;
      private bool[] P00TS2_n4476TmpConsec ;
      private long[] P00TS2_A4480TmpValor2 ;
      private bool[] P00TS2_n4480TmpValor2 ;
      private int[] P00TS3_A5275AdmConse ;
      private short[] P00TS3_A5369AdmRefCod ;
   }

   /// <summary>
   /// Statement set for adp017. The cursor numbers are the positions in getCursors: 0 reads the
   /// staged lines, 1 probes a reference, 2 updates, 3 inserts, 4 deletes a reference and 5 clears
   /// the lines.
   /// </summary>
   public class adp017__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
      }

      /// <summary>
      /// Built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TS2;
            prmP00TS2 = new Object[] {
            new Object[] {"@AV9PreDocPre",SqlDbType.Char,15,0}
            };
            Object[] prmP00TS3;
            prmP00TS3 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10AdmRefCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00TS4;
            prmP00TS4 = new Object[] {
            new Object[] {"@AdmRefNom",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmRefCel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmRefCar",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmRefPar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmRefCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00TS5;
            prmP00TS5 = new Object[] {
            new Object[] {"@AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmRefCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmRefNom",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmRefCel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmRefCar",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmRefPar",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00TS6;
            prmP00TS6 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10AdmRefCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00TS7;
            prmP00TS7 = new Object[] {
            new Object[] {"@AV9PreDocPre",SqlDbType.Char,15,0}
            };
            // Cursor 0 reads with NOLOCK in blocks of 100, ordered by key. Because TmpCodAlu is
            // text, lines are handled in text order, so '10' comes before '2'. The existence probe
            // P00TS3 is TOP 1 under UPDLOCK.
            def= new CursorDef[] {
                new CursorDef("P00TS2", "SELECT [TmpWrkSta], [TmpNroPc], [TmpCodAlu], [TmpNomAlu], [Tmpcampo1], [TmpCadMes], [TmpConsec], [TmpValor2] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = 'ADP016' and [TmpWrkSta] = @AV9PreDocPre ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TS2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TS3", "SELECT TOP 1 [AdmConse], [AdmRefCod] FROM [Admisio2] WITH (UPDLOCK) WHERE [AdmConse] = @AV8AdmConse and [AdmRefCod] = @AV10AdmRefCod ORDER BY [AdmConse], [AdmRefCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TS3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00TS4", "UPDATE [Admisio2] SET [AdmRefNom]=@AdmRefNom, [AdmRefCel]=@AdmRefCel, [AdmRefCar]=@AdmRefCar, [AdmRefPar]=@AdmRefPar  WHERE [AdmConse] = @AdmConse AND [AdmRefCod] = @AdmRefCod", GxErrorMask.GX_NOMASK,prmP00TS4)
               ,new CursorDef("P00TS5", "INSERT INTO [Admisio2]([AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar]) VALUES(@AdmConse, @AdmRefCod, @AdmRefNom, @AdmRefCel, @AdmRefCar, @AdmRefPar)", GxErrorMask.GX_NOMASK,prmP00TS5)
               ,new CursorDef("P00TS6", "DELETE FROM [Admisio2]  WHERE [AdmConse] = @AV8AdmConse and [AdmRefCod] = @AV10AdmRefCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TS6)
               ,new CursorDef("P00TS7", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = 'ADP016' and [TmpWrkSta] = @AV9PreDocPre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TS7)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots follow the SELECT order, and each of the five nullable columns adds a
               // wasNull slot, so 8 columns fill 13 slots. getString is given each column's length
               // (20, 10, 15, 40, 30, 200).
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 30);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 200);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((long[]) buf[11])[0] = rslt.getLong(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      /// <summary>
      /// The parms arrays are built by executePrivate, S111 and S121. For the update and the
      /// insert, each nullable column arrives as a flag followed by its value, and a true flag
      /// binds SQL NULL of that column's type.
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
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // SQL positions 1 to 4 are the SET values and 5 to 6 the key, matching the UPDATE
               // text. parms holds 10 entries: four flag/value pairs, then AdmConse and the code.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  stmt.SetParameter(5, (int)parms[8]);
                  stmt.SetParameter(6, (short)parms[9]);
                  return;
               // The insert names the key first, so the two key values come before the four pairs.
               // For example, parms[2] is the name's null flag and parms[3] the name itself.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The same PreDocPre as cursor 0, so this delete clears exactly the selection that
               // was read.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
