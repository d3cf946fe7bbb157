/*
 * Defines the two INSERT statements that adp002a runs and binds their parameters from flat value
 * arrays. getCursors builds both definitions once and returns P00TB2 at index 0 and P00TB3 at
 * index 1. setParameters then receives that index with an Object[] and sets every SQL parameter by
 * position. Apart from the leading key columns, each parameter takes two array slots, so column
 * order in the SQL, entry order in the ParDef arrays and the stmt indices must all agree.
 * getResults is empty because an insert returns no rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of adp002a (AdmissionRegistration.cs), written here (no file holds it) from the
   /// parameters its two inserts pass: P00TB2 the applicant with the person responsible (Admisio),
   /// P00TB3 the quotation with its instalments (AdmisioL); each nullable column comes with its
   /// null flag first.
   /// </summary>
   public class adp002a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Ensures def exists, then wraps each definition in an UpdateCursor. The array position
      /// becomes the cursor number that setParameters switches on: P00TB2 is 0 and P00TB3 is 1.
      /// Reordering def would bind each statement with the other's values, and the first mismatched
      /// cast would fail.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static: null until the first cursorDefinitions call, after which the same two definitions
      /// serve every instance of this helper for as long as the type stays loaded.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; every later call finds def set and does nothing.
         if ( def == null )
         {
            // AdmTelAdm, AdmTelAd1, AdmResCel and AdmResTel are declared Decimal with size 12, and
            // case 0 supplies all four as long. The Char entries, such as AdmDepar (2), AdmCiuCod
            // (3) and AdmResCor (15), are fixed-length SQL types, while the VarChar entries vary
            // in length up to their size.
            Object[] prmP00TB2;
            // Entry n of this list is SQL parameter n+1 and names the placeholder at that position
            // in P00TB2's VALUES list. There are 54 entries for 54 columns, from @AdmConse to
            // @AdmEmpEmp. The SqlDbType that setNull uses in case 0 repeats the one given here, so
            // a type change must be made in both places.
            prmP00TB2 = new Object[] {
            new Object[] {"@AdmConse",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmNroDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@AdmTipDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPriApe",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmSegApe",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmPriNom",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmSegNom",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmSexo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmFecNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmDirAdm",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AdmCorEle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AdmTelAdm",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AdmFecMat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPeriod",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmUsuari",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AdmTelAd1",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AdmPais",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmDepar",SqlDbType.Char,2,0} ,
            new Object[] {"@AdmCiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@AdmBarrio",SqlDbType.Char,3,0} ,
            new Object[] {"@AdmResDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@AdmResTip",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmResPAp",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmResSAp",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmResPNo",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmResSNo",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmResFNa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmResSex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmResDir",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AdmResCel",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AdmResTel",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AdmResCor",SqlDbType.Char,15,0} ,
            new Object[] {"@AdmEmpAdm",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmSede",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmResFin",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmProAdm",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmOcuAdm",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmPunAte",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmHobAdm",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmSupNos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmSupOtr",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmEscSma",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmEscOtr",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmQuiEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmQuiOtr",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmLimAdm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmLimCua",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmSabLee",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmSabEsc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmConFis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmConCua",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AdmTipCon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmNroCor",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmEmpEmp",SqlDbType.VarChar,40,0}
            };
            // AdmNroCuo, AdmEstCup, AdmDocNat, AdmTrasla and AdmBeca are the only SmallInt entries
            // here, so case 1 unboxes those as short. Every other numeric value is unboxed as int.
            Object[] prmP00TB3;
            // The 57 entries come in this order: the key pair; AdmSerEco to AdmVlrMat; AdmCuo1 to
            // AdmCuo5, each followed by its AdmFec date; AdmProgra, AdmUsuCot, AdmFecCot,
            // AdmTipDes and AdmEstCup; AdmCuo6 to AdmCuo15 with dates; the AdmDocNat/AdmValDoc and
            // AdmTrasla/AdmValTra pairs; AdmCuo16 to AdmCuo18 with dates; AdmBeca; the three
            // AdmObs texts; and AdmConGra. Because the numbered pairs are split into three runs,
            // find a column by name rather than by counting.
            prmP00TB3 = new Object[] {
            new Object[] {"@AdmConse",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmConCot",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmSerEco",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmVlrSem",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmNroCuo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmValDes",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmVlrMat",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmCuo1",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo2",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo3",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo4",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo5",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmProgra",SqlDbType.Char,10,0} ,
            new Object[] {"@AdmUsuCot",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmFecCot",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmTipDes",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmEstCup",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmCuo6",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo7",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo8",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo9",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo10",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo11",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo12",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo13",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo14",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo15",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec15",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmDocNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmValDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmTrasla",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmValTra",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmCuo16",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec16",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo17",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec17",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmCuo18",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFec18",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmBeca",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmObs1",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AdmObs2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@AdmObs3",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@AdmConGra",SqlDbType.Int,8,0}
            };
            // Each VALUES list follows its column list one for one, in the same order as the
            // matching ParDef array. Adding a column means inserting it at the same position in
            // the column list, the VALUES list and the ParDef array. Its flag and value slots must
            // then be added in setParameters, and every later parms index moves up by two.
            def= new CursorDef[] {
                new CursorDef("P00TB2", "INSERT INTO [Admisio]([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmFecMat], [AdmPeriod], [AdmUsuari], [AdmTelAd1], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmEmpAdm], [AdmSede], [AdmResFin], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmSupNos], [AdmSupOtr], [AdmEscSma], [AdmEscOtr], [AdmQuiEst], [AdmQuiOtr], [AdmLimAdm], [AdmLimCua], [AdmSabLee], [AdmSabEsc], [AdmConFis], [AdmConCua], [AdmTipCon], [AdmNroCor], [AdmEmpEmp]) VALUES(@AdmConse, @AdmNroDoc, @AdmTipDoc, @AdmPriApe, @AdmSegApe, @AdmPriNom, @AdmSegNom, @AdmSexo, @AdmFecNac, @AdmDirAdm, @AdmCorEle, @AdmTelAdm, @AdmFecMat, @AdmPeriod, @AdmUsuari, @AdmTelAd1, @AdmPais, @AdmDepar, @AdmCiuCod, @AdmBarrio, @AdmResDoc, @AdmResTip, @AdmResPAp, @AdmResSAp, @AdmResPNo, @AdmResSNo, @AdmResFNa, @AdmResSex, @AdmResDir, @AdmResCel, @AdmResTel, @AdmResCor, @AdmEmpAdm, @AdmSede, @AdmResFin, @AdmProAdm, @AdmOcuAdm, @AdmPunAte, @AdmHobAdm, @AdmSupNos, @AdmSupOtr, @AdmEscSma, @AdmEscOtr, @AdmQuiEst, @AdmQuiOtr, @AdmLimAdm, @AdmLimCua, @AdmSabLee, @AdmSabEsc, @AdmConFis, @AdmConCua, @AdmTipCon, @AdmNroCor, @AdmEmpEmp)", GxErrorMask.GX_NOMASK,prmP00TB2)
               ,new CursorDef("P00TB3", "INSERT INTO [AdmisioL]([AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmNroCuo], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmProgra], [AdmUsuCot], [AdmFecCot], [AdmTipDes], [AdmEstCup], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmDocNat], [AdmValDoc], [AdmTrasla], [AdmValTra], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmBeca], [AdmObs1], [AdmObs2], [AdmObs3], [AdmConGra]) VALUES(@AdmConse, @AdmConCot, @AdmSerEco, @AdmVlrSem, @AdmNroCuo, @AdmValDes, @AdmVlrMat, @AdmCuo1, @AdmFec1, @AdmCuo2, @AdmFec2, @AdmCuo3, @AdmFec3, @AdmCuo4, @AdmFec4, @AdmCuo5, @AdmFec5, @AdmProgra, @AdmUsuCot, @AdmFecCot, @AdmTipDes, @AdmEstCup, @AdmCuo6, @AdmFec6, @AdmCuo7, @AdmFec7, @AdmCuo8, @AdmFec8, @AdmCuo9, @AdmFec9, @AdmCuo10, @AdmFec10, @AdmCuo11, @AdmFec11, @AdmCuo12, @AdmFec12, @AdmCuo13, @AdmFec13, @AdmCuo14, @AdmFec14, @AdmCuo15, @AdmFec15, @AdmDocNat, @AdmValDoc, @AdmTrasla, @AdmValTra, @AdmCuo16, @AdmFec16, @AdmCuo17, @AdmFec17, @AdmCuo18, @AdmFec18, @AdmBeca, @AdmObs1, @AdmObs2, @AdmObs3, @AdmConGra)", GxErrorMask.GX_NOMASK,prmP00TB3)
            };
         }
      }

      /// <summary>
      /// Nothing to read: both cursors are inserts with no result set.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// parms arrives in the layout the calling procedure built for the chosen cursor. Every slot
      /// is unboxed with an explicit cast, so the boxed type must match exactly. A flag slot must
      /// hold a bool, and an int slot holding a short or a long throws InvalidCastException instead
      /// of converting.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number other than 0 or 1 matches no case, so the method returns without
         // binding anything.
         switch ( cursor )
         {
               // P00TB2 layout, 107 slots: parms[0] is AdmConse with no flag. For parameter k from
               // 2 to 54, the flag is at parms[2k-3] and the value at parms[2k-2]. Example:
               // AdmTelAdm is parameter 12, so its flag is parms[21] and its value parms[22].
               case 0 :
                  // AdmConse has no flag slot, so it is always bound with a value and this column
                  // is never sent as NULL.
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true the else branch never runs, so parms[2] is not cast and
                  // may hold anything, even null. Only the flag decides between NULL and the
                  // value.
                  if ( (bool)parms[1] )
                  {
                     // The SqlDbType given to setNull is Char, the same as the @AdmNroDoc entry,
                     // and each setNull below repeats its own ParDef type the same way.
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // AdmTipDoc, parameter 3: flag parms[3], value parms[4] unboxed as int, matching
                  // its Int entry.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  // Parameters 4 to 7 (AdmPriApe, AdmSegApe, AdmPriNom, AdmSegNom) are VarChar 40
                  // entries bound from parms[6], [8], [10] and [12]. Each has its own flag, so any
                  // one of them can be NULL while the others carry text.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  // AdmSexo, parameter 8, is SmallInt: flag parms[13], and its value parms[14]
                  // must be a boxed short, not an int.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[14]);
                  }
                  // AdmFecNac, parameter 9: flag parms[15], value parms[16] as a boxed DateTime.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[16]);
                  }
                  // AdmDirAdm and AdmCorEle, parameters 10 and 11, are VarChar 100 entries with
                  // values at parms[18] and parms[20].
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  // AdmTelAdm is declared Decimal, but its value is unboxed as long, so parms[22]
                  // must hold a long; a boxed decimal there throws at the cast.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (long)parms[22]);
                  }
                  // AdmFecMat, parameter 13: 2*13-3 = 23 gives the flag and 24 the value.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[24]);
                  }
                  // AdmPeriod, parameter 14, Int: flag parms[25], value parms[26]. AdmUsuari,
                  // VarChar 20, follows at parms[27] and [28].
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  // AdmTelAd1, parameter 16, follows the same long-for-Decimal rule as AdmTelAdm,
                  // with its value at parms[30].
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[30]);
                  }
                  // AdmPais, parameter 17, Int: flag parms[31], value parms[32].
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[32]);
                  }
                  // Parameters 18 to 21 (AdmDepar, AdmCiuCod, AdmBarrio, AdmResDoc) are Char
                  // entries of sizes 2, 3, 3 and 15, bound from parms[34], [36], [38] and [40].
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  // AdmResTip, parameter 22, Int, takes its value from parms[42]. AdmResPAp to
                  // AdmResSNo, parameters 23 to 26, follow as Char entries of size 20 at parms[44]
                  // to parms[50].
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[50]);
                  }
                  // AdmResFNa, parameter 27: flag parms[51], value parms[52] as DateTime.
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[56]);
                  }
                  // AdmResCel and AdmResTel, parameters 30 and 31, are two more Decimal entries
                  // unboxed as long, from parms[58] and parms[60].
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (long)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(31, (long)parms[60]);
                  }
                  // AdmResCor, parameter 32, is Char with size 15, bound from parms[62].
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[62]);
                  }
                  // AdmEmpAdm and AdmSede, parameters 33 and 34, are Int entries with values at
                  // parms[64] and parms[66].
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[66]);
                  }
                  // AdmResFin, parameter 35: flag parms[67], value parms[68] as short.
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[68]);
                  }
                  // From parameter 36 (AdmProAdm) to parameter 51 (AdmConCua), VarChar 40 texts
                  // are mixed with SmallInt values. Each still takes its own flag and value pair,
                  // so the cast type switches from one parameter to the next and must follow that
                  // parameter's ParDef entry, not its neighbour's.
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 38 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(38, (short)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 39 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[76]);
                  }
                  // AdmSupNos, parameter 40: flag parms[77], value parms[78] as short. AdmSupOtr
                  // follows at parms[79] and [80].
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 40 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(40, (short)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 42 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(42, (short)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 44 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(44, (short)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(46, (short)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 47 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 48 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(48, (short)parms[94]);
                  }
                  // AdmSabLee and AdmSabEsc, parameters 48 and 49, are adjacent SmallInt entries,
                  // so both values are unboxed as short.
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 49 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(49, (short)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 50 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(50, (short)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[100]);
                  }
                  // AdmTipCon, parameter 52, SmallInt: flag parms[101], value parms[102].
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(52, (short)parms[102]);
                  }
                  // AdmNroCor, parameter 53, Int: flag parms[103], value parms[104].
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[104]);
                  }
                  // AdmEmpEmp, parameter 54, is the last: flag parms[105], value parms[106], the
                  // final slot of the 107.
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[106]);
                  }
                  // Leaves after case 0, since C# does not let a non-empty case fall into the next
                  // one.
                  return;
               // P00TB3 layout, 112 slots: parms[0] and parms[1] are AdmConse and AdmConCot
               // without flags. For parameter k from 3 to 57, the flag is at parms[2k-4] and the
               // value at parms[2k-3]. Example: AdmFecCot is parameter 20, so its flag is
               // parms[36] and its value parms[37].
               case 1 :
                  // Both leading columns are bound unconditionally from plain int slots, so
                  // neither is ever sent as NULL.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  // AdmVlrSem, parameter 4, Int: flag parms[4], value parms[5]. AdmSerEco before
                  // it used parms[2] and [3].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  // AdmNroCuo, parameter 5, is SmallInt: its value parms[7] must be a short.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[7]);
                  }
                  // AdmValDes and AdmVlrMat, parameters 6 and 7, take int values from parms[9] and
                  // parms[11].
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[11]);
                  }
                  // AdmCuo1 to AdmCuo5 sit at parameter 2n+6, with their AdmFec date at 2n+7.
                  // Example: AdmCuo3 is parameter 12, with flag parms[20] and value parms[21].
                  // AdmFec3 is parameter 13, with flag parms[22] and value parms[23].
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[31]);
                  }
                  // AdmProgra, parameter 18, Char size 10: flag parms[32], value parms[33].
                  // AdmUsuCot, Char 20, follows at parms[34] and [35].
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[37]);
                  }
                  // AdmTipDes, parameter 21, is Int. It is followed by AdmEstCup, parameter 22, a
                  // SmallInt whose value parms[41] must be a short.
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[41]);
                  }
                  // AdmCuo6 to AdmCuo15 resume here: amount n sits at parameter 2n+11 and its date
                  // at 2n+12. Example: AdmCuo6 is parameter 23, with flag parms[42] and value
                  // parms[43]. AdmFec15 is parameter 42, with flag parms[80] and value parms[81].
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 25 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(25, (int)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 27 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 28 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(28, (DateTime)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 30 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(30, (DateTime)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(32, (DateTime)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 34 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(34, (DateTime)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 36 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(36, (DateTime)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 38 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(38, (DateTime)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 40 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(40, (DateTime)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 41 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(41, (int)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 42 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(42, (DateTime)parms[81]);
                  }
                  // Parameters 43 to 46 are AdmDocNat (SmallInt), AdmValDoc (Int), AdmTrasla
                  // (SmallInt) and AdmValTra (Int). Their value casts therefore alternate short,
                  // int, short, int at parms[83], [85], [87] and [89].
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 43 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(43, (short)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 44 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(44, (int)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 45 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(45, (short)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(46, (int)parms[89]);
                  }
                  // AdmCuo16 to AdmCuo18 come last: amount n sits at parameter 2n+15 and its date
                  // at 2n+16. Example: AdmCuo16 is parameter 47, with flag parms[90] and value
                  // parms[91].
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 47 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(47, (int)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 48 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(48, (DateTime)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 50 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(50, (DateTime)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 52 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(52, (DateTime)parms[101]);
                  }
                  // AdmBeca, parameter 53, SmallInt: flag parms[102], value parms[103] as short.
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 53 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(53, (short)parms[103]);
                  }
                  // AdmObs1 to AdmObs3, parameters 54 to 56, are VarChar entries declared with
                  // sizes 500, 2000 and 2000, bound from parms[105], [107] and [109].
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 54 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 55 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 56 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[109]);
                  }
                  // AdmConGra, parameter 57, is the last: flag parms[110], value parms[111], the
                  // final slot of the 112.
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 57 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(57, (int)parms[111]);
                  }
                  // Leaves after case 1; nothing follows the switch.
                  return;
         }
      }

   }

}
