/*
 * Returns the right-trimmed description of the TipDoc row whose code is given, or blank when there
 * is none. Control runs from execute, which stores the code and resets the output, to initialize,
 * which ties one-element buffers to pro319__default. It then runs to executePrivate, which
 * executes the single query, reads the buffer when a row came back, and calls cleanup.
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
   /// Written for this build (no file of the project holds it), from tinfper's change log, which
   /// logs a changed document type by its text: the description of a document type (TipDoc, the
   /// list tinfper offers for PerTipDoc); blank for a code not there.
   /// </summary>
   public class pro319 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: this builds a fresh context and loads the data stores, and IsMain tells
      /// cleanup to close the connections afterwards.
      /// </summary>
      public pro319( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: this reuses the calling program's context, so cleanup leaves its connections
      /// open for the caller.
      /// </summary>
      public pro319( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_DocCodDoc ,
                           out string aP1_DocDesDoc )
      {
         this.AV8DocCodDoc = aP0_DocCodDoc;
         // Reset before the query so that a missing code yields blank rather than an earlier
         // result.
         this.AV9DocDesDoc = "" ;
         initialize();
         executePrivate();
         aP1_DocDesDoc=this.AV9DocDesDoc;
      }

      void executePrivate( )
      {
         /* Using cursor P00YU2 */
         pr_default.execute(0, new Object[] {AV8DocCodDoc});
         // Status 101 marks end of data, meaning no TipDoc row has this code.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // getResults reads the description as a fixed 50-character string, hence the trim of
            // trailing blanks.
            AV9DocDesDoc = StringUtil.RTrim( P00YU2_A442DocDesDoc[0]);
         }
         pr_default.close(0);
         // cleanup runs before execute copies the result out; the field keeps its value, so that
         // later copy still works.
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
         // Buffers that getResults writes into for cursor 0, in the order given to the provider:
         // description first, then its null flag.
         P00YU2_A442DocDesDoc = new string[] {""} ;
         P00YU2_n442DocDesDoc = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro319__default(),
            new Object[][] {
               new Object[] {
               P00YU2_A442DocDesDoc, P00YU2_n442DocDesDoc
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8DocCodDoc ;
      private string AV9DocDesDoc ;
      private string[] P00YU2_A442DocDesDoc ;
      private bool[] P00YU2_n442DocDesDoc ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro319__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00YU2;
            prmP00YU2 = new Object[] {
            new ParDef("@AV8DocCodDoc",GXType.Int32,6,0)
            };
            // Reads without taking locks and returns at most one row, matching the single-slot
            // buffers.
            def= new CursorDef[] {
                new CursorDef("P00YU2", "SELECT TOP 1 [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV8DocCodDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00YU2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
