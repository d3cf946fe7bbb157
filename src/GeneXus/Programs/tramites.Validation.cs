/*
 * Handles the server-side validation event for the TraConTra field of a GXDataArea web form. It
 * reads the TraTipTra and TraEstTra combo boxes into short attributes and marks those attributes
 * as having a value. It then runs the screen load, draw and footer steps, and snaps each combo
 * value to one of its listed items. Next it sends every A-prefixed attribute back to the client
 * through AssignAttri and writes the Z-prefixed copies as hidden fields, both using the same text
 * formats. Last it sends the enabled state of two image buttons and closes the form's hidden
 * fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tramites : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Parses both combos first, because Draw and the later ItemCount checks work on the A
		/// attributes rather than on the raw combo text. Everything after the item checks only
		/// serializes state. Apart from the combos' own values and the n flags, no attribute is
		/// changed here.
		/// </summary>
		public void Valid_Tracontra( )
		{
			// Clearing the n flag marks TraEstTra as holding a value rather than null before it is
			// parsed. The same flag is cleared again right after the parse.
			n5827TraEstTra = false;
			// NumberUtil.Val parses the combo's current text with "." as the decimal separator.
			// The result is cast to short, so a selection of "3" becomes 3.
			A5827TraEstTra = (short)(NumberUtil.Val( cmbTraEstTra.CurrentValue, "."));
			n5827TraEstTra = false;
			// Writing the parsed number back normalizes the combo text through a one-digit,
			// zero-decimal Str. Text such as " 3" comes back as "3".
			cmbTraEstTra.CurrentValue = StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0);
			n5826TraTipTra = false;
			// Same parse as for TraEstTra, with the same reason for clearing the n flag around it.
			A5826TraTipTra = (short)(NumberUtil.Val( cmbTraTipTra.CurrentValue, "."));
			n5826TraTipTra = false;
			// LTrimStr with width 4 drops the left padding that a fixed-width format would add.
			// For example, 12 is stored as "12" and not as "  12".
			cmbTraTipTra.CurrentValue = StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0);
			// The web context is flagged as handled before the load and redraw sequence below
			// runs.
			context.wbHandled = 1;
			// The order is fixed: screen load, Draw, footer hashes, then dynamic load actions. The
			// ItemCount checks below come after Draw, so they test whatever items the combos hold
			// once drawing is done.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// Runs only after Draw, so it sees the page state that Draw produced.
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// When the combo has no items, the value parsed above is kept unchanged. Otherwise it
			// is replaced by what getValidValue returns for it.
			if ( cmbTraTipTra.ItemCount > 0 )
			{
				// Str with width 4 pads on the left, so 12 becomes "  12". Trim reduces it to "12"
				// before getValidValue checks it against the combo's items, and the returned text
				// is parsed back to short.
				A5826TraTipTra = (short)(NumberUtil.Val( cmbTraTipTra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5826TraTipTra), 4, 0))), "."));
				n5826TraTipTra = false;
				cmbTraTipTra.CurrentValue = StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0);
			}
			// Same snapping step for the one-digit status combo. A value of 5 is formatted as "5",
			// checked with getValidValue, and parsed back.
			if ( cmbTraEstTra.ItemCount > 0 )
			{
				A5827TraEstTra = (short)(NumberUtil.Val( cmbTraEstTra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0))), "."));
				n5827TraEstTra = false;
				cmbTraEstTra.CurrentValue = StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0);
			}
			/* Send validation outputs */
			AssignAttri( "", false, "A5826TraTipTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5826TraTipTra), 4, 0, ".", "")));
			// CurrentValue is set just before the combo is serialized with ToJavascriptSource, so
			// that serialization reads the snapped value rather than the raw input.
			cmbTraTipTra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5826TraTipTra), 4, 0));
			// The combo's Values property is sent as JavaScript source, which gives the client the
			// combo as it stands after the steps above.
			AssignProp( "", false, cmbTraTipTra_Internalname, "Values", cmbTraTipTra.ToJavascriptSource(), true);
			// Same pair of steps for the status combo, using a width of 1 instead of 4.
			AssignAttri( "", false, "A5827TraEstTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5827TraEstTra), 1, 0, ".", "")));
			cmbTraEstTra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
			AssignProp( "", false, cmbTraEstTra_Internalname, "Values", cmbTraEstTra.ToJavascriptSource(), true);
			// Numeric attributes use NToC with the field's length and decimals, then LTrim. For
			// example, 1234 at width 6 is padded on the left to six characters and trimmed back to
			// "1234".
			AssignAttri( "", false, "A5828TraPerTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5828TraPerTra), 6, 0, ".", "")));
			// Character attributes are sent with RTrim, which removes trailing padding from
			// fixed-length text.
			AssignAttri( "", false, "A5830TraProTra", StringUtil.RTrim( A5830TraProTra));
			// This observation text is sent exactly as held, with no trimming.
			AssignAttri( "", false, "A5831TraObsTra", A5831TraObsTra);
			AssignAttri( "", false, "A5832TraUsuCre", StringUtil.RTrim( A5832TraUsuCre));
			// Date attributes are formatted through the context's local formatter using the
			// "99/99/9999" picture.
			AssignAttri( "", false, "A5833TraFecTra", context.localUtil.Format(A5833TraFecTra, "99/99/9999"));
			// Date-time attributes use TToC with a date part of 10 and a time part of 8, and "/",
			// ":" and space as separators.
			AssignAttri( "", false, "A5834TraHorTra", context.localUtil.TToC( A5834TraHorTra, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri( "", false, "A5843TraAprJur", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5843TraAprJur), 1, 0, ".", "")));
			AssignAttri( "", false, "A5844TraObsJur", A5844TraObsJur);
			// Same date-time format as TraHorTra above, applied to each of the date-time fields.
			AssignAttri( "", false, "A5845TraFecJur", context.localUtil.TToC( A5845TraFecJur, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri( "", false, "A5846TraAprFin", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5846TraAprFin), 1, 0, ".", "")));
			AssignAttri( "", false, "A5847TraOnsFin", A5847TraOnsFin);
			AssignAttri( "", false, "A5848TraFecFin", context.localUtil.TToC( A5848TraFecFin, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri( "", false, "A5849TraNueSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5849TraNueSed), 6, 0, ".", "")));
			// Two-decimal fields use length 11 and 2 decimals, so a value of 1500.5 is sent with
			// two decimal places.
			AssignAttri( "", false, "A5850TraVlrCos", StringUtil.LTrim( StringUtil.NToC( A5850TraVlrCos, 11, 2, ".", "")));
			AssignAttri( "", false, "A5851TraNueIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5851TraNueIdi), 6, 0, ".", "")));
			AssignAttri( "", false, "A5852TraNuePro", StringUtil.RTrim( A5852TraNuePro));
			AssignAttri( "", false, "A5853TraUsuJur", StringUtil.RTrim( A5853TraUsuJur));
			AssignAttri( "", false, "A5854TraUsuFin", StringUtil.RTrim( A5854TraUsuFin));
			AssignAttri( "", false, "A5855TraFecIni", context.localUtil.Format(A5855TraFecIni, "99/99/9999"));
			// This field is formatted with a width of 11 and no decimals.
			AssignAttri( "", false, "A5856TraCuoIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5856TraCuoIni), 11, 0, ".", "")));
			// Width 2 and no decimals.
			AssignAttri( "", false, "A5857TraNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5857TraNroCuo), 2, 0, ".", "")));
			AssignAttri( "", false, "A5860TraSerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5860TraSerPer), 6, 0, ".", "")));
			AssignAttri( "", false, "A5861TraNroHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5861TraNroHor), 4, 0, ".", "")));
			AssignAttri( "", false, "A5862TraFecLim", context.localUtil.Format(A5862TraFecLim, "99/99/9999"));
			AssignAttri( "", false, "A5863TraProAso", StringUtil.RTrim( A5863TraProAso));
			// The width-8 integer fields run from here through the six TraCuota fields, and each
			// of them uses the same NToC and LTrim pattern.
			AssignAttri( "", false, "A5964TraDesTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5964TraDesTra), 8, 0, ".", "")));
			AssignAttri( "", false, "A5965TraValMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5965TraValMat), 8, 0, ".", "")));
			AssignAttri( "", false, "A5966TraReaTes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5966TraReaTes), 1, 0, ".", "")));
			AssignAttri( "", false, "A5967TraHorTom", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5967TraHorTom), 4, 0, ".", "")));
			AssignAttri( "", false, "A5968TraHorFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5968TraHorFal), 4, 0, ".", "")));
			AssignAttri( "", false, "A5969TraTotPag", StringUtil.LTrim( StringUtil.NToC( A5969TraTotPag, 11, 2, ".", "")));
			AssignAttri( "", false, "A5970TraFecFac", context.localUtil.Format(A5970TraFecFac, "99/99/9999"));
			AssignAttri( "", false, "A5972TraCuota1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5972TraCuota1), 8, 0, ".", "")));
			AssignAttri( "", false, "A5973TraCuota2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5973TraCuota2), 8, 0, ".", "")));
			AssignAttri( "", false, "A5974TraCuota3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5974TraCuota3), 8, 0, ".", "")));
			AssignAttri( "", false, "A5975TraCuota4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5975TraCuota4), 8, 0, ".", "")));
			AssignAttri( "", false, "A5976TraCuota5", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5976TraCuota5), 8, 0, ".", "")));
			AssignAttri( "", false, "A5977TraCuota6", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5977TraCuota6), 8, 0, ".", "")));
			// The six TraFecCu dates are sent in the same order as the six TraCuota amounts above,
			// all with the same date picture.
			AssignAttri( "", false, "A5978TraFecCu1", context.localUtil.Format(A5978TraFecCu1, "99/99/9999"));
			AssignAttri( "", false, "A5979TraFecCu2", context.localUtil.Format(A5979TraFecCu2, "99/99/9999"));
			AssignAttri( "", false, "A5980TraFecCu3", context.localUtil.Format(A5980TraFecCu3, "99/99/9999"));
			AssignAttri( "", false, "A5981TraFecCu4", context.localUtil.Format(A5981TraFecCu4, "99/99/9999"));
			AssignAttri( "", false, "A5982TraFecCu5", context.localUtil.Format(A5982TraFecCu5, "99/99/9999"));
			AssignAttri( "", false, "A5983TraFecCu6", context.localUtil.Format(A5983TraFecCu6, "99/99/9999"));
			AssignAttri( "", false, "A5989TraNumDoc", StringUtil.RTrim( A5989TraNumDoc));
			AssignAttri( "", false, "A5990TraTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5990TraTipDoc), 6, 0, ".", "")));
			AssignAttri( "", false, "A5991TraPriApe", StringUtil.RTrim( A5991TraPriApe));
			AssignAttri( "", false, "A5992TraSegApe", StringUtil.RTrim( A5992TraSegApe));
			AssignAttri( "", false, "A5993TraPriNom", StringUtil.RTrim( A5993TraPriNom));
			AssignAttri( "", false, "A5994TraSeNom", StringUtil.RTrim( A5994TraSeNom));
			AssignAttri( "", false, "A5995TraFecNac", context.localUtil.Format(A5995TraFecNac, "99/99/9999"));
			// One-digit field, formatted like TraAprJur and TraReaTes.
			AssignAttri( "", false, "A5996TraGenSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5996TraGenSex), 1, 0, ".", "")));
			// The widest integer field, at 12 digits with no decimals.
			AssignAttri( "", false, "A5997TraTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5997TraTelefo), 12, 0, ".", "")));
			AssignAttri( "", false, "A5998TraCelula", StringUtil.RTrim( A5998TraCelula));
			AssignAttri( "", false, "A5999TraCorEle", StringUtil.RTrim( A5999TraCorEle));
			AssignAttri( "", false, "A6000TraPreGun", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6000TraPreGun), 4, 0, ".", "")));
			AssignAttri( "", false, "A6001TraCodPos", StringUtil.RTrim( A6001TraCodPos));
			AssignAttri( "", false, "A6002TraDepRes", StringUtil.RTrim( A6002TraDepRes));
			AssignAttri( "", false, "A6003TraMunRes", StringUtil.RTrim( A6003TraMunRes));
			AssignAttri( "", false, "A6004TraDirecc", StringUtil.RTrim( A6004TraDirecc));
			AssignAttri( "", false, "A6005TraTipInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6005TraTipInt), 4, 0, ".", "")));
			AssignAttri( "", false, "A6006TraRenunc", StringUtil.RTrim( A6006TraRenunc));
			AssignAttri( "", false, "A6007TraCanjea", StringUtil.RTrim( A6007TraCanjea));
			AssignAttri( "", false, "A6008TraRepite", StringUtil.RTrim( A6008TraRepite));
			// Two-decimal field, formatted like TraVlrCos and TraTotPag.
			AssignAttri( "", false, "A6009TraValCla", StringUtil.LTrim( StringUtil.NToC( A6009TraValCla, 11, 2, ".", "")));
			// Width 3 with no decimals.
			AssignAttri( "", false, "A6010TraPorDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6010TraPorDes), 3, 0, ".", "")));
			AssignAttri( "", false, "A6012TraTotal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6012TraTotal), 8, 0, ".", "")));
			AssignAttri( "", false, "A6013TraValAnt", StringUtil.LTrim( StringUtil.NToC( A6013TraValAnt, 11, 2, ".", "")));
			AssignAttri( "", false, "A6014TraFecAnt", context.localUtil.Format(A6014TraFecAnt, "99/99/9999"));
			AssignAttri( "", false, "A6015TraRecAnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6015TraRecAnt), 6, 0, ".", "")));
			AssignAttri( "", false, "A6017TraNivPag", StringUtil.RTrim( A6017TraNivPag));
			// TraNomTra is sent last among the attributes, after the TraNivPag field.
			AssignAttri( "", false, "A5829TraNomTra", StringUtil.RTrim( A5829TraNomTra));
			// The form's mode string is sent alongside the attributes, right-trimmed like the
			// other character values.
			AssignAttri( "", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields with the same formats their
			// A counterparts use above, so they are part of the page the client posts back. This
			// list starts with Z5825TraConTra, which has no matching AssignAttri above.
			GxWebStd.gx_hidden_field( context, "Z5825TraConTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5825TraConTra), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5826TraTipTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5826TraTipTra), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5827TraEstTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5827TraEstTra), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5828TraPerTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5828TraPerTra), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5830TraProTra", StringUtil.RTrim( Z5830TraProTra));
			// As with its A counterpart, this text goes out without trimming.
			GxWebStd.gx_hidden_field( context, "Z5831TraObsTra", Z5831TraObsTra);
			GxWebStd.gx_hidden_field( context, "Z5832TraUsuCre", StringUtil.RTrim( Z5832TraUsuCre));
			GxWebStd.gx_hidden_field( context, "Z5833TraFecTra", context.localUtil.Format(Z5833TraFecTra, "99/99/9999"));
			// Same TToC arguments as the A-prefixed date-time fields, so each pair of values uses
			// one text format.
			GxWebStd.gx_hidden_field( context, "Z5834TraHorTra", context.localUtil.TToC( Z5834TraHorTra, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z5843TraAprJur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5843TraAprJur), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5844TraObsJur", Z5844TraObsJur);
			GxWebStd.gx_hidden_field( context, "Z5845TraFecJur", context.localUtil.TToC( Z5845TraFecJur, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z5846TraAprFin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5846TraAprFin), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5847TraOnsFin", Z5847TraOnsFin);
			GxWebStd.gx_hidden_field( context, "Z5848TraFecFin", context.localUtil.TToC( Z5848TraFecFin, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z5849TraNueSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5849TraNueSed), 6, 0, ".", "")));
			// Two-decimal hidden fields use the same length 11 and 2 decimals as the attributes.
			GxWebStd.gx_hidden_field( context, "Z5850TraVlrCos", StringUtil.LTrim( StringUtil.NToC( Z5850TraVlrCos, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5851TraNueIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5851TraNueIdi), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5852TraNuePro", StringUtil.RTrim( Z5852TraNuePro));
			GxWebStd.gx_hidden_field( context, "Z5853TraUsuJur", StringUtil.RTrim( Z5853TraUsuJur));
			GxWebStd.gx_hidden_field( context, "Z5854TraUsuFin", StringUtil.RTrim( Z5854TraUsuFin));
			GxWebStd.gx_hidden_field( context, "Z5855TraFecIni", context.localUtil.Format(Z5855TraFecIni, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5856TraCuoIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5856TraCuoIni), 11, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5857TraNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5857TraNroCuo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5860TraSerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5860TraSerPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5861TraNroHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5861TraNroHor), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5862TraFecLim", context.localUtil.Format(Z5862TraFecLim, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5863TraProAso", StringUtil.RTrim( Z5863TraProAso));
			GxWebStd.gx_hidden_field( context, "Z5964TraDesTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5964TraDesTra), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5965TraValMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5965TraValMat), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5966TraReaTes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5966TraReaTes), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5967TraHorTom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5967TraHorTom), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5968TraHorFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5968TraHorFal), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5969TraTotPag", StringUtil.LTrim( StringUtil.NToC( Z5969TraTotPag, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5970TraFecFac", context.localUtil.Format(Z5970TraFecFac, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5972TraCuota1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5972TraCuota1), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5973TraCuota2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5973TraCuota2), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5974TraCuota3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5974TraCuota3), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5975TraCuota4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5975TraCuota4), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5976TraCuota5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5976TraCuota5), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5977TraCuota6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5977TraCuota6), 8, 0, ".", "")));
			// The six Z date fields follow the same order as the A date fields above.
			GxWebStd.gx_hidden_field( context, "Z5978TraFecCu1", context.localUtil.Format(Z5978TraFecCu1, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5979TraFecCu2", context.localUtil.Format(Z5979TraFecCu2, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5980TraFecCu3", context.localUtil.Format(Z5980TraFecCu3, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5981TraFecCu4", context.localUtil.Format(Z5981TraFecCu4, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5982TraFecCu5", context.localUtil.Format(Z5982TraFecCu5, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5983TraFecCu6", context.localUtil.Format(Z5983TraFecCu6, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5989TraNumDoc", StringUtil.RTrim( Z5989TraNumDoc));
			GxWebStd.gx_hidden_field( context, "Z5990TraTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5990TraTipDoc), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5991TraPriApe", StringUtil.RTrim( Z5991TraPriApe));
			GxWebStd.gx_hidden_field( context, "Z5992TraSegApe", StringUtil.RTrim( Z5992TraSegApe));
			GxWebStd.gx_hidden_field( context, "Z5993TraPriNom", StringUtil.RTrim( Z5993TraPriNom));
			GxWebStd.gx_hidden_field( context, "Z5994TraSeNom", StringUtil.RTrim( Z5994TraSeNom));
			GxWebStd.gx_hidden_field( context, "Z5995TraFecNac", context.localUtil.Format(Z5995TraFecNac, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z5996TraGenSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5996TraGenSex), 1, 0, ".", "")));
			// Width 12, matching the A-prefixed telephone field.
			GxWebStd.gx_hidden_field( context, "Z5997TraTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5997TraTelefo), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5998TraCelula", StringUtil.RTrim( Z5998TraCelula));
			GxWebStd.gx_hidden_field( context, "Z5999TraCorEle", StringUtil.RTrim( Z5999TraCorEle));
			GxWebStd.gx_hidden_field( context, "Z6000TraPreGun", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6000TraPreGun), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6001TraCodPos", StringUtil.RTrim( Z6001TraCodPos));
			GxWebStd.gx_hidden_field( context, "Z6002TraDepRes", StringUtil.RTrim( Z6002TraDepRes));
			GxWebStd.gx_hidden_field( context, "Z6003TraMunRes", StringUtil.RTrim( Z6003TraMunRes));
			GxWebStd.gx_hidden_field( context, "Z6004TraDirecc", StringUtil.RTrim( Z6004TraDirecc));
			GxWebStd.gx_hidden_field( context, "Z6005TraTipInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6005TraTipInt), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6006TraRenunc", StringUtil.RTrim( Z6006TraRenunc));
			GxWebStd.gx_hidden_field( context, "Z6007TraCanjea", StringUtil.RTrim( Z6007TraCanjea));
			GxWebStd.gx_hidden_field( context, "Z6008TraRepite", StringUtil.RTrim( Z6008TraRepite));
			GxWebStd.gx_hidden_field( context, "Z6009TraValCla", StringUtil.LTrim( StringUtil.NToC( Z6009TraValCla, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6010TraPorDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6010TraPorDes), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6012TraTotal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6012TraTotal), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6013TraValAnt", StringUtil.LTrim( StringUtil.NToC( Z6013TraValAnt, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6014TraFecAnt", context.localUtil.Format(Z6014TraFecAnt, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z6015TraRecAnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6015TraRecAnt), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6017TraNivPag", StringUtil.RTrim( Z6017TraNivPag));
			// Last hidden value, matching the last attribute sent above.
			GxWebStd.gx_hidden_field( context, "Z5829TraNomTra", StringUtil.RTrim( Z5829TraNomTra));
			// Each button's Enabled value is sent as trimmed text from a width-5 format, so 1
			// becomes "1". Nothing in this method changes these values; they are only sent.
			AssignProp( "", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			AssignProp( "", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			// Called after every hidden field has been written.
			SendCloseFormHiddens( ) ;
		}
	}
}
