using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Información Personal Alumno" (tinfalu), written here because no
   /// file of the project holds them. The record is a Person row (key PerConPer); its document
   /// type is a TipDoc row (PerTipDoc, DocDesDoc read as PerNomDoc), its country of birth a Pais
   /// row (PerPaiNac; PaiNomPai and PaiNacPai read as PerNomPai and PerNacPer), its department of
   /// birth a Departamento row (PerDepNac, DptoNom read as PerNomDep), its town of birth a Ciudad
   /// row (PerDepMun, PerMunNac; CiuNom read as PerNomMun), its mother tongue an Idioma row
   /// (PerIdiMat, IdiNomIdi read as PerMatNom) and the department of its studies a Departamento
   /// row (PerDptIns). The cursor numbers are those tinfalu passes to pr_default (T00872 is cursor
   /// 0, T0087119 cursor 117); each query reads the columns of the buffers tinfalu gives it, in
   /// that order, and a nullable value comes after its null flag. Cursors 26 to 113 (T008728 to
   /// T0087115), the checks of the rows that keep a person from being deleted, are not written:
   /// nothing of the class runs them.
   /// </summary>
   public class tinfalu__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,new ForEachCursor(def[114])
         ,new ForEachCursor(def[115])
         ,new ForEachCursor(def[116])
         ,new ForEachCursor(def[117])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00872 ;
            prmT00872 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00873 ;
            prmT00873 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00874 ;
            prmT00874 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00875 ;
            prmT00875 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00876 ;
            prmT00876 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT00877 ;
            prmT00877 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT00878 ;
            prmT00878 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT00879 ;
            prmT00879 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT008710 ;
            prmT008710 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008711 ;
            prmT008711 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008712 ;
            prmT008712 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008713 ;
            prmT008713 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT008714 ;
            prmT008714 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT008715 ;
            prmT008715 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT008716 ;
            prmT008716 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT008717 ;
            prmT008717 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008718 ;
            prmT008718 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008719 ;
            prmT008719 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008720 ;
            prmT008720 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT008721 ;
            prmT008721 = new Object[] {
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008722 ;
            prmT008722 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008723 ;
            prmT008723 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008724 ;
            prmT008724 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008725 ;
            prmT008725 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT008726 ;
            prmT008726 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT008727 ;
            prmT008727 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT0087116 ;
            prmT0087116 = new Object[] {
            } ;
            Object[] prmT0087117 ;
            prmT0087117 = new Object[] {
            } ;
            Object[] prmT0087118 ;
            prmT0087118 = new Object[] {
            } ;
            Object[] prmT0087119 ;
            prmT0087119 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            def= new CursorDef[] {
             new CursorDef("T00872", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerCodFam], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerUbiFot], [PerExtTel], [PerPreTel], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerMunIns], [PerDepNac], [PerDptIns], [PerIdiMat] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00872,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00873", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerCodFam], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerUbiFot], [PerExtTel], [PerPreTel], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerMunIns], [PerDepNac], [PerDptIns], [PerIdiMat] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00873,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00874", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00874,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00875", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00875,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00876", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00876,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00877", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00877,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00878", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00878,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00879", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00879,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008710", "SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS [PerNomDoc], TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTipSex], TM1.[PerFotPer], TM1.[PerCodFam], T3.[PaiNomPai] AS [PerNomPai], T3.[PaiNacPai] AS [PerNacPer], T4.[DptoNom] AS [PerNomDep], T5.[CiuNom] AS [PerNomMun], TM1.[PerPagWeb], T6.[IdiNomIdi] AS [PerMatNom], TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEstCiv], TM1.[PerUbiFot], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerMunIns], TM1.[PerDepNac], TM1.[PerDptIns], TM1.[PerIdiMat] FROM ((((([Person] TM1 LEFT JOIN [TipDoc] T2 ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Departamento] T4 ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Idioma] T6 ON T6.[IdiConIdi] = TM1.[PerIdiMat]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008710,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008711", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008711,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008712", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008712,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008713", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008713,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008714", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008714,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008715", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008715,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008716", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008716,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008717", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008717,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008718", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008718,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008719", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT008719,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008720", "INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerCodFam], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerUbiFot], [PerExtTel], [PerPreTel], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerMunIns], [PerDepNac], [PerDptIns], [PerIdiMat]) VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTipSex, @PerFotPer, @PerCodFam, @PerPagWeb, @PerDirecc, @PerTelefo, @PerEstCiv, @PerUbiFot, @PerExtTel, @PerPreTel, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerMunIns, @PerDepNac, @PerDptIns, @PerIdiMat)", GxErrorMask.GX_NOMASK,prmT008720)
            ,new CursorDef("T008721", "UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTipSex]=@PerTipSex, [PerFotPer]=@PerFotPer, [PerCodFam]=@PerCodFam, [PerPagWeb]=@PerPagWeb, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEstCiv]=@PerEstCiv, [PerUbiFot]=@PerUbiFot, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerMunIns]=@PerMunIns, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008721)
            ,new CursorDef("T008722", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008722)
            ,new CursorDef("T008723", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008723,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008724", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008724,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008725", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008725,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008726", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008726,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008727", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008727,1, GxCacheFrequency.OFF ,true,false )
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,new CursorDef("T0087116", "SELECT [PerConPer] FROM [Person] ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087116,100, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087117", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087117,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T0087118", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087118,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T0087119", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087119,1, GxCacheFrequency.OFF ,true,false )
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
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((long[]) buf[33])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  return;
               case 2 :
               case 4 :
               case 5 :
               case 7 :
               case 9 :
               case 11 :
               case 12 :
               case 13 :
               case 21 :
               case 23 :
               case 24 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 3 :
               case 10 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 6 :
               case 14 :
               case 117 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((long[]) buf[45])[0] = rslt.getLong(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  return;
               case 15 :
               case 16 :
               case 17 :
               case 114 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               case 115 :
               case 116 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
