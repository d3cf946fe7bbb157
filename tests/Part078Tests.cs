using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 078: ppro222, the text of a GS1-128 bar code of three digit groups: start, FNC1
/// before each group, two digits a symbol, and the weighted check symbol modulo 103.</summary>
public class Part078Tests
{
	static string Code(string a, string b, string c)
	{
		string result;
		new ppro222().execute(a, b, c, out result);
		return result;
	}

	static string Chars(params int[] codes) { return string.Concat(Array.ConvertAll(codes, x => ((char)x).ToString())); }

	[Fact]
	public void EncodesThePairsOfEachGroupAndTheirWeightedCheck()
	{
		// 105 + 102 + 12*2 + 102*3 + 34*4 + 102*5 + 56*6 = 1519, 1519 mod 103 = 77 -> symbol 77+32.
		Assert.Equal(Chars(183, 193, 12 + 32, 193, 34 + 32, 193, 56 + 32, 77 + 32, 184), Code("12", "34", "56"));
	}

	[Fact]
	public void PairZeroAndPairsAbove93HaveTheirOwnSymbols()
	{
		// 105 + 102 + 0 + 306 + 99*4 + 510 = 1419, 1419 mod 103 = 80.
		Assert.Equal(Chars(183, 193, 194, 193, 99 + 91, 193, 80 + 32, 184), Code("00", "99", ""));
	}
}
