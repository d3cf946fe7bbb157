/*
 * Runs pthp010 with placeholder inputs and checks it overwrites all three refs: today's year and
 * day as plain numbers and the month's Spanish name.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 019: pthp010, today's year, month name and day as text.</summary>
public class Part019Tests
{
	[Fact]
	public void GivesTodayWithTheMonthsSpanishName()
	{
		TestDb.Fresh();
		string year = "", month = "x", day = "";
		new pthp010().execute(ref year, ref month, ref day);
		DateTime today = DateTime.Today;
		string[] names = { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };
		Assert.Equal(today.Year.ToString(), year);
		Assert.Equal(names[today.Month - 1], month);
		Assert.Equal(today.Day.ToString(), day);
	}
}
