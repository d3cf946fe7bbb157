/*
 * Answers whether ProAsi holds a row with a given ProCodPro. execute stores the code, initialize
 * wires pr_default to the single cursor of pro128__default, and executePrivate runs the query and
 * sets the answer. cleanup then closes everything, and only after that is the answer copied to the
 * out parameter. executePrivate starts from "N" and switches to "S" only when the query returns a
 * row, so a completed run never hands back the empty starting value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from tproasi's callers: "S" in
   /// Existe when a product (ProAsi) with the class code ProCodPro is there, else "N".
   /// </summary>
   public class pro128 : GXProcedure
   {
      public pro128( )
      {
         // Used on its own, the procedure builds its own context and loads the data stores itself.
         // IsMain set to true makes cleanup close the connections it opened.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro128( IGxContext context )
      {
         // Called from another program, it works inside the caller's context and leaves IsMain
         // false, so cleanup does not close the caller's connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_ProCodPro ,
                           out string aP1_Existe )
      {
         this.AV8ProCodPro = aP0_ProCodPro;
         this.AV9Existe = "" ;
         initialize();
         executePrivate();
         aP1_Existe=this.AV9Existe;
      }

      void executePrivate( )
      {
         /* Using cursor P00BZ2 */
         AV9Existe = "N";
         // The code is the only value and fills @AV8ProCodPro. A status other than 101 means the
         // TOP 1 query fetched a row, so any number of matches gives the same "S".
         pr_default.execute(0, new Object[] {AV8ProCodPro});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Existe = "S";
         }
         pr_default.close(0);
         cleanup();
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00BZ2_A266ProCodPro = new string[] {""} ;
         P00BZ2_n266ProCodPro = new bool[] {false} ;
         // The arrays in this inner list are the buffers that getResults of pro128__default fills
         // by position: buf[0] gets the code and buf[1] its null flag.
         pr_default = new DataStoreProvider(context, new pro128__default(),
            new Object[][] {
               new Object[] {
               P00BZ2_A266ProCodPro, P00BZ2_n266ProCodPro
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8ProCodPro ;
      private string AV9Existe ;
      private string[] P00BZ2_A266ProCodPro ;
      private bool[] P00BZ2_n266ProCodPro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro128__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definitions are built on the first getCursors call and then
         // reused by every instance.
         if ( def == null )
         {
            Object[] prmP00BZ2;
            prmP00BZ2 = new Object[] {
            new ParDef("@AV8ProCodPro",GXType.NChar,12,0)
            };
            // The code is compared as a 12-character NChar, the same length getResults reads back.
            // NOLOCK reads without shared locks, so a row from an uncommitted insert can already
            // count as existing.
            def= new CursorDef[] {
                new CursorDef("P00BZ2", "SELECT TOP 1 [ProCodPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV8ProCodPro ",false, GxErrorMask.GX_NOMASK, false, this,prmP00BZ2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
