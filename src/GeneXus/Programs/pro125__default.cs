/*
 * Inserts or updates one row of the ProAca table through two SQL Server statements whose
 * parameters are bound by position. getCursors builds the statement definitions once and wraps
 * them in update cursors, so cursor index 0 is the INSERT and index 1 is the UPDATE. The caller
 * then passes a flat object array to setParameters: for most columns, a boolean "is null" flag
 * comes first, followed by the value. Neither statement returns rows, so getResults does nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Implements the data store helper contract, where the cursor index passed to setParameters
	/// and getResults is the same as the position in the array returned by getCursors.
	/// </summary>
	public class pro125__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions after the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Each call creates new cursor objects over the shared definitions, so cursors are not
		/// reused between callers.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array length must match the number of definitions in def; index 0 is the INSERT
			// and index 1 is the UPDATE.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[2];
			cursors[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
			return cursors;
		}

		/// <summary>
		/// Builds the parameter descriptors and SQL text for both statements. The order of each
		/// descriptor list must match the slot numbers used in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Definitions are built only when def is still null; later calls keep the existing
			// array.
			if ( def == null )
			{
				Object[] prmP00E82;
				// Each entry holds the parameter name, its SqlDbType and two size figures. The
				// entries are in the same order as the VALUES list of the INSERT: @PacCodPac is
				// slot 1 and @PacTipUni is slot 17.
				prmP00E82 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacNumApr",SqlDbType.Char,30,0} ,
				new Object[] {"@PacResApr",SqlDbType.Char,6,0} ,
				new Object[] {"@PacFecRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PacConSec",SqlDbType.Int,6,0} ,
				new Object[] {"@PacAreDpt",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCatEdu",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacNomPac",SqlDbType.Char,50,0} ,
				new Object[] {"@PacConSer",SqlDbType.Int,6,0} ,
				new Object[] {"@PacLanIdi",SqlDbType.Int,6,0} ,
				new Object[] {"@PacEstPac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacSerDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PacSerTra",SqlDbType.Int,6,0} ,
				new Object[] {"@PacNroHor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacMesCie",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCobHor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PacTipUni",SqlDbType.SmallInt,1,0}
				} ;
				Object[] prmP00E83;
				// The UPDATE lists the SET columns mostly in the reverse of the INSERT order.
				// @PacCodPac comes last, as slot 17, because it is used only in the WHERE clause.
				prmP00E83 = new Object[] {
				new Object[] {"@PacTipUni",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PacCobHor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PacMesCie",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacNroHor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacSerTra",SqlDbType.Int,6,0} ,
				new Object[] {"@PacSerDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PacEstPac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacLanIdi",SqlDbType.Int,6,0} ,
				new Object[] {"@PacConSer",SqlDbType.Int,6,0} ,
				new Object[] {"@PacCatEdu",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacAreDpt",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacConSec",SqlDbType.Int,6,0} ,
				new Object[] {"@PacFecRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PacResApr",SqlDbType.Char,6,0} ,
				new Object[] {"@PacNumApr",SqlDbType.Char,30,0} ,
				new Object[] {"@PacNomPac",SqlDbType.Char,50,0} ,
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				// The INSERT fills only 17 columns from parameters. The remaining seven are set in
				// the SQL itself: two to empty strings and five to int zero, so callers cannot
				// supply them. The UPDATE uses a mask that combines GX_MASKLOOPLOCK with
				// GX_NOMASK, while the INSERT uses GX_NOMASK alone.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new GeneXus.Data.NTier.ADO.CursorDef("P00E82", "INSERT INTO [ProAca]([PacCodPac], [PacNumApr], [PacResApr], [PacFecRes], [PacConSec], [PacAreDpt], [PacCatEdu], [PacNomPac], [PacConSer], [PacLanIdi], [PacEstPac], [PacSerDoc], [PacSerTra], [PacNroHor], [PacMesCie], [PacCobHor], [PacTipUni], [PacTitPac], [PacNumCrd], [PacNroCre], [PacConRec], [PacTipVal], [PacValCnt], [PacCenCos]) VALUES(@PacCodPac, @PacNumApr, @PacResApr, @PacFecRes, @PacConSec, @PacAreDpt, @PacCatEdu, @PacNomPac, @PacConSer, @PacLanIdi, @PacEstPac, @PacSerDoc, @PacSerTra, @PacNroHor, @PacMesCie, @PacCobHor, @PacTipUni, '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00E82)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00E83", "UPDATE [ProAca] SET [PacTipUni]=@PacTipUni, [PacCobHor]=@PacCobHor, [PacMesCie]=@PacMesCie, [PacNroHor]=@PacNroHor, [PacSerTra]=@PacSerTra, [PacSerDoc]=@PacSerDoc, [PacEstPac]=@PacEstPac, [PacLanIdi]=@PacLanIdi, [PacConSer]=@PacConSer, [PacCatEdu]=@PacCatEdu, [PacAreDpt]=@PacAreDpt, [PacConSec]=@PacConSec, [PacFecRes]=@PacFecRes, [PacResApr]=@PacResApr, [PacNumApr]=@PacNumApr, [PacNomPac]=@PacNomPac  WHERE [PacCodPac] = @PacCodPac", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00E83)
				};
			}
		}

		/// <summary>
		/// Left empty because neither INSERT nor UPDATE produces a result set to read.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		/// <summary>
		/// Binds parms to the statement for the given cursor, using 1-based parameter slots. Any
		/// cursor index other than 0 or 1 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Stays 0 throughout, so each slot number is simply the constant added to it.
			int sateliteGXV = 0;
			// Holds the negated null flag for each nullable column. It is false when the flag is
			// true, and in that case the slot is bound to SQL NULL.
			bool sateliteGXB;
			switch ( cursor )
			{
				// For the INSERT, parms has 32 entries. parms[0] is the key and parms[13] is the
				// name, each bound directly. Every other column uses a flag at an odd index
				// followed by its value at the next index.
				case 0 :
					// The key slot has no null flag, so parms[0] is always bound as a string.
					stmt.SetParameter(sateliteGXV + 1, (String)parms[0]);
					// Worked example: if parms[1] is true, slot 2 (@PacNumApr) becomes NULL of
					// type Char and parms[2] is ignored; if parms[1] is false, the string in
					// parms[2] is bound.
					sateliteGXB = !((bool)parms[1]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 2, (String)parms[2]);
					}
					sateliteGXB = !((bool)parms[3]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 3, (String)parms[4]);
					}
					sateliteGXB = !((bool)parms[5]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 4, (DateTime)parms[6]);
					}
					sateliteGXB = !((bool)parms[7]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 5, (int)parms[8]);
					}
					sateliteGXB = !((bool)parms[9]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 6, (short)parms[10]);
					}
					sateliteGXB = !((bool)parms[11]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 7, (short)parms[12]);
					}
					// Slot 8 (@PacNomPac) has no null flag; parms[13] is bound directly. That is
					// why the flags after it move to even indexes, starting with parms[14].
					stmt.SetParameter(sateliteGXV + 8, (String)parms[13]);
					sateliteGXB = !((bool)parms[14]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 9, (int)parms[15]);
					}
					sateliteGXB = !((bool)parms[16]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 10, (int)parms[17]);
					}
					sateliteGXB = !((bool)parms[18]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 11, (short)parms[19]);
					}
					sateliteGXB = !((bool)parms[20]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 12, (int)parms[21]);
					}
					sateliteGXB = !((bool)parms[22]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 13 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 13, (int)parms[23]);
					}
					sateliteGXB = !((bool)parms[24]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 14, (short)parms[25]);
					}
					sateliteGXB = !((bool)parms[26]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 15 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 15, (short)parms[27]);
					}
					sateliteGXB = !((bool)parms[28]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 16, (short)parms[29]);
					}
					sateliteGXB = !((bool)parms[30]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 17 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 17, (short)parms[31]);
					}
					break;
				// For the UPDATE, parms also has 32 entries. Slots 1 to 15 each take a flag at an
				// even index followed by a value: for example, slot 1 uses parms[0] and parms[1],
				// and slot 15 uses parms[28] and parms[29].
				case 1 :
					// As in the INSERT, a true flag binds NULL. Here parms[0] set to true makes
					// slot 1 (@PacTipUni) NULL of type SmallInt.
					sateliteGXB = !((bool)parms[0]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 1, (short)parms[1]);
					}
					sateliteGXB = !((bool)parms[2]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 2, (short)parms[3]);
					}
					sateliteGXB = !((bool)parms[4]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 3, (short)parms[5]);
					}
					sateliteGXB = !((bool)parms[6]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 4, (short)parms[7]);
					}
					sateliteGXB = !((bool)parms[8]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 5, (int)parms[9]);
					}
					sateliteGXB = !((bool)parms[10]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 6, (int)parms[11]);
					}
					sateliteGXB = !((bool)parms[12]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 7, (short)parms[13]);
					}
					sateliteGXB = !((bool)parms[14]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 8, (int)parms[15]);
					}
					sateliteGXB = !((bool)parms[16]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 9, (int)parms[17]);
					}
					sateliteGXB = !((bool)parms[18]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 10, (short)parms[19]);
					}
					sateliteGXB = !((bool)parms[20]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 11, (short)parms[21]);
					}
					sateliteGXB = !((bool)parms[22]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 12, (int)parms[23]);
					}
					// Slot 13 (@PacFecRes) is the only DateTime in the UPDATE, so its value in
					// parms[25] is cast to DateTime.
					sateliteGXB = !((bool)parms[24]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 13 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 13, (DateTime)parms[25]);
					}
					sateliteGXB = !((bool)parms[26]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 14 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 14, (String)parms[27]);
					}
					sateliteGXB = !((bool)parms[28]);
					if ( ! sateliteGXB )
					{
						stmt.setNull( sateliteGXV + 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(sateliteGXV + 15, (String)parms[29]);
					}
					// Slot 16 (@PacNomPac) is bound from parms[30] with no null flag, matching how
					// the INSERT handles the name.
					stmt.SetParameter(sateliteGXV + 16, (String)parms[30]);
					// Slot 17 is the WHERE key @PacCodPac, taken from parms[31]. If this value
					// matches no existing key, the UPDATE changes no rows.
					stmt.SetParameter(sateliteGXV + 17, (String)parms[31]);
					break;
			}
		}

	}

}
