/*
 * Builds the catalogue of SQL Server statements used for the [Person] table. It covers single-row
 * reads by [PerConPer], description lookups in the tables its coded columns refer to, key
 * navigation, insert, update and delete, TOP 1 probes into other tables for rows carrying the key,
 * and three unfiltered lists. cursorDefinitions fills the def array only while it is null, so the
 * catalogue is built once and then reused. Each entry pairs a cursor name and SQL text with a
 * parameter array whose rows give placeholder name, SqlDbType, size and decimals. Entries are
 * positional, so code that addresses a cursor by index relies on the order of the def array.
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
    /// Cursors Definitions
    /// </summary>
    public partial class tinfperemp__default : DataStoreHelperBase, IDataStoreHelper
    {

        /// <summary>
        /// Creates every parameter array and SQL string as a local, then wraps them into CursorDef
        /// objects in one final assignment. def therefore goes from null straight to the complete
        /// array. The method takes no arguments and returns nothing; setting def is its only
        /// effect.
        /// </summary>
        private void cursorDefinitions( )
        {
            // The null test makes repeated calls cheap: the first call builds all entries and
            // later calls return at once. An existing def, whatever it holds, is left as it is, so
            // none of the statements below are rebuilt until def is null again.
            if ( def == null )
            {
               // Each parameter row is {placeholder name, SqlDbType, size, decimals}. The decimals
               // slot is 0 everywhere except the Decimal columns, such as @PerValViv with 15,2.
               // @PerConPer is declared Int with size 6 in every array in this method, so a change
               // to that column's definition has to be repeated in each of them.
               Object[] prmT008E2 ;
               prmT008E2 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E2 ;
               // Reads the full [Person] row for one [PerConPer] under an UPDLOCK hint. In SQL
               // Server this takes update locks on the row and holds them to the end of the
               // current transaction, so other sessions cannot take update or exclusive locks on
               // that row until then. A later UPDATE (T008E29) or DELETE (T008E30) in the same
               // transaction therefore acts on the row as read. The select list follows the INSERT
               // parameter order of T008E28, starting with [PerConPer] and ending with
               // [PerOtrIdi].
               cmdT008E2 = "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer " ;
               Object[] prmT008E3 ;
               prmT008E3 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E3 ;
               // Same columns, same order and same key filter as T008E2, but with NOLOCK. That
               // hint reads without taking shared locks, can return data from transactions not yet
               // committed, and leaves no lock behind. Code reading either statement by column
               // position sees the same layout, so the two select lists have to be edited
               // together.
               cmdT008E3 = "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer " ;
               Object[] prmT008E4 ;
               prmT008E4 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               String cmdT008E4 ;
               // Fetches the [EstDesEst] text for the [EstCodEst] value held on the person row.
               // The parameter is Char 2, matching the Char 2 @EstCodEst of the INSERT and UPDATE.
               // When no [EstSoc] row matches, the reader gets no row at all, unlike the LEFT JOIN
               // in T008E14, where the same text comes back as NULL.
               cmdT008E4 = "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst " ;
               Object[] prmT008E5 ;
               prmT008E5 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               String cmdT008E5 ;
               // Looks up [TipDoc] by [DocCodDoc] = @PerTipDoc and renames [DocDesDoc] to
               // PerNomDoc, the same alias T008E14 gives that column, so both paths expose the
               // text under one name. @PerTipDoc is Int 6 here, in the INSERT and UPDATE, and in
               // the later copies T008E15 and T008E31.
               cmdT008E5 = "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc " ;
               Object[] prmT008E6 ;
               prmT008E6 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               String cmdT008E6 ;
               // Returns two columns from one [Pais] row, aliased PerNomPai and PerNacPer,
               // matching [PaiConPai] against the person's [PerPaiNac]. The same SQL is registered
               // again as T008E16 and T008E32, while T008E130 and T008E131 read this table without
               // a filter.
               cmdT008E6 = "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac " ;
               Object[] prmT008E7 ;
               prmT008E7 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               String cmdT008E7 ;
               // [Ciudad] is matched on two columns here, [DptoCod] and [CiuCod], so both
               // @PerDepMun (Char 2) and @PerMunNac (Char 3) must be bound, in that order in the
               // array. For example, @PerDepMun '05' with @PerMunNac '001' returns the [CiuNom] of
               // that pair only, aliased PerNomMun.
               cmdT008E7 = "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac " ;
               Object[] prmT008E8 ;
               prmT008E8 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               String cmdT008E8 ;
               // Reads the same [Ciudad] table as T008E7 but keyed by the other pair of person
               // columns, [PerDmuIns] and [PerMunIns], and aliases the result PerMnoIns. The
               // distinct alias keeps the two city names apart; in T008E14 this pair drives the
               // join aliased T10, while the T008E7 pair drives T5.
               cmdT008E8 = "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns " ;
               Object[] prmT008E9 ;
               prmT008E9 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               String cmdT008E9 ;
               // [Barrio] is matched on three columns: @PerCoDpBa (Char 2) to [DptoCod],
               // @PerCodMun (Char 3) to [CiuCod] and @PerBarCod (Char 10) to [BarCod]. All three
               // must be set. SQL Server compares CHAR values ignoring trailing blanks, so a code
               // shorter than its declared size still matches its padded column value.
               cmdT008E9 = "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod " ;
               Object[] prmT008E10 ;
               prmT008E10 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               String cmdT008E10 ;
               // Department name for [PerDepNac], aliased PerNomDep. T008E11 reads the same table
               // and column for [PerDptIns] under the alias PerDnoIns, so the two lookups differ
               // only in parameter and alias.
               cmdT008E10 = "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac " ;
               Object[] prmT008E11 ;
               prmT008E11 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               String cmdT008E11 ;
               // Second [Dptos] lookup, bound to @PerDptIns (Char 2). Its alias PerDnoIns is the
               // name the T11 join of T008E14 also produces.
               cmdT008E11 = "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns " ;
               Object[] prmT008E12 ;
               prmT008E12 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               String cmdT008E12 ;
               // [Idioma] is read once per language column on the person: this statement serves
               // [PerIdiMat] (alias PerMatNom) and T008E13 serves [PerOtrIdi] (alias PerOtrNom).
               // Both bind a Char 15 code to [IdiConIdi], the widest single-column lookup key in
               // this set.
               cmdT008E12 = "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat " ;
               Object[] prmT008E13 ;
               prmT008E13 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               String cmdT008E13 ;
               // Same table and key column as T008E12; only the bound person column and the output
               // alias PerOtrNom differ. This keeps the second language name distinct when both
               // are read.
               cmdT008E13 = "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi " ;
               Object[] prmT008E14 ;
               prmT008E14 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E14 ;
               // Reads one [Person] row together with every description the lookups above fetch
               // one at a time, through ten LEFT JOINs: TipDoc, Pais, Dptos twice, Ciudad twice,
               // Barrio, EstSoc and Idioma twice. LEFT JOIN keeps the person row when a code has
               // no match and returns NULL in that description column, where an inner join would
               // drop the row. Each table used twice gets its own alias (T4/T11, T5/T10, T8/T9).
               // Among filtered statements this is the only one registered with the row figure
               // 100, the same number given to OPTION (FAST 100).
               cmdT008E14 = " SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS PerNomDoc, TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTiDoce], TM1.[PerTipSex], TM1.[PerCatSec], TM1.[PerFotPer], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerNumPac], TM1.[PerCodFam], T3.[PaiNomPai] AS PerNomPai, T3.[PaiNacPai] AS PerNacPer, T4.[DptoNom] AS PerNomDep, T5.[CiuNom] AS PerNomMun, T6.[BarDes] AS PerBarDes, T7.[EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS PerMatNom, T9.[IdiNomIdi] AS PerOtrNom, TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerArsEps], TM1.[PerProPer], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS PerMnoIns, T11.[DptoNom] AS PerDnoIns, TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerAcuPer], TM1.[PerResPer], TM1.[PerCerMed], TM1.[PerNroAfi], TM1.[PerLimEnf], TM1.[PerTipAfi], TM1.[PerCatAfi], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[EstCodEst], TM1.[PerTipDoc] AS PerTipDoc, TM1.[PerPaiNac] AS PerPaiNac, TM1.[PerDepMun] AS PerDepMun, TM1.[PerMunNac] AS PerMunNac, TM1.[PerCoDpBa] AS PerCoDpBa, TM1.[PerCodMun] AS PerCodMun, TM1.[PerDmuIns] AS PerDmuIns, TM1.[PerMunIns] AS PerMunIns, TM1.[PerBarCod] AS PerBarCod, TM1.[PerDepNac]  AS PerDepNac, TM1.[PerDptIns] AS PerDptIns, TM1.[PerIdiMat] AS PerIdiMat, TM1.[PerOtrIdi] AS PerOtrIdi FROM (((((((((([Person] TM1 WITH (NOLOCK) LEFT JOIN [TipDoc] T2 WITH (NOLOCK) ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 WITH (NOLOCK) ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Dptos] T4 WITH (NOLOCK) ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 WITH (NOLOCK) ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Barrio] T6 WITH (NOLOCK) ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod]) LEFT JOIN [EstSoc] T7 WITH (NOLOCK) ON T7.[EstCodEst] = TM1.[EstCodEst]) LEFT JOIN [Idioma] T8 WITH (NOLOCK) ON T8.[IdiConIdi] = TM1.[PerIdiMat]) LEFT JOIN [Idioma] T9 WITH (NOLOCK) ON T9.[IdiConIdi] = TM1.[PerOtrIdi]) LEFT JOIN [Ciudad] T10 WITH (NOLOCK) ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns]) LEFT JOIN [Dptos] T11 WITH (NOLOCK) ON T11.[DptoCod] = TM1.[PerDptIns]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer]  OPTION (FAST 100)" ;
               Object[] prmT008E15 ;
               prmT008E15 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               String cmdT008E15 ;
               // The second set of single-table lookups, T008E15 to T008E24, repeats the SQL of
               // T008E4 to T008E13 in a different order: TipDoc, Pais, Dptos, Ciudad, Barrio,
               // EstSoc, Idioma, Idioma, Ciudad, Dptos. Each copy has its own cursor name and
               // position, so an edit to one lookup is seen only by the cursor whose text is
               // changed.
               cmdT008E15 = "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc " ;
               Object[] prmT008E16 ;
               prmT008E16 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               String cmdT008E16 ;
               // [Pais] by @PerPaiNac, with the same text and Int 6 parameter as T008E6 and
               // T008E32. It returns both PerNomPai and PerNacPer from a single row.
               cmdT008E16 = "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac " ;
               Object[] prmT008E17 ;
               prmT008E17 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               String cmdT008E17 ;
               // Department lookup for [PerDepNac] in this second set. It matches T008E10 and
               // T008E33 and returns PerNomDep, or no row when the code is absent from [Dptos].
               cmdT008E17 = "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac " ;
               Object[] prmT008E18 ;
               prmT008E18 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               String cmdT008E18 ;
               // Two-column [Ciudad] match for [PerDepMun] and [PerMunNac], the same as T008E7 and
               // T008E34. The array order, Char 2 then Char 3, follows the placeholders in the
               // WHERE clause.
               cmdT008E18 = "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac " ;
               Object[] prmT008E19 ;
               prmT008E19 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               String cmdT008E19 ;
               // Three-column [Barrio] match, the same as T008E9 and T008E35. Leaving any of the
               // three parameters unset makes the whole lookup depend on that value, since every
               // condition is joined with AND.
               cmdT008E19 = "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod " ;
               Object[] prmT008E20 ;
               prmT008E20 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               String cmdT008E20 ;
               // [EstSoc] description in the second set. Unlike the other lookups it keeps the
               // column name [EstDesEst] without an alias, which is also the name T008E14 returns
               // through T7.
               cmdT008E20 = "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst " ;
               Object[] prmT008E21 ;
               prmT008E21 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               String cmdT008E21 ;
               // [Idioma] by @PerIdiMat (Char 15), aliased PerMatNom, the same as T008E12 and
               // T008E37.
               cmdT008E21 = "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat " ;
               Object[] prmT008E22 ;
               prmT008E22 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               String cmdT008E22 ;
               // [Idioma] by @PerOtrIdi (Char 15), aliased PerOtrNom, the same as T008E13 and
               // T008E38. Both language columns can hold the same code, in which case both lookups
               // return the same [IdiNomIdi].
               cmdT008E22 = "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi " ;
               Object[] prmT008E23 ;
               prmT008E23 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               String cmdT008E23 ;
               // [Ciudad] by the [PerDmuIns]/[PerMunIns] pair, aliased PerMnoIns, the same as
               // T008E8 and T008E39. In this set it comes after the language lookups, not beside
               // the other [Ciudad] query.
               cmdT008E23 = "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns " ;
               Object[] prmT008E24 ;
               prmT008E24 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               String cmdT008E24 ;
               // Last lookup of the second set: [Dptos] by @PerDptIns, aliased PerDnoIns, the same
               // as T008E11 and T008E40.
               cmdT008E24 = "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns " ;
               Object[] prmT008E25 ;
               prmT008E25 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E25 ;
               // Existence test for a key: returns [PerConPer] itself when present and no row
               // otherwise. OPTION (FAST 1) tells the optimizer to favour returning the first row
               // quickly. Because it reads with NOLOCK, a row inserted by a transaction not yet
               // committed also counts as present.
               cmdT008E25 = "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)" ;
               Object[] prmT008E26 ;
               prmT008E26 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E26 ;
               // Next key: TOP 1 with > and an ascending ORDER BY gives the smallest key above the
               // parameter. With keys 10, 20 and 30 and @PerConPer 20 it returns 30; with 30 it
               // returns no row, which marks the end of the sequence. If all keys are positive, a
               // parameter of 0 yields the first key.
               cmdT008E26 = "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)" ;
               Object[] prmT008E27 ;
               prmT008E27 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E27 ;
               // Previous key: < with ORDER BY DESC picks the largest key below the parameter,
               // mirroring T008E26. With keys 10, 20 and 30 and @PerConPer 20 it returns 10; with
               // 10 it returns nothing. T008E26, T008E27 and the probes T008E41 to T008E128 are
               // the only entries whose last CursorDef flag is true.
               cmdT008E27 = "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)" ;
               // Parameters for the INSERT: 85 rows, one per placeholder in VALUES order, from
               // @PerConPer to @PerOtrIdi, following the column order of T008E2. Char columns
               // carry fixed sizes (@PerNomCom 40, @PerFotPer 60), VarChar ones 240 or 40, and
               // Decimal ones precision and scale. For example, @PerValViv with 15,2 holds up to
               // 13 integer digits and 2 decimals, and @PerComWrk with 12,0 holds whole numbers of
               // up to 12 digits.
               Object[] prmT008E28 ;
               prmT008E28 = new Object[] {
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
               new Object[] {"@PerAcuPer",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerResPer",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
               new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
               new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTipAfi",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCatAfi",SqlDbType.Char,2,0} ,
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
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               String cmdT008E28 ;
               // Inserts a new [Person] row. The first 85 columns take the parameters, and the
               // remaining 53 columns take fixed literals listed after @PerOtrIdi, matched by
               // position. Tracing the tail: [AntLasPer] through [PerIncDia] get convert(int, 0),
               // [PerFinGer] gets CONVERT(varbinary(1), ''), and [PerActDat], [PerUltVis] and
               // [PerSAPEnv] get the fixed DATETIME literal. A column name added without a value,
               // or the reverse, fails with a count mismatch; reordering only one list puts values
               // into the wrong columns.
               cmdT008E28 = " INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [AntLasPer], [PerGruSan], [PerFacRhh], [CliConCli], [PerPesNac], [PerTalNac], [PerIncInc], [PerNacPre], [PerIncDia], [PerNomMed], [PerMedDir], [PerMedTel], [PerMedEsp], [PerUbiFot], [PerTipRes], [PerDirEmp], [PerTarAfi], [PerClave], [PerIngFam], [PerCajCom], [PerConApt], [PerLocali], [PerJefInm], [PerTieVin], [PerTipCon], [PerObsSal], [PerPigSub], [PerMail], [PerViVMam], [PerViVPap], [PerBarrio], [PerPfsPer], [PerFinGer], [PerActDat], [PerDigVer], [PerUltVis], [PerNroVis], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [PerSAPEnv], [PerSAPBP], [PerSAPCon], [PerObsEco], [PerEmpJur], [PerEmpAli], [PerDptRes], [PerCiuRes], [PerBarRes], [PerCodPos], [PerResFis], [PerResTri])  VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTiDoce, @PerTipSex, @PerCatSec, @PerFotPer, @PerGruEtn, @PerEstCiv, @PerNumPac, @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerArsEps, @PerProPer, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerEpsPer, @PerEpsFch, @PerEpsCob, @PerAcuPer, @PerResPer, @PerCerMed, @PerNroAfi, @PerLimEnf, @PerTipAfi, @PerCatAfi, @PerExtTel, @PerPreTel, @PerTelCel, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', CONVERT(varbinary(1), ''), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '')" ;
               // Parameters for the UPDATE, listed in the order their placeholders appear in the
               // statement: the 84 SET values first, then @PerConPer for the WHERE clause. That is
               // why the key, which leads the INSERT list, comes last here. Types and sizes match
               // the INSERT row for row.
               Object[] prmT008E29 ;
               prmT008E29 = new Object[] {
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
               new Object[] {"@PerAcuPer",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerResPer",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
               new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
               new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
               new Object[] {"@PerTipAfi",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerCatAfi",SqlDbType.Char,2,0} ,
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
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E29 ;
               // Overwrites the 84 parameter-bound columns of the row whose [PerConPer] matches.
               // The key itself is not in the SET list, so this statement cannot change it. The 53
               // columns that T008E28 fills with literals are not touched, so whatever they hold
               // is kept across updates. When no row has the key, the statement changes nothing
               // and raises no SQL error.
               cmdT008E29 = " UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTiDoce]=@PerTiDoce, [PerTipSex]=@PerTipSex, [PerCatSec]=@PerCatSec, [PerFotPer]=@PerFotPer, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerNumPac]=@PerNumPac, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerArsEps]=@PerArsEps, [PerProPer]=@PerProPer, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerAcuPer]=@PerAcuPer, [PerResPer]=@PerResPer, [PerCerMed]=@PerCerMed, [PerNroAfi]=@PerNroAfi, [PerLimEnf]=@PerLimEnf, [PerTipAfi]=@PerTipAfi, [PerCatAfi]=@PerCatAfi, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac,  [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi  WHERE [PerConPer] = @PerConPer" ;
               Object[] prmT008E30 ;
               prmT008E30 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT008E30 ;
               // Deletes the row with the given key and touches no other table. The TOP 1 probes
               // T008E41 to T008E128 are the statements that look for rows elsewhere carrying the
               // same value. When the key is absent, nothing is removed and no error is raised by
               // the statement itself.
               cmdT008E30 = "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer" ;
               // Arrays T008E31 to T008E40 serve a third copy of the lookups, whose SQL text is
               // written straight into the CursorDef list rather than into a local string. Their
               // names and types match those of T008E15 to T008E24 one for one, in the same order:
               // TipDoc, Pais, Dptos, Ciudad, Barrio, EstSoc, Idioma, Idioma, Ciudad, Dptos.
               Object[] prmT008E31 ;
               prmT008E31 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               // For T008E32, the [Pais] lookup; Int 6 like every other @PerPaiNac in this method.
               Object[] prmT008E32 ;
               prmT008E32 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               // For T008E33, [Dptos] by [PerDepNac], a single Char 2 value.
               Object[] prmT008E33 ;
               prmT008E33 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               // For T008E34, the two-column [Ciudad] match. The order Char 2 then Char 3 follows
               // the WHERE clause of the inline SQL.
               Object[] prmT008E34 ;
               prmT008E34 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               // For T008E35, the three [Barrio] values, with sizes 2, 3 and 10 as in T008E9 and
               // T008E19.
               Object[] prmT008E35 ;
               prmT008E35 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               // For T008E36, [EstSoc] by a Char 2 [EstCodEst].
               Object[] prmT008E36 ;
               prmT008E36 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               // For T008E37 and, in the next array, T008E38: the two [Idioma] lookups, each bound
               // to a Char 15 code.
               Object[] prmT008E37 ;
               prmT008E37 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               Object[] prmT008E38 ;
               prmT008E38 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               // For T008E39, the [Ciudad] match on [PerDmuIns] and [PerMunIns]; T008E40 in the
               // next array closes the third lookup set with [PerDptIns].
               Object[] prmT008E39 ;
               prmT008E39 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               Object[] prmT008E40 ;
               prmT008E40 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               // For T008E41, which probes [Tramites] for [TraPerTra] equal to the key; TOP 1
               // stops at the first match. From here through T008E128 each array holds only
               // @PerConPer (Int 6) and feeds one probe, and every probe reads WITH (NOLOCK), so
               // rows from uncommitted transactions are seen as well. A returned row means that
               // column of the other table holds the value; an empty result means it does not.
               Object[] prmT008E41 ;
               prmT008E41 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E42 and T008E43 probe the same table, [AdmPer], through two different
               // columns, [AdmDocPer] and [AdmPerPer]. Having one cursor per column means a hit
               // tells exactly which column matched.
               Object[] prmT008E42 ;
               prmT008E42 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E43 ;
               prmT008E43 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E44 returns four columns of the first matching [Pensum] row: [PenConPer],
               // [PenCodPro], [PenCodMod] and [PenCodAsi]. The column list matters only to code
               // that reads the row; whether a row comes back is decided by the WHERE clause
               // alone.
               Object[] prmT008E44 ;
               prmT008E44 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E45 probes [OcuEsc] through [OcuPerEnc] and returns [OcuFchNum] of the first
               // match.
               Object[] prmT008E45 ;
               prmT008E45 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E46 and T008E47 probe [TmpAfiSa] through [TmpSalSol] and [TmpSalRet]
               // respectively, each returning the same three columns, so only the matched column
               // tells the two results apart.
               Object[] prmT008E46 ;
               prmT008E46 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E47 ;
               prmT008E47 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E48 probes [SAFPER], where the matched column [SafConPer] is also returned
               // alongside [SafSerEco].
               Object[] prmT008E48 ;
               prmT008E48 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E49 ;
               prmT008E49 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E50 ;
               prmT008E50 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E51 and T008E52 probe [ProMan] through [ManEmpCon] and [ManConCon], each
               // returning [EscConEsc] and [ManConMan].
               Object[] prmT008E51 ;
               prmT008E51 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E52 ;
               prmT008E52 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E53 and T008E54 probe [ProAca] through [PacConSec] and [PacConRec], both
               // returning [PacCodPac].
               Object[] prmT008E53 ;
               prmT008E53 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E54 ;
               prmT008E54 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E55 probes [PerEve] on [PerEveCon] and returns five columns of the first
               // match, the widest select list among the probes.
               Object[] prmT008E55 ;
               prmT008E55 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E56 ;
               prmT008E56 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E57 ;
               prmT008E57 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E58 and T008E59 both match on a column named [ConDocExt], in [ConExtDo] and
               // [EntCosDo] respectively, and both return it among their columns.
               Object[] prmT008E58 ;
               prmT008E58 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E59 ;
               prmT008E59 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E60 ;
               prmT008E60 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E61 to T008E63 probe [Movimi] through three columns, [MovAsPeCn], [MovRePeCn]
               // and [MovDePeCn], each returning [MovConMov]. A key can be found in several of
               // them at once.
               Object[] prmT008E61 ;
               prmT008E61 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E62 ;
               prmT008E62 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E63 ;
               prmT008E63 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E64 ;
               prmT008E64 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E65 to T008E67 probe [Provee] through [PrvVisCon], [PrvEnlCon] and
               // [PrvRepCon], each returning [PrvCodPrv].
               Object[] prmT008E65 ;
               prmT008E65 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E66 ;
               prmT008E66 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E67 ;
               prmT008E67 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E68 and T008E69 probe [CoEnEx] through [CexIdOtTa] and [CexIdOtTe].
               Object[] prmT008E68 ;
               prmT008E68 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E69 ;
               prmT008E69 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E70 and T008E71 probe [RegIns] through [RegCodSec] and [RegCodRec].
               Object[] prmT008E70 ;
               prmT008E70 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E71 ;
               prmT008E71 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E72 ;
               prmT008E72 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E73 ;
               prmT008E73 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E74 ;
               prmT008E74 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E75 ;
               prmT008E75 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E76 ;
               prmT008E76 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E77 ;
               prmT008E77 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E78 ;
               prmT008E78 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E79 ;
               prmT008E79 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // From T008E80 on, most probes match on a column literally named [PerConPer], the
               // same name as the key in [Person]. The exceptions are T008E96, T008E100, T008E102,
               // T008E105, T008E122 to T008E124 and T008E126 to T008E128, which use other column
               // names.
               Object[] prmT008E80 ;
               prmT008E80 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E81 ;
               prmT008E81 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E82 ;
               prmT008E82 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E83 ;
               prmT008E83 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E84 ;
               prmT008E84 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E85 ;
               prmT008E85 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E86 ;
               prmT008E86 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E87 ;
               prmT008E87 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E88 ;
               prmT008E88 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E89 ;
               prmT008E89 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E90 ;
               prmT008E90 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E91 ;
               prmT008E91 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E92 ;
               prmT008E92 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E93 ;
               prmT008E93 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E94 ;
               prmT008E94 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E95 ;
               prmT008E95 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E96 and T008E97 probe [ObsPerAl], first through [ObsDocPer] and then through
               // its own [PerConPer], so a person can be found in either role.
               Object[] prmT008E96 ;
               prmT008E96 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E97 ;
               prmT008E97 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E98 ;
               prmT008E98 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E99 ;
               prmT008E99 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E100 and T008E101 probe [GruFam] through [GrFPerCon] and [PerConPer], with
               // the same three returned columns.
               Object[] prmT008E100 ;
               prmT008E100 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E101 ;
               prmT008E101 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E102 and T008E103 probe [FicTec] through [FicConEnt] and [PerConPer].
               Object[] prmT008E102 ;
               prmT008E102 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E103 ;
               prmT008E103 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E104 ;
               prmT008E104 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E105 and T008E106 probe [EntEmp] through [EntPerRes] and [PerConPer].
               Object[] prmT008E105 ;
               prmT008E105 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E106 ;
               prmT008E106 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E107 ;
               prmT008E107 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E108 ;
               prmT008E108 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E109 ;
               prmT008E109 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E110 ;
               prmT008E110 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E111 ;
               prmT008E111 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E112 ;
               prmT008E112 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E113 ;
               prmT008E113 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E114 ;
               prmT008E114 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E115 ;
               prmT008E115 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E116 ;
               prmT008E116 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E117 ;
               prmT008E117 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E118 ;
               prmT008E118 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E119 ;
               prmT008E119 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E120 ;
               prmT008E120 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E121 ;
               prmT008E121 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E122 to T008E125 probe [Alumno] through four columns: [AluConPad],
               // [AluConMad], [AluConRes] and [PerConPer]. This is the largest group of probes on
               // one table, and each returns [AluCodAlu] and [PerConPer] of the first match.
               Object[] prmT008E122 ;
               prmT008E122 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E123 ;
               prmT008E123 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E124 ;
               prmT008E124 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E125 ;
               prmT008E125 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T008E126 to T008E128 probe [Almace] through [AlmDesCon], [AlmRecCon] and
               // [AlmAdmCon], each returning [AlmConAlm]. T008E128 is the last probe; the
               // statements after it take no parameters.
               Object[] prmT008E126 ;
               prmT008E126 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E127 ;
               prmT008E127 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT008E128 ;
               prmT008E128 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Empty because T008E129 has no placeholder: it lists every [PerConPer] in
               // ascending order. It is registered with the row figure 100, the same as its OPTION
               // (FAST 100). On an empty table it returns no rows.
               Object[] prmT008E129 ;
               prmT008E129 = new Object[] {
               } ;
               // Empty for T008E130, which reads every [Pais] code and name ordered by
               // [PaiNomPai]. It and T008E131 are the only entries registered with the row figure
               // 0.
               Object[] prmT008E130 ;
               prmT008E130 = new Object[] {
               } ;
               // Empty for T008E131, whose SQL text is identical to T008E130. Having its own name
               // and position lets it be opened separately from that cursor.
               Object[] prmT008E131 ;
               prmT008E131 = new Object[] {
               } ;
               // Positions in this array follow the cursor numbers: T008E2 is index 0, T008E14
               // index 12, the insert, update and delete (T008E28 to T008E30) indexes 26 to 28,
               // and T008E131 index 129. Inserting or removing an entry shifts every later index.
               // Read statements use the long constructor with this, the parameter array, a row
               // figure (1 for key lookups, 100 for T008E14 and T008E129, 0 for the two Pais
               // lists) and GxCacheFrequency.OFF. The three write statements use the short form
               // with only name, SQL, error mask and parameters.
               def= new CursorDef[] {
                   new CursorDef("T008E2", cmdT008E2,true, GxErrorMask.GX_NOMASK, false, this,prmT008E2, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E3", cmdT008E3,true, GxErrorMask.GX_NOMASK, false, this,prmT008E3, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E4", cmdT008E4,true, GxErrorMask.GX_NOMASK, false, this,prmT008E4, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E5", cmdT008E5,true, GxErrorMask.GX_NOMASK, false, this,prmT008E5, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E6", cmdT008E6,true, GxErrorMask.GX_NOMASK, false, this,prmT008E6, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E7", cmdT008E7,true, GxErrorMask.GX_NOMASK, false, this,prmT008E7, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E8", cmdT008E8,true, GxErrorMask.GX_NOMASK, false, this,prmT008E8, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E9", cmdT008E9,true, GxErrorMask.GX_NOMASK, false, this,prmT008E9, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E10", cmdT008E10,true, GxErrorMask.GX_NOMASK, false, this,prmT008E10, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E11", cmdT008E11,true, GxErrorMask.GX_NOMASK, false, this,prmT008E11, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E12", cmdT008E12,true, GxErrorMask.GX_NOMASK, false, this,prmT008E12, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E13", cmdT008E13,true, GxErrorMask.GX_NOMASK, false, this,prmT008E13, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E14", cmdT008E14,true, GxErrorMask.GX_NOMASK, false, this,prmT008E14, 100,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E15", cmdT008E15,true, GxErrorMask.GX_NOMASK, false, this,prmT008E15, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E16", cmdT008E16,true, GxErrorMask.GX_NOMASK, false, this,prmT008E16, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E17", cmdT008E17,true, GxErrorMask.GX_NOMASK, false, this,prmT008E17, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E18", cmdT008E18,true, GxErrorMask.GX_NOMASK, false, this,prmT008E18, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E19", cmdT008E19,true, GxErrorMask.GX_NOMASK, false, this,prmT008E19, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E20", cmdT008E20,true, GxErrorMask.GX_NOMASK, false, this,prmT008E20, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E21", cmdT008E21,true, GxErrorMask.GX_NOMASK, false, this,prmT008E21, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E22", cmdT008E22,true, GxErrorMask.GX_NOMASK, false, this,prmT008E22, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E23", cmdT008E23,true, GxErrorMask.GX_NOMASK, false, this,prmT008E23, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E24", cmdT008E24,true, GxErrorMask.GX_NOMASK, false, this,prmT008E24, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E25", cmdT008E25,true, GxErrorMask.GX_NOMASK, false, this,prmT008E25, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E26", cmdT008E26,true, GxErrorMask.GX_NOMASK, false, this,prmT008E26, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E27", cmdT008E27,true, GxErrorMask.GX_NOMASK, false, this,prmT008E27, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E28", cmdT008E28, GxErrorMask.GX_NOMASK,prmT008E28)
                  ,new CursorDef("T008E29", cmdT008E29, GxErrorMask.GX_NOMASK,prmT008E29)
                  ,new CursorDef("T008E30", cmdT008E30, GxErrorMask.GX_NOMASK,prmT008E30)
                  ,new CursorDef("T008E31", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E31, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E32", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E32, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E33", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E33, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E34", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E34, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E35", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E35, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E36", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E36, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E37", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E37, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E38", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E38, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E39", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E39, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E40", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E40, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E41", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E41, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E42", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E42, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E43", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E43, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E44", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E44, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E45", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E45, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E46", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E46, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E47", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E47, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E48", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E48, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E49", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E49, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E50", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E50, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E51", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E51, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E52", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E52, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E53", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E53, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E54", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E54, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E55", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E55, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E56", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E56, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E57", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E57, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E58", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E58, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E59", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E59, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E60", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E60, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E61", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E61, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E62", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E62, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E63", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E63, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E64", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E64, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E65", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E65, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E66", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E66, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E67", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E67, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E68", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E68, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E69", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E69, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E70", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E70, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E71", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E71, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E72", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E72, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E73", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E73, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E74", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E74, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E75", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E75, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E76", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E76, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E77", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E77, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E78", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E78, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E79", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E79, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E80", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E80, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E81", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E81, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E82", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E82, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E83", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E83, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E84", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E84, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E85", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E85, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E86", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E86, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E87", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E87, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E88", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E88, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E89", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E89, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E90", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E90, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E91", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E91, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E92", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E92, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E93", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E93, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E94", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E94, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E95", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E95, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E96", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E96, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E97", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E97, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E98", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E98, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E99", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E99, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E100", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E100, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E101", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E101, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E102", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E102, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E103", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E103, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E104", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E104, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E105", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E105, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E106", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E106, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E107", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E107, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E108", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E108, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E109", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E109, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E110", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E110, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E111", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E111, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E112", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E112, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E113", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E113, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E114", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E114, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E115", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E115, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E116", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E116, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E117", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E117, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E118", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E118, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E119", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E119, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E120", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E120, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E121", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E121, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E122", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E122, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E123", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E123, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E124, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E125, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E126", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E126, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E127", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E127, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E128, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T008E129", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT008E129, 100,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E130", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E130, 0,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T008E131", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008E131, 0,GxCacheFrequency.OFF ,true,false )
               };
            }
         }

      }

}
