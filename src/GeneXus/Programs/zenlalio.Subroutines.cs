/*
 * Five routines fill parallel in-memory arrays with fixed catalogs, each entry written by index
 * starting at slot 0. The catalogs are strata, education levels, car inspection items grouped by
 * section, biographical-content codes, and stock criticality types. Each routine ends by setting
 * the shared AV6Tope to the number of entries it wrote and sending that value to the client as
 * text through AssignAttri. Because all five overwrite the same AV6Tope, its value is the count of
 * whichever routine ran last, so it must be read before another of these routines runs.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class zenlalio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Asigna los valores predeterminde los estratos.
      /// </summary>
      protected void S292( )
      {
         /* 'ASIGNARESTRATOS' Routine */
         AV44EstCodEst[0] = "1";
         // AV44EstCodEst and AV45EstDesEst are paired by index, so slot i of one describes slot i
         // of the other; inserting an entry means shifting both arrays together.
         AV45EstDesEst[0] = "Estrato 1";
         AV44EstCodEst[1] = "2";
         AV45EstDesEst[1] = "Estrato 2";
         AV44EstCodEst[2] = "3";
         AV45EstDesEst[2] = "Estrato 3";
         AV44EstCodEst[3] = "4";
         AV45EstDesEst[3] = "Estrato 4";
         AV44EstCodEst[4] = "5";
         AV45EstDesEst[4] = "Estrato 5";
         AV44EstCodEst[5] = "6";
         AV45EstDesEst[5] = "Estrato 6";
         // The code "99" breaks the 1 to 6 sequence; the codes are strings, so it is kept as text
         // like the others.
         AV44EstCodEst[6] = "99";
         AV45EstDesEst[6] = "No aplica";
         // Seven slots, 0 through 6, were filled; adding or removing an entry requires changing
         // this count to match.
         AV6Tope = 7;
         // LTrimStr takes a decimal, hence the cast; with length 10 and 0 decimals, 7 becomes the
         // string "7" under the name "AV6Tope".
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Asigna los valores predeterminde los niveles educativos.
      /// </summary>
      protected void S142( )
      {
         /* 'ASIGNARENSEÑANZAS' Routine */
         AV14EnsCodEns[0] = 1;
         // Unlike the strata codes above, these codes are stored as numbers rather than strings.
         AV15EnsDesEns[0] = "Preescolar";
         AV14EnsCodEns[1] = 2;
         AV15EnsDesEns[1] = "Básica Primaria";
         AV14EnsCodEns[2] = 3;
         AV15EnsDesEns[2] = "Básica Secundaria";
         AV14EnsCodEns[3] = 4;
         AV15EnsDesEns[3] = "Media Vocacional";
         AV14EnsCodEns[4] = 5;
         AV15EnsDesEns[4] = "Nivel";
         AV14EnsCodEns[5] = 6;
         AV15EnsDesEns[5] = "Ciclo";
         AV14EnsCodEns[6] = 7;
         AV15EnsDesEns[6] = "Titulo(Maestria,Diplomado)";
         // Seven entries, slots 0 through 6, the same count as the strata routine.
         AV6Tope = 7;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Asigna los valores predeterminde de manda coche.
      /// </summary>
      protected void S512( )
      {
         /* 'ASIGNARMANDACOCHE' Routine */
         AV106ManCon_Gr[0] = 1;
         // Three arrays stay aligned by index: group number, item code within the group, and
         // description.
         AV107ManCodIte[0] = "01";
         AV108ManCodDes[0] = "TECHO";
         AV106ManCon_Gr[1] = 1;
         AV107ManCodIte[1] = "02";
         AV108ManCodDes[1] = "PUERTA";
         AV106ManCon_Gr[2] = 1;
         AV107ManCodIte[2] = "03";
         AV108ManCodDes[2] = "CAPOT";
         AV106ManCon_Gr[3] = 1;
         AV107ManCodIte[3] = "04";
         AV108ManCodDes[3] = "GUARDAFANGOS";
         AV106ManCon_Gr[4] = 1;
         AV107ManCodIte[4] = "05";
         AV108ManCodDes[4] = "BAUL";
         AV106ManCon_Gr[5] = 1;
         AV107ManCodIte[5] = "06";
         AV108ManCodDes[5] = "ESPEJOS LATERALES";
         // Item codes restart at "01" in each group, so only the group and item code together
         // identify an entry; "01" also appears at slot 0 under group 1.
         AV106ManCon_Gr[6] = 2;
         AV107ManCodIte[6] = "01";
         AV108ManCodDes[6] = "PITO";
         AV106ManCon_Gr[7] = 2;
         AV107ManCodIte[7] = "02";
         AV108ManCodDes[7] = "CORNETA";
         AV106ManCon_Gr[8] = 3;
         AV107ManCodIte[8] = "01";
         AV108ManCodDes[8] = "DIRECCIONALES";
         AV106ManCon_Gr[9] = 3;
         AV107ManCodIte[9] = "02";
         AV108ManCodDes[9] = "CUCUYO";
         AV106ManCon_Gr[10] = 3;
         AV107ManCodIte[10] = "03";
         AV108ManCodDes[10] = "LUCES ALTAS Y BAJAS";
         AV106ManCon_Gr[11] = 3;
         AV107ManCodIte[11] = "04";
         AV108ManCodDes[11] = "LUZ DE FRENO";
         AV106ManCon_Gr[12] = 3;
         AV107ManCodIte[12] = "05";
         AV108ManCodDes[12] = "LUZ DE REVERSA";
         AV106ManCon_Gr[13] = 3;
         AV107ManCodIte[13] = "06";
         AV108ManCodDes[13] = "LUCES ESTACIONARIAS";
         AV106ManCon_Gr[14] = 4;
         AV107ManCodIte[14] = "01";
         AV108ManCodDes[14] = "AMORTIGUADOR";
         AV106ManCon_Gr[15] = 4;
         AV107ManCodIte[15] = "02";
         AV108ManCodDes[15] = "ESPIRALES";
         AV106ManCon_Gr[16] = 4;
         AV107ManCodIte[16] = "03";
         AV108ManCodDes[16] = "MUELLES";
         AV106ManCon_Gr[17] = 4;
         AV107ManCodIte[17] = "04";
         AV108ManCodDes[17] = "SOPORTES";
         AV106ManCon_Gr[18] = 5;
         AV107ManCodIte[18] = "01";
         AV108ManCodDes[18] = "PASTILLAS";
         AV106ManCon_Gr[19] = 5;
         AV107ManCodIte[19] = "02";
         AV108ManCodDes[19] = "DISCO";
         AV106ManCon_Gr[20] = 5;
         AV107ManCodIte[20] = "03";
         AV108ManCodDes[20] = "MORDAZAS";
         AV106ManCon_Gr[21] = 5;
         AV107ManCodIte[21] = "04";
         AV108ManCodDes[21] = "BANDAS";
         AV106ManCon_Gr[22] = 5;
         AV107ManCodIte[22] = "05";
         AV108ManCodDes[22] = "LIQUIDO DE FRENOS";
         AV106ManCon_Gr[23] = 6;
         AV107ManCodIte[23] = "01";
         AV108ManCodDes[23] = "SILLAS";
         AV106ManCon_Gr[24] = 6;
         AV107ManCodIte[24] = "02";
         AV108ManCodDes[24] = "LUCES INTERIORES";
         AV106ManCon_Gr[25] = 6;
         AV107ManCodIte[25] = "03";
         AV108ManCodDes[25] = "PISO";
         AV106ManCon_Gr[26] = 6;
         AV107ManCodIte[26] = "04";
         // "TECHO" also appears at slot 0 under group 1, so descriptions are not unique either.
         AV108ManCodDes[26] = "TECHO";
         AV106ManCon_Gr[27] = 6;
         AV107ManCodIte[27] = "05";
         AV108ManCodDes[27] = "INSTRUMENTACION";
         AV106ManCon_Gr[28] = 6;
         AV107ManCodIte[28] = "06";
         AV108ManCodDes[28] = "OPERADORES";
         // Twenty-nine entries occupy slots 0 through 28, so each of the three arrays needs at
         // least 29 elements or these assignments throw an IndexOutOfRangeException.
         AV6Tope = 29;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Asigna los valores de informacion biografica
      /// </summary>
      protected void S652( )
      {
         /* 'ASIGNARINFBIOGRAFICA' Routine */
         AV146BioIndCon[0] = 1;
         // AV146BioIndCon runs from 1 upward and always equals the slot index plus one, for
         // example 1 at slot 0 and 6 at slot 5.
         AV147BioIndCod[0] = "#";
         AV148BioIndDes[0] = "No contiene información biográfica";
         AV146BioIndCon[1] = 2;
         AV147BioIndCod[1] = "a";
         AV148BioIndDes[1] = "Autobiografía";
         AV146BioIndCon[2] = 3;
         AV147BioIndCod[2] = "b";
         AV148BioIndDes[2] = "Biografía individual";
         AV146BioIndCon[3] = 4;
         AV147BioIndCod[3] = "c";
         AV148BioIndDes[3] = "Biografía colectiva";
         AV146BioIndCon[4] = 5;
         AV147BioIndCod[4] = "d";
         AV148BioIndDes[4] = "contiene información biográfica";
         AV146BioIndCon[5] = 6;
         // The "|" code takes slot 5, the last one filled.
         AV147BioIndCod[5] = "|";
         AV148BioIndDes[5] = "no codificada ";
         // Six entries, slots 0 through 5.
         AV6Tope = 6;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

      /// <summary>
      /// Asigna los valores predeterminde del total de tipos critico.
      /// </summary>
      protected void S822( )
      {
         /* 'ASIGNARTIPOSCRITICOS' Routine */
         AV203TipCriCon[0] = 1;
         // The name and description arrays are given identical text for every entry.
         AV204TipCriNom[0] = "Stock";
         AV205TipCriDes[0] = "Stock";
         AV203TipCriCon[1] = 2;
         AV204TipCriNom[1] = "Critico";
         AV205TipCriDes[1] = "Critico";
         AV203TipCriCon[2] = 3;
         AV204TipCriNom[2] = "Contingente";
         AV205TipCriDes[2] = "Contingente";
         AV203TipCriCon[3] = 4;
         AV204TipCriNom[3] = "Bajo Pedido";
         AV205TipCriDes[3] = "Bajo Pedido";
         // Four entries, slots 0 through 3.
         AV6Tope = 4;
         AssignAttri("", false, "AV6Tope", StringUtil.LTrimStr( (decimal)(AV6Tope), 10, 0));
      }

   }
}
