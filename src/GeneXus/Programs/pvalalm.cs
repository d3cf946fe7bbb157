/*
 * Checks Almace for a row with the given warehouse code and leaves the answer in Existe. execute
 * copies the arguments in, and initialize builds the result buffers and hands them to the provider
 * over pvalalm__default. executePrivate opens that helper's single-row select, reads at most one
 * row and calls cleanup. The procedure only reads, so cleanup closes without committing.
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
   /// Written for this build from its callers (talmace, while a warehouse is being inserted): tells
   /// whether a warehouse with this code already stands in Almace. Existe comes back "S" when one
   /// does, and the caller refuses the new warehouse ("El registro ya existe"); "N" when none does.
   /// The code comes back as it went in.
   /// </summary>
   public class pvalalm : GXProcedure
   {
      public pvalalm( )
      {
         // Standalone instance: it owns its context, so cleanup closes the connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pvalalm( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_AlmCodAlm ,
                           ref string aP1_Existe )
      {
         this.AV8AlmCodAlm = aP0_AlmCodAlm;
         // The incoming Existe is ignored, because executePrivate overwrites it with "N" before
         // the lookup.
         this.AV9Existe = aP1_Existe;
         initialize();
         executePrivate();
         aP0_AlmCodAlm=this.AV8AlmCodAlm;
         aP1_Existe=this.AV9Existe;
      }

      public string executeUdp( ref string aP0_AlmCodAlm )
      {
         execute(ref aP0_AlmCodAlm, ref aP1_Existe);
         // Returns the same S or N that execute writes back to the ref argument.
         return AV9Existe ;
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         AV9Existe = "N";
         /* Using cursor P000G2 */
         pr_default.execute(0, new Object[] {AV8AlmCodAlm});
         // The loop runs while the status is not 101; with no matching row the first status is
         // already 101, so Existe stays "N", and with a match it runs once, sets "S" and breaks.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These values come from the buffers that getResults filled for the current row.
            A99AlmCodAlm = P000G2_A99AlmCodAlm[0];
            n99AlmCodAlm = P000G2_n99AlmCodAlm[0];
            A98AlmConAlm = P000G2_A98AlmConAlm[0];
            AV9Existe = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         // No commit here, since the procedure issues only a select.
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
         A99AlmCodAlm = "";
         P000G2_A99AlmCodAlm = new string[] {""} ;
         P000G2_n99AlmCodAlm = new bool[] {false} ;
         P000G2_A98AlmConAlm = new int[1] ;
         // The buffer order (code, null flag, AlmConAlm) must match buf[0], buf[1] and buf[2] in
         // getResults, which writes into these same arrays.
         pr_default = new DataStoreProvider(context, new pvalalm__default(),
            new Object[][] {
                new Object[] {
               P000G2_A99AlmCodAlm, P000G2_n99AlmCodAlm, P000G2_A98AlmConAlm
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A98AlmConAlm ;
      private string scmdbuf ;
      private string AV8AlmCodAlm ;
      private string AV9Existe ;
      private string A99AlmCodAlm ;
      private bool n99AlmCodAlm ;
      private IGxDataStore dsDefault ;
      private string aP1_Existe ;
      private IDataStoreProvider pr_default ;
      private string[] P000G2_A99AlmCodAlm ;
      private bool[] P000G2_n99AlmCodAlm ;
      private int[] P000G2_A98AlmConAlm ;
   }

   public class pvalalm__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP000G2 ;
            prmP000G2 = new Object[] {
            new Object[] {"@AV8AlmCodAlm",SqlDbType.Char,10,0}
            } ;
            // TOP 1 returns at most one row, and the NOLOCK hint reads without taking shared
            // locks.
            def= new CursorDef[] {
                new CursorDef("P000G2", "SELECT TOP 1 [AlmCodAlm], [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmCodAlm] = @AV8AlmCodAlm ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000G2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as a 10-character string together with its null state, and
               // column 2 as an int, each into slot 0 of its buffer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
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
                  // The only parameter is the code, bound as Char(10).
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
