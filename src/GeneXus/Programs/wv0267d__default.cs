/*
 * Supplies the SQL, parameter bindings and result mapping for eleven numbered cursors that read
 * discount types, sites, temporary sale rows, charges, approvals, the person, the admission,
 * refinanced instalments and the instalment limit. getCursors builds the shared static def table
 * once, and each cursor's index in it is the number that getResults, setParameters and
 * getDynamicStatement switch on. Cursor 3 has no fixed text: getDynamicStatement asks
 * conditional_H01575 for the statement and for a flag array saying which declared parameters it
 * uses. setParameters then binds only the flagged-in parameters, and getResults copies each
 * fetched row into the caller's single-element buffers by position.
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
   /// Cursor helper of wv0267d, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0267d.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql, in the way 180's wv0267c__default does for
   /// the same tables: the discount types (TipoDescuento), the sites (Regional), the person's
   /// contracts left in TTmpVent, the user's charges of the contract chosen (TmpPagos, built from
   /// its conditions: the contract narrows them by TpaNombre, no choice lists them all), the
   /// contract's approval (PerAPr by PerAdmCon), the person, the admission contract (AdmPer), the
   /// contract's refinanced instalments (RefCob rows of the person under the contract, RefNroCuo,
   /// as pro905d writes and reads them) and its service's instalment limit (SerEco).
   /// </summary>
   public class wv0267d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the TmpPagos query for cursor 3 and returns a pair: element 0 is the SQL text and
      /// element 1 is one short flag per parameter of prmH01575, in declared order, where 0 means
      /// the parameter appears in the text. For example, with AV37PenCodPro "ABC" the text ends
      /// with both filters and the flags are {0,0}. With "   " only the user filter is added and
      /// the flags are {0,1}.
      /// </summary>
      protected Object[] conditional_H01575( IGxContext context ,
                                             string AV37PenCodPro ,
                                             string A5132TpaNombre ,
                                             string AV51UsuCod ,
                                             string A5119TpaUsuCod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Index 0 belongs to @AV51UsuCod and index 1 to @AV37PenCodPro. New short arrays start at
         // 0, so a parameter counts as used unless it is set to 1 below.
         short[] GXPagingFrom3Array = new short[2];
         Object[] GXv_Object1 = new Object[2];
         scmdbuf = "SELECT [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaUsuCod], [TpaNombre], [TpaAbono], [TpaValAbo], [TpaValCob] FROM [TmpPagos] WITH (NOLOCK)";
         // The user filter is always written, so flag 0 is never raised and every row returned
         // belongs to one TpaUsuCod.
         sWhereString.Append(" WHERE ([TpaUsuCod] = @AV51UsuCod)");
         // RTrim first, so an all-blank code counts as no choice and the query lists every charge
         // of the user rather than matching an empty name.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37PenCodPro)) )
         {
            sWhereString.Append(" and ([TpaNombre] = @AV37PenCodPro)");
         }
         else
         {
            // Marks @AV37PenCodPro as absent. setParameters then skips it, so @AV51UsuCod stays
            // parameter 1 and no extra value is sent.
            GXPagingFrom3Array[1] = 1;
         }
         // The WHERE text must be added before ORDER BY, because SQL requires that order of
         // clauses.
         scmdbuf = scmdbuf + sWhereString;
         // The ordering starts with TpaUsuCod, the column the query always filters on, and then
         // follows the period, year, month and instalment columns.
         scmdbuf = scmdbuf + " ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]";
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXPagingFrom3Array;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Only cursor 3 is built at run time, and dynConstraints must hold its four strings in the
      /// order shown. Any other cursor number goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                  // Argument order matters: index 0 is the chosen code, 1 the row name, 2 the user
                  // code and 3 the row user code, matching conditional_H01575's parameters.
                  return conditional_H01575(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursors in the same order as def, so position n here is the cursor number n
      /// used by the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed, and this call builds it only on the first use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Static, so one table of statements is built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the arrays below are created once. Later calls reuse the same
         // CursorDef objects.
         if ( def == null )
         {
            Object[] prmH01572;
            prmH01572 = new Object[] {
            };
            Object[] prmH01573;
            prmH01573 = new Object[] {
            };
            Object[] prmH01574;
            // Each entry gives a parameter name and SqlDbType, then a size and scale. The names
            // match the @ markers in the statement text, and a cursor with no entries takes no
            // parameters.
            prmH01574 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH01575;
            // Listed in the order conditional_H01575 numbers its flags: user code first, then the
            // optional name. The Char sizes 20 and 50 match the TpaUsuCod and TpaNombre widths
            // read in getResults.
            prmH01575 = new Object[] {
            new Object[] {"@AV51UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37PenCodPro",SqlDbType.Char,50,0}
            };
            Object[] prmH01576;
            prmH01576 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV175PerAdmCon",SqlDbType.Int,6,0}
            };
            Object[] prmH01577;
            prmH01577 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH01578;
            prmH01578 = new Object[] {
            new Object[] {"@AV175PerAdmCon",SqlDbType.Int,6,0}
            };
            Object[] prmH01579;
            prmH01579 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV37PenCodPro",SqlDbType.Char,10,0}
            };
            Object[] prmH015710;
            prmH015710 = new Object[] {
            new Object[] {"@AV188AdmPerSer",SqlDbType.Int,6,0}
            };
            Object[] prmH015711;
            prmH015711 = new Object[] {
            };
            Object[] prmH015712;
            prmH015712 = new Object[] {
            };
            // Array position is the cursor number. Cursors 0 and 10 run the same TipoDescuento
            // query, and 1 and 9 the same Regional query, so getResults handles each pair in one
            // case. H01575's text is replaced by getDynamicStatement's output for cursor 3.
            def= new CursorDef[] {
                new CursorDef("H01572", "SELECT [TipDecCon], [TipDecDes] FROM [TipoDescuento] WITH (NOLOCK) ORDER BY [TipDecDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01572,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01573", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01573,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01574", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV39PerConPer ORDER BY [TmpDesArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01574,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01575", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01575,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01576", "SELECT [PerAprAca], [PerAprCon], [PerAprFac], [PerAprCod], [PerAprAdm], [PerAprFli], [PerAprSed], [PerAprCuo], [PerAprTot], [PerRefPer], [PerAdmCon] FROM [PerAPr] WITH (NOLOCK) WHERE ([PerAprCon] = @AV39PerConPer) AND ([PerAdmCon] = @AV175PerAdmCon) ORDER BY [PerAprCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01576,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01577", "SELECT TOP 1 [PerConPer], [PerDirecc], [PerPagWeb], [PerTelCel], [PerTelefo], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV39PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01577,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H01578", "SELECT TOP 1 [AdmPerCon], [AdmPerIns], [AdmPerDes], [AdmHorDoc], [AdmPerSer], [AdmPerTot] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV175PerAdmCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01578,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H01579", "SELECT [RefConPer], [RefConCor], [RefEcoCon], [RefAnoCob], [RefMesCob], [RefNroCuo], [RefCobFch], [RefConCob] FROM [RefCob] WITH (NOLOCK) WHERE [RefConPer] = @AV39PerConPer and [RefNroCuo] = @AV37PenCodPro ORDER BY [RefConCob], [RefConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01579,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H015710", "SELECT TOP 1 [SerEcoCon], [SerNroCuo] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV188AdmPerSer ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH015710,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H015711", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH015711,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015712", "SELECT [TipDecCon], [TipDecDes] FROM [TipoDescuento] WITH (NOLOCK) ORDER BY [TipDecDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH015712,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf by position. Every nullable column takes two slots: the
      /// value, then a wasNull flag in the next slot. So cursor 4, with 11 columns of which 8 are
      /// nullable, fills slots 0 to 18. The fixed lengths given to getString match the column
      /// widths.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               // Cursors 0 and 10 share one statement, so their buffers have the same layout:
               // code, description and the description's null flag.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 1 :
               // Same three-slot layout as cursors 0 and 10, here for the Regional code and name.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // The first seven columns are read with no null flag, so the caller gets bare
               // values for them. Columns 8 to 11 each add a flag, giving 15 slots for 11 columns.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  return;
               // Slot 0 is a 10-character string from the first column and slot 2 a long. The
               // buffers made for cursor 4 must use these exact array types, or the casts throw.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((int[]) buf[17])[0] = rslt.getInt(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  return;
               // Five of the six Person columns are nullable, so buf needs 11 slots: 0 to 10.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
               // No column is checked for null here, so eight slots suffice. Column 7 is read as a
               // date and time, unlike cursor 4's date-only read.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Only the instalment count can be null. The key in slot 0 has no flag because it
               // equals the parameter that was bound.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds values by 1-based position in the order the @ markers appear in each statement.
      /// Cursors 0, 1, 9 and 10 have no case because their statements take no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts only the parameters actually bound, so positions stay contiguous when an
         // optional filter is left out.
         short sIdx;
         switch ( cursor )
         {
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  sIdx = 0;
                  // parms[0] and parms[1] are the use flags, and parms[2] and parms[3] the values.
                  // A flag of 0 binds its value at the next position, so with flags {0,1} only the
                  // user code is sent, as parameter 1.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[2]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[3]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The order matters: the person key fills @AV39PerConPer and the string fills
               // @AV37PenCodPro, which is compared with RefNroCuo.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
