/*
 * Builds, once per instance, the fixed table of 137 SQL Server statements used for the Person
 * table and its two-part-keyed companion table Person1. The table holds keyed reads with and
 * without locks, and a joined read that adds the description of every code the person row points
 * to. It also holds single-row code lookups, next and previous key navigation, and inserts,
 * updates and deletes for both tables. A long run of TOP 1 probes tests whether other tables hold
 * the person key. Each statement is paired with an array of parameter descriptors, and
 * cursorDefinitions stores the finished table in this.def only while def is null, so the index
 * positions set here stay fixed for the life of the instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Prompt;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Application;
	using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tperemp__default
	{
		/// <summary>
		/// Parameter arrays are locals, each handed straight to the CursorDef constructor that uses
		/// it; the method's only lasting effect is the single assignment to this.def at the end, so
		/// nothing is visible to other code until the whole table is built.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guard that makes the build happen once per instance: when def already holds a table
			// the method returns at once, so edits to the statements below only reach an instance
			// whose def is still null.
			if ( this.def == null )
			{
				// Every descriptor has the shape {name, SqlDbType, size, scale}; the person key is
				// always an Int with size 6 and scale 0, and that same descriptor is repeated for
				// every statement that binds @PerConPer, so a change to the key type has to be
				// made in each copy.
				Object[] prmT00B516 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Reads one person by key together with the display text of every code on the row.
				// All ten joins are LEFT JOINs, so a person whose code has no matching row in
				// TipDoc, Pais, Dptos, Ciudad, Barrio, EstSoc or Idioma still comes back, with
				// NULL in that joined column. Ciudad, Dptos and Idioma are each joined twice under
				// different aliases (T5 and T10, T4 and T11, T8 and T9), once through the ...Nac
				// or ...Mun columns and once through the ...Ins columns, and the AS names on the
				// results keep the copies apart. Ciudad needs two key parts and Barrio three.
				string cmdBufferT00B516 = " SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS PerNomDoc, TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipAfi], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTiDoce], TM1.[PerTipSex], TM1.[PerCatSec], TM1.[PerFotPer], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerNumPac], TM1.[PerCodFam], T3.[PaiNomPai] AS PerNomPai, T3.[PaiNacPai] AS PerNacPer, T4.[DptoNom] AS PerNomDep, T5.[CiuNom] AS PerNomMun, T6.[BarDes] AS PerBarDes, T7.[EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS PerMatNom, T9.[IdiNomIdi] AS PerOtrNom, TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerArsEps], TM1.[PerProPer], TM1.[PerNroAfi], TM1.[PerCerMed], TM1.[PerLimEnf], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerDirEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTarAfi], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS PerMnoIns, T11.[DptoNom] AS PerDnoIns, TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerUbiFot], TM1.[PerClave], TM1.[EstCodEst], TM1.[PerTipDoc] AS PerTipDoc, TM1.[PerPaiNac] AS PerPaiNac, TM1.[PerDepMun] AS PerDepMun, TM1.[PerMunNac] AS PerMunNac, TM1.[PerCoDpBa] AS PerCoDpBa, TM1.[PerCodMun] AS PerCodMun, TM1.[PerDmuIns] AS PerDmuIns, TM1.[PerMunIns] AS PerMunIns, TM1.[PerBarCod] AS  PerBarCod, TM1.[PerDepNac] AS PerDepNac, TM1.[PerDptIns] AS PerDptIns, TM1.[PerIdiMat] AS PerIdiMat, TM1.[PerOtrIdi] AS PerOtrIdi FROM (((((((((([Person] TM1 WITH (NOLOCK) LEFT JOIN [TipDoc] T2 WITH (NOLOCK) ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 WITH (NOLOCK) ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Dptos] T4 WITH (NOLOCK) ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 WITH (NOLOCK) ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Barrio] T6 WITH (NOLOCK) ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod]) LEFT JOIN [EstSoc] T7 WITH (NOLOCK) ON T7.[EstCodEst] = TM1.[EstCodEst]) LEFT JOIN [Idioma] T8 WITH (NOLOCK) ON T8.[IdiConIdi] = TM1.[PerIdiMat]) LEFT JOIN [Idioma] T9 WITH (NOLOCK) ON T9.[IdiConIdi] = TM1.[PerOtrIdi]) LEFT JOIN [Ciudad] T10 WITH (NOLOCK) ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns]) LEFT JOIN [Dptos] T11 WITH (NOLOCK) ON T11.[DptoCod] = TM1.[PerDptIns]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer]  OPTION (FAST 100)" ;
				// First set of code-lookup parameters, for cursors 4 to 13; TipDoc is the only
				// code table here besides Pais keyed by an Int, the rest use fixed-length Char
				// codes.
				Object[] prmT00B57 = new Object[] {new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}} ;
				// Pais lookup key, an Int; the matching statement returns two columns, aliased
				// PerNomPai and PerNacPer, rather than one.
				Object[] prmT00B58 = new Object[] {new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}} ;
				// Dptos code is Char of size 2, the same size used for every department-code
				// parameter in this method (PerDepNac, PerDepMun, PerCoDpBa, PerDmuIns,
				// PerDptIns), since each of them is compared with a DptoCod column.
				Object[] prmT00B512 = new Object[] {new Object[] {"@PerDepNac",SqlDbType.Char,2,0}} ;
				// Ciudad is matched on two parts, DptoCod then CiuCod, so both values must be
				// bound; the descriptor order follows the order of the placeholders in the WHERE
				// clause of T00B59.
				Object[] prmT00B59 = new Object[] {
				new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
				} ;
				// Barrio is matched on three parts: Char 2, Char 3 and Char 10, in the order
				// DptoCod, CiuCod, BarCod. The person row carries its own pair PerCoDpBa and
				// PerCodMun for this lookup, separate from the pair used for the Ciudad read
				// through PerDepMun and PerMunNac.
				Object[] prmT00B511 = new Object[] {
				new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
				new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
				new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
				} ;
				// EstSoc lookup by a Char 2 code; unlike the other lookups its result keeps its
				// own column name, EstDesEst, instead of an alias.
				Object[] prmT00B56 = new Object[] {new Object[] {"@EstCodEst",SqlDbType.Char,2,0}} ;
				// Idioma is read for two different person columns, so it gets two arrays; this one
				// binds PerIdiMat and its statement aliases the result PerMatNom.
				Object[] prmT00B514 = new Object[] {new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}} ;
				// Second Idioma key, PerOtrIdi, whose statement aliases the result PerOtrNom so
				// the two Idioma reads stay distinguishable.
				Object[] prmT00B515 = new Object[] {new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}} ;
				// Second Ciudad key pair, bound from PerDmuIns and PerMunIns for T00B510; same
				// shape as prmT00B59 but fed from different person columns.
				Object[] prmT00B510 = new Object[] {
				new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
				} ;
				// Dptos key taken from PerDptIns; T00B512 reads the same table through PerDepNac.
				Object[] prmT00B513 = new Object[] {new Object[] {"@PerDptIns",SqlDbType.Char,2,0}} ;
				// Second set of code-lookup parameters, T00B517 to T00B526, for cursors 15 to 24.
				// Their statements repeat those of cursors 4 to 13 word for word but in another
				// order: this set starts with TipDoc and puts EstSoc sixth, so an index in one set
				// cannot be mapped to the other by a fixed offset.
				Object[] prmT00B517 = new Object[] {new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}} ;
				Object[] prmT00B518 = new Object[] {new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}} ;
				// In this set the Dptos lookup through PerDepNac comes before the Ciudad lookup,
				// the reverse of the first set.
				Object[] prmT00B519 = new Object[] {new Object[] {"@PerDepNac",SqlDbType.Char,2,0}} ;
				Object[] prmT00B520 = new Object[] {
				new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
				} ;
				// Three-part Barrio key again; the Char 10 size of @PerBarCod matches prmT00B511,
				// prmT00B537 and the insert and update descriptor lists, and all of them have to
				// change together.
				Object[] prmT00B521 = new Object[] {
				new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
				new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
				new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
				} ;
				// EstSoc key for cursor 20, which holds the same statement as cursor 4.
				Object[] prmT00B522 = new Object[] {new Object[] {"@EstCodEst",SqlDbType.Char,2,0}} ;
				Object[] prmT00B523 = new Object[] {new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}} ;
				Object[] prmT00B524 = new Object[] {new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}} ;
				// Ciudad pair through the ...Ins columns; in this set it sits after both Idioma
				// lookups, at cursor 23.
				Object[] prmT00B525 = new Object[] {
				new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
				} ;
				// Last lookup of the second set, cursor 24, the Dptos read through PerDptIns.
				Object[] prmT00B526 = new Object[] {new Object[] {"@PerDptIns",SqlDbType.Char,2,0}} ;
				// Key only, for the existence probe T00B527 at cursor 25.
				Object[] prmT00B527 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Key only, for the unlocked full-row read T00B55 at cursor 3.
				Object[] prmT00B55 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Key only, for the next-key navigation T00B528 at cursor 26.
				Object[] prmT00B528 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Key only, for the previous-key navigation T00B529 at cursor 27.
				Object[] prmT00B529 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Key only, for the locked full-row read T00B54 at cursor 2.
				Object[] prmT00B54 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Person insert descriptors: 86 entries, one per @ placeholder in
				// cmdBufferT00B530, in the same order as that statement's column list, from
				// @PerConPer through @PerOtrIdi. Char is used for fixed text, VarChar 240 for the
				// longer free-text fields, and Decimal 15,2 for values with two decimal places.
				// Decimal 12,0 holds whole numbers too long for Int, and DateTime has size 8.
				// Adding a bound column means adding it here, in the INSERT column list and
				// VALUES, in the update list and in the SELECTs that read it.
				Object[] prmT00B530 = new Object[] {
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
				new Object[] {"@PerTipAfi",SqlDbType.SmallInt,1,0} ,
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
				new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
				new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
				new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
				new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
				new Object[] {"@PerFunWrk",SqlDbType.VarChar,240,0} ,
				new Object[] {"@PerCodEmp",SqlDbType.Char,6,0} ,
				new Object[] {"@PerNomEmp",SqlDbType.Char,50,0} ,
				new Object[] {"@PerDirEmp",SqlDbType.VarChar,50,0} ,
				new Object[] {"@PerActEmp",SqlDbType.Char,240,0} ,
				new Object[] {"@PerRelEmp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerTipOrg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerCorWrk",SqlDbType.Char,30,0} ,
				new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PerWebWrk",SqlDbType.Char,40,0} ,
				new Object[] {"@PerNitWrk",SqlDbType.Char,20,0} ,
				new Object[] {"@PerTarAfi",SqlDbType.Int,6,0} ,
				new Object[] {"@PerExtTel",SqlDbType.Int,6,0} ,
				new Object[] {"@PerPreTel",SqlDbType.Int,6,0} ,
				new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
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
				new Object[] {"@PerUbiFot",SqlDbType.Char,100,0} ,
				new Object[] {"@PerClave",SqlDbType.Char,200,0} ,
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
				// Inserts one person row. The first 86 columns take the bound parameters, and
				// every column after PerOtrIdi is filled from a literal. Numeric columns get
				// convert(int, 0) and text columns get ''. The binary column gets an empty
				// varbinary(1), and the date columns get a fixed datetime literal parsed with
				// style 112 (yyyymmdd). Values are positional, so a column added to the list needs
				// its value at the same position in VALUES. T00B531 does not list the
				// literal-filled columns, so updates through it leave them as they are.
				string cmdBufferT00B530 = " INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerDirEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerExtTel], [PerPreTel], [PerTelCel], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerUbiFot], [PerClave], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [AntLasPer], [PerGruSan], [PerFacRhh], [CliConCli], [PerPesNac], [PerTalNac], [PerIncInc], [PerNacPre], [PerIncDia], [PerNomMed], [PerMedDir], [PerMedTel], [PerMedEsp], [PerTipRes], [PerCatAfi], [PerIngFam], [PerCajCom], [PerConApt], [PerLocali], [PerJefInm], [PerTieVin], [PerTipCon], [PerObsSal], [PerAcuPer], [PerResPer], [PerPigSub], [PerMail], [PerViVMam], [PerViVPap], [PerBarrio], [PerPfsPer], [PerFinGer], [PerActDat], [PerDigVer], [PerUltVis], [PerNroVis], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [PerSAPEnv], [PerSAPBP], [PerSAPCon], [PerObsEco], [PerEmpJur], [PerEmpAli], [PerDptRes], [PerCiuRes], [PerBarRes], [PerCodPos], [PerResFis], [PerResTri])  VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipAfi, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTiDoce, @PerTipSex, @PerCatSec, @PerFotPer, @PerGruEtn, @PerEstCiv, @PerNumPac, @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerArsEps, @PerProPer, @PerNroAfi, @PerCerMed, @PerLimEnf, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerDirEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTarAfi, @PerExtTel, @PerPreTel, @PerTelCel, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerEpsPer, @PerEpsFch, @PerEpsCob, @PerUbiFot, @PerClave, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', CONVERT(varbinary(1), ''), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '')" ;
				// Update descriptors: the same 85 non-key entries as the insert, in the same
				// order, followed by @PerConPer, because the key appears only in the WHERE clause
				// at the end of cmdBufferT00B531; 86 entries in all.
				Object[] prmT00B531 = new Object[] {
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
				new Object[] {"@PerTipAfi",SqlDbType.SmallInt,1,0} ,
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
				new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
				new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
				new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
				new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
				new Object[] {"@PerFunWrk",SqlDbType.VarChar,240,0} ,
				new Object[] {"@PerCodEmp",SqlDbType.Char,6,0} ,
				new Object[] {"@PerNomEmp",SqlDbType.Char,50,0} ,
				new Object[] {"@PerDirEmp",SqlDbType.VarChar,50,0} ,
				new Object[] {"@PerActEmp",SqlDbType.Char,240,0} ,
				new Object[] {"@PerRelEmp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerTipOrg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerCorWrk",SqlDbType.Char,30,0} ,
				new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PerWebWrk",SqlDbType.Char,40,0} ,
				new Object[] {"@PerNitWrk",SqlDbType.Char,20,0} ,
				new Object[] {"@PerTarAfi",SqlDbType.Int,6,0} ,
				new Object[] {"@PerExtTel",SqlDbType.Int,6,0} ,
				new Object[] {"@PerPreTel",SqlDbType.Int,6,0} ,
				new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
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
				new Object[] {"@PerUbiFot",SqlDbType.Char,100,0} ,
				new Object[] {"@PerClave",SqlDbType.Char,200,0} ,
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
				// Rewrites all 85 bound columns of one person found by key; the key itself is
				// never changed, and the literal-filled columns of the insert are not in the SET
				// list. If no row has the key, the statement affects zero rows without a SQL
				// error.
				string cmdBufferT00B531 = " UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipAfi]=@PerTipAfi, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTiDoce]=@PerTiDoce, [PerTipSex]=@PerTipSex, [PerCatSec]=@PerCatSec, [PerFotPer]=@PerFotPer, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerNumPac]=@PerNumPac, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerArsEps]=@PerArsEps, [PerProPer]=@PerProPer, [PerNroAfi]=@PerNroAfi, [PerCerMed]=@PerCerMed, [PerLimEnf]=@PerLimEnf, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerDirEmp]=@PerDirEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTarAfi]=@PerTarAfi, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerUbiFot]=@PerUbiFot, [PerClave]=@PerClave, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun,  [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi  WHERE [PerConPer] = @PerConPer" ;
				// Key only, for the Person delete at cursor 30, which removes the Person row
				// alone; Person1 rows for the same key are deleted through T00B5135.
				Object[] prmT00B532 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// prmT00B543 through prmT00B5129 are 87 identical single-key arrays, one for each
				// TOP 1 probe at cursors 41 to 127. Each probe compares the person key with a
				// column of another table, so the parameter keeps the name @PerConPer even where
				// that column is named differently, such as TraPerTra or AluConMad.
				Object[] prmT00B543 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B544 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B545 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B546 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B547 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B548 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B549 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B550 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B551 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B552 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B553 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B554 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B555 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B556 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B557 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B558 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B559 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B560 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B561 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B562 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B563 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B564 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B565 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B566 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B567 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B568 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B569 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B570 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B571 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B572 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B573 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B574 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B575 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B576 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B577 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B578 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B579 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B580 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B581 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B582 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B583 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B584 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B585 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B586 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B587 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B588 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B589 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B590 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B591 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B592 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B593 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B594 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B595 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B596 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B597 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B598 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B599 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5100 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5101 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5102 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5103 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5104 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5105 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5106 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5107 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5108 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5109 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5110 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5111 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5112 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5113 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5114 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5115 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5116 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5117 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5118 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5119 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5120 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5121 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5122 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5123 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5124 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5125 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5126 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5127 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				Object[] prmT00B5128 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Last probe array, belonging to cursor 127, the third probe into Almace.
				Object[] prmT00B5129 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// T00B5130 scans every Person key, so it has no parameters; the array is empty,
				// not null.
				Object[] prmT00B5130 = new Object[] {} ;
				// Person1 is keyed by two columns, the person key and @ConTipMov (SmallInt, size
				// 4). Every Person1 read, probe, update and delete binds both of them, and cursor
				// 134 is the only Person1 statement that binds the person key alone. This array
				// serves the ordered read at cursor 129.
				Object[] prmT00B5131 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
				} ;
				// For the Person1 existence probe T00B5132 at cursor 130, which returns only the
				// two key columns.
				Object[] prmT00B5132 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
				} ;
				// For the unlocked Person1 row read T00B53 at cursor 1.
				Object[] prmT00B53 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
				} ;
				// For the Person1 read WITH (UPDLOCK), T00B52 at cursor 0; same key pair as the
				// unlocked read.
				Object[] prmT00B52 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
				} ;
				// Person1 insert: the two keys first, then PerTipMov (SmallInt), PerConOpe (Int)
				// and PerMonOpe (Decimal 15,2), following the column order of T00B5133; unlike the
				// Person insert, every Person1 column here is bound, none filled from a literal.
				Object[] prmT00B5133 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerTipMov",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerConOpe",SqlDbType.Int,6,0} ,
				new Object[] {"@PerMonOpe",SqlDbType.Decimal,15,2}
				} ;
				// Person1 update: the three data columns come first and the two key parts last,
				// matching the SET list followed by the WHERE clause of T00B5134.
				Object[] prmT00B5134 = new Object[] {
				new Object[] {"@PerTipMov",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerConOpe",SqlDbType.Int,6,0} ,
				new Object[] {"@PerMonOpe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
				} ;
				// Delete of one Person1 row by its full two-part key.
				Object[] prmT00B5135 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@ConTipMov",SqlDbType.SmallInt,4,0}
				} ;
				// Person key alone, for cursor 134, which lists every Person1 row of one person.
				Object[] prmT00B5136 = new Object[] {new Object[] {"@PerConPer",SqlDbType.Int,6,0}} ;
				// Both Pais list statements, cursors 135 and 136, take no parameters.
				Object[] prmT00B5137 = new Object[] {} ;
				Object[] prmT00B5138 = new Object[] {} ;
				// Third set of code-lookup parameters, for cursors 31 to 40 (T00B533 to T00B542);
				// names, types, sizes and order repeat the second set exactly.
				Object[] prmT00B533 = new Object[] {new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}} ;
				Object[] prmT00B534 = new Object[] {new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}} ;
				Object[] prmT00B535 = new Object[] {new Object[] {"@PerDepNac",SqlDbType.Char,2,0}} ;
				Object[] prmT00B536 = new Object[] {
				new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
				} ;
				Object[] prmT00B537 = new Object[] {
				new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
				new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
				new Object[] {"@PerBarCod",SqlDbType.Char,10,0}
				} ;
				// EstSoc key for cursor 36, again sixth within its set as in the second set.
				Object[] prmT00B538 = new Object[] {new Object[] {"@EstCodEst",SqlDbType.Char,2,0}} ;
				Object[] prmT00B539 = new Object[] {new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}} ;
				Object[] prmT00B540 = new Object[] {new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}} ;
				// Ciudad pair through PerDmuIns and PerMunIns for cursor 39.
				Object[] prmT00B541 = new Object[] {
				new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
				} ;
				// Last lookup array of the third set, for cursor 40.
				Object[] prmT00B542 = new Object[] {new Object[] {"@PerDptIns",SqlDbType.Char,2,0}} ;
				// Fixed-size table of 137 statements, where index and name are tied: the name of
				// the statement at index i ends in the number i + 2. For example cursors[0] is
				// T00B52, cursors[14] is T00B516 and cursors[136] is T00B5138. Every index from 0
				// to 136 is assigned below, and inserting or removing an entry shifts every later
				// index.
				GeneXus.Data.NTier.ADO.CursorDef[] cursors = new GeneXus.Data.NTier.ADO.CursorDef[137] ;
				// Locked read of one Person1 row. WITH (UPDLOCK) makes SQL Server take update
				// locks on the rows read and hold them until the transaction ends, so another
				// UPDLOCK read or a write of the same key waits. Cursor 1 is the same query with
				// NOLOCK.
				cursors[0] = new GeneXus.Data.NTier.ADO.CursorDef("T00B52", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B52, 1, GxCacheFrequency.OFF, true, false ) ;
				// Unlocked read of the same Person1 row: NOLOCK neither waits for nor takes shared
				// locks and can return uncommitted data, so its values can differ from what a
				// later locked read sees.
				cursors[1] = new GeneXus.Data.NTier.ADO.CursorDef("T00B53", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B53, 1, GxCacheFrequency.OFF, true, false ) ;
				// Locked read of one full Person row, plain columns only and no joins. The SELECT
				// list follows the same column order as the insert's bound columns, ending with
				// EstCodEst and the code columns. A concurrent UPDLOCK read or update of the same
				// person waits until this transaction ends.
				cursors[2] = new GeneXus.Data.NTier.ADO.CursorDef("T00B54", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerDirEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerExtTel], [PerPreTel], [PerTelCel], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerUbiFot], [PerClave], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B54, 1, GxCacheFrequency.OFF, true, false ) ;
				// Unlocked twin of cursor 2 with the identical column list; code descriptions are
				// not part of this row and come from the lookup cursors or from cursor 14.
				cursors[3] = new GeneXus.Data.NTier.ADO.CursorDef("T00B55", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerDirEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerExtTel], [PerPreTel], [PerTelCel], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerUbiFot], [PerClave], [EstCodEst], [PerTipDoc] AS PerTipDoc, [PerPaiNac] AS PerPaiNac, [PerDepMun] AS PerDepMun, [PerMunNac] AS PerMunNac, [PerCoDpBa] AS PerCoDpBa, [PerCodMun] AS PerCodMun, [PerDmuIns] AS PerDmuIns, [PerMunIns] AS PerMunIns, [PerBarCod] AS PerBarCod, [PerDepNac] AS PerDepNac, [PerDptIns] AS PerDptIns, [PerIdiMat] AS PerIdiMat, [PerOtrIdi] AS PerOtrIdi FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B55, 1, GxCacheFrequency.OFF, true, false ) ;
				// First set of code lookups, cursors 4 to 13. Each returns the one description row
				// for its code, or no row when the code is absent from the code table; a missing
				// code shows up only as an empty result, not as an error.
				cursors[4] = new GeneXus.Data.NTier.ADO.CursorDef("T00B56", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B56, 1, GxCacheFrequency.OFF, true, false ) ;
				// TipDoc description, aliased PerNomDoc so that it carries the same name as in the
				// joined read.
				cursors[5] = new GeneXus.Data.NTier.ADO.CursorDef("T00B57", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B57, 1, GxCacheFrequency.OFF, true, false ) ;
				// Pais returns two columns for one Int key, so readers of this cursor get two
				// values instead of one.
				cursors[6] = new GeneXus.Data.NTier.ADO.CursorDef("T00B58", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B58, 1, GxCacheFrequency.OFF, true, false ) ;
				// Ciudad read through the PerDepMun and PerMunNac pair, result aliased PerNomMun.
				cursors[7] = new GeneXus.Data.NTier.ADO.CursorDef("T00B59", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B59, 1, GxCacheFrequency.OFF, true, false ) ;
				// Same Ciudad WHERE as cursor 7, differing only in which person columns feed the
				// key and in the result alias PerMnoIns.
				cursors[8] = new GeneXus.Data.NTier.ADO.CursorDef("T00B510", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B510, 1, GxCacheFrequency.OFF, true, false ) ;
				// A Barrio match needs all three key parts; with a correct BarCod but a different
				// department or city code, no row comes back.
				cursors[9] = new GeneXus.Data.NTier.ADO.CursorDef("T00B511", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B511, 1, GxCacheFrequency.OFF, true, false ) ;
				// Dptos through PerDepNac, aliased PerNomDep; cursor 11 reads the same table
				// through PerDptIns.
				cursors[10] = new GeneXus.Data.NTier.ADO.CursorDef("T00B512", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B512, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[11] = new GeneXus.Data.NTier.ADO.CursorDef("T00B513", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B513, 1, GxCacheFrequency.OFF, true, false ) ;
				// Idioma read twice with the same SQL shape, at cursors 12 and 13, told apart by
				// alias and by which person column supplies the key.
				cursors[12] = new GeneXus.Data.NTier.ADO.CursorDef("T00B514", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B514, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[13] = new GeneXus.Data.NTier.ADO.CursorDef("T00B515", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B515, 1, GxCacheFrequency.OFF, true, false ) ;
				// Joined read of one person, cursor 14, using the query built at the top. It is
				// the only Person read that brings the code descriptions back in the same row.
				// Every table is read WITH (NOLOCK), so both person data and descriptions may come
				// from uncommitted changes. The numeric argument is 100 here where the other keyed
				// reads pass 1, in line with the query's OPTION (FAST 100).
				cursors[14] = new GeneXus.Data.NTier.ADO.CursorDef("T00B516", cmdBufferT00B516, true, GxErrorMask.GX_NOMASK, false, this, prmT00B516, 100, GxCacheFrequency.OFF, true, false ) ;
				// Second set of lookups, cursors 15 to 24: the SQL texts of cursors 4 to 13, each
				// under its own name and parameter array, in the order TipDoc, Pais, Dptos,
				// Ciudad, Barrio, EstSoc, Idioma, Idioma, Ciudad, Dptos.
				cursors[15] = new GeneXus.Data.NTier.ADO.CursorDef("T00B517", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B517, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[16] = new GeneXus.Data.NTier.ADO.CursorDef("T00B518", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B518, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[17] = new GeneXus.Data.NTier.ADO.CursorDef("T00B519", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B519, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[18] = new GeneXus.Data.NTier.ADO.CursorDef("T00B520", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B520, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[19] = new GeneXus.Data.NTier.ADO.CursorDef("T00B521", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B521, 1, GxCacheFrequency.OFF, true, false ) ;
				// EstSoc sits at index 20 in this set but at index 4 in the first set.
				cursors[20] = new GeneXus.Data.NTier.ADO.CursorDef("T00B522", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B522, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[21] = new GeneXus.Data.NTier.ADO.CursorDef("T00B523", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B523, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[22] = new GeneXus.Data.NTier.ADO.CursorDef("T00B524", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B524, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[23] = new GeneXus.Data.NTier.ADO.CursorDef("T00B525", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B525, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[24] = new GeneXus.Data.NTier.ADO.CursorDef("T00B526", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B526, 1, GxCacheFrequency.OFF, true, false ) ;
				// Existence probe that reads only the key column. It returns the key when a Person
				// row has it and no row otherwise, and OPTION (FAST 1) asks for the plan that
				// yields the first row soonest.
				cursors[25] = new GeneXus.Data.NTier.ADO.CursorDef("T00B527", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this, prmT00B527, 1, GxCacheFrequency.OFF, true, false ) ;
				// Next key: TOP 1 of the keys strictly greater than the parameter, in ascending
				// order. With keys 10, 20 and 30 stored, @PerConPer = 20 gives 30 and 25 also
				// gives 30. @PerConPer = 30 gives no row, which is how the end of the table shows
				// up.
				cursors[26] = new GeneXus.Data.NTier.ADO.CursorDef("T00B528", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this, prmT00B528, 1, GxCacheFrequency.OFF, true, true ) ;
				// Previous key, the mirror of cursor 26: keys strictly less than the parameter,
				// sorted descending, first row taken. With keys 10, 20 and 30, @PerConPer = 20
				// gives 10 and @PerConPer = 10 gives no row. The final flag is true here, on
				// cursor 26 and on the TOP 1 probes, and false on every other read.
				cursors[27] = new GeneXus.Data.NTier.ADO.CursorDef("T00B529", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this, prmT00B529, 1, GxCacheFrequency.OFF, true, true ) ;
				// Write statements use the shorter CursorDef form that takes only name, SQL, error
				// mask and parameters; none of them returns rows.
				cursors[28] = new GeneXus.Data.NTier.ADO.CursorDef("T00B530", cmdBufferT00B530, GxErrorMask.GX_NOMASK, prmT00B530 ) ;
				// Update of every bound Person column by key, with the parameter list that places
				// the key last.
				cursors[29] = new GeneXus.Data.NTier.ADO.CursorDef("T00B531", cmdBufferT00B531, GxErrorMask.GX_NOMASK, prmT00B531 ) ;
				// Delete of one Person row with its SQL written inline; rows in Person1 or in the
				// tables probed by cursors 41 to 127 that carry the same key are not touched by
				// this statement.
				cursors[30] = new GeneXus.Data.NTier.ADO.CursorDef("T00B532", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK, prmT00B532 ) ;
				// Third set of lookups, cursors 31 to 40, in the same order as the second set and
				// with the same SQL as both earlier sets, each with its own name and parameter
				// array.
				cursors[31] = new GeneXus.Data.NTier.ADO.CursorDef("T00B533", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B533, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[32] = new GeneXus.Data.NTier.ADO.CursorDef("T00B534", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B534, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[33] = new GeneXus.Data.NTier.ADO.CursorDef("T00B535", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B535, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[34] = new GeneXus.Data.NTier.ADO.CursorDef("T00B536", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B536, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[35] = new GeneXus.Data.NTier.ADO.CursorDef("T00B537", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B537, 1, GxCacheFrequency.OFF, true, false ) ;
				// EstSoc lookup of the third set, at index 36.
				cursors[36] = new GeneXus.Data.NTier.ADO.CursorDef("T00B538", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B538, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[37] = new GeneXus.Data.NTier.ADO.CursorDef("T00B539", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B539, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[38] = new GeneXus.Data.NTier.ADO.CursorDef("T00B540", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B540, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[39] = new GeneXus.Data.NTier.ADO.CursorDef("T00B541", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B541, 1, GxCacheFrequency.OFF, true, false ) ;
				cursors[40] = new GeneXus.Data.NTier.ADO.CursorDef("T00B542", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B542, 1, GxCacheFrequency.OFF, true, false ) ;
				// Start of the reference probes, cursors 41 to 127. Each reads TOP 1 WITH (NOLOCK)
				// from another table where one column equals the person key, giving one row when
				// at least one such row exists and an empty result when none does. With no ORDER
				// BY, which matching row comes back is not defined. The selected columns vary
				// table by table.
				cursors[41] = new GeneXus.Data.NTier.ADO.CursorDef("T00B543", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B543, 1, GxCacheFrequency.OFF, true, true ) ;
				// AdmPer is probed through AdmDocPer here and through AdmPerPer in cursor 43.
				// Several tables are probed through more than one column in this way: Movimi,
				// Provee and Almace three times each, and Alumno four times. Each column gets its
				// own cursor.
				cursors[42] = new GeneXus.Data.NTier.ADO.CursorDef("T00B544", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B544, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[43] = new GeneXus.Data.NTier.ADO.CursorDef("T00B545", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B545, 1, GxCacheFrequency.OFF, true, true ) ;
				// Pensum probe returns four columns; as with every probe, the values belong to
				// whichever matching row is found first.
				cursors[44] = new GeneXus.Data.NTier.ADO.CursorDef("T00B546", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B546, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[45] = new GeneXus.Data.NTier.ADO.CursorDef("T00B547", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B547, 1, GxCacheFrequency.OFF, true, true ) ;
				// TmpAfiSa is probed through TmpSalSol here and through TmpSalRet in cursor 47.
				cursors[46] = new GeneXus.Data.NTier.ADO.CursorDef("T00B548", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B548, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[47] = new GeneXus.Data.NTier.ADO.CursorDef("T00B549", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B549, 1, GxCacheFrequency.OFF, true, true ) ;
				// SAFPER is matched on SafConPer, which is also the first column returned, so a
				// hit echoes the person key.
				cursors[48] = new GeneXus.Data.NTier.ADO.CursorDef("T00B550", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B550, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[49] = new GeneXus.Data.NTier.ADO.CursorDef("T00B551", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B551, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[50] = new GeneXus.Data.NTier.ADO.CursorDef("T00B552", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B552, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[51] = new GeneXus.Data.NTier.ADO.CursorDef("T00B553", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B553, 1, GxCacheFrequency.OFF, true, true ) ;
				// ProMan is probed through ManEmpCon in cursor 51 and through ManConCon here.
				cursors[52] = new GeneXus.Data.NTier.ADO.CursorDef("T00B554", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B554, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[53] = new GeneXus.Data.NTier.ADO.CursorDef("T00B555", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B555, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[54] = new GeneXus.Data.NTier.ADO.CursorDef("T00B556", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B556, 1, GxCacheFrequency.OFF, true, true ) ;
				// PerEve returns five columns from one probe; probes differ in what they select
				// but each returns at most one row.
				cursors[55] = new GeneXus.Data.NTier.ADO.CursorDef("T00B557", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B557, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[56] = new GeneXus.Data.NTier.ADO.CursorDef("T00B558", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B558, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[57] = new GeneXus.Data.NTier.ADO.CursorDef("T00B559", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B559, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[58] = new GeneXus.Data.NTier.ADO.CursorDef("T00B560", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B560, 1, GxCacheFrequency.OFF, true, true ) ;
				// EntCosDo is matched on ConDocExt, the same column name used by the ConExtDo
				// probe just before it, though each reads its own table.
				cursors[59] = new GeneXus.Data.NTier.ADO.CursorDef("T00B561", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B561, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[60] = new GeneXus.Data.NTier.ADO.CursorDef("T00B562", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B562, 1, GxCacheFrequency.OFF, true, true ) ;
				// Movimi probes, cursors 61 to 63, one per column: MovAsPeCn, MovRePeCn and
				// MovDePeCn.
				cursors[61] = new GeneXus.Data.NTier.ADO.CursorDef("T00B563", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B563, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[62] = new GeneXus.Data.NTier.ADO.CursorDef("T00B564", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B564, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[63] = new GeneXus.Data.NTier.ADO.CursorDef("T00B565", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B565, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[64] = new GeneXus.Data.NTier.ADO.CursorDef("T00B566", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B566, 1, GxCacheFrequency.OFF, true, true ) ;
				// Provee probes, cursors 65 to 67, through PrvVisCon, PrvEnlCon and PrvRepCon.
				cursors[65] = new GeneXus.Data.NTier.ADO.CursorDef("T00B567", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B567, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[66] = new GeneXus.Data.NTier.ADO.CursorDef("T00B568", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B568, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[67] = new GeneXus.Data.NTier.ADO.CursorDef("T00B569", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B569, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[68] = new GeneXus.Data.NTier.ADO.CursorDef("T00B570", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B570, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[69] = new GeneXus.Data.NTier.ADO.CursorDef("T00B571", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B571, 1, GxCacheFrequency.OFF, true, true ) ;
				// RegIns is probed through RegCodSec and, in cursor 71, through RegCodRec; it is a
				// different table from RegInst in cursor 49.
				cursors[70] = new GeneXus.Data.NTier.ADO.CursorDef("T00B572", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B572, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[71] = new GeneXus.Data.NTier.ADO.CursorDef("T00B573", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B573, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[72] = new GeneXus.Data.NTier.ADO.CursorDef("T00B574", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B574, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[73] = new GeneXus.Data.NTier.ADO.CursorDef("T00B575", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B575, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[74] = new GeneXus.Data.NTier.ADO.CursorDef("T00B576", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B576, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[75] = new GeneXus.Data.NTier.ADO.CursorDef("T00B577", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B577, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[76] = new GeneXus.Data.NTier.ADO.CursorDef("T00B578", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B578, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[77] = new GeneXus.Data.NTier.ADO.CursorDef("T00B579", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B579, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[78] = new GeneXus.Data.NTier.ADO.CursorDef("T00B580", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B580, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[79] = new GeneXus.Data.NTier.ADO.CursorDef("T00B581", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B581, 1, GxCacheFrequency.OFF, true, true ) ;
				// From cursor 80 onward most probed tables name their column PerConPer, like the
				// Person key; the comparison is still made against that column of the other table,
				// not against Person.
				cursors[80] = new GeneXus.Data.NTier.ADO.CursorDef("T00B582", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B582, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[81] = new GeneXus.Data.NTier.ADO.CursorDef("T00B583", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B583, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[82] = new GeneXus.Data.NTier.ADO.CursorDef("T00B584", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B584, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[83] = new GeneXus.Data.NTier.ADO.CursorDef("T00B585", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B585, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[84] = new GeneXus.Data.NTier.ADO.CursorDef("T00B586", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B586, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[85] = new GeneXus.Data.NTier.ADO.CursorDef("T00B587", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B587, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[86] = new GeneXus.Data.NTier.ADO.CursorDef("T00B588", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B588, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[87] = new GeneXus.Data.NTier.ADO.CursorDef("T00B589", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B589, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[88] = new GeneXus.Data.NTier.ADO.CursorDef("T00B590", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B590, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[89] = new GeneXus.Data.NTier.ADO.CursorDef("T00B591", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B591, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[90] = new GeneXus.Data.NTier.ADO.CursorDef("T00B592", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B592, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[91] = new GeneXus.Data.NTier.ADO.CursorDef("T00B593", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B593, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[92] = new GeneXus.Data.NTier.ADO.CursorDef("T00B594", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B594, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[93] = new GeneXus.Data.NTier.ADO.CursorDef("T00B595", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B595, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[94] = new GeneXus.Data.NTier.ADO.CursorDef("T00B596", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B596, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[95] = new GeneXus.Data.NTier.ADO.CursorDef("T00B597", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B597, 1, GxCacheFrequency.OFF, true, true ) ;
				// ObsPerAl is probed through ObsDocPer here and through PerConPer in cursor 97,
				// one cursor per column.
				cursors[96] = new GeneXus.Data.NTier.ADO.CursorDef("T00B598", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B598, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[97] = new GeneXus.Data.NTier.ADO.CursorDef("T00B599", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B599, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[98] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5100", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5100, 1, GxCacheFrequency.OFF, true, true ) ;
				// GruFam is probed through GrFPerCon here and through PerConPer in cursor 100.
				cursors[99] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5101", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5101, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[100] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5102", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5102, 1, GxCacheFrequency.OFF, true, true ) ;
				// FicTec is probed through FicConEnt here and through PerConPer in cursor 102.
				cursors[101] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5103", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5103, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[102] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5104", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5104, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[103] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5105", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5105, 1, GxCacheFrequency.OFF, true, true ) ;
				// EntEmp is probed through EntPerRes here and through PerConPer in cursor 105.
				cursors[104] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5106", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5106, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[105] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5107", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5107, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[106] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5108", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5108, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[107] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5109", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5109, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[108] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5110", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5110, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[109] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5111", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5111, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[110] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5112", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5112, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[111] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5113", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5113, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[112] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5114", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5114, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[113] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5115", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5115, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[114] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5116", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5116, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[115] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5117", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5117, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[116] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5118", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5118, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[117] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5119", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5119, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[118] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5120", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5120, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[119] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5121", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5121, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[120] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5122", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5122, 1, GxCacheFrequency.OFF, true, true ) ;
				// Alumno probes, cursors 121 to 124, through AluConPad, AluConMad, AluConRes and
				// PerConPer.
				cursors[121] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5123", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5123, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[122] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5124, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[123] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5125, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[124] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5126", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5126, 1, GxCacheFrequency.OFF, true, true ) ;
				// Almace probes, cursors 125 to 127, through AlmDesCon, AlmRecCon and AlmAdmCon;
				// cursor 127 is the last probe.
				cursors[125] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5127", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5127, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[126] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5128, 1, GxCacheFrequency.OFF, true, true ) ;
				cursors[127] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5129", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5129, 1, GxCacheFrequency.OFF, true, true ) ;
				// Scans every Person key in ascending order with no WHERE and no parameters, so an
				// empty table yields no rows; like the joined read it passes 100 and uses OPTION
				// (FAST 100).
				cursors[128] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5130", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5130, 100, GxCacheFrequency.OFF, true, false ) ;
				// Person1 rows matching both key parts, ordered by the key; the numeric argument
				// is 11 here and in cursor 134, the two ordered Person1 reads.
				cursors[129] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5131", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [ConTipMov] = @ConTipMov ORDER BY [PerConPer], [ConTipMov] ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5131, 11, GxCacheFrequency.OFF, true, false ) ;
				// Person1 existence probe on the full key, returning only the key columns and
				// taking no locks.
				cursors[130] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5132", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5132, 1, GxCacheFrequency.OFF, true, false ) ;
				// Person1 insert, cursor 131; together with the update and delete after it, every
				// write addresses the row by the same two key columns.
				cursors[131] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5133", "INSERT INTO [Person1]([PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe]) VALUES(@PerConPer, @ConTipMov, @PerTipMov, @PerConOpe, @PerMonOpe)", GxErrorMask.GX_NOMASK, prmT00B5133 ) ;
				// The SET list leaves both key columns untouched, so ConTipMov cannot be changed
				// through this statement; a key pair with no row makes it affect zero rows.
				cursors[132] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5134", "UPDATE [Person1] SET [PerTipMov]=@PerTipMov, [PerConOpe]=@PerConOpe, [PerMonOpe]=@PerMonOpe  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK, prmT00B5134 ) ;
				// Deletes only the row with this exact key pair; other Person1 rows of the same
				// person stay.
				cursors[133] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5135", "DELETE FROM [Person1]  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK, prmT00B5135 ) ;
				// Lists every Person1 row of one person in ConTipMov order by binding only the
				// person key; a person with no rows gives an empty result.
				cursors[134] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5136", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [ConTipMov] ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5136, 11, GxCacheFrequency.OFF, true, false ) ;
				// Lists every Pais row sorted by PaiNomPai, with an empty parameter array and 0 as
				// the numeric argument.
				cursors[135] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5137", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5137, 0, GxCacheFrequency.OFF, true, false ) ;
				// Same text as cursor 135 under its own name and index.
				cursors[136] = new GeneXus.Data.NTier.ADO.CursorDef("T00B5138", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ", true, GxErrorMask.GX_NOMASK, false, this, prmT00B5138, 0, GxCacheFrequency.OFF, true, false ) ;
				// Publishes the finished table; from here on the null check at the top skips the
				// whole build for this instance.
				this.def = cursors ;
			}
		}
	}
}
