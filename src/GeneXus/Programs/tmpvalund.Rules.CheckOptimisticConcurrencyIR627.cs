/*
 * Checks, before an existing TmpValUn record is saved, that its stored row still matches the
 * values this form last read. The method re-reads the row through cursor 0 of pr_default, using
 * the key A5145TudUsuCod and A5146TudPerCon, and compares the fresh values in the T00IR2_ buffers
 * with the Z-prefixed copies held on the class. A status of 103 adds a RecordIsLocked message.
 * Status 101, or any field that differs, logs the changed fields and adds a RecordWasChanged
 * message. Both failure paths set AnyError to 1, and the Z values must be loaded before this
 * method runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tmpvalund : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shares state with the rest of the partial class: it reads the key fields, the Z snapshot
		/// fields, the cursor result buffers and the Gx_longc flag, and it writes to GX_msglist and
		/// AnyError. It returns nothing, so callers learn the outcome only by checking AnyError and
		/// the message list afterwards.
		/// </summary>
		protected void CheckOptimisticConcurrencyIR627( )
		{
			// The check runs only when IsIns() returns false. On an insert the method touches
			// nothing, so AnyError and GX_msglist keep whatever earlier steps put in them.
			if ( ! ( IsIns( )  )  )
			{
				/* Using cursor T00IR2 */
				pr_default.execute(0, new Object[] {A5145TudUsuCod, A5146TudPerCon});
				// The status must be read right after execute and before any T00IR2_ buffer is
				// used. Status 103 is handled on its own, so a locked row is never also reported
				// as changed. Only one of the two messages is posted per call.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The message text comes from the GXM_lock resource with "TmpValUn" as its
					// argument. The last two arguments are fixed values passed straight to
					// addItem.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpValUn"}), "RecordIsLocked", 1, "");
					// This method only ever sets AnyError to 1 and never clears it. An error
					// raised before the call therefore survives even when the record is found
					// unchanged.
					AnyError = 1;
				}
				else
				{
					// Gx_longc is a class field and may still hold true from an earlier call. It
					// is cleared here, so only this call's comparisons can set it. Without the
					// reset, a stale true would make the check at 94 report a change that did not
					// happen.
					Gx_longc = false;
					// Status 101 is folded into the same path as a changed field, so it sets
					// Gx_longc even when every buffer value equals its Z value. Strings go through
					// StringUtil.StrCmp and test non-zero as different, while the numeric field
					// TudFalAlu uses plain !=. Any edit to these comparisons must be mirrored in
					// the full check at 94 and in the logging blocks below.
					if ( ( (pr_default.getStatus(0) == 101) ) || ( StringUtil.StrCmp(Z5147TudCodAlu, T00IR2_A5147TudCodAlu[0]) != 0 ) || ( StringUtil.StrCmp(Z5148TudPerNom, T00IR2_A5148TudPerNom[0]) != 0 ) || ( StringUtil.StrCmp(Z5149TudCodGru, T00IR2_A5149TudCodGru[0]) != 0 ) || ( Z5150TudFalAlu != T00IR2_A5150TudFalAlu[0] ) || ( StringUtil.StrCmp(Z5152TUdObsNum, T00IR2_A5152TUdObsNum[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					else
					{
						// The comparisons are split into blocks of five. Each block is reached
						// only when every earlier block found no difference, so the first
						// difference sets Gx_longc and the deeper blocks are skipped. This block
						// covers TupInd001 to TupInd005.
						if ( ! Gx_longc && ( ( Z5153TupInd001 != T00IR2_A5153TupInd001[0] ) || ( Z5154TupInd002 != T00IR2_A5154TupInd002[0] ) || ( Z5155TupInd003 != T00IR2_A5155TupInd003[0] ) || ( Z5156TupInd004 != T00IR2_A5156TupInd004[0] ) || ( Z5157TupInd005 != T00IR2_A5157TupInd005[0] ) ) )
						{
							Gx_longc = true;
						}
						else
						{
							// Covers TupInd006 to TupInd010. For example, if only Z5160TupInd008
							// differs from T00IR2_A5160TupInd008[0], this block sets Gx_longc and
							// the blocks from 45 on are never evaluated.
							if ( ! Gx_longc && ( ( Z5158TupInd006 != T00IR2_A5158TupInd006[0] ) || ( Z5159TupInd007 != T00IR2_A5159TupInd007[0] ) || ( Z5160TupInd008 != T00IR2_A5160TupInd008[0] ) || ( Z5161TupInd009 != T00IR2_A5161TupInd009[0] ) || ( Z5162TupInd010 != T00IR2_A5162TupInd010[0] ) ) )
							{
								Gx_longc = true;
							}
							else
							{
								// Covers TupInd011 to TupInd015, with the same
								// stop-at-first-difference pattern as the blocks above.
								if ( ! Gx_longc && ( ( Z5163TupInd011 != T00IR2_A5163TupInd011[0] ) || ( Z5164TupInd012 != T00IR2_A5164TupInd012[0] ) || ( Z5165TupInd013 != T00IR2_A5165TupInd013[0] ) || ( Z5166TupInd014 != T00IR2_A5166TupInd014[0] ) || ( Z5167TupInd015 != T00IR2_A5167TupInd015[0] ) ) )
								{
									Gx_longc = true;
								}
								else
								{
									// Covers TupInd016 to TupInd020. When adding a field, place it
									// in one of these blocks as well as in the condition at 94 and
									// in the logging section.
									if ( ! Gx_longc && ( ( Z5168TupInd016 != T00IR2_A5168TupInd016[0] ) || ( Z5169TupInd017 != T00IR2_A5169TupInd017[0] ) || ( Z5170TupInd018 != T00IR2_A5170TupInd018[0] ) || ( Z5171TupInd019 != T00IR2_A5171TupInd019[0] ) || ( Z5172TupInd020 != T00IR2_A5172TupInd020[0] ) ) )
									{
										Gx_longc = true;
									}
									else
									{
										// Covers TupInd021 to TupInd025, all compared with != as
										// numeric values.
										if ( ! Gx_longc && ( ( Z5173TupInd021 != T00IR2_A5173TupInd021[0] ) || ( Z5174TupInd022 != T00IR2_A5174TupInd022[0] ) || ( Z5175TupInd023 != T00IR2_A5175TupInd023[0] ) || ( Z5176TupInd024 != T00IR2_A5176TupInd024[0] ) || ( Z5177TupInd025 != T00IR2_A5177TupInd025[0] ) ) )
										{
											Gx_longc = true;
										}
										else
										{
											// Covers TupInd026 to TupInd030.
											if ( ! Gx_longc && ( ( Z5178TupInd026 != T00IR2_A5178TupInd026[0] ) || ( Z5179TupInd027 != T00IR2_A5179TupInd027[0] ) || ( Z5180TupInd028 != T00IR2_A5180TupInd028[0] ) || ( Z5181TupInd029 != T00IR2_A5181TupInd029[0] ) || ( Z5182TupInd030 != T00IR2_A5182TupInd030[0] ) ) )
											{
												Gx_longc = true;
											}
											else
											{
												// Covers TupInd031 to TupInd035, the last of the
												// indicator fields.
												if ( ! Gx_longc && ( ( Z5183TupInd031 != T00IR2_A5183TupInd031[0] ) || ( Z5184TupInd032 != T00IR2_A5184TupInd032[0] ) || ( Z5185TupInd033 != T00IR2_A5185TupInd033[0] ) || ( Z5186TupInd034 != T00IR2_A5186TupInd034[0] ) || ( Z5187TupInd035 != T00IR2_A5187TupInd035[0] ) ) )
												{
													Gx_longc = true;
												}
												else
												{
													// This block mixes types: TudValDef, TudHabNr1,
													// TudHabNr2 and TudNotLog are compared with !=,
													// while TudNo1Cua goes through StringUtil.StrCmp.
													if ( ! Gx_longc && ( ( Z5487TudValDef != T00IR2_A5487TudValDef[0] ) || ( Z6184TudHabNr1 != T00IR2_A6184TudHabNr1[0] ) || ( Z6185TudHabNr2 != T00IR2_A6185TudHabNr2[0] ) || ( Z6196TudNotLog != T00IR2_A6196TudNotLog[0] ) || ( StringUtil.StrCmp(Z6197TudNo1Cua, T00IR2_A6197TudNo1Cua[0]) != 0 ) ) )
													{
														Gx_longc = true;
													}
													else
													{
														// The last block covers the string fields TudNo2Cua
														// to TudNo5Cua plus the numeric TudProCon. If this
														// block also finds no difference, Gx_longc stays
														// false.
														if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z6198TudNo2Cua, T00IR2_A6198TudNo2Cua[0]) != 0 ) || ( StringUtil.StrCmp(Z6199TudNo3Cua, T00IR2_A6199TudNo3Cua[0]) != 0 ) || ( StringUtil.StrCmp(Z6200TudNo4Cua, T00IR2_A6200TudNo4Cua[0]) != 0 ) || ( StringUtil.StrCmp(Z6201TudNo5Cua, T00IR2_A6201TudNo5Cua[0]) != 0 ) || ( Z6074TudProCon != T00IR2_A6074TudProCon[0] ) ) )
														{
															Gx_longc = true;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					// This is the single decision point for the changed-record message. Its own
					// terms list every compared field again but do not include the cursor status,
					// so status 101 reaches the message only through Gx_longc. Example: status 101
					// with all buffers equal to their Z values makes Gx_longc true, so the message
					// is posted, but none of the per-field checks below fire and nothing is
					// logged.
					if ( Gx_longc || ( ( StringUtil.StrCmp(Z5147TudCodAlu, T00IR2_A5147TudCodAlu[0]) != 0 ) ) || ( ( StringUtil.StrCmp(Z5148TudPerNom, T00IR2_A5148TudPerNom[0]) != 0 ) ) || ( ( StringUtil.StrCmp(Z5149TudCodGru, T00IR2_A5149TudCodGru[0]) != 0 ) ) || ( ( Z5150TudFalAlu != T00IR2_A5150TudFalAlu[0] ) ) || ( ( StringUtil.StrCmp(Z5152TUdObsNum, T00IR2_A5152TUdObsNum[0]) != 0 ) ) || ( ( Z5153TupInd001 != T00IR2_A5153TupInd001[0] ) ) || ( ( Z5154TupInd002 != T00IR2_A5154TupInd002[0] ) ) || ( ( Z5155TupInd003 != T00IR2_A5155TupInd003[0] ) ) || ( ( Z5156TupInd004 != T00IR2_A5156TupInd004[0] ) ) || ( ( Z5157TupInd005 != T00IR2_A5157TupInd005[0] ) ) || ( ( Z5158TupInd006 != T00IR2_A5158TupInd006[0] ) ) || ( ( Z5159TupInd007 != T00IR2_A5159TupInd007[0] ) ) || ( ( Z5160TupInd008 != T00IR2_A5160TupInd008[0] ) ) || ( ( Z5161TupInd009 != T00IR2_A5161TupInd009[0] ) ) || ( ( Z5162TupInd010 != T00IR2_A5162TupInd010[0] ) ) || ( ( Z5163TupInd011 != T00IR2_A5163TupInd011[0] ) ) || ( ( Z5164TupInd012 != T00IR2_A5164TupInd012[0] ) ) || ( ( Z5165TupInd013 != T00IR2_A5165TupInd013[0] ) ) || ( ( Z5166TupInd014 != T00IR2_A5166TupInd014[0] ) ) || ( ( Z5167TupInd015 != T00IR2_A5167TupInd015[0] ) ) || ( ( Z5168TupInd016 != T00IR2_A5168TupInd016[0] ) ) || ( ( Z5169TupInd017 != T00IR2_A5169TupInd017[0] ) ) || ( ( Z5170TupInd018 != T00IR2_A5170TupInd018[0] ) ) || ( ( Z5171TupInd019 != T00IR2_A5171TupInd019[0] ) ) || ( ( Z5172TupInd020 != T00IR2_A5172TupInd020[0] ) ) || ( ( Z5173TupInd021 != T00IR2_A5173TupInd021[0] ) ) || ( ( Z5174TupInd022 != T00IR2_A5174TupInd022[0] ) ) || ( ( Z5175TupInd023 != T00IR2_A5175TupInd023[0] ) ) || ( ( Z5176TupInd024 != T00IR2_A5176TupInd024[0] ) ) || ( ( Z5177TupInd025 != T00IR2_A5177TupInd025[0] ) ) || ( ( Z5178TupInd026 != T00IR2_A5178TupInd026[0] ) ) || ( ( Z5179TupInd027 != T00IR2_A5179TupInd027[0] ) ) || ( ( Z5180TupInd028 != T00IR2_A5180TupInd028[0] ) ) || ( ( Z5181TupInd029 != T00IR2_A5181TupInd029[0] ) ) || ( ( Z5182TupInd030 != T00IR2_A5182TupInd030[0] ) ) || ( ( Z5183TupInd031 != T00IR2_A5183TupInd031[0] ) ) || ( ( Z5184TupInd032 != T00IR2_A5184TupInd032[0] ) ) || ( ( Z5185TupInd033 != T00IR2_A5185TupInd033[0] ) ) || ( ( Z5186TupInd034 != T00IR2_A5186TupInd034[0] ) ) || ( ( Z5187TupInd035 != T00IR2_A5187TupInd035[0] ) ) || ( ( Z5487TudValDef != T00IR2_A5487TudValDef[0] ) ) || ( ( Z6184TudHabNr1 != T00IR2_A6184TudHabNr1[0] ) ) || ( ( Z6185TudHabNr2 != T00IR2_A6185TudHabNr2[0] ) ) || ( ( Z6196TudNotLog != T00IR2_A6196TudNotLog[0] ) ) || ( ( StringUtil.StrCmp(Z6197TudNo1Cua, T00IR2_A6197TudNo1Cua[0]) != 0 ) ) || ( ( StringUtil.StrCmp(Z6198TudNo2Cua, T00IR2_A6198TudNo2Cua[0]) != 0 ) ) || ( ( StringUtil.StrCmp(Z6199TudNo3Cua, T00IR2_A6199TudNo3Cua[0]) != 0 ) ) || ( ( StringUtil.StrCmp(Z6200TudNo4Cua, T00IR2_A6200TudNo4Cua[0]) != 0 ) ) || ( ( StringUtil.StrCmp(Z6201TudNo5Cua, T00IR2_A6201TudNo5Cua[0]) != 0 ) ) || ( ( Z6074TudProCon != T00IR2_A6074TudProCon[0] ) ) )
					{
						// Each field that differs gets three log writes. WriteLog records a fixed
						// prefix plus the field name, then WriteLogRaw records the Z value as
						// "Old:" and the buffer value as "Current:". Every field is tested
						// independently, so several changed fields each produce their own entry,
						// in the same order as the comparisons above.
						if ( StringUtil.StrCmp(Z5147TudCodAlu, T00IR2_A5147TudCodAlu[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudCodAlu");
							GXUtil.WriteLogRaw("Old: ",Z5147TudCodAlu);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5147TudCodAlu[0]);
						}
						if ( StringUtil.StrCmp(Z5148TudPerNom, T00IR2_A5148TudPerNom[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudPerNom");
							GXUtil.WriteLogRaw("Old: ",Z5148TudPerNom);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5148TudPerNom[0]);
						}
						if ( StringUtil.StrCmp(Z5149TudCodGru, T00IR2_A5149TudCodGru[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudCodGru");
							GXUtil.WriteLogRaw("Old: ",Z5149TudCodGru);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5149TudCodGru[0]);
						}
						// TudFalAlu is compared with != here, matching its use at 27. Its old and
						// current values are passed straight to WriteLogRaw without string
						// conversion.
						if ( Z5150TudFalAlu != T00IR2_A5150TudFalAlu[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudFalAlu");
							GXUtil.WriteLogRaw("Old: ",Z5150TudFalAlu);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5150TudFalAlu[0]);
						}
						if ( StringUtil.StrCmp(Z5152TUdObsNum, T00IR2_A5152TUdObsNum[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TUdObsNum");
							GXUtil.WriteLogRaw("Old: ",Z5152TUdObsNum);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5152TUdObsNum[0]);
						}
						// The 35 TupInd blocks from here to 334 follow the same pattern. Each
						// pairs a Z field with its buffer counterpart, and the numbers in the
						// field names rise in step (5153 to 5187). Keep a new field's number and
						// name consistent across the comparison, the log label and both
						// WriteLogRaw calls.
						if ( Z5153TupInd001 != T00IR2_A5153TupInd001[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd001");
							GXUtil.WriteLogRaw("Old: ",Z5153TupInd001);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5153TupInd001[0]);
						}
						if ( Z5154TupInd002 != T00IR2_A5154TupInd002[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd002");
							GXUtil.WriteLogRaw("Old: ",Z5154TupInd002);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5154TupInd002[0]);
						}
						if ( Z5155TupInd003 != T00IR2_A5155TupInd003[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd003");
							GXUtil.WriteLogRaw("Old: ",Z5155TupInd003);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5155TupInd003[0]);
						}
						if ( Z5156TupInd004 != T00IR2_A5156TupInd004[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd004");
							GXUtil.WriteLogRaw("Old: ",Z5156TupInd004);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5156TupInd004[0]);
						}
						if ( Z5157TupInd005 != T00IR2_A5157TupInd005[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd005");
							GXUtil.WriteLogRaw("Old: ",Z5157TupInd005);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5157TupInd005[0]);
						}
						if ( Z5158TupInd006 != T00IR2_A5158TupInd006[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd006");
							GXUtil.WriteLogRaw("Old: ",Z5158TupInd006);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5158TupInd006[0]);
						}
						if ( Z5159TupInd007 != T00IR2_A5159TupInd007[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd007");
							GXUtil.WriteLogRaw("Old: ",Z5159TupInd007);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5159TupInd007[0]);
						}
						if ( Z5160TupInd008 != T00IR2_A5160TupInd008[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd008");
							GXUtil.WriteLogRaw("Old: ",Z5160TupInd008);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5160TupInd008[0]);
						}
						if ( Z5161TupInd009 != T00IR2_A5161TupInd009[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd009");
							GXUtil.WriteLogRaw("Old: ",Z5161TupInd009);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5161TupInd009[0]);
						}
						if ( Z5162TupInd010 != T00IR2_A5162TupInd010[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd010");
							GXUtil.WriteLogRaw("Old: ",Z5162TupInd010);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5162TupInd010[0]);
						}
						if ( Z5163TupInd011 != T00IR2_A5163TupInd011[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd011");
							GXUtil.WriteLogRaw("Old: ",Z5163TupInd011);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5163TupInd011[0]);
						}
						if ( Z5164TupInd012 != T00IR2_A5164TupInd012[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd012");
							GXUtil.WriteLogRaw("Old: ",Z5164TupInd012);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5164TupInd012[0]);
						}
						if ( Z5165TupInd013 != T00IR2_A5165TupInd013[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd013");
							GXUtil.WriteLogRaw("Old: ",Z5165TupInd013);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5165TupInd013[0]);
						}
						if ( Z5166TupInd014 != T00IR2_A5166TupInd014[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd014");
							GXUtil.WriteLogRaw("Old: ",Z5166TupInd014);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5166TupInd014[0]);
						}
						if ( Z5167TupInd015 != T00IR2_A5167TupInd015[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd015");
							GXUtil.WriteLogRaw("Old: ",Z5167TupInd015);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5167TupInd015[0]);
						}
						if ( Z5168TupInd016 != T00IR2_A5168TupInd016[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd016");
							GXUtil.WriteLogRaw("Old: ",Z5168TupInd016);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5168TupInd016[0]);
						}
						if ( Z5169TupInd017 != T00IR2_A5169TupInd017[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd017");
							GXUtil.WriteLogRaw("Old: ",Z5169TupInd017);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5169TupInd017[0]);
						}
						if ( Z5170TupInd018 != T00IR2_A5170TupInd018[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd018");
							GXUtil.WriteLogRaw("Old: ",Z5170TupInd018);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5170TupInd018[0]);
						}
						if ( Z5171TupInd019 != T00IR2_A5171TupInd019[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd019");
							GXUtil.WriteLogRaw("Old: ",Z5171TupInd019);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5171TupInd019[0]);
						}
						if ( Z5172TupInd020 != T00IR2_A5172TupInd020[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd020");
							GXUtil.WriteLogRaw("Old: ",Z5172TupInd020);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5172TupInd020[0]);
						}
						if ( Z5173TupInd021 != T00IR2_A5173TupInd021[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd021");
							GXUtil.WriteLogRaw("Old: ",Z5173TupInd021);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5173TupInd021[0]);
						}
						if ( Z5174TupInd022 != T00IR2_A5174TupInd022[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd022");
							GXUtil.WriteLogRaw("Old: ",Z5174TupInd022);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5174TupInd022[0]);
						}
						if ( Z5175TupInd023 != T00IR2_A5175TupInd023[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd023");
							GXUtil.WriteLogRaw("Old: ",Z5175TupInd023);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5175TupInd023[0]);
						}
						if ( Z5176TupInd024 != T00IR2_A5176TupInd024[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd024");
							GXUtil.WriteLogRaw("Old: ",Z5176TupInd024);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5176TupInd024[0]);
						}
						if ( Z5177TupInd025 != T00IR2_A5177TupInd025[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd025");
							GXUtil.WriteLogRaw("Old: ",Z5177TupInd025);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5177TupInd025[0]);
						}
						if ( Z5178TupInd026 != T00IR2_A5178TupInd026[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd026");
							GXUtil.WriteLogRaw("Old: ",Z5178TupInd026);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5178TupInd026[0]);
						}
						if ( Z5179TupInd027 != T00IR2_A5179TupInd027[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd027");
							GXUtil.WriteLogRaw("Old: ",Z5179TupInd027);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5179TupInd027[0]);
						}
						if ( Z5180TupInd028 != T00IR2_A5180TupInd028[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd028");
							GXUtil.WriteLogRaw("Old: ",Z5180TupInd028);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5180TupInd028[0]);
						}
						if ( Z5181TupInd029 != T00IR2_A5181TupInd029[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd029");
							GXUtil.WriteLogRaw("Old: ",Z5181TupInd029);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5181TupInd029[0]);
						}
						if ( Z5182TupInd030 != T00IR2_A5182TupInd030[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd030");
							GXUtil.WriteLogRaw("Old: ",Z5182TupInd030);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5182TupInd030[0]);
						}
						if ( Z5183TupInd031 != T00IR2_A5183TupInd031[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd031");
							GXUtil.WriteLogRaw("Old: ",Z5183TupInd031);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5183TupInd031[0]);
						}
						if ( Z5184TupInd032 != T00IR2_A5184TupInd032[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd032");
							GXUtil.WriteLogRaw("Old: ",Z5184TupInd032);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5184TupInd032[0]);
						}
						if ( Z5185TupInd033 != T00IR2_A5185TupInd033[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd033");
							GXUtil.WriteLogRaw("Old: ",Z5185TupInd033);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5185TupInd033[0]);
						}
						if ( Z5186TupInd034 != T00IR2_A5186TupInd034[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd034");
							GXUtil.WriteLogRaw("Old: ",Z5186TupInd034);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5186TupInd034[0]);
						}
						if ( Z5187TupInd035 != T00IR2_A5187TupInd035[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TupInd035");
							GXUtil.WriteLogRaw("Old: ",Z5187TupInd035);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5187TupInd035[0]);
						}
						// TudValDef and the fields after it have higher numbers than the TupInd
						// run, but they follow the same log pattern. They are checked in the same
						// order as in the block at 75.
						if ( Z5487TudValDef != T00IR2_A5487TudValDef[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudValDef");
							GXUtil.WriteLogRaw("Old: ",Z5487TudValDef);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A5487TudValDef[0]);
						}
						if ( Z6184TudHabNr1 != T00IR2_A6184TudHabNr1[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudHabNr1");
							GXUtil.WriteLogRaw("Old: ",Z6184TudHabNr1);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6184TudHabNr1[0]);
						}
						if ( Z6185TudHabNr2 != T00IR2_A6185TudHabNr2[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudHabNr2");
							GXUtil.WriteLogRaw("Old: ",Z6185TudHabNr2);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6185TudHabNr2[0]);
						}
						if ( Z6196TudNotLog != T00IR2_A6196TudNotLog[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudNotLog");
							GXUtil.WriteLogRaw("Old: ",Z6196TudNotLog);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6196TudNotLog[0]);
						}
						// TudNo1Cua to TudNo5Cua are strings, so these checks use
						// StringUtil.StrCmp, just like the comparisons at 75 and 81.
						if ( StringUtil.StrCmp(Z6197TudNo1Cua, T00IR2_A6197TudNo1Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudNo1Cua");
							GXUtil.WriteLogRaw("Old: ",Z6197TudNo1Cua);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6197TudNo1Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6198TudNo2Cua, T00IR2_A6198TudNo2Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudNo2Cua");
							GXUtil.WriteLogRaw("Old: ",Z6198TudNo2Cua);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6198TudNo2Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6199TudNo3Cua, T00IR2_A6199TudNo3Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudNo3Cua");
							GXUtil.WriteLogRaw("Old: ",Z6199TudNo3Cua);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6199TudNo3Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6200TudNo4Cua, T00IR2_A6200TudNo4Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudNo4Cua");
							GXUtil.WriteLogRaw("Old: ",Z6200TudNo4Cua);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6200TudNo4Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6201TudNo5Cua, T00IR2_A6201TudNo5Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudNo5Cua");
							GXUtil.WriteLogRaw("Old: ",Z6201TudNo5Cua);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6201TudNo5Cua[0]);
						}
						// TudProCon is the last field checked, and it is compared with != as at
						// 81. Any field added to the snapshot belongs after it, both here and in
						// the condition at 94.
						if ( Z6074TudProCon != T00IR2_A6074TudProCon[0] )
						{
							GXUtil.WriteLog("tmpvalund:[seudo value changed for attri]"+"TudProCon");
							GXUtil.WriteLogRaw("Old: ",Z6074TudProCon);
							GXUtil.WriteLogRaw("Current: ",T00IR2_A6074TudProCon[0]);
						}
						// The message is posted only once, however many fields were logged above.
						// It is built from the GXM_waschg resource with "TmpValUn" as its argument
						// and tagged RecordWasChanged.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TmpValUn"}), "RecordWasChanged", 1, "");
						// Setting AnyError here is what tells the caller to stop, since the method
						// returns nothing. When no difference is found, the empty else below
						// leaves AnyError and the message list untouched.
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

	}
}
