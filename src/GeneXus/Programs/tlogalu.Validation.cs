/*
 * Server-side validation handlers for a data-entry form. Each handler looks up a code's
 * description through a numbered cursor on the shared pr_default data provider and reports a
 * missing reference as a ForeignKeyNotFound message. It also sets AnyError and the focus control,
 * then sends the trimmed description back to the page with AssignAttri. InitializeDynEvents
 * registers which page values travel into and out of each client validation event. cleanup flushes
 * output, closes every cursor these handlers may leave open and, for the main program only, closes
 * the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tlogalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Validtions

		/// <summary>
		/// Validates the code picked in the dynInVCodVal combo and refreshes its description in
		/// A251InVDesVal.
		/// </summary>
		public void Valid_Invcodval( )
		{
			n250InVCodVal = false;
			// The combo's current value is the value checked, so the lookup always matches what
			// the user sees selected.
			A250InVCodVal = dynInVCodVal.CurrentValue;
			n250InVCodVal = false;
			n251InVDesVal = false;
			/* Using cursor T008V31 */
			pr_default.execute(29, new Object[] {n250InVCodVal, A250InVCodVal});
			// A status of 101 is handled as "no matching row".
			if ( (pr_default.getStatus(29) == 101) )
			{
				// A blank or all-space code is not an error: RTrim reduces it to empty, so only a
				// non-blank unknown code raises the message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A250InVCodVal)) ) )
				{
					GX_msglist.addItem("No existe 'IndVal'.", "ForeignKeyNotFound", 1, "INVCODVAL");
					// AnyError = 1 marks the validation as failed, and the focus control points
					// the page back at the combo.
					AnyError = 1;
					GX_FocusControl = dynInVCodVal_Internalname;
				}
			}
			// The description and its null flag are copied from the cursor buffers whether or not
			// a row was found.
			A251InVDesVal = T008V31_A251InVDesVal[0];
			n251InVDesVal = T008V31_n251InVDesVal[0];
			// Cursor 29 is closed here after each lookup; CloseOpenCursors closes it again in case
			// cleanup runs mid-request.
			pr_default.close(29);
			dynload_actions( ) ;
			// The description is right-trimmed before it is sent, so padded database text does not
			// reach the page.
			AssignAttri("", false, "A251InVDesVal", StringUtil.RTrim( A251InVDesVal));
		}

		/// <summary>
		/// Same lookup pattern as Valid_Invcodval, for A2881InvCoVaRe through cursor 30, filling
		/// A2882InvDeVaRe.
		/// </summary>
		public void Valid_Invcovare( )
		{
			n2881InvCoVaRe = false;
			n250InVCodVal = false;
			// The combo value is reloaded although this query does not use it; every event's
			// parameter lists include dynInVCodVal and A250InVCodVal.
			A250InVCodVal = dynInVCodVal.CurrentValue;
			n250InVCodVal = false;
			n2882InvDeVaRe = false;
			/* Using cursor T008V32 */
			pr_default.execute(30, new Object[] {n2881InvCoVaRe, A2881InvCoVaRe});
			if ( (pr_default.getStatus(30) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2881InvCoVaRe)) ) )
				{
					GX_msglist.addItem("No existe 'IndValoracRecupLogrAlum'.", "ForeignKeyNotFound", 1, "INVCOVARE");
					AnyError = 1;
					GX_FocusControl = edtInvCoVaRe_Internalname;
				}
			}
			A2882InvDeVaRe = T008V32_A2882InvDeVaRe[0];
			n2882InvDeVaRe = T008V32_n2882InvDeVaRe[0];
			pr_default.close(30);
			dynload_actions( ) ;
			AssignAttri("", false, "A2882InvDeVaRe", StringUtil.RTrim( A2882InvDeVaRe));
		}

		/// <summary>
		/// Same lookup pattern for A2883InvCoVaAu through cursor 31, filling A2884InvDeVaAu; an
		/// unknown non-blank code puts focus on edtInvCoVaAu.
		/// </summary>
		public void Valid_Invcovaau( )
		{
			n2883InvCoVaAu = false;
			n250InVCodVal = false;
			A250InVCodVal = dynInVCodVal.CurrentValue;
			n250InVCodVal = false;
			n2884InvDeVaAu = false;
			/* Using cursor T008V33 */
			pr_default.execute(31, new Object[] {n2883InvCoVaAu, A2883InvCoVaAu});
			if ( (pr_default.getStatus(31) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2883InvCoVaAu)) ) )
				{
					GX_msglist.addItem("No existe 'ValLogrosAlumnoIndAutoEva'.", "ForeignKeyNotFound", 1, "INVCOVAAU");
					AnyError = 1;
					GX_FocusControl = edtInvCoVaAu_Internalname;
				}
			}
			A2884InvDeVaAu = T008V33_A2884InvDeVaAu[0];
			n2884InvDeVaAu = T008V33_n2884InvDeVaAu[0];
			pr_default.close(31);
			dynload_actions( ) ;
			AssignAttri("", false, "A2884InvDeVaAu", StringUtil.RTrim( A2884InvDeVaAu));
		}

		/// <summary>
		/// Returning "Warn" selects the warning behaviour when an Ajax call finds the session
		/// expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false keeps this form out of single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered with two calls under the same name. The first string opens the
		/// definition with the handler and its iparms, and the second appends the oparms and the
		/// closing brace. Neither half is complete on its own, so the pairs must stay together and
		/// in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// In these lists, fld names the page field bound to each attribute and pic gives its
			// display picture, for example 'ZZZZZ9' for a six-digit number.
			setEventMetadata("VALID_ALUCODALU","{handler:'Valid_Alucodalu',iparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_ALUCODALU",",oparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_EDACODMOD",",oparms:[{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_EDACONPRO",",oparms:[{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_EDACODGRU",",oparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_LOAPERIOD","{handler:'Valid_Loaperiod',iparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_LOAPERIOD",",oparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_LOAPERVAL","{handler:'Valid_Loaperval',iparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_LOAPERVAL",",oparms:[{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			// VALID_LOACODLOG takes the full composite key, the valuation fields and Gx_mode. It
			// returns every attribute of the record, their Z-prefixed copies and the Enabled state
			// of the GET, DELETE, ENTER and CHECK buttons.
			setEventMetadata("VALID_LOACODLOG","{handler:'Valid_Loacodlog',iparms:[{av:'A6195LoANo5Cua',fld:'LOANO5CUA',pic:''},{av:'A6194LoANo4Cua',fld:'LOANO4CUA',pic:''},{av:'A6193LoANo3Cua',fld:'LOANO3CUA',pic:''},{av:'A6192LoANo2Cua',fld:'LOANO2CUA',pic:''},{av:'A6191LoANo1Cua',fld:'LOANO1CUA',pic:''},{av:'A6190LoAVl5Cua',fld:'LOAVL5CUA',pic:'ZZ9.99'},{av:'A6189LoAVl4Cua',fld:'LOAVL4CUA',pic:'ZZ9.99'},{av:'A6188LoAVl3Cua',fld:'LOAVL3CUA',pic:'ZZ9.99'},{av:'A6187LoAVl2Cua',fld:'LOAVL2CUA',pic:'ZZ9.99'},{av:'A6186LoAVl1Cua',fld:'LOAVL1CUA',pic:'ZZ9.99'},{av:'cmbLoATipVal'},{av:'A2605LoATipVal',fld:'LOATIPVAL',pic:'9'},{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A130EdaCodGru',fld:'EDACODGRU',pic:''},{av:'A1559LoAPeriod',fld:'LOAPERIOD',pic:'ZZZZ9'},{av:'A1560LoAPerVal',fld:'LOAPERVAL',pic:'9'},{av:'A1561LoACodLog',fld:'LOACODLOG',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_LOACODLOG",",oparms:[{av:'A2880LoAPorLog',fld:'LOAPORLOG',pic:'ZZ9.99'},{av:'A2881InvCoVaRe',fld:'INVCOVARE',pic:''},{av:'A2883InvCoVaAu',fld:'INVCOVAAU',pic:''},{av:'A2885LoAVlrCtv',fld:'LOAVLRCTV',pic:'ZZ9.99'},{av:'A2886LoAConAlu',fld:'LOACONALU',pic:'Z9'},{av:'A2887LoASuPoIn',fld:'LOASUPOIN',pic:'ZZ9'},{av:'A2888InvLogCua',fld:'INVLOGCUA',pic:'ZZ9.99'},{av:'A2889InvLogRec',fld:'INVLOGREC',pic:'ZZ9.99'},{av:'A2890LoADebFor',fld:'LOADEBFOR',pic:''},{av:'A6186LoAVl1Cua',fld:'LOAVL1CUA',pic:'ZZ9.99'},{av:'A6187LoAVl2Cua',fld:'LOAVL2CUA',pic:'ZZ9.99'},{av:'A6188LoAVl3Cua',fld:'LOAVL3CUA',pic:'ZZ9.99'},{av:'A6189LoAVl4Cua',fld:'LOAVL4CUA',pic:'ZZ9.99'},{av:'A6190LoAVl5Cua',fld:'LOAVL5CUA',pic:'ZZ9.99'},{av:'A6191LoANo1Cua',fld:'LOANO1CUA',pic:''},{av:'A6192LoANo2Cua',fld:'LOANO2CUA',pic:''},{av:'A6193LoANo3Cua',fld:'LOANO3CUA',pic:''},{av:'A6194LoANo4Cua',fld:'LOANO4CUA',pic:''},{av:'A6195LoANo5Cua',fld:'LOANO5CUA',pic:''},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'A2604LoADesLog',fld:'LOADESLOG',pic:''},{av:'cmbLoATipVal'},{av:'A2605LoATipVal',fld:'LOATIPVAL',pic:'9'},{av:'A251InVDesVal',fld:'INVDESVAL',pic:'@!'},{av:'A2882InvDeVaRe',fld:'INVDEVARE',pic:'@!'},{av:'A2884InvDeVaAu',fld:'INVDEVAAU',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z125AluCodAlu'},{av:'Z122PerConPer'},{av:'Z126EdACodMod'},{av:'Z241EdAConPro'},{av:'Z130EdaCodGru'},{av:'Z1559LoAPeriod'},{av:'Z1560LoAPerVal'},{av:'Z1561LoACodLog'},{av:'Z2880LoAPorLog'},{av:'Z250InVCodVal'},{av:'Z2881InvCoVaRe'},{av:'Z2883InvCoVaAu'},{av:'Z2885LoAVlrCtv'},{av:'Z2886LoAConAlu'},{av:'Z2887LoASuPoIn'},{av:'Z2888InvLogCua'},{av:'Z2889InvLogRec'},{av:'Z2890LoADebFor'},{av:'Z6186LoAVl1Cua'},{av:'Z6187LoAVl2Cua'},{av:'Z6188LoAVl3Cua'},{av:'Z6189LoAVl4Cua'},{av:'Z6190LoAVl5Cua'},{av:'Z6191LoANo1Cua'},{av:'Z6192LoANo2Cua'},{av:'Z6193LoANo3Cua'},{av:'Z6194LoANo4Cua'},{av:'Z6195LoANo5Cua'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z127EdANomMod'},{av:'Z242EdACodPro'},{av:'Z243EdANomPro'},{av:'Z2604LoADesLog'},{av:'Z2605LoATipVal'},{av:'Z251InVDesVal'},{av:'Z2882InvDeVaRe'},{av:'Z2884InvDeVaAu'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			// The three lookup handlers in this file take the code and its description and return
			// only the description together with the combo values.
			setEventMetadata("VALID_INVCODVAL","{handler:'Valid_Invcodval',iparms:[{av:'A251InVDesVal',fld:'INVDESVAL',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_INVCODVAL",",oparms:[{av:'A251InVDesVal',fld:'INVDESVAL',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_INVCOVARE","{handler:'Valid_Invcovare',iparms:[{av:'A2881InvCoVaRe',fld:'INVCOVARE',pic:''},{av:'A2882InvDeVaRe',fld:'INVDEVARE',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_INVCOVARE",",oparms:[{av:'A2882InvDeVaRe',fld:'INVDEVARE',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
			setEventMetadata("VALID_INVCOVAAU","{handler:'Valid_Invcovaau',iparms:[{av:'A2883InvCoVaAu',fld:'INVCOVAAU',pic:''},{av:'A2884InvDeVaAu',fld:'INVDEVAAU',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]");
			setEventMetadata("VALID_INVCOVAAU",",oparms:[{av:'A2884InvDeVaAu',fld:'INVDEVAAU',pic:'@!'},{av:'dynInVCodVal'},{av:'A250InVCodVal',fld:'INVCODVAL',pic:''}]}");
		}

		/// <summary>
		/// Buffered output is flushed first, and then the cursors are closed before any connection
		/// is closed.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main program closes the context's connections, so a form called by another
			// program leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes each cursor index this form may leave open, including 29, 30 and 31 used by the
		/// validation handlers above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(36);
			pr_default.close(25);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(28);
		}
		#endregion
	}
}
