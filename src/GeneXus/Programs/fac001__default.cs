/*
 * Holds thirty-one SQL Server statements, together with the code that binds their parameters and
 * decodes their rows. getCursors builds the static def table on first use and returns one cursor
 * per entry. Reads get a ForEachCursor, and the INSERT and the two UPDATEs at indices 14 to 16 get
 * an UpdateCursor. Callers then refer to each statement by that index: setParameters binds the
 * values passed in parms by position, and getResults copies each fetched row into typed buffers.
 * All three methods key on the same index, so adding or removing a CursorDef means renumbering
 * both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of fac001 (ElectronicInvoiceProcedure), written here from the class: the buffers
   /// it hands each cursor, the parameters it passes and db/schema.sql. The send mode is the
   /// Serial row 'FacEle'; the site's department and city come from FacEle; the bill's rows are
   /// TFacGen with the service's name from SerEco; the buyer is Person (through Alumno's
   /// responsible person when there is one), with its document type in DocIdentidad and the
   /// site's department and city names in Departamento and Ciudades. Payments (Pagos) are read by
   /// document type: cash receipts ('RC', whose receipt must stand in DcoCru) are the credit
   /// balances of an item; credit notes ('NC') with a discount type (PagConDes, in TipoDescuento)
   /// are its discounts, and those without one its prompt-payment discount. A non-'R' bill takes
   /// its discounts from its latest credit note (DcoCru's DcrNroFac). The submission of the
   /// invoice (type 'F') is EmiFac.
   /// </summary>
   public class fac001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array on each call, but every cursor wraps an entry of the shared static def.
      /// Indices 14 to 16 use UpdateCursor, matching the INSERT and UPDATE statements in those
      /// entries.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; without it, def[0] would throw NullReferenceException.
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
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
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
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
       };
    }

    /// <summary>
    /// Shared by all instances and built once. Index n holds the statement whose name is P00VI
    /// followed by n + 2; for example, index 14 is P00VI16, the INSERT.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter is an Object[] of name, SqlDbType, size and scale. The parameters are listed
    /// in the order the @ placeholders appear in the statement's SQL, because setParameters binds
    /// by position, not by name.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // P00VI2 filters on the literal 'FacEle', so its list is empty and setParameters case 0
          // binds nothing.
          Object[] prmP00VI2 ;
          prmP00VI2 = new Object[] {
          } ;
          Object[] prmP00VI3 ;
          // The FacCodSed value keys the FacEle lookup. That row's FacEleDep and FacEleCiu come
          // back at widths 2 and 3, the widths declared below for the department and city
          // parameters of P00VI12 and P00VI13.
          prmP00VI3 = new Object[] {
          new Object[] {"@AV52FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI4 ;
          // FacNroFac, then FacCodSed: the key pair that P00VI4, P00VI5, P00VI14 and P00VI15 all
          // bind in this order.
          prmP00VI4 = new Object[] {
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV52FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI5 ;
          prmP00VI5 = new Object[] {
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV52FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI6 ;
          // One FacRemPer value keys the Alumno read P00VI6 and the Person reads P00VI7, P00VI9
          // and P00VI10.
          prmP00VI6 = new Object[] {
          new Object[] {"@AV42FacRemPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI7 ;
          prmP00VI7 = new Object[] {
          new Object[] {"@AV42FacRemPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI8 ;
          // P00VI8 reads Person by the AluConRes value, a column that P00VI6 returns as a nullable
          // int.
          prmP00VI8 = new Object[] {
          new Object[] {"@AV69AluConRes",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI9 ;
          prmP00VI9 = new Object[] {
          new Object[] {"@AV42FacRemPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI10 ;
          prmP00VI10 = new Object[] {
          new Object[] {"@AV42FacRemPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI11 ;
          // PerTipDoc, a column returned by P00VI8 to P00VI10, keys the DocIdentidad lookup.
          prmP00VI11 = new Object[] {
          new Object[] {"@AV80PerTipDoc",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI12 ;
          prmP00VI12 = new Object[] {
          new Object[] {"@AV75PerDptRes",SqlDbType.Char,2,0}
          } ;
          Object[] prmP00VI13 ;
          // Char 2 and Char 3 values in the order of P00VI13's WHERE. These two statements and
          // P00VI12 are the only reads that bind strings.
          prmP00VI13 = new Object[] {
          new Object[] {"@AV75PerDptRes",SqlDbType.Char,2,0} ,
          new Object[] {"@AV78PerCiuRes",SqlDbType.Char,3,0}
          } ;
          Object[] prmP00VI14 ;
          prmP00VI14 = new Object[] {
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV52FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI15 ;
          prmP00VI15 = new Object[] {
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV52FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI16 ;
          // The seven EmiFac columns of the INSERT. setParameters case 14 always binds the first
          // three, and binds the last four from flag and value pairs.
          prmP00VI16 = new Object[] {
          new Object[] {"@EmiFacTip",SqlDbType.Char,1,0} ,
          new Object[] {"@EmiFacNro",SqlDbType.BigInt,18,0} ,
          new Object[] {"@EmiFacSed",SqlDbType.Int,6,0} ,
          new Object[] {"@EmiFacFec",SqlDbType.DateTime,8,0} ,
          new Object[] {"@EmiFacHor",SqlDbType.DateTime,8,5} ,
          new Object[] {"@EmaFacRad",SqlDbType.BigInt,18,0} ,
          new Object[] {"@EmiFacEst",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00VI17 ;
          // EmaFacRad comes first because it is the SET value in P00VI17's SQL; the three key
          // columns follow.
          prmP00VI17 = new Object[] {
          new Object[] {"@EmaFacRad",SqlDbType.BigInt,18,0} ,
          new Object[] {"@EmiFacTip",SqlDbType.Char,1,0} ,
          new Object[] {"@EmiFacNro",SqlDbType.BigInt,18,0} ,
          new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI18 ;
          // The same update as P00VI17, but with the type fixed to 'F' in the SQL, and with number
          // and site declared Int, while EmiFacNro is BigInt in the INSERT.
          prmP00VI18 = new Object[] {
          new Object[] {"@EmaFacRad",SqlDbType.BigInt,18,0} ,
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV52FacCodSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI19 ;
          // FacPerCon and FacNroFac select TCobros rows whose CobFacNro matches; only the first
          // row in ORDER BY order is returned.
          prmP00VI19 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI20 ;
          // PerConPer, SerEcoCon and FacNroFac values, in that order, as P00VI20, P00VI22 and
          // P00VI26 all expect.
          prmP00VI20 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI21 ;
          // With no FacNroFac filter, P00VI21 returns every 'RC' Pagos row of that PerConPer and
          // SerEcoCon pair.
          prmP00VI21 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI22 ;
          prmP00VI22 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI23 ;
          // P00VI23 and P00VI27 find the 'NC' DcoCru rows whose DcrNroFac equals the FacNroFac
          // value.
          prmP00VI23 = new Object[] {
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI24 ;
          // The DCrNroDCr value, declared with size 8, is compared with PagNrDoCr. It limits
          // P00VI24 and P00VI28 to the Pagos rows of one document.
          prmP00VI24 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV132DCrNroDCr",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00VI25 ;
          // FacNroFac is second here, unlike prmP00VI20, because P00VI25 and P00VI29 test
          // PagNroFac before SerEcoCon. The caller's parms must follow this order, or the values
          // are bound to the wrong columns.
          prmP00VI25 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI26 ;
          prmP00VI26 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI27 ;
          prmP00VI27 = new Object[] {
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI28 ;
          prmP00VI28 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV132DCrNroDCr",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00VI29 ;
          prmP00VI29 = new Object[] {
          new Object[] {"@AV47FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@AV44FacNroFac",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI30 ;
          // The PagNrDoCr value, compared with DCrNroDCr in P00VI30.
          prmP00VI30 = new Object[] {
          new Object[] {"@AV59PagNrDoCr",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00VI31 ;
          prmP00VI31 = new Object[] {
          new Object[] {"@AV51FacSerCon",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00VI32 ;
          // The PagConDes value, compared with TipDecCon in P00VI32.
          prmP00VI32 = new Object[] {
          new Object[] {"@AV95PagConDes",SqlDbType.Int,6,0}
          } ;
          // Reads use the long CursorDef form, passing 1 for TOP 1 and SUM queries and 100 for
          // scans. The INSERT and UPDATE entries use the short form, which carries only SQL, an
          // error mask and parameters. The INSERT is the only entry whose mask includes
          // GX_MASKDUPKEY.
          def = new CursorDef[] {
              new CursorDef("P00VI2", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'FacEle' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI3", "SELECT TOP 1 [FacEleCod], [FacEleDep], [FacEleCiu] FROM [FacEle] WITH (NOLOCK) WHERE [FacEleCod] = @AV52FacCodSed ORDER BY [FacEleCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI4", "SELECT TOP 1 [FacRemSed], [FacRemBro], [FacRemInd] FROM [FacRem] WITH (NOLOCK) WHERE [FacRemBro] = @AV44FacNroFac and [FacRemSed] = @AV52FacCodSed ORDER BY [FacRemBro], [FacRemSed] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI5", "SELECT T1.[FacCodSed], T1.[FacNroFac], T1.[FacNroCuo], T1.[FacMesCob], T1.[FacPerCon], T1.[FacAnoCob], T2.[SerEcoNom] AS FacSerNom, T1.[FacValCob], T1.[FacSerCon] AS FacSerCon FROM ([TFacGen] T1 WITH (NOLOCK) INNER JOIN [SerEco] T2 WITH (NOLOCK) ON T2.[SerEcoCon] = T1.[FacSerCon]) WHERE T1.[FacNroFac] = @AV44FacNroFac and T1.[FacCodSed] = @AV52FacCodSed ORDER BY T1.[FacNroFac], T1.[FacCodSed], T1.[FacSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI6", "SELECT [PerConPer], [AluConRes], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV42FacRemPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI7", "SELECT TOP 1 [PerConPer], [PerNomCom], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV42FacRemPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI7,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI8", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTelefo], [PerTipDoc], [PerCodPos], [PerDirecc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV69AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI8,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI9", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom], [PerTelefo], [PerTipDoc], [PerDigVer], [PerPagWeb], [PerCodPos], [PerDirecc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV42FacRemPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI9,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI10", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom], [PerTelefo], [PerTipDoc], [PerDigVer], [PerPagWeb], [PerCodPos], [PerDirecc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV42FacRemPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI10,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI11", "SELECT TOP 1 [DocCodDoc], [DocCodDia] FROM [DocIdentidad] WITH (NOLOCK) WHERE [DocCodDoc] = @AV80PerTipDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI11,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI12", "SELECT TOP 1 [DptoCod], [DptoNom] FROM [Departamento] WITH (NOLOCK) WHERE [DptoCod] = @AV75PerDptRes ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI12,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI13", "SELECT TOP 1 [CiuCod], [DptoCod], [CiuNom] FROM [Ciudades] WITH (NOLOCK) WHERE [DptoCod] = @AV75PerDptRes and [CiuCod] = @AV78PerCiuRes ORDER BY [CiuCod], [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI13,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI14", "SELECT TOP 1 [EmiFacSed], [EmiFacNro], [EmiFacTip], [EmiFacEst] FROM [EmiFac] WITH (NOLOCK) WHERE [EmiFacTip] = 'F' and [EmiFacNro] = @AV44FacNroFac and [EmiFacSed] = @AV52FacCodSed ORDER BY [EmiFacTip], [EmiFacNro], [EmiFacSed] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI14,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI15", "SELECT T1.[FacCodSed], T1.[FacNroFac], T1.[FacNroCuo], T1.[FacMesCob], T1.[FacPerCon], T1.[FacAnoCob], T2.[SerEcoNom] AS FacSerNom, T1.[FacValCob], T1.[FacSerCon] AS FacSerCon FROM ([TFacGen] T1 WITH (NOLOCK) INNER JOIN [SerEco] T2 WITH (NOLOCK) ON T2.[SerEcoCon] = T1.[FacSerCon]) WHERE T1.[FacNroFac] = @AV44FacNroFac and T1.[FacCodSed] = @AV52FacCodSed ORDER BY T1.[FacNroFac], T1.[FacCodSed], T1.[FacSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI15,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI16", "INSERT INTO [EmiFac]([EmiFacTip], [EmiFacNro], [EmiFacSed], [EmiFacFec], [EmiFacHor], [EmaFacRad], [EmiFacEst]) VALUES(@EmiFacTip, @EmiFacNro, @EmiFacSed, @EmiFacFec, @EmiFacHor, @EmaFacRad, @EmiFacEst)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00VI16)
             ,new CursorDef("P00VI17", "UPDATE [EmiFac] SET [EmaFacRad]=@EmaFacRad  WHERE [EmiFacTip] = @EmiFacTip AND [EmiFacNro] = @EmiFacNro AND [EmiFacSed] = @EmiFacSed", GxErrorMask.GX_NOMASK,prmP00VI17)
             ,new CursorDef("P00VI18", "UPDATE [EmiFac] SET [EmaFacRad]=@EmaFacRad  WHERE [EmiFacTip] = 'F' and [EmiFacNro] = @AV44FacNroFac and [EmiFacSed] = @AV52FacCodSed", GxErrorMask.GX_NOMASK,prmP00VI18)
             ,new CursorDef("P00VI19", "SELECT TOP 1 [PerConPer], [CobFacNro], [CobFchVen], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV47FacPerCon and [CobFacNro] = @AV44FacNroFac ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI19,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI20", "SELECT [PerConPer], [SerEcoCon], [PagTiDoCr], [PagConDes], [PagNroFac], [PagNrDoCr], [PagVlrAbo], [PagAnoPag], [PagMesPag], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon and [SerEcoCon] = @AV51FacSerCon) AND ([PagTiDoCr] = 'RC') AND ([PagNroFac] = @AV44FacNroFac) ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI20,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI21", "SELECT [PerConPer], [SerEcoCon], [PagTiDoCr], [PagConDes], [PagNrDoCr], [PagVlrAbo], [PagCuoNro], [PagAnoPag], [PagMesPag] FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon and [SerEcoCon] = @AV51FacSerCon) AND ([PagTiDoCr] = 'RC') ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI21,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI22", "SELECT [PerConPer], [SerEcoCon], [PagTiDoCr], [PagNroFac], [PagConDes], [PagVlrAbo], [PagMesPag], [PagAnoPag], [PagNrDoCr], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon and [SerEcoCon] = @AV51FacSerCon) AND ([PagTiDoCr] = 'NC') AND ([PagNroFac] = @AV44FacNroFac) AND ([PagConDes] > 0) ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI22,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI23", "SELECT [DcrNroFac], [DCrTipDCr], [DCrNroDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ([DcrNroFac] = @AV44FacNroFac) AND ([DCrTipDCr] = 'NC') ORDER BY [DCrNroDCr], [DCrTipDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI23,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI24", "SELECT [PerConPer], [SerEcoCon], [PagTiDoCr], [PagNrDoCr], [PagConDes], [PagVlrAbo], [PagCuoNro], [PagAnoPag], [PagMesPag] FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon and [SerEcoCon] = @AV51FacSerCon) AND ([PagTiDoCr] = 'NC') AND ([PagNrDoCr] = @AV132DCrNroDCr) AND ([PagConDes] > 0) ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI24,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI25", "SELECT [PerConPer], [PagTiDoCr], [PagConDes], [PagNroFac], [SerEcoCon], [PagVlrAbo], [PagConSed], [PagMesPag], [PagAnoPag], [PagNrDoCr], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon) AND ([PagTiDoCr] = 'NC') AND (COALESCE([PagConDes], 0) = 0) AND ([PagNroFac] = @AV44FacNroFac) AND ([SerEcoCon] = @AV51FacSerCon) ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI25,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI26", "SELECT SUM([PagVlrAbo]) FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon and [SerEcoCon] = @AV51FacSerCon) AND ([PagTiDoCr] = 'NC') AND ([PagNroFac] = @AV44FacNroFac) AND ([PagConDes] > 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI26,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI27", "SELECT [DcrNroFac], [DCrTipDCr], [DCrNroDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ([DcrNroFac] = @AV44FacNroFac) AND ([DCrTipDCr] = 'NC') ORDER BY [DCrNroDCr], [DCrTipDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI27,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI28", "SELECT SUM([PagVlrAbo]) FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon and [SerEcoCon] = @AV51FacSerCon) AND ([PagTiDoCr] = 'NC') AND ([PagNrDoCr] = @AV132DCrNroDCr) AND ([PagConDes] > 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI28,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI29", "SELECT SUM([PagVlrAbo]) FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV47FacPerCon) AND ([PagTiDoCr] = 'NC') AND (COALESCE([PagConDes], 0) = 0) AND ([PagNroFac] = @AV44FacNroFac) AND ([SerEcoCon] = @AV51FacSerCon) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI29,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI30", "SELECT [DCrNroDCr], [DCrTipDCr], [DcrSitPag], [DCrFchRec] FROM [DcoCru] WITH (NOLOCK) WHERE ([DCrNroDCr] = @AV59PagNrDoCr) AND ([DCrTipDCr] = 'RC') ORDER BY [DCrNroDCr], [DCrTipDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI30,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VI31", "SELECT TOP 1 [SerEcoCon], [SerEcoCod] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV51FacSerCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI31,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00VI32", "SELECT TOP 1 [TipDecCon], [TipPorDes], [TipDecDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV95PagConDes ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI32,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Fills buf for one fetched row of the statement at that index. Each slot is a one-element
    /// array typed to the column, slots follow the SELECT list, and a bool slot right after a
    /// column receives rslt.wasNull for it. Indices 14 to 16 have no case because those statements
    /// return no rows, and any other index missing from the switch leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Serial row: SerUltNum is nullable, and slot 2 shows whether it was NULL.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // FacEle row: the department and city codes come back as fixed-width strings of 2 and
             // 3, each with its own null flag.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // FacRem row: FacRemInd is read as varchar, with no null flag.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // P00VI5 and P00VI15 run the same join, so both indices share this 15-slot layout.
             // The INNER JOIN drops any TFacGen row whose FacSerCon has no SerEco match, and
             // FacSerNom is read at width 100.
             case 3 :
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 100) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((int[]) buf[14])[0] = rslt.getInt(9) ;
                return;
             // Alumno row: AluConRes is nullable, and slot 2 shows whether the row has a value for
             // it.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                return;
             // P00VI7 selects the name before the document number, the reverse of P00VI8 to
             // P00VI10, so slot 1 here is PerNomCom at width 40.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // P00VI8 has no PerDigVer and lists PerPagWeb fourth, so it cannot share case 7's
             // layout. PerTelefo is a long in slot 7, PerTipDoc an int in slot 9 and PerCodPos a
             // varchar in slot 11.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 50) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getString(8, 50) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                return;
             // P00VI9 and P00VI10 have identical SQL and share this 17-slot layout, which adds
             // PerDigVer as a short in slot 9.
             case 7 :
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((short[]) buf[9])[0] = rslt.getShort(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 50) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getString(9, 50) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                return;
             // DocIdentidad row: DocCodDia at width 2, nullable.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Departamento row: the code at width 2 and DptoNom as a nullable varchar.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Ciudades selects CiuCod before DptoCod, so slot 0 holds the 3-wide city code and
             // slot 1 the 2-wide department code.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // EmiFac row: EmiFacNro comes back as a long, matching its BigInt type in the INSERT,
             // and EmiFacEst is the only nullable column.
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // TCobros row: CobFacNro is a nullable long, and CobFchVen is read with getGXDate,
             // while DCrFchRec in case 28 uses getGXDateTime.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4) ;
                ((short[]) buf[6])[0] = rslt.getShort(5) ;
                ((short[]) buf[7])[0] = rslt.getShort(6) ;
                ((int[]) buf[8])[0] = rslt.getInt(7) ;
                ((int[]) buf[9])[0] = rslt.getInt(8) ;
                return;
             // P00VI20 row: PagConDes, PagNroFac and PagVlrAbo carry null flags, and PagAnoPag,
             // PagMesPag and PagCuoNro do not.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((long[]) buf[5])[0] = rslt.getLong(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((int[]) buf[7])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((short[]) buf[10])[0] = rslt.getShort(8) ;
                ((short[]) buf[11])[0] = rslt.getShort(9) ;
                ((int[]) buf[12])[0] = rslt.getInt(10) ;
                return;
             // P00VI21 selects no PagNroFac, so it has two fewer slots than case 18, and PagVlrAbo
             // lands in slot 6.
             case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((int[]) buf[8])[0] = rslt.getInt(7) ;
                ((short[]) buf[9])[0] = rslt.getShort(8) ;
                ((short[]) buf[10])[0] = rslt.getShort(9) ;
                return;
             // P00VI22 lists PagNroFac (long) before PagConDes (int), and PagMesPag before
             // PagAnoPag, so those slots trade places compared with case 18.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((short[]) buf[9])[0] = rslt.getShort(7) ;
                ((short[]) buf[10])[0] = rslt.getShort(8) ;
                ((int[]) buf[11])[0] = rslt.getInt(9) ;
                ((int[]) buf[12])[0] = rslt.getInt(10) ;
                return;
             // P00VI23 and P00VI27 share this layout. Rows arrive in ascending DCrNroDCr, so when
             // several 'NC' documents carry the same DcrNroFac, the last row of the scan holds the
             // highest number.
             case 21 :
             case 25 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                return;
             // P00VI24 row: PagConDes is an int with its flag in slot 5, and PagVlrAbo a decimal
             // with its flag in slot 7.
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((int[]) buf[8])[0] = rslt.getInt(7) ;
                ((short[]) buf[9])[0] = rslt.getShort(8) ;
                ((short[]) buf[10])[0] = rslt.getShort(9) ;
                return;
             // P00VI25 keeps rows where COALESCE(PagConDes, 0) = 0, meaning PagConDes is NULL or
             // 0. P00VI22 requires PagConDes > 0, which NULL never satisfies. So for one
             // PerConPer, FacNroFac and SerEcoCon, each 'NC' row falls in exactly one of the two.
             // For example, rows with PagConDes NULL, 0 and 3 go to P00VI25, P00VI25 and P00VI22.
             // This layout also returns PagConSed in slot 9.
             case 23 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((long[]) buf[4])[0] = rslt.getLong(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((short[]) buf[11])[0] = rslt.getShort(8) ;
                ((short[]) buf[12])[0] = rslt.getShort(9) ;
                ((int[]) buf[13])[0] = rslt.getInt(10) ;
                ((int[]) buf[14])[0] = rslt.getInt(11) ;
                return;
             // P00VI26, P00VI28 and P00VI29 each return one SUM column. An aggregate without GROUP
             // BY always yields one row, and its value is NULL when nothing matches, so the flag
             // in slot 1 tells "no rows" apart from a zero total. Each SUM covers the same rows as
             // the scan with the same filters: P00VI22, P00VI24 and P00VI25.
             case 24 :
             case 26 :
             case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // DcoCru 'RC' row: DcrSitPag is a nullable int and DCrFchRec a nullable date-time.
             case 28 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // SerEco row: SerEcoCod at width 20, nullable.
             case 29 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // TipoDescuento row: TipPorDes comes back as decimal and TipDecDes as varchar, each
             // with a null flag.
             case 30 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement at that index by position, casting each element to the
    /// parameter's C# type. An element of the wrong type throws InvalidCastException, and an index
    /// with no case binds nothing. For the nullable columns of the write statements, parms holds a
    /// bool flag followed by the value, and the value is skipped when the flag is true.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // P00VI2 uses only the 'FacEle' literal, so there is nothing to bind.
             case 0 :
                return;
             // Every statement whose single parameter is an int, from the FacCodSed of P00VI3 to
             // the PagConDes of P00VI32.
             case 1 :
             case 4 :
             case 5 :
             case 6 :
             case 7 :
             case 8 :
             case 9 :
             case 21 :
             case 25 :
             case 28 :
             case 29 :
             case 30 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Two ints in prm order: FacNroFac then FacCodSed for indices 2, 3, 12 and 13;
             // FacPerCon then FacNroFac for 17; FacPerCon then FacSerCon for 19.
             case 2 :
             case 3 :
             case 12 :
             case 13 :
             case 17 :
             case 19 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The Char 2 department code for P00VI12, passed as a string.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Department code, then city code, the order of the placeholders in P00VI13.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // The INSERT takes 11 elements: type, number (long) and site in parms[0..2], then
             // four flag and value pairs in parms[3..10] for EmiFacFec, EmiFacHor, EmaFacRad and
             // EmiFacEst.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // For example, parms[3] true binds NULL to EmiFacFec and parms[4] is never read.
                // parms[4] must still be present, so that parms[5] stays the flag for EmiFacHor.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(4, (DateTime)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.DateTime );
                }
                else
                {
                   // EmiFacHor is bound with SetParameterDatetime, while EmiFacFec uses
                   // SetParameter; its parameter is declared DateTime with scale 5.
                   stmt.SetParameterDatetime(5, (DateTime)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(6, (long)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(7, (short)parms[10]);
                }
                return;
             // P00VI17: the EmaFacRad flag and value come first, following the SET clause in the
             // SQL; type, number and site follow in parms[2..4].
             case 15 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(1, (long)parms[1]);
                }
                // Type as a string and number as a long, matching the Char 1 and BigInt
                // declarations in prmP00VI17.
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (long)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
                return;
             // P00VI18 fixes the type to 'F' in its SQL, so after the EmaFacRad pair only the two
             // int keys remain, in parms[2] and parms[3].
             case 16 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(1, (long)parms[1]);
                }
                stmt.SetParameter(2, (int)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
             // Three ints in the order of each prm array. For 23 and 27 that order is FacPerCon,
             // FacNroFac, FacSerCon; 18, 20 and 24 take FacSerCon second and FacNroFac third; 22
             // and 26 take DCrNroDCr third.
             case 18 :
             case 20 :
             case 22 :
             case 23 :
             case 24 :
             case 26 :
             case 27 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

 }

}
