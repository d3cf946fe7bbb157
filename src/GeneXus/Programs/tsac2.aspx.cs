/*
 * Sets up a server-side web form that edits one record keyed by A622SacNroSac, and decides which
 * mode the form opens in. UserMainFullajax runs INITENV and INITTRN, then UserMain, then Draw and
 * SendCloseFormHiddens. UserMain goes through standaloneStartup, which first runs
 * standaloneStartupServer and then disable_std_buttons, enableDisable and Process. On a POST,
 * standaloneStartupServer restores the Z-prefixed values and the mode from posted fields. It then
 * reads each A-prefixed field from its control, checking ranges and dates, and sets the matching
 * n-prefixed flag whenever the value is empty, zero or DateTime.MinValue. On any other request it
 * picks display mode, loading by a key from the URL, when the first parameter is "viewer", and
 * insert mode otherwise.
 */
using System;
using System.Web;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class tsac2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does no work of its own. Every startup step runs through standaloneStartup, so
      /// UserMainFullajax and any other caller get the same sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order of these calls matters. The two initialization calls run before UserMain reads
      /// the request, and Draw and SendCloseFormHiddens run only after UserMain has set the
      /// attributes and Gx_mode they use.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// standaloneStartupServer must come first. It sets Gx_mode and loads the field values that
      /// disable_std_buttons, enableDisable and Process then act on.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // Marks on the shared context that startup has begun, before any default or posted value
         // is assigned.
         context.wbGlbDoneStart = 1;
         // Defaults are assigned before the request is read, so any posted value read below
         // overwrites them.
         assign_properties_default( ) ;
         // A POST restores the form's state from what the browser sent back. Any other method is a
         // first render, which only chooses the mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z622SacNroSac = (int)(context.localUtil.CToN( cgiGet( "Z622SacNroSac"), ",", "."));
            // Dates from the saved fields are parsed with format argument 0. The editable date
            // controls read further down use 2 instead.
            Z4087SacFecha = context.localUtil.CToD( cgiGet( "Z4087SacFecha"), 0);
            // This flag is computed from the A field, which has not yet been read from its control
            // at this point. It is computed again after the control is read below, and that second
            // value is the one that stands.
            n4087SacFecha = ((DateTime.MinValue==A4087SacFecha) ? true : false);
            Z4088SacFEcHra = context.localUtil.CToT( cgiGet( "Z4088SacFEcHra"), 0);
            n4088SacFEcHra = ((DateTime.MinValue==A4088SacFEcHra) ? true : false);
            Z4089SacActua = context.localUtil.CToD( cgiGet( "Z4089SacActua"), 0);
            n4089SacActua = ((DateTime.MinValue==A4089SacActua) ? true : false);
            Z4090SacCodCli = cgiGet( "Z4090SacCodCli");
            n4090SacCodCli = (String.IsNullOrEmpty(StringUtil.RTrim( A4090SacCodCli)) ? true : false);
            Z4091SacNomCli = cgiGet( "Z4091SacNomCli");
            n4091SacNomCli = (String.IsNullOrEmpty(StringUtil.RTrim( A4091SacNomCli)) ? true : false);
            Z4093SacPriorid = cgiGet( "Z4093SacPriorid");
            n4093SacPriorid = (String.IsNullOrEmpty(StringUtil.RTrim( A4093SacPriorid)) ? true : false);
            Z4094SacVerPro = cgiGet( "Z4094SacVerPro");
            n4094SacVerPro = (String.IsNullOrEmpty(StringUtil.RTrim( A4094SacVerPro)) ? true : false);
            Z4095SacFecEnt = context.localUtil.CToD( cgiGet( "Z4095SacFecEnt"), 0);
            n4095SacFecEnt = ((DateTime.MinValue==A4095SacFecEnt) ? true : false);
            Z4096SacEstSac = cgiGet( "Z4096SacEstSac");
            n4096SacEstSac = (String.IsNullOrEmpty(StringUtil.RTrim( A4096SacEstSac)) ? true : false);
            Z4097SacModulo = cgiGet( "Z4097SacModulo");
            n4097SacModulo = (String.IsNullOrEmpty(StringUtil.RTrim( A4097SacModulo)) ? true : false);
            // Integer fields are parsed as decimals by CToN with "," and "." as separators, then
            // cast to int. These saved fields get no range check, unlike the controls read below.
            Z4098SacUltCon = (int)(context.localUtil.CToN( cgiGet( "Z4098SacUltCon"), ",", "."));
            n4098SacUltCon = (A4098SacUltCon==0) ? true : false;
            Z4099SacConCon = (int)(context.localUtil.CToN( cgiGet( "Z4099SacConCon"), ",", "."));
            n4099SacConCon = (A4099SacConCon==0) ? true : false;
            Z4100SacAsunto = cgiGet( "Z4100SacAsunto");
            n4100SacAsunto = (String.IsNullOrEmpty(StringUtil.RTrim( A4100SacAsunto)) ? true : false);
            Z4101SacClasi = cgiGet( "Z4101SacClasi");
            n4101SacClasi = (String.IsNullOrEmpty(StringUtil.RTrim( A4101SacClasi)) ? true : false);
            Z4102SacProDuc = cgiGet( "Z4102SacProDuc");
            n4102SacProDuc = (String.IsNullOrEmpty(StringUtil.RTrim( A4102SacProDuc)) ? true : false);
            Z4103SacConAta = (int)(context.localUtil.CToN( cgiGet( "Z4103SacConAta"), ",", "."));
            n4103SacConAta = (A4103SacConAta==0) ? true : false;
            Z4104SacConDes = (int)(context.localUtil.CToN( cgiGet( "Z4104SacConDes"), ",", "."));
            n4104SacConDes = (A4104SacConDes==0) ? true : false;
            Z4105SacNroHor = (short)(context.localUtil.CToN( cgiGet( "Z4105SacNroHor"), ",", "."));
            n4105SacNroHor = (A4105SacNroHor==0) ? true : false;
            Z4106SactipTar = cgiGet( "Z4106SactipTar");
            n4106SactipTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4106SactipTar)) ? true : false);
            // Decimal fields are kept as decimal without a cast, so their fractional part
            // survives.
            Z4107SacTrmDia = context.localUtil.CToN( cgiGet( "Z4107SacTrmDia"), ",", ".");
            n4107SacTrmDia = (Convert.ToDecimal(0)==A4107SacTrmDia) ? true : false;
            Z4108SacValTot = context.localUtil.CToN( cgiGet( "Z4108SacValTot"), ",", ".");
            n4108SacValTot = (Convert.ToDecimal(0)==A4108SacValTot) ? true : false;
            Z4109SacConPer = (int)(context.localUtil.CToN( cgiGet( "Z4109SacConPer"), ",", "."));
            n4109SacConPer = (A4109SacConPer==0) ? true : false;
            // Both flags come back from hidden fields as short numbers.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The posted "Mode" field restores Gx_mode, so a POST keeps the mode chosen when the
            // form was first drawn.
            Gx_mode = cgiGet( "Mode");
            // Restores the posted row count for grid 140.
            nRC_GXsfl_140 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_140"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtSacNroSac_Internalname), ",", ".") > Convert.ToDecimal( 999999 )  ) || ( context.localUtil.CToN( cgiGet( edtSacNroSac_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               // The message is tagged "SACNROSAC" so it can be tied to this field. AnyError and
               // wbErr mark the whole request as failed.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACNROSAC");
               AnyError = 1;
               GX_FocusControl = edtSacNroSac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected key is reset to 0 and pushed to the client as a six-digit integer
               // string, so the screen shows 0 rather than the bad input.
               A622SacNroSac = 0;
               AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
            }
            else
            {
               // The int cast cannot overflow here because the range check above has already held
               // the value to six digits.
               A622SacNroSac = (int)(context.localUtil.CToN( cgiGet( edtSacNroSac_Internalname), ",", "."));
               AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
            }
            // A VCDate result of 0 means the control's text is not a valid date under format 2.
            // The label passed in names the field in the message.
            if ( context.localUtil.VCDate( cgiGet( edtSacFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ingreso"}), 1, "SACFECHA");
               AnyError = 1;
               GX_FocusControl = edtSacFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue. The flag set false here is recomputed
               // just after the if/else, which turns it true. So invalid input ends up treated
               // like an empty date.
               A4087SacFecha = DateTime.MinValue;
               n4087SacFecha = false;
               // Both branches send the date back with the "99/99/99" picture, keeping the client
               // display consistent.
               AssignAttri("", false, "A4087SacFecha", context.localUtil.Format(A4087SacFecha, "99/99/99"));
            }
            else
            {
               A4087SacFecha = context.localUtil.CToD( cgiGet( edtSacFecha_Internalname), 2);
               n4087SacFecha = false;
               AssignAttri("", false, "A4087SacFecha", context.localUtil.Format(A4087SacFecha, "99/99/99"));
            }
            n4087SacFecha = ((DateTime.MinValue==A4087SacFecha) ? true : false);
            // The date-time field is validated with VCDateTime and its own error message key,
            // "GXM_baddatetime", rather than the date key.
            if ( context.localUtil.VCDateTime( cgiGet( edtSacFEcHra_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora de Ingreso"}), 1, "SACFECHRA");
               AnyError = 1;
               GX_FocusControl = edtSacFEcHra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4088SacFEcHra = DateTime.MinValue;
               n4088SacFEcHra = false;
               // Both branches format the value with the same TToC arguments, so valid and reset
               // values reach the client in one shape.
               AssignAttri("", false, "A4088SacFEcHra", context.localUtil.TToC( A4088SacFEcHra, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // Unlike the saved-value read above, this parse passes no format argument to CToT.
               A4088SacFEcHra = context.localUtil.CToT( cgiGet( edtSacFEcHra_Internalname));
               n4088SacFEcHra = false;
               AssignAttri("", false, "A4088SacFEcHra", context.localUtil.TToC( A4088SacFEcHra, 8, 5, 0, 3, "/", ":", " "));
            }
            n4088SacFEcHra = ((DateTime.MinValue==A4088SacFEcHra) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtSacActua_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Actualización"}), 1, "SACACTUA");
               AnyError = 1;
               GX_FocusControl = edtSacActua_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4089SacActua = DateTime.MinValue;
               n4089SacActua = false;
               AssignAttri("", false, "A4089SacActua", context.localUtil.Format(A4089SacActua, "99/99/99"));
            }
            else
            {
               A4089SacActua = context.localUtil.CToD( cgiGet( edtSacActua_Internalname), 2);
               n4089SacActua = false;
               AssignAttri("", false, "A4089SacActua", context.localUtil.Format(A4089SacActua, "99/99/99"));
            }
            n4089SacActua = ((DateTime.MinValue==A4089SacActua) ? true : false);
            // Text fields are copied as posted, without validation. The flag ends true only when
            // the right-trimmed text is empty, so input of only spaces, such as "   ", counts as
            // empty.
            A4090SacCodCli = cgiGet( edtSacCodCli_Internalname);
            n4090SacCodCli = false;
            AssignAttri("", false, "A4090SacCodCli", A4090SacCodCli);
            n4090SacCodCli = (String.IsNullOrEmpty(StringUtil.RTrim( A4090SacCodCli)) ? true : false);
            A4091SacNomCli = cgiGet( edtSacNomCli_Internalname);
            n4091SacNomCli = false;
            AssignAttri("", false, "A4091SacNomCli", A4091SacNomCli);
            n4091SacNomCli = (String.IsNullOrEmpty(StringUtil.RTrim( A4091SacNomCli)) ? true : false);
            // Same text pattern as above. No Z counterpart is restored for this field in the
            // saved-values block.
            A4092SacDesSac = cgiGet( edtSacDesSac_Internalname);
            n4092SacDesSac = false;
            AssignAttri("", false, "A4092SacDesSac", A4092SacDesSac);
            n4092SacDesSac = (String.IsNullOrEmpty(StringUtil.RTrim( A4092SacDesSac)) ? true : false);
            A4093SacPriorid = cgiGet( edtSacPriorid_Internalname);
            n4093SacPriorid = false;
            AssignAttri("", false, "A4093SacPriorid", A4093SacPriorid);
            n4093SacPriorid = (String.IsNullOrEmpty(StringUtil.RTrim( A4093SacPriorid)) ? true : false);
            A4094SacVerPro = cgiGet( edtSacVerPro_Internalname);
            n4094SacVerPro = false;
            AssignAttri("", false, "A4094SacVerPro", A4094SacVerPro);
            n4094SacVerPro = (String.IsNullOrEmpty(StringUtil.RTrim( A4094SacVerPro)) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtSacFecEnt_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Entrega"}), 1, "SACFECENT");
               AnyError = 1;
               GX_FocusControl = edtSacFecEnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4095SacFecEnt = DateTime.MinValue;
               n4095SacFecEnt = false;
               AssignAttri("", false, "A4095SacFecEnt", context.localUtil.Format(A4095SacFecEnt, "99/99/99"));
            }
            else
            {
               A4095SacFecEnt = context.localUtil.CToD( cgiGet( edtSacFecEnt_Internalname), 2);
               n4095SacFecEnt = false;
               AssignAttri("", false, "A4095SacFecEnt", context.localUtil.Format(A4095SacFecEnt, "99/99/99"));
            }
            n4095SacFecEnt = ((DateTime.MinValue==A4095SacFecEnt) ? true : false);
            A4096SacEstSac = cgiGet( edtSacEstSac_Internalname);
            n4096SacEstSac = false;
            AssignAttri("", false, "A4096SacEstSac", A4096SacEstSac);
            n4096SacEstSac = (String.IsNullOrEmpty(StringUtil.RTrim( A4096SacEstSac)) ? true : false);
            A4097SacModulo = cgiGet( edtSacModulo_Internalname);
            n4097SacModulo = false;
            AssignAttri("", false, "A4097SacModulo", A4097SacModulo);
            n4097SacModulo = (String.IsNullOrEmpty(StringUtil.RTrim( A4097SacModulo)) ? true : false);
            // Same range rule as the key, 0 through 999999. Here the field's n flag is also
            // cleared in both branches before being recomputed.
            if ( ( context.localUtil.CToN( cgiGet( edtSacUltCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )  ) || ( context.localUtil.CToN( cgiGet( edtSacUltCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACULTCON");
               AnyError = 1;
               GX_FocusControl = edtSacUltCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4098SacUltCon = 0;
               n4098SacUltCon = false;
               AssignAttri("", false, "A4098SacUltCon", StringUtil.LTrimStr( (decimal)(A4098SacUltCon), 6, 0));
            }
            else
            {
               A4098SacUltCon = (int)(context.localUtil.CToN( cgiGet( edtSacUltCon_Internalname), ",", "."));
               n4098SacUltCon = false;
               AssignAttri("", false, "A4098SacUltCon", StringUtil.LTrimStr( (decimal)(A4098SacUltCon), 6, 0));
            }
            // Zero counts as empty for numeric fields. Entering 0, or being reset to 0 after an
            // error, leaves this flag true.
            n4098SacUltCon = (A4098SacUltCon==0) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtSacConCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )  ) || ( context.localUtil.CToN( cgiGet( edtSacConCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACCONCON");
               AnyError = 1;
               GX_FocusControl = edtSacConCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4099SacConCon = 0;
               n4099SacConCon = false;
               AssignAttri("", false, "A4099SacConCon", StringUtil.LTrimStr( (decimal)(A4099SacConCon), 6, 0));
            }
            else
            {
               A4099SacConCon = (int)(context.localUtil.CToN( cgiGet( edtSacConCon_Internalname), ",", "."));
               n4099SacConCon = false;
               AssignAttri("", false, "A4099SacConCon", StringUtil.LTrimStr( (decimal)(A4099SacConCon), 6, 0));
            }
            n4099SacConCon = (A4099SacConCon==0) ? true : false;
            A4100SacAsunto = cgiGet( edtSacAsunto_Internalname);
            n4100SacAsunto = false;
            AssignAttri("", false, "A4100SacAsunto", A4100SacAsunto);
            n4100SacAsunto = (String.IsNullOrEmpty(StringUtil.RTrim( A4100SacAsunto)) ? true : false);
            A4101SacClasi = cgiGet( edtSacClasi_Internalname);
            n4101SacClasi = false;
            AssignAttri("", false, "A4101SacClasi", A4101SacClasi);
            n4101SacClasi = (String.IsNullOrEmpty(StringUtil.RTrim( A4101SacClasi)) ? true : false);
            A4102SacProDuc = cgiGet( edtSacProDuc_Internalname);
            n4102SacProDuc = false;
            AssignAttri("", false, "A4102SacProDuc", A4102SacProDuc);
            n4102SacProDuc = (String.IsNullOrEmpty(StringUtil.RTrim( A4102SacProDuc)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtSacConAta_Internalname), ",", ".") > Convert.ToDecimal( 999999 )  ) || ( context.localUtil.CToN( cgiGet( edtSacConAta_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACCONATA");
               AnyError = 1;
               GX_FocusControl = edtSacConAta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4103SacConAta = 0;
               n4103SacConAta = false;
               AssignAttri("", false, "A4103SacConAta", StringUtil.LTrimStr( (decimal)(A4103SacConAta), 6, 0));
            }
            else
            {
               A4103SacConAta = (int)(context.localUtil.CToN( cgiGet( edtSacConAta_Internalname), ",", "."));
               n4103SacConAta = false;
               AssignAttri("", false, "A4103SacConAta", StringUtil.LTrimStr( (decimal)(A4103SacConAta), 6, 0));
            }
            n4103SacConAta = (A4103SacConAta==0) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtSacConDes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )  ) || ( context.localUtil.CToN( cgiGet( edtSacConDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACCONDES");
               AnyError = 1;
               GX_FocusControl = edtSacConDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4104SacConDes = 0;
               n4104SacConDes = false;
               AssignAttri("", false, "A4104SacConDes", StringUtil.LTrimStr( (decimal)(A4104SacConDes), 6, 0));
            }
            else
            {
               A4104SacConDes = (int)(context.localUtil.CToN( cgiGet( edtSacConDes_Internalname), ",", "."));
               n4104SacConDes = false;
               AssignAttri("", false, "A4104SacConDes", StringUtil.LTrimStr( (decimal)(A4104SacConDes), 6, 0));
            }
            n4104SacConDes = (A4104SacConDes==0) ? true : false;
            // This field is narrower: it accepts 0 through 9999, is cast to short and is shown
            // with four digits. For example, 10000 is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtSacNroHor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )  ) || ( context.localUtil.CToN( cgiGet( edtSacNroHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACNROHOR");
               AnyError = 1;
               GX_FocusControl = edtSacNroHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4105SacNroHor = 0;
               n4105SacNroHor = false;
               AssignAttri("", false, "A4105SacNroHor", StringUtil.LTrimStr( (decimal)(A4105SacNroHor), 4, 0));
            }
            else
            {
               A4105SacNroHor = (short)(context.localUtil.CToN( cgiGet( edtSacNroHor_Internalname), ",", "."));
               n4105SacNroHor = false;
               AssignAttri("", false, "A4105SacNroHor", StringUtil.LTrimStr( (decimal)(A4105SacNroHor), 4, 0));
            }
            n4105SacNroHor = (A4105SacNroHor==0) ? true : false;
            A4106SactipTar = cgiGet( edtSactipTar_Internalname);
            n4106SactipTar = false;
            AssignAttri("", false, "A4106SactipTar", A4106SactipTar);
            n4106SactipTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4106SactipTar)) ? true : false);
            // Decimal amounts accept 0 through 9999999.99 and are shown with ten digits, two of
            // them decimals. For example, 12345678.5 fails the upper bound.
            if ( ( context.localUtil.CToN( cgiGet( edtSacTrmDia_Internalname), ",", ".") > 9999999.99m )  || ( context.localUtil.CToN( cgiGet( edtSacTrmDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACTRMDIA");
               AnyError = 1;
               GX_FocusControl = edtSacTrmDia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4107SacTrmDia = 0;
               n4107SacTrmDia = false;
               AssignAttri("", false, "A4107SacTrmDia", StringUtil.LTrimStr( A4107SacTrmDia, 10, 2));
            }
            else
            {
               A4107SacTrmDia = context.localUtil.CToN( cgiGet( edtSacTrmDia_Internalname), ",", ".");
               n4107SacTrmDia = false;
               AssignAttri("", false, "A4107SacTrmDia", StringUtil.LTrimStr( A4107SacTrmDia, 10, 2));
            }
            // A decimal of exactly zero, such as 0.00, sets the flag true.
            n4107SacTrmDia = (Convert.ToDecimal(0)==A4107SacTrmDia) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtSacValTot_Internalname), ",", ".") > 9999999.99m )  || ( context.localUtil.CToN( cgiGet( edtSacValTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACVALTOT");
               AnyError = 1;
               GX_FocusControl = edtSacValTot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4108SacValTot = 0;
               n4108SacValTot = false;
               AssignAttri("", false, "A4108SacValTot", StringUtil.LTrimStr( A4108SacValTot, 10, 2));
            }
            else
            {
               A4108SacValTot = context.localUtil.CToN( cgiGet( edtSacValTot_Internalname), ",", ".");
               n4108SacValTot = false;
               AssignAttri("", false, "A4108SacValTot", StringUtil.LTrimStr( A4108SacValTot, 10, 2));
            }
            n4108SacValTot = (Convert.ToDecimal(0)==A4108SacValTot) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtSacConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )  ) || ( context.localUtil.CToN( cgiGet( edtSacConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SACCONPER");
               AnyError = 1;
               GX_FocusControl = edtSacConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4109SacConPer = 0;
               n4109SacConPer = false;
               AssignAttri("", false, "A4109SacConPer", StringUtil.LTrimStr( (decimal)(A4109SacConPer), 6, 0));
            }
            else
            {
               A4109SacConPer = (int)(context.localUtil.CToN( cgiGet( edtSacConPer_Internalname), ",", "."));
               n4109SacConPer = false;
               AssignAttri("", false, "A4109SacConPer", StringUtil.LTrimStr( (decimal)(A4109SacConPer), 6, 0));
            }
            n4109SacConPer = (A4109SacConPer==0) ? true : false;
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // Runs after all posted values are in place, so it sees the request's fields and not
            // the defaults.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first render this runs before the mode is chosen, the opposite of the POST
            // path.
            standaloneNotModal( ) ;
            // Only an exact match on the first parameter, "viewer", opens the read-only path. Any
            // other value falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next URL parameter, parsed with "." as the decimal
               // separator and truncated to int. For example, "42" gives 42.
               A622SacNroSac = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
               // Loads the record for that key. Gx_mode is set to "DSP" again afterwards, so
               // display mode holds whatever this call does to it.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The display-specific button disabling runs before standaloneModal, so
               // standaloneModal sees the display state.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // No key is read in insert mode; A622SacNroSac keeps its default value when
               // standaloneModal runs.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
