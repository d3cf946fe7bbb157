/*
 * Restores per-row posted values for three repeating sections of the admisio page and renders the
 * page's HTML headers. ConfirmValuesIW0 walks sections 260, 265 and 270 in turn. For each row it
 * builds a four-digit zero-padded suffix from the row counter and calls that section's
 * SubsflControlProps routine. Then, for every field, it reads the value posted under the
 * "ZT_"-prefixed key, passes it to ChangePostValue under the unprefixed key, and calls
 * DeletePostValue on the prefixed key. Row counts come from nRC_GXsfl_260, nRC_GXsfl_265 and
 * nRC_GXsfl_270, and the index and suffix fields are shared class state. RenderHtmlHeaders does
 * not use any of this and hands the form's meta collections to GxWebStd.gx_html_headers.
 */
using GeneXus.Procedure;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Db;
namespace GeneXus.Programs {
	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs three independent passes, one per section, each with the same shape: reset the
		/// index to 0, refresh the suffix and properties, then loop while the index is below the
		/// section's row count. Because the index is incremented at the top of the body, rows are
		/// numbered from 1 to the count inclusive, which matches the suffix used in the key names.
		/// The sections run in the fixed order 260, 265, 270, but none reads another's keys, so
		/// reordering them would not change which keys are handled.
		/// </summary>
		protected void ConfirmValuesIW0( )
		{
			// Starting at 0 rather than 1 is what lets the pre-increment inside the loop begin at
			// row 1. This zero state is also what SubsflControlProps_260635 runs with before any
			// row is processed.
			nGXsfl_260_idx = 0;
			// Builds the row suffix: LTrimStr renders the number with no decimals and no leading
			// blanks, and PadL left-fills it with "0" to four characters. For index 7 this gives
			// "7" and then "0007", so keys become names like "ZT_Z5276AdmConCot_0007". At index 0
			// the suffix is "0000".
			sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
			// Called once before the loop with the "0000" suffix, so it runs even when the section
			// has no rows.
			SubsflControlProps_260635( ) ;
			// A row count of 0 or less skips the body entirely, leaving the index at 0 and no keys
			// touched. The comparison is strict: with a count of 3 the body runs for indexes 1, 2
			// and 3, and the loop exits once the index reaches 3.
			while ( nGXsfl_260_idx < nRC_GXsfl_260 )
			{
				// Incrementing before the keys are built keeps the suffix one-based. Moving this
				// below the key lines would process row 0 and skip the last row.
				nGXsfl_260_idx = (int)(nGXsfl_260_idx+1);
				// The string suffix must be recomputed after every increment, because every key
				// name below concatenates sGXsfl_260_idx rather than the integer index.
				sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
				// Called for every row after the suffix is updated, so any use it makes of
				// sGXsfl_260_idx sees the current row.
				SubsflControlProps_260635( ) ;
				// Each field takes two calls. cgiGet reads the value posted under "ZT_" plus the
				// field name plus the suffix, ChangePostValue receives that value under the same
				// name without "ZT_", and DeletePostValue is then called on the prefixed name. The
				// read must come before the delete call for the same key. Every pair uses its own
				// distinct keys, so adding or removing a field means adding or removing both of
				// its lines together.
				ChangePostValue( "Z5276AdmConCot_"+sGXsfl_260_idx, cgiGet( "ZT_Z5276AdmConCot_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5276AdmConCot_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5298AdmSerEco_"+sGXsfl_260_idx, cgiGet( "ZT_Z5298AdmSerEco_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5298AdmSerEco_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5315AdmVlrSem_"+sGXsfl_260_idx, cgiGet( "ZT_Z5315AdmVlrSem_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5315AdmVlrSem_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5299AdmNroCuo_"+sGXsfl_260_idx, cgiGet( "ZT_Z5299AdmNroCuo_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5299AdmNroCuo_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5300AdmValDes_"+sGXsfl_260_idx, cgiGet( "ZT_Z5300AdmValDes_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5300AdmValDes_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5301AdmVlrMat_"+sGXsfl_260_idx, cgiGet( "ZT_Z5301AdmVlrMat_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5301AdmVlrMat_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5302AdmCuo1_"+sGXsfl_260_idx, cgiGet( "ZT_Z5302AdmCuo1_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5302AdmCuo1_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5303AdmFec1_"+sGXsfl_260_idx, cgiGet( "ZT_Z5303AdmFec1_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5303AdmFec1_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5304AdmCuo2_"+sGXsfl_260_idx, cgiGet( "ZT_Z5304AdmCuo2_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5304AdmCuo2_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5305AdmFec2_"+sGXsfl_260_idx, cgiGet( "ZT_Z5305AdmFec2_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5305AdmFec2_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5306AdmCuo3_"+sGXsfl_260_idx, cgiGet( "ZT_Z5306AdmCuo3_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5306AdmCuo3_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5307AdmFec3_"+sGXsfl_260_idx, cgiGet( "ZT_Z5307AdmFec3_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5307AdmFec3_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5308AdmCuo4_"+sGXsfl_260_idx, cgiGet( "ZT_Z5308AdmCuo4_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5308AdmCuo4_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5309AdmFec4_"+sGXsfl_260_idx, cgiGet( "ZT_Z5309AdmFec4_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5309AdmFec4_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5310AdmCuo5_"+sGXsfl_260_idx, cgiGet( "ZT_Z5310AdmCuo5_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5310AdmCuo5_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5311AdmFec5_"+sGXsfl_260_idx, cgiGet( "ZT_Z5311AdmFec5_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5311AdmFec5_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5327AdmCuo6_"+sGXsfl_260_idx, cgiGet( "ZT_Z5327AdmCuo6_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5327AdmCuo6_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5328AdmFec6_"+sGXsfl_260_idx, cgiGet( "ZT_Z5328AdmFec6_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5328AdmFec6_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5329AdmCuo7_"+sGXsfl_260_idx, cgiGet( "ZT_Z5329AdmCuo7_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5329AdmCuo7_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5330AdmFec7_"+sGXsfl_260_idx, cgiGet( "ZT_Z5330AdmFec7_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5330AdmFec7_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5331AdmCuo8_"+sGXsfl_260_idx, cgiGet( "ZT_Z5331AdmCuo8_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5331AdmCuo8_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5332AdmFec8_"+sGXsfl_260_idx, cgiGet( "ZT_Z5332AdmFec8_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5332AdmFec8_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5333AdmCuo9_"+sGXsfl_260_idx, cgiGet( "ZT_Z5333AdmCuo9_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5333AdmCuo9_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5334AdmFec9_"+sGXsfl_260_idx, cgiGet( "ZT_Z5334AdmFec9_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5334AdmFec9_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5335AdmCuo10_"+sGXsfl_260_idx, cgiGet( "ZT_Z5335AdmCuo10_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5335AdmCuo10_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5336AdmFec10_"+sGXsfl_260_idx, cgiGet( "ZT_Z5336AdmFec10_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5336AdmFec10_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5337AdmCuo11_"+sGXsfl_260_idx, cgiGet( "ZT_Z5337AdmCuo11_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5337AdmCuo11_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5338AdmFec11_"+sGXsfl_260_idx, cgiGet( "ZT_Z5338AdmFec11_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5338AdmFec11_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5339AdmCuo12_"+sGXsfl_260_idx, cgiGet( "ZT_Z5339AdmCuo12_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5339AdmCuo12_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5340AdmFec12_"+sGXsfl_260_idx, cgiGet( "ZT_Z5340AdmFec12_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5340AdmFec12_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5341AdmCuo13_"+sGXsfl_260_idx, cgiGet( "ZT_Z5341AdmCuo13_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5341AdmCuo13_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5342AdmFec13_"+sGXsfl_260_idx, cgiGet( "ZT_Z5342AdmFec13_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5342AdmFec13_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5343AdmCuo14_"+sGXsfl_260_idx, cgiGet( "ZT_Z5343AdmCuo14_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5343AdmCuo14_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5344AdmFec14_"+sGXsfl_260_idx, cgiGet( "ZT_Z5344AdmFec14_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5344AdmFec14_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5345AdmCuo15_"+sGXsfl_260_idx, cgiGet( "ZT_Z5345AdmCuo15_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5345AdmCuo15_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5346AdmFec15_"+sGXsfl_260_idx, cgiGet( "ZT_Z5346AdmFec15_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5346AdmFec15_"+sGXsfl_260_idx) ;
				// The numbers inside the names do not ascend across the list; here 5346 is
				// followed by 5598. Each key is built literally as written, so a name must match
				// the posted name exactly rather than follow a sequence.
				ChangePostValue( "Z5598AdmCuo16_"+sGXsfl_260_idx, cgiGet( "ZT_Z5598AdmCuo16_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5598AdmCuo16_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5599AdmFec16_"+sGXsfl_260_idx, cgiGet( "ZT_Z5599AdmFec16_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5599AdmFec16_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5600AdmCuo17_"+sGXsfl_260_idx, cgiGet( "ZT_Z5600AdmCuo17_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5600AdmCuo17_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5601AdmFec17_"+sGXsfl_260_idx, cgiGet( "ZT_Z5601AdmFec17_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5601AdmFec17_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5602AdmCuo18_"+sGXsfl_260_idx, cgiGet( "ZT_Z5602AdmCuo18_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5602AdmCuo18_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5603AdmFec18_"+sGXsfl_260_idx, cgiGet( "ZT_Z5603AdmFec18_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5603AdmFec18_"+sGXsfl_260_idx) ;
				// The fields after the eighteenth Cuo/Fec pair are single names, not pairs. Their
				// order among themselves has no effect, since no call reads a key that another
				// call passes to ChangePostValue.
				ChangePostValue( "Z5312AdmProgra_"+sGXsfl_260_idx, cgiGet( "ZT_Z5312AdmProgra_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5312AdmProgra_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5313AdmUsuCot_"+sGXsfl_260_idx, cgiGet( "ZT_Z5313AdmUsuCot_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5313AdmUsuCot_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5314AdmFecCot_"+sGXsfl_260_idx, cgiGet( "ZT_Z5314AdmFecCot_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5314AdmFecCot_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5316AdmTipDes_"+sGXsfl_260_idx, cgiGet( "ZT_Z5316AdmTipDes_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5316AdmTipDes_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5317AdmEstCup_"+sGXsfl_260_idx, cgiGet( "ZT_Z5317AdmEstCup_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5317AdmEstCup_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5398AdmDocNat_"+sGXsfl_260_idx, cgiGet( "ZT_Z5398AdmDocNat_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5398AdmDocNat_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5399AdmValDoc_"+sGXsfl_260_idx, cgiGet( "ZT_Z5399AdmValDoc_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5399AdmValDoc_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5400AdmTrasla_"+sGXsfl_260_idx, cgiGet( "ZT_Z5400AdmTrasla_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5400AdmTrasla_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5401AdmValTra_"+sGXsfl_260_idx, cgiGet( "ZT_Z5401AdmValTra_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5401AdmValTra_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5644AdmBeca_"+sGXsfl_260_idx, cgiGet( "ZT_Z5644AdmBeca_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5644AdmBeca_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5716AdmObs1_"+sGXsfl_260_idx, cgiGet( "ZT_Z5716AdmObs1_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5716AdmObs1_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5786AdmConGra_"+sGXsfl_260_idx, cgiGet( "ZT_Z5786AdmConGra_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5786AdmConGra_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5810AdmConCre_"+sGXsfl_260_idx, cgiGet( "ZT_Z5810AdmConCre_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5810AdmConCre_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5819AdmValAnt_"+sGXsfl_260_idx, cgiGet( "ZT_Z5819AdmValAnt_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5819AdmValAnt_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5821AdmAntFec_"+sGXsfl_260_idx, cgiGet( "ZT_Z5821AdmAntFec_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5821AdmAntFec_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z5870AdmRccAnt_"+sGXsfl_260_idx, cgiGet( "ZT_Z5870AdmRccAnt_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z5870AdmRccAnt_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6087AdmContra_"+sGXsfl_260_idx, cgiGet( "ZT_Z6087AdmContra_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6087AdmContra_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6089AdmFecCon_"+sGXsfl_260_idx, cgiGet( "ZT_Z6089AdmFecCon_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6089AdmFecCon_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6121AdmSedFij_"+sGXsfl_260_idx, cgiGet( "ZT_Z6121AdmSedFij_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6121AdmSedFij_"+sGXsfl_260_idx) ;
				// Cuo19 through Cuo36 are handled as one block here and Fec19 through Fec36 as a
				// separate block below, unlike numbers 1 to 18, where Cuo and Fec alternate. Cuo22
				// also carries 6172 while its neighbours carry 6139 and 6140. Only the key strings
				// matter, so this layout does not change the result.
				ChangePostValue( "Z6137AdmCuo19_"+sGXsfl_260_idx, cgiGet( "ZT_Z6137AdmCuo19_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6137AdmCuo19_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6138AdmCuo20_"+sGXsfl_260_idx, cgiGet( "ZT_Z6138AdmCuo20_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6138AdmCuo20_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6139AdmCuo21_"+sGXsfl_260_idx, cgiGet( "ZT_Z6139AdmCuo21_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6139AdmCuo21_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6172AdmCuo22_"+sGXsfl_260_idx, cgiGet( "ZT_Z6172AdmCuo22_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6172AdmCuo22_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6140AdmCuo23_"+sGXsfl_260_idx, cgiGet( "ZT_Z6140AdmCuo23_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6140AdmCuo23_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6141AdmCuo24_"+sGXsfl_260_idx, cgiGet( "ZT_Z6141AdmCuo24_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6141AdmCuo24_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6142AdmCuo25_"+sGXsfl_260_idx, cgiGet( "ZT_Z6142AdmCuo25_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6142AdmCuo25_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6143AdmCuo26_"+sGXsfl_260_idx, cgiGet( "ZT_Z6143AdmCuo26_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6143AdmCuo26_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6144AdmCuo27_"+sGXsfl_260_idx, cgiGet( "ZT_Z6144AdmCuo27_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6144AdmCuo27_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6145AdmCuo28_"+sGXsfl_260_idx, cgiGet( "ZT_Z6145AdmCuo28_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6145AdmCuo28_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6146AdmCuo29_"+sGXsfl_260_idx, cgiGet( "ZT_Z6146AdmCuo29_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6146AdmCuo29_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6147AdmCuo30_"+sGXsfl_260_idx, cgiGet( "ZT_Z6147AdmCuo30_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6147AdmCuo30_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6148AdmCuo31_"+sGXsfl_260_idx, cgiGet( "ZT_Z6148AdmCuo31_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6148AdmCuo31_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6149AdmCuo32_"+sGXsfl_260_idx, cgiGet( "ZT_Z6149AdmCuo32_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6149AdmCuo32_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6150AdmCuo33_"+sGXsfl_260_idx, cgiGet( "ZT_Z6150AdmCuo33_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6150AdmCuo33_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6151AdmCuo34_"+sGXsfl_260_idx, cgiGet( "ZT_Z6151AdmCuo34_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6151AdmCuo34_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6152AdmCuo35_"+sGXsfl_260_idx, cgiGet( "ZT_Z6152AdmCuo35_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6152AdmCuo35_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6153AdmCuo36_"+sGXsfl_260_idx, cgiGet( "ZT_Z6153AdmCuo36_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6153AdmCuo36_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6154AdmFec19_"+sGXsfl_260_idx, cgiGet( "ZT_Z6154AdmFec19_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6154AdmFec19_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6155AdmFec20_"+sGXsfl_260_idx, cgiGet( "ZT_Z6155AdmFec20_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6155AdmFec20_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6156AdmFec21_"+sGXsfl_260_idx, cgiGet( "ZT_Z6156AdmFec21_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6156AdmFec21_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6157AdmFec22_"+sGXsfl_260_idx, cgiGet( "ZT_Z6157AdmFec22_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6157AdmFec22_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6158AdmFec23_"+sGXsfl_260_idx, cgiGet( "ZT_Z6158AdmFec23_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6158AdmFec23_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6159AdmFec24_"+sGXsfl_260_idx, cgiGet( "ZT_Z6159AdmFec24_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6159AdmFec24_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6160AdmFec25_"+sGXsfl_260_idx, cgiGet( "ZT_Z6160AdmFec25_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6160AdmFec25_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6161AdmFec26_"+sGXsfl_260_idx, cgiGet( "ZT_Z6161AdmFec26_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6161AdmFec26_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6162AdmFec27_"+sGXsfl_260_idx, cgiGet( "ZT_Z6162AdmFec27_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6162AdmFec27_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6163AdmFec28_"+sGXsfl_260_idx, cgiGet( "ZT_Z6163AdmFec28_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6163AdmFec28_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6164AdmFec29_"+sGXsfl_260_idx, cgiGet( "ZT_Z6164AdmFec29_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6164AdmFec29_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6165AdmFec30_"+sGXsfl_260_idx, cgiGet( "ZT_Z6165AdmFec30_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6165AdmFec30_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6166AdmFec31_"+sGXsfl_260_idx, cgiGet( "ZT_Z6166AdmFec31_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6166AdmFec31_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6167AdmFec32_"+sGXsfl_260_idx, cgiGet( "ZT_Z6167AdmFec32_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6167AdmFec32_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6168AdmFec33_"+sGXsfl_260_idx, cgiGet( "ZT_Z6168AdmFec33_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6168AdmFec33_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6169AdmFec34_"+sGXsfl_260_idx, cgiGet( "ZT_Z6169AdmFec34_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6169AdmFec34_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6170AdmFec35_"+sGXsfl_260_idx, cgiGet( "ZT_Z6170AdmFec35_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6170AdmFec35_"+sGXsfl_260_idx) ;
				ChangePostValue( "Z6171AdmFec36_"+sGXsfl_260_idx, cgiGet( "ZT_Z6171AdmFec36_"+sGXsfl_260_idx)) ;
				DeletePostValue( "ZT_Z6171AdmFec36_"+sGXsfl_260_idx) ;
			}
			// Section 265 repeats the reset, suffix and loop pattern with its own index, suffix
			// string, properties routine and row count nRC_GXsfl_265.
			nGXsfl_265_idx = 0;
			sGXsfl_265_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_265_idx), 4, 0), 4, "0");
			SubsflControlProps_265671( ) ;
			while ( nGXsfl_265_idx < nRC_GXsfl_265 )
			{
				nGXsfl_265_idx = (int)(nGXsfl_265_idx+1);
				sGXsfl_265_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_265_idx), 4, 0), 4, "0");
				SubsflControlProps_265671( ) ;
				// Only two fields per row are handled in this section, each with the same read,
				// pass and delete sequence as in section 260.
				ChangePostValue( "Z5691AdmNivAdm_"+sGXsfl_265_idx, cgiGet( "ZT_Z5691AdmNivAdm_"+sGXsfl_265_idx)) ;
				DeletePostValue( "ZT_Z5691AdmNivAdm_"+sGXsfl_265_idx) ;
				ChangePostValue( "Z5692AdmCulNiv_"+sGXsfl_265_idx, cgiGet( "ZT_Z5692AdmCulNiv_"+sGXsfl_265_idx)) ;
				DeletePostValue( "ZT_Z5692AdmCulNiv_"+sGXsfl_265_idx) ;
			}
			// Section 270 follows the same pattern again, with nRC_GXsfl_270 as its bound and five
			// fields per row. When the method returns, each section's index equals its row count,
			// or stays 0 if the count was not positive, and its suffix string reflects that last
			// value. Nothing here resets them afterwards.
			nGXsfl_270_idx = 0;
			sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
			SubsflControlProps_270673( ) ;
			// With a count of 2, only the suffixes "0001" and "0002" are handled here.
			while ( nGXsfl_270_idx < nRC_GXsfl_270 )
			{
				nGXsfl_270_idx = (int)(nGXsfl_270_idx+1);
				sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
				SubsflControlProps_270673( ) ;
				// As in the other sections, the prefixed read and the delete call share the exact
				// suffix computed at the top of this iteration.
				ChangePostValue( "Z5719AdmRefCod_"+sGXsfl_270_idx, cgiGet( "ZT_Z5719AdmRefCod_"+sGXsfl_270_idx)) ;
				DeletePostValue( "ZT_Z5719AdmRefCod_"+sGXsfl_270_idx) ;
				ChangePostValue( "Z5720AdmRefNom_"+sGXsfl_270_idx, cgiGet( "ZT_Z5720AdmRefNom_"+sGXsfl_270_idx)) ;
				DeletePostValue( "ZT_Z5720AdmRefNom_"+sGXsfl_270_idx) ;
				ChangePostValue( "Z5721AdmRefCel_"+sGXsfl_270_idx, cgiGet( "ZT_Z5721AdmRefCel_"+sGXsfl_270_idx)) ;
				DeletePostValue( "ZT_Z5721AdmRefCel_"+sGXsfl_270_idx) ;
				ChangePostValue( "Z5722AdmRefCar_"+sGXsfl_270_idx, cgiGet( "ZT_Z5722AdmRefCar_"+sGXsfl_270_idx)) ;
				DeletePostValue( "ZT_Z5722AdmRefCar_"+sGXsfl_270_idx) ;
				ChangePostValue( "Z5723AdmRefPar_"+sGXsfl_270_idx, cgiGet( "ZT_Z5723AdmRefPar_"+sGXsfl_270_idx)) ;
				DeletePostValue( "ZT_Z5723AdmRefPar_"+sGXsfl_270_idx) ;
			}
		}
		/// <summary>
		/// Overrides the base header rendering. It does not depend on ConfirmValuesIW0 and reads
		/// only context and Form.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			// Passes 0, two empty strings and false alongside the form's Meta and Metaequiv
			// collections. What those literal arguments select is decided inside gx_html_headers.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}
	}
}
