/*
 * Defines every SQL Server statement used to read and write a Person record and its Person1 rows,
 * and hands them to the data layer as one indexed CursorDef table. cursorDefinitions fills def on
 * first use. After that, callers address each statement by its position, so the SQL text, its
 * parameter array and its slot in def must stay in step. A typical pass reads the person with or
 * without a lock, turns each code into its description, and writes through the insert, update or
 * delete statements. Single-key checks then report whether other tables still refer to the person.
 * Person1 rows are read and written by the pair PerConPer and ConTipMov, and two parameterless
 * queries list all countries by name.
 */
using System ;
using System.Data ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
namespace GeneXus.Programs
{
    /// <summary>
    /// Cursors Definitions of tpergrufam, written here after 068's tinfperemp__default (the same
    /// Person statements), with Person1's statements for the grid level.
    /// </summary>
    public partial class tpergrufam__default : DataStoreHelperBase, IDataStoreHelper
    {

        /// <summary>
        /// Builds every cursor of this data store once per instance. Later calls see def already
        /// set and return at once, so the SQL text and parameter lists below are fixed after the
        /// first call.
        /// </summary>
        private void cursorDefinitions( )
        {
            // Lazy initialisation: nothing is built until the first call. A second call while def
            // is still null would build the whole table again, which is harmless because the
            // result is the same.
            if ( def == null )
            {
               // Each parameter entry is name, SQL type, length or precision, and scale. The
               // entries must follow the order of the placeholders in the matching statement.
               Object[] prmT00B92 ;
               // Person1 is keyed by both PerConPer and ConTipMov. A person with ConTipMov values
               // 1 and 2 therefore has two rows, and the locked read T00B92 needs both values to
               // pick one of them.
               prmT00B92 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // T00B93 reads the same Person1 row as T00B92 but without locks. It keeps its own
               // array instead of sharing prmT00B92, so either cursor's parameters can be changed
               // without touching the other.
               Object[] prmT00B93 ;
               prmT00B93 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // Only the person key is bound here, because Person has a single-column key, unlike
               // Person1.
               Object[] prmT00B94 ;
               prmT00B94 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // The text for T00B94 lives in a variable that is passed to slot 2 of def. The two
               // Person1 reads before it take their SQL inline instead.
               String cmdT00B94 ;
               // Locked read of one person by key. WITH (UPDLOCK) keeps an update lock on the row
               // until the transaction ends, so no other session can change the row between this
               // read and the UPDATE or DELETE that follows. The select list must stay
               // column-for-column the same as T00B95, because both fill the same fields.
               cmdT00B94 = "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi, [PerTipRes], [PerDirEmp], [PerTarAfi], [PerUbiFot], [PerClave] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer " ;
               // This is the same single key as prmT00B94. A key with no Person row makes the
               // unlocked read return no row; the SELECT itself raises no error.
               Object[] prmT00B95 ;
               prmT00B95 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00B916 returns these same Person columns plus the joined names. A column added
               // to one of the Person reads therefore belongs in all three, at the same position.
               String cmdT00B95 ;
               // Same row as T00B94, read without locks. NOLOCK can return data that is
               // uncommitted or later rolled back, so this read suits display only and must not
               // guard a write.
               cmdT00B95 = "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi, [PerTipRes], [PerDirEmp], [PerTarAfi], [PerUbiFot], [PerClave] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer " ;
               // EstCodEst is Char(2). SQL Server ignores trailing spaces when it compares char
               // values, so a one-character code 'A' matches a stored 'A ' and the reverse.
               Object[] prmT00B96 ;
               prmT00B96 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               // Like every lookup in this group, the read is NOLOCK. It can therefore see a code
               // row that another session has inserted or changed but not yet committed.
               String cmdT00B96 ;
               // Reads the description for the EstCodEst code. No row means the code has no match
               // in EstSoc.
               cmdT00B96 = "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst " ;
               // PerTipDoc is an integer code, unlike most codes in these lookups, which are char.
               // It is bound as Int here and in the insert and update arrays alike.
               Object[] prmT00B97 ;
               prmT00B97 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               String cmdT00B97 ;
               // The alias PerNomDoc gives the TipDoc description the name the person fields use.
               cmdT00B97 = "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc " ;
               // PerPaiNac is the only key into Pais. The single row it finds fills two fields
               // through the query below.
               Object[] prmT00B98 ;
               prmT00B98 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               String cmdT00B98 ;
               // One Pais row supplies two values, PerNomPai and PerNacPer, so the reader expects
               // two columns in this order.
               cmdT00B98 = "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac " ;
               // Department comes first (Char 2), then city (Char 3). For example, department '01'
               // with city '002' identifies one Ciudad row, while city '002' under department '03'
               // is a different row.
               Object[] prmT00B99 ;
               prmT00B99 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               String cmdT00B99 ;
               // City key is composite: department code (2 chars) plus city code (3 chars).
               // Passing the city code alone would not identify a row.
               cmdT00B99 = "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac " ;
               // This lookup uses the person's second city pair, PerDmuIns and PerMunIns, not
               // PerDepMun and PerMunNac. Binding the other pair would return the other city's
               // name.
               Object[] prmT00B910 ;
               prmT00B910 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               String cmdT00B910 ;
               // Same Ciudad lookup as T00B99, but keyed by the PerDmuIns/PerMunIns pair and
               // returned as PerMnoIns, so the two cities stay independent.
               cmdT00B910 = "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns " ;
               // The lengths 2, 3 and 10 follow Barrio's department, city and neighbourhood
               // columns. The department and city come from PerCoDpBa and PerCodMun, a third pair
               // kept apart from the two city lookups above.
               Object[] prmT00B911 ;
               prmT00B911 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               String cmdT00B911 ;
               // Barrio key needs all three parts: department, city and neighbourhood code. The
               // parameters are bound in exactly that order.
               cmdT00B911 = "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod " ;
               // This is a one-part key: a Dptos row is found by the department code alone,
               // whereas Ciudad and Barrio rows nest under a department.
               Object[] prmT00B912 ;
               prmT00B912 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               String cmdT00B912 ;
               // Department name for PerDepNac.
               cmdT00B912 = "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac " ;
               // PerDptIns, not PerDepNac, drives this second department lookup, so one person can
               // hold two different department codes, each with its own name.
               Object[] prmT00B913 ;
               prmT00B913 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               String cmdT00B913 ;
               // Department name for PerDptIns. Same table as T00B912, kept separate so each field
               // keeps its own alias.
               cmdT00B913 = "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns " ;
               // Char(15) is the widest code used by any of the single lookups.
               Object[] prmT00B914 ;
               prmT00B914 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               String cmdT00B914 ;
               // Language name for PerIdiMat. Char(15) parameters are fixed-length, so shorter
               // values are padded with trailing spaces when compared.
               cmdT00B914 = "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat " ;
               // This has the same width and table as PerIdiMat. The two language codes are
               // independent and may be equal, in which case both lookups return the same name
               // under different aliases.
               Object[] prmT00B915 ;
               prmT00B915 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               String cmdT00B915 ;
               // Language name for PerOtrIdi, returned under the alias PerOtrNom so it does not
               // collide with PerMatNom.
               cmdT00B915 = "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi " ;
               // One key value drives T00B916. It returns in a single row what T00B95 and the ten
               // single lookups above return separately.
               Object[] prmT00B916 ;
               prmT00B916 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00B916 ;
               // Full record with every reference name joined in. All joins are LEFT JOINs, so a
               // person whose code has no match still comes back, with a NULL for that name,
               // instead of disappearing. Idioma, Ciudad and Dptos each appear twice under
               // different aliases, one for each foreign key. The key filter makes this return at
               // most one row. ORDER BY and FAST 100 only shape the plan.
               cmdT00B916 = " SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS PerNomDoc, TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTiDoce], TM1.[PerTipSex], TM1.[PerCatSec], TM1.[PerFotPer], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerNumPac], TM1.[PerCodFam], T3.[PaiNomPai] AS PerNomPai, T3.[PaiNacPai] AS PerNacPer, T4.[DptoNom] AS PerNomDep, T5.[CiuNom] AS PerNomMun, T6.[BarDes] AS PerBarDes, T7.[EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS PerMatNom, T9.[IdiNomIdi] AS PerOtrNom, TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerArsEps], TM1.[PerProPer], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS PerMnoIns, T11.[DptoNom] AS PerDnoIns, TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerAcuPer], TM1.[PerResPer], TM1.[PerCerMed], TM1.[PerNroAfi], TM1.[PerLimEnf], TM1.[PerTipAfi], TM1.[PerCatAfi], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[EstCodEst], TM1.[PerTipDoc] AS PerTipDoc, TM1.[PerPaiNac] AS PerPaiNac, TM1.[PerDepMun] AS PerDepMun, TM1.[PerMunNac] AS PerMunNac, TM1.[PerCoDpBa] AS PerCoDpBa, TM1.[PerCodMun] AS PerCodMun, TM1.[PerDmuIns] AS PerDmuIns, TM1.[PerMunIns] AS PerMunIns, TM1.[PerBarCod] AS PerBarCod, TM1.[PerDepNac]  AS PerDepNac, TM1.[PerDptIns] AS PerDptIns, TM1.[PerIdiMat] AS PerIdiMat, TM1.[PerOtrIdi] AS PerOtrIdi, TM1.[PerTipRes], TM1.[PerDirEmp], TM1.[PerTarAfi], TM1.[PerUbiFot], TM1.[PerClave] FROM (((((((((([Person] TM1 WITH (NOLOCK) LEFT JOIN [TipDoc] T2 WITH (NOLOCK) ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 WITH (NOLOCK) ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Dptos] T4 WITH (NOLOCK) ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 WITH (NOLOCK) ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Barrio] T6 WITH (NOLOCK) ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod]) LEFT JOIN [EstSoc] T7 WITH (NOLOCK) ON T7.[EstCodEst] = TM1.[EstCodEst]) LEFT JOIN [Idioma] T8 WITH (NOLOCK) ON T8.[IdiConIdi] = TM1.[PerIdiMat]) LEFT JOIN [Idioma] T9 WITH (NOLOCK) ON T9.[IdiConIdi] = TM1.[PerOtrIdi]) LEFT JOIN [Ciudad] T10 WITH (NOLOCK) ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns]) LEFT JOIN [Dptos] T11 WITH (NOLOCK) ON T11.[DptoCod] = TM1.[PerDptIns]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer]  OPTION (FAST 100)" ;
               // The parameter arrays in this second lookup group copy those of the first one for
               // one. A change to a lookup's key type belongs in both groups and again in
               // prmT00B933 to prmT00B942.
               Object[] prmT00B917 ;
               prmT00B917 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               String cmdT00B917 ;
               // T00B917 to T00B926 repeat the single lookups of T00B97 to T00B915 under their own
               // cursor positions. The order here differs (T00B919 is department, T00B920 is
               // city), so a caller must use the matching number, not the one from the earlier
               // group.
               cmdT00B917 = "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc " ;
               // This is the twin of prmT00B98 and prmT00B934, which bind the same @PerPaiNac to
               // the same Pais query.
               Object[] prmT00B918 ;
               prmT00B918 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               String cmdT00B918 ;
               // The text is identical to cmdT00B98. Only the slot in def tells the two cursors
               // apart, and the reader gets the two columns PerNomPai and PerNacPer in that order.
               cmdT00B918 = "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac " ;
               // In this group the department lookup sits at T00B919, where the first group had it
               // at T00B912.
               Object[] prmT00B919 ;
               prmT00B919 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               String cmdT00B919 ;
               cmdT00B919 = "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac " ;
               // This is the city pair for T00B920, with department before city as in prmT00B99.
               Object[] prmT00B920 ;
               prmT00B920 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               String cmdT00B920 ;
               cmdT00B920 = "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac " ;
               // This is the Barrio triple for T00B921, still in department, city, neighbourhood
               // order.
               Object[] prmT00B921 ;
               prmT00B921 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               String cmdT00B921 ;
               cmdT00B921 = "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod " ;
               // EstSoc comes after Barrio in this group, whereas it came first, at T00B96, in the
               // earlier one.
               Object[] prmT00B922 ;
               prmT00B922 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               String cmdT00B922 ;
               cmdT00B922 = "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst " ;
               // The two language lookups keep the first group's order, PerIdiMat at T00B923
               // before PerOtrIdi at T00B924.
               Object[] prmT00B923 ;
               prmT00B923 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               String cmdT00B923 ;
               cmdT00B923 = "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat " ;
               Object[] prmT00B924 ;
               prmT00B924 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               String cmdT00B924 ;
               cmdT00B924 = "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi " ;
               // The second city pair ends this group at T00B925, and its department follows at
               // T00B926.
               Object[] prmT00B925 ;
               prmT00B925 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               String cmdT00B925 ;
               cmdT00B925 = "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns " ;
               Object[] prmT00B926 ;
               prmT00B926 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               String cmdT00B926 ;
               cmdT00B926 = "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns " ;
               // Only the key column is read, so the existence check touches no other Person
               // column.
               Object[] prmT00B927 ;
               prmT00B927 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00B927 ;
               // Existence check only: returns the key when the person exists and no row
               // otherwise.
               cmdT00B927 = "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)" ;
               // prmT00B928 and prmT00B929 take the current key as a starting point, which the
               // strict comparison itself excludes. FAST 1 asks the optimizer for a plan that
               // returns the first row quickly, which is all TOP 1 needs.
               Object[] prmT00B928 ;
               prmT00B928 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00B928 ;
               // Next key after the given one. Strict > combined with ascending order makes TOP 1
               // the nearest higher key. It returns no row at the last record.
               cmdT00B928 = "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)" ;
               // Example: with keys 10, 20 and 35, starting from 20 gives 35 forward and 10
               // backward, and starting from 35 gives no row forward. A start key that does not
               // exist still works: 25 gives 35 forward and 20 backward.
               Object[] prmT00B929 ;
               prmT00B929 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00B929 ;
               // Previous key: strict < with DESC order makes TOP 1 the nearest lower key. It
               // returns no row at the first record.
               cmdT00B929 = "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)" ;
               // The insert parameters follow the column list of T00B930 one for one. Adding a
               // column means adding it in the same position in both places.
               Object[] prmT00B930 ;
               // Decimal entries carry precision and scale. 15,2 allows values up to
               // 9999999999999.99, while 12,0 leaves no room for fractional digits. Char entries
               // are fixed width, whereas VarChar entries such as PerPasFav (240) or PerUbiFot
               // (256) keep the length of the value without padding.
               prmT00B930 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@PerCodPer",SqlDbType.Char,15,0} ,
               new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
               new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
               new Object[] {"@PerPriNom",SqlDbType.Char,15,0} ,
               new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
               new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
               new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
               new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
               new Object[] {"@PerLugExp",SqlDbType.Char,30,0} ,
               new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
               new Object[] {"@PerMedIns",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerTipEmp",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipExa",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTiDoce",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCatSec",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerFotPer",SqlDbType.Char,60,0} ,
               new Object[] {"@PerGruEtn",SqlDbType.Char,25,0} ,
               new Object[] {"@PerEstCiv",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerNumPac",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerCodFam",SqlDbType.Char,10,0} ,
               new Object[] {"@PerLugNac",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerLugNom",SqlDbType.Char,30,0} ,
               new Object[] {"@PerCarViv",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerValViv",SqlDbType.Decimal,15,2} ,
               new Object[] {"@PerValAlq",SqlDbType.Decimal,15,2} ,
               new Object[] {"@PerTipViv",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerEstPer",SqlDbType.Int,8,0} ,
               new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
               new Object[] {"@PerRelPer",SqlDbType.Char,20,0} ,
               new Object[] {"@PerPasFav",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTraBaj",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerActEst",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerArsEps",SqlDbType.Char,1,0} ,
               new Object[] {"@PerProPer",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
               new Object[] {"@PerFunWrk",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerCodEmp",SqlDbType.Char,6,0} ,
               new Object[] {"@PerNomEmp",SqlDbType.Char,50,0} ,
               new Object[] {"@PerActEmp",SqlDbType.Char,240,0} ,
               new Object[] {"@PerRelEmp",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipOrg",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCorWrk",SqlDbType.Char,30,0} ,
               new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
               new Object[] {"@PerWebWrk",SqlDbType.Char,40,0} ,
               new Object[] {"@PerNitWrk",SqlDbType.Char,20,0} ,
               new Object[] {"@PerTotOpe",SqlDbType.Decimal,15,2} ,
               new Object[] {"@UltConMov",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerEstAct",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerEstCur",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTipPer",SqlDbType.Char,20,0} ,
               new Object[] {"@PerNumPer",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerTitPer",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerNomIns",SqlDbType.VarChar,40,0} ,
               new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
               new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
               new Object[] {"@PerEpsPer",SqlDbType.Char,30,0} ,
               new Object[] {"@PerEpsFch",SqlDbType.DateTime,8,0} ,
               new Object[] {"@PerEpsCob",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
               new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
               new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTipAfi",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerExtTel",SqlDbType.Int,6,0} ,
               new Object[] {"@PerPreTel",SqlDbType.Int,6,0} ,
               new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0} ,
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0} ,
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0} ,
               new Object[] {"@PerTipRes",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerDirEmp",SqlDbType.VarChar,50,0} ,
               new Object[] {"@PerTarAfi",SqlDbType.Int,6,0} ,
               new Object[] {"@PerUbiFot",SqlDbType.VarChar,256,0} ,
               new Object[] {"@PerClave",SqlDbType.VarChar,40,0}
               } ;
               // PerAcuPer and PerResPer are written as convert(int, 0), and PerCatAfi as '', even
               // though they sit among the caller-supplied columns. None of the three has an entry
               // in prmT00B930.
               String cmdT00B930 ;
               // Only the first 85 columns come from parameters. Every column after PerOtrIdi gets
               // a literal default: 0, an empty string, an empty varbinary, or '17530101' (style
               // 112, yyyymmdd). That is the smallest value the SQL Server datetime type accepts
               // and is used here as the empty date. The literal list must keep the same count and
               // order as those trailing columns. PerConPer is supplied by the caller, so a
               // duplicate key makes the insert fail.
               cmdT00B930 = " INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [PerTipRes], [PerDirEmp], [PerTarAfi], [PerUbiFot], [PerClave], [AntLasPer], [PerGruSan], [PerFacRhh], [CliConCli], [PerPesNac], [PerTalNac], [PerIncInc], [PerNacPre], [PerIncDia], [PerNomMed], [PerMedDir], [PerMedTel], [PerMedEsp], [PerIngFam], [PerCajCom], [PerConApt], [PerLocali], [PerJefInm], [PerTieVin], [PerTipCon], [PerObsSal], [PerPigSub], [PerMail], [PerViVMam], [PerViVPap], [PerBarrio], [PerPfsPer], [PerFinGer], [PerActDat], [PerDigVer], [PerUltVis], [PerNroVis], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [PerSAPEnv], [PerSAPBP], [PerSAPCon], [PerObsEco], [PerEmpJur], [PerEmpAli], [PerDptRes], [PerCiuRes], [PerBarRes], [PerCodPos], [PerResFis], [PerResTri])  VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTiDoce, @PerTipSex, @PerCatSec, @PerFotPer, @PerGruEtn, @PerEstCiv, @PerNumPac, @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerArsEps, @PerProPer, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerEpsPer, @PerEpsFch, @PerEpsCob, convert(int, 0), convert(int, 0), @PerCerMed, @PerNroAfi, @PerLimEnf, @PerTipAfi, '', @PerExtTel, @PerPreTel, @PerTelCel, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi, @PerTipRes, @PerDirEmp, @PerTarAfi, @PerUbiFot, @PerClave, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', CONVERT(varbinary(1), ''), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '')" ;
               // A column that appears neither in this array nor in the SET list, such as
               // PerAcuPer, PerResPer or PerCatAfi, keeps whatever value the row already holds.
               Object[] prmT00B931 ;
               // Same fields as the insert minus the key, which moves to the end because
               // @PerConPer is used only in the WHERE clause.
               prmT00B931 = new Object[] {
               new Object[] {"@PerCodPer",SqlDbType.Char,15,0} ,
               new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
               new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
               new Object[] {"@PerPriNom",SqlDbType.Char,15,0} ,
               new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
               new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
               new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
               new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
               new Object[] {"@PerLugExp",SqlDbType.Char,30,0} ,
               new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
               new Object[] {"@PerMedIns",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerTipEmp",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipExa",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTiDoce",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCatSec",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerFotPer",SqlDbType.Char,60,0} ,
               new Object[] {"@PerGruEtn",SqlDbType.Char,25,0} ,
               new Object[] {"@PerEstCiv",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerNumPac",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerCodFam",SqlDbType.Char,10,0} ,
               new Object[] {"@PerLugNac",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerLugNom",SqlDbType.Char,30,0} ,
               new Object[] {"@PerCarViv",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerValViv",SqlDbType.Decimal,15,2} ,
               new Object[] {"@PerValAlq",SqlDbType.Decimal,15,2} ,
               new Object[] {"@PerTipViv",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerEstPer",SqlDbType.Int,8,0} ,
               new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
               new Object[] {"@PerRelPer",SqlDbType.Char,20,0} ,
               new Object[] {"@PerPasFav",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTraBaj",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerActEst",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerArsEps",SqlDbType.Char,1,0} ,
               new Object[] {"@PerProPer",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
               new Object[] {"@PerFunWrk",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerCodEmp",SqlDbType.Char,6,0} ,
               new Object[] {"@PerNomEmp",SqlDbType.Char,50,0} ,
               new Object[] {"@PerActEmp",SqlDbType.Char,240,0} ,
               new Object[] {"@PerRelEmp",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerTipOrg",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCorWrk",SqlDbType.Char,30,0} ,
               new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
               new Object[] {"@PerWebWrk",SqlDbType.Char,40,0} ,
               new Object[] {"@PerNitWrk",SqlDbType.Char,20,0} ,
               new Object[] {"@PerTotOpe",SqlDbType.Decimal,15,2} ,
               new Object[] {"@UltConMov",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerEstAct",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerEstCur",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTipPer",SqlDbType.Char,20,0} ,
               new Object[] {"@PerNumPer",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@PerTitPer",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerNomIns",SqlDbType.VarChar,40,0} ,
               new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
               new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
               new Object[] {"@PerEpsPer",SqlDbType.Char,30,0} ,
               new Object[] {"@PerEpsFch",SqlDbType.DateTime,8,0} ,
               new Object[] {"@PerEpsCob",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
               new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
               new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTipAfi",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerExtTel",SqlDbType.Int,6,0} ,
               new Object[] {"@PerPreTel",SqlDbType.Int,6,0} ,
               new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0} ,
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0} ,
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0} ,
               new Object[] {"@PerTipRes",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerDirEmp",SqlDbType.VarChar,50,0} ,
               new Object[] {"@PerTarAfi",SqlDbType.Int,6,0} ,
               new Object[] {"@PerUbiFot",SqlDbType.VarChar,256,0} ,
               new Object[] {"@PerClave",SqlDbType.VarChar,40,0} ,
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00B931 ;
               // Updates only the columns this screen edits. The defaulted columns written by
               // T00B930 are left as they are, so values set for them elsewhere survive an update
               // here. If no row has the key, zero rows change and no error is raised by the
               // statement itself.
               cmdT00B931 = " UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTiDoce]=@PerTiDoce, [PerTipSex]=@PerTipSex, [PerCatSec]=@PerCatSec, [PerFotPer]=@PerFotPer, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerNumPac]=@PerNumPac, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerArsEps]=@PerArsEps, [PerProPer]=@PerProPer, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerCerMed]=@PerCerMed, [PerNroAfi]=@PerNroAfi, [PerLimEnf]=@PerLimEnf, [PerTipAfi]=@PerTipAfi, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac,  [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi, [PerTipRes]=@PerTipRes, [PerDirEmp]=@PerDirEmp, [PerTarAfi]=@PerTarAfi, [PerUbiFot]=@PerUbiFot, [PerClave]=@PerClave  WHERE [PerConPer] = @PerConPer" ;
               // Only the key is bound. The statement touches Person alone, so Person1 rows that
               // share the key are not removed by it.
               Object[] prmT00B932 ;
               prmT00B932 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00B932 ;
               // Removes the row outright. The dependency cursors T00B943 to T00B9130 are meant to
               // be checked first, because this statement does not look at related tables.
               cmdT00B932 = "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer" ;
               // T00B933 to T00B942 take their SQL inline in the cursor list below. These arrays
               // only bind the parameters for those lookups.
               Object[] prmT00B933 ;
               // This binds @PerTipDoc for T00B933, the third copy of the document-type lookup
               // after T00B97 and T00B917.
               prmT00B933 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               // This binds @PerPaiNac for T00B934, whose query returns two columns, the country
               // name first.
               Object[] prmT00B934 ;
               prmT00B934 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               // This binds PerDepNac for T00B935. The department lookup comes before the city
               // lookup in this group, as in the second group.
               Object[] prmT00B935 ;
               prmT00B935 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               // This binds the PerDepMun/PerMunNac pair for T00B936, department first to match
               // the WHERE clause.
               Object[] prmT00B936 ;
               prmT00B936 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               // These are the three Barrio key parts for T00B937, with lengths 2, 3 and 10 as in
               // the other two Barrio arrays.
               Object[] prmT00B937 ;
               prmT00B937 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               // This binds EstCodEst for T00B938.
               Object[] prmT00B938 ;
               prmT00B938 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               // This binds PerIdiMat for T00B939, returned under the alias PerMatNom.
               Object[] prmT00B939 ;
               prmT00B939 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               // This binds PerOtrIdi for T00B940, returned under the alias PerOtrNom.
               Object[] prmT00B940 ;
               prmT00B940 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               // This binds the PerDmuIns/PerMunIns pair for T00B941, the city lookup returned as
               // PerMnoIns.
               Object[] prmT00B941 ;
               prmT00B941 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               // This binds PerDptIns for T00B942, the last of the inline lookups.
               Object[] prmT00B942 ;
               prmT00B942 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               // T00B943 to T00B9130 each take only the person key. Any row they return means
               // another table still refers to this person.
               Object[] prmT00B943 ;
               // The key is matched against Tramites.TraPerTra. TOP 1 stops at the first match, so
               // a person named in 500 Tramites rows still yields a single row.
               prmT00B943 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // AdmPer refers to a person through two columns, so it needs two checks. This one
               // matches AdmDocPer.
               Object[] prmT00B944 ;
               prmT00B944 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second AdmPer check, on AdmPerPer. A person found only in this column
               // is caught here and not by T00B944.
               Object[] prmT00B945 ;
               prmT00B945 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches Pensum.PenConPer. The row returned carries PenConPer with the other
               // Pensum columns, but only its presence matters to the check.
               Object[] prmT00B946 ;
               prmT00B946 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches OcuEsc.OcuPerEnc.
               Object[] prmT00B947 ;
               prmT00B947 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // TmpAfiSa is checked twice. This check is on TmpSalSol.
               Object[] prmT00B948 ;
               prmT00B948 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second TmpAfiSa check, on TmpSalRet.
               Object[] prmT00B949 ;
               prmT00B949 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches SAFPER.SafConPer.
               Object[] prmT00B950 ;
               prmT00B950 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches RegInst.RegPeReCn.
               Object[] prmT00B951 ;
               prmT00B951 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches ReAdEs.EscReARCn.
               Object[] prmT00B952 ;
               prmT00B952 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // ProMan is checked through ManEmpCon here and through ManConCon in the next
               // cursor.
               Object[] prmT00B953 ;
               prmT00B953 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second ProMan check, on ManConCon.
               Object[] prmT00B954 ;
               prmT00B954 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // ProAca is checked through PacConSec here and through PacConRec next.
               Object[] prmT00B955 ;
               prmT00B955 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second ProAca check, on PacConRec.
               Object[] prmT00B956 ;
               prmT00B956 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches PerEve.PerEveCon.
               Object[] prmT00B957 ;
               prmT00B957 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches MatGru.MagDocCon.
               Object[] prmT00B958 ;
               prmT00B958 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches Escena.EscResCon.
               Object[] prmT00B959 ;
               prmT00B959 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // ConExtDo and EntCosDo both use a column named ConDocExt. This array serves the
               // ConExtDo check.
               Object[] prmT00B960 ;
               prmT00B960 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This serves the EntCosDo check on its own ConDocExt column, which is separate
               // from the one in ConExtDo.
               Object[] prmT00B961 ;
               prmT00B961 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches EstGru.EsGPerCon.
               Object[] prmT00B962 ;
               prmT00B962 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Movimi refers to a person through three columns, and each gets its own cursor.
               // This one is MovAsPeCn.
               Object[] prmT00B963 ;
               prmT00B963 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second Movimi check, on MovRePeCn.
               Object[] prmT00B964 ;
               prmT00B964 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the third Movimi check, on MovDePeCn. A person referenced in any one of
               // the three columns is found by exactly that cursor.
               Object[] prmT00B965 ;
               prmT00B965 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches DaAdAl.DAAConPer.
               Object[] prmT00B966 ;
               prmT00B966 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Provee is checked three times, on PrvVisCon here and then on PrvEnlCon and
               // PrvRepCon.
               Object[] prmT00B967 ;
               prmT00B967 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Provee check on PrvEnlCon.
               Object[] prmT00B968 ;
               prmT00B968 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Provee check on PrvRepCon.
               Object[] prmT00B969 ;
               prmT00B969 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // CoEnEx is checked on CexIdOtTa here and on CexIdOtTe next.
               Object[] prmT00B970 ;
               prmT00B970 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second CoEnEx check, on CexIdOtTe.
               Object[] prmT00B971 ;
               prmT00B971 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // RegIns is checked on RegCodSec here and on RegCodRec next. Note that RegIns is a
               // different table from RegInst above.
               Object[] prmT00B972 ;
               prmT00B972 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second RegIns check, on RegCodRec.
               Object[] prmT00B973 ;
               prmT00B973 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches Clasific.ClaPerCon.
               Object[] prmT00B974 ;
               prmT00B974 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches ChePost.CheAluCon.
               Object[] prmT00B975 ;
               prmT00B975 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches CALEVE.CalPerCon.
               Object[] prmT00B976 ;
               prmT00B976 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches Ausencia.AusPerCon.
               Object[] prmT00B977 ;
               prmT00B977 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches AuAlCuVe.AuAConPer.
               Object[] prmT00B978 ;
               prmT00B978 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches AsiCup.PrpPerCon.
               Object[] prmT00B979 ;
               prmT00B979 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches Articu.ArtPerCon.
               Object[] prmT00B980 ;
               prmT00B980 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches AluEnt.AlEConPer.
               Object[] prmT00B981 ;
               prmT00B981 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // From here through T00B997, each table holds the person key in a column named
               // PerConPer, the same name as in Person. This one is SelNutri.
               Object[] prmT00B982 ;
               prmT00B982 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the SelMedic check on PerConPer.
               Object[] prmT00B983 ;
               prmT00B983 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Pasajero check on PerConPer.
               Object[] prmT00B984 ;
               prmT00B984 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the OftPer check on PerConPer.
               Object[] prmT00B985 ;
               prmT00B985 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the FicDen check on PerConPer.
               Object[] prmT00B986 ;
               prmT00B986 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the ExaFis check on PerConPer.
               Object[] prmT00B987 ;
               prmT00B987 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the DesEspec check on PerConPer.
               Object[] prmT00B988 ;
               prmT00B988 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the DcoCru check on PerConPer.
               Object[] prmT00B989 ;
               prmT00B989 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the AsiParqu check on PerConPer.
               Object[] prmT00B990 ;
               prmT00B990 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Antropom check on PerConPer.
               Object[] prmT00B991 ;
               prmT00B991 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the TDiPeEs check on PerConPer.
               Object[] prmT00B992 ;
               prmT00B992 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the VehPer check on PerConPer.
               Object[] prmT00B993 ;
               prmT00B993 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the VacPer check on PerConPer.
               Object[] prmT00B994 ;
               prmT00B994 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the SerPer check on PerConPer.
               Object[] prmT00B995 ;
               prmT00B995 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the SanAlu check on PerConPer.
               Object[] prmT00B996 ;
               prmT00B996 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Refer check on PerConPer.
               Object[] prmT00B997 ;
               prmT00B997 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // ObsPerAl holds the person in ObsDocPer and in PerConPer. This first check covers
               // ObsDocPer.
               Object[] prmT00B998 ;
               prmT00B998 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second ObsPerAl check, on its PerConPer column.
               Object[] prmT00B999 ;
               prmT00B999 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Person1 rows of the person count here like any other reference. A person with
               // even one ConTipMov row returns a row from T00B9100.
               Object[] prmT00B9100 ;
               prmT00B9100 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches HisAca.PerConPer.
               Object[] prmT00B9101 ;
               prmT00B9101 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // GruFam refers to a person through both GrFPerCon and PerConPer. A person who
               // appears only in GrFPerCon is found by T00B9102 alone.
               Object[] prmT00B9102 ;
               prmT00B9102 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second GruFam check, on its PerConPer column.
               Object[] prmT00B9103 ;
               prmT00B9103 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // FicTec is checked on FicConEnt here and on PerConPer next.
               Object[] prmT00B9104 ;
               prmT00B9104 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second FicTec check, on PerConPer.
               Object[] prmT00B9105 ;
               prmT00B9105 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches Experi.PerConPer.
               Object[] prmT00B9106 ;
               prmT00B9106 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // EntEmp is checked on EntPerRes here and on PerConPer next.
               Object[] prmT00B9107 ;
               prmT00B9107 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the second EntEmp check, on PerConPer.
               Object[] prmT00B9108 ;
               prmT00B9108 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches Emplea.PerConPer.
               Object[] prmT00B9109 ;
               prmT00B9109 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches DocPer.PerConPer.
               Object[] prmT00B9110 ;
               prmT00B9110 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches DirTra.PerConPer.
               Object[] prmT00B9111 ;
               prmT00B9111 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches DiPeIn.PerConPer.
               Object[] prmT00B9112 ;
               prmT00B9112 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches CrPeEm.PerConPer.
               Object[] prmT00B9113 ;
               prmT00B9113 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches CorPer.PerConPer.
               Object[] prmT00B9114 ;
               prmT00B9114 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches CoPeEm.PerConPer.
               Object[] prmT00B9115 ;
               prmT00B9115 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches ConPsi.PerConPer.
               Object[] prmT00B9116 ;
               prmT00B9116 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches ConMPer.PerConPer.
               Object[] prmT00B9117 ;
               prmT00B9117 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches ComPer.PerConPer.
               Object[] prmT00B9118 ;
               prmT00B9118 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches CodFam.PerConPer.
               Object[] prmT00B9119 ;
               prmT00B9119 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches CitaDiar.PerConPer.
               Object[] prmT00B9120 ;
               prmT00B9120 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches AuxEmp.PerConPer.
               Object[] prmT00B9121 ;
               prmT00B9121 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches AntPer.PerConPer.
               Object[] prmT00B9122 ;
               prmT00B9122 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This matches AluSer.PerConPer.
               Object[] prmT00B9123 ;
               prmT00B9123 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Alumno refers to a person through four columns: AluConPad here, then AluConMad,
               // AluConRes and PerConPer. Each of the four needs its own check.
               Object[] prmT00B9124 ;
               prmT00B9124 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Alumno check on AluConMad. A person named only in this column is not
               // found by the other three Alumno cursors.
               Object[] prmT00B9125 ;
               prmT00B9125 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Alumno check on AluConRes.
               Object[] prmT00B9126 ;
               prmT00B9126 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Alumno check on its own PerConPer column.
               Object[] prmT00B9127 ;
               prmT00B9127 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Almace is checked three times, on AlmDesCon here and then on AlmRecCon and
               // AlmAdmCon.
               Object[] prmT00B9128 ;
               prmT00B9128 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the Almace check on AlmRecCon.
               Object[] prmT00B9129 ;
               prmT00B9129 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // This is the last reference check, Almace on AlmAdmCon. It closes the run of
               // single-key cursors that starts at T00B943.
               Object[] prmT00B9130 ;
               prmT00B9130 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // The three cursors that use these arrays take no parameters, but the arrays must
               // exist to be passed to CursorDef.
               Object[] prmT00B9131 ;
               // With no WHERE clause, T00B9131 walks the whole Person table in key order. On an
               // empty table it simply returns no rows.
               prmT00B9131 = new Object[] {
               } ;
               Object[] prmT00B9137 ;
               prmT00B9137 = new Object[] {
               } ;
               // T00B9137 and T00B9138 carry the same country query, sorted by name rather than
               // code. Codes 7 and 3 named 'B' and 'A' therefore come back as 3, then 7.
               Object[] prmT00B9138 ;
               prmT00B9138 = new Object[] {
               } ;
               // Position in this array is each cursor's index, so inserting or reordering entries
               // shifts every later cursor. The integer after the parameter array is how many rows
               // are fetched at a time: 1 for single-row reads, 100 for the full read and the key
               // list, and 0 for the country lists. The insert, update and delete entries use the
               // short constructor because they return no rows.
               Object[] prmT00B9132 ;
               // This binds the full Person1 key for T00B9132. prmT00B9136, by contrast, binds
               // only the person, so its cursor lists every ConTipMov of that person.
               prmT00B9132 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // The insert binds the key pair first and then the three data fields, in the order
               // of the VALUES list. PerMonOpe is Decimal(15,2), so 1500.5 is stored as 1500.50.
               Object[] prmT00B9133 ;
               prmT00B9133 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@PerTipMov",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerConOpe",SqlDbType.Int,6,0} ,
               new Object[] {"@PerMonOpe",SqlDbType.Decimal,15,2}
               } ;
               // The data fields come first and the key pair last, following SET and then WHERE.
               // ConTipMov stays in the WHERE clause, so this statement cannot change a row's
               // ConTipMov; that takes a delete followed by an insert.
               Object[] prmT00B9134 ;
               prmT00B9134 = new Object[] {
               new Object[] {"@PerTipMov",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerConOpe",SqlDbType.Int,6,0} ,
               new Object[] {"@PerMonOpe",SqlDbType.Decimal,15,2} ,
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // The delete binds the full key, so it removes one ConTipMov row at a time.
               // Clearing a person with three Person1 rows takes three executions.
               Object[] prmT00B9135 ;
               prmT00B9135 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // Only the person key is bound. T00B9136 returns the rows in ConTipMov order, so
               // rows stored as 3, 1, 2 come back as 1, 2, 3.
               Object[] prmT00B9136 ;
               prmT00B9136 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // def holds 137 entries, from T00B92 at index 0 to T00B9138 at index 136, so a
               // cursor's index is its trailing number minus 2. For example, T00B930 sits at 28
               // and T00B9100 at 98. The TOP 1 cursors, which are the navigation pair
               // T00B928/T00B929 and the reference checks, pass true as the last constructor
               // argument, while every other read passes false.
               def= new CursorDef[] {
                   new CursorDef("T00B92", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B92, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B93", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B93, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B94", cmdT00B94,true, GxErrorMask.GX_NOMASK, false, this,prmT00B94, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B95", cmdT00B95,true, GxErrorMask.GX_NOMASK, false, this,prmT00B95, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B96", cmdT00B96,true, GxErrorMask.GX_NOMASK, false, this,prmT00B96, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B97", cmdT00B97,true, GxErrorMask.GX_NOMASK, false, this,prmT00B97, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B98", cmdT00B98,true, GxErrorMask.GX_NOMASK, false, this,prmT00B98, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B99", cmdT00B99,true, GxErrorMask.GX_NOMASK, false, this,prmT00B99, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B910", cmdT00B910,true, GxErrorMask.GX_NOMASK, false, this,prmT00B910, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B911", cmdT00B911,true, GxErrorMask.GX_NOMASK, false, this,prmT00B911, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B912", cmdT00B912,true, GxErrorMask.GX_NOMASK, false, this,prmT00B912, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B913", cmdT00B913,true, GxErrorMask.GX_NOMASK, false, this,prmT00B913, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B914", cmdT00B914,true, GxErrorMask.GX_NOMASK, false, this,prmT00B914, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B915", cmdT00B915,true, GxErrorMask.GX_NOMASK, false, this,prmT00B915, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B916", cmdT00B916,true, GxErrorMask.GX_NOMASK, false, this,prmT00B916, 100,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B917", cmdT00B917,true, GxErrorMask.GX_NOMASK, false, this,prmT00B917, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B918", cmdT00B918,true, GxErrorMask.GX_NOMASK, false, this,prmT00B918, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B919", cmdT00B919,true, GxErrorMask.GX_NOMASK, false, this,prmT00B919, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B920", cmdT00B920,true, GxErrorMask.GX_NOMASK, false, this,prmT00B920, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B921", cmdT00B921,true, GxErrorMask.GX_NOMASK, false, this,prmT00B921, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B922", cmdT00B922,true, GxErrorMask.GX_NOMASK, false, this,prmT00B922, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B923", cmdT00B923,true, GxErrorMask.GX_NOMASK, false, this,prmT00B923, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B924", cmdT00B924,true, GxErrorMask.GX_NOMASK, false, this,prmT00B924, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B925", cmdT00B925,true, GxErrorMask.GX_NOMASK, false, this,prmT00B925, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B926", cmdT00B926,true, GxErrorMask.GX_NOMASK, false, this,prmT00B926, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B927", cmdT00B927,true, GxErrorMask.GX_NOMASK, false, this,prmT00B927, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B928", cmdT00B928,true, GxErrorMask.GX_NOMASK, false, this,prmT00B928, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B929", cmdT00B929,true, GxErrorMask.GX_NOMASK, false, this,prmT00B929, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B930", cmdT00B930, GxErrorMask.GX_NOMASK,prmT00B930)
                  ,new CursorDef("T00B931", cmdT00B931, GxErrorMask.GX_NOMASK,prmT00B931)
                  ,new CursorDef("T00B932", cmdT00B932, GxErrorMask.GX_NOMASK,prmT00B932)
                  ,new CursorDef("T00B933", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B933, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B934", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B934, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B935", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B935, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B936", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B936, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B937", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B937, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B938", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B938, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B939", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B939, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B940", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B940, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B941", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B941, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B942", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B942, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B943", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B943, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B944", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B944, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B945", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B945, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B946", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B946, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B947", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B947, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B948", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B948, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B949", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B949, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B950", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B950, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B951", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B951, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B952", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B952, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B953", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B953, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B954", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B954, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B955", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B955, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B956", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B956, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B957", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B957, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B958", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B958, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B959", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B959, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B960", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B960, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B961", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B961, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B962", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B962, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B963", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B963, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B964", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B964, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B965", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B965, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B966", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B966, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B967", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B967, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B968", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B968, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B969", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B969, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B970", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B970, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B971", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B971, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B972", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B972, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B973", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B973, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B974", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B974, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B975", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B975, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B976", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B976, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B977", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B977, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B978", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B978, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B979", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B979, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B980", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B980, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B981", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B981, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B982", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B982, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B983", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B983, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B984", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B984, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B985", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B985, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B986", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B986, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B987", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B987, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B988", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B988, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B989", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B989, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B990", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B990, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B991", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B991, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B992", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B992, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B993", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B993, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B994", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B994, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B995", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B995, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B996", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B996, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B997", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B997, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B998", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B998, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B999", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B999, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9100", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9100, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9101", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9101, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9102", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9102, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9103", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9103, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9104", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9104, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9105", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9105, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9106", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9106, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9107", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9107, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9108", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9108, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9109", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9109, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9110", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9110, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9111", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9111, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9112", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9112, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9113", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9113, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9114", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9114, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9115", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9115, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9116", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9116, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9117", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9117, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9118", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9118, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9119", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9119, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9120", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9120, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9121", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9121, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9122", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9122, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9123", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9123, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9124, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9125, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9126", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9126, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9127", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9127, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9128, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9129", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9129, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9130", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9130, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00B9131", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9131, 100,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B9132", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [ConTipMov] = @ConTipMov ORDER BY [PerConPer], [ConTipMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9132, 11,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B9133", "INSERT INTO [Person1]([PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe]) VALUES(@PerConPer, @ConTipMov, @PerTipMov, @PerConOpe, @PerMonOpe)", GxErrorMask.GX_NOMASK,prmT00B9133)
                  ,new CursorDef("T00B9134", "UPDATE [Person1] SET [PerTipMov]=@PerTipMov, [PerConOpe]=@PerConOpe, [PerMonOpe]=@PerMonOpe  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00B9134)
                  ,new CursorDef("T00B9135", "DELETE FROM [Person1]  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00B9135)
                  ,new CursorDef("T00B9136", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [ConTipMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9136, 11,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B9137", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9137, 0,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00B9138", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B9138, 0,GxCacheFrequency.OFF ,true,false )
               };
            }
         }

      }

}
