/*
 * Resets the record buffers of three levels of the admisio form and sets up the form's styles and
 * scripts. For levels 635, 671 and 673, an InitAll method clears the level's key field and then
 * calls the matching InitializeNonKey method. That method sets each listed A-prefixed value to
 * zero, an empty string or DateTime.MinValue, sets its n-prefixed companion flag to false and
 * clears the listed Z-prefixed copies. Most cleared values in levels 635 and 673 are also handed
 * to AssignAttri as formatted text. define_styles and include_jscripts register stylesheet and
 * script files with the context, and the init_level_properties methods copy stored default enabled
 * states back onto each level's key control.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Webservice.WSHelper;
using GeneXus.Webservice;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears the non-key fields of level 635 without touching its key A5276AdmConCot, so it
		/// can run on its own when only the row data must be emptied. Each field follows one
		/// pattern: the value is set to its empty form, its n-flag is set to false and, for all but
		/// A5298AdmSerEco, the new value is passed to AssignAttri under the field's own name. The
		/// Z-prefixed copies are cleared in a separate block after all of that.
		/// </summary>
		protected void InitializeNonKeyIW635( )
		{
			// A5298AdmSerEco is reset together with its flag but, unlike every field after it in
			// this method, is not passed to AssignAttri.
			A5298AdmSerEco = 0;
			// In these methods a value and its n-flag are always reset together, one right after
			// the other.
			n5298AdmSerEco = false;
			A5315AdmVlrSem = 0;
			n5315AdmVlrSem = false;
			// LTrimStr gets a length of 8 and 0 decimals here, the same shape used for most amount
			// and installment fields below, so the value is passed as whole-number text.
			AssignAttri("", false, "A5315AdmVlrSem", StringUtil.LTrimStr( A5315AdmVlrSem, 8, 0));
			A5299AdmNroCuo = 0;
			n5299AdmNroCuo = false;
			// The installment count uses a length of 2 instead of the 8 used for amounts.
			AssignAttri("", false, "A5299AdmNroCuo", StringUtil.LTrimStr( A5299AdmNroCuo, 2, 0));
			A5300AdmValDes = 0;
			n5300AdmValDes = false;
			AssignAttri("", false, "A5300AdmValDes", StringUtil.LTrimStr( A5300AdmValDes, 8, 0));
			A5301AdmVlrMat = 0;
			n5301AdmVlrMat = false;
			AssignAttri("", false, "A5301AdmVlrMat", StringUtil.LTrimStr( A5301AdmVlrMat, 8, 0));
			A5302AdmCuo1 = 0;
			n5302AdmCuo1 = false;
			AssignAttri("", false, "A5302AdmCuo1", StringUtil.LTrimStr( A5302AdmCuo1, 8, 0));
			A5303AdmFec1 = DateTime.MinValue;
			n5303AdmFec1 = false;
			// Dates are cleared to DateTime.MinValue and formatted with the two-digit-year picture
			// "99/99/99". Every numbered AdmFec field in this method uses the same picture.
			AssignAttri("", false, "A5303AdmFec1", context.localUtil.Format(A5303AdmFec1, "99/99/99"));
			A5304AdmCuo2 = 0;
			n5304AdmCuo2 = false;
			AssignAttri("", false, "A5304AdmCuo2", StringUtil.LTrimStr( A5304AdmCuo2, 8, 0));
			A5305AdmFec2 = DateTime.MinValue;
			n5305AdmFec2 = false;
			AssignAttri("", false, "A5305AdmFec2", context.localUtil.Format(A5305AdmFec2, "99/99/99"));
			A5306AdmCuo3 = 0;
			n5306AdmCuo3 = false;
			AssignAttri("", false, "A5306AdmCuo3", StringUtil.LTrimStr( A5306AdmCuo3, 8, 0));
			A5307AdmFec3 = DateTime.MinValue;
			n5307AdmFec3 = false;
			AssignAttri("", false, "A5307AdmFec3", context.localUtil.Format(A5307AdmFec3, "99/99/99"));
			A5308AdmCuo4 = 0;
			n5308AdmCuo4 = false;
			AssignAttri("", false, "A5308AdmCuo4", StringUtil.LTrimStr( A5308AdmCuo4, 8, 0));
			A5309AdmFec4 = DateTime.MinValue;
			n5309AdmFec4 = false;
			AssignAttri("", false, "A5309AdmFec4", context.localUtil.Format(A5309AdmFec4, "99/99/99"));
			A5310AdmCuo5 = 0;
			n5310AdmCuo5 = false;
			AssignAttri("", false, "A5310AdmCuo5", StringUtil.LTrimStr( A5310AdmCuo5, 8, 0));
			A5311AdmFec5 = DateTime.MinValue;
			n5311AdmFec5 = false;
			AssignAttri("", false, "A5311AdmFec5", context.localUtil.Format(A5311AdmFec5, "99/99/99"));
			A5327AdmCuo6 = 0;
			n5327AdmCuo6 = false;
			AssignAttri("", false, "A5327AdmCuo6", StringUtil.LTrimStr( A5327AdmCuo6, 8, 0));
			A5328AdmFec6 = DateTime.MinValue;
			n5328AdmFec6 = false;
			AssignAttri("", false, "A5328AdmFec6", context.localUtil.Format(A5328AdmFec6, "99/99/99"));
			A5329AdmCuo7 = 0;
			n5329AdmCuo7 = false;
			AssignAttri("", false, "A5329AdmCuo7", StringUtil.LTrimStr( A5329AdmCuo7, 8, 0));
			A5330AdmFec7 = DateTime.MinValue;
			n5330AdmFec7 = false;
			AssignAttri("", false, "A5330AdmFec7", context.localUtil.Format(A5330AdmFec7, "99/99/99"));
			A5331AdmCuo8 = 0;
			n5331AdmCuo8 = false;
			AssignAttri("", false, "A5331AdmCuo8", StringUtil.LTrimStr( A5331AdmCuo8, 8, 0));
			A5332AdmFec8 = DateTime.MinValue;
			n5332AdmFec8 = false;
			AssignAttri("", false, "A5332AdmFec8", context.localUtil.Format(A5332AdmFec8, "99/99/99"));
			A5333AdmCuo9 = 0;
			n5333AdmCuo9 = false;
			AssignAttri("", false, "A5333AdmCuo9", StringUtil.LTrimStr( A5333AdmCuo9, 8, 0));
			A5334AdmFec9 = DateTime.MinValue;
			n5334AdmFec9 = false;
			AssignAttri("", false, "A5334AdmFec9", context.localUtil.Format(A5334AdmFec9, "99/99/99"));
			A5335AdmCuo10 = 0;
			n5335AdmCuo10 = false;
			AssignAttri("", false, "A5335AdmCuo10", StringUtil.LTrimStr( A5335AdmCuo10, 8, 0));
			A5336AdmFec10 = DateTime.MinValue;
			n5336AdmFec10 = false;
			AssignAttri("", false, "A5336AdmFec10", context.localUtil.Format(A5336AdmFec10, "99/99/99"));
			A5337AdmCuo11 = 0;
			n5337AdmCuo11 = false;
			AssignAttri("", false, "A5337AdmCuo11", StringUtil.LTrimStr( A5337AdmCuo11, 8, 0));
			A5338AdmFec11 = DateTime.MinValue;
			n5338AdmFec11 = false;
			AssignAttri("", false, "A5338AdmFec11", context.localUtil.Format(A5338AdmFec11, "99/99/99"));
			A5339AdmCuo12 = 0;
			n5339AdmCuo12 = false;
			AssignAttri("", false, "A5339AdmCuo12", StringUtil.LTrimStr( A5339AdmCuo12, 8, 0));
			A5340AdmFec12 = DateTime.MinValue;
			n5340AdmFec12 = false;
			AssignAttri("", false, "A5340AdmFec12", context.localUtil.Format(A5340AdmFec12, "99/99/99"));
			A5341AdmCuo13 = 0;
			n5341AdmCuo13 = false;
			AssignAttri("", false, "A5341AdmCuo13", StringUtil.LTrimStr( A5341AdmCuo13, 8, 0));
			A5342AdmFec13 = DateTime.MinValue;
			n5342AdmFec13 = false;
			AssignAttri("", false, "A5342AdmFec13", context.localUtil.Format(A5342AdmFec13, "99/99/99"));
			A5343AdmCuo14 = 0;
			n5343AdmCuo14 = false;
			AssignAttri("", false, "A5343AdmCuo14", StringUtil.LTrimStr( A5343AdmCuo14, 8, 0));
			A5344AdmFec14 = DateTime.MinValue;
			n5344AdmFec14 = false;
			AssignAttri("", false, "A5344AdmFec14", context.localUtil.Format(A5344AdmFec14, "99/99/99"));
			A5345AdmCuo15 = 0;
			n5345AdmCuo15 = false;
			AssignAttri("", false, "A5345AdmCuo15", StringUtil.LTrimStr( A5345AdmCuo15, 8, 0));
			A5346AdmFec15 = DateTime.MinValue;
			n5346AdmFec15 = false;
			AssignAttri("", false, "A5346AdmFec15", context.localUtil.Format(A5346AdmFec15, "99/99/99"));
			A5598AdmCuo16 = 0;
			n5598AdmCuo16 = false;
			AssignAttri("", false, "A5598AdmCuo16", StringUtil.LTrimStr( A5598AdmCuo16, 8, 0));
			A5599AdmFec16 = DateTime.MinValue;
			n5599AdmFec16 = false;
			AssignAttri("", false, "A5599AdmFec16", context.localUtil.Format(A5599AdmFec16, "99/99/99"));
			A5600AdmCuo17 = 0;
			n5600AdmCuo17 = false;
			AssignAttri("", false, "A5600AdmCuo17", StringUtil.LTrimStr( A5600AdmCuo17, 8, 0));
			A5601AdmFec17 = DateTime.MinValue;
			n5601AdmFec17 = false;
			AssignAttri("", false, "A5601AdmFec17", context.localUtil.Format(A5601AdmFec17, "99/99/99"));
			A5602AdmCuo18 = 0;
			n5602AdmCuo18 = false;
			AssignAttri("", false, "A5602AdmCuo18", StringUtil.LTrimStr( A5602AdmCuo18, 8, 0));
			A5603AdmFec18 = DateTime.MinValue;
			n5603AdmFec18 = false;
			AssignAttri("", false, "A5603AdmFec18", context.localUtil.Format(A5603AdmFec18, "99/99/99"));
			// String fields are passed to AssignAttri as they are, with no formatting call, since
			// the value is already text.
			A5312AdmProgra = "";
			n5312AdmProgra = false;
			AssignAttri("", false, "A5312AdmProgra", A5312AdmProgra);
			A5313AdmUsuCot = "";
			n5313AdmUsuCot = false;
			AssignAttri("", false, "A5313AdmUsuCot", A5313AdmUsuCot);
			A5314AdmFecCot = DateTime.MinValue;
			n5314AdmFecCot = false;
			AssignAttri("", false, "A5314AdmFecCot", context.localUtil.Format(A5314AdmFecCot, "99/99/99"));
			A5316AdmTipDes = 0;
			n5316AdmTipDes = false;
			AssignAttri("", false, "A5316AdmTipDes", StringUtil.LTrimStr( A5316AdmTipDes, 6, 0));
			A5317AdmEstCup = 0;
			n5317AdmEstCup = false;
			// Single-digit fields such as this one go through StringUtil.Str with length 1 rather
			// than LTrimStr. The same applies to AdmDocNat, AdmTrasla, AdmBeca, AdmConCre and
			// AdmSedFij below.
			AssignAttri("", false, "A5317AdmEstCup", StringUtil.Str( A5317AdmEstCup, 1, 0));
			A5398AdmDocNat = 0;
			n5398AdmDocNat = false;
			AssignAttri("", false, "A5398AdmDocNat", StringUtil.Str( A5398AdmDocNat, 1, 0));
			A5399AdmValDoc = 0;
			n5399AdmValDoc = false;
			AssignAttri("", false, "A5399AdmValDoc", StringUtil.LTrimStr( A5399AdmValDoc, 8, 0));
			A5400AdmTrasla = 0;
			n5400AdmTrasla = false;
			AssignAttri("", false, "A5400AdmTrasla", StringUtil.Str( A5400AdmTrasla, 1, 0));
			A5401AdmValTra = 0;
			n5401AdmValTra = false;
			AssignAttri("", false, "A5401AdmValTra", StringUtil.LTrimStr( A5401AdmValTra, 8, 0));
			A5644AdmBeca = 0;
			n5644AdmBeca = false;
			AssignAttri("", false, "A5644AdmBeca", StringUtil.Str( A5644AdmBeca, 1, 0));
			A5716AdmObs1 = "";
			n5716AdmObs1 = false;
			AssignAttri("", false, "A5716AdmObs1", A5716AdmObs1);
			A5717AdmObs2 = "";
			n5717AdmObs2 = false;
			AssignAttri("", false, "A5717AdmObs2", A5717AdmObs2);
			A5718AdmObs3 = "";
			n5718AdmObs3 = false;
			AssignAttri("", false, "A5718AdmObs3", A5718AdmObs3);
			A5724AdmObsEst = "";
			n5724AdmObsEst = false;
			AssignAttri("", false, "A5724AdmObsEst", A5724AdmObsEst);
			A5786AdmConGra = 0;
			n5786AdmConGra = false;
			AssignAttri("", false, "A5786AdmConGra", StringUtil.LTrimStr( A5786AdmConGra, 6, 0));
			A5810AdmConCre = 0;
			n5810AdmConCre = false;
			AssignAttri("", false, "A5810AdmConCre", StringUtil.Str( A5810AdmConCre, 1, 0));
			A5819AdmValAnt = 0;
			n5819AdmValAnt = false;
			// This is the only field in the method formatted with 2 decimals, inside a length of
			// 11, so its text keeps a fractional part, unlike the whole-number amounts.
			AssignAttri("", false, "A5819AdmValAnt", StringUtil.LTrimStr( A5819AdmValAnt, 11, 2));
			A5821AdmAntFec = DateTime.MinValue;
			n5821AdmAntFec = false;
			// AdmAntFec, like AdmFecCon further down, uses the four-digit-year picture
			// "99/99/9999" rather than "99/99/99".
			AssignAttri("", false, "A5821AdmAntFec", context.localUtil.Format(A5821AdmAntFec, "99/99/9999"));
			A5841AdmObsCom = "";
			n5841AdmObsCom = false;
			AssignAttri("", false, "A5841AdmObsCom", A5841AdmObsCom);
			A5870AdmRccAnt = 0;
			n5870AdmRccAnt = false;
			AssignAttri("", false, "A5870AdmRccAnt", StringUtil.LTrimStr( A5870AdmRccAnt, 6, 0));
			A6087AdmContra = "";
			n6087AdmContra = false;
			AssignAttri("", false, "A6087AdmContra", A6087AdmContra);
			A6089AdmFecCon = DateTime.MinValue;
			n6089AdmFecCon = false;
			AssignAttri("", false, "A6089AdmFecCon", context.localUtil.Format(A6089AdmFecCon, "99/99/9999"));
			A6121AdmSedFij = 0;
			n6121AdmSedFij = false;
			AssignAttri("", false, "A6121AdmSedFij", StringUtil.Str( A6121AdmSedFij, 1, 0));
			// AdmCuo19 to AdmCuo36 are cleared as one run before the matching AdmFec19 to AdmFec36
			// dates. The first eighteen were different, with each installment followed by its
			// date. The numeric prefixes are not in order here (A6172AdmCuo22 sits between 6139
			// and 6140), so find fields by name rather than by prefix.
			A6137AdmCuo19 = 0;
			n6137AdmCuo19 = false;
			AssignAttri("", false, "A6137AdmCuo19", StringUtil.LTrimStr( A6137AdmCuo19, 8, 0));
			A6138AdmCuo20 = 0;
			n6138AdmCuo20 = false;
			AssignAttri("", false, "A6138AdmCuo20", StringUtil.LTrimStr( A6138AdmCuo20, 8, 0));
			A6139AdmCuo21 = 0;
			n6139AdmCuo21 = false;
			AssignAttri("", false, "A6139AdmCuo21", StringUtil.LTrimStr( A6139AdmCuo21, 8, 0));
			A6172AdmCuo22 = 0;
			n6172AdmCuo22 = false;
			AssignAttri("", false, "A6172AdmCuo22", StringUtil.LTrimStr( A6172AdmCuo22, 8, 0));
			A6140AdmCuo23 = 0;
			n6140AdmCuo23 = false;
			AssignAttri("", false, "A6140AdmCuo23", StringUtil.LTrimStr( A6140AdmCuo23, 8, 0));
			A6141AdmCuo24 = 0;
			n6141AdmCuo24 = false;
			AssignAttri("", false, "A6141AdmCuo24", StringUtil.LTrimStr( A6141AdmCuo24, 8, 0));
			A6142AdmCuo25 = 0;
			n6142AdmCuo25 = false;
			AssignAttri("", false, "A6142AdmCuo25", StringUtil.LTrimStr( A6142AdmCuo25, 8, 0));
			A6143AdmCuo26 = 0;
			n6143AdmCuo26 = false;
			AssignAttri("", false, "A6143AdmCuo26", StringUtil.LTrimStr( A6143AdmCuo26, 8, 0));
			A6144AdmCuo27 = 0;
			n6144AdmCuo27 = false;
			AssignAttri("", false, "A6144AdmCuo27", StringUtil.LTrimStr( A6144AdmCuo27, 8, 0));
			A6145AdmCuo28 = 0;
			n6145AdmCuo28 = false;
			AssignAttri("", false, "A6145AdmCuo28", StringUtil.LTrimStr( A6145AdmCuo28, 8, 0));
			A6146AdmCuo29 = 0;
			n6146AdmCuo29 = false;
			AssignAttri("", false, "A6146AdmCuo29", StringUtil.LTrimStr( A6146AdmCuo29, 8, 0));
			A6147AdmCuo30 = 0;
			n6147AdmCuo30 = false;
			AssignAttri("", false, "A6147AdmCuo30", StringUtil.LTrimStr( A6147AdmCuo30, 8, 0));
			A6148AdmCuo31 = 0;
			n6148AdmCuo31 = false;
			AssignAttri("", false, "A6148AdmCuo31", StringUtil.LTrimStr( A6148AdmCuo31, 8, 0));
			A6149AdmCuo32 = 0;
			n6149AdmCuo32 = false;
			AssignAttri("", false, "A6149AdmCuo32", StringUtil.LTrimStr( A6149AdmCuo32, 8, 0));
			A6150AdmCuo33 = 0;
			n6150AdmCuo33 = false;
			AssignAttri("", false, "A6150AdmCuo33", StringUtil.LTrimStr( A6150AdmCuo33, 8, 0));
			A6151AdmCuo34 = 0;
			n6151AdmCuo34 = false;
			AssignAttri("", false, "A6151AdmCuo34", StringUtil.LTrimStr( A6151AdmCuo34, 8, 0));
			A6152AdmCuo35 = 0;
			n6152AdmCuo35 = false;
			AssignAttri("", false, "A6152AdmCuo35", StringUtil.LTrimStr( A6152AdmCuo35, 8, 0));
			A6153AdmCuo36 = 0;
			n6153AdmCuo36 = false;
			AssignAttri("", false, "A6153AdmCuo36", StringUtil.LTrimStr( A6153AdmCuo36, 8, 0));
			// These dates follow the same MinValue and "99/99/99" pattern as the first eighteen.
			A6154AdmFec19 = DateTime.MinValue;
			n6154AdmFec19 = false;
			AssignAttri("", false, "A6154AdmFec19", context.localUtil.Format(A6154AdmFec19, "99/99/99"));
			A6155AdmFec20 = DateTime.MinValue;
			n6155AdmFec20 = false;
			AssignAttri("", false, "A6155AdmFec20", context.localUtil.Format(A6155AdmFec20, "99/99/99"));
			A6156AdmFec21 = DateTime.MinValue;
			n6156AdmFec21 = false;
			AssignAttri("", false, "A6156AdmFec21", context.localUtil.Format(A6156AdmFec21, "99/99/99"));
			A6157AdmFec22 = DateTime.MinValue;
			n6157AdmFec22 = false;
			AssignAttri("", false, "A6157AdmFec22", context.localUtil.Format(A6157AdmFec22, "99/99/99"));
			A6158AdmFec23 = DateTime.MinValue;
			n6158AdmFec23 = false;
			AssignAttri("", false, "A6158AdmFec23", context.localUtil.Format(A6158AdmFec23, "99/99/99"));
			A6159AdmFec24 = DateTime.MinValue;
			n6159AdmFec24 = false;
			AssignAttri("", false, "A6159AdmFec24", context.localUtil.Format(A6159AdmFec24, "99/99/99"));
			A6160AdmFec25 = DateTime.MinValue;
			n6160AdmFec25 = false;
			AssignAttri("", false, "A6160AdmFec25", context.localUtil.Format(A6160AdmFec25, "99/99/99"));
			A6161AdmFec26 = DateTime.MinValue;
			n6161AdmFec26 = false;
			AssignAttri("", false, "A6161AdmFec26", context.localUtil.Format(A6161AdmFec26, "99/99/99"));
			A6162AdmFec27 = DateTime.MinValue;
			n6162AdmFec27 = false;
			AssignAttri("", false, "A6162AdmFec27", context.localUtil.Format(A6162AdmFec27, "99/99/99"));
			A6163AdmFec28 = DateTime.MinValue;
			n6163AdmFec28 = false;
			AssignAttri("", false, "A6163AdmFec28", context.localUtil.Format(A6163AdmFec28, "99/99/99"));
			A6164AdmFec29 = DateTime.MinValue;
			n6164AdmFec29 = false;
			AssignAttri("", false, "A6164AdmFec29", context.localUtil.Format(A6164AdmFec29, "99/99/99"));
			A6165AdmFec30 = DateTime.MinValue;
			n6165AdmFec30 = false;
			AssignAttri("", false, "A6165AdmFec30", context.localUtil.Format(A6165AdmFec30, "99/99/99"));
			A6166AdmFec31 = DateTime.MinValue;
			n6166AdmFec31 = false;
			AssignAttri("", false, "A6166AdmFec31", context.localUtil.Format(A6166AdmFec31, "99/99/99"));
			A6167AdmFec32 = DateTime.MinValue;
			n6167AdmFec32 = false;
			AssignAttri("", false, "A6167AdmFec32", context.localUtil.Format(A6167AdmFec32, "99/99/99"));
			A6168AdmFec33 = DateTime.MinValue;
			n6168AdmFec33 = false;
			AssignAttri("", false, "A6168AdmFec33", context.localUtil.Format(A6168AdmFec33, "99/99/99"));
			A6169AdmFec34 = DateTime.MinValue;
			n6169AdmFec34 = false;
			AssignAttri("", false, "A6169AdmFec34", context.localUtil.Format(A6169AdmFec34, "99/99/99"));
			A6170AdmFec35 = DateTime.MinValue;
			n6170AdmFec35 = false;
			AssignAttri("", false, "A6170AdmFec35", context.localUtil.Format(A6170AdmFec35, "99/99/99"));
			A6171AdmFec36 = DateTime.MinValue;
			n6171AdmFec36 = false;
			AssignAttri("", false, "A6171AdmFec36", context.localUtil.Format(A6171AdmFec36, "99/99/99"));
			// The Z-prefixed copies listed here are cleared only in memory: they have no n-flag
			// and are not passed to AssignAttri.
			Z5298AdmSerEco = 0;
			Z5315AdmVlrSem = 0;
			Z5299AdmNroCuo = 0;
			Z5300AdmValDes = 0;
			Z5301AdmVlrMat = 0;
			Z5302AdmCuo1 = 0;
			Z5303AdmFec1 = DateTime.MinValue;
			Z5304AdmCuo2 = 0;
			Z5305AdmFec2 = DateTime.MinValue;
			Z5306AdmCuo3 = 0;
			Z5307AdmFec3 = DateTime.MinValue;
			Z5308AdmCuo4 = 0;
			Z5309AdmFec4 = DateTime.MinValue;
			Z5310AdmCuo5 = 0;
			Z5311AdmFec5 = DateTime.MinValue;
			Z5327AdmCuo6 = 0;
			Z5328AdmFec6 = DateTime.MinValue;
			Z5329AdmCuo7 = 0;
			Z5330AdmFec7 = DateTime.MinValue;
			Z5331AdmCuo8 = 0;
			Z5332AdmFec8 = DateTime.MinValue;
			Z5333AdmCuo9 = 0;
			Z5334AdmFec9 = DateTime.MinValue;
			Z5335AdmCuo10 = 0;
			Z5336AdmFec10 = DateTime.MinValue;
			Z5337AdmCuo11 = 0;
			Z5338AdmFec11 = DateTime.MinValue;
			Z5339AdmCuo12 = 0;
			Z5340AdmFec12 = DateTime.MinValue;
			Z5341AdmCuo13 = 0;
			Z5342AdmFec13 = DateTime.MinValue;
			Z5343AdmCuo14 = 0;
			Z5344AdmFec14 = DateTime.MinValue;
			Z5345AdmCuo15 = 0;
			Z5346AdmFec15 = DateTime.MinValue;
			Z5598AdmCuo16 = 0;
			Z5599AdmFec16 = DateTime.MinValue;
			Z5600AdmCuo17 = 0;
			Z5601AdmFec17 = DateTime.MinValue;
			Z5602AdmCuo18 = 0;
			Z5603AdmFec18 = DateTime.MinValue;
			Z5312AdmProgra = "";
			Z5313AdmUsuCot = "";
			Z5314AdmFecCot = DateTime.MinValue;
			Z5316AdmTipDes = 0;
			Z5317AdmEstCup = 0;
			Z5398AdmDocNat = 0;
			Z5399AdmValDoc = 0;
			Z5400AdmTrasla = 0;
			Z5401AdmValTra = 0;
			Z5644AdmBeca = 0;
			Z5716AdmObs1 = "";
			Z5786AdmConGra = 0;
			Z5810AdmConCre = 0;
			Z5819AdmValAnt = 0;
			Z5821AdmAntFec = DateTime.MinValue;
			Z5870AdmRccAnt = 0;
			Z6087AdmContra = "";
			Z6089AdmFecCon = DateTime.MinValue;
			Z6121AdmSedFij = 0;
			Z6137AdmCuo19 = 0;
			Z6138AdmCuo20 = 0;
			Z6139AdmCuo21 = 0;
			Z6172AdmCuo22 = 0;
			Z6140AdmCuo23 = 0;
			Z6141AdmCuo24 = 0;
			Z6142AdmCuo25 = 0;
			Z6143AdmCuo26 = 0;
			Z6144AdmCuo27 = 0;
			Z6145AdmCuo28 = 0;
			Z6146AdmCuo29 = 0;
			Z6147AdmCuo30 = 0;
			Z6148AdmCuo31 = 0;
			Z6149AdmCuo32 = 0;
			Z6150AdmCuo33 = 0;
			Z6151AdmCuo34 = 0;
			Z6152AdmCuo35 = 0;
			Z6153AdmCuo36 = 0;
			Z6154AdmFec19 = DateTime.MinValue;
			Z6155AdmFec20 = DateTime.MinValue;
			Z6156AdmFec21 = DateTime.MinValue;
			Z6157AdmFec22 = DateTime.MinValue;
			Z6158AdmFec23 = DateTime.MinValue;
			Z6159AdmFec24 = DateTime.MinValue;
			Z6160AdmFec25 = DateTime.MinValue;
			Z6161AdmFec26 = DateTime.MinValue;
			Z6162AdmFec27 = DateTime.MinValue;
			Z6163AdmFec28 = DateTime.MinValue;
			Z6164AdmFec29 = DateTime.MinValue;
			Z6165AdmFec30 = DateTime.MinValue;
			Z6166AdmFec31 = DateTime.MinValue;
			Z6167AdmFec32 = DateTime.MinValue;
			Z6168AdmFec33 = DateTime.MinValue;
			Z6169AdmFec34 = DateTime.MinValue;
			Z6170AdmFec35 = DateTime.MinValue;
			Z6171AdmFec36 = DateTime.MinValue;
		}

		/// <summary>
		/// Resets the whole level 635 record, the key first and then the non-key fields through
		/// InitializeNonKeyIW635.
		/// </summary>
		protected void InitAllIW635( )
		{
			// The key is set to 0 here because InitializeNonKeyIW635 leaves it alone; calling only
			// that method keeps the previous key value.
			A5276AdmConCot = 0;
			InitializeNonKeyIW635( ) ;
		}

		/// <summary>
		/// The body is empty, so level 635 sets no standalone values before a modal insert and
		/// calls to this method have no effect.
		/// </summary>
		protected void StandaloneModalInsertIW635( )
		{
		}

		/// <summary>
		/// Level 671 has a single non-key field, and unlike the other two levels, none of its
		/// values is passed to AssignAttri.
		/// </summary>
		protected void InitializeNonKeyIW671( )
		{
			A5692AdmCulNiv = "";
			n5692AdmCulNiv = false;
			Z5692AdmCulNiv = "";
		}

		/// <summary>
		/// Clears the level 671 key A5691AdmNivAdm to 0 and then its non-key field, in the same
		/// order as InitAllIW635.
		/// </summary>
		protected void InitAllIW671( )
		{
			A5691AdmNivAdm = 0;
			InitializeNonKeyIW671( ) ;
		}

		/// <summary>
		/// Empty, like StandaloneModalInsertIW635; calling it changes nothing.
		/// </summary>
		protected void StandaloneModalInsertIW671( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of level 673 using the same value, flag and Z-copy pattern as
		/// level 635, leaving the key A5719AdmRefCod untouched.
		/// </summary>
		protected void InitializeNonKeyIW673( )
		{
			// A5720AdmRefNom is cleared with its flag but is not passed to AssignAttri, while the
			// three fields after it are.
			A5720AdmRefNom = "";
			n5720AdmRefNom = false;
			A5721AdmRefCel = "";
			n5721AdmRefCel = false;
			AssignAttri("", false, "A5721AdmRefCel", A5721AdmRefCel);
			A5722AdmRefCar = "";
			n5722AdmRefCar = false;
			AssignAttri("", false, "A5722AdmRefCar", A5722AdmRefCar);
			A5723AdmRefPar = 0;
			n5723AdmRefPar = false;
			// This field is formatted with length 2 and 0 decimals, so it is passed as short
			// whole-number text.
			AssignAttri("", false, "A5723AdmRefPar", StringUtil.LTrimStr( A5723AdmRefPar, 2, 0));
			// Each of the four A fields above has its Z copy cleared here.
			Z5720AdmRefNom = "";
			Z5721AdmRefCel = "";
			Z5722AdmRefCar = "";
			Z5723AdmRefPar = 0;
		}

		/// <summary>
		/// Clears the key A5719AdmRefCod before the non-key fields, following the same order as the
		/// other two levels.
		/// </summary>
		protected void InitAllIW673( )
		{
			A5719AdmRefCod = 0;
			InitializeNonKeyIW673( ) ;
		}

		/// <summary>
		/// Empty; level 673 sets nothing before a modal insert.
		/// </summary>
		protected void StandaloneModalInsertIW673( )
		{
		}

		/// <summary>
		/// Registers the form's stylesheets with the context and then registers each script listed
		/// in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme stylesheet name is built from the current theme plus ".css".
			// GetCacheInvalidationToken supplies the query string appended after "?".
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// idxLst is a class field used as a 1-based index, so the loop starts at 1 and runs
			// while idxLst is at most Count. With Count 3 it reads items 1, 2 and 3; with Count 0
			// the body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// RTrim removes trailing spaces from each listed source before it is added. Every
				// entry gets the same fixed query string, not the cache token used for the theme
				// stylesheet.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202441228146", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// Adds the messages script and the form's own admisio.js script to the context.
		/// </summary>
		protected void include_jscripts( )
		{
			// The messages file carries the current cache invalidation token, while admisio.js on
			// the next line carries a fixed query string, so only this one changes along with the
			// token.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("admisio.js", "?202441228147", false, true);
		}

		/// <summary>
		/// Restores the enabled state of the level 635 key edit control from its stored default,
		/// defedtAdmConCot_Enabled.
		/// </summary>
		protected void init_level_properties635( )
		{
			edtAdmConCot_Enabled = defedtAdmConCot_Enabled;
		}

		/// <summary>
		/// Does the same for level 671, whose key is a combo box, so the value is set on
		/// cmbAdmNivAdm.Enabled rather than on a plain field.
		/// </summary>
		protected void init_level_properties671( )
		{
			cmbAdmNivAdm.Enabled = defcmbAdmNivAdm_Enabled;
		}

		/// <summary>
		/// Does the same for the level 673 key edit control, taking the value from
		/// defedtAdmRefCod_Enabled.
		/// </summary>
		protected void init_level_properties673( )
		{
			edtAdmRefCod_Enabled = defedtAdmRefCod_Enabled;
		}
	}
}
