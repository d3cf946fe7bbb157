/*
 * Registers, for each field-validation event of the tregins web form, which values the event reads
 * from the page and which values and control properties it writes back, and releases the handler's
 * database cursors and connections when a request ends. InitializeDynEvents only records metadata
 * strings by event name and runs no validation itself. cleanup first flushes output, then closes
 * the cursors of pr_default through CloseOpenCursors, and closes the context's connections only
 * when IsMain is true. Implementing IRequiresSessionState makes ASP.NET give this handler
 * read/write session state.
 */
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tregins : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered with two calls under the same name. The first piece opens the
		/// object and lists the handler and its iparms; the second starts with a comma, lists the
		/// oparms and closes the object. The two pieces only form one complete object when they
		/// stay next to each other and in this order. A1922RegVerDer appears in the iparms and
		/// oparms of every event registered here.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Inputs for the RESCONREG check. Each entry ties a variable (av) to a form field
			// (fld) and gives its picture (pic); an empty pic means no picture is applied.
			setEventMetadata("VALID_RESCONREG","{handler:'Valid_Resconreg',iparms:[{av:'A3779RegLicenci',fld:'REGLICENCI',pic:''},{av:'A3775RegFchCie',fld:'REGFCHCIE',pic:'99/99/99 99:99'},{av:'A3752RegZopOfi',fld:'REGZOPOFI',pic:''},{av:'A3751RegTelOfi',fld:'REGTELOFI',pic:''},{av:'A3750RegDirOfi',fld:'REGDIROFI',pic:''},{av:'A3748RegCodDan',fld:'REGCODDAN',pic:'ZZZZZZZZZ9'},{av:'AV7UsuCod',fld:'vUSUCOD',pic:''},{av:'A1057ResConReg',fld:'RESCONREG',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			// This has the largest output list. It refreshes the Res/Reg fields, sets Filetype and
			// Filename on the REGESCUDO control, returns Gx_mode, and returns Z-prefixed copies of
			// the same attributes. It also sets the Enabled property of BTN_GET, BTN_DELETE,
			// BTN_ENTER and BTN_CHECK. An edit to these fields must keep both this list and the
			// iparms above in step with the handler.
			setEventMetadata("VALID_RESCONREG",",oparms:[{av:'A1060ResNomEst',fld:'RESNOMEST',pic:''},{av:'A3739ResDirEst',fld:'RESDIREST',pic:''},{av:'A3740ResTelEst',fld:'RESTELEST',pic:''},{av:'A3741ResZopEst',fld:'RESZOPEST',pic:''},{av:'A3742ResCodDep',fld:'RESCODDEP',pic:''},{av:'A3745RegCodCiu',fld:'REGCODCIU',pic:''},{av:'A3747RegDirCor',fld:'REGDIRCOR',pic:''},{av:'A3748RegCodDan',fld:'REGCODDAN',pic:'ZZZZZZZZZ9'},{av:'A1058RegNumNit',fld:'REGNUMNIT',pic:'ZZZZZZZZZZZ9'},{av:'A3749RegResEst',fld:'REGRESEST',pic:''},{av:'A3750RegDirOfi',fld:'REGDIROFI',pic:''},{av:'A3751RegTelOfi',fld:'REGTELOFI',pic:''},{av:'A3752RegZopOfi',fld:'REGZOPOFI',pic:''},{av:'A1061RegCodRec',fld:'REGCODREC',pic:'ZZZZZ9'},{av:'A3757RegFchNom',fld:'REGFCHNOM',pic:''},{av:'A3758RegTelRec',fld:'REGTELREC',pic:''},{av:'A3759RegCodSec',fld:'REGCODSEC',pic:'ZZZZZ9'},{av:'A3766RegFcNSec',fld:'REGFCNSEC',pic:''},{av:'A3767RegTelSec',fld:'REGTELSEC',pic:''},{av:'A3768RegPazSal',fld:'REGPAZSAL',pic:''},{av:'A3769RegMinDef',fld:'REGMINDEF',pic:''},{av:'A3770RegInsEdu',fld:'REGINSEDU',pic:''},{av:'A3771RegPerJur',fld:'REGPERJUR',pic:''},{av:'A3772RegMatPen',fld:'REGMATPEN',pic:''},{av:'A3773RegPerFun',fld:'REGPERFUN',pic:''},{av:'A3774RegInsPei',fld:'REGINSPEI',pic:''},{av:'A3775RegFchCie',fld:'REGFCHCIE',pic:'99/99/99 99:99'},{av:'A3776RegContra',fld:'REGCONTRA',pic:''},{av:'A3777RegConCuo',fld:'REGCONCUO',pic:'Z9'},{av:'A3778RegPagare',fld:'REGPAGARE',pic:''},{av:'A3779RegLicenci',fld:'REGLICENCI',pic:''},{av:'A3780RegNomEst2',fld:'REGNOMEST2',pic:''},{av:'A5112RegEscudo',fld:'REGESCUDO',pic:''},{av:'A6077RegEmaIns',fld:'REGEMAINS',pic:''},{av:'A3743RegDepEst',fld:'REGDEPEST',pic:''},{av:'A3744RegDepCiu',fld:'REGDEPCIU',pic:''},{av:'A3746RegCiuEst',fld:'REGCIUEST',pic:''},{av:'A1062ResNomRec',fld:'RESNOMREC',pic:'@!'},{av:'A1059RegNudRec',fld:'REGNUDREC',pic:''},{av:'A3755RegLueRec',fld:'REGLUEREC',pic:'@!'},{av:'A3756RegFchNac',fld:'REGFCHNAC',pic:''},{av:'A3753RegTidRec',fld:'REGTIDREC',pic:'ZZZZZ9'},{av:'A3754RegNomTid',fld:'REGNOMTID',pic:'@!'},{av:'A3760RegNomSec',fld:'REGNOMSEC',pic:'@!'},{av:'A3763RegNudSec',fld:'REGNUDSEC',pic:''},{av:'A3764RegLueSec',fld:'REGLUESEC',pic:'@!'},{av:'A3765RegFchSec',fld:'REGFCHSEC',pic:''},{av:'A3761RegTidSec',fld:'REGTIDSEC',pic:'ZZZZZ9'},{av:'A3762RegNomTis',fld:'REGNOMTIS',pic:'@!'},{av:'edtRegEscudo_Filetype',ctrl:'REGESCUDO',prop:'Filetype'},{av:'edtRegEscudo_Filename',ctrl:'REGESCUDO',prop:'Filename'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1057ResConReg'},{av:'Z1060ResNomEst'},{av:'Z3739ResDirEst'},{av:'Z3740ResTelEst'},{av:'Z3741ResZopEst'},{av:'Z3742ResCodDep'},{av:'Z3745RegCodCiu'},{av:'Z3747RegDirCor'},{av:'Z3748RegCodDan'},{av:'Z1058RegNumNit'},{av:'Z3749RegResEst'},{av:'Z3750RegDirOfi'},{av:'Z3751RegTelOfi'},{av:'Z3752RegZopOfi'},{av:'Z1061RegCodRec'},{av:'Z3757RegFchNom'},{av:'Z3758RegTelRec'},{av:'Z3759RegCodSec'},{av:'Z3766RegFcNSec'},{av:'Z3767RegTelSec'},{av:'Z3768RegPazSal'},{av:'Z3769RegMinDef'},{av:'Z3770RegInsEdu'},{av:'Z3771RegPerJur'},{av:'Z3772RegMatPen'},{av:'Z3773RegPerFun'},{av:'Z3774RegInsPei'},{av:'Z1922RegVerDer'},{av:'Z3775RegFchCie'},{av:'Z3776RegContra'},{av:'Z3777RegConCuo'},{av:'Z3778RegPagare'},{av:'Z3779RegLicenci'},{av:'Z3780RegNomEst2'},{av:'Z5112RegEscudo'},{av:'Z6077RegEmaIns'},{av:'Z3743RegDepEst'},{av:'Z3744RegDepCiu'},{av:'Z3746RegCiuEst'},{av:'Z1062ResNomRec'},{av:'Z1059RegNudRec'},{av:'Z3755RegLueRec'},{av:'Z3756RegFchNac'},{av:'Z3753RegTidRec'},{av:'Z3754RegNomTid'},{av:'Z3760RegNomSec'},{av:'Z3763RegNudSec'},{av:'Z3764RegLueSec'},{av:'Z3765RegFchSec'},{av:'Z3761RegTidSec'},{av:'Z3762RegNomTis'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			// RESNOMEST, RESDIREST, REGTIDREC, REGFCHNOM, REGTIDSEC and REGFCNSEC each exchange
			// only A1922RegVerDer, so their handlers return no other field to the page.
			setEventMetadata("VALID_RESNOMEST","{handler:'Valid_Resnomest',iparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_RESNOMEST",",oparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			setEventMetadata("VALID_RESDIREST","{handler:'Valid_Resdirest',iparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_RESDIREST",",oparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			// RESCODDEP sends the code together with the current RegDepEst and RegDepCiu and gets
			// those two values back.
			setEventMetadata("VALID_RESCODDEP","{handler:'Valid_Rescoddep',iparms:[{av:'A3742ResCodDep',fld:'RESCODDEP',pic:''},{av:'A3743RegDepEst',fld:'REGDEPEST',pic:''},{av:'A3744RegDepCiu',fld:'REGDEPCIU',pic:''},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_RESCODDEP",",oparms:[{av:'A3743RegDepEst',fld:'REGDEPEST',pic:''},{av:'A3744RegDepCiu',fld:'REGDEPCIU',pic:''},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			// RegDepCiu goes in together with RegCodCiu, and RegCiuEst is returned.
			setEventMetadata("VALID_REGCODCIU","{handler:'Valid_Regcodciu',iparms:[{av:'A3744RegDepCiu',fld:'REGDEPCIU',pic:''},{av:'A3745RegCodCiu',fld:'REGCODCIU',pic:''},{av:'A3746RegCiuEst',fld:'REGCIUEST',pic:''},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_REGCODCIU",",oparms:[{av:'A3746RegCiuEst',fld:'REGCIUEST',pic:''},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			// The REGCODREC event sends the code plus the dependent Rec fields and receives
			// RegTidRec, RegNomTid and the name, document, place and birth-date fields back.
			// REGCODSEC below follows the same shape for the Sec fields.
			setEventMetadata("VALID_REGCODREC","{handler:'Valid_Regcodrec',iparms:[{av:'A1061RegCodRec',fld:'REGCODREC',pic:'ZZZZZ9'},{av:'A3753RegTidRec',fld:'REGTIDREC',pic:'ZZZZZ9'},{av:'A1062ResNomRec',fld:'RESNOMREC',pic:'@!'},{av:'A1059RegNudRec',fld:'REGNUDREC',pic:''},{av:'A3755RegLueRec',fld:'REGLUEREC',pic:'@!'},{av:'A3756RegFchNac',fld:'REGFCHNAC',pic:''},{av:'A3754RegNomTid',fld:'REGNOMTID',pic:'@!'},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_REGCODREC",",oparms:[{av:'A1062ResNomRec',fld:'RESNOMREC',pic:'@!'},{av:'A1059RegNudRec',fld:'REGNUDREC',pic:''},{av:'A3755RegLueRec',fld:'REGLUEREC',pic:'@!'},{av:'A3756RegFchNac',fld:'REGFCHNAC',pic:''},{av:'A3753RegTidRec',fld:'REGTIDREC',pic:'ZZZZZ9'},{av:'A3754RegNomTid',fld:'REGNOMTID',pic:'@!'},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			setEventMetadata("VALID_REGTIDREC","{handler:'Valid_Regtidrec',iparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_REGTIDREC",",oparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			setEventMetadata("VALID_REGFCHNOM","{handler:'Valid_Regfchnom',iparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_REGFCHNOM",",oparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			setEventMetadata("VALID_REGCODSEC","{handler:'Valid_Regcodsec',iparms:[{av:'A3759RegCodSec',fld:'REGCODSEC',pic:'ZZZZZ9'},{av:'A3761RegTidSec',fld:'REGTIDSEC',pic:'ZZZZZ9'},{av:'A3760RegNomSec',fld:'REGNOMSEC',pic:'@!'},{av:'A3763RegNudSec',fld:'REGNUDSEC',pic:''},{av:'A3764RegLueSec',fld:'REGLUESEC',pic:'@!'},{av:'A3765RegFchSec',fld:'REGFCHSEC',pic:''},{av:'A3762RegNomTis',fld:'REGNOMTIS',pic:'@!'},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_REGCODSEC",",oparms:[{av:'A3760RegNomSec',fld:'REGNOMSEC',pic:'@!'},{av:'A3763RegNudSec',fld:'REGNUDSEC',pic:''},{av:'A3764RegLueSec',fld:'REGLUESEC',pic:'@!'},{av:'A3765RegFchSec',fld:'REGFCHSEC',pic:''},{av:'A3761RegTidSec',fld:'REGTIDSEC',pic:'ZZZZZ9'},{av:'A3762RegNomTis',fld:'REGNOMTIS',pic:'@!'},{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			setEventMetadata("VALID_REGTIDSEC","{handler:'Valid_Regtidsec',iparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_REGTIDSEC",",oparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
			setEventMetadata("VALID_REGFCNSEC","{handler:'Valid_Regfcnsec',iparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]");
			setEventMetadata("VALID_REGFCNSEC",",oparms:[{av:'A1922RegVerDer',fld:'REGVERDER',pic:'9'}]}");
		}

		/// <summary>
		/// Closes the numbered cursors of the pr_default data provider. cleanup calls it, so open
		/// readers are released before any connection is closed.
		/// </summary>
		protected void CloseOpenCursors()
		{
			// The close order here is not numeric: cursor 1 comes first, then 27, and the rest
			// follow in the order written.
			pr_default.close(1);
			pr_default.close(27);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(25);
			pr_default.close(24);
			pr_default.close(26);
		}
		/// <summary>
		/// Runs at the end of the handler's life, in this sequence: buffered output first, then
		/// cursors, then connections.
		/// </summary>
		public override void cleanup()
		{
			// Pending response output is sent before database resources are released.
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main object closes the context's connections. When IsMain is false, the
			// connections stay open for whatever shares this context.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
	}
}
