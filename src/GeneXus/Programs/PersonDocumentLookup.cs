/*
 * Finds a Person by document number and reports whether that person exists, their PerConPer, and
 * whether their PerTipEmp is 1. execute copies the four ref values into fields, and initialize
 * binds one-element buffers to cursor P00PD2 of the helper class. executePrivate resets the
 * outputs, runs the cursor, reads at most one row and sets the flags. execute then copies all four
 * fields back to the caller.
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
   /// Written here because no file of the project holds it (wv0099 calls it before a new person is
   /// saved): looks for a Person with the document number. Existe2 gives "S" with the person's
   /// number when one is found, else "N" and 0; existe3 gives "S" when that person is already an
   /// employee (PerTipEmp 1), else "N".
   /// </summary>
   public class PersonDocumentLookup : GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context; IsMain true makes cleanup close the
      /// connections.
      /// </summary>
      public PersonDocumentLookup( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor that shares the caller's context; with IsMain false, cleanup leaves its
      /// connections open.
      /// </summary>
      public PersonDocumentLookup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All four parameters are ref, but executePrivate overwrites aP1, aP2 and aP3 before reading
      /// them, so only aP0_PerNumDoc is real input.
      /// </summary>
      public void execute( ref string aP0_PerNumDoc ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Existe2 ,
                           ref string aP3_existe3 )
      {
         this.AV8PerNumDoc = aP0_PerNumDoc;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10Existe2 = aP2_Existe2;
         this.AV11existe3 = aP3_existe3;
         initialize();
         executePrivate();
         aP0_PerNumDoc=this.AV8PerNumDoc;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_Existe2=this.AV10Existe2;
         aP3_existe3=this.AV11existe3;
      }

      void executePrivate( )
      {
         // These are the results for a document with no Person row: Existe2 "N", existe3 "N" and
         // person number 0, whatever the caller passed in.
         AV10Existe2 = "N";
         AV11existe3 = "N";
         AV9PerConPer = 0;
         /* Using cursor P00PD2 */
         pr_default.execute(0, new Object[] {AV8PerNumDoc});
         // A status other than 101 means a row came back. For example, a person 57 with PerTipEmp
         // 1 gives 57, "S", "S", while PerTipEmp 2 gives 57, "S", "N".
         if ( (pr_default.getStatus(0) != 101) )
         {
            A122PerConPer = P00PD2_A122PerConPer[0];
            A143PerTipEmp = P00PD2_A143PerTipEmp[0];
            AV9PerConPer = A122PerConPer;
            AV10Existe2 = "S";
            // Only a PerTipEmp of exactly 1 sets existe3; every other value leaves it at "N".
            if ( A143PerTipEmp == 1 )
            {
               AV11existe3 = "S";
            }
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
         P00PD2_A122PerConPer = new int[1] ;
         P00PD2_A143PerTipEmp = new short[1] ;
         P00PD2_n143PerTipEmp = new bool[] {false} ;
         // The buffer order must match case 0 of getResults: the person number, the type, then the
         // type's null flag.
         pr_default = new DataStoreProvider(context, new PersonDocumentLookup__default(),
            new Object[][] {
                new Object[] {
               P00PD2_A122PerConPer, P00PD2_A143PerTipEmp, P00PD2_n143PerTipEmp
               }
            }
         );
      }

      private short A143PerTipEmp ;
      private int AV9PerConPer ;
      private int A122PerConPer ;
      private string AV8PerNumDoc ;
      private string AV10Existe2 ;
      private string AV11existe3 ;
      private IDataStoreProvider pr_default ;
      private int[] P00PD2_A122PerConPer ;
      private short[] P00PD2_A143PerTipEmp ;
      private bool[] P00PD2_n143PerTipEmp ;
   }

   public class PersonDocumentLookup__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PD2 ;
            // The document is bound as a fixed-length Char(15) parameter.
            prmP00PD2 = new Object[] {
            new Object[] {"@AV8PerNumDoc",SqlDbType.Char,15,0}
            } ;
            // TOP 1 with ORDER BY PerConPer means that if several people share the document
            // number, the lowest PerConPer is the one reported.
            def= new CursorDef[] {
                new CursorDef("P00PD2", "SELECT TOP 1 [PerConPer], [PerTipEmp] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV8PerNumDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PD2,1, GxCacheFrequency.OFF ,false,true )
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
               ((short[]) buf[1])[0] = rslt.getShort(2);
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
               // The only parameter is the document number that executePrivate passes in parms[0].
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
