/*
 * Supplies the SQL statements and row mapping for the DcoCru table, whose rows are addressed by
 * the pair DCrNroDCr and DCrTipDCr. cursorDefinitions builds every statement once into a static
 * array, and getCursors wraps each entry in a cursor whose position in the returned array is its
 * cursor number. The statements include a locking and a non-locking full-row fetch, lookups on
 * Person and on a bare DcoCru key, and steps to the next or previous key. They also include two
 * listings of MPGENE and one INSERT, UPDATE and DELETE, each matched on the full key. After a
 * fetch, getResults is called with the same cursor number and copies the current row into the
 * caller's typed one-element arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen of
   /// crossing documents (tdcocru). A document DcoCru is keyed by its number and type (DCrNroDCr,
   /// DCrTipDCr) and holds every column the screen reads and writes, the person last (PerConPer,
   /// checked in Person); the payment states come from MPGENE. The cursor numbers are those
   /// tdcocru passes to pr_default: T00492 is cursor 0, T004915 is cursor 13; each cursor reads
   /// the columns of the buffers tdcocru gives it, in that order, and takes each nullable value
   /// after its null flag.
   /// </summary>
   public class tdcocru__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but every cursor wraps the one shared set of
      /// definitions. A cursor's position in this array is the number that getResults switches on,
      /// so it must stay in step with the index of its definition in def. Inserting or moving an
      /// entry would shift every later cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is filled only there; indexing it while it is still null
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Indices 8, 9 and 10 hold the INSERT, UPDATE and DELETE and are wrapped as UpdateCursor;
         // every SELECT is wrapped as ForEachCursor.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so all instances share one set of statement definitions. It stays null until the
      /// first cursorDefinitions call and is not rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; every later call finds def set and leaves
         // the existing array in place.
         if ( def == null )
         {
            // The key pair is always bound as Int32 with size 8 and Char with size 10, without
            // Nullable. This matches getResults, which reads DCrTipDCr with getString(2, 10) and
            // takes no null flag for either key column.
            Object[] prmT00492;
            prmT00492 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            Object[] prmT00493;
            prmT00493 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Person is looked up by PerConPer alone. The parameter is Nullable, like the
            // PerConPer column of DcoCru, which getResults reads together with a null flag.
            Object[] prmT00494;
            prmT00494 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00495;
            prmT00495 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            Object[] prmT00496;
            prmT00496 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00497;
            prmT00497 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // T00498 returns the first key after the given one in (DCrNroDCr, DCrTipDCr) order,
            // and T00499 returns the last key before it. For example, with keys (5,'A'), (5,'C')
            // and (7,'A') and an input of (5,'C'), T00498 yields (7,'A') and T00499 yields
            // (5,'A'). At either end of the table no row comes back. The input key need not exist
            // in the table.
            Object[] prmT00498;
            prmT00498 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Same two key parameters as prmT00498. Both searches compare against the current key,
            // one looking forward from it and one looking backward.
            Object[] prmT00499;
            prmT00499 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // The INSERT parameters follow the column list of T004910 one for one: the key pair
            // first, then the 33 other columns in table order, with PerConPer last. Every
            // parameter after the key is Nullable.
            Object[] prmT004910;
            prmT004910 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0),
            new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true},
            new ParDef("@DcrSitPag",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true},
            new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true},
            new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DCrMtvCan",GXType.Int16,2,0){Nullable=true},
            new ParDef("@DCrNomGir",GXType.VarChar,50,0){Nullable=true},
            new ParDef("@DCrConCep",GXType.VarChar,60,0){Nullable=true},
            new ParDef("@DCrCtaCon",GXType.Int64,15,0){Nullable=true},
            new ParDef("@DCrTelPag",GXType.Int64,14,0){Nullable=true},
            new ParDef("@DcrAnuDcr",GXType.Int16,1,0){Nullable=true},
            new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true},
            new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true},
            new ParDef("@DcrTarNro",GXType.Char,19,0){Nullable=true},
            new ParDef("@DcrSerCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DcrAdjDoc",GXType.VarChar,256,0){Nullable=true},
            new ParDef("@DcrCodSed",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DcrCasCob",GXType.Char,10,0){Nullable=true},
            new ParDef("@DcrEnvDia",GXType.Int16,1,0){Nullable=true},
            new ParDef("@DcrMotDia",GXType.Int16,4,0){Nullable=true},
            new ParDef("@DcrNroFac",GXType.Int64,10,0){Nullable=true},
            new ParDef("@DcrEnvSev",GXType.Int16,1,0){Nullable=true},
            new ParDef("@DcrFchSev",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DcrNcdDia",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DcrResSAP",GXType.VarChar,100,0){Nullable=true},
            new ParDef("@DcrConDcr",GXType.Int32,6,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // The UPDATE list puts the 34 non-key columns first and the key pair last, the order
            // in which their placeholders appear in T004911 (the SET values, then the WHERE). When
            // a column is added, it has to go into the SET list, into this array before the key
            // pair, and into the INSERT and SELECT lists at matching positions.
            Object[] prmT004911;
            prmT004911 = new Object[] {
            new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true},
            new ParDef("@DcrSitPag",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true},
            new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true},
            new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DCrMtvCan",GXType.Int16,2,0){Nullable=true},
            new ParDef("@DCrNomGir",GXType.VarChar,50,0){Nullable=true},
            new ParDef("@DCrConCep",GXType.VarChar,60,0){Nullable=true},
            new ParDef("@DCrCtaCon",GXType.Int64,15,0){Nullable=true},
            new ParDef("@DCrTelPag",GXType.Int64,14,0){Nullable=true},
            new ParDef("@DcrAnuDcr",GXType.Int16,1,0){Nullable=true},
            new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true},
            new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true},
            new ParDef("@DcrTarNro",GXType.Char,19,0){Nullable=true},
            new ParDef("@DcrSerCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DcrAdjDoc",GXType.VarChar,256,0){Nullable=true},
            new ParDef("@DcrCodSed",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DcrCasCob",GXType.Char,10,0){Nullable=true},
            new ParDef("@DcrEnvDia",GXType.Int16,1,0){Nullable=true},
            new ParDef("@DcrMotDia",GXType.Int16,4,0){Nullable=true},
            new ParDef("@DcrNroFac",GXType.Int64,10,0){Nullable=true},
            new ParDef("@DcrEnvSev",GXType.Int16,1,0){Nullable=true},
            new ParDef("@DcrFchSev",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DcrNcdDia",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DcrResSAP",GXType.VarChar,100,0){Nullable=true},
            new ParDef("@DcrConDcr",GXType.Int32,6,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // The DELETE and T004913 bind only the key pair, so they touch or return only rows
            // with exactly that DCrNroDCr and DCrTipDCr.
            Object[] prmT004912;
            prmT004912 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            Object[] prmT004913;
            prmT004913 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // The two MPGENE listings take no parameters, so their arrays are empty rather than
            // null.
            Object[] prmT004914;
            prmT004914 = new Object[] {
            };
            Object[] prmT004915;
            prmT004915 = new Object[] {
            };
            // The position of a definition here is its cursor number. T00492 reads the full row
            // WITH (UPDLOCK), so other writers are held off that row until the surrounding
            // transaction ends. T00493 and T00495 read the same 36 columns WITH (NOLOCK), which
            // takes no shared locks and can see uncommitted changes. T004914 and T004915 both list
            // MPGENE sorted by MPgDesMPg.
            def= new CursorDef[] {
                new CursorDef("T00492", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrCodFam], [DcrNomFam], [DcrTarNro], [DcrSerCon], [DcrAdjDoc], [DcrCodSed], [DcrCasCob], [DcrEnvDia], [DcrMotDia], [DcrNroFac], [DcrEnvSev], [DcrFchSev], [DcrNcdDia], [DcrResSAP], [DcrConDcr], [PerConPer] FROM [DcoCru] WITH (UPDLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00492,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00493", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrCodFam], [DcrNomFam], [DcrTarNro], [DcrSerCon], [DcrAdjDoc], [DcrCodSed], [DcrCasCob], [DcrEnvDia], [DcrMotDia], [DcrNroFac], [DcrEnvSev], [DcrFchSev], [DcrNcdDia], [DcrResSAP], [DcrConDcr], [PerConPer] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00493,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00494", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00494,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00495", "SELECT TM1.[DCrNroDCr], TM1.[DCrTipDCr], TM1.[DCrFchRec], TM1.[DCrVlrEfe], TM1.[DCrVlrChe], TM1.[DCrVlrTCr], TM1.[DCrVlrOtr], TM1.[DCrCheNro], TM1.[DcrSitPag], TM1.[DCrBanCod], TM1.[DCrIdeGir], TM1.[DCrObsDCr], TM1.[DCrFchMov], TM1.[DCrUsuCod], TM1.[DCrMtvCan], TM1.[DCrNomGir], TM1.[DCrConCep], TM1.[DCrCtaCon], TM1.[DCrTelPag], TM1.[DcrAnuDcr], TM1.[DcrCodFam], TM1.[DcrNomFam], TM1.[DcrTarNro], TM1.[DcrSerCon], TM1.[DcrAdjDoc], TM1.[DcrCodSed], TM1.[DcrCasCob], TM1.[DcrEnvDia], TM1.[DcrMotDia], TM1.[DcrNroFac], TM1.[DcrEnvSev], TM1.[DcrFchSev], TM1.[DcrNcdDia], TM1.[DcrResSAP], TM1.[DcrConDcr], TM1.[PerConPer] FROM [DcoCru] TM1 WITH (NOLOCK) WHERE TM1.[DCrNroDCr] = @DCrNroDCr and TM1.[DCrTipDCr] = @DCrTipDCr ORDER BY TM1.[DCrNroDCr], TM1.[DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00495,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00496", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00496,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00497", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00497,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00498", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] > @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] > @DCrTipDCr) ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00498,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00499", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] < @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] < @DCrTipDCr) ORDER BY [DCrNroDCr] DESC, [DCrTipDCr] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00499,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004910", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrCodFam], [DcrNomFam], [DcrTarNro], [DcrSerCon], [DcrAdjDoc], [DcrCodSed], [DcrCasCob], [DcrEnvDia], [DcrMotDia], [DcrNroFac], [DcrEnvSev], [DcrFchSev], [DcrNcdDia], [DcrResSAP], [DcrConDcr], [PerConPer]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrCodFam, @DcrNomFam, @DcrTarNro, @DcrSerCon, @DcrAdjDoc, @DcrCodSed, @DcrCasCob, @DcrEnvDia, @DcrMotDia, @DcrNroFac, @DcrEnvSev, @DcrFchSev, @DcrNcdDia, @DcrResSAP, @DcrConDcr, @PerConPer)", GxErrorMask.GX_NOMASK,prmT004910)
               ,new CursorDef("T004911", "UPDATE [DcoCru] SET [DCrFchRec]=@DCrFchRec, [DCrVlrEfe]=@DCrVlrEfe, [DCrVlrChe]=@DCrVlrChe, [DCrVlrTCr]=@DCrVlrTCr, [DCrVlrOtr]=@DCrVlrOtr, [DCrCheNro]=@DCrCheNro, [DcrSitPag]=@DcrSitPag, [DCrBanCod]=@DCrBanCod, [DCrIdeGir]=@DCrIdeGir, [DCrObsDCr]=@DCrObsDCr, [DCrFchMov]=@DCrFchMov, [DCrUsuCod]=@DCrUsuCod, [DCrMtvCan]=@DCrMtvCan, [DCrNomGir]=@DCrNomGir, [DCrConCep]=@DCrConCep, [DCrCtaCon]=@DCrCtaCon, [DCrTelPag]=@DCrTelPag, [DcrAnuDcr]=@DcrAnuDcr, [DcrCodFam]=@DcrCodFam, [DcrNomFam]=@DcrNomFam, [DcrTarNro]=@DcrTarNro, [DcrSerCon]=@DcrSerCon, [DcrAdjDoc]=@DcrAdjDoc, [DcrCodSed]=@DcrCodSed, [DcrCasCob]=@DcrCasCob, [DcrEnvDia]=@DcrEnvDia, [DcrMotDia]=@DcrMotDia, [DcrNroFac]=@DcrNroFac, [DcrEnvSev]=@DcrEnvSev, [DcrFchSev]=@DcrFchSev, [DcrNcdDia]=@DcrNcdDia, [DcrResSAP]=@DcrResSAP, [DcrConDcr]=@DcrConDcr, [PerConPer]=@PerConPer  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT004911)
               ,new CursorDef("T004912", "DELETE FROM [DcoCru]  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT004912)
               ,new CursorDef("T004913", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] = @DCrTipDCr ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004913,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004914", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MPGENE] WITH (NOLOCK) ORDER BY [MPgDesMPg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004914,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T004915", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MPGENE] WITH (NOLOCK) ORDER BY [MPgDesMPg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004915,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
      /// typed array supplied by the caller, and each value goes to its element [0]. The caller's
      /// array in each slot must match the cast used here, for example int[] for DCrNroDCr and
      /// string[] for DCrTipDCr, or an InvalidCastException is thrown. Result columns are numbered
      /// from 1 and buf slots from 0. A cursor number with no case below, including the writes 8, 9
      /// and 10, leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 3 select the same 36 columns in the same order, so one mapping
               // serves all three. After the two key columns, column c goes to buf[2c - 4] and its
               // null flag to buf[2c - 3]. Column 3 (DCrFchRec) fills buf[2] and buf[3], and
               // column 36 (PerConPer) fills buf[68] and buf[69], so buf needs 70 slots. Char
               // columns are read with their declared widths, such as 19 for DcrTarNro, while
               // VarChar columns are read with getVarchar.
               case 0 :
               case 1 :
               case 3 :
                  // The key, then each column with its null flag, the person last.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((long[]) buf[12])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 30) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((long[]) buf[32])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((long[]) buf[34])[0] = rslt.getLong(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((short[]) buf[36])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getString(21, 8) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getString(23, 19) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((int[]) buf[44])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((string[]) buf[46])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((int[]) buf[48])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((string[]) buf[50])[0] = rslt.getString(27, 10) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((short[]) buf[52])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((short[]) buf[54])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((long[]) buf[56])[0] = rslt.getLong(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((short[]) buf[58])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDateTime(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((int[]) buf[62])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((string[]) buf[64])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((int[]) buf[66])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((int[]) buf[68])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  return;
               // Cursors 2 and 4 both look up Person. A row comes back only when Person holds the
               // given PerConPer, and its value goes to buf[0] without a null flag.
               case 2 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 5, 6, 7 and 11 return only the key pair: the lookup of one key, the next
               // and previous searches, and T004913. Neither key column is nullable, so no null
               // flags are read and buf needs just two slots.
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
               // Cursors 12 and 13 list MPGENE. MPgConMPg goes to buf[0] as an int with no null
               // flag. MPgDesMPg is read with length 50 into buf[1], and its null flag goes to
               // buf[2].
               case 12 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
