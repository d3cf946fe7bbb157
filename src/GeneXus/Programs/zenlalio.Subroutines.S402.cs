/*
 * Fills fixed lookup tables held in parallel arrays of the zenlalio handler. The tables cover a
 * valuation parameter, vehicle part groups, audience codes, bibliographic levels, linked-record
 * flags, five descriptive categories, encoding levels, record-modification codes and a catalog of
 * field tags with subfields. Each S-method writes its rows from index 0 upward and numbers each
 * row as its index plus one, then sets AV6Tope to the row count and passes it to AssignAttri.
 * AV6Tope is shared by all these methods, so code that loops over a table must read it after
 * calling that table's method and before calling another. No method clears entries beyond its new
 * count, so AV6Tope, not the array size, marks where a table ends.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class zenlalio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Loads a one-row valuation-parameter table: code "1", a generic description, and a range
        /// held as 10 in the max array and 0 in the min array. Only index 0 is written, so AV6Tope
        /// becomes 1 and any loop bounded by it reads just that row.
        /// </summary>
        protected void S402( )
        {
            AV77ParValCod[0] = "1";
            AV78ParValDes[0] = "PARAMETRO GENERICO DE VALORACION";
            AV79ParValMax[0] = 10;
            AV80ParValMin[0] = 0;
            AV6Tope = 1;
            // LTrimStr formats AV6Tope into a ten-character field with no decimals and drops the
            // leading spaces, so 1 is passed as "1". AssignAttri receives that text under the name
            // "AV6Tope", and every method below repeats this step with its own count.
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// Builds six vehicle part groups. Each group has a numeric key in AV103ManConGru, a short
        /// label in AV104ManAbrGru and a longer description in AV105ManDesGru, all at the same
        /// index. Keys run as index plus one, so group 4, SUSPENSION, sits at index 3.
        /// </summary>
        protected void S502( )
        {
            AV103ManConGru[0] = 1;
            AV104ManAbrGru[0] = "CARROCERIA";
            AV105ManDesGru[0] = "PARTES DE LA CARROCERIA";
            AV103ManConGru[1] = 2;
            AV104ManAbrGru[1] = "SEÑAL AUDITIVA";
            AV105ManDesGru[1] = "SEÑALES AUDITIVAS";
            AV103ManConGru[2] = 3;
            AV104ManAbrGru[2] = "SEÑAL LUMINOSA";
            AV105ManDesGru[2] = "SEÑALES LUMINOSAS";
            AV103ManConGru[3] = 4;
            AV104ManAbrGru[3] = "SUSPENSION";
            AV105ManDesGru[3] = "PARTES DE LA SUSPENSION";
            AV103ManConGru[4] = 5;
            AV104ManAbrGru[4] = "FRENOS";
            AV105ManDesGru[4] = "PARTES DE FRENOS";
            AV103ManConGru[5] = 6;
            AV104ManAbrGru[5] = "INTERIOR";
            AV105ManDesGru[5] = "INTERIOR DEL AUTOMOTOR";
            // The count is a literal, so adding a group means raising it to match. Otherwise a new
            // row past index 5 is never reached by loops bounded by AV6Tope.
            AV6Tope = 6;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// Fills ten audience entries, each with a sequential number, a one-character code and a
        /// description. The codes are the letters a through g and j, plus "#" for an unspecified
        /// audience and "|" for not coded. Lookups must therefore match the stored character rather
        /// than derive it from the number; for example, code "j" is row 9, at index 8.
        /// </summary>
        protected void S622( )
        {
            AV137TrgAudCon[0] = 1;
            AV138TrgAudCod[0] = "#";
            AV139TrgAudDes[0] = "Tipo de audiencia no especificado o desconocido";
            AV137TrgAudCon[1] = 2;
            AV138TrgAudCod[1] = "a";
            AV139TrgAudDes[1] = "preescolar";
            AV137TrgAudCon[2] = 3;
            AV138TrgAudCod[2] = "b";
            AV139TrgAudDes[2] = "primaria";
            AV137TrgAudCon[3] = 4;
            AV138TrgAudCod[3] = "c";
            AV139TrgAudDes[3] = "elemental";
            AV137TrgAudCon[4] = 5;
            AV138TrgAudCod[4] = "d";
            AV139TrgAudDes[4] = "secundaria";
            AV137TrgAudCon[5] = 6;
            AV138TrgAudCod[5] = "e";
            AV139TrgAudDes[5] = "adultos";
            AV137TrgAudCon[6] = 7;
            AV138TrgAudCod[6] = "f";
            AV139TrgAudDes[6] = "especializada";
            AV137TrgAudCon[7] = 8;
            AV138TrgAudCod[7] = "g";
            AV139TrgAudDes[7] = "general";
            AV137TrgAudCon[8] = 9;
            AV138TrgAudCod[8] = "j";
            AV139TrgAudDes[8] = "juvenil";
            AV137TrgAudCon[9] = 10;
            AV138TrgAudCod[9] = "|";
            AV139TrgAudDes[9] = "no codificada";
            AV6Tope = 10;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// Six bibliographic-level rows pair a letter code with a description. The letters jump
        /// from d to m to s, so "m" is row 5 at index 4 and "s" is row 6 at index 5. A search by
        /// code has to scan all rows up to AV6Tope = 6.
        /// </summary>
        protected void S702( )
        {
            AV161BblLevCon[0] = 1;
            AV162BblLevCod[0] = "a";
            AV163BblLevDes[0] = "parte componente monográfica";
            AV161BblLevCon[1] = 2;
            AV162BblLevCod[1] = "b";
            AV163BblLevDes[1] = "parte componente de publicación seriada";
            AV161BblLevCon[2] = 3;
            AV162BblLevCod[2] = "c";
            AV163BblLevDes[2] = "colección";
            AV161BblLevCon[3] = 4;
            AV162BblLevCod[3] = "d";
            AV163BblLevDes[3] = "subunidad";
            AV161BblLevCon[4] = 5;
            AV162BblLevCod[4] = "m";
            AV163BblLevDes[4] = "material monográfico";
            AV161BblLevCon[5] = 6;
            AV162BblLevCod[5] = "s";
            AV163BblLevDes[5] = "publicacion seriada";
            AV6Tope = 6;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// A two-row table for the linked-record flag: "#" means no linked record is required and
        /// "r" means one is. AV6Tope becomes 2.
        /// </summary>
        protected void S792( )
        {
            AV195LnkRecCon[0] = 1;
            AV196LnkRecCod[0] = "#";
            AV197LnkRecDes[0] = "NO se requiere un registro ligado";
            AV195LnkRecCon[1] = 2;
            AV196LnkRecCod[1] = "r";
            AV197LnkRecDes[1] = "Se requiere un registro ligado";
            AV6Tope = 2;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// These five categories carry only a number and a description, with no character code.
        /// Callers can select them only by the number 1 to 5 or by index 0 to 4, and "Otro" closes
        /// the list at AV6Tope = 5.
        /// </summary>
        protected void S872( )
        {
            AV214ResConInd[0] = 1;
            AV215ResDesInd[0] = "Psicomotriz";
            AV214ResConInd[1] = 2;
            AV215ResDesInd[1] = "Cognoscitivo";
            AV214ResConInd[2] = 3;
            AV215ResDesInd[2] = "Aptitudinal";
            AV214ResConInd[3] = 4;
            AV215ResDesInd[3] = "Afectivo";
            AV214ResConInd[4] = 5;
            AV215ResDesInd[4] = "Otro";
            AV6Tope = 5;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// Nine encoding-level rows. The code column is not contiguous ("#", then 1, 2, 3, 5, 7, 8,
        /// u, z), so the sequential number is the only dense key. For instance, code "7" is row 6
        /// at index 5, not row 7.
        /// </summary>
        protected void S712( )
        {
            AV165EncLevCon[0] = 1;
            // The code array here is AV164EncLevCod and the number array is AV165EncLevCon, so the
            // numbering of the names does not follow column order. Pair them by index, not by name
            // order.
            AV164EncLevCod[0] = "#";
            AV166EncLevDes[0] = "nivel completo";
            AV165EncLevCon[1] = 2;
            AV164EncLevCod[1] = "1";
            AV166EncLevDes[1] = "nivel completo, sin examinar el material";
            AV165EncLevCon[2] = 3;
            AV164EncLevCod[2] = "2";
            AV166EncLevDes[2] = "nivel menos que completo, sin examinar el material ";
            AV165EncLevCon[3] = 4;
            AV164EncLevCod[3] = "3";
            AV166EncLevDes[3] = "nivel abreviado";
            AV165EncLevCon[4] = 5;
            AV164EncLevCod[4] = "5";
            AV166EncLevDes[4] = "nivel parcial (preliminar)";
            AV165EncLevCon[5] = 6;
            AV164EncLevCod[5] = "7";
            AV166EncLevDes[5] = "nivel mínimo";
            AV165EncLevCon[6] = 7;
            AV164EncLevCod[6] = "8";
            AV166EncLevDes[6] = "nivel de prepublicación";
            AV165EncLevCon[7] = 8;
            AV164EncLevCod[7] = "u";
            AV166EncLevDes[7] = "desconocido";
            AV165EncLevCon[8] = 9;
            AV164EncLevCod[8] = "z";
            AV166EncLevDes[8] = "no aplicable";
            AV6Tope = 9;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// Seven record-modification rows use the same number, code and description layout. The
        /// list opens with "#" for an unmodified record and ends with "|" for not coded, which puts
        /// the last row at index 6 and the count at 7.
        /// </summary>
        protected void S662( )
        {
            AV149ModRecCon[0] = 1;
            AV150ModRecCod[0] = "#";
            AV151ModRecDes[0] = "registro no modificado";
            AV149ModRecCon[1] = 2;
            AV150ModRecCod[1] = "x";
            AV151ModRecDes[1] = "caracteres faltantes";
            AV149ModRecCon[2] = 3;
            AV150ModRecCod[2] = "s";
            AV151ModRecDes[2] = "recortado";
            AV149ModRecCon[3] = 4;
            AV150ModRecCod[3] = "d";
            AV151ModRecDes[3] = "información omitida";
            AV149ModRecCon[4] = 5;
            AV150ModRecCod[4] = "r";
            AV151ModRecDes[4] = "romanizado/fichas manuscritas";
            AV149ModRecCon[5] = 6;
            AV150ModRecCod[5] = "o";
            AV151ModRecDes[5] = "romanizado/fichas romanizadas";
            AV149ModRecCon[6] = 7;
            AV150ModRecCod[6] = "|";
            AV151ModRecDes[6] = "no codificada ";
            AV6Tope = 7;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

        /// <summary>
        /// Fills the largest table, 39 rows. Each row names a three-digit field tag, a label, two
        /// two-character columns and a subfield code. A tag appears once for each subfield it uses:
        /// 245 has rows for a, b, c and later h, and 650 has rows for a, x, y and z. A row is
        /// identified by tag and subfield together, not by the tag alone.
        /// </summary>
        protected void S772( )
        {
            AV185CTgConCTg[0] = 1;
            AV186CTgTagCTg[0] = "010";
            AV187CTgNomCtg[0] = "LCCN";
            // Values are padded to two characters, such as "  " for an empty column or "a " for
            // subfield a. Comparisons against these columns must include the trailing space.
            AV188CtgIndCTg[0] = "  ";
            AV189CtgSInCTg[0] = "  ";
            AV190CtgSubFil[0] = "a ";
            AV185CTgConCTg[1] = 2;
            AV186CTgTagCTg[1] = "020";
            AV187CTgNomCtg[1] = "ISBN";
            AV188CtgIndCTg[1] = "  ";
            AV189CtgSInCTg[1] = "  ";
            AV190CtgSubFil[1] = "a ";
            AV185CTgConCTg[2] = 3;
            AV186CTgTagCTg[2] = "040";
            AV187CTgNomCtg[2] = "Fuente de la catalogación (NR)";
            AV188CtgIndCTg[2] = "  ";
            AV189CtgSInCTg[2] = "  ";
            AV190CtgSubFil[2] = "a ";
            AV185CTgConCTg[3] = 4;
            AV186CTgTagCTg[3] = "040";
            AV187CTgNomCtg[3] = "Fuente de la catalogación (NR)";
            AV188CtgIndCTg[3] = "  ";
            AV189CtgSInCTg[3] = "  ";
            AV190CtgSubFil[3] = "c ";
            AV185CTgConCTg[4] = 5;
            AV186CTgTagCTg[4] = "100";
            AV187CTgNomCtg[4] = "Nombre personal (autor principal)";
            AV188CtgIndCTg[4] = "1 ";
            AV189CtgSInCTg[4] = "0 ";
            AV190CtgSubFil[4] = "a ";
            AV185CTgConCTg[5] = 6;
            AV186CTgTagCTg[5] = "100";
            AV187CTgNomCtg[5] = "Nombre personal (autor principal)";
            AV188CtgIndCTg[5] = "1 ";
            AV189CtgSInCTg[5] = "0 ";
            AV190CtgSubFil[5] = "d ";
            AV185CTgConCTg[6] = 7;
            AV186CTgTagCTg[6] = "110";
            // Rows are kept in insertion order, not tag order. Tag 110 follows 100 here, but 082,
            // 500 and the control fields are appended near the end, so a consumer that needs tag
            // order must sort.
            AV187CTgNomCtg[6] = "ME:Corp. Name";
            AV188CtgIndCTg[6] = "1 ";
            AV189CtgSInCTg[6] = "  ";
            AV190CtgSubFil[6] = "a ";
            AV185CTgConCTg[7] = 8;
            AV186CTgTagCTg[7] = "245";
            AV187CTgNomCtg[7] = "Titulo";
            AV188CtgIndCTg[7] = "1 ";
            AV189CtgSInCTg[7] = "0 ";
            AV190CtgSubFil[7] = "a ";
            AV185CTgConCTg[8] = 9;
            AV186CTgTagCTg[8] = "245";
            AV187CTgNomCtg[8] = "Titulo";
            AV188CtgIndCTg[8] = "1 ";
            AV189CtgSInCTg[8] = "0 ";
            AV190CtgSubFil[8] = "b ";
            AV185CTgConCTg[9] = 10;
            AV186CTgTagCTg[9] = "245";
            AV187CTgNomCtg[9] = "Titulo";
            AV188CtgIndCTg[9] = "1 ";
            AV189CtgSInCTg[9] = "0 ";
            AV190CtgSubFil[9] = "c ";
            AV185CTgConCTg[10] = 11;
            AV186CTgTagCTg[10] = "260";
            AV187CTgNomCtg[10] = "Publicación";
            AV188CtgIndCTg[10] = "0 ";
            AV189CtgSInCTg[10] = "  ";
            AV190CtgSubFil[10] = "a ";
            AV185CTgConCTg[11] = 12;
            AV186CTgTagCTg[11] = "260";
            AV187CTgNomCtg[11] = "Publicación";
            AV188CtgIndCTg[11] = "0 ";
            AV189CtgSInCTg[11] = "  ";
            AV190CtgSubFil[11] = "b ";
            AV185CTgConCTg[12] = 13;
            AV186CTgTagCTg[12] = "260";
            AV187CTgNomCtg[12] = "Publicación";
            AV188CtgIndCTg[12] = "0 ";
            AV189CtgSInCTg[12] = "  ";
            AV190CtgSubFil[12] = "c ";
            AV185CTgConCTg[13] = 14;
            AV186CTgTagCTg[13] = "300";
            AV187CTgNomCtg[13] = "Descripción Física";
            AV188CtgIndCTg[13] = "  ";
            AV189CtgSInCTg[13] = "  ";
            AV190CtgSubFil[13] = "a ";
            AV185CTgConCTg[14] = 15;
            AV186CTgTagCTg[14] = "300";
            AV187CTgNomCtg[14] = "Descripción Física";
            AV188CtgIndCTg[14] = "  ";
            AV189CtgSInCTg[14] = "  ";
            AV190CtgSubFil[14] = "b ";
            AV185CTgConCTg[15] = 16;
            AV186CTgTagCTg[15] = "300";
            AV187CTgNomCtg[15] = "Descripción Física";
            AV188CtgIndCTg[15] = "  ";
            AV189CtgSInCTg[15] = "  ";
            AV190CtgSubFil[15] = "c ";
            AV185CTgConCTg[16] = 17;
            AV186CTgTagCTg[16] = "440";
            AV187CTgNomCtg[16] = "Mención de serie";
            AV188CtgIndCTg[16] = "0 ";
            AV189CtgSInCTg[16] = "  ";
            AV190CtgSubFil[16] = "a ";
            AV185CTgConCTg[17] = 18;
            AV186CTgTagCTg[17] = "520";
            AV187CTgNomCtg[17] = "Nota de sumario";
            AV188CtgIndCTg[17] = "  ";
            AV189CtgSInCTg[17] = "  ";
            AV190CtgSubFil[17] = "a ";
            AV185CTgConCTg[18] = 19;
            AV186CTgTagCTg[18] = "600";
            AV187CTgNomCtg[18] = "Asiento secundario de materia - Nombre personal (R)";
            AV188CtgIndCTg[18] = "1 ";
            AV189CtgSInCTg[18] = "0 ";
            AV190CtgSubFil[18] = "a ";
            AV185CTgConCTg[19] = 20;
            AV186CTgTagCTg[19] = "600";
            AV187CTgNomCtg[19] = " Asiento secundario de materia -- Nombre personal (R)";
            AV188CtgIndCTg[19] = "1 ";
            AV189CtgSInCTg[19] = "0 ";
            AV190CtgSubFil[19] = "d ";
            AV185CTgConCTg[20] = 21;
            AV186CTgTagCTg[20] = "650";
            AV187CTgNomCtg[20] = "Asiento secundario de materia";
            AV188CtgIndCTg[20] = "  ";
            AV189CtgSInCTg[20] = "0 ";
            AV190CtgSubFil[20] = "a ";
            AV185CTgConCTg[21] = 22;
            AV186CTgTagCTg[21] = "650";
            AV187CTgNomCtg[21] = " Asiento secundario de materia";
            AV188CtgIndCTg[21] = "  ";
            AV189CtgSInCTg[21] = "0 ";
            AV190CtgSubFil[21] = "x ";
            AV185CTgConCTg[22] = 23;
            AV186CTgTagCTg[22] = "650";
            AV187CTgNomCtg[22] = "Asiento secundario de materia";
            AV188CtgIndCTg[22] = "  ";
            AV189CtgSInCTg[22] = "0 ";
            AV190CtgSubFil[22] = "y ";
            AV185CTgConCTg[23] = 24;
            AV186CTgTagCTg[23] = "650";
            AV187CTgNomCtg[23] = "Asiento secundario de materia";
            AV188CtgIndCTg[23] = "  ";
            AV189CtgSInCTg[23] = "0 ";
            AV190CtgSubFil[23] = "z ";
            AV185CTgConCTg[24] = 25;
            AV186CTgTagCTg[24] = "700";
            AV187CTgNomCtg[24] = "Asiento secundario-Nombre Personal";
            AV188CtgIndCTg[24] = "1 ";
            AV189CtgSInCTg[24] = "2 ";
            AV190CtgSubFil[24] = "a ";
            AV185CTgConCTg[25] = 26;
            AV186CTgTagCTg[25] = "700";
            AV187CTgNomCtg[25] = "Asiento secundario-Nombre Personal";
            AV188CtgIndCTg[25] = "1 ";
            AV189CtgSInCTg[25] = "2 ";
            AV190CtgSubFil[25] = "d ";
            AV185CTgConCTg[26] = 27;
            AV186CTgTagCTg[26] = "700";
            AV187CTgNomCtg[26] = " Asiento secundario-Nombre Personal";
            AV188CtgIndCTg[26] = "1 ";
            AV189CtgSInCTg[26] = "2 ";
            AV190CtgSubFil[26] = "e ";
            AV185CTgConCTg[27] = 28;
            AV186CTgTagCTg[27] = "900";
            AV187CTgNomCtg[27] = "Local Call #";
            AV188CtgIndCTg[27] = "  ";
            AV189CtgSInCTg[27] = "  ";
            AV190CtgSubFil[27] = "a ";
            AV185CTgConCTg[28] = 29;
            AV186CTgTagCTg[28] = "940";
            AV187CTgNomCtg[28] = "Read/Int Lvl";
            AV188CtgIndCTg[28] = "  ";
            AV189CtgSInCTg[28] = "  ";
            AV190CtgSubFil[28] = "a ";
            AV185CTgConCTg[29] = 30;
            AV186CTgTagCTg[29] = "940";
            AV187CTgNomCtg[29] = "Read/Int Lvl";
            AV188CtgIndCTg[29] = "  ";
            AV189CtgSInCTg[29] = "  ";
            AV190CtgSubFil[29] = "b ";
            AV185CTgConCTg[30] = 31;
            AV186CTgTagCTg[30] = "245";
            // This 245 row differs from rows 8 to 10 in its first column ("0 " instead of "1 ") as
            // well as in its subfield, h. A tag-and-subfield match alone does not tell which
            // first-column value a record carries.
            AV187CTgNomCtg[30] = "Titulo";
            AV188CtgIndCTg[30] = "0 ";
            AV189CtgSInCTg[30] = "0 ";
            AV190CtgSubFil[30] = "h ";
            AV185CTgConCTg[31] = 32;
            // Control fields 001, 003 and 005 have blank columns for both indicators and for the
            // subfield. They are the only rows here with no subfield code.
            AV186CTgTagCTg[31] = "001";
            AV187CTgNomCtg[31] = "Número de Control";
            AV188CtgIndCTg[31] = "  ";
            AV189CtgSInCTg[31] = "  ";
            AV190CtgSubFil[31] = "  ";
            AV185CTgConCTg[32] = 33;
            AV186CTgTagCTg[32] = "003";
            AV187CTgNomCtg[32] = "Identificador del número de control";
            AV188CtgIndCTg[32] = "  ";
            AV189CtgSInCTg[32] = "  ";
            AV190CtgSubFil[32] = "  ";
            AV185CTgConCTg[33] = 34;
            AV186CTgTagCTg[33] = "005";
            AV187CTgNomCtg[33] = "Fecha y hora de la última transacción";
            AV188CtgIndCTg[33] = "  ";
            AV189CtgSInCTg[33] = "  ";
            AV190CtgSubFil[33] = "  ";
            AV185CTgConCTg[34] = 35;
            // Tag 852 appears three times, with subfields p, h and b. Each of these rows has its
            // own label (copies, shelf location, collection type), whereas the other repeated tags
            // reuse one label across their subfields.
            AV186CTgTagCTg[34] = "852";
            AV187CTgNomCtg[34] = "Número de Copias";
            AV188CtgIndCTg[34] = "0 ";
            AV189CtgSInCTg[34] = "0 ";
            AV190CtgSubFil[34] = "p ";
            AV185CTgConCTg[35] = 36;
            AV186CTgTagCTg[35] = "852";
            AV187CTgNomCtg[35] = "Signatura Topografica";
            AV188CtgIndCTg[35] = "0 ";
            AV189CtgSInCTg[35] = "0 ";
            AV190CtgSubFil[35] = "h ";
            AV185CTgConCTg[36] = 37;
            AV186CTgTagCTg[36] = "852";
            AV187CTgNomCtg[36] = "Tipo de Colección";
            AV188CtgIndCTg[36] = "0 ";
            AV189CtgSInCTg[36] = "0 ";
            AV190CtgSubFil[36] = "b ";
            AV185CTgConCTg[37] = 38;
            AV186CTgTagCTg[37] = "082";
            AV187CTgNomCtg[37] = "Número de clasificación";
            AV188CtgIndCTg[37] = "1 ";
            AV189CtgSInCTg[37] = "2 ";
            AV190CtgSubFil[37] = "a ";
            AV185CTgConCTg[38] = 39;
            AV186CTgTagCTg[38] = "500";
            AV187CTgNomCtg[38] = "Notas generales";
            AV188CtgIndCTg[38] = " ";
            AV189CtgSInCTg[38] = " ";
            AV190CtgSubFil[38] = "a";
            // 39 is the last sequential number written (index 38), so the count covers every entry
            // loaded into this table.
            AV6Tope = 39;
            AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
        }

	}

}
