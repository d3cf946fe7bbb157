/*
 * Defines pcacoaloc's six SQL Server cursors and maps the rows of its three reads into the
 * caller's buffers. One read finds the highest instalment already charged for a person, service,
 * month and year. The other two list the Alumno rows of a PerConPer and the AdmPer rows of a
 * period and TraProTra code. The three writes insert a TCobros charge, a FacRem row and a TFacGen
 * row, and getResults switches on the same positions that def holds.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor helper of pcacoaloc (no file holds it): the SQL Server statements of its cursors
	/// P00GV2 to P00GV7, fitting the arrays the procedure reads and the parameters it passes.
	/// </summary>
	public class pcacoaloc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0, 4 and 5 are reads and get ForEachCursor; positions 1 to 3 are inserts and
		/// get UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
		};
		}

		/// <summary>
		/// Static and left null until the first getCursors call; reordering it renumbers every
		/// cursor and breaks the cases in getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00GV2;
				// Bound in the order of the WHERE placeholders: person, service, month, year.
				prmP00GV2 = new Object[] {
				new ParDef("@AV8PerConPer",GXType.Int32,6,0) ,
				new ParDef("@AV11SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("@AV9CobMesCob",GXType.Int16,4,0) ,
				new ParDef("@AV10CobAnoCob",GXType.Int16,4,0)
				};
				Object[] prmP00GV3;
				// One parameter per TCobros column of the INSERT. The six leading ones are never
				// NULL, and the seven after them may be.
				prmP00GV3 = new Object[] {
				new ParDef("@PerConPer",GXType.Int32,6,0) ,
				new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
				new ParDef("@CobMesCob",GXType.Int16,4,0) ,
				new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("@CobConCor",GXType.Int32,6,0) ,
				new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@CobFacNro",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("@CobFchVen",GXType.DateTime,8,0){Nullable=true} ,
				new ParDef("@CobFchGen",GXType.DateTime,8,0){Nullable=true} ,
				new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true}
				};
				Object[] prmP00GV4;
				// After the two leading columns, FacRemFec is the only one that cannot be NULL.
				prmP00GV4 = new Object[] {
				new ParDef("@FacRemBro",GXType.Int32,6,0) ,
				new ParDef("@FacRemSed",GXType.Int32,6,0) ,
				new ParDef("@FacRemHor",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("@FacRemPer",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@FacRemUsu",GXType.Char,20,0){Nullable=true} ,
				new ParDef("@FacRemEst",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacRemFec",GXType.DateTime,8,0)
				};
				Object[] prmP00GV5;
				// The three leading parameters are required; the nine after them are Nullable.
				prmP00GV5 = new Object[] {
				new ParDef("@FacNroFac",GXType.Int32,6,0) ,
				new ParDef("@FacCodSed",GXType.Int32,6,0) ,
				new ParDef("@FacSerCon",GXType.Int32,6,0) ,
				new ParDef("@FacPerCon",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@FacNroCuo",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacMesCob",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacAnoCob",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacValCob",GXType.Decimal,19,2){Nullable=true} ,
				new ParDef("@FacFecImp",GXType.DateTime,8,0){Nullable=true} ,
				new ParDef("@FacEstFac",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FecCodAlu",GXType.Char,15,0){Nullable=true} ,
				new ParDef("@FacValCo2",GXType.Decimal,11,2){Nullable=true}
				};
				Object[] prmP00GV6;
				// Filters Alumno on the period only; rows come back ordered by AluCodAlu.
				prmP00GV6 = new Object[] {
				new ParDef("@AV8PerConPer",GXType.Int32,6,0)
				};
				Object[] prmP00GV7;
				// The period plus an 8-character code, matching the width read back for AdmPerPac.
				prmP00GV7 = new Object[] {
				new ParDef("@AV8PerConPer",GXType.Int32,6,0) ,
				new ParDef("@AV17TraProTra",GXType.Char,8,0)
				};
				// The reads use WITH (NOLOCK), so they take no shared locks and do not wait on
				// writers. P00GV2 orders CobNroCuo descending under TOP 1, so with instalments 1,
				// 2 and 3 on file it returns the row of instalment 3.
				def= new CursorDef[] {
					new CursorDef("P00GV2", "SELECT TOP 1 [PerConPer], [SerEcoCon], [CobMesCob], [CobAnoCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer and [SerEcoCon] = @AV11SerEcoCon and [CobMesCob] = @AV9CobMesCob and [CobAnoCob] = @AV10CobAnoCob ORDER BY [PerConPer], [SerEcoCon], [CobMesCob], [CobAnoCob], [CobNroCuo] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GV2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00GV3", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobNivCob]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobNivCob)", GxErrorMask.GX_NOMASK,prmP00GV3)
					,new CursorDef("P00GV4", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP00GV4)
					,new CursorDef("P00GV5", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP00GV5)
					,new CursorDef("P00GV6", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GV6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00GV7", "SELECT [AdmPerPer], [AdmPerPac], [AdmPerSed], [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @AV8PerConPer and [AdmPerPac] = @AV17TraProTra ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GV7,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into one-element typed arrays. A nullable column's bool flag
		/// takes the next slot, which shifts the columns after it: in case 5 the fourth column
		/// lands in buf[6].
		/// </summary>
		public override void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
					// The TCobros read stores six values and no null flags.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						return;
					// Alumno row: PerConPer, then AluSedAlu with its null flag, then AluCodAlu as
					// 15 characters.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15) ;
						return;
					// AdmPer row: each of the first three columns carries a null flag, and
					// AdmPerCon carries none.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 8) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4) ;
						return;
			}
		}

	}

}
