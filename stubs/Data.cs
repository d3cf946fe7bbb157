// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the data layer. The program's cursors hold SQL Server statements; this layer runs them on the
// SQL Server stand-in (SQLite through Mono.Data.Sqlite, see SqlServerStandIn.cs), one connection
// and one open transaction a data store, committed or rolled back by the context.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		string Id { get; }
		GxSmartCacheProvider SmartCacheProvider { get; }
		void Commit();
		void Rollback();
		void CloseConnection();
	}

	/// <summary>Keeps the tables changed in this run; cached reads are not kept here, so marking a
	/// table changed only records it.</summary>
	public class GxSmartCacheProvider
	{
		readonly HashSet<string> updated = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		public void SetUpdated(string table) { lock (updated) updated.Add(table); }
		public bool IsUpdated(string table) { lock (updated) return updated.Contains(table); }
	}

	public class GxDataStore : IGxDataStore
	{
		SqliteConnection connection;
		SqliteTransaction transaction;
		readonly GxSmartCacheProvider cache = new GxSmartCacheProvider();

		public GxDataStore(string id) { Id = id; Connection = new GxConnection(this); }

		public GxConnection Connection { get; private set; }
		public string Id { get; private set; }
		public GxSmartCacheProvider SmartCacheProvider { get { return cache; } }

		/// <summary>The open connection, with a transaction begun on first use.</summary>
		internal SqliteCommand CreateCommand(string sql)
		{
			if (connection == null)
				connection = SqlServerStandIn.Open();
			if (transaction == null)
				transaction = connection.BeginTransaction();
			var cmd = connection.CreateCommand();
			cmd.Transaction = transaction;
			cmd.CommandText = sql;
			return cmd;
		}

		public void Commit()
		{
			if (transaction != null)
			{
				transaction.Commit();
				transaction.Dispose();
				transaction = null;
			}
		}

		public void Rollback()
		{
			if (transaction != null)
			{
				transaction.Rollback();
				transaction.Dispose();
				transaction = null;
			}
		}

		public void CloseConnection()
		{
			Rollback();
			if (connection != null)
			{
				connection.Close();
				connection.Dispose();
				connection = null;
			}
		}
	}
}

