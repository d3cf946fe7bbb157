/*
 * Loads fixed lookup tables into parallel page-level arrays for the zenlalio handler. Each
 * protected subroutine writes its code/description pairs (some add a third column) from index 0
 * upward. It then stores the entry count in AV6Tope and publishes it through AssignAttri. Every
 * subroutine writes the same AV6Tope, so its value reflects only the table loaded last; code that
 * walks one table must read AV6Tope after that table's subroutine and before another one runs.
 * Each table has its own arrays, so loading one leaves the others untouched, and entries occupy
 * indices 0 to AV6Tope minus 1.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class zenlalio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Loads three entries with codes 1 to 3, so AV6Tope becomes 3.
      /// </summary>
      protected void S252( )
      {
         // Index 0 holds code 1; in this table the code is always the index plus one.
         AV36MetEnsCod[0] = 1;
         AV37MetEnsDes[0] = "Escuela";
         AV36MetEnsCod[1] = 2;
         AV37MetEnsDes[1] = "Escuela Nueva";
         AV36MetEnsCod[2] = 3;
         AV37MetEnsDes[2] = "SAT";
         // AV6Tope must equal the number of entries just written: highest index 2 plus one gives
         // 3.
         AV6Tope = 3;
         // Publishes AV6Tope as text: LTrimStr with 10 digits and 0 decimals turns 3 into "3" with
         // no leading padding, keeping the client-side copy in step with the server value.
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Five address and contact types, with codes 1 to 5 equal to index plus one, so AV6Tope
      /// becomes 5.
      /// </summary>
      protected void S172( )
      {
         AV20TipCorCon[0] = 1;
         AV21TipCorDes[0] = "Dirección de Residencia";
         AV20TipCorCon[1] = 2;
         AV21TipCorDes[1] = "Dirección de Oficina";
         AV20TipCorCon[2] = 3;
         AV21TipCorDes[2] = "Dirección de Correspondencia";
         AV20TipCorCon[3] = 4;
         AV21TipCorDes[3] = "Correo Electrónico";
         AV20TipCorCon[4] = 5;
         AV21TipCorDes[4] = "Apartado Aéreo";
         AV6Tope = 5;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Two-entry table (Directo, Indirecto); AV6Tope becomes 2.
      /// </summary>
      protected void S162( )
      {
         AV18TipCosCod[0] = 1;
         AV19TipCosDes[0] = "Directo";
         AV18TipCosCod[1] = 2;
         AV19TipCosDes[1] = "Indirecto";
         AV6Tope = 2;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Period table with a third parallel array, AV11TipPerDia, giving each period's length in
      /// days. Months count as 30 days, so Bimensual is 60, Trimestral 90 and Semestral 180. Anual
      /// is 365, not 12 × 30 = 360. A caller turning periods into day counts gets these fixed
      /// values, not calendar lengths.
      /// </summary>
      protected void S112( )
      {
         AV9TipPerCod[0] = 1;
         AV10TipPerDes[0] = "Diario";
         // The day count sits at the same index as its code and description, so the three arrays
         // must stay aligned.
         AV11TipPerDia[0] = 1;
         AV9TipPerCod[1] = 2;
         AV10TipPerDes[1] = "Semanal";
         AV11TipPerDia[1] = 7;
         AV9TipPerCod[2] = 3;
         AV10TipPerDes[2] = "Mensual";
         AV11TipPerDia[2] = 30;
         AV9TipPerCod[3] = 4;
         AV10TipPerDes[3] = "Bimensual";
         AV11TipPerDia[3] = 60;
         AV9TipPerCod[4] = 5;
         AV10TipPerDes[4] = "Trimestral";
         AV11TipPerDia[4] = 90;
         AV9TipPerCod[5] = 6;
         AV10TipPerDes[5] = "Semestral";
         AV11TipPerDia[5] = 180;
         AV9TipPerCod[6] = 7;
         AV10TipPerDes[6] = "Anual";
         AV11TipPerDia[6] = 365;
         AV6Tope = 7;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Tooth table keyed by two-digit FDI notation. The first digit is the quadrant (1 upper
      /// right, 2 upper left, 3 lower left, 4 lower right) and the second is the position counted
      /// from the midline. Indices run quadrant by quadrant from the third molar inward, so codes
      /// are not in index order: index 0 holds 18, index 7 holds 11 and index 8 holds 28. Finding a
      /// tooth by code means scanning up to AV6Tope.
      /// </summary>
      protected void S432( )
      {
         AV86DenCodDen[0] = 18;
         AV87DenDesDen[0] = "Tercer molar superior derecho";
         AV86DenCodDen[1] = 17;
         AV87DenDesDen[1] = "Segundo molar superior derecho";
         AV86DenCodDen[2] = 16;
         AV87DenDesDen[2] = "Primer molar superior derecho";
         AV86DenCodDen[3] = 15;
         AV87DenDesDen[3] = "Segundo premolar superior derecho";
         AV86DenCodDen[4] = 14;
         AV87DenDesDen[4] = "Primer premolar superior derecho";
         AV86DenCodDen[5] = 13;
         AV87DenDesDen[5] = "Canino superior derecho";
         AV86DenCodDen[6] = 12;
         AV87DenDesDen[6] = "Incisivo lateral superior derecho";
         AV86DenCodDen[7] = 11;
         AV87DenDesDen[7] = "Incisivo central superior derecho";
         AV86DenCodDen[8] = 28;
         AV87DenDesDen[8] = "Tercer molar superior izquierdo";
         AV86DenCodDen[9] = 27;
         AV87DenDesDen[9] = "Segundo molar superior izquierdo";
         AV86DenCodDen[10] = 26;
         AV87DenDesDen[10] = "Primer molar superior izquierdo";
         AV86DenCodDen[11] = 25;
         AV87DenDesDen[11] = "Segundo premolar superior izquierdo";
         AV86DenCodDen[12] = 24;
         AV87DenDesDen[12] = "Primer premolar superior izquierdo";
         AV86DenCodDen[13] = 23;
         AV87DenDesDen[13] = "Canino superior izquierdo";
         AV86DenCodDen[14] = 22;
         AV87DenDesDen[14] = "Incisivo lateral superior izquierdo";
         AV86DenCodDen[15] = 21;
         AV87DenDesDen[15] = "Incisivo central superior izquierdo";
         AV86DenCodDen[16] = 38;
         AV87DenDesDen[16] = "Tercer molar inferior  izquierdo";
         AV86DenCodDen[17] = 37;
         AV87DenDesDen[17] = "Segundo molar inferior izquierdo";
         AV86DenCodDen[18] = 36;
         AV87DenDesDen[18] = "Primer molar inferior izquierdo";
         AV86DenCodDen[19] = 35;
         AV87DenDesDen[19] = "Segundo premolar inferior izquierdo";
         AV86DenCodDen[20] = 34;
         AV87DenDesDen[20] = "Primer premolar inferior izquierdo";
         AV86DenCodDen[21] = 33;
         AV87DenDesDen[21] = "Canino inferior izquierdo";
         AV86DenCodDen[22] = 32;
         AV87DenDesDen[22] = "Incisivo lateral inferior izquierdo";
         AV86DenCodDen[23] = 31;
         AV87DenDesDen[23] = "Incisivo central inferior izquierdo";
         AV86DenCodDen[24] = 48;
         AV87DenDesDen[24] = "Tercer molar inferior derecho";
         AV86DenCodDen[25] = 47;
         AV87DenDesDen[25] = "Segundo molar inferior derecho";
         AV86DenCodDen[26] = 46;
         AV87DenDesDen[26] = "Primer molar inferior derecho";
         AV86DenCodDen[27] = 45;
         AV87DenDesDen[27] = "Segundo premolar inferior derecho";
         AV86DenCodDen[28] = 44;
         AV87DenDesDen[28] = "Primer premolar inferior derecho";
         AV86DenCodDen[29] = 43;
         AV87DenDesDen[29] = "Canino inferior derecho\t";
         AV86DenCodDen[30] = 42;
         AV87DenDesDen[30] = "Incisivo lateral inferior derecho";
         AV86DenCodDen[31] = 41;
         AV87DenDesDen[31] = "Incisivo central inferior derecho";
         // Four quadrants of eight teeth give 32 entries.
         AV6Tope = 32;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Status table with three parallel arrays: a sequential number, a one-letter code and a
      /// description. The letters a, c, d, n and p are the values to match against. The number 1 to
      /// 5 is only the position plus one.
      /// </summary>
      protected void S692( )
      {
         AV158RcdStaCon[0] = 1;
         AV159RcdStaCod[0] = "a";
         AV160RcdStaDes[0] = "incremento en el nivel de codificacion";
         AV158RcdStaCon[1] = 2;
         AV159RcdStaCod[1] = "c";
         AV160RcdStaDes[1] = "corregido o revisado";
         AV158RcdStaCon[2] = 3;
         AV159RcdStaCod[2] = "d";
         AV160RcdStaDes[2] = "eliminado";
         AV158RcdStaCon[3] = 4;
         AV159RcdStaCod[3] = "n";
         AV160RcdStaDes[3] = "nuevo";
         AV158RcdStaCon[4] = 5;
         AV159RcdStaCod[4] = "p";
         AV160RcdStaDes[4] = "incremento en el nivel de codificación en la prepublicación";
         AV6Tope = 5;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Measurement table whose third column, AV118EspTecUni, is a string: "1" for the linear
      /// measures, "2" for Area and "3" for Volumen. It has seven entries, so AV6Tope becomes 7.
      /// </summary>
      protected void S552( )
      {
         AV116EspTecCon[0] = 1;
         AV117EspTecNom[0] = "Largo";
         AV118EspTecUni[0] = "1";
         AV116EspTecCon[1] = 2;
         AV117EspTecNom[1] = "Ancho";
         AV118EspTecUni[1] = "1";
         AV116EspTecCon[2] = 3;
         AV117EspTecNom[2] = "Alto";
         AV118EspTecUni[2] = "1";
         AV116EspTecCon[3] = 4;
         AV117EspTecNom[3] = "Area";
         AV118EspTecUni[3] = "2";
         AV116EspTecCon[4] = 5;
         AV117EspTecNom[4] = "Profundidad Menor";
         AV118EspTecUni[4] = "1";
         AV116EspTecCon[5] = 6;
         AV117EspTecNom[5] = "Profundidad Mayor";
         AV118EspTecUni[5] = "1";
         AV116EspTecCon[6] = 7;
         AV117EspTecNom[6] = "Volumen";
         AV118EspTecUni[6] = "3";
         AV6Tope = 7;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Source table pairing a sequence number with a one-character code. The codes include the
      /// non-letter characters "#" and "|", so a lookup must match the exact character.
      /// </summary>
      protected void S672( )
      {
         AV152CatSouCon[0] = 1;
         AV153CatSouCod[0] = "#";
         AV154CatSouDes[0] = "Agencia bibliográfica nacional";
         AV152CatSouCon[1] = 2;
         AV153CatSouCod[1] = "c";
         AV154CatSouDes[1] = "Programa de catalogación cooperativa";
         AV152CatSouCon[2] = 3;
         AV153CatSouCod[2] = "d";
         AV154CatSouDes[2] = "otras fuentes";
         AV152CatSouCon[3] = 4;
         AV153CatSouCod[3] = "u";
         AV154CatSouDes[3] = "desconocida";
         AV152CatSouCon[4] = 5;
         AV153CatSouCod[4] = "|";
         AV154CatSouDes[4] = "no codificada ";
         AV6Tope = 5;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Two-entry activity table (Productor, Distribuidor); AV6Tope becomes 2.
      /// </summary>
      protected void S582( )
      {
         AV125TipActCon[0] = 1;
         AV126TipActDes[0] = "Productor";
         AV125TipActCon[1] = 2;
         AV126TipActDes[1] = "Distribuidor";
         AV6Tope = 2;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Seven relationship entries, with codes 1 to 7 equal to index plus one.
      /// </summary>
      protected void S222( )
      {
         AV30ParCodPar[0] = 1;
         AV31ParDesPar[0] = "Padre";
         AV30ParCodPar[1] = 2;
         AV31ParDesPar[1] = "Madre";
         AV30ParCodPar[2] = 3;
         AV31ParDesPar[2] = "Hijo";
         AV30ParCodPar[3] = 4;
         AV31ParDesPar[3] = "Conyugue";
         AV30ParCodPar[4] = 5;
         AV31ParDesPar[4] = "Primo";
         AV30ParCodPar[5] = 6;
         AV31ParDesPar[5] = "Tio";
         AV30ParCodPar[6] = 7;
         AV31ParDesPar[6] = "Sobrino";
         AV6Tope = 7;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Three entries whose descriptions are single letters, the third a lowercase "c". A
      /// case-sensitive comparison with "C" does not match it.
      /// </summary>
      protected void S362( )
      {
         AV62CalConCal[0] = 1;
         AV63CalDesCal[0] = "A";
         AV62CalConCal[1] = 2;
         AV63CalDesCal[1] = "B";
         AV62CalConCal[2] = 3;
         AV63CalDesCal[2] = "c";
         AV6Tope = 3;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Four administrative levels from Nacional to Distrital, plus code 5, which stands for an
      /// undefined or unknown level.
      /// </summary>
      protected void S192( )
      {
         AV24PofCodPof[0] = 1;
         AV25PofDesPof[0] = "Nacional";
         AV24PofCodPof[1] = 2;
         AV25PofDesPof[1] = "Departamental";
         AV24PofCodPof[2] = 3;
         AV25PofDesPof[2] = "Municipal";
         AV24PofCodPof[3] = 4;
         AV25PofDesPof[3] = "Distrital";
         AV24PofCodPof[4] = 5;
         AV25PofDesPof[4] = "No Definido o se desconoce";
         AV6Tope = 5;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Four work-schedule entries numbered 1 to 4; AV6Tope becomes 4.
      /// </summary>
      protected void S842( )
      {
         AV208TipHraNum[0] = 1;
         AV209TipHraDes[0] = "Diurno";
         AV208TipHraNum[1] = 2;
         AV209TipHraDes[1] = "Nocturno";
         AV208TipHraNum[2] = 3;
         AV209TipHraDes[2] = "Medio Tiempo";
         AV208TipHraNum[3] = 4;
         AV209TipHraDes[3] = "Por Horas";
         AV6Tope = 4;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Day-of-week table that runs from Domingo = 1 to Sabado = 7, with a two-letter abbreviation
      /// in AV50DiaAbvDia. Day numbers follow a Sunday-first week, so Lunes is 2, not 1.
      /// </summary>
      protected void S312( )
      {
         AV48DiaCodDia[0] = 1;
         AV49DiaDesDia[0] = "Domingo";
         // The abbreviation shares its index with the day code and name.
         AV50DiaAbvDia[0] = "DO";
         AV48DiaCodDia[1] = 2;
         AV49DiaDesDia[1] = "Lunes";
         AV50DiaAbvDia[1] = "LU";
         AV48DiaCodDia[2] = 3;
         AV49DiaDesDia[2] = "Martes";
         AV50DiaAbvDia[2] = "MA";
         AV48DiaCodDia[3] = 4;
         AV49DiaDesDia[3] = "Miercoles";
         AV50DiaAbvDia[3] = "MI";
         AV48DiaCodDia[4] = 5;
         AV49DiaDesDia[4] = "Jueves";
         AV50DiaAbvDia[4] = "JU";
         AV48DiaCodDia[5] = 6;
         AV49DiaDesDia[5] = "Viernes";
         AV50DiaAbvDia[5] = "VI";
         AV48DiaCodDia[6] = 7;
         AV49DiaDesDia[6] = "Sabado";
         AV50DiaAbvDia[6] = "SA";
         AV6Tope = 7;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fourteen age-group entries whose codes follow insertion order, not age. Code 8 is the
      /// 5-to-6 group and sits after the 13-to-14 group at code 7. Sorting by code therefore does
      /// not sort by age.
      /// </summary>
      protected void S282( )
      {
         AV42GruEdaCod[0] = 1;
         AV43GruEdaDes[0] = " NIÑOS ENTRE 4 Y 5 AÑOS";
         AV42GruEdaCod[1] = 2;
         AV43GruEdaDes[1] = " NIÑOS ENTRE 6  Y 7 AÑOS";
         AV42GruEdaCod[2] = 3;
         AV43GruEdaDes[2] = " NIÑOS ENTRE 7 Y 8 AÑOS";
         AV42GruEdaCod[3] = 4;
         AV43GruEdaDes[3] = " NIÑOS ENTRE 8 Y 9 AÑOS";
         AV42GruEdaCod[4] = 5;
         AV43GruEdaDes[4] = " NIÑOS ENTRE 9 Y 10  AÑOS";
         AV42GruEdaCod[5] = 6;
         AV43GruEdaDes[5] = " JOVENES ENTRE 12 Y 13 AÑOS";
         AV42GruEdaCod[6] = 7;
         AV43GruEdaDes[6] = " JOVENES ENTRE 13 Y 14 AÑOS";
         AV42GruEdaCod[7] = 8;
         AV43GruEdaDes[7] = " NIÑOS ENTRE 5 Y 6 AÑOS";
         AV42GruEdaCod[8] = 9;
         AV43GruEdaDes[8] = "JOVENES ENTRE 1O Y 11 AÑOS";
         AV42GruEdaCod[9] = 10;
         AV43GruEdaDes[9] = " JOVENES ENTRE 11 Y 12 AÑOS";
         AV42GruEdaCod[10] = 11;
         AV43GruEdaDes[10] = " JOVENES ENTRE 14  Y 15 AÑOS";
         AV42GruEdaCod[11] = 12;
         AV43GruEdaDes[11] = " JOVENES ENTRE 15  Y 16 AÑOS";
         AV42GruEdaCod[12] = 13;
         AV43GruEdaDes[12] = " JOVENES ENTRE 16  Y 17 AÑOS";
         AV42GruEdaCod[13] = 14;
         AV43GruEdaDes[13] = " JOVENES ENTRE 17  Y 18 AÑOS";
         AV6Tope = 14;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Modality table with string codes that keep leading zeros ("05", "06") and skip numbers:
      /// 07, 12 to 15 and 21 to 87 are absent. Codes must be matched as text and cannot be derived
      /// from the index. Twelve entries set AV6Tope to 12.
      /// </summary>
      protected void S132( )
      {
         AV12TMoCodTMo[0] = "05";
         AV13TMoDesTMo[0] = "Academica";
         AV12TMoCodTMo[1] = "06";
         AV13TMoDesTMo[1] = "Industrial";
         AV12TMoCodTMo[2] = "08";
         AV13TMoDesTMo[2] = "Comercial";
         AV12TMoCodTMo[3] = "09";
         AV13TMoDesTMo[3] = "Pedagogica";
         AV12TMoCodTMo[4] = "10";
         AV13TMoDesTMo[4] = "Agropecuaria";
         AV12TMoCodTMo[5] = "11";
         AV13TMoDesTMo[5] = "Diversificado";
         AV12TMoCodTMo[6] = "16";
         AV13TMoDesTMo[6] = "Promoción Social";
         AV12TMoCodTMo[7] = "17";
         AV13TMoDesTMo[7] = "Bellas Artes";
         AV12TMoCodTMo[8] = "18";
         AV13TMoDesTMo[8] = "Ciencias";
         AV12TMoCodTMo[9] = "19";
         AV13TMoDesTMo[9] = "Etnoeducación";
         AV12TMoCodTMo[10] = "20";
         AV13TMoDesTMo[10] = "Etno/Otros";
         AV12TMoCodTMo[11] = "88";
         AV13TMoDesTMo[11] = "Otra";
         // The count is 12 while the highest code is "88", which is why AV6Tope, not any code
         // value, bounds a loop over this table.
         AV6Tope = 12;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

   }

}
