/*
 * Loads fixed lookup tables into groups of parallel arrays on the page handler, one group per
 * subroutine, with a code and its texts sharing the same slot. Every subroutine writes entry n at
 * index n-1, so the first entry lands in slot 0. Each one then stores its entry count in the
 * shared AV6Tope and passes that count to AssignAttri as trimmed text. Because every subroutine
 * overwrites AV6Tope, a caller must read it right after the load it needs. Slots past the count
 * are never cleared here, so readers should stop at AV6Tope rather than at the array length.
 */
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class zenlalio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills 17 illustration entries in three parallel arrays: a running number, a one-character
      /// code and a label. The running number equals the slot index plus one, so a value from
      /// AV134IluCodCon minus one gives the slot in AV135IluCodCod and AV136IluCodDes.
      /// </summary>
      protected void S612( )
      {
         // The first entry's code is "#", a non-letter, and the last entry's code is "|", so only
         // entries 2 to 16 carry letter codes.
         AV134IluCodCon[1-1] = 1;
         AV135IluCodCod[1-1] = "#";
         AV136IluCodDes[1-1] = "sin ilustraciones";
         AV134IluCodCon[2-1] = 2;
         AV135IluCodCod[2-1] = "a";
         AV136IluCodDes[2-1] = "ilustraciones";
         AV134IluCodCon[3-1] = 3;
         AV135IluCodCod[3-1] = "b";
         AV136IluCodDes[3-1] = "mapas";
         AV134IluCodCon[4-1] = 4;
         AV135IluCodCod[4-1] = "c";
         AV136IluCodDes[4-1] = "retratos";
         AV134IluCodCon[5-1] = 5;
         AV135IluCodCod[5-1] = "d";
         AV136IluCodDes[5-1] = "gráficas";
         AV134IluCodCon[6-1] = 6;
         AV135IluCodCod[6-1] = "e";
         AV136IluCodDes[6-1] = "planos";
         AV134IluCodCon[7-1] = 7;
         AV135IluCodCod[7-1] = "f";
         AV136IluCodDes[7-1] = "láminas";
         AV134IluCodCon[8-1] = 8;
         AV135IluCodCod[8-1] = "g";
         AV136IluCodDes[8-1] = "música";
         AV134IluCodCon[9-1] = 9;
         AV135IluCodCod[9-1] = "h";
         AV136IluCodDes[9-1] = "facsímiles";
         AV134IluCodCon[10-1] = 10;
         AV135IluCodCod[10-1] = "i";
         AV136IluCodDes[10-1] = "escudos de armas";
         AV134IluCodCon[11-1] = 11;
         AV135IluCodCod[11-1] = "j";
         AV136IluCodDes[11-1] = "tablas genealógicas";
         AV134IluCodCon[12-1] = 12;
         AV135IluCodCod[12-1] = "k";
         AV136IluCodDes[12-1] = "formularios";
         AV134IluCodCon[13-1] = 13;
         AV135IluCodCod[13-1] = "l";
         AV136IluCodDes[13-1] = "muestras";
         AV134IluCodCon[14-1] = 14;
         AV135IluCodCod[14-1] = "m";
         AV136IluCodDes[14-1] = "fonodiscos";
         // The letter codes go from "m" straight to "o", so slot 14 holds "o" rather than "n". A
         // code therefore cannot be worked out by counting letters from "a"; it has to be read
         // from the array.
         AV134IluCodCon[15-1] = 15;
         AV135IluCodCod[15-1] = "o";
         AV136IluCodDes[15-1] = "fotografías";
         AV134IluCodCon[16-1] = 16;
         AV135IluCodCod[16-1] = "p";
         AV136IluCodDes[16-1] = "material iluminado";
         AV134IluCodCon[17-1] = 17;
         AV135IluCodCod[17-1] = "|";
         AV136IluCodDes[17-1] = "no codificada";
         // The count must equal the highest entry number written, 17 here. If an entry is added
         // above without raising this value, the new entry falls outside the range that readers
         // walk.
         AV6Tope = (long)(17);
         // LTrimStr formats the count with a width of 10 and no decimals, then strips the leading
         // blanks, so 17 is passed as "17". Every subroutine in this file calls AssignAttri with
         // these same arguments.
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills five storage-location types, each spread over four arrays: a numeric code, an
      /// abbreviation, a name and a description. The numeric codes 1 to 5 match the entry
      /// positions, so code minus one gives the slot in the other three arrays.
      /// </summary>
      protected void S592( )
      {
         AV127TipAlmCod[1-1] = 1;
         AV128TipAlmAbr[1-1] = "ALM";
         AV129TipAlmNom[1-1] = "Almacen";
         AV130TipAlmDes[1-1] = "Almacen Cubierto";
         AV127TipAlmCod[2-1] = 2;
         AV128TipAlmAbr[2-1] = "LOTE";
         AV129TipAlmNom[2-1] = "Lote";
         AV130TipAlmDes[2-1] = "Lote";
         AV127TipAlmCod[3-1] = 3;
         AV128TipAlmAbr[3-1] = "PATIO";
         AV129TipAlmNom[3-1] = "Patio Cubierto";
         AV130TipAlmDes[3-1] = "Patio Descubierto";
         AV127TipAlmCod[4-1] = 4;
         AV128TipAlmAbr[4-1] = "CURE";
         AV129TipAlmNom[4-1] = "Cuarto Refrigerado";
         AV130TipAlmDes[4-1] = "Cuarto Refrigerado";
         AV127TipAlmCod[5-1] = 5;
         AV128TipAlmAbr[5-1] = "CUCL";
         AV129TipAlmNom[5-1] = "Cuarto Climatizado";
         AV130TipAlmDes[5-1] = "Cuarto Climatizado";
         // The count of 5 matches the last entry written. Any slot past index 4 keeps whatever an
         // earlier load left there.
         AV6Tope = (long)(5);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills four units of measure over four arrays: code, name, description and abbreviation.
      /// Unlike the numeric codes in S612 or S592, these codes are the strings "1" to "4", so a
      /// lookup against them must compare text, not numbers.
      /// </summary>
      protected void S562( )
      {
         AV119UmeCodUme[1-1] = "1";
         AV120UmeNomUme[1-1] = "Metro";
         AV121UmeDesUme[1-1] = "Metro Lineal";
         // The abbreviations grow with the dimension: entry 1 is "M", entry 2 is "M2" and entry 3
         // is "M3". Entry 4, "U", stands apart from that pattern.
         AV122UmeAbrUme[1-1] = "M";
         AV119UmeCodUme[2-1] = "2";
         AV120UmeNomUme[2-1] = "Metro Cuadrado";
         AV121UmeDesUme[2-1] = "Metro Cuadrado";
         AV122UmeAbrUme[2-1] = "M2";
         AV119UmeCodUme[3-1] = "3";
         AV120UmeNomUme[3-1] = "Metro Cubico";
         AV121UmeDesUme[3-1] = "Metro Cubico";
         AV122UmeAbrUme[3-1] = "M3";
         AV119UmeCodUme[4-1] = "4";
         AV120UmeNomUme[4-1] = "Unidad";
         AV121UmeDesUme[4-1] = "Unidad";
         AV122UmeAbrUme[4-1] = "U";
         AV6Tope = (long)(4);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills the medical-history categories. The codes are two-digit text with a leading zero.
      /// The count set below is 7.
      /// </summary>
      protected void S452( )
      {
         // Codes 01 to 06 follow the entry positions, so slot 0 holds "01" and slot 5 holds "06".
         AV90AntTipCod[1-1] = "01";
         AV91AntTipDes[1-1] = "Antecedentes Familiares";
         AV90AntTipCod[2-1] = "02";
         AV91AntTipDes[2-1] = "Antecedentes Prenatales";
         AV90AntTipCod[3-1] = "03";
         AV91AntTipDes[3-1] = "Antecedentes Quirurjicos";
         AV90AntTipCod[4-1] = "04";
         AV91AntTipDes[4-1] = "Antecedentes Oftalmológicos";
         AV90AntTipCod[5-1] = "05";
         AV91AntTipDes[5-1] = "Antecedentes Nutricionales";
         AV90AntTipCod[6-1] = "06";
         AV91AntTipDes[6-1] = "Antecedentes Psicológicos";
         // The seventh entry breaks that pattern: slot 6 holds "99", not "07". A code has to be
         // looked up in AV90AntTipCod rather than computed from a position.
         AV90AntTipCod[7-1] = "99";
         AV91AntTipDes[7-1] = "Antecedentes Discapacidades";
         AV6Tope = (long)(7);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills two company types, with numeric codes 1 and 2 in slots 0 and 1, and sets the count
      /// to 2.
      /// </summary>
      protected void S332( )
      {
         AV53ClaSocCon[1-1] = 1;
         AV54ClaSocNom[1-1] = "Sociedad Anonima";
         AV53ClaSocCon[2-1] = 2;
         AV54ClaSocNom[2-1] = "Sociedad Limitada";
         AV6Tope = (long)(2);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills four question types whose numeric codes 1 to 4 equal their positions. Code minus one
      /// therefore indexes AV76TipPreDes directly.
      /// </summary>
      protected void S392( )
      {
         AV75TipPreCod[1-1] = 1;
         AV76TipPreDes[1-1] = "Repuesta múltiple";
         AV75TipPreCod[2-1] = 2;
         AV76TipPreDes[2-1] = "Repuesta abierta";
         AV75TipPreCod[3-1] = 3;
         AV76TipPreDes[3-1] = "Repuesta alfabética";
         AV75TipPreCod[4-1] = 4;
         AV76TipPreDes[4-1] = "Repuesta númerica";
         AV6Tope = (long)(4);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills 62 dental-condition entries, each a text code and a description. Every code is a
      /// lowercase "k" followed by two digits. The codes rise with the slot but skip numbers, so a
      /// position and a code are not interchangeable.
      /// </summary>
      protected void S422( )
      {
         AV84EnfOdoCod[1-1] = "k01";
         // This description, like the one for entry 38, ends in a space. Any match on description
         // text should trim both sides first.
         AV85EnfOdoDes[1-1] = "Trastornos del desarrollo ";
         AV84EnfOdoCod[2-1] = "k02";
         AV85EnfOdoDes[2-1] = "Anodoncia";
         AV84EnfOdoCod[3-1] = "k03";
         AV85EnfOdoDes[3-1] = "Dientes supernumerarios";
         AV84EnfOdoCod[4-1] = "k04";
         AV85EnfOdoDes[4-1] = "anomalías del tamaño y forma";
         AV84EnfOdoCod[5-1] = "k05";
         AV85EnfOdoDes[5-1] = "Dientes moteados";
         AV84EnfOdoCod[6-1] = "k06";
         AV85EnfOdoDes[6-1] = "Alteraciones en formación dentaria";
         AV84EnfOdoCod[7-1] = "k07";
         AV85EnfOdoDes[7-1] = "Alteraciones hereditarias";
         AV84EnfOdoCod[8-1] = "k08";
         AV85EnfOdoDes[8-1] = "Alteraciones en erupción dentaria";
         AV84EnfOdoCod[9-1] = "k09";
         AV85EnfOdoDes[9-1] = "Sindrome de la Erupción dentaria";
         // Here the codes jump from "k09" in slot 8 to "k12" in slot 9, the first of several gaps.
         // Past this point, code number minus one no longer gives the slot.
         AV84EnfOdoCod[10-1] = "k12";
         AV85EnfOdoDes[10-1] = "Atrición excesiva de los dientes";
         AV84EnfOdoCod[11-1] = "k13";
         AV85EnfOdoDes[11-1] = "abrasión de los dientes";
         AV84EnfOdoCod[12-1] = "k14";
         AV85EnfOdoDes[12-1] = "Erosión de los dientes";
         AV84EnfOdoCod[13-1] = "k15";
         AV85EnfOdoDes[13-1] = "reabsorción patológica";
         AV84EnfOdoCod[14-1] = "k16";
         AV85EnfOdoDes[14-1] = "Hipercementosis";
         AV84EnfOdoCod[15-1] = "k17";
         AV85EnfOdoDes[15-1] = "Anquilosis dental";
         AV84EnfOdoCod[16-1] = "k18";
         AV85EnfOdoDes[16-1] = "depósitos";
         AV84EnfOdoCod[17-1] = "k20";
         AV85EnfOdoDes[17-1] = "Pulpitis";
         AV84EnfOdoCod[18-1] = "k21";
         AV85EnfOdoDes[18-1] = "Necrosis de la pulpa";
         AV84EnfOdoCod[19-1] = "k22";
         AV85EnfOdoDes[19-1] = "degeneración de la pulpa";
         AV84EnfOdoCod[20-1] = "k23";
         AV85EnfOdoDes[20-1] = "formación anormal de tejido duro";
         AV84EnfOdoCod[21-1] = "k25";
         AV85EnfOdoDes[21-1] = "Periodontitis apical crónica";
         AV84EnfOdoCod[22-1] = "k26";
         AV85EnfOdoDes[22-1] = "Absceso periapical con fástula";
         AV84EnfOdoCod[23-1] = "k27";
         AV85EnfOdoDes[23-1] = "Absceso periapical sin fástula";
         AV84EnfOdoCod[24-1] = "k28";
         AV85EnfOdoDes[24-1] = "Quiste radicular";
         AV84EnfOdoCod[25-1] = "k29";
         AV85EnfOdoDes[25-1] = "Gingivitis aguda";
         AV84EnfOdoCod[26-1] = "k30";
         AV85EnfOdoDes[26-1] = "Gingivitis crónica";
         AV84EnfOdoCod[27-1] = "k31";
         AV85EnfOdoDes[27-1] = "Periodontitis aguda";
         AV84EnfOdoCod[28-1] = "k32";
         AV85EnfOdoDes[28-1] = "Periodontitis crónica";
         AV84EnfOdoCod[29-1] = "k33";
         AV85EnfOdoDes[29-1] = "Periodontosis";
         AV84EnfOdoCod[30-1] = "k34";
         AV85EnfOdoDes[30-1] = "Enfermedad del periodonto";
         AV84EnfOdoCod[31-1] = "k35";
         AV85EnfOdoDes[31-1] = "retracción gingival";
         AV84EnfOdoCod[32-1] = "k36";
         AV85EnfOdoDes[32-1] = "Hiperplasia gingival";
         AV84EnfOdoCod[33-1] = "k38";
         AV85EnfOdoDes[33-1] = "anomalías de maxilobasilar";
         AV84EnfOdoCod[34-1] = "k40";
         AV85EnfOdoDes[34-1] = "anomalías de la posición";
         AV84EnfOdoCod[35-1] = "k41";
         AV85EnfOdoDes[35-1] = "Maloclusión de tipo no especificado";
         AV84EnfOdoCod[36-1] = "k42";
         AV85EnfOdoDes[36-1] = "Anomalías dentofaciales";
         AV84EnfOdoCod[37-1] = "k45";
         AV85EnfOdoDes[37-1] = "Raíz dental retenida";
         AV84EnfOdoCod[38-1] = "k46";
         // This description holds a double space and a trailing space, so an exact text comparison
         // with it will fail unless the spacing matches.
         AV85EnfOdoDes[38-1] = "Quistes  por el desarrollo ";
         AV84EnfOdoCod[39-1] = "k47";
         AV85EnfOdoDes[39-1] = "Quistes de las fisuras";
         AV84EnfOdoCod[40-1] = "k48";
         AV85EnfOdoDes[40-1] = "Quiste de la región bucal";
         AV84EnfOdoCod[41-1] = "k49";
         AV85EnfOdoDes[41-1] = "Granuloma central";
         AV84EnfOdoCod[42-1] = "k50";
         AV85EnfOdoDes[42-1] = "Afecciones inflamatorias";
         AV84EnfOdoCod[43-1] = "k51";
         AV85EnfOdoDes[43-1] = "Alveolitis del maxilar";
         AV84EnfOdoCod[44-1] = "k52";
         AV85EnfOdoDes[44-1] = "Atrofia de glándula salival";
         AV84EnfOdoCod[45-1] = "k53";
         AV85EnfOdoDes[45-1] = "Hipertrofia de glándula salival";
         AV84EnfOdoCod[46-1] = "k54";
         AV85EnfOdoDes[46-1] = "Sialadenitis";
         AV84EnfOdoCod[47-1] = "k55";
         AV85EnfOdoDes[47-1] = "Sialolitiasis";
         AV84EnfOdoCod[48-1] = "k56";
         AV85EnfOdoDes[48-1] = "Mucocele de glándula salival";
         AV84EnfOdoCod[49-1] = "k57";
         AV85EnfOdoDes[49-1] = "Alteraciones de secreción salival";
         AV84EnfOdoCod[50-1] = "k59";
         AV85EnfOdoDes[50-1] = "Estomatitis aftosa recurrente";
         AV84EnfOdoCod[51-1] = "k60";
         AV85EnfOdoDes[51-1] = "Celulitis y abceso de boca";
         AV84EnfOdoCod[52-1] = "k61";
         AV85EnfOdoDes[52-1] = "Mordedura del labio y de la mejilla";
         AV84EnfOdoCod[53-1] = "k63";
         AV85EnfOdoDes[53-1] = "Leucoplasia pilosa";
         AV84EnfOdoCod[54-1] = "k65";
         AV85EnfOdoDes[54-1] = "Fibrosis de la submucosa bucal";
         AV84EnfOdoCod[55-1] = "k66";
         AV85EnfOdoDes[55-1] = "Hiperplasia irrritativa";
         AV84EnfOdoCod[56-1] = "k67";
         AV85EnfOdoDes[56-1] = "Glositis";
         AV84EnfOdoCod[57-1] = "k68";
         AV85EnfOdoDes[57-1] = "Lengua geográfica";
         AV84EnfOdoCod[58-1] = "k69";
         AV85EnfOdoDes[58-1] = "Glositis romboidea mediana";
         AV84EnfOdoCod[59-1] = "k70";
         AV85EnfOdoDes[59-1] = "Hipertrofia papilas linguales";
         AV84EnfOdoCod[60-1] = "k71";
         AV85EnfOdoDes[60-1] = "Atrofia papilas linguales";
         AV84EnfOdoCod[61-1] = "k72";
         AV85EnfOdoDes[61-1] = "Lengua plegada";
         AV84EnfOdoCod[62-1] = "k73";
         AV85EnfOdoDes[62-1] = "Glosodinia";
         // The count is the number of entries, 62, not the highest code number, which is 73.
         // Readers should loop to AV6Tope and not rely on the code values.
         AV6Tope = (long)(62);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills two route entries over four arrays: a text code "01" or "02", a name, a description
      /// and a numeric frequency.
      /// </summary>
      protected void S492( )
      {
         AV99TraCodRec[1-1] = "01";
         AV100TraNomRec[1-1] = "Recorrido Mañana";
         AV101TraDesRec[1-1] = "Recorrido diario de la mañana";
         // Both routes store a frequency of 1, so the frequency alone does not tell the two
         // entries apart.
         AV102TraFreRec[1-1] = 1;
         AV99TraCodRec[2-1] = "02";
         AV100TraNomRec[2-1] = "Recorrido Tarde";
         AV101TraDesRec[2-1] = "Recorrido diario de la Tarde";
         AV102TraFreRec[2-1] = 1;
         AV6Tope = (long)(2);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills five coverage entries over three arrays: a two-digit text code, a type code and an
      /// uppercase description.
      /// </summary>
      protected void S532( )
      {
         AV111PovCobPol[1-1] = "01";
         // Every entry stores "1" as its type code. Only the code in AV111PovCobPol and the
         // description in AV113PovDesCpo tell the entries apart.
         AV112PovTipCob[1-1] = "1";
         AV113PovDesCpo[1-1] = "GASTOS MEDICOS";
         AV111PovCobPol[2-1] = "02";
         AV112PovTipCob[2-1] = "1";
         AV113PovDesCpo[2-1] = "INCAPACIDAD PERMANENTE";
         AV111PovCobPol[3-1] = "03";
         AV112PovTipCob[3-1] = "1";
         AV113PovDesCpo[3-1] = "MUERTE A LA VICTIMA";
         AV111PovCobPol[4-1] = "04";
         AV112PovTipCob[4-1] = "1";
         AV113PovDesCpo[4-1] = "GASTOS FUNERARIOS";
         AV111PovCobPol[5-1] = "05";
         AV112PovTipCob[5-1] = "1";
         AV113PovDesCpo[5-1] = "GASTOS DE TRANSPORTE";
         AV6Tope = (long)(5);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills four annotation types, with text codes "1" to "4" in slots 0 to 3 and a description
      /// for each, then sets the count to 4.
      /// </summary>
      protected void S882( )
      {
         AV216AneTipCod[1-1] = "1";
         AV217AneTipDes[1-1] = "Académicas";
         AV216AneTipCod[2-1] = "2";
         AV217AneTipDes[2-1] = "Disciplinarias";
         AV216AneTipCod[3-1] = "3";
         AV217AneTipDes[3-1] = "Socio Afectivos";
         AV216AneTipCod[4-1] = "4";
         AV217AneTipDes[4-1] = "Formativos";
         AV6Tope = (long)(4);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills nine body-area entries, each a two-digit text code with a description.
      /// </summary>
      protected void S472( )
      {
         AV95AspCodEfs[1-1] = "01";
         AV96AspDesEfs[1-1] = "Cabeza";
         AV95AspCodEfs[2-1] = "02";
         AV96AspDesEfs[2-1] = "Cuello";
         AV95AspCodEfs[3-1] = "03";
         AV96AspDesEfs[3-1] = "Tronco";
         AV95AspCodEfs[4-1] = "04";
         AV96AspDesEfs[4-1] = "Extremidades Superiores";
         AV95AspCodEfs[5-1] = "05";
         AV96AspDesEfs[5-1] = "Extremidades Inferiores";
         AV95AspCodEfs[6-1] = "06";
         AV96AspDesEfs[6-1] = "Espalda";
         AV95AspCodEfs[7-1] = "07";
         AV96AspDesEfs[7-1] = "Vision";
         AV95AspCodEfs[8-1] = "08";
         AV96AspDesEfs[8-1] = "Audicion";
         // The ninth entry's code is "10", not "09", so slot 8 holds "10" while the count stays at
         // 9. A lookup by code must search the array rather than convert the code to an index.
         AV95AspCodEfs[9-1] = "10";
         AV96AspDesEfs[9-1] = "Reflejos";
         AV6Tope = (long)(9);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills six identity-document types, with numeric codes 1 to 6 matching their positions.
      /// AV17DocCodDoc holds the codes and AV16DocDesDoc holds the texts, in the same slot order.
      /// </summary>
      protected void S152( )
      {
         AV17DocCodDoc[1-1] = 1;
         AV16DocDesDoc[1-1] = "CEDULA DE CIUDADANÍA";
         AV17DocCodDoc[2-1] = 2;
         AV16DocDesDoc[2-1] = "N.I.T.";
         AV17DocCodDoc[3-1] = 3;
         AV16DocDesDoc[3-1] = "TARJETA DE IDENTIDAD";
         AV17DocCodDoc[4-1] = 4;
         AV16DocDesDoc[4-1] = "REGISTRO CIVIL";
         AV17DocCodDoc[5-1] = 5;
         AV16DocDesDoc[5-1] = "CÉDULA DE EXTRAJERÍA";
         AV17DocCodDoc[6-1] = 6;
         AV16DocDesDoc[6-1] = "N.U.I.P";
         AV6Tope = (long)(6);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Fills eleven government-publication levels over three arrays, using the same layout as
      /// S612: a running number equal to the slot plus one, a one-character code and a description.
      /// </summary>
      protected void S642( )
      {
         AV143GovPubCon[1-1] = 1;
         // The codes follow no alphabetical order ("#", "i", "f", "a", "s", and so on), so the
         // running number in AV143GovPubCon, not the code, tracks each entry's position.
         AV144GovPubCod[1-1] = "#";
         AV145GovPubDes[1-1] = "no es una publicación gubernamental";
         AV143GovPubCon[2-1] = 2;
         AV144GovPubCod[2-1] = "i";
         AV145GovPubDes[2-1] = "internacional intergubernamental";
         AV143GovPubCon[3-1] = 3;
         AV144GovPubCod[3-1] = "f";
         AV145GovPubDes[3-1] = "federal/nacional";
         AV143GovPubCon[4-1] = 4;
         AV144GovPubCod[4-1] = "a";
         AV145GovPubDes[4-1] = "componente autónomo o semiautónomo";
         AV143GovPubCon[5-1] = 5;
         AV144GovPubCod[5-1] = "s";
         AV145GovPubDes[5-1] = "estado/provincia";
         AV143GovPubCon[6-1] = 6;
         AV144GovPubCod[6-1] = "m";
         AV145GovPubDes[6-1] = "multiestatal";
         AV143GovPubCon[7-1] = 7;
         AV144GovPubCod[7-1] = "c";
         AV145GovPubDes[7-1] = "multilocal";
         AV143GovPubCon[8-1] = 8;
         AV144GovPubCod[8-1] = "l";
         AV145GovPubDes[8-1] = "local";
         AV143GovPubCon[9-1] = 9;
         AV144GovPubCod[9-1] = "z";
         AV145GovPubDes[9-1] = "otro tipo de publicación gubernamental";
         AV143GovPubCon[10-1] = 10;
         AV144GovPubCod[10-1] = "o";
         AV145GovPubDes[10-1] = "publicación gubernamental - nivel indeterminado";
         AV143GovPubCon[11-1] = 11;
         AV144GovPubCod[11-1] = "u";
         AV145GovPubDes[11-1] = "Se desconoce si el material es una publicación gubernamental";
         // The count of 11 replaces any count left by an earlier load, such as 17 from S612. A
         // caller that switches tables must read AV6Tope again after each call.
         AV6Tope = (long)(11);
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

   }

}
