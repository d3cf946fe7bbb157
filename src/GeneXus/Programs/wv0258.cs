/*
 * Runs the report or export selected by ReportCode. It first normalizes the user code and turns
 * the chosen start and end dates into whole-day datetime bounds, then picks one branch by exact
 * match on ReportCode. Most branches build a comma-separated, URL-encoded parameter text prefixed
 * with a target page name, append a checksum, encrypt it with the site key and redirect to that
 * page. Some branches first call a procedure that can rewrite UserCode, the date bounds or peaCode
 * through ref parameters, and then push the new values to the client with AssignAttri. Others run
 * a procedure in place or submit an export and show a message instead of redirecting.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class wv0258 : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Reads state the form has already set (ReportCode, UserCode, AV44FechaI, AV45FechaF, Year,
   /// Month, StudentCode and others) and acts through redirects, procedure calls or messages; it
   /// returns nothing. A ReportCode that matches no branch leaves only the effects of the opening
   /// pro215 call and the date computations.
   /// </summary>
   protected void RunSelectedReport( )
   {
      // UserCode is passed by ref, so every branch below sees the value pro215 leaves in it, not
      // necessarily the one the form held.
      new pro215( context).execute( ref  UserCode) ;
      // The end date is formatted with date format 2 and "/" separators, then given a midnight
      // time. CToT parses it back with the same format 2, so both calls must keep the same format
      // code.
      AV54fecha2 = context.localUtil.DToC( AV45FechaF, 2, "/") + " 00:00:00";
      // AV55fchfin2 holds the end date at 00:00:00. Only RCER049 sends it, and RCER027 rebuilds
      // the same value from AV54fecha2.
      AV55fchfin2 = context.localUtil.CToT( AV54fecha2, 2);
      // Start and end are widened to whole days. For example, start day D1 and end day D2 give
      // StartDate = D1 00:00:00 and AV51fchfin = D2 23:59:59, so both days are fully inside the
      // range.
      AV48fecha3 = context.localUtil.DToC( AV44FechaI, 2, "/") + " 00:00:00";
      AV49fecha4 = context.localUtil.DToC( AV45FechaF, 2, "/") + " 23:59:59";
      StartDate = context.localUtil.CToT( AV48fecha3, 2);
      AV51fchfin = context.localUtil.CToT( AV49fecha4, 2);
      // Each comparison needs an exact, case-sensitive match, and the first matching branch wins.
      // Codes are matched exactly as written, including forms such as "ALP0010".
      if ( StringUtil.StrCmp(ReportCode, "RCER085") == 0 )
      {
         // RCER085 acts only when a student code is present and Year is above 2000; otherwise
         // nothing runs for this code.
         if ( ( StringUtil.StrCmp(StudentCode, "") != 0 ) && ( Year > 2000 ) )
         {
            // pbop121 runs with the user, student and year before the redirect, so its work is
            // finished before arcer210 is requested.
            new pbop121( context).execute(  UserCode,  StudentCode,  Year) ;
            // Every redirect follows this pattern: the page name plus the URL-encoded values is
            // checksummed and encrypted with the site key, and the result becomes the query text.
            // The literal prefix of GXEncryptionTmp and the formatLink target name the same page
            // in each branch. The values are positional and comma-separated, so their order must
            // be kept.
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "arcer210.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +Year) + "," + UrlEncode(StringUtil.RTrim(StudentCode)) + "," + UrlEncode("" +AV80Detalle);
            CallWebObject(formatLink("arcer210.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
            , GXKey) );
            // Set after every redirect in this method the same way; branches that do not redirect
            // leave it untouched.
            context.wjLocDisableFrm = 2;
         }
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER006") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // The first value is the literal "ND", followed by the whole-day start and end datetimes.
         GXEncryptionTmp = "arcer006.aspx" + UrlEncode(StringUtil.RTrim("ND")) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("arcer006.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER007") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // Same shape as RCER006, but the leading literal is "RC".
         GXEncryptionTmp = "arcer007.aspx" + UrlEncode(StringUtil.RTrim("RC")) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("arcer007.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER009") == 0 )
      {
         // GXt_int1 is a temporary because pcep157 takes that argument by ref; it starts at 2 on
         // each call.
         GXt_int1 = 2;
         new pcep157(context ).execute( ref  UserCode, ref  GXt_int1,  Year,  Month) ;
         // UserCode may have been changed by pcep157, so the new value is sent back to the client
         // attribute "AV29UsuCod".
         AssignAttri("", false, "AV29UsuCod", UserCode);
         GXKey = Crypto.GetSiteKey( );
         // Unlike most branches, this one sends the raw start and end dates as dates
         // (FormatDateParm), not as the widened datetimes, together with Year and Month.
         GXEncryptionTmp = "arcer009.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +Year) + "," + UrlEncode("" +Month) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV44FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV45FechaF));
         CallWebObject(formatLink("arcer009.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER013") == 0 )
      {
         // The only redirect here with no parameters, so no key, checksum or encryption is used.
         CallWebObject(formatLink("arcer013.aspx") );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER021") == 0 )
      {
         // pcep198 may rewrite UserCode; the result is pushed to the client and is the only value
         // sent to arcer021.
         new pcep198(context ).execute( ref  UserCode) ;
         AssignAttri("", false, "AV29UsuCod", UserCode);
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "arcer021.aspx" + UrlEncode(StringUtil.RTrim(UserCode));
         CallWebObject(formatLink("arcer021.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER022") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // The order here is end datetime first, then start datetime, the reverse of RCER006 and
         // RCER007.
         GXEncryptionTmp = "arcer022.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate));
         CallWebObject(formatLink("arcer022.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER023") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // Same end-then-start order as RCER022.
         GXEncryptionTmp = "arcer023.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate));
         CallWebObject(formatLink("arcer023.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER024") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // User code first, then end and start in the same reversed order as RCER022.
         GXEncryptionTmp = "arcer024.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate));
         CallWebObject(formatLink("arcer024.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER027") == 0 )
      {
         // A temporary copy is passed by ref so that pcep110 can adjust the end datetime, and the
         // result is copied back into AV51fchfin.
         GXt_dtime2 = AV51fchfin;
         new pcep110(context ).execute( ref  UserCode, ref  GXt_dtime2, ref  peaCode) ;
         AV51fchfin = GXt_dtime2;
         AssignAttri("", false, "AV29UsuCod", UserCode);
         // peaCode is shown on the client as a whole number of up to 5 digits with no decimals.
         AssignAttri("", false, "AV9PeACodPeA", StringUtil.LTrimStr( (decimal)(peaCode), 5, 0));
         GXKey = Crypto.GetSiteKey( );
         // AV93Categoria is sent as text with width 10 and 2 decimals. The last value re-parses
         // AV54fecha2, which gives the end date at midnight, while the first value is the end
         // datetime as pcep110 left it.
         GXEncryptionTmp = "arcer027.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(StringUtil.Str( AV93Categoria, 10, 2)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( context.localUtil.CToT( AV54fecha2, 2)));
         CallWebObject(formatLink("arcer027.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER028") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // Only the end datetime is sent.
         GXEncryptionTmp = "arcer028.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("arcer028.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER049") == 0 )
      {
         // If LoadProgramGroups sets returnInSub, the method stops here with no redirect.
         // Otherwise the values it leaves in ProgramGroupCode and ParameterDescription are sent.
         LoadProgramGroups ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         // This is the only branch that sends the end date at midnight (AV55fchfin2) in place of
         // the start datetime, followed by the end at 23:59:59.
         GXEncryptionTmp = "arcer049.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV55fchfin2)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode("" +ProgramGroupCode) + "," + UrlEncode(StringUtil.RTrim(ParameterDescription));
         CallWebObject(formatLink("arcer049.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER056") == 0 )
      {
         LoadProgramGroups ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         // Sends start, end, group code, description and peaCode. RCER060, RCER064, CER264 and
         // CER265 build the same value list for their own pages.
         GXEncryptionTmp = "arcer056.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode("" +ProgramGroupCode) + "," + UrlEncode(StringUtil.RTrim(ParameterDescription)) + "," + UrlEncode("" +peaCode);
         CallWebObject(formatLink("arcer056.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER058") == 0 )
      {
         // The end bound is rebuilt from the start date, so before pcep075 runs the range is a
         // single day: D1 00:00:00 to D1 23:59:59.
         AV49fecha4 = context.localUtil.DToC( AV44FechaI, 2, "/") + " 23:59:59";
         AV51fchfin = context.localUtil.CToT( AV49fecha4, 2);
         GXt_dtime2 = AV51fchfin;
         GXt_dtime3 = StartDate;
         // Both bounds go through temporaries because pcep075 takes them by ref; each adjusted
         // value is copied back before it is used.
         new pcep075(context ).execute( ref  UserCode, ref  GXt_dtime2, ref  GXt_dtime3) ;
         AV51fchfin = GXt_dtime2;
         StartDate = GXt_dtime3;
         AssignAttri("", false, "AV29UsuCod", UserCode);
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "arcer058.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate));
         CallWebObject(formatLink("arcer058.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER060") == 0 )
      {
         LoadProgramGroups ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "arcer060.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode("" +ProgramGroupCode) + "," + UrlEncode(StringUtil.RTrim(ParameterDescription)) + "," + UrlEncode("" +peaCode);
         CallWebObject(formatLink("arcer060.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER064") == 0 )
      {
         LoadProgramGroups ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "arcer064.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode("" +ProgramGroupCode) + "," + UrlEncode(StringUtil.RTrim(ParameterDescription)) + "," + UrlEncode("" +peaCode);
         CallWebObject(formatLink("arcer064.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER094") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // Same shape as RCER006 with the leading literal "NC".
         GXEncryptionTmp = "arcer094.aspx" + UrlEncode(StringUtil.RTrim("NC")) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("arcer094.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER136") == 0 )
      {
         // rcer136 is called in place with "CC" and the whole-day range. No page redirect follows.
         new rcer136(context ).execute(  "CC",  StartDate,  AV51fchfin) ;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER140") == 0 )
      {
         // pro215 runs a second time on UserCode before the value is sent.
         new pro215( context).execute( ref  UserCode) ;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "arcer140.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("arcer140.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "PCER146") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // The literal "NC" leads, and the user code is appended after the dates.
         GXEncryptionTmp = "apcer146.aspx" + UrlEncode(StringUtil.RTrim("NC")) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(StringUtil.RTrim(UserCode));
         CallWebObject(formatLink("apcer146.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "PCER147") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // Same as PCER146 except for the leading literal "ND".
         GXEncryptionTmp = "apcer147.aspx" + UrlEncode(StringUtil.RTrim("ND")) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(StringUtil.RTrim(UserCode));
         CallWebObject(formatLink("apcer147.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "PCER148") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // Here the user code comes right after the literal and before the dates, unlike PCER146
         // and PCER147.
         GXEncryptionTmp = "apcer148.aspx" + UrlEncode(StringUtil.RTrim("NC")) + "," + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("apcer148.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "CER212") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "acer212.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("acer212.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "CER213") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         // The student code is appended after the end datetime, with no year check as in RCER085.
         GXEncryptionTmp = "acer213.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode(StringUtil.RTrim(StudentCode));
         CallWebObject(formatLink("acer213.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RPRO304") == 0 )
      {
         // pro304 runs with the same user and range before the redirect, and the redirect target
         // is acer400, not a page named after this code.
         new pro304(context ).execute(  UserCode,  StartDate,  AV51fchfin) ;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "acer400.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("acer400.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "RCER401") == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "acer401.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin));
         CallWebObject(formatLink("acer401.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "CER264") == 0 )
      {
         LoadProgramGroups ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "acer264.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode("" +ProgramGroupCode) + "," + UrlEncode(StringUtil.RTrim(ParameterDescription)) + "," + UrlEncode("" +peaCode);
         CallWebObject(formatLink("acer264.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "CER265") == 0 )
      {
         LoadProgramGroups ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "acer265.aspx" + UrlEncode(DateTimeUtil.FormatDateTimeParm( StartDate)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm( AV51fchfin)) + "," + UrlEncode("" +ProgramGroupCode) + "," + UrlEncode(StringUtil.RTrim(ParameterDescription)) + "," + UrlEncode("" +peaCode);
         CallWebObject(formatLink("acer265.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
         , GXKey) );
         context.wjLocDisableFrm = 2;
      }
      else if ( StringUtil.StrCmp(ReportCode, "CEP100") == 0 )
      {
         // The file name that pcep100 returns in AV88file is not used by this method.
         new pcep100(context ).execute(  AV81RegConReg,  StartDate,  AV51fchfin,  out  AV88file) ;
      }
      else if ( StringUtil.StrCmp(ReportCode, "ALP005") == 0 )
      {
         // The builder may rewrite UserCode, which is then pushed to the client; nothing else
         // happens for this code.
         new UserReportFileBuilder(context ).execute( ref  UserCode) ;
         AssignAttri("", false, "AV29UsuCod", UserCode);
      }
      else if ( StringUtil.StrCmp(ReportCode, "ALP007") == 0 )
      {
         // The export is handed off through executeSubmit, and the message tells the user to check
         // the generated file under the Processes button. aalp031 takes AV81RegConReg before the
         // dates, while zentavia and aalp009 take it last.
         new aalp031(context ).executeSubmit(  UserCode,  AV81RegConReg,  StartDate,  AV51fchfin) ;
         GX_msglist.addItem("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Reporte Pagos Recibidos");
      }
      else if ( StringUtil.StrCmp(ReportCode, "ALP008") == 0 )
      {
         new zentavia(context ).executeSubmit(  UserCode,  StartDate,  AV51fchfin,  AV81RegConReg) ;
         GX_msglist.addItem("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Informe Cobranzas");
      }
      else if ( StringUtil.StrCmp(ReportCode, "ALP009") == 0 )
      {
         new aalp009(context ).executeSubmit(  UserCode,  StartDate,  AV51fchfin,  AV81RegConReg) ;
         GX_msglist.addItem("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Relación de Facturas");
      }
      else if ( StringUtil.StrCmp(ReportCode, "ALP0010") == 0 )
      {
         new aalp0010(context ).executeSubmit(  UserCode,  AV81RegConReg,  StartDate,  AV51fchfin) ;
         GX_msglist.addItem("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Relación Estudiantes");
      }
      else if ( StringUtil.StrCmp(ReportCode, "ALP011") == 0 )
      {
         // aalp011 receives only the end datetime, not the start.
         new aalp011(context ).executeSubmit(  UserCode,  AV51fchfin,  AV81RegConReg) ;
         GX_msglist.addItem("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Relación Saldos de Factura");
      }
      else if ( StringUtil.StrCmp(ReportCode, "EXP001") == 0 )
      {
         // Submitted like the other exports, but no confirmation message is added for this code.
         new CreditNoteExporter(context ).executeSubmit(  UserCode,  StartDate,  AV51fchfin) ;
      }
      else if ( StringUtil.StrCmp(ReportCode, "EXP002") == 0 )
      {
         new DebitNoteExporter(context ).executeSubmit(  UserCode,  StartDate,  AV51fchfin) ;
         GX_msglist.addItem("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Exportador de Notas Débito");
      }
      else if ( StringUtil.StrCmp(ReportCode, "ALP013") == 0 )
      {
         // The last branch; after it, an unmatched code falls through and the method ends without
         // doing anything more.
         new aalp013(context ).executeSubmit(  UserCode,  StartDate,  AV51fchfin,  AV81RegConReg) ;
         GX_msglist.addItem("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Exportador de cuotas vencidas");
      }
   }
}
}
