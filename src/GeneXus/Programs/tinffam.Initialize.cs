/*
 * Sets up the tinffam web form's starting state, its client-side event description and its
 * teardown. InitializeDynEvents describes the VALID_INFCONINF event: which field values go to the
 * Valid_Infconinf handler, and which field values and button states come back to the page.
 * initialize gives each listed string field an empty value and builds the one-element arrays that
 * it hands to pr_default as per-statement buffers, so it has to run before anything uses
 * pr_default. cleanup flushes output, closes cursor 1 through CloseOpenCursors and closes
 * connections only when IsMain is true.
 */
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// tinffam
	/// </summary>
	public partial class tinffam : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Registers the metadata for the VALID_INFCONINF event. Its inputs are the A2674InfConInf
		/// field, with a six-position picture, and the vMODE field. Its outputs are every A and Z
		/// field of the record, Gx_mode, and the Enabled property of the GET, DELETE, ENTER and
		/// CHECK buttons.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// This text opens the object and lists only iparms. It has no closing brace, so on its
			// own it is not a complete literal.
			setEventMetadata("VALID_INFCONINF","{handler:'Valid_Infconinf',iparms:[{av:'A2674InfConInf',fld:'INFCONINF',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// Continues the same key with oparms and supplies the closing brace. The two calls
			// must stay in this order, because reversing them or removing one leaves an incomplete
			// object. Any field added to the handler's outputs has to appear here, in both its A
			// and its Z form.
			setEventMetadata("VALID_INFCONINF",",oparms:[{av:'A2675InfCodFam',fld:'INFCODFAM',pic:''},{av:'A2676InfPagoNom',fld:'INFPAGONOM',pic:''},{av:'A2677InfPagoTel',fld:'INFPAGOTEL',pic:''},{av:'A2678InfPagoDoc',fld:'INFPAGODOC',pic:''},{av:'A2679IndSitFam',fld:'INDSITFAM',pic:''},{av:'A2680InfAspCol',fld:'INFASPCOL',pic:''},{av:'A2681InfRe1Nom',fld:'INFRE1NOM',pic:''},{av:'A2682infRe1Par',fld:'INFRE1PAR',pic:''},{av:'A2683InfRe1DiC',fld:'INFRE1DIC',pic:''},{av:'A2684InfRe1DiO',fld:'INFRE1DIO',pic:''},{av:'A2685InfRe1TeC',fld:'INFRE1TEC',pic:''},{av:'A2686InfRe1TeO',fld:'INFRE1TEO',pic:''},{av:'A2687InfRe2Nom',fld:'INFRE2NOM',pic:''},{av:'A2688infRe2Par',fld:'INFRE2PAR',pic:''},{av:'A2689InfRe2DiC',fld:'INFRE2DIC',pic:''},{av:'A2690InfRe2DiO',fld:'INFRE2DIO',pic:''},{av:'A2691InfRe2TeC',fld:'INFRE2TEC',pic:''},{av:'A2692InfRe2TeO',fld:'INFRE2TEO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z2674InfConInf'},{av:'Z2675InfCodFam'},{av:'Z2676InfPagoNom'},{av:'Z2677InfPagoTel'},{av:'Z2678InfPagoDoc'},{av:'Z2679IndSitFam'},{av:'Z2680InfAspCol'},{av:'Z2681InfRe1Nom'},{av:'Z2682infRe1Par'},{av:'Z2683InfRe1DiC'},{av:'Z2684InfRe1DiO'},{av:'Z2685InfRe1TeC'},{av:'Z2686InfRe1TeO'},{av:'Z2687InfRe2Nom'},{av:'Z2688infRe2Par'},{av:'Z2689InfRe2DiC'},{av:'Z2690InfRe2DiO'},{av:'Z2691InfRe2TeC'},{av:'Z2692InfRe2TeO'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
		}

		/// <summary>
		/// Releases the form's resources at the end of a request.
		/// </summary>
		public override void cleanup( )
		{
			// Output is flushed before cursors and connections are closed, so anything still
			// buffered is written while the context is intact.
			this.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only for the main object, so an object running inside another
			// leaves the shared connections open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1 of pr_default. No other cursor is closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets the form's fields and builds the data-store buffers. Every string listed gets ""
		/// rather than staying null, so later code can compare or concatenate these fields without
		/// a null check.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			// The Z fields hold the values sent back alongside the A values in the VALID_INFCONINF
			// output list. They start empty, so a new record has nothing to compare against.
			// Z2674InfConInf is not set here and keeps the int default of 0.
			Z2675InfCodFam = "";
			Z2676InfPagoNom = "";
			Z2677InfPagoTel = "";
			Z2678InfPagoDoc = "";
			Z2679IndSitFam = "";
			Z2680InfAspCol = "";
			Z2681InfRe1Nom = "";
			Z2682infRe1Par = "";
			Z2683InfRe1DiC = "";
			Z2684InfRe1DiO = "";
			Z2685InfRe1TeC = "";
			Z2686InfRe1TeO = "";
			Z2687InfRe2Nom = "";
			Z2688infRe2Par = "";
			Z2689InfRe2DiC = "";
			Z2690InfRe2DiO = "";
			Z2691InfRe2TeC = "";
			Z2692InfRe2TeO = "";
			// scmdbuf, the web-parameter strings and the tooltip and caption fields start empty
			// for each new instance.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm is created for each initialize call, replacing any earlier form
			// object.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			// The A fields are the current record values bound to the page. Each one is
			// interleaved with the Jsonclick string of the text block shown next to it.
			A2675InfCodFam = "";
			lblTextblock3_Jsonclick = "";
			A2676InfPagoNom = "";
			lblTextblock4_Jsonclick = "";
			A2677InfPagoTel = "";
			lblTextblock5_Jsonclick = "";
			A2678InfPagoDoc = "";
			lblTextblock6_Jsonclick = "";
			A2679IndSitFam = "";
			lblTextblock7_Jsonclick = "";
			A2680InfAspCol = "";
			lblTextblock8_Jsonclick = "";
			A2681InfRe1Nom = "";
			lblTextblock9_Jsonclick = "";
			A2682infRe1Par = "";
			lblTextblock10_Jsonclick = "";
			A2683InfRe1DiC = "";
			lblTextblock11_Jsonclick = "";
			A2684InfRe1DiO = "";
			lblTextblock12_Jsonclick = "";
			A2685InfRe1TeC = "";
			lblTextblock13_Jsonclick = "";
			A2686InfRe1TeO = "";
			lblTextblock14_Jsonclick = "";
			A2687InfRe2Nom = "";
			lblTextblock15_Jsonclick = "";
			A2688infRe2Par = "";
			lblTextblock16_Jsonclick = "";
			A2689InfRe2DiC = "";
			lblTextblock17_Jsonclick = "";
			A2690InfRe2DiO = "";
			lblTextblock18_Jsonclick = "";
			A2691InfRe2TeC = "";
			lblTextblock19_Jsonclick = "";
			A2692InfRe2TeO = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode is an input to VALID_INFCONINF, so it starts as "" until a mode is assigned.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The T00894 group holds one slot per column: an int array for A2674InfConInf, then a
			// string array and a bool array for each remaining column. The bool arrays sit beside
			// the string values as a per-column flag. All of them have length 1, so each buffer
			// holds a single row.
			T00894_A2674InfConInf = new int[1] ;
			T00894_A2675InfCodFam = new string[] {""} ;
			T00894_n2675InfCodFam = new bool[] {false} ;
			T00894_A2676InfPagoNom = new string[] {""} ;
			T00894_n2676InfPagoNom = new bool[] {false} ;
			T00894_A2677InfPagoTel = new string[] {""} ;
			T00894_n2677InfPagoTel = new bool[] {false} ;
			T00894_A2678InfPagoDoc = new string[] {""} ;
			T00894_n2678InfPagoDoc = new bool[] {false} ;
			T00894_A2679IndSitFam = new string[] {""} ;
			T00894_n2679IndSitFam = new bool[] {false} ;
			T00894_A2680InfAspCol = new string[] {""} ;
			T00894_n2680InfAspCol = new bool[] {false} ;
			T00894_A2681InfRe1Nom = new string[] {""} ;
			T00894_n2681InfRe1Nom = new bool[] {false} ;
			T00894_A2682infRe1Par = new string[] {""} ;
			T00894_n2682infRe1Par = new bool[] {false} ;
			T00894_A2683InfRe1DiC = new string[] {""} ;
			T00894_n2683InfRe1DiC = new bool[] {false} ;
			T00894_A2684InfRe1DiO = new string[] {""} ;
			T00894_n2684InfRe1DiO = new bool[] {false} ;
			T00894_A2685InfRe1TeC = new string[] {""} ;
			T00894_n2685InfRe1TeC = new bool[] {false} ;
			T00894_A2686InfRe1TeO = new string[] {""} ;
			T00894_n2686InfRe1TeO = new bool[] {false} ;
			T00894_A2687InfRe2Nom = new string[] {""} ;
			T00894_n2687InfRe2Nom = new bool[] {false} ;
			T00894_A2688infRe2Par = new string[] {""} ;
			T00894_n2688infRe2Par = new bool[] {false} ;
			T00894_A2689InfRe2DiC = new string[] {""} ;
			T00894_n2689InfRe2DiC = new bool[] {false} ;
			T00894_A2690InfRe2DiO = new string[] {""} ;
			T00894_n2690InfRe2DiO = new bool[] {false} ;
			T00894_A2691InfRe2TeC = new string[] {""} ;
			T00894_n2691InfRe2TeC = new bool[] {false} ;
			T00894_A2692InfRe2TeO = new string[] {""} ;
			T00894_n2692InfRe2TeO = new bool[] {false} ;
			// T00895 has only the A2674InfConInf slot, so that statement supplies just that one
			// column.
			T00895_A2674InfConInf = new int[1] ;
			// T00893 repeats the full column layout of T00894 with its own arrays. It is built
			// before the provider so that index 1 of the provider array receives real arrays, not
			// nulls.
			T00893_A2674InfConInf = new int[1] ;
			T00893_A2675InfCodFam = new string[] {""} ;
			T00893_n2675InfCodFam = new bool[] {false} ;
			T00893_A2676InfPagoNom = new string[] {""} ;
			T00893_n2676InfPagoNom = new bool[] {false} ;
			T00893_A2677InfPagoTel = new string[] {""} ;
			T00893_n2677InfPagoTel = new bool[] {false} ;
			T00893_A2678InfPagoDoc = new string[] {""} ;
			T00893_n2678InfPagoDoc = new bool[] {false} ;
			T00893_A2679IndSitFam = new string[] {""} ;
			T00893_n2679IndSitFam = new bool[] {false} ;
			T00893_A2680InfAspCol = new string[] {""} ;
			T00893_n2680InfAspCol = new bool[] {false} ;
			T00893_A2681InfRe1Nom = new string[] {""} ;
			T00893_n2681InfRe1Nom = new bool[] {false} ;
			T00893_A2682infRe1Par = new string[] {""} ;
			T00893_n2682infRe1Par = new bool[] {false} ;
			T00893_A2683InfRe1DiC = new string[] {""} ;
			T00893_n2683InfRe1DiC = new bool[] {false} ;
			T00893_A2684InfRe1DiO = new string[] {""} ;
			T00893_n2684InfRe1DiO = new bool[] {false} ;
			T00893_A2685InfRe1TeC = new string[] {""} ;
			T00893_n2685InfRe1TeC = new bool[] {false} ;
			T00893_A2686InfRe1TeO = new string[] {""} ;
			T00893_n2686InfRe1TeO = new bool[] {false} ;
			T00893_A2687InfRe2Nom = new string[] {""} ;
			T00893_n2687InfRe2Nom = new bool[] {false} ;
			T00893_A2688infRe2Par = new string[] {""} ;
			T00893_n2688infRe2Par = new bool[] {false} ;
			T00893_A2689InfRe2DiC = new string[] {""} ;
			T00893_n2689InfRe2DiC = new bool[] {false} ;
			T00893_A2690InfRe2DiO = new string[] {""} ;
			T00893_n2690InfRe2DiO = new bool[] {false} ;
			T00893_A2691InfRe2TeC = new string[] {""} ;
			T00893_n2691InfRe2TeC = new bool[] {false} ;
			T00893_A2692InfRe2TeO = new string[] {""} ;
			T00893_n2692InfRe2TeO = new bool[] {false} ;
			// sMode293 starts empty.
			sMode293 = "";
			// T00896 and T00897 each carry only the A2674InfConInf slot, like T00895.
			T00896_A2674InfConInf = new int[1] ;
			T00897_A2674InfConInf = new int[1] ;
			// T00892 is the third full-layout group. It is the first entry passed to the provider.
			T00892_A2674InfConInf = new int[1] ;
			T00892_A2675InfCodFam = new string[] {""} ;
			T00892_n2675InfCodFam = new bool[] {false} ;
			T00892_A2676InfPagoNom = new string[] {""} ;
			T00892_n2676InfPagoNom = new bool[] {false} ;
			T00892_A2677InfPagoTel = new string[] {""} ;
			T00892_n2677InfPagoTel = new bool[] {false} ;
			T00892_A2678InfPagoDoc = new string[] {""} ;
			T00892_n2678InfPagoDoc = new bool[] {false} ;
			T00892_A2679IndSitFam = new string[] {""} ;
			T00892_n2679IndSitFam = new bool[] {false} ;
			T00892_A2680InfAspCol = new string[] {""} ;
			T00892_n2680InfAspCol = new bool[] {false} ;
			T00892_A2681InfRe1Nom = new string[] {""} ;
			T00892_n2681InfRe1Nom = new bool[] {false} ;
			T00892_A2682infRe1Par = new string[] {""} ;
			T00892_n2682infRe1Par = new bool[] {false} ;
			T00892_A2683InfRe1DiC = new string[] {""} ;
			T00892_n2683InfRe1DiC = new bool[] {false} ;
			T00892_A2684InfRe1DiO = new string[] {""} ;
			T00892_n2684InfRe1DiO = new bool[] {false} ;
			T00892_A2685InfRe1TeC = new string[] {""} ;
			T00892_n2685InfRe1TeC = new bool[] {false} ;
			T00892_A2686InfRe1TeO = new string[] {""} ;
			T00892_n2686InfRe1TeO = new bool[] {false} ;
			T00892_A2687InfRe2Nom = new string[] {""} ;
			T00892_n2687InfRe2Nom = new bool[] {false} ;
			T00892_A2688infRe2Par = new string[] {""} ;
			T00892_n2688infRe2Par = new bool[] {false} ;
			T00892_A2689InfRe2DiC = new string[] {""} ;
			T00892_n2689InfRe2DiC = new bool[] {false} ;
			T00892_A2690InfRe2DiO = new string[] {""} ;
			T00892_n2690InfRe2DiO = new bool[] {false} ;
			T00892_A2691InfRe2TeC = new string[] {""} ;
			T00892_n2691InfRe2TeC = new bool[] {false} ;
			T00892_A2692InfRe2TeO = new string[] {""} ;
			T00892_n2692InfRe2TeO = new bool[] {false} ;
			// T008911 is the last single-column buffer and becomes the final provider entry.
			T008911_A2674InfConInf = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields hold a further set of the record's string values and start empty, like
			// the Z and A sets.
			ZZ2675InfCodFam = "";
			ZZ2676InfPagoNom = "";
			ZZ2677InfPagoTel = "";
			ZZ2678InfPagoDoc = "";
			ZZ2679IndSitFam = "";
			ZZ2680InfAspCol = "";
			ZZ2681InfRe1Nom = "";
			ZZ2682infRe1Par = "";
			ZZ2683InfRe1DiC = "";
			ZZ2684InfRe1DiO = "";
			ZZ2685InfRe1TeC = "";
			ZZ2686InfRe1TeO = "";
			ZZ2687InfRe2Nom = "";
			ZZ2688infRe2Par = "";
			ZZ2689InfRe2DiC = "";
			ZZ2690InfRe2DiO = "";
			ZZ2691InfRe2TeC = "";
			ZZ2692InfRe2TeO = "";
			// Passes a tinffam__default instance and ten buffer lists to the provider. The array
			// positions are: 0 T00892, 1 T00893, 2 T00894, 3 T00895, 4 T00896, 5 T00897, 6 to 8
			// empty, 9 T008911. Each list keeps the exact column order of its group, A2674 first
			// and then each A array followed by its n array. Adding or reordering a column means
			// changing the matching list here, in the same position, or values will land in the
			// wrong buffers. The provider is handed these array objects, not copies of their
			// values, so the arrays must exist before this call and must not be replaced
			// afterwards.
			pr_default = new DataStoreProvider(context, new tinffam__default(),
				new Object[][] {
					new Object[] {
					T00892_A2674InfConInf, T00892_A2675InfCodFam, T00892_n2675InfCodFam, T00892_A2676InfPagoNom, T00892_n2676InfPagoNom, T00892_A2677InfPagoTel, T00892_n2677InfPagoTel, T00892_A2678InfPagoDoc, T00892_n2678InfPagoDoc, T00892_A2679IndSitFam,
					T00892_n2679IndSitFam, T00892_A2680InfAspCol, T00892_n2680InfAspCol, T00892_A2681InfRe1Nom, T00892_n2681InfRe1Nom, T00892_A2682infRe1Par, T00892_n2682infRe1Par, T00892_A2683InfRe1DiC, T00892_n2683InfRe1DiC, T00892_A2684InfRe1DiO,
					T00892_n2684InfRe1DiO, T00892_A2685InfRe1TeC, T00892_n2685InfRe1TeC, T00892_A2686InfRe1TeO, T00892_n2686InfRe1TeO, T00892_A2687InfRe2Nom, T00892_n2687InfRe2Nom, T00892_A2688infRe2Par, T00892_n2688infRe2Par, T00892_A2689InfRe2DiC,
					T00892_n2689InfRe2DiC, T00892_A2690InfRe2DiO, T00892_n2690InfRe2DiO, T00892_A2691InfRe2TeC, T00892_n2691InfRe2TeC, T00892_A2692InfRe2TeO, T00892_n2692InfRe2TeO
					}
					, new Object[] {
					T00893_A2674InfConInf, T00893_A2675InfCodFam, T00893_n2675InfCodFam, T00893_A2676InfPagoNom, T00893_n2676InfPagoNom, T00893_A2677InfPagoTel, T00893_n2677InfPagoTel, T00893_A2678InfPagoDoc, T00893_n2678InfPagoDoc, T00893_A2679IndSitFam,
					T00893_n2679IndSitFam, T00893_A2680InfAspCol, T00893_n2680InfAspCol, T00893_A2681InfRe1Nom, T00893_n2681InfRe1Nom, T00893_A2682infRe1Par, T00893_n2682infRe1Par, T00893_A2683InfRe1DiC, T00893_n2683InfRe1DiC, T00893_A2684InfRe1DiO,
					T00893_n2684InfRe1DiO, T00893_A2685InfRe1TeC, T00893_n2685InfRe1TeC, T00893_A2686InfRe1TeO, T00893_n2686InfRe1TeO, T00893_A2687InfRe2Nom, T00893_n2687InfRe2Nom, T00893_A2688infRe2Par, T00893_n2688infRe2Par, T00893_A2689InfRe2DiC,
					T00893_n2689InfRe2DiC, T00893_A2690InfRe2DiO, T00893_n2690InfRe2DiO, T00893_A2691InfRe2TeC, T00893_n2691InfRe2TeC, T00893_A2692InfRe2TeO, T00893_n2692InfRe2TeO
					}
					, new Object[] {
					T00894_A2674InfConInf, T00894_A2675InfCodFam, T00894_n2675InfCodFam, T00894_A2676InfPagoNom, T00894_n2676InfPagoNom, T00894_A2677InfPagoTel, T00894_n2677InfPagoTel, T00894_A2678InfPagoDoc, T00894_n2678InfPagoDoc, T00894_A2679IndSitFam,
					T00894_n2679IndSitFam, T00894_A2680InfAspCol, T00894_n2680InfAspCol, T00894_A2681InfRe1Nom, T00894_n2681InfRe1Nom, T00894_A2682infRe1Par, T00894_n2682infRe1Par, T00894_A2683InfRe1DiC, T00894_n2683InfRe1DiC, T00894_A2684InfRe1DiO,
					T00894_n2684InfRe1DiO, T00894_A2685InfRe1TeC, T00894_n2685InfRe1TeC, T00894_A2686InfRe1TeO, T00894_n2686InfRe1TeO, T00894_A2687InfRe2Nom, T00894_n2687InfRe2Nom, T00894_A2688infRe2Par, T00894_n2688infRe2Par, T00894_A2689InfRe2DiC,
					T00894_n2689InfRe2DiC, T00894_A2690InfRe2DiO, T00894_n2690InfRe2DiO, T00894_A2691InfRe2TeC, T00894_n2691InfRe2TeC, T00894_A2692InfRe2TeO, T00894_n2692InfRe2TeO
					}
					, new Object[] {
					T00895_A2674InfConInf
					}
					, new Object[] {
					T00896_A2674InfConInf
					}
					, new Object[] {
					T00897_A2674InfConInf
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}, new Object[] {
					T008911_A2674InfConInf
					}
				}
			);
		}
	}
}
