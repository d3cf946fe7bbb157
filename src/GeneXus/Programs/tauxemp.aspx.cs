/*
 * Part of a web form that fills three drop-down lists with fixed code/label pairs and keeps their
 * bound attributes in line with those lists. It also answers an Ajax call that, in insert mode,
 * takes its number from pautonumdoc, and it registers the handler names for field validation
 * events. The Gx_mode field, read by the four mode checks, decides whether numbering runs. Cleanup
 * flushes output, closes cursor 1, and closes connections only for the main request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tauxemp : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes a response shaped like [["number"],101]. In insert mode the number is first
		/// replaced by pautonumdoc, called with the key "AuxPres"; in other modes the incoming
		/// value is echoed. For example, 42 is written as [["42"],101].
		/// </summary>
		protected void XC_11_1D53( string Gx_mode ,
								   int A693PerAuxNro )
		{
			// IsIns reads the form's Gx_mode field, not the parameter of the same name.
			if ( IsIns( ) )
			{
				GXt_char1 = "AuxPres";
				new pautonumdoc(context ).execute( ref  GXt_char1, ref  A693PerAuxNro) ;
				AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A693PerAuxNro), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		protected void init_web_controls( )
		{
			cmbPerTipAux.Name = "PERTIPAUX";
			cmbPerTipAux.WebTags = "";
			cmbPerTipAux.addItem("1", "Auxilio", 0);
			cmbPerTipAux.addItem("2", "Prestamo", 0);
			cmbPerTipAux.addItem("3", "Subsidio", 0);
			cmbPerTipAux.addItem("4", "Auxilio Pre-Grado", 0);
			cmbPerTipAux.addItem("5", "Prestamo Pre-Grado", 0);
			cmbPerTipAux.addItem("6", "Auxilio Pos-Grado", 0);
			cmbPerTipAux.addItem("7", "Prestamo Pos-Grado", 0);
			if ( cmbPerTipAux.ItemCount > 0 )
			{
				// Passes the current value through getValidValue so that the attribute agrees with
				// the list, then clears its null flag.
				A694PerTipAux = cmbPerTipAux.getValidValue(A694PerTipAux);
				n694PerTipAux = false;
				AssignAttri("", false, "A694PerTipAux", A694PerTipAux);
			}
			cmbPerAuxTPe.Name = "PERAUXTPE";
			cmbPerAuxTPe.WebTags = "";
			cmbPerAuxTPe.addItem("1", "Mensual", 0);
			cmbPerAuxTPe.addItem("2", "Bimensual", 0);
			cmbPerAuxTPe.addItem("3", "Trimestral", 0);
			cmbPerAuxTPe.addItem("6", "Semestral", 0);
			cmbPerAuxTPe.addItem("7", "Anual", 0);
			if ( cmbPerAuxTPe.ItemCount > 0 )
			{
				// Only a zero value gets the default of 6. The codes in this list are 1, 2, 3, 6
				// and 7, so they are not contiguous.
				if ( (0==A711PerAuxTPe) )
				{
					A711PerAuxTPe = 6;
					n711PerAuxTPe = false;
					AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
				}
			}
			cmbPerMesGir.Name = "PERMESGIR";
			cmbPerMesGir.WebTags = "";
			cmbPerMesGir.addItem("1", "Enero", 0);
			cmbPerMesGir.addItem("2", "Febrero", 0);
			cmbPerMesGir.addItem("3", "Marzo", 0);
			cmbPerMesGir.addItem("4", "Abril", 0);
			cmbPerMesGir.addItem("5", "Mayo", 0);
			cmbPerMesGir.addItem("6", "Junio", 0);
			cmbPerMesGir.addItem("7", "Julio", 0);
			cmbPerMesGir.addItem("8", "Agosto", 0);
			cmbPerMesGir.addItem("9", "Septiembre", 0);
			cmbPerMesGir.addItem("10", "Octubre", 0);
			cmbPerMesGir.addItem("11", "Noviembre", 0);
			cmbPerMesGir.addItem("12", "Diciembre", 0);
			if ( cmbPerMesGir.ItemCount > 0 )
			{
				// The short is formatted as two characters, trimmed, checked against the list
				// codes, and parsed back with '.' as the decimal point. For example, 7 becomes "7"
				// and returns as 7.
				A704PerMesGir = (short)(NumberUtil.Val( cmbPerMesGir.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A704PerMesGir), 2, 0))), "."));
				n704PerMesGir = false;
				AssignAttri("", false, "A704PerMesGir", StringUtil.LTrimStr( (decimal)(A704PerMesGir), 2, 0));
			}
		}

		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		public override void InitializeDynEvents( )
		{
			// Each event's metadata is built from two calls. The first opens the object with the
			// handler name and empty iparms, and the second appends empty oparms and closes it.
			setEventMetadata("VALID_PERAUXNRO","{handler:'Valid_Perauxnro',iparms:[]");
			setEventMetadata("VALID_PERAUXNRO",",oparms:[]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
			setEventMetadata("VALID_PERCONPER",",oparms:[]}");
			setEventMetadata("VALID_PERTIPAUX","{handler:'Valid_Pertipaux',iparms:[]");
			setEventMetadata("VALID_PERTIPAUX",",oparms:[]}");
			setEventMetadata("VALID_PERFCHDHU","{handler:'Valid_Perfchdhu',iparms:[]");
			setEventMetadata("VALID_PERFCHDHU",",oparms:[]}");
			setEventMetadata("VALID_PERAUXSEM","{handler:'Valid_Perauxsem',iparms:[]");
			setEventMetadata("VALID_PERAUXSEM",",oparms:[]}");
			setEventMetadata("VALID_PERAUXVAL","{handler:'Valid_Perauxval',iparms:[]");
			setEventMetadata("VALID_PERAUXVAL",",oparms:[]}");
			setEventMetadata("VALID_PERAUXRES","{handler:'Valid_Perauxres',iparms:[]");
			setEventMetadata("VALID_PERAUXRES",",oparms:[]}");
			setEventMetadata("VALID_PERGIRCHE","{handler:'Valid_Pergirche',iparms:[]");
			setEventMetadata("VALID_PERGIRCHE",",oparms:[]}");
			setEventMetadata("VALID_PERAUXOTO","{handler:'Valid_Perauxoto',iparms:[]");
			setEventMetadata("VALID_PERAUXOTO",",oparms:[]}");
		}

		/// <summary>
		/// Buffered output is flushed before cursors close. Connections close only when this page
		/// is the main request.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
