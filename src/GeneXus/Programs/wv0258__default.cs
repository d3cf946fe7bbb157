using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wv0258 (FinancialReportsPage), written here from the panel (no file of the
	/// project holds it): the statements fit the buffers its initialize gives each cursor, the
	/// parameters its pr_default.execute calls pass and db/schema.sql. H00RD2: the periods
	/// (Periodo); H00RD3: the report groups (REPORTES_SUB); H00RD4: the reports of a group
	/// (REPORTES_REC); H00RD5: the payment sites (MediosPago, with their state); H00RD6: the
	/// campuses (RegInst); H00RD7: the page header of the system (CONSIS); H00RD8: one payment
	/// site's description; H00RD9: the periods of the period list.
	/// </summary>
	public class wv0258__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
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
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00RD2;
				prmH00RD2 = new Object[] {
				};
				Object[] prmH00RD3;
				prmH00RD3 = new Object[] {
				};
				Object[] prmH00RD4;
				prmH00RD4 = new Object[] {
					new ParDef("@AV25RepCodSub",GXType.Int16,4,0)
				};
				Object[] prmH00RD5;
				prmH00RD5 = new Object[] {
				};
				Object[] prmH00RD6;
				prmH00RD6 = new Object[] {
				};
				Object[] prmH00RD7;
				prmH00RD7 = new Object[] {
				};
				Object[] prmH00RD8;
				prmH00RD8 = new Object[] {
					new ParDef("@AV52MpgConMpg",GXType.Int32,6,0)
				};
				Object[] prmH00RD9;
				prmH00RD9 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("H00RD2", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00RD3", "SELECT [RepCodSub], [RepNomSub], [RepCodMod] FROM [REPORTES_SUB] WITH (NOLOCK) ORDER BY [RepCodSub] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD3,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00RD4", "SELECT [RepCodRep], [RepNomRec], [RepCodSub] FROM [REPORTES_REC] WITH (NOLOCK) WHERE [RepCodSub] = @AV25RepCodSub ORDER BY [RepNomRec] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD4,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00RD5", "SELECT [MPgConMPg], [MPgDesMPg], [MpgEstMpg] FROM [MediosPago] WITH (NOLOCK) WHERE [MpgEstMpg] = 1 ORDER BY [MPgDesMPg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD5,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00RD6", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD6,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00RD7", "SELECT [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD7,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00RD8", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MediosPago] WITH (NOLOCK) WHERE [MPgConMPg] = @AV52MpgConMpg ORDER BY [MPgConMPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD8,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H00RD9", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RD9,0, GxCacheFrequency.OFF ,true,false )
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
			switch ( cursor )
			{
					case 0 :
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 4);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 150);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						return;
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 60);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 5 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						return;
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 60);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}
	}

}
