/*
 * Supplies tdisord's SQL statements to the data layer and moves values between those statements
 * and the caller's arrays. getCursors builds the statement table once, then wraps each entry in a
 * reading or writing cursor at the same index. setParameters binds the caller's parms to a
 * statement's @ parameters in the order they appear in its list. getResults copies a fetched row's
 * columns into the caller's one-element arrays. The three methods share only the static def array
 * and agree on cursor numbers, so a statement's position in def, its parameter list, its
 * setParameters case and its getResults case must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen tdisord (the distribution of an order's payment, DisOrd keyed by
	/// OrdNumOrd, over cost centres, its lines DisOrd1 keyed by OrdNumOrd and DisCenCos), written
	/// here because no file of the project holds them. The cursor numbers are those that tdisord
	/// passes to pr_default (T004T2 is cursor 0, T004T32 is cursor 26); each reading cursor fills
	/// the buffers tdisord gives it, in that order. The contract (CexIdeCex) names its service in
	/// CoEnEx, the service (SerSev, "Servicios") its cost centre SerCrfCod, whose name is in CenCos
	/// ("CenCosServicio"); OrdDisTot is the sum of the lines' OrdDisVal; the payment order's items
	/// OrPaEn1 keep an order from being deleted.
	/// </summary>
	public class tdisord__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array on each call, all built on the shared definitions. The writing
		/// statements (inserts, updates and deletes at 14–16 and 23–25) get UpdateCursor and every
		/// SELECT gets ForEachCursor. The array index is the cursor number the caller uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first so def is filled before it is indexed below.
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
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new ForEachCursor(def[26])
		 };
		}

		/// <summary>
		/// Shared by every instance; cursorDefinitions builds it once and never rebuilds it while
		/// it is not null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and statements; later calls leave def
			// as it is.
			if ( def == null )
			{
				// Each list names one statement's parameters, in SQL order, with their SQL type
				// and size. DisCenCos and SerCrfCod are declared Decimal(12,0), while
				// setParameters binds them from long values.
				Object[] prmT004T2 ;
				prmT004T2 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@DisCenCos",SqlDbType.Decimal,12,0}
				} ;
				Object[] prmT004T3 ;
				prmT004T3 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@DisCenCos",SqlDbType.Decimal,12,0}
				} ;
				Object[] prmT004T4 ;
				prmT004T4 = new Object[] {
				new Object[] {"@SerCodSev",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T5 ;
				prmT004T5 = new Object[] {
				new Object[] {"@SerCrfCod",SqlDbType.Decimal,12,0}
				} ;
				Object[] prmT004T6 ;
				prmT004T6 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T7 ;
				prmT004T7 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T8 ;
				prmT004T8 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
				} ;
				Object[] prmT004T10 ;
				prmT004T10 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T12 ;
				prmT004T12 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T14 ;
				prmT004T14 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T15 ;
				prmT004T15 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
				} ;
				Object[] prmT004T16 ;
				prmT004T16 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T17 ;
				prmT004T17 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T18 ;
				prmT004T18 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				// Order follows the INSERT's VALUES list, so the key is bound first; the UPDATE's
				// list below puts the key last to match its WHERE clause.
				Object[] prmT004T19 ;
				prmT004T19 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@OrdValPag",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
				} ;
				Object[] prmT004T20 ;
				prmT004T20 = new Object[] {
				new Object[] {"@OrdValPag",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0} ,
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T21 ;
				prmT004T21 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T23 ;
				prmT004T23 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004T24 ;
				prmT004T24 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
				} ;
				Object[] prmT004T25 ;
				prmT004T25 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				// Empty, since the statement that lists every order number has no WHERE clause.
				Object[] prmT004T26 ;
				prmT004T26 = new Object[] {
				} ;
				// SerCodSev comes first because it sits in the join condition of T004T27, ahead of
				// the WHERE keys.
				Object[] prmT004T27 ;
				prmT004T27 = new Object[] {
				new Object[] {"@SerCodSev",SqlDbType.Int,6,0} ,
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@DisCenCos",SqlDbType.Decimal,12,0}
				} ;
				Object[] prmT004T28 ;
				prmT004T28 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@DisCenCos",SqlDbType.Decimal,12,0}
				} ;
				Object[] prmT004T29 ;
				prmT004T29 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@DisCenCos",SqlDbType.Decimal,12,0} ,
				new Object[] {"@OrdDisVal",SqlDbType.Decimal,14,2}
				} ;
				Object[] prmT004T30 ;
				prmT004T30 = new Object[] {
				new Object[] {"@OrdDisVal",SqlDbType.Decimal,14,2} ,
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@DisCenCos",SqlDbType.Decimal,12,0}
				} ;
				Object[] prmT004T31 ;
				prmT004T31 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@DisCenCos",SqlDbType.Decimal,12,0}
				} ;
				Object[] prmT004T32 ;
				prmT004T32 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,6,0}
				} ;
				// The position in this array, not the number in a statement's name, is the cursor
				// number: T004T10 is cursor 7 and T004T32 is cursor 26. Cursors 0 and 4 read WITH
				// (UPDLOCK), which holds update locks on the rows read until the transaction ends,
				// so those rows cannot change before the write that follows. Cursors 1 and 5 read
				// the same rows without the lock. Writing statements take only the error mask and
				// the parameter list.
				def= new CursorDef[] {
					 new CursorDef("T004T2", "SELECT [OrdNumOrd], [DisCenCos], [OrdDisVal] FROM [DisOrd1] WITH (UPDLOCK) WHERE [OrdNumOrd] = @OrdNumOrd AND [DisCenCos] = @DisCenCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T3", "SELECT [OrdNumOrd], [DisCenCos], [OrdDisVal] FROM [DisOrd1] WHERE [OrdNumOrd] = @OrdNumOrd AND [DisCenCos] = @DisCenCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T4", "SELECT [SerCrfCod] FROM [SerSev] WHERE [SerCodSev] = @SerCodSev ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T5", "SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = @SerCrfCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T6", "SELECT [OrdNumOrd], [OrdValPag], [CexIdeCex] FROM [DisOrd] WITH (UPDLOCK) WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T7", "SELECT [OrdNumOrd], [OrdValPag], [CexIdeCex] FROM [DisOrd] WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T8", "SELECT [SerCodSev] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T10", "SELECT COALESCE( T1.[OrdDisTot], 0) AS OrdDisTot FROM (SELECT SUM([OrdDisVal]) AS OrdDisTot, [OrdNumOrd] FROM [DisOrd1] GROUP BY [OrdNumOrd] ) T1 WHERE T1.[OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T12", "SELECT T3.[SerCodSev], TM1.[OrdNumOrd], TM1.[OrdValPag], TM1.[CexIdeCex], COALESCE( T2.[OrdDisTot], 0) AS OrdDisTot FROM (([DisOrd] TM1 LEFT JOIN (SELECT SUM([OrdDisVal]) AS OrdDisTot, [OrdNumOrd] FROM [DisOrd1] GROUP BY [OrdNumOrd] ) T2 ON T2.[OrdNumOrd] = TM1.[OrdNumOrd]) LEFT JOIN [CoEnEx] T3 ON T3.[CexIdeCex] = TM1.[CexIdeCex]) WHERE TM1.[OrdNumOrd] = @OrdNumOrd ORDER BY TM1.[OrdNumOrd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T14", "SELECT COALESCE( T1.[OrdDisTot], 0) AS OrdDisTot FROM (SELECT SUM([OrdDisVal]) AS OrdDisTot, [OrdNumOrd] FROM [DisOrd1] GROUP BY [OrdNumOrd] ) T1 WHERE T1.[OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T15", "SELECT [SerCodSev] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T16", "SELECT [OrdNumOrd] FROM [DisOrd] WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T17", "SELECT TOP 1 [OrdNumOrd] FROM [DisOrd] WHERE ( [OrdNumOrd] > @OrdNumOrd) ORDER BY [OrdNumOrd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004T18", "SELECT TOP 1 [OrdNumOrd] FROM [DisOrd] WHERE ( [OrdNumOrd] < @OrdNumOrd) ORDER BY [OrdNumOrd] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004T19", "INSERT INTO [DisOrd]([OrdNumOrd], [OrdValPag], [CexIdeCex]) VALUES(@OrdNumOrd, @OrdValPag, @CexIdeCex)", GxErrorMask.GX_NOMASK,prmT004T19)
					,new CursorDef("T004T20", "UPDATE [DisOrd] SET [OrdValPag]=@OrdValPag, [CexIdeCex]=@CexIdeCex  WHERE [OrdNumOrd] = @OrdNumOrd", GxErrorMask.GX_NOMASK,prmT004T20)
					,new CursorDef("T004T21", "DELETE FROM [DisOrd]  WHERE [OrdNumOrd] = @OrdNumOrd", GxErrorMask.GX_NOMASK,prmT004T21)
					,new CursorDef("T004T23", "SELECT COALESCE( T1.[OrdDisTot], 0) AS OrdDisTot FROM (SELECT SUM([OrdDisVal]) AS OrdDisTot, [OrdNumOrd] FROM [DisOrd1] WITH (UPDLOCK) GROUP BY [OrdNumOrd] ) T1 WHERE T1.[OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T24", "SELECT [SerCodSev] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T25", "SELECT TOP 1 [OrdNumOrd], [OrdPagIte] FROM [OrPaEn1] WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T25,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004T26", "SELECT [OrdNumOrd] FROM [DisOrd] ORDER BY [OrdNumOrd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T27", "SELECT T2.[SerCodSev], T2.[SerCrfCod] AS SerCrfCod, T1.[OrdNumOrd], T1.[DisCenCos], T3.[CenCosNom], T1.[OrdDisVal] FROM (([DisOrd1] T1 INNER JOIN [SerSev] T2 ON T2.[SerCodSev] = @SerCodSev) LEFT JOIN [CenCos] T3 ON T3.[CenCosCod] = T2.[SerCrfCod]) WHERE T1.[OrdNumOrd] = @OrdNumOrd and T1.[DisCenCos] = @DisCenCos ORDER BY T1.[OrdNumOrd], T1.[DisCenCos] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T27,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T28", "SELECT [OrdNumOrd], [DisCenCos] FROM [DisOrd1] WHERE [OrdNumOrd] = @OrdNumOrd AND [DisCenCos] = @DisCenCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004T29", "INSERT INTO [DisOrd1]([OrdNumOrd], [DisCenCos], [OrdDisVal]) VALUES(@OrdNumOrd, @DisCenCos, @OrdDisVal)", GxErrorMask.GX_NOMASK,prmT004T29)
					,new CursorDef("T004T30", "UPDATE [DisOrd1] SET [OrdDisVal]=@OrdDisVal  WHERE [OrdNumOrd] = @OrdNumOrd AND [DisCenCos] = @DisCenCos", GxErrorMask.GX_NOMASK,prmT004T30)
					,new CursorDef("T004T31", "DELETE FROM [DisOrd1]  WHERE [OrdNumOrd] = @OrdNumOrd AND [DisCenCos] = @DisCenCos", GxErrorMask.GX_NOMASK,prmT004T31)
					,new CursorDef("T004T32", "SELECT [OrdNumOrd], [DisCenCos] FROM [DisOrd1] WHERE [OrdNumOrd] = @OrdNumOrd ORDER BY [OrdNumOrd], [DisCenCos] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004T32,11, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of a reading cursor. Each buf entry is a one-element
		/// array the caller owns, and columns are read by 1-based position. A nullable column is
		/// followed by a bool from wasNull on that same column, and that flag is what separates a
		/// null from the value the getter returned. Writing cursors have no case here and leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// A DisOrd1 line: the two key parts, then OrdDisVal with its null flag in
					// buf[3].
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					// SerCrfCod of the service, read as long.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Cost-centre name, read with a length of 40.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// A DisOrd header: OrdValPag and CexIdeCex each get a null flag, and the key
					// gets none.
					case 4 :
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
					// SerCodSev of the contract from CoEnEx; the three identical lookups share
					// this layout.
					case 6 :
					case 10 :
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// OrdDisTot from the grouped sum, for example 50.00 for lines of 30.00 and
					// 20.00. An order with no DisOrd1 lines has no group, so the WHERE finds no
					// row and nothing is copied. COALESCE only turns a null sum into 0.
					case 7 :
					case 9 :
					case 17 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Reads the header, its service and its total in one row. Both LEFT JOINs keep
					// the order when the other parts are absent. With no lines the total comes
					// back as 0, and with no CoEnEx row SerCodSev is null, which is flagged in
					// buf[1].
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 20) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						return;
					// A bare order number with no null flag. Cursors 12 and 13 give the neighbour
					// key: with orders 3, 7 and 9 and @OrdNumOrd 7, cursor 12 returns 9 and cursor
					// 13 returns 3. From 9 or from 3, the cursor going further returns no row.
					case 11 :
					case 12 :
					case 13 :
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Order number and item number of the first OrPaEn1 item found.
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Joins SerSev on the @SerCodSev parameter rather than on a DisOrd1 column, so
					// every line matching the key pairs with that one service, and a null or
					// unknown service gives no row. SerCodSev gets no null flag; SerCrfCod,
					// CenCosNom and OrdDisVal get theirs in buf[2], buf[6] and buf[8].
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						((long[]) buf[4])[0] = rslt.getLong(4) ;
						((string[]) buf[5])[0] = rslt.getString(5, 40) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						return;
					// Only the two key parts of a line, for the existence check and for the list
					// of an order's lines.
					case 22 :
					case 26 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's parameters by 1-based position, which must match the
		/// order of its prm list. For a nullable value the caller passes a bool and then the value:
		/// true sends SQL NULL of the declared type and skips the value. So parms holds one extra
		/// slot per nullable parameter; cursor 14, for example, takes five entries for three
		/// parameters.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
					// Both key parts. DisCenCos is unboxed as long, so a boxed decimal in that
					// slot makes the cast throw.
					case 0 :
					case 1 :
					case 22 :
					case 25 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Service code for the SerSev lookup; a true flag binds NULL, which equals no
					// row.
					case 2 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// SerCrfCod is bound from a long against a Decimal parameter.
					case 3 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// Statements whose only parameter is the order number.
					case 4 :
					case 5 :
					case 7 :
					case 8 :
					case 9 :
					case 11 :
					case 12 :
					case 13 :
					case 16 :
					case 17 :
					case 19 :
					case 26 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Contract key, or NULL when flagged.
					case 6 :
					case 10 :
					case 18 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// INSERT of a header: the key, then OrdValPag and CexIdeCex, each either NULL
					// or the value after its flag.
					case 14 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						return;
					// UPDATE of a header: the key is bound last because it is the WHERE parameter,
					// after the two SET values.
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (decimal)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						stmt.SetParameter(3, (int)parms[4]);
						return;
					// This statement lists every order and has no parameters.
					case 20 :
						return;
					// The service code may be NULL; both key parts of the line follow it.
					case 21 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (long)parms[3]);
						return;
					// INSERT of a line; OrdDisVal may go in as NULL.
					case 23 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[3]);
						}
						return;
					// UPDATE of a line: the new OrdDisVal first, then the key for the WHERE
					// clause.
					case 24 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (decimal)parms[1]);
						}
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (long)parms[3]);
						return;
			}
		}

	}

}