namespace GeneXus.Data.NTier
{
	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0,
		GX_MASKNOTFOUND = 1,
		GX_MASKDUPKEY = 2,
		GX_MASKLOCKERR = 4,
		GX_MASKFOREIGNKEY = 8,
		GX_MASKOBJEXIST = 16,
		GX_MASKLOOPLOCK = 32,
		GX_ROLLBACKSAVEPOINT = 64,
		GX_MASKLOOPLOCKQUERY = 128,
		GX_MASKMAXSEVERITY = 256,
		GX_MASKREFRESHFAILED = 512,
		/// <summary>A duplicate key met while reading is not an error.</summary>
		GX_MASKDUPKEYREAD = 1024
	}

	/// <summary>The cache settings of a query (how its cached result is kept, e.g. for one
	/// request); the stand-in keeps no cache, so they are only held.</summary>
	public class GxCacheMisc
	{
		public GxCacheMisc(int order)
		{
			Order = order;
		}

		public int Order { get; private set; }
	}

	/// <summary>The kinds of value a ParDef parameter takes.</summary>
	public enum GXType
	{
		Int16, Int32, UInt32, Int64, Number, Char, NChar, VarChar, Date, DateTime, Boolean, NVarChar, Decimal, Byte,
		/// <summary>A date and time with fractions of a second (SQL Server's datetime2).</summary>
		DateTime2,
		/// <summary>Text of varying length, as the older parameter lists name it.</summary>
		Character
	}

	/// <summary>The default of a nullable parameter in the older parameter lists.</summary>
	public enum GxSpecificDefaultValue
	{
		Val
	}

	/// <summary>A parameter of a statement that names it with its prefix ("@name") or without
	/// (":name" in the statement); the older CursorDef parameter lists give it as { "@name", SqlDbType, length,
	/// decimals }.</summary>
	public class ParDef
	{
		public ParDef(string name, GXType type, int length, int decimals)
		{
			Name = name; Type = type; Length = length; Decimals = decimals;
		}

		/// <summary>The same, its type given as SQL Server's, as some parameter lists give it.</summary>
		public ParDef(string name, SqlDbType type, int length, int decimals) : this(name, FromDbType(type), length, decimals)
		{
		}

		static GXType FromDbType(SqlDbType type)
		{
			switch (type)
			{
				case SqlDbType.TinyInt: return GXType.Byte;
				case SqlDbType.SmallInt: return GXType.Int16;
				case SqlDbType.Int: return GXType.Int32;
				case SqlDbType.BigInt: return GXType.Int64;
				case SqlDbType.Decimal: return GXType.Decimal;
				case SqlDbType.Char: return GXType.Char;
				case SqlDbType.NChar: return GXType.NChar;
				case SqlDbType.VarChar:
				case SqlDbType.NVarChar:
				case SqlDbType.Text:
				case SqlDbType.NText: return GXType.VarChar;
				case SqlDbType.Bit: return GXType.Boolean;
				case SqlDbType.Date: return GXType.Date;
				default: return GXType.DateTime;
			}
		}

		public string Name { get; private set; }
		public GXType Type { get; private set; }
		public int Length { get; private set; }
		public int Decimals { get; private set; }
		/// <summary>Its value may be null: the caller passes a null flag before it.</summary>
		public bool Nullable { get; set; }

		public SqlDbType DbType
		{
			get
			{
				switch (Type)
				{
					case GXType.Byte: return SqlDbType.TinyInt;
					case GXType.Int16: return SqlDbType.SmallInt;
					case GXType.Int32: return SqlDbType.Int;
					case GXType.UInt32: return SqlDbType.Int;
					case GXType.Int64: return SqlDbType.BigInt;
					case GXType.Number:
					case GXType.Decimal: return SqlDbType.Decimal;
					case GXType.Char: return SqlDbType.Char;
					case GXType.NChar: return SqlDbType.NChar;
					case GXType.VarChar:
					case GXType.Character:
					case GXType.NVarChar: return SqlDbType.VarChar;
					case GXType.Boolean: return SqlDbType.Bit;
					default: return SqlDbType.DateTime;
				}
			}
		}
	}

	public class GxCacheFrequency
	{
		public const int OFF = 0;
		public const int TIME_TO_TIME = 1;
		public const int HARDLY = 2;
		public const int ALMOST_NEVER = 3;
	}

	public class DataStoreUtil
	{
		/// <summary>Registers the program's data store ("Default") in the context.</summary>
		public static void LoadDataStores(IGxContext context)
		{
			context.GetDataStore("Default");
		}
	}

	public interface IFieldGetter
	{
		bool wasNull(int id);
		bool wasNull();
		string getString(int id, int size);
		string getVarchar(int id);
		string getLongVarchar(int id);
		short getShort(int id);
		int getInt(int id);
		long getLong(int id);
		decimal getDecimal(int id);
		double getDouble(int id);
		bool getBool(int id);
		DateTime getGXDate(int id);
		DateTime getGXDateTime(int id);
		DateTime getGXDateTime(int id, bool hasMilliseconds);
		DateTime getDateTime(int id);
		Guid getGuid(int id);
	}

	/// <summary>The getters of IFieldGetter under the capitalized names that the newer cursor
	/// helpers call.</summary>
	public static class FieldGetterNames
	{
		public static string GetString(this IFieldGetter rslt, int id, int size) { return rslt.getString(id, size); }
		public static short GetShort(this IFieldGetter rslt, int id) { return rslt.getShort(id); }
		public static int GetInt(this IFieldGetter rslt, int id) { return rslt.getInt(id); }
		public static long GetLong(this IFieldGetter rslt, int id) { return rslt.getLong(id); }
		public static decimal GetDecimal(this IFieldGetter rslt, int id) { return rslt.getDecimal(id); }
		public static DateTime GetGXDate(this IFieldGetter rslt, int id) { return rslt.getGXDate(id); }
		/// <summary>A date column, its time of day dropped (as getGXDate).</summary>
		public static DateTime getDate(this IFieldGetter rslt, int id) { return rslt.getGXDate(id); }
		/// <summary>Whether the getter stands on a row, for a helper that asks before reading it
		/// (pvepagr__default): the runtime moves to the row before it hands the getter over.</summary>
		public static bool next(this IFieldGetter rslt) { Cursor c = rslt as Cursor; return c == null || c.HasRow; }
	}

	public interface IFieldSetter
	{
		void setNull(int id, SqlDbType type);
		void SetParameter(int id, string value);
		void setVarchar(int id, string value, int size, bool trim);
		void setNumeric(int id, long value, int length, int decimals);
		void SetParameter(int id, short value);
		void SetParameter(int id, int value);
		void SetParameter(int id, long value);
		void SetParameter(int id, decimal value);
		void SetParameter(int id, double value);
		void SetParameter(int id, bool value);
		void SetParameter(int id, DateTime value);
		void SetParameterDatetime(int id, DateTime value);
		void SetParameterChar(int id, string value);
		void SetParameter(int id, Guid value);
		/// <summary>The values a helper of the newer form binds by position (executeRawCommand).</summary>
		GxParameterCollection Parameters { get; }
	}

	/// <summary>The values of a statement's parameters as a helper of the newer form gives them,
	/// by position (fldValueN is the Nth parameter of its list). Where the list names a parameter
	/// twice in a row, the first value is its null flag and the second its value.</summary>
	public class GxParameterCollection
	{
		readonly Cursor cursor;
		readonly Dictionary<int, object> values = new Dictionary<int, object>();

		internal GxParameterCollection(Cursor cursor) { this.cursor = cursor; }

		public object fldValue1 { set { values[1] = value; } }
		public object fldValue2 { set { values[2] = value; } }
		public object fldValue3 { set { values[3] = value; } }
		public object fldValue4 { set { values[4] = value; } }
		public object fldValue5 { set { values[5] = value; } }
		public object fldValue6 { set { values[6] = value; } }

		internal void Clear() { values.Clear(); }

		/// <summary>Binds the values given to the cursor by the types of its parameter list.</summary>
		internal void Bind()
		{
			Object[] defs = cursor.ActiveParmDefs;
			for (int i = 0; defs != null && i < defs.Length; i++)
			{
				ParDef p = defs[i] as ParDef;
				object v;
				if (p == null || !values.TryGetValue(i + 1, out v))
					continue;
				int id = i + 1;
				ParDef next = i + 1 < defs.Length ? defs[i + 1] as ParDef : null;
				if (next != null && next.Name == p.Name && v is bool)
				{
					bool isNull = (bool)v;
					values.TryGetValue(i + 2, out v);
					if (isNull)
						v = null;
					i++;
				}
				DataStoreHelperBase.BindValue(cursor, id, p, v);
			}
		}
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, Object[] buf);
		void setParameters(int cursor, IFieldSetter stmt, Object[] parms);
		void getResultsForward(int cursor, IFieldGetter rslt);
		bool executeRawCommand(int cursor, IFieldSetter stmt);
	}

	/// <summary>The properties a cursor helper gives of itself (getBaseProperties answers the
	/// helper).</summary>
	public abstract class DataStoreBaseProperties
	{
	}

	/// <summary>The base of the cursor helpers. A helper of the older form overrides only the
	/// members its cursors need; one whose statements name their parameters with ParDef may leave
	/// setParameters to this base: each value is bound by its ParDef's type, in the order of the
	/// statement's parameter list.</summary>
	public abstract class DataStoreHelperBase : DataStoreBaseProperties
	{
		/// <summary>A query's cached result kept for one request (GxCacheMisc).</summary>
		protected const int ORDER_PER_REQUEST = 1;
		/// <summary>The cursors of a helper that builds them once in cursorDefinitions.</summary>
		protected CursorDef[] def;
		/// <summary>The buffers of the row read and the values of the run, for a helper of the
		/// newer form (getResultsForward, executeRawCommand).</summary>
		protected Object[] buf;
		protected Object[] parms;
		bool first = true;

		protected bool IsFirst()
		{
			return first;
		}

		protected void setFirst(bool value)
		{
			first = value;
		}

		public virtual void cursorDefinitions()
		{
		}

		readonly List<CursorDef> defined = new List<CursorDef>();

		/// <summary>A query definition that names this helper as its parent.</summary>
		internal void Define(CursorDef d) { defined.Add(d); }

		/// <summary>The cursors of a helper that builds no list of its own: one for each query
		/// definition that named it as parent, in order.</summary>
		public virtual ICursor[] getCursors()
		{
			var list = new List<ICursor>();
			foreach (CursorDef d in defined)
				list.Add(d.IsQuery ? (ICursor)new ForEachCursor(d) : new UpdateCursor(d));
			return list.ToArray();
		}

		/// <summary>The name of the data store its cursors run on.</summary>
		public virtual string getDataStoreName()
		{
			return "Default";
		}

		/// <summary>The row of a query without a parameter list whose helper reads no results: the
		/// buffers take the columns in order, a bool[] after a value taking that column's null
		/// flag (PeriodValidation__default).</summary>
		public virtual void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			this.buf = buf;
			((IDataStoreHelper)this).getResultsForward(cursor, rslt);
		}

		/// <summary>The row into this.buf; a helper of the newer form gives its own.</summary>
		public virtual void getResultsForward(int cursor, IFieldGetter rslt)
		{
			Cursor c = rslt as Cursor;
			if (c == null || c.Definition.ParmDefs != null || c.Definition.ParmNames == null || buf == null)
				return;
			int col = 0;
			for (int i = 0; i < buf.Length; i++)
			{
				if (buf[i] is bool[] && i > 0 && !(buf[i - 1] is bool[]))
					((bool[])buf[i])[0] = rslt.wasNull(col);
				else if (buf[i] is short[]) ((short[])buf[i])[0] = rslt.getShort(++col);
				else if (buf[i] is int[]) ((int[])buf[i])[0] = rslt.getInt(++col);
				else if (buf[i] is long[]) ((long[])buf[i])[0] = rslt.getLong(++col);
				else if (buf[i] is decimal[]) ((decimal[])buf[i])[0] = rslt.getDecimal(++col);
				else if (buf[i] is DateTime[]) ((DateTime[])buf[i])[0] = rslt.getGXDateTime(++col);
				else if (buf[i] is bool[]) ((bool[])buf[i])[0] = rslt.getBool(++col);
				else if (buf[i] is string[]) ((string[])buf[i])[0] = rslt.getVarchar(++col);
			}
		}

		/// <summary>The statement of a cursor built at run time, with the flags of the parameters
		/// it leaves out; none for a cursor whose statement is fixed.</summary>
		public virtual object[] getDynamicStatement(int cursor, IGxContext context, object[] dynConstraints)
		{
			return null;
		}

		/// <summary>A definition of the form {name, SqlDbType, length, decimals}, for a helper that
		/// binds no values itself (pvepagr__default); a name given twice in a row takes its null
		/// flag and its value once.</summary>
		static ParDef AsParDef(Object[] defs, int i)
		{
			Object[] d = defs[i] as Object[];
			if (d == null || d.Length < 4 || !(d[1] is SqlDbType))
				return null;
			GXType t;
			switch ((SqlDbType)d[1])
			{
				case SqlDbType.TinyInt: t = GXType.Byte; break;
				case SqlDbType.SmallInt: t = GXType.Int16; break;
				case SqlDbType.Int: t = GXType.Int32; break;
				case SqlDbType.BigInt: t = GXType.Int64; break;
				case SqlDbType.Decimal: t = GXType.Decimal; break;
				case SqlDbType.Bit: t = GXType.Boolean; break;
				case SqlDbType.Date: t = GXType.Date; break;
				case SqlDbType.DateTime: t = GXType.DateTime; break;
				case SqlDbType.Char: t = GXType.Char; break;
				case SqlDbType.NChar: t = GXType.NChar; break;
				default: t = GXType.VarChar; break;
			}
			var p = new ParDef((string)d[0], t, Convert.ToInt32(d[2]), Convert.ToInt32(d[3]));
			Object[] next = i + 1 < defs.Length ? defs[i + 1] as Object[] : null;
			p.Nullable = next != null && next.Length > 0 && Equals(next[0], d[0]);
			return p;
		}

		public virtual void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			this.parms = parms;
			stmt.Parameters.Clear();
			((IDataStoreHelper)this).executeRawCommand(cursor, stmt);
			stmt.Parameters.Bind();
		}

		/// <summary>Binds this.parms; a helper of the newer form gives its own, setting
		/// stmt.Parameters by position.</summary>
		public virtual bool executeRawCommand(int cursor, IFieldSetter stmt)
		{
			Object[] parms = this.parms;
			Object[] defs = ((Cursor)stmt).Definition.ParmDefs;
			// A query without a parameter list binds each value by its own type; text loses its
			// trailing blanks, which SQL Server ignores when it compares.
			if (defs == null && ((Cursor)stmt).Definition.ParmNames != null)
			{
				// More values than names (pcep108__default's inserts): a bool before a value, while
				// values outnumber the names left, is that value's null flag.
				int names = ((Cursor)stmt).Definition.ParmNames.Count;
				for (int i = 0, k = 0; k < parms.Length; i++, k++)
				{
					bool isNull = false;
					if (parms.Length - k > names - i && parms[k] is bool && k + 1 < parms.Length)
						isNull = (bool)parms[k++];
					object v = isNull ? null : parms[k];
					if (v == null || v is DBNull) stmt.setNull(i + 1, SqlDbType.VarChar);
					else if (v is string) stmt.SetParameter(i + 1, ((string)v).TrimEnd(' '));
					else if (v is DateTime) stmt.SetParameterDatetime(i + 1, (DateTime)v);
					else if (v is decimal) stmt.SetParameter(i + 1, (decimal)v);
					else if (v is bool) stmt.SetParameter(i + 1, (bool)v);
					else stmt.SetParameter(i + 1, Convert.ToInt64(v));
				}
				return false;
			}
			// A nullable parameter takes two values: its null flag, then the value.
			for (int i = 0, k = 0; defs != null && i < defs.Length && k < parms.Length; i++)
			{
				ParDef p = defs[i] as ParDef ?? AsParDef(defs, i);
				if (p == null)
				{
					k++;
					continue;
				}
				// An older list names a nullable parameter twice in a row: the pair takes its null
				// flag and its value.
				bool pair = p.Nullable && i + 1 < defs.Length && (defs[i + 1] as ParDef ?? AsParDef(defs, i + 1)) != null && (defs[i + 1] as ParDef ?? AsParDef(defs, i + 1)).Name == p.Name;
				// A nullable parameter of a where clause may come as its value alone, with no flag.
				// A parameter that is no Boolean, comes as a bool and leaves more values than parameters
				// is taken with its null flag too (a list that marks no parameter nullable, as
				// psev010__default's).
				bool flagged = parms[k] is bool && (p.Nullable ? p.Type != GXType.Boolean || k + 1 < parms.Length && parms[k + 1] is bool
					: p.Type != GXType.Boolean && parms.Length - k > defs.Length - i);
				bool isNull = flagged && (bool)parms[k++];
				object v = k < parms.Length ? parms[k++] : null;
				int id = i + 1;
				if (pair)
					i++;
				BindValue(stmt, id, p, isNull ? null : v);
			}
			return false;
		}

		/// <summary>A value bound by its parameter's type; none for a null.</summary>
		internal static void BindValue(IFieldSetter stmt, int id, ParDef p, object v)
		{
			if (v == null || v is DBNull)
			{
				stmt.setNull(id, p.DbType);
				return;
			}
			switch (p.Type)
			{
				case GXType.Byte:
				case GXType.Int16: stmt.SetParameter(id, Convert.ToInt16(v)); break;
				case GXType.Int32:
				case GXType.UInt32: stmt.SetParameter(id, Convert.ToInt64(v)); break;
				case GXType.Int64: stmt.SetParameter(id, Convert.ToInt64(v)); break;
				case GXType.Number:
				case GXType.Decimal: stmt.SetParameter(id, Convert.ToDecimal(v)); break;
				case GXType.Boolean: stmt.SetParameter(id, Convert.ToBoolean(v)); break;
				case GXType.Date: stmt.SetParameter(id, ((DateTime)v).Date); break;
				case GXType.DateTime:
				case GXType.DateTime2: stmt.SetParameterDatetime(id, (DateTime)v); break;
				default: stmt.SetParameter(id, Convert.ToString(v, CultureInfo.InvariantCulture)); break;
			}
		}

	}

	public class CursorDef
	{
		public CursorDef(string name, string stmt, GxErrorMask errMask, Object[] parmDefs)
		{
			Name = name; Statement = stmt; ErrMask = errMask; ParmDefs = parmDefs; IsQuery = false;
		}

		/// <summary>An update statement that masks no error.</summary>
		public CursorDef(string name, string stmt, Object[] parmDefs) : this(name, stmt, GxErrorMask.GX_NOMASK, parmDefs)
		{
		}

		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
		{
			Name = name; Statement = stmt; ErrMask = errMask; ParmDefs = parmDefs; IsQuery = true; Parent = parent;
			BlockSize = blockSize;
			if (parent is DataStoreHelperBase)
				((DataStoreHelperBase)parent).Define(this);
		}

		/// <summary>A query given its cache settings as a GxCacheMisc after the block size
		/// (ObservationSubmitProcedure__default); they change nothing here.</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, GxCacheMisc cacheMisc, bool hasNestedCursor, bool isForFirst)
			: this(name, stmt, hold, errMask, xmlRead, parent, parmDefs, blockSize, GxCacheFrequency.OFF, hasNestedCursor, isForFirst)
		{
		}

		/// <summary>A query of a helper whose definitions leave out the xmlRead flag (tactind__default).</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: this(name, stmt, hold, errMask, false, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst)
		{
		}

		/// <summary>A query of the form with a second flag after hold (the statement may be prepared
		/// once); the flag changes nothing here.</summary>
		public CursorDef(string name, string stmt, bool hold, bool prepared, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: this(name, stmt, hold, errMask, xmlRead, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst)
		{
		}

		/// <summary>A query whose helper gives no parameter list: the values passed go to the
		/// statement's @names (or :names) in the order they first appear (a name used twice takes
		/// one value).</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: this(name, stmt, hold, errMask, xmlRead, parent, null, blockSize, cacheFrequency, hasNestedCursor, isForFirst)
		{
			ParmNames = NamesIn(stmt);
		}

		/// <summary>An update whose helper gives no parameter list: the values passed go to the
		/// statement's @names in the order they first appear.</summary>
		public CursorDef(string name, string stmt, GxErrorMask errMask) : this(name, stmt, errMask, (Object[])null)
		{
			ParmNames = NamesIn(stmt);
		}

		/// <summary>A query of the form with the cache and block settings after the parameter list;
		/// they change nothing here.</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int cacheFrequency, bool cacheable, bool prepared, int blockSize, bool hasNestedCursor, bool isForFirst)
			: this(name, stmt, hold, errMask, xmlRead, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst)
		{
		}

		/// <summary>A query of the form with a type (its name, SqlDbType, length and decimals) and a
		/// flag a buffer after the parameter list (pvepagr__default); they change nothing here.</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, string typeName, SqlDbType type, int length, int decimals, bool[] flags)
			: this(name, stmt, hold, errMask, xmlRead, parent, parmDefs, 1, GxCacheFrequency.OFF, false, false)
		{
		}

		static List<string> NamesIn(string stmt)
		{
			var names = new List<string>();
			bool quoted = false;
			for (int i = 0; i < stmt.Length; i++)
			{
				if (stmt[i] == '\'')
					quoted = !quoted;
				if (stmt[i] != '@' && stmt[i] != ':' || quoted)
					continue;
				int j = i + 1;
				while (j < stmt.Length && (char.IsLetterOrDigit(stmt[j]) || stmt[j] == '_'))
					j++;
				string n = stmt.Substring(i, j - i);
				if (n.Length > 1 && !names.Contains(n))
					names.Add(n);
				i = j - 1;
			}
			return names;
		}

		/// <summary>A query without a parameter list nor block size, given its cache frequency and
		/// nested-cursor flag (InstallmentTempSalesLoader__default): values go to the @names in order.</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int cacheFrequency, bool hasNestedCursor)
			: this(name, stmt, hold, errMask, xmlRead, parent, 1, cacheFrequency, hasNestedCursor, false)
		{
		}

		/// <summary>A query given its parameter list, cache frequency and nested-cursor flag, without
		/// block size (GetPacRecord__default).</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int cacheFrequency, bool hasNestedCursor)
			: this(name, stmt, hold, errMask, xmlRead, parent, parmDefs, 1, cacheFrequency, hasNestedCursor, false)
		{
		}

		/// <summary>A query given only its hold flag, cache frequency, nested-cursor and for-first flags
		/// (pcep108__default): values go to the @names in order.</summary>
		public CursorDef(string name, string stmt, bool hold, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: this(name, stmt, hold, GxErrorMask.GX_NOMASK, false, null, 1, cacheFrequency, hasNestedCursor, isForFirst)
		{
		}

		/// <summary>The same query without the for-first flag (given as not for-first).</summary>
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int blockSize, int cacheFrequency, bool hasNestedCursor)
			: this(name, stmt, hold, errMask, xmlRead, parent, blockSize, cacheFrequency, hasNestedCursor, false)
		{
		}

		/// <summary>A statement of the older form, with positional '?' parameters: they become
		/// @p1, @p2, ... in their order (text between quotes left alone).</summary>
		internal CursorDef(string name, string stmt, GxErrorMask errMask, bool isQuery)
		{
			var b = new System.Text.StringBuilder();
			bool quoted = false;
			int n = 0;
			foreach (char c in stmt)
			{
				if (c == '\'')
					quoted = !quoted;
				if (c == '?' && !quoted)
					b.Append("@p").Append(++n);
				else
					b.Append(c);
			}
			Name = name; Statement = b.ToString(); ErrMask = errMask; IsQuery = isQuery;
		}

		public string Name { get; private set; }
		public string Statement { get; private set; }
		public GxErrorMask ErrMask { get; private set; }
		public Object[] ParmDefs { get; private set; }
		public bool IsQuery { get; private set; }
		public IDataStoreHelper Parent { get; private set; }
		public int BlockSize { get; private set; }
		/// <summary>The statement's parameter names in order, for a query without a parameter list.</summary>
		internal List<string> ParmNames { get; private set; }

		/// <summary>The parameter's name in the statement, for a 1-based position among the
		/// parameters bound (those of a built statement that its conditions left in).</summary>
		internal string ParmName(int id, Object[] defs)
		{
			if (defs == null && Statement.Contains("@p" + id))
				return "@p" + id;
			if (defs == null && ParmNames != null && id >= 1 && id <= ParmNames.Count)
				return ParmNames[id - 1];
			if (defs == null || id < 1 || id > defs.Length)
				throw new ArgumentOutOfRangeException("id", Name + ": no parameter " + id);
			ParDef p = defs[id - 1] as ParDef;
			// A name without its prefix takes the one its statement uses (@name or :name).
			if (p != null)
				return p.Name.StartsWith("@") || p.Name.StartsWith(":") ? p.Name : (Statement.Contains("@" + p.Name) ? "@" : ":") + p.Name;
			return (string)((Object[])defs[id - 1])[0];
		}

		internal SqlDbType ParmType(int id, Object[] defs)
		{
			if (defs == null)
				return SqlDbType.VarChar;
			ParDef p = defs[id - 1] as ParDef;
			if (p != null)
				return p.DbType;
			object type = ((Object[])defs[id - 1])[1];
			return type is GXType ? new ParDef("", (GXType)type, 0, 0).DbType : (SqlDbType)type;
		}
	}

	public interface ICursor
	{
		int Status { get; }
	}

	/// <summary>A cursor: its definition, its parameters and, for a query, the rows read.</summary>
	public abstract class Cursor : ICursor, IFieldSetter, IFieldGetter
	{
		protected readonly CursorDef def;
		readonly Dictionary<string, object> parms = new Dictionary<string, object>();
		protected List<object[]> rows;
		protected int pos;
		object[] current;

		protected Cursor(CursorDef def) { this.def = def; ActiveParmDefs = def.ParmDefs; }

		GxParameterCollection parameters;
		public GxParameterCollection Parameters { get { return parameters ?? (parameters = new GxParameterCollection(this)); } }

		public int Status { get; protected set; }
		public CursorDef Definition { get { return def; } }
		/// <summary>The parameter definitions of this run: a built statement keeps those its
		/// conditions left in, in their order.</summary>
		internal Object[] ActiveParmDefs { get; set; }

		internal abstract void Execute(GxDataStore ds, string sql);
		/// <summary>A query cursor (ForEachCursor under any of its names): its rows are read.</summary>
		internal virtual bool ReadsRows { get { return false; } }

		/// <summary>A query: reads its rows and stands on the first.</summary>
		internal void Query(GxDataStore ds, string sql)
		{
			rows = new List<object[]>();
			pos = 0;
			using (var cmd = Command(ds, sql))
			using (var reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					var row = new object[reader.FieldCount];
					reader.GetValues(row);
					rows.Add(row);
				}
			}
			Fetch();
		}

		/// <summary>Status 0 when done; 1 when a key or unique value is already there (the
		/// caller reports it); 101 when an update or delete found no row.</summary>
		internal void Update(GxDataStore ds, string sql)
		{
			try
			{
				using (var cmd = Command(ds, sql))
				{
					int n = cmd.ExecuteNonQuery();
					string verb = sql.TrimStart().Split(' ')[0].ToUpperInvariant();
					Status = (n == 0 && (verb == "UPDATE" || verb == "DELETE")) ? 101 : 0;
				}
			}
			catch (SqliteException e) when (e.ErrorCode == SQLiteErrorCode.Constraint &&
				(e.Message.IndexOf("UNIQUE", StringComparison.OrdinalIgnoreCase) >= 0 || e.Message.IndexOf("PRIMARY KEY", StringComparison.OrdinalIgnoreCase) >= 0))
			{
				Status = 1;
			}
		}

		internal void ClearParameters() { parms.Clear(); }

		internal SqliteCommand Command(GxDataStore ds, string sql)
		{
			var cmd = ds.CreateCommand(SqlServerStandIn.Translate(sql));
			foreach (var p in parms)
				cmd.Parameters.Add(new SqliteParameter(p.Key, p.Value));
			return cmd;
		}

		internal bool Fetch()
		{
			if (rows != null && pos < rows.Count)
			{
				current = rows[pos++];
				Status = 0;
				return true;
			}
			current = null;
			Status = EOF;
			return false;
		}

		internal void Close() { rows = null; current = null; }
		internal bool HasRow { get { return current != null; } }

		void Set(int id, object value) { parms[def.ParmName(id, ActiveParmDefs)] = value ?? DBNull.Value; }

		public void setNull(int id, SqlDbType type) { Set(id, DBNull.Value); }
		public void SetParameter(int id, string value)
		{
			SqlDbType t = def.ParmType(id, ActiveParmDefs);
			Set(id, (t == SqlDbType.Char || t == SqlDbType.NChar) && value != null ? value.TrimEnd(' ') : value);
		}
		/// <summary>A text parameter cut to its size.</summary>
		public void setVarchar(int id, string value, int size, bool trim)
		{
			value = value ?? "";
			Set(id, value.Length > size ? value.Substring(0, size) : value);
		}
		public void setNumeric(int id, long value, int length, int decimals) { Set(id, value); }
		public void SetParameter(int id, short value) { Set(id, (long)value); }
		public void SetParameter(int id, int value) { Set(id, (long)value); }
		public void SetParameter(int id, long value) { Set(id, value); }
		public void SetParameter(int id, decimal value) { Set(id, (double)value); }
		public void SetParameter(int id, double value) { Set(id, value); }
		public void SetParameter(int id, bool value) { Set(id, value ? 1L : 0L); }
		public void SetParameter(int id, DateTime value) { Set(id, SqlServerStandIn.DateText(value)); }
		public void SetParameterDatetime(int id, DateTime value) { Set(id, SqlServerStandIn.DateText(value)); }
		public void SetParameterChar(int id, string value) { SetParameter(id, value); }
		public void SetParameter(int id, Guid value) { Set(id, value.ToString()); }

		int lastRead;

		object Value(int id)
		{
			if (current == null || id < 1 || id > current.Length)
				throw new InvalidOperationException(def.Name + ": no column " + id + " in the current row");
			lastRead = id;
			return current[id - 1];
		}

		public bool wasNull(int id) { return Value(id) is DBNull || Value(id) == null; }
		/// <summary>Whether the column read last was null.</summary>
		public bool wasNull() { return wasNull(lastRead); }
		public string getString(int id, int size)
		{
			object v = Value(id);
			if (v is DBNull || v == null)
				return "";
			string s = Convert.ToString(v, CultureInfo.InvariantCulture);
			return s.Length < size ? s.PadRight(size) : s;
		}
		public string getVarchar(int id) { object v = Value(id); return v is DBNull || v == null ? "" : Convert.ToString(v, CultureInfo.InvariantCulture); }
		public string getLongVarchar(int id) { return getVarchar(id); }
		public short getShort(int id) { return (short)getLong(id); }
		public int getInt(int id) { return (int)getLong(id); }
		public long getLong(int id)
		{
			object v = Value(id);
			return v is DBNull || v == null ? 0 : Convert.ToInt64(Convert.ToDecimal(v, CultureInfo.InvariantCulture));
		}
		public decimal getDecimal(int id)
		{
			object v = Value(id);
			return v is DBNull || v == null ? 0 : Convert.ToDecimal(v, CultureInfo.InvariantCulture);
		}
		public double getDouble(int id) { return (double)getDecimal(id); }
		public bool getBool(int id) { return getLong(id) != 0; }
		public DateTime getGXDate(int id) { return getGXDateTime(id).Date; }
		public DateTime getGXDateTime(int id) { return SqlServerStandIn.ReadDate(Value(id)); }
		public DateTime getGXDateTime(int id, bool hasMilliseconds) { return getGXDateTime(id); }
		public DateTime getDateTime(int id) { return getGXDateTime(id); }
		public Guid getGuid(int id) { object v = Value(id); return v is DBNull || v == null ? Guid.Empty : new Guid(Convert.ToString(v, CultureInfo.InvariantCulture)); }

		/// <summary>The status of a query cursor past its last row.</summary>
		public const int EOF = 101;
	}

	public class ForEachCursor : Cursor
	{
		public ForEachCursor(CursorDef def) : base(def) { }
		public ForEachCursor(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent, int blockSize, bool hasNestedCursor)
			: base(new CursorDef(name, stmt, errMask, true)) { }

		internal override void Execute(GxDataStore ds, string sql) { Query(ds, sql); }
		internal override bool ReadsRows { get { return true; } }
	}

	/// <summary>The cursor a helper's dynamic find method gives (getDynamicFindMethodCursor); a
	/// query cursor like ForEachCursor.</summary>
	public class DbCursor : ForEachCursor
	{
		public DbCursor(CursorDef def) : base(def) { }
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor(CursorDef def) : base(def) { }
		public UpdateCursor(string name, string stmt, GxErrorMask errMask) : base(new CursorDef(name, stmt, errMask, false)) { }

		internal override void Execute(GxDataStore ds, string sql) { Update(ds, sql); }
	}

	public interface IDataStoreProvider
	{
		void execute(int cursor);
		void execute(int cursor, Object[] parms);
		void readNext(int cursor);
		void next(int cursor);
		int getStatus(int cursor);
		void close(int cursor);
		void dynParam(int cursor, Object[] parms);
	}

	/// <summary>Runs the cursors of one helper on the context's data store and fills the
	/// caller's buffers with each row read.</summary>
	public class DataStoreProvider : IDataStoreProvider
	{
		readonly IGxContext context;
		readonly IDataStoreHelper helper;
		readonly Object[][] buffers;
		readonly ICursor[] cursors;
		readonly Dictionary<int, Object[]> dynConstraints = new Dictionary<int, Object[]>();

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, Object[][] buffers)
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
		}

		Cursor At(int cursor) { return (Cursor)cursors[cursor]; }

		public void execute(int cursor) { execute(cursor, new Object[0]); }

		/// <summary>The values the conditions of a built statement test, for the cursor's next
		/// execute: { the values, their types }.</summary>
		public void dynParam(int cursor, Object[] parms)
		{
			dynConstraints[cursor] = (Object[])parms[0];
		}

		public void execute(int cursor, Object[] parms)
		{
			Cursor c = At(cursor);
			c.ClearParameters();
			string sql = c.Definition.Statement;
			Object[] constraints;
			Object[] built = dynConstraints.TryGetValue(cursor, out constraints) && helper is DataStoreHelperBase
				? ((DataStoreHelperBase)helper).getDynamicStatement(cursor, context, constraints) : null;
			if (built != null)
			{
				// The helper reads a flag a parameter, then the values; the parameters left out
				// are not bound, and the others keep their order.
				sql = (string)built[0];
				short[] skip = (short[])built[1];
				var withFlags = new Object[skip.Length + parms.Length];
				var active = new List<Object>();
				for (int i = 0; i < skip.Length; i++)
				{
					withFlags[i] = skip[i];
					if (skip[i] == 0 && c.Definition.ParmDefs != null && i < c.Definition.ParmDefs.Length)
						active.Add(c.Definition.ParmDefs[i]);
				}
				Array.Copy(parms, 0, withFlags, skip.Length, parms.Length);
				parms = withFlags;
				c.ActiveParmDefs = active.ToArray();
			}
			else
				c.ActiveParmDefs = c.Definition.ParmDefs;
			helper.setParameters(cursor, c, parms);
			var ds = (GxDataStore)context.GetDataStore("Default");
			c.Execute(ds, sql);
			if (c.Status == 0 && c.ReadsRows)
				helper.getResults(cursor, c, buffers[cursor]);
		}

		public void readNext(int cursor)
		{
			Cursor c = At(cursor);
			if (c.Fetch())
				helper.getResults(cursor, c, buffers[cursor]);
		}

		/// <summary>Moves to the next row, as readNext.</summary>
		public void next(int cursor) { readNext(cursor); }

		public int getStatus(int cursor) { return At(cursor).Status; }

		public void close(int cursor) { At(cursor).Close(); }
	}
}

