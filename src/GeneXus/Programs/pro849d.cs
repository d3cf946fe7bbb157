/*
 * Answers whether a RefCob row exists whose RefConPer equals the given PerConPer and whose
 * RefNroCuo equals the given PerAdmCon, giving "S" if one does and "N" otherwise. execute stores
 * the inputs and calls initialize, which builds the data store provider around pro849d__default.
 * executePrivate then opens that helper's single cursor, which selects at most one matching row.
 * Only whether a row comes back decides the answer. cleanup closes connections only when the
 * procedure runs as its own main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (wv0267d calls it; no file holds it), after 144's pro849, its sibling by
   /// program: "S" when the person's admission contract has been refinanced, else "N": a row of
   /// RefCob of the person under the contract (RefNroCuo), as pro905d writes and reads them. The
   /// user code is received as the caller passes it.
   /// </summary>
   public class pro849d : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections this instance opened.
      /// </summary>
      public pro849d( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context and connections are shared,
      /// so IsMain is false and cleanup leaves them open.
      /// </summary>
      public pro849d( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_UsuCod ,
                           int aP1_PerConPer ,
                           int aP2_PerAdmCon ,
                           out string aP3_ExisteRF )
      {
         this.AV8UsuCod = aP0_UsuCod;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10PerAdmCon = aP2_PerAdmCon;
         this.AV11ExisteRF = "" ;
         // initialize must run before executePrivate because it creates pr_default, which the
         // cursor calls need.
         initialize();
         executePrivate();
         aP3_ExisteRF=this.AV11ExisteRF;
      }

      void executePrivate( )
      {
         // Starts as "N", so a cursor that reports status 101 at once, meaning no row, leaves "N"
         // as the answer.
         AV11ExisteRF = "N";
         /* Using cursor P08492 */
         pr_default.execute(0, new Object[] {AV9PerConPer, AV10PerAdmCon});
         // The body runs at most once because it breaks after the first row, so any one match
         // turns the answer into "S". For example, PerConPer 10 and PerAdmCon 3 with a RefCob row
         // (10, 3, …) give "S".
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV11ExisteRF = "S";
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
         P08492_A6217RefConPer = new int[1] ;
         P08492_A6218RefNroCuo = new int[1] ;
         P08492_A6215RefConCob = new int[1] ;
         // The buffer arrays are registered in the order of the selected columns, because
         // getResults fills buffer 0, 1 and 2 from columns 1, 2 and 3.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro849d__default(),
            new Object[][] {
                new Object[] {
               P08492_A6217RefConPer, P08492_A6218RefNroCuo, P08492_A6215RefConCob
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9PerConPer ;
      private string AV8UsuCod ;
      private int AV10PerAdmCon ;
      private string AV11ExisteRF ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P08492_A6217RefConPer ;
      private int[] P08492_A6218RefNroCuo ;
      private int[] P08492_A6215RefConCob ;
   }
   /// <summary>
   /// The refinanced instalments (RefCob) of a person's admission contract.
   /// </summary>
   public class pro849d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

      public override void cursorDefinitions( )
      {
         // The definitions are built only on the first call for this helper instance, and later
         // calls reuse def.
         if ( IsFirst( ) )
         {
            setFirst(false);
            Object[] prmP08492;
            prmP08492 = new Object[] {
            new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV10PerAdmCon",GXType.Int32,8,0)
            };
            // TOP 1 limits the read to one row since only existence matters. The parameters bind
            // in order, PerConPer then PerAdmCon, matching the object array passed in
            // executePrivate.
            def= new CursorDef[] {
                new CursorDef("P08492", "SELECT TOP 1 [RefConPer], [RefNroCuo], [RefConCob] FROM [RefCob] WHERE ([RefConPer] = @AV9PerConPer) AND ([RefNroCuo] = @AV10PerAdmCon) ORDER BY [RefConPer], [RefNroCuo]",false, GxErrorMask.GX_NOMASK, false, this,prmP08492,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

   }

}
