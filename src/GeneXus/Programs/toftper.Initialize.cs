/*
 * Server-side validation and teardown for a web form that edits one record and a linked person
 * reference. Valid_Peoconexa runs after a key is entered. It redraws the form and sends every
 * field value, hidden Z-prefixed copies and button states back to the client. Valid_Perconper
 * looks up the person reference through cursor 11 and fills two dependent fields.
 * InitializeDynEvents tells the client which handler each validation event calls and which values
 * go in and come out, so it must stay in step with the AssignAttri calls in both handlers. cleanup
 * closes the cursors and, for the main object, the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class toftper : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handler for the VALID_PEOCONEXA event registered in InitializeDynEvents, with the key
		/// field and Gx_mode as inputs. After the key-load and draw steps it pushes values back to
		/// the client. Any attribute added to or removed from the AssignAttri calls below also has
		/// to be added to or removed from that event's oparms list, since that list names what the
		/// client reads back.
		/// </summary>
		public void Valid_Peoconexa( )
		{
			context.wbHandled = 1;
			// The key-load step runs before Draw and before any value is sent below, so the values
			// pushed afterwards are the ones it leaves in the A-prefixed attributes.
			AfterKeyLoadScreen ();
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Object Property  */
			AssignAttri("", false, "A3201PeOFchExa", context.localUtil.Format(A3201PeOFchExa, "99/99/99"));
			// Text attributes are sent with trailing blanks removed by RTrim, while numeric ones
			// go through NToC and then LTrim.
			AssignAttri("", false, "A3202PeOMotExa", StringUtil.RTrim( A3202PeOMotExa));
			// NToC pads the number to the given width and decimals, and LTrim strips the leading
			// pad. With width 6 and no decimals, a reference of 42 is sent as "42", which fits the
			// ZZZZZ9 picture registered for PERCONPER.
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
			// Width 4 with no decimals is used for the fields whose picture in the event metadata
			// is ZZ/ZZ.
			AssignAttri("", false, "A3203PeOAguLes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3203PeOAguLes), 4, 0, ".", "")));
			AssignAttri("", false, "A3204PeOAguCed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3204PeOAguCed), 4, 0, ".", "")));
			AssignAttri("", false, "A3205PeOAguLei", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3205PeOAguLei), 4, 0, ".", "")));
			AssignAttri("", false, "A3206PeOAguCei", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3206PeOAguCei), 4, 0, ".", "")));
			AssignAttri("", false, "A3207PeOAodCle", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3207PeOAodCle), 4, 0, ".", "")));
			AssignAttri("", false, "A3208PeOAodCce", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3208PeOAodCce), 4, 0, ".", "")));
			AssignAttri("", false, "A3209PeOAoiCle", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3209PeOAoiCle), 4, 0, ".", "")));
			AssignAttri("", false, "A3210PePAoiCce", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3210PePAoiCce), 4, 0, ".", "")));
			// Width 5 with 2 decimals pairs with the Z9.99 picture: a value of 1.5 is formatted as
			// " 1.50" and then trimmed to "1.50".
			AssignAttri("", false, "A3211PeORxxLod", StringUtil.LTrim( StringUtil.NToC( A3211PeORxxLod, 5, 2, ".", "")));
			AssignAttri("", false, "A3212PeORxxLoi", StringUtil.LTrim( StringUtil.NToC( A3212PeORxxLoi, 5, 2, ".", "")));
			AssignAttri("", false, "A3213PeORxxCod", StringUtil.LTrim( StringUtil.NToC( A3213PeORxxCod, 5, 2, ".", "")));
			AssignAttri("", false, "A3214PeoRxxCoi", StringUtil.LTrim( StringUtil.NToC( A3214PeoRxxCoi, 5, 2, ".", "")));
			AssignAttri("", false, "A3215PeOQueOdd", StringUtil.RTrim( A3215PeOQueOdd));
			AssignAttri("", false, "A3216PeOQueOii", StringUtil.RTrim( A3216PeOQueOii));
			AssignAttri("", false, "A3217PeORetOdd", StringUtil.LTrim( StringUtil.NToC( A3217PeORetOdd, 5, 2, ".", "")));
			AssignAttri("", false, "A3218PeORetOii", StringUtil.LTrim( StringUtil.NToC( A3218PeORetOii, 5, 2, ".", "")));
			AssignAttri("", false, "A3219PeOSubOdd", StringUtil.LTrim( StringUtil.NToC( A3219PeOSubOdd, 5, 2, ".", "")));
			AssignAttri("", false, "A3220PeOSubOii", StringUtil.LTrim( StringUtil.NToC( A3220PeOSubOii, 5, 2, ".", "")));
			AssignAttri("", false, "A3221PeOClgOdd", StringUtil.RTrim( A3221PeOClgOdd));
			AssignAttri("", false, "A3222PeoClgOii", StringUtil.RTrim( A3222PeoClgOii));
			AssignAttri("", false, "A3223PeODipOdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3223PeODipOdd), 4, 0, ".", "")));
			AssignAttri("", false, "A3224PeODipOii", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3224PeODipOii), 4, 0, ".", "")));
			AssignAttri("", false, "A3225PeOEstHis", StringUtil.RTrim( A3225PeOEstHis));
			AssignAttri("", false, "A3226PeOEstCov", StringUtil.RTrim( A3226PeOEstCov));
			// Width 2 and no decimals matches the Z9 picture these fields carry in the metadata.
			AssignAttri("", false, "A3227PeOEstPpc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3227PeOEstPpc), 2, 0, ".", "")));
			AssignAttri("", false, "A3228PeOEstPod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3228PeOEstPod), 2, 0, ".", "")));
			AssignAttri("", false, "A3229PeOEstPoi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3229PeOEstPoi), 2, 0, ".", "")));
			AssignAttri("", false, "A3230PeOEstPta", StringUtil.RTrim( A3230PeOEstPta));
			AssignAttri("", false, "A3231PeOEstPcl", StringUtil.RTrim( A3231PeOEstPcl));
			AssignAttri("", false, "A3232PeOEstPco", StringUtil.RTrim( A3232PeOEstPco));
			AssignAttri("", false, "A3233PeODiaOdd", StringUtil.RTrim( A3233PeODiaOdd));
			AssignAttri("", false, "A3234PeODiaOii", StringUtil.RTrim( A3234PeODiaOii));
			AssignAttri("", false, "A3235PeODiaCon", StringUtil.RTrim( A3235PeODiaCon));
			AssignAttri("", false, "A3236PeOBioCoi", StringUtil.RTrim( A3236PeOBioCoi));
			AssignAttri("", false, "A3237PeOBioCod", StringUtil.RTrim( A3237PeOBioCod));
			AssignAttri("", false, "A3238PeOBioRoi", StringUtil.RTrim( A3238PeOBioRoi));
			AssignAttri("", false, "A3239PeOBioRod", StringUtil.RTrim( A3239PeOBioRod));
			AssignAttri("", false, "A3240PeOButOii", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3240PeOButOii), 2, 0, ".", "")));
			AssignAttri("", false, "A3241PeOButOdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3241PeOButOdd), 2, 0, ".", "")));
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			// Gx_mode is echoed back because it appears in both the iparms and oparms of this
			// event.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			/* Hidden variables. */
			GxWebStd.gx_hidden_field( context, "Z3200PeOConExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3200PeOConExa), 6, 0, ".", "")));
			// The Z-prefixed copies are written as hidden form fields, with the same formats as
			// their A-prefixed counterparts, so they return with the next post of the page. Dates
			// use the same 99/99/99 picture as the visible field.
			GxWebStd.gx_hidden_field( context, "Z3201PeOFchExa", context.localUtil.Format(Z3201PeOFchExa, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3202PeOMotExa", StringUtil.RTrim( Z3202PeOMotExa));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3203PeOAguLes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3203PeOAguLes), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3204PeOAguCed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3204PeOAguCed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3205PeOAguLei", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3205PeOAguLei), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3206PeOAguCei", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3206PeOAguCei), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3207PeOAodCle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3207PeOAodCle), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3208PeOAodCce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3208PeOAodCce), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3209PeOAoiCle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3209PeOAoiCle), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3210PePAoiCce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3210PePAoiCce), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3211PeORxxLod", StringUtil.LTrim( StringUtil.NToC( Z3211PeORxxLod, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3212PeORxxLoi", StringUtil.LTrim( StringUtil.NToC( Z3212PeORxxLoi, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3213PeORxxCod", StringUtil.LTrim( StringUtil.NToC( Z3213PeORxxCod, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3214PeoRxxCoi", StringUtil.LTrim( StringUtil.NToC( Z3214PeoRxxCoi, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3215PeOQueOdd", StringUtil.RTrim( Z3215PeOQueOdd));
			GxWebStd.gx_hidden_field( context, "Z3216PeOQueOii", StringUtil.RTrim( Z3216PeOQueOii));
			GxWebStd.gx_hidden_field( context, "Z3217PeORetOdd", StringUtil.LTrim( StringUtil.NToC( Z3217PeORetOdd, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3218PeORetOii", StringUtil.LTrim( StringUtil.NToC( Z3218PeORetOii, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3219PeOSubOdd", StringUtil.LTrim( StringUtil.NToC( Z3219PeOSubOdd, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3220PeOSubOii", StringUtil.LTrim( StringUtil.NToC( Z3220PeOSubOii, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3221PeOClgOdd", StringUtil.RTrim( Z3221PeOClgOdd));
			GxWebStd.gx_hidden_field( context, "Z3222PeoClgOii", StringUtil.RTrim( Z3222PeoClgOii));
			GxWebStd.gx_hidden_field( context, "Z3223PeODipOdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3223PeODipOdd), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3224PeODipOii", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3224PeODipOii), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3225PeOEstHis", StringUtil.RTrim( Z3225PeOEstHis));
			GxWebStd.gx_hidden_field( context, "Z3226PeOEstCov", StringUtil.RTrim( Z3226PeOEstCov));
			GxWebStd.gx_hidden_field( context, "Z3227PeOEstPpc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3227PeOEstPpc), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3228PeOEstPod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3228PeOEstPod), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3229PeOEstPoi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3229PeOEstPoi), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3230PeOEstPta", StringUtil.RTrim( Z3230PeOEstPta));
			GxWebStd.gx_hidden_field( context, "Z3231PeOEstPcl", StringUtil.RTrim( Z3231PeOEstPcl));
			GxWebStd.gx_hidden_field( context, "Z3232PeOEstPco", StringUtil.RTrim( Z3232PeOEstPco));
			GxWebStd.gx_hidden_field( context, "Z3233PeODiaOdd", StringUtil.RTrim( Z3233PeODiaOdd));
			GxWebStd.gx_hidden_field( context, "Z3234PeODiaOii", StringUtil.RTrim( Z3234PeODiaOii));
			GxWebStd.gx_hidden_field( context, "Z3235PeODiaCon", StringUtil.RTrim( Z3235PeODiaCon));
			GxWebStd.gx_hidden_field( context, "Z3236PeOBioCoi", StringUtil.RTrim( Z3236PeOBioCoi));
			GxWebStd.gx_hidden_field( context, "Z3237PeOBioCod", StringUtil.RTrim( Z3237PeOBioCod));
			GxWebStd.gx_hidden_field( context, "Z3238PeOBioRoi", StringUtil.RTrim( Z3238PeOBioRoi));
			GxWebStd.gx_hidden_field( context, "Z3239PeOBioRod", StringUtil.RTrim( Z3239PeOBioRod));
			GxWebStd.gx_hidden_field( context, "Z3240PeOButOii", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3240PeOButOii), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3241PeOButOdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3241PeOButOdd), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			/* Object set properties */
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			// Each button's enabled state is sent as a number string of width 5. The four controls
			// match the BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK entries at the end of the
			// oparms list.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// The closing hidden fields are written last, after all values and properties above
			// have been assigned.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Handler for the VALID_PERCONPER event. It runs cursor 11 with the entered reference and
		/// copies two dependent values from the result into PerNumDoc and PerNomCom. A reference of
		/// zero raises no error, so the field can be left empty without a lookup failure.
		/// </summary>
		public void Valid_Perconper( )
		{
			// The three n-prefixed flags are reset before the query. n122PerConPer is passed to
			// the cursor together with the key value itself.
			n122PerConPer = false;
			n141PerNumDoc = false;
			n124PerNomCom = false;
			/* Using cursor T00AN13 */
			pr_default.execute(11, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 is handled as the not-found outcome, as the ForeignKeyNotFound message
			// raised inside shows.
			if ( (pr_default.getStatus(11) == 101) )
			{
				// Zero counts as no reference. Only a nonzero key with no matching row adds the
				// message, sets AnyError and moves focus to the PERCONPER field. For example, key
				// 0 gives no message, while key 7 with no row gives one.
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
				}
			}
			// Both dependent values and their null flags are read from the first slot of the
			// cursor's output buffers.
			A141PerNumDoc = T00AN13_A141PerNumDoc[0];
			n141PerNumDoc = T00AN13_n141PerNumDoc[0];
			A124PerNomCom = T00AN13_A124PerNomCom[0];
			n124PerNomCom = T00AN13_n124PerNomCom[0];
			// The cursor is closed here once its row has been read. CloseOpenCursors closes cursor
			// 11 again during cleanup.
			pr_default.close(11);
			dynload_actions( ) ;
			/*  Object Property  */
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			// Only these two fields are sent back, matching the oparms registered for
			// VALID_PERCONPER.
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// Returning "Warn" selects the behaviour the base class applies when an Ajax call reaches
		/// the server after the session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		/// <summary>
		/// Returning false tells the base class that this form does not take part in single-page
		/// navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false ;
		}

		/// <summary>
		/// Each event is registered in two setEventMetadata calls under the same name. The first
		/// opens the description with the handler and its iparms, and the second closes it with the
		/// oparms, so neither fragment is complete on its own. Each entry pairs an attribute (av)
		/// with its form field (fld) and display picture (pic), and entries with only av name
		/// values that travel without a visible field.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_PEOCONEXA","{handler:'Valid_Peoconexa',iparms:[{av:'A3200PeOConExa',fld:'PEOCONEXA',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_PEOCONEXA",",oparms:[{av:'A3201PeOFchExa',fld:'PEOFCHEXA',pic:''},{av:'A3202PeOMotExa',fld:'PEOMOTEXA',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A3203PeOAguLes',fld:'PEOAGULES',pic:'ZZ/ZZ'},{av:'A3204PeOAguCed',fld:'PEOAGUCED',pic:'ZZ/ZZ'},{av:'A3205PeOAguLei',fld:'PEOAGULEI',pic:'ZZ/ZZ'},{av:'A3206PeOAguCei',fld:'PEOAGUCEI',pic:'ZZ/ZZ'},{av:'A3207PeOAodCle',fld:'PEOAODCLE',pic:'ZZ/ZZ'},{av:'A3208PeOAodCce',fld:'PEOAODCCE',pic:'ZZ/ZZ'},{av:'A3209PeOAoiCle',fld:'PEOAOICLE',pic:'ZZ/ZZ'},{av:'A3210PePAoiCce',fld:'PEPAOICCE',pic:'ZZ/ZZ'},{av:'A3211PeORxxLod',fld:'PEORXXLOD',pic:'Z9.99'},{av:'A3212PeORxxLoi',fld:'PEORXXLOI',pic:'Z9.99'},{av:'A3213PeORxxCod',fld:'PEORXXCOD',pic:'Z9.99'},{av:'A3214PeoRxxCoi',fld:'PEORXXCOI',pic:'Z9.99'},{av:'A3215PeOQueOdd',fld:'PEOQUEODD',pic:''},{av:'A3216PeOQueOii',fld:'PEOQUEOII',pic:''},{av:'A3217PeORetOdd',fld:'PEORETODD',pic:'Z9.99'},{av:'A3218PeORetOii',fld:'PEORETOII',pic:'Z9.99'},{av:'A3219PeOSubOdd',fld:'PEOSUBODD',pic:'Z9.99'},{av:'A3220PeOSubOii',fld:'PEOSUBOII',pic:'Z9.99'},{av:'A3221PeOClgOdd',fld:'PEOCLGODD',pic:''},{av:'A3222PeoClgOii',fld:'PEOCLGOII',pic:''},{av:'A3223PeODipOdd',fld:'PEODIPODD',pic:'ZZ/ZZ'},{av:'A3224PeODipOii',fld:'PEODIPOII',pic:'ZZ/ZZ'},{av:'A3225PeOEstHis',fld:'PEOESTHIS',pic:''},{av:'A3226PeOEstCov',fld:'PEOESTCOV',pic:''},{av:'A3227PeOEstPpc',fld:'PEOESTPPC',pic:'Z9'},{av:'A3228PeOEstPod',fld:'PEOESTPOD',pic:'Z9'},{av:'A3229PeOEstPoi',fld:'PEOESTPOI',pic:'Z9'},{av:'A3230PeOEstPta',fld:'PEOESTPTA',pic:''},{av:'A3231PeOEstPcl',fld:'PEOESTPCL',pic:''},{av:'A3232PeOEstPco',fld:'PEOESTPCO',pic:''},{av:'A3233PeODiaOdd',fld:'PEODIAODD',pic:''},{av:'A3234PeODiaOii',fld:'PEODIAOII',pic:''},{av:'A3235PeODiaCon',fld:'PEODIACON',pic:''},{av:'A3236PeOBioCoi',fld:'PEOBIOCOI',pic:''},{av:'A3237PeOBioCod',fld:'PEOBIOCOD',pic:''},{av:'A3238PeOBioRoi',fld:'PEOBIOROI',pic:''},{av:'A3239PeOBioRod',fld:'PEOBIOROD',pic:''},{av:'A3240PeOButOii',fld:'PEOBUTOII',pic:'Z9'},{av:'A3241PeOButOdd',fld:'PEOBUTODD',pic:'Z9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3200PeOConExa'},{av:'Z3201PeOFchExa'},{av:'Z3202PeOMotExa'},{av:'Z122PerConPer'},{av:'Z3203PeOAguLes'},{av:'Z3204PeOAguCed'},{av:'Z3205PeOAguLei'},{av:'Z3206PeOAguCei'},{av:'Z3207PeOAodCle'},{av:'Z3208PeOAodCce'},{av:'Z3209PeOAoiCle'},{av:'Z3210PePAoiCce'},{av:'Z3211PeORxxLod'},{av:'Z3212PeORxxLoi'},{av:'Z3213PeORxxCod'},{av:'Z3214PeoRxxCoi'},{av:'Z3215PeOQueOdd'},{av:'Z3216PeOQueOii'},{av:'Z3217PeORetOdd'},{av:'Z3218PeORetOii'},{av:'Z3219PeOSubOdd'},{av:'Z3220PeOSubOii'},{av:'Z3221PeOClgOdd'},{av:'Z3222PeoClgOii'},{av:'Z3223PeODipOdd'},{av:'Z3224PeODipOii'},{av:'Z3225PeOEstHis'},{av:'Z3226PeOEstCov'},{av:'Z3227PeOEstPpc'},{av:'Z3228PeOEstPod'},{av:'Z3229PeOEstPoi'},{av:'Z3230PeOEstPta'},{av:'Z3231PeOEstPcl'},{av:'Z3232PeOEstPco'},{av:'Z3233PeODiaOdd'},{av:'Z3234PeODiaOii'},{av:'Z3235PeODiaCon'},{av:'Z3236PeOBioCoi'},{av:'Z3237PeOBioCod'},{av:'Z3238PeOBioRoi'},{av:'Z3239PeOBioRod'},{av:'Z3240PeOButOii'},{av:'Z3241PeOButOdd'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// Empty iparms and oparms lists mean no values are sent to this validation and none
			// are returned from it.
			setEventMetadata("VALID_PEOFCHEXA","{handler:'Valid_Peofchexa',iparms:[]");
			setEventMetadata("VALID_PEOFCHEXA",",oparms:[]}");
			// The inputs include the two dependent fields as well as the key. The output is just
			// those two fields, which are the ones Valid_Perconper assigns.
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
		}

		/// <summary>
		/// Buffered output is flushed before the cursors are closed. Database connections are
		/// closed only when IsMain is true and are left open otherwise.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 1 and 11. Cursor 11 is the one Valid_Perconper executes and reads.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}
	}

}
