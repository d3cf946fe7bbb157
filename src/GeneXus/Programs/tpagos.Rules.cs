/*
 * Reads and checks the posted values of the tpagos web form, picks the form mode, and routes
 * posted events to button handlers. On a POST, standaloneStartupServer restores the earlier values
 * from the "Z..." hidden fields, reads and range-checks each edited field, and checks a hash over
 * four hidden values before calling standaloneNotModal. On a GET, it opens a record in display
 * mode when the first parameter is "viewer", and otherwise starts in insert mode. Process then
 * sends the posted event name to the matching button handler, and CONFIRM_AS0 runs the validation
 * steps before setting IsConfirmed. State lives on the partial class: A-prefixed fields hold
 * current values, Z-prefixed fields hold the values the page started from, n-prefixed flags are
 * set true when the matching value is zero, and AnyError and wbErr record failures that later
 * steps check.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
namespace GeneXus.Programs
{
public partial class tpagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Must run before the form is rendered or any event is handled, because it fills the A, Z and
    /// mode fields that Process, the button handlers and CONFIRM_AS0 read. The POST branch can end
    /// early with a 403 response and AnyError set to 1, and then skips standaloneNotModal.
    /// </summary>
    protected void standaloneStartupServer()
    {
        context.wbGlbDoneStart = 1;
        assign_properties_default();
        // Only a POST carries the hidden "Z..." fields and the hash. A GET takes its keys from URL
        // parameters instead.
        if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
        {
            // These Z values are the key and data values the page was built with. Further down
            // they are compared with the freshly posted A key fields to decide whether the hash
            // check applies.
            Z122PerConPer = (int)(context.localUtil.CToN(cgiGet("Z122PerConPer"), ",", "."));
            Z3281PagMesPag = (short)(context.localUtil.CToN(cgiGet("Z3281PagMesPag"), ",", "."));
            Z3282PagAnoPag = (short)(context.localUtil.CToN(cgiGet("Z3282PagAnoPag"), ",", "."));
            Z277SerEcoCon = (int)(context.localUtil.CToN(cgiGet("Z277SerEcoCon"), ",", "."));
            Z3283PagNrDoCr = (int)(context.localUtil.CToN(cgiGet("Z3283PagNrDoCr"), ",", "."));
            Z3285PagTiDoCr = cgiGet("Z3285PagTiDoCr");
            Z3286PagCuoNro = (int)(context.localUtil.CToN(cgiGet("Z3286PagCuoNro"), ",", "."));
            Z3284PagVlrAbo = context.localUtil.CToN(cgiGet("Z3284PagVlrAbo"), ",", ".");
            n3284PagVlrAbo = (Convert.ToDecimal(0) == A3284PagVlrAbo) ? true : false;
            Z5943PagConDes = (int)(context.localUtil.CToN(cgiGet("Z5943PagConDes"), ",", "."));
            n5943PagConDes = (A5943PagConDes == 0) ? true : false;
            Z6127PagNroFac = (long)(context.localUtil.CToN(cgiGet("Z6127PagNroFac"), ",", "."));
            n6127PagNroFac = (0 == A6127PagNroFac) ? true : false;
            Z6128PagConSed = (int)(context.localUtil.CToN(cgiGet("Z6128PagConSed"), ",", "."));
            n6128PagConSed = (A6128PagConSed == 0) ? true : false;
            Z6238PagConPag = (int)(context.localUtil.CToN(cgiGet("Z6238PagConPag"), ",", "."));
            n6238PagConPag = (A6238PagConPag == 0) ? true : false;
            // The A value is first seeded from the Z hidden field, and the later read of the
            // "PAGCONDES" field replaces it. So the value that goes into the hash is the posted
            // PAGCONDES one. The same happens for PagNroFac, PagConSed and PagConPag.
            A5943PagConDes = (int)(context.localUtil.CToN(cgiGet("Z5943PagConDes"), ",", "."));
            n5943PagConDes = false;
            n5943PagConDes = (A5943PagConDes == 0) ? true : false;


            A6127PagNroFac = (long)(context.localUtil.CToN(cgiGet("Z6127PagNroFac"), ",", "."));
            n6127PagNroFac = false;
            n6127PagNroFac = (0 == A6127PagNroFac) ? true : false;


            A6128PagConSed = (int)(context.localUtil.CToN(cgiGet("Z6128PagConSed"), ",", "."));
            n6128PagConSed = false;
            n6128PagConSed = (A6128PagConSed == 0) ? true : false;


            A6238PagConPag = (int)(context.localUtil.CToN(cgiGet("Z6238PagConPag"), ",", "."));
            n6238PagConPag = false;
            n6238PagConPag = (A6238PagConPag == 0) ? true : false;


            // Gx_mode comes back from the page as text such as "INS" or "DSP". The hash condition
            // and standaloneNotModal both branch on it.
            IsConfirmed = (short)(context.localUtil.CToN(cgiGet("IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN(cgiGet("IsModified"), ",", "."));
            Gx_mode = cgiGet("Mode");
            // These four hidden values are not entered by the user. Their posted text is what
            // forbiddenHiddens formats and hashes below, so a tampered value makes the hash check
            // fail.
            A5943PagConDes = (int)(context.localUtil.CToN(cgiGet("PAGCONDES"), ",", "."));
            n5943PagConDes = (A5943PagConDes == 0) ? true : false;
            A6127PagNroFac = (long)(context.localUtil.CToN(cgiGet("PAGNROFAC"), ",", "."));
            n6127PagNroFac = (0 == A6127PagNroFac) ? true : false;
            A6128PagConSed = (int)(context.localUtil.CToN(cgiGet("PAGCONSED"), ",", "."));
            n6128PagConSed = (A6128PagConSed == 0) ? true : false;
            A6238PagConPag = (int)(context.localUtil.CToN(cgiGet("PAGCONPAG"), ",", "."));
            n6238PagConPag = (A6238PagConPag == 0) ? true : false;
            // The raw text is parsed once for each bound. Any number outside 0 to 999999 adds the
            // "GXM_badnum" message tied to PERCONPER, sets AnyError and wbErr, moves focus to the
            // field and resets the value to 0. For example, "-5" fails the lower bound, so
            // A122PerConPer becomes 0 and is sent back to the page as "0".
            if (context.localUtil.CToN(cgiGet(edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal(0) || context.localUtil.CToN(cgiGet(edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal(999999))
            {
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PERCONPER");
                AnyError = 1;
                GX_FocusControl = edtPerConPer_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                wbErr = true;
                A122PerConPer = 0;
                AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
            }
            else
            {
                A122PerConPer = (int)(context.localUtil.CToN(cgiGet(edtPerConPer_Internalname), ",", "."));
                AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
            }
            // PerNumDoc and PerNomCom are read without a range check, and PerNomCom is uppercased.
            // Their n flags are cleared even when the text is empty.
            A141PerNumDoc = cgiGet(edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = StringUtil.Upper(cgiGet(edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // Same pattern as PERCONPER, but PagMesPag accepts only 0 to 99 and is echoed back
            // with width 2 and no decimals.
            if (context.localUtil.CToN(cgiGet(edtPagMesPag_Internalname), ",", ".") < Convert.ToDecimal(0) || context.localUtil.CToN(cgiGet(edtPagMesPag_Internalname), ",", ".") > Convert.ToDecimal(99))
            {
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PAGMESPAG");
                AnyError = 1;
                GX_FocusControl = edtPagMesPag_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                wbErr = true;
                A3281PagMesPag = 0;
                AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr((decimal)(A3281PagMesPag), 2, 0));
            }
            else
            {
                A3281PagMesPag = (short)(context.localUtil.CToN(cgiGet(edtPagMesPag_Internalname), ",", "."));
                AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr((decimal)(A3281PagMesPag), 2, 0));
            }
            // PagAnoPag accepts 0 to 9999. A value such as 10000 is rejected and reset to 0.
            if (context.localUtil.CToN(cgiGet(edtPagAnoPag_Internalname), ",", ".") < Convert.ToDecimal(0) || context.localUtil.CToN(cgiGet(edtPagAnoPag_Internalname), ",", ".") > Convert.ToDecimal(9999))
            {
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PAGANOPAG");
                AnyError = 1;
                GX_FocusControl = edtPagAnoPag_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                wbErr = true;
                A3282PagAnoPag = 0;
                AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr((decimal)(A3282PagAnoPag), 4, 0));
            }
            else
            {
                A3282PagAnoPag = (short)(context.localUtil.CToN(cgiGet(edtPagAnoPag_Internalname), ",", "."));
                AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr((decimal)(A3282PagAnoPag), 4, 0));
            }
            // SerEcoCon uses the same 0 to 999999 bound as PerConPer.
            if (context.localUtil.CToN(cgiGet(edtSerEcoCon_Internalname), ",", ".") < Convert.ToDecimal(0) || context.localUtil.CToN(cgiGet(edtSerEcoCon_Internalname), ",", ".") > Convert.ToDecimal(999999))
            {
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "SERECOCON");
                AnyError = 1;
                GX_FocusControl = edtSerEcoCon_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                wbErr = true;
                A277SerEcoCon = 0;
                AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr((decimal)(A277SerEcoCon), 6, 0));
            }
            else
            {
                A277SerEcoCon = (int)(context.localUtil.CToN(cgiGet(edtSerEcoCon_Internalname), ",", "."));
                AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr((decimal)(A277SerEcoCon), 6, 0));
            }
            // SerEcoNom is uppercased like PerNomCom and is likewise never flagged as null here.
            A279SerEcoNom = StringUtil.Upper(cgiGet(edtSerEcoNom_Internalname));
            n279SerEcoNom = false;
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            // PagNrDoCr allows up to eight digits, 0 to 99999999.
            if (context.localUtil.CToN(cgiGet(edtPagNrDoCr_Internalname), ",", ".") < Convert.ToDecimal(0) || context.localUtil.CToN(cgiGet(edtPagNrDoCr_Internalname), ",", ".") > Convert.ToDecimal(99999999))
            {
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PAGNRDOCR");
                AnyError = 1;
                GX_FocusControl = edtPagNrDoCr_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                wbErr = true;
                A3283PagNrDoCr = 0;
                AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr((decimal)(A3283PagNrDoCr), 8, 0));
            }
            else
            {
                A3283PagNrDoCr = (int)(context.localUtil.CToN(cgiGet(edtPagNrDoCr_Internalname), ",", "."));
                AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr((decimal)(A3283PagNrDoCr), 8, 0));
            }
            // PagVlrAbo is the only decimal field. It is bounded by 0 and 99999999.99 and echoed
            // back with width 11 and 2 decimals, so 1234.5 is returned as "1234.50".
            if (context.localUtil.CToN(cgiGet(edtPagVlrAbo_Internalname), ",", ".") < Convert.ToDecimal(0) || context.localUtil.CToN(cgiGet(edtPagVlrAbo_Internalname), ",", ".") > 99999999.99M)
            {
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PAGVLRABO");
                AnyError = 1;
                GX_FocusControl = edtPagVlrAbo_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                wbErr = true;
                A3284PagVlrAbo = 0.00M;
                n3284PagVlrAbo = false;
                AssignAttri("", false, "A3284PagVlrAbo", StringUtil.LTrimStr(A3284PagVlrAbo, 11, 2));
            }
            else
            {
                A3284PagVlrAbo = context.localUtil.CToN(cgiGet(edtPagVlrAbo_Internalname), ",", ".");
                n3284PagVlrAbo = false;
                AssignAttri("", false, "A3284PagVlrAbo", StringUtil.LTrimStr(A3284PagVlrAbo, 11, 2));
            }
            // The null flag is recomputed after either branch, so a posted "0", or a rejected
            // value reset to 0.00, leaves n3284PagVlrAbo true.
            n3284PagVlrAbo = (Convert.ToDecimal(0) == A3284PagVlrAbo) ? true : false;
            // PagTiDoCr is a text key part and has no check. Further down it is compared with its
            // Z value by StrCmp, not by number.
            A3285PagTiDoCr = cgiGet(edtPagTiDoCr_Internalname);
            AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
            // PagCuoNro is bounded by 0 and 999999, like the other six-digit keys.
            if (context.localUtil.CToN(cgiGet(edtPagCuoNro_Internalname), ",", ".") < Convert.ToDecimal(0) || context.localUtil.CToN(cgiGet(edtPagCuoNro_Internalname), ",", ".") > Convert.ToDecimal(999999))
            {
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "PAGCUONRO");
                AnyError = 1;
                GX_FocusControl = edtPagCuoNro_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                wbErr = true;
                A3286PagCuoNro = 0;
                AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr((decimal)(A3286PagCuoNro), 6, 0));
            }
            else
            {
                A3286PagCuoNro = (int)(context.localUtil.CToN(cgiGet(edtPagCuoNro_Internalname), ",", "."));
                AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr((decimal)(A3286PagCuoNro), 6, 0));
            }
            // Each hidden value is formatted with a fixed picture: six positions for the int
            // fields and ten for PagNroFac. Since the formatted text is what gets hashed, the
            // pictures must match the ones used when "hsh" was produced.
            GXKey = Crypto.GetSiteKey();
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTPagos");
            forbiddenHiddens.Add("PagConDes", context.localUtil.Format((decimal)(A5943PagConDes), "ZZZZZ9"));
            forbiddenHiddens.Add("PagNroFac", context.localUtil.Format((decimal)(A6127PagNroFac), "ZZZZZZZZZ9"));
            forbiddenHiddens.Add("PagConSed", context.localUtil.Format((decimal)(A6128PagConSed), "ZZZZZ9"));
            forbiddenHiddens.Add("PagConPag", context.localUtil.Format((decimal)(A6238PagConPag), "ZZZZZ9"));
            // "hsh" is read from the posted form and is compared, never recomputed, here.
            hsh = cgiGet("hsh");
            // When no key field changed, or the mode is INS, the post is rejected unless the hash
            // still matches. The hash is computed over the salt and the four hidden values PagConDes,
            // PagNroFac, PagConSed and PagConPag, in that order. It is checked against the posted
            // "hsh" with the site key. Adding or renaming an entry in forbiddenHiddens changes the
            // hash, so the page that emits "hsh" must build the same list.
            if ((!(A122PerConPer != Z122PerConPer || A3281PagMesPag != Z3281PagMesPag || A3282PagAnoPag != Z3282PagAnoPag || A277SerEcoCon != Z277SerEcoCon || A3283PagNrDoCr != Z3283PagNrDoCr || StringUtil.StrCmp(A3285PagTiDoCr, Z3285PagTiDoCr) != 0 || A3286PagCuoNro != Z3286PagCuoNro) || StringUtil.StrCmp(Gx_mode, "INS") == 0) && !GXUtil.CheckEncryptedHash(forbiddenHiddens.ToString(), hsh, GXKey))
            {
                // On a failed check, the formatted hidden values are logged as JSON, the response
                // becomes a 403 with a minimal HTML body, and AnyError is set. The early return
                // skips standaloneNotModal, so the rest of the request sees an error state.
                GXUtil.WriteLogError("tpagos:[ SecurityCheckFailed (403 Forbidden) value for]" + forbiddenHiddens.ToJSonString());
                GxWebError = 1;
                context.HttpContext.Response.StatusDescription = "403";
                context.HttpContext.Response.StatusCode = 403;
                context.WriteHtmlText("<title>403 Forbidden</title><h1>403 Forbidden</h1><p /><hr />");
                GXUtil.WriteLog("send_http_error_code 403");
                AnyError = 1;
                return;
            }
            // Reached when the hash matches, or when a key field changed outside insert mode,
            // which skips the hash check.
            standaloneNotModal();
        }
        else
        {
            // standaloneNotModal runs before this branch sets Gx_mode, so the prompt links are
            // built from whatever Gx_mode holds at that point.
            standaloneNotModal();
            // In "viewer" mode the seven key parts are read from the URL parameters in a fixed
            // order: PerConPer, PagMesPag, PagAnoPag, SerEcoCon, PagNrDoCr, PagTiDoCr and
            // PagCuoNro. The numeric ones are parsed with "." as the decimal point, and changing
            // the order would load the wrong record.
            if (StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0)
            {
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                A122PerConPer = (int)(NumberUtil.Val(GetNextPar(), "."));
                AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
                A3281PagMesPag = (short)(NumberUtil.Val(GetNextPar(), "."));
                AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr((decimal)(A3281PagMesPag), 2, 0));
                A3282PagAnoPag = (short)(NumberUtil.Val(GetNextPar(), "."));
                AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr((decimal)(A3282PagAnoPag), 4, 0));
                A277SerEcoCon = (int)(NumberUtil.Val(GetNextPar(), "."));
                AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr((decimal)(A277SerEcoCon), 6, 0));
                A3283PagNrDoCr = (int)(NumberUtil.Val(GetNextPar(), "."));
                AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr((decimal)(A3283PagNrDoCr), 8, 0));
                A3285PagTiDoCr = GetNextPar();
                AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
                A3286PagCuoNro = (int)(NumberUtil.Val(GetNextPar(), "."));
                AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr((decimal)(A3286PagCuoNro), 6, 0));
                // getEqualNoModal loads the record for those keys. Gx_mode is then set to "DSP"
                // again, so disable_std_buttons_dsp and standaloneModal see display mode whatever
                // the load left in it.
                getEqualNoModal();
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                disable_std_buttons_dsp();
                standaloneModal();
            }
            else
            {
                // Any other GET opens an empty form in insert mode.
                Gx_mode = "INS";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                standaloneModal();
            }
        }
    }
    /// <summary>
    /// Only a POST with a non-empty "_EventName" is dispatched. The first character is the event
    /// type: "M" does nothing, and "E" events must end with "." to be matched. For example,
    /// "EENTER." leaves "ENTER." after the type is removed, and the trailing "." is stripped to
    /// "ENTER", which calls btn_enter.
    /// </summary>
    protected void Process()
    {
        if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
        {
            sEvt = cgiGet("_EventName");
            EvtGridId = cgiGet("_EventGridId");
            EvtRowId = cgiGet("_EventRowId");
            if (StringUtil.Len(sEvt) > 0)
            {
                sEvtType = StringUtil.Left(sEvt, 1);
                sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
                if (StringUtil.StrCmp(sEvtType, "M") == 0)
                {
                }
                else
                {
                    if (StringUtil.StrCmp(sEvtType, "E") == 0)
                    {
                        sEvtType = StringUtil.Right(sEvt, 1);
                        if (StringUtil.StrCmp(sEvtType, ".") == 0)
                        {
                            sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
                            if (StringUtil.StrCmp(sEvt, "ENTER") == 0)
                            {
                                context.wbHandled = 1;
                                btn_enter();
                            }
                            else if (StringUtil.StrCmp(sEvt, "FIRST") == 0)
                            {
                                context.wbHandled = 1;
                                btn_first();
                            }
                            else if (StringUtil.StrCmp(sEvt, "PREVIOUS") == 0)
                            {
                                context.wbHandled = 1;
                                btn_previous();
                            }
                            else if (StringUtil.StrCmp(sEvt, "NEXT") == 0)
                            {
                                context.wbHandled = 1;
                                btn_next();
                            }
                            else if (StringUtil.StrCmp(sEvt, "LAST") == 0)
                            {
                                context.wbHandled = 1;
                                btn_last();
                            }
                            else if (StringUtil.StrCmp(sEvt, "SELECT") == 0)
                            {
                                context.wbHandled = 1;
                                btn_select();
                            }
                            else if (StringUtil.StrCmp(sEvt, "GET") == 0)
                            {
                                context.wbHandled = 1;
                                btn_get();
                            }
                            else if (StringUtil.StrCmp(sEvt, "CHECK") == 0)
                            {
                                context.wbHandled = 1;
                                btn_Check();
                            }
                            else if (StringUtil.StrCmp(sEvt, "DELETE") == 0)
                            {
                                context.wbHandled = 1;
                                btn_delete();
                            }
                            else if (StringUtil.StrCmp(sEvt, "LSCR") == 0)
                            {
                                context.wbHandled = 1;
                                AfterKeyLoadScreen();
                            }
                        }
                    }
                    // wbHandled is set even for an unknown "E" name or another type letter, so
                    // every non-empty event counts as handled.
                    context.wbHandled = 1;
                }
            }
        }
    }
    /// <summary>
    /// trnEnded is cleared first, so a second call after the same transaction does nothing. In
    /// insert mode, InitAllAS369 resets the fields and both standalone steps run again on the reset
    /// values.
    /// </summary>
    protected void AfterTrn()
    {
        if (trnEnded == 1)
        {
            trnEnded = 0;
            standaloneNotModal();
            standaloneModal();
            if (IsIns())
            {

                InitAllAS369();
                standaloneNotModal();
                standaloneModal();
            }
        }
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public override string ToString()
    {
        return "";
    }

    /// <summary>
    /// Always returns null.
    /// </summary>
    public GxContentInfo GetContentInfo()
    {
        return (GxContentInfo)(null);
    }
    /// <summary>
    /// Only insert mode disables the delete button. The new Enabled value is pushed to the client
    /// as "0".
    /// </summary>
    protected void disable_std_buttons()
    {
        if (IsIns())
        {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_delete_Enabled), 5, 0), true);
        }
    }
    /// <summary>
    /// Hides the navigation, select, get and delete buttons, and hides the enter button only in
    /// display mode. DisableAttributesAS369 then locks the fields. The viewer path calls this after
    /// setting "DSP", so the enter button is hidden there as well.
    /// </summary>
    protected void disable_std_buttons_dsp()
    {
        bttBtn_delete_Visible = 0;
        AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_delete_Visible), 5, 0), true);
        bttBtn_first_Visible = 0;
        AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_first_Visible), 5, 0), true);
        bttBtn_previous_Visible = 0;
        AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_previous_Visible), 5, 0), true);
        bttBtn_next_Visible = 0;
        AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_next_Visible), 5, 0), true);
        bttBtn_last_Visible = 0;
        AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_last_Visible), 5, 0), true);
        bttBtn_select_Visible = 0;
        AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_select_Visible), 5, 0), true);
        bttBtn_get_Visible = 0;
        AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_get_Visible), 5, 0), true);
        bttBtn_delete_Visible = 0;
        AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_delete_Visible), 5, 0), true);
        if (IsDsp())
        {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_enter_Visible), 5, 0), true);
        }
        DisableAttributesAS369( ) ;
    }


    /// <summary>
    /// A message is added only when the form is confirmed and no error is pending. Delete mode gets
    /// "GXM_confdelete", and any other mode gets "GXM_mustconfirm".
    /// </summary>
    protected void set_caption()
    {
        if ((IsConfirmed == 1) && (AnyError == 0))
        {
            if (IsDlt())
            {
                GX_msglist.addItem(context.GetMessage("GXM_confdelete", ""), 0, "", true);
            }
            else
            {
                GX_msglist.addItem(context.GetMessage("GXM_mustconfirm", ""), 0, "", true);
            }
        }
    }
    /// <summary>
    /// Each step runs only while AnyError is still 0, so any failure stops confirmation. Delete
    /// mode runs only the delete controls. Other modes check the extended table and then call
    /// ZMAS369 with 2, 3 and 4. CloseExtendedTableCursorsAS369 runs whether the check passed or
    /// not, and IsConfirmed is set to 1 and ConfirmValuesAS0 runs only when no error occurred.
    /// </summary>
    protected void CONFIRM_AS0()
    {
        BeforeValidateAS369( ) ;
        if ( AnyError == 0 )
        {
            if ( IsDlt( ) )
            {
                OnDeleteControlsAS369( ) ;
            }
            else
            {
                CheckExtendedTableAS369( ) ;
                if ( AnyError == 0 )
                {
                    ZMAS369( 2) ;
                    ZMAS369( 3) ;
                    ZMAS369( 4) ;
                }
                CloseExtendedTableCursorsAS369( ) ;
            }
        }
        if ( AnyError == 0 )
        {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
        }
        if ( AnyError == 0 )
        {
            ConfirmValuesAS0( ) ;
        }
    }

    /// <summary>
    /// Has no body, so calling it changes nothing.
    /// </summary>
    protected void ResetCaptionAS0( )
    {
    }

    /// <summary>
    /// GX_JID 0 or 1 refreshes the non-key Z values. Outside insert mode they are taken from the
    /// first row of the T00AS3 result arrays, and in insert mode from the current A values. GX_JID
    /// -1 copies every A value to Z, including the keys and the PerNumDoc, PerNomCom and SerEcoNom
    /// text. Any other value, such as the 2, 3 and 4 that CONFIRM_AS0 passes, changes nothing here.
    /// </summary>
    protected void ZMAS369( short GX_JID )
    {
        if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
        {
            if ( ! IsIns( ) )
            {
                Z3284PagVlrAbo = T00AS3_A3284PagVlrAbo[0];
                Z5943PagConDes = T00AS3_A5943PagConDes[0];
                Z6127PagNroFac = T00AS3_A6127PagNroFac[0];
                Z6128PagConSed = T00AS3_A6128PagConSed[0];
                Z6238PagConPag = T00AS3_A6238PagConPag[0];
            }
            else
            {
                Z3284PagVlrAbo = A3284PagVlrAbo;
                Z5943PagConDes = A5943PagConDes;
                Z6127PagNroFac = A6127PagNroFac;
                Z6128PagConSed = A6128PagConSed;
                Z6238PagConPag = A6238PagConPag;
            }
        }
        if ( GX_JID == -1 )
        {
            Z3281PagMesPag = A3281PagMesPag;
            Z3282PagAnoPag = A3282PagAnoPag;
            Z3283PagNrDoCr = A3283PagNrDoCr;
            Z3285PagTiDoCr = A3285PagTiDoCr;
            Z3286PagCuoNro = A3286PagCuoNro;
            Z3284PagVlrAbo = A3284PagVlrAbo;
            Z5943PagConDes = A5943PagConDes;
            Z6127PagNroFac = A6127PagNroFac;
            Z6128PagConSed = A6128PagConSed;
            Z6238PagConPag = A6238PagConPag;
            Z122PerConPer = A122PerConPer;
            Z277SerEcoCon = A277SerEcoCon;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z279SerEcoNom = A279SerEcoNom;
        }
    }

    /// <summary>
    /// In display mode both prompt links are empty, so no lookup can change the keys. Otherwise the
    /// first link opens gx00p0.aspx to return PERCONPER. The second opens gx00m1.aspx, giving it
    /// PERCONPER as input and returning SERECOCON.
    /// </summary>
    protected void standaloneNotModal( )
    {
        imgprompt_122_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out'}],null,'', false,true);";
        imgprompt_277_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00m1.aspx',[{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'in'},{Ctrl:gx.dom.el('SERECOCON'), id:'SERECOCON',IOType:'out'}],null,'', false,true);";
    }
}
}
