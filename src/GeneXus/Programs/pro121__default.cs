/*
 * Holds five parameterized statements: an insert into FacEle, an insert and a keyed update for
 * IdeTri, and an insert and a keyed update for ResFis. The first getCursors call builds them into
 * the static def array, and each UpdateCursor's index is the cursor number setParameters switches
 * on. setParameters binds values by 1-based position in placeholder order. A bool null flag
 * precedes every nullable value, while keys are bound without a flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor helper of MenuCatalogProcedure (pro121), written for this project from the parameters
   /// its tax seeds pass: 0 inserts the electronic-invoicing row of FacEle, 1 and 2 insert or
   /// rewrite an IdeTri row, 3 and 4 insert or rewrite a ResFis row.
   /// </summary>
   public class pro121__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run first, because def stays null until it does.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
      }

      /// <summary>
      /// Static and filled only once, so it is shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DX2;
            prmP00DX2 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00DX3;
            prmP00DX3 = new Object[] {
            new Object[] {"@IdeTriCod",SqlDbType.Char,10,0} ,
            new Object[] {"@IdeTriNom",SqlDbType.Char,50,0} ,
            new Object[] {"@IdeTriDes",SqlDbType.Char,100,0}
            } ;
            // Follows the UPDATE text, SET columns first and the key last, so the order differs
            // from the insert's, and setParameters binds positions to match.
            Object[] prmP00DX4;
            prmP00DX4 = new Object[] {
            new Object[] {"@IdeTriDes",SqlDbType.Char,100,0} ,
            new Object[] {"@IdeTriNom",SqlDbType.Char,50,0} ,
            new Object[] {"@IdeTriCod",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00DX5;
            prmP00DX5 = new Object[] {
            new Object[] {"@ResFisCod",SqlDbType.Char,7,0} ,
            new Object[] {"@ResFisNom",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DX6;
            prmP00DX6 = new Object[] {
            new Object[] {"@ResFisNom",SqlDbType.Char,50,0} ,
            new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00DX2", "INSERT INTO [FacEle]([FacEleCod]) VALUES(@FacEleCod)", GxErrorMask.GX_NOMASK,prmP00DX2)
               ,new CursorDef("P00DX3", "INSERT INTO [IdeTri]([IdeTriCod], [IdeTriNom], [IdeTriDes]) VALUES(@IdeTriCod, @IdeTriNom, @IdeTriDes)", GxErrorMask.GX_NOMASK,prmP00DX3)
               ,new CursorDef("P00DX4", "UPDATE [IdeTri] SET [IdeTriDes]=@IdeTriDes, [IdeTriNom]=@IdeTriNom  WHERE [IdeTriCod] = @IdeTriCod", GxErrorMask.GX_NOMASK,prmP00DX4)
               ,new CursorDef("P00DX5", "INSERT INTO [ResFis]([ResFisCod], [ResFisNom]) VALUES(@ResFisCod, @ResFisNom)", GxErrorMask.GX_NOMASK,prmP00DX5)
               ,new CursorDef("P00DX6", "UPDATE [ResFis] SET [ResFisNom]=@ResFisNom  WHERE [ResFisCod] = @ResFisCod", GxErrorMask.GX_NOMASK,prmP00DX6)
            };
         }
      }

      /// <summary>
      /// Nothing to read, because none of these statements returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // One slot: the FacEleCod value, which must be a boxed int.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Five slots: IdeTriCod at 0, then flag/value pairs for IdeTriNom at 1-2 and
               // IdeTriDes at 3-4.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  return;
               // Five slots in the UPDATE's order: flag/value for IdeTriDes at 0-1, flag/value for
               // IdeTriNom at 2-3, and the key at 4. For example, {false, "D", true, null, "K"}
               // sets IdeTriDes to "D" and IdeTriNom to NULL in the row whose IdeTriCod is "K"; if
               // no row has that key, nothing changes.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // The WHERE key has no null flag, so it is always bound.
                  stmt.SetParameter(3, (string)parms[4]);
                  return;
               // Three slots: ResFisCod at 0, then the flag and value for ResFisNom.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Three slots: the flag and value for ResFisNom, then the ResFisCod key at 2.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
         }
      }

   }

}
