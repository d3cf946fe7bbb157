/*
 * Defines the SQL Server statements for the OcuGen table, whose rows are identified by the three
 * columns OcuGenSed, OcuGenFec and OcuGenBlo, and moves values into and out of those statements.
 * getCursors first calls cursorDefinitions, which fills the shared static definition array once,
 * and then wraps each definition in a cursor object at the same index. The integer cursor argument
 * of setParameters and getResults selects the branch for that same index. Positions 0 to 5 and 9
 * are SELECT statements, and positions 6 to 8 are INSERT, UPDATE and DELETE. The three non-key
 * columns OcuGenHor, OcuGenTes and OcuGenTeo can be null, so the buffers carry a boolean null flag
 * next to each of their values.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class ocugen__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances of the class. It stays null until the first cursorDefinitions
		/// call fills it, and the filled array is reused by every later call.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns new cursor objects on each call, built over the shared definitions. Position i
		/// of the returned array matches def[i] and the case numbered i in getResults and
		/// setParameters.
		/// </summary>
		public ICursor[] getCursors()
		{
			// Must run before def is indexed, because def is null until the first call.
			cursorDefinitions();
			ICursor[] array = new ICursor[10];
			array[0] = new ForEachCursor(def[0]);
			array[1] = new ForEachCursor(def[1]);
			array[2] = new ForEachCursor(def[2]);
			array[3] = new ForEachCursor(def[3]);
			array[4] = new ForEachCursor(def[4]);
			array[5] = new ForEachCursor(def[5]);
			// Positions 6 to 8 hold the insert, update and delete statements, which return no
			// rows, so they use UpdateCursor and have no branch in getResults.
			array[6] = new UpdateCursor(def[6]);
			array[7] = new UpdateCursor(def[7]);
			array[8] = new UpdateCursor(def[8]);
			array[9] = new ForEachCursor(def[9]);
			return array;
		}

		private void cursorDefinitions()
		{
			// The definitions are built only on the first call. Later calls skip this block.
			if (def == null)
			{
				object[] array;
				object[] array2;
				object[] array3;
				object[] array4;
				object[] array5;
				object[] array6;
				object[] array7;
				object[] array8;
				object[] array9;
				object[] array10;
				// Each parameter descriptor holds four elements: the placeholder name, its
				// SqlDbType and two numbers. Entries are listed in the order setParameters binds
				// them, starting at position 1.
				object[] array11 = new object[3]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array = array11;
				array11 = new object[3]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array2 = array11;
				array11 = new object[3]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array3 = array11;
				array11 = new object[3]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array4 = array11;
				array11 = new object[3]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array5 = array11;
				array11 = new object[3]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array6 = array11;
				// Insert parameters follow the column order of the VALUES list: the three key
				// columns, then OcuGenHor, OcuGenTes and OcuGenTeo.
				array11 = new object[6]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenHor",
						SqlDbType.Char,
						(object)20,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenTes",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenTeo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array7 = array11;
				// Update parameters list the SET columns before the key columns, because the SET
				// clause comes before the WHERE clause in the statement. setParameters case 7
				// binds in this same order.
				array11 = new object[6]
				{
					new object[4]
					{
						(object)"@OcuGenHor",
						SqlDbType.Char,
						(object)20,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenTes",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenTeo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array8 = array11;
				array11 = new object[3]
				{
					new object[4]
					{
						(object)"@OcuGenSed",
						SqlDbType.Int,
						(object)6,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenFec",
						SqlDbType.DateTime,
						(object)8,
						(object)0
					},
					new object[4]
					{
						(object)"@OcuGenBlo",
						SqlDbType.SmallInt,
						(object)4,
						(object)0
					}
				};
				array9 = array11;
				// The full-table scan at position 9 takes no parameters, and setParameters has no
				// case for it.
				array11 = new object[0];
				array10 = array11;
				CursorDef[] array12 = new CursorDef[10];
				// Reads one row by its full key with UPDLOCK, unlike the NOLOCK reads that follow.
				array12[0] = new CursorDef("T00JK2", "SELECT [OcuGenSed], [OcuGenFec], [OcuGenBlo], [OcuGenHor], [OcuGenTes], [OcuGenTeo] FROM [OcuGen] WITH (UPDLOCK) WHERE [OcuGenSed] = @OcuGenSed AND [OcuGenFec] = @OcuGenFec AND [OcuGenBlo] = @OcuGenBlo ", true, GxErrorMask.GX_NOMASK, false, (IDataStoreHelper)this, (object[])array6, (short)1, GxCacheFrequency.OFF, true, false);
				array12[1] = new CursorDef("T00JK3", "SELECT [OcuGenSed], [OcuGenFec], [OcuGenBlo], [OcuGenHor], [OcuGenTes], [OcuGenTeo] FROM [OcuGen] WITH (NOLOCK) WHERE [OcuGenSed] = @OcuGenSed AND [OcuGenFec] = @OcuGenFec AND [OcuGenBlo] = @OcuGenBlo ", true, GxErrorMask.GX_NOMASK, false, (IDataStoreHelper)this, (object[])array, (short)1, GxCacheFrequency.OFF, true, false);
				// Uses the same key filter as the two reads above but adds ORDER BY and FAST 100,
				// and passes 100 rather than 1 as the short argument.
				array12[2] = new CursorDef("T00JK4", "SELECT TM1.[OcuGenSed], TM1.[OcuGenFec], TM1.[OcuGenBlo], TM1.[OcuGenHor], TM1.[OcuGenTes], TM1.[OcuGenTeo] FROM [OcuGen] TM1 WITH (NOLOCK) WHERE TM1.[OcuGenSed] = @OcuGenSed and TM1.[OcuGenFec] = @OcuGenFec and TM1.[OcuGenBlo] = @OcuGenBlo ORDER BY TM1.[OcuGenSed], TM1.[OcuGenFec], TM1.[OcuGenBlo]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, (IDataStoreHelper)this, (object[])array2, (short)100, GxCacheFrequency.OFF, true, false);
				// Selects only the three key columns, so getResults case 3 fills only buf[0] to
				// buf[2].
				array12[3] = new CursorDef("T00JK5", "SELECT [OcuGenSed], [OcuGenFec], [OcuGenBlo] FROM [OcuGen] WITH (NOLOCK) WHERE [OcuGenSed] = @OcuGenSed AND [OcuGenFec] = @OcuGenFec AND [OcuGenBlo] = @OcuGenBlo  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, (IDataStoreHelper)this, (object[])array3, (short)1, GxCacheFrequency.OFF, true, false);
				// Finds the row that comes right after the given key in ascending key order. AND
				// binds tighter than OR, so the filter matches a greater Sed, or an equal Sed with
				// a greater Fec, or equal Sed and Fec with a greater Blo. For example, with key
				// (5, d, 2), the row (5, d, 3) qualifies but (5, d, 2) does not, and TOP 1 keeps
				// only the first match.
				array12[4] = new CursorDef("T00JK6", "SELECT TOP 1 [OcuGenSed], [OcuGenFec], [OcuGenBlo] FROM [OcuGen] WITH (NOLOCK) WHERE ( [OcuGenSed] > @OcuGenSed or [OcuGenSed] = @OcuGenSed and [OcuGenFec] > @OcuGenFec or [OcuGenFec] = @OcuGenFec and [OcuGenSed] = @OcuGenSed and [OcuGenBlo] > @OcuGenBlo) ORDER BY [OcuGenSed], [OcuGenFec], [OcuGenBlo]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, (IDataStoreHelper)this, (object[])array5, (short)1, GxCacheFrequency.OFF, true, true);
				// Mirrors the previous statement with less-than comparisons and DESC ordering, so
				// TOP 1 returns the row just before the given key.
				array12[5] = new CursorDef("T00JK7", "SELECT TOP 1 [OcuGenSed], [OcuGenFec], [OcuGenBlo] FROM [OcuGen] WITH (NOLOCK) WHERE ( [OcuGenSed] < @OcuGenSed or [OcuGenSed] = @OcuGenSed and [OcuGenFec] < @OcuGenFec or [OcuGenFec] = @OcuGenFec and [OcuGenSed] = @OcuGenSed and [OcuGenBlo] < @OcuGenBlo) ORDER BY [OcuGenSed] DESC, [OcuGenFec] DESC, [OcuGenBlo] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, (IDataStoreHelper)this, (object[])array4, (short)1, GxCacheFrequency.OFF, true, true);
				array12[6] = new CursorDef("T00JK8", "INSERT INTO [OcuGen]([OcuGenSed], [OcuGenFec], [OcuGenBlo], [OcuGenHor], [OcuGenTes], [OcuGenTeo]) VALUES(@OcuGenSed, @OcuGenFec, @OcuGenBlo, @OcuGenHor, @OcuGenTes, @OcuGenTeo)", GxErrorMask.GX_NOMASK, (object[])array7);
				// The key columns are not changed by this statement. Only the three non-key
				// columns are rewritten for the row with the given key.
				array12[7] = new CursorDef("T00JK9", "UPDATE [OcuGen] SET [OcuGenHor]=@OcuGenHor, [OcuGenTes]=@OcuGenTes, [OcuGenTeo]=@OcuGenTeo  WHERE [OcuGenSed] = @OcuGenSed AND [OcuGenFec] = @OcuGenFec AND [OcuGenBlo] = @OcuGenBlo", GxErrorMask.GX_NOMASK, (object[])array8);
				array12[8] = new CursorDef("T00JK10", "DELETE FROM [OcuGen]  WHERE [OcuGenSed] = @OcuGenSed AND [OcuGenFec] = @OcuGenFec AND [OcuGenBlo] = @OcuGenBlo", GxErrorMask.GX_NOMASK, (object[])array9);
				// Scans every row in key order and returns only the key columns.
				array12[9] = new CursorDef("T00JK11", "SELECT [OcuGenSed], [OcuGenFec], [OcuGenBlo] FROM [OcuGen] WITH (NOLOCK) ORDER BY [OcuGenSed], [OcuGenFec], [OcuGenBlo]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, (IDataStoreHelper)this, (object[])array10, (short)100, GxCacheFrequency.OFF, true, false);
				def = array12;
			}
		}

		/// <summary>
		/// Writes each column into element 0 of the caller's typed array at the matching buf slot.
		/// Column ordinals start at 1. A cursor number with no case, including 6 to 8, leaves buf
		/// unchanged.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, object[] buf)
		{
			switch (cursor)
			{
			case 0:
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				((string[])buf[3])[0] = rslt.getString(4, 20);
				((bool[])buf[4])[0] = rslt.wasNull(4);
				((short[])buf[5])[0] = rslt.getShort(5);
				((bool[])buf[6])[0] = rslt.wasNull(5);
				((short[])buf[7])[0] = rslt.getShort(6);
				((bool[])buf[8])[0] = rslt.wasNull(6);
				break;
			case 1:
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				((string[])buf[3])[0] = rslt.getString(4, 20);
				((bool[])buf[4])[0] = rslt.wasNull(4);
				((short[])buf[5])[0] = rslt.getShort(5);
				((bool[])buf[6])[0] = rslt.wasNull(5);
				((short[])buf[7])[0] = rslt.getShort(6);
				((bool[])buf[8])[0] = rslt.wasNull(6);
				break;
			case 2:
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				((string[])buf[3])[0] = rslt.getString(4, 20);
				((bool[])buf[4])[0] = rslt.wasNull(4);
				((short[])buf[5])[0] = rslt.getShort(5);
				((bool[])buf[6])[0] = rslt.wasNull(5);
				((short[])buf[7])[0] = rslt.getShort(6);
				((bool[])buf[8])[0] = rslt.wasNull(6);
				break;
			// Cases 3, 4, 5 and 9 select only the key columns, so the buffers for the non-key
			// columns are not touched.
			case 3:
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				break;
			case 4:
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				break;
			case 5:
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				break;
			case 9:
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				break;
			}
		}

		/// <summary>
		/// Binds values by 1-based position in the descriptor order from cursorDefinitions. The
		/// casts require each parms element to be boxed as exactly that type, for example a short
		/// and not an int for OcuGenBlo.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, object[] parms)
		{
			bool flag = false;
			// There is no default branch, so cursor 9, which has no parameters, binds nothing.
			switch (cursor)
			{
			case 0:
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			case 1:
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			case 2:
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			case 3:
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			case 4:
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			case 5:
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			case 6:
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				// For the insert, parms[3] to parms[8] are pairs of a null flag and a value. When
				// a flag is true, that position is bound to a typed SQL NULL and the value beside
				// it is ignored. For example, parms[3] = true binds position 4 as a null Char no
				// matter what parms[4] holds.
				flag = !(bool)parms[3];
				if (flag)
				{
					stmt.SetParameter(4, (string)parms[4]);
				}
				else
				{
					stmt.setNull(4, SqlDbType.Char);
				}
				flag = !(bool)parms[5];
				if (flag)
				{
					stmt.SetParameter(5, (short)parms[6]);
				}
				else
				{
					stmt.setNull(5, SqlDbType.SmallInt);
				}
				flag = !(bool)parms[7];
				if (flag)
				{
					stmt.SetParameter(6, (short)parms[8]);
				}
				else
				{
					stmt.setNull(6, SqlDbType.SmallInt);
				}
				break;
			case 7:
				// The update's flag and value pairs come first, in parms[0] to parms[5], because
				// the SET columns come first in the statement. The key values sit in parms[6] to
				// parms[8] and are bound to positions 4 to 6.
				flag = !(bool)parms[0];
				if (flag)
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				else
				{
					stmt.setNull(1, SqlDbType.Char);
				}
				flag = !(bool)parms[2];
				if (flag)
				{
					stmt.SetParameter(2, (short)parms[3]);
				}
				else
				{
					stmt.setNull(2, SqlDbType.SmallInt);
				}
				flag = !(bool)parms[4];
				if (flag)
				{
					stmt.SetParameter(3, (short)parms[5]);
				}
				else
				{
					stmt.setNull(3, SqlDbType.SmallInt);
				}
				stmt.SetParameter(4, (int)parms[6]);
				stmt.SetParameter(5, (DateTime)parms[7]);
				stmt.SetParameter(6, (short)parms[8]);
				break;
			case 8:
				// The delete binds only the three key values, in the same positions as the key
				// reads.
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			}
		}
	}
}
