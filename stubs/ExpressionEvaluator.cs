// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the evaluator of a numeric expression given as text (the query viewer's formulas): numbers,
// named variables (Variables, their values as text), + - * /, unary minus and parentheses.
using System;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class ExpressionEvaluator
	{
		public ExpressionEvaluator(IGxContext context) { }

		public string Expression { get; set; }
		public GXProperties Variables { get; } = new GXProperties();
		/// <summary>0 when the last Evaluate succeeded; 1 when the text was not an expression.</summary>
		public short ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";

		string text;
		int pos;

		/// <summary>The expression's value; 0, with ErrCode 1, when it cannot be read or divides by zero.</summary>
		public decimal Evaluate()
		{
			text = Expression ?? "";
			pos = 0;
			ErrCode = 0;
			ErrDescription = "";
			try
			{
				decimal v = Sum();
				Space();
				if (pos < text.Length)
					throw new FormatException("Unexpected '" + text[pos] + "' at " + pos);
				return v;
			}
			catch (Exception e) when (e is FormatException || e is DivideByZeroException || e is OverflowException)
			{
				ErrCode = 1;
				ErrDescription = e.Message;
				return 0;
			}
		}

		void Space() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

		decimal Sum()
		{
			decimal v = Product();
			while (true)
			{
				Space();
				if (pos < text.Length && (text[pos] == '+' || text[pos] == '-'))
				{
					char op = text[pos++];
					decimal r = Product();
					v = op == '+' ? v + r : v - r;
				}
				else
					return v;
			}
		}

		decimal Product()
		{
			decimal v = Factor();
			while (true)
			{
				Space();
				if (pos < text.Length && (text[pos] == '*' || text[pos] == '/'))
				{
					char op = text[pos++];
					decimal r = Factor();
					v = op == '*' ? v * r : v / r;
				}
				else
					return v;
			}
		}

		decimal Factor()
		{
			Space();
			if (pos >= text.Length)
				throw new FormatException("Value expected at the end");
			char c = text[pos];
			if (c == '-') { pos++; return -Factor(); }
			if (c == '+') { pos++; return Factor(); }
			if (c == '(')
			{
				pos++;
				decimal v = Sum();
				Space();
				if (pos >= text.Length || text[pos] != ')')
					throw new FormatException("')' expected at " + pos);
				pos++;
				return v;
			}
			int start = pos;
			if (char.IsDigit(c) || c == '.')
			{
				while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.'))
					pos++;
				return decimal.Parse(text.Substring(start, pos - start), NumberStyles.Float, CultureInfo.InvariantCulture);
			}
			if (char.IsLetter(c) || c == '_' || c == '&')
			{
				pos++;
				while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_'))
					pos++;
				string name = text.Substring(start, pos - start).TrimStart('&');
				string value = Variables.Get(name);
				decimal d;
				if (!decimal.TryParse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
					throw new FormatException("Variable '" + name + "' has no numeric value");
				return d;
			}
			throw new FormatException("Unexpected '" + c + "' at " + pos);
		}
	}
}