/// <summary>The cursors and their definitions where the generated code names them under NTier.ADO.</summary>
namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef : NTier.CursorDef
	{
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, string typeName, SqlDbType type, int length, int decimals, bool[] flags)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, typeName, type, length, decimals, flags) { }
		public CursorDef(string name, string stmt, GxErrorMask errMask, Object[] parmDefs) : base(name, stmt, errMask, parmDefs) { }
		public CursorDef(string name, string stmt, Object[] parmDefs) : base(name, stmt, parmDefs) { }
		public CursorDef(string name, string stmt, GxErrorMask errMask) : base(name, stmt, errMask) { }
		public CursorDef(string name, string stmt, bool hold, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int cacheFrequency, bool cacheable, bool prepared, int blockSize, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, cacheFrequency, cacheable, prepared, blockSize, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, GxCacheMisc cacheMisc, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, blockSize, cacheMisc, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, bool prepared, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, prepared, errMask, xmlRead, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int blockSize, int cacheFrequency, bool hasNestedCursor)
			: base(name, stmt, hold, errMask, xmlRead, parent, blockSize, cacheFrequency, hasNestedCursor) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int cacheFrequency, bool hasNestedCursor)
			: base(name, stmt, hold, errMask, xmlRead, parent, cacheFrequency, hasNestedCursor) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int cacheFrequency, bool hasNestedCursor)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, cacheFrequency, hasNestedCursor) { }
	}

	public abstract class Cursor : NTier.Cursor
	{
		protected Cursor(NTier.CursorDef def) : base(def) { }
	}

	public class ForEachCursor : Cursor
	{
		public ForEachCursor(NTier.CursorDef def) : base(def) { }
		internal override void Execute(GxDataStore ds, string sql) { Query(ds, sql); }
		internal override bool ReadsRows { get { return true; } }
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor(NTier.CursorDef def) : base(def) { }
		internal override void Execute(GxDataStore ds, string sql) { Update(ds, sql); }
	}
}

