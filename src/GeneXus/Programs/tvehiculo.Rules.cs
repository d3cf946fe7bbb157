/*
 * Checks that an existing Vehiculo row still matches the values this form started from before it
 * is written. CheckOptimisticConcurrencyHQ596 rereads the row through cursor 0 of pr_default,
 * passing the n1551VehPlaVeh and A1551VehPlaVeh pair. It then compares each Z-prefixed field with
 * the matching T00HQ2_ array entry at index 0. A lock status or any difference adds a message to
 * GX_msglist and sets the shared AnyError field to 1. Each differing attribute is also logged with
 * its old and current value. The method returns nothing, so callers learn the outcome only by
 * reading AnyError afterwards.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Timers;

namespace GeneXus.Programs
{
	public partial class tvehiculo : GeneXus.Http.GXDataArea ,
		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Optimistic concurrency check for update and delete. It reports a locked or changed row
		/// through AnyError and GX_msglist instead of a return value or an exception. When no
		/// conflict is found it leaves AnyError untouched, so an earlier error stays set.
		/// </summary>
		protected void CheckOptimisticConcurrencyHQ596( )
		{
			// An insert has no stored row to compare against, so the whole check is skipped and
			// AnyError is left as it was.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00HQ2 */
				pr_default.execute(0, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
				// Status 103 is handled as a locked record. In that case no field comparison or
				// logging happens, only the lock message.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The message is looked up by the key GXM_lock with "Vehiculo" as its
					// argument. It is tagged with the id "RecordIsLocked", which is the handle for
					// telling it apart from the changed-record message below.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Vehiculo"}), "RecordIsLocked", 1, "");
					// The error flag is the only signal the caller gets. Code that writes the
					// record must test AnyError after this call.
					AnyError = 1;
				}
				else
				{
					// Gx_longc is reset here because it is a shared field, and a true value left
					// over from an earlier call would otherwise report a change that did not
					// happen.
					Gx_longc = false;
					// Status 101 is part of this first test, so that status alone marks the record
					// as changed. When it holds, the || short-circuits and none of the five
					// comparisons after it are evaluated. String attributes are compared with
					// StringUtil.StrCmp and count as changed on any nonzero result. The other
					// attributes use plain !=.
					if ( (pr_default.getStatus(0) == 101) || ( Z2207VehNroVeh != T00HQ2_A2207VehNroVeh[0] ) || ( Z2205VehTipVeh != T00HQ2_A2205VehTipVeh[0] ) || ( Z3304VehCapVeh != T00HQ2_A3304VehCapVeh[0] ) || ( StringUtil.StrCmp(Z2206VehMarVeh, T00HQ2_A2206VehMarVeh[0]) != 0 ) || ( StringUtil.StrCmp(Z4818VehLinVeh, T00HQ2_A4818VehLinVeh[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each later test opens with Gx_longc, so the chain of ifs acts as one long OR
					// across all compared attributes. Once one block sets the flag, every
					// following block is true without evaluating its own comparisons. For example,
					// if only VehColVeh differs, this block sets the flag, the blocks at 48
					// through 68 stay true through it, and the block at 72 is entered.
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z4819VehTipCar, T00HQ2_A4819VehTipCar[0]) != 0 ) || ( StringUtil.StrCmp(Z4820VehColVeh, T00HQ2_A4820VehColVeh[0]) != 0 ) || ( StringUtil.StrCmp(Z4821VehBliVeh, T00HQ2_A4821VehBliVeh[0]) != 0 ) || ( StringUtil.StrCmp(Z4822VehMarCar, T00HQ2_A4822VehMarCar[0]) != 0 ) || ( Z4823VehNroPue != T00HQ2_A4823VehNroPue[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z4824VehUbiPue, T00HQ2_A4824VehUbiPue[0]) != 0 ) || ( StringUtil.StrCmp(Z4825VehTipDir, T00HQ2_A4825VehTipDir[0]) != 0 ) || ( StringUtil.StrCmp(Z4826VehTipTra, T00HQ2_A4826VehTipTra[0]) != 0 ) || ( StringUtil.StrCmp(Z4827VehTipFre, T00HQ2_A4827VehTipFre[0]) != 0 ) || ( Z4828VehDisEje != T00HQ2_A4828VehDisEje[0] ) )
					{
						Gx_longc = true;
					}
					// This block covers five attributes that are all compared with !=. A new
					// attribute added to the check must appear both in one of these chained tests
					// and in the logging section below, or it will be checked without being logged
					// or logged without triggering the error.
					if ( ( Gx_longc ) || ( Z4829VehVolPos != T00HQ2_A4829VehVolPos[0] ) || ( Z4830VehRueRep != T00HQ2_A4830VehRueRep[0] ) || ( Z4831VehLarGen != T00HQ2_A4831VehLarGen[0] ) || ( Z4832VehAncGen != T00HQ2_A4832VehAncGen[0] ) || ( Z4833VehAltGen != T00HQ2_A4833VehAltGen[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z4834VehCilVeh != T00HQ2_A4834VehCilVeh[0] ) || ( Z4835VehPotVeh != T00HQ2_A4835VehPotVeh[0] ) || ( StringUtil.StrCmp(Z4836VehComVeh, T00HQ2_A4836VehComVeh[0]) != 0 ) || ( Z2208VehModVeh != T00HQ2_A2208VehModVeh[0] ) || ( StringUtil.StrCmp(Z4837VehTipSer, T00HQ2_A4837VehTipSer[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z4838VehNumMot, T00HQ2_A4838VehNumMot[0]) != 0 ) || ( StringUtil.StrCmp(Z4839VehNumCha, T00HQ2_A4839VehNumCha[0]) != 0 ) || ( Z4840VehCapCar != T00HQ2_A4840VehCapCar[0] ) || ( Z4841VehPesBru != T00HQ2_A4841VehPesBru[0] ) || ( Z4842VehNumEje != T00HQ2_A4842VehNumEje[0] ) )
					{
						Gx_longc = true;
					}
					// The mix of != and StrCmp follows each attribute's type, so a new attribute
					// has to be compared the same way as others of its kind.
					if ( ( Gx_longc ) || ( Z4843VehNumRue != T00HQ2_A4843VehNumRue[0] ) || ( Z4844VehFchCom != T00HQ2_A4844VehFchCom[0] ) || ( StringUtil.StrCmp(Z4845VehInfCon, T00HQ2_A4845VehInfCon[0]) != 0 ) || ( StringUtil.StrCmp(Z4846VehDirCon, T00HQ2_A4846VehDirCon[0]) != 0 ) || ( Z4847VehTelCon != T00HQ2_A4847VehTelCon[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z4848VehFacNum, T00HQ2_A4848VehFacNum[0]) != 0 ) || ( StringUtil.StrCmp(Z4849VehManAdu, T00HQ2_A4849VehManAdu[0]) != 0 ) || ( Z4850VehFchAdu != T00HQ2_A4850VehFchAdu[0] ) || ( StringUtil.StrCmp(Z4851VehNumLev, T00HQ2_A4851VehNumLev[0]) != 0 ) || ( Z4852VehTelCel != T00HQ2_A4852VehTelCel[0] ) )
					{
						Gx_longc = true;
					}
					// The last test does not set Gx_longc. It goes straight into the reporting
					// branch, so Gx_longc stays true after the method whenever a comparison in the
					// earlier blocks found a difference.
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z4853VehRadTel, T00HQ2_A4853VehRadTel[0]) != 0 ) || ( StringUtil.StrCmp(Z4854PrvCodTra, T00HQ2_A4854PrvCodTra[0]) != 0 ) )
					{
						if ( Z2207VehNroVeh != T00HQ2_A2207VehNroVeh[0] )
						{
							// Each logged difference writes one tagged line naming the attribute,
							// followed by two raw entries. WriteLogRaw receives the value itself,
							// so the old and current values are logged in their original types.
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehNroVeh");
							GXUtil.WriteLogRaw("Old: ",Z2207VehNroVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A2207VehNroVeh[0]);
						}
						if ( Z2205VehTipVeh != T00HQ2_A2205VehTipVeh[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTipVeh");
							GXUtil.WriteLogRaw("Old: ",Z2205VehTipVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A2205VehTipVeh[0]);
						}
						if ( Z3304VehCapVeh != T00HQ2_A3304VehCapVeh[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehCapVeh");
							GXUtil.WriteLogRaw("Old: ",Z3304VehCapVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A3304VehCapVeh[0]);
						}
						// Text attributes are logged with the same StrCmp test used in the
						// detection chain, so the log agrees with whatever triggered the error.
						if ( StringUtil.StrCmp(Z2206VehMarVeh, T00HQ2_A2206VehMarVeh[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehMarVeh");
							GXUtil.WriteLogRaw("Old: ",Z2206VehMarVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A2206VehMarVeh[0]);
						}
						if ( StringUtil.StrCmp(Z4818VehLinVeh, T00HQ2_A4818VehLinVeh[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehLinVeh");
							GXUtil.WriteLogRaw("Old: ",Z4818VehLinVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4818VehLinVeh[0]);
						}
						if ( StringUtil.StrCmp(Z4819VehTipCar, T00HQ2_A4819VehTipCar[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTipCar");
							GXUtil.WriteLogRaw("Old: ",Z4819VehTipCar);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4819VehTipCar[0]);
						}
						if ( StringUtil.StrCmp(Z4820VehColVeh, T00HQ2_A4820VehColVeh[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehColVeh");
							GXUtil.WriteLogRaw("Old: ",Z4820VehColVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4820VehColVeh[0]);
						}
						if ( StringUtil.StrCmp(Z4821VehBliVeh, T00HQ2_A4821VehBliVeh[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehBliVeh");
							GXUtil.WriteLogRaw("Old: ",Z4821VehBliVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4821VehBliVeh[0]);
						}
						if ( StringUtil.StrCmp(Z4822VehMarCar, T00HQ2_A4822VehMarCar[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehMarCar");
							GXUtil.WriteLogRaw("Old: ",Z4822VehMarCar);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4822VehMarCar[0]);
						}
						if ( Z4823VehNroPue != T00HQ2_A4823VehNroPue[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehNroPue");
							GXUtil.WriteLogRaw("Old: ",Z4823VehNroPue);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4823VehNroPue[0]);
						}
						if ( StringUtil.StrCmp(Z4824VehUbiPue, T00HQ2_A4824VehUbiPue[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehUbiPue");
							GXUtil.WriteLogRaw("Old: ",Z4824VehUbiPue);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4824VehUbiPue[0]);
						}
						if ( StringUtil.StrCmp(Z4825VehTipDir, T00HQ2_A4825VehTipDir[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTipDir");
							GXUtil.WriteLogRaw("Old: ",Z4825VehTipDir);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4825VehTipDir[0]);
						}
						if ( StringUtil.StrCmp(Z4826VehTipTra, T00HQ2_A4826VehTipTra[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTipTra");
							GXUtil.WriteLogRaw("Old: ",Z4826VehTipTra);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4826VehTipTra[0]);
						}
						if ( StringUtil.StrCmp(Z4827VehTipFre, T00HQ2_A4827VehTipFre[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTipFre");
							GXUtil.WriteLogRaw("Old: ",Z4827VehTipFre);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4827VehTipFre[0]);
						}
						if ( Z4828VehDisEje != T00HQ2_A4828VehDisEje[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehDisEje");
							GXUtil.WriteLogRaw("Old: ",Z4828VehDisEje);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4828VehDisEje[0]);
						}
						if ( Z4829VehVolPos != T00HQ2_A4829VehVolPos[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehVolPos");
							GXUtil.WriteLogRaw("Old: ",Z4829VehVolPos);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4829VehVolPos[0]);
						}
						if ( Z4830VehRueRep != T00HQ2_A4830VehRueRep[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehRueRep");
							GXUtil.WriteLogRaw("Old: ",Z4830VehRueRep);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4830VehRueRep[0]);
						}
						if ( Z4831VehLarGen != T00HQ2_A4831VehLarGen[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehLarGen");
							GXUtil.WriteLogRaw("Old: ",Z4831VehLarGen);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4831VehLarGen[0]);
						}
						if ( Z4832VehAncGen != T00HQ2_A4832VehAncGen[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehAncGen");
							GXUtil.WriteLogRaw("Old: ",Z4832VehAncGen);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4832VehAncGen[0]);
						}
						if ( Z4833VehAltGen != T00HQ2_A4833VehAltGen[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehAltGen");
							GXUtil.WriteLogRaw("Old: ",Z4833VehAltGen);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4833VehAltGen[0]);
						}
						if ( Z4834VehCilVeh != T00HQ2_A4834VehCilVeh[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehCilVeh");
							GXUtil.WriteLogRaw("Old: ",Z4834VehCilVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4834VehCilVeh[0]);
						}
						if ( Z4835VehPotVeh != T00HQ2_A4835VehPotVeh[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehPotVeh");
							GXUtil.WriteLogRaw("Old: ",Z4835VehPotVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4835VehPotVeh[0]);
						}
						if ( StringUtil.StrCmp(Z4836VehComVeh, T00HQ2_A4836VehComVeh[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehComVeh");
							GXUtil.WriteLogRaw("Old: ",Z4836VehComVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4836VehComVeh[0]);
						}
						if ( Z2208VehModVeh != T00HQ2_A2208VehModVeh[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehModVeh");
							GXUtil.WriteLogRaw("Old: ",Z2208VehModVeh);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A2208VehModVeh[0]);
						}
						if ( StringUtil.StrCmp(Z4837VehTipSer, T00HQ2_A4837VehTipSer[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTipSer");
							GXUtil.WriteLogRaw("Old: ",Z4837VehTipSer);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4837VehTipSer[0]);
						}
						if ( StringUtil.StrCmp(Z4838VehNumMot, T00HQ2_A4838VehNumMot[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehNumMot");
							GXUtil.WriteLogRaw("Old: ",Z4838VehNumMot);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4838VehNumMot[0]);
						}
						if ( StringUtil.StrCmp(Z4839VehNumCha, T00HQ2_A4839VehNumCha[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehNumCha");
							GXUtil.WriteLogRaw("Old: ",Z4839VehNumCha);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4839VehNumCha[0]);
						}
						if ( Z4840VehCapCar != T00HQ2_A4840VehCapCar[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehCapCar");
							GXUtil.WriteLogRaw("Old: ",Z4840VehCapCar);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4840VehCapCar[0]);
						}
						if ( Z4841VehPesBru != T00HQ2_A4841VehPesBru[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehPesBru");
							GXUtil.WriteLogRaw("Old: ",Z4841VehPesBru);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4841VehPesBru[0]);
						}
						if ( Z4842VehNumEje != T00HQ2_A4842VehNumEje[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehNumEje");
							GXUtil.WriteLogRaw("Old: ",Z4842VehNumEje);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4842VehNumEje[0]);
						}
						if ( Z4843VehNumRue != T00HQ2_A4843VehNumRue[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehNumRue");
							GXUtil.WriteLogRaw("Old: ",Z4843VehNumRue);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4843VehNumRue[0]);
						}
						// Non-text attributes such as this one are logged whenever != finds the
						// old and current values unequal, the same test used in the detection
						// chain.
						if ( Z4844VehFchCom != T00HQ2_A4844VehFchCom[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehFchCom");
							GXUtil.WriteLogRaw("Old: ",Z4844VehFchCom);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4844VehFchCom[0]);
						}
						if ( StringUtil.StrCmp(Z4845VehInfCon, T00HQ2_A4845VehInfCon[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehInfCon");
							GXUtil.WriteLogRaw("Old: ",Z4845VehInfCon);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4845VehInfCon[0]);
						}
						if ( StringUtil.StrCmp(Z4846VehDirCon, T00HQ2_A4846VehDirCon[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehDirCon");
							GXUtil.WriteLogRaw("Old: ",Z4846VehDirCon);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4846VehDirCon[0]);
						}
						if ( Z4847VehTelCon != T00HQ2_A4847VehTelCon[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTelCon");
							GXUtil.WriteLogRaw("Old: ",Z4847VehTelCon);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4847VehTelCon[0]);
						}
						if ( StringUtil.StrCmp(Z4848VehFacNum, T00HQ2_A4848VehFacNum[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehFacNum");
							GXUtil.WriteLogRaw("Old: ",Z4848VehFacNum);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4848VehFacNum[0]);
						}
						if ( StringUtil.StrCmp(Z4849VehManAdu, T00HQ2_A4849VehManAdu[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehManAdu");
							GXUtil.WriteLogRaw("Old: ",Z4849VehManAdu);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4849VehManAdu[0]);
						}
						if ( Z4850VehFchAdu != T00HQ2_A4850VehFchAdu[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehFchAdu");
							GXUtil.WriteLogRaw("Old: ",Z4850VehFchAdu);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4850VehFchAdu[0]);
						}
						if ( StringUtil.StrCmp(Z4851VehNumLev, T00HQ2_A4851VehNumLev[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehNumLev");
							GXUtil.WriteLogRaw("Old: ",Z4851VehNumLev);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4851VehNumLev[0]);
						}
						if ( Z4852VehTelCel != T00HQ2_A4852VehTelCel[0] )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehTelCel");
							GXUtil.WriteLogRaw("Old: ",Z4852VehTelCel);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4852VehTelCel[0]);
						}
						if ( StringUtil.StrCmp(Z4853VehRadTel, T00HQ2_A4853VehRadTel[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"VehRadTel");
							GXUtil.WriteLogRaw("Old: ",Z4853VehRadTel);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4853VehRadTel[0]);
						}
						// PrvCodTra is the last attribute in both the detection chain and this
						// logging list. The two lists must stay in step when attributes are added
						// or removed.
						if ( StringUtil.StrCmp(Z4854PrvCodTra, T00HQ2_A4854PrvCodTra[0]) != 0 )
						{
							GXUtil.WriteLog("tvehiculo:[seudo value changed for attri]"+"PrvCodTra");
							GXUtil.WriteLogRaw("Old: ",Z4854PrvCodTra);
							GXUtil.WriteLogRaw("Current: ",T00HQ2_A4854PrvCodTra[0]);
						}
						// One "RecordWasChanged" message is added per call, no matter how many
						// attributes differ. The per-attribute detail goes only to the log, not to
						// the user's message list.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Vehiculo"}), "RecordWasChanged", 1, "");
						// AnyError is set only after all the logging is done, so a failed check
						// always leaves a full log trail of what changed before the caller sees
						// the error.
						AnyError = 1;
					}
				}
			}
		}
	}

}
