using System;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Http;
using Xunit;

/// <summary>Part 027: the REST service enrollperson_services as the web app serves it: a JSON POST
/// to rest/enrollperson goes through the handler factory to enrollperson, which enrols the person.</summary>
public class Part027Tests
{
	/// <summary>A JSON POST to the web app as the server hands it over; Status and Body are the answer.</summary>
	class JsonPost : HttpWorkerRequest
	{
		readonly string path;
		readonly byte[] body;
		readonly MemoryStream output = new MemoryStream();
		public int Status = 200;

		JsonPost(string path, string json) { this.path = path; body = Encoding.UTF8.GetBytes(json); }

		public string Body { get { return Encoding.UTF8.GetString(output.ToArray()); } }

		public static JsonPost Run(string path, string json)
		{
			// The application's paths as the server sets them: the data contract serializer reads
			// the web configuration, which it finds through them and MapPath.
			AppDomain.CurrentDomain.SetData(".appVPath", "/");
			AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
			var w = new JsonPost(path, json);
			var http = new HttpContext(w);
			HttpContext.Current = http;
			try
			{
				new HandlerFactory().GetHandler(http, "POST", path, path).ProcessRequest(http);
				http.Response.Flush();
			}
			finally
			{
				HttpContext.Current = null;
			}
			return w;
		}

