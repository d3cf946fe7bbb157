/*
 * Sets up a web form class for a record keyed by CexIdeCex and EjeHorNfa, with the provider name
 * and name fields PrvCodPrv and PrvNomPrv shown alongside it. InitializeDynEvents tells the client
 * which screen fields each validation event reads and writes back. initialize puts every field
 * into a known empty state and builds the one-element output buffers that the data store provider
 * fills when a statement runs. cleanup flushes output, then closes the open cursors through
 * CloseOpenCursors, and closes the connections only when this object runs as the main program.
 * initialize has to run before any statement is executed, because pr_default is created there.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tfactura : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Registers client metadata for five field-validation events: the handler name, the input
      /// parameters sent from the page and the output parameters written back.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event's metadata is passed in two calls that are meant to be joined. The first
         // call opens the object and holds the handler and iparms, and the second starts with a
         // comma and holds oparms and the closing brace. Splitting or reordering a pair would
         // break the object. Each pic value is the display picture of the field, for example
         // ZZZ9.9 for the two hour figures.
         setEventMetadata("VALID_CEXIDECEX","{handler:'Valid_Cexidecex',iparms:[{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A1094CexPprHor',fld:'CEXPPRHOR',pic:'ZZZ9.9'},{av:'A1097CexDiPrHo',fld:'CEXDIPRHO',pic:'ZZZ9.9'},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
         setEventMetadata("VALID_CEXIDECEX",",oparms:[{av:'A1094CexPprHor',fld:'CEXPPRHOR',pic:'ZZZ9.9'},{av:'A1097CexDiPrHo',fld:'CEXDIPRHO',pic:'ZZZ9.9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
         // Besides the key fields, this handler also reads the combo control, the state field and
         // Gx_mode, so the mode in effect is known when the second key part is validated.
         setEventMetadata("VALID_EJEHORNFA","{handler:'Valid_Ejehornfa',iparms:[{av:'cmbEjeFacEst'},{av:'A1729EjeFacEst',fld:'EJEFACEST',pic:'9'},{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A1725EjeHorNfa',fld:'EJEHORNFA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The output list carries back every A field together with its Z copy. It also carries
         // the Enabled property of the GET, DELETE, ENTER and CHECK buttons, so this validation
         // can change which actions the page allows.
         setEventMetadata("VALID_EJEHORNFA",",oparms:[{av:'A1726EjeFecFac',fld:'EJEFECFAC',pic:''},{av:'A1727EjeHorHre',fld:'EJEHORHRE',pic:''},{av:'A1728EjeHorFre',fld:'EJEHORFRE',pic:''},{av:'cmbEjeFacEst'},{av:'A1729EjeFacEst',fld:'EJEFACEST',pic:'9'},{av:'A2160EjeTotFac',fld:'EJETOTFAC',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A2161LibC13Usu',fld:'LIBC13USU',pic:''},{av:'A2162LibC14Npc',fld:'LIBC14NPC',pic:''},{av:'A1094CexPprHor',fld:'CEXPPRHOR',pic:'ZZZ9.9'},{av:'A1097CexDiPrHo',fld:'CEXDIPRHO',pic:'ZZZ9.9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A1749EjeHtoHor',fld:'EJEHTOHOR',pic:'ZZ,ZZZ,ZZ9'},{av:'A1750EjeHValto',fld:'EJEHVALTO',pic:'ZZ,ZZZ,ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1025CexIdeCex'},{av:'Z1725EjeHorNfa'},{av:'Z1726EjeFecFac'},{av:'Z1727EjeHorHre'},{av:'Z1728EjeHorFre'},{av:'Z1729EjeFacEst'},{av:'Z2160EjeTotFac'},{av:'Z2161LibC13Usu'},{av:'Z2162LibC14Npc'},{av:'Z1094CexPprHor'},{av:'Z1097CexDiPrHo'},{av:'Z136PrvCodPrv'},{av:'Z137PrvNomPrv'},{av:'Z1749EjeHtoHor'},{av:'Z1750EjeHValto'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // This event and the two after it declare empty iparms and oparms lists, so their
         // handlers neither receive nor return any screen values through this metadata.
         setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[]");
         setEventMetadata("VALID_PRVCODPRV",",oparms:[]}");
         setEventMetadata("VALID_EJEFECFAC","{handler:'Valid_Ejefecfac',iparms:[]");
         setEventMetadata("VALID_EJEFECFAC",",oparms:[]}");
         setEventMetadata("VALID_EJEHORFRE","{handler:'Valid_Ejehorfre',iparms:[]");
         setEventMetadata("VALID_EJEHORFRE",",oparms:[]}");
      }

      /// <summary>
      /// Releases what the form holds at the end of a request, in a set order.
      /// </summary>
      public override void cleanup( )
      {
         // Output still held in the buffer is flushed first, before the cursors and connections
         // are released.
         base.flushBuffer() ;
         CloseOpenCursors();
         // Connections are closed only when this object is the main program. When it is called
         // from another program, the caller keeps the connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes four cursors of pr_default by index. Cursors opened by the other statements are not
      /// closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

      /// <summary>
      /// Puts every field into its empty value and then builds pr_default. All the buffer arrays
      /// have to exist before the DataStoreProvider constructor runs, because the constructor
      /// receives these array references.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z fields start with the same empty values as the matching A fields. They are sent
         // to the client together with the A fields in the VALID_EJEHORNFA outputs.
         Z1025CexIdeCex = "";
         Z1725EjeHorNfa = "";
         // DateTime.MinValue is the empty value used for every date field here, both the Z, A and
         // ZZ fields and the date buffers.
         Z1726EjeFecFac = (DateTime)(DateTime.MinValue);
         Z1727EjeHorHre = "";
         Z1728EjeHorFre = (DateTime)(DateTime.MinValue);
         Z2161LibC13Usu = "";
         Z2162LibC14Npc = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1025CexIdeCex = "";
         A136PrvCodPrv = "";
         A1725EjeHorNfa = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new web form object is created on each initialize, so nothing from earlier form state
         // is kept.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A137PrvNomPrv = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A1726EjeFecFac = (DateTime)(DateTime.MinValue);
         lblTextblock8_Jsonclick = "";
         A1727EjeHorHre = "";
         lblTextblock9_Jsonclick = "";
         A1728EjeHorFre = (DateTime)(DateTime.MinValue);
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A2161LibC13Usu = "";
         lblTextblock15_Jsonclick = "";
         A2162LibC14Npc = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty and is among the values that VALID_EJEHORNFA sends and returns as
         // vMODE.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z136PrvCodPrv = "";
         Z137PrvNomPrv = "";
         // Each statement result is read into single-element arrays. A column that can be null
         // gets an n-prefixed bool array next to its value array. For example, PrvNomPrv has
         // T006U9_n137PrvNomPrv, while CexIdeCex and EjeHorNfa have no such flag in this buffer
         // set.
         T006U9_A1725EjeHorNfa = new string[] {""} ;
         T006U9_A137PrvNomPrv = new string[] {""} ;
         T006U9_n137PrvNomPrv = new bool[] {false} ;
         // Numeric buffers such as decimal[1], short[1], long[1] and int[1] start at zero. String
         // buffers start at "" and date buffers at DateTime.MinValue.
         T006U9_A1094CexPprHor = new decimal[1] ;
         T006U9_n1094CexPprHor = new bool[] {false} ;
         T006U9_A1097CexDiPrHo = new decimal[1] ;
         T006U9_n1097CexDiPrHo = new bool[] {false} ;
         T006U9_A1726EjeFecFac = new DateTime[] {DateTime.MinValue} ;
         T006U9_n1726EjeFecFac = new bool[] {false} ;
         T006U9_A1727EjeHorHre = new string[] {""} ;
         T006U9_n1727EjeHorHre = new bool[] {false} ;
         T006U9_A1728EjeHorFre = new DateTime[] {DateTime.MinValue} ;
         T006U9_n1728EjeHorFre = new bool[] {false} ;
         T006U9_A1729EjeFacEst = new short[1] ;
         T006U9_n1729EjeFacEst = new bool[] {false} ;
         T006U9_A2160EjeTotFac = new long[1] ;
         T006U9_n2160EjeTotFac = new bool[] {false} ;
         T006U9_A2161LibC13Usu = new string[] {""} ;
         T006U9_n2161LibC13Usu = new bool[] {false} ;
         T006U9_A2162LibC14Npc = new string[] {""} ;
         T006U9_n2162LibC14Npc = new bool[] {false} ;
         T006U9_A1025CexIdeCex = new string[] {""} ;
         T006U9_A136PrvCodPrv = new string[] {""} ;
         T006U9_n136PrvCodPrv = new bool[] {false} ;
         T006U9_A1749EjeHtoHor = new int[1] ;
         T006U9_A1750EjeHValto = new int[1] ;
         // The T006U4, T006U5 and T006U7 buffers have the same column groups as the T006U10,
         // T006U11 and T006U13 buffers and as the T006U20, T006U21 and T006U23 buffers. These are
         // the hour values with PrvCodPrv, then PrvNomPrv, then the two int totals.
         T006U4_A1094CexPprHor = new decimal[1] ;
         T006U4_n1094CexPprHor = new bool[] {false} ;
         T006U4_A1097CexDiPrHo = new decimal[1] ;
         T006U4_n1097CexDiPrHo = new bool[] {false} ;
         T006U4_A136PrvCodPrv = new string[] {""} ;
         T006U4_n136PrvCodPrv = new bool[] {false} ;
         T006U5_A137PrvNomPrv = new string[] {""} ;
         T006U5_n137PrvNomPrv = new bool[] {false} ;
         T006U7_A1749EjeHtoHor = new int[1] ;
         T006U7_A1750EjeHValto = new int[1] ;
         T006U10_A1094CexPprHor = new decimal[1] ;
         T006U10_n1094CexPprHor = new bool[] {false} ;
         T006U10_A1097CexDiPrHo = new decimal[1] ;
         T006U10_n1097CexDiPrHo = new bool[] {false} ;
         T006U10_A136PrvCodPrv = new string[] {""} ;
         T006U10_n136PrvCodPrv = new bool[] {false} ;
         T006U11_A137PrvNomPrv = new string[] {""} ;
         T006U11_n137PrvNomPrv = new bool[] {false} ;
         T006U13_A1749EjeHtoHor = new int[1] ;
         T006U13_A1750EjeHValto = new int[1] ;
         // T006U14, T006U15, T006U16 and T006U25 return only the two key columns, CexIdeCex and
         // EjeHorNfa.
         T006U14_A1025CexIdeCex = new string[] {""} ;
         T006U14_A1725EjeHorNfa = new string[] {""} ;
         T006U3_A1725EjeHorNfa = new string[] {""} ;
         T006U3_A1726EjeFecFac = new DateTime[] {DateTime.MinValue} ;
         T006U3_n1726EjeFecFac = new bool[] {false} ;
         T006U3_A1727EjeHorHre = new string[] {""} ;
         T006U3_n1727EjeHorHre = new bool[] {false} ;
         T006U3_A1728EjeHorFre = new DateTime[] {DateTime.MinValue} ;
         T006U3_n1728EjeHorFre = new bool[] {false} ;
         T006U3_A1729EjeFacEst = new short[1] ;
         T006U3_n1729EjeFacEst = new bool[] {false} ;
         T006U3_A2160EjeTotFac = new long[1] ;
         T006U3_n2160EjeTotFac = new bool[] {false} ;
         T006U3_A2161LibC13Usu = new string[] {""} ;
         T006U3_n2161LibC13Usu = new bool[] {false} ;
         T006U3_A2162LibC14Npc = new string[] {""} ;
         T006U3_n2162LibC14Npc = new bool[] {false} ;
         T006U3_A1025CexIdeCex = new string[] {""} ;
         // sMode181 starts empty, like Gx_mode.
         sMode181 = "";
         T006U15_A1025CexIdeCex = new string[] {""} ;
         T006U15_A1725EjeHorNfa = new string[] {""} ;
         T006U16_A1025CexIdeCex = new string[] {""} ;
         T006U16_A1725EjeHorNfa = new string[] {""} ;
         T006U2_A1725EjeHorNfa = new string[] {""} ;
         T006U2_A1726EjeFecFac = new DateTime[] {DateTime.MinValue} ;
         T006U2_n1726EjeFecFac = new bool[] {false} ;
         T006U2_A1727EjeHorHre = new string[] {""} ;
         T006U2_n1727EjeHorHre = new bool[] {false} ;
         T006U2_A1728EjeHorFre = new DateTime[] {DateTime.MinValue} ;
         T006U2_n1728EjeHorFre = new bool[] {false} ;
         T006U2_A1729EjeFacEst = new short[1] ;
         T006U2_n1729EjeFacEst = new bool[] {false} ;
         T006U2_A2160EjeTotFac = new long[1] ;
         T006U2_n2160EjeTotFac = new bool[] {false} ;
         T006U2_A2161LibC13Usu = new string[] {""} ;
         T006U2_n2161LibC13Usu = new bool[] {false} ;
         T006U2_A2162LibC14Npc = new string[] {""} ;
         T006U2_n2162LibC14Npc = new bool[] {false} ;
         T006U2_A1025CexIdeCex = new string[] {""} ;
         T006U20_A1094CexPprHor = new decimal[1] ;
         T006U20_n1094CexPprHor = new bool[] {false} ;
         T006U20_A1097CexDiPrHo = new decimal[1] ;
         T006U20_n1097CexDiPrHo = new bool[] {false} ;
         T006U20_A136PrvCodPrv = new string[] {""} ;
         T006U20_n136PrvCodPrv = new bool[] {false} ;
         T006U21_A137PrvNomPrv = new string[] {""} ;
         T006U21_n137PrvNomPrv = new bool[] {false} ;
         T006U23_A1749EjeHtoHor = new int[1] ;
         T006U23_A1750EjeHValto = new int[1] ;
         T006U24_A1025CexIdeCex = new string[] {""} ;
         T006U24_A1725EjeHorNfa = new string[] {""} ;
         // T006U24 returns the two key columns plus four further columns: two ints and two
         // strings.
         T006U24_A1730LibC01Cod = new int[1] ;
         T006U24_A1731LibC02Tip = new string[] {""} ;
         T006U24_A1732LibC04Gru = new string[] {""} ;
         T006U24_A1733LibC11Per = new int[1] ;
         T006U25_A1025CexIdeCex = new string[] {""} ;
         T006U25_A1725EjeHorNfa = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields mirror the Z fields with the same empty values, including PrvCodPrv and
         // PrvNomPrv. This keeps a third set of copies of the record's values.
         ZZ1025CexIdeCex = "";
         ZZ1725EjeHorNfa = "";
         ZZ1726EjeFecFac = (DateTime)(DateTime.MinValue);
         ZZ1727EjeHorHre = "";
         ZZ1728EjeHorFre = (DateTime)(DateTime.MinValue);
         ZZ2161LibC13Usu = "";
         ZZ2162LibC14Npc = "";
         ZZ136PrvCodPrv = "";
         ZZ137PrvNomPrv = "";
         // Creates the data store provider with tfactura__default and one buffer array per
         // statement, in a fixed order, 20 entries in all. Each inner array lists the output
         // arrays for that statement in column order, so adding, removing or reordering an entry
         // shifts every later position. The three empty arrays are statements that return no
         // columns.
         pr_default = new DataStoreProvider(context, new tfactura__default(),
            new Object[][] {
                new Object[] {
               T006U2_A1725EjeHorNfa, T006U2_A1726EjeFecFac, T006U2_n1726EjeFecFac, T006U2_A1727EjeHorHre, T006U2_n1727EjeHorHre, T006U2_A1728EjeHorFre, T006U2_n1728EjeHorFre, T006U2_A1729EjeFacEst, T006U2_n1729EjeFacEst, T006U2_A2160EjeTotFac,
               T006U2_n2160EjeTotFac, T006U2_A2161LibC13Usu, T006U2_n2161LibC13Usu, T006U2_A2162LibC14Npc, T006U2_n2162LibC14Npc, T006U2_A1025CexIdeCex
               }
               , new Object[] {
               T006U3_A1725EjeHorNfa, T006U3_A1726EjeFecFac, T006U3_n1726EjeFecFac, T006U3_A1727EjeHorHre, T006U3_n1727EjeHorHre, T006U3_A1728EjeHorFre, T006U3_n1728EjeHorFre, T006U3_A1729EjeFacEst, T006U3_n1729EjeFacEst, T006U3_A2160EjeTotFac,
               T006U3_n2160EjeTotFac, T006U3_A2161LibC13Usu, T006U3_n2161LibC13Usu, T006U3_A2162LibC14Npc, T006U3_n2162LibC14Npc, T006U3_A1025CexIdeCex
               }
               , new Object[] {
               T006U4_A1094CexPprHor, T006U4_n1094CexPprHor, T006U4_A1097CexDiPrHo, T006U4_n1097CexDiPrHo, T006U4_A136PrvCodPrv, T006U4_n136PrvCodPrv
               }
               , new Object[] {
               T006U5_A137PrvNomPrv, T006U5_n137PrvNomPrv
               }
               , new Object[] {
               T006U7_A1749EjeHtoHor, T006U7_A1750EjeHValto
               }
               , new Object[] {
               T006U9_A1725EjeHorNfa, T006U9_A137PrvNomPrv, T006U9_n137PrvNomPrv, T006U9_A1094CexPprHor, T006U9_n1094CexPprHor, T006U9_A1097CexDiPrHo, T006U9_n1097CexDiPrHo, T006U9_A1726EjeFecFac, T006U9_n1726EjeFecFac, T006U9_A1727EjeHorHre,
               T006U9_n1727EjeHorHre, T006U9_A1728EjeHorFre, T006U9_n1728EjeHorFre, T006U9_A1729EjeFacEst, T006U9_n1729EjeFacEst, T006U9_A2160EjeTotFac, T006U9_n2160EjeTotFac, T006U9_A2161LibC13Usu, T006U9_n2161LibC13Usu, T006U9_A2162LibC14Npc,
               T006U9_n2162LibC14Npc, T006U9_A1025CexIdeCex, T006U9_A136PrvCodPrv, T006U9_n136PrvCodPrv, T006U9_A1749EjeHtoHor, T006U9_A1750EjeHValto
               }
               , new Object[] {
               T006U10_A1094CexPprHor, T006U10_n1094CexPprHor, T006U10_A1097CexDiPrHo, T006U10_n1097CexDiPrHo, T006U10_A136PrvCodPrv, T006U10_n136PrvCodPrv
               }
               , new Object[] {
               T006U11_A137PrvNomPrv, T006U11_n137PrvNomPrv
               }
               , new Object[] {
               T006U13_A1749EjeHtoHor, T006U13_A1750EjeHValto
               }
               , new Object[] {
               T006U14_A1025CexIdeCex, T006U14_A1725EjeHorNfa
               }
               , new Object[] {
               T006U15_A1025CexIdeCex, T006U15_A1725EjeHorNfa
               }
               , new Object[] {
               T006U16_A1025CexIdeCex, T006U16_A1725EjeHorNfa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006U20_A1094CexPprHor, T006U20_n1094CexPprHor, T006U20_A1097CexDiPrHo, T006U20_n1097CexDiPrHo, T006U20_A136PrvCodPrv, T006U20_n136PrvCodPrv
               }
               , new Object[] {
               T006U21_A137PrvNomPrv, T006U21_n137PrvNomPrv
               }
               , new Object[] {
               T006U23_A1749EjeHtoHor, T006U23_A1750EjeHValto
               }
               , new Object[] {
               T006U24_A1025CexIdeCex, T006U24_A1725EjeHorNfa, T006U24_A1730LibC01Cod, T006U24_A1731LibC02Tip, T006U24_A1732LibC04Gru, T006U24_A1733LibC11Per
               }
               , new Object[] {
               T006U25_A1025CexIdeCex, T006U25_A1725EjeHorNfa
               }
            }
         );
      }
   }

}
