/*
 * Checks that the download page streams whatever file path the session holds under "DOWNLOAD".
 * With a real temporary file, it expects the file's bytes, a PDF content type and an attachment
 * header carrying the file name. With a path that does not exist, it expects neither that header
 * nor any body.
 */
using System.IO;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 007: adownload sends the file named in the session under "DOWNLOAD".</summary>
public class Part007Tests
{
	static string TempFile(string name, string content)
	{
		// A GUID-named folder per call keeps runs from colliding on the same file name.
		string dir = Path.Combine(Path.GetTempPath(), "school-download-" + System.Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		string file = Path.Combine(dir, name);
		File.WriteAllText(file, content);
		return file;
	}

	[Fact]
	public void SendsTheSessionsFileWithItsContentType()
	{
		var session = new SessionStateItemCollection();
		session["DOWNLOAD"] = TempFile("boletin.pdf", "%PDF-1.4 notas");
		WebRequest r = WebRequest.Run("/adownload.aspx", session);
		Assert.Equal("application/pdf", r.Headers["Content-Type"].Split(';')[0]);
		Assert.Equal("attachment;filename=boletin.pdf", r.Headers["Content-Disposition"]);
		Assert.Equal("%PDF-1.4 notas", r.Body);
	}

	[Fact]
	public void AMissingFileSendsNothing()
	{
		var session = new SessionStateItemCollection();
		session["DOWNLOAD"] = Path.Combine(Path.GetTempPath(), "no-such-file.xlsx");
		WebRequest r = WebRequest.Run("/adownload.aspx", session);
		Assert.False(r.Headers.ContainsKey("Content-Disposition"));
		Assert.Equal("", r.Body);
	}
}
