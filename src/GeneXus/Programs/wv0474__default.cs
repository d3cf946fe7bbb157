/*
 * Serves wv0474 with 27 read-only SQL Server queries, and with the code that binds their
 * parameters and copies each fetched row into caller buffers. getCursors builds the statement
 * table once into the static def and wraps every entry in a ForEachCursor. A cursor's position in
 * that array is the number later passed as cursor to setParameters and getResults. For a query,
 * setParameters first binds the @ placeholders by ordinal, then getResults copies the current
 * row's columns into the buffer slots. Array position, setParameters case and getResults case are
 * one numbering and must stay in step.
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
   /// Cursor helper of wv0474, written here (no file of the project holds it): the statements fit
   /// the buffers wv0474.initialize gives each cursor, the parameters its pr_default.execute calls
   /// pass and db/schema.sql, after the sibling wv0454b__default. H00TU2/H00TU28 the economic
   /// services (SerEco), H00TU3/4/26/27 the document types, H00TU5 a program's start dates (InVaPg),
   /// H00TU6 to H00TU9 the countries, departments, allied companies and sites, H00TU10 the
   /// discounts of a service still open at the quote date (DesSer, TipoDescuento), H00TU11 the
   /// document's schooling levels ('ADP012' lines of TmpConEc), H00TU12 the "ForAdm" description
   /// (SERVIDOR), H00TU13 the local folder (CONSIS), H00TU14 to 16 the active programs (ProAca; no
   /// file gives the three lists' other condition), H00TU17 the applicant's admissions by document
   /// (Admisio), H00TU18/19 the program's services (Pac), H00TU20 to 22 a service's value and
   /// instalments (SerEco), H00TU23 the discount (TipoDescuento), H00TU24/25 the city and the
   /// neighbourhood names.
   /// </summary>
   public class wv0474__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry, in def order. Cursor n wraps def[n], whose name is H00TU
      /// followed by n + 2. For example, cursor 15 is H00TU17 and cursor 26 is H00TU28. Every entry
      /// is a ForEachCursor, since every statement is a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. The first call fills def, and later calls leave
         // it as it is.
         cursorDefinitions();
         // Inserting or reordering an entry here shifts every later index. setParameters and
         // getResults would then bind and read the wrong columns for those cursors.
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
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
       };
      }

      /// <summary>
      /// Statement table shared by all instances because it is static. It is null until the first
      /// cursorDefinitions call builds it, and nothing here rebuilds it after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares each statement's parameter list and SQL text. The parameter arrays are locals and
      /// stay reachable only through the CursorDef objects built from them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays. Once def is set, every later instance reuses the
         // same CursorDef objects.
         if ( def == null )
         {
            // Each parameter entry gives the placeholder name, its SqlDbType, a length and a
            // fourth value that is 0 throughout. An empty array means the statement has no
            // placeholders, and setParameters has no case for that cursor.
            Object[] prmH00TU2;
            prmH00TU2 = new Object[] {

            };
            Object[] prmH00TU3;
            prmH00TU3 = new Object[] {

            };
            Object[] prmH00TU4;
            prmH00TU4 = new Object[] {

            };
            Object[] prmH00TU5;
            // H00TU5 matches PacCodPac against an 8-character Char. getResults case 3 reads
            // PacCodPac back at the same width.
            prmH00TU5 = new Object[] {
            new Object[] {"@AV6PAcCodPac",SqlDbType.Char,8,0}
            };
            Object[] prmH00TU6;
            prmH00TU6 = new Object[] {

            };
            Object[] prmH00TU7;
            prmH00TU7 = new Object[] {

            };
            Object[] prmH00TU8;
            prmH00TU8 = new Object[] {

            };
            Object[] prmH00TU9;
            prmH00TU9 = new Object[] {

            };
            // Order matters here. The quote date is bound as ordinal 1 and the service number as
            // ordinal 2 in setParameters case 8, matching @AV5FCotiza and @AV27SerEcoCon in this
            // order.
            Object[] prmH00TU10;
            prmH00TU10 = new Object[] {
            new Object[] {"@AV5FCotiza",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV27SerEcoCon",SqlDbType.Int,6,0}
            };
            // The 20-character document is compared with TmpWrkSta in H00TU11. getResults case 9
            // reads TmpWrkSta back at the same 20 width.
            Object[] prmH00TU11;
            prmH00TU11 = new Object[] {
            new Object[] {"@AV26PreDocPre",SqlDbType.Char,20,0}
            };
            Object[] prmH00TU12;
            prmH00TU12 = new Object[] {
            new Object[] {"@AV223SerCodCon",SqlDbType.Char,10,0}
            };
            Object[] prmH00TU13;
            prmH00TU13 = new Object[] {

            };
            Object[] prmH00TU14;
            prmH00TU14 = new Object[] {

            };
            Object[] prmH00TU15;
            prmH00TU15 = new Object[] {

            };
            Object[] prmH00TU16;
            prmH00TU16 = new Object[] {

            };
            // H00TU17 reuses the same placeholder name and width as H00TU11, but this time it is
            // matched against AdmNroDoc.
            Object[] prmH00TU17;
            prmH00TU17 = new Object[] {
            new Object[] {"@AV26PreDocPre",SqlDbType.Char,20,0}
            };
            Object[] prmH00TU18;
            prmH00TU18 = new Object[] {
            new Object[] {"@AV6PAcCodPac",SqlDbType.Char,8,0}
            };
            Object[] prmH00TU19;
            prmH00TU19 = new Object[] {
            new Object[] {"@AV6PAcCodPac",SqlDbType.Char,8,0}
            };
            // H00TU20 to H00TU22 each take one Int and look up one SerEco row by SerEcoCon. They
            // differ in which value the caller passes, and H00TU20 also returns SerNroCuo.
            Object[] prmH00TU20;
            prmH00TU20 = new Object[] {
            new Object[] {"@AV27SerEcoCon",SqlDbType.Int,6,0}
            };
            Object[] prmH00TU21;
            prmH00TU21 = new Object[] {
            new Object[] {"@AV113PacSerDoc",SqlDbType.Int,6,0}
            };
            Object[] prmH00TU22;
            prmH00TU22 = new Object[] {
            new Object[] {"@AV115PacSerTra",SqlDbType.Int,6,0}
            };
            Object[] prmH00TU23;
            prmH00TU23 = new Object[] {
            new Object[] {"@AV34descuento",SqlDbType.Int,6,0}
            };
            // H00TU24 and H00TU25 share the department and city placeholders, 2 and 3 characters
            // wide. Their order here is the ordinal order used in setParameters cases 22 and 23.
            Object[] prmH00TU24;
            prmH00TU24 = new Object[] {
            new Object[] {"@AV44PreDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@AV45PreCiuRes",SqlDbType.Char,3,0}
            };
            // H00TU25 adds the 3-character neighbourhood code, which is bound third.
            Object[] prmH00TU25;
            prmH00TU25 = new Object[] {
            new Object[] {"@AV44PreDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@AV45PreCiuRes",SqlDbType.Char,3,0} ,
            new Object[] {"@AV46PreBarRes",SqlDbType.Char,3,0}
            };
            Object[] prmH00TU26;
            prmH00TU26 = new Object[] {

            };
            Object[] prmH00TU27;
            prmH00TU27 = new Object[] {

            };
            Object[] prmH00TU28;
            prmH00TU28 = new Object[] {

            };
            // The arguments after the SQL have the same shape in every entry. The number just
            // before GxCacheFrequency is 1 for the TOP 1 key lookups, 100 for the multi-row reads
            // H00TU11 and H00TU13 to H00TU17, and 0 for the remaining lists. Every table is read
            // WITH (NOLOCK), so SQL Server can return rows from transactions that have not yet
            // committed.
            def= new CursorDef[] {
                new CursorDef("H00TU2", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU3", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU4", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU5", "SELECT [InvPacFec], [PacCodPac] FROM [InVaPg] WITH (NOLOCK) WHERE [PacCodPac] = @AV6PAcCodPac ORDER BY [InvPacFec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU6", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU6,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU7", "SELECT [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU7,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU8", "SELECT [PerConPer], [PerNomCom], [PerEmpAli], [PerEmpJur] FROM [Person] WITH (NOLOCK) WHERE ([PerEmpJur] = 1) AND ([PerEmpAli] = 1) ORDER BY [PerNomCom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU8,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU9", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU9,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU10", "SELECT T1.[DesSerCon], T1.[TipDecCon], T2.[TipDecDes], T1.[SerEcoCon], T2.[TipFecLim] FROM ([DesSer] T1 WITH (NOLOCK) LEFT JOIN [TipoDescuento] T2 WITH (NOLOCK) ON T2.[TipDecCon] = T1.[TipDecCon]) WHERE (T2.[TipFecLim] >= @AV5FCotiza) AND (T1.[SerEcoCon] = @AV27SerEcoCon) ORDER BY T1.[DesSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU10,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU11", "SELECT [TmpValor2], [TmpMatGru], [TmpNomAlu], [TmpConsec], [TmpCodAlu], [TmpWrkSta], [TmpNroPc] FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = 'ADP012' and [TmpWrkSta] = @AV26PreDocPre) AND ([TmpValor2] <> 3) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00TU12", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) WHERE [SerCodCon] = @AV223SerCodCon ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU13", "SELECT [SisDirLoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU13,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00TU14", "SELECT [PacTipUni], [PacEstPac], [PacNomPac], [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacEstPac] = 1 ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU14,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00TU15", "SELECT [PacTipUni], [PacEstPac], [PacNomPac], [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacEstPac] = 1 ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU15,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00TU16", "SELECT [PacTipUni], [PacEstPac], [PacNomPac], [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacEstPac] = 1 ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU16,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00TU17", "SELECT [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmTelAd1], [AdmCorEle], [AdmSexo], [AdmFecNac], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmEmpAdm], [AdmSede], [AdmResFin], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmLimAdm], [AdmLimCua], [AdmConFis], [AdmSabLee], [AdmSabEsc], [AdmConCua], [AdmEmpEmp], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroDoc] = @AV26PreDocPre ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU17,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00TU18", "SELECT TOP 1 [PacCodPac], [PacConSer], [PacSerDoc], [PacSerTra] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV6PAcCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU18,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU19", "SELECT TOP 1 [PacCodPac], [PacConSer], [PacSerDoc], [PacSerTra] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV6PAcCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU19,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU20", "SELECT TOP 1 [SerEcoCon], [ConValSer], [SerNroCuo] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV27SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU20,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU21", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV113PacSerDoc ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU21,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU22", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV115PacSerTra ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU22,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU23", "SELECT TOP 1 [TipDecCon], [TipDesCue], [TipValDes], [TipPorDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV34descuento ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU23,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU24", "SELECT TOP 1 [CiuCod], [DptoCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV44PreDepRes and [CiuCod] = @AV45PreCiuRes ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU24,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU25", "SELECT TOP 1 [BarCod], [CiuCod], [DptoCod], [BarDes] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @AV44PreDepRes and [CiuCod] = @AV45PreCiuRes and [BarCod] = @AV46PreBarRes ORDER BY [DptoCod], [CiuCod], [BarCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU25,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00TU26", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU26,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU27", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU27,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00TU28", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TU28,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor into buf, whose slots are one-element arrays held by the
      /// caller. Each value goes into element 0, so the caller sees it through its own array
      /// reference. A nullable column is followed by a bool slot set from wasNull for that same
      /// column, while some columns, such as most leading keys, get no flag. Column ordinals are
      /// 1-based and follow the SELECT list. Adding a column to a statement shifts every later buf
      /// slot of that case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case below leaves buf untouched.
         switch ( cursor )
         {
               // Reads SerEcoCon and the 100-wide SerEcoNom. Case 26 repeats this because H00TU28
               // is the same statement.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cases 1 and 2 read TipDoc code and description, 50 wide, in description order.
               // Cases 24 and 25 read the same columns.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Reads InvPacFec as a date through getGXDate, with rows in InvPacFec order. The
               // second value always equals the PacCodPac that was bound, since the WHERE filters
               // on it.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // DptoCod is a 2-character code rather than an int, unlike the other lookup lists.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // PerEmpAli and PerEmpJur are read as shorts into slots 3 and 5, each followed by
               // its flag. The query returns only rows where both columns are 1.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // RegNomReg is read with getVarchar, which takes no width, unlike the fixed-width
               // getString reads.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // DesSerCon and TipDecCon come from DesSer, while TipDecDes and TipFecLim come from
               // the joined TipoDescuento. The WHERE compares T2.TipFecLim with the quote date. A
               // DesSer row with no matching TipoDescuento row has NULL there and is filtered out,
               // so only discounts whose limit date is on or after the quote date arrive.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // Slots 0 to 7 hold four value/flag pairs. TmpCodAlu, TmpWrkSta and TmpNroPc then
               // land in slots 8, 9 and 10 without flags. TmpValor2 is read as a long. Rows where
               // it is 3 or NULL never arrive, because NULL <> 3 is not true in SQL.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 15);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20);
                  ((string[]) buf[10])[0] = rslt.getString(7, 10);
                  return;
               // At most one SERVIDOR row comes back. SerCodCon is read at the same 10 width as
               // its Char(10) parameter.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // SisDirLoc is a varchar with a flag, and SisCodSis, read as a short, sets the row
               // order.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
               // Cases 12, 13 and 14 read the same ProAca columns into the same slots, because
               // H00TU14 to H00TU16 share one statement. A change meant for all three must be made
               // in each definition and each case. Only rows with PacEstPac = 1 come back, so slot
               // 2 holds 1.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 50);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 50);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 50);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               // An Admisio row has 43 columns, and every column but the last takes a value slot
               // followed by a flag slot. Column k therefore lands in buf[2 * (k - 1)]. For
               // example, AdmNroDoc (column 1) goes to buf[0], AdmFecNac (column 12) to buf[22],
               // AdmResFNa (column 26) to buf[50], and AdmConse (column 43) to buf[84] with no
               // flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((long[]) buf[14])[0] = rslt.getLong(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((long[]) buf[16])[0] = rslt.getLong(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13);
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getString(14, 2);
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getString(15, 3);
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getString(16, 3);
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((int[]) buf[32])[0] = rslt.getInt(17);
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((int[]) buf[34])[0] = rslt.getInt(18);
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((short[]) buf[36])[0] = rslt.getShort(19);
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getString(20, 15);
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((int[]) buf[40])[0] = rslt.getInt(21);
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((string[]) buf[42])[0] = rslt.getString(22, 20);
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((string[]) buf[44])[0] = rslt.getString(23, 20);
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getString(24, 20);
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getString(25, 20);
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((short[]) buf[52])[0] = rslt.getShort(27);
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((string[]) buf[54])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((long[]) buf[56])[0] = rslt.getLong(29);
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((long[]) buf[58])[0] = rslt.getLong(30);
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((string[]) buf[60])[0] = rslt.getString(31, 15);
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((string[]) buf[62])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((string[]) buf[64])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((short[]) buf[66])[0] = rslt.getShort(34);
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((string[]) buf[68])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36);
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((string[]) buf[72])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((short[]) buf[74])[0] = rslt.getShort(38);
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((short[]) buf[76])[0] = rslt.getShort(39);
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((short[]) buf[78])[0] = rslt.getShort(40);
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((int[]) buf[84])[0] = rslt.getInt(43);
                  return;
               // Reads one Pac row: PacCodPac at 8 characters, then PacConSer, PacSerDoc and
               // PacSerTra as ints, each followed by its flag.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Same slots as case 16, because H00TU19 is the same statement as H00TU18.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // ConValSer is read as an int into slot 1, and SerNroCuo as a short into slot 3.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Cases 19 and 20 return only SerEcoCon and ConValSer for the service number bound
               // in setParameters cases 19 and 20.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Reads one TipoDescuento row: TipDesCue as a short, TipValDes as an int, and
               // TipPorDes, the only decimal this class reads.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // The SELECT lists CiuCod (3) before DptoCod (2), the reverse of the WHERE order,
               // so slot 0 holds the city code.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // BarCod, CiuCod and DptoCod fill slots 0 to 2 without flags, and BarDes, 60 wide,
               // fills slot 3 with its flag.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Repeats the document-type read of cases 1 and 2.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Mirrors case 0, because H00TU28 repeats H00TU2.
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement's placeholders by 1-based ordinal, so parms[i]
      /// goes to ordinal i + 1. Each value is cast to the type its prm array declares. Cursors 0 to
      /// 2, 4 to 7, 11 to 14 and 24 to 26 have no placeholders and no case. A parms value of
      /// another type makes the cast throw InvalidCastException, and a null in an int case also
      /// throws, since unboxing null fails.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case below binds nothing.
         switch ( cursor )
         {
               // Binds the 8-character PacCodPac for H00TU5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the quote date first through SetParameterDatetime, then the SerEco number.
               // Swapping the two parms would make the casts throw.
               case 8 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the document for H00TU11, compared with TmpWrkSta.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the SERVIDOR code for the TOP 1 lookup in H00TU12.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the document again, here matched against AdmNroDoc.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cases 16 and 17 bind the same PacCodPac to the two identical Pac lookups.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cases 18 to 21 each bind one int. These are the service number for H00TU20, the
               // values for H00TU21 and H00TU22, and the discount code for H00TU23.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the department code first, then the city code, following prmH00TU24.
               // parms[0] must be the 2-character department and parms[1] the 3-character city.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Uses the same first two ordinals as case 22, with the 3-character neighbourhood
               // code bound third.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
