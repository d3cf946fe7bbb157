/*
 * Calls three procedures directly through execute with out parameters, without the web layer. Hex
 * wraps dectohex, and the header and data procedures fill GXBaseCollection values that are checked
 * item by item through Item, which counts from 1. Each test starts from TestDb.Fresh.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

/// <summary>Part 058: dectohex (a number as "#"-prefixed hex text), dp_ejemploheaders (the nine
/// grid column definitions) and dp_ejemplodata (the six sample rows).</summary>
public class Part058Tests
{
	static string Hex(int n)
	{
		string hex;
		new dectohex().execute(n, out hex);
		return hex;
	}

	[Fact]
	public void DectohexGivesUpperCaseHexPaddedToSixDigits()
	{
		TestDb.Fresh();
		// 150 is 0x96 in hexadecimal, padded to six digits as "#000096".
		Assert.Equal("#000096", Hex(150));
		Assert.Equal("#ABCDEF", Hex(0xABCDEF));
	}

	[Fact]
	public void DectohexGivesBlackForZeroOrLessAndKeepsDigitsBeyondSix()
	{
		TestDb.Fresh();
		Assert.Equal("#000000", Hex(0));
		// Zero and any negative number both give black.
		Assert.Equal("#000000", Hex(-5));
		// 0x1000000 needs seven digits and keeps all seven, because padding only widens a value to
		// six digits and never cuts one down.
		Assert.Equal("#1000000", Hex(0x1000000));
	}

	[Fact]
	public void DpEjemploheadersBuildsNineColumnsWithHexColours()
	{
		TestDb.Fresh();
		GXBaseCollection<SdtSDT_Headers_GridRalrelio> cols;
		new dp_ejemploheaders().execute(out cols);
		Assert.Equal(9, cols.Count);
		for (int i = 1; i <= 9; i++)
			Assert.Equal(i, cols.Item(i).gxTpr_Id);
		SdtSDT_Headers_GridRalrelio c1 = cols.Item(1), c3 = cols.Item(3), c6 = cols.Item(6), c7 = cols.Item(7);
		Assert.Equal("<em>Columna<BR>Uno</em>|#969696|#000000|text", c1.gxTpr_Tittle + "|" + c1.gxTpr_Xbackcolor + "|" + c1.gxTpr_Xforecolor + "|" + c1.gxTpr_Type);
		Assert.Equal("#000080|#C0C0C0|date", c3.gxTpr_Xbackcolor + "|" + c3.gxTpr_Xforecolor + "|" + c3.gxTpr_Type);
		Assert.Equal("#0000FF|#FFFFFF|True|5", c6.gxTpr_Xbackcolor + "|" + c6.gxTpr_Xforecolor + "|" + c6.gxTpr_Numericthousandseparator + "|" + c6.gxTpr_Numericdecimalsplaces);
		Assert.True(cols.Item(2).gxTpr_Readonly);
		// Column 4 has an empty back colour rather than "#000000".
		Assert.Equal("", cols.Item(4).gxTpr_Xbackcolor);
		Assert.True(cols.Item(5).gxTpr_Hiden && cols.Item(9).gxTpr_Hiden && !c6.gxTpr_Hiden);
		Assert.Equal("dropdown", c7.gxTpr_Type);
		Assert.Equal(new[] { "Opcion 1", "Opcion 2", "Opcion 3", "Opcion 4", "Opcion 5", "Opcion 6", "Opcion 7" }, c7.gxTpr_Comboboxitems);
	}

	[Fact]
	public void DpEjemplodataBuildsSixRowsAFreshCollectionEachCall()
	{
		TestDb.Fresh();
		var proc = new dp_ejemplodata();
		GXBaseCollection<SdtSDT_EjemploData> rows, again;
		proc.execute(out rows);
		// Two calls on one instance each return their own collection of six rows, which NotSame
		// checks.
		proc.execute(out again);
		Assert.Equal(6, rows.Count);
		Assert.Equal(6, again.Count);
		Assert.NotSame(rows, again);
		SdtSDT_EjemploData r1 = rows.Item(1), r6 = rows.Item(6);
		Assert.Equal("Fila1_Columna1|11|True|Opcion 1", r1.gxTpr_Columna1 + "|" + r1.gxTpr_Columna2 + "|" + r1.gxTpr_Columna4 + "|" + r1.gxTpr_Columna7);
		Assert.Equal(new DateTime(2015, 2, 21), r1.gxTpr_Columna3);
		// The decimal is compared exactly, so every stored digit counts.
		Assert.Equal(9626.8541m, r1.gxTpr_Columna6);
		Assert.Equal("Fila6_Columna1|61|False|Opcion 3", r6.gxTpr_Columna1 + "|" + r6.gxTpr_Columna2 + "|" + r6.gxTpr_Columna4 + "|" + r6.gxTpr_Columna7);
		Assert.Equal(new DateTime(2016, 3, 25), r6.gxTpr_Columna3);
		Assert.Equal(1328.00599m, r6.gxTpr_Columna9);
		Assert.Equal("Fila4_Columna5", rows.Item(4).gxTpr_Columna5);
		Assert.Equal(0m, rows.Item(4).gxTpr_Columna8);
	}
}
