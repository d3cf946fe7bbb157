/*
 * Stores a given string as the MatDocUrl of one MatDoc row, chosen by its MatDocCod. execute
 * copies both ref arguments in. executePrivate reads the row under an update lock through the
 * first cursor of pro850__default. When a row is found, it writes the new value through the
 * second, update cursor and marks MatDoc as changed for the smart cache. cleanup commits the work
 * and closes connections only when run as main. If no row has the code, nothing is written.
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
   /// Written for this build (no file of the project holds it), from its caller matdoc: records
   /// the address of the file uploaded for an enrolment document (the documents' web folder
   /// SisPagCab, then the file's name) as the document's URL (MatDocUrl, which matdoc shows
   /// read-only). matdoc calls it after the document is saved with a file chosen.
   /// </summary>
   public class pro850 : GXProcedure
   {
      public pro850( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context, and so its transaction, is
      /// shared, and cleanup leaves the connections open.
      /// </summary>
      public pro850( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both parameters are passed by ref, but neither is changed here, so the caller gets back
      /// the values it passed.
      /// </summary>
      public void execute( ref int aP0_MatDocCod ,
                           ref string aP1_DocDirDes )
      {
         this.AV8MatDocCod = aP0_MatDocCod;
         this.AV9DocDirDes = aP1_DocDirDes;
         initialize();
         executePrivate();
         aP0_MatDocCod=this.AV8MatDocCod;
         aP1_DocDirDes=this.AV9DocDirDes;
      }

      void executePrivate( )
      {
         /* Using cursor P00J02 */
         pr_default.execute(0, new Object[] {AV8MatDocCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5351MatDocCod = P00J02_A5351MatDocCod[0];
            // The previous URL and its null flag are read only to be overwritten in the next two
            // steps.
            A5358MatDocUrl = P00J02_A5358MatDocUrl[0];
            n5358MatDocUrl = P00J02_n5358MatDocUrl[0];
            A5358MatDocUrl = AV9DocDirDes;
            // Clearing the null flag makes setParameters bind the string itself rather than SQL
            // NULL.
            n5358MatDocUrl = false;
            /* Using cursor P00J03 */
            pr_default.execute(1, new Object[] {n5358MatDocUrl, A5358MatDocUrl, A5351MatDocCod});
            pr_default.close(1);
            // Marks the MatDoc table as updated, so cached query results for it are not reused
            // after this write.
            dsDefault.SmartCacheProvider.SetUpdated("MatDoc") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit runs before the cursors and connections close. The update is made durable
         // here, and ending the transaction releases the row lock taken by P00J02.
         context.CommitDataStores("pro850",pr_default);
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

      public override void initialize( )
      {
         P00J02_A5351MatDocCod = new int[1] ;
         P00J02_A5358MatDocUrl = new string[] {""} ;
         P00J02_n5358MatDocUrl = new bool[] {false} ;
         A5358MatDocUrl = "";
         // The second entry is empty because the update cursor returns no columns. Entry order
         // matches getCursors: 0 is the select, 1 is the update.
         pr_default = new DataStoreProvider(context, new pro850__default(),
            new Object[][] {
                new Object[] {
               P00J02_A5351MatDocCod, P00J02_A5358MatDocUrl, P00J02_n5358MatDocUrl
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8MatDocCod ;
      private int A5351MatDocCod ;
      private string AV9DocDirDes ;
      private string A5358MatDocUrl ;
      private bool n5358MatDocUrl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00J02_A5351MatDocCod ;
      private string[] P00J02_A5358MatDocUrl ;
      private bool[] P00J02_n5358MatDocUrl ;
   }

   public class pro850__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Because def is static, the definitions are built once and shared by every pro850__default
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00J02 ;
            prmP00J02 = new Object[] {
            new Object[] {"@AV8MatDocCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00J03 ;
            prmP00J03 = new Object[] {
            new Object[] {"@MatDocUrl",SqlDbType.Char,200,0} ,
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            // Both statements filter on MatDocCod alone. The locked TOP 1 select fetches exactly
            // the row that the update then targets.
            def= new CursorDef[] {
                new CursorDef("P00J02", "SELECT TOP 1 [MatDocCod], [MatDocUrl] FROM [MatDoc] WITH (UPDLOCK) WHERE [MatDocCod] = @AV8MatDocCod ORDER BY [MatDocCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J02,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00J03", "UPDATE [MatDoc] SET [MatDocUrl]=@MatDocUrl  WHERE [MatDocCod] = @MatDocCod", GxErrorMask.GX_NOMASK,prmP00J03)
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
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 200) ;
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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // parms arrive in the order executePrivate passed them: null flag, URL, code.
                  // The flag chooses between SQL NULL and the string for parameter 1, and the code
                  // always goes to parameter 2. For example, (false, a path, 12) sets MatDocUrl to
                  // that path where MatDocCod is 12.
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
