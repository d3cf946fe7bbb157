/*
 * Declares the data-area form's client-side validation events and releases its database resources
 * on cleanup. InitializeDynEvents registers, per validation event, a handler name plus the input
 * and output fields or control properties exchanged with the page. cleanup flushes output and then
 * closes the form's open cursors through CloseOpenCursors. Connections are closed only when the
 * form runs as the main program.
 */
using System.Data.Common;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class ttmpsalalm : GXDataArea,
		System.Web.SessionState.IRequiresSessionState
	{
      public override void InitializeDynEvents( )
      {
         // Each event gets two setEventMetadata calls: the first fragment opens the object with
         // handler and iparms, and the second closes it with oparms, so the pair must stay
         // together and in this order.
         setEventMetadata("VALID_TMPUSUSAL","{handler:'Valid_Tmpususal',iparms:[]");
         setEventMetadata("VALID_TMPUSUSAL",",oparms:[]}");
         setEventMetadata("VALID_TMPNPCSAL","{handler:'Valid_Tmpnpcsal',iparms:[]");
         setEventMetadata("VALID_TMPNPCSAL",",oparms:[]}");
         // Key validation reads the type combo, the three key fields and Gx_mode, and its outputs
         // cover the record's fields, their Z-prefixed counterparts and the Enabled state of four
         // buttons.
         setEventMetadata("VALID_TMPSALALM","{handler:'Valid_Tmpsalalm',iparms:[{av:'cmbTmpSalTip'},{av:'A4439TmpSalTip',fld:'TMPSALTIP',pic:''},{av:'A4434TmpUsuSal',fld:'TMPUSUSAL',pic:''},{av:'A4435TmpNpcSal',fld:'TMPNPCSAL',pic:''},{av:'A4436TmpSalAlm',fld:'TMPSALALM',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_TMPSALALM",",oparms:[{av:'A4437TmpSalFec',fld:'TMPSALFEC',pic:''},{av:'A4438TmpSalHor',fld:'TMPSALHOR',pic:'99/99/99 99:99'},{av:'cmbTmpSalTip'},{av:'A4439TmpSalTip',fld:'TMPSALTIP',pic:''},{av:'A4440TmpSalRet',fld:'TMPSALRET',pic:'ZZZZZ9'},{av:'A4443TmpSalSol',fld:'TMPSALSOL',pic:'ZZZZZ9'},{av:'A106CenCosCod',fld:'CENCOSCOD',pic:'ZZZZZZZZZZZ9'},{av:'A4636TmpSalObs',fld:'TMPSALOBS',pic:''},{av:'A4633TmpSalTot',fld:'TMPSALTOT',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4441TmpSalRdo',fld:'TMPSALRDO',pic:''},{av:'A4442TmpSalRNo',fld:'TMPSALRNO',pic:'@!'},{av:'A4444TmpSalSdo',fld:'TMPSALSDO',pic:''},{av:'A4445TmpSalSNo',fld:'TMPSALSNO',pic:'@!'},{av:'A107CenCosNom',fld:'CENCOSNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z4434TmpUsuSal'},{av:'Z4435TmpNpcSal'},{av:'Z4436TmpSalAlm'},{av:'Z4437TmpSalFec'},{av:'Z4438TmpSalHor'},{av:'Z4439TmpSalTip'},{av:'Z4440TmpSalRet'},{av:'Z4443TmpSalSol'},{av:'Z106CenCosCod'},{av:'Z4636TmpSalObs'},{av:'Z4633TmpSalTot'},{av:'Z4441TmpSalRdo'},{av:'Z4442TmpSalRNo'},{av:'Z4444TmpSalSdo'},{av:'Z4445TmpSalSNo'},{av:'Z107CenCosNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_TMPSALFEC","{handler:'Valid_Tmpsalfec',iparms:[]");
         setEventMetadata("VALID_TMPSALFEC",",oparms:[]}");
         setEventMetadata("VALID_TMPSALHOR","{handler:'Valid_Tmpsalhor',iparms:[]");
         setEventMetadata("VALID_TMPSALHOR",",oparms:[]}");
         // A4440TmpSalRet is sent with A4441TmpSalRdo and A4442TmpSalRNo, and only those two come
         // back, so the handler can refresh them from the entered value.
         setEventMetadata("VALID_TMPSALRET","{handler:'Valid_Tmpsalret',iparms:[{av:'A4440TmpSalRet',fld:'TMPSALRET',pic:'ZZZZZ9'},{av:'A4441TmpSalRdo',fld:'TMPSALRDO',pic:''},{av:'A4442TmpSalRNo',fld:'TMPSALRNO',pic:'@!'}]");
         setEventMetadata("VALID_TMPSALRET",",oparms:[{av:'A4441TmpSalRdo',fld:'TMPSALRDO',pic:''},{av:'A4442TmpSalRNo',fld:'TMPSALRNO',pic:'@!'}]}");
         setEventMetadata("VALID_TMPSALSOL","{handler:'Valid_Tmpsalsol',iparms:[{av:'A4443TmpSalSol',fld:'TMPSALSOL',pic:'ZZZZZ9'},{av:'A4444TmpSalSdo',fld:'TMPSALSDO',pic:''},{av:'A4445TmpSalSNo',fld:'TMPSALSNO',pic:'@!'}]");
         setEventMetadata("VALID_TMPSALSOL",",oparms:[{av:'A4444TmpSalSdo',fld:'TMPSALSDO',pic:''},{av:'A4445TmpSalSNo',fld:'TMPSALSNO',pic:'@!'}]}");
         // Only A107CenCosNom is returned, filled from the entered A106CenCosCod.
         setEventMetadata("VALID_CENCOSCOD","{handler:'Valid_Cencoscod',iparms:[{av:'A106CenCosCod',fld:'CENCOSCOD',pic:'ZZZZZZZZZZZ9'},{av:'A107CenCosNom',fld:'CENCOSNOM',pic:'@!'}]");
         setEventMetadata("VALID_CENCOSCOD",",oparms:[{av:'A107CenCosNom',fld:'CENCOSNOM',pic:'@!'}]}");
         setEventMetadata("VALID_TMPSALART","{handler:'Valid_Tmpsalart',iparms:[]");
         setEventMetadata("VALID_TMPSALART",",oparms:[]}");
         setEventMetadata("VALID_TMPSALCRE","{handler:'Valid_Tmpsalcre',iparms:[]");
         setEventMetadata("VALID_TMPSALCRE",",oparms:[]}");
         setEventMetadata("VALID_TMPSALPUN","{handler:'Valid_Tmpsalpun',iparms:[]");
         setEventMetadata("VALID_TMPSALPUN",",oparms:[]}");
         // Valid_Tmpsalcar is registered under the key NULL rather than a VALID_ name, with empty
         // parameter lists.
         setEventMetadata("NULL","{handler:'Valid_Tmpsalcar',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before cursors and connections are released.
         base.flushBuffer();
         CloseOpenCursors();
         // When this object is not the main program, its connections are left open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Six pr_default cursors are closed by index, in this non-ascending order.
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(22);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(19);
      }
   }
}
