/*
 * Starts a web page that edits one record and its grid of lines. UserMain delegates to
 * standaloneStartup, which loads the request's state, then calls disable_std_buttons,
 * enableDisable and Process in that order. A post brings back the saved Z values, the mode and the
 * grid count, along with the current A values typed into the form. Each numeric field is
 * range-checked, and a failed check sets an error and zeroes the field. A first request picks the
 * mode from the first web parameter. The A, Z and n fields carry this state to the rest of the
 * partial class.
 */
using GeneXus;
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttmp2vr : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected override void UserMain( )
      {
         // UserMain only delegates, so all per-request work begins in standaloneStartup.
         standaloneStartup( ) ;
      }

      protected override void standaloneStartup( )
      {
         // Loading state comes first, so the button, enabling and Process calls all run after
         // Gx_mode and the fields are set.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post reads back the old values, the mode, the lines' count and the header's fields (a
      /// number out of its form is refused with its message); a first request opens a new record,
      /// or "viewer,user,number" one read-only.
      /// </summary>
      protected override void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z4369TmpValUsu = cgiGet( "Z4369TmpValUsu");
            // Saved numbers are parsed from their posted text and narrowed by a cast, with no
            // range check, unlike the editable fields read below.
            Z4370TmpValNal = (short)(context.localUtil.CToN( cgiGet( "Z4370TmpValNal"), ",", "."));
            Z4379TmpValPer = (int)(context.localUtil.CToN( cgiGet( "Z4379TmpValPer"), ",", "."));
            Z4371TmpValNom = cgiGet( "Z4371TmpValNom");
            Z4378TmpValGru = cgiGet( "Z4378TmpValGru");
            Z4380TmpValPva = (short)(context.localUtil.CToN( cgiGet( "Z4380TmpValPva"), ",", "."));
            Z133MogCodMog = cgiGet( "Z133MogCodMog");
            Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
            Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_80 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_80"), ",", "."));
            /* Read variables values. */
            A4369TmpValUsu = cgiGet( edtTmpValUsu_Internalname);
            AssignAttri("", false, "A4369TmpValUsu", A4369TmpValUsu);
            // The posted text is parsed twice, once per bound, and the range is 0 to 999
            // inclusive. For example, "1000" fails. It queues GXM_badnum for TMPVALNAL, sets
            // AnyError, moves focus here and stores 0. Reading then continues with the other
            // fields instead of stopping.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpValNal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpValNal_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALNAL");
               AnyError = 1;
               GX_FocusControl = edtTmpValNal_Internalname;
               wbErr = true;
               A4370TmpValNal = 0;
            }
            else
            {
               A4370TmpValNal = (short)(context.localUtil.CToN( cgiGet( edtTmpValNal_Internalname), ",", "."));
            }
            // The value is echoed back trimmed to at most 3 digits and no decimals, which fits the
            // 999 limit.
            AssignAttri("", false, "A4370TmpValNal", StringUtil.LTrimStr( (decimal)(A4370TmpValNal), 3, 0));
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpValPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpValPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALPER");
               AnyError = 1;
               GX_FocusControl = edtTmpValPer_Internalname;
               wbErr = true;
               A4379TmpValPer = 0;
            }
            else
            {
               A4379TmpValPer = (int)(context.localUtil.CToN( cgiGet( edtTmpValPer_Internalname), ",", "."));
            }
            // A zero counts as null, including the zero left behind by a refused value. For
            // example, posting 0 sets n4379TmpValPer to true.
            n4379TmpValPer = ((0==A4379TmpValPer) ? true : false);
            // The name is upper-cased before it is stored. It counts as null only when it is empty
            // after trailing spaces are trimmed.
            A4371TmpValNom = StringUtil.Upper( cgiGet( edtTmpValNom_Internalname));
            n4371TmpValNom = (String.IsNullOrEmpty(StringUtil.RTrim( A4371TmpValNom)) ? true : false);
            A4378TmpValGru = cgiGet( edtTmpValGru_Internalname);
            n4378TmpValGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4378TmpValGru)) ? true : false);
            A133MogCodMog = cgiGet( edtMogCodMog_Internalname);
            n133MogCodMog = (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ? true : false);
            // This field and the ProCodPro and ProNomPro fields are never flagged null, whatever
            // text comes back.
            A134MogNomMog = cgiGet( edtMogNomMog_Internalname);
            n134MogNomMog = false;
            if ( ( ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCONPRO");
               AnyError = 1;
               GX_FocusControl = edtProConPro_Internalname;
               wbErr = true;
               A265ProConPro = 0;
            }
            else
            {
               A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
            }
            n265ProConPro = ((0==A265ProConPro) ? true : false);
            A266ProCodPro = StringUtil.Upper( cgiGet( edtProCodPro_Internalname));
            n266ProCodPro = false;
            A267ProNomPro = cgiGet( edtProNomPro_Internalname);
            n267ProNomPro = false;
            // This field accepts only 0 to 9, so any two-digit value is refused.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpValPva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpValPva_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALPVA");
               AnyError = 1;
               GX_FocusControl = edtTmpValPva_Internalname;
               wbErr = true;
               A4380TmpValPva = 0;
            }
            else
            {
               A4380TmpValPva = (short)(context.localUtil.CToN( cgiGet( edtTmpValPva_Internalname), ",", "."));
            }
            n4380TmpValPva = ((0==A4380TmpValPva) ? true : false);
            // The accepted range is 0 to 99999, one digit fewer than ProConPro and TmpValPer.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               wbErr = true;
               A129PeaCodPea = 0;
            }
            else
            {
               A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
            }
            n129PeaCodPea = ((0==A129PeaCodPea) ? true : false);
            // A post that carries no mode, or only blanks, falls back to insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            // On a post, standaloneNotModal runs after every field is read. On a first request it
            // runs before the mode is chosen.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // The two parameters after "viewer" form the key. For example, the parameters viewer,
            // ABC, 12 set A4369TmpValUsu to "ABC" and A4370TmpValNal to 12, and the row is then
            // read by that key.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               A4369TmpValUsu = GetNextPar( );
               A4370TmpValNal = (short)(NumberUtil.Val( GetNextPar( ), "."));
               getByPrimaryKey( ) ;
               // The standard buttons are disabled here as well as in standaloneStartup, once the
               // row has been read in display mode.
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first parameter, or none, opens a new record in insert mode with no key
               // read from the request.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

   }

}