		public override string GetUriPath() { return path; }
		public override string GetQueryString() { return ""; }
		public override string GetRawUrl() { return path; }
		public override string GetHttpVerbName() { return "POST"; }
		public override string GetHttpVersion() { return "HTTP/1.0"; }
		public override string GetRemoteAddress() { return "127.0.0.1"; }
		public override int GetRemotePort() { return 50000; }
		public override string GetLocalAddress() { return "127.0.0.1"; }
		public override int GetLocalPort() { return 80; }
		public override string GetFilePath() { return path; }
		public override string GetAppPath() { return "/"; }
		public override string GetAppPathTranslated() { return AppDomain.CurrentDomain.BaseDirectory; }
		public override string GetFilePathTranslated() { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.TrimStart('/')); }
		public override string MapPath(string virtualPath) { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (virtualPath ?? "").TrimStart('~', '/')); }

		public override string GetKnownRequestHeader(int index)
		{
			if (index == HeaderContentType)
				return "application/json";
			if (index == HeaderContentLength)
				return body.Length.ToString();
			return null;
		}

		public override byte[] GetPreloadedEntityBody() { return body; }
		public override bool IsEntireEntityBodyIsPreloaded() { return true; }
		public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }
		public override void SendKnownResponseHeader(int index, string value) { }
		public override void SendUnknownResponseHeader(string name, string value) { }
		public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }
		public override void SendResponseFromFile(string filename, long offset, long length) { throw new NotSupportedException(); }
		public override void SendResponseFromFile(IntPtr handle, long offset, long length) { throw new NotSupportedException(); }
		public override void FlushResponse(bool finalFlush) { }
		public override void EndOfRequest() { }
	}

	/// <summary>The catalogues the service checks: document types 1 and 3, country 169 with
	/// departments 11 and 05 and a city 001 in each, and the site NORTE (RegConReg 4).</summary>
	static void Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc]) VALUES (1)");
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc]) VALUES (3)");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiCodPai]) VALUES (169, '169')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai]) VALUES ('11', 169)");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai]) VALUES ('05', 169)");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod]) VALUES ('11', '001')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod]) VALUES ('05', '001')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg], [RegCodInt], [RegCodReg]) VALUES (4, 'Sede Norte', 'NT', 'NORTE')");
	}

	static string Person(string role, string document, string docType, string surname, string name, string born)
	{
		return "{\"Documento" + role + "\":\"" + document + "\",\"TipoDoc" + role + "\":\"" + docType + "\",\"PApellido" + role + "\":\"" + surname
			+ "\",\"SApellido" + role + "\":\"Ruiz\",\"PNombre" + role + "\":\"" + name + "\",\"FechaN" + role + "\":\"" + born
			+ "\",\"CodigoPais" + role + "\":\"169\",\"Direccion" + role + "\":\"Calle 10 # 5-20\",\"CodDeptoRes" + role + "\":\"11\",\"CodCiudadRes" + role
			+ "\":\"001\",\"Email" + role + "\":\"x@example.com\",\"TelFijo" + role + "\":6015551234,\"TelCelular" + role + "\":3001234567,\"Sexo" + role + "\":2}";
	}

	static string Body(string student, string guardian, string site)
	{
		return "{\"SDTEntrada\":{\"CodigoEntrada\":1,\"SDTEstudiante\":" + student + (guardian == null ? "" : ",\"SDTResponsable\":" + guardian)
			+ ",\"SDTFinanciero\":{\"CodigoPrograma\":\"ING01\",\"Usuario\":\"ADMON\",\"CodigoSede\":\"" + site + "\"}}}";
	}

	static string Answer(int code, string description)
	{
		return "{\"SDTRespuesta\":{\"CodigoRespuesta\":" + code + ",\"DescripcionRespuesta\":\"" + description + "\"}}";
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	[Fact]
	public void AMinorIsEnrolledWithTheGuardianAsResponsible()
	{
		Setup();
		JsonPost r = JsonPost.Run("/rest/enrollperson", Body(Person("Estudiante", "1010123456", "3", "Gómez", "Ana", "20100315"), Person("Responsable", "52123456", "1", "Ruiz", "Laura", "19800520"), "NORTE"));
		Assert.True(r.Status == 200, r.Body);
		Assert.Equal(Answer(100, "Respuesta Exitosa"), r.Body);
		// The guardian is person 1 and the student person 2, numbered by pobtser.
		Assert.Equal("RUIZ RUIZ LAURA|52123456", Text("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 1") + "|" + Text("SELECT [PerNumDoc] FROM [Person] WHERE [PerConPer] = 1"));
		Assert.Equal("GÓMEZ RUIZ ANA|3|2010-03-15", Text("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 2") + "|" + Text("SELECT [PerTipDoc] FROM [Person] WHERE [PerConPer] = 2")
			+ "|" + Convert.ToDateTime(TestDb.Scalar("SELECT [PerFchNac] FROM [Person] WHERE [PerConPer] = 2")).ToString("yyyy-MM-dd"));
		Assert.Equal("2|1|4|1010123456", Text("SELECT [PerConPer] FROM [Alumno] WHERE [AluCodAlu] = '1010123456'") + "|" + Text("SELECT [AluConRes] FROM [Alumno]")
			+ "|" + Text("SELECT [AluSedAlu] FROM [Alumno]") + "|" + Text("SELECT [AluNroMat] FROM [Alumno]"));
		Assert.Equal("2", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Personas'"));
	}

	[Fact]
	public void APersonAlreadyRegisteredIsEnrolledOnceUnderItsOwnKey()
	{
		Setup();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (50, 'CASTRO JUAN', '70555444')");
		string body = Body(Person("Estudiante", "70555444", "1", "Castro", "Juan", "19950102"), null, "NORTE");
		Assert.Equal(Answer(100, "Respuesta Exitosa"), JsonPost.Run("/rest/enrollperson", body).Body);
		// Sent again, it finds the enrolment and adds nothing.
		Assert.Equal(Answer(100, "Respuesta Exitosa"), JsonPost.Run("/rest/enrollperson", body).Body);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Person]"));
		Assert.Equal("50|50", Text("SELECT [PerConPer] FROM [Alumno] WHERE [AluCodAlu] = '70555444'") + "|" + Text("SELECT [AluConRes] FROM [Alumno]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Alumno]"));
	}

	[Theory]
	[InlineData("", "3", "NORTE", 101, "Debe ingresar el documento del responsable")]
	[InlineData("52123456", "", "NORTE", 104, "Debe ingresar el tipo de documento del estudiante")]
	[InlineData("52123456", "9", "NORTE", 112, "El tipo de documento no existe")]
	[InlineData("52123456", "3", "SUR", 119, "El código de la sede no existe")]
	public void AMistakeIsAnsweredWithItsCodeAndNothingIsWritten(string guardianDocument, string docType, string site, int code, string description)
	{
		Setup();
		JsonPost r = JsonPost.Run("/rest/enrollperson", Body(Person("Estudiante", "1010123456", docType, "Gómez", "Ana", "20100315"), Person("Responsable", guardianDocument, "1", "Ruiz", "Laura", "19800520"), site));
		Assert.Equal(Answer(code, description), r.Body);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Person]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Alumno]"));
	}

	[Fact]
	public void ARequestWithoutTheEnrolmentIsAnsweredAsAnError()
	{
		Setup();
		JsonPost r = JsonPost.Run("/rest/enrollperson", "{}");
		Assert.Equal(500, r.Status);
		Assert.StartsWith("{\"error\":{\"code\":\"500\",", r.Body);
	}
}
