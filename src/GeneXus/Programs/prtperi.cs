/*
 * Finds the period whose start and end columns enclose the database server's current time and
 * returns its PeaCodPea through the ref argument. execute stores the argument, and initialize
 * builds the provider with a one-element buffer. executePrivate opens cursor 0, which takes no
 * parameters, and copies the fetched code over the argument only when a row comes back. cleanup
 * then closes the cursor and, for a standalone call, the connections, and prtperi__default maps
 * the single column into the buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers
   /// (AdmissionSearchForm here; 442's wv0453c and 281's tincapc): the current academic period,
   /// given back through the reference. It is the period of Periodo whose dates hold today; with
   /// none, the period passed in is left as it was.
   /// </summary>
   public class prtperi : GXProcedure
   {
      public prtperi( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller shares its context; IsMain = false keeps the caller's connections open.
      /// </summary>
      public prtperi( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref int aP0_PeaCodPea )
      {
         this.AV8PeaCodPea = aP0_PeaCodPea;
         // initialize does not touch AV8PeaCodPea, so the caller's value survives until a row
         // replaces it.
         initialize();
         executePrivate();
         aP0_PeaCodPea=this.AV8PeaCodPea;
      }

      void executePrivate( )
      {
         /* Using cursor P00XT2 */
         pr_default.execute(0);
         // AV8PeaCodPea is overwritten only when a row was fetched; otherwise the caller gets back
         // the value it passed in.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A30PeaCodPea = P00XT2_A30PeaCodPea[0];
            AV8PeaCodPea = A30PeaCodPea;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors closes cursor 0 again after executePrivate has closed it.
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
         P00XT2_A30PeaCodPea = new int[1] ;
         pr_default = new DataStoreProvider(context, new prtperi__default(),
            new Object[][] {
                new Object[] {
               P00XT2_A30PeaCodPea
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8PeaCodPea ;
      private int A30PeaCodPea ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00XT2_A30PeaCodPea ;
   }

   public class prtperi__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00XT2 ;
            prmP00XT2 = new Object[] {
            } ;
            // GETDATE() is evaluated by the database server, so its clock decides which period is
            // current. When periods overlap, TOP 1 with ORDER BY PeaCodPea DESC picks the highest
            // code; for example, 7 wins over 5.
            def= new CursorDef[] {
                new CursorDef("P00XT2", "SELECT TOP 1 [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeAFcInPe] <= GETDATE() and [PeAFcFiPe] >= GETDATE() ORDER BY [PeaCodPea] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XT2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Nothing to bind: the query has no parameters and prmP00XT2 is an empty array.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
