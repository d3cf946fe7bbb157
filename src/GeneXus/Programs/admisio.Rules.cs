/*
 * Checks, for any mode other than insert, whether the stored AdmisioL row still matches the values
 * this page holds in its Z-prefixed fields. CheckOptimisticConcurrencyIW635 runs cursor 4 (T00IW6)
 * with the two key fields. A status of 103 is reported as a lock. Otherwise every Z field is
 * compared with the matching T00IW6_ buffer entry, and the shared flag Gx_longc records whether
 * any of them differs. When the row differs, each differing field is logged with its old and
 * current value, a record-changed message is queued and AnyError is set to 1. A matching row
 * leaves AnyError and the message list untouched.
 */
using System;
using System.Timers;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    using System.Web.UI.WebControls;

	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		

		/// <summary>
		/// Has three outcomes. Inserts return at once. A locked or changed row leaves AnyError at 1
		/// with one message in GX_msglist. A fully matching row returns normally without touching
		/// AnyError. The key fields A5275AdmConse and A5276AdmConCot and every Z field must be set
		/// before the call, because the cursor parameters and all the comparisons read them.
		/// </summary>
		protected void CheckOptimisticConcurrencyIW635( )
		{
			// In insert mode the method makes no cursor call and compares no fields. Only the
			// other modes reach the database.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00IW6 */
				pr_default.execute(4, new Object[] {A5275AdmConse, A5276AdmConCot});
				// The status is checked before any buffer is read. On 103 the method leaves
				// without touching Gx_longc and without logging anything.
				if ( (pr_default.getStatus(4) == 103) )
				{
					// The RecordIsLocked id, with severity 1, is what sets this message apart from
					// the RecordWasChanged message raised at the end. Both pass AdmisioL as the
					// message argument.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AdmisioL"}), "RecordIsLocked", 1, "");
					// AnyError = 1 is the only failure signal this method leaves. The return also
					// skips every field comparison below.
					AnyError = 1;
					return  ;
				}
				// Gx_longc is a class field, not a local, so it must be reset on every run.
				// Otherwise a true value left over from an earlier call would make an unchanged
				// row look modified.
				Gx_longc = false;
				// A status of 101 by itself marks the row as changed, whatever the buffer holds.
				// The comparison is split across many ifs of about five fields each, and every
				// later if begins with Gx_longc ||. Once one field differs, the remaining
				// comparisons short-circuit and are never evaluated.
				if ( (pr_default.getStatus(4) == 101) || ( Z5298AdmSerEco != T00IW6_A5298AdmSerEco[0] ) || ( Z5315AdmVlrSem != T00IW6_A5315AdmVlrSem[0] ) || ( Z5299AdmNroCuo != T00IW6_A5299AdmNroCuo[0] ) || ( Z5300AdmValDes != T00IW6_A5300AdmValDes[0] ) || ( Z5301AdmVlrMat != T00IW6_A5301AdmVlrMat[0] ) )
				{
					// The code sets the flag here instead of returning. Later conditions then skip
					// their comparisons, and the single logging block below handles the failure in
					// one place.
					Gx_longc = true;
				}
				// Example: the held AdmCuo1 is 100 and the stored AdmCuo1 is 120, and every field
				// in the first group matches. The first if is then false and this one becomes true
				// on AdmCuo1. Every later if is true through Gx_longc alone.
				if ( Gx_longc || ( Z5302AdmCuo1 != T00IW6_A5302AdmCuo1[0] ) || ( Z5303AdmFec1 != T00IW6_A5303AdmFec1[0] ) || ( Z5304AdmCuo2 != T00IW6_A5304AdmCuo2[0] ) || ( Z5305AdmFec2 != T00IW6_A5305AdmFec2[0] ) || ( Z5306AdmCuo3 != T00IW6_A5306AdmCuo3[0] ) )
				{
					Gx_longc = true;
				}
				// Installments 3 to 5 keep the pattern of the groups above: the amount field, then
				// its Fec field, both tested with !=.
				if ( Gx_longc || ( Z5307AdmFec3 != T00IW6_A5307AdmFec3[0] ) || ( Z5308AdmCuo4 != T00IW6_A5308AdmCuo4[0] ) || ( Z5309AdmFec4 != T00IW6_A5309AdmFec4[0] ) || ( Z5310AdmCuo5 != T00IW6_A5310AdmCuo5[0] ) || ( Z5311AdmFec5 != T00IW6_A5311AdmFec5[0] ) )
				{
					Gx_longc = true;
				}
				// Installments 6 to 8 use a higher block of attribute numbers (from 5327) than 1
				// to 5. The amount and Fec pairing is unchanged.
				if ( Gx_longc || ( Z5327AdmCuo6 != T00IW6_A5327AdmCuo6[0] ) || ( Z5328AdmFec6 != T00IW6_A5328AdmFec6[0] ) || ( Z5329AdmCuo7 != T00IW6_A5329AdmCuo7[0] ) || ( Z5330AdmFec7 != T00IW6_A5330AdmFec7[0] ) || ( Z5331AdmCuo8 != T00IW6_A5331AdmCuo8[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5332AdmFec8 != T00IW6_A5332AdmFec8[0] ) || ( Z5333AdmCuo9 != T00IW6_A5333AdmCuo9[0] ) || ( Z5334AdmFec9 != T00IW6_A5334AdmFec9[0] ) || ( Z5335AdmCuo10 != T00IW6_A5335AdmCuo10[0] ) || ( Z5336AdmFec10 != T00IW6_A5336AdmFec10[0] ) )
				{
					Gx_longc = true;
				}
				// The chain follows the installment number, not the attribute number. Reordering
				// fields here has no effect on the result, but the logging block lists them in
				// this same order.
				if ( Gx_longc || ( Z5337AdmCuo11 != T00IW6_A5337AdmCuo11[0] ) || ( Z5338AdmFec11 != T00IW6_A5338AdmFec11[0] ) || ( Z5339AdmCuo12 != T00IW6_A5339AdmCuo12[0] ) || ( Z5340AdmFec12 != T00IW6_A5340AdmFec12[0] ) || ( Z5341AdmCuo13 != T00IW6_A5341AdmCuo13[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5342AdmFec13 != T00IW6_A5342AdmFec13[0] ) || ( Z5343AdmCuo14 != T00IW6_A5343AdmCuo14[0] ) || ( Z5344AdmFec14 != T00IW6_A5344AdmFec14[0] ) || ( Z5345AdmCuo15 != T00IW6_A5345AdmCuo15[0] ) || ( Z5346AdmFec15 != T00IW6_A5346AdmFec15[0] ) )
				{
					Gx_longc = true;
				}
				// Installments 16 to 18 come from yet another attribute range (5598 to 5603) and
				// still alternate amount and Fec.
				if ( Gx_longc || ( Z5598AdmCuo16 != T00IW6_A5598AdmCuo16[0] ) || ( Z5599AdmFec16 != T00IW6_A5599AdmFec16[0] ) || ( Z5600AdmCuo17 != T00IW6_A5600AdmCuo17[0] ) || ( Z5601AdmFec17 != T00IW6_A5601AdmFec17[0] ) || ( Z5602AdmCuo18 != T00IW6_A5602AdmCuo18[0] ) )
				{
					Gx_longc = true;
				}
				// AdmProgra and AdmUsuCot are compared with StringUtil.StrCmp instead of !=. Any
				// nonzero result counts as a change, in the same way as an unequal number.
				if ( Gx_longc || ( Z5603AdmFec18 != T00IW6_A5603AdmFec18[0] ) || ( StringUtil.StrCmp(Z5312AdmProgra, T00IW6_A5312AdmProgra[0]) != 0 ) || ( StringUtil.StrCmp(Z5313AdmUsuCot, T00IW6_A5313AdmUsuCot[0]) != 0 ) || ( Z5314AdmFecCot != T00IW6_A5314AdmFecCot[0] ) || ( Z5316AdmTipDes != T00IW6_A5316AdmTipDes[0] ) )
				{
					Gx_longc = true;
				}
				// AdmEstCup through AdmValTra are compared with plain !=, like the installment
				// fields.
				if ( Gx_longc || ( Z5317AdmEstCup != T00IW6_A5317AdmEstCup[0] ) || ( Z5398AdmDocNat != T00IW6_A5398AdmDocNat[0] ) || ( Z5399AdmValDoc != T00IW6_A5399AdmValDoc[0] ) || ( Z5400AdmTrasla != T00IW6_A5400AdmTrasla[0] ) || ( Z5401AdmValTra != T00IW6_A5401AdmValTra[0] ) )
				{
					Gx_longc = true;
				}
				// AdmObs1 is the second kind of field in this chain that goes through StrCmp. The
				// rest of this group use !=.
				if ( Gx_longc || ( Z5644AdmBeca != T00IW6_A5644AdmBeca[0] ) || ( StringUtil.StrCmp(Z5716AdmObs1, T00IW6_A5716AdmObs1[0]) != 0 ) || ( Z5786AdmConGra != T00IW6_A5786AdmConGra[0] ) || ( Z5810AdmConCre != T00IW6_A5810AdmConCre[0] ) || ( Z5819AdmValAnt != T00IW6_A5819AdmValAnt[0] ) )
				{
					Gx_longc = true;
				}
				// AdmContra is again a StrCmp comparison. AdmFecCon and AdmSedFij use !=.
				if ( Gx_longc || ( Z5821AdmAntFec != T00IW6_A5821AdmAntFec[0] ) || ( Z5870AdmRccAnt != T00IW6_A5870AdmRccAnt[0] ) || ( StringUtil.StrCmp(Z6087AdmContra, T00IW6_A6087AdmContra[0]) != 0 ) || ( Z6089AdmFecCon != T00IW6_A6089AdmFecCon[0] ) || ( Z6121AdmSedFij != T00IW6_A6121AdmSedFij[0] ) )
				{
					Gx_longc = true;
				}
				// From installment 19 on, the amounts AdmCuo19 to AdmCuo36 are all tested before
				// any of their Fec fields. This differs from the interleaved pairs for 1 to 18.
				// AdmCuo22 keeps its place by name even though its attribute number, 6172, is out
				// of sequence.
				if ( Gx_longc || ( Z6137AdmCuo19 != T00IW6_A6137AdmCuo19[0] ) || ( Z6138AdmCuo20 != T00IW6_A6138AdmCuo20[0] ) || ( Z6139AdmCuo21 != T00IW6_A6139AdmCuo21[0] ) || ( Z6172AdmCuo22 != T00IW6_A6172AdmCuo22[0] ) || ( Z6140AdmCuo23 != T00IW6_A6140AdmCuo23[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6141AdmCuo24 != T00IW6_A6141AdmCuo24[0] ) || ( Z6142AdmCuo25 != T00IW6_A6142AdmCuo25[0] ) || ( Z6143AdmCuo26 != T00IW6_A6143AdmCuo26[0] ) || ( Z6144AdmCuo27 != T00IW6_A6144AdmCuo27[0] ) || ( Z6145AdmCuo28 != T00IW6_A6145AdmCuo28[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6146AdmCuo29 != T00IW6_A6146AdmCuo29[0] ) || ( Z6147AdmCuo30 != T00IW6_A6147AdmCuo30[0] ) || ( Z6148AdmCuo31 != T00IW6_A6148AdmCuo31[0] ) || ( Z6149AdmCuo32 != T00IW6_A6149AdmCuo32[0] ) || ( Z6150AdmCuo33 != T00IW6_A6150AdmCuo33[0] ) )
				{
					Gx_longc = true;
				}
				// AdmCuo36 closes the amount run, and AdmFec19 starts the run of Fec fields that
				// continues to AdmFec36.
				if ( Gx_longc || ( Z6151AdmCuo34 != T00IW6_A6151AdmCuo34[0] ) || ( Z6152AdmCuo35 != T00IW6_A6152AdmCuo35[0] ) || ( Z6153AdmCuo36 != T00IW6_A6153AdmCuo36[0] ) || ( Z6154AdmFec19 != T00IW6_A6154AdmFec19[0] ) || ( Z6155AdmFec20 != T00IW6_A6155AdmFec20[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6156AdmFec21 != T00IW6_A6156AdmFec21[0] ) || ( Z6157AdmFec22 != T00IW6_A6157AdmFec22[0] ) || ( Z6158AdmFec23 != T00IW6_A6158AdmFec23[0] ) || ( Z6159AdmFec24 != T00IW6_A6159AdmFec24[0] ) || ( Z6160AdmFec25 != T00IW6_A6160AdmFec25[0] ) )
				{
					Gx_longc = true;
				}
				// The Fec run continues in name order, from 26 through 30.
				if ( Gx_longc || ( Z6161AdmFec26 != T00IW6_A6161AdmFec26[0] ) || ( Z6162AdmFec27 != T00IW6_A6162AdmFec27[0] ) || ( Z6163AdmFec28 != T00IW6_A6163AdmFec28[0] ) || ( Z6164AdmFec29 != T00IW6_A6164AdmFec29[0] ) || ( Z6165AdmFec30 != T00IW6_A6165AdmFec30[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6166AdmFec31 != T00IW6_A6166AdmFec31[0] ) || ( Z6167AdmFec32 != T00IW6_A6167AdmFec32[0] ) || ( Z6168AdmFec33 != T00IW6_A6168AdmFec33[0] ) || ( Z6169AdmFec34 != T00IW6_A6169AdmFec34[0] ) || ( Z6170AdmFec35 != T00IW6_A6170AdmFec35[0] ) )
				{
					Gx_longc = true;
				}
				// This is the last link of the chain. The block is entered when any field differed
				// or the cursor status was 101. If Gx_longc is false and AdmFec36 matches, the
				// method falls through and returns with no message.
				if ( Gx_longc || ( Z6171AdmFec36 != T00IW6_A6171AdmFec36[0] ) )
				{
					// The logging pass tests each field again on its own, without Gx_longc. Every
					// differing field is therefore logged, not only the first one that tripped the
					// chain. On status 101 the block is entered even when every test here is
					// false, and in that case no field lines are written.
					if ( Z5298AdmSerEco != T00IW6_A5298AdmSerEco[0] )
					{
						// Each differing field writes three log lines: a tagged line ending in the
						// field name, then the held value after Old:, then the stored value after
						// Current:. Only the field name and the pair of values change between
						// blocks.
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSerEco");
						// The Z value is the one the chain compared against. It is written first,
						// so each pair reads held value then stored value.
						GXUtil.WriteLogRaw("Old: ",Z5298AdmSerEco);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5298AdmSerEco[0]);
					}
					if ( Z5315AdmVlrSem != T00IW6_A5315AdmVlrSem[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmVlrSem");
						GXUtil.WriteLogRaw("Old: ",Z5315AdmVlrSem);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5315AdmVlrSem[0]);
					}
					if ( Z5299AdmNroCuo != T00IW6_A5299AdmNroCuo[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmNroCuo");
						GXUtil.WriteLogRaw("Old: ",Z5299AdmNroCuo);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5299AdmNroCuo[0]);
					}
					if ( Z5300AdmValDes != T00IW6_A5300AdmValDes[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmValDes");
						GXUtil.WriteLogRaw("Old: ",Z5300AdmValDes);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5300AdmValDes[0]);
					}
					if ( Z5301AdmVlrMat != T00IW6_A5301AdmVlrMat[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmVlrMat");
						GXUtil.WriteLogRaw("Old: ",Z5301AdmVlrMat);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5301AdmVlrMat[0]);
					}
					// Continuing the earlier example, this block logs the AdmCuo1 tag, then Old:
					// 100 and Current: 120.
					if ( Z5302AdmCuo1 != T00IW6_A5302AdmCuo1[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo1");
						GXUtil.WriteLogRaw("Old: ",Z5302AdmCuo1);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5302AdmCuo1[0]);
					}
					// The Fec fields get the same != test here as in the chain, so the log and the
					// chain agree on which of them differ.
					if ( Z5303AdmFec1 != T00IW6_A5303AdmFec1[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec1");
						GXUtil.WriteLogRaw("Old: ",Z5303AdmFec1);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5303AdmFec1[0]);
					}
					if ( Z5304AdmCuo2 != T00IW6_A5304AdmCuo2[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo2");
						GXUtil.WriteLogRaw("Old: ",Z5304AdmCuo2);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5304AdmCuo2[0]);
					}
					if ( Z5305AdmFec2 != T00IW6_A5305AdmFec2[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec2");
						GXUtil.WriteLogRaw("Old: ",Z5305AdmFec2);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5305AdmFec2[0]);
					}
					if ( Z5306AdmCuo3 != T00IW6_A5306AdmCuo3[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo3");
						GXUtil.WriteLogRaw("Old: ",Z5306AdmCuo3);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5306AdmCuo3[0]);
					}
					if ( Z5307AdmFec3 != T00IW6_A5307AdmFec3[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec3");
						GXUtil.WriteLogRaw("Old: ",Z5307AdmFec3);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5307AdmFec3[0]);
					}
					if ( Z5308AdmCuo4 != T00IW6_A5308AdmCuo4[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo4");
						GXUtil.WriteLogRaw("Old: ",Z5308AdmCuo4);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5308AdmCuo4[0]);
					}
					if ( Z5309AdmFec4 != T00IW6_A5309AdmFec4[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec4");
						GXUtil.WriteLogRaw("Old: ",Z5309AdmFec4);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5309AdmFec4[0]);
					}
					if ( Z5310AdmCuo5 != T00IW6_A5310AdmCuo5[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo5");
						GXUtil.WriteLogRaw("Old: ",Z5310AdmCuo5);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5310AdmCuo5[0]);
					}
					if ( Z5311AdmFec5 != T00IW6_A5311AdmFec5[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec5");
						GXUtil.WriteLogRaw("Old: ",Z5311AdmFec5);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5311AdmFec5[0]);
					}
					// The blocks follow the chain's order, so for installments 1 to 18 the log
					// shows an amount followed by its Fec field.
					if ( Z5327AdmCuo6 != T00IW6_A5327AdmCuo6[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo6");
						GXUtil.WriteLogRaw("Old: ",Z5327AdmCuo6);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5327AdmCuo6[0]);
					}
					if ( Z5328AdmFec6 != T00IW6_A5328AdmFec6[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec6");
						GXUtil.WriteLogRaw("Old: ",Z5328AdmFec6);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5328AdmFec6[0]);
					}
					if ( Z5329AdmCuo7 != T00IW6_A5329AdmCuo7[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo7");
						GXUtil.WriteLogRaw("Old: ",Z5329AdmCuo7);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5329AdmCuo7[0]);
					}
					if ( Z5330AdmFec7 != T00IW6_A5330AdmFec7[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec7");
						GXUtil.WriteLogRaw("Old: ",Z5330AdmFec7);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5330AdmFec7[0]);
					}
					if ( Z5331AdmCuo8 != T00IW6_A5331AdmCuo8[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo8");
						GXUtil.WriteLogRaw("Old: ",Z5331AdmCuo8);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5331AdmCuo8[0]);
					}
					if ( Z5332AdmFec8 != T00IW6_A5332AdmFec8[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec8");
						GXUtil.WriteLogRaw("Old: ",Z5332AdmFec8);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5332AdmFec8[0]);
					}
					if ( Z5333AdmCuo9 != T00IW6_A5333AdmCuo9[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo9");
						GXUtil.WriteLogRaw("Old: ",Z5333AdmCuo9);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5333AdmCuo9[0]);
					}
					if ( Z5334AdmFec9 != T00IW6_A5334AdmFec9[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec9");
						GXUtil.WriteLogRaw("Old: ",Z5334AdmFec9);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5334AdmFec9[0]);
					}
					if ( Z5335AdmCuo10 != T00IW6_A5335AdmCuo10[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo10");
						GXUtil.WriteLogRaw("Old: ",Z5335AdmCuo10);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5335AdmCuo10[0]);
					}
					if ( Z5336AdmFec10 != T00IW6_A5336AdmFec10[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec10");
						GXUtil.WriteLogRaw("Old: ",Z5336AdmFec10);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5336AdmFec10[0]);
					}
					if ( Z5337AdmCuo11 != T00IW6_A5337AdmCuo11[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo11");
						GXUtil.WriteLogRaw("Old: ",Z5337AdmCuo11);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5337AdmCuo11[0]);
					}
					if ( Z5338AdmFec11 != T00IW6_A5338AdmFec11[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec11");
						GXUtil.WriteLogRaw("Old: ",Z5338AdmFec11);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5338AdmFec11[0]);
					}
					if ( Z5339AdmCuo12 != T00IW6_A5339AdmCuo12[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo12");
						GXUtil.WriteLogRaw("Old: ",Z5339AdmCuo12);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5339AdmCuo12[0]);
					}
					if ( Z5340AdmFec12 != T00IW6_A5340AdmFec12[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec12");
						GXUtil.WriteLogRaw("Old: ",Z5340AdmFec12);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5340AdmFec12[0]);
					}
					if ( Z5341AdmCuo13 != T00IW6_A5341AdmCuo13[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo13");
						GXUtil.WriteLogRaw("Old: ",Z5341AdmCuo13);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5341AdmCuo13[0]);
					}
					if ( Z5342AdmFec13 != T00IW6_A5342AdmFec13[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec13");
						GXUtil.WriteLogRaw("Old: ",Z5342AdmFec13);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5342AdmFec13[0]);
					}
					if ( Z5343AdmCuo14 != T00IW6_A5343AdmCuo14[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo14");
						GXUtil.WriteLogRaw("Old: ",Z5343AdmCuo14);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5343AdmCuo14[0]);
					}
					if ( Z5344AdmFec14 != T00IW6_A5344AdmFec14[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec14");
						GXUtil.WriteLogRaw("Old: ",Z5344AdmFec14);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5344AdmFec14[0]);
					}
					if ( Z5345AdmCuo15 != T00IW6_A5345AdmCuo15[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo15");
						GXUtil.WriteLogRaw("Old: ",Z5345AdmCuo15);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5345AdmCuo15[0]);
					}
					if ( Z5346AdmFec15 != T00IW6_A5346AdmFec15[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec15");
						GXUtil.WriteLogRaw("Old: ",Z5346AdmFec15);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5346AdmFec15[0]);
					}
					// Installments 16 to 18 are logged right after 15, matching their place in the
					// chain despite their separate attribute range.
					if ( Z5598AdmCuo16 != T00IW6_A5598AdmCuo16[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo16");
						GXUtil.WriteLogRaw("Old: ",Z5598AdmCuo16);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5598AdmCuo16[0]);
					}
					if ( Z5599AdmFec16 != T00IW6_A5599AdmFec16[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec16");
						GXUtil.WriteLogRaw("Old: ",Z5599AdmFec16);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5599AdmFec16[0]);
					}
					if ( Z5600AdmCuo17 != T00IW6_A5600AdmCuo17[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo17");
						GXUtil.WriteLogRaw("Old: ",Z5600AdmCuo17);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5600AdmCuo17[0]);
					}
					if ( Z5601AdmFec17 != T00IW6_A5601AdmFec17[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec17");
						GXUtil.WriteLogRaw("Old: ",Z5601AdmFec17);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5601AdmFec17[0]);
					}
					if ( Z5602AdmCuo18 != T00IW6_A5602AdmCuo18[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo18");
						GXUtil.WriteLogRaw("Old: ",Z5602AdmCuo18);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5602AdmCuo18[0]);
					}
					if ( Z5603AdmFec18 != T00IW6_A5603AdmFec18[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec18");
						GXUtil.WriteLogRaw("Old: ",Z5603AdmFec18);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5603AdmFec18[0]);
					}
					// String fields are tested again with StrCmp exactly as in the chain. A string
					// the chain saw as changed is therefore always logged.
					if ( StringUtil.StrCmp(Z5312AdmProgra, T00IW6_A5312AdmProgra[0]) != 0 )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmProgra");
						GXUtil.WriteLogRaw("Old: ",Z5312AdmProgra);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5312AdmProgra[0]);
					}
					// AdmUsuCot follows AdmProgra in both the chain and the log.
					if ( StringUtil.StrCmp(Z5313AdmUsuCot, T00IW6_A5313AdmUsuCot[0]) != 0 )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmUsuCot");
						GXUtil.WriteLogRaw("Old: ",Z5313AdmUsuCot);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5313AdmUsuCot[0]);
					}
					if ( Z5314AdmFecCot != T00IW6_A5314AdmFecCot[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFecCot");
						GXUtil.WriteLogRaw("Old: ",Z5314AdmFecCot);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5314AdmFecCot[0]);
					}
					if ( Z5316AdmTipDes != T00IW6_A5316AdmTipDes[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmTipDes");
						GXUtil.WriteLogRaw("Old: ",Z5316AdmTipDes);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5316AdmTipDes[0]);
					}
					// The fields from AdmEstCup through AdmValTra are logged in the same order
					// they were compared.
					if ( Z5317AdmEstCup != T00IW6_A5317AdmEstCup[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmEstCup");
						GXUtil.WriteLogRaw("Old: ",Z5317AdmEstCup);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5317AdmEstCup[0]);
					}
					if ( Z5398AdmDocNat != T00IW6_A5398AdmDocNat[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmDocNat");
						GXUtil.WriteLogRaw("Old: ",Z5398AdmDocNat);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5398AdmDocNat[0]);
					}
					if ( Z5399AdmValDoc != T00IW6_A5399AdmValDoc[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmValDoc");
						GXUtil.WriteLogRaw("Old: ",Z5399AdmValDoc);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5399AdmValDoc[0]);
					}
					if ( Z5400AdmTrasla != T00IW6_A5400AdmTrasla[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmTrasla");
						GXUtil.WriteLogRaw("Old: ",Z5400AdmTrasla);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5400AdmTrasla[0]);
					}
					if ( Z5401AdmValTra != T00IW6_A5401AdmValTra[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmValTra");
						GXUtil.WriteLogRaw("Old: ",Z5401AdmValTra);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5401AdmValTra[0]);
					}
					if ( Z5644AdmBeca != T00IW6_A5644AdmBeca[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmBeca");
						GXUtil.WriteLogRaw("Old: ",Z5644AdmBeca);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5644AdmBeca[0]);
					}
					// AdmObs1 uses the same StrCmp test as in the chain. Its old and current
					// strings are written unchanged.
					if ( StringUtil.StrCmp(Z5716AdmObs1, T00IW6_A5716AdmObs1[0]) != 0 )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmObs1");
						GXUtil.WriteLogRaw("Old: ",Z5716AdmObs1);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5716AdmObs1[0]);
					}
					if ( Z5786AdmConGra != T00IW6_A5786AdmConGra[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmConGra");
						GXUtil.WriteLogRaw("Old: ",Z5786AdmConGra);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5786AdmConGra[0]);
					}
					if ( Z5810AdmConCre != T00IW6_A5810AdmConCre[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmConCre");
						GXUtil.WriteLogRaw("Old: ",Z5810AdmConCre);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5810AdmConCre[0]);
					}
					if ( Z5819AdmValAnt != T00IW6_A5819AdmValAnt[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmValAnt");
						GXUtil.WriteLogRaw("Old: ",Z5819AdmValAnt);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5819AdmValAnt[0]);
					}
					if ( Z5821AdmAntFec != T00IW6_A5821AdmAntFec[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmAntFec");
						GXUtil.WriteLogRaw("Old: ",Z5821AdmAntFec);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5821AdmAntFec[0]);
					}
					if ( Z5870AdmRccAnt != T00IW6_A5870AdmRccAnt[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmRccAnt");
						GXUtil.WriteLogRaw("Old: ",Z5870AdmRccAnt);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A5870AdmRccAnt[0]);
					}
					// AdmContra is the last StrCmp field. The remaining blocks all compare with
					// !=.
					if ( StringUtil.StrCmp(Z6087AdmContra, T00IW6_A6087AdmContra[0]) != 0 )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmContra");
						GXUtil.WriteLogRaw("Old: ",Z6087AdmContra);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6087AdmContra[0]);
					}
					if ( Z6089AdmFecCon != T00IW6_A6089AdmFecCon[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFecCon");
						GXUtil.WriteLogRaw("Old: ",Z6089AdmFecCon);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6089AdmFecCon[0]);
					}
					if ( Z6121AdmSedFij != T00IW6_A6121AdmSedFij[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSedFij");
						GXUtil.WriteLogRaw("Old: ",Z6121AdmSedFij);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6121AdmSedFij[0]);
					}
					// From here the log mirrors the chain again: amounts 19 to 36 first, then Fec
					// 19 to 36.
					if ( Z6137AdmCuo19 != T00IW6_A6137AdmCuo19[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo19");
						GXUtil.WriteLogRaw("Old: ",Z6137AdmCuo19);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6137AdmCuo19[0]);
					}
					if ( Z6138AdmCuo20 != T00IW6_A6138AdmCuo20[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo20");
						GXUtil.WriteLogRaw("Old: ",Z6138AdmCuo20);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6138AdmCuo20[0]);
					}
					if ( Z6139AdmCuo21 != T00IW6_A6139AdmCuo21[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo21");
						GXUtil.WriteLogRaw("Old: ",Z6139AdmCuo21);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6139AdmCuo21[0]);
					}
					// AdmCuo22 is logged between AdmCuo21 and AdmCuo23, the same place it holds in
					// the chain, despite its attribute number.
					if ( Z6172AdmCuo22 != T00IW6_A6172AdmCuo22[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo22");
						GXUtil.WriteLogRaw("Old: ",Z6172AdmCuo22);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6172AdmCuo22[0]);
					}
					if ( Z6140AdmCuo23 != T00IW6_A6140AdmCuo23[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo23");
						GXUtil.WriteLogRaw("Old: ",Z6140AdmCuo23);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6140AdmCuo23[0]);
					}
					if ( Z6141AdmCuo24 != T00IW6_A6141AdmCuo24[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo24");
						GXUtil.WriteLogRaw("Old: ",Z6141AdmCuo24);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6141AdmCuo24[0]);
					}
					if ( Z6142AdmCuo25 != T00IW6_A6142AdmCuo25[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo25");
						GXUtil.WriteLogRaw("Old: ",Z6142AdmCuo25);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6142AdmCuo25[0]);
					}
					if ( Z6143AdmCuo26 != T00IW6_A6143AdmCuo26[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo26");
						GXUtil.WriteLogRaw("Old: ",Z6143AdmCuo26);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6143AdmCuo26[0]);
					}
					if ( Z6144AdmCuo27 != T00IW6_A6144AdmCuo27[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo27");
						GXUtil.WriteLogRaw("Old: ",Z6144AdmCuo27);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6144AdmCuo27[0]);
					}
					if ( Z6145AdmCuo28 != T00IW6_A6145AdmCuo28[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo28");
						GXUtil.WriteLogRaw("Old: ",Z6145AdmCuo28);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6145AdmCuo28[0]);
					}
					if ( Z6146AdmCuo29 != T00IW6_A6146AdmCuo29[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo29");
						GXUtil.WriteLogRaw("Old: ",Z6146AdmCuo29);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6146AdmCuo29[0]);
					}
					if ( Z6147AdmCuo30 != T00IW6_A6147AdmCuo30[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo30");
						GXUtil.WriteLogRaw("Old: ",Z6147AdmCuo30);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6147AdmCuo30[0]);
					}
					if ( Z6148AdmCuo31 != T00IW6_A6148AdmCuo31[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo31");
						GXUtil.WriteLogRaw("Old: ",Z6148AdmCuo31);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6148AdmCuo31[0]);
					}
					if ( Z6149AdmCuo32 != T00IW6_A6149AdmCuo32[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo32");
						GXUtil.WriteLogRaw("Old: ",Z6149AdmCuo32);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6149AdmCuo32[0]);
					}
					if ( Z6150AdmCuo33 != T00IW6_A6150AdmCuo33[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo33");
						GXUtil.WriteLogRaw("Old: ",Z6150AdmCuo33);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6150AdmCuo33[0]);
					}
					if ( Z6151AdmCuo34 != T00IW6_A6151AdmCuo34[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo34");
						GXUtil.WriteLogRaw("Old: ",Z6151AdmCuo34);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6151AdmCuo34[0]);
					}
					if ( Z6152AdmCuo35 != T00IW6_A6152AdmCuo35[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo35");
						GXUtil.WriteLogRaw("Old: ",Z6152AdmCuo35);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6152AdmCuo35[0]);
					}
					// AdmCuo36 is the last amount block. The next block starts the Fec run.
					if ( Z6153AdmCuo36 != T00IW6_A6153AdmCuo36[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCuo36");
						GXUtil.WriteLogRaw("Old: ",Z6153AdmCuo36);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6153AdmCuo36[0]);
					}
					// The Fec fields for installments 19 to 36 are logged in name order, matching
					// the chain's second run.
					if ( Z6154AdmFec19 != T00IW6_A6154AdmFec19[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec19");
						GXUtil.WriteLogRaw("Old: ",Z6154AdmFec19);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6154AdmFec19[0]);
					}
					if ( Z6155AdmFec20 != T00IW6_A6155AdmFec20[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec20");
						GXUtil.WriteLogRaw("Old: ",Z6155AdmFec20);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6155AdmFec20[0]);
					}
					if ( Z6156AdmFec21 != T00IW6_A6156AdmFec21[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec21");
						GXUtil.WriteLogRaw("Old: ",Z6156AdmFec21);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6156AdmFec21[0]);
					}
					if ( Z6157AdmFec22 != T00IW6_A6157AdmFec22[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec22");
						GXUtil.WriteLogRaw("Old: ",Z6157AdmFec22);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6157AdmFec22[0]);
					}
					if ( Z6158AdmFec23 != T00IW6_A6158AdmFec23[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec23");
						GXUtil.WriteLogRaw("Old: ",Z6158AdmFec23);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6158AdmFec23[0]);
					}
					if ( Z6159AdmFec24 != T00IW6_A6159AdmFec24[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec24");
						GXUtil.WriteLogRaw("Old: ",Z6159AdmFec24);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6159AdmFec24[0]);
					}
					if ( Z6160AdmFec25 != T00IW6_A6160AdmFec25[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec25");
						GXUtil.WriteLogRaw("Old: ",Z6160AdmFec25);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6160AdmFec25[0]);
					}
					if ( Z6161AdmFec26 != T00IW6_A6161AdmFec26[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec26");
						GXUtil.WriteLogRaw("Old: ",Z6161AdmFec26);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6161AdmFec26[0]);
					}
					if ( Z6162AdmFec27 != T00IW6_A6162AdmFec27[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec27");
						GXUtil.WriteLogRaw("Old: ",Z6162AdmFec27);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6162AdmFec27[0]);
					}
					if ( Z6163AdmFec28 != T00IW6_A6163AdmFec28[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec28");
						GXUtil.WriteLogRaw("Old: ",Z6163AdmFec28);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6163AdmFec28[0]);
					}
					if ( Z6164AdmFec29 != T00IW6_A6164AdmFec29[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec29");
						GXUtil.WriteLogRaw("Old: ",Z6164AdmFec29);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6164AdmFec29[0]);
					}
					if ( Z6165AdmFec30 != T00IW6_A6165AdmFec30[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec30");
						GXUtil.WriteLogRaw("Old: ",Z6165AdmFec30);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6165AdmFec30[0]);
					}
					if ( Z6166AdmFec31 != T00IW6_A6166AdmFec31[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec31");
						GXUtil.WriteLogRaw("Old: ",Z6166AdmFec31);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6166AdmFec31[0]);
					}
					if ( Z6167AdmFec32 != T00IW6_A6167AdmFec32[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec32");
						GXUtil.WriteLogRaw("Old: ",Z6167AdmFec32);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6167AdmFec32[0]);
					}
					if ( Z6168AdmFec33 != T00IW6_A6168AdmFec33[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec33");
						GXUtil.WriteLogRaw("Old: ",Z6168AdmFec33);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6168AdmFec33[0]);
					}
					if ( Z6169AdmFec34 != T00IW6_A6169AdmFec34[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec34");
						GXUtil.WriteLogRaw("Old: ",Z6169AdmFec34);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6169AdmFec34[0]);
					}
					if ( Z6170AdmFec35 != T00IW6_A6170AdmFec35[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec35");
						GXUtil.WriteLogRaw("Old: ",Z6170AdmFec35);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6170AdmFec35[0]);
					}
					// AdmFec36 is the only field in the final if's own condition, so it is both
					// the last trigger and the last field logged.
					if ( Z6171AdmFec36 != T00IW6_A6171AdmFec36[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFec36");
						GXUtil.WriteLogRaw("Old: ",Z6171AdmFec36);
						GXUtil.WriteLogRaw("Current: ",T00IW6_A6171AdmFec36[0]);
					}
					// The record-changed message is queued once, after all field lines, however
					// many fields differ.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AdmisioL"}), "RecordWasChanged", 1, "");
					// AnyError is set to 1 just as in the lock case. The two failures differ only
					// in the message id and text.
					AnyError = 1;
					// Nothing follows in the method, so this return and falling through end the
					// same way. AnyError is what tells the outcomes apart.
					return  ;
				}
			}
		}

	}
}
