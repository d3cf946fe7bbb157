/*
 * Handles the record buttons of a web transaction form whose key is the string A5145TudUsuCod
 * together with the number A5146TudPerCon: look up, first, previous, next, last, enter (insert,
 * update or delete) and delete. Each button fixes a key, either from the form or through a
 * navigation helper that only moves the two key attributes, and then getByPrimaryKey loads every
 * column for that key and pushes it to the client with AssignAttri. The methods share RcdFound627
 * (found or not), Gx_mode, AnyError, GX_FocusControl and the Z5145/Z5146 copies of the last loaded
 * key. getByPrimaryKey must run after any key change, because the helpers never load the non-key
 * columns.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
namespace GeneXus.Programs
{
	/// <summary>
	/// tmpvalund
	/// </summary>
	public partial class tmpvalund : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
 		/// <summary>
 		/// Runs cursor 1 with the current key. A status other than 101 is taken as a row. In that
 		/// case each column is copied into its attribute and sent to the client, the key is saved
 		/// in the Z fields, and LoadIR627 runs with the mode set to "DSP" for the time being. With
 		/// no row, the non-key fields are cleared and only standaloneModal runs in "DSP" mode.
 		/// </summary>
 		protected void getByPrimaryKey( )
		{
			/* Using cursor T00IR3 */
			pr_default.execute(1, new Object[] {A5145TudUsuCod, A5146TudPerCon});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Marks the row as found before the copies below, so the code that follows sees
				// the found state.
				ZMIR627( 1) ;
				RcdFound627 = 1;
				A5145TudUsuCod = T00IR3_A5145TudUsuCod[0];
				AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
				A5146TudPerCon = T00IR3_A5146TudPerCon[0];
				// LTrimStr(value, 6, 0) gives the number as text with up to 6 digits, no decimals
				// and no leading spaces, for example 2024 becomes "2024".
				AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
				A5147TudCodAlu = T00IR3_A5147TudCodAlu[0];
				// Each n-prefixed field holds the column's null flag and is copied together with
				// its value, so a null column is not taken for a real empty or zero value.
				n5147TudCodAlu = T00IR3_n5147TudCodAlu[0];
				AssignAttri("", false, "A5147TudCodAlu", A5147TudCodAlu);
				A5148TudPerNom = T00IR3_A5148TudPerNom[0];
				n5148TudPerNom = T00IR3_n5148TudPerNom[0];
				AssignAttri("", false, "A5148TudPerNom", A5148TudPerNom);
				A5149TudCodGru = T00IR3_A5149TudCodGru[0];
				n5149TudCodGru = T00IR3_n5149TudCodGru[0];
				AssignAttri("", false, "A5149TudCodGru", A5149TudCodGru);
				A5150TudFalAlu = T00IR3_A5150TudFalAlu[0];
				n5150TudFalAlu = T00IR3_n5150TudFalAlu[0];
				AssignAttri("", false, "A5150TudFalAlu", StringUtil.LTrimStr( (decimal)(A5150TudFalAlu), 3, 0));
				A5151TUdObsPer = T00IR3_A5151TUdObsPer[0];
				n5151TUdObsPer = T00IR3_n5151TUdObsPer[0];
				AssignAttri("", false, "A5151TUdObsPer", A5151TUdObsPer);
				A5152TUdObsNum = T00IR3_A5152TUdObsNum[0];
				n5152TUdObsNum = T00IR3_n5152TUdObsNum[0];
				AssignAttri("", false, "A5152TUdObsNum", A5152TUdObsNum);
				A5153TupInd001 = T00IR3_A5153TupInd001[0];
				n5153TupInd001 = T00IR3_n5153TupInd001[0];
				// These indicator values are sent with one decimal, for example 7.5 becomes "7.5".
				// The columns from A5487TudValDef onward use two decimals.
				AssignAttri("", false, "A5153TupInd001", StringUtil.LTrimStr( A5153TupInd001, 6, 1));
				A5154TupInd002 = T00IR3_A5154TupInd002[0];
				n5154TupInd002 = T00IR3_n5154TupInd002[0];
				AssignAttri("", false, "A5154TupInd002", StringUtil.LTrimStr( A5154TupInd002, 6, 1));
				A5155TupInd003 = T00IR3_A5155TupInd003[0];
				n5155TupInd003 = T00IR3_n5155TupInd003[0];
				AssignAttri("", false, "A5155TupInd003", StringUtil.LTrimStr( A5155TupInd003, 6, 1));
				A5156TupInd004 = T00IR3_A5156TupInd004[0];
				n5156TupInd004 = T00IR3_n5156TupInd004[0];
				AssignAttri("", false, "A5156TupInd004", StringUtil.LTrimStr( A5156TupInd004, 6, 1));
				A5157TupInd005 = T00IR3_A5157TupInd005[0];
				n5157TupInd005 = T00IR3_n5157TupInd005[0];
				AssignAttri("", false, "A5157TupInd005", StringUtil.LTrimStr( A5157TupInd005, 6, 1));
				A5158TupInd006 = T00IR3_A5158TupInd006[0];
				n5158TupInd006 = T00IR3_n5158TupInd006[0];
				AssignAttri("", false, "A5158TupInd006", StringUtil.LTrimStr( A5158TupInd006, 6, 1));
				A5159TupInd007 = T00IR3_A5159TupInd007[0];
				n5159TupInd007 = T00IR3_n5159TupInd007[0];
				AssignAttri("", false, "A5159TupInd007", StringUtil.LTrimStr( A5159TupInd007, 6, 1));
				A5160TupInd008 = T00IR3_A5160TupInd008[0];
				n5160TupInd008 = T00IR3_n5160TupInd008[0];
				AssignAttri("", false, "A5160TupInd008", StringUtil.LTrimStr( A5160TupInd008, 6, 1));
				A5161TupInd009 = T00IR3_A5161TupInd009[0];
				n5161TupInd009 = T00IR3_n5161TupInd009[0];
				AssignAttri("", false, "A5161TupInd009", StringUtil.LTrimStr( A5161TupInd009, 6, 1));
				A5162TupInd010 = T00IR3_A5162TupInd010[0];
				n5162TupInd010 = T00IR3_n5162TupInd010[0];
				AssignAttri("", false, "A5162TupInd010", StringUtil.LTrimStr( A5162TupInd010, 6, 1));
				A5163TupInd011 = T00IR3_A5163TupInd011[0];
				n5163TupInd011 = T00IR3_n5163TupInd011[0];
				AssignAttri("", false, "A5163TupInd011", StringUtil.LTrimStr( A5163TupInd011, 6, 1));
				A5164TupInd012 = T00IR3_A5164TupInd012[0];
				n5164TupInd012 = T00IR3_n5164TupInd012[0];
				AssignAttri("", false, "A5164TupInd012", StringUtil.LTrimStr( A5164TupInd012, 6, 1));
				A5165TupInd013 = T00IR3_A5165TupInd013[0];
				n5165TupInd013 = T00IR3_n5165TupInd013[0];
				AssignAttri("", false, "A5165TupInd013", StringUtil.LTrimStr( A5165TupInd013, 6, 1));
				A5166TupInd014 = T00IR3_A5166TupInd014[0];
				n5166TupInd014 = T00IR3_n5166TupInd014[0];
				AssignAttri("", false, "A5166TupInd014", StringUtil.LTrimStr( A5166TupInd014, 6, 1));
				A5167TupInd015 = T00IR3_A5167TupInd015[0];
				n5167TupInd015 = T00IR3_n5167TupInd015[0];
				AssignAttri("", false, "A5167TupInd015", StringUtil.LTrimStr( A5167TupInd015, 6, 1));
				A5168TupInd016 = T00IR3_A5168TupInd016[0];
				n5168TupInd016 = T00IR3_n5168TupInd016[0];
				AssignAttri("", false, "A5168TupInd016", StringUtil.LTrimStr( A5168TupInd016, 6, 1));
				A5169TupInd017 = T00IR3_A5169TupInd017[0];
				n5169TupInd017 = T00IR3_n5169TupInd017[0];
				AssignAttri("", false, "A5169TupInd017", StringUtil.LTrimStr( A5169TupInd017, 6, 1));
				A5170TupInd018 = T00IR3_A5170TupInd018[0];
				n5170TupInd018 = T00IR3_n5170TupInd018[0];
				AssignAttri("", false, "A5170TupInd018", StringUtil.LTrimStr( A5170TupInd018, 6, 1));
				A5171TupInd019 = T00IR3_A5171TupInd019[0];
				n5171TupInd019 = T00IR3_n5171TupInd019[0];
				AssignAttri("", false, "A5171TupInd019", StringUtil.LTrimStr( A5171TupInd019, 6, 1));
				A5172TupInd020 = T00IR3_A5172TupInd020[0];
				n5172TupInd020 = T00IR3_n5172TupInd020[0];
				AssignAttri("", false, "A5172TupInd020", StringUtil.LTrimStr( A5172TupInd020, 6, 1));
				A5173TupInd021 = T00IR3_A5173TupInd021[0];
				n5173TupInd021 = T00IR3_n5173TupInd021[0];
				AssignAttri("", false, "A5173TupInd021", StringUtil.LTrimStr( A5173TupInd021, 6, 1));
				A5174TupInd022 = T00IR3_A5174TupInd022[0];
				n5174TupInd022 = T00IR3_n5174TupInd022[0];
				AssignAttri("", false, "A5174TupInd022", StringUtil.LTrimStr( A5174TupInd022, 6, 1));
				A5175TupInd023 = T00IR3_A5175TupInd023[0];
				n5175TupInd023 = T00IR3_n5175TupInd023[0];
				AssignAttri("", false, "A5175TupInd023", StringUtil.LTrimStr( A5175TupInd023, 6, 1));
				A5176TupInd024 = T00IR3_A5176TupInd024[0];
				n5176TupInd024 = T00IR3_n5176TupInd024[0];
				AssignAttri("", false, "A5176TupInd024", StringUtil.LTrimStr( A5176TupInd024, 6, 1));
				A5177TupInd025 = T00IR3_A5177TupInd025[0];
				n5177TupInd025 = T00IR3_n5177TupInd025[0];
				AssignAttri("", false, "A5177TupInd025", StringUtil.LTrimStr( A5177TupInd025, 6, 1));
				A5178TupInd026 = T00IR3_A5178TupInd026[0];
				n5178TupInd026 = T00IR3_n5178TupInd026[0];
				AssignAttri("", false, "A5178TupInd026", StringUtil.LTrimStr( A5178TupInd026, 6, 1));
				A5179TupInd027 = T00IR3_A5179TupInd027[0];
				n5179TupInd027 = T00IR3_n5179TupInd027[0];
				AssignAttri("", false, "A5179TupInd027", StringUtil.LTrimStr( A5179TupInd027, 6, 1));
				A5180TupInd028 = T00IR3_A5180TupInd028[0];
				n5180TupInd028 = T00IR3_n5180TupInd028[0];
				AssignAttri("", false, "A5180TupInd028", StringUtil.LTrimStr( A5180TupInd028, 6, 1));
				A5181TupInd029 = T00IR3_A5181TupInd029[0];
				n5181TupInd029 = T00IR3_n5181TupInd029[0];
				AssignAttri("", false, "A5181TupInd029", StringUtil.LTrimStr( A5181TupInd029, 6, 1));
				A5182TupInd030 = T00IR3_A5182TupInd030[0];
				n5182TupInd030 = T00IR3_n5182TupInd030[0];
				AssignAttri("", false, "A5182TupInd030", StringUtil.LTrimStr( A5182TupInd030, 6, 1));
				A5183TupInd031 = T00IR3_A5183TupInd031[0];
				n5183TupInd031 = T00IR3_n5183TupInd031[0];
				AssignAttri("", false, "A5183TupInd031", StringUtil.LTrimStr( A5183TupInd031, 6, 1));
				A5184TupInd032 = T00IR3_A5184TupInd032[0];
				n5184TupInd032 = T00IR3_n5184TupInd032[0];
				AssignAttri("", false, "A5184TupInd032", StringUtil.LTrimStr( A5184TupInd032, 6, 1));
				A5185TupInd033 = T00IR3_A5185TupInd033[0];
				n5185TupInd033 = T00IR3_n5185TupInd033[0];
				AssignAttri("", false, "A5185TupInd033", StringUtil.LTrimStr( A5185TupInd033, 6, 1));
				A5186TupInd034 = T00IR3_A5186TupInd034[0];
				n5186TupInd034 = T00IR3_n5186TupInd034[0];
				AssignAttri("", false, "A5186TupInd034", StringUtil.LTrimStr( A5186TupInd034, 6, 1));
				A5187TupInd035 = T00IR3_A5187TupInd035[0];
				n5187TupInd035 = T00IR3_n5187TupInd035[0];
				AssignAttri("", false, "A5187TupInd035", StringUtil.LTrimStr( A5187TupInd035, 6, 1));
				A5487TudValDef = T00IR3_A5487TudValDef[0];
				n5487TudValDef = T00IR3_n5487TudValDef[0];
				// Two decimals here, so 3.456 stored as 3.46 is sent as "3.46".
				AssignAttri("", false, "A5487TudValDef", StringUtil.LTrimStr( A5487TudValDef, 6, 2));
				A6184TudHabNr1 = T00IR3_A6184TudHabNr1[0];
				n6184TudHabNr1 = T00IR3_n6184TudHabNr1[0];
				AssignAttri("", false, "A6184TudHabNr1", StringUtil.LTrimStr( A6184TudHabNr1, 6, 2));
				A6185TudHabNr2 = T00IR3_A6185TudHabNr2[0];
				n6185TudHabNr2 = T00IR3_n6185TudHabNr2[0];
				AssignAttri("", false, "A6185TudHabNr2", StringUtil.LTrimStr( A6185TudHabNr2, 6, 2));
				A6196TudNotLog = T00IR3_A6196TudNotLog[0];
				n6196TudNotLog = T00IR3_n6196TudNotLog[0];
				AssignAttri("", false, "A6196TudNotLog", StringUtil.LTrimStr( A6196TudNotLog, 6, 2));
				A6197TudNo1Cua = T00IR3_A6197TudNo1Cua[0];
				n6197TudNo1Cua = T00IR3_n6197TudNo1Cua[0];
				AssignAttri("", false, "A6197TudNo1Cua", A6197TudNo1Cua);
				A6198TudNo2Cua = T00IR3_A6198TudNo2Cua[0];
				n6198TudNo2Cua = T00IR3_n6198TudNo2Cua[0];
				AssignAttri("", false, "A6198TudNo2Cua", A6198TudNo2Cua);
				A6199TudNo3Cua = T00IR3_A6199TudNo3Cua[0];
				n6199TudNo3Cua = T00IR3_n6199TudNo3Cua[0];
				AssignAttri("", false, "A6199TudNo3Cua", A6199TudNo3Cua);
				A6200TudNo4Cua = T00IR3_A6200TudNo4Cua[0];
				n6200TudNo4Cua = T00IR3_n6200TudNo4Cua[0];
				AssignAttri("", false, "A6200TudNo4Cua", A6200TudNo4Cua);
				A6201TudNo5Cua = T00IR3_A6201TudNo5Cua[0];
				n6201TudNo5Cua = T00IR3_n6201TudNo5Cua[0];
				AssignAttri("", false, "A6201TudNo5Cua", A6201TudNo5Cua);
				A6074TudProCon = T00IR3_A6074TudProCon[0];
				n6074TudProCon = T00IR3_n6074TudProCon[0];
				AssignAttri("", false, "A6074TudProCon", StringUtil.LTrimStr( (decimal)(A6074TudProCon), 6, 0));
				// These copies of the loaded key are what btn_enter and btn_delete compare against
				// to tell whether the user changed the key after loading.
				Z5145TudUsuCod = A5145TudUsuCod;
				Z5146TudPerCon = A5146TudPerCon;
				// The caller's mode is kept so it can be restored afterwards. standaloneModal and
				// LoadIR627 run in display mode, and the caller still sees its own "INS" or "UPD"
				// mode when this method returns.
				sMode627 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadIR627( ) ;
				// If LoadIR627 reports an error, the row counts as not found and its non-key
				// values are cleared, so callers act as if no record exists.
				if ( AnyError == 1 )
				{
					RcdFound627 = 0;
					InitializeNonKeyIR627( ) ;
				}
				Gx_mode = sMode627;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Clearing the non-key fields stops values from a record shown before from staying
				// on the form under a key that has no row.
				RcdFound627 = 0;
				InitializeNonKeyIR627( ) ;
				sMode627 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode627;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths, so a later call can run it again.
			pr_default.close(1);
		}

		/// <summary>
		/// The mode depends on RcdFound627 as GetKeyIR627 leaves it: "INS" when zero, "UPD"
		/// otherwise. getByPrimaryKey then loads the whole row, or clears the fields when there is
		/// none.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyIR627( ) ;
			if ( (RcdFound627 == 0) )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key in (user code, then number) order after the current one. Only the two
		/// key attributes are changed, and the caller must call getByPrimaryKey to load the rest.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so an empty cursor or the lack of a larger key leaves "not found" and
			// the key stays as it was.
			RcdFound627 = 0;
			/* Using cursor T00IR8 */
			pr_default.execute(6, new Object[] {A5145TudUsuCod, A5146TudPerCon});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key is smaller than the current one. Example: with the current
				// key ("B",5), the row ("A",9) is skipped because "A" sorts before "B".
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00IR8_A5145TudUsuCod[0], A5145TudUsuCod) < 0 ) || ( StringUtil.StrCmp(T00IR8_A5145TudUsuCod[0], A5145TudUsuCod) == 0 ) && ( T00IR8_A5146TudPerCon[0] < A5146TudPerCon ) ) )
				{
					pr_default.readNext(6);
				}
				// Takes the row only if its key is strictly greater. Example: with the current key
				// ("B",5), the row ("B",7) passes because the codes match and 7 > 5.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00IR8_A5145TudUsuCod[0], A5145TudUsuCod) > 0 ) || ( StringUtil.StrCmp(T00IR8_A5145TudUsuCod[0], A5145TudUsuCod) == 0 ) && ( T00IR8_A5146TudPerCon[0] > A5146TudPerCon ) ) )
				{
					A5145TudUsuCod = T00IR8_A5145TudUsuCod[0];
					AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
					A5146TudPerCon = T00IR8_A5146TudPerCon[0];
					AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
					RcdFound627 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next using cursor 7. It skips rows greater than the current key and takes
		/// the first strictly smaller one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound627 = 0;
			/* Using cursor T00IR9 */
			pr_default.execute(7, new Object[] {A5145TudUsuCod, A5146TudPerCon});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Example: with the current key ("B",5), the row ("C",1) is skipped because "C"
				// sorts after "B".
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00IR9_A5145TudUsuCod[0], A5145TudUsuCod) > 0 ) || ( StringUtil.StrCmp(T00IR9_A5145TudUsuCod[0], A5145TudUsuCod) == 0 ) && ( T00IR9_A5146TudPerCon[0] > A5146TudPerCon ) ) )
				{
					pr_default.readNext(7);
				}
				// Example: with the current key ("B",5), the row ("B",3) is taken because the
				// codes match and 3 < 5.
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00IR9_A5145TudUsuCod[0], A5145TudUsuCod) < 0 ) || ( StringUtil.StrCmp(T00IR9_A5145TudUsuCod[0], A5145TudUsuCod) == 0 ) && ( T00IR9_A5146TudPerCon[0] < A5146TudPerCon ) ) )
				{
					A5145TudUsuCod = T00IR9_A5145TudUsuCod[0];
					AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
					A5146TudPerCon = T00IR9_A5146TudPerCon[0];
					AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
					RcdFound627 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Confirms the form. In insert mode it inserts. When a record was found, it deletes or
		/// updates, but only if the key still matches the loaded Z key. When none was found, it
		/// inserts, except when an update was expected. AfterTrn runs at the end on every path.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is 1 for enter. The other buttons that set it use 2.
			nKeyPressed = 1;
			GetKeyIR627( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtTudUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertIR627( ) ;
				if ( AnyError == 1 )
				{
					// After a failed insert the focus is cleared, so no field is pushed to the
					// client as the focus target.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound627 == 1 )
				{
					// The key on the form differs from the one last loaded. The loaded key is put
					// back and the change is refused with GXM_getbeforeupd, so no row is updated
					// or deleted under a key the user typed without loading.
					if ( ( StringUtil.StrCmp(A5145TudUsuCod, Z5145TudUsuCod) != 0 ) || ( A5146TudPerCon != Z5146TudPerCon ) )
					{
						A5145TudUsuCod = Z5145TudUsuCod;
						AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
						A5146TudPerCon = Z5146TudPerCon;
						AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TUDUSUCOD");
						AnyError = 1;
						GX_FocusControl = edtTudUsuCod_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtTudUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// The mode is forced to "UPD" before the update, and the client gets
							// the new mode.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Update record */
							UpdateIR627( ) ;
							GX_FocusControl = edtTudUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record was found for this key, and the key differs from the one last
					// loaded. This is taken as a new key, and it is inserted.
					if ( ( StringUtil.StrCmp(A5145TudUsuCod, Z5145TudUsuCod) != 0 ) || ( A5146TudPerCon != Z5146TudPerCon ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtTudUsuCod_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertIR627( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged and the form was in update mode, but no row exists,
						// so the record loaded earlier has gone. GXM_recdeleted is reported
						// instead of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TUDUSUCOD");
							AnyError = 1;
							GX_FocusControl = edtTudUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// The key is unchanged but the form was not in update mode, so the
							// record is inserted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtTudUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertIR627( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded record only when the key on the form still matches the Z key.
		/// Otherwise the key is put back and GXM_getbeforedlt is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A5145TudUsuCod, Z5145TudUsuCod) != 0 ) || ( A5146TudPerCon != Z5146TudPerCon ) )
			{
				A5145TudUsuCod = Z5145TudUsuCod;
				AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
				A5146TudPerCon = Z5146TudPerCon;
				AssignAttri("", false, "A5146TudPerCon", StringUtil.LTrimStr( (decimal)(A5146TudPerCon), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TUDUSUCOD");
				AnyError = 1;
				GX_FocusControl = edtTudUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTudUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On an error the form stays in "UPD" mode. On success the current key is loaded
			// again, so the form shows whatever getByPrimaryKey now finds for it.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Open cursors are closed once the delete sequence ends, whatever the outcome.
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the key typed on the form. IsConfirmed is reset to 0 and sent to the client,
		/// and the lookup leaves the mode at "INS" or "UPD".
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( (RcdFound627==0) )
			{
				// A missing key is reported as an error. The focus set here is replaced by the one
				// set just below.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TUDUSUCOD");
				AnyError = 1;
				GX_FocusControl = edtTudUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtTudCodAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal and then standaloneModal run again after the lookup, in this
			// order, against the mode that was just chosen.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Shows the first record. ScanStartIR627 sets RcdFound627, and ScanEndIR627 closes the
		/// scan before getByPrimaryKey loads the key attributes as the scan left them.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartIR627( ) ;
			if ( RcdFound627 == 0 )
			{
				// With no records, only a message is added. The mode is not changed.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTudCodAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndIR627( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one record. When move_previous finds nothing, the key is unchanged, so
		/// getByPrimaryKey reloads the record already shown.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound627 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTudCodAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one record. As with previous, a failed move keeps the key, and the current
		/// record is reloaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound627 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTudCodAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Shows the last record. After ScanStartIR627 finds at least one row, ScanNextIR627 is
		/// called until it reports none, and getByPrimaryKey loads the key attributes as the scan
		/// left them.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartIR627( ) ;
			if ( RcdFound627 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Stops only when ScanNextIR627 sets RcdFound627 to 0. The mode is then set to
				// "UPD" even though the flag is now zero.
				while ( RcdFound627 != 0 )
				{
					ScanNextIR627( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTudCodAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndIR627( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only runs the key lookup. It sets no focus, adds no message and does not run the
		/// standalone routines again.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
