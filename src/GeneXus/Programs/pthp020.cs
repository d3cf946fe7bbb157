/*
 * Looks up one user code in Usuari and reports whether a row for it exists. execute sets existe to
 * "N" by default. executePrivate runs a TOP 1 lookup and, when a row comes back, takes the stored
 * code and sets existe to "S". The loop over the cursor stops after at most one row.
 * pthp020__default binds the code and reads the single column.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells whether the user code that "Docente Externo" gives a teacher already has a user row:
   /// existe is "S" when Usuari holds the code (the code comes back as stored there), else "N",
   /// and then tdocext has pcreusu create the user on Confirmar.
   /// </summary>
   public class pthp020 : GXProcedure
   {
      /// <summary>
      /// Creates its own context, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public pthp020( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Works inside the caller's context; IsMain false leaves connections open.
      /// </summary>
      public pthp020( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The code goes back through the ref argument, replaced by the stored value when a row was
      /// found. existe is always assigned.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           out string aP1_existe )
      {
         this.AV8UsuCod = aP0_UsuCod;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV8UsuCod;
         aP1_existe=this.AV9existe;
      }

      void executePrivate( )
      {
         // Stays "N" when the cursor returns no row.
         AV9existe = "N";
         /* Using cursor P00TH2 */
         pr_default.execute(0, new Object[] {AV8UsuCod});
         // Status 101 ends the loop when there is no row. The break after the first row means the
         // body runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A11UsuCod = P00TH2_A11UsuCod[0];
            // The caller gets the code read back from Usuari, as a fixed 20-character string.
            AV8UsuCod = A11UsuCod;
            AV9existe = "S";
            /* Exiting from a For First loop. */
            if (true) break;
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
      }

      public override void initialize( )
      {
         AV9existe = "";
         A11UsuCod = "";
         // One-element buffer shared with the provider; getResults writes the fetched code into
         // element 0.
         P00TH2_A11UsuCod = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pthp020__default(),
            new Object[][] {
               new Object[] {P00TH2_A11UsuCod}
            }
         );
         context.Gx_err = 0;
      }

      private string AV8UsuCod ;
      private string AV9existe ;
      private string A11UsuCod ;
      private string aP0_UsuCod ;
      private string aP1_existe ;
      private string[] P00TH2_A11UsuCod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// The user row looked up by its code.
   /// </summary>
   public class pthp020__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A single read cursor at index 0.
      /// </summary>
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
            Object[] prmP00TH2 ;
            prmP00TH2 = new Object[] {
            new Object[] {"@AV8UsuCod",SqlDbType.Char,20,0}
            } ;
            // The equality filter with TOP 1 returns at most one row.
            def= new CursorDef[] {
                new CursorDef("P00TH2", "SELECT TOP 1 [UsuCod] FROM [Usuari] WHERE [UsuCod] = @AV8UsuCod ORDER BY [UsuCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TH2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // Binds the user code to @AV8UsuCod, declared as a 20-character Char.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
               return;
         }
      }

   }

}
