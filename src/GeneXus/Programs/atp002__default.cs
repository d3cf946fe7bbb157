/*
 * Holds the twelve SQL statements atp002 runs, with the code that binds their parameters and
 * copies their result rows into atp002's buffers. Every part is indexed by one cursor number: the
 * position in def, the position in the array getCursors returns, the case in setParameters and
 * getResults, and the position of the buffer set atp002 hands to its DataStoreProvider. Inserting,
 * removing or reordering a statement must shift all four together, or values land in the wrong
 * arrays or a cast fails at run time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of atp002, in the order of its buffers: 0 the documents folder and URL base
   /// (CONSIS), 1 the SAC requests dated in the range, 2 a request's classification (Clasific) and
   /// 3 its type (TipCla), 4 the person the request is assigned to and 5 the client's e-mail
   /// (Person), 6 the client's student rows (Alumno) for 7 the branch name (RegInst), 8 the count of
   /// the request's responses (SAC1), 9 the request again within the range for its status, 10 its
   /// last response and 11 the name of the user who wrote it (Usuari).
   /// </summary>
   public class atp002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def on first use, then wraps each definition in a ForEachCursor at the same index,
      /// so cursor n always runs def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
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
         ,new ForEachCursor(def[11])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, and they are built only while def
      /// is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each array lists one statement's parameters in the order of their placeholders in
            // the SQL, which is also the order setParameters binds them; P00YV2 takes none, so
            // setParameters has no case 0.
            Object[] prmP00YV2;
            prmP00YV2 = new Object[] {
            };
            Object[] prmP00YV3;
            prmP00YV3 = new Object[] {
            new Object[] {"@AV19FechaI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18FechaF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00YV4;
            prmP00YV4 = new Object[] {
            new Object[] {"@AV71SacClasi",SqlDbType.Char,10,0}
            };
            Object[] prmP00YV5;
            prmP00YV5 = new Object[] {
            new Object[] {"@AV87ClaTipCla",SqlDbType.Char,10,0}
            };
            Object[] prmP00YV6;
            prmP00YV6 = new Object[] {
            new Object[] {"@AV75SacConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00YV7;
            prmP00YV7 = new Object[] {
            new Object[] {"@AV81SacConCon",SqlDbType.Int,6,0}
            };
            // P00YV7 and P00YV8 bind the same variable, AV81SacConCon, so the e-mail lookup and
            // the student rows both concern the same client.
            Object[] prmP00YV8;
            prmP00YV8 = new Object[] {
            new Object[] {"@AV81SacConCon",SqlDbType.Int,6,0}
            };
            Object[] prmP00YV9;
            prmP00YV9 = new Object[] {
            new Object[] {"@AV82AluSedAlu",SqlDbType.Int,6,0}
            };
            Object[] prmP00YV10;
            prmP00YV10 = new Object[] {
            new Object[] {"@AV78SacNroSac",SqlDbType.Int,8,0}
            };
            // Three entries because the statement repeats both range bounds around the request
            // number; case 9 of setParameters binds DateTime, int, DateTime in this same order.
            Object[] prmP00YV11;
            prmP00YV11 = new Object[] {
            new Object[] {"@AV19FechaI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV78SacNroSac",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18FechaF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00YV12;
            prmP00YV12 = new Object[] {
            new Object[] {"@AV78SacNroSac",SqlDbType.Int,8,0}
            };
            Object[] prmP00YV13;
            prmP00YV13 = new Object[] {
            new Object[] {"@AV85SacUsuRes",SqlDbType.Char,14,0}
            };
            // All reads use the NOLOCK hint, so they take no shared locks and may see uncommitted
            // rows. P00YV3 returns requests ordered by date, then number, and both range bounds
            // are inclusive. P00YV12 sorts responses by number descending and keeps the TOP 1, so
            // it returns the highest-numbered response. P00YV10 yields one row, the count, even
            // when a request has no responses.
            def= new CursorDef[] {
                new CursorDef("P00YV2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00YV3", "SELECT [SacFecha], [SacEstSac], [SacPriorid], [SacClasi], [SacConCon], [SacConPer], [SacCodCli], [SacNomCli], [SacAsunto], [SacDesSac], [SacNroSac] FROM [SAC] WITH (NOLOCK) WHERE ([SacFecha] >= @AV19FechaI) AND ([SacFecha] <= @AV18FechaF) ORDER BY [SacFecha], [SacNroSac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV3,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00YV4", "SELECT TOP 1 [ClaCodClas], [ClaDesCla], [ClaTipCla] FROM [Clasific] WITH (NOLOCK) WHERE [ClaCodClas] = @AV71SacClasi ORDER BY [ClaCodClas] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV4,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00YV5", "SELECT TOP 1 [TipClaCod], [TipClaDes] FROM [TipCla] WITH (NOLOCK) WHERE [TipClaCod] = @AV87ClaTipCla ORDER BY [TipClaCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV5,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00YV6", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV75SacConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV6,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00YV7", "SELECT TOP 1 [PerConPer], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV81SacConCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV7,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00YV8", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV81SacConCon ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV8,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00YV9", "SELECT TOP 1 [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV82AluSedAlu ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV9,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00YV10", "SELECT COUNT(*) FROM [SAC1] WITH (NOLOCK) WHERE [SacNroSac] = @AV78SacNroSac ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV10,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00YV11", "SELECT [SacNroSac], [SacFecha], [SacEstSac] FROM [SAC] WITH (NOLOCK) WHERE ([SacFecha] >= @AV19FechaI) AND ([SacNroSac] = @AV78SacNroSac) AND ([SacFecha] <= @AV18FechaF) ORDER BY [SacNroSac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV11,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00YV12", "SELECT TOP 1 [SacNroSac], [SacUsuRes], [SacFecRes], [SacDesRes], [SacNroRes] FROM [SAC1] WITH (NOLOCK) WHERE [SacNroSac] = @AV78SacNroSac ORDER BY [SacNroSac] DESC, [SacNroRes] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV12,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P00YV13", "SELECT TOP 1 [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV85SacUsuRes ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV13,1,GxCacheFrequency.OFF,false,true )
            };
         }
      }

      /// <summary>
      /// Buffers in the order of the arrays atp002 passes in initialize: each nullable column
      /// followed by its wasNull flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // For each column read, the value goes into the next buffer, and a nullable column's
         // wasNull flag into the buffer after it. Columns read without a flag, such as the key
         // columns, take one slot.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // Ten flagged columns and the unflagged SacNroSac fill 21 buffers. For example,
               // column 6 (SacConPer) lands in buf[10] and its flag in buf[11], and SacNroSac ends
               // in buf[20]. The second argument of getString is the width the value is read at,
               // e.g. 50 for SacNomCli.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 10) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 50) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getString(9, 100) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getLongVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((int[]) buf[20])[0] = rslt.getInt(11) ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AluSedAlu is the only flagged column here, so AluCodAlu, column 3, lands in
               // buf[3] rather than buf[4].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The COUNT(*) result is read as a short, so the matching buffer must be a short
               // array.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // SacNroRes, the response number P00YV12 sorts on, comes last and unflagged in
               // buf[7]; the response text is read as a long varchar.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 14) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds the values in the order of the statement's parameter array. Each cast must
         // match the boxed type exactly: unboxing a short or long as int throws
         // InvalidCastException.
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 2 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 4 to 8 and 10 all take a single integer key: a person, client, branch or
               // request number.
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The request number sits between the two range bounds, matching the placeholder
               // order in P00YV11.
               case 9 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
