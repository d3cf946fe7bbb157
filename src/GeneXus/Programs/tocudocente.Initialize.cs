/*
 * Brings a tocudocente page object to a known starting state before it handles a request. The
 * initialize override clears every string field to an empty string and every date field to
 * DateTime.MinValue, and creates the web form and the hidden-field property bag. It then allocates
 * small typed arrays that act as result buffers for each data statement. Finally it hands all of
 * those buffers, grouped per statement, to a DataStoreProvider. The provider is built last because
 * it captures the array objects that exist at that moment.
 */
using System;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Security.Principal;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class tocudocente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the resets in a fixed order: scalar fields first, then result buffers, then
      /// pr_default. The provider call at the end needs every buffer it references to be allocated
      /// already, so new buffer allocations belong above it.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so later concatenation and comparison on these
         // fields never meet a null reference.
         sPrefix = "";
         // DateTime.MinValue is the empty value for dates here; every date field in this method,
         // including the buffer elements, starts from it.
         Z3189OdcFchIni = DateTime.MinValue;
         Z3190OdcFchFin = DateTime.MinValue;
         Z3191OdcGruOdc = "";
         Z3194OcDUsuAsi = "";
         Z3195OcDFchAsi = DateTime.MinValue;
         Z5448OcdFecha = DateTime.MinValue;
         Z1646EmpConEmp = "";
         Z3192TODCodTOD = "";
         // Request and command working strings also start empty, so a page instance that is reused
         // begins each cycle with no leftover parameters.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1646EmpConEmp = "";
         A3192TODCodTOD = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every initialize call, so nothing set on the previous
         // form instance carries over.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The many *_Jsonclick strings belong to buttons and text blocks; each one is cleared so
         // no click handler text remains from an earlier render.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         // A-prefixed fields share their numeric-and-name suffixes with the Z- and ZZ-prefixed
         // fields elsewhere in this method, and each of the three sets is reset to the same
         // defaults.
         A123PerCodPer = "";
         lblTextblock6_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A3189OdcFchIni = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         A3190OdcFchFin = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         A3191OdcGruOdc = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A3193TODDesTOD = "";
         lblTextblock14_Jsonclick = "";
         A3194OcDUsuAsi = "";
         lblTextblock15_Jsonclick = "";
         A3195OcDFchAsi = DateTime.MinValue;
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A5448OcdFecha = DateTime.MinValue;
         // Gx_mode starts empty, so no mode is selected until later code assigns one.
         Gx_mode = "";
         // forbiddenHiddens is a fresh GXProperties collection for each initialize call, replacing
         // any collection left from before.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z123PerCodPer = "";
         Z124PerNomCom = "";
         Z3193TODDesTOD = "";
         // T00AJ8 buffers cover the widest row in this method: OcdNumOdc plus fifteen value and
         // null-flag pairs, 31 entries in all, registered in that order in the provider's seventh
         // slot.
         T00AJ8_A3187OcdNumOdc = new int[1] ;
         // Reference-type buffers are created as one-element arrays holding an empty string, so
         // element 0 is never null before a read fills it.
         T00AJ8_A123PerCodPer = new string[] {""} ;
         // Each n-prefixed bool array is paired with the A-prefixed array of the same suffix and
         // starts as false.
         T00AJ8_n123PerCodPer = new bool[] {false} ;
         T00AJ8_A124PerNomCom = new string[] {""} ;
         T00AJ8_n124PerNomCom = new bool[] {false} ;
         // Numeric buffers such as short[1], int[1] and decimal[1] need no explicit initializer
         // because new arrays default to zero.
         T00AJ8_A3188OdcDiaOdc = new short[1] ;
         T00AJ8_n3188OdcDiaOdc = new bool[] {false} ;
         T00AJ8_A3189OdcFchIni = new DateTime[] {DateTime.MinValue} ;
         T00AJ8_n3189OdcFchIni = new bool[] {false} ;
         T00AJ8_A3190OdcFchFin = new DateTime[] {DateTime.MinValue} ;
         T00AJ8_n3190OdcFchFin = new bool[] {false} ;
         T00AJ8_A3191OdcGruOdc = new string[] {""} ;
         T00AJ8_n3191OdcGruOdc = new bool[] {false} ;
         T00AJ8_A1679OdcHorOcu = new decimal[1] ;
         T00AJ8_n1679OdcHorOcu = new bool[] {false} ;
         T00AJ8_A3193TODDesTOD = new string[] {""} ;
         T00AJ8_n3193TODDesTOD = new bool[] {false} ;
         T00AJ8_A3194OcDUsuAsi = new string[] {""} ;
         T00AJ8_n3194OcDUsuAsi = new bool[] {false} ;
         T00AJ8_A3195OcDFchAsi = new DateTime[] {DateTime.MinValue} ;
         T00AJ8_n3195OcDFchAsi = new bool[] {false} ;
         T00AJ8_A5448OcdFecha = new DateTime[] {DateTime.MinValue} ;
         T00AJ8_n5448OcdFecha = new bool[] {false} ;
         T00AJ8_A122PerConPer = new int[1] ;
         T00AJ8_n122PerConPer = new bool[] {false} ;
         T00AJ8_A1646EmpConEmp = new string[] {""} ;
         T00AJ8_n1646EmpConEmp = new bool[] {false} ;
         T00AJ8_A1651DocConDoc = new int[1] ;
         T00AJ8_n1651DocConDoc = new bool[] {false} ;
         T00AJ8_A3192TODCodTOD = new string[] {""} ;
         T00AJ8_n3192TODCodTOD = new bool[] {false} ;
         // T00AJ4, T00AJ9 and T00AJ19 use the same pair of PerCodPer and PerNomCom buffers, each
         // with its null flag, four entries per slot.
         T00AJ4_A123PerCodPer = new string[] {""} ;
         T00AJ4_n123PerCodPer = new bool[] {false} ;
         T00AJ4_A124PerNomCom = new string[] {""} ;
         T00AJ4_n124PerNomCom = new bool[] {false} ;
         T00AJ5_A1646EmpConEmp = new string[] {""} ;
         T00AJ5_n1646EmpConEmp = new bool[] {false} ;
         T00AJ6_A122PerConPer = new int[1] ;
         T00AJ6_n122PerConPer = new bool[] {false} ;
         T00AJ7_A3193TODDesTOD = new string[] {""} ;
         T00AJ7_n3193TODDesTOD = new bool[] {false} ;
         T00AJ9_A123PerCodPer = new string[] {""} ;
         T00AJ9_n123PerCodPer = new bool[] {false} ;
         T00AJ9_A124PerNomCom = new string[] {""} ;
         T00AJ9_n124PerNomCom = new bool[] {false} ;
         T00AJ10_A1646EmpConEmp = new string[] {""} ;
         T00AJ10_n1646EmpConEmp = new bool[] {false} ;
         T00AJ11_A122PerConPer = new int[1] ;
         T00AJ11_n122PerConPer = new bool[] {false} ;
         T00AJ12_A3193TODDesTOD = new string[] {""} ;
         T00AJ12_n3193TODDesTOD = new bool[] {false} ;
         // T00AJ13, T00AJ14, T00AJ15 and T00AJ21 hold only an int OcdNumOdc buffer with no null
         // flag beside it.
         T00AJ13_A3187OcdNumOdc = new int[1] ;
         // T00AJ3 mirrors T00AJ2 field for field: OcdNumOdc then twelve value and null-flag pairs,
         // 25 entries, so code can read either statement's result through the same element
         // positions.
         T00AJ3_A3187OcdNumOdc = new int[1] ;
         T00AJ3_A3188OdcDiaOdc = new short[1] ;
         T00AJ3_n3188OdcDiaOdc = new bool[] {false} ;
         T00AJ3_A3189OdcFchIni = new DateTime[] {DateTime.MinValue} ;
         T00AJ3_n3189OdcFchIni = new bool[] {false} ;
         T00AJ3_A3190OdcFchFin = new DateTime[] {DateTime.MinValue} ;
         T00AJ3_n3190OdcFchFin = new bool[] {false} ;
         T00AJ3_A3191OdcGruOdc = new string[] {""} ;
         T00AJ3_n3191OdcGruOdc = new bool[] {false} ;
         T00AJ3_A1679OdcHorOcu = new decimal[1] ;
         T00AJ3_n1679OdcHorOcu = new bool[] {false} ;
         T00AJ3_A3194OcDUsuAsi = new string[] {""} ;
         T00AJ3_n3194OcDUsuAsi = new bool[] {false} ;
         T00AJ3_A3195OcDFchAsi = new DateTime[] {DateTime.MinValue} ;
         T00AJ3_n3195OcDFchAsi = new bool[] {false} ;
         T00AJ3_A5448OcdFecha = new DateTime[] {DateTime.MinValue} ;
         T00AJ3_n5448OcdFecha = new bool[] {false} ;
         T00AJ3_A122PerConPer = new int[1] ;
         T00AJ3_n122PerConPer = new bool[] {false} ;
         T00AJ3_A1646EmpConEmp = new string[] {""} ;
         T00AJ3_n1646EmpConEmp = new bool[] {false} ;
         T00AJ3_A1651DocConDoc = new int[1] ;
         T00AJ3_n1651DocConDoc = new bool[] {false} ;
         T00AJ3_A3192TODCodTOD = new string[] {""} ;
         T00AJ3_n3192TODCodTOD = new bool[] {false} ;
         // sMode362 starts empty like Gx_mode; it is a separate string field and is reset here
         // along with the others.
         sMode362 = "";
         T00AJ14_A3187OcdNumOdc = new int[1] ;
         T00AJ15_A3187OcdNumOdc = new int[1] ;
         // T00AJ2 buffers go in the provider's first slot (index 0), ahead of T00AJ3 at index 1.
         T00AJ2_A3187OcdNumOdc = new int[1] ;
         T00AJ2_A3188OdcDiaOdc = new short[1] ;
         T00AJ2_n3188OdcDiaOdc = new bool[] {false} ;
         T00AJ2_A3189OdcFchIni = new DateTime[] {DateTime.MinValue} ;
         T00AJ2_n3189OdcFchIni = new bool[] {false} ;
         T00AJ2_A3190OdcFchFin = new DateTime[] {DateTime.MinValue} ;
         T00AJ2_n3190OdcFchFin = new bool[] {false} ;
         T00AJ2_A3191OdcGruOdc = new string[] {""} ;
         T00AJ2_n3191OdcGruOdc = new bool[] {false} ;
         T00AJ2_A1679OdcHorOcu = new decimal[1] ;
         T00AJ2_n1679OdcHorOcu = new bool[] {false} ;
         T00AJ2_A3194OcDUsuAsi = new string[] {""} ;
         T00AJ2_n3194OcDUsuAsi = new bool[] {false} ;
         T00AJ2_A3195OcDFchAsi = new DateTime[] {DateTime.MinValue} ;
         T00AJ2_n3195OcDFchAsi = new bool[] {false} ;
         T00AJ2_A5448OcdFecha = new DateTime[] {DateTime.MinValue} ;
         T00AJ2_n5448OcdFecha = new bool[] {false} ;
         T00AJ2_A122PerConPer = new int[1] ;
         T00AJ2_n122PerConPer = new bool[] {false} ;
         T00AJ2_A1646EmpConEmp = new string[] {""} ;
         T00AJ2_n1646EmpConEmp = new bool[] {false} ;
         T00AJ2_A1651DocConDoc = new int[1] ;
         T00AJ2_n1651DocConDoc = new bool[] {false} ;
         T00AJ2_A3192TODCodTOD = new string[] {""} ;
         T00AJ2_n3192TODCodTOD = new bool[] {false} ;
         T00AJ19_A123PerCodPer = new string[] {""} ;
         T00AJ19_n123PerCodPer = new bool[] {false} ;
         T00AJ19_A124PerNomCom = new string[] {""} ;
         T00AJ19_n124PerNomCom = new bool[] {false} ;
         T00AJ20_A3193TODDesTOD = new string[] {""} ;
         T00AJ20_n3193TODDesTOD = new bool[] {false} ;
         T00AJ21_A3187OcdNumOdc = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ZZ-prefixed fields are a third set with the same suffixes as the A and Z fields, reset
         // to the same empty values.
         ZZ1646EmpConEmp = "";
         ZZ3189OdcFchIni = DateTime.MinValue;
         ZZ3190OdcFchFin = DateTime.MinValue;
         ZZ3191OdcGruOdc = "";
         ZZ3192TODCodTOD = "";
         ZZ3194OcDUsuAsi = "";
         ZZ3195OcDFchAsi = DateTime.MinValue;
         ZZ5448OcdFecha = DateTime.MinValue;
         ZZ123PerCodPer = "";
         ZZ124PerNomCom = "";
         ZZ3193TODDesTOD = "";
         // T00AJ22 and T00AJ23 are the last two buffer groups and fill the final two provider
         // slots.
         T00AJ22_A1646EmpConEmp = new string[] {""} ;
         T00AJ22_n1646EmpConEmp = new bool[] {false} ;
         T00AJ23_A122PerConPer = new int[1] ;
         T00AJ23_n122PerConPer = new bool[] {false} ;
         // The jagged array gives the provider one Object[] per statement, and slot k holds the
         // T00AJ(k+2) buffers. For example, index 0 is T00AJ2 and index 6 is T00AJ8. The three
         // empty Object[] entries sit at indexes 14 to 16, between T00AJ15 and T00AJ19, where no
         // buffers are declared, so T00AJ19 still lands at index 17. The provider keeps references
         // to these exact array objects. If a field is later pointed at a new array, the provider
         // still uses the old one, so buffers should be refilled in place and never replaced.
         pr_default = new DataStoreProvider(context, new tocudocente__default(),
            new Object[][] {
                new Object[] {
               T00AJ2_A3187OcdNumOdc, T00AJ2_A3188OdcDiaOdc, T00AJ2_n3188OdcDiaOdc, T00AJ2_A3189OdcFchIni, T00AJ2_n3189OdcFchIni, T00AJ2_A3190OdcFchFin, T00AJ2_n3190OdcFchFin, T00AJ2_A3191OdcGruOdc, T00AJ2_n3191OdcGruOdc, T00AJ2_A1679OdcHorOcu,
               T00AJ2_n1679OdcHorOcu, T00AJ2_A3194OcDUsuAsi, T00AJ2_n3194OcDUsuAsi, T00AJ2_A3195OcDFchAsi, T00AJ2_n3195OcDFchAsi, T00AJ2_A5448OcdFecha, T00AJ2_n5448OcdFecha, T00AJ2_A122PerConPer, T00AJ2_n122PerConPer, T00AJ2_A1646EmpConEmp,
               T00AJ2_n1646EmpConEmp, T00AJ2_A1651DocConDoc, T00AJ2_n1651DocConDoc, T00AJ2_A3192TODCodTOD, T00AJ2_n3192TODCodTOD
               }
               , new Object[] {
               T00AJ3_A3187OcdNumOdc, T00AJ3_A3188OdcDiaOdc, T00AJ3_n3188OdcDiaOdc, T00AJ3_A3189OdcFchIni, T00AJ3_n3189OdcFchIni, T00AJ3_A3190OdcFchFin, T00AJ3_n3190OdcFchFin, T00AJ3_A3191OdcGruOdc, T00AJ3_n3191OdcGruOdc, T00AJ3_A1679OdcHorOcu,
               T00AJ3_n1679OdcHorOcu, T00AJ3_A3194OcDUsuAsi, T00AJ3_n3194OcDUsuAsi, T00AJ3_A3195OcDFchAsi, T00AJ3_n3195OcDFchAsi, T00AJ3_A5448OcdFecha, T00AJ3_n5448OcdFecha, T00AJ3_A122PerConPer, T00AJ3_n122PerConPer, T00AJ3_A1646EmpConEmp,
               T00AJ3_n1646EmpConEmp, T00AJ3_A1651DocConDoc, T00AJ3_n1651DocConDoc, T00AJ3_A3192TODCodTOD, T00AJ3_n3192TODCodTOD
               }
               , new Object[] {
               T00AJ4_A123PerCodPer, T00AJ4_n123PerCodPer, T00AJ4_A124PerNomCom, T00AJ4_n124PerNomCom
               }
               , new Object[] {
               T00AJ5_A1646EmpConEmp
               }
               , new Object[] {
               T00AJ6_A122PerConPer
               }
               , new Object[] {
               T00AJ7_A3193TODDesTOD, T00AJ7_n3193TODDesTOD
               }
               , new Object[] {
               T00AJ8_A3187OcdNumOdc, T00AJ8_A123PerCodPer, T00AJ8_n123PerCodPer, T00AJ8_A124PerNomCom, T00AJ8_n124PerNomCom, T00AJ8_A3188OdcDiaOdc, T00AJ8_n3188OdcDiaOdc, T00AJ8_A3189OdcFchIni, T00AJ8_n3189OdcFchIni, T00AJ8_A3190OdcFchFin,
               T00AJ8_n3190OdcFchFin, T00AJ8_A3191OdcGruOdc, T00AJ8_n3191OdcGruOdc, T00AJ8_A1679OdcHorOcu, T00AJ8_n1679OdcHorOcu, T00AJ8_A3193TODDesTOD, T00AJ8_n3193TODDesTOD, T00AJ8_A3194OcDUsuAsi, T00AJ8_n3194OcDUsuAsi, T00AJ8_A3195OcDFchAsi,
               T00AJ8_n3195OcDFchAsi, T00AJ8_A5448OcdFecha, T00AJ8_n5448OcdFecha, T00AJ8_A122PerConPer, T00AJ8_n122PerConPer, T00AJ8_A1646EmpConEmp, T00AJ8_n1646EmpConEmp, T00AJ8_A1651DocConDoc, T00AJ8_n1651DocConDoc, T00AJ8_A3192TODCodTOD,
               T00AJ8_n3192TODCodTOD
               }
               , new Object[] {
               T00AJ9_A123PerCodPer, T00AJ9_n123PerCodPer, T00AJ9_A124PerNomCom, T00AJ9_n124PerNomCom
               }
               , new Object[] {
               T00AJ10_A1646EmpConEmp
               }
               , new Object[] {
               T00AJ11_A122PerConPer
               }
               , new Object[] {
               T00AJ12_A3193TODDesTOD, T00AJ12_n3193TODDesTOD
               }
               , new Object[] {
               T00AJ13_A3187OcdNumOdc
               }
               , new Object[] {
               T00AJ14_A3187OcdNumOdc
               }
               , new Object[] {
               T00AJ15_A3187OcdNumOdc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AJ19_A123PerCodPer, T00AJ19_n123PerCodPer, T00AJ19_A124PerNomCom, T00AJ19_n124PerNomCom
               }
               , new Object[] {
               T00AJ20_A3193TODDesTOD, T00AJ20_n3193TODDesTOD
               }
               , new Object[] {
               T00AJ21_A3187OcdNumOdc
               }
               , new Object[] {
               T00AJ22_A1646EmpConEmp
               }
               , new Object[] {
               T00AJ23_A122PerConPer
               }
            }
         );
      }

   }
}
