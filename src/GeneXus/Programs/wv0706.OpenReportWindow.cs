/*
 * Builds a link to the report page chosen by the code in AV7RepCodRep and opens it in a new
 * browser window through the Innewwindow1 user control. Each branch joins the page name and its
 * URL-encoded, comma-separated parameters, appends a 6-character checksum, encrypts the result
 * with the site key, and sends the link to the control as its Target. The parameters come from the
 * selected warehouse, the date range, the user code and the current row's fields. Branches that
 * need a selected row test a key for zero and only add a message when it is zero. One code loads
 * an embedded component instead, and two codes call procedures. After the branch, the window's
 * size, position and scrollbars are sent and OpenWindow is run on the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebView;
using GeneXus.Services;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class wv0706 : GXWebComponent , IRequiresSessionState
	{
		/// <summary>
		/// Runs the visibility step, picks one branch by exact string comparison of AV7RepCodRep,
		/// then sets the window geometry and opens the window. A code that matches no branch sends
		/// no Target and goes straight to the geometry and OpenWindow steps.
		/// </summary>
		protected void OpenReportWindow( )
		{
			// ApplyReportVisibility runs before any link is built. If it sets returnInSub, the
			// method ends here, so no Target, geometry or OpenWindow call is sent.
			ApplyReportVisibility ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR009") == 0 )
			{
				// Every link branch repeats this sequence. Take the site key; build plaintext as
				// the page name followed by its parameters; append Crypto.CheckSum of that
				// plaintext with length 6; encrypt with Encrypt64; put the result after "?" on
				// formatLink of the same page. For example, with AV9AlmConAlm = 12 the plaintext
				// here is "arrfr009.aspx12" followed by its checksum.
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr009.aspx"+UrlEncode(""+AV9AlmConAlm);
				Innewwindow1_Target = formatLink("arrfr009.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				// Pushes the new Target to the client-side control, addressed by sPrefix and the
				// control's internal name, so the later OpenWindow call uses this link.
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR010") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr010.aspx"+UrlEncode(""+AV9AlmConAlm);
				Innewwindow1_Target = formatLink("arrfr010.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR011") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr011.aspx"+UrlEncode(""+AV9AlmConAlm);
				Innewwindow1_Target = formatLink("arrfr011.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR012") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr012.aspx"+UrlEncode(""+AV9AlmConAlm);
				Innewwindow1_Target = formatLink("arrfr012.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR013") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr013.aspx"+UrlEncode(""+AV9AlmConAlm);
				Innewwindow1_Target = formatLink("arrfr013.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR014") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr014.aspx"+UrlEncode(""+AV9AlmConAlm);
				Innewwindow1_Target = formatLink("arrfr014.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR030") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// This code links to arrfr0301.aspx, not arrfr030.aspx. The first parameter is the
				// constant "3", followed by the warehouse and the start and end dates formatted
				// with FormatDateParm.
				GXEncryptionTmp = "arrfr0301.aspx" + UrlEncode(StringUtil.RTrim("3")) + "," + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
				Innewwindow1_Target = formatLink("arrfr0301.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR026") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// Has the same four-parameter shape as RRFR030. Only the page and the leading
				// constant change: "7" here, then "6", "5" and "4" in the next three branches.
				GXEncryptionTmp = "arrfr026.aspx" + UrlEncode(StringUtil.RTrim("7")) + "," + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
				Innewwindow1_Target = formatLink("arrfr026.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR025") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr025.aspx" + UrlEncode(StringUtil.RTrim("6")) + "," + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
				Innewwindow1_Target = formatLink("arrfr025.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR023") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr023.aspx" + UrlEncode(StringUtil.RTrim("5")) + "," + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
				Innewwindow1_Target = formatLink("arrfr023.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR018") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr018.aspx" + UrlEncode(StringUtil.RTrim("4")) + "," + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
				Innewwindow1_Target = formatLink("arrfr018.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR015") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// Sends only the constant "1", with no warehouse or dates. RRFR021 below does the
				// same with "2".
				GXEncryptionTmp = "arrfr015.aspx"+UrlEncode(StringUtil.RTrim("1"));
				Innewwindow1_Target = formatLink("arrfr015.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR021") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "arrfr021.aspx"+UrlEncode(StringUtil.RTrim("2"));
				Innewwindow1_Target = formatLink("arrfr021.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR007") == 0 )
			{
				// This branch tests for a selection the other way round: it builds the link only
				// when the row's A3092MovNroFac is nonzero. It then sends that number,
				// A3093MovNroRem, A3091MovOrdCom, the trimmed A136PrvCodPrv, the movement date and
				// the warehouse.
				if ( (A3092MovNroFac != 0) )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arrfr007.aspx" + UrlEncode(""+A3092MovNroFac) + "," + UrlEncode(""+A3093MovNroRem) + "," + UrlEncode(""+A3091MovOrdCom) + "," + UrlEncode(StringUtil.RTrim(A136PrvCodPrv)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A82MovFchMov)) + "," + UrlEncode(""+AV9AlmConAlm);
					Innewwindow1_Target = formatLink("arrfr007.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
				else
				{
					// When A3092MovNroFac is zero, the message is queued and no Target is sent,
					// but the geometry and OpenWindow steps at the end still run.
					GX_msglist.addItem("Seleccione un registro");
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR008") == 0 )
			{
				// Zero in A87AiAConAim means no item is selected. The same guard protects RRFR020,
				// RRFR024, RRFR022 and RRFR038.
				if ( (0==A87AiAConAim) )
				{
					GX_msglist.addItem("Seleccione un registro");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					// Parameter order is warehouse, item, constant, start date, end date. RRFR020
					// and RRFR024 keep this order and change only the constant, to "4" and "5".
					// The positions must not change, since each value is read by its place in the
					// comma-separated list.
					GXEncryptionTmp = "arrfr008.aspx" + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(""+A87AiAConAim) + "," + UrlEncode(StringUtil.RTrim("1")) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
					Innewwindow1_Target = formatLink("arrfr008.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR020") == 0 )
			{
				if ( (0==A87AiAConAim) )
				{
					GX_msglist.addItem("Seleccione un registro");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arrfr020.aspx" + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(""+A87AiAConAim) + "," + UrlEncode(StringUtil.RTrim("4")) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
					Innewwindow1_Target = formatLink("arrfr020.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR019") == 0 )
			{
				// Zero in A122PerConPer means no person is selected, so the document number
				// and name below would not belong to a chosen row.
				if ( (0==A122PerConPer) )
				{
					GX_msglist.addItem("Seleccione un registro");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					// Sends seven values: person id, trimmed document number, trimmed name,
					// warehouse, constant "4", and both dates. RRFR017 sends only the first three.
					GXEncryptionTmp = "arrfr019.aspx" + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(StringUtil.RTrim("4")) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
					Innewwindow1_Target = formatLink("arrfr019.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR024") == 0 )
			{
				if ( (0==A87AiAConAim) )
				{
					GX_msglist.addItem("Seleccione un registro");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arrfr024.aspx" + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(""+A87AiAConAim) + "," + UrlEncode(StringUtil.RTrim("5")) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF));
					Innewwindow1_Target = formatLink("arrfr024.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR027") == 0 )
			{
				// RRFR027 builds no link. It loads Wv0088 into the Principal slot, but only when
				// the slot does not already hold it. The names are lowercased before comparison,
				// so a slot holding the same name in different case is not reloaded.
				if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal_Component), StringUtil.Lower( "Wv0088")) != 0 )
				{
					WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", "wv0088", new Object[] {context} );
					WebComp_Principal.ComponentInit();
					WebComp_Principal.Name = "Wv0088";
					WebComp_Principal_Component = "Wv0088";
				}
				// Marks the component as just created whenever its name differs from OldPrincipal,
				// which covers both a new load and a change since the last request.
				if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal), StringUtil.Lower( WebComp_Principal_Component)) != 0 )
				{
					WebComp_Principal.setjustcreated();
				}
				// Prepare and bind run only when the slot names a component. The prepare call
				// passes the prefixed "W0044" id, an empty string, the user code and the warehouse
				// id, and bind ties the component to the prefixed vALMCONALM variable.
				if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
				{
					WebComp_Principal.componentprepare(new Object[] {(string)sPrefix+"W0044",(string)"",(string)AV8usucod,(int)AV9AlmConAlm});
					WebComp_Principal.componentbind(new Object[] {(string)"",(string)sPrefix+"vALMCONALM"});
				}
				// Visibility is applied a second time after the component swap. If returnInSub is
				// set, the method leaves before the geometry and OpenWindow steps.
				ApplyReportVisibility ();
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR031") == 0 )
			{
				// Zero in AV20FamGruCon means no family is selected, so the report is not
				// linked.
				if ( (0==AV20FamGruCon) )
				{
					// With no family chosen, only this message is queued. Otherwise, the link
					// carries the warehouse and then the family id.
					GX_msglist.addItem("Debe seleccionar La Familia");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arrfr031.aspx"+UrlEncode(""+AV9AlmConAlm)+","+UrlEncode(""+AV20FamGruCon);
					Innewwindow1_Target = formatLink("arrfr031.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR016") == 0 )
			{
				// Zero in A321EscConEsc means no scenario is selected.
				if ( (0==A321EscConEsc) )
				{
					GX_msglist.addItem("Debe seleccionar un escenario");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					// Sends the selected scenario's id with its trimmed code and name, and nothing
					// else.
					GXEncryptionTmp = "arrfr016.aspx" + UrlEncode(""+A321EscConEsc) + "," + UrlEncode(StringUtil.RTrim(A1543EscCodigo)) + "," + UrlEncode(StringUtil.RTrim(A1544EscNomEsc));
					Innewwindow1_Target = formatLink("arrfr016.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR017") == 0 )
			{
				if ( (0==A122PerConPer) )
				{
					GX_msglist.addItem("Seleccione un registro");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arrfr017.aspx" + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom));
					Innewwindow1_Target = formatLink("arrfr017.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR022") == 0 )
			{
				if ( (0==A87AiAConAim) )
				{
					GX_msglist.addItem("Seleccione un registro");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					// Unlike RRFR008, the constant "1" comes first and is followed only by the
					// item id.
					GXEncryptionTmp = "arrfr022.aspx" + UrlEncode(StringUtil.RTrim("1")) + "," + UrlEncode(""+A87AiAConAim);
					Innewwindow1_Target = formatLink("arrfr022.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR038") == 0 )
			{
				if ( (0==A87AiAConAim) )
				{
					GX_msglist.addItem("Seleccione un registro");
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					// This branch also requires a selected item. Order: trimmed user code, start
					// date, end date, warehouse, item id.
					GXEncryptionTmp = "arrfr038.aspx" + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF)) + "," + UrlEncode(""+AV9AlmConAlm) + "," + UrlEncode(""+A87AiAConAim);
					Innewwindow1_Target = formatLink("arrfr038.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR037") == 0 )
			{
				if ( (0==AV20FamGruCon) )
				{
					GX_msglist.addItem("Debe seleccionar La Familia");
				}
				else
				{
					// The code is copied into GXt_char1 because prpp009 takes its arguments by
					// reference, so the literal cannot be passed directly. The link below still
					// uses the literal "RRFR037", so any value the procedure writes back into
					// GXt_char1 is not sent.
					GXt_char1 = "RRFR037";
					new prpp009(context ).execute( ref  AV8usucod, ref  GXt_char1, ref  AV20FamGruCon) ;
					// prpp009 receives AV8usucod and AV20FamGruCon by reference and may change
					// them, so both are pushed back to the client. The family id is formatted with
					// LTrimStr to at most 6 digits with no decimals.
					AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
					AssignAttri(sPrefix, false, "AV20FamGruCon", StringUtil.LTrimStr( (decimal)(AV20FamGruCon), 6, 0));
					GXKey = Crypto.GetSiteKey( );
					// The link carries the user code, the report code, both dates and the
					// warehouse, but not the family id. It is built after prpp009 returns, so it
					// uses any user code the procedure set.
					GXEncryptionTmp = "arrfr037.aspx" + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.RTrim("RRFR037")) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FechaI)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FechaF)) + "," + UrlEncode(""+AV9AlmConAlm);
					Innewwindow1_Target = formatLink("arrfr037.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
					ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				}
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR032") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// Sends only the trimmed user code. No selection or family check is made first.
				GXEncryptionTmp = "arrfr032.aspx"+UrlEncode(StringUtil.RTrim(AV8usucod));
				Innewwindow1_Target = formatLink("arrfr032.aspx")+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "PRFP002") == 0 )
			{
				// PRFP002 only runs the prfp002 procedure with the user code by reference and
				// sends back any changed value. No Target is sent, yet the window steps below
				// still run.
				new prfp002(context ).execute(  ref AV8usucod) ;
				AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
			}
			// Every path that did not return reaches this point, whichever branch ran. The window
			// is set to 700 by 500 at 50,50 with scrollbars. Values are passed as strings, and the
			// property names are sent exactly as written, including lowercase "left" and "top".
			Innewwindow1_Width = "700";
			ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
			Innewwindow1_Height = "500";
			ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
			Innewwindow1_Left = "50";
			ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "left", Innewwindow1_Left);
			Innewwindow1_Top = "50";
			ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "top", Innewwindow1_Top);
			Innewwindow1_Scrollbars = true;
			ucInnewwindow1.SendProperty(context, sPrefix, false, Innewwindow1_Internalname, "Scrollbars", StringUtil.BoolToStr( Innewwindow1_Scrollbars));
			// Must follow the SendProperty calls, so that the client-side control already holds
			// the Target and geometry when OpenWindow runs on the INNEWWINDOW1Container element.
			this.executeUsercontrolMethod(sPrefix, false, "INNEWWINDOW1Container", "OpenWindow", "", new Object[] {});
		}
		/// <summary>
		/// Start step that resets visibility and dates through ResetVisibilityAndDates and ends
		/// early if that step sets returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			ResetVisibilityAndDates ();
			if (returnInSub) return;
		}
	}
}
