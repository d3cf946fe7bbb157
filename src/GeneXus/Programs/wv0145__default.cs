/*
 * Defines the SQL Server statements behind sixteen numbered cursors and copies each fetched row
 * into buffers the caller supplies. getCursors first makes sure the shared static definition array
 * exists, then wraps each definition in a ForEachCursor in the same order. An index in that array
 * is therefore the cursor number that getResults switches on. Each definition pairs a statement
 * with its parameter list. getResults reads the current row's columns by position into one-element
 * arrays, and several cursors share a case because their SELECT lists have the same shape.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wv0145 (PersonReportPage), written here from the panel (no file of the
	/// project holds it): the statements fit the buffers its initialize gives each cursor, the
	/// parameters its pr_default.execute calls pass and db/schema.sql. H00NX2 and H00NX3: the
	/// grades (ModGra) of the lists of the grade to generate and the next grade; H00NX4: the
	/// periods (Periodo); H00NX5: the campuses (RegInst); H00NX6: the report groups (REPORTES_SUB);
	/// H00NX7: the reports of a group (REPORTES_REC); H00NX8: the offices (SMOficios); H00NX9: a
	/// page of the students (Alumno with Person) whose code, surnames and name start as the
	/// filters ask; H00NX10: their count; H00NX11: the latest period; H00NX12: a grade's name;
	/// H00NX13: a campus's name; H00NX14 to H00NX17: the campuses, periods and grades again
	/// for the validation handlers' lists.
	/// </summary>
	public class wv0145__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call, but all of them share the static
		/// definitions. Position i wraps def[i], so reordering either list would break the
		/// numbering that getResults relies on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def stays null until the first
			// call fills it.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Shared by every instance of the helper; it is filled once and never replaced afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls keep the existing array.
			if ( def == null )
			{
				// Cursors with no placeholder in their SQL get an empty parameter list.
				Object[] prmH00NX2;
				prmH00NX2 = new Object[] {
				};
				Object[] prmH00NX3;
				prmH00NX3 = new Object[] {
				};
				Object[] prmH00NX4;
				prmH00NX4 = new Object[] {
				};
				Object[] prmH00NX5;
				prmH00NX5 = new Object[] {
				};
				Object[] prmH00NX6;
				prmH00NX6 = new Object[] {
				};
				// Filters report records by group. The Int16 type matches the short group code
				// that getResults reads from cursor 4 (REPORTES_SUB).
				Object[] prmH00NX7;
				prmH00NX7 = new Object[] {
				new ParDef("@AV5RepCodSub",GXType.Int16,4,0)
				};
				Object[] prmH00NX8;
				prmH00NX8 = new Object[] {
				};
				// The four NChar filters feed the LIKE clauses, so any wildcards come from the
				// values passed in. @GXPagingTo2 appears twice because the statement names it
				// twice, once in the CASE test and once as its result. Example: from 20 and to 10
				// give OFFSET 20 ROWS FETCH NEXT 10 ROWS, which is rows 21 to 30 in AluCodAlu
				// order. A to of 0 or less fetches up to 1e9 rows after the offset.
				Object[] prmH00NX9;
				prmH00NX9 = new Object[] {
				new ParDef("@lV23AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@lV24PerPriApe",GXType.NChar,15,0) ,
				new ParDef("@lV25PerSegApe",GXType.NChar,15,0) ,
				new ParDef("@lV26PerNombre",GXType.NChar,30,0) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0)
				};
				// Uses the same four filters as H00NX9 but no paging, so the count covers every
				// row the pages can reach.
				Object[] prmH00NX10;
				prmH00NX10 = new Object[] {
				new ParDef("@lV23AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@lV24PerPriApe",GXType.NChar,15,0) ,
				new ParDef("@lV25PerSegApe",GXType.NChar,15,0) ,
				new ParDef("@lV26PerNombre",GXType.NChar,30,0)
				};
				Object[] prmH00NX11;
				prmH00NX11 = new Object[] {
				};
				// The 12-character code matches the width getResults uses when it reads MogCodMog.
				Object[] prmH00NX12;
				prmH00NX12 = new Object[] {
				new ParDef("@AV29MogCodMog",GXType.NChar,12,0)
				};
				Object[] prmH00NX13;
				prmH00NX13 = new Object[] {
				new ParDef("@AV42RegConReg",GXType.Int32,6,0)
				};
				Object[] prmH00NX14;
				prmH00NX14 = new Object[] {
				};
				Object[] prmH00NX15;
				prmH00NX15 = new Object[] {
				};
				Object[] prmH00NX16;
				prmH00NX16 = new Object[] {
				};
				Object[] prmH00NX17;
				prmH00NX17 = new Object[] {
				};
				// Array position is the cursor number: H00NX2 is 0 and H00NX17 is 15. Every
				// statement reads WITH (NOLOCK), so SQL Server takes no shared locks for these
				// reads. The TOP 1 lookups return at most one row.
				def = new CursorDef[] {
					 new CursorDef("H00NX2", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) ORDER BY [MogNomMog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX3", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) ORDER BY [MogNomMog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX3,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX4", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX4,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX5", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX5,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX6", "SELECT [RepCodSub], [RepNomSub], [RepCodMod] FROM [REPORTES_SUB] WITH (NOLOCK) ORDER BY [RepCodSub] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX6,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX7", "SELECT [RepCodRep], [RepNomRec], [RepCodSub] FROM [REPORTES_REC] WITH (NOLOCK) WHERE [RepCodSub] = @AV5RepCodSub ORDER BY [RepNomRec] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX7,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX8", "SELECT [OfiCodCom], [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) ORDER BY [OfiNomOfi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX8,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX9", "SELECT T2.[PerNombre], T2.[PerSegApe], T2.[PerPriApe], T2.[PerNumDoc], T1.[AluCodAlu], T1.[PerConPer], T2.[PerTipDoc] FROM ([Alumno] T1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PerConPer]) WHERE (T1.[AluCodAlu] like @lV23AluCodAlu) AND (T2.[PerPriApe] like @lV24PerPriApe) AND (T2.[PerSegApe] like @lV25PerSegApe) AND (T2.[PerNombre] like @lV26PerNombre) ORDER BY T1.[AluCodAlu] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX9,9, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX10", "SELECT COUNT(*) FROM ([Alumno] T1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PerConPer]) WHERE (T1.[AluCodAlu] like @lV23AluCodAlu) AND (T2.[PerPriApe] like @lV24PerPriApe) AND (T2.[PerSegApe] like @lV25PerSegApe) AND (T2.[PerNombre] like @lV26PerNombre) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX11", "SELECT TOP 1 [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX11,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H00NX12", "SELECT TOP 1 [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV29MogCodMog ORDER BY [MogCodMog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX12,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H00NX13", "SELECT TOP 1 [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV42RegConReg ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX13,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H00NX14", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX14,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX15", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX15,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX16", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) ORDER BY [MogNomMog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX16,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NX17", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) ORDER BY [MogNomMog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NX17,0, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The row's columns into the buffers of initialize, in the order of the SELECT; each
		/// nullable column's flag follows its value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Each value is read before its wasNull check, because wasNull reports on the column
			// just read. Cursors 0 to 15 all have a case, and any other number leaves the buffers
			// unchanged.
			switch ( cursor )
			{
					// ModGra rows from H00NX2, H00NX3, H00NX12, H00NX16 and H00NX17: a
					// 12-character code, then the name and its null flag.
					case 0 :
					case 1 :
					case 10 :
					case 14 :
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Periodo rows from H00NX4, H00NX11 and H00NX15 carry only PeaCodPea, read as
					// an int with no null flag.
					case 2 :
					case 9 :
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					// RegInst rows from H00NX5, H00NX13 and H00NX14: the int key, then the name
					// read as varchar with no fixed width, followed by its null flag.
					case 3 :
					case 11 :
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// REPORTES_SUB rows from H00NX6: the short group code, the 40-character name
					// with its null flag, then RepCodMod with no flag.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 4);
						return;
					// REPORTES_REC rows from H00NX7: the 10-character report code, the
					// 150-character name with its flag, then the group code as a short.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 150);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						return;
					// SMOficios rows from H00NX8: the 4-character office code, then the name and
					// its flag.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 4);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Student page from H00NX9, seven columns into twelve buffers. The name, both
					// surnames and the document number are each followed by a null flag. The
					// student code and the person key have no flag. The document type is read
					// last, with its flag in buffer 11.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 15);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 15);
						((int[]) buf[9])[0] = rslt.getInt(6);
						((int[]) buf[10])[0] = rslt.getInt(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						return;
					// H00NX10 has a single COUNT(*) column, which is read as a long, so its buffer
					// must be a long[].
					case 8 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}
	}

}
