/*
 * Sets up the per-request state of the tcorper web form: descriptors for its client-side
 * validation events, field defaults, result buffers for the data store, and the teardown that
 * releases cursors and connections. initialize gives every string field a value and creates the
 * helper objects and one-element result arrays. It then hands those arrays, grouped per statement,
 * to the DataStoreProvider kept in pr_default, so the provider must be built after they exist.
 * cleanup later closes a fixed subset of that provider's cursors through CloseOpenCursors and
 * closes connections only for the main program. After building the provider, initialize seeds
 * defaults for the country, department and city fields and sets the program name.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.Security;
using System;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Web.UI;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tcorper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Registers one descriptor per validation event, each naming its handler and the form values
      /// sent to the server and returned from it.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event takes two calls under the same name. The first string opens the descriptor
         // with the handler and its input parameters, and the second starts with a comma and
         // closes it with the output parameters. The halves form one well-formed object only when
         // joined in this order. Every event here lists dynPerTipCor and A1411PerTipCor as both
         // input and output, so each validation round trip also carries the type field.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]}");
         // Apart from the handler name, the PerConCor, PerTipCor and PerDirCor validations have
         // the same parameter lists as the PerConPer one above.
         setEventMetadata("VALID_PERCONCOR","{handler:'Valid_Perconcor',iparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PERCONCOR",",oparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_PERTIPCOR","{handler:'Valid_Pertipcor',iparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PERTIPCOR",",oparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_PERDIRCOR","{handler:'Valid_Perdircor',iparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PERDIRCOR",",oparms:[{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]}");
         // The number A1418PeCConPai appears only in the input list. The output list names only
         // A1417PeCCodPai and A1419PeCNomPai, so the client receives code and name back but never
         // the number itself.
         setEventMetadata("VALID_PECCONPAI","{handler:'Valid_Pecconpai',iparms:[{av:'A1418PeCConPai',fld:'PECCONPAI',pic:'ZZZZZ9'},{av:'A1417PeCCodPai',fld:'PECCODPAI',pic:''},{av:'A1419PeCNomPai',fld:'PECNOMPAI',pic:'!@'},{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PECCONPAI",",oparms:[{av:'A1417PeCCodPai',fld:'PECCODPAI',pic:''},{av:'A1419PeCNomPai',fld:'PECNOMPAI',pic:'!@'},{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]}");
         // A74DptoCod is input only, while both name fields are returned: the column value
         // A75DptoNom and the variable AV9DptoNom (screen field vDPTONOM).
         setEventMetadata("VALID_DPTOCOD","{handler:'Valid_Dptocod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'AV9DptoNom',fld:'vDPTONOM',pic:''},{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_DPTOCOD",",oparms:[{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'AV9DptoNom',fld:'vDPTONOM',pic:''},{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]}");
         // City validation sends the department code A74DptoCod along with A76CiuCod, and it
         // returns only A77CiuNom, not either code.
         setEventMetadata("VALID_CIUCOD","{handler:'Valid_Ciucod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_CIUCOD",",oparms:[{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'dynPerTipCor'},{av:'A1411PerTipCor',fld:'PERTIPCOR',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Releases the per-request resources: pending output is flushed first, then cursors are
      /// closed, then connections are closed if this instance is the main program.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections are left open for whatever invoked this object,
         // and only the cursors are closed.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes a fixed set of cursors on pr_default, identified by their position in the statement
      /// table passed to the provider in initialize.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Only these four positions are closed here, in this order. Any other cursor opened on
         // pr_default is not released by this method.
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(17);
         pr_default.close(16);
      }

      /// <summary>
      /// Puts every field into a defined starting state, builds the data-store provider around the
      /// result buffers, and then applies the default keys and values. Steps that read a field must
      /// come after the step that assigns it.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to the empty string rather than left null, so code reading them after
         // initialize sees a value.
         sPrefix = "";
         wcpOAV7UsuCod = "";
         wcpOA123PerCodPer = "";
         wcpOA124PerNomCom = "";
         wcpOGx_mode = "";
         Z1412PerDirCor = "";
         Z1413PerBarCor = "";
         Z1414PerEdiCor = "";
         Z1415PerAptCor = "";
         Z1416PerZonPos = "";
         Z74DptoCod = "";
         Z76CiuCod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV10Pgmname = "";
         A74DptoCod = "";
         A76CiuCod = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form and forbiddenHiddens below are new objects on each call, so nothing from an
         // earlier request carries over through them.
         Form = new GXWebForm();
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
         lblConse1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblConse_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A1412PerDirCor = "";
         lblTextblock7_Jsonclick = "";
         A1413PerBarCor = "";
         lblTextblock8_Jsonclick = "";
         A1414PerEdiCor = "";
         lblTextblock9_Jsonclick = "";
         A1415PerAptCor = "";
         lblTextblock10_Jsonclick = "";
         A1416PerZonPos = "";
         lblTextblock12_Jsonclick = "";
         sImgUrl = "";
         A1419PeCNomPai = "";
         lblTextblock14_Jsonclick = "";
         A75DptoNom = "";
         lblTextblock16_Jsonclick = "";
         A77CiuNom = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         AV9DptoNom = "";
         A1417PeCCodPai = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode133 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         Z123PerCodPer = "";
         Z124PerNomCom = "";
         Z1417PeCCodPai = "";
         Z1419PeCNomPai = "";
         Z75DptoNom = "";
         Z77CiuNom = "";
         // Each T003O-prefixed field is a one-element array used as a result buffer for one
         // statement. Most value arrays are paired with an n-prefixed bool array of the same
         // column, used as its null flag. The same column gets separate buffers per statement:
         // A75DptoNom alone has arrays under T003O4, T003O8, T003O10 and T003O19.
         T003O6_A123PerCodPer = new string[] {""} ;
         T003O6_n123PerCodPer = new bool[] {false} ;
         T003O6_A124PerNomCom = new string[] {""} ;
         T003O6_n124PerNomCom = new bool[] {false} ;
         T003O4_A75DptoNom = new string[] {""} ;
         T003O4_n75DptoNom = new bool[] {false} ;
         T003O5_A77CiuNom = new string[] {""} ;
         T003O5_n77CiuNom = new bool[] {false} ;
         T003O7_A1417PeCCodPai = new string[] {""} ;
         T003O7_n1417PeCCodPai = new bool[] {false} ;
         T003O7_A1419PeCNomPai = new string[] {""} ;
         T003O7_n1419PeCNomPai = new bool[] {false} ;
         T003O8_A123PerCodPer = new string[] {""} ;
         T003O8_n123PerCodPer = new bool[] {false} ;
         T003O8_A124PerNomCom = new string[] {""} ;
         T003O8_n124PerNomCom = new bool[] {false} ;
         // The int buffers are created as new int[1] and so start at 0. PerConCor and PerConPer
         // have no paired flag array in any statement.
         T003O8_A1410PerConCor = new int[1] ;
         T003O8_A1411PerTipCor = new int[1] ;
         T003O8_n1411PerTipCor = new bool[] {false} ;
         T003O8_A1412PerDirCor = new string[] {""} ;
         T003O8_n1412PerDirCor = new bool[] {false} ;
         T003O8_A1413PerBarCor = new string[] {""} ;
         T003O8_n1413PerBarCor = new bool[] {false} ;
         T003O8_A1414PerEdiCor = new string[] {""} ;
         T003O8_n1414PerEdiCor = new bool[] {false} ;
         T003O8_A1415PerAptCor = new string[] {""} ;
         T003O8_n1415PerAptCor = new bool[] {false} ;
         T003O8_A1416PerZonPos = new string[] {""} ;
         T003O8_n1416PerZonPos = new bool[] {false} ;
         T003O8_A1417PeCCodPai = new string[] {""} ;
         T003O8_n1417PeCCodPai = new bool[] {false} ;
         T003O8_A1419PeCNomPai = new string[] {""} ;
         T003O8_n1419PeCNomPai = new bool[] {false} ;
         T003O8_A75DptoNom = new string[] {""} ;
         T003O8_n75DptoNom = new bool[] {false} ;
         T003O8_A77CiuNom = new string[] {""} ;
         T003O8_n77CiuNom = new bool[] {false} ;
         T003O8_A74DptoCod = new string[] {""} ;
         T003O8_n74DptoCod = new bool[] {false} ;
         T003O8_A76CiuCod = new string[] {""} ;
         T003O8_n76CiuCod = new bool[] {false} ;
         T003O8_A122PerConPer = new int[1] ;
         T003O8_A1418PeCConPai = new int[1] ;
         T003O8_n1418PeCConPai = new bool[] {false} ;
         T003O9_A1417PeCCodPai = new string[] {""} ;
         T003O9_n1417PeCCodPai = new bool[] {false} ;
         T003O9_A1419PeCNomPai = new string[] {""} ;
         T003O9_n1419PeCNomPai = new bool[] {false} ;
         T003O10_A75DptoNom = new string[] {""} ;
         T003O10_n75DptoNom = new bool[] {false} ;
         T003O11_A77CiuNom = new string[] {""} ;
         T003O11_n77CiuNom = new bool[] {false} ;
         T003O12_A122PerConPer = new int[1] ;
         T003O12_A1410PerConCor = new int[1] ;
         T003O3_A1410PerConCor = new int[1] ;
         T003O3_A1411PerTipCor = new int[1] ;
         T003O3_n1411PerTipCor = new bool[] {false} ;
         T003O3_A1412PerDirCor = new string[] {""} ;
         T003O3_n1412PerDirCor = new bool[] {false} ;
         T003O3_A1413PerBarCor = new string[] {""} ;
         T003O3_n1413PerBarCor = new bool[] {false} ;
         T003O3_A1414PerEdiCor = new string[] {""} ;
         T003O3_n1414PerEdiCor = new bool[] {false} ;
         T003O3_A1415PerAptCor = new string[] {""} ;
         T003O3_n1415PerAptCor = new bool[] {false} ;
         T003O3_A1416PerZonPos = new string[] {""} ;
         T003O3_n1416PerZonPos = new bool[] {false} ;
         T003O3_A74DptoCod = new string[] {""} ;
         T003O3_n74DptoCod = new bool[] {false} ;
         T003O3_A76CiuCod = new string[] {""} ;
         T003O3_n76CiuCod = new bool[] {false} ;
         T003O3_A122PerConPer = new int[1] ;
         T003O3_A1418PeCConPai = new int[1] ;
         T003O3_n1418PeCConPai = new bool[] {false} ;
         T003O13_A1410PerConCor = new int[1] ;
         T003O13_A122PerConPer = new int[1] ;
         T003O14_A1410PerConCor = new int[1] ;
         T003O14_A122PerConPer = new int[1] ;
         T003O2_A1410PerConCor = new int[1] ;
         T003O2_A1411PerTipCor = new int[1] ;
         T003O2_n1411PerTipCor = new bool[] {false} ;
         T003O2_A1412PerDirCor = new string[] {""} ;
         T003O2_n1412PerDirCor = new bool[] {false} ;
         T003O2_A1413PerBarCor = new string[] {""} ;
         T003O2_n1413PerBarCor = new bool[] {false} ;
         T003O2_A1414PerEdiCor = new string[] {""} ;
         T003O2_n1414PerEdiCor = new bool[] {false} ;
         T003O2_A1415PerAptCor = new string[] {""} ;
         T003O2_n1415PerAptCor = new bool[] {false} ;
         T003O2_A1416PerZonPos = new string[] {""} ;
         T003O2_n1416PerZonPos = new bool[] {false} ;
         T003O2_A74DptoCod = new string[] {""} ;
         T003O2_n74DptoCod = new bool[] {false} ;
         T003O2_A76CiuCod = new string[] {""} ;
         T003O2_n76CiuCod = new bool[] {false} ;
         T003O2_A122PerConPer = new int[1] ;
         T003O2_A1418PeCConPai = new int[1] ;
         T003O2_n1418PeCConPai = new bool[] {false} ;
         T003O18_A1417PeCCodPai = new string[] {""} ;
         T003O18_n1417PeCCodPai = new bool[] {false} ;
         T003O18_A1419PeCNomPai = new string[] {""} ;
         T003O18_n1419PeCNomPai = new bool[] {false} ;
         T003O19_A75DptoNom = new string[] {""} ;
         T003O19_n75DptoNom = new bool[] {false} ;
         T003O20_A77CiuNom = new string[] {""} ;
         T003O20_n77CiuNom = new bool[] {false} ;
         T003O21_A122PerConPer = new int[1] ;
         T003O21_A1410PerConCor = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         i74DptoCod = "";
         i76CiuCod = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate empty string collections,
         // recreated on each call.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T003O22 and T003O23 share one buffer shape: the number A1404TipCorCon, the description
         // A1405TipCorDes, and the description's null flag.
         T003O22_A1404TipCorCon = new int[1] ;
         T003O22_A1405TipCorDes = new string[] {""} ;
         T003O22_n1405TipCorDes = new bool[] {false} ;
         GXt_char3 = "";
         GXt_char2 = "";
         T003O23_A1404TipCorCon = new int[1] ;
         T003O23_A1405TipCorDes = new string[] {""} ;
         T003O23_n1405TipCorDes = new bool[] {false} ;
         ZV9DptoNom = "";
         // The initializer reads the buffer fields at this moment, so an array not yet assigned
         // above would be passed as null. The provider keeps references to these arrays, so
         // replacing one of those fields with a new array afterwards would leave the provider
         // using the old one. The inner arrays are listed in a fixed order that statement
         // positions count against. The three empty entries are statements with no result columns,
         // and they keep the later entries at their positions.
         pr_default = new DataStoreProvider(context, new tcorper__default(),
            new Object[][] {
                new Object[] {
               T003O2_A1410PerConCor, T003O2_A1411PerTipCor, T003O2_n1411PerTipCor, T003O2_A1412PerDirCor, T003O2_n1412PerDirCor, T003O2_A1413PerBarCor, T003O2_n1413PerBarCor, T003O2_A1414PerEdiCor, T003O2_n1414PerEdiCor, T003O2_A1415PerAptCor,
               T003O2_n1415PerAptCor, T003O2_A1416PerZonPos, T003O2_n1416PerZonPos, T003O2_A74DptoCod, T003O2_n74DptoCod, T003O2_A76CiuCod, T003O2_n76CiuCod, T003O2_A122PerConPer, T003O2_A1418PeCConPai, T003O2_n1418PeCConPai
               }
               , new Object[] {
               T003O3_A1410PerConCor, T003O3_A1411PerTipCor, T003O3_n1411PerTipCor, T003O3_A1412PerDirCor, T003O3_n1412PerDirCor, T003O3_A1413PerBarCor, T003O3_n1413PerBarCor, T003O3_A1414PerEdiCor, T003O3_n1414PerEdiCor, T003O3_A1415PerAptCor,
               T003O3_n1415PerAptCor, T003O3_A1416PerZonPos, T003O3_n1416PerZonPos, T003O3_A74DptoCod, T003O3_n74DptoCod, T003O3_A76CiuCod, T003O3_n76CiuCod, T003O3_A122PerConPer, T003O3_A1418PeCConPai, T003O3_n1418PeCConPai
               }
               , new Object[] {
               T003O4_A75DptoNom, T003O4_n75DptoNom
               }
               , new Object[] {
               T003O5_A77CiuNom, T003O5_n77CiuNom
               }
               , new Object[] {
               T003O6_A123PerCodPer, T003O6_n123PerCodPer, T003O6_A124PerNomCom, T003O6_n124PerNomCom
               }
               , new Object[] {
               T003O7_A1417PeCCodPai, T003O7_n1417PeCCodPai, T003O7_A1419PeCNomPai, T003O7_n1419PeCNomPai
               }
               , new Object[] {
               T003O8_A123PerCodPer, T003O8_n123PerCodPer, T003O8_A124PerNomCom, T003O8_n124PerNomCom, T003O8_A1410PerConCor, T003O8_A1411PerTipCor, T003O8_n1411PerTipCor, T003O8_A1412PerDirCor, T003O8_n1412PerDirCor, T003O8_A1413PerBarCor,
               T003O8_n1413PerBarCor, T003O8_A1414PerEdiCor, T003O8_n1414PerEdiCor, T003O8_A1415PerAptCor, T003O8_n1415PerAptCor, T003O8_A1416PerZonPos, T003O8_n1416PerZonPos, T003O8_A1417PeCCodPai, T003O8_n1417PeCCodPai, T003O8_A1419PeCNomPai,
               T003O8_n1419PeCNomPai, T003O8_A75DptoNom, T003O8_n75DptoNom, T003O8_A77CiuNom, T003O8_n77CiuNom, T003O8_A74DptoCod, T003O8_n74DptoCod, T003O8_A76CiuCod, T003O8_n76CiuCod, T003O8_A122PerConPer,
               T003O8_A1418PeCConPai, T003O8_n1418PeCConPai
               }
               , new Object[] {
               T003O9_A1417PeCCodPai, T003O9_n1417PeCCodPai, T003O9_A1419PeCNomPai, T003O9_n1419PeCNomPai
               }
               , new Object[] {
               T003O10_A75DptoNom, T003O10_n75DptoNom
               }
               , new Object[] {
               T003O11_A77CiuNom, T003O11_n77CiuNom
               }
               , new Object[] {
               T003O12_A122PerConPer, T003O12_A1410PerConCor
               }
               , new Object[] {
               T003O13_A1410PerConCor, T003O13_A122PerConPer
               }
               , new Object[] {
               T003O14_A1410PerConCor, T003O14_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003O18_A1417PeCCodPai, T003O18_n1417PeCCodPai, T003O18_A1419PeCNomPai, T003O18_n1419PeCNomPai
               }
               , new Object[] {
               T003O19_A75DptoNom, T003O19_n75DptoNom
               }
               , new Object[] {
               T003O20_A77CiuNom, T003O20_n77CiuNom
               }
               , new Object[] {
               T003O21_A122PerConPer, T003O21_A1410PerConCor
               }
               , new Object[] {
               T003O22_A1404TipCorCon, T003O22_A1405TipCorDes, T003O22_n1405TipCorDes
               }
               , new Object[] {
               T003O23_A1404TipCorCon, T003O23_A1405TipCorDes, T003O23_n1405TipCorDes
               }
            }
         );
         // Name and code are cleared in both their Z- and A-prefixed copies, and their flags are
         // set to false so the empty strings count as values, not nulls.
         Z124PerNomCom = "";
         n124PerNomCom = false;
         A124PerNomCom = "";
         n124PerNomCom = false;
         Z123PerCodPer = "";
         n123PerCodPer = false;
         A123PerCodPer = "";
         n123PerCodPer = false;
         // The two numbers end as 0 in both copies, the same value new int fields start with.
         Z122PerConPer = 0;
         A122PerConPer = 0;
         // The country number starts at 27 in its Z-, i- and A-prefixed copies, so all three agree
         // until a value is loaded or entered. Each flag is set to false, marking 27 as a real
         // value.
         Z1418PeCConPai = 27;
         n1418PeCConPai = false;
         i1418PeCConPai = 27;
         n1418PeCConPai = false;
         A1418PeCConPai = 27;
         n1418PeCConPai = false;
         // The city code default is the three-character string "000", and the department code
         // default below is the two-character "00". Both are stored as strings so their leading
         // zeros are kept, and each goes into its Z, i and A copies with its flag cleared.
         Z76CiuCod = "000";
         n76CiuCod = false;
         i76CiuCod = "000";
         n76CiuCod = false;
         A76CiuCod = "000";
         n76CiuCod = false;
         Z74DptoCod = "00";
         n74DptoCod = false;
         i74DptoCod = "00";
         n74DptoCod = false;
         A74DptoCod = "00";
         n74DptoCod = false;
         // The program name is fixed last, after the provider and defaults, and does not depend on
         // any earlier step.
         AV10Pgmname = "TCorPer";
      }
	}
}
