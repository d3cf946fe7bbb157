/*
 * Fills fixed lookup tables and renders a small confirmation page for a web handler. Each S
 * routine writes code/description pairs into parallel arrays from index 0 upward, sets the shared
 * counter AV6Tope to the number of entries written, and pushes that counter to the client. The
 * routines share AV6Tope, so after several run it holds the count from the last one. The page is a
 * centered table with a success message and an Aceptar button. setparameters stores the user code
 * received as the first parameter, and E12PS2 hands that code back to the caller.
 */
using System;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class zenlalio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Fills AV40IdiConIdi and AV41IdiNomIdi as parallel arrays, so the same index pairs a
		/// two-digit string code with its name: index 7 holds "07" and "Español". Here each code
		/// equals the zero-padded index, but S302 shows that this does not hold for every table.
		/// </summary>
		protected void S272( )
		{
			AV40IdiConIdi[0] = "00";
			AV41IdiNomIdi[0] = "No Aplica";
			AV40IdiConIdi[1] = "01";
			AV41IdiNomIdi[1] = "Alemán";
			AV40IdiConIdi[2] = "02";
			// Some names keep the leading or trailing spaces shown, such as " Arabe" here, so an
			// exact string comparison must include them or trim first.
			AV41IdiNomIdi[2] = " Arabe";
			AV40IdiConIdi[3] = "03";
			AV41IdiNomIdi[3] = "Bengali";
			AV40IdiConIdi[4] = "04";
			AV41IdiNomIdi[4] = "Cantones";
			AV40IdiConIdi[5] = "05";
			AV41IdiNomIdi[5] = "Chino";
			AV40IdiConIdi[6] = "06";
			AV41IdiNomIdi[6] = "Coreano  ";
			AV40IdiConIdi[7] = "07";
			AV41IdiNomIdi[7] = "Español";
			AV40IdiConIdi[8] = "08";
			AV41IdiNomIdi[8] = "Francés  ";
			AV40IdiConIdi[9] = "09";
			AV41IdiNomIdi[9] = "Hindi-Urdu ";
			AV40IdiConIdi[10] = "10";
			AV41IdiNomIdi[10] = "Inglés";
			AV40IdiConIdi[11] = "11";
			AV41IdiNomIdi[11] = "Italiano    ";
			AV40IdiConIdi[12] = "12";
			AV41IdiNomIdi[12] = "Japonés";
			AV40IdiConIdi[13] = "13";
			AV41IdiNomIdi[13] = "Javanés  ";
			AV40IdiConIdi[14] = "14";
			AV41IdiNomIdi[14] = "Marathi  ";
			AV40IdiConIdi[15] = "15";
			AV41IdiNomIdi[15] = "Portugués";
			// AV6Tope is the number of entries, not the last index: 16 entries sit at indexes 0 to
			// 15, so a loop from 0 while the index is below AV6Tope visits each pair once.
			AV6Tope = 16;
			// Publishes the new AV6Tope to the client as left-trimmed text of up to 10 digits, so
			// 16 becomes "16". Each routine repeats this because it overwrites the value set by
			// whichever routine ran before it.
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Integer codes in AV46EpsCodEps skip 10. Indexes 0 to 8 hold codes 1 to 9, and index 9
		/// holds code 11, so from there the code is index plus two. A lookup by code must therefore
		/// search the array rather than compute the index.
		/// </summary>
		protected void S302( )
		{
			AV46EpsCodEps[0] = 1;
			AV47EpsNomEps[0] = "CAFESALUD";
			AV46EpsCodEps[1] = 2;
			AV47EpsNomEps[1] = "COLMENA SALUD";
			AV46EpsCodEps[2] = 3;
			AV47EpsNomEps[2] = "COLPATRIA SALUD";
			AV46EpsCodEps[3] = 4;
			AV47EpsNomEps[3] = "COLSEGUROS";
			AV46EpsCodEps[4] = 5;
			AV47EpsNomEps[4] = "COMFENALCO ANTIOQUIA";
			AV46EpsCodEps[5] = 6;
			AV47EpsNomEps[5] = "COMFENALCO VALLE";
			AV46EpsCodEps[6] = 7;
			AV47EpsNomEps[6] = "COMPENSAR";
			AV46EpsCodEps[7] = 8;
			AV47EpsNomEps[7] = "COOMEVA";
			AV46EpsCodEps[8] = 9;
			AV47EpsNomEps[8] = "CRUZ BLANCA";
			AV46EpsCodEps[9] = 11;
			AV47EpsNomEps[9] = "FAMISANAR";
			AV46EpsCodEps[10] = 12;
			AV47EpsNomEps[10] = "SALUD TOTAL";
			AV46EpsCodEps[11] = 13;
			AV47EpsNomEps[11] = "SALUDCOOP";
			AV46EpsCodEps[12] = 14;
			AV47EpsNomEps[12] = "SANITAS";
			AV46EpsCodEps[13] = 15;
			AV47EpsNomEps[13] = "SOS";
			AV46EpsCodEps[14] = 16;
			AV47EpsNomEps[14] = "SUSALUD";
			AV46EpsCodEps[15] = 17;
			AV47EpsNomEps[15] = "UNIMEC";
			AV46EpsCodEps[16] = 18;
			AV47EpsNomEps[16] = "INSTITUTO DE SEGUROS SOCIALES";
			AV46EpsCodEps[17] = 19;
			AV47EpsNomEps[17] = "HUMANA VIVIR";
			AV46EpsCodEps[18] = 20;
			AV47EpsNomEps[18] = "CAPRECOM";
			AV46EpsCodEps[19] = 21;
			AV47EpsNomEps[19] = "CAPRESCOSA";
			AV46EpsCodEps[20] = 22;
			AV47EpsNomEps[20] = "EPS DE RISARALDA";
			AV46EpsCodEps[21] = 23;
			AV47EpsNomEps[21] = "SOLSALUD";
			AV46EpsCodEps[22] = 24;
			AV47EpsNomEps[22] = "BARRANQUILLA SANA";
			AV46EpsCodEps[23] = 25;
			AV47EpsNomEps[23] = "CALISALUD";
			AV46EpsCodEps[24] = 26;
			AV47EpsNomEps[24] = "EPS DE CALDAS";
			AV46EpsCodEps[25] = 27;
			AV47EpsNomEps[25] = "SELVASALUD";
			// 26 entries at indexes 0 to 25, even though the highest code is 27.
			AV6Tope = 26;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Four entries with integer codes 1 to 4, each one more than its index.
		/// </summary>
		protected void S522( )
		{
			AV109PoVTipPo[0] = 1;
			AV110PoVTipDes[0] = "SEGURO OBLIGATORIO SOAT";
			AV109PoVTipPo[1] = 2;
			AV110PoVTipDes[1] = "CONTRA TODO RIESGO";
			AV109PoVTipPo[2] = 3;
			AV110PoVTipDes[2] = "RESP. CIVIL CONTRACTUAL";
			AV109PoVTipPo[3] = 4;
			AV110PoVTipDes[3] = "RESP. CIVIL EXTRACONTRACTUAL";
			AV6Tope = 4;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Three parallel arrays: a running number from 1 to 9, a one-character code, and its
		/// description. The codes are not in character order: "#" comes first and "s" and "|" come
		/// last, so the running number, not the code, gives the list order.
		/// </summary>
		protected void S632( )
		{
			AV140FrnIteCon[0] = 1;
			AV141FrnIteCod[0] = "#";
			AV142FrnIteDes[0] = "ninguno de los siguientes";
			AV140FrnIteCon[1] = 2;
			AV141FrnIteCod[1] = "a";
			AV142FrnIteDes[1] = "microfilm";
			AV140FrnIteCon[2] = 3;
			AV141FrnIteCod[2] = "b";
			AV142FrnIteDes[2] = "microficha";
			AV140FrnIteCon[3] = 4;
			AV141FrnIteCod[3] = "c";
			AV142FrnIteDes[3] = "microopaco";
			AV140FrnIteCon[4] = 5;
			AV141FrnIteCod[4] = "d";
			AV142FrnIteDes[4] = "tipografía mayor";
			AV140FrnIteCon[5] = 6;
			AV141FrnIteCod[5] = "e";
			AV142FrnIteDes[5] = "braille";
			AV140FrnIteCon[6] = 7;
			AV141FrnIteCod[6] = "f";
			AV142FrnIteDes[6] = "material impreso";
			AV140FrnIteCon[7] = 8;
			AV141FrnIteCod[7] = "s";
			AV142FrnIteDes[7] = "electrónico";
			AV140FrnIteCon[8] = 9;
			AV141FrnIteCod[8] = "|";
			AV142FrnIteDes[8] = "no codificada";
			AV6Tope = 9;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Two entries with integer codes 1 and 2.
		/// </summary>
		protected void S862( )
		{
			AV212EstProCod[0] = 1;
			AV213EstProDes[0] = "Activo";
			AV212EstProCod[1] = 2;
			AV213EstProDes[1] = "Inactivo";
			AV6Tope = 2;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Same three-array shape as S632 with four entries. The description at index 0 keeps a
		/// trailing space.
		/// </summary>
		protected void S682( )
		{
			AV155DesCatCon[0] = 1;
			AV156DesCatCod[0] = "#";
			AV157DesCatDes[0] = "no-ISBD ";
			AV155DesCatCon[1] = 2;
			AV156DesCatCod[1] = "a";
			AV157DesCatDes[1] = "RCA2";
			AV155DesCatCon[2] = 3;
			AV156DesCatCod[2] = "i";
			AV157DesCatDes[2] = "ISBD";
			AV155DesCatCon[3] = 4;
			AV156DesCatCod[3] = "u";
			AV157DesCatDes[3] = "desconocida";
			AV6Tope = 4;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Same two entries as S862, but the codes are the strings "1" and "2" rather than
		/// integers, so comparisons must use the string form.
		/// </summary>
		protected void S832( )
		{
			AV207EsdCodEsd[0] = "1";
			AV206EsdDesEsd[0] = "Activo";
			AV207EsdCodEsd[1] = "2";
			AV206EsdDesEsd[1] = "Inactivo";
			AV6Tope = 2;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Two entries with string codes "1" and "2".
		/// </summary>
		protected void S852( )
		{
			AV211ConCodCon[0] = "1";
			AV210ConDesCon[0] = "Termino Indefinido";
			AV211ConCodCon[1] = "2";
			AV210ConDesCon[1] = "Termino Fijo";
			AV6Tope = 2;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Eight entries, each with a running number from 1 to 8, a one-letter code and a
		/// description. The letters are not alphabetical, so the running number gives the order.
		/// </summary>
		protected void S732( )
		{
			AV173TypPubCon[0] = 1;
			AV174TypPubCod[0] = "b";
			AV175TypPubDes[0] = "no se dan fechas; implica una fecha A. de C. ";
			AV173TypPubCon[1] = 2;
			AV174TypPubCod[1] = "e";
			AV175TypPubDes[1] = "fecha detallada";
			AV173TypPubCon[2] = 3;
			AV174TypPubCod[2] = "s";
			AV175TypPubDes[2] = "fecha sola";
			AV173TypPubCon[3] = 4;
			AV174TypPubCod[3] = "m";
			AV175TypPubDes[3] = "fechas múltiples";
			AV173TypPubCon[4] = 5;
			AV174TypPubCod[4] = "r";
			AV175TypPubDes[4] = "fecha de reimpresión (Fecha 1) y fecha original (Fecha 2)";
			AV173TypPubCon[5] = 6;
			AV174TypPubCod[5] = "n";
			AV175TypPubDes[5] = "fechas desconocidas";
			AV173TypPubCon[6] = 7;
			AV174TypPubCod[6] = "q";
			AV175TypPubDes[6] = "fechas cuestionables";
			AV173TypPubCon[7] = 8;
			AV174TypPubCod[7] = "t";
			AV175TypPubDes[7] = "fecha de publicación y fecha de derechos de autor";
			AV6Tope = 8;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// 37 entries with two-digit string codes. The codes rise but have gaps ("00", "05", "08",
		/// "09", ...) and end at "99" at index 36, so the index cannot be worked out from the code.
		/// </summary>
		protected void S382( )
		{
			AV73DptoCod[0] = "00";
			AV74DptoNom[0] = "Sin Definir";
			AV73DptoCod[1] = "05";
			AV74DptoNom[1] = "Antioquia";
			AV73DptoCod[2] = "08";
			AV74DptoNom[2] = "Atlántico";
			AV73DptoCod[3] = "09";
			AV74DptoNom[3] = "Barranquilla D.E";
			AV73DptoCod[4] = "11";
			AV74DptoNom[4] = "Bogotá D.C.";
			AV73DptoCod[5] = "13";
			AV74DptoNom[5] = "Bolívar";
			AV73DptoCod[6] = "14";
			AV74DptoNom[6] = "Cartagena D.E.";
			AV73DptoCod[7] = "15";
			AV74DptoNom[7] = "Boyaca";
			AV73DptoCod[8] = "17";
			AV74DptoNom[8] = "Caldas";
			AV73DptoCod[9] = "18";
			AV74DptoNom[9] = "Caquetá";
			AV73DptoCod[10] = "19";
			AV74DptoNom[10] = "Cauca";
			AV73DptoCod[11] = "20";
			AV74DptoNom[11] = "Cesar";
			AV73DptoCod[12] = "23";
			AV74DptoNom[12] = "Córdoba";
			AV73DptoCod[13] = "25";
			AV74DptoNom[13] = "Cundinamarca";
			AV73DptoCod[14] = "27";
			AV74DptoNom[14] = "Chocó";
			AV73DptoCod[15] = "41";
			AV74DptoNom[15] = "Huila";
			AV73DptoCod[16] = "44";
			AV74DptoNom[16] = "La Guajira";
			AV73DptoCod[17] = "47";
			AV74DptoNom[17] = "Magdalena";
			AV73DptoCod[18] = "48";
			AV74DptoNom[18] = "Santamarta D.E";
			AV73DptoCod[19] = "50";
			AV74DptoNom[19] = "Meta";
			AV73DptoCod[20] = "52";
			AV74DptoNom[20] = "Nariño";
			AV73DptoCod[21] = "54";
			AV74DptoNom[21] = "Norte de Santander";
			AV73DptoCod[22] = "63";
			AV74DptoNom[22] = "Quindio";
			AV73DptoCod[23] = "66";
			AV74DptoNom[23] = "Risaralda";
			AV73DptoCod[24] = "68";
			AV74DptoNom[24] = "Santander";
			AV73DptoCod[25] = "70";
			AV74DptoNom[25] = "Sucre";
			AV73DptoCod[26] = "73";
			AV74DptoNom[26] = "Tolima";
			AV73DptoCod[27] = "76";
			AV74DptoNom[27] = "Valle";
			AV73DptoCod[28] = "81";
			AV74DptoNom[28] = "Arauca";
			AV73DptoCod[29] = "85";
			AV74DptoNom[29] = "Casanare";
			AV73DptoCod[30] = "86";
			AV74DptoNom[30] = "Putumayo";
			AV73DptoCod[31] = "88";
			AV74DptoNom[31] = "San Andrés";
			AV73DptoCod[32] = "91";
			AV74DptoNom[32] = "Amazonas";
			AV73DptoCod[33] = "94";
			AV74DptoNom[33] = "Guainía";
			AV73DptoCod[34] = "95";
			AV74DptoNom[34] = "Guaviare";
			AV73DptoCod[35] = "97";
			AV74DptoNom[35] = "Vaupés";
			AV73DptoCod[36] = "99";
			AV74DptoNom[36] = "Vichada";
			AV6Tope = 37;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// A single row across four arrays: code 1, its name, and two further integer fields that
		/// are both 1. AV6Tope is 1.
		/// </summary>
		protected void S352( )
		{
			AV58CenCosCod[0] = 1;
			AV59CenCosNom[0] = "Administrativo";
			AV60CeCoCodSer[0] = 1;
			AV61CeCoConSed[0] = 1;
			AV6Tope = 1;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Seven entries. AV56CesIdrEce is 0 for every entry.
		/// </summary>
		protected void S342( )
		{
			AV55CesCodCes[0] = 1;
			AV56CesIdrEce[0] = 0;
			AV57CesDesCes[0] = "PROTECCION";
			AV55CesCodCes[1] = 2;
			AV56CesIdrEce[1] = 0;
			AV57CesDesCes[1] = "COLFONDOS";
			AV55CesCodCes[2] = 3;
			AV56CesIdrEce[2] = 0;
			AV57CesDesCes[2] = "PORVENIR";
			AV55CesCodCes[3] = 4;
			AV56CesIdrEce[3] = 0;
			AV57CesDesCes[3] = "COLMENA";
			AV55CesCodCes[4] = 5;
			AV56CesIdrEce[4] = 0;
			AV57CesDesCes[4] = "DAVIVIR";
			AV55CesCodCes[5] = 6;
			AV56CesIdrEce[5] = 0;
			AV57CesDesCes[5] = "COLPATRIA";
			AV55CesCodCes[6] = 7;
			AV56CesIdrEce[6] = 0;
			AV57CesDesCes[6] = "FONDO DE CESANTIAS";
			AV6Tope = 7;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// AV133CicConDia gives the day count for each frequency on a 30-day month: Mensual is 30,
		/// Bimensual 60, Trimestral 90, Semestral 180 and Anual 12 × 30 = 360, not 365.
		/// </summary>
		protected void S602( )
		{
			AV131CicConCon[0] = 1;
			AV132CicConFre[0] = "Diaria";
			AV133CicConDia[0] = 1;
			AV131CicConCon[1] = 2;
			AV132CicConFre[1] = "Semanal";
			AV133CicConDia[1] = 7;
			AV131CicConCon[2] = 3;
			AV132CicConFre[2] = "Quincenal";
			AV133CicConDia[2] = 15;
			AV131CicConCon[3] = 4;
			AV132CicConFre[3] = "Mensual";
			AV133CicConDia[3] = 30;
			AV131CicConCon[4] = 5;
			AV132CicConFre[4] = "Bimensual";
			AV133CicConDia[4] = 60;
			AV131CicConCon[5] = 6;
			AV132CicConFre[5] = "Trimestral";
			AV133CicConDia[5] = 90;
			AV131CicConCon[6] = 7;
			AV132CicConFre[6] = "Semestral";
			AV133CicConDia[6] = 180;
			AV131CicConCon[7] = 8;
			AV132CicConFre[7] = "Anual";
			AV133CicConDia[7] = 360;
			AV6Tope = 8;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Seven entries with three-digit, zero-padded string codes "001" to "007".
		/// </summary>
		protected void S542( )
		{
			AV114DocSolCod[0] = "001";
			AV115DocSolNom[0] = "Registro civil";
			AV114DocSolCod[1] = "002";
			AV115DocSolNom[1] = "Cédula de ciudadanía";
			AV114DocSolCod[2] = "003";
			AV115DocSolNom[2] = "Certificado de calificaciones de años anteriores";
			AV114DocSolCod[3] = "004";
			AV115DocSolNom[3] = "Certificado de vacunas";
			AV114DocSolCod[4] = "005";
			AV115DocSolNom[4] = "Paz y salvo del colegio anterior";
			AV114DocSolCod[5] = "006";
			AV115DocSolNom[5] = "Formulario de inscripción";
			AV114DocSolCod[6] = "007";
			AV115DocSolNom[6] = "Fotocopia del diploma";
			AV6Tope = 7;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// One entry only; AV6Tope is 1.
		/// </summary>
		protected void S482( )
		{
			AV97PsiCodPru[0] = "01";
			AV98PsiDesPru[0] = "Pruebas Psicotécnicas";
			AV6Tope = 1;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Entries use a two-part key. AV92AntTipC_En sets the group, and AV93AntCodAnt restarts at
		/// "01" inside each group, so AV93AntCodAnt alone is not unique: "01" occurs in all six
		/// groups. The group sizes are 8, 12, 1, 7, 1 and 6, which add up to AV6Tope = 35.
		/// </summary>
		protected void S462( )
		{
			AV92AntTipC_En[0] = "01";
			AV93AntCodAnt[0] = "01";
			AV94AntDesAnt[0] = "Diabetes";
			AV92AntTipC_En[1] = "01";
			AV93AntCodAnt[1] = "02";
			AV94AntDesAnt[1] = "Hipertension Arterial";
			AV92AntTipC_En[2] = "01";
			AV93AntCodAnt[2] = "03";
			AV94AntDesAnt[2] = "Hipoglicemia";
			AV92AntTipC_En[3] = "01";
			AV93AntCodAnt[3] = "04";
			AV94AntDesAnt[3] = "Alopecsia";
			AV92AntTipC_En[4] = "01";
			AV93AntCodAnt[4] = "05";
			AV94AntDesAnt[4] = "Epilepsia";
			AV92AntTipC_En[5] = "01";
			AV93AntCodAnt[5] = "06";
			AV94AntDesAnt[5] = "Enfermedad Cardiovascular";
			AV92AntTipC_En[6] = "01";
			AV93AntCodAnt[6] = "07";
			AV94AntDesAnt[6] = "Asma";
			AV92AntTipC_En[7] = "01";
			AV93AntCodAnt[7] = "08";
			AV94AntDesAnt[7] = "Anemia";
			AV92AntTipC_En[8] = "02";
			AV93AntCodAnt[8] = "01";
			AV94AntDesAnt[8] = "hemorragias del alumbramiento";
			AV92AntTipC_En[9] = "02";
			AV93AntCodAnt[9] = "02";
			AV94AntDesAnt[9] = "hematomas";
			AV92AntTipC_En[10] = "02";
			AV93AntCodAnt[10] = "03";
			AV94AntDesAnt[10] = "rotura uterina ";
			AV92AntTipC_En[11] = "02";
			AV93AntCodAnt[11] = "04";
			AV94AntDesAnt[11] = "desgarros vaginales";
			AV92AntTipC_En[12] = "02";
			AV93AntCodAnt[12] = "05";
			AV94AntDesAnt[12] = "distocia de hombro ";
			AV92AntTipC_En[13] = "02";
			AV93AntCodAnt[13] = "06";
			AV94AntDesAnt[13] = "lesión del plexo braquial ";
			AV92AntTipC_En[14] = "02";
			AV93AntCodAnt[14] = "07";
			AV94AntDesAnt[14] = "fractura de húmero ";
			AV92AntTipC_En[15] = "02";
			AV93AntCodAnt[15] = "08";
			AV94AntDesAnt[15] = "fractura de clavícula ";
			AV92AntTipC_En[16] = "02";
			AV93AntCodAnt[16] = "09";
			AV94AntDesAnt[16] = "céfalohematoma ";
			AV92AntTipC_En[17] = "02";
			AV93AntCodAnt[17] = "10";
			AV94AntDesAnt[17] = "hiperbilirrubinemia";
			AV92AntTipC_En[18] = "02";
			AV93AntCodAnt[18] = "11";
			AV94AntDesAnt[18] = "hipoglucemia";
			AV92AntTipC_En[19] = "02";
			AV93AntCodAnt[19] = "12";
			AV94AntDesAnt[19] = "hipocalcemia";
			AV92AntTipC_En[20] = "03";
			AV93AntCodAnt[20] = "01";
			AV94AntDesAnt[20] = "Cirugia";
			AV92AntTipC_En[21] = "04";
			AV93AntCodAnt[21] = "01";
			AV94AntDesAnt[21] = "Catarata";
			AV92AntTipC_En[22] = "04";
			AV93AntCodAnt[22] = "02";
			AV94AntDesAnt[22] = "Glaucoma";
			AV92AntTipC_En[23] = "04";
			AV93AntCodAnt[23] = "03";
			AV94AntDesAnt[23] = "Estrabismo";
			AV92AntTipC_En[24] = "04";
			AV93AntCodAnt[24] = "04";
			AV94AntDesAnt[24] = "Pterigion";
			AV92AntTipC_En[25] = "04";
			AV93AntCodAnt[25] = "05";
			AV94AntDesAnt[25] = "Miopia";
			AV92AntTipC_En[26] = "04";
			AV93AntCodAnt[26] = "06";
			AV94AntDesAnt[26] = "Hipermetropia";
			AV92AntTipC_En[27] = "04";
			AV93AntCodAnt[27] = "07";
			AV94AntDesAnt[27] = "Astigmatismo";
			AV92AntTipC_En[28] = "05";
			AV93AntCodAnt[28] = "01";
			AV94AntDesAnt[28] = "Obesidad";
			AV92AntTipC_En[29] = "06";
			AV93AntCodAnt[29] = "01";
			AV94AntDesAnt[29] = "Sostén Cefálico";
			AV92AntTipC_En[30] = "06";
			AV93AntCodAnt[30] = "02";
			AV94AntDesAnt[30] = "Sdentación";
			AV92AntTipC_En[31] = "06";
			AV93AntCodAnt[31] = "03";
			AV94AntDesAnt[31] = "Dentición";
			AV92AntTipC_En[32] = "06";
			AV93AntCodAnt[32] = "04";
			AV94AntDesAnt[32] = "Bipedestación";
			AV92AntTipC_En[33] = "06";
			AV93AntCodAnt[33] = "05";
			AV94AntDesAnt[33] = "Marcha";
			AV92AntTipC_En[34] = "06";
			AV93AntCodAnt[34] = "06";
			AV94AntDesAnt[34] = "Control de Esfinters";
			AV6Tope = 35;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// 19 entries with codes "1" to "19" stored as text without zero padding, so a sort on the
		/// code text puts "10" before "2".
		/// </summary>
		protected void S442( )
		{
			AV89VacCodVac[0] = "1";
			AV88VacDesVac[0] = "BCG";
			AV89VacCodVac[1] = "2";
			AV88VacDesVac[1] = "Triple Viral";
			AV89VacCodVac[2] = "3";
			AV88VacDesVac[2] = "Polio";
			AV89VacCodVac[3] = "4";
			AV88VacDesVac[3] = "Gripa";
			AV89VacCodVac[4] = "5";
			AV88VacDesVac[4] = "Sarampion 1era Dosis";
			AV89VacCodVac[5] = "6";
			AV88VacDesVac[5] = "Sarampion 2da Dosis";
			AV89VacCodVac[6] = "7";
			AV88VacDesVac[6] = "Sarampion 3era Dosis";
			AV89VacCodVac[7] = "8";
			AV88VacDesVac[7] = "DPT 1era Dosis";
			AV89VacCodVac[8] = "9";
			AV88VacDesVac[8] = "DPT 2da Dosis";
			AV89VacCodVac[9] = "10";
			AV88VacDesVac[9] = "DPT 3era Dosis";
			AV89VacCodVac[10] = "11";
			AV88VacDesVac[10] = "Hepatitis A 1era Dosis";
			AV89VacCodVac[11] = "12";
			AV88VacDesVac[11] = "Hepatitis A 2da Dosis";
			AV89VacCodVac[12] = "13";
			AV88VacDesVac[12] = "Hepatitis A 3era Dosis";
			AV89VacCodVac[13] = "14";
			AV88VacDesVac[13] = "Hepatitis B 1era Dosis";
			AV89VacCodVac[14] = "15";
			AV88VacDesVac[14] = "Hepatitis B 2da Dosis";
			AV89VacCodVac[15] = "16";
			AV88VacDesVac[15] = "Hepatitis B 3era Dosis";
			AV89VacCodVac[16] = "17";
			AV88VacDesVac[16] = "Hepatitis C 1era Dosis";
			AV89VacCodVac[17] = "18";
			AV88VacDesVac[17] = "Hepatitis C 2da Dosis";
			AV89VacCodVac[18] = "19";
			AV88VacDesVac[18] = "Hepatitis C 3era Dosis";
			AV6Tope = 19;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Twelve entries. Every name except the one at index 7 starts with a space.
		/// </summary>
		protected void S242( )
		{
			AV34MetCodMet[0] = 1;
			AV35MetNomMet[0] = " Participativa";
			AV34MetCodMet[1] = 2;
			AV35MetNomMet[1] = " Participativa - Recreativa";
			AV34MetCodMet[2] = 3;
			AV35MetNomMet[2] = " Reflexión y Coevalución";
			AV34MetCodMet[3] = 4;
			AV35MetNomMet[3] = " Reflexiva";
			AV34MetCodMet[4] = 5;
			AV35MetNomMet[4] = " Seminario - Taller";
			AV34MetCodMet[5] = 6;
			AV35MetNomMet[5] = " Taller";
			AV34MetCodMet[6] = 7;
			AV35MetNomMet[6] = " Taller Práctico";
			AV34MetCodMet[7] = 8;
			AV35MetNomMet[7] = "Taller teórico - Práctico";
			AV34MetCodMet[8] = 9;
			AV35MetNomMet[8] = " Taller Vivencial";
			AV34MetCodMet[9] = 10;
			AV35MetNomMet[9] = " Taller en Equipo";
			AV34MetCodMet[10] = 11;
			AV35MetNomMet[10] = " Taller Investigativo";
			AV34MetCodMet[11] = 12;
			AV35MetNomMet[11] = " Visita de Observación";
			AV6Tope = 12;
			AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
		}

		/// <summary>
		/// Returns AV245Usucod to the caller as its only return parameter, with metadata naming it.
		/// It also sets wjLocDisableFrm, nUserReturn and returnInSub, which this handler uses to
		/// end processing with a return.
		/// </summary>
		protected void E12PS2( )
		{
			context.setWebReturnParms(new Object[] {(string)AV245Usucod});
			context.setWebReturnParmsMetadata(new Object[] {"AV245Usucod"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		protected void nextLoad( )
		{
		}

		protected void E13PS2( )
		{
		}

		/// <summary>
		/// When wbgen is true, writes a 400×200 px centered table whose single cell holds the
		/// success label and the Aceptar button, then calls wb_table1_3_PS2e(true). When wbgen is
		/// false it writes nothing and calls only wb_table1_3_PS2e(false), so the closing routine
		/// runs in both cases.
		/// </summary>
		protected void wb_table1_3_PS2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The two lines together build the style " height: 200px; width: 400px;" from
				// numbers converted with LTrimStr.
				sStyleString += " height: "+StringUtil.LTrimStr( (decimal)(200), 10, 0)+"px;";
				sStyleString += " width: "+StringUtil.LTrimStr( (decimal)(400), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// Centers the cell content using three prefixed text-align values, passed through
				// CSSHelper.Prettify.
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				context.WriteHtmlText( "<p>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Información generada correctamente....", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_ZenlaLio.htm");
				context.WriteHtmlText( "</p>") ;
				context.WriteHtmlText( "<p>") ;
				// The condition false&&(1==0) is always false, so TempTags always receives the
				// gx.evt.onfocus attribute.
				TempTags = " " + ((false&&(1==0)) ? "onfocus=\"this.form.submitted=1;\"" : " onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"");
				ClassString = "SpecialButtons";
				StyleString = "";
				// The last event string names E'ACEPTAR'. The doubled backslashes in the C#
				// literal produce \' in the output, which keeps the quotes inside the surrounding
				// single-quoted argument.
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Aceptar", bttButton1_Jsonclick, 5, "Aceptar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ACEPTAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_ZenlaLio.htm");
				context.WriteHtmlText( "</p>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// The closing tags are written by hand in the reverse order of the opening tbody,
				// tr and td tags; the table itself was opened by gx_table_start.
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_PS2e( true) ;
			}
			else
			{
				wb_table1_3_PS2e( false) ;
			}
		}

		/// <summary>
		/// Runs createObjects and initialize before reading the parameter, then stores element 0 of
		/// obj in AV245Usucod and assigns it to the client.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV245Usucod = (string)(getParm(obj,0));
			AssignAttri("", false, "AV245Usucod", AV245Usucod);
			// Writes hidden field gxhash_vUSUCOD holding a signed token of the user code,
			// formatted with "@!" and right-trimmed. The token therefore matches that exact
			// formatted value only.
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV245Usucod, "@!")), context));
		}

		/// <summary>
		/// Saves the current message list in BackMsgLst, installs LclMsgLst, and turns on wrapped
		/// mode. It then runs PAPS2, WSPS2 and WEPS2 in that order, calls cleanup, and restores
		/// wrapped mode and the saved list. Output goes through the context, so the returned string
		/// is always empty.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAPS2( ) ;
			WSPS2( ) ;
			WEPS2( ) ;
			cleanup();
			context.SetWrapped(false);
			// There is no try/finally, so this restore and SetWrapped(false) run only when every
			// earlier step returns normally.
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}
	}
}
