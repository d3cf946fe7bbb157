/*
 * Copies results between two people's rows of the Pensum table for one program, using a read
 * cursor and an update cursor defined in StudentEnrollmentRecorder__default. execute stores the
 * source person, the program code and the target person, and initialize builds the result buffers
 * and the DataStoreProvider. executePrivate walks the source rows and issues one UPDATE per row,
 * keyed by the target person and that row's program, module and subject. All updates are committed
 * together in cleanup, which also closes the connections when this object made its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller, fip019 (TransferProcessor), which calls it in a type 1 transfer
   /// right after PensumSync has given the person who takes the program (perB) the program's
   /// curriculum rows in Pensum: it records on those rows what the requesting person (per) had of
   /// the program, row by row (same module and subject): taken date, state and mark. Rows that
   /// perB has not got are left alone.
   /// </summary>
   public class StudentEnrollmentRecorder : GXProcedure
   {
      /// <summary>
      /// Standalone use: own context and data stores, with IsMain set, so cleanup closes the
      /// connections.
      /// </summary>
      public StudentEnrollmentRecorder( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares its context, and cleanup leaves the connections open.
      /// </summary>
      public StudentEnrollmentRecorder( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns nothing; the effect is the updated rows. The person numbers are not compared, so a
      /// source equal to the target rewrites its rows with their own values.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           string aP1_PenCodPro ,
                           int aP2_PerConPerB )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PenCodPro = aP1_PenCodPro;
         this.AV10PerConPerB = aP2_PerConPerB;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Selects every row of the source person in the program, ordered by module and then subject,
      /// and updates the target's matching row for each.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00XK2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9PenCodPro});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5403PenConPer = P00XK2_A5403PenConPer[0];
            A5404PenCodPro = P00XK2_A5404PenCodPro[0];
            A5405PenCodMod = P00XK2_A5405PenCodMod[0];
            A5406PenCodAsi = P00XK2_A5406PenCodAsi[0];
            A5410PenTomFec = P00XK2_A5410PenTomFec[0];
            // Each nullable column comes with a flag from wasNull, which is true when the column
            // was NULL.
            n5410PenTomFec = P00XK2_n5410PenTomFec[0];
            A5411PenEstApr = P00XK2_A5411PenEstApr[0];
            n5411PenEstApr = P00XK2_n5411PenEstApr[0];
            A5412PenNotNum = P00XK2_A5412PenNotNum[0];
            n5412PenNotNum = P00XK2_n5412PenNotNum[0];
            /* Using cursor P00XK3 */
            pr_default.execute(1, new Object[] {n5410PenTomFec, A5410PenTomFec, n5411PenEstApr, A5411PenEstApr, n5412PenNotNum, A5412PenNotNum, AV10PerConPerB, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
            // The update passes each nullable value as its null flag followed by the value, so a
            // NULL in the source row is written as NULL, not as a default such as
            // DateTime.MinValue. An update whose keys match no row of the target changes nothing
            // and raises no error here. The update cursor is closed after each row and opened
            // again by the next execute.
            pr_default.close(1);
            // Marks Pensum as changed in the data store's smart cache after every update, so
            // cached reads of that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("Pensum");
            // Advances the source cursor; after the last row its status ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // A single commit covers all the updates of the run, at the end.
         context.CommitDataStores("StudentEnrollmentRecorder",pr_default);
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Sets the one-element buffers that the read cursor fills. The update cursor gets an empty
      /// buffer group because it returns no columns, and the group order matches the cursor order
      /// in getCursors: read first, update second.
      /// </summary>
      public override void initialize( )
      {
         A5404PenCodPro = "";
         A5405PenCodMod = "";
         A5410PenTomFec = DateTime.MinValue;
         P00XK2_A5403PenConPer = new int[1] ;
         P00XK2_A5404PenCodPro = new string[] {""} ;
         P00XK2_A5405PenCodMod = new string[] {""} ;
         P00XK2_A5406PenCodAsi = new int[1] ;
         P00XK2_A5410PenTomFec = new DateTime[] {DateTime.MinValue} ;
         P00XK2_n5410PenTomFec = new bool[] {false} ;
         P00XK2_A5411PenEstApr = new short[1] ;
         P00XK2_n5411PenEstApr = new bool[] {false} ;
         P00XK2_A5412PenNotNum = new decimal[1] ;
         P00XK2_n5412PenNotNum = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new StudentEnrollmentRecorder__default(),
            new Object[][] {
                new Object[] {
               P00XK2_A5403PenConPer, P00XK2_A5404PenCodPro, P00XK2_A5405PenCodMod, P00XK2_A5406PenCodAsi, P00XK2_A5410PenTomFec, P00XK2_n5410PenTomFec, P00XK2_A5411PenEstApr, P00XK2_n5411PenEstApr, P00XK2_A5412PenNotNum, P00XK2_n5412PenNotNum
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A5411PenEstApr ;
      private int AV8PerConPer ;
      private int AV10PerConPerB ;
      private int A5403PenConPer ;
      private int A5406PenCodAsi ;
      private decimal A5412PenNotNum ;
      private string AV9PenCodPro ;
      private string A5404PenCodPro ;
      private string A5405PenCodMod ;
      private DateTime A5410PenTomFec ;
      private bool n5410PenTomFec ;
      private bool n5411PenEstApr ;
      private bool n5412PenNotNum ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00XK2_A5403PenConPer ;
      private string[] P00XK2_A5404PenCodPro ;
      private string[] P00XK2_A5405PenCodMod ;
      private int[] P00XK2_A5406PenCodAsi ;
      private DateTime[] P00XK2_A5410PenTomFec ;
      private bool[] P00XK2_n5410PenTomFec ;
      private short[] P00XK2_A5411PenEstApr ;
      private bool[] P00XK2_n5411PenEstApr ;
      private decimal[] P00XK2_A5412PenNotNum ;
      private bool[] P00XK2_n5412PenNotNum ;
   }

   public class StudentEnrollmentRecorder__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XK2;
            prmP00XK2 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,11,0) ,
            new ParDef("@AV9PenCodPro",GXType.NChar,8,0)
            };
            Object[] prmP00XK3;
            // Only the three values being set are nullable; the key parameters are not. The mark
            // is declared as a decimal with length 5 and 2 decimals.
            prmP00XK3 = new Object[] {
            new ParDef("@PenTomFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PenEstApr",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PenNotNum",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@AV10PerConPerB",GXType.Int32,11,0) ,
            new ParDef("@PenCodPro",GXType.NChar,8,0) ,
            new ParDef("@PenCodMod",GXType.NChar,12,0) ,
            new ParDef("@PenCodAsi",GXType.Int32,11,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00XK2", "SELECT [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenTomFec], [PenEstApr], [PenNotNum] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV8PerConPer and [PenCodPro] = @AV9PenCodPro ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XK2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00XK3", "UPDATE [Pensum] SET [PenTomFec]=@PenTomFec, [PenEstApr]=@PenEstApr, [PenNotNum]=@PenNotNum  WHERE [PenConPer] = @AV10PerConPerB AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK,prmP00XK3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in the SELECT's order, and wasNull is asked with the same column
               // number right after each nullable column, so each flag belongs to its own value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  return;
         }
      }

   }

}
