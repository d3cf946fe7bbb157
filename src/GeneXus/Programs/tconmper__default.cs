/*
 * Holds the 23 SQL Server statements behind the consultation screen and moves values between them
 * and the caller's buffers. cursorDefinitions builds the static def array once, pairing each
 * statement with a list of parameter descriptors. getCursors wraps every definition in a
 * ForEachCursor for reads, or an UpdateCursor for inserts, updates and deletes. When a cursor
 * runs, setParameters binds the caller's parms array by position, and getResults copies each
 * fetched row into slot 0 of the caller's typed arrays. The three pieces are tied only by cursor
 * number, so a statement, its descriptor and both of its switch cases must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Consulta por Persona" (tconmper), written from the buffers its
   /// initialize binds and the parameters it passes: the consultation ConMPer (key CoMPerNro and
   /// PerConPer), its medicine lines ConMPer1, the person it belongs to, the medicines (Medicame)
   /// and the reasons of the list COMPERPRO (MotCon). The cursor numbers are those that tconmper
   /// passes to pr_default; statement T0039(n+2) is cursor n.
   /// </summary>
   public class tconmper__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The wrapper kind follows the statement. Positions 10–12 and 17–19 hold the INSERT, UPDATE
      /// and DELETE statements and get UpdateCursor; every SELECT gets ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def is static and stays null until this
         // builds it.
         cursorDefinitions();
         // Each call creates new cursor objects, but they all share the CursorDef instances in the
         // static array. Inserting or reordering an entry in def without doing the same here would
         // shift every later cursor number.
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
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
       };
      }

      /// <summary>
      /// Shared by all instances of the helper. It is filled on the first cursorDefinitions call
      /// and is not rebuilt afterwards, because of the null check there.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each descriptor entry is {name, SqlDbType, size, scale}. The names match the statement's @
      /// placeholders, but setParameters binds by position, so each entry's order must follow the
      /// order of the placeholders in the SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the building below happen once, so later calls return at once with the existing
         // array.
         if ( def == null )
         {
            // Full key of one ConMPer1 line (consultation number, person, medicine code), used by
            // the locked read of cursor 0.
            Object[] prmT00392 ;
            prmT00392 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Same full line key for the unlocked read of cursor 1.
            Object[] prmT00393 ;
            prmT00393 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // A single medicine code, for cursor 2, which fetches that medicine's type and name.
            Object[] prmT00394 ;
            prmT00394 = new Object[] {
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Full ConMPer key (consultation number and person), for the locked read of cursor 3.
            Object[] prmT00395 ;
            prmT00395 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Same two-part key for the unlocked read of cursor 4.
            Object[] prmT00396 ;
            prmT00396 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Only the person key, for cursor 5, which fetches that person's document number and
            // full name.
            Object[] prmT00397 ;
            prmT00397 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Two-part key for cursor 6, which joins the consultation with its person.
            Object[] prmT00398 ;
            prmT00398 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Two-part key for cursor 7, which only checks that the consultation exists.
            Object[] prmT00399 ;
            prmT00399 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Here CoMPerNro is the current number to move forward from, within the same person.
            Object[] prmT003910 ;
            prmT003910 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Here CoMPerNro is the current number to move back from, within the same person.
            Object[] prmT003911 ;
            prmT003911 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // All 13 columns, in the INSERT column order, so CoMPerNro comes first and PerConPer
            // last. CoMFecSis has 5 in the last slot where CoMPerFch has 0; getResults reads the
            // former with getGXDateTime and the latter with getGXDate.
            Object[] prmT003912 ;
            prmT003912 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@CoMPerFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CoMPerpro",SqlDbType.Char,6,0} ,
            new Object[] {"@CoMAtePer",SqlDbType.Char,60,0} ,
            new Object[] {"@CoMTraPer",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMCuiEnf",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMHraCom",SqlDbType.Char,8,0} ,
            new Object[] {"@CoMDiaNos",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMDiagNos",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMPubInt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CoMUsuReg",SqlDbType.Char,20,0} ,
            new Object[] {"@CoMFecSis",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // The SET columns come first and the two WHERE key columns last, as in the UPDATE
            // text, because binding is positional.
            Object[] prmT003913 ;
            prmT003913 = new Object[] {
            new Object[] {"@CoMPerFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CoMPerpro",SqlDbType.Char,6,0} ,
            new Object[] {"@CoMAtePer",SqlDbType.Char,60,0} ,
            new Object[] {"@CoMTraPer",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMCuiEnf",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMHraCom",SqlDbType.Char,8,0} ,
            new Object[] {"@CoMDiaNos",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMDiagNos",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CoMPubInt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CoMUsuReg",SqlDbType.Char,20,0} ,
            new Object[] {"@CoMFecSis",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Two-part key of the consultation row removed by cursor 12.
            Object[] prmT003914 ;
            prmT003914 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Only the person key, for cursor 13, which lists every consultation of that person.
            Object[] prmT003915 ;
            prmT003915 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Full line key for cursor 14, which joins one ConMPer1 line with its Medicame row.
            Object[] prmT003916 ;
            prmT003916 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Medicine code for the lookup of cursor 15.
            Object[] prmT003917 ;
            prmT003917 = new Object[] {
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Full line key for cursor 16, which only checks that the line exists.
            Object[] prmT003918 ;
            prmT003918 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // The two consultation keys come first but MedCodMed comes last, following the INSERT
            // column list of T003919. MedDosMed2 and MedCantEnt are Decimal with size 6 and scale
            // 2.
            Object[] prmT003919 ;
            prmT003919 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedDosMed2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MedFreMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedNroDur2",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MedDurMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedCantEnt",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MedObsMed2",SqlDbType.Char,40,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Six SET values, then the three key values of the WHERE clause, in that order.
            Object[] prmT003920 ;
            prmT003920 = new Object[] {
            new Object[] {"@MedDosMed2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MedFreMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedNroDur2",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MedDurMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedCantEnt",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MedObsMed2",SqlDbType.Char,40,0} ,
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Full key of the line removed by cursor 19.
            Object[] prmT003921 ;
            prmT003921 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Medicine code for the lookup of cursor 20.
            Object[] prmT003922 ;
            prmT003922 = new Object[] {
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
            } ;
            // Consultation key for cursor 21, which lists every line of one consultation.
            Object[] prmT003923 ;
            prmT003923 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Cursor 22 reads the whole MotCon list, so its array is empty. setParameters has no
            // case for 22, so nothing is bound.
            Object[] prmT003924 ;
            prmT003924 = new Object[] {

            } ;
            // The UPDLOCK reads (T00392, T00395) take update locks on the row that will then be
            // changed or deleted; the NOLOCK forms read without them. T003910 and T003911 step
            // through one person's consultations: TOP 1 with > in ascending order gives the next
            // number, and TOP 1 with < in descending order gives the previous one. With numbers 3,
            // 7 and 9, starting at 7 gives 9 going forward and 3 going back, and starting at 9
            // going forward returns no row. The counts after each parameter array are 100 and 11
            // where the FAST hint is 100 and 11.
            def= new CursorDef[] {
                new CursorDef("T00392", "SELECT [CoMPerNro], [PerConPer], [MedDosMed2], [MedFreMed2], [MedNroDur2], [MedDurMed2], [MedCantEnt], [MedObsMed2], [MedCodMed] FROM [ConMPer1] WITH (UPDLOCK) WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer AND [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00392,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00393", "SELECT [CoMPerNro], [PerConPer], [MedDosMed2], [MedFreMed2], [MedNroDur2], [MedDurMed2], [MedCantEnt], [MedObsMed2], [MedCodMed] FROM [ConMPer1] WITH (NOLOCK) WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer AND [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00393,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00394", "SELECT [MedTipMed], [MedNomMed] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00394,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00395", "SELECT [CoMPerNro], [CoMPerFch], [CoMPerpro], [CoMAtePer], [CoMTraPer], [CoMCuiEnf], [CoMHraCom], [CoMDiaNos], [CoMDiagNos], [CoMPubInt], [CoMUsuReg], [CoMFecSis], [PerConPer] FROM [ConMPer] WITH (UPDLOCK) WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00395,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00396", "SELECT [CoMPerNro], [CoMPerFch], [CoMPerpro], [CoMAtePer], [CoMTraPer], [CoMCuiEnf], [CoMHraCom], [CoMDiaNos], [CoMDiagNos], [CoMPubInt], [CoMUsuReg], [CoMFecSis], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00396,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00397", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00397,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00398", "SELECT TM1.[CoMPerNro], T2.[PerNumDoc], T2.[PerNomCom], TM1.[CoMPerFch], TM1.[CoMPerpro], TM1.[CoMAtePer], TM1.[CoMTraPer], TM1.[CoMCuiEnf], TM1.[CoMHraCom], TM1.[CoMDiaNos], TM1.[CoMDiagNos], TM1.[CoMPubInt], TM1.[CoMUsuReg], TM1.[CoMFecSis], TM1.[PerConPer] FROM ([ConMPer] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[CoMPerNro] = @CoMPerNro and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[CoMPerNro], TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00398,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00399", "SELECT [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00399,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003910", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE ( [CoMPerNro] > @CoMPerNro) and [PerConPer] = @PerConPer ORDER BY [CoMPerNro], [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003910,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003911", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE ( [CoMPerNro] < @CoMPerNro) and [PerConPer] = @PerConPer ORDER BY [CoMPerNro] DESC, [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003911,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003912", "INSERT INTO [ConMPer]([CoMPerNro], [CoMPerFch], [CoMPerpro], [CoMAtePer], [CoMTraPer], [CoMCuiEnf], [CoMHraCom], [CoMDiaNos], [CoMDiagNos], [CoMPubInt], [CoMUsuReg], [CoMFecSis], [PerConPer]) VALUES(@CoMPerNro, @CoMPerFch, @CoMPerpro, @CoMAtePer, @CoMTraPer, @CoMCuiEnf, @CoMHraCom, @CoMDiaNos, @CoMDiagNos, @CoMPubInt, @CoMUsuReg, @CoMFecSis, @PerConPer)", GxErrorMask.GX_NOMASK,prmT003912)
               ,new CursorDef("T003913", "UPDATE [ConMPer] SET [CoMPerFch]=@CoMPerFch, [CoMPerpro]=@CoMPerpro, [CoMAtePer]=@CoMAtePer, [CoMTraPer]=@CoMTraPer, [CoMCuiEnf]=@CoMCuiEnf, [CoMHraCom]=@CoMHraCom, [CoMDiaNos]=@CoMDiaNos, [CoMDiagNos]=@CoMDiagNos, [CoMPubInt]=@CoMPubInt, [CoMUsuReg]=@CoMUsuReg, [CoMFecSis]=@CoMFecSis  WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT003913)
               ,new CursorDef("T003914", "DELETE FROM [ConMPer]  WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT003914)
               ,new CursorDef("T003915", "SELECT [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [CoMPerNro], [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003915,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003916", "SELECT T1.[CoMPerNro], T1.[PerConPer], T2.[MedTipMed], T2.[MedNomMed], T1.[MedDosMed2], T1.[MedFreMed2], T1.[MedNroDur2], T1.[MedDurMed2], T1.[MedCantEnt], T1.[MedObsMed2], T1.[MedCodMed] FROM ([ConMPer1] T1 WITH (NOLOCK) INNER JOIN [Medicame] T2 WITH (NOLOCK) ON T2.[MedCodMed] = T1.[MedCodMed]) WHERE T1.[CoMPerNro] = @CoMPerNro and T1.[PerConPer] = @PerConPer and T1.[MedCodMed] = @MedCodMed ORDER BY T1.[CoMPerNro], T1.[PerConPer], T1.[MedCodMed]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT003916,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003917", "SELECT [MedTipMed], [MedNomMed] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT003917,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003918", "SELECT [CoMPerNro], [PerConPer], [MedCodMed] FROM [ConMPer1] WITH (NOLOCK) WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer AND [MedCodMed] = @MedCodMed  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003918,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003919", "INSERT INTO [ConMPer1]([CoMPerNro], [PerConPer], [MedDosMed2], [MedFreMed2], [MedNroDur2], [MedDurMed2], [MedCantEnt], [MedObsMed2], [MedCodMed]) VALUES(@CoMPerNro, @PerConPer, @MedDosMed2, @MedFreMed2, @MedNroDur2, @MedDurMed2, @MedCantEnt, @MedObsMed2, @MedCodMed)", GxErrorMask.GX_NOMASK,prmT003919)
               ,new CursorDef("T003920", "UPDATE [ConMPer1] SET [MedDosMed2]=@MedDosMed2, [MedFreMed2]=@MedFreMed2, [MedNroDur2]=@MedNroDur2, [MedDurMed2]=@MedDurMed2, [MedCantEnt]=@MedCantEnt, [MedObsMed2]=@MedObsMed2  WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer AND [MedCodMed] = @MedCodMed", GxErrorMask.GX_NOMASK,prmT003920)
               ,new CursorDef("T003921", "DELETE FROM [ConMPer1]  WHERE [CoMPerNro] = @CoMPerNro AND [PerConPer] = @PerConPer AND [MedCodMed] = @MedCodMed", GxErrorMask.GX_NOMASK,prmT003921)
               ,new CursorDef("T003922", "SELECT [MedTipMed], [MedNomMed] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT003922,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003923", "SELECT [CoMPerNro], [PerConPer], [MedCodMed] FROM [ConMPer1] WITH (NOLOCK) WHERE [CoMPerNro] = @CoMPerNro and [PerConPer] = @PerConPer ORDER BY [CoMPerNro], [PerConPer], [MedCodMed]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT003923,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003924", "SELECT [MotConCod], [MotConDes] FROM [MotCon] WITH (NOLOCK) ORDER BY [MotConDes] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003924,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Result columns are numbered from 1, buffer slots from 0. Each nullable column writes its
      /// value and then its wasNull flag into the next slot. Key columns, and the MedCodMed column
      /// read last, get no flag. The insert, update and delete cursors (10–12, 17–19) have no case
      /// here, so nothing is written for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors share a body when their statements return the same column list, so a change to
         // one of those SELECTs affects every cursor listed on that case.
         switch ( cursor )
         {
               // Same ConMPer1 row, locked or not. buf[0] and buf[1] take the keys, six value and
               // flag pairs fill buf[2] to buf[13], and MedCodMed lands in buf[14] with no flag
               // because the SELECT lists it last.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 6) ;
                  return;
               // Three identical Medicame lookups. The second getString argument matches the
               // declared char lengths where they are shown, such as 40 for MedObsMed2 and 6 for
               // MedCodMed. Here it is 1 for MedTipMed and 30 for MedNomMed.
               case 2 :
               case 15 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // ConMPer row, locked or not. CoMPerNro goes to buf[0], eleven value and flag pairs
               // fill buf[1] to buf[22], and PerConPer goes to buf[23]. The VarChar 500 text
               // columns are read with getVarchar, which takes no width; the fixed char columns
               // pass one.
               case 3 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 6) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  return;
               // Person lookup: PerNumDoc with width 15 and PerNomCom with width 40, each followed
               // by its null flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Same layout as cases 3 and 4, except that PerNumDoc and PerNomCom with their
               // flags are placed after CoMPerNro in buf[1] to buf[4]. Every later slot shifts by
               // four, so PerConPer lands in buf[27] instead of buf[23].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 60) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 8) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  return;
               // These return only the key pair. For 7 it confirms the row exists, for 8 and 9 it
               // is the neighbouring consultation, and for 13 there is one row per consultation of
               // the person.
               case 7 :
               case 8 :
               case 9 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Line joined with its medicine. The keys go to buf[0] and buf[1], then MedTipMed
               // and MedNomMed with their flags in buf[2] to buf[5]. The six line values follow
               // four slots later than in case 0, in buf[6] to buf[17], and MedCodMed goes to
               // buf[18].
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 30) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((short[]) buf[12])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 6) ;
                  return;
               // The ConMPer1 key triple. Cursor 16 confirms one line exists; cursor 21 yields
               // every medicine code of one consultation, ordered by code.
               case 16 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 6) ;
                  return;
               // Reason list, already sorted by description. MotConCod has no null flag; MotConDes
               // has width 50 and a flag.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position. Each cast unboxes parms
      /// as the exact type named, so a boxed value of another type, such as a long for an int key,
      /// throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 22 has no case, so its parameterless SELECT runs with nothing bound.
         switch ( cursor )
         {
               // Full line key: consultation number, person, then medicine code. This covers the
               // two line reads, the join, the existence check and the line delete.
               case 0 :
               case 1 :
               case 14 :
               case 16 :
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // One medicine code for the three Medicame lookups.
               case 2 :
               case 15 :
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Two-part consultation key. For 8 and 9 the first value is the number to move
               // from; for 12 it picks the row to delete; for 21 it picks the consultation whose
               // lines are listed.
               case 3 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only the person key, for the Person lookup and the list of that person's
               // consultations.
               case 5 :
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert into ConMPer. parms[0] is the key, then each of the eleven nullable
               // columns uses a flag at an odd index and a value at the next even index, and
               // parms[23] is PerConPer. For example, CoMPerpro takes its flag from parms[3] and
               // its value from parms[4], and is bound as parameter 3.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true, the value slot is never read or cast, so it may hold
                  // anything.
                  if ( (bool)parms[1] )
                  {
                     // setNull is given the column's SqlDbType so the NULL is sent with the same
                     // type the descriptor declares.
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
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
                     stmt.setNull( 4 , SqlDbType.Char );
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
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  // CoMPubInt is SmallInt, so its value must be boxed as short; an int there fails
                  // the unbox.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  // CoMFecSis is bound as a full DateTime, the column that getResults reads with
                  // getGXDateTime.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[22]);
                  }
                  // PerConPer takes no null flag and is bound last because it is the last column
                  // in the INSERT list.
                  stmt.SetParameter(13, (int)parms[23]);
                  return;
               // Update of ConMPer. Flags now sit at even indexes and values at odd ones, one
               // lower than in the insert, because no key comes first. For example, CoMPerFch uses
               // parms[0] and parms[1], and CoMFecSis uses parms[20] and parms[21].
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[21]);
                  }
                  // The WHERE keys come after the SET values. Swapping parms[22] and parms[23]
                  // would aim the update at a different row, or at none.
                  stmt.SetParameter(12, (int)parms[22]);
                  stmt.SetParameter(13, (int)parms[23]);
                  return;
               // Insert into ConMPer1. The two consultation keys are in parms[0] and parms[1], the
               // six nullable line values are pairs in parms[2] to parms[13], and the medicine
               // code is in parms[14].
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     // Decimal NULL for MedDosMed2, which is declared with size 6 and scale 2.
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[13]);
                  }
                  // MedCodMed is bound ninth, as in T003919's column list, and it is never null.
                  stmt.SetParameter(9, (string)parms[14]);
                  return;
               // Update of a ConMPer1 line. The six nullable values are flag and value pairs in
               // parms[0] to parms[11], and the three keys follow in parms[12] to parms[14].
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  // The keys fill placeholders 7 to 9 of the WHERE clause in the order CoMPerNro,
                  // PerConPer, MedCodMed, which matches prmT003920.
                  stmt.SetParameter(7, (int)parms[12]);
                  stmt.SetParameter(8, (int)parms[13]);
                  stmt.SetParameter(9, (string)parms[14]);
                  return;
         }
      }

   }

}
