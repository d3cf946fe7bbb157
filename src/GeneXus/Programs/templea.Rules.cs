/*
 * Guards a save against edits made since the record was loaded by comparing the loaded Z values
 * with fresh reads of two stored rows. Cursor 0 reads the employee row and cursor 2 reads the
 * person row, keyed by A1646EmpConEmp and A122PerConPer with their n-prefixed companions. The
 * employee side runs first and ends the method on a lock or on any changed field. Only when it
 * passes does the person side run. Results leave only through shared state: AnyError, entries in
 * GX_msglist and log lines. The caller must therefore read AnyError after the call and before
 * writing anything.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Security;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	
	public partial class templea : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks, before an update or delete, that the stored employee row and its person row
		/// still hold the values read when the record was loaded. The Z-prefixed fields hold those
		/// loaded values. On a conflict it adds a user message and sets AnyError to 1, leaving the
		/// caller to stop the save.
		/// </summary>
		protected void CheckOptimisticConcurrency5H192( )
		{
			// Inserts have no stored employee row to compare against, so the whole employee check
			// is skipped for them.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T005H2 */
				pr_default.execute(0, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
				// Status 103 is handled as "row locked by someone else". The method returns at
				// once, so no field comparison or person check runs.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The entity name passed here, and in the other messages, fills the
					// placeholder in the message text, so the user sees which record is affected.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Emplea"}), "RecordIsLocked", 1, "");
					// The lock is reported through this field and a message, not an exception. A
					// caller that ignores AnyError would go on to save over a row someone else
					// holds.
					AnyError = 1;
					// Leaving here also skips cursor 2. A locked employee row therefore yields
					// exactly one lock message, naming Emplea, and never a Person message in the
					// same call.
					return  ;
				}
				// Gx_longc is not declared in this method, so it keeps its value between calls.
				// Without this reset, a true left from an earlier conflict would report a change
				// when no field differs.
				Gx_longc = false;
				// Gx_longc becomes true on the first difference found. Status 101 is also counted
				// here as a change, so it produces the same "was changed" message as a field edit.
				// String fields are compared with StringUtil.StrCmp and all others with !=. Keep
				// that split when adding a field, so strings are not compared by reference.
				if ( ( pr_default.getStatus(0) == 101 ) || ( Z1875EmpEstFch != T005H2_A1875EmpEstFch[0] ) || ( StringUtil.StrCmp(Z1648EmpEstEmp, T005H2_A1648EmpEstEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z1874EmpEstMot, T005H2_A1874EmpEstMot[0]) != 0 ) || ( StringUtil.StrCmp(Z1883EmpCodCom, T005H2_A1883EmpCodCom[0]) != 0 ) || ( Z1879EmpNumIss != T005H2_A1879EmpNumIss[0] ) )
				{
					// Example: if the loaded EmpEstFch matches but EmpNumIss differs, the flag is
					// set here. Each of the 49 single-field blocks below then finds Gx_longc true
					// and skips its test.
					Gx_longc = true;
				}
				// Each of the following blocks runs only while no difference has been found, so
				// the scan stops testing at the first changed field. A new field needs a block
				// here and a matching logging block below. Without the block here the field would
				// never trigger the conflict. Without the block below its change would not be
				// logged.
				if ( ! Gx_longc )
				{
					// Trace for a change only in EmpFchIng: the combined test above is false and
					// this test sets the flag. Every later block then skips, and the logging block
					// below records just this one field.
					if ( Z1880EmpFchIng != T005H2_A1880EmpFchIng[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1881EmpFchRet != T005H2_A1881EmpFchRet[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// Like the other non-string fields, EmpSalMen is compared with !=, so any
					// difference in the stored value, however small, counts as a conflict.
					if ( Z1882EmpSalMen != T005H2_A1882EmpSalMen[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1886EmpBasHor != T005H2_A1886EmpBasHor[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1897EmpCtaCte != T005H2_A1897EmpCtaCte[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1898EmpDedViv != T005H2_A1898EmpDedViv[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1899EmpIddEis != T005H2_A1899EmpIddEis[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1900EmpIdrEce != T005H2_A1900EmpIdrEce[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1903EmpOfiCta != T005H2_A1903EmpOfiCta[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1904EmpPagEmp != T005H2_A1904EmpPagEmp[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1905EmpPorEfu != T005H2_A1905EmpPorEfu[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1906EmpSubTra != T005H2_A1906EmpSubTra[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1907EmpTipCon != T005H2_A1907EmpTipCon[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1908EmpTipCta != T005H2_A1908EmpTipCta[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// EmpVidOde is the first string field in the single-field chain. From here on,
					// string and non-string blocks alternate, and each must keep the comparison
					// style used for its field in the combined test and in the logging block.
					if ( StringUtil.StrCmp(Z1911EmpVidOde, T005H2_A1911EmpVidOde[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1912EmpGruSan, T005H2_A1912EmpGruSan[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1913EmpRHSEmp, T005H2_A1913EmpRHSEmp[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1914EmpTipEmp != T005H2_A1914EmpTipEmp[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1915EmpNroHij != T005H2_A1915EmpNroHij[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1916EmpLibMil, T005H2_A1916EmpLibMil[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1917EmpClLiMi != T005H2_A1917EmpClLiMi[0] )
					{
						Gx_longc = true;
					}
				}
				// The order of these blocks affects only how soon the scan stops, not the outcome.
				// The flag ends true if any field differs, whichever block finds it.
				if ( ! Gx_longc )
				{
					if ( Z1927EmpFchPbr != T005H2_A1927EmpFchPbr[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1928EmpCodCmp, T005H2_A1928EmpCodCmp[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1929EmpCodSub, T005H2_A1929EmpCodSub[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1930EmpCodDiv, T005H2_A1930EmpCodDiv[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1931EmpCodAre, T005H2_A1931EmpCodAre[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1932EmpCodNiv, T005H2_A1932EmpCodNiv[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1933EmpSedEmp != T005H2_A1933EmpSedEmp[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z4914EmpNivIng, T005H2_A4914EmpNivIng[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z4915EmpExaIng, T005H2_A4915EmpExaIng[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z4916EmpExaPun != T005H2_A4916EmpExaPun[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z4917EmpInsEdu != T005H2_A4917EmpInsEdu[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z4918EmpBonEmp != T005H2_A4918EmpBonEmp[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z4919EmpEscInt, T005H2_A4919EmpEscInt[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// EmpComCar and the four EmpSedAl fields after it are non-string fields and
					// use !=, in the same way as EmpSedEmp above.
					if ( Z5216EmpComCar != T005H2_A5216EmpComCar[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z5218EmpSedAl1 != T005H2_A5218EmpSedAl1[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z5219EmpSedAl2 != T005H2_A5219EmpSedAl2[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z5220EmpSedAl3 != T005H2_A5220EmpSedAl3[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z5221EmpSedAl4 != T005H2_A5221EmpSedAl4[0] )
					{
						Gx_longc = true;
					}
				}
				// From here on the fields compared are ConCodCon, CesCodCes and OfiCodCom, plus
				// the remaining Emp fields. They count as conflicts in the same way as the Emp
				// fields above.
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1655ConCodCon, T005H2_A1655ConCodCon[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// CesCodCes is compared with !=, while ConCodCon before it and OfiCodCom after
					// it use StrCmp. Keep each field's own test when moving or copying these
					// blocks.
					if ( Z1887CesCodCes != T005H2_A1887CesCodCes[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( StringUtil.StrCmp(Z1901OfiCodCom, T005H2_A1901OfiCodCom[0]) != 0 )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1647EmpCenFro != T005H2_A1647EmpCenFro[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1877EmpCeCoPa != T005H2_A1877EmpCeCoPa[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1884EmpBanEmp != T005H2_A1884EmpBanEmp[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1889EmpCodEps != T005H2_A1889EmpCodEps[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1891EmpCodFon != T005H2_A1891EmpCodFon[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( Z1895EmpCodFov != T005H2_A1895EmpCodFov[0] )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// EmpTipHor closes the chain. A field added after it still needs the !Gx_longc
					// guard, or it would overwrite nothing but would test even after a conflict is
					// already known.
					if ( Z1909EmpTipHor != T005H2_A1909EmpTipHor[0] )
					{
						Gx_longc = true;
					}
				}
				// Unlike the detection chain, this block tests every field again on its own. Every
				// field that differs is logged, not just the first one found. For example, if
				// EmpSalMen and EmpTipHor both changed, the detection stops at EmpSalMen, but both
				// get an Old/Current pair in the log.
				if ( Gx_longc )
				{
					// Each log entry is a line naming the field, followed by the loaded value
					// ("Old") and the stored value ("Current").
					if ( Z1875EmpEstFch != T005H2_A1875EmpEstFch[0] )
					{
						// The log entries follow the same field order as the detection: first the
						// six fields of the combined test, then the chain in its order. Log output
						// for one conflict therefore always lists fields in a fixed sequence.
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpEstFch");
						// The loaded value is written before the stored one, so in each group of
						// three log lines the second line is the value this session read and the
						// third is what the database holds now.
						GXUtil.WriteLogRaw("Old: ",Z1875EmpEstFch);
						// Stored values come from element 0 of the cursor's result arrays, the
						// same element the detection tests read. Both blocks therefore judge the
						// same row.
						GXUtil.WriteLogRaw("Current: ",T005H2_A1875EmpEstFch[0]);
					}
					// The string test here must match the one in the detection chain for the same
					// field. With a different test, a field could block the save without being
					// logged, or be logged without having blocked it.
					if ( StringUtil.StrCmp(Z1648EmpEstEmp, T005H2_A1648EmpEstEmp[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpEstEmp");
						GXUtil.WriteLogRaw("Old: ",Z1648EmpEstEmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1648EmpEstEmp[0]);
					}
					if ( StringUtil.StrCmp(Z1874EmpEstMot, T005H2_A1874EmpEstMot[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpEstMot");
						GXUtil.WriteLogRaw("Old: ",Z1874EmpEstMot);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1874EmpEstMot[0]);
					}
					if ( StringUtil.StrCmp(Z1883EmpCodCom, T005H2_A1883EmpCodCom[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodCom");
						GXUtil.WriteLogRaw("Old: ",Z1883EmpCodCom);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1883EmpCodCom[0]);
					}
					// EmpNumIss was part of the combined test and is tested again here, because
					// that test's result tells only that some field differed, not which one.
					if ( Z1879EmpNumIss != T005H2_A1879EmpNumIss[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpNumIss");
						GXUtil.WriteLogRaw("Old: ",Z1879EmpNumIss);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1879EmpNumIss[0]);
					}
					if ( Z1880EmpFchIng != T005H2_A1880EmpFchIng[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpFchIng");
						GXUtil.WriteLogRaw("Old: ",Z1880EmpFchIng);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1880EmpFchIng[0]);
					}
					if ( Z1881EmpFchRet != T005H2_A1881EmpFchRet[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpFchRet");
						GXUtil.WriteLogRaw("Old: ",Z1881EmpFchRet);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1881EmpFchRet[0]);
					}
					// If only EmpSalMen differs, this is the only block in the whole logging
					// section whose test is true, so exactly three log lines are written before
					// the message.
					if ( Z1882EmpSalMen != T005H2_A1882EmpSalMen[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpSalMen");
						GXUtil.WriteLogRaw("Old: ",Z1882EmpSalMen);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1882EmpSalMen[0]);
					}
					if ( Z1886EmpBasHor != T005H2_A1886EmpBasHor[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpBasHor");
						GXUtil.WriteLogRaw("Old: ",Z1886EmpBasHor);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1886EmpBasHor[0]);
					}
					if ( Z1897EmpCtaCte != T005H2_A1897EmpCtaCte[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCtaCte");
						GXUtil.WriteLogRaw("Old: ",Z1897EmpCtaCte);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1897EmpCtaCte[0]);
					}
					if ( Z1898EmpDedViv != T005H2_A1898EmpDedViv[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpDedViv");
						GXUtil.WriteLogRaw("Old: ",Z1898EmpDedViv);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1898EmpDedViv[0]);
					}
					if ( Z1899EmpIddEis != T005H2_A1899EmpIddEis[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpIddEis");
						GXUtil.WriteLogRaw("Old: ",Z1899EmpIddEis);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1899EmpIddEis[0]);
					}
					if ( Z1900EmpIdrEce != T005H2_A1900EmpIdrEce[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpIdrEce");
						GXUtil.WriteLogRaw("Old: ",Z1900EmpIdrEce);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1900EmpIdrEce[0]);
					}
					if ( Z1903EmpOfiCta != T005H2_A1903EmpOfiCta[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpOfiCta");
						GXUtil.WriteLogRaw("Old: ",Z1903EmpOfiCta);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1903EmpOfiCta[0]);
					}
					if ( Z1904EmpPagEmp != T005H2_A1904EmpPagEmp[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpPagEmp");
						GXUtil.WriteLogRaw("Old: ",Z1904EmpPagEmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1904EmpPagEmp[0]);
					}
					if ( Z1905EmpPorEfu != T005H2_A1905EmpPorEfu[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpPorEfu");
						GXUtil.WriteLogRaw("Old: ",Z1905EmpPorEfu);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1905EmpPorEfu[0]);
					}
					if ( Z1906EmpSubTra != T005H2_A1906EmpSubTra[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpSubTra");
						GXUtil.WriteLogRaw("Old: ",Z1906EmpSubTra);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1906EmpSubTra[0]);
					}
					if ( Z1907EmpTipCon != T005H2_A1907EmpTipCon[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpTipCon");
						GXUtil.WriteLogRaw("Old: ",Z1907EmpTipCon);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1907EmpTipCon[0]);
					}
					if ( Z1908EmpTipCta != T005H2_A1908EmpTipCta[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpTipCta");
						GXUtil.WriteLogRaw("Old: ",Z1908EmpTipCta);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1908EmpTipCta[0]);
					}
					// The first string field after the combined-test fields again uses StrCmp,
					// matching its block in the detection chain.
					if ( StringUtil.StrCmp(Z1911EmpVidOde, T005H2_A1911EmpVidOde[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpVidOde");
						GXUtil.WriteLogRaw("Old: ",Z1911EmpVidOde);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1911EmpVidOde[0]);
					}
					if ( StringUtil.StrCmp(Z1912EmpGruSan, T005H2_A1912EmpGruSan[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpGruSan");
						GXUtil.WriteLogRaw("Old: ",Z1912EmpGruSan);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1912EmpGruSan[0]);
					}
					if ( StringUtil.StrCmp(Z1913EmpRHSEmp, T005H2_A1913EmpRHSEmp[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpRHSEmp");
						GXUtil.WriteLogRaw("Old: ",Z1913EmpRHSEmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1913EmpRHSEmp[0]);
					}
					if ( Z1914EmpTipEmp != T005H2_A1914EmpTipEmp[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpTipEmp");
						GXUtil.WriteLogRaw("Old: ",Z1914EmpTipEmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1914EmpTipEmp[0]);
					}
					if ( Z1915EmpNroHij != T005H2_A1915EmpNroHij[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpNroHij");
						GXUtil.WriteLogRaw("Old: ",Z1915EmpNroHij);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1915EmpNroHij[0]);
					}
					if ( StringUtil.StrCmp(Z1916EmpLibMil, T005H2_A1916EmpLibMil[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpLibMil");
						GXUtil.WriteLogRaw("Old: ",Z1916EmpLibMil);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1916EmpLibMil[0]);
					}
					if ( Z1917EmpClLiMi != T005H2_A1917EmpClLiMi[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpClLiMi");
						GXUtil.WriteLogRaw("Old: ",Z1917EmpClLiMi);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1917EmpClLiMi[0]);
					}
					if ( Z1927EmpFchPbr != T005H2_A1927EmpFchPbr[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpFchPbr");
						GXUtil.WriteLogRaw("Old: ",Z1927EmpFchPbr);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1927EmpFchPbr[0]);
					}
					if ( StringUtil.StrCmp(Z1928EmpCodCmp, T005H2_A1928EmpCodCmp[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodCmp");
						GXUtil.WriteLogRaw("Old: ",Z1928EmpCodCmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1928EmpCodCmp[0]);
					}
					if ( StringUtil.StrCmp(Z1929EmpCodSub, T005H2_A1929EmpCodSub[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodSub");
						GXUtil.WriteLogRaw("Old: ",Z1929EmpCodSub);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1929EmpCodSub[0]);
					}
					if ( StringUtil.StrCmp(Z1930EmpCodDiv, T005H2_A1930EmpCodDiv[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodDiv");
						GXUtil.WriteLogRaw("Old: ",Z1930EmpCodDiv);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1930EmpCodDiv[0]);
					}
					if ( StringUtil.StrCmp(Z1931EmpCodAre, T005H2_A1931EmpCodAre[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodAre");
						GXUtil.WriteLogRaw("Old: ",Z1931EmpCodAre);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1931EmpCodAre[0]);
					}
					if ( StringUtil.StrCmp(Z1932EmpCodNiv, T005H2_A1932EmpCodNiv[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodNiv");
						GXUtil.WriteLogRaw("Old: ",Z1932EmpCodNiv);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1932EmpCodNiv[0]);
					}
					// EmpSedEmp is a non-string field and is compared with != here, as it is in
					// its detection block.
					if ( Z1933EmpSedEmp != T005H2_A1933EmpSedEmp[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpSedEmp");
						GXUtil.WriteLogRaw("Old: ",Z1933EmpSedEmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1933EmpSedEmp[0]);
					}
					if ( StringUtil.StrCmp(Z4914EmpNivIng, T005H2_A4914EmpNivIng[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpNivIng");
						GXUtil.WriteLogRaw("Old: ",Z4914EmpNivIng);
						GXUtil.WriteLogRaw("Current: ",T005H2_A4914EmpNivIng[0]);
					}
					if ( StringUtil.StrCmp(Z4915EmpExaIng, T005H2_A4915EmpExaIng[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpExaIng");
						GXUtil.WriteLogRaw("Old: ",Z4915EmpExaIng);
						GXUtil.WriteLogRaw("Current: ",T005H2_A4915EmpExaIng[0]);
					}
					if ( Z4916EmpExaPun != T005H2_A4916EmpExaPun[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpExaPun");
						GXUtil.WriteLogRaw("Old: ",Z4916EmpExaPun);
						GXUtil.WriteLogRaw("Current: ",T005H2_A4916EmpExaPun[0]);
					}
					if ( Z4917EmpInsEdu != T005H2_A4917EmpInsEdu[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpInsEdu");
						GXUtil.WriteLogRaw("Old: ",Z4917EmpInsEdu);
						GXUtil.WriteLogRaw("Current: ",T005H2_A4917EmpInsEdu[0]);
					}
					if ( Z4918EmpBonEmp != T005H2_A4918EmpBonEmp[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpBonEmp");
						GXUtil.WriteLogRaw("Old: ",Z4918EmpBonEmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A4918EmpBonEmp[0]);
					}
					if ( StringUtil.StrCmp(Z4919EmpEscInt, T005H2_A4919EmpEscInt[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpEscInt");
						GXUtil.WriteLogRaw("Old: ",Z4919EmpEscInt);
						GXUtil.WriteLogRaw("Current: ",T005H2_A4919EmpEscInt[0]);
					}
					if ( Z5216EmpComCar != T005H2_A5216EmpComCar[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpComCar");
						GXUtil.WriteLogRaw("Old: ",Z5216EmpComCar);
						GXUtil.WriteLogRaw("Current: ",T005H2_A5216EmpComCar[0]);
					}
					if ( Z5218EmpSedAl1 != T005H2_A5218EmpSedAl1[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpSedAl1");
						GXUtil.WriteLogRaw("Old: ",Z5218EmpSedAl1);
						GXUtil.WriteLogRaw("Current: ",T005H2_A5218EmpSedAl1[0]);
					}
					if ( Z5219EmpSedAl2 != T005H2_A5219EmpSedAl2[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpSedAl2");
						GXUtil.WriteLogRaw("Old: ",Z5219EmpSedAl2);
						GXUtil.WriteLogRaw("Current: ",T005H2_A5219EmpSedAl2[0]);
					}
					if ( Z5220EmpSedAl3 != T005H2_A5220EmpSedAl3[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpSedAl3");
						GXUtil.WriteLogRaw("Old: ",Z5220EmpSedAl3);
						GXUtil.WriteLogRaw("Current: ",T005H2_A5220EmpSedAl3[0]);
					}
					if ( Z5221EmpSedAl4 != T005H2_A5221EmpSedAl4[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpSedAl4");
						GXUtil.WriteLogRaw("Old: ",Z5221EmpSedAl4);
						GXUtil.WriteLogRaw("Current: ",T005H2_A5221EmpSedAl4[0]);
					}
					// The ConCodCon, CesCodCes and OfiCodCom entries are logged with the same
					// prefix as the Emp fields. In the log they can be told apart only by the
					// field name appended to it.
					if ( StringUtil.StrCmp(Z1655ConCodCon, T005H2_A1655ConCodCon[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"ConCodCon");
						GXUtil.WriteLogRaw("Old: ",Z1655ConCodCon);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1655ConCodCon[0]);
					}
					if ( Z1887CesCodCes != T005H2_A1887CesCodCes[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"CesCodCes");
						GXUtil.WriteLogRaw("Old: ",Z1887CesCodCes);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1887CesCodCes[0]);
					}
					if ( StringUtil.StrCmp(Z1901OfiCodCom, T005H2_A1901OfiCodCom[0]) != 0 )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"OfiCodCom");
						GXUtil.WriteLogRaw("Old: ",Z1901OfiCodCom);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1901OfiCodCom[0]);
					}
					// The remaining Emp fields are logged after the ConCodCon, CesCodCes and
					// OfiCodCom group, in the same order as their detection blocks.
					if ( Z1647EmpCenFro != T005H2_A1647EmpCenFro[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCenFro");
						GXUtil.WriteLogRaw("Old: ",Z1647EmpCenFro);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1647EmpCenFro[0]);
					}
					if ( Z1877EmpCeCoPa != T005H2_A1877EmpCeCoPa[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCeCoPa");
						GXUtil.WriteLogRaw("Old: ",Z1877EmpCeCoPa);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1877EmpCeCoPa[0]);
					}
					if ( Z1884EmpBanEmp != T005H2_A1884EmpBanEmp[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpBanEmp");
						GXUtil.WriteLogRaw("Old: ",Z1884EmpBanEmp);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1884EmpBanEmp[0]);
					}
					if ( Z1889EmpCodEps != T005H2_A1889EmpCodEps[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodEps");
						GXUtil.WriteLogRaw("Old: ",Z1889EmpCodEps);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1889EmpCodEps[0]);
					}
					if ( Z1891EmpCodFon != T005H2_A1891EmpCodFon[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodFon");
						GXUtil.WriteLogRaw("Old: ",Z1891EmpCodFon);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1891EmpCodFon[0]);
					}
					if ( Z1895EmpCodFov != T005H2_A1895EmpCodFov[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpCodFov");
						GXUtil.WriteLogRaw("Old: ",Z1895EmpCodFov);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1895EmpCodFov[0]);
					}
					// Last employee field. A new field added to the detection chain needs its
					// logging block placed before the message call below, or it would not be
					// logged before the method returns.
					if ( Z1909EmpTipHor != T005H2_A1909EmpTipHor[0] )
					{
						GXUtil.WriteLog("templea:[seudo value changed for attri]"+"EmpTipHor");
						GXUtil.WriteLogRaw("Old: ",Z1909EmpTipHor);
						GXUtil.WriteLogRaw("Current: ",T005H2_A1909EmpTipHor[0]);
					}
					// One "was changed" message is added however many fields differ. The return
					// then keeps the person check from running on top of an employee conflict.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Emplea"}), "RecordWasChanged", 1, "");
					// The lock case sets the same value, so AnyError alone cannot tell a lock from
					// a change. Only the message id, RecordIsLocked or RecordWasChanged, tells
					// them apart.
					AnyError = 1;
					// This early exit is why the person row is never compared after an employee
					// conflict, even when person fields also differ.
					return  ;
				}
			}
			/* Using cursor T005H4 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			// A person lock sets AnyError without returning. Nothing else runs after the else
			// branch, so the outcome matches an early return.
			if ( (pr_default.getStatus(2) == 103) )
			{
				// This lock test sits outside the IsIns check, so it runs on insert as well. An
				// insert can fail here with AnyError 1 even though the employee check never ran.
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
				// The message names Person rather than Emplea, so the user can tell which of the
				// two rows is locked.
				AnyError = 1;
			}
			else
			{
				// Person fields are compared only on update or delete. On insert the Z person
				// values were never loaded from a stored row, so a comparison would report false
				// changes.
				if ( ! ( IsIns( ) ) )
				{
					// Only five person fields count as conflicts: PerTipEmp, PerNumDoc, PerNomCom,
					// PerTelefo and PerTipSex. Other person columns may change in the meantime
					// without blocking the save. Unlike the employee check, status 101 from this
					// query is not tested, so a missing person row is not reported here.
					if ( ( Z143PerTipEmp != T005H4_A143PerTipEmp[0] ) || ( StringUtil.StrCmp(Z141PerNumDoc, T005H4_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T005H4_A124PerNomCom[0]) != 0 ) || ( Z220PerTelefo != T005H4_A220PerTelefo[0] ) || ( Z1926PerTipSex != T005H4_A1926PerTipSex[0] ) )
					{
						// As with the employee fields, each differing person field is logged, then
						// a single "was changed" message for Person is added.
						if ( Z143PerTipEmp != T005H4_A143PerTipEmp[0] )
						{
							// These five tests mirror the five terms of the combined test above. A
							// person field added to one place must be added to the other, or it
							// would block the save without being logged, or the reverse.
							GXUtil.WriteLog("templea:[seudo value changed for attri]"+"PerTipEmp");
							GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
							GXUtil.WriteLogRaw("Current: ",T005H4_A143PerTipEmp[0]);
						}
						// PerNumDoc and PerNomCom use StrCmp, while the other three person fields
						// use !=. This is the same split as on the employee side.
						if ( StringUtil.StrCmp(Z141PerNumDoc, T005H4_A141PerNumDoc[0]) != 0 )
						{
							GXUtil.WriteLog("templea:[seudo value changed for attri]"+"PerNumDoc");
							GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
							GXUtil.WriteLogRaw("Current: ",T005H4_A141PerNumDoc[0]);
						}
						if ( StringUtil.StrCmp(Z124PerNomCom, T005H4_A124PerNomCom[0]) != 0 )
						{
							GXUtil.WriteLog("templea:[seudo value changed for attri]"+"PerNomCom");
							GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
							GXUtil.WriteLogRaw("Current: ",T005H4_A124PerNomCom[0]);
						}
						if ( Z220PerTelefo != T005H4_A220PerTelefo[0] )
						{
							GXUtil.WriteLog("templea:[seudo value changed for attri]"+"PerTelefo");
							GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
							GXUtil.WriteLogRaw("Current: ",T005H4_A220PerTelefo[0]);
						}
						// PerTipSex is the last of the five. Any other person column can differ
						// from its loaded value and still let the save go ahead.
						if ( Z1926PerTipSex != T005H4_A1926PerTipSex[0] )
						{
							GXUtil.WriteLog("templea:[seudo value changed for attri]"+"PerTipSex");
							GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
							GXUtil.WriteLogRaw("Current: ",T005H4_A1926PerTipSex[0]);
						}
						// A single Person message is added even when several person fields differ.
						// The log shows which fields, and the message shows only which record.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
						// No return is needed here: this is the last statement the method reaches,
						// so control leaves with AnyError 1 and the message already queued.
						AnyError = 1;
					}
				}
			}
		}
	}
}
