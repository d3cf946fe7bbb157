/*
 * Rebuilds the tmpvalund web form's state at the start of a server request. On a POST it copies
 * each field into parallel members: Z-prefixed ones from hidden inputs of the same name,
 * A-prefixed ones from the visible edit controls, and n-prefixed flags that are set when text is
 * blank or a number is zero. Numeric controls are range-checked one after another; a failure
 * queues a GXM_badnum message, moves focus, sets AnyError and wbErr and stores zero. Other
 * requests choose display mode for a viewer call, which reads two key parameters, or insert mode
 * otherwise. assign_properties_default runs before any field is read.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tmpvalund : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form's data is acted on. The POST branch rebuilds the
      /// whole form state from the request and validates it, leaving AnyError at 1 if any numeric
      /// control was out of range. The other branch builds a fresh state from URL parameters. Code
      /// that runs afterward should check AnyError, because a rejected number is stored as zero
      /// rather than kept as it was typed.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the global start step as done on the shared context before anything else. It is
         // set whichever branch is taken below.
         context.wbGlbDoneStart = 1;
         // Default control properties are applied before any request value is read, so everything
         // below starts from those defaults.
         assign_properties_default( ) ;
         // The request method decides the path. A method equal to "POST", as compared by StrCmp
         // returning 0, means a form postback. Any other method takes the else branch and reads
         // URL parameters instead of posted fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed members are filled from hidden form inputs whose names match the member
            // names exactly. The names written into the page and the names read here must stay in
            // step, because renaming one side breaks the pairing.
            Z5145TudUsuCod = cgiGet( "Z5145TudUsuCod");
            // Numeric hidden values are parsed with CToN, which is passed "," and "." as its
            // separator arguments, and the result is then cast. The decimal-to-int cast truncates
            // toward zero, so a parsed 42.9 becomes 42. Hidden values get no range check, unlike
            // the visible controls further down.
            Z5146TudPerCon = (int)(context.localUtil.CToN( cgiGet( "Z5146TudPerCon"), ",", "."));
            Z5147TudCodAlu = cgiGet( "Z5147TudCodAlu");
            // This null flag is derived from A5147TudCodAlu, not from the Z value just read, and
            // A5147TudCodAlu has not yet been read from its control in this request; the flag is
            // computed again once it is. The ternary to 1 or 0 compared with 0 is just the
            // IsNullOrEmpty result as a bool. RTrim runs first, so "   " counts as empty.
            n5147TudCodAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A5147TudCodAlu)) ? 1 : 0)!=0;
            Z5148TudPerNom = cgiGet( "Z5148TudPerNom");
            n5148TudPerNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5148TudPerNom)) ? 1 : 0)!=0;
            Z5149TudCodGru = cgiGet( "Z5149TudCodGru");
            n5149TudCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5149TudCodGru)) ? 1 : 0)!=0;
            // The cast to short holds this count in 16 bits. The visible control for the same
            // field is later limited to 0–999, which fits comfortably.
            Z5150TudFalAlu = (short)(context.localUtil.CToN( cgiGet( "Z5150TudFalAlu"), ",", "."));
            // Numeric null flags follow a different rule from text ones: the field is flagged when
            // its value equals zero. As a result, a real zero and an absent value cannot be told
            // apart through the flag.
            n5150TudFalAlu = ((0==A5150TudFalAlu) ? true : false);
            Z5152TUdObsNum = cgiGet( "Z5152TUdObsNum");
            n5152TUdObsNum = (String.IsNullOrEmpty(StringUtil.RTrim( A5152TUdObsNum)) ? 1 : 0)!=0;
            // The 35 indicator values, Z5153TupInd001 through Z5187TupInd035, keep the decimal
            // returned by CToN with no cast, so fractional parts are preserved. Each one is
            // followed by a flag that is true exactly when its A counterpart equals 0.
            Z5153TupInd001 = context.localUtil.CToN( cgiGet( "Z5153TupInd001"), ",", ".");
            // Convert.ToDecimal(0) makes this a decimal comparison. Decimal equality ignores
            // scale, so 0.0 or 0.00 also compares equal and sets the flag.
            n5153TupInd001 = ((Convert.ToDecimal(0)==A5153TupInd001) ? true : false);
            Z5154TupInd002 = context.localUtil.CToN( cgiGet( "Z5154TupInd002"), ",", ".");
            n5154TupInd002 = ((Convert.ToDecimal(0)==A5154TupInd002) ? true : false);
            Z5155TupInd003 = context.localUtil.CToN( cgiGet( "Z5155TupInd003"), ",", ".");
            n5155TupInd003 = ((Convert.ToDecimal(0)==A5155TupInd003) ? true : false);
            Z5156TupInd004 = context.localUtil.CToN( cgiGet( "Z5156TupInd004"), ",", ".");
            n5156TupInd004 = ((Convert.ToDecimal(0)==A5156TupInd004) ? true : false);
            Z5157TupInd005 = context.localUtil.CToN( cgiGet( "Z5157TupInd005"), ",", ".");
            n5157TupInd005 = ((Convert.ToDecimal(0)==A5157TupInd005) ? true : false);
            Z5158TupInd006 = context.localUtil.CToN( cgiGet( "Z5158TupInd006"), ",", ".");
            n5158TupInd006 = ((Convert.ToDecimal(0)==A5158TupInd006) ? true : false);
            Z5159TupInd007 = context.localUtil.CToN( cgiGet( "Z5159TupInd007"), ",", ".");
            n5159TupInd007 = ((Convert.ToDecimal(0)==A5159TupInd007) ? true : false);
            Z5160TupInd008 = context.localUtil.CToN( cgiGet( "Z5160TupInd008"), ",", ".");
            n5160TupInd008 = ((Convert.ToDecimal(0)==A5160TupInd008) ? true : false);
            Z5161TupInd009 = context.localUtil.CToN( cgiGet( "Z5161TupInd009"), ",", ".");
            n5161TupInd009 = ((Convert.ToDecimal(0)==A5161TupInd009) ? true : false);
            Z5162TupInd010 = context.localUtil.CToN( cgiGet( "Z5162TupInd010"), ",", ".");
            n5162TupInd010 = ((Convert.ToDecimal(0)==A5162TupInd010) ? true : false);
            Z5163TupInd011 = context.localUtil.CToN( cgiGet( "Z5163TupInd011"), ",", ".");
            n5163TupInd011 = ((Convert.ToDecimal(0)==A5163TupInd011) ? true : false);
            Z5164TupInd012 = context.localUtil.CToN( cgiGet( "Z5164TupInd012"), ",", ".");
            n5164TupInd012 = ((Convert.ToDecimal(0)==A5164TupInd012) ? true : false);
            Z5165TupInd013 = context.localUtil.CToN( cgiGet( "Z5165TupInd013"), ",", ".");
            n5165TupInd013 = ((Convert.ToDecimal(0)==A5165TupInd013) ? true : false);
            Z5166TupInd014 = context.localUtil.CToN( cgiGet( "Z5166TupInd014"), ",", ".");
            n5166TupInd014 = ((Convert.ToDecimal(0)==A5166TupInd014) ? true : false);
            Z5167TupInd015 = context.localUtil.CToN( cgiGet( "Z5167TupInd015"), ",", ".");
            n5167TupInd015 = ((Convert.ToDecimal(0)==A5167TupInd015) ? true : false);
            Z5168TupInd016 = context.localUtil.CToN( cgiGet( "Z5168TupInd016"), ",", ".");
            n5168TupInd016 = ((Convert.ToDecimal(0)==A5168TupInd016) ? true : false);
            Z5169TupInd017 = context.localUtil.CToN( cgiGet( "Z5169TupInd017"), ",", ".");
            n5169TupInd017 = ((Convert.ToDecimal(0)==A5169TupInd017) ? true : false);
            Z5170TupInd018 = context.localUtil.CToN( cgiGet( "Z5170TupInd018"), ",", ".");
            n5170TupInd018 = ((Convert.ToDecimal(0)==A5170TupInd018) ? true : false);
            Z5171TupInd019 = context.localUtil.CToN( cgiGet( "Z5171TupInd019"), ",", ".");
            n5171TupInd019 = ((Convert.ToDecimal(0)==A5171TupInd019) ? true : false);
            Z5172TupInd020 = context.localUtil.CToN( cgiGet( "Z5172TupInd020"), ",", ".");
            n5172TupInd020 = ((Convert.ToDecimal(0)==A5172TupInd020) ? true : false);
            Z5173TupInd021 = context.localUtil.CToN( cgiGet( "Z5173TupInd021"), ",", ".");
            n5173TupInd021 = ((Convert.ToDecimal(0)==A5173TupInd021) ? true : false);
            Z5174TupInd022 = context.localUtil.CToN( cgiGet( "Z5174TupInd022"), ",", ".");
            n5174TupInd022 = ((Convert.ToDecimal(0)==A5174TupInd022) ? true : false);
            Z5175TupInd023 = context.localUtil.CToN( cgiGet( "Z5175TupInd023"), ",", ".");
            n5175TupInd023 = ((Convert.ToDecimal(0)==A5175TupInd023) ? true : false);
            Z5176TupInd024 = context.localUtil.CToN( cgiGet( "Z5176TupInd024"), ",", ".");
            n5176TupInd024 = ((Convert.ToDecimal(0)==A5176TupInd024) ? true : false);
            Z5177TupInd025 = context.localUtil.CToN( cgiGet( "Z5177TupInd025"), ",", ".");
            n5177TupInd025 = ((Convert.ToDecimal(0)==A5177TupInd025) ? true : false);
            Z5178TupInd026 = context.localUtil.CToN( cgiGet( "Z5178TupInd026"), ",", ".");
            n5178TupInd026 = ((Convert.ToDecimal(0)==A5178TupInd026) ? true : false);
            Z5179TupInd027 = context.localUtil.CToN( cgiGet( "Z5179TupInd027"), ",", ".");
            n5179TupInd027 = ((Convert.ToDecimal(0)==A5179TupInd027) ? true : false);
            Z5180TupInd028 = context.localUtil.CToN( cgiGet( "Z5180TupInd028"), ",", ".");
            n5180TupInd028 = ((Convert.ToDecimal(0)==A5180TupInd028) ? true : false);
            Z5181TupInd029 = context.localUtil.CToN( cgiGet( "Z5181TupInd029"), ",", ".");
            n5181TupInd029 = ((Convert.ToDecimal(0)==A5181TupInd029) ? true : false);
            Z5182TupInd030 = context.localUtil.CToN( cgiGet( "Z5182TupInd030"), ",", ".");
            n5182TupInd030 = ((Convert.ToDecimal(0)==A5182TupInd030) ? true : false);
            Z5183TupInd031 = context.localUtil.CToN( cgiGet( "Z5183TupInd031"), ",", ".");
            n5183TupInd031 = ((Convert.ToDecimal(0)==A5183TupInd031) ? true : false);
            Z5184TupInd032 = context.localUtil.CToN( cgiGet( "Z5184TupInd032"), ",", ".");
            n5184TupInd032 = ((Convert.ToDecimal(0)==A5184TupInd032) ? true : false);
            Z5185TupInd033 = context.localUtil.CToN( cgiGet( "Z5185TupInd033"), ",", ".");
            n5185TupInd033 = ((Convert.ToDecimal(0)==A5185TupInd033) ? true : false);
            Z5186TupInd034 = context.localUtil.CToN( cgiGet( "Z5186TupInd034"), ",", ".");
            n5186TupInd034 = ((Convert.ToDecimal(0)==A5186TupInd034) ? true : false);
            Z5187TupInd035 = context.localUtil.CToN( cgiGet( "Z5187TupInd035"), ",", ".");
            n5187TupInd035 = ((Convert.ToDecimal(0)==A5187TupInd035) ? true : false);
            // The remaining numeric hidden fields follow the indicator pattern: each is parsed as
            // a decimal and paired with a zero-value null flag.
            Z5487TudValDef = context.localUtil.CToN( cgiGet( "Z5487TudValDef"), ",", ".");
            n5487TudValDef = ((Convert.ToDecimal(0)==A5487TudValDef) ? true : false);
            Z6184TudHabNr1 = context.localUtil.CToN( cgiGet( "Z6184TudHabNr1"), ",", ".");
            n6184TudHabNr1 = ((Convert.ToDecimal(0)==A6184TudHabNr1) ? true : false);
            Z6185TudHabNr2 = context.localUtil.CToN( cgiGet( "Z6185TudHabNr2"), ",", ".");
            n6185TudHabNr2 = ((Convert.ToDecimal(0)==A6185TudHabNr2) ? true : false);
            Z6196TudNotLog = context.localUtil.CToN( cgiGet( "Z6196TudNotLog"), ",", ".");
            n6196TudNotLog = ((Convert.ToDecimal(0)==A6196TudNotLog) ? true : false);
            // The five Cua text fields use the text rule again: the flag is true when the A member
            // is null, empty or made only of trailing blanks.
            Z6197TudNo1Cua = cgiGet( "Z6197TudNo1Cua");
            n6197TudNo1Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6197TudNo1Cua)) ? 1 : 0)!=0;
            Z6198TudNo2Cua = cgiGet( "Z6198TudNo2Cua");
            n6198TudNo2Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6198TudNo2Cua)) ? 1 : 0)!=0;
            Z6199TudNo3Cua = cgiGet( "Z6199TudNo3Cua");
            n6199TudNo3Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6199TudNo3Cua)) ? 1 : 0)!=0;
            Z6200TudNo4Cua = cgiGet( "Z6200TudNo4Cua");
            n6200TudNo4Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6200TudNo4Cua)) ? 1 : 0)!=0;
            Z6201TudNo5Cua = cgiGet( "Z6201TudNo5Cua");
            n6201TudNo5Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6201TudNo5Cua)) ? 1 : 0)!=0;
            // This value is cast to int, like Z5146TudPerCon. Its visible control is later bounded
            // to 0–999999, well inside the int range.
            Z6074TudProCon = (int)(context.localUtil.CToN( cgiGet( "Z6074TudProCon"), ",", "."));
            n6074TudProCon = ((0==A6074TudProCon) ? true : false);
            // IsConfirmed and IsModified are read as numbers cast to short and stored for later
            // steps. This method neither checks them nor acts on them.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The form mode is taken from the hidden input named "Mode". On a POST this is the
            // only place in this method that sets Gx_mode, whereas the else branch assigns fixed
            // values.
            Gx_mode = cgiGet( "Mode");
            // From here on, the A-prefixed members are read from the visible edit controls, found
            // through their internal names. A5145TudUsuCod is text and is taken as posted, with no
            // check and no null flag. It and A5146TudPerCon are the two values that the viewer
            // branch takes from URL parameters.
            A5145TudUsuCod = cgiGet( edtTudUsuCod_Internalname);
            // AssignAttri is called with the attribute's name and its new value right after each
            // assignment, so the value recorded under that name matches the member. Numeric fields
            // pass formatted text rather than the number itself.
            AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
            // Range check for A5146TudPerCon. The posted text is parsed twice, once for each
            // bound, and a third time in the else branch to store it. A parsed -1 fails the lower
            // bound, 1000000 fails the upper bound, and 0 or 999999 pass. A fractional 12.5 passes
            // the check and is then truncated to 12 by the int cast.
            if ( ( context.localUtil.CToN( cgiGet( edtTudPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTudPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
            {
               // The message is looked up by the key GXM_badnum and attached to TUDPERCON, the
               // upper-case form of the field name. The 1 passed as the second argument is the
               // same for every range error in this method.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUDPERCON");
               // This method sets AnyError but never clears it. One failing field therefore leaves
               // the whole request in error, even when every later field is valid.
               AnyError = 1;
               // Focus moves to the failing control. Every failure overwrites GX_FocusControl, so
               // focus ends on the last bad field. For example, if TudPerCon and TudProCon both
               // fail, two messages are queued and focus lands on the TudProCon control.
               GX_FocusControl = edtTudPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set alongside AnyError for every rejected number and, like AnyError, is
               // not reset in this method.
               wbErr = true;
               // The rejected value is replaced by 0 rather than kept. The text assigned under
               // A5146TudPerCon is therefore "0" instead of what was posted.
               A5146TudPerCon = 0;
               // LTrimStr formats the value with length 6 and no decimals, then trims the left
               // side. 999999 fills all six positions, and 42 becomes "42".
               AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
            }
            else
            {
               // Valid input is parsed a third time and cast to int, which truncates any fraction.
               // The cast cannot overflow, because the bounds just checked keep the value at most
               // 999999.
               A5146TudPerCon = (int)(context.localUtil.CToN( cgiGet( edtTudPerCon_Internalname), ",", "."));
               AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
            }
            // Text fields follow a fixed order: read the control, set the null flag to false,
            // publish the value through AssignAttri, then recompute the flag from the trimmed
            // text. The temporary false does not survive; only the final emptiness test counts.
            A5147TudCodAlu = cgiGet( edtTudCodAlu_Internalname);
            n5147TudCodAlu = false;
            AssignAttri("", false, "A5147TudCodAlu", A5147TudCodAlu);
            // This replaces the flag computed earlier from the same member before it was read, so
            // the flag now reflects the posted text. "ABC" gives false, while "" or "  " gives
            // true.
            n5147TudCodAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A5147TudCodAlu)) ? 1 : 0)!=0;
            A5148TudPerNom = cgiGet( edtTudPerNom_Internalname);
            n5148TudPerNom = false;
            AssignAttri("", false, "A5148TudPerNom", A5148TudPerNom);
            n5148TudPerNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5148TudPerNom)) ? 1 : 0)!=0;
            A5149TudCodGru = cgiGet( edtTudCodGru_Internalname);
            n5149TudCodGru = false;
            AssignAttri("", false, "A5149TudCodGru", A5149TudCodGru);
            n5149TudCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5149TudCodGru)) ? 1 : 0)!=0;
            // A5150TudFalAlu is bounded to 0–999, which matches the short cast and the LTrimStr
            // length of 3. A parsed 1000 is rejected and stored as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtTudFalAlu_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTudFalAlu_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUDFALALU");
               AnyError = 1;
               GX_FocusControl = edtTudFalAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5150TudFalAlu = 0;
               // In the error branch the null flag is set to false together with the zero value.
               // The recomputation after the if/else turns it back to true, because the value is
               // now 0.
               n5150TudFalAlu = false;
               AssignAttri("", false, "A5150TudFalAlu", StringUtil.LTrimStr( (decimal)(A5150TudFalAlu), 3, 0));
            }
            else
            {
               A5150TudFalAlu = (short)(context.localUtil.CToN( cgiGet( edtTudFalAlu_Internalname), ",", "."));
               n5150TudFalAlu = false;
               AssignAttri("", false, "A5150TudFalAlu", StringUtil.LTrimStr( (decimal)(A5150TudFalAlu), 3, 0));
            }
            // Final null flag for A5150TudFalAlu, computed after both branches. Any zero, whether
            // typed or forced by a range error, sets it to true.
            n5150TudFalAlu = ((0==A5150TudFalAlu) ? true : false);
            // Unlike its neighbours, A5151TUdObsPer has no Z counterpart read above; it is taken
            // only from its edit control.
            A5151TUdObsPer = cgiGet( edtTUdObsPer_Internalname);
            n5151TUdObsPer = false;
            AssignAttri("", false, "A5151TUdObsPer", A5151TUdObsPer);
            n5151TUdObsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A5151TUdObsPer)) ? 1 : 0)!=0;
            // A5152TUdObsNum is read as text with no numeric check. A blank entry sets its null
            // flag.
            A5152TUdObsNum = cgiGet( edtTUdObsNum_Internalname);
            n5152TUdObsNum = false;
            AssignAttri("", false, "A5152TUdObsNum", A5152TUdObsNum);
            n5152TUdObsNum = (String.IsNullOrEmpty(StringUtil.RTrim( A5152TUdObsNum)) ? 1 : 0)!=0;
            // Start of 35 identical blocks, one for each of TupInd001 through TupInd035. Each is
            // bounded to 0–9999.9 and stored as a decimal with no cast. 9999.9 passes; 9999.95 and
            // 10000 exceed the upper bound; -0.1 fails the lower bound. Changing the allowed range
            // means editing both comparisons in every block.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd001_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd001_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               // Each block attaches its message to its own upper-case name, TUPIND001 here, so
               // each error is tied to one specific indicator.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND001");
               AnyError = 1;
               GX_FocusControl = edtTupInd001_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5153TupInd001 = 0;
               n5153TupInd001 = false;
               // Str with length 6 and 1 decimal, followed by LTrim, formats the value for
               // AssignAttri. For 12.3, Str right-aligns it in six characters and LTrim drops the
               // leading blanks, giving "12.3".
               AssignAttri("", false, "A5153TupInd001", StringUtil.LTrim( StringUtil.Str( A5153TupInd001, 6, 1)));
            }
            else
            {
               // No cast is applied, so the stored decimal keeps any extra precision. A parsed
               // 12.34 is stored as 12.34, even though the text passed to AssignAttri is formatted
               // to one decimal.
               A5153TupInd001 = context.localUtil.CToN( cgiGet( edtTupInd001_Internalname), ",", ".");
               n5153TupInd001 = false;
               AssignAttri("", false, "A5153TupInd001", StringUtil.LTrim( StringUtil.Str( A5153TupInd001, 6, 1)));
            }
            // As with every numeric field, the flag is recomputed from the stored value after the
            // if/else. A rejected indicator therefore ends up flagged as well as zeroed.
            n5153TupInd001 = ((Convert.ToDecimal(0)==A5153TupInd001) ? true : false);
            // Indicator 002: a parsed 0 passes the range check but still sets n5154TupInd002 after
            // the block, exactly as a rejected value would.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd002_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd002_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND002");
               AnyError = 1;
               GX_FocusControl = edtTupInd002_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5154TupInd002 = 0;
               n5154TupInd002 = false;
               AssignAttri("", false, "A5154TupInd002", StringUtil.LTrim( StringUtil.Str( A5154TupInd002, 6, 1)));
            }
            else
            {
               A5154TupInd002 = context.localUtil.CToN( cgiGet( edtTupInd002_Internalname), ",", ".");
               n5154TupInd002 = false;
               AssignAttri("", false, "A5154TupInd002", StringUtil.LTrim( StringUtil.Str( A5154TupInd002, 6, 1)));
            }
            n5154TupInd002 = ((Convert.ToDecimal(0)==A5154TupInd002) ? true : false);
            // Indicator 003: if this block and indicator 020 both fail, two GXM_badnum messages
            // are queued and focus is left on the 020 control, the later of the two.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd003_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd003_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND003");
               AnyError = 1;
               GX_FocusControl = edtTupInd003_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5155TupInd003 = 0;
               n5155TupInd003 = false;
               AssignAttri("", false, "A5155TupInd003", StringUtil.LTrim( StringUtil.Str( A5155TupInd003, 6, 1)));
            }
            else
            {
               A5155TupInd003 = context.localUtil.CToN( cgiGet( edtTupInd003_Internalname), ",", ".");
               n5155TupInd003 = false;
               AssignAttri("", false, "A5155TupInd003", StringUtil.LTrim( StringUtil.Str( A5155TupInd003, 6, 1)));
            }
            n5155TupInd003 = ((Convert.ToDecimal(0)==A5155TupInd003) ? true : false);
            // Indicator 004: the lower bound is inclusive, so exactly 0 passes and only strictly
            // negative values fail.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd004_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd004_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND004");
               AnyError = 1;
               GX_FocusControl = edtTupInd004_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5156TupInd004 = 0;
               n5156TupInd004 = false;
               AssignAttri("", false, "A5156TupInd004", StringUtil.LTrim( StringUtil.Str( A5156TupInd004, 6, 1)));
            }
            else
            {
               A5156TupInd004 = context.localUtil.CToN( cgiGet( edtTupInd004_Internalname), ",", ".");
               n5156TupInd004 = false;
               AssignAttri("", false, "A5156TupInd004", StringUtil.LTrim( StringUtil.Str( A5156TupInd004, 6, 1)));
            }
            n5156TupInd004 = ((Convert.ToDecimal(0)==A5156TupInd004) ? true : false);
            // Indicator 005: the upper bound is inclusive too, so 9999.9 passes, while a value
            // above it by as little as 0.01 is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd005_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd005_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND005");
               AnyError = 1;
               GX_FocusControl = edtTupInd005_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5157TupInd005 = 0;
               n5157TupInd005 = false;
               AssignAttri("", false, "A5157TupInd005", StringUtil.LTrim( StringUtil.Str( A5157TupInd005, 6, 1)));
            }
            else
            {
               A5157TupInd005 = context.localUtil.CToN( cgiGet( edtTupInd005_Internalname), ",", ".");
               n5157TupInd005 = false;
               AssignAttri("", false, "A5157TupInd005", StringUtil.LTrim( StringUtil.Str( A5157TupInd005, 6, 1)));
            }
            n5157TupInd005 = ((Convert.ToDecimal(0)==A5157TupInd005) ? true : false);
            // Indicator 006: a failure here does not stop later blocks. Indicators 007 to 035 and
            // the remaining fields are still read and checked.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd006_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd006_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND006");
               AnyError = 1;
               GX_FocusControl = edtTupInd006_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5158TupInd006 = 0;
               n5158TupInd006 = false;
               AssignAttri("", false, "A5158TupInd006", StringUtil.LTrim( StringUtil.Str( A5158TupInd006, 6, 1)));
            }
            else
            {
               A5158TupInd006 = context.localUtil.CToN( cgiGet( edtTupInd006_Internalname), ",", ".");
               n5158TupInd006 = false;
               AssignAttri("", false, "A5158TupInd006", StringUtil.LTrim( StringUtil.Str( A5158TupInd006, 6, 1)));
            }
            n5158TupInd006 = ((Convert.ToDecimal(0)==A5158TupInd006) ? true : false);
            // Indicator 007 uses the same parse, check and store order. Reordering the blocks
            // would change which control keeps focus when several fail.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd007_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd007_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND007");
               AnyError = 1;
               GX_FocusControl = edtTupInd007_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5159TupInd007 = 0;
               n5159TupInd007 = false;
               AssignAttri("", false, "A5159TupInd007", StringUtil.LTrim( StringUtil.Str( A5159TupInd007, 6, 1)));
            }
            else
            {
               A5159TupInd007 = context.localUtil.CToN( cgiGet( edtTupInd007_Internalname), ",", ".");
               n5159TupInd007 = false;
               AssignAttri("", false, "A5159TupInd007", StringUtil.LTrim( StringUtil.Str( A5159TupInd007, 6, 1)));
            }
            n5159TupInd007 = ((Convert.ToDecimal(0)==A5159TupInd007) ? true : false);
            // Indicator 008: the error branch passes the formatted zero to AssignAttri, so the
            // text given under A5160TupInd008 is "0.0".
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd008_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd008_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND008");
               AnyError = 1;
               GX_FocusControl = edtTupInd008_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5160TupInd008 = 0;
               n5160TupInd008 = false;
               AssignAttri("", false, "A5160TupInd008", StringUtil.LTrim( StringUtil.Str( A5160TupInd008, 6, 1)));
            }
            else
            {
               A5160TupInd008 = context.localUtil.CToN( cgiGet( edtTupInd008_Internalname), ",", ".");
               n5160TupInd008 = false;
               AssignAttri("", false, "A5160TupInd008", StringUtil.LTrim( StringUtil.Str( A5160TupInd008, 6, 1)));
            }
            n5160TupInd008 = ((Convert.ToDecimal(0)==A5160TupInd008) ? true : false);
            // Indicator 009: the CToN calls in the condition are separate from the one that stores
            // the value, so the same posted text is parsed up to three times.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd009_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd009_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND009");
               AnyError = 1;
               GX_FocusControl = edtTupInd009_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5161TupInd009 = 0;
               n5161TupInd009 = false;
               AssignAttri("", false, "A5161TupInd009", StringUtil.LTrim( StringUtil.Str( A5161TupInd009, 6, 1)));
            }
            else
            {
               A5161TupInd009 = context.localUtil.CToN( cgiGet( edtTupInd009_Internalname), ",", ".");
               n5161TupInd009 = false;
               AssignAttri("", false, "A5161TupInd009", StringUtil.LTrim( StringUtil.Str( A5161TupInd009, 6, 1)));
            }
            n5161TupInd009 = ((Convert.ToDecimal(0)==A5161TupInd009) ? true : false);
            // Indicator 010: the number in each member name is the suffix plus 5152, so 010 maps
            // to 5162. This helps locate a field's Z, A and n members together.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd010_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd010_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND010");
               AnyError = 1;
               GX_FocusControl = edtTupInd010_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5162TupInd010 = 0;
               n5162TupInd010 = false;
               AssignAttri("", false, "A5162TupInd010", StringUtil.LTrim( StringUtil.Str( A5162TupInd010, 6, 1)));
            }
            else
            {
               A5162TupInd010 = context.localUtil.CToN( cgiGet( edtTupInd010_Internalname), ",", ".");
               n5162TupInd010 = false;
               AssignAttri("", false, "A5162TupInd010", StringUtil.LTrim( StringUtil.Str( A5162TupInd010, 6, 1)));
            }
            n5162TupInd010 = ((Convert.ToDecimal(0)==A5162TupInd010) ? true : false);
            // Indicator 011: a rejected value leaves Z5163TupInd011, read above, untouched. Only
            // the A member and its flag change.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd011_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd011_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND011");
               AnyError = 1;
               GX_FocusControl = edtTupInd011_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5163TupInd011 = 0;
               n5163TupInd011 = false;
               AssignAttri("", false, "A5163TupInd011", StringUtil.LTrim( StringUtil.Str( A5163TupInd011, 6, 1)));
            }
            else
            {
               A5163TupInd011 = context.localUtil.CToN( cgiGet( edtTupInd011_Internalname), ",", ".");
               n5163TupInd011 = false;
               AssignAttri("", false, "A5163TupInd011", StringUtil.LTrim( StringUtil.Str( A5163TupInd011, 6, 1)));
            }
            n5163TupInd011 = ((Convert.ToDecimal(0)==A5163TupInd011) ? true : false);
            // Indicator 012: the check reads the edit control through edtTupInd012_Internalname,
            // while the Z value came from the hidden input "Z5164TupInd012". The two sources are
            // independent.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd012_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd012_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND012");
               AnyError = 1;
               GX_FocusControl = edtTupInd012_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5164TupInd012 = 0;
               n5164TupInd012 = false;
               AssignAttri("", false, "A5164TupInd012", StringUtil.LTrim( StringUtil.Str( A5164TupInd012, 6, 1)));
            }
            else
            {
               A5164TupInd012 = context.localUtil.CToN( cgiGet( edtTupInd012_Internalname), ",", ".");
               n5164TupInd012 = false;
               AssignAttri("", false, "A5164TupInd012", StringUtil.LTrim( StringUtil.Str( A5164TupInd012, 6, 1)));
            }
            n5164TupInd012 = ((Convert.ToDecimal(0)==A5164TupInd012) ? true : false);
            // Indicator 013: 4321.0 passes and is published as "4321.0". It uses all six
            // characters of the format, so LTrim removes nothing.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd013_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd013_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND013");
               AnyError = 1;
               GX_FocusControl = edtTupInd013_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5165TupInd013 = 0;
               n5165TupInd013 = false;
               AssignAttri("", false, "A5165TupInd013", StringUtil.LTrim( StringUtil.Str( A5165TupInd013, 6, 1)));
            }
            else
            {
               A5165TupInd013 = context.localUtil.CToN( cgiGet( edtTupInd013_Internalname), ",", ".");
               n5165TupInd013 = false;
               AssignAttri("", false, "A5165TupInd013", StringUtil.LTrim( StringUtil.Str( A5165TupInd013, 6, 1)));
            }
            n5165TupInd013 = ((Convert.ToDecimal(0)==A5165TupInd013) ? true : false);
            // Indicator 014: 9999.9 is the largest value that fits Str length 6 with one decimal,
            // so the range and the display width agree.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd014_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd014_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND014");
               AnyError = 1;
               GX_FocusControl = edtTupInd014_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5166TupInd014 = 0;
               n5166TupInd014 = false;
               AssignAttri("", false, "A5166TupInd014", StringUtil.LTrim( StringUtil.Str( A5166TupInd014, 6, 1)));
            }
            else
            {
               A5166TupInd014 = context.localUtil.CToN( cgiGet( edtTupInd014_Internalname), ",", ".");
               n5166TupInd014 = false;
               AssignAttri("", false, "A5166TupInd014", StringUtil.LTrim( StringUtil.Str( A5166TupInd014, 6, 1)));
            }
            n5166TupInd014 = ((Convert.ToDecimal(0)==A5166TupInd014) ? true : false);
            // Indicator 015: a range failure sets AnyError and wbErr, but no indicator block reads
            // either one, so validation does not stop early.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd015_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd015_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND015");
               AnyError = 1;
               GX_FocusControl = edtTupInd015_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5167TupInd015 = 0;
               n5167TupInd015 = false;
               AssignAttri("", false, "A5167TupInd015", StringUtil.LTrim( StringUtil.Str( A5167TupInd015, 6, 1)));
            }
            else
            {
               A5167TupInd015 = context.localUtil.CToN( cgiGet( edtTupInd015_Internalname), ",", ".");
               n5167TupInd015 = false;
               AssignAttri("", false, "A5167TupInd015", StringUtil.LTrim( StringUtil.Str( A5167TupInd015, 6, 1)));
            }
            n5167TupInd015 = ((Convert.ToDecimal(0)==A5167TupInd015) ? true : false);
            // Indicator 016: n5168TupInd016 is set to false inside both branches, but only the
            // recomputation after the block decides its final value.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd016_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd016_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND016");
               AnyError = 1;
               GX_FocusControl = edtTupInd016_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5168TupInd016 = 0;
               n5168TupInd016 = false;
               AssignAttri("", false, "A5168TupInd016", StringUtil.LTrim( StringUtil.Str( A5168TupInd016, 6, 1)));
            }
            else
            {
               A5168TupInd016 = context.localUtil.CToN( cgiGet( edtTupInd016_Internalname), ",", ".");
               n5168TupInd016 = false;
               AssignAttri("", false, "A5168TupInd016", StringUtil.LTrim( StringUtil.Str( A5168TupInd016, 6, 1)));
            }
            n5168TupInd016 = ((Convert.ToDecimal(0)==A5168TupInd016) ? true : false);
            // Indicator 017: a posted -5 becomes 0, with a GXM_badnum message keyed TUPIND017 and
            // n5169TupInd017 set to true.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd017_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd017_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND017");
               AnyError = 1;
               GX_FocusControl = edtTupInd017_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5169TupInd017 = 0;
               n5169TupInd017 = false;
               AssignAttri("", false, "A5169TupInd017", StringUtil.LTrim( StringUtil.Str( A5169TupInd017, 6, 1)));
            }
            else
            {
               A5169TupInd017 = context.localUtil.CToN( cgiGet( edtTupInd017_Internalname), ",", ".");
               n5169TupInd017 = false;
               AssignAttri("", false, "A5169TupInd017", StringUtil.LTrim( StringUtil.Str( A5169TupInd017, 6, 1)));
            }
            n5169TupInd017 = ((Convert.ToDecimal(0)==A5169TupInd017) ? true : false);
            // Indicator 018: 0.05 passes and is stored as 0.05. Its flag stays false because the
            // value is not exactly zero.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd018_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd018_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND018");
               AnyError = 1;
               GX_FocusControl = edtTupInd018_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5170TupInd018 = 0;
               n5170TupInd018 = false;
               AssignAttri("", false, "A5170TupInd018", StringUtil.LTrim( StringUtil.Str( A5170TupInd018, 6, 1)));
            }
            else
            {
               A5170TupInd018 = context.localUtil.CToN( cgiGet( edtTupInd018_Internalname), ",", ".");
               n5170TupInd018 = false;
               AssignAttri("", false, "A5170TupInd018", StringUtil.LTrim( StringUtil.Str( A5170TupInd018, 6, 1)));
            }
            n5170TupInd018 = ((Convert.ToDecimal(0)==A5170TupInd018) ? true : false);
            // Indicator 019: the error path ends in the same kind of AssignAttri call as the
            // success path, so A5171TupInd019 is published in both cases.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd019_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd019_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND019");
               AnyError = 1;
               GX_FocusControl = edtTupInd019_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5171TupInd019 = 0;
               n5171TupInd019 = false;
               AssignAttri("", false, "A5171TupInd019", StringUtil.LTrim( StringUtil.Str( A5171TupInd019, 6, 1)));
            }
            else
            {
               A5171TupInd019 = context.localUtil.CToN( cgiGet( edtTupInd019_Internalname), ",", ".");
               n5171TupInd019 = false;
               AssignAttri("", false, "A5171TupInd019", StringUtil.LTrim( StringUtil.Str( A5171TupInd019, 6, 1)));
            }
            n5171TupInd019 = ((Convert.ToDecimal(0)==A5171TupInd019) ? true : false);
            // Indicator 020: a failure here takes focus away from any earlier failing control, as
            // in the example at indicator 003.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd020_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd020_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND020");
               AnyError = 1;
               GX_FocusControl = edtTupInd020_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5172TupInd020 = 0;
               n5172TupInd020 = false;
               AssignAttri("", false, "A5172TupInd020", StringUtil.LTrim( StringUtil.Str( A5172TupInd020, 6, 1)));
            }
            else
            {
               A5172TupInd020 = context.localUtil.CToN( cgiGet( edtTupInd020_Internalname), ",", ".");
               n5172TupInd020 = false;
               AssignAttri("", false, "A5172TupInd020", StringUtil.LTrim( StringUtil.Str( A5172TupInd020, 6, 1)));
            }
            n5172TupInd020 = ((Convert.ToDecimal(0)==A5172TupInd020) ? true : false);
            // Indicator 021: the message list grows by one entry for each failing field, so a
            // request in which all 35 indicators fail carries 35 indicator messages.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd021_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd021_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND021");
               AnyError = 1;
               GX_FocusControl = edtTupInd021_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5173TupInd021 = 0;
               n5173TupInd021 = false;
               AssignAttri("", false, "A5173TupInd021", StringUtil.LTrim( StringUtil.Str( A5173TupInd021, 6, 1)));
            }
            else
            {
               A5173TupInd021 = context.localUtil.CToN( cgiGet( edtTupInd021_Internalname), ",", ".");
               n5173TupInd021 = false;
               AssignAttri("", false, "A5173TupInd021", StringUtil.LTrim( StringUtil.Str( A5173TupInd021, 6, 1)));
            }
            n5173TupInd021 = ((Convert.ToDecimal(0)==A5173TupInd021) ? true : false);
            // Indicator 022: Convert.ToDecimal turns the double literal 9999.9 into the decimal
            // 9999.9, so the bound is compared as a decimal.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd022_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd022_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND022");
               AnyError = 1;
               GX_FocusControl = edtTupInd022_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5174TupInd022 = 0;
               n5174TupInd022 = false;
               AssignAttri("", false, "A5174TupInd022", StringUtil.LTrim( StringUtil.Str( A5174TupInd022, 6, 1)));
            }
            else
            {
               A5174TupInd022 = context.localUtil.CToN( cgiGet( edtTupInd022_Internalname), ",", ".");
               n5174TupInd022 = false;
               AssignAttri("", false, "A5174TupInd022", StringUtil.LTrim( StringUtil.Str( A5174TupInd022, 6, 1)));
            }
            n5174TupInd022 = ((Convert.ToDecimal(0)==A5174TupInd022) ? true : false);
            // Indicator 023: with no cast, a value such as 5.00 is stored as CToN returns it and
            // still compares equal to 5 in decimal arithmetic.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd023_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd023_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND023");
               AnyError = 1;
               GX_FocusControl = edtTupInd023_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5175TupInd023 = 0;
               n5175TupInd023 = false;
               AssignAttri("", false, "A5175TupInd023", StringUtil.LTrim( StringUtil.Str( A5175TupInd023, 6, 1)));
            }
            else
            {
               A5175TupInd023 = context.localUtil.CToN( cgiGet( edtTupInd023_Internalname), ",", ".");
               n5175TupInd023 = false;
               AssignAttri("", false, "A5175TupInd023", StringUtil.LTrim( StringUtil.Str( A5175TupInd023, 6, 1)));
            }
            n5175TupInd023 = ((Convert.ToDecimal(0)==A5175TupInd023) ? true : false);
            // Indicator 024: like the others, it is checked only through its control. The hidden Z
            // value read earlier has no effect on whether this block passes.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd024_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd024_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND024");
               AnyError = 1;
               GX_FocusControl = edtTupInd024_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5176TupInd024 = 0;
               n5176TupInd024 = false;
               AssignAttri("", false, "A5176TupInd024", StringUtil.LTrim( StringUtil.Str( A5176TupInd024, 6, 1)));
            }
            else
            {
               A5176TupInd024 = context.localUtil.CToN( cgiGet( edtTupInd024_Internalname), ",", ".");
               n5176TupInd024 = false;
               AssignAttri("", false, "A5176TupInd024", StringUtil.LTrim( StringUtil.Str( A5176TupInd024, 6, 1)));
            }
            n5176TupInd024 = ((Convert.ToDecimal(0)==A5176TupInd024) ? true : false);
            // Indicator 025: a valid 250 is stored and published as "250.0" after Str and LTrim.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd025_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd025_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND025");
               AnyError = 1;
               GX_FocusControl = edtTupInd025_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5177TupInd025 = 0;
               n5177TupInd025 = false;
               AssignAttri("", false, "A5177TupInd025", StringUtil.LTrim( StringUtil.Str( A5177TupInd025, 6, 1)));
            }
            else
            {
               A5177TupInd025 = context.localUtil.CToN( cgiGet( edtTupInd025_Internalname), ",", ".");
               n5177TupInd025 = false;
               AssignAttri("", false, "A5177TupInd025", StringUtil.LTrim( StringUtil.Str( A5177TupInd025, 6, 1)));
            }
            n5177TupInd025 = ((Convert.ToDecimal(0)==A5177TupInd025) ? true : false);
            // Indicator 026: the blocks differ only in their member, control and message names.
            // Keep all three in step when adding or renaming an indicator.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd026_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd026_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND026");
               AnyError = 1;
               GX_FocusControl = edtTupInd026_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5178TupInd026 = 0;
               n5178TupInd026 = false;
               AssignAttri("", false, "A5178TupInd026", StringUtil.LTrim( StringUtil.Str( A5178TupInd026, 6, 1)));
            }
            else
            {
               A5178TupInd026 = context.localUtil.CToN( cgiGet( edtTupInd026_Internalname), ",", ".");
               n5178TupInd026 = false;
               AssignAttri("", false, "A5178TupInd026", StringUtil.LTrim( StringUtil.Str( A5178TupInd026, 6, 1)));
            }
            n5178TupInd026 = ((Convert.ToDecimal(0)==A5178TupInd026) ? true : false);
            // Indicator 027: A5179TupInd027 is assigned before its flag, and the flag test reads
            // that member, so the order of these two lines matters.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd027_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd027_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND027");
               AnyError = 1;
               GX_FocusControl = edtTupInd027_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5179TupInd027 = 0;
               n5179TupInd027 = false;
               AssignAttri("", false, "A5179TupInd027", StringUtil.LTrim( StringUtil.Str( A5179TupInd027, 6, 1)));
            }
            else
            {
               A5179TupInd027 = context.localUtil.CToN( cgiGet( edtTupInd027_Internalname), ",", ".");
               n5179TupInd027 = false;
               AssignAttri("", false, "A5179TupInd027", StringUtil.LTrim( StringUtil.Str( A5179TupInd027, 6, 1)));
            }
            n5179TupInd027 = ((Convert.ToDecimal(0)==A5179TupInd027) ? true : false);
            // Indicator 028: 1234.5 passes, while 12345 exceeds 9999.9 and is replaced by 0.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd028_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd028_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND028");
               AnyError = 1;
               GX_FocusControl = edtTupInd028_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5180TupInd028 = 0;
               n5180TupInd028 = false;
               AssignAttri("", false, "A5180TupInd028", StringUtil.LTrim( StringUtil.Str( A5180TupInd028, 6, 1)));
            }
            else
            {
               A5180TupInd028 = context.localUtil.CToN( cgiGet( edtTupInd028_Internalname), ",", ".");
               n5180TupInd028 = false;
               AssignAttri("", false, "A5180TupInd028", StringUtil.LTrim( StringUtil.Str( A5180TupInd028, 6, 1)));
            }
            n5180TupInd028 = ((Convert.ToDecimal(0)==A5180TupInd028) ? true : false);
            // Indicator 029: GX_FocusControl is published through AssignAttri each time it
            // changes, so every failure publishes a new focus target and the last one wins.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd029_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd029_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND029");
               AnyError = 1;
               GX_FocusControl = edtTupInd029_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5181TupInd029 = 0;
               n5181TupInd029 = false;
               AssignAttri("", false, "A5181TupInd029", StringUtil.LTrim( StringUtil.Str( A5181TupInd029, 6, 1)));
            }
            else
            {
               A5181TupInd029 = context.localUtil.CToN( cgiGet( edtTupInd029_Internalname), ",", ".");
               n5181TupInd029 = false;
               AssignAttri("", false, "A5181TupInd029", StringUtil.LTrim( StringUtil.Str( A5181TupInd029, 6, 1)));
            }
            n5181TupInd029 = ((Convert.ToDecimal(0)==A5181TupInd029) ? true : false);
            // Indicator 030: with three parses per block, the 35 indicators account for up to 105
            // CToN calls on one postback.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd030_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd030_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND030");
               AnyError = 1;
               GX_FocusControl = edtTupInd030_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5182TupInd030 = 0;
               n5182TupInd030 = false;
               AssignAttri("", false, "A5182TupInd030", StringUtil.LTrim( StringUtil.Str( A5182TupInd030, 6, 1)));
            }
            else
            {
               A5182TupInd030 = context.localUtil.CToN( cgiGet( edtTupInd030_Internalname), ",", ".");
               n5182TupInd030 = false;
               AssignAttri("", false, "A5182TupInd030", StringUtil.LTrim( StringUtil.Str( A5182TupInd030, 6, 1)));
            }
            n5182TupInd030 = ((Convert.ToDecimal(0)==A5182TupInd030) ? true : false);
            // Indicator 031: this block runs even when wbErr is already true from an earlier
            // field, because no condition in this method tests wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd031_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd031_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND031");
               AnyError = 1;
               GX_FocusControl = edtTupInd031_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5183TupInd031 = 0;
               n5183TupInd031 = false;
               AssignAttri("", false, "A5183TupInd031", StringUtil.LTrim( StringUtil.Str( A5183TupInd031, 6, 1)));
            }
            else
            {
               A5183TupInd031 = context.localUtil.CToN( cgiGet( edtTupInd031_Internalname), ",", ".");
               n5183TupInd031 = false;
               AssignAttri("", false, "A5183TupInd031", StringUtil.LTrim( StringUtil.Str( A5183TupInd031, 6, 1)));
            }
            n5183TupInd031 = ((Convert.ToDecimal(0)==A5183TupInd031) ? true : false);
            // Indicator 032: a value with more than one decimal, such as 3.14159, passes the range
            // check and keeps its precision in A5184TupInd032.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd032_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd032_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND032");
               AnyError = 1;
               GX_FocusControl = edtTupInd032_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5184TupInd032 = 0;
               n5184TupInd032 = false;
               AssignAttri("", false, "A5184TupInd032", StringUtil.LTrim( StringUtil.Str( A5184TupInd032, 6, 1)));
            }
            else
            {
               A5184TupInd032 = context.localUtil.CToN( cgiGet( edtTupInd032_Internalname), ",", ".");
               n5184TupInd032 = false;
               AssignAttri("", false, "A5184TupInd032", StringUtil.LTrim( StringUtil.Str( A5184TupInd032, 6, 1)));
            }
            n5184TupInd032 = ((Convert.ToDecimal(0)==A5184TupInd032) ? true : false);
            // Indicator 033: the error branch assigns zero before the flag and AssignAttri,
            // mirroring the success branch, so both branches update the same three things.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd033_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd033_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND033");
               AnyError = 1;
               GX_FocusControl = edtTupInd033_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5185TupInd033 = 0;
               n5185TupInd033 = false;
               AssignAttri("", false, "A5185TupInd033", StringUtil.LTrim( StringUtil.Str( A5185TupInd033, 6, 1)));
            }
            else
            {
               A5185TupInd033 = context.localUtil.CToN( cgiGet( edtTupInd033_Internalname), ",", ".");
               n5185TupInd033 = false;
               AssignAttri("", false, "A5185TupInd033", StringUtil.LTrim( StringUtil.Str( A5185TupInd033, 6, 1)));
            }
            n5185TupInd033 = ((Convert.ToDecimal(0)==A5185TupInd033) ? true : false);
            // Indicator 034: a value of 9999.9 is published as "9999.9", the widest text the
            // six-character, one-decimal format allows.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd034_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd034_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND034");
               AnyError = 1;
               GX_FocusControl = edtTupInd034_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5186TupInd034 = 0;
               n5186TupInd034 = false;
               AssignAttri("", false, "A5186TupInd034", StringUtil.LTrim( StringUtil.Str( A5186TupInd034, 6, 1)));
            }
            else
            {
               A5186TupInd034 = context.localUtil.CToN( cgiGet( edtTupInd034_Internalname), ",", ".");
               n5186TupInd034 = false;
               AssignAttri("", false, "A5186TupInd034", StringUtil.LTrim( StringUtil.Str( A5186TupInd034, 6, 1)));
            }
            n5186TupInd034 = ((Convert.ToDecimal(0)==A5186TupInd034) ? true : false);
            // Last indicator. After it come the four fields bounded to 0–999.99 and formatted with
            // two decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtTupInd035_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTupInd035_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUPIND035");
               AnyError = 1;
               GX_FocusControl = edtTupInd035_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5187TupInd035 = 0;
               n5187TupInd035 = false;
               AssignAttri("", false, "A5187TupInd035", StringUtil.LTrim( StringUtil.Str( A5187TupInd035, 6, 1)));
            }
            else
            {
               A5187TupInd035 = context.localUtil.CToN( cgiGet( edtTupInd035_Internalname), ",", ".");
               n5187TupInd035 = false;
               AssignAttri("", false, "A5187TupInd035", StringUtil.LTrim( StringUtil.Str( A5187TupInd035, 6, 1)));
            }
            n5187TupInd035 = ((Convert.ToDecimal(0)==A5187TupInd035) ? true : false);
            // A5487TudValDef, A6184TudHabNr1, A6185TudHabNr2 and A6196TudNotLog are bounded to
            // 0–999.99 and formatted by Str with length 6 and 2 decimals. 999.99 fills all six
            // characters, 1000 is rejected, and 7.5 is published as "7.50".
            if ( ( context.localUtil.CToN( cgiGet( edtTudValDef_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTudValDef_Internalname), ",", ".") > Convert.ToDecimal( 999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUDVALDEF");
               AnyError = 1;
               GX_FocusControl = edtTudValDef_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5487TudValDef = 0;
               n5487TudValDef = false;
               // The zero published after a rejection here is "0.00" once LTrim removes the
               // padding.
               AssignAttri("", false, "A5487TudValDef", StringUtil.LTrim( StringUtil.Str( A5487TudValDef, 6, 2)));
            }
            else
            {
               A5487TudValDef = context.localUtil.CToN( cgiGet( edtTudValDef_Internalname), ",", ".");
               n5487TudValDef = false;
               AssignAttri("", false, "A5487TudValDef", StringUtil.LTrim( StringUtil.Str( A5487TudValDef, 6, 2)));
            }
            n5487TudValDef = ((Convert.ToDecimal(0)==A5487TudValDef) ? true : false);
            // TudHabNr1 uses the same 0–999.99 range: a parsed 999.995 exceeds the bound and is
            // rejected, while 999.99 passes.
            if ( ( context.localUtil.CToN( cgiGet( edtTudHabNr1_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTudHabNr1_Internalname), ",", ".") > Convert.ToDecimal( 999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUDHABNR1");
               AnyError = 1;
               GX_FocusControl = edtTudHabNr1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6184TudHabNr1 = 0;
               n6184TudHabNr1 = false;
               AssignAttri("", false, "A6184TudHabNr1", StringUtil.LTrim( StringUtil.Str( A6184TudHabNr1, 6, 2)));
            }
            else
            {
               A6184TudHabNr1 = context.localUtil.CToN( cgiGet( edtTudHabNr1_Internalname), ",", ".");
               n6184TudHabNr1 = false;
               AssignAttri("", false, "A6184TudHabNr1", StringUtil.LTrim( StringUtil.Str( A6184TudHabNr1, 6, 2)));
            }
            n6184TudHabNr1 = ((Convert.ToDecimal(0)==A6184TudHabNr1) ? true : false);
            // TudHabNr2 is checked independently of TudHabNr1. Both can fail in the same request,
            // each adding its own message.
            if ( ( context.localUtil.CToN( cgiGet( edtTudHabNr2_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTudHabNr2_Internalname), ",", ".") > Convert.ToDecimal( 999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUDHABNR2");
               AnyError = 1;
               GX_FocusControl = edtTudHabNr2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6185TudHabNr2 = 0;
               n6185TudHabNr2 = false;
               AssignAttri("", false, "A6185TudHabNr2", StringUtil.LTrim( StringUtil.Str( A6185TudHabNr2, 6, 2)));
            }
            else
            {
               A6185TudHabNr2 = context.localUtil.CToN( cgiGet( edtTudHabNr2_Internalname), ",", ".");
               n6185TudHabNr2 = false;
               AssignAttri("", false, "A6185TudHabNr2", StringUtil.LTrim( StringUtil.Str( A6185TudHabNr2, 6, 2)));
            }
            n6185TudHabNr2 = ((Convert.ToDecimal(0)==A6185TudHabNr2) ? true : false);
            // TudNotLog is the last of the two-decimal fields. Its zero-value flag is recomputed
            // after the block, like the others.
            if ( ( context.localUtil.CToN( cgiGet( edtTudNotLog_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTudNotLog_Internalname), ",", ".") > Convert.ToDecimal( 999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUDNOTLOG");
               AnyError = 1;
               GX_FocusControl = edtTudNotLog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6196TudNotLog = 0;
               n6196TudNotLog = false;
               AssignAttri("", false, "A6196TudNotLog", StringUtil.LTrim( StringUtil.Str( A6196TudNotLog, 6, 2)));
            }
            else
            {
               A6196TudNotLog = context.localUtil.CToN( cgiGet( edtTudNotLog_Internalname), ",", ".");
               n6196TudNotLog = false;
               AssignAttri("", false, "A6196TudNotLog", StringUtil.LTrim( StringUtil.Str( A6196TudNotLog, 6, 2)));
            }
            n6196TudNotLog = ((Convert.ToDecimal(0)==A6196TudNotLog) ? true : false);
            // The five Cua text fields use the same order as the earlier text fields: read, flag
            // false, publish, recompute. There is no length or content check.
            A6197TudNo1Cua = cgiGet( edtTudNo1Cua_Internalname);
            n6197TudNo1Cua = false;
            AssignAttri("", false, "A6197TudNo1Cua", A6197TudNo1Cua);
            n6197TudNo1Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6197TudNo1Cua)) ? 1 : 0)!=0;
            A6198TudNo2Cua = cgiGet( edtTudNo2Cua_Internalname);
            n6198TudNo2Cua = false;
            AssignAttri("", false, "A6198TudNo2Cua", A6198TudNo2Cua);
            n6198TudNo2Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6198TudNo2Cua)) ? 1 : 0)!=0;
            A6199TudNo3Cua = cgiGet( edtTudNo3Cua_Internalname);
            n6199TudNo3Cua = false;
            AssignAttri("", false, "A6199TudNo3Cua", A6199TudNo3Cua);
            n6199TudNo3Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6199TudNo3Cua)) ? 1 : 0)!=0;
            A6200TudNo4Cua = cgiGet( edtTudNo4Cua_Internalname);
            n6200TudNo4Cua = false;
            AssignAttri("", false, "A6200TudNo4Cua", A6200TudNo4Cua);
            n6200TudNo4Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6200TudNo4Cua)) ? 1 : 0)!=0;
            A6201TudNo5Cua = cgiGet( edtTudNo5Cua_Internalname);
            n6201TudNo5Cua = false;
            AssignAttri("", false, "A6201TudNo5Cua", A6201TudNo5Cua);
            n6201TudNo5Cua = (String.IsNullOrEmpty(StringUtil.RTrim( A6201TudNo5Cua)) ? 1 : 0)!=0;
            // A6074TudProCon is bounded to 0–999999 like A5146TudPerCon and cast to int, which
            // truncates fractions. It is the last range-checked field, so when it fails, focus
            // stays on its control.
            if ( ( context.localUtil.CToN( cgiGet( edtTudProCon_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtTudProCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TUDPROCON");
               AnyError = 1;
               GX_FocusControl = edtTudProCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6074TudProCon = 0;
               n6074TudProCon = false;
               AssignAttri("", false, "A6074TudProCon", StringUtil.LTrimStr( (decimal)(A6074TudProCon), 6, 0));
            }
            else
            {
               A6074TudProCon = (int)(context.localUtil.CToN( cgiGet( edtTudProCon_Internalname), ",", "."));
               n6074TudProCon = false;
               AssignAttri("", false, "A6074TudProCon", StringUtil.LTrimStr( (decimal)(A6074TudProCon), 6, 0));
            }
            // Final flag: a zero TudProCon is flagged, whether it was typed or forced by a
            // rejection.
            n6074TudProCon = ((0==A6074TudProCon) ? true : false);
            // A6075TudNomCla is read from its control and has no Z counterpart above.
            A6075TudNomCla = cgiGet( edtTudNomCla_Internalname);
            // Its null flag is set to false and, unlike the other text fields, is not recomputed,
            // so it stays false even when the control is blank.
            n6075TudNomCla = false;
            AssignAttri("", false, "A6075TudNomCla", A6075TudNomCla);
            // The site key is loaded only after all fields have been read, and is stored in GXKey
            // for later steps of the request.
            GXKey = Crypto.GetSiteKey( );
            // standaloneNotModal runs after every posted value is in place, so it sees the final A
            // values and null flags. In the non-POST branch it runs first instead.
            standaloneNotModal( ) ;
            }
            else
            {
               // Without a postback there are no posted values, so standaloneNotModal runs before
               // any mode is chosen.
               standaloneNotModal( ) ;
               // The first web parameter chooses the path: the value "viewer" opens a record for
               // display, and anything else starts an empty insert.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Display mode is set before the key parameters are read.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The two key values come from the next URL parameters in a fixed order,
                  // A5145TudUsuCod first and then A5146TudPerCon. Swapping them in the URL would
                  // swap their meaning.
                  A5145TudUsuCod = GetNextPar( );
                  AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
                  // NumberUtil.Val parses the parameter with "." as its argument, and the result
                  // is cast to int, which truncates any fraction, so a parsed 15.8 becomes 15.
                  // Unlike the POST path, no range check is applied.
                  A5146TudPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
                  // getEqualNoModal is called after both key members are set, so it works from
                  // that key.
                  getEqualNoModal( ) ;
                  // Gx_mode is set to DSP again after getEqualNoModal. This keeps the mode at DSP
                  // when the display buttons are disabled and standaloneModal runs, whatever the
                  // lookup did to it.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled for display before standaloneModal runs,
                  // keeping the display-mode setup in this order.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // A non-viewer request starts in insert mode with no key parameters read, so the
                  // A members keep their defaults.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Both non-POST paths end in standaloneModal, called once Gx_mode is final. The
                  // POST branch does not call it in this method.
                  standaloneModal( ) ;
               }
            }
      }
   }
}
