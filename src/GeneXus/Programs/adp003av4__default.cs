/*
 * Gives the GeneXus data layer a fixed table of SQL Server statements and maps the rows they
 * return into buffers the caller owns. getCursors builds that table once, then wraps every entry
 * as a ForEachCursor when it yields rows or as an UpdateCursor when it writes, keeping each cursor
 * at its definition's index. getResults receives that same index for each fetched row and fills
 * the buffers in a fixed slot order. Cursor 4 reads AdmisioL by the applicant's AdmConse, and each
 * row it yields carries the AdmConse and AdmConCot pair that the DELETE of cursor 18 matches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of adp003av4, written here from the class: the buffers it hands each cursor,
   /// the parameters it passes and db/schema.sql. 0 reads the corporate quote (AdmPer), 1 its
   /// applicants (Admisio rows whose AdmNroCor is the quote), 2 and 3 set the quote's state to 1,
   /// 4 reads the applicant's quotations (AdmisioL: program, semester value, number).
   /// 5 to 16 handle one applicant: 5 finds the guardian in Person by document, 6 and 7 read and
   /// update every person holding the applicant's document, 8 looks for the person's student rows
   /// (Alumno), 9 adds a new person, 10 and 12 a student, 11, 13 and 15 record the approved
   /// quotation in CotApro, 14 refreshes an existing student's site, company and guardian, 16 reads
   /// the program's closing months (Pac).
   /// 17 records the applicant's approval (PerAPr) and 18 takes the applicant's quotation out of
   /// AdmisioL.
   /// </summary>
   public class adp003av4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A new array on each call over the shared static definitions. The index of every entry is
      /// its cursor number for callers and for getResults, so this list, the def array and the
      /// switch cases must stay in step.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // On the first call this fills def; without it the indexing below would fail on a null
         // array.
         cursorDefinitions();
         // Eight entries return rows (0, 1, 2, 4, 5, 6, 8, 16) and are ForEachCursor; the other
         // eleven run an INSERT, UPDATE or DELETE and are UpdateCursor.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so the first instance that asks creates the table and all later instances reuse
      /// it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares a parameter list per statement and then the CursorDef array that joins each
      /// cursor name to its SQL, error mask and list. A ParDef holds a placeholder name, a GXType,
      /// a length and a decimal count, and Nullable=true lets the value be null. Each list follows
      /// the order of the placeholders in its SQL, so values passed by position must keep that
      /// order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the table only once; on later calls def is already set and nothing runs.
         if ( def == null )
         {
            Object[] prmP00XY2;
            // Quote key for the TOP 1 AdmPer read. Cursors 1 and 2 declare the same name, so one
            // key drives the applicant list and the locked reread.
            prmP00XY2 = new Object[] {
            new ParDef("@AV51AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00XY3;
            prmP00XY3 = new Object[] {
            new ParDef("@AV51AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00XY4;
            prmP00XY4 = new Object[] {
            new ParDef("@AV51AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00XY5;
            // SET value first and key second, as in the UPDATE; only AdmPerEst may be null.
            prmP00XY5 = new Object[] {
            new ParDef("@AdmPerEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00XY6;
            // The lookup filters on AdmConse alone, so every AdmisioL line of that applicant comes
            // back, not just one.
            prmP00XY6 = new Object[] {
            new ParDef("@AV11AdmConse",GXType.Int32,6,0)
            };
            Object[] prmP00XY7;
            // Char 15, the same width as AdmResDoc, which cursor 1 puts in buf[40].
            prmP00XY7 = new Object[] {
            new ParDef("@AV17AdmResDoc",GXType.Char,15,0)
            };
            Object[] prmP00XY8;
            // Char 15, the same width as AdmNroDoc, which cursor 1 puts in buf[2].
            prmP00XY8 = new Object[] {
            new ParDef("@AV36PerNumDoc",GXType.Char,15,0)
            };
            Object[] prmP00XY9;
            // Ten new values in SET order with the key last. PerNumDoc and PerTipDoc are absent,
            // so cursor 7 never rewrites a person's document.
            prmP00XY9 = new Object[] {
            new ParDef("@PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("@PerTelefo",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("@PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PerTelCel",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@PerBarCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            Object[] prmP00XY10;
            // Person key searched in Alumno; cursor 14 updates by the same key.
            prmP00XY10 = new Object[] {
            new ParDef("@AV31PerConPer",GXType.Int32,6,0)
            };
            Object[] prmP00XY11;
            // All 21 Person values in the INSERT's column order, key first and supplied by the
            // caller. PerClave is the only NVarChar value.
            prmP00XY11 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("@PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("@PerTelefo",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("@PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("@PerSegNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@PerBarCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@PerTelCel",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@PerClave",GXType.NVarChar,40,0){Nullable=true}
            };
            Object[] prmP00XY12;
            // Student values for cursor 10. AluCodAlu and PerConPer are the only ones that may not
            // be null, and cursor 12 declares an identical list of its own.
            prmP00XY12 = new Object[] {
            new ParDef("@AluCodAlu",GXType.Char,15,0) ,
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@AluTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AluEstIni",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluFecIng",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AluNroMat",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@AluConRes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluEmpAlu",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluSedAlu",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00XY13;
            // CotApro values, with CotAdmCon and CotConCot not nullable. Cursors 13 and 15 repeat
            // this list.
            prmP00XY13 = new Object[] {
            new ParDef("@CotAdmCon",GXType.Int32,6,0) ,
            new ParDef("@CotConCot",GXType.Int32,6,0) ,
            new ParDef("@CotConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CotPerAca",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00XY14;
            prmP00XY14 = new Object[] {
            new ParDef("@AluCodAlu",GXType.Char,15,0) ,
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@AluTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AluEstIni",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluFecIng",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AluNroMat",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@AluConRes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluEmpAlu",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluSedAlu",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00XY15;
            prmP00XY15 = new Object[] {
            new ParDef("@CotAdmCon",GXType.Int32,6,0) ,
            new ParDef("@CotConCot",GXType.Int32,6,0) ,
            new ParDef("@CotConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CotPerAca",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00XY16;
            // Three new values in SET order, then the person key. Every Alumno row of that person
            // gets the same three values.
            prmP00XY16 = new Object[] {
            new ParDef("@AluSedAlu",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluEmpAlu",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AluConRes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AV31PerConPer",GXType.Int32,6,0)
            };
            Object[] prmP00XY17;
            prmP00XY17 = new Object[] {
            new ParDef("@CotAdmCon",GXType.Int32,6,0) ,
            new ParDef("@CotConCot",GXType.Int32,6,0) ,
            new ParDef("@CotConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@CotPerAca",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00XY18;
            // Char 8, the width at which cursor 0 reads AdmPerPac into buf[3], so that buffer's
            // value fits unchanged.
            prmP00XY18 = new Object[] {
            new ParDef("@AV96AdmPerPac",GXType.Char,8,0)
            };
            Object[] prmP00XY19;
            // Thirteen PerAPr values in the INSERT's column order; only the first three may not be
            // null.
            prmP00XY19 = new Object[] {
            new ParDef("@PerAprCon",GXType.Int32,6,0) ,
            new ParDef("@PerAprAca",GXType.Char,10,0) ,
            new ParDef("@PerAprCod",GXType.Char,20,0) ,
            new ParDef("@PerAprSed",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprFac",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@PerAprTot",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@PerAprFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerAprNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprHra",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PerAprAdm",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprFli",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerAdmCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprCuo",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmP00XY20;
            // The DELETE matches only when both keys are equal to these values. Cursor 4 returns
            // that pair for each line, AdmConse in buf[0] and AdmConCot in buf[5], so one call
            // removes just the lines with that pair.
            prmP00XY20 = new Object[] {
            new ParDef("@AV11AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AV10AdmConCot",GXType.Int32,6,0)
            };
            // Array position is the cursor number, and each name is that number plus two: P00XY6
            // is cursor 4 and P00XY20 is cursor 18. Row-returning definitions pass 1 after their
            // parameters for TOP 1 lookups and 100 for the rest. The UPDLOCK reads, 2 and 6, are
            // the only ones with true as their third argument.
            def= new CursorDef[] {
                new CursorDef("P00XY2", "SELECT TOP 1 [AdmPerCon], [AdmPerPer], [AdmPerPac], [AdmPerCuo], [AdmHorTot], [AdmConCor] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV51AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XY3", "SELECT [AdmNroCor], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmCorEle], [AdmSexo], [AdmFecNac], [AdmPeriod], [AdmTelAd1], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmEmpAdm], [AdmSede], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmResFin], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroCor] = @AV51AdmPerCon ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XY4", "SELECT TOP 1 [AdmPerCon], [AdmPerPer], [AdmPerEst] FROM [AdmPer] WITH (UPDLOCK) WHERE [AdmPerCon] = @AV51AdmPerCon ORDER BY [AdmPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00XY5", "UPDATE [AdmPer] SET [AdmPerEst]=@AdmPerEst  WHERE [AdmPerCon] = @AdmPerCon", GxErrorMask.GX_NOMASK,prmP00XY5)
               ,new CursorDef("P00XY6", "SELECT [AdmConse], [AdmProgra], [AdmVlrSem], [AdmConCot] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV11AdmConse ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XY7", "SELECT [PerNumDoc], [PerConPer], [PerTipDoc] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV17AdmResDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XY8", "SELECT [PerNumDoc], [PerConPer], [PerDirecc], [PerTelefo], [PerPagWeb], [PerFchNac], [PerTipSex], [PerTelCel], [PerPaiNac], [PerDepNac], [PerMunNac], [PerBarCod], [PerTipDoc] FROM [Person] WITH (UPDLOCK) WHERE [PerNumDoc] = @AV36PerNumDoc ORDER BY [PerNumDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00XY9", "UPDATE [Person] SET [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerPagWeb]=@PerPagWeb, [PerFchNac]=@PerFchNac, [PerTipSex]=@PerTipSex, [PerTelCel]=@PerTelCel, [PerPaiNac]=@PerPaiNac, [PerDepNac]=@PerDepNac, [PerMunNac]=@PerMunNac, [PerBarCod]=@PerBarCod  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmP00XY9)
               ,new CursorDef("P00XY10", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV31PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY10,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XY11", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerBarCod], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerBarCod, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP00XY11)
               ,new CursorDef("P00XY12", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluEmpAlu], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluEmpAlu, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP00XY12)
               ,new CursorDef("P00XY13", "INSERT INTO [CotApro]([CotAdmCon], [CotConCot], [CotConPer], [CotPerAca]) VALUES(@CotAdmCon, @CotConCot, @CotConPer, @CotPerAca)", GxErrorMask.GX_NOMASK,prmP00XY13)
               ,new CursorDef("P00XY14", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluEmpAlu], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluEmpAlu, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP00XY14)
               ,new CursorDef("P00XY15", "INSERT INTO [CotApro]([CotAdmCon], [CotConCot], [CotConPer], [CotPerAca]) VALUES(@CotAdmCon, @CotConCot, @CotConPer, @CotPerAca)", GxErrorMask.GX_NOMASK,prmP00XY15)
               ,new CursorDef("P00XY16", "UPDATE [Alumno] SET [AluSedAlu]=@AluSedAlu, [AluEmpAlu]=@AluEmpAlu, [AluConRes]=@AluConRes  WHERE [PerConPer] = @AV31PerConPer", GxErrorMask.GX_NOMASK,prmP00XY16)
               ,new CursorDef("P00XY17", "INSERT INTO [CotApro]([CotAdmCon], [CotConCot], [CotConPer], [CotPerAca]) VALUES(@CotAdmCon, @CotConCot, @CotConPer, @CotPerAca)", GxErrorMask.GX_NOMASK,prmP00XY17)
               ,new CursorDef("P00XY18", "SELECT TOP 1 [PacCodPac], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV96AdmPerPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XY18,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XY19", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprHra], [PerAprAdm], [PerAprFli], [PerAdmCon], [PerAprCuo]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprHra, @PerAprAdm, @PerAprFli, @PerAdmCon, @PerAprCuo)", GxErrorMask.GX_NOMASK,prmP00XY19)
               ,new CursorDef("P00XY20", "DELETE FROM [AdmisioL]  WHERE [AdmConse] = @AV11AdmConse and [AdmConCot] = @AV10AdmConCot", GxErrorMask.GX_NOMASK,prmP00XY20)
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buf entry is an array whose element
      /// 0 takes one value, and columns are numbered from 1 in SELECT order. A column read with a
      /// null flag uses two slots, the value and then the wasNull bool; a column read without one
      /// uses a single slot. Cursors that only write have no case and leave the buffers untouched.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Slot numbers and array types must match the caller's layout. A mismatch surfaces as an
         // InvalidCastException on the cast at run time.
         switch ( cursor )
         {
               // AdmPer row with six columns. Only AdmPerCon has no flag, which gives 1 + 5 × 2 =
               // 11 slots, so AdmConCor sits in buf[9] and its flag in buf[10].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 8) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  // return rather than break leaves the method once the row is copied.
                  return;
               // Applicant row with 34 columns. All but the last are flagged, which gives 33 × 2 +
               // 1 = 67 slots, buf[0] to buf[66]. Name, address and email columns come through
               // getVarchar, while coded columns use getString with their width, such as AdmPais
               // as an int in buf[28] and AdmDepar at 2 characters. AdmConse, the sort column, is
               // last in buf[66].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((long[]) buf[16])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((long[]) buf[26])[0] = rslt.getLong(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((int[]) buf[28])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getString(16, 2) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((string[]) buf[32])[0] = rslt.getString(17, 3) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((string[]) buf[34])[0] = rslt.getString(18, 3) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((int[]) buf[36])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((int[]) buf[38])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((string[]) buf[40])[0] = rslt.getString(21, 15) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((int[]) buf[42])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((string[]) buf[44])[0] = rslt.getString(23, 20) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getString(25, 20) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((string[]) buf[50])[0] = rslt.getString(26, 20) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((short[]) buf[54])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((string[]) buf[56])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((long[]) buf[58])[0] = rslt.getLong(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((long[]) buf[60])[0] = rslt.getLong(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((string[]) buf[62])[0] = rslt.getString(32, 15) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((short[]) buf[64])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((int[]) buf[66])[0] = rslt.getInt(34) ;
                  return;
               // Locked AdmPer row: the key in buf[0], AdmPerPer and its flag in buf[1] and
               // buf[2], and AdmPerEst read as a short with its flag in buf[3] and buf[4]. A short
               // matches the Int16 type cursor 3 writes.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // AdmisioL line. AdmConse and AdmConCot carry no null flag, while AdmProgra, cut to
               // 10 characters, and AdmVlrSem, read as an int, do, which gives six slots. Rows
               // come sorted by AdmConse and then AdmConCot, so an applicant's lines arrive in
               // AdmConCot order.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  return;
               // Guardian match: PerNumDoc with its flag, PerConPer in buf[2] without one, and
               // PerTipDoc with its flag in buf[3] and buf[4]. There is no TOP, so every person
               // holding that document yields a row.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Person row held under UPDLOCK. Of its 13 columns, only PerConPer in buf[2] is
               // unflagged, which gives 12 × 2 + 1 = 25 slots. That key is the last value cursor 7
               // needs to write this person back.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 2) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 3) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 3) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  return;
               // Alumno rows of one person, both columns read without null flags into buf[0] and
               // buf[1]. No row means that key has no student record.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // Pac row: PacCodPac at 8 characters in buf[0], then PacMesCie as a short in buf[1]
               // with its flag in buf[2].
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
