/*
 * Handles a form event posted to a grid page: it reads the event name from a POST request, strips
 * a leading type letter, and splits off either a trailing dot or a four-digit row number. Events
 * without a row go straight to their routines. Row events first set the grid row index, call
 * subsflControlProps_592, and read every key and numeric field of that row, with each numeric
 * field range-checked in turn. Each failed check adds a message, moves focus and sets the shared
 * wbErr flag, which later gates ENTER. After all row values are read, CheckSecurityRowR059 runs,
 * and a non-zero GxWebError then ends the method before any routine runs. Otherwise dispatch
 * reloads actions with dynload_actions, calls the matching routine and sets context.wbHandled to
 * record that the event was consumed.
 */
using System;

using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This method decodes the posted event name and runs the matching handler. Row events first
      /// load every field of the target grid row and range-check it.
      /// </summary>
      protected void DispatchPostedEvent( )
      {
         // Events are read only from POST requests. Other methods leave the page state untouched
         // here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched when a redirect is pending, when nUserReturn is 1, or when an
            // earlier step has already set wbErr.
            if ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
            {
            }
            else
            {
               // These come from the posted form. Only _EventName controls the dispatch below.
               sEvt = cgiGet( "_EventName");
               // The grid id and row id are stored in class fields next to sEvt, but this method
               // never tests them. The row that gets loaded comes from the suffix of the event
               // name.
               EvtGridId = cgiGet( "_EventGridId");
               // Neither id is compared with the row number decoded from the event name, so the
               // two can disagree without any effect in this method.
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name skips all dispatch, and the request is then not marked
               // handled by this method.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type, and only "E" events are dispatched. The
                  // rest of the name is kept for matching.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Len minus one keeps everything after the first character. For example, "ERFR."
                  // becomes "RFR." and "ELOAD.0003" becomes "LOAD.0003".
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // A non-empty name with any other type letter falls through to the final line,
                  // which marks the request handled without running anything.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the remaining name, so
                     // from here on it no longer holds the type letter. For "RFR." it is ".", and
                     // for "LOAD.0003" it is "3".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing "." marks an event that targets no grid row. Anything else is
                     // expected to end in a four-digit row number.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // The dot is removed so that names compare exactly. For example, "RFR."
                        // becomes "RFR".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // The quoted names, such as 'GRABAR' and 'FOTO', include the apostrophes
                        // in the comparison, so the posted name must be "E'GRABAR'." for that path
                        // to match. A dot-ended name that matches none of these four runs nothing,
                        // but it is still marked handled at the end.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // A refresh only reloads the actions. No row values are read on this
                           // path.
                           context.wbHandled = 1;
                           // No field is read and no range check runs on the refresh path, so
                           // wbErr and the row variables keep the values they had when the method
                           // started.
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           // This save event has no row suffix, so the row fields below are not
                           // read first. ProcessGridSubmit works from whatever state it reads
                           // itself.
                           context.wbHandled = 1;
                           // Dispatch only began because wbErr was false, and this path reads no
                           // fields, so wbErr is still false when ProcessGridSubmit starts. Unlike
                           // the row form of ENTER, nothing here makes the routine depend on
                           // wbErr.
                           dynload_actions( ) ;
                           /* 'Grabar' Routine */
                           /* Execute user event: GRABAR */
                           ProcessGridSubmit ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
                        {
                           // On this path the photo popup opens without loading a row. The row
                           // form of 'FOTO' below loads the row's fields first.
                           context.wbHandled = 1;
                           // The grid row index is not changed on this path. OpenDetailPopUp
                           // therefore sees whatever row index and row values the instance already
                           // held before this dispatch.
                           dynload_actions( ) ;
                           /* 'Foto' Routine */
                           /* Execute user event: FOTO */
                           OpenDetailPopUp ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR here runs dynload_actions twice, while the row form of LSCR
                           // below runs it once.
                           context.wbHandled = 1;
                           // No user routine follows on this path, so its only effects are the
                           // action reloads and the handled flag.
                           dynload_actions( ) ;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // The row events carry a four-digit row number at the end. For example,
                        // "ELOAD.0003" becomes "LOAD.0003" once the type letter is removed. Its
                        // last character is "3", not ".", so the suffix "0003" is split off here
                        // and "LOAD." remains.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        // sEvtType now holds the four-character suffix, not a type letter. With
                        // "LOAD.0003" (length 9), the left part keeps 9 - 4 = 5 characters, giving
                        // "LOAD." with the suffix "0003". Because the test below compares only a
                        // prefix, a name such as "LOADX.0003" also loads the row, even though it
                        // later matches no exact name.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // The prefix test runs on the text that still ends in "." (for example
                        // "LOAD."), so a prefix match is used instead of equality. Only START,
                        // LOAD, ENTER and 'FOTO' read a row. Any other row event is ignored, but
                        // it is still marked handled below.
                        if ( ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'FOTO'") == 0 ) ) )
                        {
                           // The suffix is turned into the row index. For example, "0003" gives 3.
                           nGXsfl_59_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           // The index is padded back to four digits (3 becomes "0003"). It must
                           // be set before subsflControlProps_592 so that every internal field
                           // name read below refers to this row.
                           sGXsfl_59_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
                           // From here to the security check, only the posted values of this one
                           // row are read. No other grid row is read by this method.
                           subsflControlProps_592( ) ;
                           // Key values are converted with CToN using the separators given. The
                           // result is truncated to int by the cast.
                           A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
                           // Clearing the n-flag marks the value as present, not null.
                           n246EdaNumAlu = false;
                           // This key is taken as posted, with no number conversion and no case
                           // change. Unlike A246EdaNumAlu, no n-flag is cleared for it.
                           A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
                           // The name is stored uppercased, whatever case was posted.
                           A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
                           n124PerNomCom = false;
                           // Like A246EdaNumAlu, this value goes through CToN and an int cast,
                           // which truncates toward zero: 12.9 becomes 12 and -3.7 becomes -3. A
                           // value beyond the int range makes the cast throw OverflowException.
                           // None of the A fields is range-checked or adds a message.
                           A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                           // A126EdACodMod is stored as posted. It gets no case change, unlike
                           // A242EdACodPro below.
                           A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
                           // A241EdAConPro gets the same CToN parse and int cast as A122PerConPer,
                           // and no n-flag is touched for it.
                           A241EdAConPro = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
                           // The group code is kept as posted, without case conversion.
                           A130EdaCodGru = cgiGet( edtEdaCodGru_Internalname);
                           // This code is uppercased like the name. Its n-flag is cleared so it
                           // counts as present.
                           A242EdACodPro = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname));
                           n242EdACodPro = false;
                           // Every numeric grid field follows the same rule. The posted text is
                           // parsed, and if it falls below 0 or above the field's upper bound, a
                           // GXM_badnum message is attached to that field's variable name. Focus
                           // moves to the field, wbErr is set, and the variable is forced to 0, so
                           // an out-of-range value is never kept. If the value is in range, it is
                           // parsed a second time and stored. This first group of checks uses 0 to
                           // 99.9.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD1_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              // With D1 posted as 150, the upper test fails because 150 > 99.9, so
                              // this branch runs. 99.9 itself passes, because the tests are
                              // strictly less than 0 and strictly greater than 99.9, which makes
                              // both bounds inclusive.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD1");
                              // Each failing field overwrites GX_FocusControl, so when several
                              // fields are bad, focus ends on the last one checked in this
                              // sequence, not the first.
                              GX_FocusControl = edtavD1_Internalname;
                              // AssignAttri sends the new focus target back to the client.
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              // wbErr stays true for the rest of the request. It stops ENTER from
                              // running its actions below, and on a later pass through this method
                              // it stops dispatch entirely.
                              wbErr = true;
                              // Zeroing means a rejected field is later seen as 0, not as the bad
                              // value.
                              AV13d1 = 0;
                           }
                           else
                           {
                              // A valid entry reaches this line after CToN has already parsed the
                              // same posted text for both bounds, so the text is read and parsed
                              // three times. A change to one of the three calls must be matched in
                              // the other two. For example, "45.5" passes both tests and is stored
                              // as 45.5.
                              AV13d1 = context.localUtil.CToN( cgiGet( edtavD1_Internalname), ",", ".");
                           }
                           // A failing D1 does not stop the checks, so every field below is still
                           // tested and each bad one adds its own message. If D1 is 150 and D2 is
                           // -1, two messages are added and focus ends on the D2 control.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD2_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD2");
                              GX_FocusControl = edtavD2_Internalname;
                              // AssignAttri runs again for every failing field, each time with the
                              // current GX_FocusControl, so the value sent last belongs to the
                              // last failing field.
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              // AV24d2 depends only on its own posted text, whether or not D1
                              // failed. A value of -1 gives 0 and a message, while 12.5 is stored
                              // as 12.5.
                              AV24d2 = 0;
                           }
                           else
                           {
                              AV24d2 = context.localUtil.CToN( cgiGet( edtavD2_Internalname), ",", ".");
                           }
                           // The number inside each AV name does not follow the field's position:
                           // D1 goes to AV13d1, D2 to AV24d2 and D3 to AV31d3. Each block must be
                           // matched to its variable by the exact name.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD3_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              // Messages pile up in GX_msglist, one per failing field, so three
                              // bad fields give three items in this request.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD3");
                              GX_FocusControl = edtavD3_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              // After this method, a rejected field and a field posted as 0 hold
                              // the same value. Only wbErr and the message list tell them apart.
                              AV31d3 = 0;
                           }
                           else
                           {
                              // An in-range value is stored as the parsed number, not the posted
                              // text, so "07.50" is held as 7.5.
                              AV31d3 = context.localUtil.CToN( cgiGet( edtavD3_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD4_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD4");
                              GX_FocusControl = edtavD4_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV32d4 = 0;
                           }
                           else
                           {
                              AV32d4 = context.localUtil.CToN( cgiGet( edtavD4_Internalname), ",", ".");
                           }
                           // D5 ends the first run of D fields, and Id1 is checked before D6. The
                           // order of checks, and so the field that ends with focus, follows the
                           // blocks as written, not the numbering.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD5_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD5");
                              GX_FocusControl = edtavD5_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV33d5 = 0;
                           }
                           else
                           {
                              AV33d5 = context.localUtil.CToN( cgiGet( edtavD5_Internalname), ",", ".");
                           }
                           // The Id fields share the 0 to 99.9 bound of the D fields.
                           if ( ( context.localUtil.CToN( cgiGet( edtavId1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId1_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              // Id1 posted as 99.95 fails because it is above 99.9. Zero passes
                              // because only values below 0 are rejected.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID1");
                              GX_FocusControl = edtavId1_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV52id1 = 0;
                           }
                           else
                           {
                              AV52id1 = context.localUtil.CToN( cgiGet( edtavId1_Internalname), ",", ".");
                           }
                           // The same pattern repeats: D6 to D10 are followed by Id2, D11 to D15
                           // by Id3, D16 to D20 by Id4, and D21 to D25 by Id5.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD6_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD6");
                              GX_FocusControl = edtavD6_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV34d6 = 0;
                           }
                           else
                           {
                              AV34d6 = context.localUtil.CToN( cgiGet( edtavD6_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD7_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD7");
                              GX_FocusControl = edtavD7_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV35d7 = 0;
                           }
                           else
                           {
                              AV35d7 = context.localUtil.CToN( cgiGet( edtavD7_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD8_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD8");
                              GX_FocusControl = edtavD8_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV36d8 = 0;
                           }
                           else
                           {
                              AV36d8 = context.localUtil.CToN( cgiGet( edtavD8_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD9_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD9");
                              GX_FocusControl = edtavD9_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV37d9 = 0;
                           }
                           else
                           {
                              AV37d9 = context.localUtil.CToN( cgiGet( edtavD9_Internalname), ",", ".");
                           }
                           // D10 keeps the 0 to 99.9 bound. Posted as 100.0, it fails and AV14d10
                           // becomes 0.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD10_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD10");
                              GX_FocusControl = edtavD10_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV14d10 = 0;
                           }
                           else
                           {
                              AV14d10 = context.localUtil.CToN( cgiGet( edtavD10_Internalname), ",", ".");
                           }
                           // If Id2 is the only field that fails, wbErr is set here even though
                           // every earlier field was valid. That one failure is enough to stop the
                           // ENTER actions below.
                           if ( ( context.localUtil.CToN( cgiGet( edtavId2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId2_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID2");
                              GX_FocusControl = edtavId2_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV53id2 = 0;
                           }
                           else
                           {
                              AV53id2 = context.localUtil.CToN( cgiGet( edtavId2_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD11_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD11_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD11");
                              GX_FocusControl = edtavD11_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV15d11 = 0;
                           }
                           else
                           {
                              AV15d11 = context.localUtil.CToN( cgiGet( edtavD11_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD12_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD12_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD12");
                              GX_FocusControl = edtavD12_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV16d12 = 0;
                           }
                           else
                           {
                              AV16d12 = context.localUtil.CToN( cgiGet( edtavD12_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD13_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD13_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD13");
                              GX_FocusControl = edtavD13_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV17d13 = 0;
                           }
                           else
                           {
                              AV17d13 = context.localUtil.CToN( cgiGet( edtavD13_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD14_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD14_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD14");
                              GX_FocusControl = edtavD14_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV18d14 = 0;
                           }
                           else
                           {
                              AV18d14 = context.localUtil.CToN( cgiGet( edtavD14_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD15_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD15_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD15");
                              GX_FocusControl = edtavD15_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV19d15 = 0;
                           }
                           else
                           {
                              AV19d15 = context.localUtil.CToN( cgiGet( edtavD15_Internalname), ",", ".");
                           }
                           // Id3 is stored in AV54Id3, whose name has a capital I, unlike AV52id1
                           // and AV53id2. The posted text and the bound are handled the same way.
                           if ( ( context.localUtil.CToN( cgiGet( edtavId3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId3_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID3");
                              GX_FocusControl = edtavId3_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV54Id3 = 0;
                           }
                           else
                           {
                              AV54Id3 = context.localUtil.CToN( cgiGet( edtavId3_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD16_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD16_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD16");
                              GX_FocusControl = edtavD16_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV20d16 = 0;
                           }
                           else
                           {
                              AV20d16 = context.localUtil.CToN( cgiGet( edtavD16_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD17_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD17_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD17");
                              GX_FocusControl = edtavD17_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV21d17 = 0;
                           }
                           else
                           {
                              AV21d17 = context.localUtil.CToN( cgiGet( edtavD17_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD18_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD18_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD18");
                              GX_FocusControl = edtavD18_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV22d18 = 0;
                           }
                           else
                           {
                              AV22d18 = context.localUtil.CToN( cgiGet( edtavD18_Internalname), ",", ".");
                           }
                           // The lower test rejects negative entries for every field. D19 posted
                           // as -0.5 is below 0, so AV23d19 is set to 0 and a message is added.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD19_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD19_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD19");
                              GX_FocusControl = edtavD19_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV23d19 = 0;
                           }
                           else
                           {
                              AV23d19 = context.localUtil.CToN( cgiGet( edtavD19_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD20_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD20_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD20");
                              GX_FocusControl = edtavD20_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV25d20 = 0;
                           }
                           else
                           {
                              AV25d20 = context.localUtil.CToN( cgiGet( edtavD20_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavId4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId4_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID4");
                              GX_FocusControl = edtavId4_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV55Id4 = 0;
                           }
                           else
                           {
                              AV55Id4 = context.localUtil.CToN( cgiGet( edtavId4_Internalname), ",", ".");
                           }
                           // A D21 value of 50 passes both tests, and the same text is parsed
                           // again into AV26d21. This method applies no rounding to the parsed
                           // value.
                           if ( ( context.localUtil.CToN( cgiGet( edtavD21_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD21_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD21");
                              GX_FocusControl = edtavD21_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV26d21 = 0;
                           }
                           else
                           {
                              AV26d21 = context.localUtil.CToN( cgiGet( edtavD21_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD22_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD22_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD22");
                              GX_FocusControl = edtavD22_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV27d22 = 0;
                           }
                           else
                           {
                              AV27d22 = context.localUtil.CToN( cgiGet( edtavD22_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD23_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD23_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD23");
                              GX_FocusControl = edtavD23_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV28d23 = 0;
                           }
                           else
                           {
                              AV28d23 = context.localUtil.CToN( cgiGet( edtavD23_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD24_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD24_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD24");
                              GX_FocusControl = edtavD24_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV29d24 = 0;
                           }
                           else
                           {
                              AV29d24 = context.localUtil.CToN( cgiGet( edtavD24_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavD25_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD25_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD25");
                              GX_FocusControl = edtavD25_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV30d25 = 0;
                           }
                           else
                           {
                              AV30d25 = context.localUtil.CToN( cgiGet( edtavD25_Internalname), ",", ".");
                           }
                           // Id5 is the last field with the 0 to 99.9 bound. The checks after it
                           // use 999.99, 9.9 or 99.
                           if ( ( context.localUtil.CToN( cgiGet( edtavId5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId5_Internalname), ",", ".") > Convert.ToDecimal( 99.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID5");
                              GX_FocusControl = edtavId5_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV56Id5 = 0;
                           }
                           else
                           {
                              AV56Id5 = context.localUtil.CToN( cgiGet( edtavId5_Internalname), ",", ".");
                           }
                           // This total allows a wider range, 0 to 999.99.
                           if ( ( context.localUtil.CToN( cgiGet( edtavLoavlrctv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavLoavlrctv_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
                           {
                              // A LOAVLRCTV value of 1000 is above 999.99 and fails. Both 999.99
                              // and 150.5 pass, although 150.5 would fail any of the 99.9 fields
                              // above.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vLOAVLRCTV");
                              GX_FocusControl = edtavLoavlrctv_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV79LoAVlrCtv = 0;
                           }
                           else
                           {
                              AV79LoAVlrCtv = context.localUtil.CToN( cgiGet( edtavLoavlrctv_Internalname), ",", ".");
                           }
                           // The A and IA fields are limited to 0 to 9.9.
                           if ( ( context.localUtil.CToN( cgiGet( edtavA1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavA1_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              // A1 posted as 10 fails because 10 > 9.9. 9.9 passes and 9.95 fails.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vA1");
                              GX_FocusControl = edtavA1_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV6a1 = 0;
                           }
                           else
                           {
                              AV6a1 = context.localUtil.CToN( cgiGet( edtavA1_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavIa1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIa1_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIA1");
                              GX_FocusControl = edtavIa1_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV50ia1 = 0;
                           }
                           else
                           {
                              AV50ia1 = context.localUtil.CToN( cgiGet( edtavIa1_Internalname), ",", ".");
                           }
                           // This field uses the 0 to 999.99 bound.
                           if ( ( context.localUtil.CToN( cgiGet( edtavEdanotper_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdanotper_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
                           {
                              // An EDANOTPER of 999.99 passes and 1000 fails, the same bound as
                              // LOAVLRCTV.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDANOTPER");
                              GX_FocusControl = edtavEdanotper_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              // A rejected EDANOTPER is forced to 0 like every other field, so
                              // AV41edaNotPer never holds a value above 999.99 after this method.
                              AV41edaNotPer = 0;
                           }
                           else
                           {
                              AV41edaNotPer = context.localUtil.CToN( cgiGet( edtavEdanotper_Internalname), ",", ".");
                           }
                           // Absences must lie between 0 and 99. After the check, the value is
                           // cast to short, which drops any fraction (for example, 5.7 becomes 5).
                           if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
                           {
                              // The check runs on the parsed decimal before any cast. So 99.5
                              // fails here, even though the short cast would have turned it into
                              // 99, while 98.7 passes and is stored as 98.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
                              GX_FocusControl = edtavFallas_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV46Fallas = 0;
                           }
                           else
                           {
                              AV46Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
                           }
                           // The E and IE fields are limited to 0 to 9.9, like A1.
                           if ( ( context.localUtil.CToN( cgiGet( edtavE1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE1_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              // E1 to E5 and IE1 are the last fields checked. If E5 fails, focus
                              // ends on the E5 control, or on IE1 if that fails too.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE1");
                              GX_FocusControl = edtavE1_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV38e1 = 0;
                           }
                           else
                           {
                              AV38e1 = context.localUtil.CToN( cgiGet( edtavE1_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavE2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE2_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE2");
                              GX_FocusControl = edtavE2_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV83e2 = 0;
                           }
                           else
                           {
                              // E2 to E5 are stored in AV83e2 to AV85e4 and AV86e5, while E1 goes
                              // to AV38e1. Their bound and handling are the same.
                              AV83e2 = context.localUtil.CToN( cgiGet( edtavE2_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavE3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE3_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE3");
                              GX_FocusControl = edtavE3_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV84e3 = 0;
                           }
                           else
                           {
                              AV84e3 = context.localUtil.CToN( cgiGet( edtavE3_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavE4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE4_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE4");
                              GX_FocusControl = edtavE4_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV85e4 = 0;
                           }
                           else
                           {
                              AV85e4 = context.localUtil.CToN( cgiGet( edtavE4_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavE5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE5_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE5");
                              GX_FocusControl = edtavE5_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV86e5 = 0;
                           }
                           else
                           {
                              AV86e5 = context.localUtil.CToN( cgiGet( edtavE5_Internalname), ",", ".");
                           }
                           if ( ( context.localUtil.CToN( cgiGet( edtavIe1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIe1_Internalname), ",", ".") > Convert.ToDecimal( 9.9 )) )
                           {
                              // IE1 is the last numeric check. Whenever it fails, focus at the end
                              // of these checks is on its control, whatever else failed above.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIE1");
                              GX_FocusControl = edtavIe1_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              AV58ie1 = 0;
                           }
                           else
                           {
                              AV58ie1 = context.localUtil.CToN( cgiGet( edtavIe1_Internalname), ",", ".");
                           }
                           // The remarks text is taken as posted. It is not range-checked and not
                           // case-converted.
                           AV80EdaObsPer = cgiGet( edtavEdaobsper_Internalname);
                           // The row check runs only after all posted row values have been read.
                           // If it sets GxWebError, the method returns at once: no event runs and
                           // the request is not marked handled.
                           CheckSecurityRowR059( sGXsfl_59_idx) ;
                           // Range errors alone do not stop the flow here. With wbErr set but
                           // GxWebError zero, the method still goes on to match the event below.
                           if ( GxWebError != 0 )
                           {
                              // Returning here skips the handled flag at the end, unlike every
                              // other path that reaches a non-empty event.
                              return  ;
                           }
                           // The dot is tested again because the row suffix has already been
                           // removed. For example, "LOAD." now ends in "." and becomes "LOAD".
                           sEvtType = StringUtil.Right( sEvt, 1);
                           // A row name without the dot fails this test. For example, "ELOAD0003"
                           // becomes "LOAD0003", its suffix is split off to leave "LOAD", and the
                           // prefix test reads the row. Here the last character is "D", so no
                           // routine runs, but the request is still marked handled at the end.
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              // Removing the dot leaves the bare name for exact matching:
                              // "'FOTO'." becomes "'FOTO'". A prefix-only match such as "LOADX"
                              // reaches the end of this chain without running any routine.
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // START runs the startup routine after the actions are reloaded.
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 // START does not depend on wbErr, so PrepareStartupState runs
                                 // even when some row field failed its range check and was set to
                                 // 0.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: START */
                                 PrepareStartupState ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 // LOAD fills the student evaluation after the row values have
                                 // been read above.
                                 context.wbHandled = 1;
                                 // LOAD does not depend on wbErr either, so LoadStudentEvaluation
                                 // can run with rejected fields already forced to 0.
                                 dynload_actions( ) ;
                                 /* Execute user event: LOAD */
                                 LoadStudentEvaluation ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // ENTER runs its actions only when every range check above
                                 // passed. If any field was bad, the request is marked handled but
                                 // nothing else happens.
                                 if ( ! wbErr )
                                 {
                                    // Rfr0gs is cleared only when ENTER passed every check.
                                    Rfr0gs = false;
                                    // This is the only place in the method where Rfr0gs changes.
                                    // After a failed ENTER, it keeps its earlier value.
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
                              {
                                 // The row form of 'FOTO' opens the popup with this row's values
                                 // already read.
                                 context.wbHandled = 1;
                                 // Unlike the dot-only 'FOTO' path above, this path sets the grid
                                 // row index and reads the row's values before OpenDetailPopUp
                                 // runs. It runs even when wbErr is set.
                                 dynload_actions( ) ;
                                 /* 'Foto' Routine */
                                 /* Execute user event: FOTO */
                                 OpenDetailPopUp ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 // The row form of LSCR reloads the actions once.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name is marked handled here, even when it matched nothing,
                  // unless the row check returned early.
                  context.wbHandled = 1;
               }
            }
         }
      }
   }
}
