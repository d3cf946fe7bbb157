/*
 * Supplies the SQL, parameter declarations and column mappings for 28 numbered cursors that look
 * up catalogue codes and write Person, Alumno, PerAPr, TCobros and TTmpVent rows on SQL Server.
 * getCursors builds the shared statement table once and wraps each entry as a reading or a writing
 * cursor. The caller then uses that cursor's index with setParameters, which binds its boxed
 * arguments in statement order, and, for reading cursors, with getResults, which copies each
 * fetched row into the caller's one-element arrays. All three methods and the static def table
 * must agree on what each index means, so adding or reordering a statement means editing all of
 * them together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of enrollcorporative, written here from the class: the buffers it hands each
   /// cursor, the parameters it passes and db/schema.sql. The catalogues checked are TipDoc, Pais,
   /// Dptos and Ciudad (as enrollperson's); persons and students go to Person and Alumno, the
   /// sites come from RegInst, the programs' hours and closing months from Pac, the tariffs from
   /// SerEco and the discounts from TipDec. The responsible's programs are gathered in TTmpVent
   /// (one row a program, keyed by the responsible's document, the program, "enroll" and 0): a
   /// second instalment of a program adds its value to the row's TmpVlrUni. The admissions are
   /// PerAPr rows and the instalments TCobros rows.
   /// </summary>
   public class enrollcorporative__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on every call, but every cursor in it wraps an entry of the one static
      /// def table. Position n wraps def[n], and n is the number later passed to setParameters and
      /// getResults. The statement names run two ahead of the indices: position 20 wraps def[20],
      /// named P011T22, the PerAPr insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until the first call;
         // without it, def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // Each cursor's kind follows its statement. The fifteen SELECTs at 0-4, 8, 10, 12, 13,
         // 17-19, 21, 22 and 27 are ForEachCursor. The thirteen INSERT, UPDATE and DELETE
         // statements at 5-7, 9, 11, 14-16, 20 and 23-26 are UpdateCursor. getResults has cases
         // only for the reading positions.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
       };
    }

    /// <summary>
    /// Static, so one table serves every instance in the process. Entry n is the definition behind
    /// cursor index n, and it is built once by cursorDefinitions and never replaced.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds anything; later calls return at once. Edits to a statement or
       // its parameter list therefore take effect only in a new process.
       if ( def == null )
       {
          // One Int parameter for the TipDoc lookup; setParameters case 0 binds it by unboxing
          // parms[0] as int.
          Object[] prmP011T2 ;
          prmP011T2 = new Object[] {
          new Object[] {"@AV11DocCodDoc",SqlDbType.Int,6,0}
          } ;
          // The country code is declared Char 3, the same width getResults case 1 uses to read
          // PaiCodPai back.
          Object[] prmP011T3 ;
          prmP011T3 = new Object[] {
          new Object[] {"@AV12PaiCodPai",SqlDbType.Char,3,0}
          } ;
          // DptoCod comes before DptoPai here, as in the WHERE clause, and setParameters case 2
          // binds them in that order: a string, then an int.
          Object[] prmP011T4 ;
          prmP011T4 = new Object[] {
          new Object[] {"@AV14DptoCod",SqlDbType.Char,2,0} ,
          new Object[] {"@AV13DptoPai",SqlDbType.Int,6,0}
          } ;
          // Both parts of the city key are strings, so case 3 binds two strings, DptoCod first and
          // CiuCod second.
          Object[] prmP011T5 ;
          prmP011T5 = new Object[] {
          new Object[] {"@AV14DptoCod",SqlDbType.Char,2,0} ,
          new Object[] {"@AV15CiuCod",SqlDbType.Char,3,0}
          } ;
          // The responsible's document for the Person lookup at index 4, which returns every
          // person with that PerNumDoc, ordered by PerConPer.
          Object[] prmP011T6 ;
          prmP011T6 = new Object[] {
          new Object[] {"@AV18PerNumDocR",SqlDbType.Char,15,0}
          } ;
          // Sixteen Person columns, with PerDigVer and PerEmpJur but no name parts, sex or
          // PerTipAlu; columns left out of the INSERT receive the table's default. setParameters
          // case 5 binds this list.
          Object[] prmP011T7 ;
          prmP011T7 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
          new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
          new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
          new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
          new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
          new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
          new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
          new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
          new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
          new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
          new Object[] {"@PerClave",SqlDbType.VarChar,40,0} ,
          new Object[] {"@PerDigVer",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerEmpJur",SqlDbType.SmallInt,1,0}
          } ;
          // Twenty Person columns, the same list as prmP011T16. Cases 6 and 14 share one block of
          // binding code, so any change to one of these lists must be made to the other.
          Object[] prmP011T8 ;
          prmP011T8 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
          new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
          new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
          new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
          new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
          new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
          new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
          new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
          new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
          new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
          new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
          new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
          new Object[] {"@PerClave",SqlDbType.VarChar,40,0}
          } ;
          // The DELETE filters on TmpUsuVta alone, so it removes every TTmpVent row of that
          // document, for all programs, in one statement.
          Object[] prmP011T9 ;
          prmP011T9 = new Object[] {
          new Object[] {"@AV18PerNumDocR",SqlDbType.Char,20,0}
          } ;
          Object[] prmP011T10 ;
          prmP011T10 = new Object[] {
          new Object[] {"@AV35RegCodReg",SqlDbType.Char,10,0}
          } ;
          // TmpCalVta comes first because the SET parameter precedes the WHERE parameter. Like the
          // DELETE, the UPDATE writes every row of the document.
          Object[] prmP011T11 ;
          prmP011T11 = new Object[] {
          new Object[] {"@TmpCalVta",SqlDbType.Char,20,0} ,
          new Object[] {"@AV18PerNumDocR",SqlDbType.Char,20,0}
          } ;
          // One parameter for the locked TTmpVent read at index 10, which returns all rows of the
          // document.
          Object[] prmP011T12 ;
          prmP011T12 = new Object[] {
          new Object[] {"@AV18PerNumDocR",SqlDbType.Char,20,0}
          } ;
          // The new TmpDesArt comes first, followed by the four key parts in the order of the
          // WHERE clause. Only a row that matches all four is updated.
          Object[] prmP011T13 ;
          prmP011T13 = new Object[] {
          new Object[] {"@TmpDesArt",SqlDbType.VarChar,80,0} ,
          new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpPcVta",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpCodArt",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpConCor",SqlDbType.Int,6,0}
          } ;
          // The student's document is searched in Person here and, through the next list, in
          // Alumno as AluCodAlu. The same value therefore serves as both PerNumDoc and AluCodAlu.
          Object[] prmP011T14 ;
          prmP011T14 = new Object[] {
          new Object[] {"@AV55PerNumDoc",SqlDbType.Char,15,0}
          } ;
          // Same parameter name and width as the Person lookup, but compared with AluCodAlu in the
          // Alumno table.
          Object[] prmP011T15 ;
          prmP011T15 = new Object[] {
          new Object[] {"@AV55PerNumDoc",SqlDbType.Char,15,0}
          } ;
          Object[] prmP011T16 ;
          prmP011T16 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
          new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
          new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
          new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
          new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
          new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
          new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
          new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
          new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
          new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
          new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
          new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
          new Object[] {"@PerClave",SqlDbType.VarChar,40,0}
          } ;
          // Eight Alumno columns including AluSedAlu; setParameters case 15 binds them.
          Object[] prmP011T17 ;
          prmP011T17 = new Object[] {
          new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@AluTipAlu",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AluEstIni",SqlDbType.Int,6,0} ,
          new Object[] {"@AluFecIng",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AluNroMat",SqlDbType.Char,10,0} ,
          new Object[] {"@AluConRes",SqlDbType.Int,6,0} ,
          new Object[] {"@AluSedAlu",SqlDbType.Int,6,0}
          } ;
          // The same Alumno columns without AluSedAlu, bound by case 16. The omitted column
          // receives the table's default.
          Object[] prmP011T18 ;
          prmP011T18 = new Object[] {
          new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@AluTipAlu",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AluEstIni",SqlDbType.Int,6,0} ,
          new Object[] {"@AluFecIng",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AluNroMat",SqlDbType.Char,10,0} ,
          new Object[] {"@AluConRes",SqlDbType.Int,6,0}
          } ;
          // Finds the responsible's TTmpVent row for one program. The key parts it returns are the
          // ones the keyed UPDATE at index 25 compares.
          Object[] prmP011T19 ;
          prmP011T19 = new Object[] {
          new Object[] {"@AV18PerNumDocR",SqlDbType.Char,20,0} ,
          new Object[] {"@AV16SdtE_1Codigoprograma",SqlDbType.Char,10,0}
          } ;
          Object[] prmP011T20 ;
          prmP011T20 = new Object[] {
          new Object[] {"@AV58RegCodRegE",SqlDbType.Char,10,0}
          } ;
          // PacCodPac is compared with the program code declared Char 8. getResults reads the code
          // back at width 8.
          Object[] prmP011T21 ;
          prmP011T21 = new Object[] {
          new Object[] {"@AV16SdtE_1Codigoprograma",SqlDbType.Char,8,0}
          } ;
          // The PerAPr INSERT list, identical to prmP011T28. Indices 20 and 26 both bind through
          // the shared case 20/26 block in setParameters.
          Object[] prmP011T22 ;
          prmP011T22 = new Object[] {
          new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
          new Object[] {"@PerAprCod",SqlDbType.Char,20,0} ,
          new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprFac",SqlDbType.Decimal,10,0} ,
          new Object[] {"@PerAprTot",SqlDbType.Decimal,15,2} ,
          new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerAprNro",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerAdmCon",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP011T23 ;
          prmP011T23 = new Object[] {
          new Object[] {"@AV68SerEcoCod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP011T24 ;
          prmP011T24 = new Object[] {
          new Object[] {"@AV62TipDecCon",SqlDbType.Int,6,0}
          } ;
          // Sixteen TCobros columns. In setParameters case 23, the first six are bound without
          // null flags and the last ten as flag/value pairs.
          Object[] prmP011T25 ;
          prmP011T25 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
          new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
          new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
          new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CobUsuCod",SqlDbType.Char,10,0} ,
          new Object[] {"@CobNivCob",SqlDbType.Char,10,0} ,
          new Object[] {"@CobTipDes",SqlDbType.Int,6,0} ,
          new Object[] {"@CobPorDes",SqlDbType.Decimal,7,2} ,
          new Object[] {"@CobValDes",SqlDbType.Decimal,18,0}
          } ;
          // Creates a program's row with its first value in TmpVlrUni. Its four key columns are
          // the ones the increment at index 25 matches on.
          Object[] prmP011T26 ;
          prmP011T26 = new Object[] {
          new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpPcVta",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpCodArt",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpConCor",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpVlrUni",SqlDbType.Decimal,15,2}
          } ;
          // The increment comes first because it sits in the SET clause before the four WHERE key
          // parts. It is declared Decimal 15 with scale 0.
          Object[] prmP011T27 ;
          prmP011T27 = new Object[] {
          new Object[] {"@AV40ValorCuota",SqlDbType.Decimal,15,0} ,
          new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpPcVta",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpCodArt",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpConCor",SqlDbType.Int,6,0}
          } ;
          Object[] prmP011T28 ;
          prmP011T28 = new Object[] {
          new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
          new Object[] {"@PerAprCod",SqlDbType.Char,20,0} ,
          new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprFac",SqlDbType.Decimal,10,0} ,
          new Object[] {"@PerAprTot",SqlDbType.Decimal,15,2} ,
          new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerAprNro",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerAdmCon",SqlDbType.Int,6,0} ,
          new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0}
          } ;
          // The lookup at index 27 returns PacMesCie in addition to PacNroHor, unlike the Pac
          // lookup at index 19.
          Object[] prmP011T29 ;
          prmP011T29 = new Object[] {
          new Object[] {"@AV41PerAprAca",SqlDbType.Char,8,0}
          } ;
          // Every SELECT reads WITH (NOLOCK), taking no shared locks, so it can see rows that
          // other transactions have not yet committed. The one exception is the TTmpVent read at
          // index 10, which takes UPDLOCK and so holds update locks on its rows until the
          // transaction ends, ahead of the TmpDesArt update at index 11. The lookups on TipDoc,
          // Ciudad, Pac and TipDec use TOP 1 and return at most one row. The other SELECTs return
          // every match in ORDER BY order.
          def= new CursorDef[] {
              new CursorDef("P011T2", "SELECT TOP 1 [DocCodDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV11DocCodDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P011T3", "SELECT [PaiCodPai], [PaiConPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiCodPai] = @AV12PaiCodPai ORDER BY [PaiConPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T4", "SELECT [DptoCod], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE ([DptoCod] = @AV14DptoCod) AND ([DptoPai] = @AV13DptoPai) ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T5", "SELECT TOP 1 [CiuCod], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV14DptoCod and [CiuCod] = @AV15CiuCod ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P011T6", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV18PerNumDocR ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T7", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerDirecc], [PerTelefo], [PerCodPer], [PerTipDoc], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerTelCel], [PerClave], [PerDigVer], [PerEmpJur]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerDirecc, @PerTelefo, @PerCodPer, @PerTipDoc, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerTelCel, @PerClave, @PerDigVer, @PerEmpJur)", GxErrorMask.GX_NOMASK,prmP011T7)
             ,new CursorDef("P011T8", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP011T8)
             ,new CursorDef("P011T9", "DELETE FROM [TTmpVent]  WHERE [TmpUsuVta] = @AV18PerNumDocR", GxErrorMask.GX_NOMASK,prmP011T9)
             ,new CursorDef("P011T10", "SELECT [RegCodReg], [RegConReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegCodReg] = @AV35RegCodReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T10,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T11", "UPDATE [TTmpVent] SET [TmpCalVta]=@TmpCalVta  WHERE [TmpUsuVta] = @AV18PerNumDocR", GxErrorMask.GX_NOMASK,prmP011T11)
             ,new CursorDef("P011T12", "SELECT [TmpUsuVta], [TmpVlrUni], [TmpDesArt], [TmpConCor], [TmpCodArt], [TmpPcVta] FROM [TTmpVent] WITH (UPDLOCK) WHERE [TmpUsuVta] = @AV18PerNumDocR ORDER BY [TmpUsuVta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T12,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T13", "UPDATE [TTmpVent] SET [TmpDesArt]=@TmpDesArt  WHERE [TmpUsuVta] = @TmpUsuVta AND [TmpPcVta] = @TmpPcVta AND [TmpCodArt] = @TmpCodArt AND [TmpConCor] = @TmpConCor", GxErrorMask.GX_NOMASK,prmP011T13)
             ,new CursorDef("P011T14", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV55PerNumDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T14,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T15", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV55PerNumDoc ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T15,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T16", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP011T16)
             ,new CursorDef("P011T17", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP011T17)
             ,new CursorDef("P011T18", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes)", GxErrorMask.GX_NOMASK,prmP011T18)
             ,new CursorDef("P011T19", "SELECT [TmpPcVta], [TmpUsuVta], [TmpDesArt], [TmpConCor], [TmpCodArt] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpUsuVta] = @AV18PerNumDocR and [TmpPcVta] = @AV16SdtE_1Codigoprograma ORDER BY [TmpUsuVta], [TmpPcVta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T19,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T20", "SELECT [RegCodReg], [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegCodReg] = @AV58RegCodRegE ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T20,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T21", "SELECT TOP 1 [PacCodPac], [PacNroHor] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV16SdtE_1Codigoprograma ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T21,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P011T22", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprHra], [PerAprFli], [PerAdmCon], [PerAprCuo]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprHra, @PerAprFli, @PerAdmCon, @PerAprCuo)", GxErrorMask.GX_NOMASK,prmP011T22)
             ,new CursorDef("P011T23", "SELECT [SerEcoCod], [SerEcoCon] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCod] = @AV68SerEcoCod ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T23,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P011T24", "SELECT TOP 1 [TipDecCon], [TipPorDes] FROM [TipDec] WITH (NOLOCK) WHERE [TipDecCon] = @AV62TipDecCon ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T24,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P011T25", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP011T25)
             ,new CursorDef("P011T26", "INSERT INTO [TTmpVent]([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpVlrUni]) VALUES(@TmpUsuVta, @TmpPcVta, @TmpCodArt, @TmpConCor, @TmpVlrUni)", GxErrorMask.GX_NOMASK,prmP011T26)
             ,new CursorDef("P011T27", "UPDATE [TTmpVent] SET [TmpVlrUni]=[TmpVlrUni] + @AV40ValorCuota  WHERE [TmpUsuVta] = @TmpUsuVta AND [TmpPcVta] = @TmpPcVta AND [TmpCodArt] = @TmpCodArt AND [TmpConCor] = @TmpConCor", GxErrorMask.GX_NOMASK,prmP011T27)
             ,new CursorDef("P011T28", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprHra], [PerAprFli], [PerAdmCon], [PerAprCuo]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprHra, @PerAprFli, @PerAdmCon, @PerAprCuo)", GxErrorMask.GX_NOMASK,prmP011T28)
             ,new CursorDef("P011T29", "SELECT TOP 1 [PacCodPac], [PacNroHor], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV41PerAprAca ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011T29,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into buf, where each slot is a one-element typed
    /// array the caller owns. The cast on each slot must match the array type the caller created,
    /// or an InvalidCastException is thrown. A nullable column is followed by a bool slot set by
    /// wasNull for that column. Writing cursors and unknown indices have no case, so nothing is
    /// written to buf for them.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Slots follow the SELECT column order, with null flags inserted after the columns that
       // have them. The caller's buffer array must therefore have exactly as many entries as the
       // case uses.
       switch ( cursor )
       {
             // Only the code comes back, with no null flag. Whether a row was fetched at all is
             // what tells the caller that the code exists.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Three slots: PaiCodPai read at width 3, its null flag, and PaiConPai, which has no
             // null flag.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // The null flag here follows DptoPai (column 2), not DptoCod. The slot order is
             // therefore code, country, flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Two string slots and no null flags: CiuCod at width 3 and DptoCod at width 2,
             // matching the Char sizes in prmP011T5.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                return;
             // Indices 4 and 12 share this case because both select PerNumDoc and PerConPer from
             // Person. PerNumDoc is read at width 15, matching its Char 15 declaration.
             case 4 :
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // Five slots: RegCodReg with its flag, RegConReg, then RegCodInt at width 20 with its
             // flag. Index 18 reads the same table into only three slots, so the two buffers are
             // not interchangeable.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Eight slots. The four key parts that the update at index 11 compares come from
             // slots 0 (TmpUsuVta), 7 (TmpPcVta), 6 (TmpCodArt) and 5 (TmpConCor), in that order.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4) ;
                ((string[]) buf[6])[0] = rslt.getString(5, 15) ;
                ((string[]) buf[7])[0] = rslt.getString(6, 10) ;
                return;
             // Two slots with no null flags: AluCodAlu at width 15 and its PerConPer.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Six slots. For the keyed increment at index 25, the key parts come from slot 1
             // (TmpUsuVta), slot 0 (TmpPcVta), slot 5 (TmpCodArt) and slot 4 (TmpConCor). The
             // column order here differs from index 10.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4) ;
                ((string[]) buf[5])[0] = rslt.getString(5, 15) ;
                return;
             // Three slots: RegCodReg with its flag and RegConReg, without the RegCodInt column
             // that index 8 reads.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // PacCodPac is read at width 8. PacNroHor is read as a short, followed by its null
             // flag.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // SerEcoCod is read at width 20 with its flag, and SerEcoCon follows. That value is
             // the SerEcoCon column of the TCobros insert.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // TipDecCon, then TipPorDes as a decimal followed by a flag. The flag lets the caller
             // tell a NULL rate apart from whatever value getDecimal leaves in the slot.
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Five slots, two more than index 19 needs, because PacMesCie and its flag follow
             // PacNroHor.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
       }
    }

    /// <summary>
    /// Binds parms into the statement's placeholders by position. Each value is unboxed with an
    /// exact-type cast, so a boxed int passed where the code casts to long throws an
    /// InvalidCastException. A nullable parameter takes two entries: a bool flag, then the value.
    /// When the flag is true, NULL is bound and the value entry is ignored, but it must still be
    /// present so that later indices line up.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // A single Int code: the TipDoc code for index 0 and the TipDec code for index 22.
             case 0 :
             case 22 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Eleven statements take one string parameter, either a document, a code or a
             // program, bound from parms[0] with no null flag.
             case 1 :
             case 4 :
             case 7 :
             case 8 :
             case 10 :
             case 12 :
             case 13 :
             case 18 :
             case 19 :
             case 21 :
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The department code as a string, then the country as an int, matching the
             // declaration order in prmP011T4.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Two strings: DptoCod and CiuCod for the city lookup, or TmpUsuVta and TmpPcVta for
             // the TTmpVent row lookup.
             case 3 :
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // 31 entries: PerConPer without a flag, then fifteen flag/value pairs. For parameter
             // n of 2 or more, the flag is at parms[2n-3] and the value at parms[2n-2]. For
             // example, PerTelefo, parameter 6, uses flag parms[9] and value parms[10].
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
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
                   stmt.setNull( 5 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   // PerTelefo is declared Decimal(12,0) but unboxed as long, so the caller must
                   // box a long; a boxed decimal would throw.
                   stmt.SetParameter(6, (long)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 8 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(8, (int)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 9 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(9, (int)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 10 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 11 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 12 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 13 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 14 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 15 , SqlDbType.SmallInt );
                }
                else
                {
                   // PerDigVer and PerEmpJur are unboxed as short, matching their SmallInt
                   // declarations.
                   stmt.SetParameter(15, (short)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 16 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(16, (short)parms[30]);
                }
                return;
             // 39 entries: PerConPer, then nineteen flag/value pairs using the same 2n-3/2n-2
             // rule. PerClave, parameter 20, uses flag parms[37] and value parms[38].
             case 6 :
             case 14 :
                stmt.SetParameter(1, (int)parms[0]);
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
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   // PerTipSex is a short. PerTelefo follows at parameter 7 and is unboxed as
                   // long, as in case 5.
                   stmt.SetParameter(5, (short)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (long)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 8 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 9 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 10 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 11 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 12 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(12, (int)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 13 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(13, (short)parms[24]);
                }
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
                   stmt.setNull( 15 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 16 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 17 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[32]);
                }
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
                   stmt.setNull( 20 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[38]);
                }
                return;
             case 9 :
                // The flag of TmpCalVta, then its value (the admission code) and the responsible's
                // document.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                // The document is bound without a flag, so parms has exactly three entries.
                stmt.SetParameter(2, (string)parms[2]);
                return;
             // Six entries: the TmpDesArt flag and value, then the four key parts as strings
             // TmpUsuVta, TmpPcVta, TmpCodArt and the int TmpConCor.
             case 11 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (int)parms[5]);
                return;
             // Fourteen entries: AluCodAlu and PerConPer without flags, then pairs for AluTipAlu
             // (short), AluEstIni, AluFecIng, AluNroMat, AluConRes and AluSedAlu.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(5, (DateTime)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 6 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 8 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(8, (int)parms[13]);
                }
                return;
             // Twelve entries, the same as case 15 without the AluSedAlu pair. The two layouts
             // differ only in that final pair.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(5, (DateTime)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 6 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[11]);
                }
                return;
             // Twenty-one entries: PerAprCon, PerAprAca and PerAprCod without flags, then nine
             // flag/value pairs. PerAprCuo, the last pair, uses parms[19] and parms[20].
             case 20 :
             case 26 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   // PerAprFac is declared Decimal(10,0) and unboxed as long. PerAprTot, next, is
                   // unboxed as decimal to keep its two decimal places.
                   stmt.SetParameter(5, (long)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (decimal)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(7, (DateTime)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(8, (int)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(9, (short)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 10 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(10, (DateTime)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 12 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(12, (short)parms[20]);
                }
                return;
             // Twenty-six entries: six bare values (PerConPer, CobNroCuo, CobMesCob and CobAnoCob
             // as shorts, SerEcoCon, CobConCor), then ten flag/value pairs from CobValCob to
             // CobValDes.
             case 23 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(9, (DateTime)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   // CobFacNro is unboxed as long, while CobValDes, though also declared with
                   // scale 0, is unboxed as decimal.
                   stmt.SetParameter(10, (long)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 11 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(11, (DateTime)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 12 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 13 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 15 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(15, (decimal)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 16 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(16, (decimal)parms[25]);
                }
                return;
             // The three key strings and TmpConCor are bound without flags. Only TmpVlrUni may be
             // NULL, with its flag at parms[4] and value at parms[5].
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[5]);
                }
                return;
             // The increment is unboxed as long, so it always reaches the statement as a whole
             // number. For a row holding 150000.00, an increment of 150000 leaves 300000.00. If
             // TmpVlrUni is NULL, the SQL sum stays NULL.
             case 25 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}
