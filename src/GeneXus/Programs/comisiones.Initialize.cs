/*
 * Supports a web form that edits records keyed by COMSERECO and COMCARGOV, each holding five
 * charge groups and a name. InitializeDynEvents tells the client which fields each server-side
 * validation event reads and which it rewrites. initialize resets every form and record string and
 * builds the one-element buffers that the data store provider fills for each numbered statement.
 * cleanup flushes output, closes two cursors through CloseOpenCursors and closes connections only
 * when IsMain is true.
 */
using Microsoft.VisualBasic;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class comisiones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered in two calls under the same name. The first string opens the
      /// object with the handler and iparms but leaves it unclosed, and the second begins with
      /// ",oparms" and supplies the closing brace. The pair only forms a complete description when
      /// read in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Valid_Comsereco sends the COMSERECO number and the current name, but gets only
         // COMSERNOM back. Validating this field can change nothing on the form except the name.
         setEventMetadata("VALID_COMSERECO","{handler:'Valid_Comsereco',iparms:[{av:'A5199ComSerEco',fld:'COMSERECO',pic:'ZZZZZ9'},{av:'A5215ComSerNom',fld:'COMSERNOM',pic:'@!'}]");
         setEventMetadata("VALID_COMSERECO",",oparms:[{av:'A5215ComSerNom',fld:'COMSERNOM',pic:'@!'}]}");
         // Valid_Comcargov sends both key parts plus Gx_mode, yet its output list covers the whole
         // record. That list holds all fifteen charge fields, the name, the mode, every Z-prefixed
         // copy, and the Enabled state of the delete and enter buttons. One validation of this
         // field can therefore reload the record and switch those two buttons on or off.
         setEventMetadata("VALID_COMCARGOV","{handler:'Valid_Comcargov',iparms:[{av:'A5199ComSerEco',fld:'COMSERECO',pic:'ZZZZZ9'},{av:'A5200ComCargoV',fld:'COMCARGOV',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_COMCARGOV",",oparms:[{av:'A5201ComCa1Tip',fld:'COMCA1TIP',pic:'9'},{av:'A5202ComCa1Val',fld:'COMCA1VAL',pic:'ZZZZZZ9.99'},{av:'A5203ComCargo2',fld:'COMCARGO2',pic:'9'},{av:'A5204ComCa2Tip',fld:'COMCA2TIP',pic:'9'},{av:'A5205ComCa2Val',fld:'COMCA2VAL',pic:'ZZZZZZ9.99'},{av:'A5206ComCargo3',fld:'COMCARGO3',pic:'9'},{av:'A5207ComCa3Tip',fld:'COMCA3TIP',pic:'9'},{av:'A5208ComCa3Val',fld:'COMCA3VAL',pic:'ZZZZZZ9.99'},{av:'A5209ComCargo4',fld:'COMCARGO4',pic:'9'},{av:'A5210ComCa4Tip',fld:'COMCA4TIP',pic:'9'},{av:'A5211ComCa4Val',fld:'COMCA4VAL',pic:'ZZZZZZ9.99'},{av:'A5212ComCargo5',fld:'COMCARGO5',pic:'9'},{av:'A5213ComCa5Tip',fld:'COMCA5TIP',pic:'9'},{av:'A5214ComCa5Val',fld:'COMCA5VAL',pic:'ZZZZZZ9.99'},{av:'A5215ComSerNom',fld:'COMSERNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5199ComSerEco'},{av:'Z5200ComCargoV'},{av:'Z5201ComCa1Tip'},{av:'Z5202ComCa1Val'},{av:'Z5203ComCargo2'},{av:'Z5204ComCa2Tip'},{av:'Z5205ComCa2Val'},{av:'Z5206ComCargo3'},{av:'Z5207ComCa3Tip'},{av:'Z5208ComCa3Val'},{av:'Z5209ComCargo4'},{av:'Z5210ComCa4Tip'},{av:'Z5211ComCa4Val'},{av:'Z5212ComCargo5'},{av:'Z5213ComCa5Tip'},{av:'Z5214ComCa5Val'},{av:'Z5215ComSerNom'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
      }

      /// <summary>
      /// Only statements 1 and 11 are closed here, so they are the cursors cleanup expects to still
      /// be open. Every other statement number is left untouched.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      public override void cleanup( )
      {
         // Pending output is flushed before any cursor or connection is closed, so buffered
         // response content is written first.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false the connections stay open; only the cursors above are closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         // The string fields are reset to empty rather than left null, so later comparisons and
         // concatenations in the form start from a known value.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         lblTextblockcomsereco_Jsonclick = "";
         lblTextblockcomcargov_Jsonclick = "";
         lblTextblockcomsernom_Jsonclick = "";
         // The name is the only A-prefixed record field assigned here; the numeric record fields
         // are not set in this method.
         A5215ComSerNom = "";
         lblTextblockcomca1tip_Jsonclick = "";
         lblTextblockcomca1val_Jsonclick = "";
         lblTextblockcomcargo2_Jsonclick = "";
         lblTextblockcomca2tip_Jsonclick = "";
         lblTextblockcomca2val_Jsonclick = "";
         lblTextblockcomcargo3_Jsonclick = "";
         lblTextblockcomca3tip_Jsonclick = "";
         lblTextblockcomca3val_Jsonclick = "";
         lblTextblockcomcargo4_Jsonclick = "";
         lblTextblockcomca4tip_Jsonclick = "";
         lblTextblockcomca4val_Jsonclick = "";
         lblTextblockcomcargo5_Jsonclick = "";
         lblTextblockcomca5tip_Jsonclick = "";
         lblTextblockcomca5val_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty and is one of the values Valid_Comcargov both reads and returns.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Z5215ComSerNom and the other Z-prefixed fields are sent back by Valid_Comcargov beside
         // the A-prefixed values. That makes them a second copy of the record on the client.
         Z5215ComSerNom = "";
         // Each buffer holds exactly one element, the slot a statement writes its current row
         // into. Numeric arrays start at zero, string arrays are seeded with "" and the n-prefixed
         // null flags with false. Reading a slot before any fetch therefore yields empty or false,
         // not null.
         T00IT5_A5200ComCargoV = new short[1] ;
         T00IT5_A5215ComSerNom = new string[] {""} ;
         T00IT5_n5215ComSerNom = new bool[] {false} ;
         T00IT5_A5201ComCa1Tip = new short[1] ;
         T00IT5_A5202ComCa1Val = new decimal[1] ;
         T00IT5_A5203ComCargo2 = new short[1] ;
         T00IT5_A5204ComCa2Tip = new short[1] ;
         T00IT5_A5205ComCa2Val = new decimal[1] ;
         T00IT5_A5206ComCargo3 = new short[1] ;
         T00IT5_A5207ComCa3Tip = new short[1] ;
         T00IT5_A5208ComCa3Val = new decimal[1] ;
         T00IT5_A5209ComCargo4 = new short[1] ;
         T00IT5_A5210ComCa4Tip = new short[1] ;
         T00IT5_A5211ComCa4Val = new decimal[1] ;
         T00IT5_A5212ComCargo5 = new short[1] ;
         T00IT5_A5213ComCa5Tip = new short[1] ;
         T00IT5_A5214ComCa5Val = new decimal[1] ;
         T00IT5_A5199ComSerEco = new int[1] ;
         // Statements 4, 6 and 13 each return only the name and its null flag, unlike statements
         // 2, 3 and 5, which return full charge rows.
         T00IT4_A5215ComSerNom = new string[] {""} ;
         T00IT4_n5215ComSerNom = new bool[] {false} ;
         T00IT6_A5215ComSerNom = new string[] {""} ;
         T00IT6_n5215ComSerNom = new bool[] {false} ;
         // Statements 7, 8, 9 and 14 return only the two key columns, COMSERECO and COMCARGOV, and
         // no data fields.
         T00IT7_A5199ComSerEco = new int[1] ;
         T00IT7_A5200ComCargoV = new short[1] ;
         T00IT3_A5200ComCargoV = new short[1] ;
         T00IT3_A5201ComCa1Tip = new short[1] ;
         T00IT3_A5202ComCa1Val = new decimal[1] ;
         T00IT3_A5203ComCargo2 = new short[1] ;
         T00IT3_A5204ComCa2Tip = new short[1] ;
         T00IT3_A5205ComCa2Val = new decimal[1] ;
         T00IT3_A5206ComCargo3 = new short[1] ;
         T00IT3_A5207ComCa3Tip = new short[1] ;
         T00IT3_A5208ComCa3Val = new decimal[1] ;
         T00IT3_A5209ComCargo4 = new short[1] ;
         T00IT3_A5210ComCa4Tip = new short[1] ;
         T00IT3_A5211ComCa4Val = new decimal[1] ;
         T00IT3_A5212ComCargo5 = new short[1] ;
         T00IT3_A5213ComCa5Tip = new short[1] ;
         T00IT3_A5214ComCa5Val = new decimal[1] ;
         T00IT3_A5199ComSerEco = new int[1] ;
         // sMode629 is reset alongside the other strings, so it starts each request empty.
         sMode629 = "";
         T00IT8_A5199ComSerEco = new int[1] ;
         T00IT8_A5200ComCargoV = new short[1] ;
         T00IT9_A5199ComSerEco = new int[1] ;
         T00IT9_A5200ComCargoV = new short[1] ;
         T00IT2_A5200ComCargoV = new short[1] ;
         T00IT2_A5201ComCa1Tip = new short[1] ;
         T00IT2_A5202ComCa1Val = new decimal[1] ;
         T00IT2_A5203ComCargo2 = new short[1] ;
         T00IT2_A5204ComCa2Tip = new short[1] ;
         T00IT2_A5205ComCa2Val = new decimal[1] ;
         T00IT2_A5206ComCargo3 = new short[1] ;
         T00IT2_A5207ComCa3Tip = new short[1] ;
         T00IT2_A5208ComCa3Val = new decimal[1] ;
         T00IT2_A5209ComCargo4 = new short[1] ;
         T00IT2_A5210ComCa4Tip = new short[1] ;
         T00IT2_A5211ComCa4Val = new decimal[1] ;
         T00IT2_A5212ComCargo5 = new short[1] ;
         T00IT2_A5213ComCa5Tip = new short[1] ;
         T00IT2_A5214ComCa5Val = new decimal[1] ;
         T00IT2_A5199ComSerEco = new int[1] ;
         T00IT13_A5215ComSerNom = new string[] {""} ;
         T00IT13_n5215ComSerNom = new bool[] {false} ;
         T00IT14_A5199ComSerEco = new int[1] ;
         T00IT14_A5200ComCargoV = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ZZ5215ComSerNom is a third copy of the name, next to A5215ComSerNom and Z5215ComSerNom,
         // and is also reset here.
         ZZ5215ComSerNom = "";
         // The provider gets thirteen buffer lists, one for each statement, in statement order.
         // The ninth to eleventh lists are empty, so those statements fill no buffers. Statement
         // 5's list puts the name and its null flag between COMCARGOV and the first charge type,
         // so it has 18 buffers against 16 for statements 2 and 3, which carry no name. Keep each
         // list's order as it is when adding or moving a buffer.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new comisiones__default(),
            new Object[][] {
                new Object[] {
               T00IT2_A5200ComCargoV, T00IT2_A5201ComCa1Tip, T00IT2_A5202ComCa1Val, T00IT2_A5203ComCargo2, T00IT2_A5204ComCa2Tip, T00IT2_A5205ComCa2Val, T00IT2_A5206ComCargo3, T00IT2_A5207ComCa3Tip, T00IT2_A5208ComCa3Val, T00IT2_A5209ComCargo4,
               T00IT2_A5210ComCa4Tip, T00IT2_A5211ComCa4Val, T00IT2_A5212ComCargo5, T00IT2_A5213ComCa5Tip, T00IT2_A5214ComCa5Val, T00IT2_A5199ComSerEco
               }
               , new Object[] {
               T00IT3_A5200ComCargoV, T00IT3_A5201ComCa1Tip, T00IT3_A5202ComCa1Val, T00IT3_A5203ComCargo2, T00IT3_A5204ComCa2Tip, T00IT3_A5205ComCa2Val, T00IT3_A5206ComCargo3, T00IT3_A5207ComCa3Tip, T00IT3_A5208ComCa3Val, T00IT3_A5209ComCargo4,
               T00IT3_A5210ComCa4Tip, T00IT3_A5211ComCa4Val, T00IT3_A5212ComCargo5, T00IT3_A5213ComCa5Tip, T00IT3_A5214ComCa5Val, T00IT3_A5199ComSerEco
               }
               , new Object[] {
               T00IT4_A5215ComSerNom, T00IT4_n5215ComSerNom
               }
               , new Object[] {
               T00IT5_A5200ComCargoV, T00IT5_A5215ComSerNom, T00IT5_n5215ComSerNom, T00IT5_A5201ComCa1Tip, T00IT5_A5202ComCa1Val, T00IT5_A5203ComCargo2, T00IT5_A5204ComCa2Tip, T00IT5_A5205ComCa2Val, T00IT5_A5206ComCargo3, T00IT5_A5207ComCa3Tip,
               T00IT5_A5208ComCa3Val, T00IT5_A5209ComCargo4, T00IT5_A5210ComCa4Tip, T00IT5_A5211ComCa4Val, T00IT5_A5212ComCargo5, T00IT5_A5213ComCa5Tip, T00IT5_A5214ComCa5Val, T00IT5_A5199ComSerEco
               }
               , new Object[] {
               T00IT6_A5215ComSerNom, T00IT6_n5215ComSerNom
               }
               , new Object[] {
               T00IT7_A5199ComSerEco, T00IT7_A5200ComCargoV
               }
               , new Object[] {
               T00IT8_A5199ComSerEco, T00IT8_A5200ComCargoV
               }
               , new Object[] {
               T00IT9_A5199ComSerEco, T00IT9_A5200ComCargoV
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IT13_A5215ComSerNom, T00IT13_n5215ComSerNom
               }
               , new Object[] {
               T00IT14_A5199ComSerEco, T00IT14_A5200ComCargoV
               }
            }
         );
      }
   }

}
