/*
 * Holds the SQL Server statements and parameter layouts for one Person record and its Person1
 * rows, built once into the def array of CursorDef entries, where each entry's position is its
 * cursor index. Person is read two ways: under UPDLOCK before a write, or without locks for
 * display. Single-row lookups turn each stored code into its description, and one joined read
 * returns all descriptions at once. Writes cover Person insert, update and delete, plus Person1
 * rows keyed by the person and ConTipMov. Before a delete, 88 TOP 1 probes report whether any
 * other table still holds the person key.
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
    /// Cursors Definitions of tperres, written here after 095's tpergrufam__default (the same
    /// Person statements, less the columns this screen does not show), with Person1's statements for the grid level.
    /// </summary>
    public partial class tperres__default : DataStoreHelperBase, IDataStoreHelper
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
               Object[] prmT00BD2 ;
               // Parameters for T00BD2, the Person1 read under UPDLOCK. A Person1 row is reached
               // by two values, the person key and ConTipMov, listed here in the order the WHERE
               // clause names them. The update lock holds that one grid row, so T00BD134 or
               // T00BD135 in the same transaction can change it without another session writing it
               // first.
               prmT00BD2 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // The same key pair serves T00BD3, the Person1 read without locks. T00BD2 and
               // T00BD3 select the same five columns in the same order. Code that reads either
               // result therefore finds PerTipMov, PerConOpe and PerMonOpe at the same positions,
               // whichever cursor ran.
               Object[] prmT00BD3 ;
               prmT00BD3 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // PerConPer is bound as Int with a size entry of 6 here and in every other
               // statement that takes the person key. Every Person and Person1 cursor therefore
               // receives the key the same way, and one value can be passed to any of them.
               Object[] prmT00BD4 ;
               prmT00BD4 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // The select list holds only the person's own columns. The thirteen code columns
               // near the end carry an alias equal to their own name, which changes nothing in the
               // value. Columns that T00BD30 fills with literal defaults, such as PerCatSec or
               // PerFotPer, are not read. The row has 81 columns, the same number of values the
               // insert and update bind.
               String cmdT00BD4 ;
               // Locked read of one person by key. WITH (UPDLOCK) keeps an update lock on the row
               // until the transaction ends, so no other session can change the row between this
               // read and the UPDATE or DELETE that follows. The select list must stay
               // column-for-column the same as T00BD5, because both fill the same fields.
               cmdT00BD4 = "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerGruEtn], [PerEstCiv], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerPigSub], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi, [PerTipRes], [PerTarAfi], [PerClave] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer " ;
               // Parameters for T00BD5, the unlocked twin of T00BD4. The key is bound the same
               // way, so the caller can pick either cursor with the same value.
               Object[] prmT00BD5 ;
               prmT00BD5 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // No lock is taken here. Two runs of T00BD5 for the same key inside one transaction
               // can return different values if another session commits a write between them. Only
               // T00BD4 holds the row steady until the transaction ends.
               String cmdT00BD5 ;
               // Same row as T00BD4, read without locks. NOLOCK can return data that is
               // uncommitted or later rolled back, so this read suits display only and must not
               // guard a write.
               cmdT00BD5 = "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerGruEtn], [PerEstCiv], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerPigSub], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi, [PerTipRes], [PerTarAfi], [PerClave] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer " ;
               // EstCodEst is bound as Char(2), the width the insert and update use for the
               // person's own EstCodEst column, so the code compared here has the width it is
               // written with.
               Object[] prmT00BD6 ;
               prmT00BD6 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               // When the person's EstCodEst has no EstSoc row, this lookup returns nothing. The
               // joined read T00BD16 still returns the person in that case, with EstDesEst NULL,
               // because its join is a LEFT JOIN.
               String cmdT00BD6 ;
               // Reads the description for the EstCodEst code. No row means the code has no match
               // in EstSoc.
               cmdT00BD6 = "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst " ;
               // PerTipDoc is numeric and bound as Int, while the department, city, barrio and
               // language codes below are fixed-length Char. Each lookup binds its key with the
               // type that the person's own column has in T00BD30.
               Object[] prmT00BD7 ;
               prmT00BD7 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               // TipDoc is matched on DocCodDoc. A PerTipDoc that has no TipDoc row gives an empty
               // result here, while T00BD16 still returns the person with PerNomDoc NULL.
               String cmdT00BD7 ;
               // The alias PerNomDoc gives the TipDoc description the name the person fields use.
               cmdT00BD7 = "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc " ;
               // PerPaiNac keeps the Int binding it has in the insert and update. T00BD8 compares
               // it with PaiConPai.
               Object[] prmT00BD8 ;
               prmT00BD8 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               // Both values depend on the same single Pais row. If PaiConPai has no match,
               // neither PerNomPai nor PerNacPer comes back; there is no case where one is found
               // and the other is not.
               String cmdT00BD8 ;
               // One Pais row supplies two values, PerNomPai and PerNacPer, so the reader expects
               // two columns in this order.
               cmdT00BD8 = "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac " ;
               // The two parts are bound in WHERE order, department first: a Char(2) department
               // code and a Char(3) city code. These are the widths PerDepMun and PerMunNac have
               // in the insert.
               Object[] prmT00BD9 ;
               prmT00BD9 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               // The lookup succeeds only when both parts match one Ciudad row. A city code paired
               // with a department it is not stored under finds nothing, even if that city code
               // exists elsewhere.
               String cmdT00BD9 ;
               // City key is composite: department code (2 chars) plus city code (3 chars).
               // Passing the city code alone would not identify a row.
               cmdT00BD9 = "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac " ;
               // PerDmuIns and PerMunIns are a second department and city pair held on the person,
               // separate from the PerDepMun and PerMunNac pair of T00BD9. They use the same 2-
               // and 3-character widths.
               Object[] prmT00BD10 ;
               prmT00BD10 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               String cmdT00BD10 ;
               // Same Ciudad lookup as T00BD9, but keyed by the PerDmuIns/PerMunIns pair and
               // returned as PerMnoIns, so the two cities stay independent.
               cmdT00BD10 = "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns " ;
               // PerCoDpBa and PerCodMun are a third department and city pair, used only to reach
               // Barrio. One person can therefore refer to three different cities at once:
               // PerDepMun/PerMunNac, PerDmuIns/PerMunIns and this pair. The barrio code PerBarCod
               // is Char(10).
               Object[] prmT00BD11 ;
               prmT00BD11 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               String cmdT00BD11 ;
               // Barrio key needs all three parts: department, city and neighbourhood code. The
               // parameters are bound in exactly that order.
               cmdT00BD11 = "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod " ;
               // PerDepNac is matched on DptoCod alone. Nothing in this query ties it to the
               // department inside PerDepMun, so the department name and the city name shown for a
               // person can come from different departments.
               Object[] prmT00BD12 ;
               prmT00BD12 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               // Dptos is reached through the single column DptoCod. Ciudad and Barrio also carry
               // DptoCod, but only as the first part of a longer key.
               String cmdT00BD12 ;
               // Department name for PerDepNac.
               cmdT00BD12 = "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac " ;
               // PerDptIns feeds the PerDnoIns name. Like PerDepNac, it is a standalone Char(2)
               // code, and no statement here links it to the PerDmuIns pair.
               Object[] prmT00BD13 ;
               prmT00BD13 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               String cmdT00BD13 ;
               // Department name for PerDptIns. Same table as T00BD12, kept separate so each field
               // keeps its own alias.
               cmdT00BD13 = "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns " ;
               // Both language lookups bind Char(15), the width PerIdiMat and PerOtrIdi have in
               // the insert and update.
               Object[] prmT00BD14 ;
               prmT00BD14 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               String cmdT00BD14 ;
               // Language name for PerIdiMat. Char(15) parameters are fixed-length, so shorter
               // values are padded with trailing spaces when compared.
               cmdT00BD14 = "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat " ;
               // PerOtrIdi goes through the same Idioma table as PerIdiMat. When both codes are
               // equal, T00BD14 and T00BD15 return the same name under different aliases.
               Object[] prmT00BD15 ;
               prmT00BD15 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               String cmdT00BD15 ;
               // Language name for PerOtrIdi, returned under the alias PerOtrNom so it does not
               // collide with PerMatNom.
               cmdT00BD15 = "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi " ;
               // The only parameter of the joined read. It filters TM1, the Person row. Each
               // joined table is reached through that row's own code columns, never through a
               // value passed in.
               Object[] prmT00BD16 ;
               prmT00BD16 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Unlike T00BD5, this read places the descriptions between the person columns:
               // PerNomDoc follows PerNomCom, and PerNomPai, PerNacPer, PerNomDep, PerNomMun,
               // PerBarDes and EstDesEst follow PerCodFam. Its positions therefore differ from
               // T00BD4 and T00BD5. With 81 person columns and 11 description columns, the row has
               // 92 values. Every ON clause compares only with TM1, so a missing Pais row leaves
               // the Dptos name intact.
               String cmdT00BD16 ;
               // Full record with every reference name joined in. All joins are LEFT JOINs, so a
               // person whose code has no match still comes back, with a NULL for that name,
               // instead of disappearing. Idioma, Ciudad and Dptos each appear twice under
               // different aliases, one for each foreign key. The key filter makes this return at
               // most one row. ORDER BY and FAST 100 only shape the plan.
               cmdT00BD16 = " SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS PerNomDoc, TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTiDoce], TM1.[PerTipSex], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerCodFam], T3.[PaiNomPai] AS PerNomPai, T3.[PaiNacPai] AS PerNacPer, T4.[DptoNom] AS PerNomDep, T5.[CiuNom] AS PerNomMun, T6.[BarDes] AS PerBarDes, T7.[EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS PerMatNom, T9.[IdiNomIdi] AS PerOtrNom, TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerArsEps], TM1.[PerProPer], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS PerMnoIns, T11.[DptoNom] AS PerDnoIns, TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerPigSub], TM1.[PerTipAfi], TM1.[PerCatAfi], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[EstCodEst], TM1.[PerTipDoc] AS PerTipDoc, TM1.[PerPaiNac] AS PerPaiNac, TM1.[PerDepMun] AS PerDepMun, TM1.[PerMunNac] AS PerMunNac, TM1.[PerCoDpBa] AS PerCoDpBa, TM1.[PerCodMun] AS PerCodMun, TM1.[PerDmuIns] AS PerDmuIns, TM1.[PerMunIns] AS PerMunIns, TM1.[PerBarCod] AS PerBarCod, TM1.[PerDepNac]  AS PerDepNac, TM1.[PerDptIns] AS PerDptIns, TM1.[PerIdiMat] AS PerIdiMat, TM1.[PerOtrIdi] AS PerOtrIdi, TM1.[PerTipRes], TM1.[PerTarAfi], TM1.[PerClave] FROM (((((((((([Person] TM1 WITH (NOLOCK) LEFT JOIN [TipDoc] T2 WITH (NOLOCK) ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 WITH (NOLOCK) ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Dptos] T4 WITH (NOLOCK) ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 WITH (NOLOCK) ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Barrio] T6 WITH (NOLOCK) ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod]) LEFT JOIN [EstSoc] T7 WITH (NOLOCK) ON T7.[EstCodEst] = TM1.[EstCodEst]) LEFT JOIN [Idioma] T8 WITH (NOLOCK) ON T8.[IdiConIdi] = TM1.[PerIdiMat]) LEFT JOIN [Idioma] T9 WITH (NOLOCK) ON T9.[IdiConIdi] = TM1.[PerOtrIdi]) LEFT JOIN [Ciudad] T10 WITH (NOLOCK) ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns]) LEFT JOIN [Dptos] T11 WITH (NOLOCK) ON T11.[DptoCod] = TM1.[PerDptIns]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer]  OPTION (FAST 100)" ;
               // T00BD17 repeats T00BD7 word for word. It sits at index 15 of def, against index 5
               // for T00BD7, because a cursor's index is its number minus 2.
               Object[] prmT00BD17 ;
               prmT00BD17 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               String cmdT00BD17 ;
               // T00BD17 to T00BD26 repeat the single lookups of T00BD7 to T00BD15 under their own
               // cursor positions. The order here differs (T00BD19 is department, T00BD20 is
               // city), so a caller must use the matching number, not the one from the earlier
               // group.
               cmdT00BD17 = "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc " ;
               // T00BD18 repeats T00BD8: one Pais row, with PerNomPai and then PerNacPer.
               Object[] prmT00BD18 ;
               prmT00BD18 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               String cmdT00BD18 ;
               cmdT00BD18 = "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac " ;
               // T00BD19 repeats T00BD12, the PerDepNac department name, at index 17. In the first
               // group, the matching Dptos lookup is T00BD12 at index 10.
               Object[] prmT00BD19 ;
               prmT00BD19 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               String cmdT00BD19 ;
               cmdT00BD19 = "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac " ;
               // T00BD20 repeats T00BD9, the city name for the PerDepMun and PerMunNac pair, with
               // its parameters in the same department-first order.
               Object[] prmT00BD20 ;
               prmT00BD20 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               String cmdT00BD20 ;
               cmdT00BD20 = "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac " ;
               // T00BD21 repeats T00BD11, the three-part Barrio lookup. Its parameters run 2, 3
               // and 10 characters wide, in WHERE order.
               Object[] prmT00BD21 ;
               prmT00BD21 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               String cmdT00BD21 ;
               cmdT00BD21 = "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod " ;
               // T00BD22 repeats T00BD6. Among these lookups it is the only one whose result keeps
               // the table's own column name, EstDesEst, rather than a person-side alias.
               Object[] prmT00BD22 ;
               prmT00BD22 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               String cmdT00BD22 ;
               cmdT00BD22 = "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst " ;
               // T00BD23 and T00BD24 repeat T00BD14 and T00BD15, the names for the two Char(15)
               // language codes.
               Object[] prmT00BD23 ;
               prmT00BD23 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               String cmdT00BD23 ;
               cmdT00BD23 = "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat " ;
               Object[] prmT00BD24 ;
               prmT00BD24 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               String cmdT00BD24 ;
               cmdT00BD24 = "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi " ;
               // T00BD25 repeats T00BD10 and T00BD26 repeats T00BD13, the PerDmuIns city and
               // PerDptIns department names. Each copy is its own string, so editing one lookup
               // leaves its twins unchanged; agreement between them has to be kept by hand.
               Object[] prmT00BD25 ;
               prmT00BD25 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               String cmdT00BD25 ;
               cmdT00BD25 = "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns " ;
               Object[] prmT00BD26 ;
               prmT00BD26 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               String cmdT00BD26 ;
               cmdT00BD26 = "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns " ;
               // This takes the same key as T00BD4 but reads only PerConPer, without locks. It
               // answers whether the key is already taken, not what the row holds.
               Object[] prmT00BD27 ;
               prmT00BD27 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00BD27 ;
               // Existence check only: returns the key when the person exists and no row
               // otherwise.
               cmdT00BD27 = "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)" ;
               // Worked example: with keys 10, 20 and 35 in Person, passing 20 returns 35. Passing
               // 25 also returns 35, because the given key need not exist. Passing 35 returns no
               // row.
               Object[] prmT00BD28 ;
               prmT00BD28 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00BD28 ;
               // Next key after the given one. Strict > combined with ascending order makes TOP 1
               // the nearest higher key. It returns no row at the last record.
               cmdT00BD28 = "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)" ;
               // Mirror of T00BD28. With the same keys 10, 20 and 35, passing 20 returns 10,
               // passing 15 returns 10, and passing 10 returns no row. T00BD28 and T00BD29 end
               // their CursorDef with true where the plain lookups end with false, the same
               // setting the TOP 1 reference checks use.
               Object[] prmT00BD29 ;
               prmT00BD29 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               String cmdT00BD29 ;
               // Previous key: strict < with DESC order makes TOP 1 the nearest lower key. It
               // returns no row at the first record.
               cmdT00BD29 = "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)" ;
               // The insert parameters follow the column list of T00BD30 one for one. Adding a
               // column means adding it in the same position in both places.
               Object[] prmT00BD30 ;
               // Size and scale give the range each value must fit. PerValViv, PerValAlq and
               // PerTotOpe are Decimal(15,2): at most 13 digits before the point, so the largest
               // value is 9999999999999.99. PerComWrk and PerTelefo are Decimal(12,0), whole
               // numbers of up to 12 digits. Char entries are fixed-length. VarChar entries such
               // as PerPasFav (240) and PerClave (40) carry their own length.
               prmT00BD30 = new Object[] {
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
               new Object[] {"@PerGruEtn",SqlDbType.Char,25,0} ,
               new Object[] {"@PerEstCiv",SqlDbType.SmallInt,1,0} ,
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
               new Object[] {"@PerCatAfi",SqlDbType.Char,1,0} ,
               new Object[] {"@PerPigSub",SqlDbType.SmallInt,1,0} ,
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
               new Object[] {"@PerTarAfi",SqlDbType.Int,6,0} ,
               new Object[] {"@PerClave",SqlDbType.VarChar,40,0}
               } ;
               // Traced through VALUES: PerCatSec, PerNumPac, PerAcuPer and PerResPer get 0.
               // PerFotPer, PerCerMed, PerNroAfi, PerLimEnf, PerDirEmp and PerUbiFot get ''.
               // PerFinGer gets the empty varbinary, and PerActDat, PerUltVis and PerSAPEnv get
               // the 17530101 date. @PerPigSub is not with the other screen values; it comes after
               // PerObsSal, where its column stands in the list.
               String cmdT00BD30 ;
               // The screen's columns come from parameters. Every other column gets
               // a literal default: 0, an empty string, an empty varbinary, or '17530101' (style
               // 112, yyyymmdd). That is the smallest value the SQL Server datetime type accepts
               // and is used here as the empty date. The literal list must keep the same count and
               // order as those trailing columns. PerConPer is supplied by the caller, so a
               // duplicate key makes the insert fail.
               cmdT00BD30 = " INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [PerTipRes], [PerDirEmp], [PerTarAfi], [PerUbiFot], [PerClave], [AntLasPer], [PerGruSan], [PerFacRhh], [CliConCli], [PerPesNac], [PerTalNac], [PerIncInc], [PerNacPre], [PerIncDia], [PerNomMed], [PerMedDir], [PerMedTel], [PerMedEsp], [PerIngFam], [PerCajCom], [PerConApt], [PerLocali], [PerJefInm], [PerTieVin], [PerTipCon], [PerObsSal], [PerPigSub], [PerMail], [PerViVMam], [PerViVPap], [PerBarrio], [PerPfsPer], [PerFinGer], [PerActDat], [PerDigVer], [PerUltVis], [PerNroVis], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [PerSAPEnv], [PerSAPBP], [PerSAPCon], [PerObsEco], [PerEmpJur], [PerEmpAli], [PerDptRes], [PerCiuRes], [PerBarRes], [PerCodPos], [PerResFis], [PerResTri])  VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTiDoce, @PerTipSex, convert(int, 0), '', @PerGruEtn, @PerEstCiv, convert(int, 0), @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerArsEps, @PerProPer, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerEpsPer, @PerEpsFch, @PerEpsCob, convert(int, 0), convert(int, 0), '', '', '', @PerTipAfi, @PerCatAfi, @PerExtTel, @PerPreTel, @PerTelCel, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi, @PerTipRes, '', @PerTarAfi, '', @PerClave, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', @PerPigSub, '', convert(int, 0), convert(int, 0), '', '', CONVERT(varbinary(1), ''), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '')" ;
               // Compared with prmT00BD30, the 80 non-key entries keep the same order, and
               // @PerConPer moves from first place to last. Both arrays hold 81 entries.
               Object[] prmT00BD31 ;
               // Same fields as the insert minus the key, which moves to the end because
               // @PerConPer is used only in the WHERE clause.
               prmT00BD31 = new Object[] {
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
               new Object[] {"@PerGruEtn",SqlDbType.Char,25,0} ,
               new Object[] {"@PerEstCiv",SqlDbType.SmallInt,1,0} ,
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
               new Object[] {"@PerCatAfi",SqlDbType.Char,1,0} ,
               new Object[] {"@PerPigSub",SqlDbType.SmallInt,1,0} ,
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
               new Object[] {"@PerTarAfi",SqlDbType.Int,6,0} ,
               new Object[] {"@PerClave",SqlDbType.VarChar,40,0} ,
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // PerConPer appears only in the WHERE clause, so this statement never changes a
               // person's key; a different key needs a new row through T00BD30. When T00BD4 has
               // run earlier in the same transaction, its UPDLOCK keeps other sessions from
               // changing the row before this update.
               String cmdT00BD31 ;
               // Updates only the columns this screen edits. The defaulted columns written by
               // T00BD30 are left as they are, so values set for them elsewhere survive an update
               // here. If no row has the key, zero rows change and no error is raised by the
               // statement itself.
               cmdT00BD31 = " UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTiDoce]=@PerTiDoce, [PerTipSex]=@PerTipSex, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerArsEps]=@PerArsEps, [PerProPer]=@PerProPer, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerCatAfi]=@PerCatAfi, [PerPigSub]=@PerPigSub, [PerTipAfi]=@PerTipAfi, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi, [PerTipRes]=@PerTipRes, [PerTarAfi]=@PerTarAfi, [PerClave]=@PerClave  WHERE [PerConPer] = @PerConPer" ;
               // One key parameter: the same PerConPer that T00BD4 locks and that every reference
               // check from T00BD43 onward receives.
               Object[] prmT00BD32 ;
               prmT00BD32 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Person1 rows are separate. This DELETE leaves them in place, T00BD100 counts them
               // as references to the person, and T00BD135 removes them one ConTipMov at a time.
               String cmdT00BD32 ;
               // Removes the row outright. The dependency cursors T00BD43 to T00BD130 are meant to
               // be checked first, because this statement does not look at related tables.
               cmdT00BD32 = "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer" ;
               // T00BD33 to T00BD42 take their SQL inline in the cursor list below. These arrays
               // only bind the parameters for those lookups.
               Object[] prmT00BD33 ;
               // T00BD33 repeats T00BD7 and T00BD17. The third group follows the second group's
               // order, so T00BD33 to T00BD42 line up one for one with T00BD17 to T00BD26. Adding
               // 16 to a second-group number gives its third-group twin; for example, 21 becomes
               // 37, the Barrio lookup.
               prmT00BD33 = new Object[] {
               new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
               } ;
               // T00BD34 is the Pais pair again, like T00BD18, returning PerNomPai and then
               // PerNacPer.
               Object[] prmT00BD34 ;
               prmT00BD34 = new Object[] {
               new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
               } ;
               // T00BD35 is the PerDepNac department name, like T00BD19, bound as Char(2).
               Object[] prmT00BD35 ;
               prmT00BD35 = new Object[] {
               new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
               } ;
               // T00BD36 takes the PerDepMun and PerMunNac pair in the order of its WHERE clause,
               // department first.
               Object[] prmT00BD36 ;
               prmT00BD36 = new Object[] {
               new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
               } ;
               // T00BD37 binds all three Barrio key parts, 2, 3 and 10 characters wide.
               Object[] prmT00BD37 ;
               prmT00BD37 = new Object[] {
               new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
               new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
               new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
               } ;
               // T00BD38 keeps the EstDesEst column name, as T00BD6 and T00BD22 do.
               Object[] prmT00BD38 ;
               prmT00BD38 = new Object[] {
               new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
               } ;
               // T00BD39 and T00BD40 use the two Char(15) language codes, returned as PerMatNom
               // and PerOtrNom.
               Object[] prmT00BD39 ;
               prmT00BD39 = new Object[] {
               new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
               } ;
               Object[] prmT00BD40 ;
               prmT00BD40 = new Object[] {
               new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
               } ;
               // T00BD41 and T00BD42 finish the group with the PerDmuIns city and the PerDptIns
               // department.
               Object[] prmT00BD41 ;
               prmT00BD41 = new Object[] {
               new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
               new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
               } ;
               Object[] prmT00BD42 ;
               prmT00BD42 = new Object[] {
               new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
               } ;
               // T00BD43 to T00BD130 each take only the person key. Any row they return means
               // another table still refers to this person.
               Object[] prmT00BD43 ;
               // T00BD43 checks Tramites through TraPerTra. Every check in this run uses SELECT
               // TOP 1, so it stops at the first referring row. One row is enough to show a
               // reference exists, and no row means that column does not hold the key.
               prmT00BD43 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD44 and T00BD45 check AdmPer twice, through AdmDocPer and then AdmPerPer. A
               // table with two columns that can hold a person key needs one check per column,
               // because a reference in either one counts.
               Object[] prmT00BD44 ;
               prmT00BD44 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD45 ;
               prmT00BD45 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD46 checks Pensum through PenConPer. It returns four columns from the first
               // match, but for this check only whether a row comes back matters.
               Object[] prmT00BD46 ;
               prmT00BD46 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD47 checks OcuEsc through OcuPerEnc.
               Object[] prmT00BD47 ;
               prmT00BD47 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD48 and T00BD49 check TmpAfiSa through TmpSalSol and TmpSalRet, one probe for
               // each column.
               Object[] prmT00BD48 ;
               prmT00BD48 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD49 ;
               prmT00BD49 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD50 checks SAFPER by comparing its own SafConPer column with the key.
               Object[] prmT00BD50 ;
               prmT00BD50 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD51 checks RegInst through RegPeReCn. T00BD52 checks ReAdEs through
               // EscReARCn.
               Object[] prmT00BD51 ;
               prmT00BD51 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD52 ;
               prmT00BD52 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD53 and T00BD54 check ProMan through ManEmpCon and ManConCon.
               Object[] prmT00BD53 ;
               prmT00BD53 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD54 ;
               prmT00BD54 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD55 and T00BD56 check ProAca through PacConSec and PacConRec.
               Object[] prmT00BD55 ;
               prmT00BD55 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD56 ;
               prmT00BD56 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD57 checks PerEve through PerEveCon. T00BD58 checks MatGru through MagDocCon.
               Object[] prmT00BD57 ;
               prmT00BD57 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD58 ;
               prmT00BD58 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD59 checks Escena through EscResCon.
               Object[] prmT00BD59 ;
               prmT00BD59 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD60 and T00BD61 both test a column named ConDocExt, one in ConExtDo and one
               // in EntCosDo, so the same column name is probed in two tables.
               Object[] prmT00BD60 ;
               prmT00BD60 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD61 ;
               prmT00BD61 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD62 checks EstGru through EsGPerCon.
               Object[] prmT00BD62 ;
               prmT00BD62 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD63 to T00BD65 check Movimi three times, through MovAsPeCn, MovRePeCn and
               // MovDePeCn. A person held in any one of the three columns counts as referenced.
               Object[] prmT00BD63 ;
               prmT00BD63 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD64 ;
               prmT00BD64 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD65 ;
               prmT00BD65 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD66 checks DaAdAl through DAAConPer.
               Object[] prmT00BD66 ;
               prmT00BD66 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD67 to T00BD69 check Provee three times, through PrvVisCon, PrvEnlCon and
               // PrvRepCon.
               Object[] prmT00BD67 ;
               prmT00BD67 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD68 ;
               prmT00BD68 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD69 ;
               prmT00BD69 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD70 and T00BD71 check CoEnEx through CexIdOtTa and CexIdOtTe.
               Object[] prmT00BD70 ;
               prmT00BD70 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD71 ;
               prmT00BD71 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD72 and T00BD73 check RegIns through RegCodSec and RegCodRec. RegIns and
               // RegInst, checked by T00BD51, are different table names and are probed separately.
               Object[] prmT00BD72 ;
               prmT00BD72 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD73 ;
               prmT00BD73 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD74 to T00BD77 check Clasific, ChePost, CALEVE and Ausencia, each through a
               // single column.
               Object[] prmT00BD74 ;
               prmT00BD74 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD75 ;
               prmT00BD75 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD76 ;
               prmT00BD76 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD77 ;
               prmT00BD77 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD78 to T00BD81 check AuAlCuVe, AsiCup, Articu and AluEnt, each through one
               // column.
               Object[] prmT00BD78 ;
               prmT00BD78 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD79 ;
               prmT00BD79 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD80 ;
               prmT00BD80 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD81 ;
               prmT00BD81 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // From T00BD82 to T00BD97, every check compares a column in the other table that is
               // literally named PerConPer, the same name as the Person key.
               Object[] prmT00BD82 ;
               prmT00BD82 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD83 ;
               prmT00BD83 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD84 ;
               prmT00BD84 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD85 ;
               prmT00BD85 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD86 ;
               prmT00BD86 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD87 ;
               prmT00BD87 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD88 ;
               prmT00BD88 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD89 ;
               prmT00BD89 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD90 ;
               prmT00BD90 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD91 ;
               prmT00BD91 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD92 ;
               prmT00BD92 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD93 ;
               prmT00BD93 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD94 ;
               prmT00BD94 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD95 ;
               prmT00BD95 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD96 ;
               prmT00BD96 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD97 ;
               prmT00BD97 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD98 and T00BD99 check ObsPerAl twice: through ObsDocPer and through its own
               // PerConPer column.
               Object[] prmT00BD98 ;
               prmT00BD98 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD99 ;
               prmT00BD99 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD100 checks Person1, the grid table this same store writes with T00BD133 to
               // T00BD135. While a person still has Person1 rows, this check finds them like any
               // other reference.
               Object[] prmT00BD100 ;
               prmT00BD100 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD101 checks HisAca. T00BD102 and T00BD103 check GruFam through GrFPerCon and
               // through PerConPer, so the key counts as referenced in either column.
               Object[] prmT00BD101 ;
               prmT00BD101 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD102 ;
               prmT00BD102 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD103 ;
               prmT00BD103 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD104 and T00BD105 check FicTec through FicConEnt and through PerConPer.
               Object[] prmT00BD104 ;
               prmT00BD104 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD105 ;
               prmT00BD105 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD106 checks Experi. T00BD107 and T00BD108 check EntEmp through EntPerRes and
               // through PerConPer.
               Object[] prmT00BD106 ;
               prmT00BD106 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD107 ;
               prmT00BD107 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD108 ;
               prmT00BD108 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD109 to T00BD123 check Emplea, DocPer, DirTra, DiPeIn, CrPeEm, CorPer,
               // CoPeEm, ConPsi, ConMPer, ComPer, CodFam, CitaDiar, AuxEmp, AntPer and AluSer, all
               // through a PerConPer column.
               Object[] prmT00BD109 ;
               prmT00BD109 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD110 ;
               prmT00BD110 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD111 ;
               prmT00BD111 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD112 ;
               prmT00BD112 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD113 ;
               prmT00BD113 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD114 ;
               prmT00BD114 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD115 ;
               prmT00BD115 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD116 ;
               prmT00BD116 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD117 ;
               prmT00BD117 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD118 ;
               prmT00BD118 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD119 ;
               prmT00BD119 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD120 ;
               prmT00BD120 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD121 ;
               prmT00BD121 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD122 ;
               prmT00BD122 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD123 ;
               prmT00BD123 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD124 to T00BD127 check Alumno four times, through AluConPad, AluConMad,
               // AluConRes and PerConPer. That is more columns than any other table in this run.
               Object[] prmT00BD124 ;
               prmT00BD124 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD125 ;
               prmT00BD125 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD126 ;
               prmT00BD126 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD127 ;
               prmT00BD127 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // T00BD128 to T00BD130 check Almace through AlmDesCon, AlmRecCon and AlmAdmCon,
               // closing the run. In all, T00BD43 to T00BD130 make 88 checks.
               Object[] prmT00BD128 ;
               prmT00BD128 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD129 ;
               prmT00BD129 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               Object[] prmT00BD130 ;
               prmT00BD130 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // The three cursors that use these arrays take no parameters, but the arrays must
               // exist to be passed to CursorDef.
               Object[] prmT00BD131 ;
               // T00BD131 lists every Person key in ascending order with no filter, so its result
               // grows with the table. It passes 100 where the single-row reads pass 1.
               prmT00BD131 = new Object[] {
               } ;
               // T00BD137 and T00BD138 run the same text: every Pais row as code and name, ordered
               // by name rather than code. Each has its own empty array and its own position in
               // def, 135 and 136.
               Object[] prmT00BD137 ;
               prmT00BD137 = new Object[] {
               } ;
               Object[] prmT00BD138 ;
               prmT00BD138 = new Object[] {
               } ;
               // Position in this array is each cursor's index, so inserting or reordering entries
               // shifts every later cursor. The integer after the parameter array is how many rows
               // are fetched at a time: 1 for single-row reads, 100 for the full read and the key
               // list, and 0 for the country lists. The insert, update and delete entries use the
               // short constructor because they return no rows.
               Object[] prmT00BD132 ;
               // T00BD132 fixes both Person1 key columns in its WHERE clause and orders by those
               // same two columns. It passes 11 where the single-row reads pass 1. It is the only
               // Person1 read that combines the full key with an ORDER BY.
               prmT00BD132 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // T00BD133 inserts one grid row. Its five entries follow the column list exactly:
               // the key pair first, then PerTipMov, PerConOpe and PerMonOpe. PerMonOpe is
               // Decimal(15,2), so a value such as 1250.5 is bound with two decimals, as 1250.50.
               Object[] prmT00BD133 ;
               prmT00BD133 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@PerTipMov",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerConOpe",SqlDbType.Int,6,0} ,
               new Object[] {"@PerMonOpe",SqlDbType.Decimal,15,2}
               } ;
               // T00BD134 changes only the three non-key columns. The key pair moves to the end
               // because it is used only in the WHERE clause, the same layout T00BD31 uses for
               // Person. This statement therefore cannot change a grid row's PerConPer or
               // ConTipMov.
               Object[] prmT00BD134 ;
               prmT00BD134 = new Object[] {
               new Object[] {"@PerTipMov",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@PerConOpe",SqlDbType.Int,6,0} ,
               new Object[] {"@PerMonOpe",SqlDbType.Decimal,15,2} ,
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // T00BD135 deletes the row that matches both key parts. Rows with other ConTipMov
               // values for the same person stay in place.
               Object[] prmT00BD135 ;
               prmT00BD135 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
               new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
               } ;
               // T00BD136 returns only the key pairs of one person's Person1 rows, ordered by
               // ConTipMov within that person. It returns no PerTipMov, PerConOpe or PerMonOpe
               // values.
               Object[] prmT00BD136 ;
               prmT00BD136 = new Object[] {
               new Object[] {"@PerConPer",SqlDbType.Int,6,0}
               } ;
               // Because def starts at T00BD2, a cursor's index is its number minus 2: T00BD4 is
               // at 2, T00BD30 at 28 and T00BD138 at 136. T00BD30 to T00BD32 and T00BD133 to
               // T00BD135 use the short four-argument constructor; every other entry is a SELECT
               // built with the long form. Only T00BD2 and T00BD4 take UPDLOCK.
               def= new CursorDef[] {
                   new CursorDef("T00BD2", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD2, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD3", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD3, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD4", cmdT00BD4,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD4, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD5", cmdT00BD5,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD5, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD6", cmdT00BD6,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD6, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD7", cmdT00BD7,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD7, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD8", cmdT00BD8,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD8, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD9", cmdT00BD9,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD9, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD10", cmdT00BD10,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD10, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD11", cmdT00BD11,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD11, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD12", cmdT00BD12,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD12, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD13", cmdT00BD13,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD13, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD14", cmdT00BD14,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD14, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD15", cmdT00BD15,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD15, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD16", cmdT00BD16,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD16, 100,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD17", cmdT00BD17,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD17, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD18", cmdT00BD18,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD18, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD19", cmdT00BD19,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD19, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD20", cmdT00BD20,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD20, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD21", cmdT00BD21,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD21, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD22", cmdT00BD22,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD22, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD23", cmdT00BD23,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD23, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD24", cmdT00BD24,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD24, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD25", cmdT00BD25,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD25, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD26", cmdT00BD26,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD26, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD27", cmdT00BD27,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD27, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD28", cmdT00BD28,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD28, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD29", cmdT00BD29,true, GxErrorMask.GX_NOMASK, false, this,prmT00BD29, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD30", cmdT00BD30, GxErrorMask.GX_NOMASK,prmT00BD30)
                  ,new CursorDef("T00BD31", cmdT00BD31, GxErrorMask.GX_NOMASK,prmT00BD31)
                  ,new CursorDef("T00BD32", cmdT00BD32, GxErrorMask.GX_NOMASK,prmT00BD32)
                  ,new CursorDef("T00BD33", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD33, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD34", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD34, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD35", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD35, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD36", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD36, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD37", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD37, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD38", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD38, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD39", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD39, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD40", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD40, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD41", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD41, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD42", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD42, 1,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD43", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD43, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD44", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD44, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD45", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD45, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD46", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD46, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD47", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD47, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD48", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD48, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD49", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD49, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD50", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD50, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD51", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD51, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD52", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD52, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD53", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD53, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD54", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD54, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD55", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD55, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD56", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD56, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD57", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD57, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD58", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD58, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD59", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD59, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD60", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD60, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD61", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD61, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD62", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD62, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD63", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD63, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD64", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD64, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD65", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD65, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD66", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD66, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD67", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD67, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD68", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD68, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD69", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD69, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD70", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD70, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD71", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD71, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD72", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD72, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD73", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD73, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD74", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD74, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD75", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD75, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD76", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD76, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD77", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD77, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD78", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD78, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD79", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD79, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD80", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD80, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD81", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD81, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD82", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD82, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD83", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD83, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD84", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD84, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD85", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD85, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD86", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD86, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD87", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD87, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD88", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD88, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD89", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD89, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD90", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD90, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD91", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD91, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD92", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD92, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD93", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD93, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD94", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD94, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD95", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD95, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD96", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD96, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD97", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD97, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD98", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD98, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD99", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD99, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD100", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD100, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD101", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD101, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD102", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD102, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD103", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD103, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD104", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD104, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD105", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD105, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD106", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD106, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD107", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD107, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD108", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD108, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD109", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD109, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD110", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD110, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD111", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD111, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD112", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD112, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD113", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD113, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD114", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD114, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD115", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD115, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD116", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD116, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD117", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD117, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD118", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD118, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD119", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD119, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD120", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD120, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD121", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD121, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD122", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD122, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD123", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD123, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD124, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD125, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD126", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD126, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD127", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD127, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD128, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD129", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD129, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD130", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD130, 1,GxCacheFrequency.OFF ,true,true )
                  ,new CursorDef("T00BD131", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD131, 100,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD132", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [ConTipMov] = @ConTipMov ORDER BY [PerConPer], [ConTipMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD132, 11,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD133", "INSERT INTO [Person1]([PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe]) VALUES(@PerConPer, @ConTipMov, @PerTipMov, @PerConOpe, @PerMonOpe)", GxErrorMask.GX_NOMASK,prmT00BD133)
                  ,new CursorDef("T00BD134", "UPDATE [Person1] SET [PerTipMov]=@PerTipMov, [PerConOpe]=@PerConOpe, [PerMonOpe]=@PerMonOpe  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00BD134)
                  ,new CursorDef("T00BD135", "DELETE FROM [Person1]  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00BD135)
                  ,new CursorDef("T00BD136", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [ConTipMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD136, 11,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD137", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD137, 0,GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("T00BD138", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BD138, 0,GxCacheFrequency.OFF ,true,false )
               };
            }
         }

      }

}
