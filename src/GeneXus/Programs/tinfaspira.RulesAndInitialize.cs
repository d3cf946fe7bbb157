/*
 * Loads fixed code and label pairs into the form's combo boxes and radio group. For each combo, it
 * coerces the bound attribute to a value the combo accepts and sends the result to the client
 * through AssignAttri. After a key is loaded, it resets the confirmation flag, moves focus to the
 * document number field, and runs the standalone rule routines in a fixed order. Four small
 * helpers report which transaction mode the Gx_mode string holds.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Class
		/// <summary>
		/// Each combo gets its name and items before its attribute is normalized, because the
		/// normalization block is guarded by ItemCount and does nothing on an empty list.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbAptEstado.Name = "APTESTADO" ;
			cmbAptEstado.WebTags = "" ;
			cmbAptEstado.addItem("1", "Aprobado", 0);
			cmbAptEstado.addItem("2", "Rechazado", 0);
			cmbAptEstado.addItem("3", "En estudio", 0);
			cmbAptEstado.addItem("4", "Pro. Cancelado", 0);
			if ( cmbAptEstado.ItemCount > 0 )
			{
				// The short value is formatted as a one-digit, zero-decimal string and trimmed,
				// then checked with getValidValue and parsed back with "." as the decimal
				// separator; for example, 3 becomes "3", which is checked and becomes 3 again.
				A408AptEstado = (short)(NumberUtil.Val( cmbAptEstado.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A408AptEstado), 1, 0))), "."));
				// The null indicator is cleared once the value has gone through the combo check,
				// even if the attribute started out null.
				n408AptEstado = false ;
				// The attribute name and its one-digit text are sent so the client-side copy
				// matches the server value.
				AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
			}
			// The radio group gets items only and has no normalization block, so its attribute
			// keeps whatever value it already had.
			radAptSexo.Name = "APTSEXO" ;
			radAptSexo.WebTags = "" ;
			radAptSexo.addItem("M", "Masculino", 0);
			radAptSexo.addItem("F", "Femenino", 0);
			cmbAptEstCiv.Name = "APTESTCIV" ;
			cmbAptEstCiv.WebTags = "" ;
			cmbAptEstCiv.addItem("1", "Soltero", 0);
			cmbAptEstCiv.addItem("2", "Casado", 0);
			cmbAptEstCiv.addItem("3", "Divorciado", 0);
			cmbAptEstCiv.addItem("4", "Viudo", 0);
			cmbAptEstCiv.addItem("5", "Unión libre", 0);
			cmbAptEstCiv.addItem("6", "Separado", 0);
			if ( cmbAptEstCiv.ItemCount > 0 )
			{
				A421AptEstCiv = (short)(NumberUtil.Val( cmbAptEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0))), "."));
				n421AptEstCiv = false ;
				AssignAttri("", false, "A421AptEstCiv", StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
			}
			cmbAptLibMil.Name = "APTLIBMIL" ;
			cmbAptLibMil.WebTags = "" ;
			// This list and the APTACTDES list start at code 0, while APTESTADO and APTESTCIV
			// start at 1; a zero default is a listed code only in lists that include "0".
			cmbAptLibMil.addItem("0", "Ninguna", 0);
			cmbAptLibMil.addItem("1", "1a. Clase", 0);
			cmbAptLibMil.addItem("2", "2a. Clase", 0);
			cmbAptLibMil.addItem("3", "Aplazamiento", 0);
			if ( cmbAptLibMil.ItemCount > 0 )
			{
				A424AptLibMil = (short)(NumberUtil.Val( cmbAptLibMil.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A424AptLibMil), 1, 0))), "."));
				n424AptLibMil = false ;
				AssignAttri("", false, "A424AptLibMil", StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
			}
			cmbAptActDes.Name = "APTACTDES" ;
			cmbAptActDes.WebTags = "" ;
			cmbAptActDes.addItem("0", "Ninguna", 0);
			cmbAptActDes.addItem("1", "Empleado", 0);
			cmbAptActDes.addItem("2", "Preuniversitario otra universidad", 0);
			cmbAptActDes.addItem("3", "Idiomas", 0);
			cmbAptActDes.addItem("4", "Profesor", 0);
			cmbAptActDes.addItem("5", "Viajes", 0);
			cmbAptActDes.addItem("6", "Hogar", 0);
			cmbAptActDes.addItem("7", "Comerciante", 0);
			cmbAptActDes.addItem("8", "Carrera militar", 0);
			cmbAptActDes.addItem("9", "Otra", 0);
			if ( cmbAptActDes.ItemCount > 0 )
			{
				A475AptActDes = (short)(NumberUtil.Val( cmbAptActDes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A475AptActDes), 1, 0))), "."));
				n475AptActDes = false ;
				AssignAttri("", false, "A475AptActDes", StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
			}
			cmbAptColTip.Name = "APTCOLTIP" ;
			cmbAptColTip.WebTags = "" ;
			cmbAptColTip.addItem("0", "Oficial", 0);
			cmbAptColTip.addItem("1", "Privado", 0);
			if ( cmbAptColTip.ItemCount > 0 )
			{
				A478AptColTip = (short)(NumberUtil.Val( cmbAptColTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A478AptColTip), 1, 0))), "."));
				n478AptColTip = false ;
				AssignAttri("", false, "A478AptColTip", StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
			}
			cmbAptCalCol.Name = "APTCALCOL" ;
			cmbAptCalCol.WebTags = "" ;
			// The codes here are letters, so the normalization below passes the string straight
			// through with no number conversion.
			cmbAptCalCol.addItem("A", "A", 0);
			cmbAptCalCol.addItem("B", "B", 0);
			cmbAptCalCol.addItem("C", "C", 0);
			if ( cmbAptCalCol.ItemCount > 0 )
			{
				A479AptCalCol = cmbAptCalCol.getValidValue(A479AptCalCol);
				n479AptCalCol = false ;
				AssignAttri("", false, "A479AptCalCol", A479AptCalCol);
			}
			cmbAptModCol.Name = "APTMODCOL" ;
			cmbAptModCol.WebTags = "" ;
			cmbAptModCol.addItem("0", "Académico", 0);
			cmbAptModCol.addItem("1", "Técnico", 0);
			// The codes are added as shown, including the gap after "1".
			cmbAptModCol.addItem("3", "Normalista", 0);
			cmbAptModCol.addItem("4", "Comercial", 0);
			cmbAptModCol.addItem("5", "Extranjero", 0);
			// Each attribute is still formatted with length 1 in its normalization block, so every
			// code must stay a single digit.
			cmbAptModCol.addItem("6", "Bachillerato internal", 0);
			if ( cmbAptModCol.ItemCount > 0 )
			{
				A480AptModCol = (short)(NumberUtil.Val( cmbAptModCol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A480AptModCol), 1, 0))), "."));
				n480AptModCol = false ;
				AssignAttri("", false, "A480AptModCol", StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
			}
			cmbAptResEst.Name = "APTRESEST" ;
			cmbAptResEst.WebTags = "" ;
			// The codes are two-character strings with leading zeros and are added out of numeric
			// order. They are kept as text in A492AptResEst rather than parsed as numbers.
			cmbAptResEst.addItem("01", "AL DIA", 0);
			cmbAptResEst.addItem("02", "PRIMERA SUSPENSION", 0);
			cmbAptResEst.addItem("03", "SEGUNDA SUSPENSION", 0);
			cmbAptResEst.addItem("06", "PLAZOS", 0);
			cmbAptResEst.addItem("05", "RECESO", 0);
			cmbAptResEst.addItem("08", "RETIRADO", 0);
			cmbAptResEst.addItem("10", "PAGARE", 0);
			cmbAptResEst.addItem("07", "CONCORDATO", 0);
			if ( cmbAptResEst.ItemCount > 0 )
			{
				A492AptResEst = cmbAptResEst.getValidValue(A492AptResEst);
				n492AptResEst = false ;
				AssignAttri("", false, "A492AptResEst", A492AptResEst);
			}
			cmbAptAutori.Name = "APTAUTORI" ;
			cmbAptAutori.WebTags = "" ;
			cmbAptAutori.addItem("1", "No", 0);
			cmbAptAutori.addItem("0", "Si", 0);
			if ( cmbAptAutori.ItemCount > 0 )
			{
				A502AptAutori = (short)(NumberUtil.Val( cmbAptAutori.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A502AptAutori), 1, 0))), "."));
				n502AptAutori = false ;
				AssignAttri("", false, "A502AptAutori", StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
			}
			cmbAptEstMad.Name = "APTESTMAD" ;
			cmbAptEstMad.WebTags = "" ;
			// This is the same eight-item list as APTRESEST, written out again. A change to one
			// copy must be repeated in APTESTMAD and APTESTPAD by hand.
			cmbAptEstMad.addItem("01", "AL DIA", 0);
			cmbAptEstMad.addItem("02", "PRIMERA SUSPENSION", 0);
			cmbAptEstMad.addItem("03", "SEGUNDA SUSPENSION", 0);
			cmbAptEstMad.addItem("06", "PLAZOS", 0);
			cmbAptEstMad.addItem("05", "RECESO", 0);
			cmbAptEstMad.addItem("08", "RETIRADO", 0);
			cmbAptEstMad.addItem("10", "PAGARE", 0);
			cmbAptEstMad.addItem("07", "CONCORDATO", 0);
			if ( cmbAptEstMad.ItemCount > 0 )
			{
				A503AptEstMad = cmbAptEstMad.getValidValue(A503AptEstMad);
				n503AptEstMad = false ;
				AssignAttri("", false, "A503AptEstMad", A503AptEstMad);
			}
			// This is the third copy of the same code list, normalized against A504AptEstPad.
			cmbAptEstPad.Name = "APTESTPAD" ;
			cmbAptEstPad.WebTags = "" ;
			cmbAptEstPad.addItem("01", "AL DIA", 0);
			cmbAptEstPad.addItem("02", "PRIMERA SUSPENSION", 0);
			cmbAptEstPad.addItem("03", "SEGUNDA SUSPENSION", 0);
			cmbAptEstPad.addItem("06", "PLAZOS", 0);
			cmbAptEstPad.addItem("05", "RECESO", 0);
			cmbAptEstPad.addItem("08", "RETIRADO", 0);
			cmbAptEstPad.addItem("10", "PAGARE", 0);
			cmbAptEstPad.addItem("07", "CONCORDATO", 0);
			if ( cmbAptEstPad.ItemCount > 0 )
			{
				A504AptEstPad = cmbAptEstPad.getValidValue(A504AptEstPad);
				n504AptEstPad = false ;
				AssignAttri("", false, "A504AptEstPad", A504AptEstPad);
			}
		}

		/// <summary>
		/// Runs after a key is loaded to reset the screen state. The steps run in order: clear
		/// confirmation, call getEqualNoModal, set focus, then the non-modal and modal standalone
		/// routines.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// A zero IsConfirmed is pushed to the client, so any earlier confirmation does not
			// carry over to the newly loaded record.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtAptNumDoc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal, as the call order shows.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode helper compares Gx_mode with one literal. Because the four literals differ, at
		/// most one helper returns true for a given Gx_mode, and none does if the mode holds
		/// another string.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			// DSP is tested like the other modes, by an exact StrCmp match on the mode string.
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		#endregion
	}
}
