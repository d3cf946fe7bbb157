/*
 * Declares the event metadata for the talumno1 page and the teardown run by cleanup.
 * InitializeDynEvents registers eleven named events. Each event has a handler, the iparms entries
 * sent to it and the oparms entries it sends back. Each entry names either a variable (av), a
 * field (fld) and its pic, or a control (ctrl) and one of its properties. cleanup first flushes
 * pending output, then CloseOpenCursors releases a fixed set of pr_default cursors. The context's
 * connections are closed only when IsMain is set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using System.Security.Policy;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.XML;
using Artech.Security;
namespace GeneXus.Programs {
	public partial class talumno1 : GXDataArea
,System.Web.SessionState.IRequiresSessionState
{
		/// <summary>
		/// Each event takes two setEventMetadata calls under the same name. The first string opens
		/// a braced object with handler and iparms and stops right after the iparms list. The
		/// second string starts with a comma, holds oparms and closes the brace. Only the two
		/// strings read in this order make one complete object, so a pair must stay together, in
		/// order, and be edited on both sides. Every iparms and oparms list here ends with the same
		/// twelve entries, from A143PerTipEmp through A186AluAsoJuv.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// VALID_ALUCODALU sends only the shared twelve-entry block. Radio entries such as
			// radAluPadViv carry no fld or pic. Each sits just before the attribute entry with the
			// matching name, so the control and the value travel as a pair.
			setEventMetadata("VALID_ALUCODALU","{handler:'Valid_Alucodalu',iparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			// The output list is identical to the input list, so through this metadata the handler
			// can only hand back the shared twelve values.
			setEventMetadata("VALID_ALUCODALU",",oparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// VALID_PERCONPER has the widest input. Besides the shared block it sends four combo
			// controls, each followed by its attribute, plus A125AluCodAlu, A122PerConPer and
			// Gx_mode read from field vMODE. Several of these pic values are empty strings.
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'cmbAluPerPar'},{av:'A176AluPerPar',fld:'ALUPERPAR',pic:'Z9'},{av:'cmbAluTipEst'},{av:'A156AluTipEst',fld:'ALUTIPEST',pic:'ZZZZZ9'},{av:'cmbAluTipAlu'},{av:'A149AluTipAlu',fld:'ALUTIPALU',pic:'9'},{av:'cmbAluGraAlu'},{av:'A147AluGraAlu',fld:'ALUGRAALU',pic:''},{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			// The output returns most of the record's attributes and Gx_mode again. It also
			// returns a long run of Z-prefixed entries without fld or pic, and the Enabled
			// property of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK. This is the only event
			// here whose oparms touch control properties, so it is where this metadata lets the
			// handler change which of those buttons can be used.
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'cmbAluGraAlu'},{av:'A147AluGraAlu',fld:'ALUGRAALU',pic:''},{av:'A148AluCurAlu',fld:'ALUCURALU',pic:''},{av:'cmbAluTipAlu'},{av:'A149AluTipAlu',fld:'ALUTIPALU',pic:'9'},{av:'A150AluEstIni',fld:'ALUESTINI',pic:'ZZZZZ9'},{av:'A153AluFecIng',fld:'ALUFECING',pic:''},{av:'A154AluActFut',fld:'ALUACTFUT',pic:''},{av:'A155AluActFac',fld:'ALUACTFAC',pic:''},{av:'cmbAluTipEst'},{av:'A156AluTipEst',fld:'ALUTIPEST',pic:'ZZZZZ9'},{av:'A157AluMotEst',fld:'ALUMOTEST',pic:''},{av:'A158AluFecEst',fld:'ALUFECEST',pic:''},{av:'A159AluFecFin',fld:'ALUFECFIN',pic:''},{av:'A173AluConRes',fld:'ALUCONRES',pic:'ZZZZZ9'},{av:'cmbAluPerPar'},{av:'A176AluPerPar',fld:'ALUPERPAR',pic:'Z9'},{av:'A177AluNumHno',fld:'ALUNUMHNO',pic:'Z9'},{av:'A178AluNumHna',fld:'ALUNUMHNA',pic:'Z9'},{av:'A180AluLugFam',fld:'ALULUGFAM',pic:'Z9'},{av:'A187AluGruJuv',fld:'ALUGRUJUV',pic:''},{av:'A188AluTipAcc',fld:'ALUTIPACC',pic:''},{av:'A189AluFecGrm',fld:'ALUFECGRM',pic:''},{av:'A190AluConMad',fld:'ALUCONMAD',pic:'ZZZZZ9'},{av:'A193AluConPad',fld:'ALUCONPAD',pic:'ZZZZZ9'},{av:'A206AluParRes',fld:'ALUPARRES',pic:'Z9'},{av:'A161AluInsPro',fld:'ALUINSPRO',pic:''},{av:'A162AluGraIng',fld:'ALUGRAING',pic:'@!'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A238PerNombre',fld:'PERNOMBRE',pic:'@!'},{av:'A239PerPriApe',fld:'PERPRIAPE',pic:'@!'},{av:'A240PerSegApe',fld:'PERSEGAPE',pic:'@!'},{av:'A142PerTipAfi',fld:'PERTIPAFI',pic:'9'},{av:'A204AluProCre',fld:'ALUPROCRE',pic:'Z9.99'},{av:'A174AluCodRes',fld:'ALUCODRES',pic:''},{av:'A175AluNomRes',fld:'ALUNOMRES',pic:'@!'},{av:'A179AluTotHer',fld:'ALUTOTHER',pic:'Z9'},{av:'A191AluCodMad',fld:'ALUCODMAD',pic:''},{av:'A192AluNomMad',fld:'ALUNOMMAD',pic:'@!'},{av:'A196AluTelMad',fld:'ALUTELMAD',pic:'ZZZZZZZZZZZ9'},{av:'A198AluDirMad',fld:'ALUDIRMAD',pic:''},{av:'A194AluCodPad',fld:'ALUCODPAD',pic:''},{av:'A195AluNomPad',fld:'ALUNOMPAD',pic:'@!'},{av:'A197AluTelPad',fld:'ALUTELPAD',pic:'ZZZZZZZZZZZ9'},{av:'A199AluDirPad',fld:'ALUDIRPAD',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z125AluCodAlu'},{av:'Z122PerConPer'},{av:'Z147AluGraAlu'},{av:'Z148AluCurAlu'},{av:'Z149AluTipAlu'},{av:'Z150AluEstIni'},{av:'Z153AluFecIng'},{av:'Z154AluActFut'},{av:'Z155AluActFac'},{av:'Z156AluTipEst'},{av:'Z157AluMotEst'},{av:'Z158AluFecEst'},{av:'Z159AluFecFin'},{av:'Z173AluConRes'},{av:'Z176AluPerPar'},{av:'Z177AluNumHno'},{av:'Z178AluNumHna'},{av:'Z180AluLugFam'},{av:'Z181AluPadViv'},{av:'Z183AluMadViv'},{av:'Z185AluPaViJu'},{av:'Z186AluAsoJuv'},{av:'Z187AluGruJuv'},{av:'Z188AluTipAcc'},{av:'Z189AluFecGrm'},{av:'Z190AluConMad'},{av:'Z193AluConPad'},{av:'Z206AluParRes'},{av:'Z161AluInsPro'},{av:'Z162AluGraIng'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z238PerNombre'},{av:'Z239PerPriApe'},{av:'Z240PerSegApe'},{av:'Z142PerTipAfi'},{av:'Z143PerTipEmp'},{av:'Z144PerTipAlu'},{av:'Z145PerTipExa'},{av:'Z146PerTiDoce'},{av:'Z204AluProCre'},{av:'Z174AluCodRes'},{av:'Z175AluNomRes'},{av:'Z179AluTotHer'},{av:'Z191AluCodMad'},{av:'Z192AluNomMad'},{av:'Z196AluTelMad'},{av:'Z198AluDirMad'},{av:'Z194AluCodPad'},{av:'Z195AluNomPad'},{av:'Z197AluTelPad'},{av:'Z199AluDirPad'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// VALID_ALUFECING exchanges only the shared block. So do VALID_ALUFECEST,
			// VALID_ALUFECFIN, VALID_ALUNUMHNO, VALID_ALUNUMHNA and VALID_ALUFECGRM below. None of
			// them lists its own field's attribute in iparms.
			setEventMetadata("VALID_ALUFECING","{handler:'Valid_Alufecing',iparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			// The output mirrors the input entry for entry. Adding an entry to one side of this
			// pair without the other makes the two lists differ.
			setEventMetadata("VALID_ALUFECING",",oparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// Same lists as VALID_ALUFECING. Changing the shared block means editing this pair as
			// well, since nothing here builds the block from one place.
			setEventMetadata("VALID_ALUFECEST","{handler:'Valid_Alufecest',iparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			setEventMetadata("VALID_ALUFECEST",",oparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// Same shape as the date events above, with the shared block alone on both sides.
			setEventMetadata("VALID_ALUFECFIN","{handler:'Valid_Alufecfin',iparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			setEventMetadata("VALID_ALUFECFIN",",oparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// VALID_ALUCONRES sends A173AluConRes together with A174AluCodRes and A175AluNomRes,
			// ahead of the shared block.
			setEventMetadata("VALID_ALUCONRES","{handler:'Valid_Aluconres',iparms:[{av:'A173AluConRes',fld:'ALUCONRES',pic:'ZZZZZ9'},{av:'A174AluCodRes',fld:'ALUCODRES',pic:''},{av:'A175AluNomRes',fld:'ALUNOMRES',pic:'@!'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			// A173AluConRes is dropped from the output, so the handler hands back A174AluCodRes
			// and A175AluNomRes but not the A173AluConRes value it was given.
			setEventMetadata("VALID_ALUCONRES",",oparms:[{av:'A174AluCodRes',fld:'ALUCODRES',pic:''},{av:'A175AluNomRes',fld:'ALUNOMRES',pic:'@!'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// Carries only the shared block in both directions, like VALID_ALUFECING.
			setEventMetadata("VALID_ALUNUMHNO","{handler:'Valid_Alunumhno',iparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			setEventMetadata("VALID_ALUNUMHNO",",oparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// Same as VALID_ALUNUMHNO just above: the shared block alone, in and out.
			setEventMetadata("VALID_ALUNUMHNA","{handler:'Valid_Alunumhna',iparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			setEventMetadata("VALID_ALUNUMHNA",",oparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// VALID_ALUFECGRM also passes only the shared block, with no entry for its own field.
			setEventMetadata("VALID_ALUFECGRM","{handler:'Valid_Alufecgrm',iparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			setEventMetadata("VALID_ALUFECGRM",",oparms:[{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// VALID_ALUCONMAD follows the VALID_ALUCONRES pattern. A190AluConMad goes in with
			// A191AluCodMad, A192AluNomMad, A196AluTelMad and A198AluDirMad.
			setEventMetadata("VALID_ALUCONMAD","{handler:'Valid_Aluconmad',iparms:[{av:'A190AluConMad',fld:'ALUCONMAD',pic:'ZZZZZ9'},{av:'A191AluCodMad',fld:'ALUCODMAD',pic:''},{av:'A192AluNomMad',fld:'ALUNOMMAD',pic:'@!'},{av:'A196AluTelMad',fld:'ALUTELMAD',pic:'ZZZZZZZZZZZ9'},{av:'A198AluDirMad',fld:'ALUDIRMAD',pic:''},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			// The output omits A190AluConMad and returns the four other values plus the shared
			// block.
			setEventMetadata("VALID_ALUCONMAD",",oparms:[{av:'A191AluCodMad',fld:'ALUCODMAD',pic:''},{av:'A192AluNomMad',fld:'ALUNOMMAD',pic:'@!'},{av:'A196AluTelMad',fld:'ALUTELMAD',pic:'ZZZZZZZZZZZ9'},{av:'A198AluDirMad',fld:'ALUDIRMAD',pic:''},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
			// VALID_ALUCONPAD mirrors VALID_ALUCONMAD. A193AluConPad goes in with A194AluCodPad,
			// A195AluNomPad, A197AluTelPad and A199AluDirPad.
			setEventMetadata("VALID_ALUCONPAD","{handler:'Valid_Aluconpad',iparms:[{av:'A193AluConPad',fld:'ALUCONPAD',pic:'ZZZZZ9'},{av:'A194AluCodPad',fld:'ALUCODPAD',pic:''},{av:'A195AluNomPad',fld:'ALUNOMPAD',pic:'@!'},{av:'A197AluTelPad',fld:'ALUTELPAD',pic:'ZZZZZZZZZZZ9'},{av:'A199AluDirPad',fld:'ALUDIRPAD',pic:''},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]");
			// A193AluConPad is again left out of the output, so only the four related values and
			// the shared block come back.
			setEventMetadata("VALID_ALUCONPAD",",oparms:[{av:'A194AluCodPad',fld:'ALUCODPAD',pic:''},{av:'A195AluNomPad',fld:'ALUNOMPAD',pic:'@!'},{av:'A197AluTelPad',fld:'ALUTELPAD',pic:'ZZZZZZZZZZZ9'},{av:'A199AluDirPad',fld:'ALUDIRPAD',pic:''},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'A146PerTiDoce',fld:'PERTIDOCE',pic:'9'},{av:'radAluPadViv'},{av:'A181AluPadViv',fld:'ALUPADVIV',pic:'9'},{av:'radAluMadViv'},{av:'A183AluMadViv',fld:'ALUMADVIV',pic:'9'},{av:'radAluPaViJu'},{av:'A185AluPaViJu',fld:'ALUPAVIJU',pic:'9'},{av:'radAluAsoJuv'},{av:'A186AluAsoJuv',fld:'ALUASOJUV',pic:'9'}]}");
		}

		/// <summary>
		/// Runs three steps in a fixed order. Buffered output is flushed first, then the listed
		/// cursors are closed, and the context's connections are closed last.
		/// </summary>
		public override void cleanup( )
		{
			// Flushing happens before any cursor or connection is closed, so output written so far
			// is sent while the data access is still open.
			flushBuffer();
			// Releases the cursors listed in CloseOpenCursors before any connection is closed.
			CloseOpenCursors();
			// IsMain decides whether this call ends the connections as well. When it is false, the
			// connections of context are left open after cleanup returns.
			if ( IsMain )
			{
				// Reached only in the IsMain case. This is the one place in cleanup that closes
				// connections.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes six pr_default cursors by index. A pr_default cursor whose index is not listed
		/// here is not closed by cleanup.
		/// </summary>
		protected void CloseOpenCursors()
		{
			// Cursor 1 is the only listed index below 19.
			pr_default.close(1);
			pr_default.close(19);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
			// Cursor 20 is closed after 23 rather than in numeric order. Each index is its own
			// close call, so another cursor can be released by adding one more line to this list.
			pr_default.close(20);
		}
	}

}
