/*
 * Returns a user's group code, right-trimmed. execute clears the output before the lookup, so an
 * unknown user gets that empty start value back. initialize binds the one-element result buffers
 * to the single select in pro008__default. executePrivate copies the fetched GruCodGru through
 * A34GruCodGru into the result, and executeUdp wraps execute for callers that want the value as a
 * return value.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers (templea and
   /// the screens of parts 126, 210, 285, 442): the unit of a user, which the screens compare
   /// with the unit the session holds under "UNIDAD"; one that differs sends the user to
   /// spw.aspx. The unit is the user's group (GruCodGru) in Usuari; "" for a user not there.
   /// </summary>
   public class pro008 : GXProcedure
   {
      /// <summary>
      /// Creates its own context when run alone; IsMain tells cleanup to close the connections
      /// afterward.
      /// </summary>
      public pro008( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves its connections open.
      /// </summary>
      public pro008( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result starts empty and is overwritten only when a row is found.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           out string aP1_idr )
      {
         this.AV8UsuCod = aP0_UsuCod;
         this.AV9idr = "" ;
         initialize();
         executePrivate();
         aP1_idr=this.AV9idr;
      }

      /// <summary>
      /// Passes the field aP1_idr as the out target and then returns AV9idr, which execute copied
      /// into that field, so both hold the same text.
      /// </summary>
      public string executeUdp( string aP0_UsuCod )
      {
         execute(aP0_UsuCod, out aP1_idr);
         return AV9idr ;
      }

      void executePrivate( )
      {
         /* Using cursor P00082 */
         pr_default.execute(0, new Object[] {AV8UsuCod});
         // Status 101 means no row for the code, so the result keeps its empty start value.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A34GruCodGru = P00082_A34GruCodGru[0];
            // The null flag is kept alongside the value, but the result is built from the text
            // alone.
            n34GruCodGru = P00082_n34GruCodGru[0];
            AV9idr = StringUtil.RTrim( A34GruCodGru);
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

      /// <summary>
      /// Resets the text fields and rebuilds the provider on every execute, so no fetched value
      /// from an earlier call carries over.
      /// </summary>
      public override void initialize( )
      {
         A34GruCodGru = "";
         aP1_idr = "";
         P00082_A34GruCodGru = new string[] {""} ;
         P00082_n34GruCodGru = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro008__default(),
            new Object[][] {
                new Object[] {
               P00082_A34GruCodGru, P00082_n34GruCodGru
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8UsuCod ;
      private string AV9idr ;
      private string A34GruCodGru ;
      private string aP1_idr ;
      private bool n34GruCodGru ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00082_A34GruCodGru ;
      private bool[] P00082_n34GruCodGru ;
   }

   public class pro008__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Shared by all instances and built on the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00082 ;
            prmP00082 = new Object[] {
            new Object[] {"@AV8UsuCod",SqlDbType.Char,20,0}
            } ;
            // The user code is bound as CHAR(20); TOP 1 on the key gives at most one row.
            def= new CursorDef[] {
                new CursorDef("P00082", "SELECT TOP 1 [GruCodGru] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV8UsuCod ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00082,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The group code is read at a width of 10 characters into buf[0] and its null flag
               // into buf[1].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The one parameter is the user code passed to execute.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
