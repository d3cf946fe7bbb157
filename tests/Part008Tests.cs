/*
 * Drives pimpaletras through its out parameter and pins the Spanish wording it produces for
 * millions, thousands, thousands of millions and zero; cents are dropped, as the .89 of the first
 * amount shows.
 */
using GeneXus.Programs;
using Xunit;

/// <summary>Part 008: pimpaletras, an amount of pesos in words.</summary>
public class Part008Tests
{
	static string Words(decimal amount)
	{
		string words;
		new pimpaletras().execute(amount, out words);
		return words;
	}

	[Fact]
	public void WritesMillionsThousandsAndUnits()
	{
		Assert.Equal("UN MILLON DOSCIENTOS TREINTA Y CUATRO MIL QUINIENTOS SESENTA Y SIETE PESOS. ", Words(1234567.89m));
		Assert.Equal("DOS MILLONES CIENTO CINCO PESOS. ", Words(2000105m));
		Assert.Equal("CIENTO VEINTIUN MIL VEINTIUN PESOS. ", Words(121021m));
	}

	[Fact]
	public void WritesThousandsOfMillions()
	{
		Assert.Equal("DOS MIL MILLONES CIENTO CINCO PESOS. ", Words(2000000105m));
	}

	[Fact]
	public void ZeroAndLessThanOnePeso()
	{
		Assert.Equal("CERO PESOS. ", Words(0m));
		// An amount below one peso gives a differently cased zero word than exactly zero.
		Assert.Equal("Cero PESOS. ", Words(0.75m));
	}
}
