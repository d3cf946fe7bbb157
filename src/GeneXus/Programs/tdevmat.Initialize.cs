/*
 * Registers, for eight field-validation events of the tdevmat data-area page, the values each
 * handler reads and writes, and tears the page down. Teardown flushes output, closes a fixed set
 * of cursors and, for a main object, closes connections. InitializeDynEvents is an override, so
 * the base class decides when it runs; it only records metadata strings and calls no handler
 * itself. cleanup calls CloseOpenCursors before closing connections, so cursors on pr_default are
 * released while their connections are still open. The class implements IRequiresSessionState, so
 * ASP.NET gives its requests read-write session state.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// tdevmat
/// </summary>
public partial class tdevmat : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Each event is registered by two calls with the same name. The first string opens the object
	/// with the handler name and its iparms list and stops before the closing brace. The second
	/// begins with ',oparms:' and ends with ']}', so the pair only forms one balanced object when
	/// read in order and must not be reordered or split.
	/// </summary>
	public override void InitializeDynEvents( )
	{
		// Each entry pairs a variable (av) with its form field (fld) and a picture mask (pic);
		// 'ZZZZZ9' has six digit positions and an empty pic gives no mask. The seven fields from
		// A819MrcDisPre to A1599LpeGenMul close every list in this method, input and output, so a
		// change to that set has to be made in all sixteen lists to keep them alike.
		setEventMetadata("VALID_LPENUMSOL","{handler:'Valid_Lpenumsol',iparms:[{av:'cmbLpeEstPre'},{av:'A833LpeEstPre',fld:'LPEESTPRE',pic:''},{av:'A1LPeNumSol',fld:'LPENUMSOL',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		// This is the widest output list. Besides field values it returns Gx_mode, the combo
		// cmbLpeEstPre with no field binding, and a Z-prefixed copy of the key and of each record
		// field. It also returns the Enabled state of BTN_GET, BTN_DELETE, BTN_ENTER and
		// BTN_CHECK, so this validation can change values across the form and the state of those
		// four buttons.
		setEventMetadata("VALID_LPENUMSOL",",oparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A807MrcNumInv',fld:'MRCNUMINV',pic:''},{av:'A824MrcTmpPrs',fld:'MRCTMPPRS',pic:'ZZ9'},{av:'A825ReLLecCod',fld:'RELLECCOD',pic:''},{av:'A828LPeFchPre',fld:'LPEFCHPRE',pic:'99/99/99 99:99'},{av:'A829LPeFchVen',fld:'LPEFCHVEN',pic:'99/99/99 99:99'},{av:'A1597LpeFchDev',fld:'LPEFCHDEV',pic:'99/99/99 99:99'},{av:'A1598LpeDiaMul',fld:'LPEDIAMUL',pic:'ZZ9'},{av:'A1600LpeVlDiMu',fld:'LPEVLDIMU',pic:'ZZ,ZZZ,ZZ9'},{av:'A1601LpeVlrMul',fld:'LPEVLRMUL',pic:'Z,ZZZ,ZZZ,ZZ9'},{av:'A830LpeTipPre',fld:'LPETIPPRE',pic:''},{av:'cmbLpeEstPre'},{av:'A833LpeEstPre',fld:'LPEESTPRE',pic:''},{av:'A1602LpeUsuPre',fld:'LPEUSUPRE',pic:''},{av:'A1603LpeUsuDev',fld:'LPEUSUDEV',pic:''},{av:'A1604SaPCodSaP',fld:'SAPCODSAP',pic:''},{av:'A1607LpeObsSan',fld:'LPEOBSSAN',pic:''},{av:'A1608LpeTotAbo',fld:'LPETOTABO',pic:'ZZZZZZ9'},{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZ9'},{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A1605SaPDesSaP',fld:'SAPDESSAP',pic:'@!'},{av:'A1606SapValSan',fld:'SAPVALSAN',pic:'Z,ZZZ,ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1LPeNumSol'},{av:'Z806MrcCodMrc'},{av:'Z807MrcNumInv'},{av:'Z824MrcTmpPrs'},{av:'Z825ReLLecCod'},{av:'Z828LPeFchPre'},{av:'Z829LPeFchVen'},{av:'Z1597LpeFchDev'},{av:'Z1598LpeDiaMul'},{av:'Z1599LpeGenMul'},{av:'Z1600LpeVlDiMu'},{av:'Z1601LpeVlrMul'},{av:'Z830LpeTipPre'},{av:'Z833LpeEstPre'},{av:'Z1602LpeUsuPre'},{av:'Z1603LpeUsuDev'},{av:'Z1604SaPCodSaP'},{av:'Z1607LpeObsSan'},{av:'Z1608LpeTotAbo'},{av:'Z808MrcSigTop'},{av:'Z809MrcNomAut'},{av:'Z810MrcTitMat'},{av:'Z811MrcSerMat'},{av:'Z812MrcEstDis'},{av:'Z815MrcBibExt'},{av:'Z816MrcLugMrc'},{av:'Z819MrcDisPre'},{av:'Z820MrcSalMrc'},{av:'Z821MrcDomMrc'},{av:'Z822MrcInterb'},{av:'Z823MrcPerEsp'},{av:'Z826ReLLecNom'},{av:'Z827ReLLecSan'},{av:'Z1605SaPDesSaP'},{av:'Z1606SapValSan'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
		// This takes A806MrcCodMrc and returns the four fields A808 to A811 it is also sent with;
		// its output list is its input list minus A806MrcCodMrc itself.
		setEventMetadata("VALID_MRCCODMRC","{handler:'Valid_Mrccodmrc',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		setEventMetadata("VALID_MRCCODMRC",",oparms:[{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
		// Both A806MrcCodMrc and A807MrcNumInv are inputs. The outputs are A812MrcEstDis,
		// A815MrcBibExt and A816MrcLugMrc plus the shared seven, and neither input is sent back.
		setEventMetadata("VALID_MRCNUMINV","{handler:'Valid_Mrcnuminv',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A807MrcNumInv',fld:'MRCNUMINV',pic:''},{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		setEventMetadata("VALID_MRCNUMINV",",oparms:[{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
		// A825ReLLecCod goes in and A826ReLLecNom comes out. The '@!' mask on that output is the
		// same one used for A1605SaPDesSaP and Gx_mode, the only other entries here that carry it.
		setEventMetadata("VALID_RELLECCOD","{handler:'Valid_Relleccod',iparms:[{av:'A825ReLLecCod',fld:'RELLECCOD',pic:''},{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		setEventMetadata("VALID_RELLECCOD",",oparms:[{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
		// The three date validations carry only the shared seven fields in both lists. The dates
		// themselves are not listed for these events, though their '99/99/99 99:99' masks appear
		// in the VALID_LPENUMSOL output list.
		setEventMetadata("VALID_LPEFCHPRE","{handler:'Valid_Lpefchpre',iparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		setEventMetadata("VALID_LPEFCHPRE",",oparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
		// The lists are identical to VALID_LPEFCHPRE; only the event and handler names differ.
		setEventMetadata("VALID_LPEFCHVEN","{handler:'Valid_Lpefchven',iparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		setEventMetadata("VALID_LPEFCHVEN",",oparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
		// The lists are again identical to VALID_LPEFCHPRE, so a change to one of these three date
		// events likely needs the same change in the others.
		setEventMetadata("VALID_LPEFCHDEV","{handler:'Valid_Lpefchdev',iparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		setEventMetadata("VALID_LPEFCHDEV",",oparms:[{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
		// A1604SaPCodSaP goes in, and A1605SaPDesSaP and A1606SapValSan come out. A1606's
		// 'Z,ZZZ,ZZ9' mask has seven digit positions (1+3+3) with grouping separators.
		setEventMetadata("VALID_SAPCODSAP","{handler:'Valid_Sapcodsap',iparms:[{av:'A1604SaPCodSaP',fld:'SAPCODSAP',pic:''},{av:'A1605SaPDesSaP',fld:'SAPDESSAP',pic:'@!'},{av:'A1606SapValSan',fld:'SAPVALSAN',pic:'Z,ZZZ,ZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]");
		setEventMetadata("VALID_SAPCODSAP",",oparms:[{av:'A1605SaPDesSaP',fld:'SAPDESSAP',pic:'@!'},{av:'A1606SapValSan',fld:'SAPVALSAN',pic:'Z,ZZZ,ZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'},{av:'A1599LpeGenMul',fld:'LPEGENMUL',pic:''}]}");
	}

	/// <summary>
	/// Releases page resources in a fixed order: pending output first, then cursors, then, only for
	/// a main object, the context's connections.
	/// </summary>
	public override void cleanup( )
	{
		   // Flushing happens first, so buffered response output is already sent before any cursor
		   // or connection is closed.
		   base.flushBuffer();
		   // Cursors are closed while the connections they run on are still open.
		   CloseOpenCursors();
		// When IsMain is false, the context's connections stay open and only the cursors listed in
		// CloseOpenCursors are released.
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Closes cursor indexes 1, 17, 18, 19 and 20 of pr_default and nothing else. Any pr_default
	/// cursor at another index is not touched by this method, so a newly added cursor that must be
	/// released at cleanup needs its own close call here.
	/// </summary>
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
		pr_default.close(17);
		pr_default.close(18);
		pr_default.close(19);
		pr_default.close(20);
	}
}
}
