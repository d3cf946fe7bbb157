// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// mail. The program's files name the mail type GXEmail only through the import alias
// "using GxEmail = GeneXus.Mail.GXEmail;" (apro402d); no file calls a member of it, so it has none.
namespace GeneXus.Mail
{
	public class GXEmail
	{
	}
}
