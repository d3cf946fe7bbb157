/*
 * Looks up one item code in IteMae and reports through a ref flag whether a row with that code is
 * there. execute copies the two ref arguments into fields. initialize builds the result buffers
 * and a data store provider over pvalite__default. executePrivate runs the single-row query and
 * sets the flag, and the fields are then copied back into the arguments. pvalite__default holds
 * the SQL text, binds the code as parameter 1 and fills the buffers in the order initialize
 * created them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build from its callers (titemae, while an item is being inserted): tells
   /// whether an item with this code already stands in IteMae. Existe comes back "S" when one does,
   /// and the caller refuses the new item ("El registro ya existe"); "N" when none does. The code
   /// comes back as it went in.
   /// </summary>
   public class pvalite : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and data stores, and IsMain true makes cleanup
      /// close the connections when the run ends.
      /// </summary>
      public pvalite( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry for a call from another program: it reuses the caller's context, and IsMain false
      /// leaves the caller's connections open after cleanup.
      /// </summary>
      public pvalite( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_AimCodAim ,
                           ref string aP1_Existe )
      {
         this.AV8AimCodAim = aP0_AimCodAim;
         this.AV9Existe = aP1_Existe;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // the cursor writes into. The incoming flag is overwritten with "N" at once, so only the
         // code matters on input.
         initialize();
         executePrivate();
         aP0_AimCodAim=this.AV8AimCodAim;
         aP1_Existe=this.AV9Existe;
      }

      public string executeUdp( ref string aP0_AimCodAim )
      {
         execute(ref aP0_AimCodAim, ref aP1_Existe);
         return AV9Existe ;
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         AV9Existe = "N";
         /* Using cursor P008P2 */
         pr_default.execute(0, new Object[] {AV8AimCodAim});
         // Status 101 marks the end of data. The query is TOP 1 and the loop breaks after its
         // first row, so the body runs zero or one time. Example: if code "A1" is in IteMae the
         // flag becomes "S"; if it is not, the loop is skipped and the flag stays "N".
         while ( (pr_default.getStatus(0) != 101) )
         {
            A102AimCodAim = P008P2_A102AimCodAim[0];
            n102AimCodAim = P008P2_n102AimCodAim[0];
            A101AimConAim = P008P2_A101AimConAim[0];
            AV9Existe = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // cleanup ends with exitApplication, so no step may follow it here.
         this.cleanup();
      }

      public override void cleanup( )
      {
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

      public override void initialize( )
      {
         scmdbuf = "";
         A102AimCodAim = "";
         P008P2_A102AimCodAim = new string[] {""} ;
         P008P2_n102AimCodAim = new bool[] {false} ;
         P008P2_A101AimConAim = new int[1] ;
         // The buffer order must match the slots getResults fills: the code, its null flag, then
         // AimConAim as an int.
         pr_default = new DataStoreProvider(context, new pvalite__default(),
            new Object[][] {
                new Object[] {
               P008P2_A102AimCodAim, P008P2_n102AimCodAim, P008P2_A101AimConAim
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A101AimConAim ;
      private string scmdbuf ;
      private string AV8AimCodAim ;
      private string AV9Existe ;
      private string A102AimCodAim ;
      private bool n102AimCodAim ;
      private IGxDataStore dsDefault ;
      private string aP1_Existe ;
      private IDataStoreProvider pr_default ;
      private string[] P008P2_A102AimCodAim ;
      private bool[] P008P2_n102AimCodAim ;
      private int[] P008P2_A101AimConAim ;
   }

   public class pvalite__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the statement is built on the first call and shared by every later
         // instance.
         if ( def == null )
         {
            Object[] prmP008P2 ;
            prmP008P2 = new Object[] {
            new Object[] {"@AV8AimCodAim",SqlDbType.Char,15,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P008P2", "SELECT TOP 1 [AimCodAim], [AimConAim] FROM [IteMae] WITH (NOLOCK) WHERE [AimCodAim] = @AV8AimCodAim ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008P2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Column 1 is read as a 15-character string, the same width as the Char 15 parameter, along
      /// with its null flag. Column 2 is read as an int. Each value goes into slot 0 of its buffer
      /// array.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
