/*
 * Looks up the invoice of one crossing document and returns it as text. execute stores the inputs,
 * executePrivate reads the document through cursor 0 and, when it names an invoice, reads the
 * site's prefix through cursor 1; the result goes back through the out parameter. Both cursors
 * come from fac020__default, whose getResults fills the one-element arrays that initialize hands
 * to the DataStoreProvider. Each loop handles at most one row and closes its cursor before
 * leaving, and cleanup closes the connections only when the procedure built its own context.
 */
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
   /// Written for this build from its caller (tdcocru's start, for a credit note "NC"): the
   /// invoice a crossing document refers to, as its electronic number. The document is read by
   /// its key (number and type) in DcoCru; its invoice is DcrNroFac, written with the electronic
   /// invoicing prefix of the document's site (FacEle's FacElePre, the row of FacEleCod =
   /// DcrCodSed, as fac001 reads the site's settings), e.g. "FE" and 1234 give "FE1234". A
   /// document that refers to no invoice (none in DcrNroFac), or that is not there, gives "",
   /// and the caller keeps its invoice field hidden.
   /// </summary>
   public class fac020 : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: builds a context, loads its data stores and marks itself main, so cleanup
      /// closes the connections.
      /// </summary>
      public fac020( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: shares that caller's context and leaves its connections open
      /// on cleanup.
      /// </summary>
      public fac020( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_DCrNroDCr ,
                           string aP1_DCrTipDCr ,
                           out string aP2_Factura )
      {
         this.AV8DCrNroDCr = aP0_DCrNroDCr;
         this.AV9DCrTipDCr = aP1_DCrTipDCr;
         // The result starts empty, so a call that finds no document returns "" and not a value
         // left from an earlier call.
         this.AV10Factura = "" ;
         // initialize must come before executePrivate: it allocates the row buffers and creates
         // pr_default, which executePrivate uses at once.
         initialize();
         executePrivate();
         aP2_Factura=this.AV10Factura;
      }

      public string executeUdp( int aP0_DCrNroDCr ,
                                string aP1_DCrTipDCr )
      {
         // Goes through execute, which writes the same value to aP2_Factura and AV10Factura; the
         // field is what is returned.
         execute(aP0_DCrNroDCr, aP1_DCrTipDCr, out aP2_Factura);
         return AV10Factura ;
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         AV10Factura = "";
         /* Using cursor P00FC2 */
         pr_default.execute(0, new Object[] {AV8DCrNroDCr, AV9DCrTipDCr});
         // The loop runs until getStatus reports 101, and the unconditional break at its end means
         // at most one row is handled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the row that getResults just wrote into the buffers, together with the null
            // flags of the invoice and the site.
            A855DCrNroDCr = P00FC2_A855DCrNroDCr[0];
            A856DCrTipDCr = P00FC2_A856DCrTipDCr[0];
            A5953DcrNroFac = P00FC2_A5953DcrNroFac[0];
            n5953DcrNroFac = P00FC2_n5953DcrNroFac[0];
            A5804DcrCodSed = P00FC2_A5804DcrCodSed[0];
            n5804DcrCodSed = P00FC2_n5804DcrCodSed[0];
            // Only a number above zero builds a result; zero or a negative value leaves it empty,
            // and the null flag is not consulted here.
            if ( A5953DcrNroFac > 0 )
            {
               // Reset before the lookup. If FacEle has no row for the site, the number is
               // returned without a prefix, e.g. 56 gives "56".
               AV11FacElePre = "";
               /* Using cursor P00FC3 */
               pr_default.execute(1, new Object[] {n5804DcrCodSed, A5804DcrCodSed});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5874FacEleCod = P00FC3_A5874FacEleCod[0];
                  A5875FacElePre = P00FC3_A5875FacElePre[0];
                  n5875FacElePre = P00FC3_n5875FacElePre[0];
                  AV11FacElePre = A5875FacElePre;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Closed before the number is built, so cursor 1 is released although its loop ends
               // with a break.
               pr_default.close(1);
               // Both parts are trimmed: Str writes 56 right-aligned in ten places, so a prefix
               // "FV " and 56 become "FV56".
               AV10Factura = StringUtil.Trim( AV11FacElePre) + StringUtil.Trim( StringUtil.Str( (decimal)(A5953DcrNroFac), 10, 0));
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 on every path, whether the loop ran or not.
         pr_default.close(0);
         // The procedure cleans up itself, so a caller does not call cleanup.
         this.cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main program owns its connections; with a shared context they are left to the
         // caller.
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
         // The arrays getResults writes for cursor 0; they must exist before the provider below is
         // created, because the provider receives these references.
         P00FC2_A855DCrNroDCr = new int[1] ;
         P00FC2_A856DCrTipDCr = new string[] {""} ;
         P00FC2_A5953DcrNroFac = new long[1] ;
         P00FC2_n5953DcrNroFac = new bool[] {false} ;
         P00FC2_A5804DcrCodSed = new int[1] ;
         P00FC2_n5804DcrCodSed = new bool[] {false} ;
         A856DCrTipDCr = "";
         AV11FacElePre = "";
         P00FC3_A5874FacEleCod = new int[1] ;
         P00FC3_A5875FacElePre = new string[] {""} ;
         P00FC3_n5875FacElePre = new bool[] {false} ;
         A5875FacElePre = "";
         // The arrays are grouped per cursor in the order fac020__default's getResults fills buf:
         // for cursor 0 the number, type, invoice, its flag, site and its flag; for cursor 1 the
         // code, prefix and its flag.
         pr_default = new DataStoreProvider(context, new fac020__default(),
            new Object[][] {
                new Object[] {
               P00FC2_A855DCrNroDCr, P00FC2_A856DCrTipDCr, P00FC2_A5953DcrNroFac, P00FC2_n5953DcrNroFac, P00FC2_A5804DcrCodSed, P00FC2_n5804DcrCodSed
               }
               , new Object[] {
               P00FC3_A5874FacEleCod, P00FC3_A5875FacElePre, P00FC3_n5875FacElePre
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The input document number; with AV9DCrTipDCr it forms cursor 0's two parameters.
      /// </summary>
      private int AV8DCrNroDCr ;
      private int A855DCrNroDCr ;
      private int A5804DcrCodSed ;
      private int A5874FacEleCod ;
      private long A5953DcrNroFac ;
      private string scmdbuf ;
      private string AV9DCrTipDCr ;
      private string AV10Factura ;
      private string AV11FacElePre ;
      private string A856DCrTipDCr ;
      private string A5875FacElePre ;
      /// <summary>
      /// Null flags read with the row; n5804DcrCodSed travels with the site code into cursor 1.
      /// </summary>
      private bool n5953DcrNroFac ;
      private bool n5804DcrCodSed ;
      private bool n5875FacElePre ;
      private IGxDataStore dsDefault ;
      private string aP2_Factura ;
      private IDataStoreProvider pr_default ;
      private int[] P00FC2_A855DCrNroDCr ;
      private string[] P00FC2_A856DCrTipDCr ;
      private long[] P00FC2_A5953DcrNroFac ;
      private bool[] P00FC2_n5953DcrNroFac ;
      private int[] P00FC2_A5804DcrCodSed ;
      private bool[] P00FC2_n5804DcrCodSed ;
      private int[] P00FC3_A5874FacEleCod ;
      private string[] P00FC3_A5875FacElePre ;
      private bool[] P00FC3_n5875FacElePre ;
   }

   /// <summary>
   /// Statement definitions for fac020: cursor 0 reads one document by number and type, cursor 1
   /// one FacEle row by site code, each with TOP 1 and one row per fetch.
   /// </summary>
   public class fac020__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FC2 ;
            // Markers in WHERE-clause order: the number, then a ten-character type.
            prmP00FC2 = new Object[] {
            new ParDef("@AV8DCrNroDCr",GXType.Int32,8,0) ,
            new ParDef("@AV9DCrTipDCr",GXType.Char,10,0)
            } ;
            Object[] prmP00FC3 ;
            prmP00FC3 = new Object[] {
            new ParDef("@DcrCodSed",GXType.Int32,6,0){Nullable=true}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00FC2", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr], [DcrNroFac], [DcrCodSed] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @AV8DCrNroDCr and [DCrTipDCr] = @AV9DCrTipDCr ORDER BY [DCrNroDCr], [DCrTipDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FC2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FC3", "SELECT TOP 1 [FacEleCod], [FacElePre] FROM [FacEle] WITH (NOLOCK) WHERE [FacEleCod] = @DcrCodSed ORDER BY [FacEleCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FC3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Writes element 0 of each caller array. For cursor 0 only the invoice and the site have
         // null flags; the key columns do not.
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // FacEle's code, then the prefix of up to ten characters and its null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
