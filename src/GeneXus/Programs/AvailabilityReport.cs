/*
 * Finds the lowest-numbered academic period whose span overlaps a window of days, and hands it
 * back through a by-reference argument. execute copies all seven ref arguments into fields, runs
 * executePrivate, then copies every field back, so only the period slot can change. executePrivate
 * opens the one statement that AvailabilityReport__default defines, passing the window's end and
 * then its start, and reads one column into the buffer that initialize registers. initialize must
 * run before executePrivate, because it builds the provider and the buffer that the cursor fills.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here because no file of the project holds it. wv0126 calls it before it opens the
   /// availability page of a teacher (wv0451) or of a venue (wv0767), with the user, the session's
   /// unit, the teacher or venue number as text, the period number to fill, 0, and the 30 days to
   /// look at. It fills the period number: the academic period (Periodo) whose span meets those
   /// days, the first by number; 0 when none does. The other values go back as they came.
   /// </summary>
   public class AvailabilityReport : GXProcedure
   {
      /// <summary>
      /// This constructor makes its own context and data stores and marks the run as main, so
      /// cleanup closes the connections it opened.
      /// </summary>
      public AvailabilityReport( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public AvailabilityReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_usucod ,
                           ref string aP1_ID ,
                           ref string aP2_TEscena ,
                           ref int aP3_Periodo ,
                           ref int aP4_Tipo ,
                           ref DateTime aP5_FechaI ,
                           ref DateTime aP6_FechaF )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9ID = aP1_ID;
         this.AV10TEscena = aP2_TEscena;
         this.AV11Periodo = aP3_Periodo;
         this.AV12Tipo = aP4_Tipo;
         this.AV13FechaI = aP5_FechaI;
         this.AV14FechaF = aP6_FechaF;
         initialize();
         executePrivate();
         aP0_usucod=this.AV8usucod;
         aP1_ID=this.AV9ID;
         aP2_TEscena=this.AV10TEscena;
         aP3_Periodo=this.AV11Periodo;
         aP4_Tipo=this.AV12Tipo;
         aP5_FechaI=this.AV13FechaI;
         aP6_FechaF=this.AV14FechaF;
      }

      void executePrivate( )
      {
         // Reset before the lookup, so the caller's incoming value never comes back when no row is
         // found.
         AV11Periodo = 0;
         /* Using cursor P00AR2 */
         pr_default.execute(0, new Object[] {AV14FechaF, AV13FechaI});
         // Status 101 is the no-row case; any other status means TOP 1 returned the lowest
         // PeaCodPea.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Periodo = P00AR2_A129PeaCodPea[0];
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
         // One-element buffer: getResults writes the single column into slot 0, and executePrivate
         // then reads it.
         P00AR2_A129PeaCodPea = new int[1] ;
         pr_default = new DataStoreProvider(context, new AvailabilityReport__default(),
            new Object[][] {
                new Object[] {
               P00AR2_A129PeaCodPea
               }
            }
         );
      }

      private int AV11Periodo ;
      private int AV12Tipo ;
      private string AV8usucod ;
      private string AV9ID ;
      private string AV10TEscena ;
      private DateTime AV13FechaI ;
      private DateTime AV14FechaF ;
      private IDataStoreProvider pr_default ;
      private int[] P00AR2_A129PeaCodPea ;
   }

   public class AvailabilityReport__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance after
      /// that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AR2 ;
            prmP00AR2 = new Object[] {
            new Object[] {"@AV14FechaF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13FechaI",SqlDbType.DateTime,8,0}
            } ;
            // Both bounds are inclusive. A period of days 1 to 180 meets a window of days 170 to
            // 199, since 1 <= 199 and 180 >= 170. A period of days 200 to 365 does not, since 200
            // <= 199 fails.
            def= new CursorDef[] {
                new CursorDef("P00AR2", "SELECT TOP 1 [PeaCodPea] FROM [Periodo] WHERE ([PeAFcInPe] <= @AV14FechaF) AND ([PeAFcFiPe] >= @AV13FechaI) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AR2,1, GxCacheFrequency.OFF ,false,true )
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
               ((int[]) buf[0])[0] = rslt.getInt(1);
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
               // Positions follow the order of parms, which executePrivate fills with the window's
               // end date first.
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               return;
         }
      }

   }

}
