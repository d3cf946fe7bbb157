/*
 * Defines the two parameterized INSERT statements that pro120 runs, one adding a Usuari row and
 * one adding a PerPss row, and binds caller values into them. getCursors builds the statement
 * table once into the static def array and wraps each entry in an UpdateCursor; that entry's array
 * index is the cursor number setParameters switches on. setParameters reads a flat object array in
 * which every nullable column is a bool null flag followed by its value. It binds parameters by
 * 1-based position in the same order as the placeholders in the SQL text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor helper of pro120, written for this project from the parameters
   /// it passes: 0 inserts the user row into Usuari, 1 inserts the password-period row into PerPss.
   /// </summary>
   public class pro120__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in the returned array is the cursor number, so it must stay aligned with def and
      /// with the case labels in setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def is null until the first call fills it.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DY2;
            // Each entry is name, SqlDbType, length and scale, listed in placeholder order, which
            // is also the position setParameters binds to.
            prmP00DY2 = new Object[] {
            new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@UsuNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@UsuPass",SqlDbType.Char,20,0} ,
            new Object[] {"@UsuFchCam",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsuNewFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GruCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@UsuEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@UsuCrf",SqlDbType.Decimal,12,0} ,
            new Object[] {"@UsuTip",SqlDbType.SmallInt,1,0}
            } ;
            Object[] prmP00DY3;
            prmP00DY3 = new Object[] {
            new Object[] {"@PPsPerCod",SqlDbType.Int,6,0} ,
            new Object[] {"@PPsNumDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PPsDsc",SqlDbType.Char,30,0} ,
            new Object[] {"@PPsFecEst",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PPsHraEst",SqlDbType.Char,8,0} ,
            new Object[] {"@PPsUsuCod",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00DY2", "INSERT INTO [Usuari]([UsuCod], [UsuNombre], [UsuPass], [UsuFchCam], [UsuNewFch], [GruCodGru], [UsuEst], [UsuCrf], [UsuTip]) VALUES(@UsuCod, @UsuNombre, @UsuPass, @UsuFchCam, @UsuNewFch, @GruCodGru, @UsuEst, @UsuCrf, @UsuTip)", GxErrorMask.GX_NOMASK,prmP00DY2)
               ,new CursorDef("P00DY3", "INSERT INTO [PerPss]([PPsPerCod], [PPsNumDia], [PPsDsc], [PPsFecEst], [PPsHraEst], [PPsUsuCod]) VALUES(@PPsPerCod, @PPsNumDia, @PPsDsc, @PPsFecEst, @PPsHraEst, @PPsUsuCod)", GxErrorMask.GX_NOMASK,prmP00DY3)
            };
         }
      }

      /// <summary>
      /// Both statements are INSERTs that return no rows, so nothing is copied into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// When a null flag is true, the parameter is sent as SQL NULL of the declared type and its
      /// value slot is not read. Value slots are unboxed with exact casts, so each must hold
      /// exactly that boxed type or an InvalidCastException is thrown. A cursor number other than 0
      /// or 1 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Expects 16 slots: UsuCod at 0, flag/value pairs at 1-8, GruCodGru at 9 and pairs
               // at 10-15. For example, parms[5] = false with a DateTime in parms[6] binds that
               // date to @UsuFchCam, while parms[5] = true sends NULL.
               case 0 :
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
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  // GruCodGru has no null flag, so its value sits directly at parms[9] and the
                  // next flag is at parms[10].
                  stmt.SetParameter(6, (string)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The column is declared Decimal of length 12, but this slot must hold a
                     // boxed long for the cast to succeed.
                     stmt.SetParameter(8, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[15]);
                  }
                  return;
               // Expects 11 slots: PPsPerCod at 0 with no flag, then five flag/value pairs at 1-10
               // for positions 2 to 6.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  return;
         }
      }

   }

}
