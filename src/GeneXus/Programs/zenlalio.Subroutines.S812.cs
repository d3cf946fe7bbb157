/*
 * Two subroutines of the zenlalio handler load fixed rows into parallel arrays and set AV6Tope to
 * the number of rows loaded. Each then sends AV6Tope to the page through AssignAttri. S812 fills a
 * single row of the AV202PovTipCo/AV201PovNomCob pair. S802 fills rows 0 through 43 of the
 * AV198SerCodCon/AV199SerDesCon/AV200SerUltNum triple. Both subroutines overwrite the shared
 * AV6Tope, so its value always describes whichever one ran last.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Transactions;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class zenlalio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Fills only index 0 of both arrays. Any other elements keep whatever values they already
		/// had.
		/// </summary>
		protected void S812( )
		{
			/* 'INSERTOPROPIETARIOUNICO' Routine */
			AV202PovTipCo[0] = "1";
			// Index 0 here pairs with index 0 of AV202PovTipCo, so code "1" and name "GENERAL"
			// describe the same row.
			AV201PovNomCob[0] = "GENERAL";
			// The count is 1 because only index 0 was filled. Reading arrays up to AV6Tope
			// therefore covers exactly this row.
			AV6Tope = 1;
			// AssignAttri pushes the count to the client as a left-trimmed string of at most 10
			// digits with no decimals. For example, 1 becomes "1".
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// The three arrays are parallel: the same index holds a code, its description and an
		/// integer, and together they form one row. Every index from 0 to 43 is written, with no
		/// gaps.
		/// </summary>
		protected void S802( )
		{
			/* 'CARGATABLACONCATENADO' Routine */
			AV198SerCodCon[0] = "BblLevl";
			AV199SerDesCon[0] = "Bibliographic Level";
			// Each code's integer is stored at the same index as the code. The values vary widely,
			// from 2 up to 452, so no fixed small range can be assumed.
			AV200SerUltNum[0] = 6;
			AV198SerCodCon[1] = "BiogInd";
			AV199SerDesCon[1] = "Biography Indicator";
			AV200SerUltNum[1] = 6;
			AV198SerCodCon[2] = "CatSouC";
			AV199SerDesCon[2] = "Cataloging Source";
			AV200SerUltNum[2] = 5;
			AV198SerCodCon[3] = "ClaseSoci";
			AV199SerDesCon[3] = "Clase de Sociedad";
			AV200SerUltNum[3] = 2;
			AV198SerCodCon[4] = "CntPubC";
			AV199SerDesCon[4] = "Country of Publication Code";
			// This row's value of 361 shows that these integers are not limited to single digits.
			AV200SerUltNum[4] = 361;
			AV198SerCodCon[5] = "DesCatC";
			AV199SerDesCon[5] = "Descriptive Cataloging Form";
			AV200SerUltNum[5] = 4;
			AV198SerCodCon[6] = "EncLevC";
			AV199SerDesCon[6] = "Encoding Level";
			AV200SerUltNum[6] = 9;
			AV198SerCodCon[7] = "EspeTecn";
			AV199SerDesCon[7] = "Especificaciones Técnicas";
			AV200SerUltNum[7] = 7;
			AV198SerCodCon[8] = "EstaProd";
			AV199SerDesCon[8] = "Estado Productos";
			AV200SerUltNum[8] = 2;
			AV198SerCodCon[9] = "FrmIteC";
			AV199SerDesCon[9] = "Form Item";
			AV200SerUltNum[9] = 9;
			AV198SerCodCon[10] = "GovrCod";
			AV199SerDesCon[10] = "Goverment Publication Indic.";
			AV200SerUltNum[10] = 11;
			AV198SerCodCon[11] = "GrupoEda";
			AV199SerDesCon[11] = "Grupo Edad";
			AV200SerUltNum[11] = 14;
			AV198SerCodCon[12] = "Idioma";
			AV199SerDesCon[12] = "Idioma";
			AV200SerUltNum[12] = 16;
			AV198SerCodCon[13] = "IlusCod";
			AV199SerDesCon[13] = "Illustration Codes";
			AV200SerUltNum[13] = 17;
			AV198SerCodCon[14] = "Jornadas";
			AV199SerDesCon[14] = "Jornadas";
			AV200SerUltNum[14] = 4;
			AV198SerCodCon[15] = "LngCodC";
			AV199SerDesCon[15] = "Language Code";
			AV200SerUltNum[15] = 452;
			AV198SerCodCon[16] = "LnkRecC";
			AV199SerDesCon[16] = "Linked Record Code";
			AV200SerUltNum[16] = 2;
			AV198SerCodCon[17] = "Metodol";
			AV199SerDesCon[17] = "Metodología";
			AV200SerUltNum[17] = 12;
			AV198SerCodCon[18] = "MetoEns";
			AV199SerDesCon[18] = "Metodologia de Enseñanza";
			AV200SerUltNum[18] = 3;
			AV198SerCodCon[19] = "ModPri";
			AV199SerDesCon[19] = "Modalidades Primaria";
			AV200SerUltNum[19] = 3;
			AV198SerCodCon[20] = "ModRecC";
			AV199SerDesCon[20] = "Modified Record Ind.";
			AV200SerUltNum[20] = 7;
			AV198SerCodCon[21] = "ModSec";
			AV199SerDesCon[21] = "Modalidad Secundaria";
			AV200SerUltNum[21] = 7;
			AV198SerCodCon[22] = "NatCtsC";
			AV199SerDesCon[22] = "Nature of Contents";
			AV200SerUltNum[22] = 24;
			AV198SerCodCon[23] = "ProNof";
			AV199SerDesCon[23] = "Propietario No Oficial";
			AV200SerUltNum[23] = 8;
			AV198SerCodCon[24] = "ProOfi";
			AV199SerDesCon[24] = "Propietario Oficial";
			AV200SerUltNum[24] = 5;
			AV198SerCodCon[25] = "RcdStaC";
			AV199SerDesCon[25] = "Record Status";
			AV200SerUltNum[25] = 5;
			AV198SerCodCon[26] = "Tags_Codi";
			AV199SerDesCon[26] = "Tags Codificados";
			AV200SerUltNum[26] = 39;
			AV198SerCodCon[27] = "TipAlu";
			AV199SerDesCon[27] = "Tipos Alumnos";
			AV200SerUltNum[27] = 3;
			AV198SerCodCon[28] = "TipCom";
			AV199SerDesCon[28] = "Tipos de Comunicación";
			AV200SerUltNum[28] = 6;
			AV198SerCodCon[29] = "TipCos";
			AV199SerDesCon[29] = "Tipo de Costo";
			AV200SerUltNum[29] = 2;
			AV198SerCodCon[30] = "TipCriti";
			AV199SerDesCon[30] = "Tipo Criticidad";
			AV200SerUltNum[30] = 4;
			AV198SerCodCon[31] = "TipDoc";
			AV199SerDesCon[31] = "Tipos de Documentos";
			AV200SerUltNum[31] = 7;
			AV198SerCodCon[32] = "TipEns";
			AV199SerDesCon[32] = "Tipos de Enseñanza";
			AV200SerUltNum[32] = 7;
			AV198SerCodCon[33] = "TipoActi";
			AV199SerDesCon[33] = "Tipo de Actividad";
			AV200SerUltNum[33] = 6;
			AV198SerCodCon[34] = "TipoCont";
			AV199SerDesCon[34] = "tipo de contribuyente";
			AV200SerUltNum[34] = 3;
			AV198SerCodCon[35] = "TipoCorr";
			AV199SerDesCon[35] = "Tipos de correspondencia";
			AV200SerUltNum[35] = 5;
			AV198SerCodCon[36] = "TipOpe";
			AV199SerDesCon[36] = "Tipos de Operación";
			AV200SerUltNum[36] = 6;
			AV198SerCodCon[37] = "TipPerio";
			AV199SerDesCon[37] = "Tipo de Periodo";
			AV200SerUltNum[37] = 7;
			AV198SerCodCon[38] = "TipSanc";
			AV199SerDesCon[38] = "Tipos de Sanciones";
			AV200SerUltNum[38] = 12;
			AV198SerCodCon[39] = "TipZon";
			AV199SerDesCon[39] = "Tipos de Zonas";
			AV200SerUltNum[39] = 9;
			AV198SerCodCon[40] = "TrgAudC";
			AV199SerDesCon[40] = "Target Audience";
			AV200SerUltNum[40] = 10;
			AV198SerCodCon[41] = "TypPubC";
			AV199SerDesCon[41] = "Type of Publication Date";
			AV200SerUltNum[41] = 8;
			AV198SerCodCon[42] = "TypRecC";
			AV199SerDesCon[42] = "Type of Record";
			AV200SerUltNum[42] = 14;
			// Index 43 is the final row. A new row must go at index 44, and the count below must
			// then rise to 45, or the new row would lie beyond AV6Tope.
			AV198SerCodCon[43] = "ConfServ";
			AV199SerDesCon[43] = "Configuración de Servicios";
			AV200SerUltNum[43] = 3;
			// 44 is the highest index written (43) plus one, so it equals the number of rows. It
			// must be kept in step with the assignments above.
			AV6Tope = 44;
			// The same AssignAttri call as in S812 sends the new count. For example, 44 is sent as
			// "44".
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

	}

}
