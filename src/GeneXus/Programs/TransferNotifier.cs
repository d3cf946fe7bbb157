/*
 * Reads the request by TraConTra, then the person named in its TraPerTra, and hands pro388 a
 * subject and a body built from the request number, together with the person's trimmed PerNomCom
 * and PerPagWeb. Both reads keep only their first row, and the person read is nested, so it runs
 * only when the request exists. Nothing is written, so cleanup only closes connections the
 * instance owns. TransferNotifier__default holds the two SELECTs, numbered as in the buffer list
 * of initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller, fip019 (TransferProcessor), which calls it for an approved
   /// request of type 4 with the user and the request number: it tells the requesting person
   /// (TraPerTra) by mail that the request was approved, to the address in Person's PerPagWeb,
   /// through pro388 with SISTEMA's mail settings. A request or person not found sends nothing.
   /// </summary>
   public class TransferNotifier : GXProcedure
   {
      public TransferNotifier( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public TransferNotifier( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_usucod ,
                           int aP1_TraConTra )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9TraConTra = aP1_TraConTra;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00XG2 */
         pr_default.execute(0, new Object[] {AV9TraConTra});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5825TraConTra = P00XG2_A5825TraConTra[0];
            A5828TraPerTra = P00XG2_A5828TraPerTra[0];
            n5828TraPerTra = P00XG2_n5828TraPerTra[0];
            /* Using cursor P00XG3 */
            pr_default.execute(1, new Object[] {n5828TraPerTra, A5828TraPerTra});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A122PerConPer = P00XG3_A122PerConPer[0];
               A124PerNomCom = P00XG3_A124PerNomCom[0];
               n124PerNomCom = P00XG3_n124PerNomCom[0];
               A2663PerPagWeb = P00XG3_A2663PerPagWeb[0];
               n2663PerPagWeb = P00XG3_n2663PerPagWeb[0];
               // Str formats the number in 10 positions with no decimals and Trim strips the
               // padding, so request 57 gives the subject Trámite No. 57 and the body names the
               // same number.
               AV10subject = "Trámite No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A5825TraConTra), 10, 0));
               AV11body = "Su solicitud de trámite No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A5825TraConTra), 10, 0)) + " ha sido aprobada.";
               // The first argument to pro388 is always 1 here. Name and address are trimmed
               // because they are read at the widths 40 and 50.
               new pro388(context ).execute(  1,  StringUtil.Trim( A124PerNomCom),  StringUtil.Trim( A2663PerPagWeb),  AV10subject,  AV11body) ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// No commit is made, since this procedure only reads.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         AV10subject = "";
         AV11body = "";
         A124PerNomCom = "";
         A2663PerPagWeb = "";
         // Each result buffer is a one-element array that lines up by position with its cursor's
         // SELECT list.
         P00XG2_A5825TraConTra = new int[1] ;
         P00XG2_A5828TraPerTra = new int[1] ;
         P00XG2_n5828TraPerTra = new bool[] {false} ;
         P00XG3_A122PerConPer = new int[1] ;
         P00XG3_A124PerNomCom = new string[] {""} ;
         P00XG3_n124PerNomCom = new bool[] {false} ;
         P00XG3_A2663PerPagWeb = new string[] {""} ;
         P00XG3_n2663PerPagWeb = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new TransferNotifier__default(),
            new Object[][] {
                new Object[] {
               P00XG2_A5825TraConTra, P00XG2_A5828TraPerTra, P00XG2_n5828TraPerTra
               }
               , new Object[] {
               P00XG3_A122PerConPer, P00XG3_A124PerNomCom, P00XG3_n124PerNomCom, P00XG3_A2663PerPagWeb, P00XG3_n2663PerPagWeb
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9TraConTra ;
      private int A5825TraConTra ;
      private int A5828TraPerTra ;
      private int A122PerConPer ;
      private string AV8usucod ;
      private string AV10subject ;
      private string AV11body ;
      private string A124PerNomCom ;
      private string A2663PerPagWeb ;
      private bool n5828TraPerTra ;
      private bool n124PerNomCom ;
      private bool n2663PerPagWeb ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00XG2_A5825TraConTra ;
      private int[] P00XG2_A5828TraPerTra ;
      private bool[] P00XG2_n5828TraPerTra ;
      private int[] P00XG3_A122PerConPer ;
      private string[] P00XG3_A124PerNomCom ;
      private bool[] P00XG3_n124PerNomCom ;
      private string[] P00XG3_A2663PerPagWeb ;
      private bool[] P00XG3_n2663PerPagWeb ;
   }

   /// <summary>
   /// Holds the request SELECT and the person SELECT at positions 0 and 1. Both are ForEachCursors
   /// filling one-element buffers.
   /// </summary>
   public class TransferNotifier__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XG2;
            prmP00XG2 = new Object[] {
            new ParDef("@AV9TraConTra",GXType.Int32,11,0)
            };
            Object[] prmP00XG3;
            // A Nullable parameter, so execute(1) passes the null flag and then the value.
            prmP00XG3 = new Object[] {
            new ParDef("@TraPerTra",GXType.Int32,11,0){Nullable=true}
            };
            def= new CursorDef[] {
                new CursorDef("P00XG2", "SELECT TOP 1 [TraConTra], [TraPerTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraConTra] = @AV9TraConTra ORDER BY [TraConTra] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XG2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00XG3", "SELECT TOP 1 [PerConPer], [PerNomCom], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TraPerTra ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XG3,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The null flag of TraPerTra, column 2, is read right after its value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // 40 and 50 are the read widths of PerNomCom and PerPagWeb, and each string is
               // followed by its own null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
