/*
 * Links every admission of a contract that has a quotation line for the given program and is not
 * yet linked, then records the user as the contract's last editor. executePrivate walks cursor 0
 * over those admissions. For each one, S111 reads the contract's highest AdmNroCo, inserts the
 * admission into AdmPerCon and into AdmPerNro with the next number, and sets Gx_err from the last
 * insert. After the loop, cursor 4 writes AdmPerAlt, and cleanup commits all inserts and the
 * update together. initialize must run first, because it creates the provider and the buffers the
 * cursors fill.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its one caller, wv0454b,
   /// which runs it once adp002a has written a pre-enrolment of a personalized contract (the
   /// admission's AdmNroCor) and before pro805 prices the contract from its admissions: each
   /// admission of the contract with a quotation for the program (AdmisioL.AdmProgra) that the
   /// contract does not list yet joins it, in AdmPerCon (by document, where pro631 looks for a
   /// student already enrolled) and in AdmPerNro (numbered after the last, where pro805 counts
   /// them); the contract records the user as the last to change it (AdmPerAlt).
   /// </summary>
   public class adp026 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds a fresh context and loads the data
      /// stores, and IsMain makes cleanup close the connections at the end.
      /// </summary>
      public adp026( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls in with its context: IsMain false stops cleanup from
      /// closing connections the caller still holds.
      /// </summary>
      public adp026( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1_AdmConse3 is the contract key, matched against Admisio.AdmNroCor, AdmPerNro.AdmPerCon
      /// and AdmPer.AdmPerCon. aP2_PacCodPac is compared with AdmisioL.AdmProgra. aP0_usucod is
      /// written to AdmPerAlt.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_AdmConse3 ,
                           string aP2_PacCodPac )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9AdmConse3 = aP1_AdmConse3;
         this.AV10PacCodPac = aP2_PacCodPac;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00TV2 */
         pr_default.execute(0, new Object[] {AV9AdmConse3, AV10PacCodPac});
         // Status 101 means no more rows. With no matching admission the loop is skipped and only
         // the AdmPerAlt update runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row is copied out of the cursor 0 buffers before S111, because readNext refills
            // those same arrays for the next admission.
            A5791AdmNroCor = P00TV2_A5791AdmNroCor[0];
            n5791AdmNroCor = P00TV2_n5791AdmNroCor[0];
            A5275AdmConse = P00TV2_A5275AdmConse[0];
            A5277AdmNroDoc = P00TV2_A5277AdmNroDoc[0];
            n5277AdmNroDoc = P00TV2_n5277AdmNroDoc[0];
            /* Execute user subroutine: 'ASIGNAR_CONTRATO' */
            S111 ();
            // Rows come in ascending AdmConse, so numbering follows that order. For example, with
            // a current maximum of 3 and admissions 10 and 12, admission 10 gets 4 and admission
            // 12 gets 5.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00TV6 */
         A6081AdmPerAlt = AV8usucod;
         n6081AdmPerAlt = false;
         pr_default.execute(4, new Object[] {n6081AdmPerAlt, A6081AdmPerAlt, AV9AdmConse3});
         pr_default.close(4);
         // Tells the smart cache that AdmPer changed. The same is done after each insert for
         // AdmPerCon and AdmPerNro.
         dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
         cleanup();
      }

      /// <summary>
      /// Works on the admission whose keys executePrivate has just copied into A5275AdmConse,
      /// A5277AdmNroDoc and n5277AdmNroDoc.
      /// </summary>
      protected void S111( )
      {
         /* 'ASIGNAR_CONTRATO' Routine */
         /* Using cursor P00TV3 */
         pr_default.execute(1, new Object[] {AV9AdmConse3});
         cV11AdmNroCo = P00TV3_AV11AdmNroCo[0];
         pr_default.close(1);
         // COALESCE returns 0 for a contract with no AdmPerNro rows, so its first admission gets
         // 1. The maximum is read again for each admission, and the previous insert runs on the
         // same connection before commit, so the numbers keep climbing inside one run.
         AV11AdmNroCo = (int)(cV11AdmNroCo+1);
         /* Using cursor P00TV4 */
         pr_default.execute(2, new Object[] {AV9AdmConse3, A5275AdmConse, n5277AdmNroDoc, A5277AdmNroDoc});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("AdmPerCon") ;
         /* Using cursor P00TV5 */
         pr_default.execute(3, new Object[] {AV9AdmConse3, AV11AdmNroCo, A5275AdmConse});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("AdmPerNro") ;
         // Only the AdmPerNro insert's status sets Gx_err and Gx_emsg, and each admission
         // overwrites what the one before set.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Commits every change made since initialize under the procedure's name, then closes
      /// connections only when the procedure runs on its own.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("adp026",pr_default);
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

      /// <summary>
      /// Each buffer is a one-element array that getResults writes into at index 0. Strings start
      /// empty and flags start false.
      /// </summary>
      public override void initialize( )
      {
         P00TV2_A5791AdmNroCor = new int[1] ;
         P00TV2_n5791AdmNroCor = new bool[] {false} ;
         P00TV2_A5275AdmConse = new int[1] ;
         P00TV2_A5277AdmNroDoc = new string[] {""} ;
         P00TV2_n5277AdmNroDoc = new bool[] {false} ;
         A5277AdmNroDoc = "";
         P00TV3_AV11AdmNroCo = new int[1] ;
         A6081AdmPerAlt = "";
         Gx_emsg = "";
         // The outer array has one entry per cursor, in cursor order. Entry 0 lists the buffers in
         // the exact order getResults case 0 fills them (value, null flag, key, document, null
         // flag). Cursors 1 to 4 other than cursor 1 return no columns, so their lists are empty.
         pr_default = new DataStoreProvider(context, new adp026__default(),
            new Object[][] {
                new Object[] {
               P00TV2_A5791AdmNroCor, P00TV2_n5791AdmNroCor, P00TV2_A5275AdmConse, P00TV2_A5277AdmNroDoc, P00TV2_n5277AdmNroDoc
               }
               , new Object[] {
               P00TV3_AV11AdmNroCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9AdmConse3 ;
      private int A5791AdmNroCor ;
      private int A5275AdmConse ;
      private int AV11AdmNroCo ;
      private int cV11AdmNroCo ;
      private string AV8usucod ;
      private string AV10PacCodPac ;
      private string A5277AdmNroDoc ;
      private string A6081AdmPerAlt ;
      private string Gx_emsg ;
      private bool n5791AdmNroCor ;
      private bool n5277AdmNroDoc ;
      private bool n6081AdmPerAlt ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00TV2_A5791AdmNroCor ;
      private bool[] P00TV2_n5791AdmNroCor ;
      private int[] P00TV2_A5275AdmConse ;
      private string[] P00TV2_A5277AdmNroDoc ;
      private bool[] P00TV2_n5277AdmNroDoc ;
      private int[] P00TV3_AV11AdmNroCo ;
   }

   /// <summary>
   /// Holds the five statements of the procedure, in the cursor order the procedure uses: two
   /// reads, two inserts and one update.
   /// </summary>
   public class adp026__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
      }

      /// <summary>
      /// The definitions are static and built once, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TV2;
            prmP00TV2 = new Object[] {
            new Object[] {"@AV9AdmConse3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10PacCodPac",SqlDbType.Char,10,0}
            };
            Object[] prmP00TV3;
            prmP00TV3 = new Object[] {
            new Object[] {"@AV9AdmConse3",SqlDbType.Int,6,0}
            };
            Object[] prmP00TV4;
            prmP00TV4 = new Object[] {
            new Object[] {"@AdmNroCor",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmNroDoc",SqlDbType.Char,15,0}
            };
            Object[] prmP00TV5;
            prmP00TV5 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmNroCo",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmConse",SqlDbType.Int,6,0}
            };
            Object[] prmP00TV6;
            prmP00TV6 = new Object[] {
            new Object[] {"@AdmPerAlt",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9AdmConse3",SqlDbType.Int,6,0}
            };
            // P00TV2 takes admissions whose AdmNroCor is the contract, that have at least one
            // AdmisioL line for the program, and that have no AdmPerCon row for the same pair yet.
            // That last test is why running the procedure again adds nothing twice. P00TV3 returns
            // exactly one row, even when AdmPerNro has no row for the contract.
            def= new CursorDef[] {
                new CursorDef("P00TV2", "SELECT T1.[AdmNroCor], T1.[AdmConse], T1.[AdmNroDoc] FROM [Admisio] T1 WITH (NOLOCK) WHERE (T1.[AdmNroCor] = @AV9AdmConse3) AND (EXISTS (SELECT 1 FROM [AdmisioL] T2 WITH (NOLOCK) WHERE T2.[AdmConse] = T1.[AdmConse] AND T2.[AdmProgra] = @AV10PacCodPac)) AND (NOT EXISTS (SELECT 1 FROM [AdmPerCon] T3 WITH (NOLOCK) WHERE T3.[AdmNroCor] = T1.[AdmNroCor] AND T3.[AdmConse] = T1.[AdmConse])) ORDER BY T1.[AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TV2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TV3", "SELECT COALESCE( MAX([AdmNroCo]), 0) FROM [AdmPerNro] WITH (NOLOCK) WHERE [AdmPerCon] = @AV9AdmConse3 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TV3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00TV4", "INSERT INTO [AdmPerCon]([AdmNroCor], [AdmConse], [AdmNroDoc]) VALUES(@AdmNroCor, @AdmConse, @AdmNroDoc)", GxErrorMask.GX_NOMASK,prmP00TV4)
               ,new CursorDef("P00TV5", "INSERT INTO [AdmPerNro]([AdmPerCon], [AdmNroCo], [AdmConse]) VALUES(@AdmPerCon, @AdmNroCo, @AdmConse)", GxErrorMask.GX_NOMASK,prmP00TV5)
               ,new CursorDef("P00TV6", "UPDATE [AdmPer] SET [AdmPerAlt]=@AdmPerAlt  WHERE [AdmPerCon] = @AV9AdmConse3", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TV6)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // AdmNroCor and AdmNroDoc carry null flags. AdmConse, the key, does not.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// Each case reads parms in the order the procedure built the Object[] for that cursor. For
      /// statements that can bind NULL, a flag comes just before the value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // parms[2] is the admission's document null flag, and parms[3] is the document
                  // itself.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  // parms[0] is the AdmPerAlt null flag. The procedure always passes false, so the
                  // user text in parms[1] is bound.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
         }
      }

   }

}
