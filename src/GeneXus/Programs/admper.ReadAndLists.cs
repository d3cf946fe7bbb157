/*
 * Validates a record's links to other tables and answers client lookup requests, as part of the
 * admper web form. CheckExtendedTableJS674 runs three lookup cursors (2, 3 and 4), copies the
 * looked-up description fields into the form attributes, and range-checks every date field. It
 * sets AnyError and moves focus to the failing control instead of stopping at the first problem.
 * gxLoad_24, gxLoad_25 and gxLoad_26 repeat single lookups on cursors 6, 7 and 8 and write a short
 * array reply. GetKeyJS674 only records in RcdFound674 whether the primary key AdmPerCon already
 * exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class admper : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every check in sequence, so one call can add several messages to GX_msglist. Focus
		/// ends on the last control that failed. For example, bad Fecha 3 and Fecha 9 values give
		/// two messages, with focus on ADMPERFC9. Callers read AnyError afterwards.
		/// </summary>
		protected void CheckExtendedTableJS674( )
		{
			// Clears the dirty counter and sets Gx_BScreen to 1 before standaloneModal runs, so
			// those modal defaults are applied ahead of the lookups below.
			nIsDirty_674 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00JS4 */
			pr_default.execute(2, new Object[] {n5732AdmPerPac, A5732AdmPerPac});
			// A status of 101 means the cursor found no row, as the "No existe" message shows. A
			// blank key is allowed: RTrim turns "   " into "", so no error is reported and the
			// reference simply stays empty.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A5732AdmPerPac)) ) )
				{
					GX_msglist.addItem("No existe 'Progama_Corporativo2'.", "ForeignKeyNotFound", 1, "ADMPERPAC");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is read from the cursor buffer after the status check, whether or
			// not a row matched. The cursor is closed only after its buffer has been read.
			A5789AdmPerPac2 = T00JS4_A5789AdmPerPac2[0];
			AssignAttri("", false, "A5789AdmPerPac2", A5789AdmPerPac2);
			pr_default.close(2);
			/* Using cursor T00JS5 */
			pr_default.execute(3, new Object[] {n5736AdmPerPer, A5736AdmPerPer});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// For this numeric key, 0 counts as empty and is not reported, mirroring the
				// blank-string rule for the program key above.
				if ( ! (0==A5736AdmPerPer) )
				{
					GX_msglist.addItem("No existe 'Personas Corporativo'.", "ForeignKeyNotFound", 1, "ADMPERPER");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Each looked-up value travels with its n-prefixed null flag, and both are copied from
			// the same buffer row.
			A5737AdmPerDoc = T00JS5_A5737AdmPerDoc[0];
			n5737AdmPerDoc = T00JS5_n5737AdmPerDoc[0];
			AssignAttri("", false, "A5737AdmPerDoc", A5737AdmPerDoc);
			A5738AdmPerNom = T00JS5_A5738AdmPerNom[0];
			n5738AdmPerNom = T00JS5_n5738AdmPerNom[0];
			AssignAttri("", false, "A5738AdmPerNom", A5738AdmPerNom);
			pr_default.close(3);
			// DateTime.MinValue stands for an empty date and is skipped. Any other value must be
			// on or after 1753-01-01. For example, 1700-05-10 fails with OutOfRange, while
			// 1753-01-01 itself passes because the test is >=. The same pattern repeats for every
			// date field below.
			if ( ! (DateTime.MinValue==A5739AdmPerFec) && ! ( A5739AdmPerFec >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecla LImite de Inscripción fuera de rango", "OutOfRange", 1, "ADMPERFEC");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5796AdmFecFac) && ! ( A5796AdmFecFac >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha facturacion fuera de rango", "OutOfRange", 1, "ADMFECFAC");
				AnyError = 1;
				GX_FocusControl = edtAdmFecFac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5745AdmPerFc1) && ! ( A5745AdmPerFc1 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 1 fuera de rango", "OutOfRange", 1, "ADMPERFC1");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5746AdmPerFc2) && ! ( A5746AdmPerFc2 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 2 fuera de rango", "OutOfRange", 1, "ADMPERFC2");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5747AdmPerFc3) && ! ( A5747AdmPerFc3 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 3 fuera de rango", "OutOfRange", 1, "ADMPERFC3");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5748AdmPerFc4) && ! ( A5748AdmPerFc4 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 4 fuera de rango", "OutOfRange", 1, "ADMPERFC4");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5749AdmPerFc5) && ! ( A5749AdmPerFc5 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 5 fuera de rango", "OutOfRange", 1, "ADMPERFC5");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5750AdmPerFc6) && ! ( A5750AdmPerFc6 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 6 fuera de rango", "OutOfRange", 1, "ADMPERFC6");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc6_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5751AdmPerFc7) && ! ( A5751AdmPerFc7 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 7 fuera de rango", "OutOfRange", 1, "ADMPERFC7");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc7_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5752AdmPerFc8) && ! ( A5752AdmPerFc8 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 8 fuera de rango", "OutOfRange", 1, "ADMPERFC8");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc8_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5753AdmPerFc9) && ! ( A5753AdmPerFc9 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 9 fuera de rango", "OutOfRange", 1, "ADMPERFC9");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc9_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5754AdmPerFc10) && ! ( A5754AdmPerFc10 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 10 fuera de rango", "OutOfRange", 1, "ADMPERFC10");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc10_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5755AdmPerFc11) && ! ( A5755AdmPerFc11 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 11 fuera de rango", "OutOfRange", 1, "ADMPERFC11");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc11_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5756AdmPerFc12) && ! ( A5756AdmPerFc12 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 12 fuera de rango", "OutOfRange", 1, "ADMPERFC12");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc12_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5757AdmPerFc13) && ! ( A5757AdmPerFc13 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 13 fuera de rango", "OutOfRange", 1, "ADMPERFC13");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc13_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5758AdmPerFc14) && ! ( A5758AdmPerFc14 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 14 fuera de rango", "OutOfRange", 1, "ADMPERFC14");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc14_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5759AdmPerFc15) && ! ( A5759AdmPerFc15 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 15 fuera de rango", "OutOfRange", 1, "ADMPERFC15");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc15_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5760AdmPerFc16) && ! ( A5760AdmPerFc16 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 16 fuera de rango", "OutOfRange", 1, "ADMPERFC16");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc16_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5761AdmPerFc17) && ! ( A5761AdmPerFc17 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 17 fuera de rango", "OutOfRange", 1, "ADMPERFC17");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc17_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A5762AdmPerFc18) && ! ( A5762AdmPerFc18 >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha 18 fuera de rango", "OutOfRange", 1, "ADMPERFC18");
				AnyError = 1;
				GX_FocusControl = edtAdmPerFc18_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The creation stamp is a date-time, so its lower bound is built with YMDHMSToT at
			// midnight of 1753-01-01 instead of YMDToD.
			if ( ! (DateTime.MinValue==A5781AdmFecCre) && ! ( A5781AdmFecCre >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
			{
				GX_msglist.addItem("Campo Fecha y hora de creación fuera de rango", "OutOfRange", 1, "ADMFECCRE");
				AnyError = 1;
				GX_FocusControl = edtAdmFecCre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00JS6 */
			pr_default.execute(4, new Object[] {n6062AdmDocPer, A6062AdmDocPer});
			// Same not-found rule as the person lookup: only a nonzero teacher key with no
			// matching row is an error.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! (0==A6062AdmDocPer) )
				{
					GX_msglist.addItem("No existe 'Docente Asignado Personalizado'.", "ForeignKeyNotFound", 1, "ADMDOCPER");
					AnyError = 1;
					GX_FocusControl = edtAdmDocPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A6070AdmDocNom = T00JS6_A6070AdmDocNom[0];
			n6070AdmDocNom = T00JS6_n6070AdmDocNom[0];
			AssignAttri("", false, "A6070AdmDocNom", A6070AdmDocNom);
			pr_default.close(4);
			// Last date check. It runs after cursor 4 is closed, so every cursor this method
			// opened is already closed on a normal return.
			if ( ! (DateTime.MinValue==A6063AdmFecFin) && ! ( A6063AdmFecFin >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha Fin de Contrato fuera de rango", "OutOfRange", 1, "ADMFECFIN");
				AnyError = 1;
				GX_FocusControl = edtAdmFecFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same three cursors that CheckExtendedTableJS674 opens, for callers that end
		/// the extended-table check by another path.
		/// </summary>
		protected void CloseExtendedTableCursorsJS674( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// The parameter hides the field of the same name, so the lookup uses the passed key, but
		/// n5732AdmPerPac still comes from the field. The reply is [["desc"]] when a row is found
		/// and [["desc"],101] when it is not. For example, a missing key gives [["...whatever the
		/// buffer holds..."],101].
		/// </summary>
		protected void gxLoad_24( String A5732AdmPerPac )
		{
			/* Using cursor T00JS8 */
			pr_default.execute(6, new Object[] {n5732AdmPerPac, A5732AdmPerPac});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A5732AdmPerPac)) ) )
				{
					GX_msglist.addItem("No existe 'Progama_Corporativo2'.", "ForeignKeyNotFound", 1, "ADMPERPAC");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A5789AdmPerPac2 = T00JS8_A5789AdmPerPac2[0];
			AssignAttri("", false, "A5789AdmPerPac2", A5789AdmPerPac2);
			// Headers are set before any AddString call, so the reply body starts with the opening
			// brackets.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// RTrim removes trailing padding and EncodeJSConstant escapes the text so that it
			// stays inside the quoted string.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A5789AdmPerPac2))+"\"");
			AddString( "]");
			// The status is read a second time before the close, so the 101 marker reflects the
			// same execution as the error check above.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Same pattern as gxLoad_24, but the inner array holds two values, document then name,
		/// separated by a comma. A match gives [["doc","name"]] and a missing person gives
		/// [["doc","name"],101].
		/// </summary>
		protected void gxLoad_25( int A5736AdmPerPer )
		{
			/* Using cursor T00JS9 */
			pr_default.execute(7, new Object[] {n5736AdmPerPer, A5736AdmPerPer});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! (0==A5736AdmPerPer) )
				{
					GX_msglist.addItem("No existe 'Personas Corporativo'.", "ForeignKeyNotFound", 1, "ADMPERPER");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Both values and their null flags are copied before the reply is built, so the form
			// attributes and the reply agree.
			A5737AdmPerDoc = T00JS9_A5737AdmPerDoc[0];
			n5737AdmPerDoc = T00JS9_n5737AdmPerDoc[0];
			AssignAttri("", false, "A5737AdmPerDoc", A5737AdmPerDoc);
			A5738AdmPerNom = T00JS9_A5738AdmPerNom[0];
			n5738AdmPerNom = T00JS9_n5738AdmPerNom[0];
			AssignAttri("", false, "A5738AdmPerNom", A5738AdmPerNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A5737AdmPerDoc))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A5738AdmPerNom))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Same pattern as gxLoad_24 for the teacher key on cursor 8, returning only the teacher
		/// name. A key of 0 is sent without an error message, though a missing row still adds the
		/// 101 marker.
		/// </summary>
		protected void gxLoad_26( int A6062AdmDocPer )
		{
			/* Using cursor T00JS10 */
			pr_default.execute(8, new Object[] {n6062AdmDocPer, A6062AdmDocPer});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! (0==A6062AdmDocPer) )
				{
					GX_msglist.addItem("No existe 'Docente Asignado Personalizado'.", "ForeignKeyNotFound", 1, "ADMDOCPER");
					AnyError = 1;
					GX_FocusControl = edtAdmDocPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A6070AdmDocNom = T00JS10_A6070AdmDocNom[0];
			n6070AdmDocNom = T00JS10_n6070AdmDocNom[0];
			AssignAttri("", false, "A6070AdmDocNom", A6070AdmDocNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A6070AdmDocNom))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Only the existence of the key matters here: no columns are copied, and the cursor is
		/// closed right after the status is read. RcdFound674 is 1 for an existing AdmPerCon and 0
		/// otherwise. Callers use it to choose between inserting and updating.
		/// </summary>
		protected void GetKeyJS674( )
		{
			/* Using cursor T00JS11 */
			pr_default.execute(9, new Object[] {A5728AdmPerCon});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound674 = 1;
			}
			else
			{
				RcdFound674 = 0;
			}
			pr_default.close(9);
		}
	}
}
