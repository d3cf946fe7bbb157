/*
 * Drives a single-record edit form keyed by A129PeaCodPea. Process decodes a posted event and runs
 * Enter unless the form is in display mode. standaloneModal sets field enablement and insert
 * defaults, and the shared Gx_BScreen flag decides whether those defaults apply. LoadBA383 fills
 * the A fields and their n null flags from cursor 2, then ZMBA383 copies them into the Z snapshot.
 * CONFIRM_BA0 validates through CheckExtendedTableBA383 and sets IsConfirmed only while AnyError
 * stays 0. GetKeyBA383 only tests whether the key exists and records the result in RcdFound383.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public partial class tperiodo : GXDataArea
	    , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Acts only on POST requests with a non-empty _EventName. The grid and row ids are read
		/// into fields but not used in this method.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name. For example,
					// "EENTER." gives type "E" and sEvt "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// For an "E" event the type is reused to hold the name's last
							// character. Only names ending in "." are dispatched, so "ENTER." is
							// trimmed to "ENTER" before the comparison.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									// In display mode Enter is still marked handled but btn_enter
									// is skipped.
									if ( ! IsDsp( ) )
									{
										/* Execute user event: Enter */
										btn_enter( ) ;
									}
								}
								else
								{
								}
							}
							else
							{
							}
						}
						// Every event type except "M" is marked handled here, including "E" events
						// whose names matched nothing.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is cleared first, so this reset runs once for each finished transaction.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAllBA383( ) ;
					// The standalone steps run again after InitAllBA383 because clearing leaves
					// the defaulted fields empty or zero. standaloneNotModal sets Gx_BScreen back
					// to 0 so that standaloneModal can reapply the insert defaults, for example
					// A2383PeAPorPar becomes 100 again.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
			// Display mode hides the Enter button. Display and delete both disable the attributes,
			// so delete still shows the button but blocks editing.
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributesBA383( ) ;
			}
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmation with no error. Delete gets
			// GXM_confdelete and every other mode gets GXM_mustconfirm.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void CONFIRM_BA0( )
		{
			// BeforeValidateBA383 runs first, and any error it sets skips the later checks. Delete
			// runs its delete controls instead of the field checks in CheckExtendedTableBA383.
			BeforeValidateBA383( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControlsBA383( ) ;
				}
				else
				{
					CheckExtendedTableBA383( ) ;
					CloseExtendedTableCursorsBA383( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Confirmation is recorded only when no step set AnyError, and AssignAttri sends
				// the new value to the client.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaptionBA0( )
		{
		}

		protected void ZMBA383( short GX_JID )
		{
			// GX_JID 19 or 0 copies every non-key field into Z. Outside insert mode the values
			// come from row 0 of the T00BA3 buffers. In insert mode they come from the current A
			// values.
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z621PeAFcInPe = T00BA3_A621PeAFcInPe[0];
					Z3327PeAFcFiPe = T00BA3_A3327PeAFcFiPe[0];
					Z3328PeAFacPeA = T00BA3_A3328PeAFacPeA[0];
					Z2179PeAFcInMa = T00BA3_A2179PeAFcInMa[0];
					Z2180PeAFcFiMa = T00BA3_A2180PeAFcFiMa[0];
					Z2181PeAFcInMP = T00BA3_A2181PeAFcInMP[0];
					Z2182PeAFcFiMP = T00BA3_A2182PeAFcFiMP[0];
					Z3329PeAFcInMPr = T00BA3_A3329PeAFcInMPr[0];
					Z3330PeAFcFiMPr = T00BA3_A3330PeAFcFiMPr[0];
					Z3331PeAFchCuo = T00BA3_A3331PeAFchCuo[0];
					Z3332PeAMesCuo = T00BA3_A3332PeAMesCuo[0];
					Z3333PeAFcPrCu = T00BA3_A3333PeAFcPrCu[0];
					Z2382PeAPorPre = T00BA3_A2382PeAPorPre[0];
					Z2383PeAPorPar = T00BA3_A2383PeAPorPar[0];
					Z2384PeAPorAfi = T00BA3_A2384PeAPorAfi[0];
					Z3334PeAEmpCur = T00BA3_A3334PeAEmpCur[0];
					Z3335PeAValPre = T00BA3_A3335PeAValPre[0];
					Z3336PeAValSus = T00BA3_A3336PeAValSus[0];
					Z3337PeAMatCup = T00BA3_A3337PeAMatCup[0];
					Z3338PeAFcInCl = T00BA3_A3338PeAFcInCl[0];
					Z3339PeAEstPre = T00BA3_A3339PeAEstPre[0];
					Z3340PeAChkTms = T00BA3_A3340PeAChkTms[0];
					Z3341PeaDesPea = T00BA3_A3341PeaDesPea[0];
					Z5322PeaFchUno = T00BA3_A5322PeaFchUno[0];
					Z5323PeaFchDos = T00BA3_A5323PeaFchDos[0];
					Z5324PeaFchTre = T00BA3_A5324PeaFchTre[0];
					Z5325PeaFchCua = T00BA3_A5325PeaFchCua[0];
					Z5326PeaFchCin = T00BA3_A5326PeaFchCin[0];
				}
				else
				{
					Z621PeAFcInPe = A621PeAFcInPe;
					Z3327PeAFcFiPe = A3327PeAFcFiPe;
					Z3328PeAFacPeA = A3328PeAFacPeA;
					Z2179PeAFcInMa = A2179PeAFcInMa;
					Z2180PeAFcFiMa = A2180PeAFcFiMa;
					Z2181PeAFcInMP = A2181PeAFcInMP;
					Z2182PeAFcFiMP = A2182PeAFcFiMP;
					Z3329PeAFcInMPr = A3329PeAFcInMPr;
					Z3330PeAFcFiMPr = A3330PeAFcFiMPr;
					Z3331PeAFchCuo = A3331PeAFchCuo;
					Z3332PeAMesCuo = A3332PeAMesCuo;
					Z3333PeAFcPrCu = A3333PeAFcPrCu;
					Z2382PeAPorPre = A2382PeAPorPre;
					Z2383PeAPorPar = A2383PeAPorPar;
					Z2384PeAPorAfi = A2384PeAPorAfi;
					Z3334PeAEmpCur = A3334PeAEmpCur;
					Z3335PeAValPre = A3335PeAValPre;
					Z3336PeAValSus = A3336PeAValSus;
					Z3337PeAMatCup = A3337PeAMatCup;
					Z3338PeAFcInCl = A3338PeAFcInCl;
					Z3339PeAEstPre = A3339PeAEstPre;
					Z3340PeAChkTms = A3340PeAChkTms;
					Z3341PeaDesPea = A3341PeaDesPea;
					Z5322PeaFchUno = A5322PeaFchUno;
					Z5323PeaFchDos = A5323PeaFchDos;
					Z5324PeaFchTre = A5324PeaFchTre;
					Z5325PeaFchCua = A5325PeaFchCua;
					Z5326PeaFchCin = A5326PeaFchCin;
				}
			}
			// Only -19 also copies the key into Z129PeaCodPea. LoadBA383 uses this case so the
			// snapshot matches the row it just read.
			if ( GX_JID == -19 )
			{
				Z129PeaCodPea = A129PeaCodPea;
				Z621PeAFcInPe = A621PeAFcInPe;
				Z3327PeAFcFiPe = A3327PeAFcFiPe;
				Z3328PeAFacPeA = A3328PeAFacPeA;
				Z2179PeAFcInMa = A2179PeAFcInMa;
				Z2180PeAFcFiMa = A2180PeAFcFiMa;
				Z2181PeAFcInMP = A2181PeAFcInMP;
				Z2182PeAFcFiMP = A2182PeAFcFiMP;
				Z3329PeAFcInMPr = A3329PeAFcInMPr;
				Z3330PeAFcFiMPr = A3330PeAFcFiMPr;
				Z3331PeAFchCuo = A3331PeAFchCuo;
				Z3332PeAMesCuo = A3332PeAMesCuo;
				Z3333PeAFcPrCu = A3333PeAFcPrCu;
				Z2382PeAPorPre = A2382PeAPorPre;
				Z2383PeAPorPar = A2383PeAPorPar;
				Z2384PeAPorAfi = A2384PeAPorAfi;
				Z3334PeAEmpCur = A3334PeAEmpCur;
				Z3335PeAValPre = A3335PeAValPre;
				Z3336PeAValSus = A3336PeAValSus;
				Z3337PeAMatCup = A3337PeAMatCup;
				Z3338PeAFcInCl = A3338PeAFcInCl;
				Z3339PeAEstPre = A3339PeAEstPre;
				Z3340PeAChkTms = A3340PeAChkTms;
				Z3341PeaDesPea = A3341PeaDesPea;
				Z5322PeaFchUno = A5322PeaFchUno;
				Z5323PeaFchDos = A5323PeaFchDos;
				Z5324PeaFchTre = A5324PeaFchTre;
				Z5325PeaFchCua = A5325PeaFchCua;
				Z5326PeaFchCin = A5326PeaFchCin;
			}
		}

		protected void standaloneNotModal( )
		{
			// Resetting to 0 is what lets standaloneModal apply the insert defaults.
			// CheckExtendedTableBA383 sets it to 1 instead.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		protected void standaloneModal( )
		{
			// The key field is disabled in update mode and enabled otherwise. The repeated IsUpd
			// check below gives the same result.
			if ( IsUpd() )
			{
				edtPeaCodPea_Enabled = 0;
				AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			}
			else
			{
				edtPeaCodPea_Enabled = 1;
				AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			}
			if ( IsUpd() )
			{
				edtPeaCodPea_Enabled = 0;
				AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			}
			// The Enter button is disabled only when Gx_mode is exactly "DSP".
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			// In update and delete modes the key comes from AV8PeACodPeA. n129PeaCodPea is set to
			// false so the key is treated as not null.
			if ( IsUpd() || IsDlt() )
			{
				A129PeaCodPea = AV8PeACodPeA;
				n129PeaCodPea = false;
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			}
			if ( IsIns() )
			{
				// Each default applies only on insert, only while Gx_BScreen is 0, and only when
				// the field is still blank or zero. RTrim makes an all-space string count as
				// blank, and blank strings become "0".
				if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3335PeAValPre)) ) && ( Gx_BScreen == 0 ) )
				{
					A3335PeAValPre = "0";
					n3335PeAValPre = false;
					AssignAttri("", false, "A3335PeAValPre", A3335PeAValPre);
				}
				if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3336PeAValSus)) ) && ( Gx_BScreen == 0 ) )
				{
					A3336PeAValSus = "0";
					n3336PeAValSus = false;
					AssignAttri("", false, "A3336PeAValSus", A3336PeAValSus);
				}
				if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3339PeAEstPre)) ) && ( Gx_BScreen == 0 ) )
				{
					A3339PeAEstPre = "0";
					n3339PeAEstPre = false;
					AssignAttri("", false, "A3339PeAEstPre", A3339PeAEstPre);
				}
				// A zero percentage becomes 100, while a user value such as 50 is kept.
				if ( ( A2383PeAPorPar == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2383PeAPorPar = 100;
					n2383PeAPorPar = false;
					AssignAttri("", false, "A2383PeAPorPar", StringUtil.LTrimStr( (decimal)(A2383PeAPorPar), 3, 0));
				}
				// A zero factor becomes 1 here. With this default a new record passes the
				// zero-factor check in CheckExtendedTableBA383 unless the user sets the factor
				// back to 0.
				if ( ( Convert.ToDecimal(0) == A3328PeAFacPeA ) && ( Gx_BScreen == 0 ) )
				{
					A3328PeAFacPeA = (decimal)(1);
					n3328PeAFacPeA = false;
					AssignAttri("", false, "A3328PeAFacPeA", StringUtil.LTrimStr( A3328PeAFacPeA, 7, 3));
				}
			}
		}

		protected void LoadBA383( )
		{
			/* Using cursor T00BA4 */
			pr_default.execute(2, new Object[] {n129PeaCodPea, A129PeaCodPea});
			// Status 101 means no row, as GetKeyBA383 shows by setting RcdFound383 to 0 on it.
			// Here a missing row leaves RcdFound383 and the A fields unchanged.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound383 = 1;
				A621PeAFcInPe = T00BA4_A621PeAFcInPe[0];
				n621PeAFcInPe = T00BA4_n621PeAFcInPe[0];
				// Only the dates and A3341PeaDesPea are sent to the client with AssignAttri, and
				// the dates use the "99/99/9999" format. The other loaded fields change only on
				// the server.
				AssignAttri("", false, "A621PeAFcInPe", context.localUtil.Format(A621PeAFcInPe, "99/99/9999"));
				A3327PeAFcFiPe = T00BA4_A3327PeAFcFiPe[0];
				n3327PeAFcFiPe = T00BA4_n3327PeAFcFiPe[0];
				AssignAttri("", false, "A3327PeAFcFiPe", context.localUtil.Format(A3327PeAFcFiPe, "99/99/9999"));
				A3328PeAFacPeA = T00BA4_A3328PeAFacPeA[0];
				n3328PeAFacPeA = T00BA4_n3328PeAFacPeA[0];
				A2179PeAFcInMa = T00BA4_A2179PeAFcInMa[0];
				n2179PeAFcInMa = T00BA4_n2179PeAFcInMa[0];
				A2180PeAFcFiMa = T00BA4_A2180PeAFcFiMa[0];
				n2180PeAFcFiMa = T00BA4_n2180PeAFcFiMa[0];
				A2181PeAFcInMP = T00BA4_A2181PeAFcInMP[0];
				n2181PeAFcInMP = T00BA4_n2181PeAFcInMP[0];
				A2182PeAFcFiMP = T00BA4_A2182PeAFcFiMP[0];
				n2182PeAFcFiMP = T00BA4_n2182PeAFcFiMP[0];
				A3329PeAFcInMPr = T00BA4_A3329PeAFcInMPr[0];
				n3329PeAFcInMPr = T00BA4_n3329PeAFcInMPr[0];
				A3330PeAFcFiMPr = T00BA4_A3330PeAFcFiMPr[0];
				n3330PeAFcFiMPr = T00BA4_n3330PeAFcFiMPr[0];
				A3331PeAFchCuo = T00BA4_A3331PeAFchCuo[0];
				n3331PeAFchCuo = T00BA4_n3331PeAFchCuo[0];
				A3332PeAMesCuo = T00BA4_A3332PeAMesCuo[0];
				n3332PeAMesCuo = T00BA4_n3332PeAMesCuo[0];
				A3333PeAFcPrCu = T00BA4_A3333PeAFcPrCu[0];
				n3333PeAFcPrCu = T00BA4_n3333PeAFcPrCu[0];
				A2382PeAPorPre = T00BA4_A2382PeAPorPre[0];
				n2382PeAPorPre = T00BA4_n2382PeAPorPre[0];
				A2383PeAPorPar = T00BA4_A2383PeAPorPar[0];
				n2383PeAPorPar = T00BA4_n2383PeAPorPar[0];
				A2384PeAPorAfi = T00BA4_A2384PeAPorAfi[0];
				n2384PeAPorAfi = T00BA4_n2384PeAPorAfi[0];
				A3334PeAEmpCur = T00BA4_A3334PeAEmpCur[0];
				n3334PeAEmpCur = T00BA4_n3334PeAEmpCur[0];
				A3335PeAValPre = T00BA4_A3335PeAValPre[0];
				n3335PeAValPre = T00BA4_n3335PeAValPre[0];
				A3336PeAValSus = T00BA4_A3336PeAValSus[0];
				n3336PeAValSus = T00BA4_n3336PeAValSus[0];
				A3337PeAMatCup = T00BA4_A3337PeAMatCup[0];
				n3337PeAMatCup = T00BA4_n3337PeAMatCup[0];
				A3338PeAFcInCl = T00BA4_A3338PeAFcInCl[0];
				n3338PeAFcInCl = T00BA4_n3338PeAFcInCl[0];
				A3339PeAEstPre = T00BA4_A3339PeAEstPre[0];
				n3339PeAEstPre = T00BA4_n3339PeAEstPre[0];
				A3340PeAChkTms = T00BA4_A3340PeAChkTms[0];
				n3340PeAChkTms = T00BA4_n3340PeAChkTms[0];
				A3341PeaDesPea = T00BA4_A3341PeaDesPea[0];
				n3341PeaDesPea = T00BA4_n3341PeaDesPea[0];
				AssignAttri("", false, "A3341PeaDesPea", A3341PeaDesPea);
				A5322PeaFchUno = T00BA4_A5322PeaFchUno[0];
				n5322PeaFchUno = T00BA4_n5322PeaFchUno[0];
				AssignAttri("", false, "A5322PeaFchUno", context.localUtil.Format(A5322PeaFchUno, "99/99/9999"));
				A5323PeaFchDos = T00BA4_A5323PeaFchDos[0];
				n5323PeaFchDos = T00BA4_n5323PeaFchDos[0];
				AssignAttri("", false, "A5323PeaFchDos", context.localUtil.Format(A5323PeaFchDos, "99/99/9999"));
				A5324PeaFchTre = T00BA4_A5324PeaFchTre[0];
				n5324PeaFchTre = T00BA4_n5324PeaFchTre[0];
				AssignAttri("", false, "A5324PeaFchTre", context.localUtil.Format(A5324PeaFchTre, "99/99/9999"));
				A5325PeaFchCua = T00BA4_A5325PeaFchCua[0];
				n5325PeaFchCua = T00BA4_n5325PeaFchCua[0];
				AssignAttri("", false, "A5325PeaFchCua", context.localUtil.Format(A5325PeaFchCua, "99/99/9999"));
				A5326PeaFchCin = T00BA4_A5326PeaFchCin[0];
				n5326PeaFchCin = T00BA4_n5326PeaFchCin[0];
				AssignAttri("", false, "A5326PeaFchCin", context.localUtil.Format(A5326PeaFchCin, "99/99/9999"));
				// The Z snapshot is taken after every A field is filled, so Z matches the row
				// exactly as loaded.
				ZMBA383( -19) ;
			}
			// Cursor 2 is closed whether or not a row was found, before the load actions run.
			pr_default.close(2);
			OnLoadActionsBA383( ) ;
		}

		protected void OnLoadActionsBA383( )
		{
		}

		protected void CheckExtendedTableBA383( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs, so validation reapplies
			// enablement and the mode key but no insert defaults. A field the user blanked
			// therefore stays blank and fails its check.
			nIsDirty_383 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// A key of 0 counts as not entered. Each failing check adds a message, sets AnyError,
			// and moves focus, and the checks keep going. All failures are reported and focus ends
			// on the last failing field.
			if ( A129PeaCodPea == 0 )
			{
				GX_msglist.addItem("El Código debe ser ingresado", 1, "PEACODPEA");
				AnyError = 1;
				GX_FocusControl = edtPeaCodPea_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) is accepted. Otherwise the year must be 1753 or
			// later, so a year of 1752 fails and 1753 passes. The four cuota date checks below
			// follow the same rule.
			if ( ! ( (DateTime.MinValue==A621PeAFcInPe) || ( A621PeAFcInPe >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Inicio Periodo fuera de rango", "OutOfRange", 1, "PEAFCINPE");
				AnyError = 1;
				GX_FocusControl = edtPeAFcInPe_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A3327PeAFcFiPe) || ( A3327PeAFcFiPe >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Fin Periodo fuera de rango", "OutOfRange", 1, "PEAFCFIPE");
				AnyError = 1;
				GX_FocusControl = edtPeAFcFiPe_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5322PeaFchUno) || ( A5322PeaFchUno >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Cuota 1 fuera de rango", "OutOfRange", 1, "PEAFCHUNO");
				AnyError = 1;
				GX_FocusControl = edtPeaFchUno_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5323PeaFchDos) || ( A5323PeaFchDos >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Cuota 2 fuera de rango", "OutOfRange", 1, "PEAFCHDOS");
				AnyError = 1;
				GX_FocusControl = edtPeaFchDos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5324PeaFchTre) || ( A5324PeaFchTre >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Cuota 3 fuera de rango", "OutOfRange", 1, "PEAFCHTRE");
				AnyError = 1;
				GX_FocusControl = edtPeaFchTre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5325PeaFchCua) || ( A5325PeaFchCua >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Cuota 4 fuera de rango", "OutOfRange", 1, "PEAFCHCUA");
				AnyError = 1;
				GX_FocusControl = edtPeaFchCua_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5326PeaFchCin) || ( A5326PeaFchCin >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Cuota 5 fuera de rango", "OutOfRange", 1, "PEAFCHCIN");
				AnyError = 1;
				GX_FocusControl = edtPeaFchCin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A zero factor fails with an empty field name and no focus change, unlike the checks
			// above.
			if ( A3328PeAFacPeA == Convert.ToDecimal( 0 ) )
			{
				GX_msglist.addItem("El factor debe ser ingresado", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursorsBA383( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKeyBA383( )
		{
			// Cursor 3 only tests whether the key exists. Unlike LoadBA383, RcdFound383 is set in
			// both cases, to 1 or 0, and no A fields are read.
			pr_default.execute(3, new Object[] {n129PeaCodPea, A129PeaCodPea});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound383 = 1;
			}
			else
			{
				RcdFound383 = 0;
			}
			// Cursor 3 is closed after the status is read, so each call opens it fresh.
			pr_default.close(3);
		}
	}

}
