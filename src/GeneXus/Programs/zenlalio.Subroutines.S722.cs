/*
 * Fills fixed lookup tables held in parallel arrays on the zenlalio handler: record types, one
 * neighbourhood placeholder, school shifts, job titles, organisation kinds, ethnic-education
 * applicability, content natures and funds. Each method writes one table's rows at consecutive
 * indexes from zero and pairs a code array with a description array at the same index. It then
 * sets the shared count AV6Tope to the number of rows written and passes the trimmed text of that
 * count to AssignAttri under the name "AV6Tope". Every method overwrites AV6Tope, so a caller must
 * use the count right after the fill it belongs to and before another fill runs. The methods take
 * no parameters and rely on no earlier state, so calling one twice writes the same values.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class zenlalio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Fills the record-type table with 14 rows. The sequence number in AV170TypRecCon is
		/// always one more than the index. Rows 0 to 10 carry a leader, a fixed-field string and
		/// the per-field values. Rows 11 to 13 set only sequence, code and description.
		/// </summary>
		protected void S722( )
		{
			// Sequence, code and description are the three fields that every row sets, the short
			// rows 11 to 13 included. Row 0 starts the pattern with sequence 1 at index 0.
			this.AV170TypRecCon[0] = 1;
			this.AV171TypRecCod[0] = "a";
			this.AV172TypRecDes[0] = "material no-manuscrito";
			// The leader starts with five zeros. Next comes the status "n" that TypRecSts repeats,
			// then this row's type code "a" and level "c", which TypRecCod and TypBibLev hold. The
			// gap before "22" is two real spaces, distinct from the '#' placeholders; both must
			// stay as written.
			this.AV222TypRecLea[0] = "00000nac  22#a#4500";
			// The fixed string embeds values that are also held in their own fields. "1971" sits
			// at offsets 1 to 4 (TypFchUno), "ck" at 9 to 10 (TypCiuDad), "g" at 12 (TypTrgAud)
			// and "spa" at 25 to 27 (TypLngCod). Changing one without the other leaves the row
			// disagreeing with itself.
			this.AV223TypRecFix[0] = "b1971xxxxck#g###00000000#spa##";
			// TypRecSts and the single-value fields after it repeat, one by one, the pieces that
			// the leader and the fixed string already carry. An edit to a shared value must
			// therefore reach all eleven full rows and both strings.
			this.AV224TypRecSts[0] = "n";
			// Only row 0 has level "c". Rows 1 to 10 use "m", and each leader carries the same
			// letter at offset 7, so the field and the leader must change together.
			this.AV225TypBibLev[0] = "c";
			// '#' marks an unset position both inside the two strings and in these one-character
			// fields. The indicator fields further down use "0" instead, and as text "#" and "0"
			// never compare equal.
			this.AV226TypEncLev[0] = "#";
			// In every fully filled row, TypDscCat repeats the type code, "a" here.
			this.AV227TypDscCat[0] = "a";
			this.AV228TypLnkRec[0] = "#";
			// TypTypDte is "s" in every full row.
			this.AV229TypTypDte[0] = "s";
			// TypFchUno is text, not a number. It agrees with the fixed string only as the exact
			// four characters at offsets 1 to 4, so it must stay four characters long.
			this.AV230TypFchUno[0] = "1971";
			this.AV231TypCiuDad[0] = "ck";
			this.AV232TypIluCod[0] = "#";
			this.AV233TypTrgAud[0] = "g";
			this.AV234TypFrmItm[0] = "#";
			this.AV235TypNatCon[0] = "#";
			this.AV236TypGvmPub[0] = "#";
			// The four indicator fields TypCfrPub to TypFrsInd all hold "0" in every full row. The
			// fields on either side of them hold "#".
			this.AV237TypCfrPub[0] = "0";
			this.AV238TypFicInd[0] = "0";
			this.AV239TypIndInd[0] = "0";
			this.AV240TypFrsInd[0] = "0";
			this.AV241TypBibInd[0] = "#";
			// TypLngCod is "spa" in every full row, so all eleven fully described record types
			// share one language value.
			this.AV242TypLngCod[0] = "spa";
			this.AV243TypModRec[0] = "#";
			// The fixed string is 30 characters long. Inserting or dropping a character would
			// shift "spa" off offsets 25 to 27 and "g" off offset 12, which breaks the agreement
			// with the fields above.
			this.AV244TypCatSor[0] = "#";
			// Rows 1 to 10 copy row 0 except for code, description, leader, TypBibLev and
			// TypDscCat. Their leader differs from row 0's only at offset 6, the type code, and at
			// offset 7, where "m" replaces "c".
			this.AV170TypRecCon[1] = 2;
			// Codes rise alphabetically but skip letters: b, h, l, n, q and s have no row. A scan
			// of the first AV6Tope codes finds no match for those letters, even though the
			// sequence numbers themselves have no gaps.
			this.AV171TypRecCod[1] = "c";
			this.AV172TypRecDes[1] = "música impresa";
			// The leader is 19 characters long and identical across rows except at offsets 6 and
			// 7, here "c" and "m". A change to any other position must be repeated in every full
			// row.
			this.AV222TypRecLea[1] = "00000ncm  22#a#4500";
			this.AV223TypRecFix[1] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[1] = "n";
			this.AV225TypBibLev[1] = "m";
			this.AV226TypEncLev[1] = "#";
			this.AV227TypDscCat[1] = "c";
			this.AV228TypLnkRec[1] = "#";
			this.AV229TypTypDte[1] = "s";
			this.AV230TypFchUno[1] = "1971";
			this.AV231TypCiuDad[1] = "ck";
			this.AV232TypIluCod[1] = "#";
			this.AV233TypTrgAud[1] = "g";
			this.AV234TypFrmItm[1] = "#";
			this.AV235TypNatCon[1] = "#";
			this.AV236TypGvmPub[1] = "#";
			this.AV237TypCfrPub[1] = "0";
			this.AV238TypFicInd[1] = "0";
			this.AV239TypIndInd[1] = "0";
			this.AV240TypFrsInd[1] = "0";
			this.AV241TypBibInd[1] = "#";
			this.AV242TypLngCod[1] = "spa";
			this.AV243TypModRec[1] = "#";
			this.AV244TypCatSor[1] = "#";
			// Index 2 holds sequence 3 and code "d". A caller who knows only the sequence finds
			// the row at sequence minus one, so 3 gives index 2.
			this.AV170TypRecCon[2] = 3;
			this.AV171TypRecCod[2] = "d";
			this.AV172TypRecDes[2] = "música manuscrita";
			this.AV222TypRecLea[2] = "00000ndm  22#a#4500";
			this.AV223TypRecFix[2] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[2] = "n";
			this.AV225TypBibLev[2] = "m";
			this.AV226TypEncLev[2] = "#";
			this.AV227TypDscCat[2] = "d";
			this.AV228TypLnkRec[2] = "#";
			this.AV229TypTypDte[2] = "s";
			this.AV230TypFchUno[2] = "1971";
			this.AV231TypCiuDad[2] = "ck";
			this.AV232TypIluCod[2] = "#";
			this.AV233TypTrgAud[2] = "g";
			this.AV234TypFrmItm[2] = "#";
			this.AV235TypNatCon[2] = "#";
			this.AV236TypGvmPub[2] = "#";
			this.AV237TypCfrPub[2] = "0";
			this.AV238TypFicInd[2] = "0";
			this.AV239TypIndInd[2] = "0";
			this.AV240TypFrsInd[2] = "0";
			this.AV241TypBibInd[2] = "#";
			this.AV242TypLngCod[2] = "spa";
			this.AV243TypModRec[2] = "#";
			this.AV244TypCatSor[2] = "#";
			this.AV170TypRecCon[3] = 4;
			this.AV171TypRecCod[3] = "e";
			this.AV172TypRecDes[3] = "material cartográfico";
			this.AV222TypRecLea[3] = "00000nem  22#a#4500";
			this.AV223TypRecFix[3] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[3] = "n";
			this.AV225TypBibLev[3] = "m";
			this.AV226TypEncLev[3] = "#";
			this.AV227TypDscCat[3] = "e";
			this.AV228TypLnkRec[3] = "#";
			this.AV229TypTypDte[3] = "s";
			this.AV230TypFchUno[3] = "1971";
			this.AV231TypCiuDad[3] = "ck";
			this.AV232TypIluCod[3] = "#";
			this.AV233TypTrgAud[3] = "g";
			this.AV234TypFrmItm[3] = "#";
			this.AV235TypNatCon[3] = "#";
			this.AV236TypGvmPub[3] = "#";
			this.AV237TypCfrPub[3] = "0";
			this.AV238TypFicInd[3] = "0";
			this.AV239TypIndInd[3] = "0";
			this.AV240TypFrsInd[3] = "0";
			this.AV241TypBibInd[3] = "#";
			this.AV242TypLngCod[3] = "spa";
			this.AV243TypModRec[3] = "#";
			this.AV244TypCatSor[3] = "#";
			this.AV170TypRecCon[4] = 5;
			this.AV171TypRecCod[4] = "f";
			this.AV172TypRecDes[4] = "material cartográfico manuscrito";
			this.AV222TypRecLea[4] = "00000nfm  22#a#4500";
			this.AV223TypRecFix[4] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[4] = "n";
			this.AV225TypBibLev[4] = "m";
			this.AV226TypEncLev[4] = "#";
			this.AV227TypDscCat[4] = "f";
			this.AV228TypLnkRec[4] = "#";
			this.AV229TypTypDte[4] = "s";
			this.AV230TypFchUno[4] = "1971";
			this.AV231TypCiuDad[4] = "ck";
			this.AV232TypIluCod[4] = "#";
			this.AV233TypTrgAud[4] = "g";
			this.AV234TypFrmItm[4] = "#";
			this.AV235TypNatCon[4] = "#";
			this.AV236TypGvmPub[4] = "#";
			this.AV237TypCfrPub[4] = "0";
			this.AV238TypFicInd[4] = "0";
			this.AV239TypIndInd[4] = "0";
			this.AV240TypFrsInd[4] = "0";
			this.AV241TypBibInd[4] = "#";
			this.AV242TypLngCod[4] = "spa";
			this.AV243TypModRec[4] = "#";
			this.AV244TypCatSor[4] = "#";
			this.AV170TypRecCon[5] = 6;
			this.AV171TypRecCod[5] = "g";
			this.AV172TypRecDes[5] = "medio proyectable";
			this.AV222TypRecLea[5] = "00000ngm  22#a#4500";
			this.AV223TypRecFix[5] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[5] = "n";
			this.AV225TypBibLev[5] = "m";
			this.AV226TypEncLev[5] = "#";
			this.AV227TypDscCat[5] = "g";
			this.AV228TypLnkRec[5] = "#";
			this.AV229TypTypDte[5] = "s";
			this.AV230TypFchUno[5] = "1971";
			this.AV231TypCiuDad[5] = "ck";
			this.AV232TypIluCod[5] = "#";
			this.AV233TypTrgAud[5] = "g";
			this.AV234TypFrmItm[5] = "#";
			this.AV235TypNatCon[5] = "#";
			this.AV236TypGvmPub[5] = "#";
			this.AV237TypCfrPub[5] = "0";
			this.AV238TypFicInd[5] = "0";
			this.AV239TypIndInd[5] = "0";
			this.AV240TypFrsInd[5] = "0";
			this.AV241TypBibInd[5] = "#";
			this.AV242TypLngCod[5] = "spa";
			this.AV243TypModRec[5] = "#";
			this.AV244TypCatSor[5] = "#";
			// "i" and "j" are separate codes for the two kinds of sound recording. Only the code
			// and description tell these rows apart, since every other field and the fixed string
			// are the same.
			this.AV170TypRecCon[6] = 7;
			this.AV171TypRecCod[6] = "i";
			this.AV172TypRecDes[6] = "grabación sonora no-musical";
			this.AV222TypRecLea[6] = "00000nim  22#a#4500";
			this.AV223TypRecFix[6] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[6] = "n";
			this.AV225TypBibLev[6] = "m";
			this.AV226TypEncLev[6] = "#";
			this.AV227TypDscCat[6] = "i";
			this.AV228TypLnkRec[6] = "#";
			this.AV229TypTypDte[6] = "s";
			this.AV230TypFchUno[6] = "1971";
			this.AV231TypCiuDad[6] = "ck";
			this.AV232TypIluCod[6] = "#";
			this.AV233TypTrgAud[6] = "g";
			this.AV234TypFrmItm[6] = "#";
			this.AV235TypNatCon[6] = "#";
			this.AV236TypGvmPub[6] = "#";
			this.AV237TypCfrPub[6] = "0";
			this.AV238TypFicInd[6] = "0";
			this.AV239TypIndInd[6] = "0";
			this.AV240TypFrsInd[6] = "0";
			this.AV241TypBibInd[6] = "#";
			this.AV242TypLngCod[6] = "spa";
			this.AV243TypModRec[6] = "#";
			this.AV244TypCatSor[6] = "#";
			this.AV170TypRecCon[7] = 8;
			this.AV171TypRecCod[7] = "j";
			this.AV172TypRecDes[7] = "grabación sonora musical";
			this.AV222TypRecLea[7] = "00000njm  22#a#4500";
			this.AV223TypRecFix[7] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[7] = "n";
			this.AV225TypBibLev[7] = "m";
			this.AV226TypEncLev[7] = "#";
			this.AV227TypDscCat[7] = "j";
			this.AV228TypLnkRec[7] = "#";
			this.AV229TypTypDte[7] = "s";
			this.AV230TypFchUno[7] = "1971";
			this.AV231TypCiuDad[7] = "ck";
			this.AV232TypIluCod[7] = "#";
			this.AV233TypTrgAud[7] = "g";
			this.AV234TypFrmItm[7] = "#";
			this.AV235TypNatCon[7] = "#";
			this.AV236TypGvmPub[7] = "#";
			this.AV237TypCfrPub[7] = "0";
			this.AV238TypFicInd[7] = "0";
			this.AV239TypIndInd[7] = "0";
			this.AV240TypFrsInd[7] = "0";
			this.AV241TypBibInd[7] = "#";
			this.AV242TypLngCod[7] = "spa";
			this.AV243TypModRec[7] = "#";
			this.AV244TypCatSor[7] = "#";
			// For row 8, code "k", the leader carries "k" at offset 6 and TypDscCat is also "k".
			// All three must name the same code.
			this.AV170TypRecCon[8] = 9;
			this.AV171TypRecCod[8] = "k";
			this.AV172TypRecDes[8] = "gráfico no-proyectable bidimensional";
			this.AV222TypRecLea[8] = "00000nkm  22#a#4500";
			this.AV223TypRecFix[8] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[8] = "n";
			this.AV225TypBibLev[8] = "m";
			this.AV226TypEncLev[8] = "#";
			this.AV227TypDscCat[8] = "k";
			this.AV228TypLnkRec[8] = "#";
			this.AV229TypTypDte[8] = "s";
			this.AV230TypFchUno[8] = "1971";
			this.AV231TypCiuDad[8] = "ck";
			this.AV232TypIluCod[8] = "#";
			this.AV233TypTrgAud[8] = "g";
			this.AV234TypFrmItm[8] = "#";
			this.AV235TypNatCon[8] = "#";
			this.AV236TypGvmPub[8] = "#";
			this.AV237TypCfrPub[8] = "0";
			this.AV238TypFicInd[8] = "0";
			this.AV239TypIndInd[8] = "0";
			this.AV240TypFrsInd[8] = "0";
			this.AV241TypBibInd[8] = "#";
			this.AV242TypLngCod[8] = "spa";
			this.AV243TypModRec[8] = "#";
			this.AV244TypCatSor[8] = "#";
			this.AV170TypRecCon[9] = 10;
			this.AV171TypRecCod[9] = "m";
			this.AV172TypRecDes[9] = "archivo de computadora";
			this.AV222TypRecLea[9] = "00000nmm  22#a#4500";
			this.AV223TypRecFix[9] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[9] = "n";
			this.AV225TypBibLev[9] = "m";
			this.AV226TypEncLev[9] = "#";
			this.AV227TypDscCat[9] = "m";
			this.AV228TypLnkRec[9] = "#";
			this.AV229TypTypDte[9] = "s";
			this.AV230TypFchUno[9] = "1971";
			this.AV231TypCiuDad[9] = "ck";
			this.AV232TypIluCod[9] = "#";
			this.AV233TypTrgAud[9] = "g";
			this.AV234TypFrmItm[9] = "#";
			this.AV235TypNatCon[9] = "#";
			this.AV236TypGvmPub[9] = "#";
			this.AV237TypCfrPub[9] = "0";
			this.AV238TypFicInd[9] = "0";
			this.AV239TypIndInd[9] = "0";
			this.AV240TypFrsInd[9] = "0";
			this.AV241TypBibInd[9] = "#";
			this.AV242TypLngCod[9] = "spa";
			this.AV243TypModRec[9] = "#";
			this.AV244TypCatSor[9] = "#";
			// Row 10 is the last full row. Index 10 is the highest index that the leader,
			// fixed-string and per-field arrays receive in this method.
			this.AV170TypRecCon[10] = 11;
			this.AV171TypRecCod[10] = "o";
			this.AV172TypRecDes[10] = "conjunto";
			this.AV222TypRecLea[10] = "00000nom  22#a#4500";
			this.AV223TypRecFix[10] = "b1971xxxxck#g###00000000#spa##";
			this.AV224TypRecSts[10] = "n";
			this.AV225TypBibLev[10] = "m";
			this.AV226TypEncLev[10] = "#";
			this.AV227TypDscCat[10] = "o";
			this.AV228TypLnkRec[10] = "#";
			this.AV229TypTypDte[10] = "s";
			this.AV230TypFchUno[10] = "1971";
			this.AV231TypCiuDad[10] = "ck";
			this.AV232TypIluCod[10] = "#";
			this.AV233TypTrgAud[10] = "g";
			this.AV234TypFrmItm[10] = "#";
			this.AV235TypNatCon[10] = "#";
			this.AV236TypGvmPub[10] = "#";
			this.AV237TypCfrPub[10] = "0";
			this.AV238TypFicInd[10] = "0";
			this.AV239TypIndInd[10] = "0";
			this.AV240TypFrsInd[10] = "0";
			this.AV241TypBibInd[10] = "#";
			this.AV242TypLngCod[10] = "spa";
			this.AV243TypModRec[10] = "#";
			this.AV244TypCatSor[10] = "#";
			// From here, only sequence, code and description are written. The leader, the fixed
			// string and the per-field arrays at indexes 11 to 13 are left untouched by this
			// method, so code that reads every field for each row up to AV6Tope finds whatever
			// those slots already held.
			this.AV170TypRecCon[11] = 12;
			this.AV171TypRecCod[11] = "p";
			this.AV172TypRecDes[11] = "materiales mixtos";
			// Row 12 has code "r", sequence 13.
			this.AV170TypRecCon[12] = 13;
			this.AV171TypRecCod[12] = "r";
			this.AV172TypRecDes[12] = "artefacto tridimensional u objeto natural";
			// Row 13 is the last row. Its sequence 14 equals the count set below, and index 13 is
			// the highest valid index.
			this.AV170TypRecCon[13] = 14;
			this.AV171TypRecCod[13] = "t";
			this.AV172TypRecDes[13] = "material manuscrito";
			// AV6Tope is shared by every fill in this class, so after a call it holds only the row
			// count of the table filled last. Here that is 14 rows, indexes 0 to 13. It must be
			// set before AssignAttri, which publishes the value as it stands at the call.
			this.AV6Tope = 14;
			// LTrimStr formats the count with up to 10 digits and no decimals, then trims the
			// leading spaces, so 14 is published as "14".
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

		/// <summary>
		/// Fills the neighbourhood table with a single placeholder row, so AV6Tope becomes 1.
		/// </summary>
		protected void S892( )
		{
			// Codes are zero-padded strings of fixed width: two digits for the department, three
			// for city and neighbourhood.
			this.AV220XDptoCod[0] = "00";
			// "000" is used for both the city and the neighbourhood code, so these two codes are
			// equal in this row.
			this.AV219XciuCod[0] = "000";
			this.AV218XbarCod[0] = "000";
			// This one row is the whole table. Any department, city or neighbourhood code other
			// than the ones above finds no match within the count.
			this.AV221xBarDes[0] = "No aplica";
			// A count of 1 means only index 0 counts. Entries past index 0 in these four arrays
			// lie outside the count, even if they hold values.
			this.AV6Tope = 1;
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

		/// <summary>
		/// Fills the school-shift table with four rows, codes 1 to 4, each one more than its index.
		/// </summary>
		protected void S262( )
		{
			// Codes are the integers 1 to 4 at indexes 0 to 3, so the code minus one gives the
			// index. For example, code 3 leads to index 2, "Tarde o Tarde Continua".
			this.AV38JorConJor[0] = 1;
			this.AV39JorDesJor[0] = "Completa u Ordinaria";
			this.AV38JorConJor[1] = 2;
			this.AV39JorDesJor[1] = "Mañana o Mañana Continua";
			this.AV38JorConJor[2] = 3;
			this.AV39JorDesJor[2] = "Tarde o Tarde Continua";
			this.AV38JorConJor[3] = 4;
			this.AV39JorDesJor[3] = " Nocturna";
			// Four rows are written, so the count is 4 and the highest valid index is 3.
			this.AV6Tope = 4;
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

		/// <summary>
		/// Fills the job-title table with 68 rows.
		/// </summary>
		protected void S232( )
		{
			// Job codes are the strings "1" to "68", one more than the index and not zero-padded.
			// Sorting them as text therefore puts "10" before "2".
			this.AV32OfiCodCom[0] = "1";
			// Code n sits at index n minus one throughout this table. For example, code "45" is at
			// index 44, "SECRETARIA PREESCOLAR".
			this.AV33OfiNomOfi[0] = "DOCENTE";
			this.AV32OfiCodCom[1] = "2";
			this.AV33OfiNomOfi[1] = "DIRECTOR ADMINISTRATIVO";
			this.AV32OfiCodCom[2] = "3";
			this.AV33OfiNomOfi[2] = "SECRETARIA DE DIRECCIÓN ADMINISTRATIVA";
			this.AV32OfiCodCom[3] = "4";
			this.AV33OfiNomOfi[3] = "JEFE DE LA DIVISIÓN EDUCATIVA";
			this.AV32OfiCodCom[4] = "5";
			// Several titles come in pairs that differ only in their last characters, such as
			// "-JA" and "-JB" for codes 5 and 6. A match on the title must compare the whole
			// string to find the right code.
			this.AV33OfiNomOfi[4] = "COORDINADOR AREA MATEMATICAS-JA";
			this.AV32OfiCodCom[5] = "6";
			this.AV33OfiNomOfi[5] = "COORDINADOR AREA MATEMATICAS-JB";
			this.AV32OfiCodCom[6] = "7";
			this.AV33OfiNomOfi[6] = "RECTOR EDUCACIÓN MEDIA";
			this.AV32OfiCodCom[7] = "8";
			this.AV33OfiNomOfi[7] = "COORDINADOR ÁREA CIENCIAS NATURALES-JA";
			this.AV32OfiCodCom[8] = "9";
			this.AV33OfiNomOfi[8] = "COORDINADOR ÁREA CIENCIAS NATURALES-JB";
			// From index 9 on, the codes have two characters, so the code text has no fixed width.
			// Code "10" is longer than code "9".
			this.AV32OfiCodCom[9] = "10";
			this.AV33OfiNomOfi[9] = "COORDINADOR ÁREA CIENCIAS SOCIALES-JA";
			this.AV32OfiCodCom[10] = "11";
			this.AV33OfiNomOfi[10] = "COORDINADOR ÁREA CIENCIAS SOCIALES-JB";
			this.AV32OfiCodCom[11] = "12";
			this.AV33OfiNomOfi[11] = "COORDINADOR ÁREA CASTELLANO-JA";
			this.AV32OfiCodCom[12] = "13";
			this.AV33OfiNomOfi[12] = "COORDINADOR ÁREA CASTELLANO-JB";
			this.AV32OfiCodCom[13] = "14";
			this.AV33OfiNomOfi[13] = "COORDINADOR ÁREA INGLES-JA";
			this.AV32OfiCodCom[14] = "15";
			this.AV33OfiNomOfi[14] = "COORDINADOR ÁREA INGLES-JB";
			this.AV32OfiCodCom[15] = "16";
			this.AV33OfiNomOfi[15] = "COORDINADOR ÁREA ARTISTICA Y TECNOLOG-JA";
			this.AV32OfiCodCom[16] = "17";
			this.AV33OfiNomOfi[16] = "COORDINADOR ÁREA ARTISTICA Y TECNOLOG-JB";
			this.AV32OfiCodCom[17] = "18";
			this.AV33OfiNomOfi[17] = "COORDINADOR ÁREA EDUC. FISICA-JA";
			this.AV32OfiCodCom[18] = "19";
			this.AV33OfiNomOfi[18] = "COORDINADOR ÁREA EDUC. FISICA-JB";
			this.AV32OfiCodCom[19] = "20";
			this.AV33OfiNomOfi[19] = "COORDINADORAS JUVENILES";
			this.AV32OfiCodCom[20] = "21";
			this.AV33OfiNomOfi[20] = "COORDINADOR ACADÉMICO";
			this.AV32OfiCodCom[21] = "22";
			this.AV33OfiNomOfi[21] = "SECRETARIA COORDINACIÓN PRIMARIA 4º Y 5º";
			this.AV32OfiCodCom[22] = "23";
			this.AV33OfiNomOfi[22] = "SECRETARIO ACADÉMICO";
			this.AV32OfiCodCom[23] = "24";
			this.AV33OfiNomOfi[23] = "JEFE DPTO. PSICOLOGÍA Y BIENESTAR ESTUD.";
			this.AV32OfiCodCom[24] = "25";
			this.AV33OfiNomOfi[24] = "TRABAJADORA SOCIAL";
			this.AV32OfiCodCom[25] = "26";
			this.AV33OfiNomOfi[25] = "JEFE DPTO. ORIENTACIÓN Y CONVIVENCIA";
			this.AV32OfiCodCom[26] = "27";
			this.AV33OfiNomOfi[26] = "SECRETARIA DPTO. PSICOLOGÍA Y BIENESTAR";
			this.AV32OfiCodCom[27] = "28";
			this.AV33OfiNomOfi[27] = "COORDINADORA BÁSICA PRIMARIA";
			this.AV32OfiCodCom[28] = "29";
			this.AV33OfiNomOfi[28] = "SECRETARIA OFICINA REGISTRO Y CONTROL";
			this.AV32OfiCodCom[29] = "30";
			this.AV33OfiNomOfi[29] = "SECRETARIA DPTO. DEPORTES";
			this.AV32OfiCodCom[30] = "31";
			this.AV33OfiNomOfi[30] = "PSICÓLOGA ASISTENTE DPTO. PSICOLOGÍA";
			this.AV32OfiCodCom[31] = "32";
			this.AV33OfiNomOfi[31] = "ASISTENTE EDUCATIVA DPTO. PSICOLOGÍA";
			this.AV32OfiCodCom[32] = "33";
			this.AV33OfiNomOfi[32] = "RECTORA DE PRIMARIA";
			this.AV32OfiCodCom[33] = "34";
			this.AV33OfiNomOfi[33] = "RECTORA DE PREESCOLAR";
			this.AV32OfiCodCom[34] = "35";
			this.AV33OfiNomOfi[34] = "COORDINADORA DE PREESCOLAR";
			this.AV32OfiCodCom[35] = "36";
			this.AV33OfiNomOfi[35] = "SECRETARIA RECTORIA PRIMARIA";
			this.AV32OfiCodCom[36] = "37";
			this.AV33OfiNomOfi[36] = "SECRETARIA SECRETARÍA ACADÉMICA";
			this.AV32OfiCodCom[37] = "38";
			this.AV33OfiNomOfi[37] = "SECRETARIA ARCHIVO C.E.C.";
			this.AV32OfiCodCom[38] = "39";
			this.AV33OfiNomOfi[38] = "VICERECTOR C.E.C.";
			this.AV32OfiCodCom[39] = "40";
			this.AV33OfiNomOfi[39] = "JEFE DPTO. ADMINISTRATIVO C.E.C.";
			this.AV32OfiCodCom[40] = "41";
			this.AV33OfiNomOfi[40] = "SECRETARIA DIVISIÓN EDUCATIVA";
			this.AV32OfiCodCom[41] = "42";
			this.AV33OfiNomOfi[41] = "SECRETARIA VICERECTORÍA";
			this.AV32OfiCodCom[42] = "43";
			// "COORDINADORES PRIMARIA" (code 43) and "COORDINADORA BÁSICA PRIMARIA" (code 28) are
			// separate rows. Titles that look alike still carry their own codes.
			this.AV33OfiNomOfi[42] = "COORDINADORES PRIMARIA";
			this.AV32OfiCodCom[43] = "44";
			this.AV33OfiNomOfi[43] = "COORDINADORES PREESCOLAR";
			this.AV32OfiCodCom[44] = "45";
			this.AV33OfiNomOfi[44] = "SECRETARIA PREESCOLAR";
			this.AV32OfiCodCom[45] = "46";
			this.AV33OfiNomOfi[45] = "CONDUCTOR JEFATURA DIV. EDUCATIVA";
			this.AV32OfiCodCom[46] = "47";
			this.AV33OfiNomOfi[46] = "PSICOPEDAGOGA PREESCOLAR";
			this.AV32OfiCodCom[47] = "48";
			this.AV33OfiNomOfi[47] = "COORDINADOR DE CONVIVENCIA";
			this.AV32OfiCodCom[48] = "49";
			this.AV33OfiNomOfi[48] = "COORDINADORA SALA INF BIBLIOTECA";
			this.AV32OfiCodCom[49] = "50";
			this.AV33OfiNomOfi[49] = "AUXILIAR DE ASEO";
			this.AV32OfiCodCom[50] = "51";
			this.AV33OfiNomOfi[50] = "AUXILIAR DE BIBLIOTECA";
			this.AV32OfiCodCom[51] = "52";
			this.AV33OfiNomOfi[51] = "BIBLIOTECÓLOGA";
			this.AV32OfiCodCom[52] = "53";
			this.AV33OfiNomOfi[52] = "SECRETARIA COORDINACIÓN CONVIVENCIA";
			this.AV32OfiCodCom[53] = "54";
			this.AV33OfiNomOfi[53] = "SECRETARIA TRANSPORTE";
			this.AV32OfiCodCom[54] = "55";
			this.AV33OfiNomOfi[54] = "COORDINADOR SERVICIO SOCIAL ESTUDIANTIL";
			this.AV32OfiCodCom[55] = "56";
			this.AV33OfiNomOfi[55] = "SECRETARIA DE PRIMARIA";
			this.AV32OfiCodCom[56] = "57";
			this.AV33OfiNomOfi[56] = "JEFE CARTERA CEC";
			this.AV32OfiCodCom[57] = "58";
			this.AV33OfiNomOfi[57] = "AUXILIAR DE CARTERA CEC";
			this.AV32OfiCodCom[58] = "59";
			this.AV33OfiNomOfi[58] = "SECRETARIA COORDINACIÓN ACD BTO";
			this.AV32OfiCodCom[59] = "60";
			this.AV33OfiNomOfi[59] = "AUXILIAR DE SERVICIOS VARIOS";
			this.AV32OfiCodCom[60] = "61";
			this.AV33OfiNomOfi[60] = "COORDINADOR DE SISTEMAS CEL";
			this.AV32OfiCodCom[61] = "62";
			this.AV33OfiNomOfi[61] = "SECRETARIA DE CEL";
			this.AV32OfiCodCom[62] = "63";
			this.AV33OfiNomOfi[62] = "DIRECTORA DEL CEL";
			this.AV32OfiCodCom[63] = "64";
			this.AV33OfiNomOfi[63] = "COORDINADOR CEL";
			this.AV32OfiCodCom[64] = "65";
			this.AV33OfiNomOfi[64] = "COORDINADOR DE TRANSPORTE";
			this.AV32OfiCodCom[65] = "66";
			this.AV33OfiNomOfi[65] = "SECRETARIA CRC";
			this.AV32OfiCodCom[66] = "67";
			this.AV33OfiNomOfi[66] = "AUXILIAR DE LABORATORIO";
			// Index 67 holds code "68" and is the last row written.
			this.AV32OfiCodCom[67] = "68";
			this.AV33OfiNomOfi[67] = "AUXILIAR DE ENFERMERÍA CEC";
			// The count is 68, which also equals the last code. That holds only because the codes
			// run from "1" with no gaps.
			this.AV6Tope = 68;
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

		/// <summary>
		/// Fills the organisation-kind table with eight rows, codes 1 to 8.
		/// </summary>
		protected void S202( )
		{
			// Codes 1 to 8 sit at indexes 0 to 7, so code 5 is at index 4, "Fundación".
			this.AV26NofCodNof[0] = 1;
			this.AV27NofDesNof[0] = "Persona";
			this.AV26NofCodNof[1] = 2;
			this.AV27NofDesNof[1] = "Comunidad";
			this.AV26NofCodNof[2] = 3;
			this.AV27NofDesNof[2] = "Cooperativa";
			// Codes 2 and 4 share the description "Comunidad", so only the code tells these rows
			// apart.
			this.AV26NofCodNof[3] = 4;
			this.AV27NofDesNof[3] = "Comunidad";
			this.AV26NofCodNof[4] = 5;
			this.AV27NofDesNof[4] = "Fundación";
			this.AV26NofCodNof[5] = 6;
			// "Federaciones" at code 6 and "Federación / Corporación" at code 8 are separate rows
			// with similar text. A match on the description must use the whole string.
			this.AV27NofDesNof[5] = "Federaciones";
			this.AV26NofCodNof[6] = 7;
			this.AV27NofDesNof[6] = "Caja de Compensación";
			this.AV26NofCodNof[7] = 8;
			this.AV27NofDesNof[7] = "Federación / Corporación";
			// Eight rows are written, so the count is 8, which is also the highest code.
			this.AV6Tope = 8;
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

		/// <summary>
		/// Fills the ethnic-education applicability table with three rows, codes 1 to 3.
		/// </summary>
		protected void S322( )
		{
			// Code n sits at index n minus one, so code 2 is at index 1.
			this.AV51AplCodApl[0] = 1;
			this.AV52AplDesApl[0] = "Exclusivamente Etnoeducación";
			this.AV51AplCodApl[1] = 2;
			this.AV52AplDesApl[1] = "Etnoeducación combinada con otros cur";
			this.AV51AplCodApl[2] = 3;
			this.AV52AplDesApl[2] = "Curriculos Diferentes a Etnoeducación";
			// Three rows are written, so valid indexes are 0 to 2.
			this.AV6Tope = 3;
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

		/// <summary>
		/// Fills the content-nature table with 24 rows, sequence numbers 1 to 24.
		/// </summary>
		protected void S742( )
		{
			// Codes are single characters, with '#' first and '|' last. The letters h, u, x and y
			// have no row, so a lookup for them finds nothing within AV6Tope.
			this.AV176NatCtsCon[0] = 1;
			// "#" is a real code here with its own row at index 0. It does not mark an empty slot.
			this.AV177NatCtsCod[0] = "#";
			this.AV178NatCtsDes[0] = "contenido no especificado";
			this.AV176NatCtsCon[1] = 2;
			// Up to "g", the sequence is the letter's place in the alphabet plus one: "a" is first
			// and gets 2, and "g" is seventh and gets 8.
			this.AV177NatCtsCod[1] = "a";
			this.AV178NatCtsDes[1] = "resúmenes/sumarios";
			this.AV176NatCtsCon[2] = 3;
			this.AV177NatCtsCod[2] = "b";
			this.AV178NatCtsDes[2] = "bibliografías (es bibliografía o contiene una)";
			this.AV176NatCtsCon[3] = 4;
			this.AV177NatCtsCod[3] = "c";
			this.AV178NatCtsDes[3] = "catálogos";
			this.AV176NatCtsCon[4] = 5;
			this.AV177NatCtsCod[4] = "d";
			this.AV178NatCtsDes[4] = "diccionarios";
			this.AV176NatCtsCon[5] = 6;
			this.AV177NatCtsCod[5] = "e";
			this.AV178NatCtsDes[5] = "enciclopedias";
			this.AV176NatCtsCon[6] = 7;
			this.AV177NatCtsCod[6] = "f";
			this.AV178NatCtsDes[6] = "manuales";
			this.AV176NatCtsCon[7] = 8;
			this.AV177NatCtsCod[7] = "g";
			this.AV178NatCtsDes[7] = "artículos jurídicos";
			this.AV176NatCtsCon[8] = 9;
			// After "g" the next code is "i", which gets sequence 9, and the rule above no longer
			// holds. Neither the sequence nor the letter can be computed from the other, so a
			// lookup must scan the codes.
			this.AV177NatCtsCod[8] = "i";
			this.AV178NatCtsDes[8] = "índices";
			this.AV176NatCtsCon[9] = 10;
			this.AV177NatCtsCod[9] = "j";
			this.AV178NatCtsDes[9] = "patentes";
			this.AV176NatCtsCon[10] = 11;
			this.AV177NatCtsCod[10] = "k";
			this.AV178NatCtsDes[10] = "discografías";
			this.AV176NatCtsCon[11] = 12;
			this.AV177NatCtsCod[11] = "l";
			this.AV178NatCtsDes[11] = "legislación";
			this.AV176NatCtsCon[12] = 13;
			this.AV177NatCtsCod[12] = "m";
			this.AV178NatCtsDes[12] = "tesis";
			this.AV176NatCtsCon[13] = 14;
			this.AV177NatCtsCod[13] = "n";
			this.AV178NatCtsDes[13] = "estado de la literatura";
			this.AV176NatCtsCon[14] = 15;
			this.AV177NatCtsCod[14] = "o";
			this.AV178NatCtsDes[14] = "reseñas";
			this.AV176NatCtsCon[15] = 16;
			this.AV177NatCtsCod[15] = "p";
			this.AV178NatCtsDes[15] = "textos progamados";
			this.AV176NatCtsCon[16] = 17;
			this.AV177NatCtsCod[16] = "q";
			this.AV178NatCtsDes[16] = "filmografías";
			this.AV176NatCtsCon[17] = 18;
			this.AV177NatCtsCod[17] = "r";
			this.AV178NatCtsDes[17] = "directorios";
			this.AV176NatCtsCon[18] = 19;
			this.AV177NatCtsCod[18] = "s";
			this.AV178NatCtsDes[18] = "estadísticas";
			this.AV176NatCtsCon[19] = 20;
			this.AV177NatCtsCod[19] = "t";
			this.AV178NatCtsDes[19] = "reportes técnicos";
			this.AV176NatCtsCon[20] = 21;
			// "v" follows "t" directly, with sequence 21 at index 20.
			this.AV177NatCtsCod[20] = "v";
			this.AV178NatCtsDes[20] = "casos y notas legales";
			this.AV176NatCtsCon[21] = 22;
			this.AV177NatCtsCod[21] = "w";
			this.AV178NatCtsDes[21] = "compilaciones y reportes legales";
			this.AV176NatCtsCon[22] = 23;
			this.AV177NatCtsCod[22] = "z";
			this.AV178NatCtsDes[22] = "tratados";
			this.AV176NatCtsCon[23] = 24;
			// "|" is the last code. Its sequence 24 equals the row count set below.
			this.AV177NatCtsCod[23] = "|";
			this.AV178NatCtsDes[23] = "no codificada";
			this.AV6Tope = 24;
			// LTrimStr turns 24 into the text "24", which is then passed under the name "AV6Tope".
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

		/// <summary>
		/// Fund codes are not consecutive (1, then 51 to 62 with gaps), so a code cannot serve as
		/// an array index. Find a fund by scanning the first AV6Tope entries. AV6Tope ends up as
		/// 10, the row count, not the highest code.
		/// </summary>
		protected void S212( )
		{
			// ISS, code 1, is the only fund below 51, so index 0 and code 1 differ by one, unlike
			// the later rows.
			this.AV28PenCodFon[0] = 1;
			this.AV29PenNomPen[0] = "ISS";
			// Indexes 1 and 2 hold codes 51 and 52, so on these two rows the code is the index
			// plus 50.
			this.AV28PenCodFon[1] = 51;
			this.AV29PenNomPen[1] = "PORVENIR";
			this.AV28PenCodFon[2] = 52;
			this.AV29PenNomPen[2] = "HORIZONTE";
			// Code 53 is skipped, so index 3 holds 54 and the code is now the index plus 51.
			// Scanning for code 55 stops at index 4, "COLMENA".
			this.AV28PenCodFon[3] = 54;
			this.AV29PenNomPen[3] = "PROTECCION";
			this.AV28PenCodFon[4] = 55;
			this.AV29PenNomPen[4] = "COLMENA";
			this.AV28PenCodFon[5] = 56;
			this.AV29PenNomPen[5] = "COLPATRIA - PENSIONES";
			this.AV28PenCodFon[6] = 57;
			this.AV29PenNomPen[6] = "SANTANDER";
			this.AV28PenCodFon[7] = 58;
			this.AV29PenNomPen[7] = "SKANDIA";
			// Codes 59 and 60 are skipped, so index 8 holds 61.
			this.AV28PenCodFon[8] = 61;
			this.AV29PenNomPen[8] = "DAVIVIR";
			// Index 9, code 62, is the last row and the highest code.
			this.AV28PenCodFon[9] = 62;
			this.AV29PenNomPen[9] = "COLFONDOS";
			this.AV6Tope = 10;
			// The text passed here is "10", the row count, not the highest code.
			this.AssignAttri("", false,"AV6Tope", StringUtil.LTrimStr( (decimal)(this.AV6Tope), 10, 0));
		}

	}

}
