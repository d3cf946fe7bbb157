/*
 * Provides twenty-five parameterised INSERT statements into RepSubMe and binds the values for each
 * call. getCursors first has cursorDefinitions build the static def array once. Each entry pairs a
 * statement name with a three-entry parameter list. getCursors then wraps every definition in an
 * UpdateCursor, and that cursor's position in the returned array is the number later passed to
 * setParameters. setParameters fills positions 1 to 3 with the module code, the submenu number,
 * and either the name or a Char NULL. getResults reads nothing, because no statement here returns
 * rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor helper of ReportCatalogProcedure (sep035), written for this project from the
   /// parameters it passes: 25 identical inserts of one report submenu row (module code, submenu
   /// number, submenu name) into RepSubMe, one per block of that procedure.
   /// </summary>
   public class sep035__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh array of twenty-five cursors on each call, while the definitions they wrap
      /// are shared because def is static. Position k in the result wraps def[k], so cursor 0 runs
      /// P00DZ2 and cursor 24 runs P00DZ26.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the first call def is still null, and reading
         // def[0] would throw NullReferenceException.
         cursorDefinitions();
         // The count of 25 has to match both the length of def and the case labels 0 to 24 in
         // setParameters. If they differ, an index here goes out of range or a cursor gets no
         // parameter binding.
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new UpdateCursor(def[24])
       };
      }

      /// <summary>
      /// Statement definitions shared by every instance of this helper; null until the first
      /// cursorDefinitions call fills it, and never reset afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use only; later calls find it non-null and return at once, so the
      /// arrays below are built once per process.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter list for P00DZ2, the statement at def[0]: module code as Char of size 10,
            // submenu number as SmallInt, name as Char of size 50. This is the same order in which
            // setParameters binds positions 1, 2 and 3.
            Object[] prmP00DZ2;
            // Each entry is a name, an SqlDbType, a size and a trailing 0. The names carry the @
            // prefix used in the VALUES clause, so each entry lines up with one placeholder of the
            // INSERT text.
            prmP00DZ2 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // prmP00DZ3 belongs to def[1], cursor 1; every later list pairs the same way, its
            // number minus two giving the cursor index.
            Object[] prmP00DZ3;
            prmP00DZ3 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // prmP00DZ4 goes with def[2], since 4 minus 2 is 2.
            Object[] prmP00DZ4;
            prmP00DZ4 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ5;
            prmP00DZ5 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ6;
            prmP00DZ6 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ7;
            prmP00DZ7 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ8;
            prmP00DZ8 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ9;
            prmP00DZ9 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // prmP00DZ10 goes with def[8], cursor 8.
            Object[] prmP00DZ10;
            prmP00DZ10 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ11;
            prmP00DZ11 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ12;
            prmP00DZ12 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ13;
            prmP00DZ13 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ14;
            prmP00DZ14 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // prmP00DZ15 goes with def[13], cursor 13.
            Object[] prmP00DZ15;
            prmP00DZ15 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ16;
            prmP00DZ16 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ17;
            prmP00DZ17 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ18;
            prmP00DZ18 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ19;
            prmP00DZ19 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // prmP00DZ20 goes with def[18], cursor 18.
            Object[] prmP00DZ20;
            prmP00DZ20 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ21;
            prmP00DZ21 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ22;
            prmP00DZ22 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ23;
            prmP00DZ23 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            Object[] prmP00DZ24;
            prmP00DZ24 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // prmP00DZ25 goes with def[23], cursor 23.
            Object[] prmP00DZ25;
            prmP00DZ25 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // prmP00DZ26 is the last list and goes with def[24], the highest cursor number
            // setParameters handles.
            Object[] prmP00DZ26;
            prmP00DZ26 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // Built in cursor order: the k-th CursorDef carries the name P00DZ(k+2) and its own
            // parameter list. All 25 share one INSERT text naming three columns, so each call
            // writes exactly module code, submenu number and name.
            def= new CursorDef[] {
                new CursorDef("P00DZ2", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ2)
               ,new CursorDef("P00DZ3", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ3)
               ,new CursorDef("P00DZ4", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ4)
               ,new CursorDef("P00DZ5", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ5)
               ,new CursorDef("P00DZ6", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ6)
               ,new CursorDef("P00DZ7", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ7)
               ,new CursorDef("P00DZ8", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ8)
               ,new CursorDef("P00DZ9", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ9)
               ,new CursorDef("P00DZ10", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ10)
               ,new CursorDef("P00DZ11", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ11)
               ,new CursorDef("P00DZ12", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ12)
               ,new CursorDef("P00DZ13", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ13)
               ,new CursorDef("P00DZ14", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ14)
               ,new CursorDef("P00DZ15", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ15)
               ,new CursorDef("P00DZ16", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ16)
               ,new CursorDef("P00DZ17", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ17)
               ,new CursorDef("P00DZ18", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ18)
               ,new CursorDef("P00DZ19", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ19)
               ,new CursorDef("P00DZ20", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ20)
               ,new CursorDef("P00DZ21", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ21)
               ,new CursorDef("P00DZ22", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ22)
               ,new CursorDef("P00DZ23", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ23)
               ,new CursorDef("P00DZ24", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ24)
               ,new CursorDef("P00DZ25", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ25)
               ,new CursorDef("P00DZ26", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmP00DZ26)
            };
         }
      }

      /// <summary>
      /// Empty because none of the twenty-five statements returns rows; buf is left untouched
      /// whatever cursor number arrives.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Every cursor takes parms as [module code, submenu number, name null flag, name].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers outside 0 to 24 match no case, so the statement gets no parameters
         // bound; each case returns as soon as its three positions are set.
         switch ( cursor )
         {
               // Cursor 0, statement P00DZ2. Positions follow the parameter list, not the parms
               // array: parms[2] is only a flag and is never bound itself.
               case 0 :
                  // Module code; a non-string in parms[0] makes this cast throw
                  // InvalidCastException, while a null passes through it as null.
                  stmt.SetParameter(1, (string)parms[0]);
                  // The unbox to short needs a boxed short exactly: a boxed int such as 3 throws
                  // InvalidCastException even though the value would fit.
                  stmt.SetParameter(2, (short)parms[1]);
                  // Null flag for the name: when it is true, column 3 gets a database NULL and
                  // parms[3] is not read. For example, {'A', (short)1, true, 'X'} inserts 'A', 1,
                  // NULL.
                  if ( (bool)parms[2] )
                  {
                     // The NULL is typed Char to match the declared type of @RepNomSub.
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     // Flag false: the name text is bound as given, so {'A', (short)1, false,
                     // 'Sales'} inserts 'A', 1, 'Sales'.
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // Ends the case as C# requires, with no fall-through; every case below ends the
                  // same way.
                  return;
               // Cursor 1, statement P00DZ3, with the same binding as cursor 0.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 2, statement P00DZ4.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 3, statement P00DZ5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 5, statement P00DZ7.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 7, statement P00DZ9.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 9, statement P00DZ11.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 11, statement P00DZ13.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 13, statement P00DZ15.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 15, statement P00DZ17.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 17, statement P00DZ19.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 19, statement P00DZ21.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 21, statement P00DZ23.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 23, statement P00DZ25.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 24, statement P00DZ26, the last definition in def; a 25 or higher would
               // match nothing above.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // As in every case, the flag alone chooses between NULL and parms[3]. With the
                  // flag false and parms[3] null, the cast yields null and that null is what gets
                  // passed on.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
         }
      }

   }

}
