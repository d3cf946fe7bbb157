/*
 * Guards an update or delete of an OftPer record against changes made by others since the record
 * was read. The record's key is A3200PeOConExa. The check re-reads that row through cursor 0 of
 * pr_default, which fills the T00AN2_ buffers. It then compares each column's remembered value
 * (the Z-prefixed fields) with the value now stored. A lock status, a status of 101 or any
 * differing column adds a message to GX_msglist and sets AnyError to 1. Each differing column is
 * also written to the log with its old and current value.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class toftper : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports its outcome only through GX_msglist and AnyError; it returns nothing and throws
		/// nothing of its own. It needs the Z fields to still hold the values captured when the
		/// record was loaded, and A3200PeOConExa to hold the key of the row being checked. A caller
		/// must look at AnyError afterwards to decide whether to go on with the write.
		/// </summary>
		protected void CheckOptimisticConcurrencyAN366( )
		{
			// An insert has no earlier row and no captured Z values to compare against, so the
			// whole check runs only for other modes.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00AN2 */
				pr_default.execute(0, new Object[] {A3200PeOConExa});
				// A status of 103 is reported with the GXM_lock text and the RecordIsLocked id. In
				// that case no column is compared, since the else branch that does the comparison
				// is skipped.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The message text comes from the GXM_lock entry with "OftPer" as its
					// argument. The id is RecordIsLocked and the type is 1.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"OftPer"}), "RecordIsLocked", 1, "");
					// Setting AnyError to 1 is the signal the caller reads to abandon the write.
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of one long OR over every compared column,
					// split across the chained if blocks below. It must start false here, or a
					// value left over from an earlier call would force a spurious changed-record
					// error.
					Gx_longc = false;
					// Status 101 counts the same as a differing column, so that case ends in the
					// RecordWasChanged message rather than the lock message. Text columns are
					// compared with StringUtil.StrCmp, where any nonzero result means a
					// difference; the other columns use plain inequality.
					if ( ( (pr_default.getStatus(0) == 101) || ( Z3201PeOFchExa != T00AN2_A3201PeOFchExa[0] ) || ( StringUtil.StrCmp(Z3202PeOMotExa, T00AN2_A3202PeOMotExa[0]) != 0 ) || ( Z3203PeOAguLes != T00AN2_A3203PeOAguLes[0] ) || ( Z3204PeOAguCed != T00AN2_A3204PeOAguCed[0] ) || ( Z3205PeOAguLei != T00AN2_A3205PeOAguLei[0] ) ) )
					{
						Gx_longc = true;
					}
					// Each block puts Gx_longc first in its condition. Once an earlier block has
					// found a difference, the || short-circuits, the remaining comparisons in that
					// block are skipped, and the flag stays true.
					if ( Gx_longc || ( Z3206PeOAguCei != T00AN2_A3206PeOAguCei[0] ) || ( Z3207PeOAodCle != T00AN2_A3207PeOAodCle[0] ) || ( Z3208PeOAodCce != T00AN2_A3208PeOAodCce[0] ) || ( Z3209PeOAoiCle != T00AN2_A3209PeOAoiCle[0] ) || ( Z3210PePAoiCce != T00AN2_A3210PePAoiCce[0] ) )
					{
						Gx_longc = true;
					}
					// This group covers PeORxxLod through PeOQueOdd, the last of them a text
					// column compared with StrCmp.
					if ( Gx_longc || ( Z3211PeORxxLod != T00AN2_A3211PeORxxLod[0] ) || ( Z3212PeORxxLoi != T00AN2_A3212PeORxxLoi[0] ) || ( Z3213PeORxxCod != T00AN2_A3213PeORxxCod[0] ) || ( Z3214PeoRxxCoi != T00AN2_A3214PeoRxxCoi[0] ) || ( StringUtil.StrCmp(Z3215PeOQueOdd, T00AN2_A3215PeOQueOdd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This group mixes one StrCmp on PeOQueOii with plain comparisons for the Ret
					// and Sub column pairs.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3216PeOQueOii, T00AN2_A3216PeOQueOii[0]) != 0 ) || ( Z3217PeORetOdd != T00AN2_A3217PeORetOdd[0] ) || ( Z3218PeORetOii != T00AN2_A3218PeORetOii[0] ) || ( Z3219PeOSubOdd != T00AN2_A3219PeOSubOdd[0] ) || ( Z3220PeOSubOii != T00AN2_A3220PeOSubOii[0] ) )
					{
						Gx_longc = true;
					}
					// This group covers the two Clg text columns, the two Dip columns and
					// PeOEstHis.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3221PeOClgOdd, T00AN2_A3221PeOClgOdd[0]) != 0 ) || ( StringUtil.StrCmp(Z3222PeoClgOii, T00AN2_A3222PeoClgOii[0]) != 0 ) || ( Z3223PeODipOdd != T00AN2_A3223PeODipOdd[0] ) || ( Z3224PeODipOii != T00AN2_A3224PeODipOii[0] ) || ( StringUtil.StrCmp(Z3225PeOEstHis, T00AN2_A3225PeOEstHis[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This group covers PeOEstCov through PeOEstPta. PeOEstCov and PeOEstPta are
					// text; the three columns between them use plain inequality.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3226PeOEstCov, T00AN2_A3226PeOEstCov[0]) != 0 ) || ( Z3227PeOEstPpc != T00AN2_A3227PeOEstPpc[0] ) || ( Z3228PeOEstPod != T00AN2_A3228PeOEstPod[0] ) || ( Z3229PeOEstPoi != T00AN2_A3229PeOEstPoi[0] ) || ( StringUtil.StrCmp(Z3230PeOEstPta, T00AN2_A3230PeOEstPta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// All five columns in this group are text and are compared with StrCmp.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3231PeOEstPcl, T00AN2_A3231PeOEstPcl[0]) != 0 ) || ( StringUtil.StrCmp(Z3232PeOEstPco, T00AN2_A3232PeOEstPco[0]) != 0 ) || ( StringUtil.StrCmp(Z3233PeODiaOdd, T00AN2_A3233PeODiaOdd[0]) != 0 ) || ( StringUtil.StrCmp(Z3234PeODiaOii, T00AN2_A3234PeODiaOii[0]) != 0 ) || ( StringUtil.StrCmp(Z3235PeODiaCon, T00AN2_A3235PeODiaCon[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This group covers four Bio text columns and PeOButOii.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3236PeOBioCoi, T00AN2_A3236PeOBioCoi[0]) != 0 ) || ( StringUtil.StrCmp(Z3237PeOBioCod, T00AN2_A3237PeOBioCod[0]) != 0 ) || ( StringUtil.StrCmp(Z3238PeOBioRoi, T00AN2_A3238PeOBioRoi[0]) != 0 ) || ( StringUtil.StrCmp(Z3239PeOBioRod, T00AN2_A3239PeOBioRod[0]) != 0 ) || ( Z3240PeOButOii != T00AN2_A3240PeOButOii[0] ) )
					{
						Gx_longc = true;
					}
					// The last group does not assign Gx_longc. It directly opens the reporting
					// branch if any earlier group flagged a difference, or if PeOButOdd or
					// PerConPer differ. PerConPer appears only in this group.
					if ( Gx_longc || ( Z3241PeOButOdd != T00AN2_A3241PeOButOdd[0] ) || ( Z122PerConPer != T00AN2_A122PerConPer[0] ) )
					{
						// Each column is tested again on its own so that only the columns that
						// really differ are logged; several may be logged in one call. For
						// example, if only PeOMotExa went from "A" to "B", the second group is
						// bypassed by the short-circuit and only the PeOMotExa block logs Old "A"
						// and Current "B".
						if ( ( Z3201PeOFchExa != T00AN2_A3201PeOFchExa[0] ) )
						{
							// Each logged difference is three entries: a line naming the column,
							// then the remembered value and the value just read, both passed raw.
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOFchExa");
							GXUtil.WriteLogRaw("Old: ",Z3201PeOFchExa);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3201PeOFchExa[0]);
						}
						// Text columns are checked with the same StrCmp test used in the grouped
						// condition, so a column is logged exactly when it helped trigger this
						// branch.
						if ( ( StringUtil.StrCmp(Z3202PeOMotExa, T00AN2_A3202PeOMotExa[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOMotExa");
							GXUtil.WriteLogRaw("Old: ",Z3202PeOMotExa);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3202PeOMotExa[0]);
						}
						if ( ( Z3203PeOAguLes != T00AN2_A3203PeOAguLes[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOAguLes");
							GXUtil.WriteLogRaw("Old: ",Z3203PeOAguLes);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3203PeOAguLes[0]);
						}
						if ( ( Z3204PeOAguCed != T00AN2_A3204PeOAguCed[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOAguCed");
							GXUtil.WriteLogRaw("Old: ",Z3204PeOAguCed);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3204PeOAguCed[0]);
						}
						if ( ( Z3205PeOAguLei != T00AN2_A3205PeOAguLei[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOAguLei");
							GXUtil.WriteLogRaw("Old: ",Z3205PeOAguLei);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3205PeOAguLei[0]);
						}
						if ( ( Z3206PeOAguCei != T00AN2_A3206PeOAguCei[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOAguCei");
							GXUtil.WriteLogRaw("Old: ",Z3206PeOAguCei);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3206PeOAguCei[0]);
						}
						// The same three-entry logging pattern repeats for every column, in the
						// same order as the grouped conditions above.
						if ( ( Z3207PeOAodCle != T00AN2_A3207PeOAodCle[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOAodCle");
							GXUtil.WriteLogRaw("Old: ",Z3207PeOAodCle);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3207PeOAodCle[0]);
						}
						if ( ( Z3208PeOAodCce != T00AN2_A3208PeOAodCce[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOAodCce");
							GXUtil.WriteLogRaw("Old: ",Z3208PeOAodCce);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3208PeOAodCce[0]);
						}
						if ( ( Z3209PeOAoiCle != T00AN2_A3209PeOAoiCle[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOAoiCle");
							GXUtil.WriteLogRaw("Old: ",Z3209PeOAoiCle);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3209PeOAoiCle[0]);
						}
						if ( ( Z3210PePAoiCce != T00AN2_A3210PePAoiCce[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PePAoiCce");
							GXUtil.WriteLogRaw("Old: ",Z3210PePAoiCce);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3210PePAoiCce[0]);
						}
						if ( ( Z3211PeORxxLod != T00AN2_A3211PeORxxLod[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeORxxLod");
							GXUtil.WriteLogRaw("Old: ",Z3211PeORxxLod);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3211PeORxxLod[0]);
						}
						if ( ( Z3212PeORxxLoi != T00AN2_A3212PeORxxLoi[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeORxxLoi");
							GXUtil.WriteLogRaw("Old: ",Z3212PeORxxLoi);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3212PeORxxLoi[0]);
						}
						if ( ( Z3213PeORxxCod != T00AN2_A3213PeORxxCod[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeORxxCod");
							GXUtil.WriteLogRaw("Old: ",Z3213PeORxxCod);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3213PeORxxCod[0]);
						}
						if ( ( Z3214PeoRxxCoi != T00AN2_A3214PeoRxxCoi[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeoRxxCoi");
							GXUtil.WriteLogRaw("Old: ",Z3214PeoRxxCoi);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3214PeoRxxCoi[0]);
						}
						// From here on, text columns such as PeOQueOdd keep using StrCmp and
						// number-like columns keep using !=, matching their tests in the grouped
						// conditions.
						if ( ( StringUtil.StrCmp(Z3215PeOQueOdd, T00AN2_A3215PeOQueOdd[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOQueOdd");
							GXUtil.WriteLogRaw("Old: ",Z3215PeOQueOdd);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3215PeOQueOdd[0]);
						}
						if ( ( StringUtil.StrCmp(Z3216PeOQueOii, T00AN2_A3216PeOQueOii[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOQueOii");
							GXUtil.WriteLogRaw("Old: ",Z3216PeOQueOii);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3216PeOQueOii[0]);
						}
						if ( ( Z3217PeORetOdd != T00AN2_A3217PeORetOdd[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeORetOdd");
							GXUtil.WriteLogRaw("Old: ",Z3217PeORetOdd);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3217PeORetOdd[0]);
						}
						if ( ( Z3218PeORetOii != T00AN2_A3218PeORetOii[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeORetOii");
							GXUtil.WriteLogRaw("Old: ",Z3218PeORetOii);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3218PeORetOii[0]);
						}
						if ( ( Z3219PeOSubOdd != T00AN2_A3219PeOSubOdd[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOSubOdd");
							GXUtil.WriteLogRaw("Old: ",Z3219PeOSubOdd);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3219PeOSubOdd[0]);
						}
						if ( ( Z3220PeOSubOii != T00AN2_A3220PeOSubOii[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOSubOii");
							GXUtil.WriteLogRaw("Old: ",Z3220PeOSubOii);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3220PeOSubOii[0]);
						}
						if ( ( StringUtil.StrCmp(Z3221PeOClgOdd, T00AN2_A3221PeOClgOdd[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOClgOdd");
							GXUtil.WriteLogRaw("Old: ",Z3221PeOClgOdd);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3221PeOClgOdd[0]);
						}
						if ( ( StringUtil.StrCmp(Z3222PeoClgOii, T00AN2_A3222PeoClgOii[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeoClgOii");
							GXUtil.WriteLogRaw("Old: ",Z3222PeoClgOii);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3222PeoClgOii[0]);
						}
						if ( ( Z3223PeODipOdd != T00AN2_A3223PeODipOdd[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeODipOdd");
							GXUtil.WriteLogRaw("Old: ",Z3223PeODipOdd);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3223PeODipOdd[0]);
						}
						if ( ( Z3224PeODipOii != T00AN2_A3224PeODipOii[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeODipOii");
							GXUtil.WriteLogRaw("Old: ",Z3224PeODipOii);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3224PeODipOii[0]);
						}
						// PeOEstHis is the last column of the fifth group and is a text column, so
						// it is logged only when StrCmp reports a difference.
						if ( ( StringUtil.StrCmp(Z3225PeOEstHis, T00AN2_A3225PeOEstHis[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstHis");
							GXUtil.WriteLogRaw("Old: ",Z3225PeOEstHis);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3225PeOEstHis[0]);
						}
						if ( ( StringUtil.StrCmp(Z3226PeOEstCov, T00AN2_A3226PeOEstCov[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstCov");
							GXUtil.WriteLogRaw("Old: ",Z3226PeOEstCov);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3226PeOEstCov[0]);
						}
						if ( ( Z3227PeOEstPpc != T00AN2_A3227PeOEstPpc[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstPpc");
							GXUtil.WriteLogRaw("Old: ",Z3227PeOEstPpc);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3227PeOEstPpc[0]);
						}
						if ( ( Z3228PeOEstPod != T00AN2_A3228PeOEstPod[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstPod");
							GXUtil.WriteLogRaw("Old: ",Z3228PeOEstPod);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3228PeOEstPod[0]);
						}
						if ( ( Z3229PeOEstPoi != T00AN2_A3229PeOEstPoi[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstPoi");
							GXUtil.WriteLogRaw("Old: ",Z3229PeOEstPoi);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3229PeOEstPoi[0]);
						}
						if ( ( StringUtil.StrCmp(Z3230PeOEstPta, T00AN2_A3230PeOEstPta[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstPta");
							GXUtil.WriteLogRaw("Old: ",Z3230PeOEstPta);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3230PeOEstPta[0]);
						}
						if ( ( StringUtil.StrCmp(Z3231PeOEstPcl, T00AN2_A3231PeOEstPcl[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstPcl");
							GXUtil.WriteLogRaw("Old: ",Z3231PeOEstPcl);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3231PeOEstPcl[0]);
						}
						if ( ( StringUtil.StrCmp(Z3232PeOEstPco, T00AN2_A3232PeOEstPco[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOEstPco");
							GXUtil.WriteLogRaw("Old: ",Z3232PeOEstPco);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3232PeOEstPco[0]);
						}
						// The Dia columns are all text and are logged only when StrCmp finds a
						// difference.
						if ( ( StringUtil.StrCmp(Z3233PeODiaOdd, T00AN2_A3233PeODiaOdd[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeODiaOdd");
							GXUtil.WriteLogRaw("Old: ",Z3233PeODiaOdd);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3233PeODiaOdd[0]);
						}
						if ( ( StringUtil.StrCmp(Z3234PeODiaOii, T00AN2_A3234PeODiaOii[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeODiaOii");
							GXUtil.WriteLogRaw("Old: ",Z3234PeODiaOii);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3234PeODiaOii[0]);
						}
						if ( ( StringUtil.StrCmp(Z3235PeODiaCon, T00AN2_A3235PeODiaCon[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeODiaCon");
							GXUtil.WriteLogRaw("Old: ",Z3235PeODiaCon);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3235PeODiaCon[0]);
						}
						if ( ( StringUtil.StrCmp(Z3236PeOBioCoi, T00AN2_A3236PeOBioCoi[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOBioCoi");
							GXUtil.WriteLogRaw("Old: ",Z3236PeOBioCoi);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3236PeOBioCoi[0]);
						}
						if ( ( StringUtil.StrCmp(Z3237PeOBioCod, T00AN2_A3237PeOBioCod[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOBioCod");
							GXUtil.WriteLogRaw("Old: ",Z3237PeOBioCod);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3237PeOBioCod[0]);
						}
						if ( ( StringUtil.StrCmp(Z3238PeOBioRoi, T00AN2_A3238PeOBioRoi[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOBioRoi");
							GXUtil.WriteLogRaw("Old: ",Z3238PeOBioRoi);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3238PeOBioRoi[0]);
						}
						if ( ( StringUtil.StrCmp(Z3239PeOBioRod, T00AN2_A3239PeOBioRod[0]) != 0 ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOBioRod");
							GXUtil.WriteLogRaw("Old: ",Z3239PeOBioRod);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3239PeOBioRod[0]);
						}
						// PeOButOii and PeOButOdd come from different groups above, but both use
						// plain inequality here.
						if ( ( Z3240PeOButOii != T00AN2_A3240PeOButOii[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOButOii");
							GXUtil.WriteLogRaw("Old: ",Z3240PeOButOii);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3240PeOButOii[0]);
						}
						if ( ( Z3241PeOButOdd != T00AN2_A3241PeOButOdd[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PeOButOdd");
							GXUtil.WriteLogRaw("Old: ",Z3241PeOButOdd);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A3241PeOButOdd[0]);
						}
						// PerConPer is logged like every other column, even though it was only
						// compared in the final condition.
						if ( ( Z122PerConPer != T00AN2_A122PerConPer[0] ) )
						{
							GXUtil.WriteLog("toftper:[seudo value changed for attri]"+"PerConPer");
							GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
							GXUtil.WriteLogRaw("Current: ",T00AN2_A122PerConPer[0]);
						}
						// The changed-record message is added only after all the differing columns
						// have been logged. It uses the GXM_waschg text with "OftPer" as its
						// argument, the RecordWasChanged id and type 1.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"OftPer"}), "RecordWasChanged", 1, "");
						// As with the lock case, AnyError set to 1 is what stops the caller's
						// write; the log entries alone do not.
						AnyError = 1;
					}
				}
			}
		}
	}
}
