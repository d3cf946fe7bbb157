using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (quadetra calls it; no part holds it): "S" when the person's program has been
   /// refinanced, else "N": a row of RefCob under an approval code the program's approval (PerAPr)
   /// descends from, as RefinanceContractProcedure writes them (RefAprCod the replaced code, the
   /// new approval's PerCodOri the first code, its later codes that code + "R" + n). The user
   /// code is received as the callers pass it.
   /// </summary>
   public class pro849 : GeneXus.Procedure.GXProcedure
   {
      public pro849( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro849( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_UsuCod ,
                           int aP1_PerConPer ,
                           string aP2_PenCodPro ,
                           out string aP3_ExisteRF )
      {
         this.AV8UsuCod = aP0_UsuCod;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10PenCodPro = aP2_PenCodPro;
         this.AV11ExisteRF = "" ;
         initialize();
         executePrivate();
         aP3_ExisteRF=this.AV11ExisteRF;
      }

      void executePrivate( )
      {
         AV11ExisteRF = "N";
         /* Using cursor P08492 */
         pr_default.execute(0, new Object[] {AV9PerConPer, AV10PenCodPro});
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
         P08492_A6231RefAprCod = new string[] {""} ;
         P08492_n6231RefAprCod = new bool[] {false} ;
         P08492_A6215RefConCob = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro849__default(),
            new Object[][] {
                new Object[] {
               P08492_A6217RefConPer, P08492_A6231RefAprCod, P08492_n6231RefAprCod, P08492_A6215RefConCob
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9PerConPer ;
      private string AV8UsuCod ;
      private string AV10PenCodPro ;
      private string AV11ExisteRF ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P08492_A6217RefConPer ;
      private string[] P08492_A6231RefAprCod ;
      private bool[] P08492_n6231RefAprCod ;
      private int[] P08492_A6215RefConCob ;
   }
   /// <summary>
   /// The refinancings (RefCob) of a person's program, found through its approval's codes.
   /// </summary>
   public class pro849__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( IsFirst( ) )
         {
            setFirst(false);
            Object[] prmP08492;
            prmP08492 = new Object[] {
            new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV10PenCodPro",GXType.NChar,10,0)
            };
            def= new CursorDef[] {
                new CursorDef("P08492", "SELECT [RefConPer], [RefAprCod], [RefConCob] FROM [RefCob] WHERE ([RefConPer] = @AV9PerConPer) AND EXISTS (SELECT 1 FROM [PerAPr] WHERE ([PerAprCon] = @AV9PerConPer) AND ([PerAprAca] = @AV10PenCodPro) AND (([RefAprCod] = [PerCodOri]) OR ([RefAprCod] LIKE RTRIM([PerCodOri]) + 'R%'))) ORDER BY [RefConCob]",false, GxErrorMask.GX_NOMASK, false, this,prmP08492,1, GxCacheFrequency.OFF ,false,true )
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
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
         }
      }

   }

}