/// <summary>The cursors under their unqualified names, where the program's code (namespace
/// GeneXus.Programs) imports both NTier and NTier.ADO: found there first, they fit both.</summary>
namespace GeneXus.Programs
{
	public class CursorDef : GeneXus.Data.NTier.ADO.CursorDef
	{
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, string typeName, System.Data.SqlDbType type, int length, int decimals, bool[] flags)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, typeName, type, length, decimals, flags) { }
		public CursorDef(string name, string stmt, GxErrorMask errMask, Object[] parmDefs) : base(name, stmt, errMask, parmDefs) { }
		public CursorDef(string name, string stmt, Object[] parmDefs) : base(name, stmt, parmDefs) { }
		public CursorDef(string name, string stmt, GxErrorMask errMask) : base(name, stmt, errMask) { }
		public CursorDef(string name, string stmt, bool hold, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int cacheFrequency, bool cacheable, bool prepared, int blockSize, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, cacheFrequency, cacheable, prepared, blockSize, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, GxCacheMisc cacheMisc, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, blockSize, cacheMisc, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, bool prepared, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, prepared, errMask, xmlRead, parent, parmDefs, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int blockSize, int cacheFrequency, bool hasNestedCursor, bool isForFirst)
			: base(name, stmt, hold, errMask, xmlRead, parent, blockSize, cacheFrequency, hasNestedCursor, isForFirst) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int blockSize, int cacheFrequency, bool hasNestedCursor)
			: base(name, stmt, hold, errMask, xmlRead, parent, blockSize, cacheFrequency, hasNestedCursor) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			int cacheFrequency, bool hasNestedCursor)
			: base(name, stmt, hold, errMask, xmlRead, parent, cacheFrequency, hasNestedCursor) { }
		public CursorDef(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent,
			Object[] parmDefs, int cacheFrequency, bool hasNestedCursor)
			: base(name, stmt, hold, errMask, xmlRead, parent, parmDefs, cacheFrequency, hasNestedCursor) { }
	}

	public abstract class Cursor : GeneXus.Data.NTier.Cursor
	{
		protected Cursor(GeneXus.Data.NTier.CursorDef def) : base(def) { }
	}

	public class ForEachCursor : Cursor
	{
		public ForEachCursor(GeneXus.Data.NTier.CursorDef def) : base(def) { }
		public ForEachCursor(string name, string stmt, bool hold, GxErrorMask errMask, bool xmlRead, IDataStoreHelper parent, int blockSize, bool hasNestedCursor)
			: base(new GeneXus.Data.NTier.CursorDef(name, stmt, errMask, true)) { }
		internal override void Execute(GeneXus.Data.GxDataStore ds, string sql) { Query(ds, sql); }
		internal override bool ReadsRows { get { return true; } }
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor(GeneXus.Data.NTier.CursorDef def) : base(def) { }
		public UpdateCursor(string name, string stmt, GxErrorMask errMask) : base(new GeneXus.Data.NTier.CursorDef(name, stmt, errMask, false)) { }
		internal override void Execute(GeneXus.Data.GxDataStore ds, string sql) { Update(ds, sql); }
	}
}

namespace GeneXus.Data.ADO
{
	/// <summary>Helpers of the database drivers; the program imports their static members (using
	/// static) and calls none of them.</summary>
	public static class DbmsUtils
	{
	}
}
