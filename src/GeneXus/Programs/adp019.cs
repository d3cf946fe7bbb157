/*
 * Replaces one document's reference lines in the TmpConEc work table with the personal references
 * of one admission. execute stores the admission number and the document, and initialize builds
 * the data store provider over the three cursors of adp019__default. executePrivate then deletes
 * the old lines, reads the admission's Admisio2 rows and calls S111 once per row to insert each
 * one. The A fields carry the current row from the read loop into S111, so S111 has to run right
 * after a row is copied in. cleanup commits the delete and the inserts through CommitDataStores
 * before it closes.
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
   /// Written for this build (no file of the project holds it), from its callers (wv0454b and
   /// wv0474c, when the applicant's document is found), as its sibling adp018 does for the
   /// schooling levels: the document's reference lines of TmpConEc ('ADP016', the key of the
   /// references that adp016 saves, adp020 counts and adp017 writes back) are cleared, then each
   /// personal reference of the admission (Admisio2) is written as a line (TmpCodAlu the code,
   /// TmpNomAlu the name, Tmpcampo1 the telephone, TmpCadMes the position, TmpConsec the
   /// relationship, as adp016 keeps them), marked 2 (as read).
   /// </summary>
   public class adp019 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds a fresh context, loads the data stores
      /// and sets IsMain, so cleanup also closes the connections this instance opened.
      /// </summary>
      public adp019( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls it: the caller's context and connections are shared, and
      /// IsMain false leaves them open at cleanup.
      /// </summary>
      public adp019( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The parameters are kept in fields before initialize, since executePrivate and the cursor
      /// calls read them from there; executePrivate ends by calling cleanup.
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
         /* Optimized DELETE. */
         /* Using cursor P00TT2 */
         pr_default.execute(0, new Object[] {AV9PreDocPre});
         // Cursor 0 deletes every TmpConEc line keyed 'ADP016' for this document, so a second run
         // for the same document does not leave earlier lines beside the new ones.
         pr_default.close(0);
         // Marks TmpConEc as changed for the data store's smart cache, so cached reads of the
         // table are not served from before the delete.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* End optimized DELETE. */
         /* Using cursor P00TT3 */
         pr_default.execute(1, new Object[] {AV8AdmConse});
         // Cursor 1 yields the admission's Admisio2 rows ordered by AdmRefCod, and each readNext
         // refills the one-element P00TT3 buffers; the loop stops when the status becomes 101.
         // With no rows the body never runs and the document is left with no reference lines.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The buffers are copied into the A fields because S111 reads the row from there; the
            // null flags are copied as well, but S111 does not pass them on.
            A5275AdmConse = P00TT3_A5275AdmConse[0];
            A5369AdmRefCod = P00TT3_A5369AdmRefCod[0];
            A5370AdmRefNom = P00TT3_A5370AdmRefNom[0];
            n5370AdmRefNom = P00TT3_n5370AdmRefNom[0];
            A5371AdmRefCel = P00TT3_A5371AdmRefCel[0];
            n5371AdmRefCel = P00TT3_n5371AdmRefCel[0];
            A5372AdmRefCar = P00TT3_A5372AdmRefCar[0];
            n5372AdmRefCar = P00TT3_n5372AdmRefCar[0];
            A5373AdmRefPar = P00TT3_A5373AdmRefPar[0];
            n5373AdmRefPar = P00TT3_n5373AdmRefPar[0];
            /* Execute user subroutine: 'INSERTAR_REFERENCIA' */
            S111 ();
            pr_default.readNext(1);
         }
         // Closes the read cursor once every row has been inserted; cleanup then commits.
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Builds one TmpConEc line from the current row held in the A fields and inserts it with
      /// cursor 2, using the fixed key 'ADP016', the document, and the reference code as text.
      /// </summary>
      protected void S111( )
      {
         /* 'INSERTAR_REFERENCIA' Routine */
         A4457TmpNroPc = "ADP016";
         A3857TmpWrkSta = AV9PreDocPre;
         // AdmRefCod becomes text right-aligned in 4 places and is then trimmed: code 7 gives "
         // 7" and then "7".
         A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(A5369AdmRefCod), 4, 0));
         A4474TmpNomAlu = A5370AdmRefNom;
         // Every n flag is set false, so each column is sent as a value even when the Admisio2
         // column was null; setParameters binds NULL only for a true flag.
         n4474TmpNomAlu = false;
         A4484Tmpcampo1 = A5371AdmRefCel;
         n4484Tmpcampo1 = false;
         A4475TmpCadMes = A5372AdmRefCar;
         n4475TmpCadMes = false;
         // The relationship, a short in Admisio2, widens into the int TmpConsec with no loss.
         A4476TmpConsec = A5373AdmRefPar;
         n4476TmpConsec = false;
         // Each line is written with TmpValor2 set to 2. adp020 counts the document's 'ADP016'
         // lines whose TmpValor2 is not 3, so every line inserted here counts toward its answer.
         A4480TmpValor2 = 2;
         n4480TmpValor2 = false;
         /* Using cursor P00TT4 */
         pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4484Tmpcampo1, A4484Tmpcampo1, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4480TmpValor2, A4480TmpValor2});
         pr_default.close(2);
         // Marked after every insert, as after the delete, for the smart cache.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message, and any
         // other status clears both. Each row overwrites the values left by the row before, so
         // after the loop they reflect only the last insert.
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
      }

      /// <summary>
      /// Commits the delete and the inserts under the name adp019, then closes the connections only
      /// when this instance made its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("adp019",pr_default);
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
      /// Creates the one-element buffers that getResults fills for cursor 1 and hands them to the
      /// provider in cursor order; the empty arrays at positions 0 and 2 stand for the DELETE and
      /// the INSERT, which return no columns. Strings start empty rather than null.
      /// </summary>
      public override void initialize( )
      {
         P00TT3_A5275AdmConse = new int[1] ;
         P00TT3_A5369AdmRefCod = new short[1] ;
         P00TT3_A5370AdmRefNom = new string[] {""} ;
         P00TT3_n5370AdmRefNom = new bool[] {false} ;
         P00TT3_A5371AdmRefCel = new string[] {""} ;
         P00TT3_n5371AdmRefCel = new bool[] {false} ;
         P00TT3_A5372AdmRefCar = new string[] {""} ;
         P00TT3_n5372AdmRefCar = new bool[] {false} ;
         P00TT3_A5373AdmRefPar = new short[1] ;
         P00TT3_n5373AdmRefPar = new bool[] {false} ;
         A5370AdmRefNom = "";
         A5371AdmRefCel = "";
         A5372AdmRefCar = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4484Tmpcampo1 = "";
         A4475TmpCadMes = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new adp019__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00TT3_A5275AdmConse, P00TT3_A5369AdmRefCod, P00TT3_A5370AdmRefNom, P00TT3_n5370AdmRefNom, P00TT3_A5371AdmRefCel, P00TT3_n5371AdmRefCel, P00TT3_A5372AdmRefCar, P00TT3_n5372AdmRefCar, P00TT3_A5373AdmRefPar, P00TT3_n5373AdmRefPar
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// A fields hold the current Admisio2 row and the line being built, n fields hold their null
      /// flags, and AV fields hold the two parameters.
      /// </summary>
      private short A5369AdmRefCod ;
      private short A5373AdmRefPar ;
      private int AV8AdmConse ;
      private int A5275AdmConse ;
      private int A4476TmpConsec ;
      private long A4480TmpValor2 ;
      private string AV9PreDocPre ;
      private string A5370AdmRefNom ;
      private string A5371AdmRefCel ;
      private string A5372AdmRefCar ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string A4484Tmpcampo1 ;
      private string A4475TmpCadMes ;
      private string Gx_emsg ;
      private bool n5370AdmRefNom ;
      private bool n5371AdmRefCel ;
      private bool n5372AdmRefCar ;
      private bool n5373AdmRefPar ;
      private bool n4474TmpNomAlu ;
      private bool n4484Tmpcampo1 ;
      private bool n4475TmpCadMes ;
      private bool n4476TmpConsec ;
      private bool n4480TmpValor2 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element arrays shared with the provider: getResults writes each fetched row into
      /// element 0, and the next readNext overwrites it.
      /// </summary>
      private int[] P00TT3_A5275AdmConse ;
      private short[] P00TT3_A5369AdmRefCod ;
      private string[] P00TT3_A5370AdmRefNom ;
      private bool[] P00TT3_n5370AdmRefNom ;
      private string[] P00TT3_A5371AdmRefCel ;
      private bool[] P00TT3_n5371AdmRefCel ;
      private string[] P00TT3_A5372AdmRefCar ;
      private bool[] P00TT3_n5372AdmRefCar ;
      private short[] P00TT3_A5373AdmRefPar ;
      private bool[] P00TT3_n5373AdmRefPar ;
   }

   /// <summary>
   /// Cursor definitions for adp019. Index 0 deletes, 1 reads and 2 inserts, matching the numbers
   /// passed to pr_default.execute and the buffer order in initialize.
   /// </summary>
   public class adp019__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TT2;
            prmP00TT2 = new Object[] {
            new Object[] {"@AV9PreDocPre",SqlDbType.Char,15,0}
            };
            Object[] prmP00TT3;
            prmP00TT3 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0}
            };
            Object[] prmP00TT4;
            prmP00TT4 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@Tmpcampo1",SqlDbType.Char,30,0} ,
            new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0}
            };
            // The DELETE has the key 'ADP016' written into its SQL and takes only the document,
            // declared as 15 characters, while the INSERT declares TmpWrkSta with 20. The SELECT
            // reads with NOLOCK and orders by AdmRefCod within the admission.
            def= new CursorDef[] {
                new CursorDef("P00TT2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = 'ADP016' AND [TmpWrkSta] = @AV9PreDocPre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TT2)
               ,new CursorDef("P00TT3", "SELECT [AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar] FROM [Admisio2] WITH (NOLOCK) WHERE [AdmConse] = @AV8AdmConse ORDER BY [AdmConse], [AdmRefCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TT4", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [Tmpcampo1], [TmpCadMes], [TmpConsec], [TmpValor2]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @Tmpcampo1, @TmpCadMes, @TmpConsec, @TmpValor2)", GxErrorMask.GX_NOMASK,prmP00TT4)
            };
         }
      }

      /// <summary>
      /// Only cursor 1 returns rows. Its columns 1 to 6 go, in order, to buf 0 to 9, and each
      /// nullable column is followed by its wasNull flag; cursors 0 and 2 read nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the values of each pr_default.execute call; cursors 0 and 1 each take their single
      /// key.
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
                  return;
               // For the INSERT, the first three values bind straight to parameters 1 to 3. After
               // them, parms come in pairs of null flag and value, so parms[3] and parms[4] decide
               // parameter 4, up to parms[11] and parms[12] for parameter 8. A true flag binds a
               // typed NULL in place of the value.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[12]);
                  }
                  return;
         }
      }

   }

}
