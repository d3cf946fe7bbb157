/*
 * Sets the tautcoo web form's fields to empty defaults and builds the DataStoreProvider that its
 * T001A buffer arrays are handed to. Strings become empty, dates become DateTime.MinValue, and a
 * new GXWebForm is created. One-element arrays are then allocated as buffers, and only after all
 * of them exist is the provider constructed around references to those same arrays. The provider
 * gets the arrays by position only, so the order of the groups and the order of arrays within each
 * group carry all the meaning.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.XMLSerializable;
using System.Security.Claims;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tautcoo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as a single linear pass with no branches. Every assignment that creates an array must
      /// come before the DataStoreProvider construction at the end, because the provider captures
      /// whichever array each field refers to at that moment.
      /// </summary>
      public override void initialize( )
      {
         // String fields are set to "" rather than left null, so any code that reads them before
         // assigning sees an empty string instead of a null reference.
         sPrefix = "";
         // The Z-prefixed fields get the same empty defaults as their A-prefixed namesakes further
         // down, so each Z field starts out equal to its A counterpart.
         Z652AuCTipAuC = "";
         Z367AuCCodGru = "";
         Z656AuCUsuCod = "";
         // Date fields have no empty string, so DateTime.MinValue serves as their starting value
         // here and for every other date field in this method.
         Z657AuCFecAuC = (DateTime)(DateTime.MinValue);
         Z662AuCTipEdu = "";
         Z663AuCNomCon = "";
         Z668AuCObsAuC = "";
         Z669AuCEstAut = "";
         Z670AuCUsuMod = "";
         Z671AuCFchMod = (DateTime)(DateTime.MinValue);
         // These buffers for commands, web parameters and the key all start as empty strings.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Replaces Form with a new GXWebForm instance, so nothing from an earlier form object
         // stays attached to these fields.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Only some A-prefixed fields are reset here; the rest are reset further down, each next
         // to the label Jsonclick field that comes just before it.
         A652AuCTipAuC = "";
         A662AuCTipEdu = "";
         A669AuCEstAut = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Every button and text-block Jsonclick field starts as an empty string.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A655AuCIdPeCa = "";
         lblTextblock6_Jsonclick = "";
         A367AuCCodGru = "";
         lblTextblock7_Jsonclick = "";
         A656AuCUsuCod = "";
         lblTextblock8_Jsonclick = "";
         A657AuCFecAuC = (DateTime)(DateTime.MinValue);
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A663AuCNomCon = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A668AuCObsAuC = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A670AuCUsuMod = "";
         lblTextblock18_Jsonclick = "";
         A671AuCFchMod = (DateTime)(DateTime.MinValue);
         lblTextblock19_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Mode and event-parsing fields (Gx_mode, sEvt, EvtGridId, EvtRowId, sEvtType) start
         // empty.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each T001A4 field is a one-element array, not a scalar. Arrays are reference types, so
         // a value written into element 0 through the reference held by the provider can be read
         // back through this field.
         T001A4_A651AuCConsec = new int[1] ;
         T001A4_A652AuCTipAuC = new string[] {""} ;
         // Each n-prefixed bool array directly follows the A-prefixed array with the same suffix,
         // and it starts as false. A651AuCConsec is the only column in these groups without such a
         // partner.
         T001A4_n652AuCTipAuC = new bool[] {false} ;
         T001A4_A653AuCIdePer = new long[1] ;
         T001A4_n653AuCIdePer = new bool[] {false} ;
         T001A4_A654AuCTipIde = new int[1] ;
         T001A4_n654AuCTipIde = new bool[] {false} ;
         T001A4_A367AuCCodGru = new string[] {""} ;
         T001A4_n367AuCCodGru = new bool[] {false} ;
         T001A4_A656AuCUsuCod = new string[] {""} ;
         T001A4_n656AuCUsuCod = new bool[] {false} ;
         T001A4_A657AuCFecAuC = new DateTime[] {DateTime.MinValue} ;
         T001A4_n657AuCFecAuC = new bool[] {false} ;
         T001A4_A658AuCTarAuC = new int[1] ;
         T001A4_n658AuCTarAuC = new bool[] {false} ;
         T001A4_A661AuCVlrRec = new int[1] ;
         T001A4_n661AuCVlrRec = new bool[] {false} ;
         T001A4_A662AuCTipEdu = new string[] {""} ;
         T001A4_n662AuCTipEdu = new bool[] {false} ;
         T001A4_A663AuCNomCon = new string[] {""} ;
         T001A4_n663AuCNomCon = new bool[] {false} ;
         T001A4_A664AuCConCon = new int[1] ;
         T001A4_n664AuCConCon = new bool[] {false} ;
         T001A4_A667AuCDscCon = new decimal[1] ;
         T001A4_n667AuCDscCon = new bool[] {false} ;
         T001A4_A668AuCObsAuC = new string[] {""} ;
         T001A4_n668AuCObsAuC = new bool[] {false} ;
         T001A4_A669AuCEstAut = new string[] {""} ;
         T001A4_n669AuCEstAut = new bool[] {false} ;
         T001A4_A670AuCUsuMod = new string[] {""} ;
         T001A4_n670AuCUsuMod = new bool[] {false} ;
         T001A4_A671AuCFchMod = new DateTime[] {DateTime.MinValue} ;
         T001A4_n671AuCFchMod = new bool[] {false} ;
         T001A4_A672AuCPeriod = new int[1] ;
         T001A4_n672AuCPeriod = new bool[] {false} ;
         // T001A5 needs only an AuCConsec buffer, so it gets a single int slot and no bool
         // partner.
         T001A5_A651AuCConsec = new int[1] ;
         // T001A3 repeats the T001A4 layout column for column: one AuCConsec slot, then 17 value
         // and flag pairs.
         T001A3_A651AuCConsec = new int[1] ;
         T001A3_A652AuCTipAuC = new string[] {""} ;
         T001A3_n652AuCTipAuC = new bool[] {false} ;
         T001A3_A653AuCIdePer = new long[1] ;
         T001A3_n653AuCIdePer = new bool[] {false} ;
         T001A3_A654AuCTipIde = new int[1] ;
         T001A3_n654AuCTipIde = new bool[] {false} ;
         T001A3_A367AuCCodGru = new string[] {""} ;
         T001A3_n367AuCCodGru = new bool[] {false} ;
         T001A3_A656AuCUsuCod = new string[] {""} ;
         T001A3_n656AuCUsuCod = new bool[] {false} ;
         T001A3_A657AuCFecAuC = new DateTime[] {DateTime.MinValue} ;
         T001A3_n657AuCFecAuC = new bool[] {false} ;
         T001A3_A658AuCTarAuC = new int[1] ;
         T001A3_n658AuCTarAuC = new bool[] {false} ;
         T001A3_A661AuCVlrRec = new int[1] ;
         T001A3_n661AuCVlrRec = new bool[] {false} ;
         T001A3_A662AuCTipEdu = new string[] {""} ;
         T001A3_n662AuCTipEdu = new bool[] {false} ;
         T001A3_A663AuCNomCon = new string[] {""} ;
         T001A3_n663AuCNomCon = new bool[] {false} ;
         T001A3_A664AuCConCon = new int[1] ;
         T001A3_n664AuCConCon = new bool[] {false} ;
         T001A3_A667AuCDscCon = new decimal[1] ;
         T001A3_n667AuCDscCon = new bool[] {false} ;
         T001A3_A668AuCObsAuC = new string[] {""} ;
         T001A3_n668AuCObsAuC = new bool[] {false} ;
         T001A3_A669AuCEstAut = new string[] {""} ;
         T001A3_n669AuCEstAut = new bool[] {false} ;
         T001A3_A670AuCUsuMod = new string[] {""} ;
         T001A3_n670AuCUsuMod = new bool[] {false} ;
         T001A3_A671AuCFchMod = new DateTime[] {DateTime.MinValue} ;
         T001A3_n671AuCFchMod = new bool[] {false} ;
         T001A3_A672AuCPeriod = new int[1] ;
         T001A3_n672AuCPeriod = new bool[] {false} ;
         // sMode50 is a plain string reset placed among the buffer allocations; it plays no part
         // in the provider arrays.
         sMode50 = "";
         // T001A6 and T001A7, like T001A5 and T001A11, each hold only an AuCConsec buffer.
         T001A6_A651AuCConsec = new int[1] ;
         T001A7_A651AuCConsec = new int[1] ;
         // T001A2 has the same 35-buffer shape as T001A3 and T001A4. It is allocated last of the
         // three but is passed to the provider first.
         T001A2_A651AuCConsec = new int[1] ;
         T001A2_A652AuCTipAuC = new string[] {""} ;
         T001A2_n652AuCTipAuC = new bool[] {false} ;
         T001A2_A653AuCIdePer = new long[1] ;
         T001A2_n653AuCIdePer = new bool[] {false} ;
         T001A2_A654AuCTipIde = new int[1] ;
         T001A2_n654AuCTipIde = new bool[] {false} ;
         T001A2_A367AuCCodGru = new string[] {""} ;
         T001A2_n367AuCCodGru = new bool[] {false} ;
         T001A2_A656AuCUsuCod = new string[] {""} ;
         T001A2_n656AuCUsuCod = new bool[] {false} ;
         T001A2_A657AuCFecAuC = new DateTime[] {DateTime.MinValue} ;
         T001A2_n657AuCFecAuC = new bool[] {false} ;
         T001A2_A658AuCTarAuC = new int[1] ;
         T001A2_n658AuCTarAuC = new bool[] {false} ;
         T001A2_A661AuCVlrRec = new int[1] ;
         T001A2_n661AuCVlrRec = new bool[] {false} ;
         T001A2_A662AuCTipEdu = new string[] {""} ;
         T001A2_n662AuCTipEdu = new bool[] {false} ;
         T001A2_A663AuCNomCon = new string[] {""} ;
         T001A2_n663AuCNomCon = new bool[] {false} ;
         T001A2_A664AuCConCon = new int[1] ;
         T001A2_n664AuCConCon = new bool[] {false} ;
         T001A2_A667AuCDscCon = new decimal[1] ;
         T001A2_n667AuCDscCon = new bool[] {false} ;
         T001A2_A668AuCObsAuC = new string[] {""} ;
         T001A2_n668AuCObsAuC = new bool[] {false} ;
         T001A2_A669AuCEstAut = new string[] {""} ;
         T001A2_n669AuCEstAut = new bool[] {false} ;
         T001A2_A670AuCUsuMod = new string[] {""} ;
         T001A2_n670AuCUsuMod = new bool[] {false} ;
         T001A2_A671AuCFchMod = new DateTime[] {DateTime.MinValue} ;
         T001A2_n671AuCFchMod = new bool[] {false} ;
         T001A2_A672AuCPeriod = new int[1] ;
         T001A2_n672AuCPeriod = new bool[] {false} ;
         // T001A11 is the last buffer allocated, and it has to exist before the provider below is
         // built.
         T001A11_A651AuCConsec = new int[1] ;
         // URL, form-process and body-style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z655AuCIdPeCa and the ZZ-prefixed set start with the same empty and MinValue defaults
         // as the Z and A fields, so all three sets agree at the start.
         Z655AuCIdPeCa = "";
         // Each ZZ field listed here has a Z field with the same suffix reset earlier in this
         // method.
         ZZ652AuCTipAuC = "";
         ZZ367AuCCodGru = "";
         ZZ656AuCUsuCod = "";
         ZZ657AuCFecAuC = (DateTime)(DateTime.MinValue);
         ZZ662AuCTipEdu = "";
         ZZ663AuCNomCon = "";
         ZZ668AuCObsAuC = "";
         ZZ669AuCEstAut = "";
         ZZ670AuCUsuMod = "";
         ZZ671AuCFchMod = (DateTime)(DateTime.MinValue);
         ZZ655AuCIdPeCa = "";
         // Builds the provider from context, a new tautcoo__default, and ten Object[] groups given
         // by position. Groups 0 to 2 hold T001A2, T001A3 and T001A4, with 35 buffers each (1
         // AuCConsec slot plus 17 × 2 value and flag slots). Groups 3 to 5 hold only the T001A5,
         // T001A6 and T001A7 AuCConsec slot. Groups 6 to 8 are empty, and group 9 holds T001A11's
         // slot. For example, T001A3's buffers sit at index 1. Reassigning any buffer field after
         // this line would leave the provider holding the old array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tautcoo__default(),
            new Object[][] {
                new Object[] {
               T001A2_A651AuCConsec, T001A2_A652AuCTipAuC, T001A2_n652AuCTipAuC, T001A2_A653AuCIdePer, T001A2_n653AuCIdePer, T001A2_A654AuCTipIde, T001A2_n654AuCTipIde, T001A2_A367AuCCodGru, T001A2_n367AuCCodGru, T001A2_A656AuCUsuCod,
               T001A2_n656AuCUsuCod, T001A2_A657AuCFecAuC, T001A2_n657AuCFecAuC, T001A2_A658AuCTarAuC, T001A2_n658AuCTarAuC, T001A2_A661AuCVlrRec, T001A2_n661AuCVlrRec, T001A2_A662AuCTipEdu, T001A2_n662AuCTipEdu, T001A2_A663AuCNomCon,
               T001A2_n663AuCNomCon, T001A2_A664AuCConCon, T001A2_n664AuCConCon, T001A2_A667AuCDscCon, T001A2_n667AuCDscCon, T001A2_A668AuCObsAuC, T001A2_n668AuCObsAuC, T001A2_A669AuCEstAut, T001A2_n669AuCEstAut, T001A2_A670AuCUsuMod,
               T001A2_n670AuCUsuMod, T001A2_A671AuCFchMod, T001A2_n671AuCFchMod, T001A2_A672AuCPeriod, T001A2_n672AuCPeriod
               }
               , new Object[] {
               T001A3_A651AuCConsec, T001A3_A652AuCTipAuC, T001A3_n652AuCTipAuC, T001A3_A653AuCIdePer, T001A3_n653AuCIdePer, T001A3_A654AuCTipIde, T001A3_n654AuCTipIde, T001A3_A367AuCCodGru, T001A3_n367AuCCodGru, T001A3_A656AuCUsuCod,
               T001A3_n656AuCUsuCod, T001A3_A657AuCFecAuC, T001A3_n657AuCFecAuC, T001A3_A658AuCTarAuC, T001A3_n658AuCTarAuC, T001A3_A661AuCVlrRec, T001A3_n661AuCVlrRec, T001A3_A662AuCTipEdu, T001A3_n662AuCTipEdu, T001A3_A663AuCNomCon,
               T001A3_n663AuCNomCon, T001A3_A664AuCConCon, T001A3_n664AuCConCon, T001A3_A667AuCDscCon, T001A3_n667AuCDscCon, T001A3_A668AuCObsAuC, T001A3_n668AuCObsAuC, T001A3_A669AuCEstAut, T001A3_n669AuCEstAut, T001A3_A670AuCUsuMod,
               T001A3_n670AuCUsuMod, T001A3_A671AuCFchMod, T001A3_n671AuCFchMod, T001A3_A672AuCPeriod, T001A3_n672AuCPeriod
               }
               , new Object[] {
               T001A4_A651AuCConsec, T001A4_A652AuCTipAuC, T001A4_n652AuCTipAuC, T001A4_A653AuCIdePer, T001A4_n653AuCIdePer, T001A4_A654AuCTipIde, T001A4_n654AuCTipIde, T001A4_A367AuCCodGru, T001A4_n367AuCCodGru, T001A4_A656AuCUsuCod,
               T001A4_n656AuCUsuCod, T001A4_A657AuCFecAuC, T001A4_n657AuCFecAuC, T001A4_A658AuCTarAuC, T001A4_n658AuCTarAuC, T001A4_A661AuCVlrRec, T001A4_n661AuCVlrRec, T001A4_A662AuCTipEdu, T001A4_n662AuCTipEdu, T001A4_A663AuCNomCon,
               T001A4_n663AuCNomCon, T001A4_A664AuCConCon, T001A4_n664AuCConCon, T001A4_A667AuCDscCon, T001A4_n667AuCDscCon, T001A4_A668AuCObsAuC, T001A4_n668AuCObsAuC, T001A4_A669AuCEstAut, T001A4_n669AuCEstAut, T001A4_A670AuCUsuMod,
               T001A4_n670AuCUsuMod, T001A4_A671AuCFchMod, T001A4_n671AuCFchMod, T001A4_A672AuCPeriod, T001A4_n672AuCPeriod
               }
               , new Object[] {
               T001A5_A651AuCConsec
               }
               , new Object[] {
               T001A6_A651AuCConsec
               }
               , new Object[] {
               T001A7_A651AuCConsec
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001A11_A651AuCConsec
               }
            }
         );
      }

   }

}
