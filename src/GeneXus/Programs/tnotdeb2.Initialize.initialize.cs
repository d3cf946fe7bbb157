/*
 * Puts one record's form in a known empty state and connects it to its data store. It covers three
 * groups of fields: the screen and event strings, the record values held in the Z, A and ZZ
 * families, and the single-slot read buffers named T00A0n_…. Strings become "" and dates become
 * DateTime.MinValue. The buffers are then handed, in a fixed order, to a DataStoreProvider built
 * over tnotdeb2__default. Any statement run through pr_default reads into those same arrays, so
 * the final construction has to come after every buffer it lists.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WWPforms;

namespace GeneXus.Programs {
	public partial class tnotdeb2 : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs as an override of the base initializer. It sets every listed member to a non-null
      /// empty value, so later code can compare and concatenate them without checking for null. It
      /// ends by building pr_default. The provider captures references to the buffer arrays that
      /// exist at that moment. If a buffer field were reassigned with a new array after this
      /// method, the provider would keep the old one.
      /// </summary>
      public override void initialize( )
      {
         // String members get "" rather than null, so string operations on them do not fail before
         // a request has filled them.
         sPrefix = "";
         // Each Z field is reset to the same empty value its A counterpart gets further down. Both
         // families therefore start out equal for a new form instance.
         Z856DCrTipDCr = "";
         // DateTime.MinValue stands in for the empty date in every date member here: the Z, A and
         // ZZ fields and the date read buffers.
         Z857DCrFchRec = DateTime.MinValue;
         Z865DCrBanCod = "";
         Z866DCrIdeGir = "";
         Z867DCrObsDCr = "";
         Z868DCrFchMov = DateTime.MinValue;
         Z869DCrUsuCod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // GXWebForm is the one plain object created here apart from the read buffers and the
         // provider.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Only A856DCrTipDCr and A867DCrObsDCr are reset at this point. The other string and date
         // A fields are reset next to the label click handlers further down, so the method's order
         // does not follow any grouping of fields.
         A856DCrTipDCr = "";
         A867DCrObsDCr = "";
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
         lblTextblock2_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         A857DCrFchRec = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A865DCrBanCod = "";
         lblTextblock12_Jsonclick = "";
         A866DCrIdeGir = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A868DCrFchMov = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         A869DCrUsuCod = "";
         lblTextblock17_Jsonclick = "";
         sImgUrl = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so
         // nothing from earlier processing carries over.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each read buffer is a one-element array, so it holds the values of one row at a time.
         // Numeric buffers are created with new T[1] and start at 0. String buffers start at ""
         // and date buffers at DateTime.MinValue.
         T00A05_A855DCrNroDCr = new int[1] ;
         T00A05_A856DCrTipDCr = new String[] {""} ;
         T00A05_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         // Each value buffer whose partner is an n-prefixed bool array gets that flag buffer set
         // to false. Key buffers 855 and 856 have no flag partner in any group.
         T00A05_n857DCrFchRec = new bool[] {false} ;
         T00A05_A859DCrVlrEfe = new decimal[1] ;
         T00A05_n859DCrVlrEfe = new bool[] {false} ;
         T00A05_A860DCrVlrChe = new decimal[1] ;
         T00A05_n860DCrVlrChe = new bool[] {false} ;
         T00A05_A861DCrVlrTCr = new decimal[1] ;
         T00A05_n861DCrVlrTCr = new bool[] {false} ;
         T00A05_A862DCrVlrOtr = new decimal[1] ;
         T00A05_n862DCrVlrOtr = new bool[] {false} ;
         T00A05_A863DCrCheNro = new long[1] ;
         T00A05_n863DCrCheNro = new bool[] {false} ;
         T00A05_A864DcrSitPag = new int[1] ;
         T00A05_n864DcrSitPag = new bool[] {false} ;
         T00A05_A865DCrBanCod = new String[] {""} ;
         T00A05_n865DCrBanCod = new bool[] {false} ;
         T00A05_A866DCrIdeGir = new String[] {""} ;
         T00A05_n866DCrIdeGir = new bool[] {false} ;
         T00A05_A867DCrObsDCr = new String[] {""} ;
         T00A05_n867DCrObsDCr = new bool[] {false} ;
         T00A05_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00A05_n868DCrFchMov = new bool[] {false} ;
         T00A05_A869DCrUsuCod = new String[] {""} ;
         T00A05_n869DCrUsuCod = new bool[] {false} ;
         T00A05_A1518DCrCtaCon = new long[1] ;
         T00A05_n1518DCrCtaCon = new bool[] {false} ;
         T00A05_A122PerConPer = new int[1] ;
         T00A05_n122PerConPer = new bool[] {false} ;
         // T00A04, T00A06 and T00A014 each have only the 122PerConPer value and its flag, so the
         // statements they serve return that single column.
         T00A04_A122PerConPer = new int[1] ;
         T00A04_n122PerConPer = new bool[] {false} ;
         T00A06_A122PerConPer = new int[1] ;
         T00A06_n122PerConPer = new bool[] {false} ;
         // T00A07 holds only the two key columns, 855DCrNroDCr and 856DCrTipDCr. The groups
         // T00A08, T00A09 and T00A013 have the same shape.
         T00A07_A855DCrNroDCr = new int[1] ;
         T00A07_A856DCrTipDCr = new String[] {""} ;
         // T00A03 and T00A02 have the same 30 buffers as T00A05, in the same order: the two keys,
         // then value and flag pairs from 857 through 122.
         T00A03_A855DCrNroDCr = new int[1] ;
         T00A03_A856DCrTipDCr = new String[] {""} ;
         T00A03_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00A03_n857DCrFchRec = new bool[] {false} ;
         T00A03_A859DCrVlrEfe = new decimal[1] ;
         T00A03_n859DCrVlrEfe = new bool[] {false} ;
         T00A03_A860DCrVlrChe = new decimal[1] ;
         T00A03_n860DCrVlrChe = new bool[] {false} ;
         T00A03_A861DCrVlrTCr = new decimal[1] ;
         T00A03_n861DCrVlrTCr = new bool[] {false} ;
         T00A03_A862DCrVlrOtr = new decimal[1] ;
         T00A03_n862DCrVlrOtr = new bool[] {false} ;
         T00A03_A863DCrCheNro = new long[1] ;
         T00A03_n863DCrCheNro = new bool[] {false} ;
         T00A03_A864DcrSitPag = new int[1] ;
         T00A03_n864DcrSitPag = new bool[] {false} ;
         T00A03_A865DCrBanCod = new String[] {""} ;
         T00A03_n865DCrBanCod = new bool[] {false} ;
         T00A03_A866DCrIdeGir = new String[] {""} ;
         T00A03_n866DCrIdeGir = new bool[] {false} ;
         T00A03_A867DCrObsDCr = new String[] {""} ;
         T00A03_n867DCrObsDCr = new bool[] {false} ;
         T00A03_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00A03_n868DCrFchMov = new bool[] {false} ;
         T00A03_A869DCrUsuCod = new String[] {""} ;
         T00A03_n869DCrUsuCod = new bool[] {false} ;
         T00A03_A1518DCrCtaCon = new long[1] ;
         T00A03_n1518DCrCtaCon = new bool[] {false} ;
         T00A03_A122PerConPer = new int[1] ;
         T00A03_n122PerConPer = new bool[] {false} ;
         // sMode78 is a string member and gets the same empty start value as the others.
         sMode78 = "";
         T00A08_A855DCrNroDCr = new int[1] ;
         T00A08_A856DCrTipDCr = new String[] {""} ;
         T00A09_A855DCrNroDCr = new int[1] ;
         T00A09_A856DCrTipDCr = new String[] {""} ;
         // This is the last full-row group. Its arrays are the first entry passed to the provider
         // below.
         T00A02_A855DCrNroDCr = new int[1] ;
         T00A02_A856DCrTipDCr = new String[] {""} ;
         T00A02_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00A02_n857DCrFchRec = new bool[] {false} ;
         T00A02_A859DCrVlrEfe = new decimal[1] ;
         T00A02_n859DCrVlrEfe = new bool[] {false} ;
         T00A02_A860DCrVlrChe = new decimal[1] ;
         T00A02_n860DCrVlrChe = new bool[] {false} ;
         T00A02_A861DCrVlrTCr = new decimal[1] ;
         T00A02_n861DCrVlrTCr = new bool[] {false} ;
         T00A02_A862DCrVlrOtr = new decimal[1] ;
         T00A02_n862DCrVlrOtr = new bool[] {false} ;
         T00A02_A863DCrCheNro = new long[1] ;
         T00A02_n863DCrCheNro = new bool[] {false} ;
         T00A02_A864DcrSitPag = new int[1] ;
         T00A02_n864DcrSitPag = new bool[] {false} ;
         T00A02_A865DCrBanCod = new String[] {""} ;
         T00A02_n865DCrBanCod = new bool[] {false} ;
         T00A02_A866DCrIdeGir = new String[] {""} ;
         T00A02_n866DCrIdeGir = new bool[] {false} ;
         T00A02_A867DCrObsDCr = new String[] {""} ;
         T00A02_n867DCrObsDCr = new bool[] {false} ;
         T00A02_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00A02_n868DCrFchMov = new bool[] {false} ;
         T00A02_A869DCrUsuCod = new String[] {""} ;
         T00A02_n869DCrUsuCod = new bool[] {false} ;
         T00A02_A1518DCrCtaCon = new long[1] ;
         T00A02_n1518DCrCtaCon = new bool[] {false} ;
         T00A02_A122PerConPer = new int[1] ;
         T00A02_n122PerConPer = new bool[] {false} ;
         // T00A013 comes after the three entries without buffers in the provider list, even though
         // it is declared before the ZZ fields.
         T00A013_A855DCrNroDCr = new int[1] ;
         T00A013_A856DCrTipDCr = new String[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields mirror the Z set: strings become "" and the two dates become MinValue.
         ZZ856DCrTipDCr = "";
         ZZ857DCrFchRec = DateTime.MinValue;
         ZZ865DCrBanCod = "";
         ZZ866DCrIdeGir = "";
         ZZ867DCrObsDCr = "";
         ZZ868DCrFchMov = DateTime.MinValue;
         ZZ869DCrUsuCod = "";
         // T00A014 is the final entry in the provider's list. It holds only the 122PerConPer value
         // and its flag.
         T00A014_A122PerConPer = new int[1] ;
         T00A014_n122PerConPer = new bool[] {false} ;
         // The outer array has 13 entries. In order they are: T00A02, T00A03, T00A04, T00A05,
         // T00A06, T00A07, T00A08, T00A09, three empty entries, T00A013 and T00A014. Entries and
         // the buffers inside them are matched by position. Moving, adding or dropping one would
         // pair a statement or column with the wrong buffer. The empty entries give no buffers to
         // statements that return no columns.
         pr_default = new DataStoreProvider(context, new tnotdeb2__default(),
            new Object[][] {
                new Object[] {
               T00A02_A855DCrNroDCr, T00A02_A856DCrTipDCr, T00A02_A857DCrFchRec, T00A02_n857DCrFchRec, T00A02_A859DCrVlrEfe, T00A02_n859DCrVlrEfe, T00A02_A860DCrVlrChe, T00A02_n860DCrVlrChe, T00A02_A861DCrVlrTCr, T00A02_n861DCrVlrTCr,
               T00A02_A862DCrVlrOtr, T00A02_n862DCrVlrOtr, T00A02_A863DCrCheNro, T00A02_n863DCrCheNro, T00A02_A864DcrSitPag, T00A02_n864DcrSitPag, T00A02_A865DCrBanCod, T00A02_n865DCrBanCod, T00A02_A866DCrIdeGir, T00A02_n866DCrIdeGir,
               T00A02_A867DCrObsDCr, T00A02_n867DCrObsDCr, T00A02_A868DCrFchMov, T00A02_n868DCrFchMov, T00A02_A869DCrUsuCod, T00A02_n869DCrUsuCod, T00A02_A1518DCrCtaCon, T00A02_n1518DCrCtaCon, T00A02_A122PerConPer, T00A02_n122PerConPer
               }
               , new Object[] {
               T00A03_A855DCrNroDCr, T00A03_A856DCrTipDCr, T00A03_A857DCrFchRec, T00A03_n857DCrFchRec, T00A03_A859DCrVlrEfe, T00A03_n859DCrVlrEfe, T00A03_A860DCrVlrChe, T00A03_n860DCrVlrChe, T00A03_A861DCrVlrTCr, T00A03_n861DCrVlrTCr,
               T00A03_A862DCrVlrOtr, T00A03_n862DCrVlrOtr, T00A03_A863DCrCheNro, T00A03_n863DCrCheNro, T00A03_A864DcrSitPag, T00A03_n864DcrSitPag, T00A03_A865DCrBanCod, T00A03_n865DCrBanCod, T00A03_A866DCrIdeGir, T00A03_n866DCrIdeGir,
               T00A03_A867DCrObsDCr, T00A03_n867DCrObsDCr, T00A03_A868DCrFchMov, T00A03_n868DCrFchMov, T00A03_A869DCrUsuCod, T00A03_n869DCrUsuCod, T00A03_A1518DCrCtaCon, T00A03_n1518DCrCtaCon, T00A03_A122PerConPer, T00A03_n122PerConPer
               }
               , new Object[] {
               T00A04_A122PerConPer
               }
               , new Object[] {
               T00A05_A855DCrNroDCr, T00A05_A856DCrTipDCr, T00A05_A857DCrFchRec, T00A05_n857DCrFchRec, T00A05_A859DCrVlrEfe, T00A05_n859DCrVlrEfe, T00A05_A860DCrVlrChe, T00A05_n860DCrVlrChe, T00A05_A861DCrVlrTCr, T00A05_n861DCrVlrTCr,
               T00A05_A862DCrVlrOtr, T00A05_n862DCrVlrOtr, T00A05_A863DCrCheNro, T00A05_n863DCrCheNro, T00A05_A864DcrSitPag, T00A05_n864DcrSitPag, T00A05_A865DCrBanCod, T00A05_n865DCrBanCod, T00A05_A866DCrIdeGir, T00A05_n866DCrIdeGir,
               T00A05_A867DCrObsDCr, T00A05_n867DCrObsDCr, T00A05_A868DCrFchMov, T00A05_n868DCrFchMov, T00A05_A869DCrUsuCod, T00A05_n869DCrUsuCod, T00A05_A1518DCrCtaCon, T00A05_n1518DCrCtaCon, T00A05_A122PerConPer, T00A05_n122PerConPer
               }
               , new Object[] {
               T00A06_A122PerConPer
               }
               , new Object[] {
               T00A07_A855DCrNroDCr, T00A07_A856DCrTipDCr
               }
               , new Object[] {
               T00A08_A855DCrNroDCr, T00A08_A856DCrTipDCr
               }
               , new Object[] {
               T00A09_A855DCrNroDCr, T00A09_A856DCrTipDCr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00A013_A855DCrNroDCr, T00A013_A856DCrTipDCr
               }
               , new Object[] {
               T00A014_A122PerConPer
               }
            }
         );
      }

   }

}
