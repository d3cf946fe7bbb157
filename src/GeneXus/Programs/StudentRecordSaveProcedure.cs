/*
 * Saves one student's record for an evaluation period into AlVaNu. execute copies ten values into
 * fields, and initialize builds the provider over StudentRecordSaveProcedure__default.
 * executePrivate then looks for the row of the seven-column key and either updates its three data
 * columns or inserts the whole row. When the row exists, the lookup's update lock keeps other runs
 * from taking the same lock on it until cleanup commits. The table is marked as updated in the
 * smart cache provider whichever branch runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it; wv0005's Grabar calls it for each
   /// posted student): saves the student's absences, valuation and observations of the evaluation
   /// period in AlVaNu, updating the row of the key when it stands and inserting it when not.
   /// </summary>
   public class StudentRecordSaveProcedure : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry with its own context; IsMain true makes cleanup close the connections it
      /// opened.
      /// </summary>
      public StudentRecordSaveProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the commit in cleanup joins the caller's data stores and
      /// the connections stay open.
      /// </summary>
      public StudentRecordSaveProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All ten parameters are ref, but none is changed, so each comes back as it was passed.
      /// AluCodAlu, PerConPer, EdACodMod, EdAConPro, EdaCodGru, EdAPerEva and EdAPerAca form the
      /// key; EdAFalPer, EdAValClv and EdAObsPer are the values saved.
      /// </summary>
      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EdACodMod ,
                           ref int aP3_EdAConPro ,
                           ref string aP4_EdaCodGru ,
                           ref short aP5_EdAPerEva ,
                           ref int aP6_EdAPerAca ,
                           ref short aP7_EdAFalPer ,
                           ref string aP8_EdAValClv ,
                           ref string aP9_EdAObsPer )
      {
         this.AV8AluCodAlu = aP0_AluCodAlu;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10EdACodMod = aP2_EdACodMod;
         this.AV11EdAConPro = aP3_EdAConPro;
         this.AV12EdaCodGru = aP4_EdaCodGru;
         this.AV13EdAPerEva = aP5_EdAPerEva;
         this.AV14EdAPerAca = aP6_EdAPerAca;
         this.AV15EdAFalPer = aP7_EdAFalPer;
         this.AV16EdAValClv = aP8_EdAValClv;
         this.AV17EdAObsPer = aP9_EdAObsPer;
         // initialize must come first, because it creates pr_default and the buffer of cursor 0.
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.AV8AluCodAlu;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_EdACodMod=this.AV10EdACodMod;
         aP3_EdAConPro=this.AV11EdAConPro;
         aP4_EdaCodGru=this.AV12EdaCodGru;
         aP5_EdAPerEva=this.AV13EdAPerEva;
         aP6_EdAPerAca=this.AV14EdAPerAca;
         aP7_EdAFalPer=this.AV15EdAFalPer;
         aP8_EdAValClv=this.AV16EdAValClv;
         aP9_EdAObsPer=this.AV17EdAObsPer;
      }

      private void executePrivate( )
      {
         /* Using cursor P00SR2 */
         pr_default.execute(0, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13EdAPerEva, AV14EdAPerAca});
         // Any status other than 101 takes the update branch, and every other status takes the
         // insert. Cursor 0 is closed in both branches before the write cursor runs.
         if ( (pr_default.getStatus(0) != 101) )
         {
            pr_default.close(0);
            /* Using cursor P00SR3 */
            pr_default.execute(1, new Object[] {AV15EdAFalPer, AV16EdAValClv, AV17EdAObsPer, AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13EdAPerEva, AV14EdAPerAca});
            pr_default.close(1);
         }
         else
         {
            pr_default.close(0);
            /* Using cursor P00SR4 */
            pr_default.execute(2, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13EdAPerEva, AV14EdAPerAca, AV15EdAFalPer, AV16EdAValClv, AV17EdAObsPer});
            pr_default.close(2);
         }
         // Runs after either branch, so AlVaNu is marked as changed whether a row was updated or
         // inserted.
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the single write under this procedure's name. Only the stand-alone instance
         // then closes the connections before exitApplication.
         context.CommitDataStores("StudentRecordSaveProcedure", pr_default);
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
      /// Only cursor 0 gets a result buffer, a single string slot. The two write cursors get empty
      /// lists, so the buffer array stays indexed like the cursors.
      /// </summary>
      public override void initialize( )
      {
         P00SR2_A125AluCodAlu = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new StudentRecordSaveProcedure__default(),
            new Object[][] {
                new Object[] {
               P00SR2_A125AluCodAlu
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8AluCodAlu ;
      private int AV9PerConPer ;
      private string AV10EdACodMod ;
      private int AV11EdAConPro ;
      private string AV12EdaCodGru ;
      private short AV13EdAPerEva ;
      private int AV14EdAPerAca ;
      private short AV15EdAFalPer ;
      private string AV16EdAValClv ;
      private string AV17EdAObsPer ;
      private string[] P00SR2_A125AluCodAlu ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of StudentRecordSaveProcedure: P00SR2 finds the AlVaNu row of the key, P00SR3
   /// updates it, P00SR4 inserts it.
   /// </summary>
   public class StudentRecordSaveProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor numbers follow def: 0 is the lookup, 1 the update and 2 the insert. executePrivate
      /// relies on this order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Built on first use and then shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SR2;
            // The seven key parameters in the order of P00SR2's WHERE clause and of setParameters
            // case 0.
            prmP00SR2 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,5,0}
            };
            Object[] prmP00SR3;
            // The order must follow the UPDATE's placeholders: the three SET values first, then
            // the seven key columns.
            prmP00SR3 = new Object[] {
            new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdAValClv",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,5,0}
            };
            Object[] prmP00SR4;
            // The key first and the values last, mirroring the column list of the INSERT.
            prmP00SR4 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdAValClv",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0}
            };
            // P00SR3's WHERE repeats the seven-column key of P00SR2, so the update touches only
            // the row that the lookup found.
            def= new CursorDef[] {
                new CursorDef("P00SR2", "SELECT TOP 1 [AluCodAlu] FROM [AlVaNu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SR2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SR3", "UPDATE [AlVaNu] SET [EdAFalPer]=@EdAFalPer, [EdAValClv]=@EdAValClv, [EdAObsPer]=@EdAObsPer  WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK,prmP00SR3)
               ,new CursorDef("P00SR4", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca, @EdAFalPer, @EdAValClv, @EdAObsPer)", GxErrorMask.GX_NOMASK,prmP00SR4)
            };
         }
      }

      /// <summary>
      /// Copies AluCodAlu of the row found into the one-slot buffer of cursor 0; the write cursors
      /// return nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
         }
      }

      /// <summary>
      /// Each cast must match the boxed type that executePrivate passed. EdAPerEva and EdAFalPer
      /// are boxed shorts, so casting them to int would throw InvalidCastException on unboxing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 1 :
                  // In the update, index 0 (EdAFalPer) and index 8 (EdAPerEva) are the short
                  // values; the strings at 1 and 2 go to the SET clause.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               case 2 :
                  // The insert binds the key at indexes 0 to 6 and the values at 7 to 9, mirroring
                  // case 1 with the two halves swapped.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
         }
      }

   }

}
