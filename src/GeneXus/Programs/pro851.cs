/*
 * Answers whether any Escena row has the given code, returning "S" or "N" through an out
 * parameter. execute stores the code and calls initialize, which builds a DataStoreProvider over
 * pro851__default with one-element fetch buffers. executePrivate then runs the single cursor,
 * tests only whether a row came back, closes the cursor and calls cleanup.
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
   /// Written for this build (no file of the project holds it), from tescena's rule on a new
   /// scenario's code: "S" when a scenario (Escena) already has the code given, else "N".
   /// </summary>
   public class pro851 : GXProcedure
   {
      public pro851( )
      {
         // Standalone use: a fresh context gets its data stores loaded, and IsMain is set so that
         // cleanup also closes the connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro851( IGxContext context )
      {
         // The caller's context is reused and IsMain is cleared, so cleanup leaves the caller's
         // connections open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_EscCodigo ,
                           out string aP1_Existe )
      {
         this.AV8EscCodigo = aP0_EscCodigo;
         // The answer starts empty; executePrivate replaces it with "N" or "S" before execute
         // copies it out.
         this.AV9Existe = "" ;
         initialize();
         executePrivate();
         aP1_Existe=this.AV9Existe;
      }

      void executePrivate( )
      {
         /* Using cursor P008512 */
         pr_default.execute(0, new Object[] {AV8EscCodigo});
         // Status 101 after execute means the cursor found no row, so "N" stays. Any other status
         // gives "S". Because the query takes TOP 1, at most one row is read, however many
         // scenarios share the code.
         AV9Existe = "N";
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

         P008512_EscConEsc = new int[1] ;
         P008512_nEscConEsc = new bool[] {false} ;
         // The buffer arrays are given in the column order of cursor 0. getResults writes the
         // EscConEsc value and its null flag into element 0 of them.
         pr_default = new DataStoreProvider(context, new pro851__default(),
            new Object[][] {
               new Object[] {
               P008512_EscConEsc, P008512_nEscConEsc
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8EscCodigo ;
      private string AV9Existe ;
      private int[] P008512_EscConEsc ;
      private bool[] P008512_nEscConEsc ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro851__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The static definition is built on the first getCursors call and then reused by every
      /// instance.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008512;
            // The code is sent as an NChar parameter of length 10.
            prmP008512 = new Object[] {
            new ParDef("@AV8EscCodigo",GXType.NChar,10,0)
            };
            def= new CursorDef[] {
                new CursorDef("P008512", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscCodigo] = @AV8EscCodigo ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK, false, this,prmP008512,1, GxCacheFrequency.OFF ,false,true )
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
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
