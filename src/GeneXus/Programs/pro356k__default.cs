/*
 * Holds the eighteen SQL statements a pro356k procedure runs and maps that procedure's host
 * variables onto them. getCursors builds the shared definitions once and wraps them, so an entry's
 * array index is the cursor number used by getResults and setParameters. The statements clear the
 * workstation's TmpConEc rows, read CONSIS, record a TmpAta row, and look up single keys in Pac,
 * Person, RegInst, AdmPer and SerEco. They also insert PerAPr rows in two column layouts, update
 * Alumno rows by PerConPer and insert TmpConEc messages. setParameters must bind a statement
 * before it runs, and getResults copies each fetched row into one-element arrays owned by the
 * caller.
 */
using System;

using System.Data;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;

using DataStoreProvider = GeneXus.Data.NTier.DataStoreProvider;
namespace GeneXus.Programs
{
	public class pro356k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0, 2 and 9 to 17 become update cursors; 1 and 3 to 8 become for-each cursors.
		/// Reordering this list or def changes which cursor each case in getResults and
		/// setParameters handles.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static and lazily filled, so all instances share one array. Its order must stay aligned
		/// with the wrappers built in getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on the first call only; later calls reuse def unchanged.
			if ( def == null )
			{
				 Object[] prmP00YE2;
				 prmP00YE2 = new Object[] {
				new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
				};
				 Object[] prmP00YE3;
				 prmP00YE3 = new Object[] {
				};
				 Object[] prmP00YE4;
				 prmP00YE4 = new Object[] {
				new Object[] {"@TmpAtaUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpAtaDir",SqlDbType.Char,200,0}
				};
				 // Single-key lookup parameters for cursors 3 to 7. Their widths of 8, 15, 15, 10
				 // and 20 match the text widths getResults reads back for the same cursors. Cursor
				 // 8 takes an int key instead.
				 Object[] prmP00YE5;
				 prmP00YE5 = new Object[] {
				new Object[] {"@AV106PacCodPac",SqlDbType.Char,8,0}
				};
				 Object[] prmP00YE6;
				 prmP00YE6 = new Object[] {
				new Object[] {"@AV18PerNumDoc",SqlDbType.Char,15,0}
				};
				 Object[] prmP00YE7;
				 prmP00YE7 = new Object[] {
				new Object[] {"@AV108PerResDoc",SqlDbType.Char,15,0}
				};
				 Object[] prmP00YE8;
				 prmP00YE8 = new Object[] {
				new Object[] {"@AV110RegCodReg",SqlDbType.Char,10,0}
				};
				 Object[] prmP00YE9;
				 prmP00YE9 = new Object[] {
				new Object[] {"@AV107PerAprCod",SqlDbType.Char,20,0}
				};
				 Object[] prmP00YE10;
				 prmP00YE10 = new Object[] {
				new Object[] {"@AV87SerEcoCon",SqlDbType.Int,6,0}
				};
				 // Ten descriptors for the PerAPr insert that includes PerAdmCon. prmP00YE12 is
				 // the same list without it, so positions after PerAprFli differ by one between
				 // the two inserts.
				 Object[] prmP00YE11;
				 prmP00YE11 = new Object[] {
				new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
				new Object[] {"@PerAprCod",SqlDbType.Char,20,0} ,
				new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprTot",SqlDbType.Decimal,15,2} ,
				new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAdmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00YE12;
				 prmP00YE12 = new Object[] {
				new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
				new Object[] {"@PerAprCod",SqlDbType.Char,20,0} ,
				new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprTot",SqlDbType.Decimal,15,2} ,
				new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0}
				};
				 // Both Alumno updates take the new value first and the PerConPer key second,
				 // matching the SET-then-WHERE order in the statement.
				 Object[] prmP00YE13;
				 prmP00YE13 = new Object[] {
				new Object[] {"@AluConRes",SqlDbType.Int,6,0} ,
				new Object[] {"@AV17PerConPer",SqlDbType.Int,6,0}
				};
				 Object[] prmP00YE14;
				 prmP00YE14 = new Object[] {
				new Object[] {"@AluSedAlu",SqlDbType.Int,6,0} ,
				new Object[] {"@AV17PerConPer",SqlDbType.Int,6,0}
				};
				 // The five TmpConEc descriptor lists are identical, one for each insert cursor
				 // from 13 to 17.
				 Object[] prmP00YE15;
				 prmP00YE15 = new Object[] {
				new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				new Object[] {"@TmpConsec",SqlDbType.Int,8,0}
				};
				 Object[] prmP00YE16;
				 prmP00YE16 = new Object[] {
				new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				new Object[] {"@TmpConsec",SqlDbType.Int,8,0}
				};
				 Object[] prmP00YE17;
				 prmP00YE17 = new Object[] {
				new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				new Object[] {"@TmpConsec",SqlDbType.Int,8,0}
				};
				 Object[] prmP00YE18;
				 prmP00YE18 = new Object[] {
				new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				new Object[] {"@TmpConsec",SqlDbType.Int,8,0}
				};
				 Object[] prmP00YE19;
				 prmP00YE19 = new Object[] {
				new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				new Object[] {"@TmpConsec",SqlDbType.Int,8,0}
				};
				 // P00YE2 deletes every TmpConEc row for the workstation, whatever its TmpNroPc.
				 // P00YE5 and P00YE10 use TOP 1 with a fetch size of 1, so each yields at most one
				 // row. The Person, RegInst and AdmPer lookups fetch 100 rows at a time and can
				 // return several matches. P00YE9 filters on AdmPerAlt but orders by AdmPerCon.
				 def= new CursorDef[] {
				new CursorDef("P00YE2", "DELETE FROM [TmpConEc]  WHERE [TmpWrkSta] = @AV9usucod", GxErrorMask.GX_NOMASK,prmP00YE2)
			,new CursorDef("P00YE3", "SELECT [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YE3,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YE4", "INSERT INTO [TmpAta]([TmpAtaUsu], [TmpAtaDir]) VALUES(@TmpAtaUsu, @TmpAtaDir)", GxErrorMask.GX_NOMASK,prmP00YE4)
			,new CursorDef("P00YE5", "SELECT TOP 1 [PacCodPac], [PacConSer] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV106PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YE5,1, GxCacheFrequency.OFF ,false,true )
			,new CursorDef("P00YE6", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV18PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YE6,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YE7", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV108PerResDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YE7,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YE8", "SELECT [RegCodReg], [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegCodReg] = @AV110RegCodReg ORDER BY [RegCodReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YE8,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YE9", "SELECT [AdmPerAlt], [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerAlt] = @AV107PerAprCod ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YE9,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YE10", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV87SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YE10,1, GxCacheFrequency.OFF ,false,true )
			,new CursorDef("P00YE11", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprTot], [PerAprFec], [PerAprHra], [PerAprFli], [PerAdmCon], [PerAprCuo]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprTot, @PerAprFec, @PerAprHra, @PerAprFli, @PerAdmCon, @PerAprCuo)", GxErrorMask.GX_NOMASK,prmP00YE11)
			,new CursorDef("P00YE12", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprTot], [PerAprFec], [PerAprHra], [PerAprFli], [PerAprCuo]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprTot, @PerAprFec, @PerAprHra, @PerAprFli, @PerAprCuo)", GxErrorMask.GX_NOMASK,prmP00YE12)
			,new CursorDef("P00YE13", "UPDATE [Alumno] SET [AluConRes]=@AluConRes  WHERE [PerConPer] = @AV17PerConPer", GxErrorMask.GX_NOMASK,prmP00YE13)
			,new CursorDef("P00YE14", "UPDATE [Alumno] SET [AluSedAlu]=@AluSedAlu  WHERE [PerConPer] = @AV17PerConPer", GxErrorMask.GX_NOMASK,prmP00YE14)
			,new CursorDef("P00YE15", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00YE15)
			,new CursorDef("P00YE16", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00YE16)
			,new CursorDef("P00YE17", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00YE17)
			,new CursorDef("P00YE18", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00YE18)
			,new CursorDef("P00YE19", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00YE19)
			};
			}
		}

		/// <summary>
		/// Copies the current row into buf; the update cursors have no case and return without
		/// touching it. A null flag follows the column it tests: the first column for cursors 1 and
		/// 4 to 7, the second for cursors 3 and 8. That means the element types in buf come in a
		/// different order between those groups.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// CONSIS row: SisUrlDoc as variable-length text plus its null flag, then SisCodSis
				// as a short.
				case 1 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					return;
				// Pac row: the code read as text 8 characters wide, then PacConSer, with
				// PacConSer's null flag in buf[2].
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 8) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Person row matched on PerNumDoc from AV18PerNumDoc: the document number, its
				// null flag, then PerConPer.
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 15) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// Same row shape as cursor 4; only the key variable compared against PerNumDoc
				// differs, here AV108PerResDoc.
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 15) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// RegInst row: RegCodReg as text 10 characters wide, its null flag, then
				// RegConReg.
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// AdmPer row: AdmPerAlt as text 20 characters wide, its null flag, then AdmPerCon.
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// SerEco row: SerEcoCon, then ConValSer followed by ConValSer's null flag.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position. Cursor 1 has no case because its query takes no
		/// parameters. The lookups for cursors 3 to 8 each bind one key, and only cursor 8's key is
		/// an int.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// PerAprCon, PerAprAca and PerAprCod are always bound. Each column k from 4 to 10
				// takes a flag at parms[2k-5] and a value at parms[2k-4]. For example, PerAprCuo
				// is column 10, so its flag is parms[15] and its value parms[16].
				case 9 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(6, (DateTime)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(8, (DateTime)parms[12]);
					}
					// Parameter 9 is PerAdmCon here. In case 10 the same parms slots, 13 and 14,
					// carry PerAprCuo, because that insert has no PerAdmCon column.
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[16]);
					}
					return;
				// Same layout as case 9 without PerAdmCon, so the array ends at parms[14] with
				// PerAprCuo and the inserted row names no PerAdmCon value.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(6, (DateTime)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(8, (DateTime)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[14]);
					}
					return;
				// A true parms[0] sets AluConRes to NULL; parms[1] is read only when the flag is
				// false. Every Alumno row whose PerConPer equals parms[2] is changed, not just
				// one.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					return;
				// Same pattern for AluSedAlu. The key is always bound, so each update targets a
				// given PerConPer.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					return;
				// Cursors 13 to 17 share this binding. TmpNroPc, TmpWrkSta and TmpCodAlu are
				// always bound, and TmpCadMes and TmpConsec sit behind flags at parms[3] and
				// parms[5].
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[6]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[6]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[6]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[6]);
					}
					return;
				// Last TmpConEc insert. A cursor added to def and getCursors needs its own case
				// here, otherwise nothing is bound for it.
				case 17 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[6]);
					}
					return;
			}
		}

	}

}
