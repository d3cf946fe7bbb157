using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build from its callers (totring, on every insert and update of a receipt):
   /// tells whether payments may still be recorded on the receipt's date. The system settings
   /// (CONSIS) hold the payments' closing date, SisFchCie ("Fecha de Cierre Pagos"); a receipt
   /// dated on or before it gives "N", and the caller refuses it ("No se pueden sentar pagos en
   /// esta fecha"). Any later date, or no closing date set, gives "S". The date comes back as it
   /// went in.
   /// </summary>
   public class pcep001 : GXProcedure
   {
      public pcep001( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pcep001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_DCrFchRec ,
                           ref string aP1_ok )
      {
         this.AV8DCrFchRec = aP0_DCrFchRec;
         this.AV9ok = aP1_ok;
         initialize();
         executePrivate();
         aP0_DCrFchRec=this.AV8DCrFchRec;
         aP1_ok=this.AV9ok;
      }

      public string executeUdp( ref DateTime aP0_DCrFchRec )
      {
         execute(ref aP0_DCrFchRec, ref aP1_ok);
         return AV9ok ;
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         AV9ok = "S";
         /* Using cursor P00AS2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1265SisCodSis = P00AS2_A1265SisCodSis[0];
            A1274SisFchCie = P00AS2_A1274SisFchCie[0];
            n1274SisFchCie = P00AS2_n1274SisFchCie[0];
            // Only the first settings row counts; an empty closing date closes nothing.
            if ( ! (DateTime.MinValue==A1274SisFchCie) && ( DateTimeUtil.ResetTime( AV8DCrFchRec) <= DateTimeUtil.ResetTime( A1274SisFchCie) ) )
            {
               AV9ok = "N";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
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
         P00AS2_A1265SisCodSis = new short[1] ;
         P00AS2_A1274SisFchCie = new DateTime[] {DateTime.MinValue} ;
         P00AS2_n1274SisFchCie = new bool[] {false} ;
         A1274SisFchCie = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new pcep001__default(),
            new Object[][] {
                new Object[] {
               P00AS2_A1265SisCodSis, P00AS2_A1274SisFchCie, P00AS2_n1274SisFchCie
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private string scmdbuf ;
      private string AV9ok ;
      private DateTime AV8DCrFchRec ;
      private DateTime A1274SisFchCie ;
      private bool n1274SisFchCie ;
      private IGxDataStore dsDefault ;
      private string aP1_ok ;
      private IDataStoreProvider pr_default ;
      private short[] P00AS2_A1265SisCodSis ;
      private DateTime[] P00AS2_A1274SisFchCie ;
      private bool[] P00AS2_n1274SisFchCie ;
   }

   public class pcep001__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00AS2 ;
            prmP00AS2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00AS2", "SELECT [SisCodSis], [SisFchCie] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AS2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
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
                  return;
         }
      }

   }

}
