/*
 * Fills fixed lookup tables held in parallel arrays on the handler and records how many rows were
 * filled. Each of the three routines writes its rows at indices 0 upward, one array per column,
 * and the same index in every array of a routine belongs to one row. After the last row each
 * routine stores the row count in the shared field AV6Tope and publishes it through AssignAttri as
 * a trimmed numeric string. Because AV6Tope is shared, it only describes the table filled by the
 * most recent call. Code that loops up to it should therefore run straight after the matching
 * routine and before another of these routines is called.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class zenlalio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Loads three rows, each pairing an integer code with a description, and sets AV6Tope to 3
		/// so that a loop over indices 0 to 2 covers them. Both arrays must hold at least three
		/// elements, or the assignments throw IndexOutOfRangeException.
		/// </summary>
		protected void S572( )
		{
			// Codes run from 1 to 3 while indices run from 0 to 2, so the code of a row is its
			// index plus one. A lookup by code must subtract one rather than use the code directly
			// as an index.
			AV123TipConCon[0] = 1;
			AV124TipConDes[0] = "Regimen Simplificado";
			AV123TipConCon[1] = 2;
			AV124TipConDes[1] = "Regimen Comun";
			AV123TipConCon[2] = 3;
			AV124TipConDes[2] = "Gran Contribuyente";
			// Tope is set after the rows are written, so it equals the number of rows and not the
			// last index. Here the last index is 2 and the count is 3.
			AV6Tope = 3;
			// LTrimStr formats the count with a length of 10 and no decimals and trims the left
			// padding, so 3 is published as "3". The empty first argument and false are passed the
			// same way in all three routines.
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Loads 46 rows of country data into seven parallel arrays, one row per index from 0 to
		/// 45, then sets AV6Tope to 46. Every array written here needs room for at least 46
		/// elements.
		/// </summary>
		protected void S372( )
		{
			// In each row the integer in AV167PaiConPai is the index plus one, and AV168PaiCodPai
			// holds the same number as a two-digit string. So index 0 has 1 and "01", and index 45
			// has 46 and "46". Keep both in step when inserting or removing a row, since the rows
			// after it would need renumbering.
			AV167PaiConPai[0] = 1;
			AV168PaiCodPai[0] = "01";
			// The first row is a placeholder whose text columns all hold "NO APLICA", so real
			// entries start at index 1 with code 2.
			AV67PaiNomPai[0] = "NO APLICA";
			AV68PaiMonPai[0] = "NO APLICA";
			AV69PaiMonLoc[0] = "NO APLICA";
			AV70PaiSigMon[0] = "NO APLICA";
			AV71PaiIdiPai[0] = "NO APLICA";
			AV72PaiNacPai[0] = "NO APLICA";
			AV167PaiConPai[1] = 2;
			AV168PaiCodPai[1] = "02";
			AV67PaiNomPai[1] = "AFGANISTAN";
			AV68PaiMonPai[1] = "KRANS";
			// Text columns without a value are filled with two spaces rather than an empty string.
			// A test for a blank value has to trim first or compare against "  ".
			AV69PaiMonLoc[1] = "  ";
			AV70PaiSigMon[1] = "  ";
			AV71PaiIdiPai[1] = "PASHTU";
			AV72PaiNacPai[1] = "AFGANO";
			AV167PaiConPai[2] = 3;
			AV168PaiCodPai[2] = "03";
			AV67PaiNomPai[2] = "ALBANIA";
			AV68PaiMonPai[2] = "NUEVO LEK";
			AV69PaiMonLoc[2] = "  ";
			AV70PaiSigMon[2] = "  ";
			AV71PaiIdiPai[2] = "ALBANES";
			AV72PaiNacPai[2] = "ALBANESA";
			AV167PaiConPai[3] = 4;
			AV168PaiCodPai[3] = "04";
			AV67PaiNomPai[3] = "ALEMANIA";
			AV68PaiMonPai[3] = "MARCO ALEMAN";
			AV69PaiMonLoc[3] = "  ";
			AV70PaiSigMon[3] = "  ";
			AV71PaiIdiPai[3] = "ALEMAN";
			AV72PaiNacPai[3] = "ALEMANA";
			AV167PaiConPai[4] = 5;
			AV168PaiCodPai[4] = "05";
			AV67PaiNomPai[4] = "ANGOLA";
			AV68PaiMonPai[4] = "NUEVO KWANZA";
			AV69PaiMonLoc[4] = "  ";
			AV70PaiSigMon[4] = "  ";
			AV71PaiIdiPai[4] = "PORTUGUÉS";
			AV72PaiNacPai[4] = "ANGOLESA";
			AV167PaiConPai[5] = 6;
			AV168PaiCodPai[5] = "06";
			AV67PaiNomPai[5] = "ARABIA SAUDITA";
			AV68PaiMonPai[5] = "RIYAL SAUDITA";
			AV69PaiMonLoc[5] = "  ";
			AV70PaiSigMon[5] = "  ";
			AV71PaiIdiPai[5] = "ARABE";
			AV72PaiNacPai[5] = "SAUDITA";
			AV167PaiConPai[6] = 7;
			AV168PaiCodPai[6] = "07";
			AV67PaiNomPai[6] = "ARGELIA";
			AV68PaiMonPai[6] = "DINAR ARGELINO";
			AV69PaiMonLoc[6] = "  ";
			AV70PaiSigMon[6] = "  ";
			AV71PaiIdiPai[6] = "ARABE";
			AV72PaiNacPai[6] = "ARGELINA";
			AV167PaiConPai[7] = 8;
			AV168PaiCodPai[7] = "08";
			AV67PaiNomPai[7] = "ARGENTINA";
			AV68PaiMonPai[7] = "PESO";
			AV69PaiMonLoc[7] = "  ";
			AV70PaiSigMon[7] = "  ";
			AV71PaiIdiPai[7] = "ESPAÑOL";
			AV72PaiNacPai[7] = "ARGENTINA";
			AV167PaiConPai[8] = 9;
			AV168PaiCodPai[8] = "09";
			AV67PaiNomPai[8] = "AUSTRALIA";
			AV68PaiMonPai[8] = "DÓLAR AUSTRALIANO";
			AV69PaiMonLoc[8] = "  ";
			AV70PaiSigMon[8] = "  ";
			AV71PaiIdiPai[8] = "INGLÉS";
			AV72PaiNacPai[8] = "AUSTRALIANA";
			AV167PaiConPai[9] = 10;
			AV168PaiCodPai[9] = "10";
			AV67PaiNomPai[9] = "AUSTRIA";
			AV68PaiMonPai[9] = "CHELÍN";
			AV69PaiMonLoc[9] = "  ";
			AV70PaiSigMon[9] = "  ";
			AV71PaiIdiPai[9] = "ALEMAN";
			AV72PaiNacPai[9] = "AUSTRÍACA";
			AV167PaiConPai[10] = 11;
			AV168PaiCodPai[10] = "11";
			AV67PaiNomPai[10] = "BAHAMAS";
			AV68PaiMonPai[10] = "DÓLAR BAHAMEÑO";
			AV69PaiMonLoc[10] = "  ";
			AV70PaiSigMon[10] = "  ";
			AV71PaiIdiPai[10] = "INGLÉS";
			AV72PaiNacPai[10] = "BAHAMEÑA";
			AV167PaiConPai[11] = 12;
			AV168PaiCodPai[11] = "12";
			AV67PaiNomPai[11] = "BANGLADESH";
			AV68PaiMonPai[11] = "TAKA";
			AV69PaiMonLoc[11] = "  ";
			AV70PaiSigMon[11] = "  ";
			AV71PaiIdiPai[11] = "BENGALÍ";
			AV72PaiNacPai[11] = "BENGALESA";
			AV167PaiConPai[12] = 13;
			AV168PaiCodPai[12] = "13";
			AV67PaiNomPai[12] = "BARBADOS";
			AV68PaiMonPai[12] = "DÓLAR BARBADIANO";
			AV69PaiMonLoc[12] = "  ";
			AV70PaiSigMon[12] = "  ";
			AV71PaiIdiPai[12] = "INGLÉS";
			AV72PaiNacPai[12] = "BARBADIANA";
			AV167PaiConPai[13] = 14;
			AV168PaiCodPai[13] = "14";
			AV67PaiNomPai[13] = "BÉLGICA";
			AV68PaiMonPai[13] = "FRANCO BELGA";
			AV69PaiMonLoc[13] = "  ";
			AV70PaiSigMon[13] = "  ";
			AV71PaiIdiPai[13] = "NEERLANDÉS";
			AV72PaiNacPai[13] = "BELGA";
			AV167PaiConPai[14] = 15;
			AV168PaiCodPai[14] = "15";
			AV67PaiNomPai[14] = "BELICE";
			AV68PaiMonPai[14] = "DÓLAR DE BELICE";
			AV69PaiMonLoc[14] = "  ";
			AV70PaiSigMon[14] = "  ";
			AV71PaiIdiPai[14] = "INGLÉS";
			AV72PaiNacPai[14] = "BELICEÑA";
			AV167PaiConPai[15] = 16;
			AV168PaiCodPai[15] = "16";
			AV67PaiNomPai[15] = "BENIN";
			AV68PaiMonPai[15] = "FRANCO";
			AV69PaiMonLoc[15] = "  ";
			// Only a few rows put a symbol in AV70PaiSigMon: "CFA" here and at indices 21 and 27,
			// "$ " at index 26 and "U$" at index 39. Every other row holds two spaces there.
			AV70PaiSigMon[15] = "CFA";
			AV71PaiIdiPai[15] = "FRANCÉS";
			AV72PaiNacPai[15] = "BENIANA";
			AV167PaiConPai[16] = 17;
			AV168PaiCodPai[16] = "17";
			AV67PaiNomPai[16] = "BOLIVIA";
			AV68PaiMonPai[16] = "PESO BOLIVIANO";
			AV69PaiMonLoc[16] = "  ";
			AV70PaiSigMon[16] = "  ";
			AV71PaiIdiPai[16] = "ESPAÑOL";
			AV72PaiNacPai[16] = "BOLIVIANA";
			AV167PaiConPai[17] = 18;
			AV168PaiCodPai[17] = "18";
			AV67PaiNomPai[17] = "BRASIL";
			AV68PaiMonPai[17] = "REAL";
			AV69PaiMonLoc[17] = "  ";
			AV70PaiSigMon[17] = "  ";
			AV71PaiIdiPai[17] = "PORTUGUÉS";
			AV72PaiNacPai[17] = "BRASILEÑA";
			AV167PaiConPai[18] = 19;
			AV168PaiCodPai[18] = "19";
			AV67PaiNomPai[18] = "BULGARIA";
			AV68PaiMonPai[18] = "LEV";
			AV69PaiMonLoc[18] = "  ";
			AV70PaiSigMon[18] = "  ";
			AV71PaiIdiPai[18] = "BULGARO";
			AV72PaiNacPai[18] = "BULGARA";
			AV167PaiConPai[19] = 20;
			AV168PaiCodPai[19] = "20";
			AV67PaiNomPai[19] = "BURUNDI";
			AV68PaiMonPai[19] = "FRANCO DE BURUNDI";
			AV69PaiMonLoc[19] = "  ";
			AV70PaiSigMon[19] = "  ";
			AV71PaiIdiPai[19] = "KIRUNDI";
			AV72PaiNacPai[19] = "BURUNDINESA";
			AV167PaiConPai[20] = 21;
			AV168PaiCodPai[20] = "21";
			AV67PaiNomPai[20] = "CAMBOYA";
			AV68PaiMonPai[20] = "RIEL NUEVO";
			AV69PaiMonLoc[20] = "  ";
			AV70PaiSigMon[20] = "  ";
			AV71PaiIdiPai[20] = "KHMER";
			AV72PaiNacPai[20] = "CAMBOYANA";
			AV167PaiConPai[21] = 22;
			AV168PaiCodPai[21] = "22";
			AV67PaiNomPai[21] = "CAMERUN";
			AV68PaiMonPai[21] = "FRANCO";
			AV69PaiMonLoc[21] = "  ";
			AV70PaiSigMon[21] = "CFA";
			AV71PaiIdiPai[21] = "FRANCÉS";
			AV72PaiNacPai[21] = "CAMERUNENSE";
			AV167PaiConPai[22] = 23;
			AV168PaiCodPai[22] = "23";
			AV67PaiNomPai[22] = "CANADA";
			AV68PaiMonPai[22] = "DÓLAR CANADIENSE";
			AV69PaiMonLoc[22] = "  ";
			AV70PaiSigMon[22] = "  ";
			AV71PaiIdiPai[22] = "INGLÉS";
			AV72PaiNacPai[22] = "CANADIENSE";
			AV167PaiConPai[23] = 24;
			AV168PaiCodPai[23] = "24";
			AV67PaiNomPai[23] = "CHILE";
			AV68PaiMonPai[23] = "PESO CHILENO";
			AV69PaiMonLoc[23] = "  ";
			AV70PaiSigMon[23] = "  ";
			AV71PaiIdiPai[23] = "ESPAÑOL";
			AV72PaiNacPai[23] = "CHILENA";
			AV167PaiConPai[24] = 25;
			AV168PaiCodPai[24] = "25";
			AV67PaiNomPai[24] = "CHINA";
			AV68PaiMonPai[24] = "YUAN";
			AV69PaiMonLoc[24] = "  ";
			AV70PaiSigMon[24] = "  ";
			AV71PaiIdiPai[24] = "CHINO";
			AV72PaiNacPai[24] = "CHINA";
			AV167PaiConPai[25] = 26;
			AV168PaiCodPai[25] = "26";
			AV67PaiNomPai[25] = "CHIPRE";
			AV68PaiMonPai[25] = "LIBRA DECHIPRE";
			AV69PaiMonLoc[25] = "  ";
			AV70PaiSigMon[25] = "  ";
			AV71PaiIdiPai[25] = "GRIEGO";
			AV72PaiNacPai[25] = "CHIPRIOTA";
			AV167PaiConPai[26] = 27;
			AV168PaiCodPai[26] = "27";
			AV67PaiNomPai[26] = "COLOMBIA";
			AV68PaiMonPai[26] = "PESO COLOMBIANO";
			AV69PaiMonLoc[26] = "  ";
			AV70PaiSigMon[26] = "$ ";
			AV71PaiIdiPai[26] = "ESPAÑOL";
			AV72PaiNacPai[26] = "COLOMBIANO";
			AV167PaiConPai[27] = 28;
			AV168PaiCodPai[27] = "28";
			AV67PaiNomPai[27] = "CONGO";
			AV68PaiMonPai[27] = "FRANCO";
			AV69PaiMonLoc[27] = "  ";
			AV70PaiSigMon[27] = "CFA";
			AV71PaiIdiPai[27] = "FRANCÉS";
			AV72PaiNacPai[27] = "CONGOLESA";
			AV167PaiConPai[28] = 29;
			AV168PaiCodPai[28] = "29";
			AV67PaiNomPai[28] = "COSTA RICA";
			AV68PaiMonPai[28] = "COLÓN";
			AV69PaiMonLoc[28] = "  ";
			AV70PaiSigMon[28] = "  ";
			AV71PaiIdiPai[28] = "ESPAÑOL";
			AV72PaiNacPai[28] = "COTARRICENSE";
			AV167PaiConPai[29] = 30;
			AV168PaiCodPai[29] = "30";
			AV67PaiNomPai[29] = "CROACIA";
			AV68PaiMonPai[29] = "KUNA";
			AV69PaiMonLoc[29] = "  ";
			AV70PaiSigMon[29] = "  ";
			AV71PaiIdiPai[29] = "SERBOCROATA";
			AV72PaiNacPai[29] = "CROATA";
			AV167PaiConPai[30] = 31;
			AV168PaiCodPai[30] = "31";
			AV67PaiNomPai[30] = "CUBA";
			AV68PaiMonPai[30] = "PESO CUBANO";
			AV69PaiMonLoc[30] = "  ";
			AV70PaiSigMon[30] = "  ";
			AV71PaiIdiPai[30] = "ESPAÑOL";
			AV72PaiNacPai[30] = "CUBANA";
			AV167PaiConPai[31] = 32;
			AV168PaiCodPai[31] = "32";
			AV67PaiNomPai[31] = "DINAMARCA";
			AV68PaiMonPai[31] = "CORONA DANESA";
			AV69PaiMonLoc[31] = "  ";
			AV70PaiSigMon[31] = "  ";
			AV71PaiIdiPai[31] = "DANÉS";
			AV72PaiNacPai[31] = "DANESA";
			AV167PaiConPai[32] = 33;
			AV168PaiCodPai[32] = "33";
			AV67PaiNomPai[32] = "ECUADOR";
			AV68PaiMonPai[32] = "SUCRE";
			AV69PaiMonLoc[32] = "  ";
			AV70PaiSigMon[32] = "  ";
			AV71PaiIdiPai[32] = "ESPAÑOL";
			AV72PaiNacPai[32] = "ECUATORIANA";
			AV167PaiConPai[33] = 34;
			AV168PaiCodPai[33] = "34";
			AV67PaiNomPai[33] = "EGIPTO";
			AV68PaiMonPai[33] = "LIBRA EGIPCIA";
			AV69PaiMonLoc[33] = "  ";
			AV70PaiSigMon[33] = "  ";
			AV71PaiIdiPai[33] = "ARABE";
			AV72PaiNacPai[33] = "EGIPCIA";
			AV167PaiConPai[34] = 35;
			AV168PaiCodPai[34] = "35";
			AV67PaiNomPai[34] = "EL SALVADOR";
			AV68PaiMonPai[34] = "COLÓN SALVADOREÑO";
			AV69PaiMonLoc[34] = "  ";
			AV70PaiSigMon[34] = "  ";
			AV71PaiIdiPai[34] = "ESPAÑOL";
			AV72PaiNacPai[34] = "SALVADOREÑA";
			AV167PaiConPai[35] = 36;
			AV168PaiCodPai[35] = "36";
			AV67PaiNomPai[35] = "EMIRATOS ARABES UNIDOS";
			AV68PaiMonPai[35] = "DIRHAM";
			AV69PaiMonLoc[35] = "  ";
			AV70PaiSigMon[35] = "  ";
			AV71PaiIdiPai[35] = "ARABE";
			AV72PaiNacPai[35] = "ARABE";
			AV167PaiConPai[36] = 37;
			AV168PaiCodPai[36] = "37";
			AV67PaiNomPai[36] = "ESLOVAQUIA";
			AV68PaiMonPai[36] = "CORONA ESLOVACA";
			AV69PaiMonLoc[36] = "  ";
			AV70PaiSigMon[36] = "  ";
			AV71PaiIdiPai[36] = "ESLOVACO";
			AV72PaiNacPai[36] = "ESLOVACA";
			AV167PaiConPai[37] = 38;
			AV168PaiCodPai[37] = "38";
			AV67PaiNomPai[37] = "ESLOBENIA";
			AV68PaiMonPai[37] = "TOLAR";
			AV69PaiMonLoc[37] = "  ";
			AV70PaiSigMon[37] = "  ";
			AV71PaiIdiPai[37] = "ESLOVENO";
			AV72PaiNacPai[37] = "ESLOVENIA";
			AV167PaiConPai[38] = 39;
			AV168PaiCodPai[38] = "39";
			AV67PaiNomPai[38] = "ESPAÑA";
			AV68PaiMonPai[38] = "PESETA";
			AV69PaiMonLoc[38] = "  ";
			AV70PaiSigMon[38] = "  ";
			AV71PaiIdiPai[38] = "ESPAÑOL";
			AV72PaiNacPai[38] = "ESPAÑOLA";
			AV167PaiConPai[39] = 40;
			AV168PaiCodPai[39] = "40";
			AV67PaiNomPai[39] = "ESTADOS UNIDOS";
			AV68PaiMonPai[39] = "DÓLAR";
			AV69PaiMonLoc[39] = "  ";
			AV70PaiSigMon[39] = "U$";
			AV71PaiIdiPai[39] = "INGLES";
			AV72PaiNacPai[39] = "ESTADOUNIDENSE";
			AV167PaiConPai[40] = 41;
			AV168PaiCodPai[40] = "41";
			AV67PaiNomPai[40] = "ETIOPÍA";
			AV68PaiMonPai[40] = "BIRR";
			AV69PaiMonLoc[40] = "  ";
			AV70PaiSigMon[40] = "  ";
			AV71PaiIdiPai[40] = "AMARICA";
			AV72PaiNacPai[40] = "ETÍOPE";
			AV167PaiConPai[41] = 42;
			AV168PaiCodPai[41] = "42";
			AV67PaiNomPai[41] = "FEDERACIÓN RUSA";
			AV68PaiMonPai[41] = "RUBLO";
			AV69PaiMonLoc[41] = "  ";
			AV70PaiSigMon[41] = "  ";
			AV71PaiIdiPai[41] = "RUSO";
			AV72PaiNacPai[41] = "RUSA";
			AV167PaiConPai[42] = 43;
			AV168PaiCodPai[42] = "43";
			AV67PaiNomPai[42] = "FILIPINAS";
			AV68PaiMonPai[42] = "PESO FILIPINO";
			AV69PaiMonLoc[42] = "  ";
			AV70PaiSigMon[42] = "  ";
			AV71PaiIdiPai[42] = "TALAGO";
			AV72PaiNacPai[42] = "FILIPINA";
			AV167PaiConPai[43] = 44;
			AV168PaiCodPai[43] = "44";
			AV67PaiNomPai[43] = "FINLANDIA";
			AV68PaiMonPai[43] = "MARCO FILANDÉS";
			AV69PaiMonLoc[43] = "  ";
			AV70PaiSigMon[43] = "  ";
			AV71PaiIdiPai[43] = "FINLANDÉS";
			AV72PaiNacPai[43] = "FINLANDESA";
			AV167PaiConPai[44] = 45;
			AV168PaiCodPai[44] = "45";
			AV67PaiNomPai[44] = "FRANCIA";
			AV68PaiMonPai[44] = "FRANCO FRANCÉS";
			AV69PaiMonLoc[44] = "  ";
			AV70PaiSigMon[44] = "  ";
			AV71PaiIdiPai[44] = "FRANCÉS";
			AV72PaiNacPai[44] = "FRANCESA";
			// The last row sits at index 45 with code 46, and the count assigned below must match
			// it. Adding a row after this one means writing index 46 in every array and raising
			// the count to 47.
			AV167PaiConPai[45] = 46;
			AV168PaiCodPai[45] = "46";
			AV67PaiNomPai[45] = "NICARAGUA";
			AV68PaiMonPai[45] = "  ";
			AV69PaiMonLoc[45] = "PESO";
			AV70PaiSigMon[45] = "  ";
			AV71PaiIdiPai[45] = "ESPAÑOL";
			AV72PaiNacPai[45] = "NICARAGUENCE";
			// The count is the last index plus one, 45 + 1 = 46, and it overwrites any count left
			// in AV6Tope by S572 or S182.
			AV6Tope = 46;
			// Publishes the count as "46" through the same formatting as the other routines.
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Loads six rows pairing codes 1 to 6 with descriptions of contact media such as
		/// telephone, fax and internet, then sets AV6Tope to 6. Both arrays need room for at least
		/// six elements.
		/// </summary>
		protected void S182( )
		{
			// As in the other routines, the code equals the index plus one, from code 1 at index 0
			// to code 6 at index 5.
			AV22AccCodAcc[0] = 1;
			AV23AccDesAcc[0] = "Teléfono";
			AV22AccCodAcc[1] = 2;
			AV23AccDesAcc[1] = "Teléfono Satelital";
			AV22AccCodAcc[2] = 3;
			AV23AccDesAcc[2] = "Teléfono Celular";
			AV22AccCodAcc[3] = 4;
			AV23AccDesAcc[3] = "Beeper";
			AV22AccCodAcc[4] = 5;
			AV23AccDesAcc[4] = "Fax";
			AV22AccCodAcc[5] = 6;
			AV23AccDesAcc[5] = "Internet";
			// Six rows were written at indices 0 to 5, so the count is 6. It replaces whatever an
			// earlier routine left in AV6Tope.
			AV6Tope = 6;
			// Publishes the count as "6", so anything reading AV6Tope after this call sees this
			// table's size, not the country or three-row table's.
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}
	}
}
